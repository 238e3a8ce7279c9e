namespace PanelRefresher
{
    partial class NginPeqPanel
    {
        private void InitializeComponentPart19()
        {
            ((System.Windows.Forms.Control)(this.eqIconOut5Lo1)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconOut5Lo1.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIconOut5Lo1)).ForeColor = System.Drawing.Color.Blue;
            this.eqIconOut5Lo1.Legend = "L";
            this.eqIconOut5Lo1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIconOut5Lo1)).Location = new System.Drawing.Point(60, 15);
            ((System.Windows.Forms.Control)(this.eqIconOut5Lo1)).Name = "eqIconOut5Lo1";
            this.eqIconOut5Lo1.Shape = FilterCurveLib.EqIconShapes.LoShelf;
            ((System.Windows.Forms.Control)(this.eqIconOut5Lo1)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIconOut5Lo1)).TabIndex = 119;
            ((System.Windows.Forms.Control)(this.eqIconOut5Lo1)).TabStop = false;
            // 
            // eqIconOut5Hi
            // 
            ((System.Windows.Forms.Control)(this.eqIconOut5Hi)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIconOut5Hi)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconOut5Hi.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIconOut5Hi)).ForeColor = System.Drawing.Color.Red;
            this.eqIconOut5Hi.Legend = "H";
            this.eqIconOut5Hi.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIconOut5Hi)).Location = new System.Drawing.Point(765, 15);
            ((System.Windows.Forms.Control)(this.eqIconOut5Hi)).Name = "eqIconOut5Hi";
            this.eqIconOut5Hi.Shape = FilterCurveLib.EqIconShapes.HiShelf;
            ((System.Windows.Forms.Control)(this.eqIconOut5Hi)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIconOut5Hi)).TabIndex = 127;
            ((System.Windows.Forms.Control)(this.eqIconOut5Hi)).TabStop = false;
            // 
            // ctlUDSpinEq5Freq1
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq1)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Freq1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Freq1.BoxWidth = 60;
            this.ctlUDSpinEq5Freq1.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpinEq5Freq1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Freq1.DestinationObject = 277;
            this.ctlUDSpinEq5Freq1.InPreset = true;
            this.ctlUDSpinEq5Freq1.Label = "freq";
            this.ctlUDSpinEq5Freq1.LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq1)).Location = new System.Drawing.Point(118, 40);
            this.ctlUDSpinEq5Freq1.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Freq1.MaxText = "";
            this.ctlUDSpinEq5Freq1.MethodName = "Freq";
            this.ctlUDSpinEq5Freq1.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq1)).Name = "ctlUDSpinEq5Freq1";
            this.ctlUDSpinEq5Freq1.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Freq1.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Freq1.ObcomGranularity = ((short)(16));
            this.ctlUDSpinEq5Freq1.ObcomMax = ((short)(5632));
            this.ctlUDSpinEq5Freq1.ObcomMin = ((short)(-8000));
            this.ctlUDSpinEq5Freq1.Parameter = -4000;
            this.ctlUDSpinEq5Freq1.PathName = "Out5";
            this.ctlUDSpinEq5Freq1.ReadOnly = false;
            this.ctlUDSpinEq5Freq1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Freq1.SectionName = "Parametric1";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq1)).Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpinEq5Freq1.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq1)).TabIndex = 3;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq1)).Tag = "ObControl";
            // 
            // ctlUDSpinEq5Freq6
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq6)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Freq6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Freq6.BoxWidth = 0;
            this.ctlUDSpinEq5Freq6.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpinEq5Freq6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Freq6.DestinationObject = 282;
            this.ctlUDSpinEq5Freq6.InPreset = true;
            this.ctlUDSpinEq5Freq6.Label = "Label";
            this.ctlUDSpinEq5Freq6.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq6)).Location = new System.Drawing.Point(500, 40);
            this.ctlUDSpinEq5Freq6.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Freq6.MaxText = "";
            this.ctlUDSpinEq5Freq6.MethodName = "Freq";
            this.ctlUDSpinEq5Freq6.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq6)).Name = "ctlUDSpinEq5Freq6";
            this.ctlUDSpinEq5Freq6.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Freq6.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Freq6.ObcomGranularity = ((short)(16));
            this.ctlUDSpinEq5Freq6.ObcomMax = ((short)(5632));
            this.ctlUDSpinEq5Freq6.ObcomMin = ((short)(-8000));
            this.ctlUDSpinEq5Freq6.Parameter = 1714;
            this.ctlUDSpinEq5Freq6.PathName = "Out5";
            this.ctlUDSpinEq5Freq6.ReadOnly = false;
            this.ctlUDSpinEq5Freq6.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Freq6.SectionName = "Parametric6";
            this.ctlUDSpinEq5Freq6.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq6)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Freq6.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq6)).TabIndex = 18;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq6)).Tag = "ObControl";
            // 
            // ctlUDSpinEq5Freq4
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq4)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Freq4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Freq4.BoxWidth = 0;
            this.ctlUDSpinEq5Freq4.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpinEq5Freq4.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Freq4.DestinationObject = 280;
            this.ctlUDSpinEq5Freq4.InPreset = true;
            this.ctlUDSpinEq5Freq4.Label = "Label";
            this.ctlUDSpinEq5Freq4.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq4)).Location = new System.Drawing.Point(360, 40);
            this.ctlUDSpinEq5Freq4.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Freq4.MaxText = "";
            this.ctlUDSpinEq5Freq4.MethodName = "Freq";
            this.ctlUDSpinEq5Freq4.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq4)).Name = "ctlUDSpinEq5Freq4";
            this.ctlUDSpinEq5Freq4.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Freq4.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Freq4.ObcomGranularity = ((short)(16));
            this.ctlUDSpinEq5Freq4.ObcomMax = ((short)(5632));
            this.ctlUDSpinEq5Freq4.ObcomMin = ((short)(-8000));
            this.ctlUDSpinEq5Freq4.Parameter = -571;
            this.ctlUDSpinEq5Freq4.PathName = "Out5";
            this.ctlUDSpinEq5Freq4.ReadOnly = false;
            this.ctlUDSpinEq5Freq4.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Freq4.SectionName = "Parametric4";
            this.ctlUDSpinEq5Freq4.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq4)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Freq4.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq4)).TabIndex = 12;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq4)).Tag = "ObControl";
            // 
            // ctlUDSpinEq5Freq3
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq3)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Freq3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Freq3.BoxWidth = 0;
            this.ctlUDSpinEq5Freq3.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpinEq5Freq3.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Freq3.DestinationObject = 279;
            this.ctlUDSpinEq5Freq3.InPreset = true;
            this.ctlUDSpinEq5Freq3.Label = "Label";
            this.ctlUDSpinEq5Freq3.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq3)).Location = new System.Drawing.Point(290, 40);
            this.ctlUDSpinEq5Freq3.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Freq3.MaxText = "";
            this.ctlUDSpinEq5Freq3.MethodName = "Freq";
            this.ctlUDSpinEq5Freq3.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq3)).Name = "ctlUDSpinEq5Freq3";
            this.ctlUDSpinEq5Freq3.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Freq3.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Freq3.ObcomGranularity = ((short)(16));
            this.ctlUDSpinEq5Freq3.ObcomMax = ((short)(5632));
            this.ctlUDSpinEq5Freq3.ObcomMin = ((short)(-8000));
            this.ctlUDSpinEq5Freq3.Parameter = -1714;
            this.ctlUDSpinEq5Freq3.PathName = "Out5";
            this.ctlUDSpinEq5Freq3.ReadOnly = false;
            this.ctlUDSpinEq5Freq3.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Freq3.SectionName = "Parametric3";
            this.ctlUDSpinEq5Freq3.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq3)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Freq3.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq3)).TabIndex = 9;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq3)).Tag = "ObControl";
            // 
            // ctlUDSpinEq5Freq2
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq2)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Freq2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Freq2.BoxWidth = 0;
            this.ctlUDSpinEq5Freq2.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpinEq5Freq2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Freq2.DestinationObject = 278;
            this.ctlUDSpinEq5Freq2.InPreset = true;
            this.ctlUDSpinEq5Freq2.Label = "Label";
            this.ctlUDSpinEq5Freq2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq2)).Location = new System.Drawing.Point(220, 40);
            this.ctlUDSpinEq5Freq2.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Freq2.MaxText = "";
            this.ctlUDSpinEq5Freq2.MethodName = "Freq";
            this.ctlUDSpinEq5Freq2.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq2)).Name = "ctlUDSpinEq5Freq2";
            this.ctlUDSpinEq5Freq2.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Freq2.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Freq2.ObcomGranularity = ((short)(16));
            this.ctlUDSpinEq5Freq2.ObcomMax = ((short)(5632));
            this.ctlUDSpinEq5Freq2.ObcomMin = ((short)(-8000));
            this.ctlUDSpinEq5Freq2.Parameter = -2857;
            this.ctlUDSpinEq5Freq2.PathName = "Out5";
            this.ctlUDSpinEq5Freq2.ReadOnly = false;
            this.ctlUDSpinEq5Freq2.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Freq2.SectionName = "Parametric2";
            this.ctlUDSpinEq5Freq2.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq2)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Freq2.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq2)).TabIndex = 6;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq2)).Tag = "ObControl";
            // 
            // ctlUDSpinEq5Freq5
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq5)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Freq5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Freq5.BoxWidth = 0;
            this.ctlUDSpinEq5Freq5.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpinEq5Freq5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Freq5.DestinationObject = 281;
            this.ctlUDSpinEq5Freq5.InPreset = true;
            this.ctlUDSpinEq5Freq5.Label = "Label";
            this.ctlUDSpinEq5Freq5.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq5)).Location = new System.Drawing.Point(430, 40);
            this.ctlUDSpinEq5Freq5.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Freq5.MaxText = "";
            this.ctlUDSpinEq5Freq5.MethodName = "Freq";
            this.ctlUDSpinEq5Freq5.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq5)).Name = "ctlUDSpinEq5Freq5";
            this.ctlUDSpinEq5Freq5.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Freq5.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Freq5.ObcomGranularity = ((short)(16));
            this.ctlUDSpinEq5Freq5.ObcomMax = ((short)(5632));
            this.ctlUDSpinEq5Freq5.ObcomMin = ((short)(-8000));
            this.ctlUDSpinEq5Freq5.Parameter = 571;
            this.ctlUDSpinEq5Freq5.PathName = "Out5";
            this.ctlUDSpinEq5Freq5.ReadOnly = false;
            this.ctlUDSpinEq5Freq5.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Freq5.SectionName = "Parametric5";
            this.ctlUDSpinEq5Freq5.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq5)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Freq5.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq5)).TabIndex = 15;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Freq5)).Tag = "ObControl";
            // 
            // ctlUDSpinEq5Width1
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width1)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Width1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Width1.BoxWidth = 60;
            this.ctlUDSpinEq5Width1.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpinEq5Width1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Width1.DestinationObject = 277;
            this.ctlUDSpinEq5Width1.InPreset = true;
            this.ctlUDSpinEq5Width1.Label = "width";
            this.ctlUDSpinEq5Width1.LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width1)).Location = new System.Drawing.Point(118, 70);
            this.ctlUDSpinEq5Width1.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Width1.MaxText = "";
            this.ctlUDSpinEq5Width1.Method = 1;
            this.ctlUDSpinEq5Width1.MethodName = "Bandwidth";
            this.ctlUDSpinEq5Width1.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width1)).Name = "ctlUDSpinEq5Width1";
            this.ctlUDSpinEq5Width1.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Width1.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Width1.ObcomGranularity = ((short)(128));
            this.ctlUDSpinEq5Width1.ObcomMax = ((short)(2880));
            this.ctlUDSpinEq5Width1.ObcomMin = ((short)(-3968));
            this.ctlUDSpinEq5Width1.Parameter = 0;
            this.ctlUDSpinEq5Width1.PathName = "Out5";
            this.ctlUDSpinEq5Width1.ReadOnly = false;
            this.ctlUDSpinEq5Width1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Width1.SectionName = "Parametric1";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width1)).Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpinEq5Width1.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width1)).TabIndex = 4;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width1)).Tag = "ObControl";
            // 
            // ctlUDSpinEq5Width6
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width6)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Width6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Width6.BoxWidth = 0;
            this.ctlUDSpinEq5Width6.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpinEq5Width6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Width6.DestinationObject = 282;
            this.ctlUDSpinEq5Width6.InPreset = true;
            this.ctlUDSpinEq5Width6.Label = "Label";
            this.ctlUDSpinEq5Width6.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width6)).Location = new System.Drawing.Point(500, 70);
            this.ctlUDSpinEq5Width6.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Width6.MaxText = "";
            this.ctlUDSpinEq5Width6.Method = 1;
            this.ctlUDSpinEq5Width6.MethodName = "Bandwidth";
            this.ctlUDSpinEq5Width6.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width6)).Name = "ctlUDSpinEq5Width6";
            this.ctlUDSpinEq5Width6.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Width6.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Width6.ObcomGranularity = ((short)(128));
            this.ctlUDSpinEq5Width6.ObcomMax = ((short)(2880));
            this.ctlUDSpinEq5Width6.ObcomMin = ((short)(-3968));
            this.ctlUDSpinEq5Width6.Parameter = 0;
            this.ctlUDSpinEq5Width6.PathName = "Out5";
            this.ctlUDSpinEq5Width6.ReadOnly = false;
            this.ctlUDSpinEq5Width6.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Width6.SectionName = "Parametric6";
            this.ctlUDSpinEq5Width6.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width6)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Width6.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width6)).TabIndex = 19;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width6)).Tag = "ObControl";
            // 
            // eqIconEq5Band1
            // 
            ((System.Windows.Forms.Control)(this.eqIconEq5Band1)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band1)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconEq5Band1.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band1)).ForeColor = System.Drawing.Color.Orange;
            this.eqIconEq5Band1.Legend = "1";
            this.eqIconEq5Band1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band1)).Location = new System.Drawing.Point(165, 15);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band1)).Name = "eqIconEq5Band1";
            this.eqIconEq5Band1.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band1)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band1)).TabIndex = 117;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band1)).TabStop = false;
            // 
            // ctlUDSpinEq5Width4
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width4)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Width4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Width4.BoxWidth = 0;
            this.ctlUDSpinEq5Width4.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpinEq5Width4.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Width4.DestinationObject = 280;
            this.ctlUDSpinEq5Width4.InPreset = true;
            this.ctlUDSpinEq5Width4.Label = "Label";
            this.ctlUDSpinEq5Width4.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width4)).Location = new System.Drawing.Point(360, 70);
            this.ctlUDSpinEq5Width4.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Width4.MaxText = "";
            this.ctlUDSpinEq5Width4.Method = 1;
            this.ctlUDSpinEq5Width4.MethodName = "Bandwidth";
            this.ctlUDSpinEq5Width4.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width4)).Name = "ctlUDSpinEq5Width4";
            this.ctlUDSpinEq5Width4.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Width4.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Width4.ObcomGranularity = ((short)(128));
            this.ctlUDSpinEq5Width4.ObcomMax = ((short)(2880));
            this.ctlUDSpinEq5Width4.ObcomMin = ((short)(-3968));
            this.ctlUDSpinEq5Width4.Parameter = 0;
            this.ctlUDSpinEq5Width4.PathName = "Out5";
            this.ctlUDSpinEq5Width4.ReadOnly = false;
            this.ctlUDSpinEq5Width4.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Width4.SectionName = "Parametric4";
            this.ctlUDSpinEq5Width4.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width4)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Width4.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width4)).TabIndex = 13;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width4)).Tag = "ObControl";
            // 
            // eqIconEq5Band2
            // 
            ((System.Windows.Forms.Control)(this.eqIconEq5Band2)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band2)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconEq5Band2.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band2)).ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIconEq5Band2.Legend = "2";
            this.eqIconEq5Band2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band2)).Location = new System.Drawing.Point(235, 15);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band2)).Name = "eqIconEq5Band2";
            this.eqIconEq5Band2.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band2)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band2)).TabIndex = 118;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band2)).TabStop = false;
            // 
            // ctlUDSpinEq5Width3
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width3)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Width3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Width3.BoxWidth = 0;
            this.ctlUDSpinEq5Width3.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpinEq5Width3.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Width3.DestinationObject = 279;
            this.ctlUDSpinEq5Width3.InPreset = true;
            this.ctlUDSpinEq5Width3.Label = "Label";
            this.ctlUDSpinEq5Width3.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width3)).Location = new System.Drawing.Point(290, 70);
            this.ctlUDSpinEq5Width3.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Width3.MaxText = "";
            this.ctlUDSpinEq5Width3.Method = 1;
            this.ctlUDSpinEq5Width3.MethodName = "Bandwidth";
            this.ctlUDSpinEq5Width3.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width3)).Name = "ctlUDSpinEq5Width3";
            this.ctlUDSpinEq5Width3.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Width3.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Width3.ObcomGranularity = ((short)(128));
            this.ctlUDSpinEq5Width3.ObcomMax = ((short)(2880));
            this.ctlUDSpinEq5Width3.ObcomMin = ((short)(-3968));
            this.ctlUDSpinEq5Width3.Parameter = 0;
            this.ctlUDSpinEq5Width3.PathName = "Out5";
            this.ctlUDSpinEq5Width3.ReadOnly = false;
            this.ctlUDSpinEq5Width3.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Width3.SectionName = "Parametric3";
            this.ctlUDSpinEq5Width3.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width3)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Width3.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width3)).TabIndex = 10;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width3)).Tag = "ObControl";
            // 
            // eqIconEq5Band3
            // 
            ((System.Windows.Forms.Control)(this.eqIconEq5Band3)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band3)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconEq5Band3.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band3)).ForeColor = System.Drawing.Color.Cyan;
            this.eqIconEq5Band3.Legend = "3";
            this.eqIconEq5Band3.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band3)).Location = new System.Drawing.Point(305, 15);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band3)).Name = "eqIconEq5Band3";
            this.eqIconEq5Band3.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band3)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band3)).TabIndex = 113;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band3)).TabStop = false;
            // 
            // ctlUDSpinEq5Width2
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width2)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Width2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Width2.BoxWidth = 0;
            this.ctlUDSpinEq5Width2.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpinEq5Width2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Width2.DestinationObject = 278;
            this.ctlUDSpinEq5Width2.InPreset = true;
            this.ctlUDSpinEq5Width2.Label = "Label";
            this.ctlUDSpinEq5Width2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width2)).Location = new System.Drawing.Point(220, 70);
            this.ctlUDSpinEq5Width2.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Width2.MaxText = "";
            this.ctlUDSpinEq5Width2.Method = 1;
            this.ctlUDSpinEq5Width2.MethodName = "Bandwidth";
            this.ctlUDSpinEq5Width2.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width2)).Name = "ctlUDSpinEq5Width2";
            this.ctlUDSpinEq5Width2.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Width2.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Width2.ObcomGranularity = ((short)(128));
            this.ctlUDSpinEq5Width2.ObcomMax = ((short)(2880));
            this.ctlUDSpinEq5Width2.ObcomMin = ((short)(-3968));
            this.ctlUDSpinEq5Width2.Parameter = 0;
            this.ctlUDSpinEq5Width2.PathName = "Out5";
            this.ctlUDSpinEq5Width2.ReadOnly = false;
            this.ctlUDSpinEq5Width2.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Width2.SectionName = "Parametric2";
            this.ctlUDSpinEq5Width2.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width2)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Width2.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width2)).TabIndex = 7;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width2)).Tag = "ObControl";
            // 
            // eqIconEq5Band4
            // 
            ((System.Windows.Forms.Control)(this.eqIconEq5Band4)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band4)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconEq5Band4.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band4)).ForeColor = System.Drawing.Color.Lime;
            this.eqIconEq5Band4.Legend = "4";
            this.eqIconEq5Band4.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band4)).Location = new System.Drawing.Point(375, 15);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band4)).Name = "eqIconEq5Band4";
            this.eqIconEq5Band4.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band4)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band4)).TabIndex = 116;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band4)).TabStop = false;
            // 
            // ctlUDSpinEq5Width5
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width5)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Width5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Width5.BoxWidth = 0;
            this.ctlUDSpinEq5Width5.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpinEq5Width5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Width5.DestinationObject = 281;
            this.ctlUDSpinEq5Width5.InPreset = true;
            this.ctlUDSpinEq5Width5.Label = "Label";
            this.ctlUDSpinEq5Width5.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width5)).Location = new System.Drawing.Point(430, 70);
            this.ctlUDSpinEq5Width5.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Width5.MaxText = "";
            this.ctlUDSpinEq5Width5.Method = 1;
            this.ctlUDSpinEq5Width5.MethodName = "Bandwidth";
            this.ctlUDSpinEq5Width5.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width5)).Name = "ctlUDSpinEq5Width5";
            this.ctlUDSpinEq5Width5.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Width5.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Width5.ObcomGranularity = ((short)(128));
            this.ctlUDSpinEq5Width5.ObcomMax = ((short)(2880));
            this.ctlUDSpinEq5Width5.ObcomMin = ((short)(-3968));
            this.ctlUDSpinEq5Width5.Parameter = 0;
            this.ctlUDSpinEq5Width5.PathName = "Out5";
            this.ctlUDSpinEq5Width5.ReadOnly = false;
            this.ctlUDSpinEq5Width5.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Width5.SectionName = "Parametric5";
            this.ctlUDSpinEq5Width5.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width5)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Width5.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width5)).TabIndex = 16;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Width5)).Tag = "ObControl";
            // 
            // eqIconEq5Band5
            // 
            ((System.Windows.Forms.Control)(this.eqIconEq5Band5)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band5)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconEq5Band5.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band5)).ForeColor = System.Drawing.Color.Yellow;
            this.eqIconEq5Band5.Legend = "5";
            this.eqIconEq5Band5.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band5)).Location = new System.Drawing.Point(445, 15);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band5)).Name = "eqIconEq5Band5";
            this.eqIconEq5Band5.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band5)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band5)).TabIndex = 114;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band5)).TabStop = false;
            // 
            // ctlUDSpinEq5Gain1
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain1)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Gain1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Gain1.BoxWidth = 60;
            this.ctlUDSpinEq5Gain1.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq5Gain1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Gain1.DestinationObject = 277;
            this.ctlUDSpinEq5Gain1.InPreset = true;
            this.ctlUDSpinEq5Gain1.Label = "gain";
            this.ctlUDSpinEq5Gain1.LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain1)).Location = new System.Drawing.Point(118, 100);
            this.ctlUDSpinEq5Gain1.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Gain1.MaxText = "";
            this.ctlUDSpinEq5Gain1.Method = 2;
            this.ctlUDSpinEq5Gain1.MethodName = "Gain";
            this.ctlUDSpinEq5Gain1.MinText = "All Pass";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain1)).Name = "ctlUDSpinEq5Gain1";
            this.ctlUDSpinEq5Gain1.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain1.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Gain1.ObcomGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain1.ObcomMax = ((short)(3000));
            this.ctlUDSpinEq5Gain1.ObcomMin = ((short)(-3040));
            this.ctlUDSpinEq5Gain1.Parameter = 0;
            this.ctlUDSpinEq5Gain1.PathName = "Out5";
            this.ctlUDSpinEq5Gain1.ReadOnly = false;
            this.ctlUDSpinEq5Gain1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Gain1.SectionName = "Parametric1";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain1)).Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpinEq5Gain1.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain1)).TabIndex = 5;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain1)).Tag = "ObControl";
            // 
            // eqIconEq5Band6
            // 
            ((System.Windows.Forms.Control)(this.eqIconEq5Band6)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band6)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconEq5Band6.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band6)).ForeColor = System.Drawing.Color.Magenta;
            this.eqIconEq5Band6.Legend = "6";
            this.eqIconEq5Band6.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band6)).Location = new System.Drawing.Point(515, 15);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band6)).Name = "eqIconEq5Band6";
            this.eqIconEq5Band6.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band6)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIconEq5Band6)).TabIndex = 115;
            ((System.Windows.Forms.Control)(this.eqIconEq5Band6)).TabStop = false;
            // 
            // ctlUDSpinEq5Gain6
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain6)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Gain6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Gain6.BoxWidth = 0;
            this.ctlUDSpinEq5Gain6.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq5Gain6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Gain6.DestinationObject = 282;
            this.ctlUDSpinEq5Gain6.InPreset = true;
            this.ctlUDSpinEq5Gain6.Label = "Label";
            this.ctlUDSpinEq5Gain6.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain6)).Location = new System.Drawing.Point(500, 100);
            this.ctlUDSpinEq5Gain6.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Gain6.MaxText = "";
            this.ctlUDSpinEq5Gain6.Method = 2;
            this.ctlUDSpinEq5Gain6.MethodName = "Gain";
            this.ctlUDSpinEq5Gain6.MinText = "All Pass";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain6)).Name = "ctlUDSpinEq5Gain6";
            this.ctlUDSpinEq5Gain6.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain6.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Gain6.ObcomGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain6.ObcomMax = ((short)(3000));
            this.ctlUDSpinEq5Gain6.ObcomMin = ((short)(-3040));
            this.ctlUDSpinEq5Gain6.Parameter = 0;
            this.ctlUDSpinEq5Gain6.PathName = "Out5";
            this.ctlUDSpinEq5Gain6.ReadOnly = false;
            this.ctlUDSpinEq5Gain6.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Gain6.SectionName = "Parametric6";
            this.ctlUDSpinEq5Gain6.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain6)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Gain6.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain6)).TabIndex = 20;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain6)).Tag = "ObControl";
            // 
            // ctlUDSpinEq5Gain5
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain5)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Gain5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Gain5.BoxWidth = 0;
            this.ctlUDSpinEq5Gain5.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq5Gain5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Gain5.DestinationObject = 281;
            this.ctlUDSpinEq5Gain5.InPreset = true;
            this.ctlUDSpinEq5Gain5.Label = "Label";
            this.ctlUDSpinEq5Gain5.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain5)).Location = new System.Drawing.Point(430, 100);
            this.ctlUDSpinEq5Gain5.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Gain5.MaxText = "";
            this.ctlUDSpinEq5Gain5.Method = 2;
            this.ctlUDSpinEq5Gain5.MethodName = "Gain";
            this.ctlUDSpinEq5Gain5.MinText = "All Pass";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain5)).Name = "ctlUDSpinEq5Gain5";
            this.ctlUDSpinEq5Gain5.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain5.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Gain5.ObcomGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain5.ObcomMax = ((short)(3000));
            this.ctlUDSpinEq5Gain5.ObcomMin = ((short)(-3040));
            this.ctlUDSpinEq5Gain5.Parameter = 0;
            this.ctlUDSpinEq5Gain5.PathName = "Out5";
            this.ctlUDSpinEq5Gain5.ReadOnly = false;
            this.ctlUDSpinEq5Gain5.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Gain5.SectionName = "Parametric5";
            this.ctlUDSpinEq5Gain5.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain5)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Gain5.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain5)).TabIndex = 17;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain5)).Tag = "ObControl";
            // 
            // ctlUDSpinEq5Gain4
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain4)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Gain4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Gain4.BoxWidth = 0;
            this.ctlUDSpinEq5Gain4.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq5Gain4.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Gain4.DestinationObject = 280;
            this.ctlUDSpinEq5Gain4.InPreset = true;
            this.ctlUDSpinEq5Gain4.Label = "Label";
            this.ctlUDSpinEq5Gain4.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain4)).Location = new System.Drawing.Point(360, 100);
            this.ctlUDSpinEq5Gain4.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Gain4.MaxText = "";
            this.ctlUDSpinEq5Gain4.Method = 2;
            this.ctlUDSpinEq5Gain4.MethodName = "Gain";
            this.ctlUDSpinEq5Gain4.MinText = "All Pass";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain4)).Name = "ctlUDSpinEq5Gain4";
            this.ctlUDSpinEq5Gain4.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain4.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Gain4.ObcomGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain4.ObcomMax = ((short)(3000));
            this.ctlUDSpinEq5Gain4.ObcomMin = ((short)(-3040));
            this.ctlUDSpinEq5Gain4.Parameter = 0;
            this.ctlUDSpinEq5Gain4.PathName = "Out5";
            this.ctlUDSpinEq5Gain4.ReadOnly = false;
            this.ctlUDSpinEq5Gain4.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Gain4.SectionName = "Parametric4";
            this.ctlUDSpinEq5Gain4.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain4)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Gain4.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain4)).TabIndex = 14;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain4)).Tag = "ObControl";
            // 
            // ctlUDSpinEq5Gain2
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain2)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Gain2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Gain2.BoxWidth = 0;
            this.ctlUDSpinEq5Gain2.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq5Gain2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Gain2.DestinationObject = 278;
            this.ctlUDSpinEq5Gain2.InPreset = true;
            this.ctlUDSpinEq5Gain2.Label = "Label";
            this.ctlUDSpinEq5Gain2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain2)).Location = new System.Drawing.Point(220, 100);
            this.ctlUDSpinEq5Gain2.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Gain2.MaxText = "";
            this.ctlUDSpinEq5Gain2.Method = 2;
            this.ctlUDSpinEq5Gain2.MethodName = "Gain";
            this.ctlUDSpinEq5Gain2.MinText = "All Pass";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain2)).Name = "ctlUDSpinEq5Gain2";
            this.ctlUDSpinEq5Gain2.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain2.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Gain2.ObcomGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain2.ObcomMax = ((short)(3000));
            this.ctlUDSpinEq5Gain2.ObcomMin = ((short)(-3040));
            this.ctlUDSpinEq5Gain2.Parameter = 0;
            this.ctlUDSpinEq5Gain2.PathName = "Out5";
            this.ctlUDSpinEq5Gain2.ReadOnly = false;
            this.ctlUDSpinEq5Gain2.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Gain2.SectionName = "Parametric2";
            this.ctlUDSpinEq5Gain2.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain2)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Gain2.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain2)).TabIndex = 8;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain2)).Tag = "ObControl";
            // 
            // ctlUDSpinEq5Gain3
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain3)).BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinEq5Gain3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinEq5Gain3.BoxWidth = 0;
            this.ctlUDSpinEq5Gain3.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinEq5Gain3.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinEq5Gain3.DestinationObject = 279;
            this.ctlUDSpinEq5Gain3.InPreset = true;
            this.ctlUDSpinEq5Gain3.Label = "Label";
            this.ctlUDSpinEq5Gain3.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain3)).Location = new System.Drawing.Point(290, 100);
            this.ctlUDSpinEq5Gain3.MaxDecPlaces = 3;
            this.ctlUDSpinEq5Gain3.MaxText = "";
            this.ctlUDSpinEq5Gain3.Method = 2;
            this.ctlUDSpinEq5Gain3.MethodName = "Gain";
            this.ctlUDSpinEq5Gain3.MinText = "All Pass";
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain3)).Name = "ctlUDSpinEq5Gain3";
            this.ctlUDSpinEq5Gain3.ObcomCoarseGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain3.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinEq5Gain3.ObcomGranularity = ((short)(40));
            this.ctlUDSpinEq5Gain3.ObcomMax = ((short)(3000));
            this.ctlUDSpinEq5Gain3.ObcomMin = ((short)(-3040));
            this.ctlUDSpinEq5Gain3.Parameter = 0;
            this.ctlUDSpinEq5Gain3.PathName = "Out5";
            this.ctlUDSpinEq5Gain3.ReadOnly = false;
            this.ctlUDSpinEq5Gain3.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinEq5Gain3.SectionName = "Parametric3";
            this.ctlUDSpinEq5Gain3.ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain3)).Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpinEq5Gain3.Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain3)).TabIndex = 11;
            ((System.Windows.Forms.Control)(this.ctlUDSpinEq5Gain3)).Tag = "ObControl";
            // 
            // spnlPEQ3
            // 
            ((System.Windows.Forms.Control)(this.spnlPEQ3)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.spnlPEQ3)).Controls.Add(((System.Windows.Forms.Control)(this.labelBypassOut3)));
            ((System.Windows.Forms.Control)(this.spnlPEQ3)).Controls.Add(((System.Windows.Forms.Control)(this.ctlUDSpinEq3Freq8)));
            ((System.Windows.Forms.Control)(this.spnlPEQ3)).Controls.Add(((System.Windows.Forms.Control)(this.ctlUDSpinEq3Freq7)));
            ((System.Windows.Forms.Control)(this.spnlPEQ3)).Controls.Add(((System.Windows.Forms.Control)(this.ctlUDSpinEq3Width8)));
            ((System.Windows.Forms.Control)(this.spnlPEQ3)).Controls.Add(((System.Windows.Forms.Control)(this.ctlUDSpinEq3Width7)));
            ((System.Windows.Forms.Control)(this.spnlPEQ3)).Controls.Add(((System.Windows.Forms.Control)(this.eqIconEq3Band7)));
            ((System.Windows.Forms.Control)(this.spnlPEQ3)).Controls.Add(((System.Windows.Forms.Control)(this.eqIconEq3Band8)));
            ((System.Windows.Forms.Control)(this.spnlPEQ3)).Controls.Add(((System.Windows.Forms.Control)(this.ctlUDSpinEq3Gain8)));
        }
    }
}
