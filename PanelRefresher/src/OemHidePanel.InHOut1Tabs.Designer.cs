namespace PanelRefresher
{
    public partial class OemHidePanel {
        private void InitializeComponentPart29()
        {
            this.ctlCheckBoxHide645.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide645.DestinationObject = 156;
            this.ctlCheckBoxHide645.DestToHide = 156;
            this.ctlCheckBoxHide645.InPreset = true;
            this.ctlCheckBoxHide645.IsOemHide = true;
            this.ctlCheckBoxHide645.Label = "Freq";
            this.ctlCheckBoxHide645.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide645.Location = new System.Drawing.Point(60, 209);
            this.ctlCheckBoxHide645.Method = 3;
            this.ctlCheckBoxHide645.MethodName = "Freq Hide";
            this.ctlCheckBoxHide645.MethodToHide = 0;
            this.ctlCheckBoxHide645.Name = "ctlCheckBoxHide645";
            this.ctlCheckBoxHide645.ObcomGranularity = 1;
            this.ctlCheckBoxHide645.ObcomMax = 1;
            this.ctlCheckBoxHide645.ObcomMin = 0;
            this.ctlCheckBoxHide645.Parameter = 0;
            this.ctlCheckBoxHide645.PathName = "InD";
            this.ctlCheckBoxHide645.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide645.SectionName = "ShelfHigh";
            this.ctlCheckBoxHide645.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide645.TabIndex = 43;
            this.ctlCheckBoxHide645.Tag = "ObControl";
            // 
            // ctlCheckBoxHide646
            // 
            this.ctlCheckBoxHide646.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide646.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide646.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide646.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide646.DestinationObject = 162;
            this.ctlCheckBoxHide646.DestToHide = 162;
            this.ctlCheckBoxHide646.InPreset = true;
            this.ctlCheckBoxHide646.IsOemHide = true;
            this.ctlCheckBoxHide646.Label = "Freq";
            this.ctlCheckBoxHide646.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide646.Location = new System.Drawing.Point(60, 185);
            this.ctlCheckBoxHide646.Method = 3;
            this.ctlCheckBoxHide646.MethodName = "Freq Hide";
            this.ctlCheckBoxHide646.MethodToHide = 0;
            this.ctlCheckBoxHide646.Name = "ctlCheckBoxHide646";
            this.ctlCheckBoxHide646.ObcomGranularity = 1;
            this.ctlCheckBoxHide646.ObcomMax = 1;
            this.ctlCheckBoxHide646.ObcomMin = 0;
            this.ctlCheckBoxHide646.Parameter = 0;
            this.ctlCheckBoxHide646.PathName = "InD";
            this.ctlCheckBoxHide646.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide646.SectionName = "Parametric6";
            this.ctlCheckBoxHide646.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide646.TabIndex = 46;
            this.ctlCheckBoxHide646.Tag = "ObControl";
            // 
            // ctlCheckBoxHide647
            // 
            this.ctlCheckBoxHide647.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide647.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide647.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide647.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide647.DestinationObject = 159;
            this.ctlCheckBoxHide647.DestToHide = 159;
            this.ctlCheckBoxHide647.InPreset = true;
            this.ctlCheckBoxHide647.IsOemHide = true;
            this.ctlCheckBoxHide647.Label = "Width";
            this.ctlCheckBoxHide647.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide647.Location = new System.Drawing.Point(120, 113);
            this.ctlCheckBoxHide647.Method = 4;
            this.ctlCheckBoxHide647.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide647.MethodToHide = 1;
            this.ctlCheckBoxHide647.Name = "ctlCheckBoxHide647";
            this.ctlCheckBoxHide647.ObcomGranularity = 1;
            this.ctlCheckBoxHide647.ObcomMax = 1;
            this.ctlCheckBoxHide647.ObcomMin = 0;
            this.ctlCheckBoxHide647.Parameter = 0;
            this.ctlCheckBoxHide647.PathName = "InD";
            this.ctlCheckBoxHide647.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide647.SectionName = "Parametric3";
            this.ctlCheckBoxHide647.Size = new System.Drawing.Size(50, 14);
            this.ctlCheckBoxHide647.TabIndex = 45;
            this.ctlCheckBoxHide647.Tag = "ObControl";
            // 
            // ctlCheckBoxHide648
            // 
            this.ctlCheckBoxHide648.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide648.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide648.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide648.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide648.DestinationObject = 160;
            this.ctlCheckBoxHide648.DestToHide = 160;
            this.ctlCheckBoxHide648.InPreset = true;
            this.ctlCheckBoxHide648.IsOemHide = true;
            this.ctlCheckBoxHide648.Label = "Width";
            this.ctlCheckBoxHide648.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide648.Location = new System.Drawing.Point(120, 137);
            this.ctlCheckBoxHide648.Method = 4;
            this.ctlCheckBoxHide648.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide648.MethodToHide = 1;
            this.ctlCheckBoxHide648.Name = "ctlCheckBoxHide648";
            this.ctlCheckBoxHide648.ObcomGranularity = 1;
            this.ctlCheckBoxHide648.ObcomMax = 1;
            this.ctlCheckBoxHide648.ObcomMin = 0;
            this.ctlCheckBoxHide648.Parameter = 0;
            this.ctlCheckBoxHide648.PathName = "InD";
            this.ctlCheckBoxHide648.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide648.SectionName = "Parametric4";
            this.ctlCheckBoxHide648.Size = new System.Drawing.Size(50, 14);
            this.ctlCheckBoxHide648.TabIndex = 45;
            this.ctlCheckBoxHide648.Tag = "ObControl";
            // 
            // ctlCheckBoxHide649
            // 
            this.ctlCheckBoxHide649.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide649.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide649.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide649.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide649.DestinationObject = 159;
            this.ctlCheckBoxHide649.DestToHide = 159;
            this.ctlCheckBoxHide649.InPreset = true;
            this.ctlCheckBoxHide649.IsOemHide = true;
            this.ctlCheckBoxHide649.Label = "Freq";
            this.ctlCheckBoxHide649.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide649.Location = new System.Drawing.Point(60, 113);
            this.ctlCheckBoxHide649.Method = 3;
            this.ctlCheckBoxHide649.MethodName = "Freq Hide";
            this.ctlCheckBoxHide649.MethodToHide = 0;
            this.ctlCheckBoxHide649.Name = "ctlCheckBoxHide649";
            this.ctlCheckBoxHide649.ObcomGranularity = 1;
            this.ctlCheckBoxHide649.ObcomMax = 1;
            this.ctlCheckBoxHide649.ObcomMin = 0;
            this.ctlCheckBoxHide649.Parameter = 0;
            this.ctlCheckBoxHide649.PathName = "InD";
            this.ctlCheckBoxHide649.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide649.SectionName = "Parametric3";
            this.ctlCheckBoxHide649.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide649.TabIndex = 46;
            this.ctlCheckBoxHide649.Tag = "ObControl";
            // 
            // ctlCheckBoxHide650
            // 
            this.ctlCheckBoxHide650.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide650.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide650.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide650.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide650.DestinationObject = 155;
            this.ctlCheckBoxHide650.DestToHide = 155;
            this.ctlCheckBoxHide650.InPreset = true;
            this.ctlCheckBoxHide650.IsOemHide = true;
            this.ctlCheckBoxHide650.Label = "Gain";
            this.ctlCheckBoxHide650.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide650.Location = new System.Drawing.Point(185, 41);
            this.ctlCheckBoxHide650.Method = 5;
            this.ctlCheckBoxHide650.MethodName = "Gain Hide";
            this.ctlCheckBoxHide650.MethodToHide = 2;
            this.ctlCheckBoxHide650.Name = "ctlCheckBoxHide650";
            this.ctlCheckBoxHide650.ObcomGranularity = 1;
            this.ctlCheckBoxHide650.ObcomMax = 1;
            this.ctlCheckBoxHide650.ObcomMin = 0;
            this.ctlCheckBoxHide650.Parameter = 0;
            this.ctlCheckBoxHide650.PathName = "InD";
            this.ctlCheckBoxHide650.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide650.SectionName = "ShelfLowb";
            this.ctlCheckBoxHide650.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide650.TabIndex = 43;
            this.ctlCheckBoxHide650.Tag = "ObControl";
            // 
            // ctlCheckBoxHide651
            // 
            this.ctlCheckBoxHide651.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide651.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide651.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide651.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide651.DestinationObject = 156;
            this.ctlCheckBoxHide651.DestToHide = 156;
            this.ctlCheckBoxHide651.InPreset = true;
            this.ctlCheckBoxHide651.IsOemHide = true;
            this.ctlCheckBoxHide651.Label = "Gain";
            this.ctlCheckBoxHide651.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide651.Location = new System.Drawing.Point(185, 209);
            this.ctlCheckBoxHide651.Method = 5;
            this.ctlCheckBoxHide651.MethodName = "Gain Hide";
            this.ctlCheckBoxHide651.MethodToHide = 2;
            this.ctlCheckBoxHide651.Name = "ctlCheckBoxHide651";
            this.ctlCheckBoxHide651.ObcomGranularity = 1;
            this.ctlCheckBoxHide651.ObcomMax = 1;
            this.ctlCheckBoxHide651.ObcomMin = 0;
            this.ctlCheckBoxHide651.Parameter = 0;
            this.ctlCheckBoxHide651.PathName = "InD";
            this.ctlCheckBoxHide651.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide651.SectionName = "ShelfHigh";
            this.ctlCheckBoxHide651.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide651.TabIndex = 43;
            this.ctlCheckBoxHide651.Tag = "ObControl";
            // 
            // ctlCheckBoxHide652
            // 
            this.ctlCheckBoxHide652.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide652.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide652.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide652.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide652.DestinationObject = 162;
            this.ctlCheckBoxHide652.DestToHide = 162;
            this.ctlCheckBoxHide652.InPreset = true;
            this.ctlCheckBoxHide652.IsOemHide = true;
            this.ctlCheckBoxHide652.Label = "Gain";
            this.ctlCheckBoxHide652.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide652.Location = new System.Drawing.Point(185, 185);
            this.ctlCheckBoxHide652.Method = 5;
            this.ctlCheckBoxHide652.MethodName = "Gain Hide";
            this.ctlCheckBoxHide652.MethodToHide = 2;
            this.ctlCheckBoxHide652.Name = "ctlCheckBoxHide652";
            this.ctlCheckBoxHide652.ObcomGranularity = 1;
            this.ctlCheckBoxHide652.ObcomMax = 1;
            this.ctlCheckBoxHide652.ObcomMin = 0;
            this.ctlCheckBoxHide652.Parameter = 0;
            this.ctlCheckBoxHide652.PathName = "InD";
            this.ctlCheckBoxHide652.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide652.SectionName = "Parametric6";
            this.ctlCheckBoxHide652.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide652.TabIndex = 44;
            this.ctlCheckBoxHide652.Tag = "ObControl";
            // 
            // ctlCheckBoxHide653
            // 
            this.ctlCheckBoxHide653.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide653.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide653.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide653.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide653.DestinationObject = 158;
            this.ctlCheckBoxHide653.DestToHide = 158;
            this.ctlCheckBoxHide653.InPreset = true;
            this.ctlCheckBoxHide653.IsOemHide = true;
            this.ctlCheckBoxHide653.Label = "Freq";
            this.ctlCheckBoxHide653.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide653.Location = new System.Drawing.Point(60, 89);
            this.ctlCheckBoxHide653.Method = 3;
            this.ctlCheckBoxHide653.MethodName = "Freq Hide";
            this.ctlCheckBoxHide653.MethodToHide = 0;
            this.ctlCheckBoxHide653.Name = "ctlCheckBoxHide653";
            this.ctlCheckBoxHide653.ObcomGranularity = 1;
            this.ctlCheckBoxHide653.ObcomMax = 1;
            this.ctlCheckBoxHide653.ObcomMin = 0;
            this.ctlCheckBoxHide653.Parameter = 0;
            this.ctlCheckBoxHide653.PathName = "InD";
            this.ctlCheckBoxHide653.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide653.SectionName = "Parametric2";
            this.ctlCheckBoxHide653.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide653.TabIndex = 46;
            this.ctlCheckBoxHide653.Tag = "ObControl";
            // 
            // ctlCheckBoxHide654
            // 
            this.ctlCheckBoxHide654.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide654.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide654.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide654.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide654.DestinationObject = 159;
            this.ctlCheckBoxHide654.DestToHide = 159;
            this.ctlCheckBoxHide654.InPreset = true;
            this.ctlCheckBoxHide654.IsOemHide = true;
            this.ctlCheckBoxHide654.Label = "Gain";
            this.ctlCheckBoxHide654.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide654.Location = new System.Drawing.Point(185, 113);
            this.ctlCheckBoxHide654.Method = 5;
            this.ctlCheckBoxHide654.MethodName = "Gain Hide";
            this.ctlCheckBoxHide654.MethodToHide = 2;
            this.ctlCheckBoxHide654.Name = "ctlCheckBoxHide654";
            this.ctlCheckBoxHide654.ObcomGranularity = 1;
            this.ctlCheckBoxHide654.ObcomMax = 1;
            this.ctlCheckBoxHide654.ObcomMin = 0;
            this.ctlCheckBoxHide654.Parameter = 0;
            this.ctlCheckBoxHide654.PathName = "InD";
            this.ctlCheckBoxHide654.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide654.SectionName = "Parametric3";
            this.ctlCheckBoxHide654.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide654.TabIndex = 44;
            this.ctlCheckBoxHide654.Tag = "ObControl";
            // 
            // ctlCheckBoxHide655
            // 
            this.ctlCheckBoxHide655.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide655.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide655.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide655.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide655.DestinationObject = 160;
            this.ctlCheckBoxHide655.DestToHide = 160;
            this.ctlCheckBoxHide655.InPreset = true;
            this.ctlCheckBoxHide655.IsOemHide = true;
            this.ctlCheckBoxHide655.Label = "Freq";
            this.ctlCheckBoxHide655.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide655.Location = new System.Drawing.Point(60, 137);
            this.ctlCheckBoxHide655.Method = 3;
            this.ctlCheckBoxHide655.MethodName = "Freq Hide";
            this.ctlCheckBoxHide655.MethodToHide = 0;
            this.ctlCheckBoxHide655.Name = "ctlCheckBoxHide655";
            this.ctlCheckBoxHide655.ObcomGranularity = 1;
            this.ctlCheckBoxHide655.ObcomMax = 1;
            this.ctlCheckBoxHide655.ObcomMin = 0;
            this.ctlCheckBoxHide655.Parameter = 0;
            this.ctlCheckBoxHide655.PathName = "InD";
            this.ctlCheckBoxHide655.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide655.SectionName = "Parametric4";
            this.ctlCheckBoxHide655.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide655.TabIndex = 46;
            this.ctlCheckBoxHide655.Tag = "ObControl";
            // 
            // ctlCheckBoxHide656
            // 
            this.ctlCheckBoxHide656.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide656.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide656.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide656.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide656.DestinationObject = 158;
            this.ctlCheckBoxHide656.DestToHide = 158;
            this.ctlCheckBoxHide656.InPreset = true;
            this.ctlCheckBoxHide656.IsOemHide = true;
            this.ctlCheckBoxHide656.Label = "Gain";
            this.ctlCheckBoxHide656.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide656.Location = new System.Drawing.Point(185, 89);
            this.ctlCheckBoxHide656.Method = 5;
            this.ctlCheckBoxHide656.MethodName = "Gain Hide";
            this.ctlCheckBoxHide656.MethodToHide = 2;
            this.ctlCheckBoxHide656.Name = "ctlCheckBoxHide656";
            this.ctlCheckBoxHide656.ObcomGranularity = 1;
            this.ctlCheckBoxHide656.ObcomMax = 1;
            this.ctlCheckBoxHide656.ObcomMin = 0;
            this.ctlCheckBoxHide656.Parameter = 0;
            this.ctlCheckBoxHide656.PathName = "InD";
            this.ctlCheckBoxHide656.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide656.SectionName = "Parametric2";
            this.ctlCheckBoxHide656.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide656.TabIndex = 44;
            this.ctlCheckBoxHide656.Tag = "ObControl";
            // 
            // ctlCheckBoxHide657
            // 
            this.ctlCheckBoxHide657.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide657.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide657.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide657.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide657.DestinationObject = 158;
            this.ctlCheckBoxHide657.DestToHide = 158;
            this.ctlCheckBoxHide657.InPreset = true;
            this.ctlCheckBoxHide657.IsOemHide = true;
            this.ctlCheckBoxHide657.Label = "Width";
            this.ctlCheckBoxHide657.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide657.Location = new System.Drawing.Point(120, 89);
            this.ctlCheckBoxHide657.Method = 4;
            this.ctlCheckBoxHide657.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide657.MethodToHide = 1;
            this.ctlCheckBoxHide657.Name = "ctlCheckBoxHide657";
            this.ctlCheckBoxHide657.ObcomGranularity = 1;
            this.ctlCheckBoxHide657.ObcomMax = 1;
            this.ctlCheckBoxHide657.ObcomMin = 0;
            this.ctlCheckBoxHide657.Parameter = 0;
            this.ctlCheckBoxHide657.PathName = "InD";
            this.ctlCheckBoxHide657.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide657.SectionName = "Parametric2";
            this.ctlCheckBoxHide657.Size = new System.Drawing.Size(50, 14);
            this.ctlCheckBoxHide657.TabIndex = 45;
            this.ctlCheckBoxHide657.Tag = "ObControl";
            // 
            // ctlCheckBoxHide658
            // 
            this.ctlCheckBoxHide658.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide658.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide658.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide658.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide658.DestinationObject = 162;
            this.ctlCheckBoxHide658.DestToHide = 162;
            this.ctlCheckBoxHide658.InPreset = true;
            this.ctlCheckBoxHide658.IsOemHide = true;
            this.ctlCheckBoxHide658.Label = "Width";
            this.ctlCheckBoxHide658.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide658.Location = new System.Drawing.Point(120, 185);
            this.ctlCheckBoxHide658.Method = 4;
            this.ctlCheckBoxHide658.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide658.MethodToHide = 1;
            this.ctlCheckBoxHide658.Name = "ctlCheckBoxHide658";
            this.ctlCheckBoxHide658.ObcomGranularity = 1;
            this.ctlCheckBoxHide658.ObcomMax = 1;
            this.ctlCheckBoxHide658.ObcomMin = 0;
            this.ctlCheckBoxHide658.Parameter = 0;
            this.ctlCheckBoxHide658.PathName = "InD";
            this.ctlCheckBoxHide658.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide658.SectionName = "Parametric6";
            this.ctlCheckBoxHide658.Size = new System.Drawing.Size(50, 14);
            this.ctlCheckBoxHide658.TabIndex = 45;
            this.ctlCheckBoxHide658.Tag = "ObControl";
            // 
            // spnlGroupBox64
            // 
            this.spnlGroupBox64.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox64.Controls.Add(this.ctlCheckBoxHide659);
            this.spnlGroupBox64.Controls.Add(this.ctlCheckBoxHide660);
            this.spnlGroupBox64.Location = new System.Drawing.Point(10, 261);
            this.spnlGroupBox64.Name = "spnlGroupBox64";
            this.spnlGroupBox64.PositionOrder = 0;
            this.spnlGroupBox64.Size = new System.Drawing.Size(100, 190);
            this.spnlGroupBox64.TabIndex = 136;
            this.spnlGroupBox64.TabStop = false;
            this.spnlGroupBox64.Tag = "SubPanel";
            this.spnlGroupBox64.Text = "Filters";
            // 
            // ctlCheckBoxHide659
            // 
            this.ctlCheckBoxHide659.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide659.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide659.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide659.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide659.DestinationObject = 153;
            this.ctlCheckBoxHide659.DestToHide = 153;
            this.ctlCheckBoxHide659.InPreset = true;
            this.ctlCheckBoxHide659.IsOemHide = true;
            this.ctlCheckBoxHide659.Label = "HPF Freq";
            this.ctlCheckBoxHide659.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide659.Location = new System.Drawing.Point(10, 25);
            this.ctlCheckBoxHide659.Method = 3;
            this.ctlCheckBoxHide659.MethodName = "Freq Hide";
            this.ctlCheckBoxHide659.MethodToHide = 0;
            this.ctlCheckBoxHide659.Name = "ctlCheckBoxHide659";
            this.ctlCheckBoxHide659.ObcomGranularity = 1;
            this.ctlCheckBoxHide659.ObcomMax = 1;
            this.ctlCheckBoxHide659.ObcomMin = 0;
            this.ctlCheckBoxHide659.Parameter = 0;
            this.ctlCheckBoxHide659.PathName = "InD";
            this.ctlCheckBoxHide659.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide659.SectionName = "FilerHP";
            this.ctlCheckBoxHide659.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide659.TabIndex = 39;
            this.ctlCheckBoxHide659.Tag = "ObControl";
            // 
            // ctlCheckBoxHide660
            // 
            this.ctlCheckBoxHide660.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide660.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide660.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide660.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide660.DestinationObject = 153;
            this.ctlCheckBoxHide660.DestToHide = 153;
            this.ctlCheckBoxHide660.InPreset = true;
            this.ctlCheckBoxHide660.IsOemHide = true;
            this.ctlCheckBoxHide660.Label = "HPF Shape";
            this.ctlCheckBoxHide660.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide660.Location = new System.Drawing.Point(10, 45);
            this.ctlCheckBoxHide660.Method = 4;
            this.ctlCheckBoxHide660.MethodName = "Shape Hide";
            this.ctlCheckBoxHide660.MethodToHide = 1;
            this.ctlCheckBoxHide660.Name = "ctlCheckBoxHide660";
            this.ctlCheckBoxHide660.ObcomGranularity = 1;
            this.ctlCheckBoxHide660.ObcomMax = 1;
            this.ctlCheckBoxHide660.ObcomMin = 0;
            this.ctlCheckBoxHide660.Parameter = 0;
            this.ctlCheckBoxHide660.PathName = "InD";
            this.ctlCheckBoxHide660.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide660.SectionName = "FilerHP";
            this.ctlCheckBoxHide660.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide660.TabIndex = 38;
            this.ctlCheckBoxHide660.Tag = "ObControl";
            // 
            // ctlCheckBoxHide661
            // 
            this.ctlCheckBoxHide661.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide661.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide661.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide661.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide661.DestinationObject = 150;
            this.ctlCheckBoxHide661.DestToHide = 150;
            this.ctlCheckBoxHide661.InPreset = true;
            this.ctlCheckBoxHide661.IsOemHide = true;
            this.ctlCheckBoxHide661.Label = "Polarity";
            this.ctlCheckBoxHide661.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide661.Location = new System.Drawing.Point(30, 45);
            this.ctlCheckBoxHide661.Method = 4;
            this.ctlCheckBoxHide661.MethodName = "Pol Hide";
            this.ctlCheckBoxHide661.MethodToHide = 1;
            this.ctlCheckBoxHide661.Name = "ctlCheckBoxHide661";
            this.ctlCheckBoxHide661.ObcomGranularity = 1;
            this.ctlCheckBoxHide661.ObcomMax = 1;
            this.ctlCheckBoxHide661.ObcomMin = 0;
            this.ctlCheckBoxHide661.Parameter = 0;
            this.ctlCheckBoxHide661.PathName = "InD";
            this.ctlCheckBoxHide661.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide661.SectionName = "Gain";
            this.ctlCheckBoxHide661.Size = new System.Drawing.Size(65, 14);
            this.ctlCheckBoxHide661.TabIndex = 41;
            this.ctlCheckBoxHide661.Tag = "ObControl";
            // 
            // ctlCheckBoxHide662
            // 
            this.ctlCheckBoxHide662.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide662.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide662.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide662.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide662.DestinationObject = 151;
            this.ctlCheckBoxHide662.DestToHide = 151;
            this.ctlCheckBoxHide662.InPreset = true;
            this.ctlCheckBoxHide662.IsOemHide = true;
            this.ctlCheckBoxHide662.Label = "Delay";
            this.ctlCheckBoxHide662.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide662.Location = new System.Drawing.Point(30, 70);
            this.ctlCheckBoxHide662.Method = 3;
            this.ctlCheckBoxHide662.MethodName = "Delay Hide";
            this.ctlCheckBoxHide662.MethodToHide = 0;
            this.ctlCheckBoxHide662.Name = "ctlCheckBoxHide662";
            this.ctlCheckBoxHide662.ObcomGranularity = 1;
            this.ctlCheckBoxHide662.ObcomMax = 1;
            this.ctlCheckBoxHide662.ObcomMin = 0;
            this.ctlCheckBoxHide662.Parameter = 0;
            this.ctlCheckBoxHide662.PathName = "InD";
            this.ctlCheckBoxHide662.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide662.SectionName = "Delay";
            this.ctlCheckBoxHide662.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide662.TabIndex = 40;
            this.ctlCheckBoxHide662.Tag = "ObControl";
            // 
            // evtalinTabControlOutputs
            // 
            this.evtalinTabControlOutputs.BackColor1 = System.Drawing.Color.Transparent;
            this.evtalinTabControlOutputs.BackColor2 = System.Drawing.Color.Transparent;
            this.evtalinTabControlOutputs.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabControlOutputs.Controls.Add(this.evtalinTabPage5);
            this.evtalinTabControlOutputs.Controls.Add(this.evtalinTabPage6);
            this.evtalinTabControlOutputs.Controls.Add(this.evtalinTabPage7);
            this.evtalinTabControlOutputs.Controls.Add(this.evtalinTabPage8);
            this.evtalinTabControlOutputs.Controls.Add(this.evtalinTabPage9);
            this.evtalinTabControlOutputs.Controls.Add(this.evtalinTabPage10);
            this.evtalinTabControlOutputs.Controls.Add(this.evtalinTabPage11);
            this.evtalinTabControlOutputs.Controls.Add(this.evtalinTabPage12);
            this.evtalinTabControlOutputs.Location = new System.Drawing.Point(453, 4);
            this.evtalinTabControlOutputs.Name = "evtalinTabControlOutputs";
            this.evtalinTabControlOutputs.Size = new System.Drawing.Size(405, 482);
            this.evtalinTabControlOutputs.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabControlOutputs.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabControlOutputs.TabIndex = 97;
            this.evtalinTabControlOutputs.Tag = "SubPanel";
            this.evtalinTabControlOutputs.Text = "Limiter 1";
            // 
            // evtalinTabPage5
            // 
            this.evtalinTabPage5.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage5.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage5.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage5.Controls.Add(this.ctlCheckBoxBridgeHideOut1);
            this.evtalinTabPage5.Controls.Add(this.ctlCheckBoxAmpGainHideOut1);
            this.evtalinTabPage5.Controls.Add(this.spnlGroupBox4);
            this.evtalinTabPage5.Controls.Add(this.spnlGroupBox13);
            this.evtalinTabPage5.Controls.Add(this.spnlGroupBox12);
            this.evtalinTabPage5.Controls.Add(this.spnlGroupBox10);
            this.evtalinTabPage5.Controls.Add(this.ctlCheckBoxHide118);
            this.evtalinTabPage5.Controls.Add(this.ctlCheckBoxHide144);
            this.evtalinTabPage5.Controls.Add(this.ctlCheckBoxHide119);
            this.evtalinTabPage5.Controls.Add(this.ctlCheckBoxHide120);
            this.evtalinTabPage5.ForeColor = System.Drawing.Color.Black;
            this.evtalinTabPage5.Hidden = false;
            this.evtalinTabPage5.Name = "evtalinTabPage5";
            this.evtalinTabPage5.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabPage5.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage5.Tag = "SubPanel";
            this.evtalinTabPage5.Text = "Out 1";
            // 
            // ctlCheckBoxBridgeHideOut1
            // 
            this.ctlCheckBoxBridgeHideOut1.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxBridgeHideOut1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxBridgeHideOut1.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxBridgeHideOut1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxBridgeHideOut1.DestinationObject = 190;
            this.ctlCheckBoxBridgeHideOut1.DestToHide = 190;
            this.ctlCheckBoxBridgeHideOut1.IsOemHide = true;
            this.ctlCheckBoxBridgeHideOut1.Label = "Bridge *";
            this.ctlCheckBoxBridgeHideOut1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxBridgeHideOut1.Location = new System.Drawing.Point(30, 163);
            this.ctlCheckBoxBridgeHideOut1.Method = 31;
            this.ctlCheckBoxBridgeHideOut1.MethodName = "Bridge Hide";
            this.ctlCheckBoxBridgeHideOut1.MethodToHide = 10;
            this.ctlCheckBoxBridgeHideOut1.Name = "ctlCheckBoxBridgeHideOut1";
            this.ctlCheckBoxBridgeHideOut1.ObcomGranularity = 1;
            this.ctlCheckBoxBridgeHideOut1.ObcomMax = 1;
            this.ctlCheckBoxBridgeHideOut1.ObcomMin = 0;
            this.ctlCheckBoxBridgeHideOut1.Parameter = 0;
            this.ctlCheckBoxBridgeHideOut1.PathName = "Out1";
            this.ctlCheckBoxBridgeHideOut1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxBridgeHideOut1.SectionName = "Amp";
            this.ctlCheckBoxBridgeHideOut1.Size = new System.Drawing.Size(70, 14);
            this.ctlCheckBoxBridgeHideOut1.TabIndex = 162;
            this.ctlCheckBoxBridgeHideOut1.Tag = "ObControl";
            // 
            // ctlCheckBoxAmpGainHideOut1
            // 
            this.ctlCheckBoxAmpGainHideOut1.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxAmpGainHideOut1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxAmpGainHideOut1.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxAmpGainHideOut1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxAmpGainHideOut1.DestinationObject = 190;
            this.ctlCheckBoxAmpGainHideOut1.DestToHide = 190;
            this.ctlCheckBoxAmpGainHideOut1.InPreset = true;
            this.ctlCheckBoxAmpGainHideOut1.IsOemHide = true;
            this.ctlCheckBoxAmpGainHideOut1.Label = "Amp Gain";
            this.ctlCheckBoxAmpGainHideOut1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxAmpGainHideOut1.Location = new System.Drawing.Point(30, 120);
            this.ctlCheckBoxAmpGainHideOut1.Method = 5;
            this.ctlCheckBoxAmpGainHideOut1.MethodName = "Amp Gain Hide";
            this.ctlCheckBoxAmpGainHideOut1.MethodToHide = 2;
            this.ctlCheckBoxAmpGainHideOut1.Name = "ctlCheckBoxAmpGainHideOut1";
            this.ctlCheckBoxAmpGainHideOut1.ObcomGranularity = 1;
            this.ctlCheckBoxAmpGainHideOut1.ObcomMax = 1;
            this.ctlCheckBoxAmpGainHideOut1.ObcomMin = 0;
            this.ctlCheckBoxAmpGainHideOut1.Parameter = 0;
            this.ctlCheckBoxAmpGainHideOut1.PathName = "Out1";
            this.ctlCheckBoxAmpGainHideOut1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxAmpGainHideOut1.SectionName = "Amp";
            this.ctlCheckBoxAmpGainHideOut1.Size = new System.Drawing.Size(70, 14);
            this.ctlCheckBoxAmpGainHideOut1.TabIndex = 161;
            this.ctlCheckBoxAmpGainHideOut1.Tag = "ObControl";
            // 
            // spnlGroupBox4
            // 
            this.spnlGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox4.Controls.Add(this.ctlCheckBoxHide357);
            this.spnlGroupBox4.Controls.Add(this.ctlCheckBoxHide356);
            this.spnlGroupBox4.Controls.Add(this.ctlCheckBoxHide358);
            this.spnlGroupBox4.Controls.Add(this.ctlCheckBoxOut1ThresholdHide);
            this.spnlGroupBox4.Controls.Add(this.ctlCheckBoxHide359);
            this.spnlGroupBox4.Controls.Add(this.ctlCheckBoxHide360);
            this.spnlGroupBox4.Location = new System.Drawing.Point(130, 279);
            this.spnlGroupBox4.Name = "spnlGroupBox4";
            this.spnlGroupBox4.PositionOrder = 0;
            this.spnlGroupBox4.Size = new System.Drawing.Size(250, 65);
            this.spnlGroupBox4.TabIndex = 123;
            this.spnlGroupBox4.TabStop = false;
            this.spnlGroupBox4.Tag = "SubPanel";
            this.spnlGroupBox4.Text = "VX";
            // 
            // spnlGroupBox13
            // 
            this.spnlGroupBox13.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox13.Controls.Add(this.eqIcon35);
            this.spnlGroupBox13.Controls.Add(this.eqIcon33);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide133);
            this.spnlGroupBox13.Controls.Add(this.eqIcon38);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide132);
            this.spnlGroupBox13.Controls.Add(this.eqIcon39);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide134);
            this.spnlGroupBox13.Controls.Add(this.eqIcon40);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide131);
            this.spnlGroupBox13.Controls.Add(this.eqIcon41);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide434);
            this.spnlGroupBox13.Controls.Add(this.eqIcon42);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide130);
            this.spnlGroupBox13.Controls.Add(this.eqIcon34);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide135);
            this.spnlGroupBox13.Controls.Add(this.eqIcon36);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide129);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide433);
            this.spnlGroupBox13.Controls.Add(this.eqIcon37);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide128);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide136);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide127);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide432);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide113);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide126);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide114);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide137);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide115);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide125);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide431);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide143);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide124);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide142);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide138);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide141);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide123);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide430);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide140);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide139);
            this.spnlGroupBox13.Controls.Add(this.ctlCheckBoxHide429);
            this.spnlGroupBox13.Location = new System.Drawing.Point(120, 6);
            this.spnlGroupBox13.Name = "spnlGroupBox13";
            this.spnlGroupBox13.PositionOrder = 0;
            this.spnlGroupBox13.Size = new System.Drawing.Size(270, 249);
            this.spnlGroupBox13.TabIndex = 160;
            this.spnlGroupBox13.TabStop = false;
            this.spnlGroupBox13.Tag = "SubPanel";
            this.spnlGroupBox13.Text = "EQ";
            // 
            // eqIcon35
            // 
            this.eqIcon35.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon35.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon35.FontFiddleFactor = 1F;
            this.eqIcon35.ForeColor = System.Drawing.Color.Blue;
            this.eqIcon35.Legend = "L";
            this.eqIcon35.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon35.Location = new System.Drawing.Point(20, 17);
            this.eqIcon35.Name = "eqIcon35";
            this.eqIcon35.Shape = FilterCurveLib.EqIconShapes.LoShelf;
            this.eqIcon35.Size = new System.Drawing.Size(24, 16);
            this.eqIcon35.TabIndex = 120;
            this.eqIcon35.TabStop = false;
            // 
            // eqIcon33
            // 
            this.eqIcon33.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon33.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon33.FontFiddleFactor = 1F;
            this.eqIcon33.ForeColor = System.Drawing.Color.Salmon;
            this.eqIcon33.Legend = "7";
            this.eqIcon33.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        }
    }
}
