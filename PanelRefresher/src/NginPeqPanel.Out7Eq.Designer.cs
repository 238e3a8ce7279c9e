#pragma warning disable 1591

namespace PanelRefresher
{
    public sealed partial class NginPeqPanel
    {
        private void InitializeComponentPart5()
        {
            // 
            // ctlUDSpinEq8Gain1
            // 
            this.ctlUDSpinEq8Gain1.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpinEq8Gain1.Suffix = null;
            this.ctlUDSpinEq8Gain1.TabIndex = 5;
            this.ctlUDSpinEq8Gain1.Tag = "ObControl";
            // 
            // eqIconEq8Band6
            // 
            this.eqIconEq8Band6.BackColor = System.Drawing.Color.Transparent;
            this.eqIconEq8Band6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconEq8Band6.FontFiddleFactor = 1F;
            this.eqIconEq8Band6.ForeColor = System.Drawing.Color.Magenta;
            this.eqIconEq8Band6.Legend = "6";
            this.eqIconEq8Band6.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIconEq8Band6.Location = new System.Drawing.Point(515, 15);
            this.eqIconEq8Band6.Name = "eqIconEq8Band6";
            this.eqIconEq8Band6.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIconEq8Band6.Size = new System.Drawing.Size(24, 16);
            this.eqIconEq8Band6.TabIndex = 115;
            this.eqIconEq8Band6.TabStop = false;
            // 
            // ctlUDSpinEq8Gain6
            // 
            this.ctlUDSpinEq8Gain6.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq8Gain6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq8Gain6.BoxWidth = 0;
            this.ctlUDSpinEq8Gain6.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq8Gain6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq8Gain6.DestinationObject = 357;
            this.ctlUDSpinEq8Gain6.InPreset = true;
            this.ctlUDSpinEq8Gain6.Label = "Label";
            this.ctlUDSpinEq8Gain6.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinEq8Gain6.Location = new System.Drawing.Point(500, 100);
            this.ctlUDSpinEq8Gain6.MaxDecPlaces = 3;
            this.ctlUDSpinEq8Gain6.MaxText = "";
            this.ctlUDSpinEq8Gain6.Method = 2;
            this.ctlUDSpinEq8Gain6.MethodName = "Gain";
            this.ctlUDSpinEq8Gain6.MinText = "All Pass";
            this.ctlUDSpinEq8Gain6.Name = "ctlUDSpinEq8Gain6";
            this.ctlUDSpinEq8Gain6.ObcomCoarseGranularity = 40;
            this.ctlUDSpinEq8Gain6.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinEq8Gain6.ObcomGranularity = 40;
            this.ctlUDSpinEq8Gain6.ObcomMax = 3000;
            this.ctlUDSpinEq8Gain6.ObcomMin = -3040;
            this.ctlUDSpinEq8Gain6.Parameter = 0;
            this.ctlUDSpinEq8Gain6.PathName = "Out8";
            this.ctlUDSpinEq8Gain6.ReadOnly = false;
            this.ctlUDSpinEq8Gain6.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq8Gain6.SectionName = "Parametric6";
            this.ctlUDSpinEq8Gain6.ShowLabel = false;
            this.ctlUDSpinEq8Gain6.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq8Gain6.Suffix = null;
            this.ctlUDSpinEq8Gain6.TabIndex = 20;
            this.ctlUDSpinEq8Gain6.Tag = "ObControl";
            // 
            // ctlUDSpinEq8Gain5
            // 
            this.ctlUDSpinEq8Gain5.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq8Gain5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq8Gain5.BoxWidth = 0;
            this.ctlUDSpinEq8Gain5.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq8Gain5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq8Gain5.DestinationObject = 356;
            this.ctlUDSpinEq8Gain5.InPreset = true;
            this.ctlUDSpinEq8Gain5.Label = "Label";
            this.ctlUDSpinEq8Gain5.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinEq8Gain5.Location = new System.Drawing.Point(430, 100);
            this.ctlUDSpinEq8Gain5.MaxDecPlaces = 3;
            this.ctlUDSpinEq8Gain5.MaxText = "";
            this.ctlUDSpinEq8Gain5.Method = 2;
            this.ctlUDSpinEq8Gain5.MethodName = "Gain";
            this.ctlUDSpinEq8Gain5.MinText = "All Pass";
            this.ctlUDSpinEq8Gain5.Name = "ctlUDSpinEq8Gain5";
            this.ctlUDSpinEq8Gain5.ObcomCoarseGranularity = 40;
            this.ctlUDSpinEq8Gain5.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinEq8Gain5.ObcomGranularity = 40;
            this.ctlUDSpinEq8Gain5.ObcomMax = 3000;
            this.ctlUDSpinEq8Gain5.ObcomMin = -3040;
            this.ctlUDSpinEq8Gain5.Parameter = 0;
            this.ctlUDSpinEq8Gain5.PathName = "Out8";
            this.ctlUDSpinEq8Gain5.ReadOnly = false;
            this.ctlUDSpinEq8Gain5.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq8Gain5.SectionName = "Parametric5";
            this.ctlUDSpinEq8Gain5.ShowLabel = false;
            this.ctlUDSpinEq8Gain5.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq8Gain5.Suffix = null;
            this.ctlUDSpinEq8Gain5.TabIndex = 17;
            this.ctlUDSpinEq8Gain5.Tag = "ObControl";
            // 
            // ctlUDSpinEq8Gain4
            // 
            this.ctlUDSpinEq8Gain4.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq8Gain4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq8Gain4.BoxWidth = 0;
            this.ctlUDSpinEq8Gain4.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq8Gain4.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq8Gain4.DestinationObject = 355;
            this.ctlUDSpinEq8Gain4.InPreset = true;
            this.ctlUDSpinEq8Gain4.Label = "Label";
            this.ctlUDSpinEq8Gain4.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinEq8Gain4.Location = new System.Drawing.Point(360, 100);
            this.ctlUDSpinEq8Gain4.MaxDecPlaces = 3;
            this.ctlUDSpinEq8Gain4.MaxText = "";
            this.ctlUDSpinEq8Gain4.Method = 2;
            this.ctlUDSpinEq8Gain4.MethodName = "Gain";
            this.ctlUDSpinEq8Gain4.MinText = "All Pass";
            this.ctlUDSpinEq8Gain4.Name = "ctlUDSpinEq8Gain4";
            this.ctlUDSpinEq8Gain4.ObcomCoarseGranularity = 40;
            this.ctlUDSpinEq8Gain4.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinEq8Gain4.ObcomGranularity = 40;
            this.ctlUDSpinEq8Gain4.ObcomMax = 3000;
            this.ctlUDSpinEq8Gain4.ObcomMin = -3040;
            this.ctlUDSpinEq8Gain4.Parameter = 0;
            this.ctlUDSpinEq8Gain4.PathName = "Out8";
            this.ctlUDSpinEq8Gain4.ReadOnly = false;
            this.ctlUDSpinEq8Gain4.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq8Gain4.SectionName = "Parametric4";
            this.ctlUDSpinEq8Gain4.ShowLabel = false;
            this.ctlUDSpinEq8Gain4.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq8Gain4.Suffix = null;
            this.ctlUDSpinEq8Gain4.TabIndex = 14;
            this.ctlUDSpinEq8Gain4.Tag = "ObControl";
            // 
            // ctlUDSpinEq8Gain2
            // 
            this.ctlUDSpinEq8Gain2.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq8Gain2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq8Gain2.BoxWidth = 0;
            this.ctlUDSpinEq8Gain2.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq8Gain2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq8Gain2.DestinationObject = 353;
            this.ctlUDSpinEq8Gain2.InPreset = true;
            this.ctlUDSpinEq8Gain2.Label = "Label";
            this.ctlUDSpinEq8Gain2.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinEq8Gain2.Location = new System.Drawing.Point(220, 100);
            this.ctlUDSpinEq8Gain2.MaxDecPlaces = 3;
            this.ctlUDSpinEq8Gain2.MaxText = "";
            this.ctlUDSpinEq8Gain2.Method = 2;
            this.ctlUDSpinEq8Gain2.MethodName = "Gain";
            this.ctlUDSpinEq8Gain2.MinText = "All Pass";
            this.ctlUDSpinEq8Gain2.Name = "ctlUDSpinEq8Gain2";
            this.ctlUDSpinEq8Gain2.ObcomCoarseGranularity = 40;
            this.ctlUDSpinEq8Gain2.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinEq8Gain2.ObcomGranularity = 40;
            this.ctlUDSpinEq8Gain2.ObcomMax = 3000;
            this.ctlUDSpinEq8Gain2.ObcomMin = -3040;
            this.ctlUDSpinEq8Gain2.Parameter = 0;
            this.ctlUDSpinEq8Gain2.PathName = "Out8";
            this.ctlUDSpinEq8Gain2.ReadOnly = false;
            this.ctlUDSpinEq8Gain2.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq8Gain2.SectionName = "Parametric2";
            this.ctlUDSpinEq8Gain2.ShowLabel = false;
            this.ctlUDSpinEq8Gain2.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq8Gain2.Suffix = null;
            this.ctlUDSpinEq8Gain2.TabIndex = 8;
            this.ctlUDSpinEq8Gain2.Tag = "ObControl";
            // 
            // ctlUDSpinEq8Gain3
            // 
            this.ctlUDSpinEq8Gain3.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq8Gain3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq8Gain3.BoxWidth = 0;
            this.ctlUDSpinEq8Gain3.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq8Gain3.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq8Gain3.DestinationObject = 354;
            this.ctlUDSpinEq8Gain3.InPreset = true;
            this.ctlUDSpinEq8Gain3.Label = "Label";
            this.ctlUDSpinEq8Gain3.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinEq8Gain3.Location = new System.Drawing.Point(290, 100);
            this.ctlUDSpinEq8Gain3.MaxDecPlaces = 3;
            this.ctlUDSpinEq8Gain3.MaxText = "";
            this.ctlUDSpinEq8Gain3.Method = 2;
            this.ctlUDSpinEq8Gain3.MethodName = "Gain";
            this.ctlUDSpinEq8Gain3.MinText = "All Pass";
            this.ctlUDSpinEq8Gain3.Name = "ctlUDSpinEq8Gain3";
            this.ctlUDSpinEq8Gain3.ObcomCoarseGranularity = 40;
            this.ctlUDSpinEq8Gain3.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinEq8Gain3.ObcomGranularity = 40;
            this.ctlUDSpinEq8Gain3.ObcomMax = 3000;
            this.ctlUDSpinEq8Gain3.ObcomMin = -3040;
            this.ctlUDSpinEq8Gain3.Parameter = 0;
            this.ctlUDSpinEq8Gain3.PathName = "Out8";
            this.ctlUDSpinEq8Gain3.ReadOnly = false;
            this.ctlUDSpinEq8Gain3.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq8Gain3.SectionName = "Parametric3";
            this.ctlUDSpinEq8Gain3.ShowLabel = false;
            this.ctlUDSpinEq8Gain3.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq8Gain3.Suffix = null;
            this.ctlUDSpinEq8Gain3.TabIndex = 11;
            this.ctlUDSpinEq8Gain3.Tag = "ObControl";
            // 
            // spnlPEQ7
            // 
            this.spnlPEQ7.BackColor = System.Drawing.Color.Transparent;
            this.spnlPEQ7.Controls.Add(this.labelBypassOut7);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Freq8);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Freq7);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Width8);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Width7);
            this.spnlPEQ7.Controls.Add(this.eqIconEq7Band7);
            this.spnlPEQ7.Controls.Add(this.eqIconEq7Band8);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Gain8);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Gain7);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpin313);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpin314);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinGainOut7Lo1);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpin316);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpin317);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinGainOut7Hi);
            this.spnlPEQ7.Controls.Add(this.label131);
            this.spnlPEQ7.Controls.Add(this.label132);
            this.spnlPEQ7.Controls.Add(this.eqIconOut7Lo1);
            this.spnlPEQ7.Controls.Add(this.eqIconOut7Hi);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Freq1);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Freq6);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Freq4);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Freq3);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Freq2);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Freq5);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Width1);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Width6);
            this.spnlPEQ7.Controls.Add(this.eqIconEq7Band1);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Width4);
            this.spnlPEQ7.Controls.Add(this.eqIconEq7Band2);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Width3);
            this.spnlPEQ7.Controls.Add(this.eqIconEq7Band3);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Width2);
            this.spnlPEQ7.Controls.Add(this.eqIconEq7Band4);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Width5);
            this.spnlPEQ7.Controls.Add(this.eqIconEq7Band5);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Gain1);
            this.spnlPEQ7.Controls.Add(this.eqIconEq7Band6);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Gain6);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Gain5);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Gain4);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Gain2);
            this.spnlPEQ7.Controls.Add(this.ctlUDSpinEq7Gain3);
            this.spnlPEQ7.Location = new System.Drawing.Point(8, 279);
            this.spnlPEQ7.Name = "spnlPEQ7";
            this.spnlPEQ7.PositionOrder = 0;
            this.spnlPEQ7.Size = new System.Drawing.Size(874, 130);
            this.spnlPEQ7.TabIndex = 155;
            this.spnlPEQ7.TabStop = false;
            this.spnlPEQ7.Tag = "SubPanel";
            this.spnlPEQ7.Text = "EQ7";
            // 
            // labelBypassOut7
            // 
            this.labelBypassOut7.BackColor = System.Drawing.Color.Transparent;
            this.labelBypassOut7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.labelBypassOut7.Blob = new byte[] {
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
            this.labelBypassOut7.ControlWidth = 0;
            this.labelBypassOut7.DataType = ObcomLib.DataTypes.tNone;
            this.labelBypassOut7.DelayUnit = ControlLib.DelayUnits.time;
            this.labelBypassOut7.DestinationObject = 0;
            this.labelBypassOut7.ForeColor = System.Drawing.Color.White;
            this.labelBypassOut7.HonourThemes = true;
            this.labelBypassOut7.Label = "< flatten";
            this.labelBypassOut7.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.labelBypassOut7.Location = new System.Drawing.Point(814, 16);
            this.labelBypassOut7.MethodName = null;
            this.labelBypassOut7.Name = "labelBypassOut7";
            this.labelBypassOut7.ObcomGranularity = ((short)(1));
            this.labelBypassOut7.Parameter = 12;
            this.labelBypassOut7.PathName = null;
            this.labelBypassOut7.SectionName = null;
            this.labelBypassOut7.Size = new System.Drawing.Size(55, 14);
            this.labelBypassOut7.TabIndex = 278;
            this.labelBypassOut7.TabStop = false;
            this.labelBypassOut7.Tag = "ObControl";
            this.labelBypassOut7.ToolTipText = "Click on a band icon to flatten EQ on that band.";
            // 
            // ctlUDSpinEq7Freq8
            // 
            this.ctlUDSpinEq7Freq8.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq7Freq8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq7Freq8.BoxWidth = 0;
            this.ctlUDSpinEq7Freq8.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpinEq7Freq8.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq7Freq8.DestinationObject = 334;
            this.ctlUDSpinEq7Freq8.InPreset = true;
            this.ctlUDSpinEq7Freq8.Label = "Label";
            this.ctlUDSpinEq7Freq8.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinEq7Freq8.Location = new System.Drawing.Point(640, 40);
            this.ctlUDSpinEq7Freq8.MaxDecPlaces = 3;
            this.ctlUDSpinEq7Freq8.MaxText = "";
            this.ctlUDSpinEq7Freq8.MethodName = "Freq";
            this.ctlUDSpinEq7Freq8.MinText = "";
            this.ctlUDSpinEq7Freq8.Name = "ctlUDSpinEq7Freq8";
            this.ctlUDSpinEq7Freq8.ObcomCoarseGranularity = 40;
            this.ctlUDSpinEq7Freq8.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinEq7Freq8.ObcomGranularity = 16;
            this.ctlUDSpinEq7Freq8.ObcomMax = 5632;
            this.ctlUDSpinEq7Freq8.ObcomMin = -8000;
            this.ctlUDSpinEq7Freq8.Parameter = (short)4000;
            this.ctlUDSpinEq7Freq8.PathName = "Out7";
            this.ctlUDSpinEq7Freq8.ReadOnly = false;
            this.ctlUDSpinEq7Freq8.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq7Freq8.SectionName = "Parametric8";
            this.ctlUDSpinEq7Freq8.ShowLabel = false;
            this.ctlUDSpinEq7Freq8.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq7Freq8.Suffix = null;
            this.ctlUDSpinEq7Freq8.TabIndex = 24;
            this.ctlUDSpinEq7Freq8.Tag = "ObControl";
            // 
            // ctlUDSpinEq7Freq7
            // 
            this.ctlUDSpinEq7Freq7.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq7Freq7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq7Freq7.BoxWidth = 0;
            this.ctlUDSpinEq7Freq7.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpinEq7Freq7.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq7Freq7.DestinationObject = 333;
            this.ctlUDSpinEq7Freq7.InPreset = true;
            this.ctlUDSpinEq7Freq7.Label = "Label";
            this.ctlUDSpinEq7Freq7.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinEq7Freq7.Location = new System.Drawing.Point(570, 40);
            this.ctlUDSpinEq7Freq7.MaxDecPlaces = 3;
            this.ctlUDSpinEq7Freq7.MaxText = "";
            this.ctlUDSpinEq7Freq7.MethodName = "Freq";
            this.ctlUDSpinEq7Freq7.MinText = "";
            this.ctlUDSpinEq7Freq7.Name = "ctlUDSpinEq7Freq7";
            this.ctlUDSpinEq7Freq7.ObcomCoarseGranularity = 40;
            this.ctlUDSpinEq7Freq7.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinEq7Freq7.ObcomGranularity = 16;
            this.ctlUDSpinEq7Freq7.ObcomMax = 5632;
            this.ctlUDSpinEq7Freq7.ObcomMin = -8000;
            this.ctlUDSpinEq7Freq7.Parameter = (short)2857;
            this.ctlUDSpinEq7Freq7.PathName = "Out7";
            this.ctlUDSpinEq7Freq7.ReadOnly = false;
            this.ctlUDSpinEq7Freq7.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq7Freq7.SectionName = "Parametric7";
            this.ctlUDSpinEq7Freq7.ShowLabel = false;
            this.ctlUDSpinEq7Freq7.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq7Freq7.Suffix = null;
            this.ctlUDSpinEq7Freq7.TabIndex = 21;
            this.ctlUDSpinEq7Freq7.Tag = "ObControl";
            // 
            // ctlUDSpinEq7Width8
            // 
            this.ctlUDSpinEq7Width8.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq7Width8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq7Width8.BoxWidth = 0;
            this.ctlUDSpinEq7Width8.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpinEq7Width8.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq7Width8.DestinationObject = 334;
            this.ctlUDSpinEq7Width8.InPreset = true;
            this.ctlUDSpinEq7Width8.Label = "Label";
            this.ctlUDSpinEq7Width8.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinEq7Width8.Location = new System.Drawing.Point(640, 70);
            this.ctlUDSpinEq7Width8.MaxDecPlaces = 3;
            this.ctlUDSpinEq7Width8.MaxText = "";
            this.ctlUDSpinEq7Width8.Method = 1;
            this.ctlUDSpinEq7Width8.MethodName = "Bandwidth";
            this.ctlUDSpinEq7Width8.MinText = "";
            this.ctlUDSpinEq7Width8.Name = "ctlUDSpinEq7Width8";
            this.ctlUDSpinEq7Width8.ObcomCoarseGranularity = 40;
            this.ctlUDSpinEq7Width8.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinEq7Width8.ObcomGranularity = 128;
            this.ctlUDSpinEq7Width8.ObcomMax = 2880;
            this.ctlUDSpinEq7Width8.ObcomMin = -3968;
            this.ctlUDSpinEq7Width8.Parameter = 0;
            this.ctlUDSpinEq7Width8.PathName = "Out7";
            this.ctlUDSpinEq7Width8.ReadOnly = false;
            this.ctlUDSpinEq7Width8.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq7Width8.SectionName = "Parametric8";
            this.ctlUDSpinEq7Width8.ShowLabel = false;
            this.ctlUDSpinEq7Width8.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq7Width8.Suffix = null;
            this.ctlUDSpinEq7Width8.TabIndex = 25;
            this.ctlUDSpinEq7Width8.Tag = "ObControl";
            // 
            // ctlUDSpinEq7Width7
            // 
            this.ctlUDSpinEq7Width7.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq7Width7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq7Width7.BoxWidth = 0;
            this.ctlUDSpinEq7Width7.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpinEq7Width7.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq7Width7.DestinationObject = 333;
            this.ctlUDSpinEq7Width7.InPreset = true;
            this.ctlUDSpinEq7Width7.Label = "Label";
            this.ctlUDSpinEq7Width7.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinEq7Width7.Location = new System.Drawing.Point(570, 70);
            this.ctlUDSpinEq7Width7.MaxDecPlaces = 3;
            this.ctlUDSpinEq7Width7.MaxText = "";
            this.ctlUDSpinEq7Width7.Method = 1;
            this.ctlUDSpinEq7Width7.MethodName = "Bandwidth";
            this.ctlUDSpinEq7Width7.MinText = "";
            this.ctlUDSpinEq7Width7.Name = "ctlUDSpinEq7Width7";
            this.ctlUDSpinEq7Width7.ObcomCoarseGranularity = 40;
            this.ctlUDSpinEq7Width7.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinEq7Width7.ObcomGranularity = 128;
            this.ctlUDSpinEq7Width7.ObcomMax = 2880;
            this.ctlUDSpinEq7Width7.ObcomMin = -3968;
            this.ctlUDSpinEq7Width7.Parameter = 0;
            this.ctlUDSpinEq7Width7.PathName = "Out7";
            this.ctlUDSpinEq7Width7.ReadOnly = false;
            this.ctlUDSpinEq7Width7.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq7Width7.SectionName = "Parametric7";
            this.ctlUDSpinEq7Width7.ShowLabel = false;
            this.ctlUDSpinEq7Width7.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq7Width7.Suffix = null;
            this.ctlUDSpinEq7Width7.TabIndex = 22;
            this.ctlUDSpinEq7Width7.Tag = "ObControl";
            // 
            // eqIconEq7Band7
            // 
            this.eqIconEq7Band7.BackColor = System.Drawing.Color.Transparent;
            this.eqIconEq7Band7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconEq7Band7.FontFiddleFactor = 1F;
            this.eqIconEq7Band7.ForeColor = System.Drawing.Color.Salmon;
            this.eqIconEq7Band7.Legend = "7";
            this.eqIconEq7Band7.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIconEq7Band7.Location = new System.Drawing.Point(585, 15);
            this.eqIconEq7Band7.Name = "eqIconEq7Band7";
            this.eqIconEq7Band7.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIconEq7Band7.Size = new System.Drawing.Size(24, 16);
            this.eqIconEq7Band7.TabIndex = 151;
            this.eqIconEq7Band7.TabStop = false;
            // 
            // eqIconEq7Band8
            // 
            this.eqIconEq7Band8.BackColor = System.Drawing.Color.Transparent;
            this.eqIconEq7Band8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconEq7Band8.FontFiddleFactor = 1F;
            this.eqIconEq7Band8.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.eqIconEq7Band8.Legend = "8";
            this.eqIconEq7Band8.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIconEq7Band8.Location = new System.Drawing.Point(655, 15);
            this.eqIconEq7Band8.Name = "eqIconEq7Band8";
            this.eqIconEq7Band8.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIconEq7Band8.Size = new System.Drawing.Size(24, 16);
            this.eqIconEq7Band8.TabIndex = 152;
            this.eqIconEq7Band8.TabStop = false;
            // 
            // ctlUDSpinEq7Gain8
            // 
            this.ctlUDSpinEq7Gain8.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq7Gain8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq7Gain8.BoxWidth = 0;
            this.ctlUDSpinEq7Gain8.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq7Gain8.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq7Gain8.DestinationObject = 334;
            this.ctlUDSpinEq7Gain8.InPreset = true;
            this.ctlUDSpinEq7Gain8.Label = "Label";
            this.ctlUDSpinEq7Gain8.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinEq7Gain8.Location = new System.Drawing.Point(640, 100);
            this.ctlUDSpinEq7Gain8.MaxDecPlaces = 3;
            this.ctlUDSpinEq7Gain8.MaxText = "";
            this.ctlUDSpinEq7Gain8.Method = 2;
            this.ctlUDSpinEq7Gain8.MethodName = "Gain";
            this.ctlUDSpinEq7Gain8.MinText = "All Pass";
            this.ctlUDSpinEq7Gain8.Name = "ctlUDSpinEq7Gain8";
            this.ctlUDSpinEq7Gain8.ObcomCoarseGranularity = 40;
            this.ctlUDSpinEq7Gain8.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinEq7Gain8.ObcomGranularity = 40;
            this.ctlUDSpinEq7Gain8.ObcomMax = 3000;
            this.ctlUDSpinEq7Gain8.ObcomMin = -3040;
            this.ctlUDSpinEq7Gain8.Parameter = 0;
            this.ctlUDSpinEq7Gain8.PathName = "Out7";
            this.ctlUDSpinEq7Gain8.ReadOnly = false;
            this.ctlUDSpinEq7Gain8.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq7Gain8.SectionName = "Parametric8";
            this.ctlUDSpinEq7Gain8.ShowLabel = false;
            this.ctlUDSpinEq7Gain8.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq7Gain8.Suffix = null;
            this.ctlUDSpinEq7Gain8.TabIndex = 26;
            this.ctlUDSpinEq7Gain8.Tag = "ObControl";
            // 
            // ctlUDSpinEq7Gain7
            // 
            this.ctlUDSpinEq7Gain7.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq7Gain7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq7Gain7.BoxWidth = 0;
            this.ctlUDSpinEq7Gain7.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq7Gain7.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq7Gain7.DestinationObject = 333;
            this.ctlUDSpinEq7Gain7.InPreset = true;
            this.ctlUDSpinEq7Gain7.Label = "Label";
            this.ctlUDSpinEq7Gain7.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpinEq7Gain7.Location = new System.Drawing.Point(570, 100);
            this.ctlUDSpinEq7Gain7.MaxDecPlaces = 3;
            this.ctlUDSpinEq7Gain7.MaxText = "";
            this.ctlUDSpinEq7Gain7.Method = 2;
            this.ctlUDSpinEq7Gain7.MethodName = "Gain";
            this.ctlUDSpinEq7Gain7.MinText = "All Pass";
            this.ctlUDSpinEq7Gain7.Name = "ctlUDSpinEq7Gain7";
            this.ctlUDSpinEq7Gain7.ObcomCoarseGranularity = 40;
            this.ctlUDSpinEq7Gain7.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinEq7Gain7.ObcomGranularity = 40;
            this.ctlUDSpinEq7Gain7.ObcomMax = 3000;
            this.ctlUDSpinEq7Gain7.ObcomMin = -3040;
            this.ctlUDSpinEq7Gain7.Parameter = 0;
            this.ctlUDSpinEq7Gain7.PathName = "Out7";
            this.ctlUDSpinEq7Gain7.ReadOnly = false;
            this.ctlUDSpinEq7Gain7.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq7Gain7.SectionName = "Parametric7";
            this.ctlUDSpinEq7Gain7.ShowLabel = false;
            this.ctlUDSpinEq7Gain7.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq7Gain7.Suffix = null;
            this.ctlUDSpinEq7Gain7.TabIndex = 23;
            this.ctlUDSpinEq7Gain7.Tag = "ObControl";
            // 
            // ctlUDSpin313
            // 
            this.ctlUDSpin313.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin313.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin313.BoxWidth = 60;
            this.ctlUDSpin313.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin313.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin313.DestinationObject = 325;
            this.ctlUDSpin313.InPreset = true;
            this.ctlUDSpin313.Label = "freq";
            this.ctlUDSpin313.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin313.Location = new System.Drawing.Point(8, 40);
            this.ctlUDSpin313.MaxDecPlaces = 3;
            this.ctlUDSpin313.MaxText = "";
            this.ctlUDSpin313.MethodName = "Freq";
            this.ctlUDSpin313.MinText = "";
            this.ctlUDSpin313.Name = "ctlUDSpin313";
            this.ctlUDSpin313.ObcomCoarseGranularity = 40;
            this.ctlUDSpin313.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin313.ObcomGranularity = 16;
            this.ctlUDSpin313.ObcomMax = 5632;
            this.ctlUDSpin313.ObcomMin = -8000;
            this.ctlUDSpin313.Parameter = (short)-5204;
            this.ctlUDSpin313.PathName = "Out7";
            this.ctlUDSpin313.ReadOnly = false;
            this.ctlUDSpin313.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin313.SectionName = "ShelfLow";
            this.ctlUDSpin313.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin313.Suffix = null;
            this.ctlUDSpin313.TabIndex = 0;
            this.ctlUDSpin313.Tag = "ObControl";
            // 
            // ctlUDSpin314
            // 
            this.ctlUDSpin314.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin314.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin314.BoxWidth = 60;
            this.ctlUDSpin314.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlUDSpin314.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin314.DestinationObject = 325;
            this.ctlUDSpin314.InPreset = true;
            this.ctlUDSpin314.Label = "slope";
            this.ctlUDSpin314.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin314.Location = new System.Drawing.Point(8, 70);
            this.ctlUDSpin314.MaxDecPlaces = 3;
            this.ctlUDSpin314.MaxText = "";
            this.ctlUDSpin314.Method = 1;
            this.ctlUDSpin314.MethodName = "Slope";
            this.ctlUDSpin314.MinText = "";
            this.ctlUDSpin314.Name = "ctlUDSpin314";
            this.ctlUDSpin314.ObcomCoarseGranularity = 40;
            this.ctlUDSpin314.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin314.ObcomGranularity = 40;
            this.ctlUDSpin314.ObcomMax = 2400;
            this.ctlUDSpin314.ObcomMin = 1200;
            this.ctlUDSpin314.Parameter = (short)2400;
            this.ctlUDSpin314.PathName = "Out7";
            this.ctlUDSpin314.ReadOnly = false;
            this.ctlUDSpin314.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin314.SectionName = "ShelfLow";
            this.ctlUDSpin314.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin314.Suffix = null;
            this.ctlUDSpin314.TabIndex = 1;
            this.ctlUDSpin314.Tag = "ObControl";
            // 
            // ctlUDSpinGainOut7Lo1
            // 
            this.ctlUDSpinGainOut7Lo1.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinGainOut7Lo1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinGainOut7Lo1.BoxWidth = 60;
            this.ctlUDSpinGainOut7Lo1.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinGainOut7Lo1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinGainOut7Lo1.DestinationObject = 325;
            this.ctlUDSpinGainOut7Lo1.InPreset = true;
            this.ctlUDSpinGainOut7Lo1.Label = "gain";
            this.ctlUDSpinGainOut7Lo1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpinGainOut7Lo1.Location = new System.Drawing.Point(8, 100);
            this.ctlUDSpinGainOut7Lo1.MaxDecPlaces = 3;
            this.ctlUDSpinGainOut7Lo1.MaxText = "";
            this.ctlUDSpinGainOut7Lo1.Method = 2;
            this.ctlUDSpinGainOut7Lo1.MethodName = "Gain";
            this.ctlUDSpinGainOut7Lo1.MinText = "";
            this.ctlUDSpinGainOut7Lo1.Name = "ctlUDSpinGainOut7Lo1";
            this.ctlUDSpinGainOut7Lo1.ObcomCoarseGranularity = 40;
            this.ctlUDSpinGainOut7Lo1.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinGainOut7Lo1.ObcomGranularity = 40;
            this.ctlUDSpinGainOut7Lo1.ObcomMax = 3000;
            this.ctlUDSpinGainOut7Lo1.ObcomMin = -3000;
            this.ctlUDSpinGainOut7Lo1.Parameter = (short)0;
            this.ctlUDSpinGainOut7Lo1.PathName = "Out7";
            this.ctlUDSpinGainOut7Lo1.ReadOnly = false;
            this.ctlUDSpinGainOut7Lo1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinGainOut7Lo1.SectionName = "ShelfLow";
            this.ctlUDSpinGainOut7Lo1.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpinGainOut7Lo1.Suffix = null;
            this.ctlUDSpinGainOut7Lo1.TabIndex = 2;
            this.ctlUDSpinGainOut7Lo1.Tag = "ObControl";
            // 
            // ctlUDSpin316
            // 
            this.ctlUDSpin316.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin316.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin316.BoxWidth = 60;
            this.ctlUDSpin316.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin316.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin316.DestinationObject = 326;
            this.ctlUDSpin316.InPreset = true;
            this.ctlUDSpin316.Label = "freq";
            this.ctlUDSpin316.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin316.Location = new System.Drawing.Point(713, 40);
            this.ctlUDSpin316.MaxDecPlaces = 3;
            this.ctlUDSpin316.MaxText = "";
            this.ctlUDSpin316.MethodName = "Freq";
            this.ctlUDSpin316.MinText = "";
            this.ctlUDSpin316.Name = "ctlUDSpin316";
            this.ctlUDSpin316.ObcomCoarseGranularity = 40;
            this.ctlUDSpin316.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin316.ObcomGranularity = 16;
            this.ctlUDSpin316.ObcomMax = 5632;
            this.ctlUDSpin316.ObcomMin = -8000;
            this.ctlUDSpin316.Parameter = (short)4704;
            this.ctlUDSpin316.PathName = "Out7";
            this.ctlUDSpin316.ReadOnly = false;
            this.ctlUDSpin316.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin316.SectionName = "ShelfHigh";
            this.ctlUDSpin316.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin316.Suffix = null;
            this.ctlUDSpin316.TabIndex = 27;
            this.ctlUDSpin316.Tag = "ObControl";
            // 
            // ctlUDSpin317
            // 
            this.ctlUDSpin317.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin317.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin317.BoxWidth = 60;
            this.ctlUDSpin317.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlUDSpin317.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin317.DestinationObject = 326;
            this.ctlUDSpin317.InPreset = true;
            this.ctlUDSpin317.Label = "slope";
            this.ctlUDSpin317.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin317.Location = new System.Drawing.Point(713, 70);
            this.ctlUDSpin317.MaxDecPlaces = 3;
            this.ctlUDSpin317.MaxText = "";
            this.ctlUDSpin317.Method = 1;
            this.ctlUDSpin317.MethodName = "Slope";
            this.ctlUDSpin317.MinText = "";
            this.ctlUDSpin317.Name = "ctlUDSpin317";
            this.ctlUDSpin317.ObcomCoarseGranularity = 40;
            this.ctlUDSpin317.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin317.ObcomGranularity = 40;
            this.ctlUDSpin317.ObcomMax = 2400;
            this.ctlUDSpin317.ObcomMin = 1200;
            this.ctlUDSpin317.Parameter = (short)2400;
            this.ctlUDSpin317.PathName = "Out7";
            this.ctlUDSpin317.ReadOnly = false;
            this.ctlUDSpin317.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin317.SectionName = "ShelfHigh";
            this.ctlUDSpin317.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin317.Suffix = null;
            this.ctlUDSpin317.TabIndex = 28;
            this.ctlUDSpin317.Tag = "ObControl";
            // 
            // ctlUDSpinGainOut7Hi
            // 
            this.ctlUDSpinGainOut7Hi.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinGainOut7Hi.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinGainOut7Hi.BoxWidth = 60;
            this.ctlUDSpinGainOut7Hi.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinGainOut7Hi.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinGainOut7Hi.DestinationObject = 326;
            this.ctlUDSpinGainOut7Hi.InPreset = true;
            this.ctlUDSpinGainOut7Hi.Label = "gain";
            this.ctlUDSpinGainOut7Hi.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpinGainOut7Hi.Location = new System.Drawing.Point(713, 100);
            this.ctlUDSpinGainOut7Hi.MaxDecPlaces = 3;
            this.ctlUDSpinGainOut7Hi.MaxText = "";
            this.ctlUDSpinGainOut7Hi.Method = 2;
            this.ctlUDSpinGainOut7Hi.MethodName = "Gain";
            this.ctlUDSpinGainOut7Hi.MinText = "";
            this.ctlUDSpinGainOut7Hi.Name = "ctlUDSpinGainOut7Hi";
            this.ctlUDSpinGainOut7Hi.ObcomCoarseGranularity = 40;
            this.ctlUDSpinGainOut7Hi.ObcomCriticalValue = -2147483648;
            this.ctlUDSpinGainOut7Hi.ObcomGranularity = 40;
            this.ctlUDSpinGainOut7Hi.ObcomMax = 3000;
            this.ctlUDSpinGainOut7Hi.ObcomMin = -3000;
            this.ctlUDSpinGainOut7Hi.Parameter = (short)0;
            this.ctlUDSpinGainOut7Hi.PathName = "Out7";
            this.ctlUDSpinGainOut7Hi.ReadOnly = false;
            this.ctlUDSpinGainOut7Hi.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinGainOut7Hi.SectionName = "ShelfHigh";
            this.ctlUDSpinGainOut7Hi.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpinGainOut7Hi.Suffix = null;
            this.ctlUDSpinGainOut7Hi.TabIndex = 29;
            this.ctlUDSpinGainOut7Hi.Tag = "ObControl";
            // 
            // label131
            // 
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label131.Location = new System.Drawing.Point(705, 15);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(2, 110);
            this.label131.TabIndex = 129;
            // 
            // label132
            // 
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label132.Location = new System.Drawing.Point(110, 15);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(2, 110);
            this.label132.TabIndex = 128;
            // 
            // eqIconOut7Lo1
            // 
            this.eqIconOut7Lo1.BackColor = System.Drawing.Color.Transparent;
            this.eqIconOut7Lo1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconOut7Lo1.FontFiddleFactor = 1F;
            this.eqIconOut7Lo1.ForeColor = System.Drawing.Color.Blue;
            this.eqIconOut7Lo1.Legend = "L";
            this.eqIconOut7Lo1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIconOut7Lo1.Location = new System.Drawing.Point(60, 15);
        }
    }
}

#pragma warning restore 1591
