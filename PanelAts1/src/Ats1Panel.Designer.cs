using System.Drawing;
using System.Windows.Forms;

namespace PanelAts1
{
	public partial class Ats1Panel
	{
		/// <summary>
		/// Builds the panel: the input, output and channel groups, the device and preset names and
		/// the preset panel (presets on Device object 1 method 3, preset store from object 200).
		/// </summary>
		private void InitializeComponent()
		{
			gbxOut1 = new ControlLib.spnlGroupBox { Name = "gbxOut1" };
			gbxInA = new ControlLib.spnlGroupBox { Name = "gbxInA" };
			ctlUDSpin1 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin1" };
			ctlUDSpin2 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin2" };
			ctlButtonPushPush1 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush1" };
			ctlButtonPushPush2 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush2" };
			ctlFreeText1 = new ControlLib.ctlFreeText { Name = "ctlFreeText1" };
			ctlUDSpin26 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin26" };
			ctlDropDownSelect2 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect2" };
			ctlDropDownSelect3 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect3" };
			ctlUDSpin25 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin25" };
			ctlUDSpin3 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin3" };
			ctlCheckBox1 = new ControlLib.ctlCheckBox { Name = "ctlCheckBox1" };
			ctlUDSpin4 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin4" };
			ctlDeviceNameUser = new ControlLib.ctlFreeText { Name = "ctlDeviceNameUser" };
			ctlModelName = new ControlLib.ctlFreeText { Name = "ctlModelName" };
			ctlUDSpin5 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin5" };
			ctlNumberText1 = new ControlLib.ctlNumberText { Name = "ctlNumberText1" };
			ctlButtonPush1 = new ControlLib.ctlButtonPush { Name = "ctlButtonPush1" };
			ctlNumberBoxPreset = new ControlLib.ctlNumberBox { Name = "ctlNumberBoxPreset" };
			ctlFreeTextPresetName = new ControlLib.ctlFreeText { Name = "ctlFreeTextPresetName" };
			spnlPresetPanel1 = new PresetLib.spnlPresetPanel { Name = "spnlPresetPanel1" };
			groupBoxEx1 = new ControlLib.spnlGroupBox { Name = "groupBoxEx1" };
			ctlNumberText3 = new ControlLib.ctlNumberText { Name = "ctlNumberText3" };
			ctlUDSpin6 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin6" };
			ctlUDSpin7 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin7" };
			ctlCheckBox2 = new ControlLib.ctlCheckBox { Name = "ctlCheckBox2" };
			ctlUDSpin8 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin8" };
			ctlUDSpin9 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin9" };
			ctlDropDownSelect1 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect1" };
			ctlDropDownSelect4 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect4" };
			ctlUDSpin10 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin10" };
			ctlNumberText4 = new ControlLib.ctlNumberText { Name = "ctlNumberText4" };
			groupBoxEx2 = new ControlLib.spnlGroupBox { Name = "groupBoxEx2" };
			ctlFreeText2 = new ControlLib.ctlFreeText { Name = "ctlFreeText2" };
			ctlButtonPushPush3 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush3" };
			ctlUDSpin11 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin11" };
			ctlUDSpin12 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin12" };
			ctlButtonPushPush4 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush4" };
			groupBoxEx3 = new ControlLib.spnlGroupBox { Name = "groupBoxEx3" };
			ctlFreeText3 = new ControlLib.ctlFreeText { Name = "ctlFreeText3" };
			ctlButtonPushPush5 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush5" };
			ctlUDSpin13 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin13" };
			ctlUDSpin14 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin14" };
			ctlButtonPushPush6 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush6" };
			groupBoxEx4 = new ControlLib.spnlGroupBox { Name = "groupBoxEx4" };
			ctlFreeText4 = new ControlLib.ctlFreeText { Name = "ctlFreeText4" };
			ctlButtonPushPush7 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush7" };
			ctlUDSpin15 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin15" };
			ctlUDSpin16 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin16" };
			ctlButtonPushPush8 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush8" };
			groupBoxEx5 = new ControlLib.spnlGroupBox { Name = "groupBoxEx5" };
			ctlFreeText5 = new ControlLib.ctlFreeText { Name = "ctlFreeText5" };
			ctlUDSpin18 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin18" };
			ctlButtonPushPush10 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush10" };
			groupBoxEx6 = new ControlLib.spnlGroupBox { Name = "groupBoxEx6" };
			ctlFreeText6 = new ControlLib.ctlFreeText { Name = "ctlFreeText6" };
			ctlUDSpin20 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin20" };
			ctlButtonPushPush12 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush12" };
			groupBoxEx7 = new ControlLib.spnlGroupBox { Name = "groupBoxEx7" };
			ctlButtonPushPush13 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush13" };
			ctlUDSpin21 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin21" };
			ctlDropDownSelect5 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect5" };
			ctlDropDownSelect6 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect6" };
			ctlDropDownSelect7 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect7" };
			ctlDropDownSelect8 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect8" };
			ctlDropDownSelect9 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect9" };
			ctlDropDownSelect10 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect10" };
			ctlDropDownSelect11 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect11" };
			ctlUDSpin22 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin22" };
			ctlUDSpin23 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin23" };
			ctlDropDownSelect12 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect12" };
			ctlUDSpin24 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin24" };
			ctlUDSpin27 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin27" };
			ctlNumberText5 = new ControlLib.ctlNumberText { Name = "ctlNumberText5" };
			ctlNumberText6 = new ControlLib.ctlNumberText { Name = "ctlNumberText6" };
			ctlDropDownSelect13 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect13" };
			ctlButtonPushPush14 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush14" };
			ctlDropDownSelect14 = new ControlLib.ctlDropDownSelect { Name = "ctlDropDownSelect14" };
			ctlButtonPushPush15 = new ControlLib.ctlButtonPushPush { Name = "ctlButtonPushPush15" };
			ctlUDSpin45 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin45" };
			ctlUDSpin28 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin28" };
			ctlUDSpin29 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin29" };
			ctlUDSpin30 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin30" };
			ctlUDSpin33 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin33" };
			ctlUDSpin32 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin32" };
			ctlUDSpin31 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin31" };
			ctlUDSpin36 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin36" };
			ctlUDSpin35 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin35" };
			ctlUDSpin34 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin34" };
			ctlUDSpin39 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin39" };
			ctlUDSpin38 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin38" };
			ctlUDSpin37 = new ControlLib.ctlUDSpin { Name = "ctlUDSpin37" };
			ctlNumberText2 = new ControlLib.ctlNumberText { Name = "ctlNumberText2" };
			SuspendLayout();
			AddToGroup(gbxInA, "Input A", new Point(4, 4), ctlUDSpin1, ctlUDSpin2, ctlButtonPushPush1, ctlButtonPushPush2, ctlFreeText1, ctlUDSpin26);
			AddToGroup(gbxOut1, "Output 1", new Point(4, 190), ctlDropDownSelect2, ctlDropDownSelect3, ctlUDSpin25, ctlUDSpin3, ctlCheckBox1, ctlUDSpin4);
			AddToGroup(groupBoxEx1, "Options", new Point(4, 376), ctlNumberText3, ctlUDSpin6, ctlUDSpin7, ctlCheckBox2, ctlUDSpin8, ctlUDSpin9, ctlDropDownSelect1, ctlDropDownSelect4, ctlUDSpin10, ctlNumberText4);
			AddToGroup(groupBoxEx2, "Channel 1", new Point(196, 4), ctlFreeText2, ctlButtonPushPush3, ctlUDSpin11, ctlUDSpin12, ctlButtonPushPush4);
			AddToGroup(groupBoxEx3, "Channel 2", new Point(296, 4), ctlFreeText3, ctlButtonPushPush5, ctlUDSpin13, ctlUDSpin14, ctlButtonPushPush6);
			AddToGroup(groupBoxEx4, "Channel 3", new Point(396, 4), ctlFreeText4, ctlButtonPushPush7, ctlUDSpin15, ctlUDSpin16, ctlButtonPushPush8);
			AddToGroup(groupBoxEx5, "Channel 4", new Point(496, 4), ctlFreeText5, ctlUDSpin18, ctlButtonPushPush10);
			AddToGroup(groupBoxEx6, "Channel 5", new Point(596, 4), ctlFreeText6, ctlUDSpin20, ctlButtonPushPush12);
			AddToGroup(groupBoxEx7, "Settings", new Point(196, 190), ctlButtonPushPush13, ctlUDSpin21, ctlDropDownSelect5, ctlDropDownSelect6, ctlDropDownSelect7, ctlDropDownSelect8, ctlDropDownSelect9, ctlDropDownSelect10, ctlDropDownSelect11, ctlUDSpin22, ctlUDSpin23, ctlDropDownSelect12, ctlUDSpin24, ctlUDSpin27, ctlNumberText5, ctlNumberText6, ctlDropDownSelect13, ctlButtonPushPush14, ctlDropDownSelect14, ctlButtonPushPush15, ctlUDSpin45, ctlUDSpin28, ctlUDSpin29, ctlUDSpin30, ctlUDSpin33, ctlUDSpin32, ctlUDSpin31, ctlUDSpin36, ctlUDSpin35, ctlUDSpin34, ctlUDSpin39, ctlUDSpin38, ctlUDSpin37, ctlNumberText2);
			// The device's name, model name and current preset are Device (object 1) methods 4, 20 and 3.
			SetDevice(ctlDeviceNameUser, "Device Name", 4, new Point(830, 170));
			SetDevice(ctlModelName, "Model Name", 20, new Point(830, 210));
			SetDevice(ctlNumberBoxPreset, "Preset", 3, new Point(830, 250));
			ctlDeviceNameUser.DataType = ObcomLib.DataTypes.Blob;
			ctlDeviceNameUser.ObcomMax = 12;
			ctlModelName.DataType = ObcomLib.DataTypes.Blob;
			ctlModelName.ObcomMax = 24;
			ctlNumberBoxPreset.DataType = ObcomLib.DataTypes.t16Bits;
			ctlFreeTextPresetName.Label = "Preset Name";
			ctlFreeTextPresetName.Location = new Point(830, 290);
			ctlFreeTextPresetName.Size = new Size(140, 35);
			Controls.AddRange(new Control[] { ctlUDSpin5, ctlNumberText1, ctlButtonPush1 });
			ctlUDSpin5.Location = new Point(830, 376);
			ctlUDSpin5.ShowLabel = false;
			ctlNumberText1.ShowLabel = false;
			ctlButtonPush1.ShowLabel = false;
			ctlNumberText1.Location = new Point(830, 410);
			ctlButtonPush1.Location = new Point(830, 444);
			// 
			// spnlPresetPanel1
			// 
			spnlPresetPanel1.Label = "Presets";
			spnlPresetPanel1.Location = new Point(700, 4);
			spnlPresetPanel1.NumPresets = 8;
			spnlPresetPanel1.FirstDestination = 200;
			spnlPresetPanel1.PresetBlobEvent += new PresetLib.PresetBlobEventHandler(spnlPresetPanel1_PresetBlobEvent);
			spnlPresetPanel1.PresetStoreEvent += new PresetLib.PresetStoreEventHandler(spnlPresetPanel1_PresetStoreEvent);
			spnlPresetPanel1.PresetNumberEvent += new PresetLib.PresetNumberEventHandler(spnlPresetPanel1_PresetNumberEvent);
			spnlPresetPanel1.ControlServiceEvent += new ControlLib.ctlControlBase.ControlServiceEventHandler(ControlServiceEvent);
			Controls.AddRange(new Control[] { spnlPresetPanel1, ctlDeviceNameUser, ctlModelName, ctlNumberBoxPreset, ctlFreeTextPresetName });
			// 
			// Ats1Panel
			// 
			ClientSize = new Size(1000, 560);
			HasPresets = true;
			Name = "Ats1Panel";
			ResumeLayout(false);
		}

