/*
 * Sets designer properties on Out4 EQ spin boxes and band icons, then fills the EQ2 sub-panel with
 * Out2 shelf and parametric controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using ObcomLib;
using PresetLib;
using PodConst;
using ControlLib;
using FilterCurveLib;

namespace PanelRefresher
{
	public sealed partial class NginPeqPanel : NginGraphPanel, ISubPanel, IEvtalinControl
	{
		/// <summary>
		/// Only assigns properties and adds children, so every referenced control field must
		/// already be constructed before this runs.
		/// </summary>
		private void InitializeComponentPart10()
		{
			// 
			// ctlUDSpinEq4Width2
			// 
			this.ctlUDSpinEq4Width2.SectionName = "Parametric2";
			this.ctlUDSpinEq4Width2.ShowLabel = false;
			this.ctlUDSpinEq4Width2.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Width2.Suffix = null;
			this.ctlUDSpinEq4Width2.TabIndex = 7;
			this.ctlUDSpinEq4Width2.Tag = "ObControl";
			// 
			// eqIconEq4Band4
			// 
			this.eqIconEq4Band4.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq4Band4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq4Band4.FontFiddleFactor = 1.0F;
			this.eqIconEq4Band4.ForeColor = System.Drawing.Color.Lime;
			this.eqIconEq4Band4.Legend = "4";
			this.eqIconEq4Band4.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq4Band4.Location = new System.Drawing.Point(375, 15);
			this.eqIconEq4Band4.Name = "eqIconEq4Band4";
			this.eqIconEq4Band4.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq4Band4.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq4Band4.TabIndex = 116;
			this.eqIconEq4Band4.TabStop = false;
			// 
			// ctlUDSpinEq4Width5
			// 
			this.ctlUDSpinEq4Width5.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Width5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Width5.BoxWidth = 0;
			this.ctlUDSpinEq4Width5.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpinEq4Width5.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Width5.DestinationObject = 256;
			this.ctlUDSpinEq4Width5.InPreset = true;
			this.ctlUDSpinEq4Width5.Label = "Label";
			this.ctlUDSpinEq4Width5.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Width5.Location = new System.Drawing.Point(430, 70);
			this.ctlUDSpinEq4Width5.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Width5.MaxText = "";
			this.ctlUDSpinEq4Width5.Method = 1;
			this.ctlUDSpinEq4Width5.MethodName = "Bandwidth";
			this.ctlUDSpinEq4Width5.MinText = "";
			this.ctlUDSpinEq4Width5.Name = "ctlUDSpinEq4Width5";
			this.ctlUDSpinEq4Width5.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Width5.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq4Width5.ObcomGranularity = 128;
			this.ctlUDSpinEq4Width5.ObcomMax = 2880;
			this.ctlUDSpinEq4Width5.ObcomMin = -3968;
			this.ctlUDSpinEq4Width5.Parameter = 0;
			this.ctlUDSpinEq4Width5.PathName = "Out4";
			this.ctlUDSpinEq4Width5.ReadOnly = false;
			this.ctlUDSpinEq4Width5.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq4Width5.SectionName = "Parametric5";
			this.ctlUDSpinEq4Width5.ShowLabel = false;
			this.ctlUDSpinEq4Width5.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Width5.Suffix = null;
			this.ctlUDSpinEq4Width5.TabIndex = 16;
			this.ctlUDSpinEq4Width5.Tag = "ObControl";
			// 
			// eqIconEq4Band5
			// 
			this.eqIconEq4Band5.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq4Band5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq4Band5.FontFiddleFactor = 1.0F;
			this.eqIconEq4Band5.ForeColor = System.Drawing.Color.Yellow;
			this.eqIconEq4Band5.Legend = "5";
			this.eqIconEq4Band5.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq4Band5.Location = new System.Drawing.Point(445, 15);
			this.eqIconEq4Band5.Name = "eqIconEq4Band5";
			this.eqIconEq4Band5.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq4Band5.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq4Band5.TabIndex = 114;
			this.eqIconEq4Band5.TabStop = false;
			// 
			// ctlUDSpinEq4Gain1
			// 
			this.ctlUDSpinEq4Gain1.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Gain1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Gain1.BoxWidth = 60;
			this.ctlUDSpinEq4Gain1.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq4Gain1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Gain1.DestinationObject = 252;
			this.ctlUDSpinEq4Gain1.InPreset = true;
			this.ctlUDSpinEq4Gain1.Label = "gain";
			this.ctlUDSpinEq4Gain1.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinEq4Gain1.Location = new System.Drawing.Point(118, 100);
			this.ctlUDSpinEq4Gain1.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Gain1.MaxText = "";
			this.ctlUDSpinEq4Gain1.Method = 2;
			this.ctlUDSpinEq4Gain1.MethodName = "Gain";
			this.ctlUDSpinEq4Gain1.MinText = "All Pass";
			this.ctlUDSpinEq4Gain1.Name = "ctlUDSpinEq4Gain1";
			this.ctlUDSpinEq4Gain1.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Gain1.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq4Gain1.ObcomGranularity = 40;
			this.ctlUDSpinEq4Gain1.ObcomMax = 3000;
			this.ctlUDSpinEq4Gain1.ObcomMin = -3040;
			this.ctlUDSpinEq4Gain1.Parameter = 0;
			this.ctlUDSpinEq4Gain1.PathName = "Out4";
			this.ctlUDSpinEq4Gain1.ReadOnly = false;
			this.ctlUDSpinEq4Gain1.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq4Gain1.SectionName = "Parametric1";
			this.ctlUDSpinEq4Gain1.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpinEq4Gain1.Suffix = null;
			this.ctlUDSpinEq4Gain1.TabIndex = 5;
			this.ctlUDSpinEq4Gain1.Tag = "ObControl";
			// 
			// eqIconEq4Band6
			// 
			this.eqIconEq4Band6.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq4Band6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq4Band6.FontFiddleFactor = 1.0F;
			this.eqIconEq4Band6.ForeColor = System.Drawing.Color.Magenta;
			this.eqIconEq4Band6.Legend = "6";
			this.eqIconEq4Band6.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq4Band6.Location = new System.Drawing.Point(515, 15);
			this.eqIconEq4Band6.Name = "eqIconEq4Band6";
			this.eqIconEq4Band6.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq4Band6.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq4Band6.TabIndex = 115;
			this.eqIconEq4Band6.TabStop = false;
			// 
			// ctlUDSpinEq4Gain6
			// 
			this.ctlUDSpinEq4Gain6.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Gain6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Gain6.BoxWidth = 0;
			this.ctlUDSpinEq4Gain6.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq4Gain6.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Gain6.DestinationObject = 257;
			this.ctlUDSpinEq4Gain6.InPreset = true;
			this.ctlUDSpinEq4Gain6.Label = "Label";
			this.ctlUDSpinEq4Gain6.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Gain6.Location = new System.Drawing.Point(500, 100);
			this.ctlUDSpinEq4Gain6.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Gain6.MaxText = "";
			this.ctlUDSpinEq4Gain6.Method = 2;
			this.ctlUDSpinEq4Gain6.MethodName = "Gain";
			this.ctlUDSpinEq4Gain6.MinText = "All Pass";
			this.ctlUDSpinEq4Gain6.Name = "ctlUDSpinEq4Gain6";
			this.ctlUDSpinEq4Gain6.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Gain6.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq4Gain6.ObcomGranularity = 40;
			this.ctlUDSpinEq4Gain6.ObcomMax = 3000;
			this.ctlUDSpinEq4Gain6.ObcomMin = -3040;
			this.ctlUDSpinEq4Gain6.Parameter = 0;
			this.ctlUDSpinEq4Gain6.PathName = "Out4";
			this.ctlUDSpinEq4Gain6.ReadOnly = false;
			this.ctlUDSpinEq4Gain6.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq4Gain6.SectionName = "Parametric6";
			this.ctlUDSpinEq4Gain6.ShowLabel = false;
			this.ctlUDSpinEq4Gain6.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Gain6.Suffix = null;
			this.ctlUDSpinEq4Gain6.TabIndex = 20;
			this.ctlUDSpinEq4Gain6.Tag = "ObControl";
			// 
			// ctlUDSpinEq4Gain5
			// 
			this.ctlUDSpinEq4Gain5.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Gain5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Gain5.BoxWidth = 0;
			this.ctlUDSpinEq4Gain5.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq4Gain5.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Gain5.DestinationObject = 256;
			this.ctlUDSpinEq4Gain5.InPreset = true;
			this.ctlUDSpinEq4Gain5.Label = "Label";
			this.ctlUDSpinEq4Gain5.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Gain5.Location = new System.Drawing.Point(430, 100);
			this.ctlUDSpinEq4Gain5.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Gain5.MaxText = "";
			this.ctlUDSpinEq4Gain5.Method = 2;
			this.ctlUDSpinEq4Gain5.MethodName = "Gain";
			this.ctlUDSpinEq4Gain5.MinText = "All Pass";
			this.ctlUDSpinEq4Gain5.Name = "ctlUDSpinEq4Gain5";
			this.ctlUDSpinEq4Gain5.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Gain5.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq4Gain5.ObcomGranularity = 40;
			this.ctlUDSpinEq4Gain5.ObcomMax = 3000;
			this.ctlUDSpinEq4Gain5.ObcomMin = -3040;
			this.ctlUDSpinEq4Gain5.Parameter = 0;
			this.ctlUDSpinEq4Gain5.PathName = "Out4";
			this.ctlUDSpinEq4Gain5.ReadOnly = false;
			this.ctlUDSpinEq4Gain5.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq4Gain5.SectionName = "Parametric5";
			this.ctlUDSpinEq4Gain5.ShowLabel = false;
			this.ctlUDSpinEq4Gain5.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Gain5.Suffix = null;
			this.ctlUDSpinEq4Gain5.TabIndex = 17;
			this.ctlUDSpinEq4Gain5.Tag = "ObControl";
			// 
			// ctlUDSpinEq4Gain4
			// 
			this.ctlUDSpinEq4Gain4.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Gain4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Gain4.BoxWidth = 0;
			this.ctlUDSpinEq4Gain4.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq4Gain4.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Gain4.DestinationObject = 255;
			this.ctlUDSpinEq4Gain4.InPreset = true;
			this.ctlUDSpinEq4Gain4.Label = "Label";
			this.ctlUDSpinEq4Gain4.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Gain4.Location = new System.Drawing.Point(360, 100);
			this.ctlUDSpinEq4Gain4.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Gain4.MaxText = "";
			this.ctlUDSpinEq4Gain4.Method = 2;
			this.ctlUDSpinEq4Gain4.MethodName = "Gain";
			this.ctlUDSpinEq4Gain4.MinText = "All Pass";
			this.ctlUDSpinEq4Gain4.Name = "ctlUDSpinEq4Gain4";
			this.ctlUDSpinEq4Gain4.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Gain4.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq4Gain4.ObcomGranularity = 40;
			this.ctlUDSpinEq4Gain4.ObcomMax = 3000;
			this.ctlUDSpinEq4Gain4.ObcomMin = -3040;
			this.ctlUDSpinEq4Gain4.Parameter = 0;
			this.ctlUDSpinEq4Gain4.PathName = "Out4";
			this.ctlUDSpinEq4Gain4.ReadOnly = false;
			this.ctlUDSpinEq4Gain4.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq4Gain4.SectionName = "Parametric4";
			this.ctlUDSpinEq4Gain4.ShowLabel = false;
			this.ctlUDSpinEq4Gain4.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Gain4.Suffix = null;
			this.ctlUDSpinEq4Gain4.TabIndex = 14;
			this.ctlUDSpinEq4Gain4.Tag = "ObControl";
			// 
			// ctlUDSpinEq4Gain2
			// 
			this.ctlUDSpinEq4Gain2.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Gain2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Gain2.BoxWidth = 0;
			this.ctlUDSpinEq4Gain2.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq4Gain2.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Gain2.DestinationObject = 253;
			this.ctlUDSpinEq4Gain2.InPreset = true;
			this.ctlUDSpinEq4Gain2.Label = "Label";
			this.ctlUDSpinEq4Gain2.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Gain2.Location = new System.Drawing.Point(220, 100);
			this.ctlUDSpinEq4Gain2.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Gain2.MaxText = "";
			this.ctlUDSpinEq4Gain2.Method = 2;
			this.ctlUDSpinEq4Gain2.MethodName = "Gain";
			this.ctlUDSpinEq4Gain2.MinText = "All Pass";
			this.ctlUDSpinEq4Gain2.Name = "ctlUDSpinEq4Gain2";
			this.ctlUDSpinEq4Gain2.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Gain2.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq4Gain2.ObcomGranularity = 40;
			this.ctlUDSpinEq4Gain2.ObcomMax = 3000;
			this.ctlUDSpinEq4Gain2.ObcomMin = -3040;
			this.ctlUDSpinEq4Gain2.Parameter = 0;
			this.ctlUDSpinEq4Gain2.PathName = "Out4";
			this.ctlUDSpinEq4Gain2.ReadOnly = false;
			this.ctlUDSpinEq4Gain2.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq4Gain2.SectionName = "Parametric2";
			this.ctlUDSpinEq4Gain2.ShowLabel = false;
			this.ctlUDSpinEq4Gain2.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Gain2.Suffix = null;
			this.ctlUDSpinEq4Gain2.TabIndex = 8;
			this.ctlUDSpinEq4Gain2.Tag = "ObControl";
			// 
			// ctlUDSpinEq4Gain3
			// 
			this.ctlUDSpinEq4Gain3.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Gain3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Gain3.BoxWidth = 0;
			this.ctlUDSpinEq4Gain3.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq4Gain3.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Gain3.DestinationObject = 254;
			this.ctlUDSpinEq4Gain3.InPreset = true;
			this.ctlUDSpinEq4Gain3.Label = "Label";
			this.ctlUDSpinEq4Gain3.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Gain3.Location = new System.Drawing.Point(290, 100);
			this.ctlUDSpinEq4Gain3.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Gain3.MaxText = "";
			this.ctlUDSpinEq4Gain3.Method = 2;
			this.ctlUDSpinEq4Gain3.MethodName = "Gain";
			this.ctlUDSpinEq4Gain3.MinText = "All Pass";
			this.ctlUDSpinEq4Gain3.Name = "ctlUDSpinEq4Gain3";
			this.ctlUDSpinEq4Gain3.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Gain3.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq4Gain3.ObcomGranularity = 40;
			this.ctlUDSpinEq4Gain3.ObcomMax = 3000;
			this.ctlUDSpinEq4Gain3.ObcomMin = -3040;
			this.ctlUDSpinEq4Gain3.Parameter = 0;
			this.ctlUDSpinEq4Gain3.PathName = "Out4";
			this.ctlUDSpinEq4Gain3.ReadOnly = false;
			this.ctlUDSpinEq4Gain3.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq4Gain3.SectionName = "Parametric3";
			this.ctlUDSpinEq4Gain3.ShowLabel = false;
			this.ctlUDSpinEq4Gain3.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Gain3.Suffix = null;
			this.ctlUDSpinEq4Gain3.TabIndex = 11;
			this.ctlUDSpinEq4Gain3.Tag = "ObControl";
			// 
			// spnlPEQ2
			// 
			this.spnlPEQ2.BackColor = System.Drawing.Color.Transparent;
			this.spnlPEQ2.Controls.Add(this.labelBypassOut2);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Freq8);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Freq7);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Width8);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Width7);
			this.spnlPEQ2.Controls.Add(this.eqIconEq2Band7);
			this.spnlPEQ2.Controls.Add(this.eqIconEq2Band8);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Gain8);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Gain7);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpin133);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpin134);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinGainOut2Lo1);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpin136);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpin137);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinGainOut2Hi);
			this.spnlPEQ2.Controls.Add(this.label65);
			this.spnlPEQ2.Controls.Add(this.label66);
			this.spnlPEQ2.Controls.Add(this.eqIconOut2Lo1);
			this.spnlPEQ2.Controls.Add(this.eqIconOut2Hi);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Freq1);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Freq6);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Freq4);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Freq3);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Freq2);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Freq5);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Width1);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Width6);
			this.spnlPEQ2.Controls.Add(this.eqIconEq2Band1);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Width4);
			this.spnlPEQ2.Controls.Add(this.eqIconEq2Band2);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Width3);
			this.spnlPEQ2.Controls.Add(this.eqIconEq2Band3);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Width2);
			this.spnlPEQ2.Controls.Add(this.eqIconEq2Band4);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Width5);
			this.spnlPEQ2.Controls.Add(this.eqIconEq2Band5);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Gain1);
			this.spnlPEQ2.Controls.Add(this.eqIconEq2Band6);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Gain6);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Gain5);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Gain4);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Gain2);
			this.spnlPEQ2.Controls.Add(this.ctlUDSpinEq2Gain3);
			this.spnlPEQ2.Location = new System.Drawing.Point(8, 279);
			this.spnlPEQ2.Name = "spnlPEQ2";
			this.spnlPEQ2.PositionOrder = 0;
			this.spnlPEQ2.Size = new System.Drawing.Size(874, 130);
			this.spnlPEQ2.TabIndex = 153;
			this.spnlPEQ2.TabStop = false;
			this.spnlPEQ2.Tag = "SubPanel";
			this.spnlPEQ2.Text = "EQ2";
			// 
			// labelBypassOut2
			// 
			this.labelBypassOut2.BackColor = System.Drawing.Color.Transparent;
			this.labelBypassOut2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.labelBypassOut2.Blob = new byte[] {
															   (byte)0,
															   (byte)0,
															   (byte)0,
															   (byte)0,
															   (byte)0,
															   (byte)0,
															   (byte)0,
															   (byte)0,
															   (byte)0,
															   (byte)0,
															   (byte)0,
															   (byte)0};
			this.labelBypassOut2.ControlWidth = 0;
			this.labelBypassOut2.DataType = ObcomLib.DataTypes.Blob;
			this.labelBypassOut2.DelayUnit = ControlLib.DelayUnits.time;
			this.labelBypassOut2.DestinationObject = 0;
			this.labelBypassOut2.ForeColor = System.Drawing.Color.White;
			this.labelBypassOut2.HonourThemes = true;
			this.labelBypassOut2.Label = "< flatten";
			this.labelBypassOut2.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.labelBypassOut2.Location = new System.Drawing.Point(814, 16);
			this.labelBypassOut2.MethodName = null;
			this.labelBypassOut2.Name = "labelBypassOut2";
			this.labelBypassOut2.ObcomGranularity = 1;
			this.labelBypassOut2.Parameter = 12;
			this.labelBypassOut2.PathName = null;
			this.labelBypassOut2.SectionName = null;
			this.labelBypassOut2.Size = new System.Drawing.Size(55, 14);
			this.labelBypassOut2.TabIndex = 278;
			this.labelBypassOut2.TabStop = false;
			this.labelBypassOut2.Tag = "ObControl";
			this.labelBypassOut2.ToolTipText = "Click on a band icon to flatten EQ on that band.";
			// 
			// ctlUDSpinEq2Freq8
			// 
			this.ctlUDSpinEq2Freq8.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq2Freq8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Freq8.BoxWidth = 0;
			this.ctlUDSpinEq2Freq8.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpinEq2Freq8.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq2Freq8.DestinationObject = 209;
			this.ctlUDSpinEq2Freq8.InPreset = true;
			this.ctlUDSpinEq2Freq8.Label = "Label";
			this.ctlUDSpinEq2Freq8.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Freq8.Location = new System.Drawing.Point(640, 40);
			this.ctlUDSpinEq2Freq8.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Freq8.MaxText = "";
			this.ctlUDSpinEq2Freq8.MethodName = "Freq";
			this.ctlUDSpinEq2Freq8.MinText = "";
			this.ctlUDSpinEq2Freq8.Name = "ctlUDSpinEq2Freq8";
			this.ctlUDSpinEq2Freq8.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq2Freq8.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq2Freq8.ObcomGranularity = 16;
			this.ctlUDSpinEq2Freq8.ObcomMax = 5632;
			this.ctlUDSpinEq2Freq8.ObcomMin = -8000;
			this.ctlUDSpinEq2Freq8.Parameter = 4000;
			this.ctlUDSpinEq2Freq8.PathName = "Out2";
			this.ctlUDSpinEq2Freq8.ReadOnly = false;
			this.ctlUDSpinEq2Freq8.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq2Freq8.SectionName = "Parametric8";
			this.ctlUDSpinEq2Freq8.ShowLabel = false;
			this.ctlUDSpinEq2Freq8.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq2Freq8.Suffix = null;
			this.ctlUDSpinEq2Freq8.TabIndex = 24;
			this.ctlUDSpinEq2Freq8.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Freq7
			// 
			this.ctlUDSpinEq2Freq7.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq2Freq7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Freq7.BoxWidth = 0;
			this.ctlUDSpinEq2Freq7.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpinEq2Freq7.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq2Freq7.DestinationObject = 208;
			this.ctlUDSpinEq2Freq7.InPreset = true;
			this.ctlUDSpinEq2Freq7.Label = "Label";
			this.ctlUDSpinEq2Freq7.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Freq7.Location = new System.Drawing.Point(570, 40);
			this.ctlUDSpinEq2Freq7.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Freq7.MaxText = "";
			this.ctlUDSpinEq2Freq7.MethodName = "Freq";
			this.ctlUDSpinEq2Freq7.MinText = "";
			this.ctlUDSpinEq2Freq7.Name = "ctlUDSpinEq2Freq7";
			this.ctlUDSpinEq2Freq7.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq2Freq7.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq2Freq7.ObcomGranularity = 16;
			this.ctlUDSpinEq2Freq7.ObcomMax = 5632;
			this.ctlUDSpinEq2Freq7.ObcomMin = -8000;
			this.ctlUDSpinEq2Freq7.Parameter = 2857;
			this.ctlUDSpinEq2Freq7.PathName = "Out2";
			this.ctlUDSpinEq2Freq7.ReadOnly = false;
			this.ctlUDSpinEq2Freq7.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq2Freq7.SectionName = "Parametric7";
			this.ctlUDSpinEq2Freq7.ShowLabel = false;
			this.ctlUDSpinEq2Freq7.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq2Freq7.Suffix = null;
			this.ctlUDSpinEq2Freq7.TabIndex = 21;
			this.ctlUDSpinEq2Freq7.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Width8
			// 
			this.ctlUDSpinEq2Width8.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq2Width8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Width8.BoxWidth = 0;
			this.ctlUDSpinEq2Width8.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpinEq2Width8.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq2Width8.DestinationObject = 209;
			this.ctlUDSpinEq2Width8.InPreset = true;
			this.ctlUDSpinEq2Width8.Label = "Label";
			this.ctlUDSpinEq2Width8.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Width8.Location = new System.Drawing.Point(640, 70);
			this.ctlUDSpinEq2Width8.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Width8.MaxText = "";
			this.ctlUDSpinEq2Width8.Method = 1;
			this.ctlUDSpinEq2Width8.MethodName = "Bandwidth";
			this.ctlUDSpinEq2Width8.MinText = "";
			this.ctlUDSpinEq2Width8.Name = "ctlUDSpinEq2Width8";
			this.ctlUDSpinEq2Width8.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq2Width8.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq2Width8.ObcomGranularity = 128;
			this.ctlUDSpinEq2Width8.ObcomMax = 2880;
			this.ctlUDSpinEq2Width8.ObcomMin = -3968;
			this.ctlUDSpinEq2Width8.Parameter = 0;
			this.ctlUDSpinEq2Width8.PathName = "Out2";
			this.ctlUDSpinEq2Width8.ReadOnly = false;
			this.ctlUDSpinEq2Width8.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq2Width8.SectionName = "Parametric8";
			this.ctlUDSpinEq2Width8.ShowLabel = false;
			this.ctlUDSpinEq2Width8.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq2Width8.Suffix = null;
			this.ctlUDSpinEq2Width8.TabIndex = 25;
			this.ctlUDSpinEq2Width8.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Width7
			// 
			this.ctlUDSpinEq2Width7.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq2Width7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Width7.BoxWidth = 0;
			this.ctlUDSpinEq2Width7.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpinEq2Width7.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq2Width7.DestinationObject = 208;
			this.ctlUDSpinEq2Width7.InPreset = true;
			this.ctlUDSpinEq2Width7.Label = "Label";
			this.ctlUDSpinEq2Width7.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Width7.Location = new System.Drawing.Point(570, 70);
			this.ctlUDSpinEq2Width7.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Width7.MaxText = "";
			this.ctlUDSpinEq2Width7.Method = 1;
			this.ctlUDSpinEq2Width7.MethodName = "Bandwidth";
			this.ctlUDSpinEq2Width7.MinText = "";
			this.ctlUDSpinEq2Width7.Name = "ctlUDSpinEq2Width7";
			this.ctlUDSpinEq2Width7.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq2Width7.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq2Width7.ObcomGranularity = 128;
			this.ctlUDSpinEq2Width7.ObcomMax = 2880;
			this.ctlUDSpinEq2Width7.ObcomMin = -3968;
			this.ctlUDSpinEq2Width7.Parameter = 0;
			this.ctlUDSpinEq2Width7.PathName = "Out2";
			this.ctlUDSpinEq2Width7.ReadOnly = false;
			this.ctlUDSpinEq2Width7.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq2Width7.SectionName = "Parametric7";
			this.ctlUDSpinEq2Width7.ShowLabel = false;
			this.ctlUDSpinEq2Width7.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq2Width7.Suffix = null;
			this.ctlUDSpinEq2Width7.TabIndex = 22;
			this.ctlUDSpinEq2Width7.Tag = "ObControl";
			// 
			// eqIconEq2Band7
			// 
			this.eqIconEq2Band7.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq2Band7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq2Band7.FontFiddleFactor = 1.0F;
			this.eqIconEq2Band7.ForeColor = System.Drawing.Color.Salmon;
			this.eqIconEq2Band7.Legend = "7";
			this.eqIconEq2Band7.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq2Band7.Location = new System.Drawing.Point(585, 15);
			this.eqIconEq2Band7.Name = "eqIconEq2Band7";
			this.eqIconEq2Band7.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq2Band7.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq2Band7.TabIndex = 151;
			this.eqIconEq2Band7.TabStop = false;
			// 
			// eqIconEq2Band8
			// 
			this.eqIconEq2Band8.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq2Band8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq2Band8.FontFiddleFactor = 1.0F;
			this.eqIconEq2Band8.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.eqIconEq2Band8.Legend = "8";
			this.eqIconEq2Band8.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq2Band8.Location = new System.Drawing.Point(655, 15);
			this.eqIconEq2Band8.Name = "eqIconEq2Band8";
			this.eqIconEq2Band8.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq2Band8.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq2Band8.TabIndex = 152;
			this.eqIconEq2Band8.TabStop = false;
			// 
			// ctlUDSpinEq2Gain8
			// 
			this.ctlUDSpinEq2Gain8.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq2Gain8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Gain8.BoxWidth = 0;
			this.ctlUDSpinEq2Gain8.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq2Gain8.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq2Gain8.DestinationObject = 209;
			this.ctlUDSpinEq2Gain8.InPreset = true;
			this.ctlUDSpinEq2Gain8.Label = "Label";
			this.ctlUDSpinEq2Gain8.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Gain8.Location = new System.Drawing.Point(640, 100);
			this.ctlUDSpinEq2Gain8.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Gain8.MaxText = "";
			this.ctlUDSpinEq2Gain8.Method = 2;
			this.ctlUDSpinEq2Gain8.MethodName = "Gain";
			this.ctlUDSpinEq2Gain8.MinText = "All Pass";
			this.ctlUDSpinEq2Gain8.Name = "ctlUDSpinEq2Gain8";
			this.ctlUDSpinEq2Gain8.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq2Gain8.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq2Gain8.ObcomGranularity = 40;
			this.ctlUDSpinEq2Gain8.ObcomMax = 3000;
			this.ctlUDSpinEq2Gain8.ObcomMin = -3040;
			this.ctlUDSpinEq2Gain8.Parameter = 0;
			this.ctlUDSpinEq2Gain8.PathName = "Out2";
			this.ctlUDSpinEq2Gain8.ReadOnly = false;
			this.ctlUDSpinEq2Gain8.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq2Gain8.SectionName = "Parametric8";
			this.ctlUDSpinEq2Gain8.ShowLabel = false;
			this.ctlUDSpinEq2Gain8.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq2Gain8.Suffix = null;
			this.ctlUDSpinEq2Gain8.TabIndex = 26;
			this.ctlUDSpinEq2Gain8.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Gain7
			// 
			this.ctlUDSpinEq2Gain7.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq2Gain7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Gain7.BoxWidth = 0;
			this.ctlUDSpinEq2Gain7.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq2Gain7.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq2Gain7.DestinationObject = 208;
			this.ctlUDSpinEq2Gain7.InPreset = true;
			this.ctlUDSpinEq2Gain7.Label = "Label";
			this.ctlUDSpinEq2Gain7.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Gain7.Location = new System.Drawing.Point(570, 100);
			this.ctlUDSpinEq2Gain7.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Gain7.MaxText = "";
			this.ctlUDSpinEq2Gain7.Method = 2;
			this.ctlUDSpinEq2Gain7.MethodName = "Gain";
			this.ctlUDSpinEq2Gain7.MinText = "All Pass";
			this.ctlUDSpinEq2Gain7.Name = "ctlUDSpinEq2Gain7";
			this.ctlUDSpinEq2Gain7.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq2Gain7.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq2Gain7.ObcomGranularity = 40;
			this.ctlUDSpinEq2Gain7.ObcomMax = 3000;
			this.ctlUDSpinEq2Gain7.ObcomMin = -3040;
			this.ctlUDSpinEq2Gain7.Parameter = 0;
			this.ctlUDSpinEq2Gain7.PathName = "Out2";
			this.ctlUDSpinEq2Gain7.ReadOnly = false;
			this.ctlUDSpinEq2Gain7.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq2Gain7.SectionName = "Parametric7";
			this.ctlUDSpinEq2Gain7.ShowLabel = false;
			this.ctlUDSpinEq2Gain7.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq2Gain7.Suffix = null;
			this.ctlUDSpinEq2Gain7.TabIndex = 23;
			this.ctlUDSpinEq2Gain7.Tag = "ObControl";
			// 
			// ctlUDSpin133
			// 
			this.ctlUDSpin133.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin133.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin133.BoxWidth = 60;
			this.ctlUDSpin133.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin133.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin133.DestinationObject = 200;
			this.ctlUDSpin133.InPreset = true;
			this.ctlUDSpin133.Label = "freq";
			this.ctlUDSpin133.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin133.Location = new System.Drawing.Point(8, 40);
			this.ctlUDSpin133.MaxDecPlaces = 3;
			this.ctlUDSpin133.MaxText = "";
			this.ctlUDSpin133.MethodName = "Freq";
			this.ctlUDSpin133.MinText = "";
			this.ctlUDSpin133.Name = "ctlUDSpin133";
			this.ctlUDSpin133.ObcomCoarseGranularity = 40;
			this.ctlUDSpin133.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpin133.ObcomGranularity = 16;
			this.ctlUDSpin133.ObcomMax = 5632;
			this.ctlUDSpin133.ObcomMin = -8000;
			this.ctlUDSpin133.Parameter = -5204;
			this.ctlUDSpin133.PathName = "Out2";
			this.ctlUDSpin133.ReadOnly = false;
			this.ctlUDSpin133.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin133.SectionName = "ShelfLow";
			this.ctlUDSpin133.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin133.Suffix = null;
			this.ctlUDSpin133.TabIndex = 0;
			this.ctlUDSpin133.Tag = "ObControl";
			// 
			// ctlUDSpin134
			// 
			this.ctlUDSpin134.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin134.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin134.BoxWidth = 60;
			this.ctlUDSpin134.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlUDSpin134.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin134.DestinationObject = 200;
			this.ctlUDSpin134.InPreset = true;
			this.ctlUDSpin134.Label = "slope";
			this.ctlUDSpin134.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin134.Location = new System.Drawing.Point(8, 70);
			this.ctlUDSpin134.MaxDecPlaces = 3;
			this.ctlUDSpin134.MaxText = "";
			this.ctlUDSpin134.Method = 1;
			this.ctlUDSpin134.MethodName = "Slope";
			this.ctlUDSpin134.MinText = "";
			this.ctlUDSpin134.Name = "ctlUDSpin134";
			this.ctlUDSpin134.ObcomCoarseGranularity = 40;
			this.ctlUDSpin134.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpin134.ObcomGranularity = 40;
			this.ctlUDSpin134.ObcomMax = 2400;
			this.ctlUDSpin134.ObcomMin = 1200;
			this.ctlUDSpin134.Parameter = 2400;
			this.ctlUDSpin134.PathName = "Out2";
			this.ctlUDSpin134.ReadOnly = false;
			this.ctlUDSpin134.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin134.SectionName = "ShelfLow";
			this.ctlUDSpin134.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin134.Suffix = null;
			this.ctlUDSpin134.TabIndex = 1;
			this.ctlUDSpin134.Tag = "ObControl";
			// 
			// ctlUDSpinGainOut2Lo1
			// 
			this.ctlUDSpinGainOut2Lo1.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinGainOut2Lo1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinGainOut2Lo1.BoxWidth = 60;
			this.ctlUDSpinGainOut2Lo1.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinGainOut2Lo1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinGainOut2Lo1.DestinationObject = 200;
			this.ctlUDSpinGainOut2Lo1.InPreset = true;
			this.ctlUDSpinGainOut2Lo1.Label = "gain";
			this.ctlUDSpinGainOut2Lo1.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinGainOut2Lo1.Location = new System.Drawing.Point(8, 100);
			this.ctlUDSpinGainOut2Lo1.MaxDecPlaces = 3;
			this.ctlUDSpinGainOut2Lo1.MaxText = "";
			this.ctlUDSpinGainOut2Lo1.Method = 2;
			this.ctlUDSpinGainOut2Lo1.MethodName = "Gain";
			this.ctlUDSpinGainOut2Lo1.MinText = "";
			this.ctlUDSpinGainOut2Lo1.Name = "ctlUDSpinGainOut2Lo1";
			this.ctlUDSpinGainOut2Lo1.ObcomCoarseGranularity = 40;
			this.ctlUDSpinGainOut2Lo1.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinGainOut2Lo1.ObcomGranularity = 40;
			this.ctlUDSpinGainOut2Lo1.ObcomMax = 3000;
			this.ctlUDSpinGainOut2Lo1.ObcomMin = -3000;
			this.ctlUDSpinGainOut2Lo1.Parameter = 0;
			this.ctlUDSpinGainOut2Lo1.PathName = "Out2";
			this.ctlUDSpinGainOut2Lo1.ReadOnly = false;
			this.ctlUDSpinGainOut2Lo1.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinGainOut2Lo1.SectionName = "ShelfLow";
			this.ctlUDSpinGainOut2Lo1.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpinGainOut2Lo1.Suffix = null;
			this.ctlUDSpinGainOut2Lo1.TabIndex = 2;
			this.ctlUDSpinGainOut2Lo1.Tag = "ObControl";
			// 
			// ctlUDSpin136
			// 
			this.ctlUDSpin136.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin136.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin136.BoxWidth = 60;
			this.ctlUDSpin136.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin136.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin136.DestinationObject = 201;
			this.ctlUDSpin136.InPreset = true;
			this.ctlUDSpin136.Label = "freq";
			this.ctlUDSpin136.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin136.Location = new System.Drawing.Point(713, 40);
			this.ctlUDSpin136.MaxDecPlaces = 3;
			this.ctlUDSpin136.MaxText = "";
		}
	}
}
