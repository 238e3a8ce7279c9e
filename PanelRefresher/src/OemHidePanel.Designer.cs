namespace PanelRefresher
{
    using ControlLib;
    using FilterCurveLib;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class OemHidePanel : NginContentPanel, ISubPanel, IEvtalinControl
    {
        private void InitializeComponentPart2()
        {
            spnlGroupBox44 = new spnlGroupBox();
            spnlGroupBox45 = new spnlGroupBox();
            eqIcon86 = new EqIcon();
            eqIcon87 = new EqIcon();
            eqIcon88 = new EqIcon();
            eqIcon89 = new EqIcon();
            eqIcon90 = new EqIcon();
            eqIcon91 = new EqIcon();
            eqIcon92 = new EqIcon();
            eqIcon93 = new EqIcon();
            eqIcon94 = new EqIcon();
            eqIcon95 = new EqIcon();
            spnlGroupBox46 = new spnlGroupBox();
            spnlGroupBox47 = new spnlGroupBox();
            spnlGroupBox48 = new spnlGroupBox();
            spnlGroupBox49 = new spnlGroupBox();
            ctlCheckBoxHide310 = new ctlCheckBoxHide();
            evtalinTabPage11 = new EvtalinTabPage();
            ctlCheckBoxBridgeHideOut7 = new ctlCheckBoxHide();
            ctlCheckBoxAmpGainHideOut7 = new ctlCheckBoxHide();
            spnlGroupBox51 = new spnlGroupBox();
            spnlGroupBox52 = new spnlGroupBox();
            eqIcon96 = new EqIcon();
            eqIcon97 = new EqIcon();
            eqIcon98 = new EqIcon();
            eqIcon99 = new EqIcon();
            eqIcon100 = new EqIcon();
            eqIcon101 = new EqIcon();
            eqIcon102 = new EqIcon();
            eqIcon103 = new EqIcon();
            eqIcon104 = new EqIcon();
            eqIcon105 = new EqIcon();
            spnlGroupBox53 = new spnlGroupBox();
            spnlGroupBox54 = new spnlGroupBox();
            spnlGroupBox55 = new spnlGroupBox();
            spnlGroupBox56 = new spnlGroupBox();
            ctlCheckBoxHide343 = new ctlCheckBoxHide();
            evtalinTabPage12 = new EvtalinTabPage();
            ctlCheckBoxAmpGainHideOut8 = new ctlCheckBoxHide();
            spnlGroupBox58 = new spnlGroupBox();
            spnlGroupBox59 = new spnlGroupBox();
            eqIcon106 = new EqIcon();
            eqIcon107 = new EqIcon();
            eqIcon108 = new EqIcon();
            eqIcon109 = new EqIcon();
            eqIcon110 = new EqIcon();
            eqIcon111 = new EqIcon();
            eqIcon112 = new EqIcon();
            eqIcon113 = new EqIcon();
            eqIcon114 = new EqIcon();
            eqIcon115 = new EqIcon();
            spnlGroupBox60 = new spnlGroupBox();
            spnlGroupBox61 = new spnlGroupBox();
            spnlGroupBox62 = new spnlGroupBox();
            spnlGroupBox63 = new spnlGroupBox();
            ctlCheckBoxHide409 = new ctlCheckBoxHide();
            label1 = new Label();
            label2 = new Label();
            ctlCheckBoxHide527 = new ctlCheckBoxHide();
            ctlCheckBoxHide529 = new ctlCheckBoxHide();
            ctlCheckBoxHide531 = new ctlCheckBoxHide();
            ctlCheckBoxHide533 = new ctlCheckBoxHide();
            ((Control)this.evtalinTabControlInputs).SuspendLayout();
            ((Control)this.tabHidesInA).SuspendLayout();
            ((Control)this.spnlGroupBox15).SuspendLayout();
            ((Control)this.spnlGroupBox14).SuspendLayout();
            ((Control)this.tabHidesInB).SuspendLayout();
            ((Control)this.spnlGroupBox5).SuspendLayout();
            ((Control)this.spnlGroupBox6).SuspendLayout();
            ((Control)this.tabHidesInC).SuspendLayout();
            ((Control)this.spnlGroupBox7).SuspendLayout();
            ((Control)this.spnlGroupBox8).SuspendLayout();
            ((Control)this.tabHidesInD).SuspendLayout();
            ((Control)this.spnlGroupBox9).SuspendLayout();
            ((Control)this.spnlGroupBox11).SuspendLayout();
            ((Control)this.tabHidesInE).SuspendLayout();
            ((Control)this.spnlGroupBox1).SuspendLayout();
            ((Control)this.spnlGroupBox22).SuspendLayout();
            ((Control)this.tabHidesInF).SuspendLayout();
            ((Control)this.spnlGroupBox29).SuspendLayout();
            ((Control)this.spnlGroupBox36).SuspendLayout();
            ((Control)this.tabHidesInG).SuspendLayout();
            ((Control)this.spnlGroupBox43).SuspendLayout();
            ((Control)this.spnlGroupBox50).SuspendLayout();
            ((Control)this.tabHidesInH).SuspendLayout();
            ((Control)this.spnlGroupBox57).SuspendLayout();
            ((Control)this.spnlGroupBox64).SuspendLayout();
            ((Control)this.evtalinTabControlOutputs).SuspendLayout();
            ((Control)this.evtalinTabPage5).SuspendLayout();
            ((Control)this.spnlGroupBox4).SuspendLayout();
            ((Control)this.spnlGroupBox13).SuspendLayout();
            ((Control)this.spnlGroupBox12).SuspendLayout();
            ((Control)this.spnlGroupBox10).SuspendLayout();
            ((Control)this.spnlGroupBox3).SuspendLayout();
            ((Control)this.spnlGroupBox2).SuspendLayout();
            ((Control)this.evtalinTabPage6).SuspendLayout();
            ((Control)this.spnlGroupBox16).SuspendLayout();
            ((Control)this.spnlGroupBox17).SuspendLayout();
            ((Control)this.spnlGroupBox18).SuspendLayout();
            ((Control)this.spnlGroupBox19).SuspendLayout();
            ((Control)this.spnlGroupBox20).SuspendLayout();
            ((Control)this.spnlGroupBox21).SuspendLayout();
            ((Control)this.evtalinTabPage7).SuspendLayout();
            ((Control)this.spnlGroupBox23).SuspendLayout();
            ((Control)this.spnlGroupBox24).SuspendLayout();
            ((Control)this.spnlGroupBox25).SuspendLayout();
            ((Control)this.spnlGroupBox26).SuspendLayout();
            ((Control)this.spnlGroupBox27).SuspendLayout();
            ((Control)this.spnlGroupBox28).SuspendLayout();
            ((Control)this.evtalinTabPage8).SuspendLayout();
            ((Control)this.spnlGroupBox30).SuspendLayout();
            ((Control)this.spnlGroupBox31).SuspendLayout();
            ((Control)this.spnlGroupBox32).SuspendLayout();
            ((Control)this.spnlGroupBox33).SuspendLayout();
            ((Control)this.spnlGroupBox34).SuspendLayout();
            ((Control)this.spnlGroupBox35).SuspendLayout();
            ((Control)this.evtalinTabPage9).SuspendLayout();
            ((Control)this.spnlGroupBox37).SuspendLayout();
            ((Control)this.spnlGroupBox38).SuspendLayout();
            ((Control)this.spnlGroupBox39).SuspendLayout();
            ((Control)this.spnlGroupBox40).SuspendLayout();
            ((Control)this.spnlGroupBox41).SuspendLayout();
            ((Control)this.spnlGroupBox42).SuspendLayout();
            ((Control)this.evtalinTabPage10).SuspendLayout();
            ((Control)this.spnlGroupBox44).SuspendLayout();
            ((Control)this.spnlGroupBox45).SuspendLayout();
            ((Control)this.spnlGroupBox46).SuspendLayout();
            ((Control)this.spnlGroupBox47).SuspendLayout();
            ((Control)this.spnlGroupBox48).SuspendLayout();
            ((Control)this.spnlGroupBox49).SuspendLayout();
            ((Control)this.evtalinTabPage11).SuspendLayout();
            ((Control)this.spnlGroupBox51).SuspendLayout();
            ((Control)this.spnlGroupBox52).SuspendLayout();
            ((Control)this.spnlGroupBox53).SuspendLayout();
            ((Control)this.spnlGroupBox54).SuspendLayout();
            ((Control)this.spnlGroupBox55).SuspendLayout();
            ((Control)this.spnlGroupBox56).SuspendLayout();
            ((Control)this.evtalinTabPage12).SuspendLayout();
            ((Control)this.spnlGroupBox58).SuspendLayout();
            ((Control)this.spnlGroupBox59).SuspendLayout();
            ((Control)this.spnlGroupBox60).SuspendLayout();
            ((Control)this.spnlGroupBox61).SuspendLayout();
            ((Control)this.spnlGroupBox62).SuspendLayout();
            ((Control)this.spnlGroupBox63).SuspendLayout();
            this.SuspendLayout();

            // 
            // ctlCheckBoxHide16
            // 
            this.ctlCheckBoxHide16.BackColor = Color.Transparent;
            this.ctlCheckBoxHide16.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide16.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide16.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide16.DestinationObject = 17;
            this.ctlCheckBoxHide16.DestToHide = 17;
            this.ctlCheckBoxHide16.InPreset = true;
            this.ctlCheckBoxHide16.IsOemHide = true;
            this.ctlCheckBoxHide16.Label = "Freq";
            this.ctlCheckBoxHide16.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide16.Location = new Point(60, 65);
            this.ctlCheckBoxHide16.Method = 3;
            this.ctlCheckBoxHide16.MethodName = "Freq Hide";
            this.ctlCheckBoxHide16.MethodToHide = 0;
            this.ctlCheckBoxHide16.Name = "ctlCheckBoxHide16";
            this.ctlCheckBoxHide16.ObcomGranularity = 1;
            this.ctlCheckBoxHide16.ObcomMax = 1;
            this.ctlCheckBoxHide16.ObcomMin = 0;
            this.ctlCheckBoxHide16.Parameter = 0;
            this.ctlCheckBoxHide16.PathName = "InA";
            this.ctlCheckBoxHide16.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide16.SectionName = "Parametric1";
            this.ctlCheckBoxHide16.Size = new Size(40, 14);
            this.ctlCheckBoxHide16.TabIndex = 0x2e;
            this.ctlCheckBoxHide16.Tag = "ObControl";

            // 
            // ctlCheckBoxHide17
            // 
            this.ctlCheckBoxHide17.BackColor = Color.Transparent;
            this.ctlCheckBoxHide17.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide17.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide17.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide17.DestinationObject = 17;
            this.ctlCheckBoxHide17.DestToHide = 17;
            this.ctlCheckBoxHide17.InPreset = true;
            this.ctlCheckBoxHide17.IsOemHide = true;
            this.ctlCheckBoxHide17.Label = "Width";
            this.ctlCheckBoxHide17.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide17.Location = new Point(120, 65);
            this.ctlCheckBoxHide17.Method = 4;
            this.ctlCheckBoxHide17.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide17.MethodToHide = 1;
            this.ctlCheckBoxHide17.Name = "ctlCheckBoxHide17";
            this.ctlCheckBoxHide17.ObcomGranularity = 1;
            this.ctlCheckBoxHide17.ObcomMax = 1;
            this.ctlCheckBoxHide17.ObcomMin = 0;
            this.ctlCheckBoxHide17.Parameter = 0;
            this.ctlCheckBoxHide17.PathName = "InA";
            this.ctlCheckBoxHide17.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide17.SectionName = "Parametric1";
            this.ctlCheckBoxHide17.Size = new Size(0x37, 14);
            this.ctlCheckBoxHide17.TabIndex = 0x2d;
            this.ctlCheckBoxHide17.Tag = "ObControl";

            // 
            // ctlCheckBoxHide18
            // 
            this.ctlCheckBoxHide18.BackColor = Color.Transparent;
            this.ctlCheckBoxHide18.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide18.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide18.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide18.DestinationObject = 17;
            this.ctlCheckBoxHide18.DestToHide = 17;
            this.ctlCheckBoxHide18.InPreset = true;
            this.ctlCheckBoxHide18.IsOemHide = true;
            this.ctlCheckBoxHide18.Label = "Gain";
            this.ctlCheckBoxHide18.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide18.Location = new Point(0xb9, 65);
            this.ctlCheckBoxHide18.Method = 5;
            this.ctlCheckBoxHide18.MethodName = "Gain Hide";
            this.ctlCheckBoxHide18.MethodToHide = 2;
            this.ctlCheckBoxHide18.Name = "ctlCheckBoxHide18";
            this.ctlCheckBoxHide18.ObcomGranularity = 1;
            this.ctlCheckBoxHide18.ObcomMax = 1;
            this.ctlCheckBoxHide18.ObcomMin = 0;
            this.ctlCheckBoxHide18.Parameter = 0;
            this.ctlCheckBoxHide18.PathName = "InA";
            this.ctlCheckBoxHide18.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide18.SectionName = "Parametric1";
            this.ctlCheckBoxHide18.Size = new Size(0x58, 14);
            this.ctlCheckBoxHide18.TabIndex = 0x2c;
            this.ctlCheckBoxHide18.Tag = "ObControl";

            // 
            // ctlCheckBoxHide348
            // 
            this.ctlCheckBoxHide348.BackColor = Color.Transparent;
            this.ctlCheckBoxHide348.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide348.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide348.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide348.DestinationObject = 10;
            this.ctlCheckBoxHide348.DestToHide = 10;
            this.ctlCheckBoxHide348.InPreset = true;
            this.ctlCheckBoxHide348.IsOemHide = true;
            this.ctlCheckBoxHide348.Label = "Polarity";
            this.ctlCheckBoxHide348.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide348.Location = new Point(30, 0x2d);
            this.ctlCheckBoxHide348.Method = 4;
            this.ctlCheckBoxHide348.MethodName = "Pol Hide";
            this.ctlCheckBoxHide348.MethodToHide = 1;
            this.ctlCheckBoxHide348.Name = "ctlCheckBoxHide348";
            this.ctlCheckBoxHide348.ObcomGranularity = 1;
            this.ctlCheckBoxHide348.ObcomMax = 1;
            this.ctlCheckBoxHide348.ObcomMin = 0;
            this.ctlCheckBoxHide348.Parameter = 0;
            this.ctlCheckBoxHide348.PathName = "InA";
            this.ctlCheckBoxHide348.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide348.SectionName = "Gain";
            this.ctlCheckBoxHide348.Size = new Size(60, 14);
            this.ctlCheckBoxHide348.TabIndex = 0x29;
            this.ctlCheckBoxHide348.Tag = "ObControl";

            // 
            // ctlCheckBoxHide6
            // 
            this.ctlCheckBoxHide6.BackColor = Color.Transparent;
            this.ctlCheckBoxHide6.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide6.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide6.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide6.DestinationObject = 10;
            this.ctlCheckBoxHide6.DestToHide = 10;
            this.ctlCheckBoxHide6.InPreset = true;
            this.ctlCheckBoxHide6.IsOemHide = true;
            this.ctlCheckBoxHide6.Label = "Gain";
            this.ctlCheckBoxHide6.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide6.Location = new Point(30, 0x5f);
            this.ctlCheckBoxHide6.Method = 3;
            this.ctlCheckBoxHide6.MethodName = "Gain Hide";
            this.ctlCheckBoxHide6.MethodToHide = 0;
            this.ctlCheckBoxHide6.Name = "ctlCheckBoxHide6";
            this.ctlCheckBoxHide6.ObcomGranularity = 1;
            this.ctlCheckBoxHide6.ObcomMax = 1;
            this.ctlCheckBoxHide6.ObcomMin = 0;
            this.ctlCheckBoxHide6.Parameter = 0;
            this.ctlCheckBoxHide6.PathName = "InA";
            this.ctlCheckBoxHide6.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide6.SectionName = "Gain";
            this.ctlCheckBoxHide6.Size = new Size(40, 14);
            this.ctlCheckBoxHide6.TabIndex = 0x29;
            this.ctlCheckBoxHide6.Tag = "ObControl";

            // 
            // ctlCheckBoxHide7
            // 
            this.ctlCheckBoxHide7.BackColor = Color.Transparent;
            this.ctlCheckBoxHide7.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide7.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide7.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide7.DestinationObject = 11;
            this.ctlCheckBoxHide7.DestToHide = 11;
            this.ctlCheckBoxHide7.InPreset = true;
            this.ctlCheckBoxHide7.IsOemHide = true;
            this.ctlCheckBoxHide7.Label = "Delay";
            this.ctlCheckBoxHide7.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide7.Location = new Point(30, 70);
            this.ctlCheckBoxHide7.Method = 3;
            this.ctlCheckBoxHide7.MethodName = "Delay Hide";
            this.ctlCheckBoxHide7.MethodToHide = 0;
            this.ctlCheckBoxHide7.Name = "ctlCheckBoxHide7";
            this.ctlCheckBoxHide7.ObcomGranularity = 1;
            this.ctlCheckBoxHide7.ObcomMax = 1;
            this.ctlCheckBoxHide7.ObcomMin = 0;
            this.ctlCheckBoxHide7.Parameter = 0;
            this.ctlCheckBoxHide7.PathName = "InA";
            this.ctlCheckBoxHide7.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide7.SectionName = "Delay";
            this.ctlCheckBoxHide7.Size = new Size(80, 14);
            this.ctlCheckBoxHide7.TabIndex = 40;
            this.ctlCheckBoxHide7.Tag = "ObControl";

            // 
            // ctlCheckBoxHide10
            // 
            this.ctlCheckBoxHide10.BackColor = Color.Transparent;
            this.ctlCheckBoxHide10.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide10.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide10.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide10.DestinationObject = 13;
            this.ctlCheckBoxHide10.DestToHide = 13;
            this.ctlCheckBoxHide10.InPreset = true;
            this.ctlCheckBoxHide10.IsOemHide = true;
            this.ctlCheckBoxHide10.Label = "HPF Freq";
            this.ctlCheckBoxHide10.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide10.Location = new Point(10, 0x19);
            this.ctlCheckBoxHide10.Method = 3;
            this.ctlCheckBoxHide10.MethodName = "Freq Hide";
            this.ctlCheckBoxHide10.MethodToHide = 0;
            this.ctlCheckBoxHide10.Name = "ctlCheckBoxHide10";
            this.ctlCheckBoxHide10.ObcomGranularity = 1;
            this.ctlCheckBoxHide10.ObcomMax = 1;
            this.ctlCheckBoxHide10.ObcomMin = 0;
            this.ctlCheckBoxHide10.Parameter = 0;
            this.ctlCheckBoxHide10.PathName = "InA";
            this.ctlCheckBoxHide10.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide10.SectionName = "FilerHP";
            this.ctlCheckBoxHide10.Size = new Size(0x48, 14);
            this.ctlCheckBoxHide10.TabIndex = 0x27;
            this.ctlCheckBoxHide10.Tag = "ObControl";

            // 
            // ctlCheckBoxHide11
            // 
            this.ctlCheckBoxHide11.BackColor = Color.Transparent;
            this.ctlCheckBoxHide11.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide11.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide11.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide11.DestinationObject = 13;
            this.ctlCheckBoxHide11.DestToHide = 13;
            this.ctlCheckBoxHide11.InPreset = true;
            this.ctlCheckBoxHide11.IsOemHide = true;
            this.ctlCheckBoxHide11.Label = "HPF Shape";
            this.ctlCheckBoxHide11.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide11.Location = new Point(10, 0x2d);
            this.ctlCheckBoxHide11.Method = 4;
            this.ctlCheckBoxHide11.MethodName = "Shape Hide";
            this.ctlCheckBoxHide11.MethodToHide = 1;
            this.ctlCheckBoxHide11.Name = "ctlCheckBoxHide11";
            this.ctlCheckBoxHide11.ObcomGranularity = 1;
            this.ctlCheckBoxHide11.ObcomMax = 1;
            this.ctlCheckBoxHide11.ObcomMin = 0;
            this.ctlCheckBoxHide11.Parameter = 0;
            this.ctlCheckBoxHide11.PathName = "InA";
            this.ctlCheckBoxHide11.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide11.SectionName = "FilerHP";
            this.ctlCheckBoxHide11.Size = new Size(80, 14);
            this.ctlCheckBoxHide11.TabIndex = 0x26;
            this.ctlCheckBoxHide11.Tag = "ObControl";

            // 
            // ctlCheckBoxHide346
            // 
            this.ctlCheckBoxHide346.BackColor = Color.Transparent;
            this.ctlCheckBoxHide346.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide346.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide346.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide346.DestinationObject = 14;
            this.ctlCheckBoxHide346.DestToHide = 14;
            this.ctlCheckBoxHide346.InPreset = true;
            this.ctlCheckBoxHide346.IsOemHide = true;
            this.ctlCheckBoxHide346.Label = "Freq";
            this.ctlCheckBoxHide346.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide346.Location = new Point(60, 0x11);
            this.ctlCheckBoxHide346.Method = 3;
            this.ctlCheckBoxHide346.MethodName = "Freq Hide";
            this.ctlCheckBoxHide346.MethodToHide = 0;
            this.ctlCheckBoxHide346.Name = "ctlCheckBoxHide346";
            this.ctlCheckBoxHide346.ObcomGranularity = 1;
            this.ctlCheckBoxHide346.ObcomMax = 1;
            this.ctlCheckBoxHide346.ObcomMin = 0;
            this.ctlCheckBoxHide346.Parameter = 0;
            this.ctlCheckBoxHide346.PathName = "InA";
            this.ctlCheckBoxHide346.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide346.SectionName = "ShelfLow";
            this.ctlCheckBoxHide346.Size = new Size(40, 14);
            this.ctlCheckBoxHide346.TabIndex = 0x2b;
            this.ctlCheckBoxHide346.Tag = "ObControl";

            // 
            // ctlCheckBoxHide8
            // 
            this.ctlCheckBoxHide8.BackColor = Color.Transparent;
            this.ctlCheckBoxHide8.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide8.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide8.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide8.DestinationObject = 15;
            this.ctlCheckBoxHide8.DestToHide = 15;
            this.ctlCheckBoxHide8.InPreset = true;
            this.ctlCheckBoxHide8.IsOemHide = true;
            this.ctlCheckBoxHide8.Label = "Freq";
            this.ctlCheckBoxHide8.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide8.Location = new Point(60, 0x29);
            this.ctlCheckBoxHide8.Method = 3;
            this.ctlCheckBoxHide8.MethodName = "Freq Hide";
            this.ctlCheckBoxHide8.MethodToHide = 0;
            this.ctlCheckBoxHide8.Name = "ctlCheckBoxHide8";
            this.ctlCheckBoxHide8.ObcomGranularity = 1;
            this.ctlCheckBoxHide8.ObcomMax = 1;
            this.ctlCheckBoxHide8.ObcomMin = 0;
            this.ctlCheckBoxHide8.Parameter = 0;
            this.ctlCheckBoxHide8.PathName = "InA";
            this.ctlCheckBoxHide8.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide8.SectionName = "ShelfLowb";
            this.ctlCheckBoxHide8.Size = new Size(40, 14);
            this.ctlCheckBoxHide8.TabIndex = 0x2b;
            this.ctlCheckBoxHide8.Tag = "ObControl";

            // 
            // ctlCheckBoxHide345
            // 
            this.ctlCheckBoxHide345.BackColor = Color.Transparent;
            this.ctlCheckBoxHide345.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide345.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide345.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide345.DestinationObject = 14;
            this.ctlCheckBoxHide345.DestToHide = 14;
            this.ctlCheckBoxHide345.InPreset = true;
            this.ctlCheckBoxHide345.IsOemHide = true;
            this.ctlCheckBoxHide345.Label = "Slope";
            this.ctlCheckBoxHide345.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide345.Location = new Point(120, 0x11);
            this.ctlCheckBoxHide345.Method = 4;
            this.ctlCheckBoxHide345.MethodName = "Slope Hide";
            this.ctlCheckBoxHide345.MethodToHide = 1;
            this.ctlCheckBoxHide345.Name = "ctlCheckBoxHide345";
            this.ctlCheckBoxHide345.ObcomGranularity = 1;
            this.ctlCheckBoxHide345.ObcomMax = 1;
            this.ctlCheckBoxHide345.ObcomMin = 0;
            this.ctlCheckBoxHide345.Parameter = 0;
            this.ctlCheckBoxHide345.PathName = "InA";
            this.ctlCheckBoxHide345.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide345.SectionName = "ShelfLow";
            this.ctlCheckBoxHide345.Size = new Size(0x2d, 14);
            this.ctlCheckBoxHide345.TabIndex = 0x2b;
            this.ctlCheckBoxHide345.Tag = "ObControl";

            // 
            // ctlCheckBoxHide14
            // 
            this.ctlCheckBoxHide14.BackColor = Color.Transparent;
            this.ctlCheckBoxHide14.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide14.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide14.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide14.DestinationObject = 15;
            this.ctlCheckBoxHide14.DestToHide = 15;
            this.ctlCheckBoxHide14.InPreset = true;
            this.ctlCheckBoxHide14.IsOemHide = true;
            this.ctlCheckBoxHide14.Label = "Slope";
            this.ctlCheckBoxHide14.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide14.Location = new Point(120, 0x29);
            this.ctlCheckBoxHide14.Method = 4;
            this.ctlCheckBoxHide14.MethodName = "Slope Hide";
            this.ctlCheckBoxHide14.MethodToHide = 1;
            this.ctlCheckBoxHide14.Name = "ctlCheckBoxHide14";
            this.ctlCheckBoxHide14.ObcomGranularity = 1;
            this.ctlCheckBoxHide14.ObcomMax = 1;
            this.ctlCheckBoxHide14.ObcomMin = 0;
            this.ctlCheckBoxHide14.Parameter = 0;
            this.ctlCheckBoxHide14.PathName = "InA";
            this.ctlCheckBoxHide14.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide14.SectionName = "ShelfLowb";
            this.ctlCheckBoxHide14.Size = new Size(0x2d, 14);
            this.ctlCheckBoxHide14.TabIndex = 0x2b;
            this.ctlCheckBoxHide14.Tag = "ObControl";

            // 
            // ctlCheckBoxHide344
            // 
            this.ctlCheckBoxHide344.BackColor = Color.Transparent;
            this.ctlCheckBoxHide344.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide344.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide344.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide344.DestinationObject = 14;
            this.ctlCheckBoxHide344.DestToHide = 14;
            this.ctlCheckBoxHide344.InPreset = true;
            this.ctlCheckBoxHide344.IsOemHide = true;
            this.ctlCheckBoxHide344.Label = "Gain";
            this.ctlCheckBoxHide344.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide344.Location = new Point(0xb9, 0x11);
            this.ctlCheckBoxHide344.Method = 5;
            this.ctlCheckBoxHide344.MethodName = "Gain Hide";
            this.ctlCheckBoxHide344.MethodToHide = 2;
            this.ctlCheckBoxHide344.Name = "ctlCheckBoxHide344";
            this.ctlCheckBoxHide344.ObcomGranularity = 1;
            this.ctlCheckBoxHide344.ObcomMax = 1;
            this.ctlCheckBoxHide344.ObcomMin = 0;
            this.ctlCheckBoxHide344.Parameter = 0;
            this.ctlCheckBoxHide344.PathName = "InA";
            this.ctlCheckBoxHide344.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide344.SectionName = "ShelfLow";
            this.ctlCheckBoxHide344.Size = new Size(0x48, 14);
            this.ctlCheckBoxHide344.TabIndex = 0x2b;
            this.ctlCheckBoxHide344.Tag = "ObControl";

            // 
            // ctlCheckBoxHide15
            // 
            this.ctlCheckBoxHide15.BackColor = Color.Transparent;
            this.ctlCheckBoxHide15.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide15.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide15.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide15.DestinationObject = 15;
            this.ctlCheckBoxHide15.DestToHide = 15;
            this.ctlCheckBoxHide15.InPreset = true;
            this.ctlCheckBoxHide15.IsOemHide = true;
            this.ctlCheckBoxHide15.Label = "Gain";
            this.ctlCheckBoxHide15.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide15.Location = new Point(0xb9, 0x29);
            this.ctlCheckBoxHide15.Method = 5;
            this.ctlCheckBoxHide15.MethodName = "Gain Hide";
            this.ctlCheckBoxHide15.MethodToHide = 2;
            this.ctlCheckBoxHide15.Name = "ctlCheckBoxHide15";
            this.ctlCheckBoxHide15.ObcomGranularity = 1;
            this.ctlCheckBoxHide15.ObcomMax = 1;
            this.ctlCheckBoxHide15.ObcomMin = 0;
            this.ctlCheckBoxHide15.Parameter = 0;
            this.ctlCheckBoxHide15.PathName = "InA";
            this.ctlCheckBoxHide15.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide15.SectionName = "ShelfLowb";
            this.ctlCheckBoxHide15.Size = new Size(0x48, 14);
            this.ctlCheckBoxHide15.TabIndex = 0x2b;
            this.ctlCheckBoxHide15.Tag = "ObControl";

            // 
            // ctlCheckBoxHide19
            // 
            this.ctlCheckBoxHide19.BackColor = Color.Transparent;
            this.ctlCheckBoxHide19.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide19.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide19.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide19.DestinationObject = 0x12;
            this.ctlCheckBoxHide19.DestToHide = 0x12;
            this.ctlCheckBoxHide19.InPreset = true;
            this.ctlCheckBoxHide19.IsOemHide = true;
            this.ctlCheckBoxHide19.Label = "Width";
            this.ctlCheckBoxHide19.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide19.Location = new Point(120, 0x59);
            this.ctlCheckBoxHide19.Method = 4;
            this.ctlCheckBoxHide19.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide19.MethodToHide = 1;
            this.ctlCheckBoxHide19.Name = "ctlCheckBoxHide19";
            this.ctlCheckBoxHide19.ObcomGranularity = 1;
            this.ctlCheckBoxHide19.ObcomMax = 1;
            this.ctlCheckBoxHide19.ObcomMin = 0;
            this.ctlCheckBoxHide19.Parameter = 0;
            this.ctlCheckBoxHide19.PathName = "InA";
            this.ctlCheckBoxHide19.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide19.SectionName = "Parametric2";
            this.ctlCheckBoxHide19.Size = new Size(0x37, 14);
            this.ctlCheckBoxHide19.TabIndex = 0x2d;
            this.ctlCheckBoxHide19.Tag = "ObControl";

            // 
            // ctlCheckBoxHide20
            // 
            this.ctlCheckBoxHide20.BackColor = Color.Transparent;
            this.ctlCheckBoxHide20.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide20.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide20.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide20.DestinationObject = 0x12;
            this.ctlCheckBoxHide20.DestToHide = 0x12;
            this.ctlCheckBoxHide20.InPreset = true;
            this.ctlCheckBoxHide20.IsOemHide = true;
            this.ctlCheckBoxHide20.Label = "Gain";
            this.ctlCheckBoxHide20.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide20.Location = new Point(0xb9, 0x59);
            this.ctlCheckBoxHide20.Method = 5;
            this.ctlCheckBoxHide20.MethodName = "Gain Hide";
            this.ctlCheckBoxHide20.MethodToHide = 2;
            this.ctlCheckBoxHide20.Name = "ctlCheckBoxHide20";
            this.ctlCheckBoxHide20.ObcomGranularity = 1;
            this.ctlCheckBoxHide20.ObcomMax = 1;
            this.ctlCheckBoxHide20.ObcomMin = 0;
            this.ctlCheckBoxHide20.Parameter = 0;
            this.ctlCheckBoxHide20.PathName = "InA";
            this.ctlCheckBoxHide20.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide20.SectionName = "Parametric2";
            this.ctlCheckBoxHide20.Size = new Size(0x58, 14);
            this.ctlCheckBoxHide20.TabIndex = 0x2c;
            this.ctlCheckBoxHide20.Tag = "ObControl";

            // 
            // ctlCheckBoxHide21
            // 
            this.ctlCheckBoxHide21.BackColor = Color.Transparent;
            this.ctlCheckBoxHide21.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide21.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide21.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide21.DestinationObject = 0x12;
            this.ctlCheckBoxHide21.DestToHide = 0x12;
            this.ctlCheckBoxHide21.InPreset = true;
            this.ctlCheckBoxHide21.IsOemHide = true;
            this.ctlCheckBoxHide21.Label = "Freq";
            this.ctlCheckBoxHide21.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide21.Location = new Point(60, 0x59);
            this.ctlCheckBoxHide21.Method = 3;
            this.ctlCheckBoxHide21.MethodName = "Freq Hide";
            this.ctlCheckBoxHide21.MethodToHide = 0;
            this.ctlCheckBoxHide21.Name = "ctlCheckBoxHide21";
            this.ctlCheckBoxHide21.ObcomGranularity = 1;
            this.ctlCheckBoxHide21.ObcomMax = 1;
            this.ctlCheckBoxHide21.ObcomMin = 0;
            this.ctlCheckBoxHide21.Parameter = 0;
            this.ctlCheckBoxHide21.PathName = "InA";
            this.ctlCheckBoxHide21.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide21.SectionName = "Parametric2";
            this.ctlCheckBoxHide21.Size = new Size(40, 14);
            this.ctlCheckBoxHide21.TabIndex = 0x2e;
            this.ctlCheckBoxHide21.Tag = "ObControl";

            // 
            // ctlCheckBoxHide22
            // 
            this.ctlCheckBoxHide22.BackColor = Color.Transparent;
            this.ctlCheckBoxHide22.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide22.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide22.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide22.DestinationObject = 0x13;
            this.ctlCheckBoxHide22.DestToHide = 0x13;
            this.ctlCheckBoxHide22.InPreset = true;
            this.ctlCheckBoxHide22.IsOemHide = true;
            this.ctlCheckBoxHide22.Label = "Freq";
            this.ctlCheckBoxHide22.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide22.Location = new Point(60, 0x71);
            this.ctlCheckBoxHide22.Method = 3;
            this.ctlCheckBoxHide22.MethodName = "Freq Hide";
            this.ctlCheckBoxHide22.MethodToHide = 0;
            this.ctlCheckBoxHide22.Name = "ctlCheckBoxHide22";
            this.ctlCheckBoxHide22.ObcomGranularity = 1;
            this.ctlCheckBoxHide22.ObcomMax = 1;
            this.ctlCheckBoxHide22.ObcomMin = 0;
            this.ctlCheckBoxHide22.Parameter = 0;
            this.ctlCheckBoxHide22.PathName = "InA";
            this.ctlCheckBoxHide22.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide22.SectionName = "Parametric3";
            this.ctlCheckBoxHide22.Size = new Size(40, 14);
            this.ctlCheckBoxHide22.TabIndex = 0x2e;
            this.ctlCheckBoxHide22.Tag = "ObControl";

            // 
            // ctlCheckBoxHide23
            // 
            this.ctlCheckBoxHide23.BackColor = Color.Transparent;
            this.ctlCheckBoxHide23.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide23.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide23.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide23.DestinationObject = 0x13;
            this.ctlCheckBoxHide23.DestToHide = 0x13;
            this.ctlCheckBoxHide23.InPreset = true;
            this.ctlCheckBoxHide23.IsOemHide = true;
            this.ctlCheckBoxHide23.Label = "Width";
            this.ctlCheckBoxHide23.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide23.Location = new Point(120, 0x71);
            this.ctlCheckBoxHide23.Method = 4;
            this.ctlCheckBoxHide23.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide23.MethodToHide = 1;
            this.ctlCheckBoxHide23.Name = "ctlCheckBoxHide23";
            this.ctlCheckBoxHide23.ObcomGranularity = 1;
            this.ctlCheckBoxHide23.ObcomMax = 1;
            this.ctlCheckBoxHide23.ObcomMin = 0;
            this.ctlCheckBoxHide23.Parameter = 0;
            this.ctlCheckBoxHide23.PathName = "InA";
            this.ctlCheckBoxHide23.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide23.SectionName = "Parametric3";
            this.ctlCheckBoxHide23.Size = new Size(0x37, 14);
            this.ctlCheckBoxHide23.TabIndex = 0x2d;
            this.ctlCheckBoxHide23.Tag = "ObControl";

            // 
            // ctlCheckBoxHide24
            // 
            this.ctlCheckBoxHide24.BackColor = Color.Transparent;
            this.ctlCheckBoxHide24.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide24.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide24.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide24.DestinationObject = 0x13;
            this.ctlCheckBoxHide24.DestToHide = 0x13;
            this.ctlCheckBoxHide24.InPreset = true;
            this.ctlCheckBoxHide24.IsOemHide = true;
            this.ctlCheckBoxHide24.Label = "Gain";
            this.ctlCheckBoxHide24.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide24.Location = new Point(0xb9, 0x71);
            this.ctlCheckBoxHide24.Method = 5;
            this.ctlCheckBoxHide24.MethodName = "Gain Hide";
            this.ctlCheckBoxHide24.MethodToHide = 2;
            this.ctlCheckBoxHide24.Name = "ctlCheckBoxHide24";
            this.ctlCheckBoxHide24.ObcomGranularity = 1;
            this.ctlCheckBoxHide24.ObcomMax = 1;
            this.ctlCheckBoxHide24.ObcomMin = 0;
            this.ctlCheckBoxHide24.Parameter = 0;
            this.ctlCheckBoxHide24.PathName = "InA";
            this.ctlCheckBoxHide24.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide24.SectionName = "Parametric3";
            this.ctlCheckBoxHide24.Size = new Size(0x58, 14);
            this.ctlCheckBoxHide24.TabIndex = 0x2c;
            this.ctlCheckBoxHide24.Tag = "ObControl";

            // 
            // ctlCheckBoxHide25
            // 
            this.ctlCheckBoxHide25.BackColor = Color.Transparent;
            this.ctlCheckBoxHide25.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide25.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide25.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide25.DestinationObject = 20;
            this.ctlCheckBoxHide25.DestToHide = 20;
            this.ctlCheckBoxHide25.InPreset = true;
            this.ctlCheckBoxHide25.IsOemHide = true;
            this.ctlCheckBoxHide25.Label = "Freq";
            this.ctlCheckBoxHide25.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide25.Location = new Point(60, 0x89);
            this.ctlCheckBoxHide25.Method = 3;
            this.ctlCheckBoxHide25.MethodName = "Freq Hide";
            this.ctlCheckBoxHide25.MethodToHide = 0;
            this.ctlCheckBoxHide25.Name = "ctlCheckBoxHide25";
            this.ctlCheckBoxHide25.ObcomGranularity = 1;
            this.ctlCheckBoxHide25.ObcomMax = 1;
            this.ctlCheckBoxHide25.ObcomMin = 0;
            this.ctlCheckBoxHide25.Parameter = 0;
            this.ctlCheckBoxHide25.PathName = "InA";
            this.ctlCheckBoxHide25.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide25.SectionName = "Parametric4";
            this.ctlCheckBoxHide25.Size = new Size(40, 14);
            this.ctlCheckBoxHide25.TabIndex = 0x2e;
            this.ctlCheckBoxHide25.Tag = "ObControl";

            // 
            // ctlCheckBoxHide26
            // 
            this.ctlCheckBoxHide26.BackColor = Color.Transparent;
            this.ctlCheckBoxHide26.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlCheckBoxHide26.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide26.DelayUnit = DelayUnits.time;
            this.ctlCheckBoxHide26.DestinationObject = 20;
            this.ctlCheckBoxHide26.DestToHide = 20;
            this.ctlCheckBoxHide26.InPreset = true;
            this.ctlCheckBoxHide26.IsOemHide = true;
            this.ctlCheckBoxHide26.Label = "Width";
            this.ctlCheckBoxHide26.LabelPosition = LabelPositions.Left;
            this.ctlCheckBoxHide26.Location = new Point(120, 0x89);
            this.ctlCheckBoxHide26.Method = 4;
            this.ctlCheckBoxHide26.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide26.MethodToHide = 1;
            this.ctlCheckBoxHide26.Name = "ctlCheckBoxHide26";
            this.ctlCheckBoxHide26.ObcomGranularity = 1;
            this.ctlCheckBoxHide26.ObcomMax = 1;
            this.ctlCheckBoxHide26.ObcomMin = 0;
            this.ctlCheckBoxHide26.Parameter = 0;
            this.ctlCheckBoxHide26.PathName = "InA";
            this.ctlCheckBoxHide26.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide26.SectionName = "Parametric4";
            this.ctlCheckBoxHide26.Size = new Size(0x37, 14);
            this.ctlCheckBoxHide26.TabIndex = 0x2d;
            this.ctlCheckBoxHide26.Tag = "ObControl";

            // 
            // ctlCheckBoxHide27
            // 
            this.ctlCheckBoxHide27.BackColor = Color.Transparent;
        }
    }
}
