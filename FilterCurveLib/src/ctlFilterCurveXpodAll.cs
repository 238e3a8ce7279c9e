/*
 * Builds a user control with two translucent filled curves, Out A and Out B, drawn on a black
 * panel spanning 20 Hz to 20 kHz and -40 to +10 dB. Each curve holds its own crossover, shelf and
 * bell filter responses.
 */
using System.Windows.Forms;

namespace FilterCurveLib
{
public class ctlFilterCurveXpodAll : ctlFilterCurveBase

	{
//************************************************
		private void InitializeComponent()
		{
			this.cResponsePanel1 = new cResponsePanel();
			this.cCurve8 = new cCurve();
			this.cFiltRespXover1 = new cFiltRespXover();
			this.cBellFiltResp4 = new cBellFiltResp();
			this.cBellFiltResp3 = new cBellFiltResp();
			this.cBellFiltResp2 = new cBellFiltResp();
			this.cBellFiltResp1 = new cBellFiltResp();
			this.cShelfFiltResp1 = new cShelfFiltResp();
			this.cShelfFiltResp2 = new cShelfFiltResp();
			this.cFiltRespXover2 = new cFiltRespXover();
			this.cCurve1 = new cCurve();
			this.cBellFiltResp5 = new cBellFiltResp();
			this.cShelfFiltResp3 = new cShelfFiltResp();
			this.cFiltRespXover3 = new cFiltRespXover();
			this.cFiltRespXover4 = new cFiltRespXover();
			this.cFiltRespXover5 = new cFiltRespXover();
			this.cShelfFiltResp4 = new cShelfFiltResp();
			this.cBellFiltResp6 = new cBellFiltResp();
			this.cBellFiltResp7 = new cBellFiltResp();
			this.cBellFiltResp8 = new cBellFiltResp();
			this.cCurve8.SuspendLayout();
			this.cCurve1.SuspendLayout();
			this.SuspendLayout();
			// 
			// cResponsePanel1
			// 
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
			this.cResponsePanel1.FreqSteps = 200;
			this.cResponsePanel1.GridColor = System.Drawing.Color.Gray;
			this.cResponsePanel1.GridOn = true;
			this.cResponsePanel1.Location = new System.Drawing.Point(8, 48);
			this.cResponsePanel1.MinorGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.cResponsePanel1.Name = "cResponsePanel1";
			this.cResponsePanel1.SampleRate = 96000F;
			this.cResponsePanel1.ScaleColor = System.Drawing.Color.White;
			this.cResponsePanel1.ShowLegend = false;
			this.cResponsePanel1.Size = new System.Drawing.Size(448, 192);
			this.cResponsePanel1.StartFreq = 20;
			this.cResponsePanel1.TabIndex = 0;
			
			
			// 
			// cCurve8
			// 
			this.cCurve8.BackColor = System.Drawing.Color.SpringGreen;
			this.cCurve8.Controls.Add(this.cFiltRespXover1);
			this.cCurve8.Controls.Add(this.cBellFiltResp4);
			this.cCurve8.Controls.Add(this.cBellFiltResp3);
			this.cCurve8.Controls.Add(this.cBellFiltResp2);
			this.cCurve8.Controls.Add(this.cBellFiltResp1);
			this.cCurve8.Controls.Add(this.cShelfFiltResp1);
			this.cCurve8.Controls.Add(this.cShelfFiltResp2);
			this.cCurve8.Controls.Add(this.cFiltRespXover2);
			this.cCurve8.CurveColor = System.Drawing.Color.SpringGreen;
			this.cCurve8.ExportCurveColor = System.Drawing.Color.SpringGreen;
			this.cCurve8.Fill = true;
			this.cCurve8.FillStyle = FillStyles.Bottom;
			this.cCurve8.ForeColor = System.Drawing.Color.SpringGreen;
			this.cCurve8.LegendOrder = 0;
			this.cCurve8.LegendText = "Out A";
			this.cCurve8.LineWidth = 1;
			this.cCurve8.Location = new System.Drawing.Point(8, 8);
			this.cCurve8.Name = "cCurve8";
			this.cCurve8.Opacity = ((byte)(128));
			this.cCurve8.ShowInLegend = false;
			this.cCurve8.Size = new System.Drawing.Size(200, 32);
			this.cCurve8.TabIndex = 3;
			this.cCurve8.TopMost = false;
			this.cCurve8.Translucent = true;
			this.cCurve8.VisibleOnPanel = true;
			// 
			// cFiltRespXover1
			// 
			this.cFiltRespXover1.AddDb = 0F;
			this.cFiltRespXover1.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXover1.DestinationObject = 15;
			this.cFiltRespXover1.Dirty = true;
			this.cFiltRespXover1.Draggable = true;
			this.cFiltRespXover1.DragHandleColor = System.Drawing.Color.Transparent;
			this.cFiltRespXover1.DragHandleLegend = "I";
			this.cFiltRespXover1.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cFiltRespXover1.DragHandleStartTabIndex = 0;
			this.cFiltRespXover1.DragHandleTransparency = ((byte)(160));
			this.cFiltRespXover1.EndFreq = 20000;
			this.cFiltRespXover1.FreqSteps = 200;
			this.cFiltRespXover1.FrequencyMethod = 1;
			this.cFiltRespXover1.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXover1.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXover1.FrequencyObcomGranularity = 40;
			this.cFiltRespXover1.FrequencyObcomMax = 32767;
			this.cFiltRespXover1.FrequencyObcomMin = -32768;
			this.cFiltRespXover1.FrequencyParameter = 0;
			this.cFiltRespXover1.HiPass = true;
			this.cFiltRespXover1.Location = new System.Drawing.Point(8, 8);
			this.cFiltRespXover1.Name = "cFiltRespXover1";
			this.cFiltRespXover1.ShapeMethod = 0;
			this.cFiltRespXover1.ShapeParameter = 5;
			this.cFiltRespXover1.StartFreq = 20;
			this.cFiltRespXover1.TabIndex = 7;
			this.cFiltRespXover1.TabStop = false;
			// 
			// cBellFiltResp4
			// 
			this.cBellFiltResp4.AddDb = 0F;
			this.cBellFiltResp4.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp4.DestinationObject = 37;
			this.cBellFiltResp4.Dirty = true;
			this.cBellFiltResp4.Draggable = false;
			this.cBellFiltResp4.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp4.DragHandleLegend = "4";
			this.cBellFiltResp4.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp4.DragHandleStartTabIndex = 0;
			this.cBellFiltResp4.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp4.EndFreq = 20000;
			this.cBellFiltResp4.FreqSteps = 200;
			this.cBellFiltResp4.FrequencyMethod = 0;
			this.cBellFiltResp4.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp4.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp4.FrequencyObcomGranularity = 40;
			this.cBellFiltResp4.FrequencyObcomMax = 32767;
			this.cBellFiltResp4.FrequencyObcomMin = -32768;
			this.cBellFiltResp4.FrequencyParameter = 0;
			this.cBellFiltResp4.LevelMethod = 1;
			this.cBellFiltResp4.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp4.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp4.LevelObcomGranularity = 40;
			this.cBellFiltResp4.LevelObcomMax = 32767;
			this.cBellFiltResp4.LevelObcomMin = -32768;
			this.cBellFiltResp4.LevelParameter = 5;
			this.cBellFiltResp4.Location = new System.Drawing.Point(176, 8);
			this.cBellFiltResp4.Name = "cBellFiltResp4";
			this.cBellFiltResp4.StartFreq = 20;
			this.cBellFiltResp4.TabIndex = 6;
			this.cBellFiltResp4.TabStop = false;
			this.cBellFiltResp4.WidthMethod = 2;
			this.cBellFiltResp4.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp4.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp4.WidthObcomGranularity = 40;
			this.cBellFiltResp4.WidthObcomMax = 32767;
			this.cBellFiltResp4.WidthObcomMin = -32768;
			this.cBellFiltResp4.WidthParameter = 0;
			// 
			// cBellFiltResp3
			// 
			this.cBellFiltResp3.AddDb = 0F;
			this.cBellFiltResp3.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp3.DestinationObject = 36;
			this.cBellFiltResp3.Dirty = true;
			this.cBellFiltResp3.Draggable = false;
			this.cBellFiltResp3.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp3.DragHandleLegend = "3";
			this.cBellFiltResp3.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp3.DragHandleStartTabIndex = 0;
			this.cBellFiltResp3.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp3.EndFreq = 20000;
			this.cBellFiltResp3.FreqSteps = 200;
			this.cBellFiltResp3.FrequencyMethod = 0;
			this.cBellFiltResp3.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp3.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp3.FrequencyObcomGranularity = 40;
			this.cBellFiltResp3.FrequencyObcomMax = 32767;
			this.cBellFiltResp3.FrequencyObcomMin = -32768;
			this.cBellFiltResp3.FrequencyParameter = 0;
			this.cBellFiltResp3.LevelMethod = 1;
			this.cBellFiltResp3.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp3.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp3.LevelObcomGranularity = 40;
			this.cBellFiltResp3.LevelObcomMax = 32767;
			this.cBellFiltResp3.LevelObcomMin = -32768;
			this.cBellFiltResp3.LevelParameter = 5;
			this.cBellFiltResp3.Location = new System.Drawing.Point(152, 8);
			this.cBellFiltResp3.Name = "cBellFiltResp3";
			this.cBellFiltResp3.StartFreq = 20;
			this.cBellFiltResp3.TabIndex = 5;
			this.cBellFiltResp3.TabStop = false;
			this.cBellFiltResp3.WidthMethod = 2;
			this.cBellFiltResp3.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp3.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp3.WidthObcomGranularity = 40;
			this.cBellFiltResp3.WidthObcomMax = 32767;
			this.cBellFiltResp3.WidthObcomMin = -32768;
			this.cBellFiltResp3.WidthParameter = 0;
			// 
			// cBellFiltResp2
			// 
			this.cBellFiltResp2.AddDb = 0F;
			this.cBellFiltResp2.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp2.DestinationObject = 35;
			this.cBellFiltResp2.Dirty = true;
			this.cBellFiltResp2.Draggable = false;
			this.cBellFiltResp2.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp2.DragHandleLegend = "2";
			this.cBellFiltResp2.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp2.DragHandleStartTabIndex = 0;
			this.cBellFiltResp2.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp2.EndFreq = 20000;
			this.cBellFiltResp2.FreqSteps = 200;
			this.cBellFiltResp2.FrequencyMethod = 0;
			this.cBellFiltResp2.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp2.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp2.FrequencyObcomGranularity = 40;
			this.cBellFiltResp2.FrequencyObcomMax = 32767;
			this.cBellFiltResp2.FrequencyObcomMin = -32768;
			this.cBellFiltResp2.FrequencyParameter = 0;
			this.cBellFiltResp2.LevelMethod = 1;
			this.cBellFiltResp2.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp2.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp2.LevelObcomGranularity = 40;
			this.cBellFiltResp2.LevelObcomMax = 32767;
			this.cBellFiltResp2.LevelObcomMin = -32768;
			this.cBellFiltResp2.LevelParameter = 5;
			this.cBellFiltResp2.Location = new System.Drawing.Point(128, 8);
			this.cBellFiltResp2.Name = "cBellFiltResp2";
			this.cBellFiltResp2.StartFreq = 20;
			this.cBellFiltResp2.TabIndex = 4;
			this.cBellFiltResp2.TabStop = false;
			this.cBellFiltResp2.WidthMethod = 2;
			this.cBellFiltResp2.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp2.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp2.WidthObcomGranularity = 40;
			this.cBellFiltResp2.WidthObcomMax = 32767;
			this.cBellFiltResp2.WidthObcomMin = -32768;
			this.cBellFiltResp2.WidthParameter = 0;
			// 
			// cBellFiltResp1
			// 
			this.cBellFiltResp1.AddDb = 0F;
			this.cBellFiltResp1.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp1.DestinationObject = 34;
			this.cBellFiltResp1.Dirty = true;
			this.cBellFiltResp1.Draggable = false;
			this.cBellFiltResp1.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp1.DragHandleLegend = "1";
			this.cBellFiltResp1.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp1.DragHandleStartTabIndex = 0;
			this.cBellFiltResp1.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp1.EndFreq = 20000;
			this.cBellFiltResp1.FreqSteps = 200;
			this.cBellFiltResp1.FrequencyMethod = 0;
			this.cBellFiltResp1.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp1.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp1.FrequencyObcomGranularity = 40;
			this.cBellFiltResp1.FrequencyObcomMax = 32767;
			this.cBellFiltResp1.FrequencyObcomMin = -32768;
			this.cBellFiltResp1.FrequencyParameter = 0;
			this.cBellFiltResp1.LevelMethod = 1;
			this.cBellFiltResp1.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp1.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp1.LevelObcomGranularity = 40;
			this.cBellFiltResp1.LevelObcomMax = 32767;
			this.cBellFiltResp1.LevelObcomMin = -32768;
			this.cBellFiltResp1.LevelParameter = 5;
			this.cBellFiltResp1.Location = new System.Drawing.Point(104, 8);
			this.cBellFiltResp1.Name = "cBellFiltResp1";
			this.cBellFiltResp1.StartFreq = 20;
			this.cBellFiltResp1.TabIndex = 3;
			this.cBellFiltResp1.TabStop = false;
			this.cBellFiltResp1.WidthMethod = 2;
			this.cBellFiltResp1.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp1.WidthObcomCriticalValue = -2147483648;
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
			this.cShelfFiltResp1.DestinationObject = 32;
			this.cShelfFiltResp1.Dirty = true;
			this.cShelfFiltResp1.Draggable = false;
			this.cShelfFiltResp1.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp1.DragHandleLegend = "L";
			this.cShelfFiltResp1.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cShelfFiltResp1.DragHandleStartTabIndex = 2;
			this.cShelfFiltResp1.DragHandleTransparency = ((byte)(160));
			this.cShelfFiltResp1.EndFreq = 20000;
			this.cShelfFiltResp1.FreqSteps = 200;
			this.cShelfFiltResp1.FrequencyMethod = 0;
			this.cShelfFiltResp1.FrequencyObcomCoarseGranularity = 40;
			this.cShelfFiltResp1.FrequencyObcomCriticalValue = -2147483648;
			this.cShelfFiltResp1.FrequencyObcomGranularity = 40;
			this.cShelfFiltResp1.FrequencyObcomMax = 32767;
			this.cShelfFiltResp1.FrequencyObcomMin = -32768;
			this.cShelfFiltResp1.FrequencyParameter = 0;
			this.cShelfFiltResp1.HiShelf = false;
			this.cShelfFiltResp1.LevelMethod = 1;
			this.cShelfFiltResp1.LevelObcomCoarseGranularity = 40;
			this.cShelfFiltResp1.LevelObcomCriticalValue = -2147483648;
			this.cShelfFiltResp1.LevelObcomGranularity = 40;
			this.cShelfFiltResp1.LevelObcomMax = 32767;
			this.cShelfFiltResp1.LevelObcomMin = -32768;
			this.cShelfFiltResp1.LevelParameter = 5;
			this.cShelfFiltResp1.Location = new System.Drawing.Point(56, 8);
			this.cShelfFiltResp1.Name = "cShelfFiltResp1";
			this.cShelfFiltResp1.Slope = 12F;
			this.cShelfFiltResp1.SlopeMethod = -1;
			this.cShelfFiltResp1.SlopeObcomCoarseGranularity = 40;
			this.cShelfFiltResp1.SlopeObcomCriticalValue = -2147483648;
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
			this.cShelfFiltResp2.DestinationObject = 33;
			this.cShelfFiltResp2.Dirty = true;
			this.cShelfFiltResp2.Draggable = false;
			this.cShelfFiltResp2.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp2.DragHandleLegend = "H";
			this.cShelfFiltResp2.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cShelfFiltResp2.DragHandleStartTabIndex = 0;
			this.cShelfFiltResp2.DragHandleTransparency = ((byte)(160));
			this.cShelfFiltResp2.EndFreq = 20000;
			this.cShelfFiltResp2.FreqSteps = 200;
			this.cShelfFiltResp2.FrequencyMethod = 0;
			this.cShelfFiltResp2.FrequencyObcomCoarseGranularity = 40;
			this.cShelfFiltResp2.FrequencyObcomCriticalValue = -2147483648;
			this.cShelfFiltResp2.FrequencyObcomGranularity = 40;
			this.cShelfFiltResp2.FrequencyObcomMax = 32767;
			this.cShelfFiltResp2.FrequencyObcomMin = -32768;
			this.cShelfFiltResp2.FrequencyParameter = 0;
			this.cShelfFiltResp2.HiShelf = true;
			this.cShelfFiltResp2.LevelMethod = 1;
			this.cShelfFiltResp2.LevelObcomCoarseGranularity = 40;
			this.cShelfFiltResp2.LevelObcomCriticalValue = -2147483648;
			this.cShelfFiltResp2.LevelObcomGranularity = 40;
			this.cShelfFiltResp2.LevelObcomMax = 32767;
			this.cShelfFiltResp2.LevelObcomMin = -32768;
			this.cShelfFiltResp2.LevelParameter = 5;
			this.cShelfFiltResp2.Location = new System.Drawing.Point(80, 8);
			this.cShelfFiltResp2.Name = "cShelfFiltResp2";
			this.cShelfFiltResp2.Slope = 12F;
			this.cShelfFiltResp2.SlopeMethod = -1;
			this.cShelfFiltResp2.SlopeObcomCoarseGranularity = 40;
			this.cShelfFiltResp2.SlopeObcomCriticalValue = -2147483648;
			this.cShelfFiltResp2.SlopeObcomGranularity = 40;
			this.cShelfFiltResp2.SlopeObcomMax = 32767;
			this.cShelfFiltResp2.SlopeObcomMin = -32768;
			this.cShelfFiltResp2.SlopeParameter = 1200;
			this.cShelfFiltResp2.StartFreq = 20;
			this.cShelfFiltResp2.TabIndex = 0;
			this.cShelfFiltResp2.TabStop = false;
			// 
			// cFiltRespXover2
			// 
			this.cFiltRespXover2.AddDb = 0F;
			this.cFiltRespXover2.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXover2.DestinationObject = 31;
			this.cFiltRespXover2.Dirty = true;
			this.cFiltRespXover2.Draggable = true;
			this.cFiltRespXover2.DragHandleColor = System.Drawing.Color.Transparent;
			this.cFiltRespXover2.DragHandleLegend = "A";
			this.cFiltRespXover2.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cFiltRespXover2.DragHandleStartTabIndex = 1;
			this.cFiltRespXover2.DragHandleTransparency = ((byte)(160));
			this.cFiltRespXover2.EndFreq = 20000;
			this.cFiltRespXover2.FreqSteps = 200;
			this.cFiltRespXover2.FrequencyMethod = 1;
			this.cFiltRespXover2.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXover2.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXover2.FrequencyObcomGranularity = 40;
			this.cFiltRespXover2.FrequencyObcomMax = 32767;
			this.cFiltRespXover2.FrequencyObcomMin = -32768;
			this.cFiltRespXover2.FrequencyParameter = 0;
			this.cFiltRespXover2.HiPass = false;
			this.cFiltRespXover2.Location = new System.Drawing.Point(32, 8);
			this.cFiltRespXover2.Name = "cFiltRespXover2";
			this.cFiltRespXover2.ShapeMethod = 0;
			this.cFiltRespXover2.ShapeParameter = 5;
			this.cFiltRespXover2.StartFreq = 20;
			this.cFiltRespXover2.TabIndex = 7;
			this.cFiltRespXover2.TabStop = false;
			// 
			// cCurve1
			// 
			this.cCurve1.BackColor = System.Drawing.Color.MediumOrchid;
			this.cCurve1.Controls.Add(this.cBellFiltResp5);
			this.cCurve1.Controls.Add(this.cShelfFiltResp3);
			this.cCurve1.Controls.Add(this.cFiltRespXover3);
			this.cCurve1.Controls.Add(this.cFiltRespXover4);
			this.cCurve1.Controls.Add(this.cFiltRespXover5);
			this.cCurve1.Controls.Add(this.cShelfFiltResp4);
			this.cCurve1.Controls.Add(this.cBellFiltResp6);
			this.cCurve1.Controls.Add(this.cBellFiltResp7);
			this.cCurve1.Controls.Add(this.cBellFiltResp8);
			this.cCurve1.CurveColor = System.Drawing.Color.MediumOrchid;
			this.cCurve1.ExportCurveColor = System.Drawing.Color.MediumOrchid;
			this.cCurve1.Fill = true;
			this.cCurve1.FillStyle = FillStyles.Bottom;
			this.cCurve1.ForeColor = System.Drawing.Color.MediumOrchid;
			this.cCurve1.LegendOrder = 1;
			this.cCurve1.LegendText = "Out B";
			this.cCurve1.LineWidth = 1;
			this.cCurve1.Location = new System.Drawing.Point(224, 8);
			this.cCurve1.Name = "cCurve1";
			this.cCurve1.Opacity = ((byte)(128));
			this.cCurve1.ShowInLegend = false;
			this.cCurve1.Size = new System.Drawing.Size(224, 32);
			this.cCurve1.TabIndex = 4;
			this.cCurve1.TopMost = false;
			this.cCurve1.Translucent = true;
			this.cCurve1.VisibleOnPanel = true;
			// 
			// cBellFiltResp5
			// 
			this.cBellFiltResp5.AddDb = 0F;
			this.cBellFiltResp5.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp5.DestinationObject = 23;
			this.cBellFiltResp5.Dirty = true;
			this.cBellFiltResp5.Draggable = false;
			this.cBellFiltResp5.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp5.DragHandleLegend = "1";
			this.cBellFiltResp5.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp5.DragHandleStartTabIndex = 0;
			this.cBellFiltResp5.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp5.EndFreq = 20000;
			this.cBellFiltResp5.FreqSteps = 200;
			this.cBellFiltResp5.FrequencyMethod = 0;
			this.cBellFiltResp5.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp5.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp5.FrequencyObcomGranularity = 40;
			this.cBellFiltResp5.FrequencyObcomMax = 32767;
			this.cBellFiltResp5.FrequencyObcomMin = -32768;
			this.cBellFiltResp5.FrequencyParameter = 0;
			this.cBellFiltResp5.LevelMethod = 1;
			this.cBellFiltResp5.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp5.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp5.LevelObcomGranularity = 40;
			this.cBellFiltResp5.LevelObcomMax = 32767;
			this.cBellFiltResp5.LevelObcomMin = -32768;
			this.cBellFiltResp5.LevelParameter = 5;
			this.cBellFiltResp5.Location = new System.Drawing.Point(128, 8);
			this.cBellFiltResp5.Name = "cBellFiltResp5";
			this.cBellFiltResp5.StartFreq = 20;
			this.cBellFiltResp5.TabIndex = 2;
			this.cBellFiltResp5.TabStop = false;
			this.cBellFiltResp5.WidthMethod = 2;
			this.cBellFiltResp5.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp5.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp5.WidthObcomGranularity = 40;
			this.cBellFiltResp5.WidthObcomMax = 32767;
			this.cBellFiltResp5.WidthObcomMin = -32768;
			this.cBellFiltResp5.WidthParameter = 0;
			// 
			// cShelfFiltResp3
			// 
			this.cShelfFiltResp3.AddDb = 0F;
			this.cShelfFiltResp3.BackColor = System.Drawing.Color.Red;
			this.cShelfFiltResp3.ControlsSlope = false;
			this.cShelfFiltResp3.DestinationObject = 21;
			this.cShelfFiltResp3.Dirty = true;
			this.cShelfFiltResp3.Draggable = false;
			this.cShelfFiltResp3.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp3.DragHandleLegend = "L";
			this.cShelfFiltResp3.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cShelfFiltResp3.DragHandleStartTabIndex = 0;
			this.cShelfFiltResp3.DragHandleTransparency = ((byte)(160));
			this.cShelfFiltResp3.EndFreq = 20000;
			this.cShelfFiltResp3.FreqSteps = 200;
			this.cShelfFiltResp3.FrequencyMethod = 0;
			this.cShelfFiltResp3.FrequencyObcomCoarseGranularity = 40;
			this.cShelfFiltResp3.FrequencyObcomCriticalValue = -2147483648;
			this.cShelfFiltResp3.FrequencyObcomGranularity = 40;
			this.cShelfFiltResp3.FrequencyObcomMax = 32767;
			this.cShelfFiltResp3.FrequencyObcomMin = -32768;
			this.cShelfFiltResp3.FrequencyParameter = 0;
			this.cShelfFiltResp3.HiShelf = false;
			this.cShelfFiltResp3.LevelMethod = 1;
			this.cShelfFiltResp3.LevelObcomCoarseGranularity = 40;
			this.cShelfFiltResp3.LevelObcomCriticalValue = -2147483648;
			this.cShelfFiltResp3.LevelObcomGranularity = 40;
			this.cShelfFiltResp3.LevelObcomMax = 32767;
			this.cShelfFiltResp3.LevelObcomMin = -32768;
			this.cShelfFiltResp3.LevelParameter = 5;
			this.cShelfFiltResp3.Location = new System.Drawing.Point(80, 8);
			this.cShelfFiltResp3.Name = "cShelfFiltResp3";
			this.cShelfFiltResp3.Slope = 12F;
			this.cShelfFiltResp3.SlopeMethod = -1;
			this.cShelfFiltResp3.SlopeObcomCoarseGranularity = 40;
			this.cShelfFiltResp3.SlopeObcomCriticalValue = -2147483648;
			this.cShelfFiltResp3.SlopeObcomGranularity = 40;
			this.cShelfFiltResp3.SlopeObcomMax = 32767;
			this.cShelfFiltResp3.SlopeObcomMin = -32768;
			this.cShelfFiltResp3.SlopeParameter = 1200;
			this.cShelfFiltResp3.StartFreq = 20;
			this.cShelfFiltResp3.TabIndex = 1;
			this.cShelfFiltResp3.TabStop = false;
			// 
			// cFiltRespXover3
			// 
			this.cFiltRespXover3.AddDb = 0F;
			this.cFiltRespXover3.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXover3.DestinationObject = 15;
			this.cFiltRespXover3.Dirty = true;
			this.cFiltRespXover3.Draggable = false;
			this.cFiltRespXover3.DragHandleColor = System.Drawing.Color.Transparent;
			this.cFiltRespXover3.DragHandleLegend = "I";
			this.cFiltRespXover3.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cFiltRespXover3.DragHandleStartTabIndex = 0;
			this.cFiltRespXover3.DragHandleTransparency = ((byte)(160));
			this.cFiltRespXover3.EndFreq = 20000;
			this.cFiltRespXover3.FreqSteps = 200;
			this.cFiltRespXover3.FrequencyMethod = 1;
			this.cFiltRespXover3.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXover3.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXover3.FrequencyObcomGranularity = 40;
			this.cFiltRespXover3.FrequencyObcomMax = 32767;
			this.cFiltRespXover3.FrequencyObcomMin = -32768;
			this.cFiltRespXover3.FrequencyParameter = 0;
			this.cFiltRespXover3.HiPass = true;
			this.cFiltRespXover3.Location = new System.Drawing.Point(8, 8);
			this.cFiltRespXover3.Name = "cFiltRespXover3";
			this.cFiltRespXover3.ShapeMethod = 0;
			this.cFiltRespXover3.ShapeParameter = 5;
			this.cFiltRespXover3.StartFreq = 20;
			this.cFiltRespXover3.TabIndex = 0;
			this.cFiltRespXover3.TabStop = false;
			// 
			// cFiltRespXover4
			// 
			this.cFiltRespXover4.AddDb = 0F;
			this.cFiltRespXover4.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXover4.DestinationObject = 19;
			this.cFiltRespXover4.Dirty = true;
			this.cFiltRespXover4.Draggable = true;
			this.cFiltRespXover4.DragHandleColor = System.Drawing.Color.Transparent;
			this.cFiltRespXover4.DragHandleLegend = "B";
			this.cFiltRespXover4.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cFiltRespXover4.DragHandleStartTabIndex = 3;
			this.cFiltRespXover4.DragHandleTransparency = ((byte)(160));
			this.cFiltRespXover4.EndFreq = 20000;
			this.cFiltRespXover4.FreqSteps = 200;
			this.cFiltRespXover4.FrequencyMethod = 1;
			this.cFiltRespXover4.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXover4.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXover4.FrequencyObcomGranularity = 40;
			this.cFiltRespXover4.FrequencyObcomMax = 32767;
			this.cFiltRespXover4.FrequencyObcomMin = -32768;
			this.cFiltRespXover4.FrequencyParameter = 0;
			this.cFiltRespXover4.HiPass = true;
			this.cFiltRespXover4.Location = new System.Drawing.Point(32, 8);
			this.cFiltRespXover4.Name = "cFiltRespXover4";
			this.cFiltRespXover4.ShapeMethod = 0;
			this.cFiltRespXover4.ShapeParameter = 5;
			this.cFiltRespXover4.StartFreq = 20;
			this.cFiltRespXover4.TabIndex = 0;
			this.cFiltRespXover4.TabStop = false;
			// 
			// cFiltRespXover5
			// 
			this.cFiltRespXover5.AddDb = 0F;
			this.cFiltRespXover5.BackColor = System.Drawing.Color.Aqua;
			this.cFiltRespXover5.DestinationObject = 20;
			this.cFiltRespXover5.Dirty = true;
			this.cFiltRespXover5.Draggable = true;
			this.cFiltRespXover5.DragHandleColor = System.Drawing.Color.Transparent;
			this.cFiltRespXover5.DragHandleLegend = "B";
			this.cFiltRespXover5.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cFiltRespXover5.DragHandleStartTabIndex = 4;
			this.cFiltRespXover5.DragHandleTransparency = ((byte)(160));
			this.cFiltRespXover5.EndFreq = 20000;
			this.cFiltRespXover5.FreqSteps = 200;
			this.cFiltRespXover5.FrequencyMethod = 1;
			this.cFiltRespXover5.FrequencyObcomCoarseGranularity = 40;
			this.cFiltRespXover5.FrequencyObcomCriticalValue = -2147483648;
			this.cFiltRespXover5.FrequencyObcomGranularity = 40;
			this.cFiltRespXover5.FrequencyObcomMax = 32767;
			this.cFiltRespXover5.FrequencyObcomMin = -32768;
			this.cFiltRespXover5.FrequencyParameter = 0;
			this.cFiltRespXover5.HiPass = false;
			this.cFiltRespXover5.Location = new System.Drawing.Point(56, 8);
			this.cFiltRespXover5.Name = "cFiltRespXover5";
			this.cFiltRespXover5.ShapeMethod = 0;
			this.cFiltRespXover5.ShapeParameter = 5;
			this.cFiltRespXover5.StartFreq = 20;
			this.cFiltRespXover5.TabIndex = 0;
			this.cFiltRespXover5.TabStop = false;
			// 
			// cShelfFiltResp4
			// 
			this.cShelfFiltResp4.AddDb = 0F;
			this.cShelfFiltResp4.BackColor = System.Drawing.Color.Red;
			this.cShelfFiltResp4.ControlsSlope = false;
			this.cShelfFiltResp4.DestinationObject = 22;
			this.cShelfFiltResp4.Dirty = true;
			this.cShelfFiltResp4.Draggable = false;
			this.cShelfFiltResp4.DragHandleColor = System.Drawing.Color.Transparent;
			this.cShelfFiltResp4.DragHandleLegend = "H";
			this.cShelfFiltResp4.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cShelfFiltResp4.DragHandleStartTabIndex = 0;
			this.cShelfFiltResp4.DragHandleTransparency = ((byte)(160));
			this.cShelfFiltResp4.EndFreq = 20000;
			this.cShelfFiltResp4.FreqSteps = 200;
			this.cShelfFiltResp4.FrequencyMethod = 0;
			this.cShelfFiltResp4.FrequencyObcomCoarseGranularity = 40;
			this.cShelfFiltResp4.FrequencyObcomCriticalValue = -2147483648;
			this.cShelfFiltResp4.FrequencyObcomGranularity = 40;
			this.cShelfFiltResp4.FrequencyObcomMax = 32767;
			this.cShelfFiltResp4.FrequencyObcomMin = -32768;
			this.cShelfFiltResp4.FrequencyParameter = 0;
			this.cShelfFiltResp4.HiShelf = true;
			this.cShelfFiltResp4.LevelMethod = 1;
			this.cShelfFiltResp4.LevelObcomCoarseGranularity = 40;
			this.cShelfFiltResp4.LevelObcomCriticalValue = -2147483648;
			this.cShelfFiltResp4.LevelObcomGranularity = 40;
			this.cShelfFiltResp4.LevelObcomMax = 32767;
			this.cShelfFiltResp4.LevelObcomMin = -32768;
			this.cShelfFiltResp4.LevelParameter = 5;
			this.cShelfFiltResp4.Location = new System.Drawing.Point(104, 8);
			this.cShelfFiltResp4.Name = "cShelfFiltResp4";
			this.cShelfFiltResp4.Slope = 12F;
			this.cShelfFiltResp4.SlopeMethod = -1;
			this.cShelfFiltResp4.SlopeObcomCoarseGranularity = 40;
			this.cShelfFiltResp4.SlopeObcomCriticalValue = -2147483648;
			this.cShelfFiltResp4.SlopeObcomGranularity = 40;
			this.cShelfFiltResp4.SlopeObcomMax = 32767;
			this.cShelfFiltResp4.SlopeObcomMin = -32768;
			this.cShelfFiltResp4.SlopeParameter = 1200;
			this.cShelfFiltResp4.StartFreq = 20;
			this.cShelfFiltResp4.TabIndex = 1;
			this.cShelfFiltResp4.TabStop = false;
			// 
			// cBellFiltResp6
			// 
			this.cBellFiltResp6.AddDb = 0F;
			this.cBellFiltResp6.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp6.DestinationObject = 24;
			this.cBellFiltResp6.Dirty = true;
			this.cBellFiltResp6.Draggable = false;
			this.cBellFiltResp6.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp6.DragHandleLegend = "2";
			this.cBellFiltResp6.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp6.DragHandleStartTabIndex = 0;
			this.cBellFiltResp6.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp6.EndFreq = 20000;
			this.cBellFiltResp6.FreqSteps = 200;
			this.cBellFiltResp6.FrequencyMethod = 0;
			this.cBellFiltResp6.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp6.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp6.FrequencyObcomGranularity = 40;
			this.cBellFiltResp6.FrequencyObcomMax = 32767;
			this.cBellFiltResp6.FrequencyObcomMin = -32768;
			this.cBellFiltResp6.FrequencyParameter = 0;
			this.cBellFiltResp6.LevelMethod = 1;
			this.cBellFiltResp6.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp6.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp6.LevelObcomGranularity = 40;
			this.cBellFiltResp6.LevelObcomMax = 32767;
			this.cBellFiltResp6.LevelObcomMin = -32768;
			this.cBellFiltResp6.LevelParameter = 5;
			this.cBellFiltResp6.Location = new System.Drawing.Point(152, 8);
			this.cBellFiltResp6.Name = "cBellFiltResp6";
			this.cBellFiltResp6.StartFreq = 20;
			this.cBellFiltResp6.TabIndex = 2;
			this.cBellFiltResp6.TabStop = false;
			this.cBellFiltResp6.WidthMethod = 2;
			this.cBellFiltResp6.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp6.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp6.WidthObcomGranularity = 40;
			this.cBellFiltResp6.WidthObcomMax = 32767;
			this.cBellFiltResp6.WidthObcomMin = -32768;
			this.cBellFiltResp6.WidthParameter = 0;
			// 
			// cBellFiltResp7
			// 
			this.cBellFiltResp7.AddDb = 0F;
			this.cBellFiltResp7.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp7.DestinationObject = 25;
			this.cBellFiltResp7.Dirty = true;
			this.cBellFiltResp7.Draggable = false;
			this.cBellFiltResp7.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp7.DragHandleLegend = "3";
			this.cBellFiltResp7.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp7.DragHandleStartTabIndex = 0;
			this.cBellFiltResp7.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp7.EndFreq = 20000;
			this.cBellFiltResp7.FreqSteps = 200;
			this.cBellFiltResp7.FrequencyMethod = 0;
			this.cBellFiltResp7.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp7.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp7.FrequencyObcomGranularity = 40;
			this.cBellFiltResp7.FrequencyObcomMax = 32767;
			this.cBellFiltResp7.FrequencyObcomMin = -32768;
			this.cBellFiltResp7.FrequencyParameter = 0;
			this.cBellFiltResp7.LevelMethod = 1;
			this.cBellFiltResp7.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp7.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp7.LevelObcomGranularity = 40;
			this.cBellFiltResp7.LevelObcomMax = 32767;
			this.cBellFiltResp7.LevelObcomMin = -32768;
			this.cBellFiltResp7.LevelParameter = 5;
			this.cBellFiltResp7.Location = new System.Drawing.Point(176, 8);
			this.cBellFiltResp7.Name = "cBellFiltResp7";
			this.cBellFiltResp7.StartFreq = 20;
			this.cBellFiltResp7.TabIndex = 2;
			this.cBellFiltResp7.TabStop = false;
			this.cBellFiltResp7.WidthMethod = 2;
			this.cBellFiltResp7.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp7.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp7.WidthObcomGranularity = 40;
			this.cBellFiltResp7.WidthObcomMax = 32767;
			this.cBellFiltResp7.WidthObcomMin = -32768;
			this.cBellFiltResp7.WidthParameter = 0;
			// 
			// cBellFiltResp8
			// 
			this.cBellFiltResp8.AddDb = 0F;
			this.cBellFiltResp8.BackColor = System.Drawing.Color.Yellow;
			this.cBellFiltResp8.DestinationObject = 26;
			this.cBellFiltResp8.Dirty = true;
			this.cBellFiltResp8.Draggable = false;
			this.cBellFiltResp8.DragHandleColor = System.Drawing.Color.Transparent;
			this.cBellFiltResp8.DragHandleLegend = "4";
			this.cBellFiltResp8.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp8.DragHandleStartTabIndex = 0;
			this.cBellFiltResp8.DragHandleTransparency = ((byte)(160));
			this.cBellFiltResp8.EndFreq = 20000;
			this.cBellFiltResp8.FreqSteps = 200;
			this.cBellFiltResp8.FrequencyMethod = 0;
			this.cBellFiltResp8.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp8.FrequencyObcomCriticalValue = -2147483648;
			this.cBellFiltResp8.FrequencyObcomGranularity = 40;
			this.cBellFiltResp8.FrequencyObcomMax = 32767;
			this.cBellFiltResp8.FrequencyObcomMin = -32768;
			this.cBellFiltResp8.FrequencyParameter = 0;
			this.cBellFiltResp8.LevelMethod = 1;
			this.cBellFiltResp8.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp8.LevelObcomCriticalValue = -2147483648;
			this.cBellFiltResp8.LevelObcomGranularity = 40;
			this.cBellFiltResp8.LevelObcomMax = 32767;
			this.cBellFiltResp8.LevelObcomMin = -32768;
			this.cBellFiltResp8.LevelParameter = 5;
			this.cBellFiltResp8.Location = new System.Drawing.Point(200, 8);
			this.cBellFiltResp8.Name = "cBellFiltResp8";
			this.cBellFiltResp8.StartFreq = 20;
			this.cBellFiltResp8.TabIndex = 2;
			this.cBellFiltResp8.TabStop = false;
			this.cBellFiltResp8.WidthMethod = 2;
			this.cBellFiltResp8.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp8.WidthObcomCriticalValue = -2147483648;
			this.cBellFiltResp8.WidthObcomGranularity = 40;
			this.cBellFiltResp8.WidthObcomMax = 32767;
			this.cBellFiltResp8.WidthObcomMin = -32768;
			this.cBellFiltResp8.WidthParameter = 0;
			// 
			// ctlFilterCurveXpodAll
			// 
			this.Controls.Add(this.cCurve1);
			this.Controls.Add(this.cResponsePanel1);
			this.Controls.Add(this.cCurve8);
			this.Name = "ctlFilterCurveXpodAll";
			this.Size = new System.Drawing.Size(472, 256);
			this.cCurve8.ResumeLayout(false);
			this.cCurve1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
//************************************************
		
		private cCurve cCurve8;
		private cShelfFiltResp cShelfFiltResp1;
		private cShelfFiltResp cShelfFiltResp2;
		private cBellFiltResp cBellFiltResp1;
		private cBellFiltResp cBellFiltResp2;
		private cBellFiltResp cBellFiltResp3;
		private cBellFiltResp cBellFiltResp4;
		private cFiltRespXover cFiltRespXover1;
		private cFiltRespXover cFiltRespXover2;
		/// <summary>
		/// The Out B curve and the nine filters below it: the same set as Out A plus one extra
		/// crossover.
		/// </summary>
		private cCurve cCurve1;
		private cFiltRespXover cFiltRespXover3;
		private cFiltRespXover cFiltRespXover4;
		private cFiltRespXover cFiltRespXover5;
		private cShelfFiltResp cShelfFiltResp3;
		private cShelfFiltResp cShelfFiltResp4;
		private cBellFiltResp cBellFiltResp5;
		private cBellFiltResp cBellFiltResp6;
		private cBellFiltResp cBellFiltResp7;
		private cBellFiltResp cBellFiltResp8;	
		
		
		private cResponsePanel cResponsePanel1;

		
		public ctlFilterCurveXpodAll()
		{
			InitializeComponent();
			// Must run after InitializeComponent, because that call creates cResponsePanel1.
			InitialiseBase(cResponsePanel1,cResponsePanel.GraphTypes.None);
		} // constructor
		
	} // ctlFilterCurveXpodAll
	
} // namespace
