using EqCurveControl = FilterCurveLib;

namespace FilterCurveLib
{
	partial class ctlFilterCurveXpodHi
	{
		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.cResponsePanel1 = new EqCurveControl.cResponsePanel();
			this.cCurve2 = new EqCurveControl.cCurve();
			this.cShelfFiltResp3 = new EqCurveControl.cShelfFiltResp();
			this.cCurve3 = new EqCurveControl.cCurve();
			this.cShelfFiltResp4 = new EqCurveControl.cShelfFiltResp();
			this.cCurve4 = new EqCurveControl.cCurve();
			this.cBellFiltResp5 = new EqCurveControl.cBellFiltResp();
			this.cCurve5 = new EqCurveControl.cCurve();
			this.cBellFiltResp6 = new EqCurveControl.cBellFiltResp();
			this.cCurve6 = new EqCurveControl.cCurve();
			this.cBellFiltResp7 = new EqCurveControl.cBellFiltResp();
			this.cCurve7 = new EqCurveControl.cCurve();
			this.cBellFiltResp8 = new EqCurveControl.cBellFiltResp();
			this.cCurve8 = new EqCurveControl.cCurve();
			this.cBellFiltResp4 = new EqCurveControl.cBellFiltResp();
			this.cBellFiltResp3 = new EqCurveControl.cBellFiltResp();
			this.cBellFiltResp2 = new EqCurveControl.cBellFiltResp();
			this.cBellFiltResp1 = new EqCurveControl.cBellFiltResp();
			this.cShelfFiltResp1 = new EqCurveControl.cShelfFiltResp();
			this.cShelfFiltResp2 = new EqCurveControl.cShelfFiltResp();
			this.cCurve2.SuspendLayout();
			this.cCurve3.SuspendLayout();
			this.cCurve4.SuspendLayout();
			this.cCurve5.SuspendLayout();
			this.cCurve6.SuspendLayout();
			this.cCurve7.SuspendLayout();
			this.cCurve8.SuspendLayout();
			this.SuspendLayout();
			// 
			// cResponsePanel1
			// 
			this.cResponsePanel1.BackColor = System.Drawing.Color.Black;
			this.cResponsePanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.cResponsePanel1.dBmax = 15;
			this.cResponsePanel1.dBmin = -15;
			this.cResponsePanel1.DragHandlesAlwaysVisible = false;
			this.cResponsePanel1.EndFreq = 20000;
			this.cResponsePanel1.ExportBackColor = System.Drawing.Color.White;
			this.cResponsePanel1.ExportGridColor = System.Drawing.Color.Gray;
			this.cResponsePanel1.ExportMinorGridColor = System.Drawing.Color.LightGray;
			this.cResponsePanel1.ExportScaleColor = System.Drawing.Color.Black;
			this.cResponsePanel1.ForeColor = System.Drawing.Color.White;
			this.cResponsePanel1.FreqSteps = 200;
			this.cResponsePanel1.GridColor = System.Drawing.Color.Gray;
			this.cResponsePanel1.GridOn = true;
			this.cResponsePanel1.Location = new System.Drawing.Point(8, 48);
			this.cResponsePanel1.MinorGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.cResponsePanel1.Name = "cResponsePanel1";
			this.cResponsePanel1.SampleRate = 96000F;
			this.cResponsePanel1.ScaleColor = System.Drawing.Color.White;
			this.cResponsePanel1.ShowLegend = false;
			this.cResponsePanel1.Size = new System.Drawing.Size(432, 136);
			this.cResponsePanel1.StartFreq = 20;
			this.cResponsePanel1.TabIndex = 0;
			// 
			// cCurve2
			// 
			this.cCurve2.BackColor = System.Drawing.Color.Blue;
			this.cCurve2.Controls.Add(this.cShelfFiltResp3);
			this.cCurve2.CurveColor = System.Drawing.Color.Blue;
			this.cCurve2.ExportCurveColor = System.Drawing.Color.Blue;
			this.cCurve2.Fill = true;
			this.cCurve2.FillStyle = EqCurveControl.FillStyles.Centre;
			this.cCurve2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cCurve2.LegendOrder = 0;
			this.cCurve2.LegendText = "Low Shelf";
			this.cCurve2.LineWidth = 1;
			this.cCurve2.Location = new System.Drawing.Point(16, 8);
			this.cCurve2.Name = "cCurve2";
			this.cCurve2.Opacity = ((byte)(128));
			this.cCurve2.ShowInLegend = false;
			this.cCurve2.Size = new System.Drawing.Size(32, 32);
			this.cCurve2.TabIndex = 2;
			this.cCurve2.TopMost = false;
			this.cCurve2.Translucent = true;
			this.cCurve2.VisibleOnPanel = true;
			// 
			// cShelfFiltResp3
			// 
			this.cShelfFiltResp3.AddDb = 0F;
			this.cShelfFiltResp3.BackColor = System.Drawing.Color.Red;
			this.cShelfFiltResp3.ControlsSlope = false;
			this.cShelfFiltResp3.DestinationObject = 21;
			this.cShelfFiltResp3.Dirty = true;
			this.cShelfFiltResp3.Draggable = true;
			this.cShelfFiltResp3.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp3.DragHandleLegend = "L";
			this.cShelfFiltResp3.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cShelfFiltResp3.DragHandleStartTabIndex = 0;
			this.cShelfFiltResp3.DragHandleTransparency = ((byte)(160));
			this.cShelfFiltResp3.EndFreq = 20000;
			this.cShelfFiltResp3.FreqSteps = 200;
			this.cShelfFiltResp3.FrequencyMethod = 0;
			this.cShelfFiltResp3.FrequencyObcomCoarseGranularity = 40;
			this.cShelfFiltResp3.FrequencyObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp3.FrequencyObcomGranularity = 40;
			this.cShelfFiltResp3.FrequencyObcomMax = 32767;
			this.cShelfFiltResp3.FrequencyObcomMin = -32768;
			this.cShelfFiltResp3.FrequencyParameter = 0;
			this.cShelfFiltResp3.HiShelf = false;
			this.cShelfFiltResp3.LevelMethod = 1;
			this.cShelfFiltResp3.LevelObcomCoarseGranularity = 40;
			this.cShelfFiltResp3.LevelObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp3.LevelObcomGranularity = 40;
			this.cShelfFiltResp3.LevelObcomMax = 32767;
			this.cShelfFiltResp3.LevelObcomMin = -32768;
			this.cShelfFiltResp3.LevelParameter = 5;
			this.cShelfFiltResp3.Location = new System.Drawing.Point(8, 8);
			this.cShelfFiltResp3.Name = "cShelfFiltResp3";
			this.cShelfFiltResp3.Slope = 12F;
			this.cShelfFiltResp3.SlopeMethod = -1;
			this.cShelfFiltResp3.SlopeObcomCoarseGranularity = 40;
			this.cShelfFiltResp3.SlopeObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp3.SlopeObcomGranularity = 40;
			this.cShelfFiltResp3.SlopeObcomMax = 32767;
			this.cShelfFiltResp3.SlopeObcomMin = -32768;
			this.cShelfFiltResp3.SlopeParameter = 1200;
			this.cShelfFiltResp3.StartFreq = 20;
			this.cShelfFiltResp3.TabIndex = 1;
			this.cShelfFiltResp3.TabStop = false;
			// 
			// cCurve3
			// 
			this.cCurve3.BackColor = System.Drawing.Color.Red;
			this.cCurve3.Controls.Add(this.cShelfFiltResp4);
			this.cCurve3.CurveColor = System.Drawing.Color.Red;
			this.cCurve3.ExportCurveColor = System.Drawing.Color.Red;
			this.cCurve3.Fill = true;
			this.cCurve3.FillStyle = EqCurveControl.FillStyles.Centre;
			this.cCurve3.ForeColor = System.Drawing.Color.Red;
			this.cCurve3.LegendOrder = 5;
			this.cCurve3.LegendText = "High Shelf";
			this.cCurve3.LineWidth = 1;
			this.cCurve3.Location = new System.Drawing.Point(56, 8);
			this.cCurve3.Name = "cCurve3";
			this.cCurve3.Opacity = ((byte)(128));
			this.cCurve3.ShowInLegend = false;
			this.cCurve3.Size = new System.Drawing.Size(32, 32);
			this.cCurve3.TabIndex = 2;
			this.cCurve3.TopMost = false;
			this.cCurve3.Translucent = true;
			this.cCurve3.VisibleOnPanel = true;
			// 
			// cShelfFiltResp4
			// 
			this.cShelfFiltResp4.AddDb = 0F;
			this.cShelfFiltResp4.BackColor = System.Drawing.Color.Red;
			this.cShelfFiltResp4.ControlsSlope = false;
			this.cShelfFiltResp4.DestinationObject = 22;
			this.cShelfFiltResp4.Dirty = true;
			this.cShelfFiltResp4.Draggable = true;
			this.cShelfFiltResp4.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp4.DragHandleLegend = "H";
			this.cShelfFiltResp4.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cShelfFiltResp4.DragHandleStartTabIndex = 5;
			this.cShelfFiltResp4.DragHandleTransparency = ((byte)(160));
			this.cShelfFiltResp4.EndFreq = 20000;
			this.cShelfFiltResp4.FreqSteps = 200;
			this.cShelfFiltResp4.FrequencyMethod = 0;
			this.cShelfFiltResp4.FrequencyObcomCoarseGranularity = 40;
			this.cShelfFiltResp4.FrequencyObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp4.FrequencyObcomGranularity = 40;
			this.cShelfFiltResp4.FrequencyObcomMax = 32767;
			this.cShelfFiltResp4.FrequencyObcomMin = -32768;
			this.cShelfFiltResp4.FrequencyParameter = 0;
			this.cShelfFiltResp4.HiShelf = true;
			this.cShelfFiltResp4.LevelMethod = 1;
			this.cShelfFiltResp4.LevelObcomCoarseGranularity = 40;
			this.cShelfFiltResp4.LevelObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp4.LevelObcomGranularity = 40;
			this.cShelfFiltResp4.LevelObcomMax = 32767;
			this.cShelfFiltResp4.LevelObcomMin = -32768;
			this.cShelfFiltResp4.LevelParameter = 5;
			this.cShelfFiltResp4.Location = new System.Drawing.Point(8, 8);
			this.cShelfFiltResp4.Name = "cShelfFiltResp4";
			this.cShelfFiltResp4.Slope = 12F;
			this.cShelfFiltResp4.SlopeMethod = -1;
			this.cShelfFiltResp4.SlopeObcomCoarseGranularity = 40;
			this.cShelfFiltResp4.SlopeObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp4.SlopeObcomGranularity = 40;
			this.cShelfFiltResp4.SlopeObcomMax = 32767;
			this.cShelfFiltResp4.SlopeObcomMin = -32768;
			this.cShelfFiltResp4.SlopeParameter = 1200;
			this.cShelfFiltResp4.StartFreq = 20;
			this.cShelfFiltResp4.TabIndex = 1;
			this.cShelfFiltResp4.TabStop = false;
			// 
			// cCurve4
			// 
			this.cCurve4.BackColor = System.Drawing.Color.MediumPurple;
			this.cCurve4.Controls.Add(this.cBellFiltResp5);
			this.cCurve4.CurveColor = System.Drawing.Color.MediumPurple;
			this.cCurve4.ExportCurveColor = System.Drawing.Color.MediumPurple;
			this.cCurve4.Fill = true;
			this.cCurve4.FillStyle = EqCurveControl.FillStyles.Centre;
			this.cCurve4.ForeColor = System.Drawing.Color.Blue;
			this.cCurve4.LegendOrder = 1;
			this.cCurve4.LegendText = "Bell 1";
			this.cCurve4.LineWidth = 1;
			this.cCurve4.Location = new System.Drawing.Point(96, 8);
			this.cCurve4.Name = "cCurve4";
			this.cCurve4.Opacity = ((byte)(128));
			this.cCurve4.ShowInLegend = false;
			this.cCurve4.Size = new System.Drawing.Size(32, 32);
			this.cCurve4.TabIndex = 2;
			this.cCurve4.TopMost = false;
			this.cCurve4.Translucent = true;
			this.cCurve4.VisibleOnPanel = true;
			// 
			// cBellFiltResp5
			// 
			this.cBellFiltResp5.AddDb = 0F;
			this.cBellFiltResp5.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp5.DestinationObject = 23;
			this.cBellFiltResp5.Dirty = true;
			this.cBellFiltResp5.Draggable = true;
			this.cBellFiltResp5.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp5.DragHandleLegend = "1";
			this.cBellFiltResp5.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cBellFiltResp5.DragHandleStartTabIndex = 1;
			this.cBellFiltResp5.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp5.EndFreq = 20000;
			this.cBellFiltResp5.FreqSteps = 200;
			this.cBellFiltResp5.FrequencyMethod = 0;
			this.cBellFiltResp5.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp5.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp5.FrequencyObcomGranularity = 40;
			this.cBellFiltResp5.FrequencyObcomMax = 32767;
			this.cBellFiltResp5.FrequencyObcomMin = -32768;
			this.cBellFiltResp5.FrequencyParameter = 0;
			this.cBellFiltResp5.LevelMethod = 1;
			this.cBellFiltResp5.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp5.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp5.LevelObcomGranularity = 40;
			this.cBellFiltResp5.LevelObcomMax = 32767;
			this.cBellFiltResp5.LevelObcomMin = -32768;
			this.cBellFiltResp5.LevelParameter = 5;
			this.cBellFiltResp5.Location = new System.Drawing.Point(8, 8);
			this.cBellFiltResp5.Name = "cBellFiltResp5";
			this.cBellFiltResp5.StartFreq = 20;
			this.cBellFiltResp5.TabIndex = 2;
			this.cBellFiltResp5.TabStop = false;
			this.cBellFiltResp5.WidthMethod = 2;
			this.cBellFiltResp5.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp5.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp5.WidthObcomGranularity = 40;
			this.cBellFiltResp5.WidthObcomMax = 32767;
			this.cBellFiltResp5.WidthObcomMin = -32768;
			this.cBellFiltResp5.WidthParameter = 0;
			// 
			// cCurve5
			// 
			this.cCurve5.BackColor = System.Drawing.Color.Cyan;
			this.cCurve5.Controls.Add(this.cBellFiltResp6);
			this.cCurve5.CurveColor = System.Drawing.Color.Cyan;
			this.cCurve5.ExportCurveColor = System.Drawing.Color.Cyan;
			this.cCurve5.Fill = true;
			this.cCurve5.FillStyle = EqCurveControl.FillStyles.Centre;
			this.cCurve5.ForeColor = System.Drawing.Color.Cyan;
			this.cCurve5.LegendOrder = 2;
			this.cCurve5.LegendText = "Bell 2";
			this.cCurve5.LineWidth = 1;
			this.cCurve5.Location = new System.Drawing.Point(136, 8);
			this.cCurve5.Name = "cCurve5";
			this.cCurve5.Opacity = ((byte)(128));
			this.cCurve5.ShowInLegend = false;
			this.cCurve5.Size = new System.Drawing.Size(32, 32);
			this.cCurve5.TabIndex = 2;
			this.cCurve5.TopMost = false;
			this.cCurve5.Translucent = true;
			this.cCurve5.VisibleOnPanel = true;
			// 
			// cBellFiltResp6
			// 
			this.cBellFiltResp6.AddDb = 0F;
			this.cBellFiltResp6.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp6.DestinationObject = 24;
			this.cBellFiltResp6.Dirty = true;
			this.cBellFiltResp6.Draggable = true;
			this.cBellFiltResp6.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp6.DragHandleLegend = "2";
			this.cBellFiltResp6.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cBellFiltResp6.DragHandleStartTabIndex = 2;
			this.cBellFiltResp6.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp6.EndFreq = 20000;
			this.cBellFiltResp6.FreqSteps = 200;
			this.cBellFiltResp6.FrequencyMethod = 0;
			this.cBellFiltResp6.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp6.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp6.FrequencyObcomGranularity = 40;
			this.cBellFiltResp6.FrequencyObcomMax = 32767;
			this.cBellFiltResp6.FrequencyObcomMin = -32768;
			this.cBellFiltResp6.FrequencyParameter = 0;
			this.cBellFiltResp6.LevelMethod = 1;
			this.cBellFiltResp6.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp6.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp6.LevelObcomGranularity = 40;
			this.cBellFiltResp6.LevelObcomMax = 32767;
			this.cBellFiltResp6.LevelObcomMin = -32768;
			this.cBellFiltResp6.LevelParameter = 5;
			this.cBellFiltResp6.Location = new System.Drawing.Point(8, 8);
			this.cBellFiltResp6.Name = "cBellFiltResp6";
			this.cBellFiltResp6.StartFreq = 20;
			this.cBellFiltResp6.TabIndex = 2;
			this.cBellFiltResp6.TabStop = false;
			this.cBellFiltResp6.WidthMethod = 2;
			this.cBellFiltResp6.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp6.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp6.WidthObcomGranularity = 40;
			this.cBellFiltResp6.WidthObcomMax = 32767;
			this.cBellFiltResp6.WidthObcomMin = -32768;
			this.cBellFiltResp6.WidthParameter = 0;
			// 
			// cCurve6
			// 
			this.cCurve6.BackColor = System.Drawing.Color.Lime;
			this.cCurve6.Controls.Add(this.cBellFiltResp7);
			this.cCurve6.CurveColor = System.Drawing.Color.Lime;
			this.cCurve6.ExportCurveColor = System.Drawing.Color.Lime;
			this.cCurve6.Fill = true;
			this.cCurve6.FillStyle = EqCurveControl.FillStyles.Centre;
			this.cCurve6.ForeColor = System.Drawing.Color.Lime;
			this.cCurve6.LegendOrder = 3;
			this.cCurve6.LegendText = "Bell 3";
			this.cCurve6.LineWidth = 1;
			this.cCurve6.Location = new System.Drawing.Point(176, 8);
			this.cCurve6.Name = "cCurve6";
			this.cCurve6.Opacity = ((byte)(128));
			this.cCurve6.ShowInLegend = false;
			this.cCurve6.Size = new System.Drawing.Size(32, 32);
			this.cCurve6.TabIndex = 2;
			this.cCurve6.TopMost = false;
			this.cCurve6.Translucent = true;
			this.cCurve6.VisibleOnPanel = true;
			// 
			// cBellFiltResp7
			// 
			this.cBellFiltResp7.AddDb = 0F;
			this.cBellFiltResp7.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp7.DestinationObject = 25;
			this.cBellFiltResp7.Dirty = true;
			this.cBellFiltResp7.Draggable = true;
			this.cBellFiltResp7.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp7.DragHandleLegend = "3";
			this.cBellFiltResp7.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cBellFiltResp7.DragHandleStartTabIndex = 3;
			this.cBellFiltResp7.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp7.EndFreq = 20000;
			this.cBellFiltResp7.FreqSteps = 200;
			this.cBellFiltResp7.FrequencyMethod = 0;
			this.cBellFiltResp7.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp7.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp7.FrequencyObcomGranularity = 40;
			this.cBellFiltResp7.FrequencyObcomMax = 32767;
			this.cBellFiltResp7.FrequencyObcomMin = -32768;
			this.cBellFiltResp7.FrequencyParameter = 0;
			this.cBellFiltResp7.LevelMethod = 1;
			this.cBellFiltResp7.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp7.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp7.LevelObcomGranularity = 40;
			this.cBellFiltResp7.LevelObcomMax = 32767;
			this.cBellFiltResp7.LevelObcomMin = -32768;
			this.cBellFiltResp7.LevelParameter = 5;
			this.cBellFiltResp7.Location = new System.Drawing.Point(8, 8);
			this.cBellFiltResp7.Name = "cBellFiltResp7";
			this.cBellFiltResp7.StartFreq = 20;
			this.cBellFiltResp7.TabIndex = 2;
			this.cBellFiltResp7.TabStop = false;
			this.cBellFiltResp7.WidthMethod = 2;
			this.cBellFiltResp7.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp7.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp7.WidthObcomGranularity = 40;
			this.cBellFiltResp7.WidthObcomMax = 32767;
			this.cBellFiltResp7.WidthObcomMin = -32768;
			this.cBellFiltResp7.WidthParameter = 0;
			// 
			// cCurve7
			// 
			this.cCurve7.BackColor = System.Drawing.Color.Yellow;
			this.cCurve7.Controls.Add(this.cBellFiltResp8);
			this.cCurve7.CurveColor = System.Drawing.Color.Yellow;
			this.cCurve7.ExportCurveColor = System.Drawing.Color.Yellow;
			this.cCurve7.Fill = true;
			this.cCurve7.FillStyle = EqCurveControl.FillStyles.Centre;
			this.cCurve7.ForeColor = System.Drawing.Color.Yellow;
			this.cCurve7.LegendOrder = 4;
			this.cCurve7.LegendText = "Bell 4";
			this.cCurve7.LineWidth = 1;
			this.cCurve7.Location = new System.Drawing.Point(216, 8);
			this.cCurve7.Name = "cCurve7";
			this.cCurve7.Opacity = ((byte)(128));
			this.cCurve7.ShowInLegend = false;
			this.cCurve7.Size = new System.Drawing.Size(32, 32);
			this.cCurve7.TabIndex = 2;
			this.cCurve7.TopMost = false;
			this.cCurve7.Translucent = true;
			this.cCurve7.VisibleOnPanel = true;
			// 
			// cBellFiltResp8
			// 
			this.cBellFiltResp8.AddDb = 0F;
			this.cBellFiltResp8.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp8.DestinationObject = 26;
			this.cBellFiltResp8.Dirty = true;
			this.cBellFiltResp8.Draggable = true;
			this.cBellFiltResp8.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp8.DragHandleLegend = "4";
			this.cBellFiltResp8.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cBellFiltResp8.DragHandleStartTabIndex = 4;
			this.cBellFiltResp8.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp8.EndFreq = 20000;
			this.cBellFiltResp8.FreqSteps = 200;
			this.cBellFiltResp8.FrequencyMethod = 0;
			this.cBellFiltResp8.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp8.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp8.FrequencyObcomGranularity = 40;
			this.cBellFiltResp8.FrequencyObcomMax = 32767;
			this.cBellFiltResp8.FrequencyObcomMin = -32768;
			this.cBellFiltResp8.FrequencyParameter = 0;
			this.cBellFiltResp8.LevelMethod = 1;
			this.cBellFiltResp8.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp8.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp8.LevelObcomGranularity = 40;
			this.cBellFiltResp8.LevelObcomMax = 32767;
			this.cBellFiltResp8.LevelObcomMin = -32768;
			this.cBellFiltResp8.LevelParameter = 5;
			this.cBellFiltResp8.Location = new System.Drawing.Point(8, 8);
			this.cBellFiltResp8.Name = "cBellFiltResp8";
			this.cBellFiltResp8.StartFreq = 20;
			this.cBellFiltResp8.TabIndex = 2;
			this.cBellFiltResp8.TabStop = false;
			this.cBellFiltResp8.WidthMethod = 2;
			this.cBellFiltResp8.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp8.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp8.WidthObcomGranularity = 40;
			this.cBellFiltResp8.WidthObcomMax = 32767;
			this.cBellFiltResp8.WidthObcomMin = -32768;
			this.cBellFiltResp8.WidthParameter = 0;
			// 
			// cCurve8
			// 
			this.cCurve8.BackColor = System.Drawing.Color.White;
			this.cCurve8.Controls.Add(this.cBellFiltResp4);
			this.cCurve8.Controls.Add(this.cBellFiltResp3);
			this.cCurve8.Controls.Add(this.cBellFiltResp2);
			this.cCurve8.Controls.Add(this.cBellFiltResp1);
			this.cCurve8.Controls.Add(this.cShelfFiltResp1);
			this.cCurve8.Controls.Add(this.cShelfFiltResp2);
			this.cCurve8.CurveColor = System.Drawing.Color.White;
			this.cCurve8.ExportCurveColor = System.Drawing.Color.Black;
			this.cCurve8.Fill = false;
			this.cCurve8.FillStyle = EqCurveControl.FillStyles.Centre;
			this.cCurve8.ForeColor = System.Drawing.Color.White;
			this.cCurve8.LegendOrder = 6;
			this.cCurve8.LegendText = "Eq";
			this.cCurve8.LineWidth = 2;
			this.cCurve8.Location = new System.Drawing.Point(264, 8);
			this.cCurve8.Name = "cCurve8";
			this.cCurve8.Opacity = ((byte)(128));
			this.cCurve8.ShowInLegend = false;
			this.cCurve8.Size = new System.Drawing.Size(168, 32);
			this.cCurve8.TabIndex = 3;
			this.cCurve8.TopMost = true;
			this.cCurve8.Translucent = false;
			this.cCurve8.VisibleOnPanel = true;
			// 
			// cBellFiltResp4
			// 
			this.cBellFiltResp4.AddDb = 0F;
			this.cBellFiltResp4.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp4.DestinationObject = 26;
			this.cBellFiltResp4.Dirty = true;
			this.cBellFiltResp4.Draggable = false;
			this.cBellFiltResp4.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp4.DragHandleLegend = "2";
			this.cBellFiltResp4.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cBellFiltResp4.DragHandleStartTabIndex = 0;
			this.cBellFiltResp4.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp4.EndFreq = 20000;
			this.cBellFiltResp4.FreqSteps = 200;
			this.cBellFiltResp4.FrequencyMethod = 0;
			this.cBellFiltResp4.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp4.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp4.FrequencyObcomGranularity = 40;
			this.cBellFiltResp4.FrequencyObcomMax = 32767;
			this.cBellFiltResp4.FrequencyObcomMin = -32768;
			this.cBellFiltResp4.FrequencyParameter = 0;
			this.cBellFiltResp4.LevelMethod = 1;
			this.cBellFiltResp4.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp4.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp4.LevelObcomGranularity = 40;
			this.cBellFiltResp4.LevelObcomMax = 32767;
			this.cBellFiltResp4.LevelObcomMin = -32768;
			this.cBellFiltResp4.LevelParameter = 5;
			this.cBellFiltResp4.Location = new System.Drawing.Point(136, 8);
			this.cBellFiltResp4.Name = "cBellFiltResp4";
			this.cBellFiltResp4.StartFreq = 20;
			this.cBellFiltResp4.TabIndex = 6;
			this.cBellFiltResp4.TabStop = false;
			this.cBellFiltResp4.WidthMethod = 2;
			this.cBellFiltResp4.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp4.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp4.WidthObcomGranularity = 40;
			this.cBellFiltResp4.WidthObcomMax = 32767;
			this.cBellFiltResp4.WidthObcomMin = -32768;
			this.cBellFiltResp4.WidthParameter = 0;
			// 
			// cBellFiltResp3
			// 
			this.cBellFiltResp3.AddDb = 0F;
			this.cBellFiltResp3.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp3.DestinationObject = 25;
			this.cBellFiltResp3.Dirty = true;
			this.cBellFiltResp3.Draggable = false;
			this.cBellFiltResp3.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp3.DragHandleLegend = "2";
			this.cBellFiltResp3.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cBellFiltResp3.DragHandleStartTabIndex = 0;
			this.cBellFiltResp3.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp3.EndFreq = 20000;
			this.cBellFiltResp3.FreqSteps = 200;
			this.cBellFiltResp3.FrequencyMethod = 0;
			this.cBellFiltResp3.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp3.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp3.FrequencyObcomGranularity = 40;
			this.cBellFiltResp3.FrequencyObcomMax = 32767;
			this.cBellFiltResp3.FrequencyObcomMin = -32768;
			this.cBellFiltResp3.FrequencyParameter = 0;
			this.cBellFiltResp3.LevelMethod = 1;
			this.cBellFiltResp3.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp3.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp3.LevelObcomGranularity = 40;
			this.cBellFiltResp3.LevelObcomMax = 32767;
			this.cBellFiltResp3.LevelObcomMin = -32768;
			this.cBellFiltResp3.LevelParameter = 5;
			this.cBellFiltResp3.Location = new System.Drawing.Point(112, 8);
			this.cBellFiltResp3.Name = "cBellFiltResp3";
			this.cBellFiltResp3.StartFreq = 20;
			this.cBellFiltResp3.TabIndex = 5;
			this.cBellFiltResp3.TabStop = false;
			this.cBellFiltResp3.WidthMethod = 2;
			this.cBellFiltResp3.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp3.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp3.WidthObcomGranularity = 40;
			this.cBellFiltResp3.WidthObcomMax = 32767;
			this.cBellFiltResp3.WidthObcomMin = -32768;
			this.cBellFiltResp3.WidthParameter = 0;
			// 
			// cBellFiltResp2
			// 
			this.cBellFiltResp2.AddDb = 0F;
			this.cBellFiltResp2.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp2.DestinationObject = 24;
			this.cBellFiltResp2.Dirty = true;
			this.cBellFiltResp2.Draggable = false;
			this.cBellFiltResp2.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp2.DragHandleLegend = "2";
			this.cBellFiltResp2.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cBellFiltResp2.DragHandleStartTabIndex = 0;
			this.cBellFiltResp2.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp2.EndFreq = 20000;
			this.cBellFiltResp2.FreqSteps = 200;
			this.cBellFiltResp2.FrequencyMethod = 0;
			this.cBellFiltResp2.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp2.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp2.FrequencyObcomGranularity = 40;
			this.cBellFiltResp2.FrequencyObcomMax = 32767;
			this.cBellFiltResp2.FrequencyObcomMin = -32768;
			this.cBellFiltResp2.FrequencyParameter = 0;
			this.cBellFiltResp2.LevelMethod = 1;
			this.cBellFiltResp2.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp2.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp2.LevelObcomGranularity = 40;
			this.cBellFiltResp2.LevelObcomMax = 32767;
			this.cBellFiltResp2.LevelObcomMin = -32768;
			this.cBellFiltResp2.LevelParameter = 5;
			this.cBellFiltResp2.Location = new System.Drawing.Point(88, 8);
			this.cBellFiltResp2.Name = "cBellFiltResp2";
			this.cBellFiltResp2.StartFreq = 20;
			this.cBellFiltResp2.TabIndex = 4;
			this.cBellFiltResp2.TabStop = false;
			this.cBellFiltResp2.WidthMethod = 2;
			this.cBellFiltResp2.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp2.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp2.WidthObcomGranularity = 40;
			this.cBellFiltResp2.WidthObcomMax = 32767;
			this.cBellFiltResp2.WidthObcomMin = -32768;
			this.cBellFiltResp2.WidthParameter = 0;
			// 
			// cBellFiltResp1
			// 
			this.cBellFiltResp1.AddDb = 0F;
			this.cBellFiltResp1.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp1.DestinationObject = 23;
			this.cBellFiltResp1.Dirty = true;
			this.cBellFiltResp1.Draggable = false;
			this.cBellFiltResp1.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp1.DragHandleLegend = "2";
			this.cBellFiltResp1.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cBellFiltResp1.DragHandleStartTabIndex = 0;
			this.cBellFiltResp1.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp1.EndFreq = 20000;
			this.cBellFiltResp1.FreqSteps = 200;
			this.cBellFiltResp1.FrequencyMethod = 0;
			this.cBellFiltResp1.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp1.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp1.FrequencyObcomGranularity = 40;
			this.cBellFiltResp1.FrequencyObcomMax = 32767;
			this.cBellFiltResp1.FrequencyObcomMin = -32768;
			this.cBellFiltResp1.FrequencyParameter = 0;
			this.cBellFiltResp1.LevelMethod = 1;
			this.cBellFiltResp1.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp1.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp1.LevelObcomGranularity = 40;
			this.cBellFiltResp1.LevelObcomMax = 32767;
			this.cBellFiltResp1.LevelObcomMin = -32768;
			this.cBellFiltResp1.LevelParameter = 5;
			this.cBellFiltResp1.Location = new System.Drawing.Point(64, 8);
			this.cBellFiltResp1.Name = "cBellFiltResp1";
			this.cBellFiltResp1.StartFreq = 20;
			this.cBellFiltResp1.TabIndex = 3;
			this.cBellFiltResp1.TabStop = false;
			this.cBellFiltResp1.WidthMethod = 2;
			this.cBellFiltResp1.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp1.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp1.WidthObcomGranularity = 40;
			this.cBellFiltResp1.WidthObcomMax = 32767;
			this.cBellFiltResp1.WidthObcomMin = -32768;
			this.cBellFiltResp1.WidthParameter = 0;
			// 
			// cShelfFiltResp1
			// 
			this.cShelfFiltResp1.AddDb = 0F;
			this.cShelfFiltResp1.BackColor = System.Drawing.Color.Red;
			this.cShelfFiltResp1.ControlsSlope = false;
			this.cShelfFiltResp1.DestinationObject = 21;
			this.cShelfFiltResp1.Dirty = true;
			this.cShelfFiltResp1.Draggable = false;
			this.cShelfFiltResp1.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp1.DragHandleLegend = "2";
			this.cShelfFiltResp1.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cShelfFiltResp1.DragHandleStartTabIndex = 0;
			this.cShelfFiltResp1.DragHandleTransparency = ((byte)(160));
			this.cShelfFiltResp1.EndFreq = 20000;
			this.cShelfFiltResp1.FreqSteps = 200;
			this.cShelfFiltResp1.FrequencyMethod = 0;
			this.cShelfFiltResp1.FrequencyObcomCoarseGranularity = 40;
			this.cShelfFiltResp1.FrequencyObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp1.FrequencyObcomGranularity = 40;
			this.cShelfFiltResp1.FrequencyObcomMax = 32767;
			this.cShelfFiltResp1.FrequencyObcomMin = -32768;
			this.cShelfFiltResp1.FrequencyParameter = 0;
			this.cShelfFiltResp1.HiShelf = false;
			this.cShelfFiltResp1.LevelMethod = 1;
			this.cShelfFiltResp1.LevelObcomCoarseGranularity = 40;
			this.cShelfFiltResp1.LevelObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp1.LevelObcomGranularity = 40;
			this.cShelfFiltResp1.LevelObcomMax = 32767;
			this.cShelfFiltResp1.LevelObcomMin = -32768;
			this.cShelfFiltResp1.LevelParameter = 5;
			this.cShelfFiltResp1.Location = new System.Drawing.Point(16, 8);
			this.cShelfFiltResp1.Name = "cShelfFiltResp1";
			this.cShelfFiltResp1.Slope = 12F;
			this.cShelfFiltResp1.SlopeMethod = -1;
			this.cShelfFiltResp1.SlopeObcomCoarseGranularity = 40;
			this.cShelfFiltResp1.SlopeObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp1.SlopeObcomGranularity = 40;
			this.cShelfFiltResp1.SlopeObcomMax = 32767;
			this.cShelfFiltResp1.SlopeObcomMin = -32768;
			this.cShelfFiltResp1.SlopeParameter = 1200;
			this.cShelfFiltResp1.StartFreq = 20;
			this.cShelfFiltResp1.TabIndex = 0;
			this.cShelfFiltResp1.TabStop = false;
			// 
			// cShelfFiltResp2
			// 
			this.cShelfFiltResp2.AddDb = 0F;
			this.cShelfFiltResp2.BackColor = System.Drawing.Color.Red;
			this.cShelfFiltResp2.ControlsSlope = false;
			this.cShelfFiltResp2.DestinationObject = 22;
			this.cShelfFiltResp2.Dirty = true;
			this.cShelfFiltResp2.Draggable = false;
			this.cShelfFiltResp2.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp2.DragHandleLegend = "2";
			this.cShelfFiltResp2.DragHandleLegendStyle = EqCurveControl.EqIconLegendStyle.Opaque;
			this.cShelfFiltResp2.DragHandleStartTabIndex = 0;
			this.cShelfFiltResp2.DragHandleTransparency = ((byte)(160));
			this.cShelfFiltResp2.EndFreq = 20000;
			this.cShelfFiltResp2.FreqSteps = 200;
			this.cShelfFiltResp2.FrequencyMethod = 0;
			this.cShelfFiltResp2.FrequencyObcomCoarseGranularity = 40;
			this.cShelfFiltResp2.FrequencyObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp2.FrequencyObcomGranularity = 40;
			this.cShelfFiltResp2.FrequencyObcomMax = 32767;
			this.cShelfFiltResp2.FrequencyObcomMin = -32768;
			this.cShelfFiltResp2.FrequencyParameter = 0;
			this.cShelfFiltResp2.HiShelf = true;
			this.cShelfFiltResp2.LevelMethod = 1;
			this.cShelfFiltResp2.LevelObcomCoarseGranularity = 40;
			this.cShelfFiltResp2.LevelObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp2.LevelObcomGranularity = 40;
			this.cShelfFiltResp2.LevelObcomMax = 32767;
			this.cShelfFiltResp2.LevelObcomMin = -32768;
			this.cShelfFiltResp2.LevelParameter = 5;
			this.cShelfFiltResp2.Location = new System.Drawing.Point(40, 8);
			this.cShelfFiltResp2.Name = "cShelfFiltResp2";
			this.cShelfFiltResp2.Slope = 12F;
			this.cShelfFiltResp2.SlopeMethod = -1;
			this.cShelfFiltResp2.SlopeObcomCoarseGranularity = 40;
			this.cShelfFiltResp2.SlopeObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp2.SlopeObcomGranularity = 40;
			this.cShelfFiltResp2.SlopeObcomMax = 32767;
			this.cShelfFiltResp2.SlopeObcomMin = -32768;
			this.cShelfFiltResp2.SlopeParameter = 1200;
			this.cShelfFiltResp2.StartFreq = 20;
			this.cShelfFiltResp2.TabIndex = 0;
			this.cShelfFiltResp2.TabStop = false;
			// 
			// ctlFilterCurveXpodHi
			// 
			this.Controls.Add(this.cCurve2);
			this.Controls.Add(this.cResponsePanel1);
			this.Controls.Add(this.cCurve3);
			this.Controls.Add(this.cCurve4);
			this.Controls.Add(this.cCurve5);
			this.Controls.Add(this.cCurve6);
			this.Controls.Add(this.cCurve7);
			this.Controls.Add(this.cCurve8);
			this.Name = "ctlFilterCurveXpodHi";
			this.Size = new System.Drawing.Size(480, 200);
			this.cCurve2.ResumeLayout(false);
			this.cCurve3.ResumeLayout(false);
			this.cCurve4.ResumeLayout(false);
			this.cCurve5.ResumeLayout(false);
			this.cCurve6.ResumeLayout(false);
			this.cCurve7.ResumeLayout(false);
			this.cCurve8.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion

        private cCurve cCurve2;
        private cCurve cCurve3;
        private cCurve cCurve4;
        private cCurve cCurve5;
        private cCurve cCurve6;
        private cCurve cCurve7;
        private cShelfFiltResp cShelfFiltResp3;
        private cShelfFiltResp cShelfFiltResp4;
        private cBellFiltResp cBellFiltResp5;
        private cBellFiltResp cBellFiltResp6;
        private cBellFiltResp cBellFiltResp7;
        private cBellFiltResp cBellFiltResp8;
        private cCurve cCurve8;
        private cShelfFiltResp cShelfFiltResp1;
        private cShelfFiltResp cShelfFiltResp2;
        private cBellFiltResp cBellFiltResp1;
        private cBellFiltResp cBellFiltResp2;
        private cBellFiltResp cBellFiltResp3;
        private cBellFiltResp cBellFiltResp4;
        private cResponsePanel cResponsePanel1;
	}
}
