/*
 * Shows a shelving equaliser band as a draggable point on a response graph, and edits it through
 * three parameter controls: frequency, gain and slope. The constructor builds the controls and a
 * shelf filter object, which is stored both in a typed field and in the base Filter property.
 * LoadParameterValues pushes the control values into that filter and places the drag handle. The
 * drag, wheel and key handlers write user input back into the controls. The slope control only
 * takes part in hiding, input and filter updates when ControlsSlope is set.
 */
namespace FilterCurveLib
{
	using System;
	using ObcomLib;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using ControlLib;

	public class cShelfFiltResp : cFiltResp
	{
		/// <summary>
		/// The same object the constructor assigns to the base Filter property, kept here with its
		/// concrete type so Freq, Boost, Slope and HiShelf can be set directly.
		/// </summary>
		cShelfFilter MyFilter;
		/// <summary>
		/// Set through ControlsSlope; while false, the slope control is ignored by the hide checks,
		/// the filter update and every slope input path.
		/// </summary>
		private bool bHasSlope;

		private FilterParameter ctlFreq;
		private FilterParameter ctlLevel;
		private FilterParameter ctlSlope;
		/// <summary>
		/// Required designer variable.
		/// </summary>

		private System.ComponentModel.Container components;

		/// <summary>
		/// Sets the defaults to 1000 Hz, 0 dB gain and 6 dB slope, and flags each parameter control
		/// as excluded from the checksum before the filter object is created.
		/// </summary>
		public cShelfFiltResp()
		{
			Label = "Shelf";

			ctlFreq = new FilterParameter(FilterResponseTypes.Shelf,FilterParameter.FilterParameterTypes.Freq);
			ctlLevel = new FilterParameter(FilterResponseTypes.Shelf,FilterParameter.FilterParameterTypes.Gain);
			ctlSlope = new FilterParameter(FilterResponseTypes.Shelf,FilterParameter.FilterParameterTypes.Slope);

			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Layout is suspended only while the three controls are configured and added, so the
			// panel is laid out once when they are all in place.
			SuspendLayout();
			// Initialise the filterparameters
			ctlFreq.DataType = DataTypes.tHz;
			ctlFreq.Value = 1000.0f;
			ctlLevel.DataType = DataTypes.tdB;
			ctlLevel.Value = 0.0f;
			ctlSlope.DataType = DataTypes.tdB;
			ctlSlope.Value = 6.0f;
			// Add the filter parameters to the Controls collection
			Controls.Add(ctlFreq);
			Controls.Add(ctlLevel);
			Controls.Add(ctlSlope);
			ResumeLayout(false);

			// Only FilterParameter children are flagged, so other controls that the designer or
			// base class add keep their checksum behaviour.
			foreach (Control ctl in Controls)
			{
				if (ctl is FilterParameter)
				{
					ctlControlBase NewCtl = (ctlControlBase) ctl;
					NewCtl.ExcludeFromChecksum = true;
				}
			}

			MyFilter = new cShelfFilter();
			Filter = MyFilter;

			// Each handle starts as a high shelf; the HiShelf setter later switches the first
			// handle's shape.
			foreach (EqIcon ic in DragHandles)
				ic.Shape=EqIconShapes.HiShelf;
		}

		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Designer generated code
		/// <summary>
		/// ::: DO NOT MODIFY THIS ROUTINE WITH THE CODE EDITOR :::
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.BackColor = System.Drawing.Color.Red;
			this.Name = "cShelfFiltResp";
		}
		#endregion

		/// <summary>
		/// When true, LoadParameterValues sends 0 boost to the filter whatever the level control
		/// holds, so the handle is also drawn at 0 dB.
		/// </summary>
		public bool Bypass {get; set;}

