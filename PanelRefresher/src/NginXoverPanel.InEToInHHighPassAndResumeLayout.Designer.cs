namespace PanelRefresher
{
    public partial class NginXoverPanel : NginGraphPanel, ControlLib.ISubPanel, ControlLib.IEvtalinControl
	{
		void InitializeComponentPart12()
		{
            this.ctlUDSpin85.MaxText = "";
            this.ctlUDSpin85.MethodName = "Thresh";
            this.ctlUDSpin85.MinText = "";
            this.ctlUDSpin85.Name = "ctlUDSpin85";
            this.ctlUDSpin85.ObcomCoarseGranularity = 40;
            this.ctlUDSpin85.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin85.ObcomGranularity = 40;
            this.ctlUDSpin85.ObcomMax = 4000;
            this.ctlUDSpin85.ObcomMin = -8000;
            this.ctlUDSpin85.Parameter = 4000;
            this.ctlUDSpin85.PathName = "Out7";
            this.ctlUDSpin85.ReadOnly = false;
            this.ctlUDSpin85.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin85.SectionName = "Limiter";
            this.ctlUDSpin85.Size = new System.Drawing.Size(120, 21);
            this.ctlUDSpin85.Suffix = "u";
            this.ctlUDSpin85.TabIndex = 713;
            this.ctlUDSpin85.Tag = "ObControl";
            this.ctlUDSpin5.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin5.BoxWidth = 60;
            this.ctlUDSpin5.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin5.DestinationObject = 237;
            this.ctlUDSpin5.ExcludeFromChecksum = false;
            this.ctlUDSpin5.InPreset = true;
            this.ctlUDSpin5.Label = "threshold";
            this.ctlUDSpin5.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin5.Location = new System.Drawing.Point(5, 37);
            this.ctlUDSpin5.MaxDecPlaces = 3;
            this.ctlUDSpin5.MaxText = "";
            this.ctlUDSpin5.MethodName = "Thresh";
            this.ctlUDSpin5.MinText = "";
            this.ctlUDSpin5.Name = "ctlUDSpin5";
            this.ctlUDSpin5.ObcomCoarseGranularity = 40;
            this.ctlUDSpin5.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin5.ObcomGranularity = 40;
            this.ctlUDSpin5.ObcomMax = 4000;
            this.ctlUDSpin5.ObcomMin = -8000;
            this.ctlUDSpin5.Parameter = 4000;
            this.ctlUDSpin5.PathName = "Out3";
            this.ctlUDSpin5.ReadOnly = false;
            this.ctlUDSpin5.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin5.SectionName = "Limiter";
            this.ctlUDSpin5.Size = new System.Drawing.Size(120, 21);
            this.ctlUDSpin5.Suffix = "u";
            this.ctlUDSpin5.TabIndex = 313;
            this.ctlUDSpin5.Tag = "ObControl";
            this.ctlUDSpinOut5.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinOut5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinOut5.BoxWidth = 60;
            this.ctlUDSpinOut5.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinOut5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinOut5.DestinationObject = 287;
            this.ctlUDSpinOut5.ExcludeFromChecksum = false;
            this.ctlUDSpinOut5.InPreset = true;
            this.ctlUDSpinOut5.Label = "threshold";
            this.ctlUDSpinOut5.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpinOut5.Location = new System.Drawing.Point(5, 37);
            this.ctlUDSpinOut5.MaxDecPlaces = 3;
            this.ctlUDSpinOut5.MaxText = "";
            this.ctlUDSpinOut5.MethodName = "Thresh";
            this.ctlUDSpinOut5.MinText = "";
            this.ctlUDSpinOut5.Name = "ctlUDSpinOut5";
            this.ctlUDSpinOut5.ObcomCoarseGranularity = 40;
            this.ctlUDSpinOut5.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinOut5.ObcomGranularity = 40;
            this.ctlUDSpinOut5.ObcomMax = 4000;
            this.ctlUDSpinOut5.ObcomMin = -8000;
            this.ctlUDSpinOut5.Parameter = 4000;
            this.ctlUDSpinOut5.PathName = "Out5";
            this.ctlUDSpinOut5.ReadOnly = false;
            this.ctlUDSpinOut5.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpinOut5.SectionName = "Limiter";
            this.ctlUDSpinOut5.Size = new System.Drawing.Size(120, 21);
            this.ctlUDSpinOut5.Suffix = "u";
            this.ctlUDSpinOut5.TabIndex = 513;
            this.ctlUDSpinOut5.Tag = "ObControl";
            this.pnlHighLowE.BackColor = System.Drawing.Color.Transparent;
            this.pnlHighLowE.Controls.Add(this.ctlUDSpin30);
            this.pnlHighLowE.Controls.Add(this.ctlDropDownSelect1);
            this.pnlHighLowE.Location = new System.Drawing.Point(8, 256);
            this.pnlHighLowE.Name = "pnlHighLowE";
            this.pnlHighLowE.PositionOrder = 0;
            this.pnlHighLowE.Size = new System.Drawing.Size(335, 148);
            this.pnlHighLowE.TabIndex = 105;
            this.pnlHighLowE.TabStop = false;
            this.pnlHighLowE.Tag = "SubPanel";
            this.pnlHighLowE.Text = "high pass E";
            this.ctlUDSpin30.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin30.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin30.BoxWidth = 64;
            this.ctlUDSpin30.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin30.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin30.DestinationObject = 93;
            this.ctlUDSpin30.ExcludeFromChecksum = false;
            this.ctlUDSpin30.InPreset = true;
            this.ctlUDSpin30.Label = "HP frequency";
            this.ctlUDSpin30.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin30.Location = new System.Drawing.Point(5, 15);
            this.ctlUDSpin30.MaxDecPlaces = 3;
            this.ctlUDSpin30.MaxText = "";
            this.ctlUDSpin30.MethodName = "Freq";
            this.ctlUDSpin30.MinText = "Out";
            this.ctlUDSpin30.Name = "ctlUDSpin30";
            this.ctlUDSpin30.ObcomCoarseGranularity = 40;
            this.ctlUDSpin30.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin30.ObcomGranularity = 16;
            this.ctlUDSpin30.ObcomMax = 5632;
            this.ctlUDSpin30.ObcomMin = -6796;
            this.ctlUDSpin30.Parameter = -6796;
            this.ctlUDSpin30.PathName = "InE";
            this.ctlUDSpin30.ReadOnly = false;
            this.ctlUDSpin30.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin30.SectionName = "FilterHP";
            this.ctlUDSpin30.Size = new System.Drawing.Size(139, 21);
            this.ctlUDSpin30.Suffix = null;
            this.ctlUDSpin30.TabIndex = 83;
            this.ctlUDSpin30.Tag = "ObControl";
            this.ctlDropDownSelect1.AlwaysNotify = false;
            this.ctlDropDownSelect1.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect1.BoxWidth = 120;
            this.ctlDropDownSelect1.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect1.DestinationObject = 93;
            this.ctlDropDownSelect1.ExcludeFromChecksum = false;
            this.ctlDropDownSelect1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect1.InPreset = true;
            this.ctlDropDownSelect1.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley",
        "4th Hardman"};
            this.ctlDropDownSelect1.Label = "HP shape";
            this.ctlDropDownSelect1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelect1.Location = new System.Drawing.Point(20, 40);
            this.ctlDropDownSelect1.Method = 1;
            this.ctlDropDownSelect1.MethodName = "Shape";
            this.ctlDropDownSelect1.Name = "ctlDropDownSelect1";
            this.ctlDropDownSelect1.ObcomGranularity = 1;
            this.ctlDropDownSelect1.ObcomMax = 9;
            this.ctlDropDownSelect1.ObcomMin = 0;
            this.ctlDropDownSelect1.Parameter = 7;
            this.ctlDropDownSelect1.PathName = "InE";
            this.ctlDropDownSelect1.ReadOnly = false;
            this.ctlDropDownSelect1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect1.SectionName = "FilterHP";
            this.ctlDropDownSelect1.Size = new System.Drawing.Size(180, 21);
            this.ctlDropDownSelect1.Suffix = null;
            this.ctlDropDownSelect1.TabIndex = 84;
            this.ctlDropDownSelect1.Tag = "ObControl";
            this.pnlHighLowF.BackColor = System.Drawing.Color.Transparent;
            this.pnlHighLowF.Controls.Add(this.ctlUDSpin31);
            this.pnlHighLowF.Controls.Add(this.ctlDropDownSelect3);
            this.pnlHighLowF.Location = new System.Drawing.Point(8, 256);
            this.pnlHighLowF.Name = "pnlHighLowF";
            this.pnlHighLowF.PositionOrder = 0;
            this.pnlHighLowF.Size = new System.Drawing.Size(335, 148);
            this.pnlHighLowF.TabIndex = 106;
            this.pnlHighLowF.TabStop = false;
            this.pnlHighLowF.Tag = "SubPanel";
            this.pnlHighLowF.Text = "high pass F";
            this.ctlUDSpin31.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin31.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin31.BoxWidth = 64;
            this.ctlUDSpin31.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin31.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin31.DestinationObject = 113;
            this.ctlUDSpin31.ExcludeFromChecksum = false;
            this.ctlUDSpin31.InPreset = true;
            this.ctlUDSpin31.Label = "HP frequency";
            this.ctlUDSpin31.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin31.Location = new System.Drawing.Point(5, 15);
            this.ctlUDSpin31.MaxDecPlaces = 3;
            this.ctlUDSpin31.MaxText = "";
            this.ctlUDSpin31.MethodName = "Freq";
            this.ctlUDSpin31.MinText = "Out";
            this.ctlUDSpin31.Name = "ctlUDSpin31";
            this.ctlUDSpin31.ObcomCoarseGranularity = 40;
            this.ctlUDSpin31.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin31.ObcomGranularity = 16;
            this.ctlUDSpin31.ObcomMax = 5632;
            this.ctlUDSpin31.ObcomMin = -6796;
            this.ctlUDSpin31.Parameter = -6796;
            this.ctlUDSpin31.PathName = "InF";
            this.ctlUDSpin31.ReadOnly = false;
            this.ctlUDSpin31.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin31.SectionName = "FilterHP";
            this.ctlUDSpin31.Size = new System.Drawing.Size(139, 21);
            this.ctlUDSpin31.Suffix = null;
            this.ctlUDSpin31.TabIndex = 83;
            this.ctlUDSpin31.Tag = "ObControl";
            this.ctlDropDownSelect3.AlwaysNotify = false;
            this.ctlDropDownSelect3.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect3.BoxWidth = 120;
            this.ctlDropDownSelect3.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect3.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect3.DestinationObject = 113;
            this.ctlDropDownSelect3.ExcludeFromChecksum = false;
            this.ctlDropDownSelect3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect3.InPreset = true;
            this.ctlDropDownSelect3.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley",
        "4th Hardman"};
            this.ctlDropDownSelect3.Label = "HP shape";
            this.ctlDropDownSelect3.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelect3.Location = new System.Drawing.Point(20, 40);
            this.ctlDropDownSelect3.Method = 1;
            this.ctlDropDownSelect3.MethodName = "Shape";
            this.ctlDropDownSelect3.Name = "ctlDropDownSelect3";
            this.ctlDropDownSelect3.ObcomGranularity = 1;
            this.ctlDropDownSelect3.ObcomMax = 9;
            this.ctlDropDownSelect3.ObcomMin = 0;
            this.ctlDropDownSelect3.Parameter = 7;
            this.ctlDropDownSelect3.PathName = "InF";
            this.ctlDropDownSelect3.ReadOnly = false;
            this.ctlDropDownSelect3.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect3.SectionName = "FilterHP";
            this.ctlDropDownSelect3.Size = new System.Drawing.Size(180, 21);
            this.ctlDropDownSelect3.Suffix = null;
            this.ctlDropDownSelect3.TabIndex = 84;
            this.ctlDropDownSelect3.Tag = "ObControl";
            this.pnlHighLowG.BackColor = System.Drawing.Color.Transparent;
            this.pnlHighLowG.Controls.Add(this.ctlUDSpin32);
            this.pnlHighLowG.Controls.Add(this.ctlDropDownSelect5);
            this.pnlHighLowG.Location = new System.Drawing.Point(8, 256);
            this.pnlHighLowG.Name = "pnlHighLowG";
            this.pnlHighLowG.PositionOrder = 0;
            this.pnlHighLowG.Size = new System.Drawing.Size(335, 148);
            this.pnlHighLowG.TabIndex = 107;
            this.pnlHighLowG.TabStop = false;
            this.pnlHighLowG.Tag = "SubPanel";
            this.pnlHighLowG.Text = "high pass G";
            this.ctlUDSpin32.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin32.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin32.BoxWidth = 64;
            this.ctlUDSpin32.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin32.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin32.DestinationObject = 133;
            this.ctlUDSpin32.ExcludeFromChecksum = false;
            this.ctlUDSpin32.InPreset = true;
            this.ctlUDSpin32.Label = "HP frequency";
            this.ctlUDSpin32.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin32.Location = new System.Drawing.Point(5, 15);
            this.ctlUDSpin32.MaxDecPlaces = 3;
            this.ctlUDSpin32.MaxText = "";
            this.ctlUDSpin32.MethodName = "Freq";
            this.ctlUDSpin32.MinText = "Out";
            this.ctlUDSpin32.Name = "ctlUDSpin32";
            this.ctlUDSpin32.ObcomCoarseGranularity = 40;
            this.ctlUDSpin32.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin32.ObcomGranularity = 16;
            this.ctlUDSpin32.ObcomMax = 5632;
            this.ctlUDSpin32.ObcomMin = -6796;
            this.ctlUDSpin32.Parameter = -6796;
            this.ctlUDSpin32.PathName = "InG";
            this.ctlUDSpin32.ReadOnly = false;
            this.ctlUDSpin32.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin32.SectionName = "FilterHP";
            this.ctlUDSpin32.Size = new System.Drawing.Size(139, 21);
            this.ctlUDSpin32.Suffix = null;
            this.ctlUDSpin32.TabIndex = 83;
            this.ctlUDSpin32.Tag = "ObControl";
            this.ctlDropDownSelect5.AlwaysNotify = false;
            this.ctlDropDownSelect5.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect5.BoxWidth = 120;
            this.ctlDropDownSelect5.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect5.DestinationObject = 133;
            this.ctlDropDownSelect5.ExcludeFromChecksum = false;
            this.ctlDropDownSelect5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect5.InPreset = true;
            this.ctlDropDownSelect5.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley",
        "4th Hardman"};
            this.ctlDropDownSelect5.Label = "HP shape";
            this.ctlDropDownSelect5.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelect5.Location = new System.Drawing.Point(20, 40);
            this.ctlDropDownSelect5.Method = 1;
            this.ctlDropDownSelect5.MethodName = "Shape";
            this.ctlDropDownSelect5.Name = "ctlDropDownSelect5";
            this.ctlDropDownSelect5.ObcomGranularity = 1;
            this.ctlDropDownSelect5.ObcomMax = 9;
            this.ctlDropDownSelect5.ObcomMin = 0;
            this.ctlDropDownSelect5.Parameter = 7;
            this.ctlDropDownSelect5.PathName = "InG";
            this.ctlDropDownSelect5.ReadOnly = false;
            this.ctlDropDownSelect5.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect5.SectionName = "FilterHP";
            this.ctlDropDownSelect5.Size = new System.Drawing.Size(180, 21);
            this.ctlDropDownSelect5.Suffix = null;
            this.ctlDropDownSelect5.TabIndex = 84;
            this.ctlDropDownSelect5.Tag = "ObControl";
            this.pnlHighLowH.BackColor = System.Drawing.Color.Transparent;
            this.pnlHighLowH.Controls.Add(this.ctlUDSpin33);
            this.pnlHighLowH.Controls.Add(this.ctlDropDownSelect7);
            this.pnlHighLowH.Location = new System.Drawing.Point(8, 256);
            this.pnlHighLowH.Name = "pnlHighLowH";
            this.pnlHighLowH.PositionOrder = 0;
            this.pnlHighLowH.Size = new System.Drawing.Size(335, 148);
            this.pnlHighLowH.TabIndex = 108;
            this.pnlHighLowH.TabStop = false;
            this.pnlHighLowH.Tag = "SubPanel";
            this.pnlHighLowH.Text = "high pass H";
            this.ctlUDSpin33.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin33.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin33.BoxWidth = 64;
            this.ctlUDSpin33.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin33.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin33.DestinationObject = 153;
            this.ctlUDSpin33.ExcludeFromChecksum = false;
            this.ctlUDSpin33.InPreset = true;
            this.ctlUDSpin33.Label = "HP frequency";
            this.ctlUDSpin33.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin33.Location = new System.Drawing.Point(5, 15);
            this.ctlUDSpin33.MaxDecPlaces = 3;
            this.ctlUDSpin33.MaxText = "";
            this.ctlUDSpin33.MethodName = "Freq";
            this.ctlUDSpin33.MinText = "Out";
            this.ctlUDSpin33.Name = "ctlUDSpin33";
            this.ctlUDSpin33.ObcomCoarseGranularity = 40;
            this.ctlUDSpin33.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin33.ObcomGranularity = 16;
            this.ctlUDSpin33.ObcomMax = 5632;
            this.ctlUDSpin33.ObcomMin = -6796;
            this.ctlUDSpin33.Parameter = -6796;
            this.ctlUDSpin33.PathName = "InH";
            this.ctlUDSpin33.ReadOnly = false;
            this.ctlUDSpin33.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin33.SectionName = "FilterHP";
            this.ctlUDSpin33.Size = new System.Drawing.Size(139, 21);
            this.ctlUDSpin33.Suffix = null;
            this.ctlUDSpin33.TabIndex = 83;
            this.ctlUDSpin33.Tag = "ObControl";
            this.ctlDropDownSelect7.AlwaysNotify = false;
            this.ctlDropDownSelect7.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect7.BoxWidth = 120;
            this.ctlDropDownSelect7.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect7.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect7.DestinationObject = 153;
            this.ctlDropDownSelect7.ExcludeFromChecksum = false;
            this.ctlDropDownSelect7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ctlDropDownSelect7.InPreset = true;
            this.ctlDropDownSelect7.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley",
        "4th Hardman"};
            this.ctlDropDownSelect7.Label = "HP shape";
            this.ctlDropDownSelect7.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelect7.Location = new System.Drawing.Point(20, 40);
            this.ctlDropDownSelect7.Method = 1;
            this.ctlDropDownSelect7.MethodName = "Shape";
            this.ctlDropDownSelect7.Name = "ctlDropDownSelect7";
            this.ctlDropDownSelect7.ObcomGranularity = 1;
            this.ctlDropDownSelect7.ObcomMax = 9;
            this.ctlDropDownSelect7.ObcomMin = 0;
            this.ctlDropDownSelect7.Parameter = 7;
            this.ctlDropDownSelect7.PathName = "InH";
            this.ctlDropDownSelect7.ReadOnly = false;
            this.ctlDropDownSelect7.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect7.SectionName = "FilterHP";
            this.ctlDropDownSelect7.Size = new System.Drawing.Size(180, 21);
            this.ctlDropDownSelect7.Suffix = null;
            this.ctlDropDownSelect7.TabIndex = 84;
            this.ctlDropDownSelect7.Tag = "ObControl";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.ctlNginXoverCurve1);
            this.Controls.Add(this.spnlGroupBoxOutputs);
            this.Controls.Add(this.pnlHighLowA);
            this.Controls.Add(this.pnlHighLowB);
            this.Controls.Add(this.pnlHighLowC);
            this.Controls.Add(this.pnlHighLowD);
            this.Controls.Add(this.pnlHighLowE);
            this.Controls.Add(this.pnlHighLowF);
            this.Controls.Add(this.pnlHighLowG);
            this.Controls.Add(this.pnlHighLowH);
            this.Controls.Add(this.spnlLimiters);
            this.Name = "NginXoverPanel";
            this.Size = new System.Drawing.Size(885, 411);
            this.Tag = "\"SubPanel\"";
            this.pnlHighLowD.ResumeLayout(false);
            this.pnlHighLowC.ResumeLayout(false);
            this.pnlHighLowB.ResumeLayout(false);
            this.pnlHighLowA.ResumeLayout(false);
            this.evtalinTabControl8.ResumeLayout(false);
            this.evtalinTabPage25.ResumeLayout(false);
            this.evtalinTabPage26.ResumeLayout(false);
            this.evtalinTabPage26.PerformLayout();
            this.evtalinTabPage27.ResumeLayout(false);
            this.evtalinTabPage27.PerformLayout();
            this.evtalinTabPageAmp8.ResumeLayout(false);
            this.evtalinTabControl7.ResumeLayout(false);
            this.evtalinTabPage21.ResumeLayout(false);
            this.evtalinTabPage22.ResumeLayout(false);
            this.evtalinTabPage22.PerformLayout();
            this.evtalinTabPage23.ResumeLayout(false);
            this.evtalinTabPage23.PerformLayout();
            this.evtalinTabPageAmp7.ResumeLayout(false);
            this.evtalinTabControl6.ResumeLayout(false);
            this.evtalinTabPage17.ResumeLayout(false);
            this.evtalinTabPage18.ResumeLayout(false);
            this.evtalinTabPage18.PerformLayout();
            this.evtalinTabPage19.ResumeLayout(false);
            this.evtalinTabPage19.PerformLayout();
            this.evtalinTabPageAmp6.ResumeLayout(false);
            this.evtalinTabControl5.ResumeLayout(false);
            this.evtalinTabPage13.ResumeLayout(false);
            this.evtalinTabPage14.ResumeLayout(false);
            this.evtalinTabPage14.PerformLayout();
            this.evtalinTabPage15.ResumeLayout(false);
            this.evtalinTabPage15.PerformLayout();
            this.evtalinTabPageAmp5.ResumeLayout(false);
            this.evtalinTabControl4.ResumeLayout(false);
            this.evtalinTabPage9.ResumeLayout(false);
            this.evtalinTabPage10.ResumeLayout(false);
            this.evtalinTabPage10.PerformLayout();
            this.evtalinTabPage11.ResumeLayout(false);
            this.evtalinTabPage11.PerformLayout();
            this.evtalinTabPageAmp4.ResumeLayout(false);
            this.evtalinTabControl3.ResumeLayout(false);
            this.evtalinTabPage5.ResumeLayout(false);
            this.evtalinTabPage6.ResumeLayout(false);
            this.evtalinTabPage6.PerformLayout();
            this.evtalinTabPage7.ResumeLayout(false);
            this.evtalinTabPage7.PerformLayout();
            this.evtalinTabPageAmp3.ResumeLayout(false);
            this.evtalinTabControl1.ResumeLayout(false);
            this.tabLimiter.ResumeLayout(false);
            this.tabLimiter2.ResumeLayout(false);
            this.tabLimiter2.PerformLayout();
            this.tabLimiter3.ResumeLayout(false);
            this.tabLimiter3.PerformLayout();
            this.evtalinTabPageAmp1.ResumeLayout(false);
            this.evtalinTabControl2.ResumeLayout(false);
            this.evtalinTabPage1.ResumeLayout(false);
            this.evtalinTabPage2.ResumeLayout(false);
            this.evtalinTabPage2.PerformLayout();
            this.evtalinTabPage3.ResumeLayout(false);
            this.evtalinTabPage3.PerformLayout();
            this.evtalinTabPageAmp2.ResumeLayout(false);
            this.spnlGroupBoxOutputs.ResumeLayout(false);
            this.spnlGroupBoxOutputs.PerformLayout();
            this.spnlLimiters.ResumeLayout(false);
            this.pnlHighLowE.ResumeLayout(false);
            this.pnlHighLowF.ResumeLayout(false);
            this.pnlHighLowG.ResumeLayout(false);
            this.pnlHighLowH.ResumeLayout(false);
            this.ResumeLayout(false);
		}
	}
}
