/*
 * Draws crossovers A and B and their limiters on one response panel. Each crossover curve
 * multiplies a high-pass and a low-pass response into one filled band with draggable handles. Each
 * limiter curve holds two fixed responses that are not combined as a product. The constructor
 * builds these parts, then binds the base class to the panel.
 */
namespace DspNetPlus
{
	using System.Drawing;
	using System.Windows.Forms;
	using ObcomLib;
	using StackLib;
	using PodConst;
	using FilterCurveLib;

	/// <summary>
	/// Shows crossover A and B and their limiter curves on one response panel.
	/// </summary>
	public class ctlFilterCurveXover : FilterCurveLib.ctlFilterCurveBase
	{
		private FilterCurveLib.cCurve cCurveXoverA;
		private FilterCurveLib.cCurve cCurveXoverB;
		private FilterCurveLib.cFiltRespXover cFiltRespXoverHPA;
		private FilterCurveLib.cFiltRespXover cFiltRespXoverLPA;
		private FilterCurveLib.cFiltRespXover cFiltRespXoverHPB;
		private FilterCurveLib.cFiltRespXover cFiltRespXoverLPB;
		/// <summary>
		/// Both limiter responses of a side share one DestinationObject value.
		/// </summary>
		private FilterCurveLib.cCurve cCurveLimA;
		private FilterCurveLib.cFiltRespXoverWithGain cFiltRespXoverLimLpA;
		private FilterCurveLib.cFiltRespXoverWithGain cFiltRespXoverLimHpA;
		private FilterCurveLib.cCurve cCurveLimB;
		private FilterCurveLib.cFiltRespXoverWithGain cFiltRespXoverLimLpB;
		private FilterCurveLib.cFiltRespXoverWithGain cFiltRespXoverLimHpB;
		private FilterCurveLib.cResponsePanel cResponsePanel1;

		public ctlFilterCurveXover()
		{
			InitializeComponent();

			// The base class is bound to the response panel before any curve is shown, so the
			// curves draw on this panel.
			InitialiseBase(cResponsePanel1, FilterCurveLib.cResponsePanel.GraphTypes.None);

			// Only the two limiter low-pass responses get their added gain reset to zero here; the
			// high-pass ones keep the designer value.
			cFiltRespXoverLimLpA.AddDb = 0.0F;
			cFiltRespXoverLimLpB.AddDb = 0.0F;
		}

		public bool CurveVisibilityLimA
		{
			get
			{
				return cCurveLimA.VisibleOnPanel;
			}
			set
			{
				 // Hiding a limiter curve also drops it from the legend, keeping the legend in
				 // step with the graph.
				 cCurveLimA.VisibleOnPanel = value;
				 cCurveLimA.ShowInLegend = value;
			}


		}

		/// <summary>
		/// Works like CurveVisibilityLimA, for the B limiter.
		/// </summary>
		public bool CurveVisibilityLimB
		{
			get
			{
				return cCurveLimB.VisibleOnPanel;
			}
			set
			{
				cCurveLimB.VisibleOnPanel = value;
				cCurveLimB.ShowInLegend = value;
			}


		}