		/// <summary>
		/// Hides the whole band only when every counted parameter is hidden at the same level, but
		/// hides the drag handles when any single counted parameter is hidden. With slope off, for
		/// example, OEM-hidden freq and level hide the band, while OEM-hidden freq alone only hides
		/// the handles.
		/// </summary>
		protected override void LoadParameterValues()
		{
			if ((ctlFreq.OemHide && ctlLevel.OemHide) && (!bHasSlope || (bHasSlope && ctlSlope.OemHide)))
				HideFilter = true;
			else if ((ctlFreq.ContractorHide && ctlLevel.ContractorHide) && (!bHasSlope || (bHasSlope && ctlSlope.ContractorHide)))
				HideFilter = true;
			else
				HideFilter = false;
			
			if (ctlFreq.OemHide || ctlLevel.OemHide || (bHasSlope && ctlSlope.OemHide))
			{
				foreach (EqIcon Handle in DragHandles)
					Handle.Visible = false;
			}
			else if (ctlFreq.ContractorHide || ctlLevel.ContractorHide || (bHasSlope && ctlSlope.ContractorHide))
			{
				foreach (EqIcon Handle in DragHandles)
					Handle.Visible = false;
			}
			else
			{
				foreach (EqIcon Handle in DragHandles)
					Handle.Visible = Draggable && VisibleOnPanel;
			}



			// Copies the control values into the filter before the handle is placed, because the
			// handle position is read back from MyFilter.
			MyFilter.Freq = (float) ctlFreq.Value;
			MyFilter.Boost = Bypass ? 0 : (float) ctlLevel.Value;
			if (bHasSlope)
				MyFilter.Slope = (float)ctlSlope.Value;

			// Requires at least one drag handle. If it has not been placed on a response panel
			// yet, the filter is still updated and positioning is skipped.
			cResponsePanel Panel = DragHandles[0].Parent as cResponsePanel;
			PointF FilterPoint;
			if (Panel != null)
			{
				FilterPoint = new PointF(MyFilter.Freq,MyFilter.Boost);
				FilterPoint = Panel.GraphToControl(FilterPoint);
				DragHandles[0].SetCentrePositionNoEvent(FilterPoint);
				// Set the slope in dB
				float ydB = Panel.dBmin + (float)((SlopeControl.Parameter - SlopeControl.ObcomMin) * (Panel.dBmax - Panel.dBmin)) / (float)(SlopeControl.ObcomMax - SlopeControl.ObcomMin);
				// Set the draghandle onthe shelf
				FilterPoint = new PointF(MyFilter.Freq, ydB);
				FilterPoint = Panel.GraphToControl(FilterPoint);
				// The shift position shares the shelf frequency, so the slope handle sits
				// vertically above or below the main point.
				DragHandles[0].SetShiftPositionNoEvent(FilterPoint);
			}

		}

		/// <summary>
		/// With Shift held, the handle's shift position sets the slope; otherwise its centre
		/// position sets frequency and gain.
		/// </summary>
		protected override void Draghandlemoved(Object sender,EventArgs e)
		{
			EqIcon se = sender as EqIcon;
			if (!DisableDraghandleEvents)
			{
				cResponsePanel Panel = se.Parent as cResponsePanel;
				if (Panel != null)
				{
					PointF FilterPoint;
					// are we setting the slope ie is shift key pressed
					if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
					{
						FilterPoint = Panel.ControlToGraph(se.ShiftPosition);
						// Get the slope
						if (bHasSlope)
						{
							// Inverts the mapping in LoadParameterValues. A Y of -10 dB on a -20
							// to 20 dB panel gives Dif 0.25, and with a raw range of 0 to 100 the
							// parameter becomes 0 + round(25) = 25.
							double Dif = (FilterPoint.Y - Panel.dBmin) / (Panel.dBmax - Panel.dBmin);
							SlopeControl.Parameter = (SlopeControl.ObcomMin + (int) Math.Round(Dif * (SlopeControl.ObcomMax - SlopeControl.ObcomMin)));
							// The raw Parameter is written directly here, so ApplyChange is called
							// to make the control act on it.
							SlopeControl.ApplyChange();
						}
					}
					else
					{

						FilterPoint = Panel.ControlToGraph(se.CentrePosition);
						// update the frequency and gain
						FreqControl.Value = FilterPoint.X;
						LevelControl.Value = FilterPoint.Y;
						// Reads the values back from the controls rather than reusing FilterPoint,
						// so the handle ends up wherever the controls actually hold. The NoEvent
						// setter keeps this repositioning from re-entering this handler.
						PointF P = Panel.GraphToControl(new PointF((float)FreqControl.Value,(float)LevelControl.Value));
						se.SetCentrePositionNoEvent(P);
					}
				}
			}
		}

