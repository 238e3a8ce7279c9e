/*
 * Provides the bell-shaped (peaking) equalizer band for a response panel, built on cFiltResp. It
 * keeps three FilterParameter controls, for frequency, width and gain, that hold the values, and
 * copies them into a cBellFilter when LoadParameterValues runs. The same method places the band's
 * drag handle on the graph. Moving that handle, the arrow and page keys, and the mouse wheel write
 * back into the three controls. The many public properties forward designer settings to one of
 * those controls, and LocalObcomMin is passed on to all three.
 */
using System;
using ObcomLib;
using System.Windows.Forms;
using ControlLib;
using System.Drawing;

namespace FilterCurveLib
{
	public sealed class cBellFiltResp : cFiltResp
	{
		/// <summary>
		/// Created at the end of the constructor and handed to the base class through Filter;
		/// LoadParameterValues copies the control values into it.
		/// </summary>
		private cBellFilter _myFilter;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Backing store for AllPassFilter; every write is also copied to the filter's APF flag.
        /// </summary>
        private bool _allPassFilter;

        /// <summary>
        /// The three parameter controls are created in the constructor and set to null in Dispose,
        /// so code that can run outside that lifetime checks them for null.
        /// </summary>
        private FilterParameter _ctlFreq = null;
        private FilterParameter _ctlLevel = null;
        private FilterParameter _ctlWidth = null;
		public cBellFiltResp()
		{
			Label = "Bell";

			// All three controls are tagged with the Bell response type and differ only in
			// parameter type.
			_ctlFreq = new FilterParameter(cFiltResp.FilterResponseTypes.Bell, FilterParameter.FilterParameterTypes.Freq);
			_ctlWidth = new FilterParameter(cFiltResp.FilterResponseTypes.Bell, FilterParameter.FilterParameterTypes.Width);
			_ctlLevel = new FilterParameter(cFiltResp.FilterResponseTypes.Bell, FilterParameter.FilterParameterTypes.Gain);

			// Seeds the children with the current minimum; InitializeComponent later sets
			// LocalObcomMin to -32768 through the override, which passes it on to the children
			// again.
			_ctlFreq.LocalObcomMin = base.LocalObcomMin;
			_ctlWidth.LocalObcomMin = base.LocalObcomMin;
			_ctlLevel.LocalObcomMin = base.LocalObcomMin;

			// Gain changes switch the drag handle into or out of all-pass mode; Dispose removes
			// this handler.
			_ctlLevel.Updated += new System.EventHandler(_ctlLevel_Updated);

			this.SuspendLayout();
			// Default band: 1000 Hz centre, 1 octave wide, 0 dB gain, set before the controls join
			// Controls.
			this.FreqControl.DataType = ObcomLib.DataTypes.tHz;
            this.FreqControl.Value = 1000;
            this.WidthControl.DataType = ObcomLib.DataTypes.tOct;
            this.WidthControl.Value = 1;
            this.LevelControl.DataType = ObcomLib.DataTypes.tdB;
            this.LevelControl.Value = 0;
			this.Controls.Add(this._ctlFreq);
			this.Controls.Add(this._ctlWidth);
			this.Controls.Add(this._ctlLevel);
			// Every FilterParameter child, which here means the three just added, is left out of
			// the checksum.
			foreach (ControlLib.ctlControlBase ctl in this.Controls)
			{
				if (ctl is FilterParameter)
				{
					ctl.ExcludeFromChecksum = true;
				}
			}
			this.ResumeLayout(false);
			InitializeComponent();

			_myFilter = new cBellFilter();

			this.Filter = _myFilter;
		}

		/// <summary>
		/// Puts the drag handle in all-pass mode exactly when the gain parameter is below
		/// LocalObcomMin; a value equal to the minimum does not count.
		/// </summary>
		private void _ctlLevel_Updated(object sender, System.EventArgs e)
		{
			this.DragHandleAPFMode = this._ctlLevel.Parameter < this.LocalObcomMin;
		}

		/// <summary>
		/// The getter reads only the frequency control; the setter writes every FilterParameter
		/// child, so the three normally agree.
		/// </summary>
		public bool IsLayered
		{
			get
			{
				return FreqControl.IsLayered;
			}
			set
			{
				foreach (ControlLib.ctlControlBase ctl in this.Controls)
				{
					if (ctl is FilterParameter)
					{
						ctl.IsLayered = value;
					}
				}
			}
		}