		private void SetDevice(ControlLib.ctlControlBase ctl, string label, int method, Point location)
		{
			ctl.Label = label;
			ctl.DestinationObject = 1;
			ctl.Method = method;
			ctl.PathName = "Device";
			ctl.SectionName = "Device";
			ctl.Location = location;
			ctl.Size = new Size(140, 35);
			ctl.ScanRate = ObcomLib.ScanRates.Once;
			ctl.Tag = "ObControl";
		}

		/// <summary>
		/// Stacks the controls in columns of five inside the group and puts the group on the panel.
		/// </summary>
		private void AddToGroup(ControlLib.spnlGroupBox box, string text, Point location, params Control[] controls)
		{
			box.Text = text;
			box.Location = location;
			box.Tag = "SubPanel";
			for (int i = 0; i < controls.Length; i++)
			{
				controls[i].Location = new Point(6 + (i / 5) * 84, 18 + (i % 5) * 34);
				controls[i].Size = new Size(80, 30);
				// What each of these controls is bound to is not known, so they show no label.
				((ControlLib.ctlControlBase)controls[i]).ShowLabel = false;
				box.Controls.Add(controls[i]);
			}
			box.Size = new Size(12 + ((controls.Length + 4) / 5) * 84, 180);
			Controls.Add(box);
		}
	}
}