		/// <summary>
		/// The wheel only adjusts the slope, one step per event, with Ctrl choosing the large step;
		/// without a slope control the wheel does nothing.
		/// </summary>
		protected override void Draghandlewheel(Object sender,MouseEventArgs e)
		{
			EqIcon se = sender as EqIcon;
			if (!DisableDraghandleEvents && bHasSlope)
			{
				cResponsePanel Panel = se.Parent as cResponsePanel;
				if (Panel != null)
				{
					if (e.Delta > 0)
					{
						if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
							SlopeControl.DoLargeUp();
						else
							SlopeControl.DoUp();
					}
					else
					{
						if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
							SlopeControl.DoLargeDown();
						else
							SlopeControl.DoDown();
					}
				}
			}
		}

		/// <summary>
		/// Up/Down change the level, Right/Left change the frequency, and PageUp/PageDown change
		/// the slope; Ctrl selects the large step in each case.
		/// </summary>
		protected override void DraghandleCmDkey(Object sender, CMDKeyEventArgs e)
		{
			Boolean Control = false;
			Keys DownKeys = e.KeyData;
			if ((DownKeys & Keys.Control) == Keys.Control)
				Control = true;
			// Masking with KeyCode strips the modifier bits, so Ctrl+Up matches the Up case once
			// Ctrl has been recorded above.
			DownKeys = DownKeys & Keys.KeyCode;

			switch (DownKeys)
			{
				case Keys.Up:
					if (Control)
						LevelControl.DoLargeUp();
					else
						LevelControl.DoUp();
					e.Handled = true;
					break;
				case Keys.Down:

					if (Control)
						LevelControl.DoLargeDown();
					else
						LevelControl.DoDown();
					e.Handled = true;

					break;
				case Keys.Right:

					if (Control)
						FreqControl.DoLargeUp();
					else
						FreqControl.DoUp();
					e.Handled = true;

					break;
				case Keys.Left:

					if (Control)
						FreqControl.DoLargeDown();
					else
						FreqControl.DoDown();
					e.Handled = true;

					break;

				case Keys.Prior:
					// Without a slope control, PageUp is reported unhandled so it can be processed
					// elsewhere.
					if (bHasSlope)
					{
						if (Control)
							SlopeControl.DoLargeUp();
						else
							SlopeControl.DoUp();
						e.Handled = true;
					}
					else
						e.Handled = false;
					break;

				case Keys.Next:
					if (bHasSlope)
					{
						if (Control)
							SlopeControl.DoLargeDown();
						else
							SlopeControl.DoDown();
						e.Handled = true;
					}
					else
						e.Handled = false;
					break;

				// Any other key is left unhandled for normal key processing.
				default:
					e.Handled = false;
					break;
			}
		}
		/// <summary>
		/// Reads the state from the frequency control alone, but writes it to every FilterParameter
		/// child. The setter's loop variable casts each child to ctlControlBase, so every child
		/// control must be one.
		/// </summary>
		public Boolean IsLayered
		{
			get{return FreqControl.IsLayered;
			}
			set{foreach (ctlControlBase ctl in Controls)
			{
				if (ctl is FilterParameter)
					ctl.IsLayered = value;
				}
			}
		}
		/// <summary>
		/// Swapping a control through these setters changes the reference that handlers and
		/// properties use; it does not touch the Controls collection.
		/// </summary>
		internal FilterParameter FreqControl
		{
			get
			{
				return ctlFreq;
			}
			set
			{
				ctlFreq = value;
			}
		}
		internal FilterParameter LevelControl
		{
			get
			{
				return ctlLevel;
			}
			set
			{
				ctlLevel = value;
			}
		}
		internal FilterParameter SlopeControl
		{
			get
			{
				return ctlSlope;
			}
			set
			{
				ctlSlope = value;
			}
		}
		/// <summary>
		/// Turns slope handling on or off for LoadParameterValues, the Shift-drag, the wheel and
		/// the PageUp/PageDown keys.
		/// </summary>
		public Boolean ControlsSlope
		{
			get { return bHasSlope; }
			set { bHasSlope=value; }
		}
		/// <summary>
		/// Writes straight to the filter; while ControlsSlope is true, the next LoadParameterValues
		/// overwrites it from the slope control.
		/// </summary>
		public float Slope
		{
			get
			{
				return MyFilter.Slope;
			}
			set
			{
				MyFilter.Slope=value;
			}
		}
		/// <summary>
		/// Keeps the first handle's icon in step with the shelf direction chosen on the filter.
		/// </summary>
		public Boolean HiShelf
		{
			get
			{
				return MyFilter.HiShelf;
			}
			set
			{
				MyFilter.HiShelf = value;
				if (value)
					DragHandles[0].Shape=EqIconShapes.HiShelf;
				else
					DragHandles[0].Shape=EqIconShapes.LoShelf;
			}
		}
		/// <summary>
		/// Passed straight through to the shelf filter without being read anywhere in this control.
		/// </summary>
		public Boolean CalFrom0dB
		{
			get
			{
				return MyFilter.CalFrom0dB;
			}
			set
			{
				MyFilter.CalFrom0dB=value;
			}
		}
		/// <summary>
		/// Reports the frequency control's destination but sets all three, so they stay in step as
		/// long as they are only changed here.
		/// </summary>
		public override int DestinationObject
		{
			get { return FreqControl.DestinationObject; }
			set 
			{
				FreqControl.DestinationObject = value;
				LevelControl.DestinationObject = value;
				SlopeControl.DestinationObject = value;
			}
		}
		#region Level Control Properties
		/// <summary>
		/// The properties in this region forward to the level control and are grouped under one
		/// category in the designer's property grid.
		/// </summary>
		[Category("Obcom Level Control")]
		[Description("The obcom Method for the Level Control")]
		public int LevelMethod
		{
			get 
			{
				return LevelControl.Method;
			}
			set
			{
				LevelControl.Method = value;
				
			}
		}
		[Category("Obcom Level Control")]
		[Description("The obcom Parameter for the Level Control")]
		public int LevelParameter
		{
			get 
			{
				return LevelControl.Parameter;
			}
			set
			{
				LevelControl.Parameter = value;
				
			}
		}