		/// <summary>
		/// The null checks let the setter run while the three controls do not exist, before the
		/// constructor creates them or after Dispose clears them.
		/// </summary>
		public override int LocalObcomMin
		{
			get
			{
				return base.LocalObcomMin;
			}
			set
			{
				base.LocalObcomMin = value;
				if (this._ctlFreq != null) this._ctlFreq.LocalObcomMin = base.LocalObcomMin;
				if (this._ctlWidth != null) this._ctlWidth.LocalObcomMin = base.LocalObcomMin;
				if (this._ctlLevel != null) this._ctlLevel.LocalObcomMin = base.LocalObcomMin;
			}
		}

		#region Properties

        [System.ComponentModel.Category("Obcom Level Control"), System.ComponentModel.Description("The obcom Method for the All Pass Filter")]
        public bool AllPassFilter
        {
            get
            {
                return _allPassFilter;
            }
            set
            {
                _allPassFilter = value;
                this._myFilter.APF = _allPassFilter;
            }
        }

		/// <summary>
		/// Reads come from the frequency control, while writes go to all three, so every parameter
		/// targets the same object.
		/// </summary>
		public override int DestinationObject
		{
			get
			{
				return this.FreqControl.DestinationObject;
			}
			set
			{
                this.FreqControl.DestinationObject = value;
                this.WidthControl.DestinationObject = value;
                this.LevelControl.DestinationObject = value;
			}
		}

        /// <summary>
        /// This and the properties after it forward one setting of one child control and add no
        /// logic of their own, so the designer can set each control's method, range, granularity
        /// and parameter through this class.
        /// </summary>
        [System.ComponentModel.Category("Obcom Frequency Control"), System.ComponentModel.Description("The obcom Method for the Frequency Control")]
		public int FrequencyMethod
		{
			get
			{
                return this.FreqControl.Method;
			}
			set
			{
                this.FreqControl.Method = value;
			}
		}

        [System.ComponentModel.Category("Obcom Frequency Control"), System.ComponentModel.Description("The Coarse Granularity of obcom parameter adjustment for the Frequency Control")]
        public int FrequencyObcomCoarseGranularity
		{
			get
			{
                return this.FreqControl.ObcomCoarseGranularity;
			}
			set
			{
                this.FreqControl.ObcomCoarseGranularity = value;
			}
		}

        [System.ComponentModel.Category("Obcom Frequency Control"), System.ComponentModel.Description("the Critcal Value to change from coarse to normal granularity for the Frequency Control")]
        public int FrequencyObcomCriticalValue
		{
			get
			{
                return this.FreqControl.ObcomCriticalValue;
			}
			set
			{
                this.FreqControl.ObcomCriticalValue = value;
			}
		}

        [System.ComponentModel.Category("Obcom Frequency Control"), System.ComponentModel.Description("The Granularity of obcom parameter adjustment for the Frequency Control")]
        public int FrequencyObcomGranularity
		{
			get
			{
                return this.FreqControl.ObcomGranularity;
			}
			set
			{
                this.FreqControl.ObcomGranularity = value;
			}
		}

        [System.ComponentModel.Category("Obcom Frequency Control"), System.ComponentModel.Description("The obcom Maximum for the Frequency Control")]
        public int FrequencyObcomMax
		{
			get
			{
                return this.FreqControl.ObcomMax;
			}
			set
			{
                this.FreqControl.ObcomMax = value;
			}
		}

        [System.ComponentModel.Category("Obcom Frequency Control"), System.ComponentModel.Description("The obcom Minimum for the Frequency Control")]
        public int FrequencyObcomMin
		{
			get
			{
                return this.FreqControl.ObcomMin;
			}
			set
			{
                this.FreqControl.ObcomMin = value;
			}
		}

        [System.ComponentModel.Category("Obcom Frequency Control"), System.ComponentModel.Description("The obcom Parameter for the Frequency Control")]
        public int FrequencyParameter
		{
			get
			{
                return this.FreqControl.Parameter;
			}
			set
			{
                this.FreqControl.Parameter = value;
			}
		}

        [System.ComponentModel.Category("Obcom Level Control"), System.ComponentModel.Description("The obcom Method for the Level Control")]
        public int LevelMethod
		{
			get
			{
                return this.LevelControl.Method;
			}
			set
			{
                this.LevelControl.Method = value;
			}
		}

        [System.ComponentModel.Category("Obcom Level Control"), System.ComponentModel.Description("The Coarse Granularity of obcom parameter adjustment for the Level Control")]
        public int LevelObcomCoarseGranularity
		{
			get
			{
                return this.LevelControl.ObcomCoarseGranularity;
			}
			set
			{
                this.LevelControl.ObcomCoarseGranularity = value;
			}
		}

