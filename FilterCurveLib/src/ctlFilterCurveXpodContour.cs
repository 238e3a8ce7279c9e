/*
 * Builds a response graph from 20 Hz to 20 kHz and -15 to 0 dB, with two draggable bell curves and
 * an overall curve whose non-draggable bells use the same destination values.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using AlgorithmLib;
using ControlLib;
using FilterCurveLib;

namespace FilterCurveLib
{
	public class ctlFilterCurveXpodContour : ctlFilterCurveBase
	{
		// Required designer variable.
		private cCurve cCurve4;
		private cCurve cCurve5;
		private cBellFiltResp cBellFiltResp5;
		private cBellFiltResp cBellFiltResp6;
		private cCurve cCurve8;
		private cBellFiltResp cBellFiltResp1;
		private cBellFiltResp cBellFiltResp2;
		private cResponsePanel cResponsePanel1;

		public ctlFilterCurveXpodContour()
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates cResponsePanel1.
			InitialiseBase(this.cResponsePanel1, cResponsePanel.GraphTypes.None);
		}

		#region Component Designer generated code
		private void InitializeComponent() {
			this.cResponsePanel1 = new cResponsePanel();
			this.cCurve4 = new FilterCurveLib.cCurve();
			this.cBellFiltResp5 = new FilterCurveLib.cBellFiltResp();
			this.cCurve5 = new FilterCurveLib.cCurve();
			this.cBellFiltResp6 = new FilterCurveLib.cBellFiltResp();
			this.cCurve8 = new FilterCurveLib.cCurve();
			this.cBellFiltResp2 = new FilterCurveLib.cBellFiltResp();
			this.cBellFiltResp1 = new FilterCurveLib.cBellFiltResp();
			this.cCurve4.SuspendLayout();
			this.cCurve5.SuspendLayout();
			this.cCurve8.SuspendLayout();
			this.SuspendLayout();
			// 
			// cResponsePanel1
			// 
			this.cResponsePanel1.BackColor = Color.Black;
			this.cResponsePanel1.BorderStyle = BorderStyle.Fixed3D;
			this.cResponsePanel1.dBmax = 0;
			this.cResponsePanel1.dBmin = -15;
			this.cResponsePanel1.DragHandlesAlwaysVisible = false;
			this.cResponsePanel1.EndFreq = 20000;
			this.cResponsePanel1.ExportBackColor = Color.White;
			this.cResponsePanel1.ExportGridColor = Color.Gray;
			this.cResponsePanel1.ExportMinorGridColor = Color.LightGray;
			this.cResponsePanel1.ExportScaleColor = Color.Black;
			this.cResponsePanel1.ForeColor = Color.White;
			this.cResponsePanel1.FreqSteps = 200;
			this.cResponsePanel1.GridColor = Color.Gray;
			this.cResponsePanel1.GridOn = true;
			this.cResponsePanel1.Location = new System.Drawing.Point(8, 48);
			this.cResponsePanel1.MinorGridColor = Color.FromArgb(64, 64, 64);
			this.cResponsePanel1.Name = "cResponsePanel1";
			this.cResponsePanel1.SampleRate = 96000F;
			this.cResponsePanel1.ScaleColor = Color.White;
			this.cResponsePanel1.ShowLegend = false;
			this.cResponsePanel1.Size = new System.Drawing.Size(312, 104);
			this.cResponsePanel1.StartFreq = 20;
			this.cResponsePanel1.TabIndex = 0;
			// 
			// cCurve4
			// 
			this.cCurve4.BackColor = Color.Blue;
			this.cCurve4.Controls.Add(this.cBellFiltResp5);
			this.cCurve4.CurveColor = Color.Blue;
			this.cCurve4.ExportCurveColor = Color.Blue;
			this.cCurve4.Fill = false;
			this.cCurve4.FillStyle = FillStyles.Centre;
			this.cCurve4.ForeColor = Color.Blue;
			this.cCurve4.LegendOrder = 0;
			this.cCurve4.LegendText = "Contour 1";
			this.cCurve4.LineWidth = 1;
			this.cCurve4.Location = new System.Drawing.Point(96, 8);
			this.cCurve4.Name = "cCurve4";
			this.cCurve4.Opacity = 128;
			this.cCurve4.ShowInLegend = false;
			this.cCurve4.Size = new System.Drawing.Size(32, 32);
			this.cCurve4.TabIndex = 2;
			this.cCurve4.TopMost = false;
			this.cCurve4.Translucent = false;
			this.cCurve4.VisibleOnPanel = true;
			// 
			// cBellFiltResp5
			// 
			this.cBellFiltResp5.AddDb = 0F;
			this.cBellFiltResp5.BackColor = Color.Yellow;
			this.cBellFiltResp5.DestinationObject = ((byte)(0x28));
			this.cBellFiltResp5.Dirty = true;
			this.cBellFiltResp5.Draggable = true;
			this.cBellFiltResp5.DragHandleColor = Color.Transparent;
			this.cBellFiltResp5.DragHandleLegend = "1";
			this.cBellFiltResp5.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp5.DragHandleStartTabIndex = 0;
			this.cBellFiltResp5.DragHandleTransparency = 160;
			this.cBellFiltResp5.EndFreq = 20000;
			this.cBellFiltResp5.FreqSteps = 200;
			this.cBellFiltResp5.FrequencyMethod = 0;
			this.cBellFiltResp5.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp5.FrequencyObcomCriticalValue = System.Int32.MinValue;
			this.cBellFiltResp5.FrequencyObcomGranularity = 40;
			this.cBellFiltResp5.FrequencyObcomMax = 32767;
			this.cBellFiltResp5.FrequencyObcomMin = -32768;
			this.cBellFiltResp5.FrequencyParameter = 0;
			this.cBellFiltResp5.LevelMethod = 1;
			this.cBellFiltResp5.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp5.LevelObcomCriticalValue = System.Int32.MinValue;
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
			this.cBellFiltResp5.WidthObcomCriticalValue = System.Int32.MinValue;
			this.cBellFiltResp5.WidthObcomGranularity = 40;
			this.cBellFiltResp5.WidthObcomMax = 32767;
			this.cBellFiltResp5.WidthObcomMin = -32768;
			this.cBellFiltResp5.WidthParameter = 0;
			// 
			// cCurve5
			// 
			this.cCurve5.BackColor = Color.Red;
			this.cCurve5.Controls.Add(this.cBellFiltResp6);
			this.cCurve5.CurveColor = Color.Red;
			this.cCurve5.ExportCurveColor = Color.Red;
			this.cCurve5.Fill = false;
			this.cCurve5.FillStyle = FillStyles.Centre;
			this.cCurve5.ForeColor = Color.Red;
			this.cCurve5.LegendOrder = 1;
			this.cCurve5.LegendText = "Contour 2";
			this.cCurve5.LineWidth = 1;
			this.cCurve5.Location = new System.Drawing.Point(136, 8);
			this.cCurve5.Name = "cCurve5";
			this.cCurve5.Opacity = 128;
			this.cCurve5.ShowInLegend = false;
			this.cCurve5.Size = new System.Drawing.Size(32, 32);
			this.cCurve5.TabIndex = 2;
			this.cCurve5.TopMost = false;
			this.cCurve5.Translucent = false;
			this.cCurve5.VisibleOnPanel = true;
			// 
			// cBellFiltResp6
			// 
			this.cBellFiltResp6.AddDb = 0F;
			this.cBellFiltResp6.BackColor = Color.Yellow;
			this.cBellFiltResp6.DestinationObject = ((byte)(0x29));
			this.cBellFiltResp6.Dirty = true;
			this.cBellFiltResp6.Draggable = true;
			this.cBellFiltResp6.DragHandleColor = Color.Transparent;
			this.cBellFiltResp6.DragHandleLegend = "2";
			this.cBellFiltResp6.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp6.DragHandleStartTabIndex = 1;
			this.cBellFiltResp6.DragHandleTransparency = 160;
			this.cBellFiltResp6.EndFreq = 20000;
			this.cBellFiltResp6.FreqSteps = 200;
			this.cBellFiltResp6.FrequencyMethod = 0;
			this.cBellFiltResp6.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp6.FrequencyObcomCriticalValue = System.Int32.MinValue;
			this.cBellFiltResp6.FrequencyObcomGranularity = 40;
			this.cBellFiltResp6.FrequencyObcomMax = 32767;
			this.cBellFiltResp6.FrequencyObcomMin = -32768;
			this.cBellFiltResp6.FrequencyParameter = 0;
			this.cBellFiltResp6.LevelMethod = 1;
			this.cBellFiltResp6.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp6.LevelObcomCriticalValue = System.Int32.MinValue;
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
			this.cBellFiltResp6.WidthObcomCriticalValue = System.Int32.MinValue;
			this.cBellFiltResp6.WidthObcomGranularity = 40;
			this.cBellFiltResp6.WidthObcomMax = 32767;
			this.cBellFiltResp6.WidthObcomMin = -32768;
			this.cBellFiltResp6.WidthParameter = 0;
			// 
			// cCurve8
			// 
			this.cCurve8.BackColor = Color.White;
			this.cCurve8.Controls.Add(this.cBellFiltResp2);
			this.cCurve8.Controls.Add(this.cBellFiltResp1);
			this.cCurve8.CurveColor = Color.White;
			this.cCurve8.ExportCurveColor = Color.Black;
			this.cCurve8.Fill = false;
			this.cCurve8.FillStyle = FillStyles.Centre;
			this.cCurve8.ForeColor = Color.White;
			this.cCurve8.LegendOrder = 3;
			this.cCurve8.LegendText = "Contour Overall";
			this.cCurve8.LineWidth = 1;
			this.cCurve8.Location = new System.Drawing.Point(176, 8);
			this.cCurve8.Name = "cCurve8";
			this.cCurve8.Opacity = 128;
			this.cCurve8.ShowInLegend = false;
			this.cCurve8.Size = new System.Drawing.Size(64, 32);
			this.cCurve8.TabIndex = 3;
			this.cCurve8.TopMost = true;
			this.cCurve8.Translucent = false;
			this.cCurve8.VisibleOnPanel = true;
			// 
			// cBellFiltResp2
			// 
			this.cBellFiltResp2.AddDb = 0F;
			this.cBellFiltResp2.BackColor = Color.Yellow;
			this.cBellFiltResp2.DestinationObject = ((byte)(0x29));
			this.cBellFiltResp2.Dirty = true;
			this.cBellFiltResp2.Draggable = false;
			this.cBellFiltResp2.DragHandleColor = Color.Transparent;
			this.cBellFiltResp2.DragHandleLegend = "2";
			this.cBellFiltResp2.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp2.DragHandleStartTabIndex = 0;
			this.cBellFiltResp2.DragHandleTransparency = 160;
			this.cBellFiltResp2.EndFreq = 20000;
			this.cBellFiltResp2.FreqSteps = 200;
			this.cBellFiltResp2.FrequencyMethod = 0;
			this.cBellFiltResp2.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp2.FrequencyObcomCriticalValue = System.Int32.MinValue;
			this.cBellFiltResp2.FrequencyObcomGranularity = 40;
			this.cBellFiltResp2.FrequencyObcomMax = 32767;
			this.cBellFiltResp2.FrequencyObcomMin = -32768;
			this.cBellFiltResp2.FrequencyParameter = 0;
			this.cBellFiltResp2.LevelMethod = 1;
			this.cBellFiltResp2.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp2.LevelObcomCriticalValue = System.Int32.MinValue;
			this.cBellFiltResp2.LevelObcomGranularity = 40;
			this.cBellFiltResp2.LevelObcomMax = 32767;
			this.cBellFiltResp2.LevelObcomMin = -32768;
			this.cBellFiltResp2.LevelParameter = 5;
			this.cBellFiltResp2.Location = new System.Drawing.Point(40, 8);
			this.cBellFiltResp2.Name = "cBellFiltResp2";
			this.cBellFiltResp2.StartFreq = 20;
			this.cBellFiltResp2.TabIndex = 4;
			this.cBellFiltResp2.TabStop = false;
			this.cBellFiltResp2.WidthMethod = 2;
			this.cBellFiltResp2.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp2.WidthObcomCriticalValue = System.Int32.MinValue;
			this.cBellFiltResp2.WidthObcomGranularity = 40;
			this.cBellFiltResp2.WidthObcomMax = 32767;
			this.cBellFiltResp2.WidthObcomMin = -32768;
			this.cBellFiltResp2.WidthParameter = 0;
			// 
			// cBellFiltResp1
			// 
			this.cBellFiltResp1.AddDb = 0F;
			this.cBellFiltResp1.BackColor = Color.Yellow;
			this.cBellFiltResp1.DestinationObject = ((byte)(0x28));
			this.cBellFiltResp1.Dirty = true;
			this.cBellFiltResp1.Draggable = false;
			this.cBellFiltResp1.DragHandleColor = Color.Transparent;
			this.cBellFiltResp1.DragHandleLegend = "2";
			this.cBellFiltResp1.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
			this.cBellFiltResp1.DragHandleStartTabIndex = 0;
			this.cBellFiltResp1.DragHandleTransparency = 160;
			this.cBellFiltResp1.EndFreq = 20000;
			this.cBellFiltResp1.FreqSteps = 200;
			this.cBellFiltResp1.FrequencyMethod = 0;
			this.cBellFiltResp1.FrequencyObcomCoarseGranularity = 40;
			this.cBellFiltResp1.FrequencyObcomCriticalValue = System.Int32.MinValue;
			this.cBellFiltResp1.FrequencyObcomGranularity = 40;
			this.cBellFiltResp1.FrequencyObcomMax = 32767;
			this.cBellFiltResp1.FrequencyObcomMin = -32768;
			this.cBellFiltResp1.FrequencyParameter = 0;
			this.cBellFiltResp1.LevelMethod = 1;
			this.cBellFiltResp1.LevelObcomCoarseGranularity = 40;
			this.cBellFiltResp1.LevelObcomCriticalValue = System.Int32.MinValue;
			this.cBellFiltResp1.LevelObcomGranularity = 40;
			this.cBellFiltResp1.LevelObcomMax = 32767;
			this.cBellFiltResp1.LevelObcomMin = -32768;
			this.cBellFiltResp1.LevelParameter = 5;
			this.cBellFiltResp1.Location = new System.Drawing.Point(16, 8);
			this.cBellFiltResp1.Name = "cBellFiltResp1";
			this.cBellFiltResp1.StartFreq = 20;
			this.cBellFiltResp1.TabIndex = 3;
			this.cBellFiltResp1.TabStop = false;
			this.cBellFiltResp1.WidthMethod = 2;
			this.cBellFiltResp1.WidthObcomCoarseGranularity = 40;
			this.cBellFiltResp1.WidthObcomCriticalValue = System.Int32.MinValue;
			this.cBellFiltResp1.WidthObcomGranularity = 40;
			this.cBellFiltResp1.WidthObcomMax = 32767;
			this.cBellFiltResp1.WidthObcomMin = -32768;
			this.cBellFiltResp1.WidthParameter = 0;
			// 
			// ctlFilterCurveXpodContour
			// 
			this.Controls.Add(this.cResponsePanel1);
			this.Controls.Add(this.cCurve4);
			this.Controls.Add(this.cCurve5);
			this.Controls.Add(this.cCurve8);
			this.Name = "ctlFilterCurveXpodContour";
			this.Size = new System.Drawing.Size(336, 168);
			this.cCurve4.ResumeLayout(false);
			this.cCurve5.ResumeLayout(false);
			this.cCurve8.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