		[Category("Obcom Level Control")]
		[Description("The obcom Minimum for the Level Control")]
		public int LevelObcomMin
		{
			get 
			{
				return LevelControl.ObcomMin;
			}
			set
			{
				LevelControl.ObcomMin = value;
				
			}
		}
		[Category("Obcom Level Control")]
		[Description("The obcom Maximum for the Level Control")]
		public int LevelObcomMax
		{
			get 
			{
				return LevelControl.ObcomMax;
			}
			set
			{
				LevelControl.ObcomMax = value;
				
			}
		}
		[Category("Obcom Level Control")]
		[Description("The Granularity of obcom parameter adjustment for the Level Control")]
		public int LevelObcomGranularity
		{
			get 
			{
				return LevelControl.ObcomGranularity;
			}
			set
			{
				LevelControl.ObcomGranularity = value;
				
			}
		}
		[Category("Obcom Level Control")]
		[Description("The Coarse Granularity of obcom parameter adjustment for the Level Control")]
		public int LevelObcomCoarseGranularity
		{
			get 
			{
				return LevelControl.ObcomCoarseGranularity;
			}
			set
			{
				LevelControl.ObcomCoarseGranularity = value;
				
			}
		}
		[Category("Obcom Level Control")]
		[Description("the Critcal Value to change from coarse to normal granularity for the Level Control")]
		public int LevelObcomCriticalValue
		{
			get 
			{
				return LevelControl.ObcomCriticalValue;
			}
			set
			{
				LevelControl.ObcomCriticalValue = value;
				
			}
		}

		#endregion
		#region Frequency Control Properties
		/// <summary>
		/// Frequency properties forward to the frequency control in the same way as the level
		/// group.
		/// </summary>
		[Category("Obcom Frequency Control")]
		[Description("The obcom Method for the Frequency Control")]
		public int FrequencyMethod
		{
			get 
			{
				return FreqControl.Method;
			}
			set
			{
				FreqControl.Method = value;
				
			}
		}
		[Category("Obcom Frequency Control")]
		[Description("The obcom Parameter for the Frequency Control")]
		public int FrequencyParameter
		{
			get 
			{
				return FreqControl.Parameter;
			}
			set
			{
				FreqControl.Parameter = value;
				
			}
		}

