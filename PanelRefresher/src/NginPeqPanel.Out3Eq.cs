using System;
using System.Drawing;
using ControlLib;
using FilterCurveLib;
using ObcomLib;
using StackLib;
using System.ComponentModel;
using System.Windows.Forms;

namespace PanelRefresher
{
	public sealed partial class NginPeqPanel : NginGraphPanel, ISubPanel, IEvtalinControl
	{
		//***********************************************************
		// DESIGNER CODE partial
		//***********************************************************

		private void InitializeComponentPart20() {
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Gain7);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpin163);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpin164);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinGainOut3Lo1);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpin166);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpin167);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinGainOut3Hi);
			this.spnlPEQ3.Controls.Add(this.label76);
			this.spnlPEQ3.Controls.Add(this.label77);
			this.spnlPEQ3.Controls.Add(this.eqIconOut3Lo1);
			this.spnlPEQ3.Controls.Add(this.eqIconOut3Hi);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Freq1);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Freq6);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Freq4);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Freq3);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Freq2);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Freq5);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Width1);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Width6);
			this.spnlPEQ3.Controls.Add(this.eqIconEq3Band1);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Width4);
			this.spnlPEQ3.Controls.Add(this.eqIconEq3Band2);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Width3);
			this.spnlPEQ3.Controls.Add(this.eqIconEq3Band3);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Width2);
			this.spnlPEQ3.Controls.Add(this.eqIconEq3Band4);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Width5);
			this.spnlPEQ3.Controls.Add(this.eqIconEq3Band5);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Gain1);
			this.spnlPEQ3.Controls.Add(this.eqIconEq3Band6);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Gain6);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Gain5);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Gain4);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Gain2);
			this.spnlPEQ3.Controls.Add(this.ctlUDSpinEq3Gain3);
			this.spnlPEQ3.Location = new System.Drawing.Point(8, 279);
			this.spnlPEQ3.Name = "spnlPEQ3";
			this.spnlPEQ3.PositionOrder = 0;
			this.spnlPEQ3.Size = new System.Drawing.Size(874, 130);
			this.spnlPEQ3.TabIndex = 153;
			this.spnlPEQ3.TabStop = false;
			this.spnlPEQ3.Tag = "SubPanel";
			this.spnlPEQ3.Text = "EQ3";
			// 
			// labelBypassOut3
			// 
			this.labelBypassOut3.BackColor = System.Drawing.Color.Transparent;
			this.labelBypassOut3.BandwidthUnit = BandwidthUnits.Octaves;
			this.labelBypassOut3.Blob = new byte[] {
				((byte)(0)),
				((byte)(0)),
				((byte)(0)),
				((byte)(0)),
				((byte)(0)),
				((byte)(0)),
				((byte)(0)),
				((byte)(0)),
				((byte)(0)),
				((byte)(0)),
				((byte)(0)),
				((byte)(0))};
			this.labelBypassOut3.ControlWidth = 0;
			this.labelBypassOut3.DataType = DataTypes.tNone;
			this.labelBypassOut3.DelayUnit = DelayUnits.time;
			this.labelBypassOut3.DestinationObject = ((short)(0));
			this.labelBypassOut3.ForeColor = System.Drawing.Color.White;
			this.labelBypassOut3.HonourThemes = true;
			this.labelBypassOut3.Label = "< flatten";
			this.labelBypassOut3.LabelPosition = LabelPositions.Left;
			this.labelBypassOut3.Location = new System.Drawing.Point(814, 16);
			this.labelBypassOut3.MethodName = null;
			this.labelBypassOut3.Name = "labelBypassOut3";
			this.labelBypassOut3.ObcomGranularity = 1;
			this.labelBypassOut3.Parameter = 0x0000000C;
			this.labelBypassOut3.PathName = null;
			this.labelBypassOut3.SectionName = null;
			this.labelBypassOut3.Size = new System.Drawing.Size(55, 14);
			this.labelBypassOut3.TabIndex = 279;
			this.labelBypassOut3.TabStop = false;
			this.labelBypassOut3.Tag = "ObControl";
			this.labelBypassOut3.ToolTipText = "Click on a band icon to flatten EQ on that band.";
			// 
			// ctlUDSpinEq3Freq8
			// 
			this.ctlUDSpinEq3Freq8.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Freq8.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Freq8.BoxWidth = 0;
			this.ctlUDSpinEq3Freq8.DataType = DataTypes.tHz;
			this.ctlUDSpinEq3Freq8.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Freq8.DestinationObject = ((short)(234));
			this.ctlUDSpinEq3Freq8.InPreset = true;
			this.ctlUDSpinEq3Freq8.Label = "Label";
			this.ctlUDSpinEq3Freq8.LabelPosition = LabelPositions.TopCentre;
			this.ctlUDSpinEq3Freq8.Location = new System.Drawing.Point(640, 40);
			this.ctlUDSpinEq3Freq8.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Freq8.MaxText = "";
			this.ctlUDSpinEq3Freq8.MethodName = "Freq";
			this.ctlUDSpinEq3Freq8.MinText = "";
			this.ctlUDSpinEq3Freq8.Name = "ctlUDSpinEq3Freq8";
			this.ctlUDSpinEq3Freq8.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Freq8.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Freq8.ObcomGranularity = 16;
			this.ctlUDSpinEq3Freq8.ObcomMax = 5632;
			this.ctlUDSpinEq3Freq8.ObcomMin = -8000;
			this.ctlUDSpinEq3Freq8.Parameter = 4000;
			this.ctlUDSpinEq3Freq8.PathName = "Out3";
			this.ctlUDSpinEq3Freq8.ReadOnly = false;
			this.ctlUDSpinEq3Freq8.ScanRate = ScanRates.Slow;
			this.ctlUDSpinEq3Freq8.SectionName = "Parametric8";
			this.ctlUDSpinEq3Freq8.ShowLabel = false;
			this.ctlUDSpinEq3Freq8.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq3Freq8.Suffix = null;
			this.ctlUDSpinEq3Freq8.TabIndex = 24;
			this.ctlUDSpinEq3Freq8.Tag = "ObControl";
			// 
			// ctlUDSpinEq3Freq7
			// 
			this.ctlUDSpinEq3Freq7.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Freq7.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Freq7.BoxWidth = 0;
			this.ctlUDSpinEq3Freq7.DataType = DataTypes.tHz;
			this.ctlUDSpinEq3Freq7.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Freq7.DestinationObject = ((short)(233));
			this.ctlUDSpinEq3Freq7.InPreset = true;
			this.ctlUDSpinEq3Freq7.Label = "Label";
			this.ctlUDSpinEq3Freq7.LabelPosition = LabelPositions.TopCentre;
			this.ctlUDSpinEq3Freq7.Location = new System.Drawing.Point(570, 40);
			this.ctlUDSpinEq3Freq7.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Freq7.MaxText = "";
			this.ctlUDSpinEq3Freq7.MethodName = "Freq";
			this.ctlUDSpinEq3Freq7.MinText = "";
			this.ctlUDSpinEq3Freq7.Name = "ctlUDSpinEq3Freq7";
			this.ctlUDSpinEq3Freq7.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Freq7.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Freq7.ObcomGranularity = 16;
			this.ctlUDSpinEq3Freq7.ObcomMax = 5632;
			this.ctlUDSpinEq3Freq7.ObcomMin = -8000;
			this.ctlUDSpinEq3Freq7.Parameter = 2857;
			this.ctlUDSpinEq3Freq7.PathName = "Out3";
			this.ctlUDSpinEq3Freq7.ReadOnly = false;
			this.ctlUDSpinEq3Freq7.ScanRate = ScanRates.Slow;
			this.ctlUDSpinEq3Freq7.SectionName = "Parametric7";
			this.ctlUDSpinEq3Freq7.ShowLabel = false;
			this.ctlUDSpinEq3Freq7.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq3Freq7.Suffix = null;
			this.ctlUDSpinEq3Freq7.TabIndex = 21;
			this.ctlUDSpinEq3Freq7.Tag = "ObControl";
			// 
			// ctlUDSpinEq3Width8
			// 
			this.ctlUDSpinEq3Width8.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Width8.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Width8.BoxWidth = 0;
			this.ctlUDSpinEq3Width8.DataType = DataTypes.tOct;
			this.ctlUDSpinEq3Width8.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Width8.DestinationObject = ((short)(234));
			this.ctlUDSpinEq3Width8.InPreset = true;
			this.ctlUDSpinEq3Width8.Label = "Label";
			this.ctlUDSpinEq3Width8.LabelPosition = LabelPositions.TopCentre;
			this.ctlUDSpinEq3Width8.Location = new System.Drawing.Point(640, 70);
			this.ctlUDSpinEq3Width8.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Width8.MaxText = "";
			this.ctlUDSpinEq3Width8.Method = ((byte)(1));
			this.ctlUDSpinEq3Width8.MethodName = "Bandwidth";
			this.ctlUDSpinEq3Width8.MinText = "";
			this.ctlUDSpinEq3Width8.Name = "ctlUDSpinEq3Width8";
			this.ctlUDSpinEq3Width8.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Width8.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Width8.ObcomGranularity = 128;
			this.ctlUDSpinEq3Width8.ObcomMax = 2880;
			this.ctlUDSpinEq3Width8.ObcomMin = -3968;
			this.ctlUDSpinEq3Width8.Parameter = 0;
			this.ctlUDSpinEq3Width8.PathName = "Out3";
			this.ctlUDSpinEq3Width8.ReadOnly = false;
			this.ctlUDSpinEq3Width8.ScanRate = ScanRates.Slow;
			this.ctlUDSpinEq3Width8.SectionName = "Parametric8";
			this.ctlUDSpinEq3Width8.ShowLabel = false;
			this.ctlUDSpinEq3Width8.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq3Width8.Suffix = null;
			this.ctlUDSpinEq3Width8.TabIndex = 25;
			this.ctlUDSpinEq3Width8.Tag = "ObControl";
			// 
			// ctlUDSpinEq3Width7
			// 
			this.ctlUDSpinEq3Width7.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Width7.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Width7.BoxWidth = 0;
			this.ctlUDSpinEq3Width7.DataType = DataTypes.tOct;
			this.ctlUDSpinEq3Width7.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Width7.DestinationObject = ((short)(233));
			this.ctlUDSpinEq3Width7.InPreset = true;
			this.ctlUDSpinEq3Width7.Label = "Label";
			this.ctlUDSpinEq3Width7.LabelPosition = LabelPositions.TopCentre;
			this.ctlUDSpinEq3Width7.Location = new System.Drawing.Point(570, 70);
			this.ctlUDSpinEq3Width7.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Width7.MaxText = "";
			this.ctlUDSpinEq3Width7.Method = ((byte)(1));
			this.ctlUDSpinEq3Width7.MethodName = "Bandwidth";
			this.ctlUDSpinEq3Width7.MinText = "";
			this.ctlUDSpinEq3Width7.Name = "ctlUDSpinEq3Width7";
			this.ctlUDSpinEq3Width7.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Width7.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Width7.ObcomGranularity = 128;
			this.ctlUDSpinEq3Width7.ObcomMax = 2880;
			this.ctlUDSpinEq3Width7.ObcomMin = -3968;
			this.ctlUDSpinEq3Width7.Parameter = 0;
			this.ctlUDSpinEq3Width7.PathName = "Out3";
			this.ctlUDSpinEq3Width7.ReadOnly = false;
			this.ctlUDSpinEq3Width7.ScanRate = ScanRates.Slow;
			this.ctlUDSpinEq3Width7.SectionName = "Parametric7";
			this.ctlUDSpinEq3Width7.ShowLabel = false;
			this.ctlUDSpinEq3Width7.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq3Width7.Suffix = null;
			this.ctlUDSpinEq3Width7.TabIndex = 22;
			this.ctlUDSpinEq3Width7.Tag = "ObControl";
			// 
			// eqIconEq3Band7
			// 
			this.eqIconEq3Band7.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq3Band7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq3Band7.FontFiddleFactor = 1;
			this.eqIconEq3Band7.ForeColor = System.Drawing.Color.Salmon;
			this.eqIconEq3Band7.Legend = "7";
			this.eqIconEq3Band7.LegendStyle = EqIconLegendStyle.Opaque;
			this.eqIconEq3Band7.Location = new System.Drawing.Point(585, 15);
			this.eqIconEq3Band7.Name = "eqIconEq3Band7";
			this.eqIconEq3Band7.Shape = EqIconShapes.Bell;
			this.eqIconEq3Band7.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq3Band7.TabIndex = 151;
			this.eqIconEq3Band7.TabStop = false;
			// 
			// eqIconEq3Band8
			// 
			this.eqIconEq3Band8.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq3Band8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq3Band8.FontFiddleFactor = 1;
			this.eqIconEq3Band8.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.eqIconEq3Band8.Legend = "8";
			this.eqIconEq3Band8.LegendStyle = EqIconLegendStyle.Opaque;
			this.eqIconEq3Band8.Location = new System.Drawing.Point(655, 15);
			this.eqIconEq3Band8.Name = "eqIconEq3Band8";
			this.eqIconEq3Band8.Shape = EqIconShapes.Bell;
			this.eqIconEq3Band8.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq3Band8.TabIndex = 152;
			this.eqIconEq3Band8.TabStop = false;
			// 
			// ctlUDSpinEq3Gain8
			// 
			this.ctlUDSpinEq3Gain8.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Gain8.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Gain8.BoxWidth = 0;
			this.ctlUDSpinEq3Gain8.DataType = DataTypes.tdB;
			this.ctlUDSpinEq3Gain8.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Gain8.DestinationObject = ((short)(234));
			this.ctlUDSpinEq3Gain8.InPreset = true;
			this.ctlUDSpinEq3Gain8.Label = "Label";
			this.ctlUDSpinEq3Gain8.LabelPosition = LabelPositions.TopCentre;
			this.ctlUDSpinEq3Gain8.Location = new System.Drawing.Point(640, 100);
			this.ctlUDSpinEq3Gain8.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Gain8.MaxText = "";
			this.ctlUDSpinEq3Gain8.Method = ((byte)(2));
			this.ctlUDSpinEq3Gain8.MethodName = "Gain";
			this.ctlUDSpinEq3Gain8.MinText = "All Pass";
			this.ctlUDSpinEq3Gain8.Name = "ctlUDSpinEq3Gain8";
			this.ctlUDSpinEq3Gain8.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Gain8.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Gain8.ObcomGranularity = 40;
			this.ctlUDSpinEq3Gain8.ObcomMax = 3000;
			this.ctlUDSpinEq3Gain8.ObcomMin = -3040;
			this.ctlUDSpinEq3Gain8.Parameter = 0;
			this.ctlUDSpinEq3Gain8.PathName = "Out3";
			this.ctlUDSpinEq3Gain8.ReadOnly = false;
			this.ctlUDSpinEq3Gain8.ScanRate = ScanRates.Slow;
			this.ctlUDSpinEq3Gain8.SectionName = "Parametric8";
			this.ctlUDSpinEq3Gain8.ShowLabel = false;
			this.ctlUDSpinEq3Gain8.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq3Gain8.Suffix = null;
			this.ctlUDSpinEq3Gain8.TabIndex = 26;
			this.ctlUDSpinEq3Gain8.Tag = "ObControl";
			// 
			// ctlUDSpinEq3Gain7
			// 
			this.ctlUDSpinEq3Gain7.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Gain7.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Gain7.BoxWidth = 0;
			this.ctlUDSpinEq3Gain7.DataType = DataTypes.tdB;
			this.ctlUDSpinEq3Gain7.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Gain7.DestinationObject = ((short)(233));
			this.ctlUDSpinEq3Gain7.InPreset = true;
			this.ctlUDSpinEq3Gain7.Label = "Label";
			this.ctlUDSpinEq3Gain7.LabelPosition = LabelPositions.TopCentre;
			this.ctlUDSpinEq3Gain7.Location = new System.Drawing.Point(570, 100);
			this.ctlUDSpinEq3Gain7.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Gain7.MaxText = "";
			this.ctlUDSpinEq3Gain7.Method = ((byte)(2));
			this.ctlUDSpinEq3Gain7.MethodName = "Gain";
			this.ctlUDSpinEq3Gain7.MinText = "All Pass";
			this.ctlUDSpinEq3Gain7.Name = "ctlUDSpinEq3Gain7";
			this.ctlUDSpinEq3Gain7.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Gain7.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Gain7.ObcomGranularity = 40;
			this.ctlUDSpinEq3Gain7.ObcomMax = 3000;
			this.ctlUDSpinEq3Gain7.ObcomMin = -3040;
			this.ctlUDSpinEq3Gain7.Parameter = 0;
			this.ctlUDSpinEq3Gain7.PathName = "Out3";
			this.ctlUDSpinEq3Gain7.ReadOnly = false;
			this.ctlUDSpinEq3Gain7.ScanRate = ScanRates.Slow;
			this.ctlUDSpinEq3Gain7.SectionName = "Parametric7";
			this.ctlUDSpinEq3Gain7.ShowLabel = false;
			this.ctlUDSpinEq3Gain7.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq3Gain7.Suffix = null;
			this.ctlUDSpinEq3Gain7.TabIndex = 23;
			this.ctlUDSpinEq3Gain7.Tag = "ObControl";
			// 
			// ctlUDSpin163
			// 
			this.ctlUDSpin163.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin163.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpin163.BoxWidth = 60;
			this.ctlUDSpin163.DataType = DataTypes.tHz;
			this.ctlUDSpin163.DelayUnit = DelayUnits.time;
			this.ctlUDSpin163.DestinationObject = ((short)(225));
			this.ctlUDSpin163.InPreset = true;
			this.ctlUDSpin163.Label = "freq";
			this.ctlUDSpin163.LabelPosition = LabelPositions.Right;
			this.ctlUDSpin163.Location = new System.Drawing.Point(8, 40);
			this.ctlUDSpin163.MaxDecPlaces = 3;
			this.ctlUDSpin163.MaxText = "";
			this.ctlUDSpin163.MethodName = "Freq";
			this.ctlUDSpin163.MinText = "";
			this.ctlUDSpin163.Name = "ctlUDSpin163";
			this.ctlUDSpin163.ObcomCoarseGranularity = 40;
			this.ctlUDSpin163.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpin163.ObcomGranularity = 16;
			this.ctlUDSpin163.ObcomMax = 5632;
			this.ctlUDSpin163.ObcomMin = -8000;
			this.ctlUDSpin163.Parameter = -5204;
			this.ctlUDSpin163.PathName = "Out3";
			this.ctlUDSpin163.ReadOnly = false;
			this.ctlUDSpin163.ScanRate = ScanRates.Slow;
			this.ctlUDSpin163.SectionName = "ShelfLow";
			this.ctlUDSpin163.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin163.Suffix = null;
			this.ctlUDSpin163.TabIndex = 0;
			this.ctlUDSpin163.Tag = "ObControl";
			// 
			// ctlUDSpin164
			// 
			this.ctlUDSpin164.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin164.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpin164.BoxWidth = 60;
			this.ctlUDSpin164.DataType = DataTypes.t8Bits;
			this.ctlUDSpin164.DelayUnit = DelayUnits.time;
			this.ctlUDSpin164.DestinationObject = ((short)(225));
			this.ctlUDSpin164.InPreset = true;
			this.ctlUDSpin164.Label = "slope";
			this.ctlUDSpin164.LabelPosition = LabelPositions.Right;
			this.ctlUDSpin164.Location = new System.Drawing.Point(8, 70);
			this.ctlUDSpin164.MaxDecPlaces = 3;
			this.ctlUDSpin164.MaxText = "";
			this.ctlUDSpin164.Method = ((byte)(1));
			this.ctlUDSpin164.MethodName = "Slope";
			this.ctlUDSpin164.MinText = "";
			this.ctlUDSpin164.Name = "ctlUDSpin164";
			this.ctlUDSpin164.ObcomCoarseGranularity = 40;
			this.ctlUDSpin164.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpin164.ObcomGranularity = 40;
			this.ctlUDSpin164.ObcomMax = 2400;
			this.ctlUDSpin164.ObcomMin = 1200;
			this.ctlUDSpin164.Parameter = 2400;
			this.ctlUDSpin164.PathName = "Out3";
			this.ctlUDSpin164.ReadOnly = false;
			this.ctlUDSpin164.ScanRate = ScanRates.Slow;
			this.ctlUDSpin164.SectionName = "ShelfLow";
			this.ctlUDSpin164.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin164.Suffix = null;
			this.ctlUDSpin164.TabIndex = 1;
			this.ctlUDSpin164.Tag = "ObControl";
			// 
			// ctlUDSpinGainOut3Lo1
			// 
			this.ctlUDSpinGainOut3Lo1.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinGainOut3Lo1.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinGainOut3Lo1.BoxWidth = 60;
			this.ctlUDSpinGainOut3Lo1.DataType = DataTypes.tdB;
			this.ctlUDSpinGainOut3Lo1.DelayUnit = DelayUnits.time;
			this.ctlUDSpinGainOut3Lo1.DestinationObject = ((short)(225));
			this.ctlUDSpinGainOut3Lo1.InPreset = true;
			this.ctlUDSpinGainOut3Lo1.Label = "gain";
			this.ctlUDSpinGainOut3Lo1.LabelPosition = LabelPositions.Right;
			this.ctlUDSpinGainOut3Lo1.Location = new System.Drawing.Point(8, 100);
			this.ctlUDSpinGainOut3Lo1.MaxDecPlaces = 3;
			this.ctlUDSpinGainOut3Lo1.MaxText = "";
			this.ctlUDSpinGainOut3Lo1.Method = ((byte)(2));
			this.ctlUDSpinGainOut3Lo1.MethodName = "Gain";
			this.ctlUDSpinGainOut3Lo1.MinText = "";
			this.ctlUDSpinGainOut3Lo1.Name = "ctlUDSpinGainOut3Lo1";
			this.ctlUDSpinGainOut3Lo1.ObcomCoarseGranularity = 40;
			this.ctlUDSpinGainOut3Lo1.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinGainOut3Lo1.ObcomGranularity = 40;
			this.ctlUDSpinGainOut3Lo1.ObcomMax = 3000;
			this.ctlUDSpinGainOut3Lo1.ObcomMin = -3000;
			this.ctlUDSpinGainOut3Lo1.Parameter = 0;
			this.ctlUDSpinGainOut3Lo1.PathName = "Out3";
			this.ctlUDSpinGainOut3Lo1.ReadOnly = false;
			this.ctlUDSpinGainOut3Lo1.ScanRate = ScanRates.Slow;
			this.ctlUDSpinGainOut3Lo1.SectionName = "ShelfLow";
			this.ctlUDSpinGainOut3Lo1.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpinGainOut3Lo1.Suffix = null;
			this.ctlUDSpinGainOut3Lo1.TabIndex = 2;
			this.ctlUDSpinGainOut3Lo1.Tag = "ObControl";
			// 
			// ctlUDSpin166
			// 
			this.ctlUDSpin166.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin166.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpin166.BoxWidth = 60;
			this.ctlUDSpin166.DataType = DataTypes.tHz;
			this.ctlUDSpin166.DelayUnit = DelayUnits.time;
			this.ctlUDSpin166.DestinationObject = ((short)(226));
			this.ctlUDSpin166.InPreset = true;
			this.ctlUDSpin166.Label = "freq";
			this.ctlUDSpin166.LabelPosition = LabelPositions.Right;
			this.ctlUDSpin166.Location = new System.Drawing.Point(713, 40);
			this.ctlUDSpin166.MaxDecPlaces = 3;
			this.ctlUDSpin166.MaxText = "";
			this.ctlUDSpin166.MethodName = "Freq";
			this.ctlUDSpin166.MinText = "";
			this.ctlUDSpin166.Name = "ctlUDSpin166";
			this.ctlUDSpin166.ObcomCoarseGranularity = 40;
			this.ctlUDSpin166.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpin166.ObcomGranularity = 16;
			this.ctlUDSpin166.ObcomMax = 5632;
			this.ctlUDSpin166.ObcomMin = -8000;
			this.ctlUDSpin166.Parameter = 4704;
			this.ctlUDSpin166.PathName = "Out3";
			this.ctlUDSpin166.ReadOnly = false;
			this.ctlUDSpin166.ScanRate = ScanRates.Slow;
			this.ctlUDSpin166.SectionName = "ShelfHigh";
			this.ctlUDSpin166.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin166.Suffix = null;
			this.ctlUDSpin166.TabIndex = 27;
			this.ctlUDSpin166.Tag = "ObControl";
			// 
			// ctlUDSpin167
			// 
			this.ctlUDSpin167.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin167.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpin167.BoxWidth = 60;
			this.ctlUDSpin167.DataType = DataTypes.t8Bits;
			this.ctlUDSpin167.DelayUnit = DelayUnits.time;
			this.ctlUDSpin167.DestinationObject = ((short)(226));
			this.ctlUDSpin167.InPreset = true;
			this.ctlUDSpin167.Label = "slope";
			this.ctlUDSpin167.LabelPosition = LabelPositions.Right;
			this.ctlUDSpin167.Location = new System.Drawing.Point(713, 70);
			this.ctlUDSpin167.MaxDecPlaces = 3;
			this.ctlUDSpin167.MaxText = "";
			this.ctlUDSpin167.Method = ((byte)(1));
			this.ctlUDSpin167.MethodName = "Slope";
			this.ctlUDSpin167.MinText = "";
			this.ctlUDSpin167.Name = "ctlUDSpin167";
			this.ctlUDSpin167.ObcomCoarseGranularity = 40;
			this.ctlUDSpin167.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpin167.ObcomGranularity = 40;
			this.ctlUDSpin167.ObcomMax = 2400;
			this.ctlUDSpin167.ObcomMin = 1200;
			this.ctlUDSpin167.Parameter = 2400;
			this.ctlUDSpin167.PathName = "Out3";
			this.ctlUDSpin167.ReadOnly = false;
			this.ctlUDSpin167.ScanRate = ScanRates.Slow;
			this.ctlUDSpin167.SectionName = "ShelfHigh";
			this.ctlUDSpin167.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin167.Suffix = null;
			this.ctlUDSpin167.TabIndex = 28;
			this.ctlUDSpin167.Tag = "ObControl";
			// 
			// ctlUDSpinGainOut3Hi
			// 
			this.ctlUDSpinGainOut3Hi.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinGainOut3Hi.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinGainOut3Hi.BoxWidth = 60;
			this.ctlUDSpinGainOut3Hi.DataType = DataTypes.tdB;
			this.ctlUDSpinGainOut3Hi.DelayUnit = DelayUnits.time;
			this.ctlUDSpinGainOut3Hi.DestinationObject = ((short)(226));
			this.ctlUDSpinGainOut3Hi.InPreset = true;
			this.ctlUDSpinGainOut3Hi.Label = "gain";
			this.ctlUDSpinGainOut3Hi.LabelPosition = LabelPositions.Right;
			this.ctlUDSpinGainOut3Hi.Location = new System.Drawing.Point(713, 100);
			this.ctlUDSpinGainOut3Hi.MaxDecPlaces = 3;
			this.ctlUDSpinGainOut3Hi.MaxText = "";
			this.ctlUDSpinGainOut3Hi.Method = ((byte)(2));
			this.ctlUDSpinGainOut3Hi.MethodName = "Gain";
			this.ctlUDSpinGainOut3Hi.MinText = "";
			this.ctlUDSpinGainOut3Hi.Name = "ctlUDSpinGainOut3Hi";
			this.ctlUDSpinGainOut3Hi.ObcomCoarseGranularity = 40;
			this.ctlUDSpinGainOut3Hi.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinGainOut3Hi.ObcomGranularity = 40;
			this.ctlUDSpinGainOut3Hi.ObcomMax = 3000;
			this.ctlUDSpinGainOut3Hi.ObcomMin = -3000;
			this.ctlUDSpinGainOut3Hi.Parameter = 0;
			this.ctlUDSpinGainOut3Hi.PathName = "Out3";
			this.ctlUDSpinGainOut3Hi.ReadOnly = false;
			this.ctlUDSpinGainOut3Hi.ScanRate = ScanRates.Slow;
			this.ctlUDSpinGainOut3Hi.SectionName = "ShelfHigh";
			this.ctlUDSpinGainOut3Hi.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpinGainOut3Hi.Suffix = null;
			this.ctlUDSpinGainOut3Hi.TabIndex = 29;
			this.ctlUDSpinGainOut3Hi.Tag = "ObControl";
			// 
			// label76
			// 
			this.label76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label76.Location = new System.Drawing.Point(705, 15);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(2, 110);
			this.label76.TabIndex = 129;
			// 
			// label77
			// 
			this.label77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label77.Location = new System.Drawing.Point(110, 15);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(2, 110);
			this.label77.TabIndex = 128;
			// 
			// eqIconOut3Lo1
			// 
			this.eqIconOut3Lo1.BackColor = System.Drawing.Color.Transparent;
			this.eqIconOut3Lo1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconOut3Lo1.FontFiddleFactor = 1;
			this.eqIconOut3Lo1.ForeColor = System.Drawing.Color.Blue;
			this.eqIconOut3Lo1.Legend = "L";
			this.eqIconOut3Lo1.LegendStyle = EqIconLegendStyle.Opaque;
			this.eqIconOut3Lo1.Location = new System.Drawing.Point(60, 15);
			this.eqIconOut3Lo1.Name = "eqIconOut3Lo1";
			this.eqIconOut3Lo1.Shape = EqIconShapes.LoShelf;
			this.eqIconOut3Lo1.Size = new System.Drawing.Size(24, 16);
			this.eqIconOut3Lo1.TabIndex = 119;
			this.eqIconOut3Lo1.TabStop = false;
			// 
			// eqIconOut3Hi
			// 
			this.eqIconOut3Hi.BackColor = System.Drawing.Color.Transparent;
			this.eqIconOut3Hi.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconOut3Hi.FontFiddleFactor = 1;
			this.eqIconOut3Hi.ForeColor = System.Drawing.Color.Red;
			this.eqIconOut3Hi.Legend = "H";
			this.eqIconOut3Hi.LegendStyle = EqIconLegendStyle.Opaque;
			this.eqIconOut3Hi.Location = new System.Drawing.Point(765, 15);
			this.eqIconOut3Hi.Name = "eqIconOut3Hi";
			this.eqIconOut3Hi.Shape = EqIconShapes.HiShelf;
			this.eqIconOut3Hi.Size = new System.Drawing.Size(24, 16);
			this.eqIconOut3Hi.TabIndex = 127;
			this.eqIconOut3Hi.TabStop = false;
			// 
			// ctlUDSpinEq3Freq1
			// 
			this.ctlUDSpinEq3Freq1.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Freq1.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Freq1.BoxWidth = 60;
			this.ctlUDSpinEq3Freq1.DataType = DataTypes.tHz;
			this.ctlUDSpinEq3Freq1.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Freq1.DestinationObject = ((short)(227));
			this.ctlUDSpinEq3Freq1.InPreset = true;
			this.ctlUDSpinEq3Freq1.Label = "freq";
			this.ctlUDSpinEq3Freq1.LabelPosition = LabelPositions.Right;
			this.ctlUDSpinEq3Freq1.Location = new System.Drawing.Point(118, 40);
			this.ctlUDSpinEq3Freq1.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Freq1.MaxText = "";
			this.ctlUDSpinEq3Freq1.MethodName = "Freq";
			this.ctlUDSpinEq3Freq1.MinText = "";
			this.ctlUDSpinEq3Freq1.Name = "ctlUDSpinEq3Freq1";
			this.ctlUDSpinEq3Freq1.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Freq1.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Freq1.ObcomGranularity = 16;
			this.ctlUDSpinEq3Freq1.ObcomMax = 5632;
			this.ctlUDSpinEq3Freq1.ObcomMin = -8000;
			this.ctlUDSpinEq3Freq1.Parameter = -4000;
			this.ctlUDSpinEq3Freq1.PathName = "Out3";
			this.ctlUDSpinEq3Freq1.ReadOnly = false;
			this.ctlUDSpinEq3Freq1.ScanRate = ScanRates.Slow;
			this.ctlUDSpinEq3Freq1.SectionName = "Parametric1";
			this.ctlUDSpinEq3Freq1.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpinEq3Freq1.Suffix = null;
			this.ctlUDSpinEq3Freq1.TabIndex = 3;
			this.ctlUDSpinEq3Freq1.Tag = "ObControl";
			// 
			// ctlUDSpinEq3Freq6
			// 
			this.ctlUDSpinEq3Freq6.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Freq6.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Freq6.BoxWidth = 0;
			this.ctlUDSpinEq3Freq6.DataType = DataTypes.tHz;
			this.ctlUDSpinEq3Freq6.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Freq6.DestinationObject = ((short)(232));
			this.ctlUDSpinEq3Freq6.InPreset = true;
			this.ctlUDSpinEq3Freq6.Label = "Label";
			this.ctlUDSpinEq3Freq6.LabelPosition = LabelPositions.TopCentre;
			this.ctlUDSpinEq3Freq6.Location = new System.Drawing.Point(500, 40);
			this.ctlUDSpinEq3Freq6.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Freq6.MaxText = "";
			this.ctlUDSpinEq3Freq6.MethodName = "Freq";
			this.ctlUDSpinEq3Freq6.MinText = "";
			this.ctlUDSpinEq3Freq6.Name = "ctlUDSpinEq3Freq6";
			this.ctlUDSpinEq3Freq6.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Freq6.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Freq6.ObcomGranularity = 16;
			this.ctlUDSpinEq3Freq6.ObcomMax = 5632;
			this.ctlUDSpinEq3Freq6.ObcomMin = -8000;
			this.ctlUDSpinEq3Freq6.Parameter = 1714;
			this.ctlUDSpinEq3Freq6.PathName = "Out3";
			this.ctlUDSpinEq3Freq6.ReadOnly = false;
			this.ctlUDSpinEq3Freq6.ScanRate = ScanRates.Slow;
			this.ctlUDSpinEq3Freq6.SectionName = "Parametric6";
			this.ctlUDSpinEq3Freq6.ShowLabel = false;
			this.ctlUDSpinEq3Freq6.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq3Freq6.Suffix = null;
			this.ctlUDSpinEq3Freq6.TabIndex = 18;
			this.ctlUDSpinEq3Freq6.Tag = "ObControl";
			// 
			// ctlUDSpinEq3Freq4
			// 
			this.ctlUDSpinEq3Freq4.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Freq4.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Freq4.BoxWidth = 0;
			this.ctlUDSpinEq3Freq4.DataType = DataTypes.tHz;
			this.ctlUDSpinEq3Freq4.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Freq4.DestinationObject = ((short)(230));
			this.ctlUDSpinEq3Freq4.InPreset = true;
			this.ctlUDSpinEq3Freq4.Label = "Label";
			this.ctlUDSpinEq3Freq4.LabelPosition = LabelPositions.TopCentre;
			this.ctlUDSpinEq3Freq4.Location = new System.Drawing.Point(360, 40);
			this.ctlUDSpinEq3Freq4.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Freq4.MaxText = "";
			this.ctlUDSpinEq3Freq4.MethodName = "Freq";
			this.ctlUDSpinEq3Freq4.MinText = "";
			this.ctlUDSpinEq3Freq4.Name = "ctlUDSpinEq3Freq4";
			this.ctlUDSpinEq3Freq4.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Freq4.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Freq4.ObcomGranularity = 16;
			this.ctlUDSpinEq3Freq4.ObcomMax = 5632;
			this.ctlUDSpinEq3Freq4.ObcomMin = -8000;
			this.ctlUDSpinEq3Freq4.Parameter = -571;
			this.ctlUDSpinEq3Freq4.PathName = "Out3";
			this.ctlUDSpinEq3Freq4.ReadOnly = false;
			this.ctlUDSpinEq3Freq4.ScanRate = ScanRates.Slow;
			this.ctlUDSpinEq3Freq4.SectionName = "Parametric4";
			this.ctlUDSpinEq3Freq4.ShowLabel = false;
			this.ctlUDSpinEq3Freq4.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq3Freq4.Suffix = null;
			this.ctlUDSpinEq3Freq4.TabIndex = 12;
			this.ctlUDSpinEq3Freq4.Tag = "ObControl";
			// 
			// ctlUDSpinEq3Freq3
			// 
			this.ctlUDSpinEq3Freq3.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Freq3.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Freq3.BoxWidth = 0;
			this.ctlUDSpinEq3Freq3.DataType = DataTypes.tHz;
			this.ctlUDSpinEq3Freq3.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Freq3.DestinationObject = ((short)(229));
			this.ctlUDSpinEq3Freq3.InPreset = true;
			this.ctlUDSpinEq3Freq3.Label = "Label";
			this.ctlUDSpinEq3Freq3.LabelPosition = LabelPositions.TopCentre;
			this.ctlUDSpinEq3Freq3.Location = new System.Drawing.Point(290, 40);
			this.ctlUDSpinEq3Freq3.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Freq3.MaxText = "";
			this.ctlUDSpinEq3Freq3.MethodName = "Freq";
			this.ctlUDSpinEq3Freq3.MinText = "";
			this.ctlUDSpinEq3Freq3.Name = "ctlUDSpinEq3Freq3";
			this.ctlUDSpinEq3Freq3.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Freq3.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Freq3.ObcomGranularity = 16;
			this.ctlUDSpinEq3Freq3.ObcomMax = 5632;
			this.ctlUDSpinEq3Freq3.ObcomMin = -8000;
			this.ctlUDSpinEq3Freq3.Parameter = -1714;
			this.ctlUDSpinEq3Freq3.PathName = "Out3";
			this.ctlUDSpinEq3Freq3.ReadOnly = false;
			this.ctlUDSpinEq3Freq3.ScanRate = ScanRates.Slow;
			this.ctlUDSpinEq3Freq3.SectionName = "Parametric3";
			this.ctlUDSpinEq3Freq3.ShowLabel = false;
			this.ctlUDSpinEq3Freq3.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq3Freq3.Suffix = null;
			this.ctlUDSpinEq3Freq3.TabIndex = 9;
			this.ctlUDSpinEq3Freq3.Tag = "ObControl";
			// 
			// ctlUDSpinEq3Freq2
			// 
			this.ctlUDSpinEq3Freq2.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Freq2.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Freq2.BoxWidth = 0;
			this.ctlUDSpinEq3Freq2.DataType = DataTypes.tHz;
			this.ctlUDSpinEq3Freq2.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Freq2.DestinationObject = ((short)(228));
			this.ctlUDSpinEq3Freq2.InPreset = true;
			this.ctlUDSpinEq3Freq2.Label = "Label";
			this.ctlUDSpinEq3Freq2.LabelPosition = LabelPositions.TopCentre;
			this.ctlUDSpinEq3Freq2.Location = new System.Drawing.Point(220, 40);
			this.ctlUDSpinEq3Freq2.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Freq2.MaxText = "";
			this.ctlUDSpinEq3Freq2.MethodName = "Freq";
			this.ctlUDSpinEq3Freq2.MinText = "";
			this.ctlUDSpinEq3Freq2.Name = "ctlUDSpinEq3Freq2";
			this.ctlUDSpinEq3Freq2.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Freq2.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Freq2.ObcomGranularity = 16;
			this.ctlUDSpinEq3Freq2.ObcomMax = 5632;
			this.ctlUDSpinEq3Freq2.ObcomMin = -8000;
			this.ctlUDSpinEq3Freq2.Parameter = -2857;
			this.ctlUDSpinEq3Freq2.PathName = "Out3";
			this.ctlUDSpinEq3Freq2.ReadOnly = false;
			this.ctlUDSpinEq3Freq2.ScanRate = ScanRates.Slow;
			this.ctlUDSpinEq3Freq2.SectionName = "Parametric2";
			this.ctlUDSpinEq3Freq2.ShowLabel = false;
			this.ctlUDSpinEq3Freq2.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq3Freq2.Suffix = null;
			this.ctlUDSpinEq3Freq2.TabIndex = 6;
			this.ctlUDSpinEq3Freq2.Tag = "ObControl";
			// 
			// ctlUDSpinEq3Freq5
			// 
			this.ctlUDSpinEq3Freq5.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq3Freq5.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlUDSpinEq3Freq5.BoxWidth = 0;
			this.ctlUDSpinEq3Freq5.DataType = DataTypes.tHz;
			this.ctlUDSpinEq3Freq5.DelayUnit = DelayUnits.time;
			this.ctlUDSpinEq3Freq5.DestinationObject = ((short)(231));
			this.ctlUDSpinEq3Freq5.InPreset = true;
			this.ctlUDSpinEq3Freq5.Label = "Label";
			this.ctlUDSpinEq3Freq5.LabelPosition = LabelPositions.TopCentre;
			this.ctlUDSpinEq3Freq5.Location = new System.Drawing.Point(430, 40);
			this.ctlUDSpinEq3Freq5.MaxDecPlaces = 3;
			this.ctlUDSpinEq3Freq5.MaxText = "";
			this.ctlUDSpinEq3Freq5.MethodName = "Freq";
			this.ctlUDSpinEq3Freq5.MinText = "";
			this.ctlUDSpinEq3Freq5.Name = "ctlUDSpinEq3Freq5";
			this.ctlUDSpinEq3Freq5.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq3Freq5.ObcomCriticalValue = System.Int32.MinValue;
			this.ctlUDSpinEq3Freq5.ObcomGranularity = 16;
			this.ctlUDSpinEq3Freq5.ObcomMax = 5632;
		}
	}
}
