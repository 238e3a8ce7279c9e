/*
 * Builds the device control panel for one model type, setting up the designer layout and then
 * disposing whole tabs and group boxes that the requested panel type does not use, so each panel
 * type shows its own subset of sections. It also supplies the static list of models this panel
 * serves, lets outside code place an extra control on the options tab or the panel itself, and
 * tracks which voice is being edited: the voice radio buttons set the inherited Voice value (0 for
 * all, 1 to 4 for one voice), and a once-per-second job colours a button group green when it
 * matches that voice or blinks it red otherwise.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using PodConst;
using ObcomLib;
using ControlLib;
using ControlPanelLib;
using FilterCurveLib;

namespace PanelXpod
{
	public partial class ctlXPodPanel : ControlPanelLib.ctlControlPanelBase
	{
		/// <summary>
		/// The controls in this field block are created and placed by InitializeComponent; the
		/// constructor disposes some of them depending on the panel type.
		/// </summary>
		private ControlLib.ctlFader ctlInputGain;
		private ControlLib.ctlFader ctlLFGain;
		private ControlLib.ctlFader ctlHFGain;
		private ControlLib.ctlButtonPushPush ctlLFMute;
		private ControlLib.ctlButtonPushPush ctlHFMute;
		private ControlLib.EvtalinTabControl tabctlSection;
		private ControlLib.EvtalinTabPage tabXoverDelay;
		private ControlLib.EvtalinTabPage tabEq;
		private ControlLib.EvtalinTabPage tabLimiter;
		private ControlLib.spnlGroupBox gbxInput;
		private ControlLib.spnlGroupBox gbxLf;
		private ControlLib.spnlGroupBox gbxHf;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect1;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect2;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect3;
		private ControlLib.ctlUDSpin ctlUDSpin1;
		private ControlLib.ctlUDSpin ctlUDSpin2;
		private ControlLib.ctlUDSpin ctlUDSpin3;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect4;
		private ControlLib.ctlUDSpin ctlUDSpin4;
		private ControlLib.ctlUDSpin ctlUDSpin5;
		private ControlLib.ctlUDSpin ctlUDSpin6;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush1;
		private ControlLib.ctlButtonPushPush ctlButtonPushPush2;
		private ControlLib.EvtalinTabControl tabctlEq;
		private ControlLib.EvtalinTabPage tabEqLo;
		private ControlLib.EvtalinTabPage tabEqHi;
		private ControlLib.ctlUDSpin ctlUDSpin7;
		private ControlLib.ctlUDSpin ctlUDSpin8;
		private ControlLib.ctlUDSpin ctlUDSpin9;
		private ControlLib.ctlUDSpin ctlUDSpin10;
		private ControlLib.ctlUDSpin ctlUDSpin13;
		private ControlLib.ctlUDSpin ctlUDSpin14;
		private ControlLib.ctlUDSpin ctlUDSpin15;
		private ControlLib.ctlUDSpin ctlUDSpin16;
		private ControlLib.ctlUDSpin ctlUDSpin17;
		private ControlLib.ctlUDSpin ctlUDSpin18;
		private ControlLib.ctlUDSpin ctlUDSpin20;
		private ControlLib.ctlUDSpin ctlUDSpin22;
		private ControlLib.ctlUDSpin ctlUDSpin23;
		private ControlLib.ctlUDSpin ctlUDSpin24;
		private ControlLib.ctlUDSpin ctlUDSpin25;
		private ControlLib.ctlUDSpin ctlUDSpin26;
		private ControlLib.ctlUDSpin ctlUDSpin29;
		private ControlLib.ctlUDSpin ctlUDSpin30;
		private ControlLib.ctlUDSpin ctlUDSpin31;
		private ControlLib.ctlUDSpin ctlUDSpin32;
		private ControlLib.ctlUDSpin ctlUDSpin33;
		private ControlLib.ctlUDSpin ctlUDSpin34;
		private ControlLib.ctlUDSpin ctlUDSpin36;
		private ControlLib.ctlUDSpin ctlUDSpin38;
		private ControlLib.spnlGroupBox groupBox2;
		private ControlLib.spnlGroupBox groupBox3;
		private ControlLib.ctlUDSpin ctlUDSpin45;
		private ControlLib.ctlUDSpin ctlUDSpin46;
		private ControlLib.ctlUDSpin ctlUDSpin47;
		private ControlLib.ctlUDSpin ctlUDSpin48;
		private ControlLib.ctlUDSpin ctlUDSpin49;
		private ControlLib.ctlUDSpin ctlUDSpin50;
		private ControlLib.spnlGroupBox gbxVoice;
		private System.Windows.Forms.RadioButton rbVoice1;
		private System.Windows.Forms.RadioButton rbVoice2;
		private System.Windows.Forms.RadioButton rbVoice3;
		private System.Windows.Forms.RadioButton rbVoice4;
		private ControlLib.ctlUDSpin ctlUDSpin40;
		private ControlLib.ctlUDSpin ctlUDSpin41;
		private ControlLib.ctlUDSpin ctlUDSpin42;
		private ControlLib.ctlUDSpin ctlUDSpin43;
		private ControlLib.spnlGroupBox groupBox1;
		private System.Windows.Forms.Label label3;
		private ControlLib.ctlUDSpin A1Bw;
		private ControlLib.ctlUDSpin A2Bw;
		private ControlLib.ctlUDSpin A3Bw;
		private ControlLib.ctlUDSpin A4Bw;
		private ControlLib.ctlUDSpin B1Bw;
		private ControlLib.ctlUDSpin B2Bw;
		private ControlLib.ctlUDSpin B3Bw;
		private ControlLib.ctlUDSpin B4Bw;
		private ControlLib.ctlUDSpin C2Bw;
		private ControlLib.ctlUDSpin C1Bw;
		private ControlLib.ctlDropDownSelect ctlDropDownSelect5;
		private ControlLib.ctlFreeText ctlFreeText1;
		private System.Windows.Forms.RadioButton rbVoiceAll;
		private ControlLib.ctlVersionText ctlVersion;
		private ControlLib.ctlUDSpin ctlUDSpin12;
		private ControlLib.ctlUDSpin ctlUDSpin19;
		private ControlLib.ctlTextMorph textMorph1;
		private ControlLib.ctlTextMorph textMorph2;
		private ControlLib.ctlButtonGroupFour ctlButtonGroupFour1;
		private ControlLib.ctlMeter3dHorizontal ctlMeter3dHorizontal1;
		private ControlLib.ctlMeterVertical ctlMeterVertical3;
		private ControlLib.ctlMeterVertical ctlMeterVertical1;
		private ControlLib.ctlDeviceModelText ctlDeviceModelBox1;
		private ControlLib.ctlMeterVertical ctlMeterVertical2;
		private ControlLib.ctlIndicator ctlIndicator1;
		private ControlLib.ctlIndicator ctlIndicator2;
		private ControlLib.ctlIndicator ctlIndicator3;
		private ControlLib.ctlDeviceHandleText ctlDeviceHandleBox1;
		private ControlLib.ctlNumberText ChecksumBox;
		private FilterCurveLib.EqIcon eqIcon1;
		private FilterCurveLib.EqIcon eqIcon2;
		private FilterCurveLib.EqIcon eqIcon3;
		private FilterCurveLib.EqIcon eqIcon4;
		private FilterCurveLib.EqIcon eqIcon5;
		private FilterCurveLib.EqIcon eqIcon6;
		private FilterCurveLib.ctlFilterCurveXpodLo ctlFilterCurveXpodLo2;
		private FilterCurveLib.ctlFilterCurveXpodAll ctlFilterCurveXpodAll1;
		private FilterCurveLib.EqIcon eqIcon7;
		private FilterCurveLib.EqIcon eqIcon8;
		private FilterCurveLib.EqIcon eqIcon9;
		private FilterCurveLib.EqIcon eqIcon10;
		private FilterCurveLib.EqIcon eqIcon11;
		private FilterCurveLib.EqIcon eqIcon12;
		private FilterCurveLib.ctlFilterCurveXpodHi ctlFilterCurveXpodHi1;
		private FilterCurveLib.EqIcon eqIcon13;
		private FilterCurveLib.EqIcon eqIcon14;
		private FilterCurveLib.ctlFilterCurveXpodContour ctlFilterCurveXpodContour1;
		private ControlLib.EvtalinTabPage tabOptions;
		private ControlLib.spnlGroupBox groupBox6;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private EvtalinTabPage tabPersonality;
		private ctlButtonPushPush ctlButtonPushPush3;
		private spnlGroupBox groupBox7;
		private Label label14;
		private ctlUDSpin ctlUDSpin11;
		private ctlUDSpin ctlUDSpin21;
		private ctlUDSpin ctlUDSpin27;
		private ctlUDSpin ctlUDSpin28;
		private ctlNumberBox ctlNumberBox3;
		private ctlNumberBox ctlNumberBox4;
		private ctlNumberBox ctlNumberBox5;
		private ctlButtonPushPush ctlButtonPushPush4;
        private Label label15;
        private Label label16;
        private spnlGroupBox gbxOutput;
        private spnlGroupBox gbxInGain;
        private spnlGroupBox gbxMonicon;
        private spnlGroupBox gbxProperties;
        private EvtalinTabPage tabOemConfig;
        private ctlFreeText ctlFreeText2;
        private ctlNumberBox ctlNumberBoxCurrentShutdowns;
        private ctlNumberBox ctlNumberBoxTempShutdowns;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run first so the tab pages and group boxes exist before the
		/// switch below disposes the unneeded ones.
		/// </summary>
		public ctlXPodPanel( PanelTypes paneltype, ControlPanelLib.cModel model, ControlPanelLib.DevicesViewArgs devViewArgs)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			ModelType = PodConst.PodConst.ModelTypes.XPod;

			// The panel type and model are handed to the base before the layout is trimmed, and
			// the later PanelType checks in SetDefaultVoice read the value stored here.
			this.SetPanelModel( paneltype, model );

			// Disposing a WinForms control also removes it from its parent, so each case strips
			// whole sections; panel types without a case keep every section.
			switch( paneltype )
			{
				// None keeps only what is left outside the section tabs and group boxes, so the
				// toolbar is hidden and the client area shrinks to 140 by 188.
				case PanelTypes.None:
				{
					this.tabctlSection.Dispose();
					this.gbxInGain.Dispose();

					this.gbxOutput.Dispose();

					this.ctlFilterCurveXpodAll1.Dispose();
					this.gbxVoice.Dispose();

					this.gbxProperties.Dispose();
					
					this.TbTools.Visible = false;
					this.ClientSize = new System.Drawing.Size( 140, 188 );
				}
					break;
				
				// Hardware personality keeps every section except the personality and OEM
				// configuration tabs.
				case PanelTypes.HardwarePersonality:
				{
					this.tabPersonality.Dispose();
					this.tabOemConfig.Dispose();
					break;
				}

				// Of the tab pages, Oem keeps only the personality tab, and it also drops the
				// input gain, output, voice and properties boxes and the combined filter curve.
				case PanelTypes.Oem:
				{
					this.tabEq.Dispose();
					this.gbxInGain.Dispose();
					this.gbxOutput.Dispose();
					this.ctlFilterCurveXpodAll1.Dispose();
					this.gbxVoice.Dispose();
					this.gbxProperties.Dispose();
					this.tabLimiter.Dispose();
					this.tabOemConfig.Dispose();
					this.tabOptions.Dispose();
					this.tabXoverDelay.Dispose();
					break;
				}
				// OemConfig keeps only the OEM configuration tab, with the same group boxes and
				// curve removed as in Oem.
				case PanelTypes.OemConfig:
				{
					this.tabEq.Dispose();
					this.tabLimiter.Dispose();
					this.tabOptions.Dispose();
					this.tabXoverDelay.Dispose();
					this.tabPersonality.Dispose();
					this.gbxProperties.Dispose();
					this.ctlFilterCurveXpodAll1.Dispose();
					this.gbxVoice.Dispose();
					this.gbxInGain.Dispose();
					this.gbxOutput.Dispose();
					break;
				}
			}
			
			// Four voices, one per individual voice radio button.
			this.NumVoices = 4;
		}



		/// <summary>
		/// The parameterless form only calls the base constructor, so no designer controls are
		/// created and no panel type is set.
		/// </summary>
		public ctlXPodPanel() : base()
		{
		}



		/// <summary>
		/// Hides the base static GetModels and returns six XPod entries, each with the same last
		/// three arguments 0, 0 and false; one entry passes an empty string as its second argument.
		/// </summary>
		public static new ControlPanelLib.ModelCollection GetModels()
		{
			ControlPanelLib.ModelCollection models = new ControlPanelLib.ModelCollection();
			
			// Special case (no one is allowed to use this) for panel testing code
			models.Add( new ControlPanelLib.cModel
				(
				PodConst.PodConst.ModelTypes.XPod, 
				"Demo",
				"EvleVex", 
				"DspMini", 
				Branding.Themes.Evtalin,
				"EvtalinIcon.ico",
				0,
				0,
				false ) ); // not sdcable

			models.Add( new ControlPanelLib.cModel
				(
				PodConst.PodConst.ModelTypes.XPod, 
				"Floosh",
				"Telnevex", 
				"Loudspeaker", 
				Branding.Themes.Turbosound,
				"TurboIcon.ico",
				0,
				0,
				false ) ); // not sdcable

				models.Add( new ControlPanelLib.cModel
				(
				PodConst.PodConst.ModelTypes.XPod, 
				"",
				"Telnevex", 
				"Loudspeaker", 
				Branding.Themes.Turbosound,
				"TurboIcon.ico",
				0,
				0,
				false ) ); // not sdcable

			models.Add( new ControlPanelLib.cModel
				(
				PodConst.PodConst.ModelTypes.XPod, 
				"Night",
				"Wellavan", 
				"DSP Amplifier", 
				Branding.Themes.None,
				"EvtalinIcon.ico",
				0,
				0,
				false ) ); // not sdcable

			models.Add( new ControlPanelLib.cModel
				(
				PodConst.PodConst.ModelTypes.XPod, 
				"FZFZ",
				"ObteTix", 
				"DSP Loudspeaker", 
				Branding.Themes.None,
				"FzIcon.ico",
				0,
				0,
				false ) ); // not sdcable

			models.Add( new ControlPanelLib.cModel
				(
				PodConst.PodConst.ModelTypes.XPod, 
				"ALTEVAN",
				"X-Treme", 
				"DSP Loudspeaker", 
				Branding.Themes.None,
				"X-Treme.ico",
				0,
				0,
				false ) ); // not sdcable
			
			return models;
		}

		/// <summary>
		/// Places ctl at (5, 5) either on the options tab (bInTab true) or directly on the panel;
		/// the Oem and OemConfig types have already disposed tabOptions.
		/// </summary>
		public void AddControl( Control ctl, bool bInTab )
		{
			
			// SuspendLayout batches the add and move into one layout pass; ResumeLayout(false)
			// resumes without forcing an immediate layout.
			this.SuspendLayout();
			if (bInTab)
			{
				this.tabOptions.Controls.Add( ctl );

				ctl.Location = new Point(5, 5);
			}
			else
			{
				this.Controls.Add( ctl );
				
				ctl.Location = new Point(5, 5);			
			}

			ctl.Visible = true;
			this.ResumeLayout( false );
			
		}

		/// <summary>
		/// Each call either shows the button group's pressed colour as green, or flips it between
		/// Red and DarkRed, so called once a second it blinks while the selection does not match.
		/// </summary>
		public override void OneSecJobs()
		{
			// Parameter is zero based while Voice is one based, so Voice 3 matches Parameter 2;
			// Voice 0 (all voices) counts as a match for any Parameter.
			if ((ctlButtonGroupFour1.Parameter == (Voice - 1) || Voice == 0))
			{
				ctlButtonGroupFour1.ColorPressed = Color.SpringGreen;
			}
			else
			{
				// Any colour other than Red, including the green from a previous match, moves to
				// Red first, then DarkRed on the next call.
				if (ctlButtonGroupFour1.ColorPressed == Color.Red)
				{
					ctlButtonGroupFour1.ColorPressed = Color.DarkRed;
				}
				else
				{
					ctlButtonGroupFour1.ColorPressed = Color.Red;
				}
			}
		}



		public override void SetDefaultVoice()
		{
			// The default is always the single entry 0, the same value that the all-voices button
			// selects.
			int[] v;
			int[] vall = {0};	

			// Dispose leaves the fields non-null, so the panel-type tests are what keep the code
			// from checking a radio button that the constructor disposed along with gbxVoice.
			if ((PanelType != ControlPanelLib.PanelTypes.Oem) && (PanelType != ControlPanelLib.PanelTypes.OemConfig) && (PanelType != ControlPanelLib.PanelTypes.None) && 
				(gbxVoice != null) && (rbVoiceAll != null))
			{
				this.rbVoiceAll.Checked = true;
			}
			v = vall;

			// SetVoice runs for every panel type, including those without voice controls.
			SetVoice( v, false, false, true );
		}
		

		
		/// <summary>
		/// Shows the wait cursor while the Voice setter runs, then restores the default cursor.
		/// </summary>
		private void ChangeVoice( int nVoice )
		{
			Cursor = Cursors.WaitCursor;
			Voice = (ushort)nVoice;
			Cursor = Cursors.Default;
		}

		
		/// <summary>
		/// CheckedChanged fires for the button being cleared as well as the one being set, so each
		/// handler acts only when its own button becomes checked, giving one ChangeVoice call per
		/// switch.
		/// </summary>
		private void rbVoice1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rbVoice1.Checked == true) ChangeVoice(1);
		}

		private void rbVoice2_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rbVoice2.Checked == true) ChangeVoice(2);
		}

		private void rbVoice3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rbVoice3.Checked == true) ChangeVoice(3);
		}

		private void rbVoice4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rbVoice4.Checked == true) ChangeVoice(4);
		}

		/// <summary>
		/// The all-voices button maps to voice 0.
		/// </summary>
		private void rbVoiceAll_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rbVoiceAll.Checked == true) ChangeVoice(0);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only on an explicit dispose is the designer components container released; the base
			// then handles its own cleanup.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}


}