		/// <summary>
		/// Layout is suspended on this control and every curve while the responses are nested. It
		/// resumes only after all controls are added.
		/// </summary>
		private void InitializeComponent()
		{
			this.cResponsePanel1 = new FilterCurveLib.cResponsePanel();
			this.cCurveXoverA = new FilterCurveLib.cCurve();
			this.cFiltRespXoverHPA = new FilterCurveLib.cFiltRespXover();
			this.cFiltRespXoverLPA = new FilterCurveLib.cFiltRespXover();
			this.cCurveXoverB = new FilterCurveLib.cCurve();
			this.cFiltRespXoverHPB = new FilterCurveLib.cFiltRespXover();
			this.cFiltRespXoverLPB = new FilterCurveLib.cFiltRespXover();
			this.cCurveLimA = new FilterCurveLib.cCurve();
			this.cFiltRespXoverLimLpA = new FilterCurveLib.cFiltRespXoverWithGain();
			this.cFiltRespXoverLimHpA = new FilterCurveLib.cFiltRespXoverWithGain();
			this.cCurveLimB = new FilterCurveLib.cCurve();
			this.cFiltRespXoverLimLpB = new FilterCurveLib.cFiltRespXoverWithGain();
			this.cFiltRespXoverLimHpB = new FilterCurveLib.cFiltRespXoverWithGain();
			this.cCurveXoverA.SuspendLayout();
			this.cCurveXoverB.SuspendLayout();
			this.cCurveLimA.SuspendLayout();
			this.cCurveLimB.SuspendLayout();
			this.SuspendLayout();
			// 
			// cResponsePanel1
			// 
			this.cResponsePanel1.AllowCopyPasteParameters = true;
			this.cResponsePanel1.BackColor = System.Drawing.Color.Black;
			this.cResponsePanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cResponsePanel1.dBmax = 10;
			this.cResponsePanel1.dBmin = -40;
			this.cResponsePanel1.DragHandlesAlwaysVisible = false;
			this.cResponsePanel1.EndFreq = 20000;
			this.cResponsePanel1.ExportBackColor = System.Drawing.Color.White;
			this.cResponsePanel1.ExportGridColor = System.Drawing.Color.Gray;
			this.cResponsePanel1.ExportMinorGridColor = System.Drawing.Color.LightGray;
			this.cResponsePanel1.ExportScaleColor = System.Drawing.Color.Black;
			this.cResponsePanel1.ForeColor = System.Drawing.Color.White;
			this.cResponsePanel1.FreqSteps = 388;
			this.cResponsePanel1.GridColor = System.Drawing.Color.Gray;
			this.cResponsePanel1.GridOn = true;
			this.cResponsePanel1.Location = new System.Drawing.Point(8, 48);
			this.cResponsePanel1.MinorGridColor = System.Drawing.Color.Gray;
			this.cResponsePanel1.Name = "cResponsePanel1";
			this.cResponsePanel1.SampleRate = 96000F;
			this.cResponsePanel1.ScaleColor = System.Drawing.Color.White;
			this.cResponsePanel1.ShowLegend = true;
			this.cResponsePanel1.Size = new System.Drawing.Size(400, 152);
			this.cResponsePanel1.StartFreq = 10;
			this.cResponsePanel1.TabIndex = 0;
			// 
			// cCurveXoverA
			// 
			this.cCurveXoverA.BackColor = System.Drawing.Color.SpringGreen;
			this.cCurveXoverA.CombineAsProduct = true;
			this.cCurveXoverA.Controls.Add(this.cFiltRespXoverHPA);
			this.cCurveXoverA.Controls.Add(this.cFiltRespXoverLPA);
			this.cCurveXoverA.CurveColor = System.Drawing.Color.SpringGreen;
			this.cCurveXoverA.ExportCurveColor = System.Drawing.Color.SpringGreen;
			this.cCurveXoverA.Fill = true;
			this.cCurveXoverA.FillStyle = FilterCurveLib.FillStyles.Centre;
			this.cCurveXoverA.ForeColor = System.Drawing.Color.SpringGreen;
			this.cCurveXoverA.LegendOrder = 0;
			this.cCurveXoverA.LegendText = "Xover A";
			this.cCurveXoverA.LineWidth = 1;
			this.cCurveXoverA.Location = new System.Drawing.Point(8, 8);
			this.cCurveXoverA.Name = "cCurveXoverA";
			this.cCurveXoverA.Opacity = 128;
			this.cCurveXoverA.ShowInLegend = true;
			this.cCurveXoverA.Size = new System.Drawing.Size(64, 32);
			this.cCurveXoverA.TabIndex = 3;
			this.cCurveXoverA.TopMost = false;
			this.cCurveXoverA.Translucent = true;
			this.cCurveXoverA.VisibleOnPanel = true;
			// 
			// cFiltRespXoverHPA
			// 
			this.cFiltRespXoverHPA.AddDb = 0F;
			this.cFiltRespXoverHPA.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverHPA.DestinationObject = 42;
			this.cFiltRespXoverHPA.Dirty = true;
			this.cFiltRespXoverHPA.Draggable = true;
			this.cFiltRespXoverHPA.DragHandleColor = System.Drawing.Color.Transparent;
			this.cFiltRespXoverHPA.DragHandleLegend = "A";
			this.cFiltRespXoverHPA.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.cFiltRespXoverHPA.DragHandleStartTabIndex = 0;
			this.cFiltRespXoverHPA.DragHandleTransparency = 160;
			this.cFiltRespXoverHPA.EndFreq = 20000;
			this.cFiltRespXoverHPA.FreqSteps = 200;
			this.cFiltRespXoverHPA.FrequencyMethod = 0;
			this.cFiltRespXoverHPA.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXoverHPA.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXoverHPA.FrequencyObcomGranularity = 40;
			this.cFiltRespXoverHPA.FrequencyObcomMax = 32767;
			this.cFiltRespXoverHPA.FrequencyObcomMin = -32768;
			this.cFiltRespXoverHPA.FrequencyParameter = 0;
			this.cFiltRespXoverHPA.HideFilter = false;
			this.cFiltRespXoverHPA.HiPass = true;
			this.cFiltRespXoverHPA.Location = new System.Drawing.Point(8, 8);
			this.cFiltRespXoverHPA.Name = "cFiltRespXoverHPA";
			this.cFiltRespXoverHPA.ShapeAllowMaster = false;
			this.cFiltRespXoverHPA.ShapeMethod = 1;
			this.cFiltRespXoverHPA.ShapeParameter = 5;
			this.cFiltRespXoverHPA.Size = new System.Drawing.Size(16, 16);
			this.cFiltRespXoverHPA.StartFreq = 20;
			this.cFiltRespXoverHPA.TabIndex = 7;
			this.cFiltRespXoverHPA.TabStop = false;
			// 
			// cFiltRespXoverLPA
			// 
			this.cFiltRespXoverLPA.AddDb = 0F;
			this.cFiltRespXoverLPA.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverLPA.DestinationObject = 43;
			this.cFiltRespXoverLPA.Dirty = true;
			this.cFiltRespXoverLPA.Draggable = true;
			this.cFiltRespXoverLPA.DragHandleColor = System.Drawing.Color.Transparent;
			this.cFiltRespXoverLPA.DragHandleLegend = "A";
			this.cFiltRespXoverLPA.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.cFiltRespXoverLPA.DragHandleStartTabIndex = 1;
			this.cFiltRespXoverLPA.DragHandleTransparency = 160;
			this.cFiltRespXoverLPA.EndFreq = 20000;
			this.cFiltRespXoverLPA.FreqSteps = 200;
			this.cFiltRespXoverLPA.FrequencyMethod = 0;
			this.cFiltRespXoverLPA.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXoverLPA.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXoverLPA.FrequencyObcomGranularity = 40;
			this.cFiltRespXoverLPA.FrequencyObcomMax = 32767;
			this.cFiltRespXoverLPA.FrequencyObcomMin = -32768;
			this.cFiltRespXoverLPA.FrequencyParameter = 0;
			this.cFiltRespXoverLPA.HideFilter = false;
			this.cFiltRespXoverLPA.HiPass = false;
			this.cFiltRespXoverLPA.Location = new System.Drawing.Point(32, 8);
			this.cFiltRespXoverLPA.Name = "cFiltRespXoverLPA";
			this.cFiltRespXoverLPA.ShapeAllowMaster = false;
			this.cFiltRespXoverLPA.ShapeMethod = 1;
			this.cFiltRespXoverLPA.ShapeParameter = 5;
			this.cFiltRespXoverLPA.Size = new System.Drawing.Size(16, 16);
			this.cFiltRespXoverLPA.StartFreq = 20;
			this.cFiltRespXoverLPA.TabIndex = 7;
			this.cFiltRespXoverLPA.TabStop = false;
			// 
			// cCurveXoverB
			// 
			this.cCurveXoverB.BackColor = System.Drawing.Color.MediumOrchid;
			this.cCurveXoverB.CombineAsProduct = true;
			this.cCurveXoverB.Controls.Add(this.cFiltRespXoverHPB);
			this.cCurveXoverB.Controls.Add(this.cFiltRespXoverLPB);
			this.cCurveXoverB.CurveColor = System.Drawing.Color.MediumOrchid;
			this.cCurveXoverB.ExportCurveColor = System.Drawing.Color.MediumOrchid;
			this.cCurveXoverB.Fill = true;
			this.cCurveXoverB.FillStyle = FilterCurveLib.FillStyles.Centre;
			this.cCurveXoverB.ForeColor = System.Drawing.Color.MediumOrchid;
			this.cCurveXoverB.LegendOrder = 1;
			this.cCurveXoverB.LegendText = "Xover B";
			this.cCurveXoverB.LineWidth = 1;
			this.cCurveXoverB.Location = new System.Drawing.Point(216, 8);
			this.cCurveXoverB.Name = "cCurveXoverB";
			this.cCurveXoverB.Opacity = 128;
			this.cCurveXoverB.ShowInLegend = true;
			this.cCurveXoverB.Size = new System.Drawing.Size(64, 32);
			this.cCurveXoverB.TabIndex = 4;
			this.cCurveXoverB.TopMost = false;
			this.cCurveXoverB.Translucent = true;
			this.cCurveXoverB.VisibleOnPanel = true;
			// 
			// cFiltRespXoverHPB
			// 
			this.cFiltRespXoverHPB.AddDb = 0F;
			this.cFiltRespXoverHPB.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverHPB.DestinationObject = 62;
			this.cFiltRespXoverHPB.Dirty = true;
			this.cFiltRespXoverHPB.Draggable = true;
			this.cFiltRespXoverHPB.DragHandleColor = System.Drawing.Color.Transparent;
			this.cFiltRespXoverHPB.DragHandleLegend = "B";
			this.cFiltRespXoverHPB.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.cFiltRespXoverHPB.DragHandleStartTabIndex = 2;
			this.cFiltRespXoverHPB.DragHandleTransparency = 160;
			this.cFiltRespXoverHPB.EndFreq = 20000;
			this.cFiltRespXoverHPB.FreqSteps = 200;
			this.cFiltRespXoverHPB.FrequencyMethod = 0;
			this.cFiltRespXoverHPB.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXoverHPB.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXoverHPB.FrequencyObcomGranularity = 40;
			this.cFiltRespXoverHPB.FrequencyObcomMax = 32767;
			this.cFiltRespXoverHPB.FrequencyObcomMin = -32768;
			this.cFiltRespXoverHPB.FrequencyParameter = 0;
			this.cFiltRespXoverHPB.HideFilter = false;
			this.cFiltRespXoverHPB.HiPass = true;
			this.cFiltRespXoverHPB.Location = new System.Drawing.Point(8, 8);
			this.cFiltRespXoverHPB.Name = "cFiltRespXoverHPB";
			this.cFiltRespXoverHPB.ShapeAllowMaster = false;
			this.cFiltRespXoverHPB.ShapeMethod = 1;
			this.cFiltRespXoverHPB.ShapeParameter = 5;
			this.cFiltRespXoverHPB.Size = new System.Drawing.Size(16, 16);
			this.cFiltRespXoverHPB.StartFreq = 20;
			this.cFiltRespXoverHPB.TabIndex = 0;
			this.cFiltRespXoverHPB.TabStop = false;
			// 
			// cFiltRespXoverLPB
			// 
			this.cFiltRespXoverLPB.AddDb = 0F;
			this.cFiltRespXoverLPB.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverLPB.DestinationObject = 63;
			this.cFiltRespXoverLPB.Dirty = true;
			this.cFiltRespXoverLPB.Draggable = true;
			this.cFiltRespXoverLPB.DragHandleColor = System.Drawing.Color.Transparent;
			this.cFiltRespXoverLPB.DragHandleLegend = "B";
			this.cFiltRespXoverLPB.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.cFiltRespXoverLPB.DragHandleStartTabIndex = 3;
			this.cFiltRespXoverLPB.DragHandleTransparency = 160;
			this.cFiltRespXoverLPB.EndFreq = 20000;
			this.cFiltRespXoverLPB.FreqSteps = 200;
			this.cFiltRespXoverLPB.FrequencyMethod = 0;
			this.cFiltRespXoverLPB.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXoverLPB.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXoverLPB.FrequencyObcomGranularity = 40;
			this.cFiltRespXoverLPB.FrequencyObcomMax = 32767;
			this.cFiltRespXoverLPB.FrequencyObcomMin = -32768;
			this.cFiltRespXoverLPB.FrequencyParameter = 0;
			this.cFiltRespXoverLPB.HideFilter = false;
			this.cFiltRespXoverLPB.HiPass = false;
			this.cFiltRespXoverLPB.Location = new System.Drawing.Point(32, 8);
			this.cFiltRespXoverLPB.Name = "cFiltRespXoverLPB";
			this.cFiltRespXoverLPB.ShapeAllowMaster = false;
			this.cFiltRespXoverLPB.ShapeMethod = 1;
			this.cFiltRespXoverLPB.ShapeParameter = 5;
			this.cFiltRespXoverLPB.Size = new System.Drawing.Size(16, 16);
			this.cFiltRespXoverLPB.StartFreq = 20;
			this.cFiltRespXoverLPB.TabIndex = 0;
			this.cFiltRespXoverLPB.TabStop = false;
			// 
			// cCurveLimA
			// 
			this.cCurveLimA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.cCurveLimA.CombineAsProduct = false;
			this.cCurveLimA.Controls.Add(this.cFiltRespXoverLimLpA);
			this.cCurveLimA.Controls.Add(this.cFiltRespXoverLimHpA);
			this.cCurveLimA.CurveColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.cCurveLimA.ExportCurveColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.cCurveLimA.Fill = false;
			this.cCurveLimA.FillStyle = FilterCurveLib.FillStyles.Centre;
			this.cCurveLimA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.cCurveLimA.LegendOrder = 0;
			this.cCurveLimA.LegendText = "Lim A";
			this.cCurveLimA.LineWidth = 2;
			this.cCurveLimA.Location = new System.Drawing.Point(98, 8);
			this.cCurveLimA.Name = "cCurveLimA";
			this.cCurveLimA.Opacity = 128;
			this.cCurveLimA.ShowInLegend = true;
			this.cCurveLimA.Size = new System.Drawing.Size(64, 32);
			this.cCurveLimA.TabIndex = 5;
			this.cCurveLimA.TopMost = false;
			this.cCurveLimA.Translucent = false;
			this.cCurveLimA.VisibleOnPanel = true;
			// 
			// cFiltRespXoverLimLpA
			// 
			this.cFiltRespXoverLimLpA.AddDb = 0F;
			this.cFiltRespXoverLimLpA.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverLimLpA.DestinationObject = 54;
			this.cFiltRespXoverLimLpA.Dirty = true;
			this.cFiltRespXoverLimLpA.Draggable = false;
			this.cFiltRespXoverLimLpA.DragHandleColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverLimLpA.DragHandleLegend = "La";
			this.cFiltRespXoverLimLpA.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.cFiltRespXoverLimLpA.DragHandleStartTabIndex = 0;
			this.cFiltRespXoverLimLpA.DragHandleTransparency = 255;
			this.cFiltRespXoverLimLpA.EndFreq = 20000;
			this.cFiltRespXoverLimLpA.FreqSteps = 200;
			this.cFiltRespXoverLimLpA.FrequencyMethod = 14;
			this.cFiltRespXoverLimLpA.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXoverLimLpA.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXoverLimLpA.FrequencyObcomGranularity = 40;
			this.cFiltRespXoverLimLpA.FrequencyObcomMax = 32767;
			this.cFiltRespXoverLimLpA.FrequencyObcomMin = -32768;
			this.cFiltRespXoverLimLpA.FrequencyParameter = 0;
			this.cFiltRespXoverLimLpA.GainMethod = 0;
			this.cFiltRespXoverLimLpA.GainObcomCoarseGranularity = 1;
			this.cFiltRespXoverLimLpA.GainObcomCriticalValue = -32768;
			this.cFiltRespXoverLimLpA.GainObcomGranularity = 40;
			this.cFiltRespXoverLimLpA.GainObcomMax = 32767;
			this.cFiltRespXoverLimLpA.GainObcomMin = -32768;
			this.cFiltRespXoverLimLpA.GainParameter = 0;
			this.cFiltRespXoverLimLpA.HideFilter = false;
			this.cFiltRespXoverLimLpA.HiPass = false;
			this.cFiltRespXoverLimLpA.Location = new System.Drawing.Point(8, 8);
			this.cFiltRespXoverLimLpA.Name = "cFiltRespXoverLimLpA";
			this.cFiltRespXoverLimLpA.ShapeAllowMaster = true;
			this.cFiltRespXoverLimLpA.ShapeMethod = -1;
			this.cFiltRespXoverLimLpA.ShapeParameter = 8;
			this.cFiltRespXoverLimLpA.Size = new System.Drawing.Size(16, 16);
			this.cFiltRespXoverLimLpA.StartFreq = 20;
			this.cFiltRespXoverLimLpA.TabIndex = 7;
			this.cFiltRespXoverLimLpA.TabStop = false;
			// 
			// cFiltRespXoverLimHpA
			// 
			this.cFiltRespXoverLimHpA.AddDb = 0F;
			this.cFiltRespXoverLimHpA.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverLimHpA.DestinationObject = 54;
			this.cFiltRespXoverLimHpA.Dirty = true;
			this.cFiltRespXoverLimHpA.Draggable = false;
			this.cFiltRespXoverLimHpA.DragHandleColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverLimHpA.DragHandleLegend = "";
			this.cFiltRespXoverLimHpA.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.cFiltRespXoverLimHpA.DragHandleStartTabIndex = 1;
			this.cFiltRespXoverLimHpA.DragHandleTransparency = 255;
			this.cFiltRespXoverLimHpA.EndFreq = 20000;
			this.cFiltRespXoverLimHpA.FreqSteps = 200;
			this.cFiltRespXoverLimHpA.FrequencyMethod = 14;
			this.cFiltRespXoverLimHpA.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXoverLimHpA.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXoverLimHpA.FrequencyObcomGranularity = 40;
			this.cFiltRespXoverLimHpA.FrequencyObcomMax = 32767;
			this.cFiltRespXoverLimHpA.FrequencyObcomMin = -32768;
			this.cFiltRespXoverLimHpA.FrequencyParameter = 0;
			this.cFiltRespXoverLimHpA.GainMethod = 10;
			this.cFiltRespXoverLimHpA.GainObcomCoarseGranularity = 1;
			this.cFiltRespXoverLimHpA.GainObcomCriticalValue = -32768;
			this.cFiltRespXoverLimHpA.GainObcomGranularity = 40;
			this.cFiltRespXoverLimHpA.GainObcomMax = 32767;
			this.cFiltRespXoverLimHpA.GainObcomMin = -32768;
			this.cFiltRespXoverLimHpA.GainParameter = 0;
			this.cFiltRespXoverLimHpA.HideFilter = false;
			this.cFiltRespXoverLimHpA.HiPass = true;
			this.cFiltRespXoverLimHpA.Location = new System.Drawing.Point(32, 8);
			this.cFiltRespXoverLimHpA.Name = "cFiltRespXoverLimHpA";
			this.cFiltRespXoverLimHpA.ShapeAllowMaster = true;
			this.cFiltRespXoverLimHpA.ShapeMethod = -1;
			this.cFiltRespXoverLimHpA.ShapeParameter = 8;
			this.cFiltRespXoverLimHpA.Size = new System.Drawing.Size(16, 16);
			this.cFiltRespXoverLimHpA.StartFreq = 20;
			this.cFiltRespXoverLimHpA.TabIndex = 7;
			this.cFiltRespXoverLimHpA.TabStop = false;
			// 
			// cCurveLimB
			// 
			this.cCurveLimB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.cCurveLimB.CombineAsProduct = false;
			this.cCurveLimB.Controls.Add(this.cFiltRespXoverLimLpB);
			this.cCurveLimB.Controls.Add(this.cFiltRespXoverLimHpB);
			this.cCurveLimB.CurveColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.cCurveLimB.ExportCurveColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.cCurveLimB.Fill = false;
			this.cCurveLimB.FillStyle = FilterCurveLib.FillStyles.Centre;
			this.cCurveLimB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.cCurveLimB.LegendOrder = 0;
			this.cCurveLimB.LegendText = "Lim B";
			this.cCurveLimB.LineWidth = 2;
			this.cCurveLimB.Location = new System.Drawing.Point(304, 10);
			this.cCurveLimB.Name = "cCurveLimB";
			this.cCurveLimB.Opacity = 128;
			this.cCurveLimB.ShowInLegend = true;
			this.cCurveLimB.Size = new System.Drawing.Size(64, 32);
			this.cCurveLimB.TabIndex = 6;
			this.cCurveLimB.TopMost = false;
			this.cCurveLimB.Translucent = false;
			this.cCurveLimB.VisibleOnPanel = true;
			// 
			// cFiltRespXoverLimLpB
			// 
			this.cFiltRespXoverLimLpB.AddDb = 0F;
			this.cFiltRespXoverLimLpB.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverLimLpB.DestinationObject = 74;
			this.cFiltRespXoverLimLpB.Dirty = true;
			this.cFiltRespXoverLimLpB.Draggable = false;
			this.cFiltRespXoverLimLpB.DragHandleColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverLimLpB.DragHandleLegend = "La";
			this.cFiltRespXoverLimLpB.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.cFiltRespXoverLimLpB.DragHandleStartTabIndex = 0;
			this.cFiltRespXoverLimLpB.DragHandleTransparency = 255;
			this.cFiltRespXoverLimLpB.EndFreq = 20000;
			this.cFiltRespXoverLimLpB.FreqSteps = 200;
			this.cFiltRespXoverLimLpB.FrequencyMethod = 14;
			this.cFiltRespXoverLimLpB.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXoverLimLpB.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXoverLimLpB.FrequencyObcomGranularity = 40;
			this.cFiltRespXoverLimLpB.FrequencyObcomMax = 32767;
			this.cFiltRespXoverLimLpB.FrequencyObcomMin = -32768;
			this.cFiltRespXoverLimLpB.FrequencyParameter = 0;
			this.cFiltRespXoverLimLpB.GainMethod = 0;
			this.cFiltRespXoverLimLpB.GainObcomCoarseGranularity = 1;
			this.cFiltRespXoverLimLpB.GainObcomCriticalValue = -32768;
			this.cFiltRespXoverLimLpB.GainObcomGranularity = 40;
			this.cFiltRespXoverLimLpB.GainObcomMax = 32767;
			this.cFiltRespXoverLimLpB.GainObcomMin = -32768;
			this.cFiltRespXoverLimLpB.GainParameter = 0;
			this.cFiltRespXoverLimLpB.HideFilter = false;
			this.cFiltRespXoverLimLpB.HiPass = false;
			this.cFiltRespXoverLimLpB.Location = new System.Drawing.Point(8, 8);
			this.cFiltRespXoverLimLpB.Name = "cFiltRespXoverLimLpB";
			this.cFiltRespXoverLimLpB.ShapeAllowMaster = true;
			this.cFiltRespXoverLimLpB.ShapeMethod = -1;
			this.cFiltRespXoverLimLpB.ShapeParameter = 8;
			this.cFiltRespXoverLimLpB.Size = new System.Drawing.Size(16, 16);
			this.cFiltRespXoverLimLpB.StartFreq = 20;
			this.cFiltRespXoverLimLpB.TabIndex = 7;
			this.cFiltRespXoverLimLpB.TabStop = false;
			// 
			// cFiltRespXoverLimHpB
			// 
			this.cFiltRespXoverLimHpB.AddDb = 0F;
			this.cFiltRespXoverLimHpB.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverLimHpB.DestinationObject = 74;
			this.cFiltRespXoverLimHpB.Dirty = true;
			this.cFiltRespXoverLimHpB.Draggable = false;
			this.cFiltRespXoverLimHpB.DragHandleColor = System.Drawing.Color.Aqua;
			this.cFiltRespXoverLimHpB.DragHandleLegend = "";
			this.cFiltRespXoverLimHpB.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.cFiltRespXoverLimHpB.DragHandleStartTabIndex = 1;
			this.cFiltRespXoverLimHpB.DragHandleTransparency = 255;
			this.cFiltRespXoverLimHpB.EndFreq = 20000;
			this.cFiltRespXoverLimHpB.FreqSteps = 200;
			this.cFiltRespXoverLimHpB.FrequencyMethod = 14;
			this.cFiltRespXoverLimHpB.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXoverLimHpB.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXoverLimHpB.FrequencyObcomGranularity = 40;
			this.cFiltRespXoverLimHpB.FrequencyObcomMax = 32767;
			this.cFiltRespXoverLimHpB.FrequencyObcomMin = -32768;
			this.cFiltRespXoverLimHpB.FrequencyParameter = 0;
			this.cFiltRespXoverLimHpB.GainMethod = 10;
			this.cFiltRespXoverLimHpB.GainObcomCoarseGranularity = 1;
			this.cFiltRespXoverLimHpB.GainObcomCriticalValue = -32768;
			this.cFiltRespXoverLimHpB.GainObcomGranularity = 40;
			this.cFiltRespXoverLimHpB.GainObcomMax = 32767;
			this.cFiltRespXoverLimHpB.GainObcomMin = -32768;
			this.cFiltRespXoverLimHpB.GainParameter = 0;
			this.cFiltRespXoverLimHpB.HideFilter = false;
			this.cFiltRespXoverLimHpB.HiPass = true;
			this.cFiltRespXoverLimHpB.Location = new System.Drawing.Point(32, 8);
			this.cFiltRespXoverLimHpB.Name = "cFiltRespXoverLimHpB";
			this.cFiltRespXoverLimHpB.ShapeAllowMaster = true;
			this.cFiltRespXoverLimHpB.ShapeMethod = -1;
			this.cFiltRespXoverLimHpB.ShapeParameter = 8;
			this.cFiltRespXoverLimHpB.Size = new System.Drawing.Size(16, 16);
			this.cFiltRespXoverLimHpB.StartFreq = 20;
			this.cFiltRespXoverLimHpB.TabIndex = 7;
			this.cFiltRespXoverLimHpB.TabStop = false;
			// 
			// ctlFilterCurveXover
			// 
			this.Controls.Add(this.cCurveLimB);
			this.Controls.Add(this.cCurveLimA);
			this.Controls.Add(this.cCurveXoverB);
			this.Controls.Add(this.cResponsePanel1);
			this.Controls.Add(this.cCurveXoverA);
			this.Name = "ctlFilterCurveXover";
			this.Size = new System.Drawing.Size(472, 256);
			this.cCurveXoverA.ResumeLayout(false);
			this.cCurveXoverB.ResumeLayout(false);
			this.cCurveLimA.ResumeLayout(false);
			this.cCurveLimB.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
