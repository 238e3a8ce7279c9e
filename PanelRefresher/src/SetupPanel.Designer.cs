namespace PanelRefresher {
    partial class SetupPanel {
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.ctlSource = new ControlLib.ctlDropDownSelect();
            this.ctlDropDownSelect2 = new ControlLib.ctlDropDownSelect();
            this.ctlAesTrim = new ControlLib.ctlUDSpin();
            this.ctlUDSpin4 = new ControlLib.ctlUDSpin();
            this.ctlNetTrim = new ControlLib.ctlUDSpin();
            this.ctlUDSpin3 = new ControlLib.ctlUDSpin();
            this.tpMaintenance = new ControlLib.EvtalinTabPage();
            this.spnlGroupBox3 = new ControlLib.spnlGroupBox();
            this._exportBlob = new ControlLib.ctlButtonPushPush();
            this.labelBlobLength = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.labelBlackBoxBlob = new System.Windows.Forms.Label();
            this.ctlBlackBoxBlob = new ControlLib.ctlNumberText();
            this.spnlGroupBox10 = new ControlLib.spnlGroupBox();
            this.ctlNumberText17 = new ControlLib.ctlNumberText();
            this.ctlNumberText9 = new ControlLib.ctlNumberText();
            this.ctlNumberText11 = new ControlLib.ctlNumberText();
            this.ctlUDSpin8 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin9 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin7 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin91 = new ControlLib.ctlUDSpin();
            this.spnlGroupBox6 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin6 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin11 = new ControlLib.ctlUDSpin();
            this.ctlDeviceLog12 = new ControlLib.ctlDeviceLog();
            this.ctlUDSpin12 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin25 = new ControlLib.ctlUDSpin();
            this.ctlNumberText29 = new ControlLib.ctlNumberText();
            this.ctlNumberText15 = new ControlLib.ctlNumberText();
            this.ctlNumberText14 = new ControlLib.ctlNumberText();
            this.ctlNumberText4 = new ControlLib.ctlNumberText();
            this.ctlNumberText10 = new ControlLib.ctlNumberText();
            this.spnlGroupBox7 = new ControlLib.spnlGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ctlNumberText50 = new ControlLib.ctlNumberText();
            this.ctlNumberText33 = new ControlLib.ctlNumberText();
            this.ctlNumberText28 = new ControlLib.ctlNumberText();
            this.ctlNumberText25 = new ControlLib.ctlNumberText();
            this.ctlNumberText27 = new ControlLib.ctlNumberText();
            this.ctlNumberText24 = new ControlLib.ctlNumberText();
            this.ctlNumberText31 = new ControlLib.ctlNumberText();
            this.ctlNumberText37 = new ControlLib.ctlNumberText();
            this.ctlNumberText32 = new ControlLib.ctlNumberText();
            this.ctlNumberText30 = new ControlLib.ctlNumberText();
            this.ctlNumberText5 = new ControlLib.ctlNumberText();
            this.ctlNumberText8 = new ControlLib.ctlNumberText();
            this.ctlNumberText1 = new ControlLib.ctlNumberText();
            this.ctlNumberText7 = new ControlLib.ctlNumberText();
            this.ctlNumberText6 = new ControlLib.ctlNumberText();
            this.spnlGroupBox5 = new ControlLib.spnlGroupBox();
            this.ctlDeviceLog2 = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLog3 = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLog1 = new ControlLib.ctlDeviceLog();
            this.spnlGroupBox4 = new ControlLib.spnlGroupBox();
            this.ctlNumberText38 = new ControlLib.ctlNumberText();
            this.ctlUDSpin17 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin15 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin14 = new ControlLib.ctlUDSpin();
            this.ctlNumberText13 = new ControlLib.ctlNumberText();
            this.ctlUDSpin99 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin5 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin2 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin13 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin104 = new ControlLib.ctlUDSpin();
            this.ctlNumberText12 = new ControlLib.ctlNumberText();
            this.ctlNumberText16 = new ControlLib.ctlNumberText();
            this.tpConfig = new ControlLib.EvtalinTabPage();
            this.ctlDeviceName = new ControlLib.ctlFreeText();
            this.spnlGroupBox19 = new ControlLib.spnlGroupBox();
            this.ctlNumberBox3 = new ControlLib.ctlNumberBox();
            this.ctlNumberBox2 = new ControlLib.ctlNumberBox();
            this.ctlNumberBox1 = new ControlLib.ctlNumberBox();
            this.spnlGroupBox2 = new ControlLib.spnlGroupBox();
            this.ctlUDSpin1 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin19 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin18 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin16 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin10 = new ControlLib.ctlUDSpin();
            this.ctlButtonPushPush3 = new ControlLib.ctlButtonPushPush();
            this.ctlButtonPushPush10 = new ControlLib.ctlButtonPushPush();
            this.ctlButtonPushPush11 = new ControlLib.ctlButtonPushPush();
            this.ctlButtonPushPush1 = new ControlLib.ctlButtonPushPush();
            this.gbxlBoardIDs = new ControlLib.spnlGroupBox();
            this.ctlNumberText26 = new ControlLib.ctlNumberText();
            this.ctlNumberText49 = new ControlLib.ctlNumberText();
            this.ctlFreeText1 = new ControlLib.ctlFreeText();
            this.ctlNumberTextMod2BoardID = new ControlLib.ctlNumberText();
            this.ctlFreeText2 = new ControlLib.ctlFreeText();
            this.ctlNumberText41 = new ControlLib.ctlNumberText();
            this.ctlFreeTextMod2BoardID = new ControlLib.ctlFreeText();
            this.ctlFreeText4 = new ControlLib.ctlFreeText();
            this.ctlButtonPushPushEqBw = new ControlLib.ctlButtonPushPush();
            this.ctlNboxHardwareVersion = new ControlLib.ctlNumberBox();
            this.ctlOemPassword = new ControlLib.ctlFreeText();
            this.tpOem = new ControlLib.EvtalinTabPage();
            this.spnlGroupBox18 = new ControlLib.spnlGroupBox();
            this.ctlModelName = new ControlLib.ctlFreeText();
            this.ctlOemName = new ControlLib.ctlFreeText();
            this.spnlTabSetup = new ControlLib.EvtalinTabControl();
            this.evtalinTabPageNetworking = new ControlLib.EvtalinTabPage();
            this.groupBoxMACAddress = new ControlLib.spnlGroupBox();
            this.labelMACAddress = new ControlLib.ctlFreeTextLabel();
            this.ctlFreeTextLabel4 = new ControlLib.ctlFreeTextLabel();
            this.spnlGroupBox17 = new ControlLib.spnlGroupBox();
            this.ctlIPAddressCurr = new ControlLib.ctlIPAddress();
            this.ctlFreeTextLabel1 = new ControlLib.ctlFreeTextLabel();
            this.spnlGroupBox16 = new ControlLib.spnlGroupBox();
            this.ctlButtonPushPush2 = new ControlLib.ctlButtonPushPush();
            this.ctlIPAddress1 = new ControlLib.ctlIPAddress();
            this.ctlFreeTextLabel2 = new ControlLib.ctlFreeTextLabel();
            this.tpAmps1_4 = new ControlLib.EvtalinTabPage();
            this.spnlGroupBox9 = new ControlLib.spnlGroupBox();
            this.ctlNumberText57 = new ControlLib.ctlNumberText();
            this.ctlNumberText46 = new ControlLib.ctlNumberText();
            this.ctlNumberText58 = new ControlLib.ctlNumberText();
            this.ctlNumberText47 = new ControlLib.ctlNumberText();
            this.ctlNumberText48 = new ControlLib.ctlNumberText();
            this.ctlDeviceLog11 = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLog7 = new ControlLib.ctlDeviceLog();
            this.spnlGroupBox8 = new ControlLib.spnlGroupBox();
            this.ctlNumberText55 = new ControlLib.ctlNumberText();
            this.ctlNumberText42 = new ControlLib.ctlNumberText();
            this.ctlNumberText56 = new ControlLib.ctlNumberText();
            this.ctlNumberText43 = new ControlLib.ctlNumberText();
            this.ctlNumberText44 = new ControlLib.ctlNumberText();
            this.ctlDeviceLog10 = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLog6 = new ControlLib.ctlDeviceLog();
            this.spnlGroupBox11 = new ControlLib.spnlGroupBox();
            this.ctlNumberText59 = new ControlLib.ctlNumberText();
            this.ctlNumberText60 = new ControlLib.ctlNumberText();
            this.ctlNumberText61 = new ControlLib.ctlNumberText();
            this.ctlNumberText62 = new ControlLib.ctlNumberText();
            this.ctlNumberText63 = new ControlLib.ctlNumberText();
            this.ctlDeviceLog13 = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLog14 = new ControlLib.ctlDeviceLog();
            this.spnlGroupBox1 = new ControlLib.spnlGroupBox();
            this.ctlNumberText51 = new ControlLib.ctlNumberText();
            this.ctlNumberText52 = new ControlLib.ctlNumberText();
            this.ctlNumberText36 = new ControlLib.ctlNumberText();
            this.ctlNumberText35 = new ControlLib.ctlNumberText();
            this.ctlNumberText34 = new ControlLib.ctlNumberText();
            this.ctlDeviceLog8 = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLog4 = new ControlLib.ctlDeviceLog();
            this.tpAmps5_8 = new ControlLib.EvtalinTabPage();
            this.spnlGroupBox12 = new ControlLib.spnlGroupBox();
            this.ctlNumberText39 = new ControlLib.ctlNumberText();
            this.ctlNumberText40 = new ControlLib.ctlNumberText();
            this.ctlNumberText45 = new ControlLib.ctlNumberText();
            this.ctlNumberText53 = new ControlLib.ctlNumberText();
            this.ctlNumberText54 = new ControlLib.ctlNumberText();
            this.ctlDeviceLog5 = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLog9 = new ControlLib.ctlDeviceLog();
            this.spnlGroupBox13 = new ControlLib.spnlGroupBox();
            this.ctlNumberText64 = new ControlLib.ctlNumberText();
            this.ctlNumberText65 = new ControlLib.ctlNumberText();
            this.ctlNumberText66 = new ControlLib.ctlNumberText();
            this.ctlNumberText67 = new ControlLib.ctlNumberText();
            this.ctlNumberText68 = new ControlLib.ctlNumberText();
            this.ctlDeviceLog15 = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLog16 = new ControlLib.ctlDeviceLog();
            this.spnlGroupBox14 = new ControlLib.spnlGroupBox();
            this.ctlNumberText69 = new ControlLib.ctlNumberText();
            this.ctlNumberText70 = new ControlLib.ctlNumberText();
            this.ctlNumberText71 = new ControlLib.ctlNumberText();
            this.ctlNumberText72 = new ControlLib.ctlNumberText();
            this.ctlNumberText73 = new ControlLib.ctlNumberText();
            this.ctlDeviceLog17 = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLog18 = new ControlLib.ctlDeviceLog();
            this.spnlGroupBox15 = new ControlLib.spnlGroupBox();
            this.ctlNumberText74 = new ControlLib.ctlNumberText();
            this.ctlNumberText75 = new ControlLib.ctlNumberText();
            this.ctlNumberText76 = new ControlLib.ctlNumberText();
            this.ctlNumberText77 = new ControlLib.ctlNumberText();
            this.ctlNumberText78 = new ControlLib.ctlNumberText();
            this.ctlDeviceLog19 = new ControlLib.ctlDeviceLog();
            this.ctlDeviceLog20 = new ControlLib.ctlDeviceLog();
            this.evtalinTabPageDebug = new ControlLib.EvtalinTabPage();
            this.spnlGroupBoxDebug5_8 = new ControlLib.spnlGroupBox();
            this.ctlNumberText94 = new ControlLib.ctlNumberText();
            this.ctlNumberText93 = new ControlLib.ctlNumberText();
            this.ctlDropDownSelect10 = new ControlLib.ctlDropDownSelect();
            this.ctlMeterVertical23 = new ControlLib.ctlMeterVertical();
            this.ctlDropDownSelect11 = new ControlLib.ctlDropDownSelect();
            this.ctlMeterVertical22 = new ControlLib.ctlMeterVertical();
            this.ctlDropDownSelect12 = new ControlLib.ctlDropDownSelect();
            this.ctlMeterVertical21 = new ControlLib.ctlMeterVertical();
            this.ctlDropDownSelect13 = new ControlLib.ctlDropDownSelect();
            this.ctlMeterVertical20 = new ControlLib.ctlMeterVertical();
            this.ctlNumberText87 = new ControlLib.ctlNumberText();
            this.ctlNumberText92 = new ControlLib.ctlNumberText();
            this.ctlNumberText88 = new ControlLib.ctlNumberText();
            this.ctlMeterVertical19 = new ControlLib.ctlMeterVertical();
            this.ctlNumberText89 = new ControlLib.ctlNumberText();
            this.ctlMeterVertical18 = new ControlLib.ctlMeterVertical();
            this.ctlNumberText90 = new ControlLib.ctlNumberText();
            this.ctlNumberText91 = new ControlLib.ctlNumberText();
            this.ctlMeterVertical16 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical17 = new ControlLib.ctlMeterVertical();
            this.spnlGroupBoxDebug1_4 = new ControlLib.spnlGroupBox();
            this.ctlDropDownSelect9 = new ControlLib.ctlDropDownSelect();
            this.ctlNumberText86 = new ControlLib.ctlNumberText();
            this.ctlNumberText85 = new ControlLib.ctlNumberText();
            this.ctlMeterVertical15 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical14 = new ControlLib.ctlMeterVertical();
            this.ctlDropDownSelect8 = new ControlLib.ctlDropDownSelect();
            this.ctlMeterVertical13 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical12 = new ControlLib.ctlMeterVertical();
            this.ctlNumberText84 = new ControlLib.ctlNumberText();
            this.ctlMeterVertical11 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical10 = new ControlLib.ctlMeterVertical();
            this.ctlNumberText83 = new ControlLib.ctlNumberText();
            this.ctlMeterVertical9 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical8 = new ControlLib.ctlMeterVertical();
            this.ctlNumberText82 = new ControlLib.ctlNumberText();
            this.ctlNumberText81 = new ControlLib.ctlNumberText();
            this.ctlNumberText80 = new ControlLib.ctlNumberText();
            this.ctlNumberText79 = new ControlLib.ctlNumberText();
            this.ctlDropDownSelect7 = new ControlLib.ctlDropDownSelect();
            this.ctlDropDownSelect6 = new ControlLib.ctlDropDownSelect();
            this.ctlFreeTextLabel3 = new ControlLib.ctlFreeTextLabel();
            this.spnlGroupBox20 = new ControlLib.spnlGroupBox();
            this.tpMaintenance.SuspendLayout();
            this.spnlGroupBox3.SuspendLayout();
            this.spnlGroupBox10.SuspendLayout();
            this.spnlGroupBox6.SuspendLayout();
            this.spnlGroupBox7.SuspendLayout();
            this.spnlGroupBox5.SuspendLayout();
            this.spnlGroupBox4.SuspendLayout();
            this.tpConfig.SuspendLayout();
            this.spnlGroupBox19.SuspendLayout();
            this.spnlGroupBox2.SuspendLayout();
            this.gbxlBoardIDs.SuspendLayout();
            this.tpOem.SuspendLayout();
            this.spnlGroupBox18.SuspendLayout();
            this.spnlTabSetup.SuspendLayout();
            this.evtalinTabPageNetworking.SuspendLayout();
            this.groupBoxMACAddress.SuspendLayout();
            this.spnlGroupBox17.SuspendLayout();
            this.spnlGroupBox16.SuspendLayout();
            this.tpAmps1_4.SuspendLayout();
            this.spnlGroupBox9.SuspendLayout();
            this.spnlGroupBox8.SuspendLayout();
            this.spnlGroupBox11.SuspendLayout();
            this.spnlGroupBox1.SuspendLayout();
            this.tpAmps5_8.SuspendLayout();
            this.spnlGroupBox12.SuspendLayout();
            this.spnlGroupBox13.SuspendLayout();
            this.spnlGroupBox14.SuspendLayout();
            this.spnlGroupBox15.SuspendLayout();
            this.evtalinTabPageDebug.SuspendLayout();
            this.spnlGroupBoxDebug5_8.SuspendLayout();
            this.spnlGroupBoxDebug1_4.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctlSource
            // 
            this.ctlSource.AlwaysNotify = false;
            this.ctlSource.AlwaysSync = true;
            this.ctlSource.BackColor = System.Drawing.Color.Transparent;
            this.ctlSource.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlSource.BoxWidth = 0;
            this.ctlSource.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlSource.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlSource.DestinationObject = 0;
            this.ctlSource.ExcludeFromChecksum = false;
            this.ctlSource.ForeColor = System.Drawing.Color.White;
            this.ctlSource.ItemStrings = new string[] {
        "None",
        "Analog",
        "AES3",
        "Dante"};
            this.ctlSource.Label = "Label";
            this.ctlSource.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlSource.Location = new System.Drawing.Point(11, 17);
            this.ctlSource.MethodName = "Source";
            this.ctlSource.Name = "ctlSource";
            this.ctlSource.ObcomGranularity = 1;
            this.ctlSource.Parameter = ((short)(1));
            this.ctlSource.PathName = "Out1";
            this.ctlSource.PositioningOrder = ((ushort)(2));
            this.ctlSource.ReadOnly = false;
            this.ctlSource.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlSource.SectionName = "Routing";
            this.ctlSource.Size = new System.Drawing.Size(60, 35);
            this.ctlSource.TabIndex = 1;
            this.ctlSource.Tag = "ObControl";
            // 
            // ctlDropDownSelect2
            // 
            this.ctlDropDownSelect2.AlwaysNotify = false;
            this.ctlDropDownSelect2.AlwaysSync = true;
            this.ctlDropDownSelect2.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect2.BoxWidth = 0;
            this.ctlDropDownSelect2.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect2.DestinationObject = 0;
            this.ctlDropDownSelect2.ExcludeFromChecksum = false;
            this.ctlDropDownSelect2.ForeColor = System.Drawing.Color.White;
            this.ctlDropDownSelect2.ItemStrings = new string[] {
        "None",
        "Analog",
        "AES3",
        "Dante"};
            this.ctlDropDownSelect2.Label = "Label";
            this.ctlDropDownSelect2.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlDropDownSelect2.Location = new System.Drawing.Point(11, 95);
            this.ctlDropDownSelect2.MethodName = "Source";
            this.ctlDropDownSelect2.Name = "ctlDropDownSelect2";
            this.ctlDropDownSelect2.ObcomGranularity = 1;
            this.ctlDropDownSelect2.Parameter = ((short)(1));
            this.ctlDropDownSelect2.PathName = "Out1";
            this.ctlDropDownSelect2.PositioningOrder = ((ushort)(2));
            this.ctlDropDownSelect2.ReadOnly = false;
            this.ctlDropDownSelect2.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlDropDownSelect2.SectionName = "Routing";
            this.ctlDropDownSelect2.Size = new System.Drawing.Size(60, 35);
            this.ctlDropDownSelect2.TabIndex = 3;
            this.ctlDropDownSelect2.Tag = "ObControl";
            // 
            // ctlAesTrim
            // 
            this.ctlAesTrim.BackColor = System.Drawing.Color.Transparent;
            this.ctlAesTrim.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlAesTrim.BoxWidth = 0;
            this.ctlAesTrim.DataType = ObcomLib.DataTypes.tdB;
            this.ctlAesTrim.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlAesTrim.DestinationObject = 0;
            this.ctlAesTrim.Label = "Label";
            this.ctlAesTrim.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlAesTrim.Location = new System.Drawing.Point(95, 17);
            this.ctlAesTrim.MaxDecPlaces = ((short)(3));
            this.ctlAesTrim.MaxText = "";
            this.ctlAesTrim.Method = ((short)(1));
            this.ctlAesTrim.MethodName = "AesTrim";
            this.ctlAesTrim.MinText = "";
            this.ctlAesTrim.Name = "ctlAesTrim";
            this.ctlAesTrim.ObcomCoarseGranularity = 40;
            this.ctlAesTrim.ObcomGranularity = 40;
            this.ctlAesTrim.ObcomMax = 4000;
            this.ctlAesTrim.ObcomMin = -8000;
            this.ctlAesTrim.Parameter = ((short)(0));
            this.ctlAesTrim.PathName = "Out1";
            this.ctlAesTrim.PositioningOrder = ((ushort)(4));
            this.ctlAesTrim.ReadOnly = false;
            this.ctlAesTrim.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlAesTrim.SectionName = "Routing";
            this.ctlAesTrim.ShowLabel = false;
            this.ctlAesTrim.Size = new System.Drawing.Size(60, 21);
            this.ctlAesTrim.TabIndex = 5;
            this.ctlAesTrim.Tag = "ObControl";
            this.ctlAesTrim.Visible = false;
            // 
            // ctlUDSpin4
            // 
            this.ctlUDSpin4.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin4.BoxWidth = 0;
            this.ctlUDSpin4.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin4.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin4.DestinationObject = 0;
            this.ctlUDSpin4.Label = "Label";
            this.ctlUDSpin4.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin4.Location = new System.Drawing.Point(95, 95);
            this.ctlUDSpin4.MaxDecPlaces = ((short)(3));
            this.ctlUDSpin4.MaxText = "";
            this.ctlUDSpin4.Method = ((short)(1));
            this.ctlUDSpin4.MethodName = "AesTrim";
            this.ctlUDSpin4.MinText = "";
            this.ctlUDSpin4.Name = "ctlUDSpin4";
            this.ctlUDSpin4.ObcomCoarseGranularity = 40;
            this.ctlUDSpin4.ObcomGranularity = 40;
            this.ctlUDSpin4.ObcomMax = 4000;
            this.ctlUDSpin4.ObcomMin = -8000;
            this.ctlUDSpin4.Parameter = ((short)(0));
            this.ctlUDSpin4.PathName = "Out1";
            this.ctlUDSpin4.PositioningOrder = ((ushort)(4));
            this.ctlUDSpin4.ReadOnly = false;
            this.ctlUDSpin4.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin4.SectionName = "Routing";
            this.ctlUDSpin4.ShowLabel = false;
            this.ctlUDSpin4.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin4.TabIndex = 199;
            this.ctlUDSpin4.Tag = "ObControl";
            this.ctlUDSpin4.Visible = false;
            // 
            // ctlNetTrim
            // 
            this.ctlNetTrim.BackColor = System.Drawing.Color.Transparent;
            this.ctlNetTrim.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNetTrim.BoxWidth = 0;
            this.ctlNetTrim.DataType = ObcomLib.DataTypes.tdB;
            this.ctlNetTrim.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNetTrim.DestinationObject = 0;
            this.ctlNetTrim.Label = "Label";
            this.ctlNetTrim.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlNetTrim.Location = new System.Drawing.Point(176, 17);
            this.ctlNetTrim.MaxDecPlaces = ((short)(3));
            this.ctlNetTrim.MaxText = "";
            this.ctlNetTrim.Method = ((short)(2));
            this.ctlNetTrim.MethodName = "NetTrim";
            this.ctlNetTrim.MinText = "";
            this.ctlNetTrim.Name = "ctlNetTrim";
            this.ctlNetTrim.ObcomCoarseGranularity = 40;
            this.ctlNetTrim.ObcomGranularity = 40;
            this.ctlNetTrim.ObcomMax = 4000;
            this.ctlNetTrim.ObcomMin = -8000;
            this.ctlNetTrim.Parameter = ((short)(0));
            this.ctlNetTrim.PathName = "Out1";
            this.ctlNetTrim.PositioningOrder = ((ushort)(5));
            this.ctlNetTrim.ReadOnly = false;
            this.ctlNetTrim.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlNetTrim.SectionName = "Routing";
            this.ctlNetTrim.ShowLabel = false;
            this.ctlNetTrim.Size = new System.Drawing.Size(60, 21);
            this.ctlNetTrim.TabIndex = 6;
            this.ctlNetTrim.Tag = "ObControl";
            this.ctlNetTrim.Visible = false;
            // 
            // ctlUDSpin3
            // 
            this.ctlUDSpin3.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin3.BoxWidth = 0;
            this.ctlUDSpin3.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin3.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin3.DestinationObject = 0;
            this.ctlUDSpin3.Label = "Label";
            this.ctlUDSpin3.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin3.Location = new System.Drawing.Point(176, 95);
            this.ctlUDSpin3.MaxDecPlaces = ((short)(3));
            this.ctlUDSpin3.MaxText = "";
            this.ctlUDSpin3.Method = ((short)(2));
            this.ctlUDSpin3.MethodName = "NetTrim";
            this.ctlUDSpin3.MinText = "";
            this.ctlUDSpin3.Name = "ctlUDSpin3";
            this.ctlUDSpin3.ObcomCoarseGranularity = 40;
            this.ctlUDSpin3.ObcomGranularity = 40;
            this.ctlUDSpin3.ObcomMax = 4000;
            this.ctlUDSpin3.ObcomMin = -8000;
            this.ctlUDSpin3.Parameter = ((short)(0));
            this.ctlUDSpin3.PathName = "Out1";
            this.ctlUDSpin3.PositioningOrder = ((ushort)(5));
            this.ctlUDSpin3.ReadOnly = false;
            this.ctlUDSpin3.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin3.SectionName = "Routing";
            this.ctlUDSpin3.ShowLabel = false;
            this.ctlUDSpin3.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin3.TabIndex = 200;
            this.ctlUDSpin3.Tag = "ObControl";
            this.ctlUDSpin3.Visible = false;
            // 
            // tpMaintenance
            // 
            this.tpMaintenance.BackColor1 = System.Drawing.SystemColors.Control;
            this.tpMaintenance.BackColor2 = System.Drawing.SystemColors.Control;
            this.tpMaintenance.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tpMaintenance.Controls.Add(this.spnlGroupBox3);
            this.tpMaintenance.Controls.Add(this.spnlGroupBox10);
            this.tpMaintenance.Controls.Add(this.spnlGroupBox6);
            this.tpMaintenance.Controls.Add(this.spnlGroupBox7);
            this.tpMaintenance.Controls.Add(this.spnlGroupBox5);
            this.tpMaintenance.Controls.Add(this.spnlGroupBox4);
            this.tpMaintenance.Hidden = false;
            this.tpMaintenance.Name = "tpMaintenance";
            this.tpMaintenance.TabButtonColor = System.Drawing.SystemColors.Control;
            this.tpMaintenance.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.tpMaintenance.Tag = "SubPanel";
            this.tpMaintenance.Text = "maintenance";
            // 
            // spnlGroupBox3
            // 
            this.spnlGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox3.Controls.Add(this._exportBlob);
            this.spnlGroupBox3.Controls.Add(this.labelBlobLength);
            this.spnlGroupBox3.Controls.Add(this.label3);
            this.spnlGroupBox3.Controls.Add(this.labelBlackBoxBlob);
            this.spnlGroupBox3.Controls.Add(this.ctlBlackBoxBlob);
            this.spnlGroupBox3.Location = new System.Drawing.Point(651, 138);
            this.spnlGroupBox3.Name = "spnlGroupBox3";
            this.spnlGroupBox3.PositionOrder = 0;
            this.spnlGroupBox3.Size = new System.Drawing.Size(158, 180);
            this.spnlGroupBox3.TabIndex = 208;
            this.spnlGroupBox3.TabStop = false;
            this.spnlGroupBox3.Tag = "SubPanel";
            this.spnlGroupBox3.Text = "black box blob";
            // 
            // _exportBlob
            // 
            this._exportBlob.AlwaysSync = true;
            this._exportBlob.BackColor = System.Drawing.Color.Transparent;
            this._exportBlob.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this._exportBlob.BoxWidth = 0;
            this._exportBlob.ButtonShape = ControlPrimitives.ButtonShape.Rectangular;
            this._exportBlob.CheckButtonColour = true;
            this._exportBlob.Checked = false;
            this._exportBlob.CheckedStyle = ControlPrimitives.CheckedStyle.CheckedButton;
            this._exportBlob.ColorChecked = System.Drawing.Color.Empty;
            this._exportBlob.ColorFlash1 = System.Drawing.Color.Empty;
            this._exportBlob.ColorFlash2 = System.Drawing.Color.Empty;
            this._exportBlob.ColorUnchecked = System.Drawing.Color.Empty;
            this._exportBlob.DataType = ObcomLib.DataTypes.t4Bits;
            this._exportBlob.DelayUnit = ControlLib.DelayUnits.time;
            this._exportBlob.DestinationObject = 0;
            this._exportBlob.Flashing = false;
            this._exportBlob.FlashState = false;
            this._exportBlob.ForeColor = System.Drawing.Color.Black;
            this._exportBlob.HonourThemes = true;
            this._exportBlob.Label = "Label";
            this._exportBlob.LabelPosition = ControlLib.LabelPositions.Left;
            this._exportBlob.LedCheckedColour = System.Drawing.Color.Red;
            this._exportBlob.LedPosition = ControlPrimitives.LedPosition.Left;
            this._exportBlob.LedShape = ControlPrimitives.LedShape.Round;
            this._exportBlob.LedSize = new System.Drawing.Size(10, 10);
            this._exportBlob.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this._exportBlob.LegendChecked = "export";
            this._exportBlob.LegendUnchecked = "export";
            this._exportBlob.Location = new System.Drawing.Point(101, 154);
            this._exportBlob.Method = ((short)(10));
            this._exportBlob.MethodName = null;
            this._exportBlob.Name = "_exportBlob";
            this._exportBlob.ObcomGranularity = 1;
            this._exportBlob.ObcomMax = 1;
            this._exportBlob.ObcomMin = 0;
            this._exportBlob.Parameter = ((short)(0));
            this._exportBlob.PathName = null;
            this._exportBlob.ScanRate = ObcomLib.ScanRates.Slow;
            this._exportBlob.SectionName = null;
            this._exportBlob.ShowFocusRectangle = true;
            this._exportBlob.ShowLabel = false;
            this._exportBlob.Size = new System.Drawing.Size(44, 20);
            this._exportBlob.TabIndex = 245;
            this._exportBlob.TactileCornerRadius = 4;
            this._exportBlob.Tag = "ObControl";
            this._exportBlob.TextColour = System.Drawing.Color.White;
            this._exportBlob.ToolTipText = "Bridge mode";
            this._exportBlob.Visible = false;
            // 
            // labelBlobLength
            // 
            this.labelBlobLength.Location = new System.Drawing.Point(39, 157);
            this.labelBlobLength.Name = "labelBlobLength";
            this.labelBlobLength.Size = new System.Drawing.Size(32, 13);
            this.labelBlobLength.TabIndex = 105;
            this.labelBlobLength.Text = "999";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 104;
            this.label3.Text = "length";
            // 
            // labelBlackBoxBlob
            // 
            this.labelBlackBoxBlob.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBlackBoxBlob.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBlackBoxBlob.Location = new System.Drawing.Point(6, 20);
            this.labelBlackBoxBlob.Name = "labelBlackBoxBlob";
            this.labelBlackBoxBlob.Size = new System.Drawing.Size(139, 128);
            this.labelBlackBoxBlob.TabIndex = 102;
            this.labelBlackBoxBlob.Text = "test";
            // 
            // ctlBlackBoxBlob
            // 
            this.ctlBlackBoxBlob.BackColor = System.Drawing.Color.Transparent;
            this.ctlBlackBoxBlob.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlBlackBoxBlob.Blob = new byte[] {
        ((byte)(0))};
            this.ctlBlackBoxBlob.ControlWidth = ((byte)(30));
            this.ctlBlackBoxBlob.DataType = ObcomLib.DataTypes.Blob;
            this.ctlBlackBoxBlob.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlBlackBoxBlob.DestinationObject = 4;
            this.ctlBlackBoxBlob.ExcludeFromHides = true;
            this.ctlBlackBoxBlob.ExcludeFromSerialization = true;
            this.ctlBlackBoxBlob.HexDisplay = false;
            this.ctlBlackBoxBlob.HonourThemes = true;
            this.ctlBlackBoxBlob.Label = "Label";
            this.ctlBlackBoxBlob.LabelPosition = ControlLib.LabelPositions.BottomCentre;
            this.ctlBlackBoxBlob.Location = new System.Drawing.Point(132, 158);
            this.ctlBlackBoxBlob.MaxDecPlaces = ((short)(2));
            this.ctlBlackBoxBlob.MaxText = "";
            this.ctlBlackBoxBlob.Method = ((short)(21));
            this.ctlBlackBoxBlob.MethodName = null;
            this.ctlBlackBoxBlob.MinText = "";
            this.ctlBlackBoxBlob.Name = "ctlBlackBoxBlob";
            this.ctlBlackBoxBlob.ObcomGranularity = 1;
            this.ctlBlackBoxBlob.Parameter = ((short)(0));
            this.ctlBlackBoxBlob.PathName = null;
            this.ctlBlackBoxBlob.ScanRate = ObcomLib.ScanRates.Once;
            this.ctlBlackBoxBlob.SectionName = null;
            this.ctlBlackBoxBlob.Size = new System.Drawing.Size(20, 16);
            this.ctlBlackBoxBlob.TabIndex = 101;
            this.ctlBlackBoxBlob.TabStop = false;
            this.ctlBlackBoxBlob.Tag = "ObControl";
            this.ctlBlackBoxBlob.Updated += new System.EventHandler(this.ctlBlackBoxBlob_Updated);
            // 
            // spnlGroupBox10
            // 
            this.spnlGroupBox10.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox10.Controls.Add(this.ctlNumberText17);
            this.spnlGroupBox10.Controls.Add(this.ctlNumberText9);
            this.spnlGroupBox10.Controls.Add(this.ctlNumberText11);
            this.spnlGroupBox10.Controls.Add(this.ctlUDSpin8);
            this.spnlGroupBox10.Controls.Add(this.ctlUDSpin9);
            this.spnlGroupBox10.Controls.Add(this.ctlUDSpin7);
            this.spnlGroupBox10.Controls.Add(this.ctlUDSpin91);
            this.spnlGroupBox10.Location = new System.Drawing.Point(651, 0);
            this.spnlGroupBox10.Name = "spnlGroupBox10";
            this.spnlGroupBox10.PositionOrder = 0;
            this.spnlGroupBox10.Size = new System.Drawing.Size(158, 132);
            this.spnlGroupBox10.TabIndex = 206;
            this.spnlGroupBox10.TabStop = false;
            this.spnlGroupBox10.Tag = "SubPanel";
            this.spnlGroupBox10.Text = "Temperatures";
            // 
            // ctlNumberText17
            // 
            this.ctlNumberText17.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText17.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText17.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText17.ControlWidth = ((byte)(50));
            this.ctlNumberText17.DataType = ObcomLib.DataTypes.tC;
            this.ctlNumberText17.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText17.DestinationObject = 4;
            this.ctlNumberText17.ExcludeFromChecksum = false;
            this.ctlNumberText17.ExcludeFromSerialization = true;
            this.ctlNumberText17.HexDisplay = false;
            this.ctlNumberText17.HonourThemes = true;
            this.ctlNumberText17.Indicator = true;
            this.ctlNumberText17.Label = "H/Sink Temp";
            this.ctlNumberText17.LabelPosition = ControlLib.LabelPositions.BottomCentre;
            this.ctlNumberText17.Location = new System.Drawing.Point(6, 88);
            this.ctlNumberText17.MaxDecPlaces = ((short)(0));
            this.ctlNumberText17.MaxText = "";
            this.ctlNumberText17.Method = ((short)(23));
            this.ctlNumberText17.MethodName = "HeatsinkTemp";
            this.ctlNumberText17.MinText = "";
            this.ctlNumberText17.Name = "ctlNumberText17";
            this.ctlNumberText17.ObcomGranularity = 1;
            this.ctlNumberText17.ObcomMax = 65535;
            this.ctlNumberText17.ObcomMin = 0;
            this.ctlNumberText17.Parameter = ((short)(0));
            this.ctlNumberText17.PathName = "Status";
            this.ctlNumberText17.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlNumberText17.SectionName = "Device";
            this.ctlNumberText17.Size = new System.Drawing.Size(130, 16);
            this.ctlNumberText17.TabIndex = 102;
            this.ctlNumberText17.TabStop = false;
            this.ctlNumberText17.Tag = "ObControl";
            // 
            // ctlNumberText9
            // 
            this.ctlNumberText9.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText9.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText9.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText9.ControlWidth = ((byte)(50));
            this.ctlNumberText9.DataType = ObcomLib.DataTypes.tC;
            this.ctlNumberText9.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText9.DestinationObject = 4;
            this.ctlNumberText9.ExcludeFromChecksum = false;
            this.ctlNumberText9.ExcludeFromSerialization = true;
            this.ctlNumberText9.HexDisplay = false;
            this.ctlNumberText9.HonourThemes = true;
            this.ctlNumberText9.Indicator = true;
            this.ctlNumberText9.Label = "DSP Temp";
            this.ctlNumberText9.LabelPosition = ControlLib.LabelPositions.BottomCentre;
            this.ctlNumberText9.Location = new System.Drawing.Point(6, 102);
            this.ctlNumberText9.MaxDecPlaces = ((short)(0));
            this.ctlNumberText9.MaxText = "";
            this.ctlNumberText9.Method = ((short)(1));
            this.ctlNumberText9.MethodName = "DSP Temp";
            this.ctlNumberText9.MinText = "";
            this.ctlNumberText9.Name = "ctlNumberText9";
            this.ctlNumberText9.ObcomGranularity = 1;
            this.ctlNumberText9.ObcomMax = 65535;
            this.ctlNumberText9.ObcomMin = 0;
            this.ctlNumberText9.Parameter = ((short)(0));
            this.ctlNumberText9.PathName = "Status";
            this.ctlNumberText9.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlNumberText9.SectionName = "Device";
            this.ctlNumberText9.Size = new System.Drawing.Size(130, 16);
            this.ctlNumberText9.TabIndex = 101;
            this.ctlNumberText9.TabStop = false;
            this.ctlNumberText9.Tag = "ObControl";
            // 
            // ctlNumberText11
            // 
            this.ctlNumberText11.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText11.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText11.Blob = new byte[] {
        ((byte)(0))};
            this.ctlNumberText11.ControlWidth = ((byte)(50));
            this.ctlNumberText11.DataType = ObcomLib.DataTypes.tC;
            this.ctlNumberText11.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText11.DestinationObject = 9;
            this.ctlNumberText11.ExcludeFromChecksum = false;
            this.ctlNumberText11.ExcludeFromSerialization = true;
            this.ctlNumberText11.HexDisplay = false;
            this.ctlNumberText11.HonourThemes = true;
            this.ctlNumberText11.Indicator = true;
            this.ctlNumberText11.Label = "Tx Temp";
            this.ctlNumberText11.LabelPosition = ControlLib.LabelPositions.BottomCentre;
            this.ctlNumberText11.Location = new System.Drawing.Point(6, 116);
            this.ctlNumberText11.MaxDecPlaces = ((short)(0));
            this.ctlNumberText11.MaxText = "";
            this.ctlNumberText11.Method = ((short)(1));
            this.ctlNumberText11.MethodName = "Tx Temp";
            this.ctlNumberText11.MinText = "";
            this.ctlNumberText11.Name = "ctlNumberText11";
            this.ctlNumberText11.ObcomGranularity = 1;
            this.ctlNumberText11.ObcomMax = 65535;
            this.ctlNumberText11.ObcomMin = 0;
            this.ctlNumberText11.Parameter = ((short)(0));
            this.ctlNumberText11.PathName = "Psu";
            this.ctlNumberText11.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlNumberText11.SectionName = "Psu";
            this.ctlNumberText11.Size = new System.Drawing.Size(130, 16);
            this.ctlNumberText11.TabIndex = 6;
            this.ctlNumberText11.TabStop = false;
            this.ctlNumberText11.Tag = "ObControl";
            // 
            // ctlUDSpin8
            // 
            this.ctlUDSpin8.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin8.BoxWidth = 64;
            this.ctlUDSpin8.DataType = ObcomLib.DataTypes.tC;
            this.ctlUDSpin8.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin8.DestinationObject = 9;
            this.ctlUDSpin8.ExcludeFromSerialization = true;
            this.ctlUDSpin8.Label = "Tx Warn";
            this.ctlUDSpin8.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin8.Location = new System.Drawing.Point(7, 13);
            this.ctlUDSpin8.MaxDecPlaces = ((short)(3));
            this.ctlUDSpin8.MaxText = "";
            this.ctlUDSpin8.Method = ((short)(2));
            this.ctlUDSpin8.MethodName = "WarningTemp";
            this.ctlUDSpin8.MinText = "";
            this.ctlUDSpin8.Name = "ctlUDSpin8";
            this.ctlUDSpin8.ObcomCoarseGranularity = 40;
            this.ctlUDSpin8.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin8.ObcomGranularity = 64;
            this.ctlUDSpin8.ObcomMax = 30000;
            this.ctlUDSpin8.ObcomMin = 0;
            this.ctlUDSpin8.Parameter = ((short)(24000));
            this.ctlUDSpin8.PathName = "Device";
            this.ctlUDSpin8.ReadOnly = false;
            this.ctlUDSpin8.ScanRate = ObcomLib.ScanRates.Once;
            this.ctlUDSpin8.SectionName = "Psu";
            this.ctlUDSpin8.Size = new System.Drawing.Size(68, 35);
            this.ctlUDSpin8.TabIndex = 9;
            this.ctlUDSpin8.Tag = "ObControl";
            // 
            // ctlUDSpin9
            // 
            this.ctlUDSpin9.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin9.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin9.BoxWidth = 64;
            this.ctlUDSpin9.DataType = ObcomLib.DataTypes.tC;
            this.ctlUDSpin9.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin9.DestinationObject = 9;
            this.ctlUDSpin9.ExcludeFromSerialization = true;
            this.ctlUDSpin9.Label = "Tx Danger";
            this.ctlUDSpin9.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin9.Location = new System.Drawing.Point(76, 13);
            this.ctlUDSpin9.MaxDecPlaces = ((short)(3));
            this.ctlUDSpin9.MaxText = "";
            this.ctlUDSpin9.Method = ((short)(3));
            this.ctlUDSpin9.MethodName = "DangerTemp";
            this.ctlUDSpin9.MinText = "";
            this.ctlUDSpin9.Name = "ctlUDSpin9";
            this.ctlUDSpin9.ObcomCoarseGranularity = 40;
            this.ctlUDSpin9.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin9.ObcomGranularity = 64;
            this.ctlUDSpin9.ObcomMax = 30000;
            this.ctlUDSpin9.ObcomMin = 0;
            this.ctlUDSpin9.Parameter = ((short)(30000));
            this.ctlUDSpin9.PathName = "Device";
            this.ctlUDSpin9.ReadOnly = false;
            this.ctlUDSpin9.ScanRate = ObcomLib.ScanRates.Once;
            this.ctlUDSpin9.SectionName = "Psu";
            this.ctlUDSpin9.Size = new System.Drawing.Size(68, 35);
            this.ctlUDSpin9.TabIndex = 8;
            this.ctlUDSpin9.Tag = "ObControl";
            // 
            // ctlUDSpin7
            // 
            this.ctlUDSpin7.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin7.BoxWidth = 64;
            this.ctlUDSpin7.DataType = ObcomLib.DataTypes.tC;
            this.ctlUDSpin7.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin7.DestinationObject = 4;
            this.ctlUDSpin7.ExcludeFromSerialization = true;
            this.ctlUDSpin7.Label = "DSP Warn";
            this.ctlUDSpin7.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin7.Location = new System.Drawing.Point(7, 50);
            this.ctlUDSpin7.MaxDecPlaces = ((short)(3));
            this.ctlUDSpin7.MaxText = "";
            this.ctlUDSpin7.Method = ((short)(2));
            this.ctlUDSpin7.MethodName = "WarningTemp";
            this.ctlUDSpin7.MinText = "";
            this.ctlUDSpin7.Name = "ctlUDSpin7";
            this.ctlUDSpin7.ObcomCoarseGranularity = 40;
            this.ctlUDSpin7.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin7.ObcomGranularity = 64;
            this.ctlUDSpin7.ObcomMax = 30000;
            this.ctlUDSpin7.ObcomMin = 0;
            this.ctlUDSpin7.Parameter = ((short)(16200));
            this.ctlUDSpin7.PathName = "Device";
            this.ctlUDSpin7.ReadOnly = false;
            this.ctlUDSpin7.ScanRate = ObcomLib.ScanRates.Once;
            this.ctlUDSpin7.SectionName = "Status";
            this.ctlUDSpin7.Size = new System.Drawing.Size(68, 35);
            this.ctlUDSpin7.TabIndex = 7;
            this.ctlUDSpin7.Tag = "ObControl";
            // 
            // ctlUDSpin91
            // 
            this.ctlUDSpin91.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin91.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin91.BoxWidth = 64;
            this.ctlUDSpin91.DataType = ObcomLib.DataTypes.tC;
            this.ctlUDSpin91.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin91.DestinationObject = 4;
            this.ctlUDSpin91.ExcludeFromSerialization = true;
            this.ctlUDSpin91.Label = "DSP Danger";
            this.ctlUDSpin91.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin91.Location = new System.Drawing.Point(77, 50);
            this.ctlUDSpin91.MaxDecPlaces = ((short)(3));
            this.ctlUDSpin91.MaxText = "";
            this.ctlUDSpin91.Method = ((short)(3));
            this.ctlUDSpin91.MethodName = "DangerTemp";
            this.ctlUDSpin91.MinText = "";
            this.ctlUDSpin91.Name = "ctlUDSpin91";
            this.ctlUDSpin91.ObcomCoarseGranularity = 40;
            this.ctlUDSpin91.ObcomCriticalValue = -2147483648;
            this.ctlUDSpin91.ObcomGranularity = 64;
            this.ctlUDSpin91.ObcomMax = 30000;
            this.ctlUDSpin91.ObcomMin = 0;
            this.ctlUDSpin91.Parameter = ((short)(17800));
            this.ctlUDSpin91.PathName = "Device";
            this.ctlUDSpin91.ReadOnly = false;
            this.ctlUDSpin91.ScanRate = ObcomLib.ScanRates.Once;
            this.ctlUDSpin91.SectionName = "Status";
            this.ctlUDSpin91.Size = new System.Drawing.Size(68, 35);
            this.ctlUDSpin91.TabIndex = 7;
            this.ctlUDSpin91.Tag = "ObControl";
            // 
            // spnlGroupBox6
            // 
            this.spnlGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox6.Controls.Add(this.ctlUDSpin6);
            this.spnlGroupBox6.Controls.Add(this.ctlUDSpin11);
            this.spnlGroupBox6.Controls.Add(this.ctlDeviceLog12);
            this.spnlGroupBox6.Controls.Add(this.ctlUDSpin12);
            this.spnlGroupBox6.Controls.Add(this.ctlUDSpin25);
            this.spnlGroupBox6.Controls.Add(this.ctlNumberText29);
            this.spnlGroupBox6.Controls.Add(this.ctlNumberText15);
            this.spnlGroupBox6.Controls.Add(this.ctlNumberText14);
            this.spnlGroupBox6.Controls.Add(this.ctlNumberText4);

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
        }
    }
}