        [System.ComponentModel.Category("Obcom Level Control"), System.ComponentModel.Description("the Critcal Value to change from coarse to normal granularity for the Level Control")]
        public int LevelObcomCriticalValue
		{
			get
			{
                return this.LevelControl.ObcomCriticalValue;
			}
			set
			{
                this.LevelControl.ObcomCriticalValue = value;
			}
		}

        [System.ComponentModel.Category("Obcom Level Control"), System.ComponentModel.Description("The Granularity of obcom parameter adjustment for the Level Control")]
        public int LevelObcomGranularity
		{
			get
			{
                return this.LevelControl.ObcomGranularity;
			}
			set
			{
                this.LevelControl.ObcomGranularity = value;
			}
		}

        [System.ComponentModel.Category("Obcom Level Control"), System.ComponentModel.Description("The obcom Maximum for the Level Control")]
        public int LevelObcomMax
		{
			get
			{
                return this.LevelControl.ObcomMax;
			}
			set
			{
                this.LevelControl.ObcomMax = value;
			}
		}

        [System.ComponentModel.Category("Obcom Level Control"), System.ComponentModel.Description("The obcom Minimum for the Level Control")]
        public int LevelObcomMin
		{
			get
			{
                return this.LevelControl.ObcomMin;
			}
			set
			{
                this.LevelControl.ObcomMin = value;
			}
		}

        [System.ComponentModel.Category("Obcom Level Control"), System.ComponentModel.Description("The obcom Parameter for the Level Control")]
        public int LevelParameter
		{
			get
			{
                return this.LevelControl.Parameter;
			}
			set
			{
                this.LevelControl.Parameter = value;
			}
		}

        [System.ComponentModel.Category("Obcom Width Control"), System.ComponentModel.Description("The obcom Method for the Width Control")]
        public int WidthMethod
		{
			get
			{
                return this.WidthControl.Method;
			}
			set
			{
                this.WidthControl.Method = value;
			}
		}

        [System.ComponentModel.Category("Obcom Width Control"), System.ComponentModel.Description("The Coarse Granularity of obcom parameter adjustment for the Width Control")]
        public int WidthObcomCoarseGranularity
		{
			get
			{
                return this.WidthControl.ObcomCoarseGranularity;
			}
			set
			{
                this.WidthControl.ObcomCoarseGranularity = value;
			}
		}

        [System.ComponentModel.Category("Obcom Width Control"), System.ComponentModel.Description("the Critcal Value to change from coarse to normal granularity for the Width Control")]
        public int WidthObcomCriticalValue
		{
			get
			{
                return this.WidthControl.ObcomCriticalValue;
			}
			set
			{
                this.WidthControl.ObcomCriticalValue = value;
			}
		}

        [System.ComponentModel.Category("Obcom Width Control"), System.ComponentModel.Description("The Granularity of obcom parameter adjustment for the Width Control")]
        public int WidthObcomGranularity
		{
			get
			{
                return this.WidthControl.ObcomGranularity;
			}
			set
			{
                this.WidthControl.ObcomGranularity = value;
			}
		}

        [System.ComponentModel.Category("Obcom Width Control"), System.ComponentModel.Description("The obcom Maximum for the Width Control")]
        public int WidthObcomMax
		{
			get
			{
                return this.WidthControl.ObcomMax;
			}
			set
			{
                this.WidthControl.ObcomMax = value;
			}
		}

        [System.ComponentModel.Category("Obcom Width Control"), System.ComponentModel.Description("The obcom Minimum for the Width Control")]
        public int WidthObcomMin
		{
			get
			{
                return this.WidthControl.ObcomMin;
			}
			set
			{
                this.WidthControl.ObcomMin = value;
			}
		}

        [System.ComponentModel.Category("Obcom Width Control"), System.ComponentModel.Description("The obcom Parameter for the Width Control")]
        public int WidthParameter
		{
			get
			{
                return this.WidthControl.Parameter;
			}
			set
			{
                this.WidthControl.Parameter = value;
			}
		}

        /// <summary>
        /// The public forwarding properties, the key and drag handlers and LoadParameterValues all
        /// reach the controls through these accessors.
        /// </summary>
        internal FilterParameter FreqControl
        {
            get
            {
                return _ctlFreq;
            }
            set
            {
                _ctlFreq = value;
            }
        }

        internal FilterParameter LevelControl
        {
            get
            {
                return _ctlLevel;
            }
            set
            {
                _ctlLevel = value;
            }
        }

