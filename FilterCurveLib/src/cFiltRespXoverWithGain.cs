/*
 * Extends the crossover response control with one extra child control for gain. The constructor
 * builds it as a dB parameter starting at 0 and adds it to the child controls. The Gain*
 * properties pass designer settings straight through to it. Loading copies the gain onto the
 * filter before the base crossover values load, and setting the destination object updates both
 * the base controls and the gain control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FilterCurveLib
{
	/// <summary>
	/// Crossover filter response with an additional gain control.
	/// </summary>
	public class cFiltRespXoverWithGain : cFiltRespXover
	{
		#region members
		FilterParameter _ctlGain;
		#endregion

		#region construction
		public cFiltRespXoverWithGain() : base()
		{
			// Created before layout is suspended; its data type and start value are set while
			// layout is suspended, and then it is added as a child.
			GainControl = new FilterParameter(FilterResponseTypes.XoverWithGain,FilterParameter.FilterParameterTypes.XoverGain);

			this.SuspendLayout();
			// GainControl
			GainControl.DataType = ObcomLib.DataTypes.tdB;
			GainControl.Value = 0.0;
			GainControl.Method = -1;
			this.Controls.Add(GainControl); 
			
			this.ResumeLayout();
		}
		#endregion

		#region public properties
		/// <summary>
		/// The getter reads the inherited frequency control, while the setter writes the base
		/// controls first and then the gain control, so all of them share one destination.
		/// </summary>
		public override int DestinationObject
		{
			get {return FreqControl.DestinationObject;}
			set 
			{
				base.DestinationObject = value;
				GainControl.DestinationObject = value;
			}
		}

		[Category("Obcom Gain Control"),
		Description("The obcom Method for the Gain Control")]
		public int GainMethod
		{
			get {return GainControl.Method;}
			set {GainControl.Method = value;}
		}

		[Category("Obcom Gain Control"),
		Description("The Coarse Granularity of obcom parameter adjustment for the Gain Control" )]
		public int GainObcomCoarseGranularity
		{
			get {return GainControl.ObcomCoarseGranularity;}
			set {GainControl.ObcomCoarseGranularity = value;}
		}

		[Category("Obcom Gain Control"),
		Description("the Critcal Value to change from coarse to normal granularity for the Gain Control" )]
		public int GainObcomCriticalValue
		{
			get {return GainControl.ObcomCriticalValue;}
			set {GainControl.ObcomCriticalValue = value;}
		}

		[Category("Obcom Gain Control"),
		Description("The Granularity of obcom parameter adjustment for the Gain Control")]
		public int GainObcomGranularity
		{
			get {return GainControl.ObcomGranularity;}
			set {GainControl.ObcomGranularity = value;}
		}

		[Category("Obcom Gain Control"),
		Description("The obcom Maximum for the Gain Control")]
		public int GainObcomMax
		{
			get {return GainControl.ObcomMax;}
			set {GainControl.ObcomMax = value;}
		}

		[Category("Obcom Gain Control"),
		Description("The obcom Minimum for the Gain Control")]
		public int GainObcomMin
		{
			get {return GainControl.ObcomMin;}
			set {GainControl.ObcomMin = value;}
		}

		[Category("Obcom Gain Control"),
		Description("The obcom Parameter for the Gain Control")]
		public int GainParameter
		{
			get {return GainControl.Parameter;}
			set {GainControl.Parameter = value;}
		}

		internal FilterParameter GainControl
		{
			get {return _ctlGain;}
			set {_ctlGain = value;}
		}

		#endregion


		#region protected methods
		/// <summary>
		/// The gain control is set to null after it is disposed, so a repeated Dispose(true) skips
		/// it; base disposal always runs last.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Clean up any resources being used.
			if( disposing )
			{
				if(GainControl != null)
				{
					GainControl.Dispose();
					GainControl = null;
				}
			}
			base.Dispose( disposing );
		}

		protected override void LoadParameterValues()
		{
			// The gain is narrowed to float and stored on the filter before the base values are
			// loaded, so the filter already holds the current gain when the base code runs.
			MyFilter.Gain = (float)this.GainControl.Value;			
			base.LoadParameterValues();
		}
		#endregion

		#region Component Designer generated code
		private void InitializeComponent()
		{
			// 
			// cFiltRespXover
			// 
			this.BackColor = System.Drawing.Color.Aqua;
			this.Name = "cFiltRespXover";
		}
		#endregion
	}
}
