using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlPanelLib;
using ControlLib;

namespace PanelRefresher
{
	public partial class OemHidePanel : NginContentPanel , ISubPanel , IEvtalinControl
	{
		public OemHidePanel(PanelMetrics panelMetrics) : base()
		{
			InitializeComponent();
			
			if (DesignMode)
				return;
			
			// Set the LargestSize property so that the EvtalinTabControl is scaled correctly. 
			LargestSize = this.Size;
			
			this.Tag = "SubPanel";
			
			//We want to afford the possibility of 
			//having over 8 amplifiers being manipulated.  
			//We handle this issue by 
			//automagically adjusting the number of gain control 
			//screens or tabs, based upon the 
			//PanelMetrics.Inputs–Outputs–DeviceInputs property value.
			
			
			this.PanelMetrics = panelMetrics;
			if (ctlControlPanelBase.IsASC(this.PanelMetrics.Model))
			{
				ctlCheckBoxBridgeHideOut1.Dispose();
				ctlCheckBoxBridgeHideOut3.Dispose();
				ctlCheckBoxBridgeHideOut5.Dispose();
				ctlCheckBoxBridgeHideOut7.Dispose();
			}
			else
			{
				ctlCheckBoxAmpGainHideOut1.Dispose();
				ctlCheckBoxAmpGainHideOut2.Dispose();
				ctlCheckBoxAmpGainHideOut3.Dispose();
				ctlCheckBoxAmpGainHideOut4.Dispose();
				ctlCheckBoxAmpGainHideOut5.Dispose();
				ctlCheckBoxAmpGainHideOut6.Dispose();
				ctlCheckBoxAmpGainHideOut7.Dispose();
				ctlCheckBoxAmpGainHideOut8.Dispose();
				List<ctlCheckBoxHide> outputThresholds = new List<ctlCheckBoxHide>()
				{
					ctlCheckBoxOut1ThresholdHide,
					ctlCheckBoxOut2ThresholdHide,
					ctlCheckBoxOut3ThresholdHide,
					ctlCheckBoxOut4ThresholdHide,
					ctlCheckBoxOut5ThresholdHide,
					ctlCheckBoxOut6ThresholdHide,
					ctlCheckBoxOut7ThresholdHide,
					ctlCheckBoxOut8ThresholdHide
				};
				foreach(ctlCheckBoxHide cbh in outputThresholds)
				{
					cbh.Method = (int)ControlLib.Methods.OP_MUTE;
					cbh.MethodToHide = (int)ControlLib.Methods.OP_SENSITIVITY;
				}
			}
			if (this.PanelMetrics.DeviceInputs <= 4)
			{
				this.tabHidesInE.Dispose();
				this.tabHidesInF.Dispose();
				this.tabHidesInG.Dispose();
				this.tabHidesInH.Dispose();
			}
			btnHideAll.ToolTipText = "Hide all controls on this input channel from user";
			btnUnhideAll.ToolTipText = "Show all controls on this input channel to user";
			indicatorButton1.ToolTipText = "Hide all controls on this output channel from user";
			indicatorButton2.ToolTipText = "Show all controls on this output channel to user";
		}
		
		#region Properties

		[System.ComponentModel.Browsable(false)]
		public PanelMetrics PanelMetrics
		{
			get
			{
				return this._panelMetrics;
			}
			set
			{
				this._panelMetrics = value;
				
				// Remove input tabs beyond the panel's input count
				for (int c = this.evtalinTabControlInputs.EvtalinTabCount - 1; c >= this._panelMetrics.Inputs; --c)
					this.evtalinTabControlInputs.EvtalinTabPages.RemoveAt(c);

				// Remove output tabs beyond the panel's output count
				for (int c = this.evtalinTabControlOutputs.EvtalinTabCount - 1; c >= this._panelMetrics.Outputs; --c)
					this.evtalinTabControlOutputs.EvtalinTabPages.RemoveAt(c);
			}
		}
		#endregion Properties
		
		#region Controls & Events

		public event ctlControlBase.ControlServiceEventHandler ControlServiceEvent
		{
			add
			{
				this.controlServiceHandler += value;
			}
			remove
			{
				this.controlServiceHandler -= value;
			}
		}
		
		[System.ComponentModel.Browsable(false)]
		public ctlControlBase[] HideControls
		{
			get { return GetAllHideControls(); }
		}
		
		void btnHideAll_CheckedChanged(object sender, EventArgs e)
		{
			bool hide = true;
			bool Inputs = true;
			HideUnhideAll(hide, Inputs);
		}
		
		void btnUnhideAll_CheckedChanged(object sender, EventArgs e)
		{
			bool hide = false;
			bool Inputs = true;
			HideUnhideAll(hide, Inputs);
		}
		
		private ctlControlBase[] GetAllHideControls()
		{
			List<ControlLib.ctlCheckBoxHide> hides = new System.Collections.Generic.List<ControlLib.ctlCheckBoxHide>();
			
			GetHideControls(this, ref hides);
			
			ctlControlBase[] ccbs = new ctlControlBase[hides.Count];
			for(int i = 0; i < hides.Count; i++)
				ccbs[i] = hides[i];
			
			return ccbs;
		}
		
		private void GetHideControls(Control ctl, ref List<ControlLib.ctlCheckBoxHide> hides)
		{
			if (ctl is EvtalinTabControl) {
				foreach (EvtalinTabPage ltp in (ctl as EvtalinTabControl).EvtalinTabPages)
				{
					GetHideControls(ltp, ref hides);
				}
			}
			else
			foreach(Control c in ctl.Controls)
			{
				GetHideControls(c, ref hides);
			}
			if (ctl is ctlCheckBoxHide) {
				hides.Add(ctl as ctlCheckBoxHide);
			}
		}
		
		private void HideControl(bool hide, Control ctl)
		{
			EvtalinTabControl ltc;
			if (ctl is ControlLib.EvtalinTabControl)
			{
				ltc = ctl as ControlLib.EvtalinTabControl;
				HideControl(hide, ltc.EvtalinTabPages[ltc.SelectedIndex]);
				return;
			}
			
			if(ctl is ControlLib.EvtalinTabPage || ctl is ControlLib.spnlGroupBox)
			{
				foreach(Control c in ctl.Controls)
				{
					HideControl(hide, c );
				}
			}
			else if(ctl is ControlLib.ctlCheckBoxHide)
			{
				ControlLib.ctlCheckBoxHide c = ctl as ControlLib.ctlCheckBoxHide;
				c.Parameter = (hide == true?1:0);
				c.Changed = true;
				if(this.controlServiceHandler != null)
					this.controlServiceHandler((ctlControlBase)ctl);
			}
		}
		
		private void HideUnhideAll(bool hide, bool Inputs)
		{
			HideControl(hide, Inputs ? this.evtalinTabControlInputs : evtalinTabControlOutputs);
		}
		
		void indicatorButton1_CheckedChanged(object sender, EventArgs e)
		{
			bool hide = true;
			bool Inputs = false;
			HideUnhideAll(hide, Inputs);
		}
		
		void indicatorButton2_CheckedChanged(object sender, EventArgs e)
		{
			bool hide = false;
			bool Inputs = false;
			HideUnhideAll(hide, Inputs);
		}
		#endregion Controls & Events
		
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cp = base.CreateParams;
				if (!DesignMode)
				{
					// Activates double buffering at the form level.
					// All child controls will be double buffered as well.
					cp.ExStyle |= 0x02000000; // WS_EX_COMPOSITED
				}
				return cp;
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
