/*
 * Drives an interactive FIR shelf curve from three parameters (frequency, level and an on switch)
 * that feed a cFirShelfFilter drawn with one high-shelf handle. LoadParameterValues decides graph
 * and handle visibility from the hide flags, copies the control values into the filter and places
 * the handle at frequency and boost. Drags and arrow keys write frequency and level back into the
 * controls. The on switch has no handle gesture or key and reaches the filter only through
 * LoadParameterValues. The designer properties below forward to the three controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ControlLib;

namespace FilterCurveLib
{
	public class cFirShelfFiltResp : FilterCurveLib.cFiltResp
	{
		/// <summary>
		/// Same object as the base Filter, typed concretely so Freq, Boost, On and CalFrom0dB can
		/// be set on it.
		/// </summary>
		private FilterCurveLib.cFirShelfFilter MyFilter;
		private FilterCurveLib.FilterParameter ctlFreq, ctlLevel, ctlOn;
		// Required designer variable.
		private System.ComponentModel.Container components = null;
		
		public cFirShelfFiltResp()
		{
			// Init filter specific transfer function
			Label = "FirShelf";
			
			// Init LayeredControls
			this.ctlFreq = new FilterCurveLib.FilterParameter(FilterCurveLib.cFiltResp.FilterResponseTypes.FirShelf, FilterCurveLib.FilterParameter.FilterParameterTypes.Freq);
			this.ctlLevel = new FilterCurveLib.FilterParameter(FilterCurveLib.cFiltResp.FilterResponseTypes.FirShelf, FilterCurveLib.FilterParameter.FilterParameterTypes.Gain);
			this.ctlOn = new FilterCurveLib.FilterParameter(FilterCurveLib.cFiltResp.FilterResponseTypes.FirShelf, FilterCurveLib.FilterParameter.FilterParameterTypes.On);
			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();

			this.SuspendLayout();

			this.FreqControl.DataType = ObcomLib.DataTypes.tHz;
			this.FreqControl.Value = 1000;
			
			this.LevelControl.DataType = ObcomLib.DataTypes.tdB;
			this.LevelControl.Value = 0;

			this.OnControl.DataType = ObcomLib.DataTypes.t4Bits;
			// On is held as a 4-bit value and starts at 1, which LoadParameterValues reads as on
			// because it is above zero.
			this.OnControl.Value = 1.0;

			this.Controls.Add(this.ctlFreq);
			this.Controls.Add(this.ctlLevel);
			this.Controls.Add(this.ctlOn);

			this.ResumeLayout(false);

			// Only FilterParameter children are excluded from the checksum; the type test before
			// the cast lets this loop pass over other control types, unlike the ctlControlBase
			// loop in IsLayered.
			foreach (Control l in this.Controls)
			{
				if (l is FilterParameter)
				{
					FilterParameter fp = (FilterParameter)l;
					fp.ExcludeFromChecksum = true;
				}
			}

			// Init Filters
			this.MyFilter = new cFirShelfFilter();
			// LoadParameterValues and CalFrom0dB write through MyFilter, so both depend on this
			// assignment having run.
			this.Filter = MyFilter;

			// Draghandle shapes
			foreach (EqIcon eqi in this.DragHandles)
			{
				// Every handle shows a high-shelf icon, and nothing in this class changes it.
				eqi.Shape = EqIconShapes.HiShelf;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		// Functions

		protected override void LoadParameterValues()
		{

			// 'Hide graph if controls are Hidden

			if ( ctlFreq.OemHide && ctlLevel.OemHide && ctlOn.OemHide )
				this.HideFilter = true;
			else if ( ctlFreq.ContractorHide && ctlLevel.ContractorHide && ctlOn.ContractorHide )
				this.HideFilter = true;
			else
				this.HideFilter = false;

			// 'make draghandle invisible if either L1 or L4 is Hidden

			if ( ctlFreq.OemHide || ctlLevel.OemHide )
			{
				// The graph needs all three controls hidden under the same flag, so OemHide on
				// frequency alone keeps the curve drawn while this branch hides the handle; the on
				// control never affects the handle.
				foreach( EqIcon eq in this.DragHandles)
				{
					eq.Visible = false;
				}
			}
			else if ( ctlFreq.ContractorHide || ctlLevel.ContractorHide )
			{
				foreach( EqIcon eq in this.DragHandles)
				{
					eq.Visible = false;
				}
			}
			else
			{
				foreach( EqIcon eq in this.DragHandles)
				{
					// Visible only when the response is draggable and shown on its panel.
					eq.Visible = this.Draggable && this.VisibleOnPanel;
				}
			}
			
			this.MyFilter.Freq = (float)this.ctlFreq.Value;
			this.MyFilter.Boost = (float)this.ctlLevel.Value;
			// Any positive on value enables the filter; zero or below turns it off.
			this.MyFilter.On = (this.ctlOn.Value > 0);

			// DragHandles' Control positions (Not very elegant)
			cResponsePanel rp = this.DragHandles[0].Parent as cResponsePanel;
			// Needs a cResponsePanel parent for the graph-to-pixel conversion; otherwise the
			// handle stays put. Only handle 0 is placed.
			if (rp != null)
			{					
				// The centre sits at (frequency, boost), 1000 Hz and 0 dB with the constructor
				// defaults, so dragging it edits both.
				PointF pxy = new PointF(this.MyFilter.Freq, this.MyFilter.Boost);
				pxy = rp.GraphToControl(pxy);
				this.DragHandles[0].SetCentrePositionNoEvent(pxy);

				float f = 0.0f;
				pxy = new PointF(this.MyFilter.Freq, f);
				pxy = rp.GraphToControl(pxy);
				// The shift position is pinned at 0 dB under the frequency, and Draghandlemoved
				// ignores Shift drags, so it carries no parameter.
				this.DragHandles[0].SetShiftPositionNoEvent(pxy);
			}
		}

		protected override void Draghandlemoved(object sender, EventArgs e)
		{
			EqIcon eqw = sender as EqIcon;
			
			if (!this.DisableDraghandleEvents)
			{
				cResponsePanel rp = eqw.Parent as cResponsePanel;
				if (rp != null)
				{
					// Shift drags are dropped without changing any value or moving the handle
					// back.
					if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
						return;

					PointF pf = rp.ControlToGraph(eqw.CentrePosition);


					// Both axes are used: X becomes the frequency and Y the level in dB.
					this.FreqControl.Value = pf.X;
					this.LevelControl.Value = pf.Y;
						
					// Reads both values back from the controls so the handle lands on what they
					// hold rather than on the raw drag point.
					pf = new PointF((float)this.FreqControl.Value, (float)this.LevelControl.Value);
					pf = rp.GraphToControl(pf);
					eqw.SetCentrePositionNoEvent(pf);
				}
			}
		}

		/// <summary>
		/// Up and Down step level and Left and Right step frequency, each by the large step with
		/// Ctrl held; PageUp, PageDown and every other key stay unhandled.
		/// </summary>
		protected override void DraghandleCmDkey(object sender, CMDKeyEventArgs e)
		{
			// Keydown after ASCII Keypress

			bool bKeyCtrl = false;

			Keys kd = e.KeyData;

			if ((kd & Keys.Control) == Keys.Control)
				bKeyCtrl = true;

			kd = kd & Keys.KeyCode;		// remove modifiers
		
			switch (kd)
			{
					// Move DragHandler up and down

				case Keys.Up:
					if (bKeyCtrl)
						this.LevelControl.DoLargeUp();
					else
						this.LevelControl.DoUp();
					e.Handled = true;
					break;

				case Keys.Down:
					if (bKeyCtrl)
						this.LevelControl.DoLargeDown();
					else
						this.LevelControl.DoDown();
					e.Handled = true;
					break;

				case Keys.Right:
					if (bKeyCtrl)
						this.FreqControl.DoLargeUp();
					else
						this.FreqControl.DoUp();
					e.Handled = true;
					break;

				case Keys.Left:
					if (bKeyCtrl)
						this.FreqControl.DoLargeDown();
					else
						this.FreqControl.DoDown();
					e.Handled = true;
					break;

				case Keys.PageUp:	// allow up level controls to pick PgUp
					e.Handled = false;
					break;
				
				case Keys.PageDown:	// allow up level controls to pick PgDn
					e.Handled = false;
					break;

				default:
					e.Handled = false;
					break;
			}
		}

		// properties

		public bool IsLayered
		{
			// Reads only the frequency control; the setter writes every FilterParameter child, so
			// they agree unless one is changed on its own.
			get
			{
				return this.FreqControl.IsLayered;
			}

			set
			{
				// The foreach casts every child of Controls to ctlControlBase, so a child of any
				// other type throws InvalidCastException here.
				foreach (ctlControlBase l in this.Controls)
				{
					if (l is FilterParameter)
					{
						l.IsLayered = value;
					}
				}
			}
		}
		
		/// <summary>
		/// Setting swaps the field only; the control in Controls and its DestinationObject stay as
		/// they were.
		/// </summary>
		internal FilterCurveLib.FilterParameter FreqControl
		{
			get	{
				return this.ctlFreq;
			}
			set	{
				this.ctlFreq = value;
			}
		}
		internal FilterCurveLib.FilterParameter LevelControl
		{
			get	{
				return this.ctlLevel;
			}
			set	{
				this.ctlLevel = value;
			}
		}

		internal FilterCurveLib.FilterParameter OnControl
		{
			get	{
				return this.ctlOn;
			}
			set	{
				this.ctlOn = value;
			}
		}

		/// <summary>
		/// Stored on the filter rather than on a control, so LoadParameterValues never reloads or
		/// resets it.
		/// </summary>
		public bool CalFrom0dB
		{
			get { return this.MyFilter.CalFrom0dB; }
			set { this.MyFilter.CalFrom0dB = value; }
		}


		/// <summary>
		/// Reading returns the frequency control's destination; writing sends the value to all
		/// three controls.
		/// </summary>
		public override int DestinationObject
		{
			
			get { return this.FreqControl.DestinationObject; }
			set
			{
				this.FreqControl.DestinationObject = value;
				this.LevelControl.DestinationObject = value;
				this.OnControl.DestinationObject = value;
			}
		}

		/// <summary>
		/// Level, frequency and on each expose the same seven forwarding properties, grouped by
		/// category in the designer.
		/// </summary>
		[Category("Obcom Level Control"), Description("The obcom Method for the Level Control")]
		public int LevelMethod
		{	get { return this.LevelControl.Method; }
			set { this.LevelControl.Method = value; }
		}

		[Category("Obcom Level Control"), Description("The obcom Parameter for the Level Control")]
		public int LevelParameter
		{	get { return this.LevelControl.Parameter; }
			set { this.LevelControl.Parameter = value; }
		}

		[Category("Obcom Level Control"), Description("The obcom Minimum for the Level Control")]
		public int LevelObcomMin
		{	get { return this.LevelControl.ObcomMin; }
			set { this.LevelControl.ObcomMin = value; }
		}

		[Category("Obcom Level Control"), Description("The obcom Maximum for the Level Control")]
		public int LevelObcomMax
		{	get { return this.LevelControl.ObcomMax; }
			set { this.LevelControl.ObcomMax = value; }
		}

		[Category("Obcom Level Control"), Description("The Granularity of obcom parameter adjustment for the Level Control")]
		public int LevelObcomGranularity
		{	get { return this.LevelControl.ObcomGranularity; }
			set { this.LevelControl.ObcomGranularity = value; }
		}

		[Category("Obcom Level Control"), Description("The Coarse Granularity of obcom parameter adjustment for the Level Control")]
		public int LevelObcomCoarseGranularity
		{	get { return this.LevelControl.ObcomCoarseGranularity; }
			set { this.LevelControl.ObcomCoarseGranularity = value; }
		}

		[Category("Obcom Level Control"), Description("the Critcal Value to change from coarse to normal granularity for the Level Control")]
		public int LevelObcomCriticalValue
		{	get { return this.LevelControl.ObcomCriticalValue; }
			set { this.LevelControl.ObcomCriticalValue = value; }
		}

		[Category("Obcom Frequency Control"), Description("The obcom Method for the Frequency Control")]
		public int FrequencyMethod
		{	get { return this.FreqControl.Method; }
			set { this.FreqControl.Method = value; }
		}

		[Category("Obcom Frequency Control"), Description("The obcom Parameter for the Frequency Control")]
		public int FrequencyParameter
		{	get { return this.FreqControl.Parameter; }
			set { this.FreqControl.Parameter = value; }
		}

		[Category("Obcom Frequency Control"), Description("The obcom Minimum for the Frequency Control")]
		public int FrequencyObcomMin
		{	get { return this.FreqControl.ObcomMin; }
			set { this.FreqControl.ObcomMin = value; }
		}

		[Category("Obcom Frequency Control"), Description("The obcom Maximum for the Frequency Control")]
		public int FrequencyObcomMax
		{	get { return this.FreqControl.ObcomMax; }
			set { this.FreqControl.ObcomMax = value; }
		}

		[Category("Obcom Frequency Control"), Description("The Granularity of obcom parameter adjustment for the Frequency Control")]
		public int FrequencyObcomGranularity
		{	get { return this.FreqControl.ObcomGranularity; }
			set { this.FreqControl.ObcomGranularity = value; }
		}

		[Category("Obcom Frequency Control"), Description("The Coarse Granularity of obcom parameter adjustment for the Frequency Control")]
		public int FrequencyObcomCoarseGranularity
		{	get { return this.FreqControl.ObcomCoarseGranularity; }
			set { this.FreqControl.ObcomCoarseGranularity = value; }
		}

		[Category("Obcom Frequency Control"), Description("the Critcal Value to change from coarse to normal granularity for the Frequency Control")]
		public int FrequencyObcomCriticalValue
		{	get { return this.FreqControl.ObcomCriticalValue; }
			set { this.FreqControl.ObcomCriticalValue = value; }
		}

		/// <summary>
		/// LoadParameterValues treats any on Value above zero as on, so the range set through these
		/// properties decides which raw values enable the filter.
		/// </summary>
		[Category("Obcom On Control"), Description("The obcom Method for the On Control")]
		public int OnMethod
		{	get { return this.OnControl.Method; }
			set { this.OnControl.Method = value; }
		}

		[Category("Obcom On Control"), Description("The obcom Parameter for the On Control")]
		public int OnParameter
		{	get { return this.OnControl.Parameter; }
			set { this.OnControl.Parameter = value; }
		}

		[Category("Obcom On Control"), Description("The obcom Minimum for the On Control")]
		public int OnObcomMin
		{	get { return this.OnControl.ObcomMin; }
			set { this.OnControl.ObcomMin = value; }
		}

		[Category("Obcom On Control"), Description("The obcom Maximum for the On Control")]
		public int OnObcomMax
		{	get { return this.OnControl.ObcomMax; }
			set { this.OnControl.ObcomMax = value; }
		}

		[Category("Obcom On Control"), Description("The Granularity of obcom parameter adjustment for the On Control")]
		public int OnObcomGranularity
		{	get { return this.OnControl.ObcomGranularity; }
			set { this.OnControl.ObcomGranularity = value; }
		}

		[Category("Obcom On Control"), Description("The Coarse Granularity of obcom parameter adjustment for the On Control")]
		public int OnObcomCoarseGranularity
		{	get { return this.OnControl.ObcomCoarseGranularity; }
			set { this.OnControl.ObcomCoarseGranularity = value; }
		}

		[Category("Obcom On Control"), Description("the Critcal Value to change from coarse to normal granularity for the On Control")]
		public int OnObcomCriticalValue
		{	get { return this.OnControl.ObcomCriticalValue; }
			set { this.OnControl.ObcomCriticalValue = value; }
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.BackColor = System.Drawing.Color.Red;
			this.Name = "cFirShelfFiltResp";
		}
		#endregion

	}
}
