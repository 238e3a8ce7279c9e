using FilterCurveLib;
namespace PanelRefresher
{
	public partial class ctlNginPeqCurve_NOT : FilterCurveLib.ctlFilterCurveBase
	{
		#region Designer generated code

		private void InitializeComponentPart3()
		{
			///
			/// cShelfFiltResp6
			///
			this.cShelfFiltResp6.Location = new System.Drawing.Point(41, 3);
			this.cShelfFiltResp6.Name = "cShelfFiltResp6";
			this.cShelfFiltResp6.NumDragHandles = 1;
			this.cShelfFiltResp6.OffAtEnd = true;
			this.cShelfFiltResp6.Overlay = ((int)(0));
			this.cShelfFiltResp6.Size = new System.Drawing.Size(16, 16);
			this.cShelfFiltResp6.Slope = 12F;
			this.cShelfFiltResp6.SlopeMethod = ((byte)(1));
			this.cShelfFiltResp6.SlopeObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp6.SlopeObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp6.SlopeObcomGranularity = ((int)(40));
			this.cShelfFiltResp6.SlopeObcomMax = ((int)(32767));
			this.cShelfFiltResp6.SlopeObcomMin = ((int)(-32768));
			this.cShelfFiltResp6.SlopeParameter = 1200;
			this.cShelfFiltResp6.StartFreq = 20;
			this.cShelfFiltResp6.TabIndex = 0;
			this.cShelfFiltResp6.TabStop = false;
			this.cShelfFiltResp6.VisibleOnPanel = true;

			///
			/// cBellFiltResp17
			///
			this.cBellFiltResp17.AddDb = 0F;
			this.cBellFiltResp17.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp17.DestinationObject = 21;
			this.cBellFiltResp17.Dirty = true;
			this.cBellFiltResp17.Draggable = false;
			this.cBellFiltResp17.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp17.DragHandleLegend = "2";
			this.cBellFiltResp17.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cBellFiltResp17.DragHandleSize = new System.Drawing.Size(24, 16);
			this.cBellFiltResp17.DragHandleStartTabIndex = 0;
			this.cBellFiltResp17.DragHandleTransparency = 160;
			this.cBellFiltResp17.EndFreq = 20000;
			this.cBellFiltResp17.FreqSteps = 200;
			this.cBellFiltResp17.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp17.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp17.FrequencyObcomGranularity = ((int)(40));
			this.cBellFiltResp17.FrequencyObcomMax = ((int)(32767));
			this.cBellFiltResp17.FrequencyObcomMin = ((int)(-32768));
			this.cBellFiltResp17.FrequencyParameter = ((uint)(0u));
			this.cBellFiltResp17.HideFilter = false;
			this.cBellFiltResp17.LevelMethod = 2;
			this.cBellFiltResp17.LevelObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp17.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp17.LevelObcomGranularity = ((int)(40));
			this.cBellFiltResp17.LevelObcomMax = ((int)(32767));
			this.cBellFiltResp17.LevelObcomMin = ((int)(-32768));
			this.cBellFiltResp17.LevelParameter = 5;
			this.cBellFiltResp17.Location = new System.Drawing.Point(146, 4);
			this.cBellFiltResp17.Name = "cBellFiltResp17";
			this.cBellFiltResp17.NumDragHandles = 1;
			this.cBellFiltResp17.OffAtEnd = true;
			this.cBellFiltResp17.Overlay = ((int)(0));
			this.cBellFiltResp17.Size = new System.Drawing.Size(16, 16);
			this.cBellFiltResp17.StartFreq = 20;
			this.cBellFiltResp17.TabIndex = 6;
			this.cBellFiltResp17.TabStop = false;
			this.cBellFiltResp17.VisibleOnPanel = true;
			this.cBellFiltResp17.WidthMethod = 1;
			this.cBellFiltResp17.WidthObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp17.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp17.WidthObcomGranularity = ((int)(40));
			this.cBellFiltResp17.WidthObcomMax = ((int)(32767));
			this.cBellFiltResp17.WidthObcomMin = ((int)(-32768));
			this.cBellFiltResp17.WidthParameter = ((uint)(0u));

			///
			/// cBellFiltResp18
			///
			this.cBellFiltResp18.AddDb = 0F;
			this.cBellFiltResp18.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp18.DestinationObject = 22;
			this.cBellFiltResp18.Dirty = true;
			this.cBellFiltResp18.Draggable = false;
			this.cBellFiltResp18.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp18.DragHandleLegend = "2";
			this.cBellFiltResp18.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cBellFiltResp18.DragHandleSize = new System.Drawing.Size(24, 16);
			this.cBellFiltResp18.DragHandleStartTabIndex = 0;
			this.cBellFiltResp18.DragHandleTransparency = 160;
			this.cBellFiltResp18.EndFreq = 20000;
			this.cBellFiltResp18.FreqSteps = 200;
			this.cBellFiltResp18.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp18.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp18.FrequencyObcomGranularity = ((int)(40));
			this.cBellFiltResp18.FrequencyObcomMax = ((int)(32767));
			this.cBellFiltResp18.FrequencyObcomMin = ((int)(-32768));
			this.cBellFiltResp18.FrequencyParameter = ((uint)(0u));
			this.cBellFiltResp18.HideFilter = false;
			this.cBellFiltResp18.LevelMethod = 2;
			this.cBellFiltResp18.LevelObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp18.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp18.LevelObcomGranularity = ((int)(40));
			this.cBellFiltResp18.LevelObcomMax = ((int)(32767));
			this.cBellFiltResp18.LevelObcomMin = ((int)(-32768));
			this.cBellFiltResp18.LevelParameter = 5;
			this.cBellFiltResp18.Location = new System.Drawing.Point(168, 4);
			this.cBellFiltResp18.Name = "cBellFiltResp18";
			this.cBellFiltResp18.NumDragHandles = 1;
			this.cBellFiltResp18.OffAtEnd = true;
			this.cBellFiltResp18.Overlay = ((int)(0));
			this.cBellFiltResp18.Size = new System.Drawing.Size(16, 16);
			this.cBellFiltResp18.StartFreq = 20;
			this.cBellFiltResp18.TabIndex = 6;
			this.cBellFiltResp18.TabStop = false;
			this.cBellFiltResp18.VisibleOnPanel = true;
			this.cBellFiltResp18.WidthMethod = 1;
			this.cBellFiltResp18.WidthObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp18.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp18.WidthObcomGranularity = ((int)(40));
			this.cBellFiltResp18.WidthObcomMax = ((int)(32767));
			this.cBellFiltResp18.WidthObcomMin = ((int)(-32768));
			this.cBellFiltResp18.WidthParameter = ((uint)(0u));

			///
			/// cCurve8
			///
			this.cCurve8.BackColor = System.Drawing.Color.DarkViolet;
			this.cCurve8.CombineAsProduct = true;
			this.cCurve8.Controls.Add(this.cShelfFiltResp1);
			this.cCurve8.CurveColor = System.Drawing.Color.DarkViolet;
			this.cCurve8.ExportCurveColor = System.Drawing.Color.Blue;
			this.cCurve8.Fill = true;
			this.cCurve8.FillStyle = FilterCurveLib.FillStyles.SingleColor;
			this.cCurve8.ForeColor = System.Drawing.Color.Blue;
			this.cCurve8.LegendOrder = 7;
			this.cCurve8.LegendText = "Low Shelf";
			this.cCurve8.LineWidth = 1;
			this.cCurve8.Location = new System.Drawing.Point(351, 3);
			this.cCurve8.Name = "cCurve8";
			this.cCurve8.Opacity = 128;
			this.cCurve8.PathName = "InB";
			this.cCurve8.ShowInLegend = false;
			this.cCurve8.Size = new System.Drawing.Size(32, 32);
			this.cCurve8.TabIndex = 17;
			this.cCurve8.TopMost = false;
			this.cCurve8.Translucent = true;
			this.cCurve8.VisibleOnPanel = true;

			///
			/// cShelfFiltResp1
			///
			this.cShelfFiltResp1.AddDb = 0F;
			this.cShelfFiltResp1.BackColor = System.Drawing.Color.Red;
			this.cShelfFiltResp1.CalFrom0dB = false;
			this.cShelfFiltResp1.ControlsSlope = true;
			this.cShelfFiltResp1.DestinationObject = 35;
			this.cShelfFiltResp1.Dirty = true;
			this.cShelfFiltResp1.Draggable = true;
			this.cShelfFiltResp1.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp1.DragHandleLegend = "L";
			this.cShelfFiltResp1.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cShelfFiltResp1.DragHandleSize = new System.Drawing.Size(34, 26);
			this.cShelfFiltResp1.DragHandleStartTabIndex = 0;
			this.cShelfFiltResp1.DragHandleTransparency = 160;
			this.cShelfFiltResp1.EndFreq = 20000;
			this.cShelfFiltResp1.FreqSteps = 200;
			this.cShelfFiltResp1.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp1.FrequencyObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp1.FrequencyObcomGranularity = ((int)(40));
			this.cShelfFiltResp1.FrequencyObcomMax = ((int)(32767));
			this.cShelfFiltResp1.FrequencyObcomMin = ((int)(-32768));
			this.cShelfFiltResp1.FrequencyParameter = ((uint)(0u));
			this.cShelfFiltResp1.HideFilter = false;
			this.cShelfFiltResp1.HiShelf = false;
			this.cShelfFiltResp1.LevelMethod = 2;
			this.cShelfFiltResp1.LevelObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp1.LevelObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp1.LevelObcomGranularity = ((int)(40));
			this.cShelfFiltResp1.LevelObcomMax = ((int)(32767));
			this.cShelfFiltResp1.LevelObcomMin = ((int)(-32768));
			this.cShelfFiltResp1.LevelParameter = 5;
			this.cShelfFiltResp1.Location = new System.Drawing.Point(8, 8);
			this.cShelfFiltResp1.Name = "cShelfFiltResp1";
			this.cShelfFiltResp1.NumDragHandles = 1;
			this.cShelfFiltResp1.OffAtEnd = true;
			this.cShelfFiltResp1.Overlay = ((int)(0));
			this.cShelfFiltResp1.Size = new System.Drawing.Size(16, 16);
			this.cShelfFiltResp1.Slope = 12F;
			this.cShelfFiltResp1.SlopeMethod = ((byte)(1));
			this.cShelfFiltResp1.SlopeObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp1.SlopeObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp1.SlopeObcomGranularity = ((int)(40));
			this.cShelfFiltResp1.SlopeObcomMax = ((int)(32767));
			this.cShelfFiltResp1.SlopeObcomMin = ((int)(-32768));
			this.cShelfFiltResp1.SlopeParameter = 1200;
			this.cShelfFiltResp1.StartFreq = 20;
			this.cShelfFiltResp1.TabIndex = 0;
			this.cShelfFiltResp1.TabStop = false;
			this.cShelfFiltResp1.VisibleOnPanel = true;

			///
			/// cCurve11
			///
			this.cCurve11.BackColor = System.Drawing.Color.Red;
			this.cCurve11.CombineAsProduct = true;
			this.cCurve11.Controls.Add(this.cShelfFiltResp2);
			this.cCurve11.CurveColor = System.Drawing.Color.Red;
			this.cCurve11.ExportCurveColor = System.Drawing.Color.Red;
			this.cCurve11.Fill = true;
			this.cCurve11.FillStyle = FilterCurveLib.FillStyles.SingleColor;
			this.cCurve11.ForeColor = System.Drawing.Color.Red;
			this.cCurve11.LegendOrder = 8;
			this.cCurve11.LegendText = "High Shelf";
			this.cCurve11.LineWidth = 1;
			this.cCurve11.Location = new System.Drawing.Point(383, 3);
			this.cCurve11.Name = "cCurve11";
			this.cCurve11.Opacity = 128;
			this.cCurve11.PathName = "InB";
			this.cCurve11.ShowInLegend = false;
			this.cCurve11.Size = new System.Drawing.Size(32, 32);
			this.cCurve11.TabIndex = 18;
			this.cCurve11.TopMost = false;
			this.cCurve11.Translucent = true;
			this.cCurve11.VisibleOnPanel = true;

			///
			/// cShelfFiltResp2
			///
			this.cShelfFiltResp2.AddDb = 0F;
			this.cShelfFiltResp2.BackColor = System.Drawing.Color.Red;
			this.cShelfFiltResp2.CalFrom0dB = false;
			this.cShelfFiltResp2.ControlsSlope = true;
			this.cShelfFiltResp2.DestinationObject = 36;
			this.cShelfFiltResp2.Dirty = true;
			this.cShelfFiltResp2.Draggable = true;
			this.cShelfFiltResp2.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp2.DragHandleLegend = "H";
			this.cShelfFiltResp2.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cShelfFiltResp2.DragHandleSize = new System.Drawing.Size(34, 26);
			this.cShelfFiltResp2.DragHandleStartTabIndex = 7;
			this.cShelfFiltResp2.DragHandleTransparency = 160;
			this.cShelfFiltResp2.EndFreq = 20000;
			this.cShelfFiltResp2.FreqSteps = 200;
			this.cShelfFiltResp2.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp2.FrequencyObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp2.FrequencyObcomGranularity = ((int)(40));
			this.cShelfFiltResp2.FrequencyObcomMax = ((int)(32767));
			this.cShelfFiltResp2.FrequencyObcomMin = ((int)(-32768));
			this.cShelfFiltResp2.FrequencyParameter = ((uint)(0u));
			this.cShelfFiltResp2.HideFilter = false;
			this.cShelfFiltResp2.HiShelf = true;
			this.cShelfFiltResp2.LevelMethod = 2;
			this.cShelfFiltResp2.LevelObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp2.LevelObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp2.LevelObcomGranularity = ((int)(40));
			this.cShelfFiltResp2.LevelObcomMax = ((int)(32767));
			this.cShelfFiltResp2.LevelObcomMin = ((int)(-32768));
			this.cShelfFiltResp2.LevelParameter = 5;
			this.cShelfFiltResp2.Location = new System.Drawing.Point(8, 8);
			this.cShelfFiltResp2.Name = "cShelfFiltResp2";
			this.cShelfFiltResp2.NumDragHandles = 1;
			this.cShelfFiltResp2.OffAtEnd = true;
			this.cShelfFiltResp2.Overlay = ((int)(0));
			this.cShelfFiltResp2.Size = new System.Drawing.Size(16, 16);
			this.cShelfFiltResp2.Slope = 12F;
			this.cShelfFiltResp2.SlopeMethod = ((byte)(1));
			this.cShelfFiltResp2.SlopeObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp2.SlopeObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp2.SlopeObcomGranularity = ((int)(40));
			this.cShelfFiltResp2.SlopeObcomMax = ((int)(32767));
			this.cShelfFiltResp2.SlopeObcomMin = ((int)(-32768));
			this.cShelfFiltResp2.SlopeParameter = 1200;
			this.cShelfFiltResp2.StartFreq = 20;
			this.cShelfFiltResp2.TabIndex = 1;
			this.cShelfFiltResp2.TabStop = false;
			this.cShelfFiltResp2.VisibleOnPanel = true;

			///
			/// cCurve12
			///
			this.cCurve12.BackColor = System.Drawing.Color.Orange;
			this.cCurve12.CombineAsProduct = true;
			this.cCurve12.Controls.Add(this.cBellFiltResp1);
			this.cCurve12.CurveColor = System.Drawing.Color.Orange;
			this.cCurve12.ExportCurveColor = System.Drawing.Color.Orange;
			this.cCurve12.Fill = true;
			this.cCurve12.FillStyle = FilterCurveLib.FillStyles.SingleColor;
			this.cCurve12.ForeColor = System.Drawing.Color.Orange;
			this.cCurve12.LegendOrder = 1;
			this.cCurve12.LegendText = "Bell 1";
			this.cCurve12.LineWidth = 1;
			this.cCurve12.Location = new System.Drawing.Point(415, 3);
			this.cCurve12.Name = "cCurve12";
			this.cCurve12.Opacity = 128;
			this.cCurve12.PathName = "InB";
			this.cCurve12.ShowInLegend = false;
			this.cCurve12.Size = new System.Drawing.Size(32, 32);
			this.cCurve12.TabIndex = 20;
			this.cCurve12.TopMost = false;
			this.cCurve12.Translucent = true;
			this.cCurve12.VisibleOnPanel = true;

			///
			/// cBellFiltResp1
			///
			this.cBellFiltResp1.AddDb = 0F;
			this.cBellFiltResp1.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp1.DestinationObject = 37;
			this.cBellFiltResp1.Dirty = true;
			this.cBellFiltResp1.Draggable = true;
			this.cBellFiltResp1.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp1.DragHandleLegend = "1";
			this.cBellFiltResp1.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cBellFiltResp1.DragHandleSize = new System.Drawing.Size(34, 26);
			this.cBellFiltResp1.DragHandleStartTabIndex = 1;
			this.cBellFiltResp1.DragHandleTransparency = 160;
			this.cBellFiltResp1.EndFreq = 20000;
			this.cBellFiltResp1.FreqSteps = 200;
			this.cBellFiltResp1.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp1.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp1.FrequencyObcomGranularity = ((int)(40));
			this.cBellFiltResp1.FrequencyObcomMax = ((int)(32767));
			this.cBellFiltResp1.FrequencyObcomMin = ((int)(-32768));
			this.cBellFiltResp1.FrequencyParameter = ((uint)(0u));
			this.cBellFiltResp1.HideFilter = false;
			this.cBellFiltResp1.LevelMethod = 2;
			this.cBellFiltResp1.LevelObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp1.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp1.LevelObcomGranularity = ((int)(40));
			this.cBellFiltResp1.LevelObcomMax = ((int)(32767));
			this.cBellFiltResp1.LevelObcomMin = ((int)(-32768));
			this.cBellFiltResp1.LevelParameter = 5;
			this.cBellFiltResp1.Location = new System.Drawing.Point(8, 8);
			this.cBellFiltResp1.Name = "cBellFiltResp1";
			this.cBellFiltResp1.NumDragHandles = 1;
			this.cBellFiltResp1.OffAtEnd = true;
			this.cBellFiltResp1.Overlay = ((int)(0));
			this.cBellFiltResp1.Size = new System.Drawing.Size(16, 16);
			this.cBellFiltResp1.StartFreq = 20;
			this.cBellFiltResp1.TabIndex = 2;
			this.cBellFiltResp1.TabStop = false;
			this.cBellFiltResp1.VisibleOnPanel = true;
			this.cBellFiltResp1.WidthMethod = 1;
			this.cBellFiltResp1.WidthObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp1.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp1.WidthObcomGranularity = ((int)(40));
			this.cBellFiltResp1.WidthObcomMax = ((int)(32767));
			this.cBellFiltResp1.WidthObcomMin = ((int)(-32768));
			this.cBellFiltResp1.WidthParameter = ((uint)(0u));

			///
			/// cCurve13
			///
			this.cCurve13.BackColor = System.Drawing.Color.Gainsboro;
			this.cCurve13.CombineAsProduct = true;
			this.cCurve13.Controls.Add(this.cBellFiltResp2);
			this.cCurve13.Controls.Add(this.cBellFiltResp3);
			this.cCurve13.Controls.Add(this.cBellFiltResp4);
			this.cCurve13.Controls.Add(this.cBellFiltResp11);
			this.cCurve13.Controls.Add(this.cShelfFiltResp54);
			this.cCurve13.Controls.Add(this.cShelfFiltResp7);
			this.cCurve13.Controls.Add(this.cShelfFiltResp8);
			this.cCurve13.Controls.Add(this.cBellFiltResp12);
			this.cCurve13.Controls.Add(this.cBellFiltResp19);
			this.cCurve13.CurveColor = System.Drawing.Color.Gainsboro;
			this.cCurve13.ExportCurveColor = System.Drawing.Color.Silver;
			this.cCurve13.Fill = false;
			this.cCurve13.FillStyle = FilterCurveLib.FillStyles.SingleColor;
			this.cCurve13.ForeColor = System.Drawing.Color.White;
			this.cCurve13.LegendOrder = 8;
			this.cCurve13.LegendText = "EQB";
			this.cCurve13.LineWidth = 2;
			this.cCurve13.Location = new System.Drawing.Point(214, 54);
			this.cCurve13.Name = "cCurve13";
			this.cCurve13.Opacity = 255;
			this.cCurve13.PathName = "InB";
			this.cCurve13.ShowInLegend = true;
			this.cCurve13.Size = new System.Drawing.Size(193, 23);
			this.cCurve13.TabIndex = 21;
			this.cCurve13.TopMost = false;
			this.cCurve13.Translucent = false;
			this.cCurve13.VisibleOnPanel = true;

			///
			/// cBellFiltResp2
			///
			this.cBellFiltResp2.AddDb = 0F;
			this.cBellFiltResp2.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp2.DestinationObject = 40;
			this.cBellFiltResp2.Dirty = true;
			this.cBellFiltResp2.Draggable = false;
			this.cBellFiltResp2.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp2.DragHandleLegend = "2";
			this.cBellFiltResp2.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cBellFiltResp2.DragHandleSize = new System.Drawing.Size(24, 16);
			this.cBellFiltResp2.DragHandleStartTabIndex = 0;
			this.cBellFiltResp2.DragHandleTransparency = 160;
			this.cBellFiltResp2.EndFreq = 20000;
			this.cBellFiltResp2.FreqSteps = 200;
			this.cBellFiltResp2.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp2.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp2.FrequencyObcomGranularity = ((int)(40));
			this.cBellFiltResp2.FrequencyObcomMax = ((int)(32767));
			this.cBellFiltResp2.FrequencyObcomMin = ((int)(-32768));
			this.cBellFiltResp2.FrequencyParameter = ((uint)(0u));
			this.cBellFiltResp2.HideFilter = false;
			this.cBellFiltResp2.LevelMethod = 2;
			this.cBellFiltResp2.LevelObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp2.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp2.LevelObcomGranularity = ((int)(40));
			this.cBellFiltResp2.LevelObcomMax = ((int)(32767));
			this.cBellFiltResp2.LevelObcomMin = ((int)(-32768));
			this.cBellFiltResp2.LevelParameter = 5;
			this.cBellFiltResp2.Location = new System.Drawing.Point(127, 4);
			this.cBellFiltResp2.Name = "cBellFiltResp2";
			this.cBellFiltResp2.NumDragHandles = 1;
			this.cBellFiltResp2.OffAtEnd = true;
			this.cBellFiltResp2.Overlay = ((int)(0));
			this.cBellFiltResp2.Size = new System.Drawing.Size(16, 16);
			this.cBellFiltResp2.StartFreq = 20;
			this.cBellFiltResp2.TabIndex = 6;
			this.cBellFiltResp2.TabStop = false;
			this.cBellFiltResp2.VisibleOnPanel = true;
			this.cBellFiltResp2.WidthMethod = 1;
			this.cBellFiltResp2.WidthObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp2.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp2.WidthObcomGranularity = ((int)(40));
			this.cBellFiltResp2.WidthObcomMax = ((int)(32767));
			this.cBellFiltResp2.WidthObcomMin = ((int)(-32768));
			this.cBellFiltResp2.WidthParameter = ((uint)(0u));

			///
			/// cBellFiltResp3
			///
			this.cBellFiltResp3.AddDb = 0F;
			this.cBellFiltResp3.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp3.DestinationObject = 39;
			this.cBellFiltResp3.Dirty = true;
			this.cBellFiltResp3.Draggable = false;
			this.cBellFiltResp3.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp3.DragHandleLegend = "2";
			this.cBellFiltResp3.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cBellFiltResp3.DragHandleSize = new System.Drawing.Size(24, 16);
			this.cBellFiltResp3.DragHandleStartTabIndex = 0;
			this.cBellFiltResp3.DragHandleTransparency = 160;
			this.cBellFiltResp3.EndFreq = 20000;
			this.cBellFiltResp3.FreqSteps = 200;
			this.cBellFiltResp3.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp3.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp3.FrequencyObcomGranularity = ((int)(40));
			this.cBellFiltResp3.FrequencyObcomMax = ((int)(32767));
			this.cBellFiltResp3.FrequencyObcomMin = ((int)(-32768));
			this.cBellFiltResp3.FrequencyParameter = ((uint)(0u));
			this.cBellFiltResp3.HideFilter = false;
			this.cBellFiltResp3.LevelMethod = 2;
			this.cBellFiltResp3.LevelObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp3.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp3.LevelObcomGranularity = ((int)(40));
			this.cBellFiltResp3.LevelObcomMax = ((int)(32767));
			this.cBellFiltResp3.LevelObcomMin = ((int)(-32768));
			this.cBellFiltResp3.LevelParameter = 5;
			this.cBellFiltResp3.Location = new System.Drawing.Point(105, 4);
			this.cBellFiltResp3.Name = "cBellFiltResp3";
			this.cBellFiltResp3.NumDragHandles = 1;
			this.cBellFiltResp3.OffAtEnd = true;
			this.cBellFiltResp3.Overlay = ((int)(0));
			this.cBellFiltResp3.Size = new System.Drawing.Size(16, 16);
			this.cBellFiltResp3.StartFreq = 20;
			this.cBellFiltResp3.TabIndex = 5;
			this.cBellFiltResp3.TabStop = false;
			this.cBellFiltResp3.VisibleOnPanel = true;
			this.cBellFiltResp3.WidthMethod = 1;
			this.cBellFiltResp3.WidthObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp3.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp3.WidthObcomGranularity = ((int)(40));
			this.cBellFiltResp3.WidthObcomMax = ((int)(32767));
			this.cBellFiltResp3.WidthObcomMin = ((int)(-32768));
			this.cBellFiltResp3.WidthParameter = ((uint)(0u));

			///
			/// cBellFiltResp4
			///
			this.cBellFiltResp4.AddDb = 0F;
			this.cBellFiltResp4.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp4.DestinationObject = 38;
			this.cBellFiltResp4.Dirty = true;
			this.cBellFiltResp4.Draggable = false;
			this.cBellFiltResp4.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp4.DragHandleLegend = "2";
			this.cBellFiltResp4.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cBellFiltResp4.DragHandleSize = new System.Drawing.Size(24, 16);
			this.cBellFiltResp4.DragHandleStartTabIndex = 0;
			this.cBellFiltResp4.DragHandleTransparency = 160;
			this.cBellFiltResp4.EndFreq = 20000;
			this.cBellFiltResp4.FreqSteps = 200;
			this.cBellFiltResp4.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp4.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp4.FrequencyObcomGranularity = ((int)(40));
			this.cBellFiltResp4.FrequencyObcomMax = ((int)(32767));
			this.cBellFiltResp4.FrequencyObcomMin = ((int)(-32768));
			this.cBellFiltResp4.FrequencyParameter = ((uint)(0u));
			this.cBellFiltResp4.HideFilter = false;
			this.cBellFiltResp4.LevelMethod = 2;
			this.cBellFiltResp4.LevelObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp4.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp4.LevelObcomGranularity = ((int)(40));
			this.cBellFiltResp4.LevelObcomMax = ((int)(32767));
			this.cBellFiltResp4.LevelObcomMin = ((int)(-32768));
			this.cBellFiltResp4.LevelParameter = 5;
			this.cBellFiltResp4.Location = new System.Drawing.Point(83, 4);
			this.cBellFiltResp4.Name = "cBellFiltResp4";
			this.cBellFiltResp4.NumDragHandles = 1;
			this.cBellFiltResp4.OffAtEnd = true;
			this.cBellFiltResp4.Overlay = ((int)(0));
			this.cBellFiltResp4.Size = new System.Drawing.Size(16, 16);
			this.cBellFiltResp4.StartFreq = 20;
			this.cBellFiltResp4.TabIndex = 4;
			this.cBellFiltResp4.TabStop = false;
			this.cBellFiltResp4.VisibleOnPanel = true;
			this.cBellFiltResp4.WidthMethod = 1;
			this.cBellFiltResp4.WidthObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp4.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp4.WidthObcomGranularity = ((int)(40));
			this.cBellFiltResp4.WidthObcomMax = ((int)(32767));
			this.cBellFiltResp4.WidthObcomMin = ((int)(-32768));
			this.cBellFiltResp4.WidthParameter = ((uint)(0u));

			///
			/// cBellFiltResp11
			///
			this.cBellFiltResp11.AddDb = 0F;
			this.cBellFiltResp11.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp11.DestinationObject = 37;
			this.cBellFiltResp11.Dirty = true;
			this.cBellFiltResp11.Draggable = false;
			this.cBellFiltResp11.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp11.DragHandleLegend = "2";
			this.cBellFiltResp11.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cBellFiltResp11.DragHandleSize = new System.Drawing.Size(24, 16);
			this.cBellFiltResp11.DragHandleStartTabIndex = 0;
			this.cBellFiltResp11.DragHandleTransparency = 160;
			this.cBellFiltResp11.EndFreq = 20000;
			this.cBellFiltResp11.FreqSteps = 200;
			this.cBellFiltResp11.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp11.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp11.FrequencyObcomGranularity = ((int)(40));
			this.cBellFiltResp11.FrequencyObcomMax = ((int)(32767));
			this.cBellFiltResp11.FrequencyObcomMin = ((int)(-32768));
			this.cBellFiltResp11.FrequencyParameter = ((uint)(0u));
			this.cBellFiltResp11.HideFilter = false;
			this.cBellFiltResp11.LevelMethod = 2;
			this.cBellFiltResp11.LevelObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp11.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp11.LevelObcomGranularity = ((int)(40));
			this.cBellFiltResp11.LevelObcomMax = ((int)(32767));
			this.cBellFiltResp11.LevelObcomMin = ((int)(-32768));
			this.cBellFiltResp11.LevelParameter = 5;
			this.cBellFiltResp11.Location = new System.Drawing.Point(61, 3);
			this.cBellFiltResp11.Name = "cBellFiltResp11";
			this.cBellFiltResp11.NumDragHandles = 1;
			this.cBellFiltResp11.OffAtEnd = true;
			this.cBellFiltResp11.Overlay = ((int)(0));
			this.cBellFiltResp11.Size = new System.Drawing.Size(16, 16);
			this.cBellFiltResp11.StartFreq = 20;
			this.cBellFiltResp11.TabIndex = 3;
			this.cBellFiltResp11.TabStop = false;
			this.cBellFiltResp11.VisibleOnPanel = true;
			this.cBellFiltResp11.WidthMethod = 1;
			this.cBellFiltResp11.WidthObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp11.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp11.WidthObcomGranularity = ((int)(40));
			this.cBellFiltResp11.WidthObcomMax = ((int)(32767));
			this.cBellFiltResp11.WidthObcomMin = ((int)(-32768));
			this.cBellFiltResp11.WidthParameter = ((uint)(0u));

			///
			/// cShelfFiltResp54
			///
			this.cShelfFiltResp54.AddDb = 0F;
			this.cShelfFiltResp54.BackColor = System.Drawing.Color.Red;
			this.cShelfFiltResp54.CalFrom0dB = false;
			this.cShelfFiltResp54.ControlsSlope = true;
			this.cShelfFiltResp54.DestinationObject = 34;
			this.cShelfFiltResp54.Dirty = true;
			this.cShelfFiltResp54.Draggable = false;
			this.cShelfFiltResp54.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp54.DragHandleLegend = "2";
			this.cShelfFiltResp54.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cShelfFiltResp54.DragHandleSize = new System.Drawing.Size(24, 16);
			this.cShelfFiltResp54.DragHandleStartTabIndex = 0;
			this.cShelfFiltResp54.DragHandleTransparency = 160;
			this.cShelfFiltResp54.EndFreq = 20000;
			this.cShelfFiltResp54.FreqSteps = 200;
			this.cShelfFiltResp54.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp54.FrequencyObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp54.FrequencyObcomGranularity = ((int)(40));
			this.cShelfFiltResp54.FrequencyObcomMax = ((int)(32767));
			this.cShelfFiltResp54.FrequencyObcomMin = ((int)(-32768));
			this.cShelfFiltResp54.FrequencyParameter = ((uint)(0u));
			this.cShelfFiltResp54.HideFilter = false;
			this.cShelfFiltResp54.HiShelf = false;
			this.cShelfFiltResp54.LevelMethod = 2;
			this.cShelfFiltResp54.LevelObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp54.LevelObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp54.LevelObcomGranularity = ((int)(40));
			this.cShelfFiltResp54.LevelObcomMax = ((int)(32767));
			this.cShelfFiltResp54.LevelObcomMin = ((int)(-32768));
			this.cShelfFiltResp54.LevelParameter = 5;
			this.cShelfFiltResp54.Location = new System.Drawing.Point(3, 4);
			this.cShelfFiltResp54.Name = "cShelfFiltResp54";
			this.cShelfFiltResp54.NumDragHandles = 1;
			this.cShelfFiltResp54.OffAtEnd = true;
			this.cShelfFiltResp54.Overlay = ((int)(0));
			this.cShelfFiltResp54.Size = new System.Drawing.Size(16, 16);
			this.cShelfFiltResp54.Slope = 12F;
			this.cShelfFiltResp54.SlopeMethod = ((byte)(1));
			this.cShelfFiltResp54.SlopeObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp54.SlopeObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp54.SlopeObcomGranularity = ((int)(40));
			this.cShelfFiltResp54.SlopeObcomMax = ((int)(32767));
			this.cShelfFiltResp54.SlopeObcomMin = ((int)(-32768));
			this.cShelfFiltResp54.SlopeParameter = 1200;
			this.cShelfFiltResp54.StartFreq = 20;
			this.cShelfFiltResp54.TabIndex = 0;
			this.cShelfFiltResp54.TabStop = false;
			this.cShelfFiltResp54.VisibleOnPanel = true;

			///
			/// cShelfFiltResp7
			///
			this.cShelfFiltResp7.AddDb = 0F;
			this.cShelfFiltResp7.BackColor = System.Drawing.Color.Red;
			this.cShelfFiltResp7.CalFrom0dB = false;
			this.cShelfFiltResp7.ControlsSlope = true;
			this.cShelfFiltResp7.DestinationObject = 35;
			this.cShelfFiltResp7.Dirty = true;
			this.cShelfFiltResp7.Draggable = false;
			this.cShelfFiltResp7.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp7.DragHandleLegend = "2";
			this.cShelfFiltResp7.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cShelfFiltResp7.DragHandleSize = new System.Drawing.Size(24, 16);
			this.cShelfFiltResp7.DragHandleStartTabIndex = 0;
			this.cShelfFiltResp7.DragHandleTransparency = 160;
			this.cShelfFiltResp7.EndFreq = 20000;
			this.cShelfFiltResp7.FreqSteps = 200;
			this.cShelfFiltResp7.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp7.FrequencyObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp7.FrequencyObcomGranularity = ((int)(40));
			this.cShelfFiltResp7.FrequencyObcomMax = ((int)(32767));
			this.cShelfFiltResp7.FrequencyObcomMin = ((int)(-32768));
			this.cShelfFiltResp7.FrequencyParameter = ((uint)(0u));
			this.cShelfFiltResp7.HideFilter = false;
			this.cShelfFiltResp7.HiShelf = false;
			this.cShelfFiltResp7.LevelMethod = 2;
			this.cShelfFiltResp7.LevelObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp7.LevelObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp7.LevelObcomGranularity = ((int)(40));
			this.cShelfFiltResp7.LevelObcomMax = ((int)(32767));
			this.cShelfFiltResp7.LevelObcomMin = ((int)(-32768));
			this.cShelfFiltResp7.LevelParameter = 5;
			this.cShelfFiltResp7.Location = new System.Drawing.Point(22, 3);
			this.cShelfFiltResp7.Name = "cShelfFiltResp7";
			this.cShelfFiltResp7.NumDragHandles = 1;
			this.cShelfFiltResp7.OffAtEnd = true;
			this.cShelfFiltResp7.Overlay = ((int)(0));
			this.cShelfFiltResp7.Size = new System.Drawing.Size(16, 16);
			this.cShelfFiltResp7.Slope = 12F;
			this.cShelfFiltResp7.SlopeMethod = ((byte)(1));
			this.cShelfFiltResp7.SlopeObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp7.SlopeObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp7.SlopeObcomGranularity = ((int)(40));
			this.cShelfFiltResp7.SlopeObcomMax = ((int)(32767));
			this.cShelfFiltResp7.SlopeObcomMin = ((int)(-32768));
			this.cShelfFiltResp7.SlopeParameter = 1200;
			this.cShelfFiltResp7.StartFreq = 20;
			this.cShelfFiltResp7.TabIndex = 0;
			this.cShelfFiltResp7.TabStop = false;
			this.cShelfFiltResp7.VisibleOnPanel = true;

			///
			/// cShelfFiltResp8
			///
			this.cShelfFiltResp8.AddDb = 0F;
			this.cShelfFiltResp8.BackColor = System.Drawing.Color.Red;
			this.cShelfFiltResp8.CalFrom0dB = false;
			this.cShelfFiltResp8.ControlsSlope = true;
			this.cShelfFiltResp8.DestinationObject = 36;
			this.cShelfFiltResp8.Dirty = true;
			this.cShelfFiltResp8.Draggable = false;
			this.cShelfFiltResp8.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp8.DragHandleLegend = "2";
			this.cShelfFiltResp8.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cShelfFiltResp8.DragHandleSize = new System.Drawing.Size(24, 16);
			this.cShelfFiltResp8.DragHandleStartTabIndex = 0;
			this.cShelfFiltResp8.DragHandleTransparency = 160;
			this.cShelfFiltResp8.EndFreq = 20000;
			this.cShelfFiltResp8.FreqSteps = 200;
			this.cShelfFiltResp8.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp8.FrequencyObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp8.FrequencyObcomGranularity = ((int)(40));
			this.cShelfFiltResp8.FrequencyObcomMax = ((int)(32767));
			this.cShelfFiltResp8.FrequencyObcomMin = ((int)(-32768));
			this.cShelfFiltResp8.FrequencyParameter = ((uint)(0u));
			this.cShelfFiltResp8.HideFilter = false;
			this.cShelfFiltResp8.HiShelf = true;
			this.cShelfFiltResp8.LevelMethod = 2;
			this.cShelfFiltResp8.LevelObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp8.LevelObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp8.LevelObcomGranularity = ((int)(40));
			this.cShelfFiltResp8.LevelObcomMax = ((int)(32767));
			this.cShelfFiltResp8.LevelObcomMin = ((int)(-32768));
			this.cShelfFiltResp8.LevelParameter = 5;
			this.cShelfFiltResp8.Location = new System.Drawing.Point(39, 3);
			this.cShelfFiltResp8.Name = "cShelfFiltResp8";
			this.cShelfFiltResp8.NumDragHandles = 1;
			this.cShelfFiltResp8.OffAtEnd = true;
			this.cShelfFiltResp8.Overlay = ((int)(0));
			this.cShelfFiltResp8.Size = new System.Drawing.Size(16, 16);
			this.cShelfFiltResp8.Slope = 12F;
			this.cShelfFiltResp8.SlopeMethod = ((byte)(1));
			this.cShelfFiltResp8.SlopeObcomCoarseGranularity = ((int)(40));
			this.cShelfFiltResp8.SlopeObcomCriticalValue = int.MinValue;
			this.cShelfFiltResp8.SlopeObcomGranularity = ((int)(40));
			this.cShelfFiltResp8.SlopeObcomMax = ((int)(32767));
			this.cShelfFiltResp8.SlopeObcomMin = ((int)(-32768));
			this.cShelfFiltResp8.SlopeParameter = 1200;
			this.cShelfFiltResp8.StartFreq = 20;
			this.cShelfFiltResp8.TabIndex = 0;
			this.cShelfFiltResp8.TabStop = false;
			this.cShelfFiltResp8.VisibleOnPanel = true;

			///
			/// cBellFiltResp12
			///
			this.cBellFiltResp12.AddDb = 0F;
			this.cBellFiltResp12.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp12.DestinationObject = 41;
			this.cBellFiltResp12.Dirty = true;
			this.cBellFiltResp12.Draggable = false;
			this.cBellFiltResp12.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp12.DragHandleLegend = "2";
			this.cBellFiltResp12.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cBellFiltResp12.DragHandleSize = new System.Drawing.Size(24, 16);
			this.cBellFiltResp12.DragHandleStartTabIndex = 0;
			this.cBellFiltResp12.DragHandleTransparency = 160;
			this.cBellFiltResp12.EndFreq = 20000;
			this.cBellFiltResp12.FreqSteps = 200;
			this.cBellFiltResp12.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp12.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp12.FrequencyObcomGranularity = ((int)(40));
			this.cBellFiltResp12.FrequencyObcomMax = ((int)(32767));
			this.cBellFiltResp12.FrequencyObcomMin = ((int)(-32768));
			this.cBellFiltResp12.FrequencyParameter = ((uint)(0u));
			this.cBellFiltResp12.HideFilter = false;
			this.cBellFiltResp12.LevelMethod = 2;
			this.cBellFiltResp12.LevelObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp12.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp12.LevelObcomGranularity = ((int)(40));
			this.cBellFiltResp12.LevelObcomMax = ((int)(32767));
			this.cBellFiltResp12.LevelObcomMin = ((int)(-32768));
			this.cBellFiltResp12.LevelParameter = 5;
			this.cBellFiltResp12.Location = new System.Drawing.Point(145, 3);
			this.cBellFiltResp12.Name = "cBellFiltResp12";
			this.cBellFiltResp12.NumDragHandles = 1;
			this.cBellFiltResp12.OffAtEnd = true;
			this.cBellFiltResp12.Overlay = ((int)(0));
			this.cBellFiltResp12.Size = new System.Drawing.Size(16, 16);
			this.cBellFiltResp12.StartFreq = 20;
			this.cBellFiltResp12.TabIndex = 6;
			this.cBellFiltResp12.TabStop = false;
			this.cBellFiltResp12.VisibleOnPanel = true;
			this.cBellFiltResp12.WidthMethod = 1;
			this.cBellFiltResp12.WidthObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp12.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp12.WidthObcomGranularity = ((int)(40));
			this.cBellFiltResp12.WidthObcomMax = ((int)(32767));
			this.cBellFiltResp12.WidthObcomMin = ((int)(-32768));
			this.cBellFiltResp12.WidthParameter = ((uint)(0u));

			///
			/// cBellFiltResp19
			///
			this.cBellFiltResp19.AddDb = 0F;
			this.cBellFiltResp19.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp19.DestinationObject = 42;
			this.cBellFiltResp19.Dirty = true;
			this.cBellFiltResp19.Draggable = false;
			this.cBellFiltResp19.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp19.DragHandleLegend = "2";
			this.cBellFiltResp19.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cBellFiltResp19.DragHandleSize = new System.Drawing.Size(24, 16);
			this.cBellFiltResp19.DragHandleStartTabIndex = 0;
			this.cBellFiltResp19.DragHandleTransparency = 160;
			this.cBellFiltResp19.EndFreq = 20000;
			this.cBellFiltResp19.FreqSteps = 200;
			this.cBellFiltResp19.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp19.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp19.FrequencyObcomGranularity = ((int)(40));
			this.cBellFiltResp19.FrequencyObcomMax = ((int)(32767));
			this.cBellFiltResp19.FrequencyObcomMin = ((int)(-32768));
			this.cBellFiltResp19.FrequencyParameter = ((uint)(0u));
			this.cBellFiltResp19.HideFilter = false;
			this.cBellFiltResp19.LevelMethod = 2;
			this.cBellFiltResp19.LevelObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp19.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp19.LevelObcomGranularity = ((int)(40));
			this.cBellFiltResp19.LevelObcomMax = ((int)(32767));
			this.cBellFiltResp19.LevelObcomMin = ((int)(-32768));
			this.cBellFiltResp19.LevelParameter = 5;
			this.cBellFiltResp19.Location = new System.Drawing.Point(167, 4);
			this.cBellFiltResp19.Name = "cBellFiltResp19";
			this.cBellFiltResp19.NumDragHandles = 1;
			this.cBellFiltResp19.OffAtEnd = true;
			this.cBellFiltResp19.Overlay = ((int)(0));
			this.cBellFiltResp19.Size = new System.Drawing.Size(16, 16);
			this.cBellFiltResp19.StartFreq = 20;
			this.cBellFiltResp19.TabIndex = 6;
			this.cBellFiltResp19.TabStop = false;
			this.cBellFiltResp19.VisibleOnPanel = true;
			this.cBellFiltResp19.WidthMethod = 1;
			this.cBellFiltResp19.WidthObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp19.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp19.WidthObcomGranularity = ((int)(40));
			this.cBellFiltResp19.WidthObcomMax = ((int)(32767));
			this.cBellFiltResp19.WidthObcomMin = ((int)(-32768));
			this.cBellFiltResp19.WidthParameter = ((uint)(0u));

			///
			/// cCurve14
			///
			this.cCurve14.BackColor = System.Drawing.Color.MediumPurple;
			this.cCurve14.CombineAsProduct = true;
			this.cCurve14.Controls.Add(this.cBellFiltResp20);
			this.cCurve14.CurveColor = System.Drawing.Color.MediumPurple;
			this.cCurve14.ExportCurveColor = System.Drawing.Color.MediumPurple;
			this.cCurve14.Fill = true;
			this.cCurve14.FillStyle = FilterCurveLib.FillStyles.SingleColor;
			this.cCurve14.ForeColor = System.Drawing.Color.MediumPurple;
			this.cCurve14.LegendOrder = 2;
			this.cCurve14.LegendText = "Bell 2";
			this.cCurve14.LineWidth = 1;
			this.cCurve14.Location = new System.Drawing.Point(447, 3);
			this.cCurve14.Name = "cCurve14";
			this.cCurve14.Opacity = 128;
			this.cCurve14.PathName = "InB";
			this.cCurve14.ShowInLegend = false;
			this.cCurve14.Size = new System.Drawing.Size(32, 32);
			this.cCurve14.TabIndex = 19;
			this.cCurve14.TopMost = false;
			this.cCurve14.Translucent = true;
			this.cCurve14.VisibleOnPanel = true;

			///
			/// cBellFiltResp20
			///
			this.cBellFiltResp20.AddDb = 0F;
			this.cBellFiltResp20.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp20.DestinationObject = 38;
			this.cBellFiltResp20.Dirty = true;
			this.cBellFiltResp20.Draggable = true;
			this.cBellFiltResp20.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp20.DragHandleLegend = "2";
			this.cBellFiltResp20.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.None;
			this.cBellFiltResp20.DragHandleSize = new System.Drawing.Size(34, 26);
			this.cBellFiltResp20.DragHandleStartTabIndex = 2;
			this.cBellFiltResp20.DragHandleTransparency = 160;
			this.cBellFiltResp20.EndFreq = 20000;
			this.cBellFiltResp20.FreqSteps = 200;
			this.cBellFiltResp20.FrequencyObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp20.FrequencyObcomCriticalValue = int.MinValue;
			this.cBellFiltResp20.FrequencyObcomGranularity = ((int)(40));
			this.cBellFiltResp20.FrequencyObcomMax = ((int)(32767));
			this.cBellFiltResp20.FrequencyObcomMin = ((int)(-32768));
			this.cBellFiltResp20.FrequencyParameter = ((uint)(0u));
			this.cBellFiltResp20.HideFilter = false;
			this.cBellFiltResp20.LevelMethod = 2;
			this.cBellFiltResp20.LevelObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp20.LevelObcomCriticalValue = int.MinValue;
			this.cBellFiltResp20.LevelObcomGranularity = ((int)(40));
			this.cBellFiltResp20.LevelObcomMax = ((int)(32767));
			this.cBellFiltResp20.LevelObcomMin = ((int)(-32768));
			this.cBellFiltResp20.LevelParameter = 5;
			this.cBellFiltResp20.Location = new System.Drawing.Point(8, 8);
			this.cBellFiltResp20.Name = "cBellFiltResp20";
			this.cBellFiltResp20.NumDragHandles = 1;
			this.cBellFiltResp20.OffAtEnd = true;
			this.cBellFiltResp20.Overlay = ((int)(0));
			this.cBellFiltResp20.Size = new System.Drawing.Size(16, 16);
			this.cBellFiltResp20.StartFreq = 20;
			this.cBellFiltResp20.TabIndex = 3;
			this.cBellFiltResp20.TabStop = false;
			this.cBellFiltResp20.VisibleOnPanel = true;
			this.cBellFiltResp20.WidthMethod = 1;
			this.cBellFiltResp20.WidthObcomCoarseGranularity = ((int)(40));
			this.cBellFiltResp20.WidthObcomCriticalValue = int.MinValue;
			this.cBellFiltResp20.WidthObcomGranularity = ((int)(40));
			this.cBellFiltResp20.WidthObcomMax = ((int)(32767));
			this.cBellFiltResp20.WidthObcomMin = ((int)(-32768));
			this.cBellFiltResp20.WidthParameter = ((uint)(0u));

			///
			/// cCurve15
			///
			this.cCurve15.BackColor = System.Drawing.Color.Magenta;
			this.cCurve15.CombineAsProduct = true;
			this.cCurve15.Controls.Add(this.cBellFiltResp21);
			this.cCurve15.CurveColor = System.Drawing.Color.Magenta;
			this.cCurve15.ExportCurveColor = System.Drawing.Color.Magenta;
			this.cCurve15.Fill = true;
			this.cCurve15.FillStyle = FilterCurveLib.FillStyles.SingleColor;
			this.cCurve15.ForeColor = System.Drawing.Color.Magenta;
			this.cCurve15.LegendOrder = 6;
			this.cCurve15.LegendText = "Bell 6";
			this.cCurve15.LineWidth = 1;
			this.cCurve15.Location = new System.Drawing.Point(575, 3);
			this.cCurve15.Name = "cCurve15";
			this.cCurve15.Opacity = 128;
		}
		#endregion
	}
}
