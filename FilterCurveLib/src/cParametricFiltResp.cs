/*
 * Shows one parametric equalizer band as a composite control. Five child parameter controls
 * (frequency, width, level, slope and type) feed a bell filter and a shelf filter, and the type
 * control decides which of the two is the active Filter. LoadParameterValues carries data from the
 * controls to the filters and the screen: it sets hiding, copies values into both filters, swaps
 * the active filter and places the first drag handle. The drag, wheel and key handlers run the
 * other way, turning handle positions and keys into control changes. A bell type makes width the
 * secondary control, and any other type makes slope secondary.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FilterCurveLib
{
	/// <summary>
	/// Summary description for cParametricFiltResp.
	/// </summary>
	public class cParametricFiltResp : cFiltResp
	{
		// private members
		private cBellFilter BellFilter;         //!< Parameteric version of Bell Filter
        private cShelfFilter ShelfFilter;         //!< Parameteric version of Shelf Filter
		// private components
		private FilterParameter ctlFreq;
		private FilterParameter ctlWidth;
		private FilterParameter ctlLevel;
		private FilterParameter ctlSlope;
		private FilterParameter ctlType;
		// Required designer variable.
		private System.ComponentModel.Container components = null;
	
		
		// construction
		public cParametricFiltResp()
		{

			Label = "Parametric";
			// Both filters live as long as the control and are only swapped in and out of Filter,
			// so each keeps its own settings across type changes; Filter starts as the bell.
			BellFilter = new cBellFilter();
			ShelfFilter = new cShelfFilter();
			Filter = BellFilter;
			// constuct the controls
			ctlFreq = new FilterParameter(FilterResponseTypes.Parametric,FilterParameter.FilterParameterTypes.Freq);
			ctlWidth = new FilterParameter(FilterResponseTypes.Parametric,FilterParameter.FilterParameterTypes.Width);
			ctlLevel = new FilterParameter(FilterResponseTypes.Parametric,FilterParameter.FilterParameterTypes.Gain); 
			ctlSlope = new FilterParameter(FilterResponseTypes.Parametric, FilterParameter.FilterParameterTypes.Slope); 
			ctlType = new FilterParameter(FilterResponseTypes.Parametric,FilterParameter.FilterParameterTypes.Type); 

			// Layout stays suspended while data types, defaults and children are set up;
			// ResumeLayout(false) resumes without forcing an immediate layout pass.
			this.SuspendLayout();
			// FreqControl
			FreqControl.DataType = ObcomLib.DataTypes.tHz;
			// Starting values are a 1000 Hz centre, a 1 octave width, a 0 dB level and a 6 dB
			// slope.
			FreqControl.Value = 1000.0;
			// WidthControl
			WidthControl.DataType = ObcomLib.DataTypes.tOct;
			WidthControl.Value = 1.0;
			// LevelControl
			LevelControl.DataType = ObcomLib.DataTypes.tdB;
			LevelControl.Value = 0.0;
			// SlopeControl
			SlopeControl.DataType = ObcomLib.DataTypes.tdB;
			SlopeControl.Value = 6.0; 
			// TypeControl
			TypeControl.DataType = ObcomLib.DataTypes.t8Bits;
			// The type is driven by its integer Parameter, which the rest of the class compares
			// with ParametricFilterTypes values; its item list comes from the enum names, so a new
			// enum member becomes a new choice.
			TypeControl.Parameter = 0;
			TypeControl.ItemStrings = Enum.GetNames(typeof(ParametricFilterTypes));

			// add all the controls
			this.Controls.Add(ctlFreq); 
			this.Controls.Add(ctlWidth); 
			this.Controls.Add(ctlLevel); 
			this.Controls.Add(ctlSlope);
			this.Controls.Add(ctlType);
			this.ResumeLayout(false);

			// exclude the controls from generation as they're handled as a composit
			foreach(ControlLib.ctlControlBase c in this.Controls)
			{
				// foreach casts every child to ctlControlBase, so each control added here must
				// derive from it or the loop throws InvalidCastException; only the FilterParameter
				// children get the flag.
				if(c is FilterParameter)
					c.ExcludeFromChecksum = true;
			}

			InitializeComponent();
		}


		#region Overridings
		protected override void Dispose( bool disposing )
		{
			// Clean up any resources being used.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// The whole filter is hidden only when all five controls are hidden at the same level,
		/// while the drag handles are hidden when any single control is hidden at either level. For
		/// example, if only frequency is OEM-hidden and the other four are contractor-hidden,
		/// neither all-match holds, so HideFilter is false, yet the handles are hidden.
		/// </summary>
		protected override void LoadParameterValues()
		{
			// work out if this composit control is to be hidden in one pwlevel
			// or the other, or indeed completely.
			if(ctlFreq.OemHide && ctlWidth.OemHide && ctlLevel.OemHide && ctlSlope.OemHide && ctlType.OemHide)
				HideFilter = true;
			else if(ctlFreq.ContractorHide && ctlWidth.ContractorHide && ctlLevel.ContractorHide && ctlSlope.ContractorHide && ctlType.ContractorHide)
				HideFilter = true;
			else 
				HideFilter = false;

			if(ctlFreq.OemHide || ctlWidth.OemHide || ctlLevel.OemHide || ctlSlope.OemHide || ctlType.OemHide)
			{
				foreach(EqIcon handle in DragHandles)
					handle.Visible = false;
			}
			else if(ctlFreq.ContractorHide || ctlWidth.ContractorHide || ctlLevel.ContractorHide || ctlSlope.ContractorHide || ctlType.ContractorHide)
			{
				foreach(EqIcon handle in DragHandles)
					handle.Visible = false;
			}
			else
			{
				// With nothing hidden, the handles show only when the response is both draggable
				// and visible on the panel.
				foreach(EqIcon handle in DragHandles)
					handle.Visible = (Draggable & VisibleOnPanel);
			}

			// set the filter values
			BellFilter.Freq = (float)ctlFreq.Value;		
			ShelfFilter.Freq = (float)ctlFreq.Value;
			BellFilter.Bwidth = (float)ctlWidth.Value;	
			BellFilter.Boost = (float)ctlLevel.Value;	
			ShelfFilter.Boost = (float)ctlLevel.Value;
			ShelfFilter.Slope = (float)ctlSlope.Value;	
			
			// Filter is reassigned only when it holds the other kind. Every non-bell type is
			// treated as a shelf, and only HiShelf makes it a high shelf, so any other shelf type
			// gives a low shelf.
			if(ctlType.Parameter == (int)ParametricFilterTypes.Bell) 
			{
				// peak
				if(this.Filter is cShelfFilter)
					Filter = BellFilter;
			}
			else
			{
				// shelf
				if(Filter is cBellFilter)
					Filter = ShelfFilter;
				ShelfFilter.HiShelf = (ctlType.Parameter == (int)ParametricFilterTypes.HiShelf);
			}

			// now need to set the draghandle positions
			System.Drawing.PointF point;

			// Only the first drag handle is positioned, so DragHandles needs at least one entry.
			// If that handle is not on a cResponsePanel, the as-cast gives null and the positions
			// are left unchanged.
			cResponsePanel responsePanel = DragHandles[0].Parent as cResponsePanel;
            if (responsePanel != null)
            {
                // The primary handle's centre is placed at graph coordinates (frequency, level),
                // converted to control pixels.
                point = responsePanel.GraphToControl(new PointF((float)ctlFreq.Value, (float)ctlLevel.Value));
                DragHandles[0].SetCentrePositionNoEvent(point);
                // The secondary control's integer Parameter is mapped linearly from
                // ObcomMin..ObcomMax onto the panel's dBmin..dBmax axis. For example, a range of
                // 0..100 with Parameter 25 on a -20..20 dB axis gives -20 + 25*40/100 = -10 dB. If
                // ObcomMin equals ObcomMax, the float division gives NaN.
                FilterParameter shiftControl;
                if (ctlType.Parameter == (int)ParametricFilterTypes.Bell)
                    shiftControl = WidthControl;
                else
                    shiftControl = SlopeControl;

                // work out the drag point for the secondary draghandle
                float secondaryGraphPosition = responsePanel.dBmin +
                    ((float)(shiftControl.Parameter - shiftControl.ObcomMin) *
                      (responsePanel.dBmax - responsePanel.dBmin)) / (float)
                      (shiftControl.ObcomMax - shiftControl.ObcomMin);

                point = responsePanel.GraphToControl(new PointF((float)ctlFreq.Value, secondaryGraphPosition));
                DragHandles[0].SetShiftPositionNoEvent(point);
            }
		}

		/// <summary>
		/// With Shift held, only the shift point's vertical position counts. It is converted to
		/// graph units and mapped onto the secondary control's integer range, the inverse of the
		/// mapping in LoadParameterValues. Without Shift, the centre sets frequency from X and
		/// level from Y.
		/// </summary>
		protected override void Draghandlemoved(object sender, EventArgs e)
		{		
			EqIcon pDrag = sender as EqIcon;

			if( DisableDraghandleEvents   ) return ;

			cResponsePanel pcResponsePanel = pDrag.Parent as cResponsePanel;
			if(pcResponsePanel != null)
			{
				if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
				{
					// work out the decimal point co-ords
					PointF point = pcResponsePanel.ControlToGraph(pDrag.ShiftPosition);
					// get the appropriate control
					FilterParameter shiftControl;
					if (ctlType.Parameter == (int)ParametricFilterTypes.Bell)
						shiftControl = WidthControl;
					else
						shiftControl = SlopeControl;
					// set the control
					double fraction = (point.Y - pcResponsePanel.dBmin) /
						(pcResponsePanel.dBmax - pcResponsePanel.dBmin);
					// For example, on a -20..20 dB axis a Y of -10 gives a fraction of 0.25, and
					// with a range of 0..100 the Parameter becomes 25. Math.Round rounds halves to
					// even, so 12.5 becomes 12.
					shiftControl.Parameter = shiftControl.ObcomMin + (int)Math.Round(fraction *
						(shiftControl.ObcomMax - shiftControl.ObcomMin));  

					// apply the change explicitly, some edge cases are not picked up otherwise.
					shiftControl.ApplyChange();
				}
				else
				{
					// work out the decimal point co-ords
					PointF point = pcResponsePanel.ControlToGraph(pDrag.CentrePosition);
					// set the 2 controls
					FreqControl.Value = (double)point.X;
					LevelControl.Value = (double)point.Y;
					// redo to get the exact point
					point =  pcResponsePanel.GraphToControl(new PointF((float)FreqControl.Value, (float)LevelControl.Value));
					// The handle moves to the position rebuilt from the values the controls now
					// hold, not to the raw drag point.
					pDrag.SetCentrePositionNoEvent(point);

				}

			}
		}

		/// <summary>
		/// The wheel changes only the secondary control. A positive Delta steps up; any other
		/// Delta, zero included, steps down; holding Control uses the large step. For example,
		/// Control plus a downward notch on a shelf calls SlopeControl.DoLargeDown.
		/// </summary>
		protected override void Draghandlewheel(object sender, MouseEventArgs e)
		{
			EqIcon pDrag = sender as EqIcon;

			if( DisableDraghandleEvents   ) return  ;

			// only care about the primary drag
			if((pDrag.Parent is cResponsePanel))			
			{
				if(e.Delta > 0)
				{
					if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
					{
						if (ctlType.Parameter == (int)ParametricFilterTypes.Bell)
							WidthControl.DoLargeUp();
						else
							SlopeControl.DoLargeUp();
					}
					else
					{
						if (ctlType.Parameter == (int)ParametricFilterTypes.Bell)
							WidthControl.DoUp();
						else
							SlopeControl.DoUp();
					}
				}
				else
				{
					if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
					{
						if (ctlType.Parameter == (int)ParametricFilterTypes.Bell)
							WidthControl.DoLargeDown();
						else
							SlopeControl.DoLargeDown();
					}
					else
					{
						if (ctlType.Parameter == (int)ParametricFilterTypes.Bell)
							WidthControl.DoDown();
						else
							SlopeControl.DoDown();
					}
				}
			}
		}

		/// <summary>
		/// Up and Down move the level, Right and Left move the frequency, and Page Up and Page Down
		/// (Prior/Next) step the secondary control. F1 cycles the type, and Control selects large
		/// steps. Other keys are marked unhandled so they pass on.
		/// </summary>
		protected override void DraghandleCmDkey(object sender, CMDKeyEventArgs e)
		{
			bool bCtrl = false;

			// this is necessary because VMD doesn't appear to be capable of processing
			// arrow keys.
			Keys k = e.KeyData;
			if( (k & Keys.Control) == Keys.Control)
				bCtrl = true;

			// Masking with KeyCode strips the modifier bits so that Control+Up still matches the
			// Up case; the Control flag was captured just before this.
			k &= Keys.KeyCode;

			switch(k)
			{
				case Keys.Up:
					if(bCtrl) LevelControl.DoLargeUp();
					else LevelControl.DoUp();
					e.Handled=true;
					break;
				case Keys.Down:
					if(bCtrl) LevelControl.DoLargeDown();
					else LevelControl.DoDown();
					e.Handled=true;
					break;
				case Keys.Right:
					if(bCtrl) FreqControl.DoLargeUp();
					else FreqControl.DoUp();
					e.Handled=true;
					break;
				case Keys.Left:
					if(bCtrl) FreqControl.DoLargeDown();
					else FreqControl.DoDown();
					e.Handled=true;
					break;
				case Keys.Prior:
					if (bCtrl)
					{
						// it gets treated as two different controls
						if(ctlType.Parameter == (int)ParametricFilterTypes.Bell) 
							WidthControl.DoLargeUp();
						else
							SlopeControl.DoLargeUp();
					}
					else
					{
						// it gets treated as two different controls
						if(ctlType.Parameter == (int)ParametricFilterTypes.Bell) 
							WidthControl.DoUp();
						else
							SlopeControl.DoUp();
					}
					e.Handled=true;
					break;
				case Keys.Next:
					if (bCtrl)
					{
						// it gets treated as two different controls
						if(ctlType.Parameter == (int)ParametricFilterTypes.Bell) 
							WidthControl.DoLargeDown();
						else
							SlopeControl.DoLargeDown();
					}
					else
					{
						// it gets treated as two different controls
						if(ctlType.Parameter == (int)ParametricFilterTypes.Bell) 
							WidthControl.DoDown();
						else
							SlopeControl.DoDown();
					}
					e.Handled=true;
					break;
				case Keys.F1:
					// Adds one and wraps past ObcomMax back to 0, so with ObcomMax 2 the value
					// runs 0, 1, 2, 0. LoadParameterValues is called directly so that the active
					// filter and the handles update at once.
					TypeControl.Value = (TypeControl.Value+1)%(TypeControl.ObcomMax+1);
					LoadParameterValues();
					e.Handled=true;
					break;
				default:
					e.Handled = false;
					break;
			}

		}



		/// <summary>
		/// Only the setter is overridden. The rate goes to both filters, the inactive one included,
		/// so a later type switch uses the current rate. Each filter is written only when its rate
		/// differs, and the base setter runs last.
		/// </summary>
		public override float SampleRate
		{
			set 
			{ 
				if (ShelfFilter.SampleRate != value)
					ShelfFilter.SampleRate = value;
				if (BellFilter.SampleRate != value)
					BellFilter.SampleRate = value;
				base.SampleRate=value;
			}
		}
		#endregion

		#region public properties
		internal FilterParameter FreqControl { get {return ctlFreq;} }
		internal FilterParameter WidthControl { get {return ctlWidth;}}
		internal FilterParameter LevelControl { get {return ctlLevel;}}
		internal FilterParameter SlopeControl { get { return ctlSlope; } }
		internal FilterParameter TypeControl { get {return ctlType;} }
		/// <summary>
		/// The setter writes the destination to all five controls; the getter reads only the
		/// frequency control, which matches the others as long as they were set here.
		/// </summary>
		public override int DestinationObject
		{
			get {return FreqControl.DestinationObject;}
			set 
			{
				FreqControl.DestinationObject = value;
				WidthControl.DestinationObject = value;
				LevelControl.DestinationObject = value;
				SlopeControl.DestinationObject = value;
				TypeControl.DestinationObject = value;
			}
		}

		/// <summary>
		/// The Level, Width, Frequency, Slope and Type property groups below only forward designer
		/// settings to the matching child control and hold no state of their own.
		/// </summary>
		[Category("Obcom Level Control"),
		Description("The obcom Method for the Level Control")]
		public int LevelMethod
		{
			get {return LevelControl.Method;}
			set {LevelControl.Method = value;}
		}

		[Category("Obcom Level Control"),
		Description("The obcom Parameter for the Level Control")]
		public int LevelParameter
		{
			get {return LevelControl.Parameter;}
			set {LevelControl.Parameter = value;}
		}

		[Category("Obcom Level Control"),
		Description("The obcom Minimum for the Level Control")]
		public int LevelObcomMin
		{
			get {return LevelControl.ObcomMin;}
			set {LevelControl.ObcomMin = value;}
		}

		[Category("Obcom Level Control"),
		Description("The obcom Maximum for the Level Control")]
		public int LevelObcomMax
		{
			get {return LevelControl.ObcomMax;}
			set {LevelControl.ObcomMax = value;}
		}

		[Category("Obcom Level Control"),
		Description("The Granularity of obcom parameter adjustment for the Level Control" )]
		public int LevelObcomGranularity
		{
			get {return LevelControl.ObcomGranularity;}
			set {LevelControl.ObcomGranularity = value;}
		}

		[Category("Obcom Level Control"),
		Description("The Coarse Granularity of obcom parameter adjustment for the Level Control" )]
		public int LevelObcomCoarseGranularity
		{
			get {return LevelControl.ObcomCoarseGranularity;}
			set {LevelControl.ObcomCoarseGranularity = value;}
		}

		[Category("Obcom Level Control"),
		Description("the Critcal Value to change from coarse to normal granularity for the Level Control" )]
		public int LevelObcomCriticalValue
		{
			get {return LevelControl.ObcomCriticalValue;}
			set {LevelControl.ObcomCriticalValue = value;}
		}

		[Category("Obcom Width Control"),
		Description("The obcom Method for the Width Control")]
		public int WidthMethod
		{
			get {return WidthControl.Method;}
			set {WidthControl.Method = value;}
		}

		[Category("Obcom Width Control"),
		Description("The obcom Parameter for the Width Control")]
		public int WidthParameter
		{
			get {return WidthControl.Parameter;}
			set {WidthControl.Parameter = value;}
		}

		[Category("Obcom Width Control"),
		Description("The obcom Minimum for the Width Control")]
		public int WidthObcomMin
		{
			get {return WidthControl.ObcomMin;}
			set {WidthControl.ObcomMin = value;}
		}

		[Category("Obcom Width Control"),
		Description("The obcom Maximum for the Width Control")]
		public int WidthObcomMax
		{
			get {return WidthControl.ObcomMax;}
			set {WidthControl.ObcomMax = value;}
		}

		[Category("Obcom Width Control"),
		Description("The Granularity of obcom parameter adjustment for the Width Control" )]
		public int WidthObcomGranularity
		{
			get {return WidthControl.ObcomGranularity;}
			set {WidthControl.ObcomGranularity = value;}
		}

		[Category("Obcom Width Control"),
		Description("The Coarse Granularity of obcom parameter adjustment for the Width Control" )]
		public int WidthObcomCoarseGranularity
		{
			get {return WidthControl.ObcomCoarseGranularity;}
			set {WidthControl.ObcomCoarseGranularity = value;}
		}

		[Category("Obcom Width Control"),
		Description("the Critcal Value to change from coarse to normal granularity for the Width Control" )]
		public int WidthObcomCriticalValue
		{
			get {return WidthControl.ObcomCriticalValue;}
			set {WidthControl.ObcomCriticalValue = value;}
		}

		[Category("Obcom Frequency Control"),
		Description("The obcom Method for the Frequency Control")]
		public int FrequencyMethod
		{
			get {return FreqControl.Method;}
			set {FreqControl.Method = value;}
		}

		[Category("Obcom Frequency Control"),
		Description("The obcom Parameter for the Frequency Control")]
		public int FrequencyParameter
		{
			get {return FreqControl.Parameter;}
			set {FreqControl.Parameter = value;}
		}

		[Category("Obcom Frequency Control"),
		Description("The obcom Minimum for the Frequency Control")]
		public int FrequencyObcomMin
		{
			get {return FreqControl.ObcomMin;}
			set {FreqControl.ObcomMin = value;}
		}

		[Category("Obcom Frequency Control"),
		Description("The obcom Maximum for the Frequency Control")]
		public int FrequencyObcomMax
		{
			get {return FreqControl.ObcomMax;}
			set {FreqControl.ObcomMax = value;}
		}

		[Category("Obcom Frequency Control"),
		Description("The Granularity of obcom parameter adjustment for the Frequency Control" )]
		public int FrequencyObcomGranularity
		{
			get {return FreqControl.ObcomGranularity;}
			set {FreqControl.ObcomGranularity = value;}
		}

		[Category("Obcom Frequency Control"),
		Description("The Coarse Granularity of obcom parameter adjustment for the Frequency Control" )]
		public int FrequencyObcomCoarseGranularity
		{
			get {return FreqControl.ObcomCoarseGranularity;}
			set {FreqControl.ObcomCoarseGranularity = value;}
		}

		[Category("Obcom Frequency Control"),
		Description("the Critcal Value to change from coarse to normal granularity for the Frequency Control" )]
		public int FrequencyObcomCriticalValue
		{
			get {return FreqControl.ObcomCriticalValue;}
			set {FreqControl.ObcomCriticalValue = value;}
		}

		[Category("Obcom Slope Control"),
		Description("The obcom Method for the Slope Control")]
		public int SlopeMethod
		{
			get { return SlopeControl.Method; }
			set { SlopeControl.Method = value; }
		}

		[Category("Obcom Slope Control"),
		Description("The obcom Parameter for the Slope Control")]
		public int SlopeParameter
		{
			get { return SlopeControl.Parameter; }
			set { SlopeControl.Parameter = value; }
		}

		[Category("Obcom Slope Control"),
		Description("The obcom Minimum for the Slope Control")]
		public int SlopeObcomMin
		{
			get { return SlopeControl.ObcomMin; }
			set { SlopeControl.ObcomMin = value; }
		}

		[Category("Obcom Slope Control"),
		Description("The obcom Maximum for the Slope Control")]
		public int SlopeObcomMax
		{
			get { return SlopeControl.ObcomMax; }
			set { SlopeControl.ObcomMax = value; }
		}

		[Category("Obcom Slope Control"),
		Description("The Granularity of obcom parameter adjustment for the Slope Control")]
		public int SlopeObcomGranularity
		{
			get { return SlopeControl.ObcomGranularity; }
			set { SlopeControl.ObcomGranularity = value; }
		}

		[Category("Obcom Slope Control"),
		Description("The Coarse Granularity of obcom parameter adjustment for the Slope Control")]
		public int SlopeObcomCoarseGranularity
		{
			get { return SlopeControl.ObcomCoarseGranularity; }
			set { SlopeControl.ObcomCoarseGranularity = value; }
		}

		[Category("Obcom Slope Control"),
		Description("the Critcal Value to change from coarse to normal granularity for the Slope Control")]
		public int SlopeObcomCriticalValue
		{
			get { return SlopeControl.ObcomCriticalValue; }
			set { SlopeControl.ObcomCriticalValue = value; }
		}

		[Category("Obcom Type Control"),
		Description("The obcom Method for the Type Control")]
		public int TypeMethod
		{
			get {return TypeControl.Method;}
			set {TypeControl.Method = value;}
		}

		[Category("Obcom Type Control"),
		Description("The obcom Parameter for the Type Control")]
		public ParametricFilterTypes TypeParameter
		{
			get {return (ParametricFilterTypes)TypeControl.Parameter;}
			set {TypeControl.Parameter = (int)value;}
		}


		
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Sets the background colour and the designer name; the constructor calls it last, after
		/// the children are added.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// cParametricFiltResp
			// 
			this.BackColor = System.Drawing.Color.Magenta;
			this.Name = "cParametricFiltResp";
		}
		#endregion
	}
}
