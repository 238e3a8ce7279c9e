/*
 * Drives an interactive crossover curve from a frequency parameter and a shape parameter that feed
 * a cXoverFilter, with one drag handle on the response panel editing both. LoadParameterValues
 * copies the control values into the filter, sets graph and handle visibility from the hide flags,
 * and places the handle. The drag, wheel and key handlers go the other way and write the controls
 * from user input. The handle's centre follows frequency on the 0 dB line, while its shift
 * position maps the shape setting onto the panel's dB range. The designer properties below only
 * forward to the two controls.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ControlLib;

namespace FilterCurveLib
{
	public class cFiltRespXover : FilterCurveLib.cFiltResp
	{
		// Defaults
		protected FilterCurveLib.cXoverFilter MyFilter;
		protected FilterCurveLib.FilterParameter ctlFreq, ctlShape;
		// Required designer variable.
		private System.ComponentModel.Container components = null;

		public cFiltRespXover()
		{
			// Init filter specific transfer function
			this.Label = "Xover";
			
			// Init LayeredControls
			this.ctlFreq = new FilterCurveLib.FilterParameter(FilterCurveLib.cFiltResp.FilterResponseTypes.Xover, FilterCurveLib.FilterParameter.FilterParameterTypes.Freq);
			this.ctlShape = new FilterCurveLib.FilterParameter(FilterCurveLib.cFiltResp.FilterResponseTypes.Xover, FilterCurveLib.FilterParameter.FilterParameterTypes.Shape);

			this.SuspendLayout();

			this.FreqControl.DataType = ObcomLib.DataTypes.tHz;
			this.FreqControl.Value = 1000;
			
			this.ShapeControl.DataType = ObcomLib.DataTypes.t8Bits;
			this.ShapeControl.Value = 0;
			// Enum.GetNames lists names in order of their values, so list item i matches the
			// XoverShapes value i that LoadParameterValues casts from the shape parameter.
			this.ShapeControl.ItemStrings = Enum.GetNames(typeof(FilterCurveLib.XoverShapes));
			
			this.Controls.Add(this.ctlFreq);
			this.Controls.Add(this.ctlShape);

			// The foreach casts every child of Controls to ctlControlBase; only the
			// FilterParameter children are flagged out of the checksum.
			foreach (ctlControlBase l in this.Controls)
			{
				if (l is FilterParameter)
				{
					l.ExcludeFromChecksum = true;
				}
			}

			this.ResumeLayout(false);
		

			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();

			// Init Filters
			this.MyFilter = new cXoverFilter();
			// LoadParameterValues and HiPass write through MyFilter, so both depend on this
			// assignment having run.
			this.Filter = MyFilter;

			// Draghandle shapes
			foreach (EqIcon eqi in this.DragHandles)
			{
				// Handles start as low-pass icons; HiPass later changes the icon of handle 0 only.
				eqi.Shape = EqIconShapes.LoPass;
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				this.MyFilter = null;
				this.Filter = null;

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

			this.HideFilter = ((this.ctlFreq.OemHide && ctlShape.OemHide));
			// With the line above, the graph hides when both controls carry OemHide or when either
			// carries ContractorHide; OemHide on frequency alone keeps the curve drawn but hides
			// the handle below.
			this.HideFilter = this.HideFilter || ((ctlFreq.ContractorHide || ctlShape.ContractorHide));

			this.MyFilter.Freq = (float)this.ctlFreq.Value;
			// The shape comes from the raw Parameter, not Value, and is cast straight to
			// XoverShapes, so the parameter range has to line up with that enum's values.
			this.MyFilter.Shape = (FilterCurveLib.XoverShapes)this.ctlShape.Parameter;

			// 'make draghandle invisible if either controls are Hidden

			if ( ctlFreq.OemHide || ctlShape.OemHide )
			{
				foreach( EqIcon eq in this.DragHandles)
				{
					eq.Visible = false;
				}
			}
			else if ( ctlFreq.ContractorHide || ctlShape.ContractorHide )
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
					// With neither control hidden, the handle shows only when the response is
					// draggable and shown on its panel; a single OemHide or ContractorHide hides
					// it in the branches above.
					eq.Visible = this.Draggable && this.VisibleOnPanel;
				}
			}

			// DragHandle control positions (Not very elegant)
			cResponsePanel rp = this.DragHandles[0].Parent as cResponsePanel;
			// Positioning needs a cResponsePanel parent for the graph-to-pixel conversion; without
			// one the handle stays where it is.
			if (rp != null)
			{					
				// Position both the horizontal and vertical axles of one handle.

				
				PointF pxy = new PointF(this.MyFilter.Freq, 0.0F);
				pxy = rp.GraphToControl(pxy);
				this.DragHandles[0].SetCentrePositionNoEvent(pxy);

				// Maps the shape parameter linearly from ObcomMin..ObcomMax onto dBmin..dBmax:
				// with range 0..3, Parameter 1 and a −24..24 dB panel, f = −24 + 1·48/3 = −8 dB.
				float f = rp.dBmin + (float)(this.ShapeControl.Parameter - ShapeControl.ObcomMin) * ( rp.dBmax - rp.dBmin) / (float)(this.ShapeControl.ObcomMax - ShapeControl.ObcomMin);
				pxy = new PointF(this.MyFilter.Freq, f );
				pxy = rp.GraphToControl(pxy);
				// The shift position shares the frequency but sits at that dB height, so its
				// height marks the shape setting.
				this.DragHandles[0].SetShiftPositionNoEvent(pxy);
			}
		}

		/// <summary>
		/// Turns a handle drag back into control values: Shift drags edit the shape, plain drags
		/// edit frequency.
		/// </summary>
		protected override void Draghandlemoved(object sender, EventArgs e)
		{
			EqIcon eqw = sender as EqIcon;
			
			if (!this.DisableDraghandleEvents)
			{
				cResponsePanel rp = eqw.Parent as cResponsePanel;
				if (rp != null)
				{
					if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
					{
						// Move the LP/HP selector
						PointF pf2 = rp.ControlToGraph(eqw.ShiftPosition);
						// Inverse of the mapping in LoadParameterValues: a shift point at 0 dB on
						// a −24..24 panel gives 0.5, which over a 0..3 range becomes
						// Math.Round(1.5) = 2, because Math.Round rounds halves to even.
						double dbl = (pf2.Y - rp.dBmin) / (rp.dBmax - rp.dBmin);								// now convert to % of dB max/min
						this.ShapeControl.Parameter = ShapeControl.ObcomMin + (int)Math.Round(dbl * ((double)(ShapeControl.ObcomMax - ShapeControl.ObcomMin)));	// and scale into shape range
						this.ShapeControl.ApplyChange();
						return;	// DO NOT center the slider handle
					}

					PointF pf = rp.ControlToGraph(eqw.CentrePosition);

					// Only X is used; the drag's vertical position is dropped and the handle goes
					// back to 0 dB below.
					this.FreqControl.Value = pf.X;
						
					// Reads FreqControl.Value back instead of reusing pf.X, so the handle is drawn
					// at whatever value the control kept.
					pf = new PointF((float)this.FreqControl.Value,0.0F);
					pf = rp.GraphToControl(pf);
					eqw.SetCentrePositionNoEvent(pf);
				}
			}
		}

		// override from cFiltResp to hande move slope with the mousewheel
		protected override void Draghandlewheel(object sender, MouseEventArgs e)
		{	
			EqIcon eqw = sender as EqIcon;
			
			if (!this.DisableDraghandleEvents)
			{
				// A positive wheel delta steps the shape up; a zero or negative delta steps it
				// down.
				if (eqw.Parent as cResponsePanel != null)
				{
					// Rotate changes the Slope

					if (e.Delta > 0)
						this.ShapeControl.DoUp();
					else
						this.ShapeControl.DoDown();
				}
			}
		}

		/// <summary>
		/// Left and Right step frequency, by the large step with Ctrl held, and PageUp and PageDown
		/// step shape; every other key, Up and Down included, is left unhandled for other controls.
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
				// Move DragHandler up, down, left, right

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

				case Keys.PageUp:
					this.ShapeControl.DoUp();
					e.Handled = true;
					break;
				
				case Keys.PageDown:
					this.ShapeControl.DoDown();
					e.Handled = true;
					break;

				default:
					e.Handled = false;
					break;
			}
		}

		/// <summary>
		/// Setting either accessor swaps only the field; the control already added to Controls
		/// stays there.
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
		internal FilterCurveLib.FilterParameter ShapeControl
		{
			get	{
				return this.ctlShape;
			}
			set	{
				this.ctlShape = value;
			}
		}

		/// <summary>
		/// Sets the filter direction and switches the icon of handle 0 to match; any other handle
		/// keeps its icon.
		/// </summary>
		public bool HiPass
		{
			get {
				return this.MyFilter.HiPass; 
			}
			set {
				this.MyFilter.HiPass = value;
				if ( value )
					this.DragHandles[0].Shape = EqIconShapes.HiPass;
				else
					this.DragHandles[0].Shape = EqIconShapes.LoPass;
			}
		}

		/// <summary>
		/// Reading returns only the frequency control's destination; writing sends the same value
		/// to both controls.
		/// </summary>
		public override int DestinationObject
		{
			
			get { return this.FreqControl.DestinationObject; }
			set
			{
				this.FreqControl.DestinationObject = value;
				this.ctlShape.DestinationObject = value;
			}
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

		[Category("Obcom Shape Control"), Description("The obcom Method for the Shape Control")]
		public int ShapeMethod
		{	get { return this.ShapeControl.Method; }
			set { this.ShapeControl.Method = value; }
		}

		[Category("Obcom Shape Control"), Description("The obcom Parameter for the Shape Control")]
		public int ShapeParameter
		{	get { return this.ShapeControl.Parameter; }
			set { this.ShapeControl.Parameter = value; }
		}

		[Category("Obcom Shape Control"), Description("AllowMaster for the Shape Control")]
		public bool ShapeAllowMaster
		{	
			get { return this.ShapeControl.AllowMaster; }
			set { this.ShapeControl.AllowMaster = value; }
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.BackColor = System.Drawing.Color.Aqua;
			this.Name = "cFiltRespXover";
		}
		#endregion

	}
}
