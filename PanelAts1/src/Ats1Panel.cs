/*
 * Shows a device control panel whose preset handling is passed to the preset panel field
 * spnlPresetPanel1. The full constructor builds the controls and then applies the model.
 * ChangePresetSerialization walks the preset panel's data controls in order, treats each position
 * as a preset slot number, and switches serialization of that slot's destination object on or off.
 * The preset panel's events feed back into the base panel: a blob is exploded into values, a store
 * refreshes sync and captures the current objects, and a preset change updates the name and
 * re-syncs hidden items.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ControlPanelLib;
using ControlLib;
using ControlPrimitives;
using GroupBoxEx = ControlLib.spnlGroupBox;

namespace PanelAts1
{
	public partial class Ats1Panel : ControlPanelGapPresets
	{
		private System.ComponentModel.Container components = null;
		
		private GroupBoxEx gbxOut1;
		private GroupBoxEx gbxInA;
		private ControlLib.ctlUDSpin ctlUDSpin1;
		private ControlLib.ctlUDSpin ctlUDSpin2;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush1;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush2;
		private ControlLib.ctlFreeText ctlFreeText1;
		private ControlLib.ctlUDSpin ctlUDSpin26;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect2;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect3;
		private ControlLib.ctlUDSpin ctlUDSpin25;
		private ControlLib.ctlUDSpin ctlUDSpin3;
		private ControlLib.ctlCheckBox ctlCheckBox1;
		private ControlLib.ctlUDSpin ctlUDSpin4;
		private ControlLib.ctlFreeText ctlDeviceNameUser;
		private ControlLib.ctlFreeText ctlModelName;
		private ControlLib.ctlUDSpin ctlUDSpin5;
		private ControlLib.ctlNumberText ctlNumberText1;
		private ControlLib.ctlButtonPush ctlButtonPush1;
		private ControlLib.ctlNumberBox ctlNumberBoxPreset;
		private ControlLib.ctlFreeText ctlFreeTextPresetName;
		private PresetLib.spnlPresetPanel spnlPresetPanel1;
		private GroupBoxEx groupBoxEx1;
		private ControlLib.ctlNumberText ctlNumberText3;
		private ControlLib.ctlUDSpin ctlUDSpin6;
		private ControlLib.ctlUDSpin ctlUDSpin7;
		private ControlLib.ctlCheckBox ctlCheckBox2;
		private ControlLib.ctlUDSpin ctlUDSpin8;
		private ControlLib.ctlUDSpin ctlUDSpin9;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect1;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect4;
		private ControlLib.ctlUDSpin ctlUDSpin10;
		private ControlLib.ctlNumberText ctlNumberText4;
		private GroupBoxEx groupBoxEx2;
		private ControlLib.ctlFreeText ctlFreeText2;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush3;
		private ControlLib.ctlUDSpin ctlUDSpin11;
		private ControlLib.ctlUDSpin ctlUDSpin12;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush4;
		private GroupBoxEx groupBoxEx3;
		private ControlLib.ctlFreeText ctlFreeText3;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush5;
		private ControlLib.ctlUDSpin ctlUDSpin13;
		private ControlLib.ctlUDSpin ctlUDSpin14;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush6;
		private GroupBoxEx groupBoxEx4;
		private ControlLib.ctlFreeText ctlFreeText4;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush7;
		private ControlLib.ctlUDSpin ctlUDSpin15;
		private ControlLib.ctlUDSpin ctlUDSpin16;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush8;
		private GroupBoxEx groupBoxEx5;
		private ControlLib.ctlFreeText ctlFreeText5;
		private ControlLib.ctlUDSpin ctlUDSpin18;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush10;
		private GroupBoxEx groupBoxEx6;
		private ControlLib.ctlFreeText ctlFreeText6;
		private ControlLib.ctlUDSpin ctlUDSpin20;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush12;
		private GroupBoxEx groupBoxEx7;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush13;
		private ControlLib.ctlUDSpin ctlUDSpin21;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect5;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect6;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect7;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect8;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect9;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect10;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect11;
		private ControlLib.ctlUDSpin ctlUDSpin22;
		private ControlLib.ctlUDSpin ctlUDSpin23;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect12;
		private ControlLib.ctlUDSpin ctlUDSpin24;
		private ControlLib.ctlUDSpin ctlUDSpin27;
		private ControlLib.ctlNumberText ctlNumberText5;
		private ControlLib.ctlNumberText ctlNumberText6;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect13;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush14;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect14;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush15;
		private ControlLib.ctlUDSpin ctlUDSpin45;
		private ControlLib.ctlUDSpin ctlUDSpin28;
		private ControlLib.ctlUDSpin ctlUDSpin29;
		private ControlLib.ctlUDSpin ctlUDSpin30;
		private ControlLib.ctlUDSpin ctlUDSpin33;
		private ControlLib.ctlUDSpin ctlUDSpin32;
		private ControlLib.ctlUDSpin ctlUDSpin31;
		private ControlLib.ctlUDSpin ctlUDSpin36;
		private ControlLib.ctlUDSpin ctlUDSpin35;
		private ControlLib.ctlUDSpin ctlUDSpin34;
		private ControlLib.ctlUDSpin ctlUDSpin39;
		private ControlLib.ctlUDSpin ctlUDSpin38;
		private ControlLib.ctlUDSpin ctlUDSpin37;
		private ControlLib.ctlNumberText ctlNumberText2;
		
		/// <summary>
		/// Builds no child controls and applies no model, so spnlPresetPanel1 stays null; the
		/// methods that use it need the three-argument constructor.
		/// </summary>
		public Ats1Panel()
		{
		}
		
		public Ats1Panel(PanelTypes paneltype, cModel model, DevicesViewArgs devViewArgs)
		{
			// Runs before SetPanelModel, so any control it creates is already in place when the
			// model is applied.
			InitializeComponent();
			
			SetPanelModel(paneltype, model);
		}

		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit dispose, not from a finalizer;
			// base.Dispose runs in both cases.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each call returns a new collection holding a single model entry.
		/// </summary>
		public static ModelCollection GetModels()
		{
			ModelCollection collection = new ModelCollection();

			collection.Add(new cModel(PodConst.PodConst.ModelTypes.Ats, "", "", "", Branding.Themes.Evtalin, "EvtalinIcon.ico", 0, 0, false));

			return collection;
		}

		protected override ControlLib.ctlControlBase[] GetPresetDataControls()
		{
			return spnlPresetPanel1.PresetDataControls;
		}

		public override void ChangePresetSerialization(PresetSerializationTypes serializationType)
		{ 
			if (!HasPresets)
			{
				return;
			}

			// Slot numbers are 1-based and follow control order: the first control maps to preset
			// 1, the third to preset 3.
			int preset = 1;
			ControlLib.ctlControlBase[] controlList = GetPresetDataControls();

			foreach(ControlLib.ctlControlBase ctl in controlList)
			{
				// Controls with no destination object change nothing, but the slot counter still
				// advances for them at the end of the loop.
				if (ctl.DestinationObject != 0)
				{
					bool bSerialize;

					// The order of these tests matters. All serializes even when the slot is
					// empty, because it is tested before PresetIsEmpty. Every other mode, None
					// (locked slots) included, never serializes an empty slot.
					if (serializationType == PresetSerializationTypes.All)
					{
						bSerialize = true;
					}
					else if (serializationType == PresetSerializationTypes.None && spnlPresetPanel1.IsLocked(preset) && !PresetIsEmpty(preset))
					{
						bSerialize = true;
					}
					else if (PresetIsEmpty(preset))
					{
						bSerialize = false;
					}
					else if (serializationType == PresetSerializationTypes.AllNotEmpty)
					{
						bSerialize = true;
					}
					else if (serializationType == PresetSerializationTypes.None)
					{
						// Only reached for a non-empty slot that is unlocked, because locked
						// non-empty slots were handled above, so in practice this yields false.
						bSerialize = spnlPresetPanel1.IsLocked(preset);
					}
					else
					{
						// Any other serialization type turns serialization off for non-empty
						// slots. For example, with AllNotEmpty a filled preset 2 is serialized and
						// an empty preset 2 is not.
						bSerialize = false;
					}

					// The same flag is applied to the control's own method and to methods 0 and 1;
					// if Method is itself 0 or 1, that call is simply repeated.
					ChangeSerialization((uint)ctl.DestinationObject, (ushort)ctl.Method, bSerialize);
					ChangeSerialization((uint)ctl.DestinationObject, 0, bSerialize);
					ChangeSerialization((uint)ctl.DestinationObject, 1, bSerialize);
				}

				preset++;
			}	 	 	
		}
 
		public override bool PresetIsLocked(int preset)
		{ 
			return spnlPresetPanel1.IsLocked(preset);
		}

		public override bool PresetIsEmpty(int preset)
		{ 
			return spnlPresetPanel1.IsEmpty(preset);
		}

		public override void DeletePresets()
		{
			spnlPresetPanel1.DeletePresets();
		}

		protected override void CollectingOnChangeValues(bool bIgnoreNextPresetChange)
		{ 
			// The flag is only ever set here, never cleared; a false argument leaves any pending
			// ignore in place.
			if (bIgnoreNextPresetChange)
			{
				spnlPresetPanel1.IgnoreNextPresetNumEvent = true;
			}
		}

		/// <summary>
		/// Passes every control event straight to the base handler.
		/// </summary>
		protected override void ControlServiceEvent(ctlControlBase ctl)
		{
			base.ControlServiceEvent(ctl);
		}

		/// <summary>
		/// Hidden from the designer's property grid, so the value is set only at run time.
		/// </summary>
		[Browsable(false)]
		public override bool Connected
		{ 
			get { return base.Connected; }
			set
			{
				// Live feedback on the preset panel is switched before the base state changes, so
				// the two always end up holding the same value.
				spnlPresetPanel1.LiveFeedback = value;
				base.Connected = value;
			}
		}

		private void spnlPresetPanel1_PresetBlobEvent(object sender, PresetLib.PresetBlobEventArgs e)
		{
			// The whole blob carried by the event is handed to the base panel to unpack.
			ExplodePresetBlob(e.Blob);
		}
		
		private void spnlPresetPanel1_PresetStoreEvent(object sender, PresetLib.PresetStoreEventArgs e)
		{ 
			// Sync is refreshed before the preset data is captured, so the stored preset reflects
			// the refreshed values.
			PresetStoreRefreshProgSync();

			((PresetLib.spnlPresetPanel)sender).SetPresetData(e.PresetNum, (int)ModelType, FirmwareVersion, ObjectContainer.ObObjects);
		}
		
		/// <summary>
		/// When connected, the preset name text is left as it is; hidden items are re-synced from
		/// the device in both cases.
		/// </summary>
		private void spnlPresetPanel1_PresetNumberEvent(object sender, PresetLib.PresetNumberEventArgs e)
		{
			if (!this.Connected)
			{ 
				// The length goes into Parameter before the text goes into Blob. For example, a
				// name of "Main" sets Parameter to 4.
				ctlFreeTextPresetName.Parameter = e.PresetName.Length;
				ctlFreeTextPresetName.Blob = e.PresetName;
			}
			
			SyncHidesFromDevice(true, false);
		}
		 
		/// <summary>
		/// Unlike the loop in ChangePresetSerialization, this changes only the control's own method
		/// and leaves methods 0 and 1 untouched.
		/// </summary>
		private void spnlPresetPanel1_ChangeSerializationEvent(ctlControlBase ctl, bool Serialize)
		{
			ChangeSerialization((uint)ctl.DestinationObject, (ushort)ctl.Method, Serialize);
		}
	}
}