        internal FilterParameter WidthControl
        {
            get
            {
                return _ctlWidth;
            }
            set
            {
                _ctlWidth = value;
            }
        }
		#endregion

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The handler is detached before the level control is disposed.
				_ctlLevel.Updated -= new System.EventHandler(_ctlLevel_Updated);
				this._ctlFreq.Dispose();
				// Nulling the fields makes the LocalObcomMin setter skip these controls
				// afterwards.
				_ctlFreq = null;
				this._ctlWidth.Dispose();
				_ctlWidth = null;
				this._ctlLevel.Dispose();
				_ctlLevel = null;

				if (components != null)
				{
					this.components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		/// <summary>
		/// Maps keys to parameters: Up/Down change gain, Right/Left change frequency, and
		/// PageUp/PageDown (Prior/Next) change width. With Ctrl held, each key uses the large step.
		/// </summary>
		protected override void DraghandleCmDkey(object sender, CMDKeyEventArgs e)
		{
			bool b_Ctrl = false;
			System.Windows.Forms.Keys key = e.KeyData;
				
			// Ctrl pressed?
			if ((key & System.Windows.Forms.Keys.Control) == System.Windows.Forms.Keys.Control)
				b_Ctrl = true;
			// Strips the modifier bits so the switch matches the bare key; Ctrl was recorded just
			// above.
			key &= System.Windows.Forms.Keys.KeyCode;

			switch (key)
			{
				case System.Windows.Forms.Keys.Up:
					if (b_Ctrl) LevelControl.DoLargeUp();
					else LevelControl.DoUp();
					e.Handled = true;
					break;
				case System.Windows.Forms.Keys.Down:
					if (b_Ctrl) LevelControl.DoLargeDown();
					else LevelControl.DoDown();
					e.Handled = true;
					break;
				case System.Windows.Forms.Keys.Right:
					if (b_Ctrl) FreqControl.DoLargeUp();
					else FreqControl.DoUp();
					e.Handled = true;
					break;
				case System.Windows.Forms.Keys.Left:
					if (b_Ctrl) FreqControl.DoLargeDown();
					else FreqControl.DoDown();
					e.Handled = true;
					break;
				case System.Windows.Forms.Keys.Prior:
					if (b_Ctrl) WidthControl.DoLargeUp();
					else WidthControl.DoUp();
					e.Handled = true;
					break;
				case System.Windows.Forms.Keys.Next:
					if (b_Ctrl) WidthControl.DoLargeDown();
					else WidthControl.DoDown();
					e.Handled = true;
					break;
				default:
					// Other keys are left unhandled so they can be processed elsewhere.
					e.Handled = false;
					break;
			}

		}

		/// <summary>
		/// When Shift is held, the handle's shift point sets the width. Otherwise the centre point
		/// sets frequency and gain.
		/// </summary>
		protected override void Draghandlemoved(object sender, System.EventArgs e)
		{
			if (this.DisableDraghandleEvents) return;
			EqIcon dh = sender as EqIcon;
			// Nothing happens unless the first drag handle sits on a cResponsePanel, since the
			// graph-to-value conversions come from that panel.
			cResponsePanel m_rpAnalysis = this.DragHandles[0].Parent as cResponsePanel;
			if (m_rpAnalysis != null)
			{
				if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
				{
					// we are moving shift pos now, calc width
					PointF shiftPos = m_rpAnalysis.ControlToGraph(this.DragHandles[0].ShiftPosition);
					// Maps the vertical graph value linearly onto the width range. Example: dBmin
					// -20, dBmax 20, Y 0 gives Pos 0.5; with ObcomMin 0 and ObcomMax 100,
					// Parameter becomes 50.
					double Pos = (shiftPos.Y - m_rpAnalysis.dBmin) / (m_rpAnalysis.dBmax - m_rpAnalysis.dBmin);
					WidthControl.Parameter = WidthControl.ObcomMin + (int)Math.Round(Pos * (WidthControl.ObcomMax - WidthControl.ObcomMin));

					WidthControl.ApplyChange();
				}
				else
				{
					PointF centrePos = m_rpAnalysis.ControlToGraph(this.DragHandles[0].CentrePosition);
					// Rounds gain down to a 0.2 dB step. For example, 3.37 gives floor(16.85)/5 =
					// 3.2, and -0.05 gives floor(-0.25)/5 = -0.2.
					centrePos.Y = (float)Math.Floor(centrePos.Y * 5.0f) / 5.0f;
					this.FreqControl.Value = centrePos.X;
					double ynew;
					// In all-pass mode the gain is left alone, so vertical movement does nothing
					// and only frequency follows the drag.
					if (dh != null && !dh.APFMode)
					{
						ynew = centrePos.Y;
						// Clamps gain from below at the dB value of LocalObcomMin.
						if (ynew < ControlLib.cConversions.ParamTodB(LocalObcomMin)) ynew = ControlLib.cConversions.ParamTodB(LocalObcomMin);
						LevelControl.Value = ynew;
					}

					// Re-places the handle at the values the controls actually hold after the
					// clamping above, without raising a further move event.
					PointF controlpos = m_rpAnalysis.GraphToControl(new PointF((float)FreqControl.Value, (float)LevelControl.Value));
					if (dh != null) dh.SetCentrePositionNoEvent(controlpos);
				}
			}
		}

		/// <summary>
		/// Each wheel notch changes only the width: a positive Delta steps up, and anything else
		/// steps down. Ctrl selects the large step. The wheel is ignored unless the handle is on a
		/// cResponsePanel.
		/// </summary>
		protected override void Draghandlewheel(object sender, MouseEventArgs e)
		{
			EqIcon dh = sender as EqIcon;
			if (dh != null)
			{
				if (this.DisableDraghandleEvents == true) return;
				if ((dh.Parent as cResponsePanel) != null)
				{
					if (e.Delta > 0)
					{
						if ((Control.ModifierKeys & Keys.Control) == Keys.Control) this.WidthControl.DoLargeUp();
						else this.WidthControl.DoUp();
					}
					else
					{
						if ((Control.ModifierKeys & Keys.Control) == Keys.Control) this.WidthControl.DoLargeDown();
						else this.WidthControl.DoDown();
					}
				}
			}
		}


		/// <summary>
		/// Load parameter values into the object and update display
		/// </summary>
		protected override void LoadParameterValues()
		{
			// The filter is hidden when all three controls are OEM-hidden or when any one of them
			// is contractor-hidden.
			HideFilter = (_ctlFreq.OemHide && _ctlWidth.OemHide && _ctlLevel.OemHide);
			HideFilter |= (_ctlFreq.ContractorHide || _ctlWidth.ContractorHide || _ctlLevel.ContractorHide);
			_myFilter.Freq = (float)_ctlFreq.Value;
			_myFilter.Bwidth = (float)_ctlWidth.Value;
			_myFilter.Boost = (float)_ctlLevel.Value;

			// Drag handles are hidden if any one control carries either hide flag, even when
			// HideFilter stays false.
			if (_ctlFreq.OemHide || _ctlWidth.OemHide || _ctlLevel.OemHide)
			{
				foreach (EqIcon dh in DragHandles) dh.Visible = false;
			}
			else if (_ctlFreq.ContractorHide || _ctlWidth.ContractorHide || _ctlLevel.ContractorHide)
			{
				foreach (EqIcon dh in DragHandles) dh.Visible = false;
			}
			else
			{
				// Otherwise a handle is shown only if the response is both draggable and visible
				// on the panel.
				foreach (EqIcon dh in DragHandles) dh.Visible = this.Draggable && this.VisibleOnPanel;
			}

			cResponsePanel m_rpAnalysis = this.DragHandles[0].Parent as cResponsePanel;
			if (m_rpAnalysis != null)
			{
				// Places the handle centre at the filter's frequency and boost without raising a
				// move event, so Draghandlemoved does not write the values back.
				PointF pf = m_rpAnalysis.GraphToControl(new PointF((float)_myFilter.Freq, _myFilter.Boost));
				DragHandles[0].SetCentrePositionNoEvent(pf);

				// Inverse of the Shift-drag mapping in Draghandlemoved. The width parameter
				// becomes a height between dBmin and dBmax, so reloading puts the shift point back
				// where a drag left it. Example: parameter 50 in 0..100 with dB -20..20 gives 0.
				float vPos = m_rpAnalysis.dBmin + ((WidthControl.Parameter - WidthControl.ObcomMin) * (m_rpAnalysis.dBmax - m_rpAnalysis.dBmin)) / (float)(WidthControl.ObcomMax - WidthControl.ObcomMin);
				pf = m_rpAnalysis.GraphToControl(new PointF(_myFilter.Freq, vPos));
				DragHandles[0].SetShiftPositionNoEvent(pf);
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
            // 
            // cBellFiltResp
            // 
            this.LocalObcomMin = unchecked((short)(32768));
            this.Name = "cBellFiltResp";
            this.ResumeLayout(false);
		}
		#endregion

	}
}