		[Category("Obcom Frequency Control")]
		[Description("The obcom Minimum for the Frequency Control")]
		public int FrequencyObcomMin
		{
			get 
			{
				return FreqControl.ObcomMin;
			}
			set
			{
				FreqControl.ObcomMin = value;
				
			}
		}
		[Category("Obcom Frequency Control")]
		[Description("The obcom Maximum for the Frequency Control")]
		public int FrequencyObcomMax
		{
			get 
			{
				return FreqControl.ObcomMax;
			}
			set
			{
				FreqControl.ObcomMax = value;
				
			}
		}
		[Category("Obcom Frequency Control")]
		[Description("The Granularity of obcom parameter adjustment for the Frequency Control")]
		public int FrequencyObcomGranularity
		{
			get 
			{
				return FreqControl.ObcomGranularity;
			}
			set
			{
				FreqControl.ObcomGranularity = value;
				
			}
		}
		[Category("Obcom Frequency Control")]
		[Description("The Coarse Granularity of obcom parameter adjustment for the Frequency Control")]
		public int FrequencyObcomCoarseGranularity
		{
			get 
			{
				return FreqControl.ObcomCoarseGranularity;
			}
			set
			{
				FreqControl.ObcomCoarseGranularity = value;
				
			}
		}
		[Category("Obcom Frequency Control")]
		[Description("the Critcal Value to change from coarse to normal granularity for the Frequency Control")]
		public int FrequencyObcomCriticalValue
		{
			get 
			{
				return FreqControl.ObcomCriticalValue;
			}
			set
			{
				FreqControl.ObcomCriticalValue = value;
				
			}
		}
		#endregion
		#region Slope Control Properties
		/// <summary>
		/// Slope properties forward to the slope control; its raw parameter is also what the
		/// Shift-drag writes.
		/// </summary>
		[Category("Obcom Slope Control")]
		[Description("The obcom Method for the Slope Control")]
		public int SlopeMethod
		{
			get 
			{
				return SlopeControl.Method;
			}
			set
			{
				SlopeControl.Method = value;
				
			}
		}
		[Category("Obcom Slope Control")]
		[Description("The obcom Parameter for the Slope Control")]
		public int SlopeParameter
		{
			get 
			{
				return SlopeControl.Parameter;
			}
			set
			{
				SlopeControl.Parameter = value;
				
			}
		}

		/// <summary>
		/// SlopeObcomMin and SlopeObcomMax set the raw range that is mapped onto the panel's dB
		/// span when the slope handle is placed and dragged.
		/// </summary>
		[Category("Obcom Slope Control")]
		[Description("The obcom Minimum for the Slope Control")]
		public int SlopeObcomMin
		{
			get 
			{
				return SlopeControl.ObcomMin;
			}
			set
			{
				SlopeControl.ObcomMin = value;
				
			}
		}
		[Category("Obcom Slope Control")]
		[Description("The obcom Maximum for the Slope Control")]
		public int SlopeObcomMax
		{
			get 
			{
				return SlopeControl.ObcomMax;
			}
			set
			{
				SlopeControl.ObcomMax = value;
				
			}
		}
		[Category("Obcom Slope Control")]
		[Description("The Granularity of obcom parameter adjustment for the Slope Control")]
		public int SlopeObcomGranularity
		{
			get 
			{
				return SlopeControl.ObcomGranularity;
			}
			set
			{
				SlopeControl.ObcomGranularity = value;
				
			}
		}
		[Category("Obcom Slope Control")]
		[Description("The Coarse Granularity of obcom parameter adjustment for the Slope Control")]
		public int SlopeObcomCoarseGranularity
		{
			get 
			{
				return SlopeControl.ObcomCoarseGranularity;
			}
			set
			{
				SlopeControl.ObcomCoarseGranularity = value;
				
			}
		}
		/// <summary>
		/// Like the other granularity settings, this only affects the slope control's own step
		/// logic, which the wheel and page keys use.
		/// </summary>
		[Category("Obcom Slope Control")]
		[Description("the Critcal Value to change from coarse to normal granularity for the Slope Control")]
		public int SlopeObcomCriticalValue
		{
			get 
			{
				return SlopeControl.ObcomCriticalValue;
			}
			set
			{
				SlopeControl.ObcomCriticalValue = value;
				
			}
		}
		#endregion
	}
}
