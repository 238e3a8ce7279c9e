using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Branding;
using ControlLib;
using PresetLib;
using ControlPanelLib;
using ObcomLib;
using StackLib;
using SystemLogging;



namespace PanelRefresher  
{
  partial class SetupPanel
  {
    #region Component Designer generated code 

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>

    void InitializeComponentPart5()
    {
      spnlTabSetup.BackColor2 = System.Drawing.SystemColors.Control;
      spnlTabSetup.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      spnlTabSetup.Controls.Add(this.evtalinTabPageNetworking);
      spnlTabSetup.Controls.Add(this.tpOem);
      spnlTabSetup.Controls.Add(this.tpConfig);
      spnlTabSetup.Controls.Add(this.tpMaintenance);
      spnlTabSetup.Controls.Add(this.tpAmps1_4);
      spnlTabSetup.Controls.Add(this.tpAmps5_8);
      spnlTabSetup.Controls.Add(this.evtalinTabPageDebug);
      spnlTabSetup.Location = new System.Drawing.Point(0, 0);
      spnlTabSetup.Name = "spnlTabSetup";
      spnlTabSetup.Size = new System.Drawing.Size(885, 411);
      spnlTabSetup.TabButtonColor = System.Drawing.SystemColors.Control;
      spnlTabSetup.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
      spnlTabSetup.TabIndex = 107;
      spnlTabSetup.Tag = "SubPanel";
      // 
      // evtalinTabPageNetworking
      // 
      evtalinTabPageNetworking.BackColor1 = System.Drawing.Color.Transparent;
      evtalinTabPageNetworking.BackColor2 = System.Drawing.SystemColors.Control;
      evtalinTabPageNetworking.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      evtalinTabPageNetworking.Controls.Add(this.groupBoxMACAddress);
      evtalinTabPageNetworking.Controls.Add(this.spnlGroupBox17);
      evtalinTabPageNetworking.Controls.Add(this.spnlGroupBox16);
      evtalinTabPageNetworking.Hidden = false;
      evtalinTabPageNetworking.Name = "evtalinTabPageNetworking";
      evtalinTabPageNetworking.TabButtonColor = System.Drawing.SystemColors.Control;
      evtalinTabPageNetworking.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
      evtalinTabPageNetworking.Tag = "SubPanel";
      evtalinTabPageNetworking.Text = "networking";
      // 
      // groupBoxMACAddress
      // 
      groupBoxMACAddress.BackColor = System.Drawing.Color.Transparent;
      groupBoxMACAddress.Controls.Add(this.labelMACAddress);
      groupBoxMACAddress.Controls.Add(this.ctlFreeTextLabel4);
      groupBoxMACAddress.Location = new System.Drawing.Point(16, 170);
      groupBoxMACAddress.Name = "groupBoxMACAddress";
      groupBoxMACAddress.PositionOrder = 0;
      groupBoxMACAddress.Size = new System.Drawing.Size(292, 68);
      groupBoxMACAddress.TabIndex = 214;
      groupBoxMACAddress.TabStop = false;
      groupBoxMACAddress.Tag = "SubPanel";
      groupBoxMACAddress.Visible = false;
      // 
      // labelMACAddress
      // 
      labelMACAddress.BackColor = System.Drawing.SystemColors.ControlDark;
      labelMACAddress.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray20 = new byte[12];
      labelMACAddress.Blob = tmpByteArray20;
      labelMACAddress.ControlWidth = 0;
      labelMACAddress.DataType = DataTypes.tNone;
      labelMACAddress.DelayUnit = ControlLib.DelayUnits.time;
      labelMACAddress.DestinationObject = 0;
      labelMACAddress.ExcludeFromSerialization = true;
      labelMACAddress.ForeColor = System.Drawing.Color.White;
      labelMACAddress.HonourThemes = false;
      labelMACAddress.Label = "Label";
      labelMACAddress.LabelPosition = ControlLib.LabelPositions.TopCentre;
      labelMACAddress.Location = new System.Drawing.Point(14, 28);
      labelMACAddress.MethodName = null;
      labelMACAddress.Name = "labelMACAddress";
      labelMACAddress.ObcomGranularity = 1;
      labelMACAddress.Parameter = 12;
      labelMACAddress.PathName = null;
      labelMACAddress.SectionName = null;
      labelMACAddress.Size = new System.Drawing.Size(141, 14);
      labelMACAddress.TabIndex = 108;
      labelMACAddress.TabStop = false;
      labelMACAddress.Tag = "ObControl";
      // 
      // ctlFreeTextLabel4
      // 
      ctlFreeTextLabel4.BackColor = System.Drawing.Color.Transparent;
      ctlFreeTextLabel4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray = new byte[12];
      ctlFreeTextLabel4.Blob = tmpByteArray;
      ctlFreeTextLabel4.ControlWidth = 0;
      ctlFreeTextLabel4.DataType = DataTypes.tNone;
      ctlFreeTextLabel4.DelayUnit = ControlLib.DelayUnits.time;
      ctlFreeTextLabel4.DestinationObject = 0;
      ctlFreeTextLabel4.ExcludeFromSerialization = true;
      ctlFreeTextLabel4.ForeColor = System.Drawing.Color.White;
      ctlFreeTextLabel4.HonourThemes = true;
      ctlFreeTextLabel4.Label = "MAC address";
      ctlFreeTextLabel4.LabelPosition = ControlLib.LabelPositions.TopCentre;
      ctlFreeTextLabel4.Location = new System.Drawing.Point(12, 13);
      ctlFreeTextLabel4.MethodName = null;
      ctlFreeTextLabel4.Name = "ctlFreeTextLabel4";
      ctlFreeTextLabel4.ObcomGranularity = 1;
      ctlFreeTextLabel4.Parameter = 12;
      ctlFreeTextLabel4.PathName = null;
      ctlFreeTextLabel4.SectionName = null;
      ctlFreeTextLabel4.Size = new System.Drawing.Size(140, 14);
      ctlFreeTextLabel4.TabIndex = 107;
      ctlFreeTextLabel4.TabStop = false;
      ctlFreeTextLabel4.Tag = "ObControl";
      // 
      // spnlGroupBox17
      // 
      spnlGroupBox17.BackColor = System.Drawing.Color.Transparent;
      spnlGroupBox17.Controls.Add(this.ctlIPAddressCurr);
      spnlGroupBox17.Controls.Add(this.ctlFreeTextLabel1);
      spnlGroupBox17.Location = new System.Drawing.Point(16, 16);
      spnlGroupBox17.Name = "spnlGroupBox17";
      spnlGroupBox17.PositionOrder = 0;
      spnlGroupBox17.Size = new System.Drawing.Size(292, 68);
      spnlGroupBox17.TabIndex = 211;
      spnlGroupBox17.TabStop = false;
      spnlGroupBox17.Tag = "SubPanel";
      // 
      // ctlIPAddressCurr
      // 
      ctlIPAddressCurr.BackColor = System.Drawing.Color.DarkSeaGreen;
      ctlIPAddressCurr.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ctlIPAddressCurr.DataType = DataTypes.tdB;
      ctlIPAddressCurr.DelayUnit = ControlLib.DelayUnits.time;
      ctlIPAddressCurr.DestinationObject = 3;
      ctlIPAddressCurr.ExcludeFromSerialization = true;
      ctlIPAddressCurr.Label = "Label";
      ctlIPAddressCurr.LabelPosition = ControlLib.LabelPositions.TopCentre;
      ctlIPAddressCurr.Location = new System.Drawing.Point(14, 28);
      ctlIPAddressCurr.Method = -1;
      ctlIPAddressCurr.MethodName = null;
      ctlIPAddressCurr.Name = "ctlIPAddressCurr";
      ctlIPAddressCurr.ObcomGranularity = 1;
      ctlIPAddressCurr.Parameter = 0;
      ctlIPAddressCurr.PathName = null;
      ctlIPAddressCurr.ReadOnly = true;
      ctlIPAddressCurr.ScanRate = ObcomLib.ScanRates.Slow;
      ctlIPAddressCurr.SectionName = null;
      ctlIPAddressCurr.ShowLabel = false;
      ctlIPAddressCurr.Size = new System.Drawing.Size(141, 27);
      ctlIPAddressCurr.TabIndex = 107;
      ctlIPAddressCurr.TabStop = false;
      ctlIPAddressCurr.Tag = "ObControl";
      // 
      // ctlFreeTextLabel1
      // 
      ctlFreeTextLabel1.BackColor = System.Drawing.Color.Transparent;
      ctlFreeTextLabel1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray1 = new byte[12];
      ctlFreeTextLabel1.Blob = tmpByteArray1;
      ctlFreeTextLabel1.ControlWidth = 0;
      ctlFreeTextLabel1.DataType = DataTypes.tNone;
      ctlFreeTextLabel1.DelayUnit = ControlLib.DelayUnits.time;
      ctlFreeTextLabel1.DestinationObject = 0;
      ctlFreeTextLabel1.ForeColor = System.Drawing.Color.White;
      ctlFreeTextLabel1.HonourThemes = true;
      ctlFreeTextLabel1.Label = "current IP address";
      ctlFreeTextLabel1.LabelPosition = ControlLib.LabelPositions.TopCentre;
      ctlFreeTextLabel1.Location = new System.Drawing.Point(11, 13);
      ctlFreeTextLabel1.MethodName = null;
      ctlFreeTextLabel1.Name = "ctlFreeTextLabel1";
      ctlFreeTextLabel1.ObcomGranularity = 1;
      ctlFreeTextLabel1.Parameter = 12;
      ctlFreeTextLabel1.PathName = null;
      ctlFreeTextLabel1.SectionName = null;
      ctlFreeTextLabel1.Size = new System.Drawing.Size(140, 14);
      ctlFreeTextLabel1.TabIndex = 106;
      ctlFreeTextLabel1.TabStop = false;
      ctlFreeTextLabel1.Tag = "ObControl";
      // 
      // spnlGroupBox16
      // 
      spnlGroupBox16.BackColor = System.Drawing.Color.Transparent;
      spnlGroupBox16.Controls.Add(this.ctlButtonPushPush2);
      spnlGroupBox16.Controls.Add(this.ctlIPAddress1);
      spnlGroupBox16.Controls.Add(this.ctlFreeTextLabel2);
      spnlGroupBox16.Location = new System.Drawing.Point(16, 93);
      spnlGroupBox16.Name = "spnlGroupBox16";
      spnlGroupBox16.PositionOrder = 0;
      spnlGroupBox16.Size = new System.Drawing.Size(292, 68);
      spnlGroupBox16.TabIndex = 210;
      spnlGroupBox16.TabStop = false;
      spnlGroupBox16.Tag = "SubPanel";
      // 
      // ctlButtonPushPush2
      // 
      ctlButtonPushPush2.BackColor = System.Drawing.Color.Transparent;
      ctlButtonPushPush2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ctlButtonPushPush2.BoxWidth = 0;
      ctlButtonPushPush2.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
      ctlButtonPushPush2.CheckButtonColour = true;
      ctlButtonPushPush2.Checked = false;
      ctlButtonPushPush2.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
      ctlButtonPushPush2.ColorChecked = System.Drawing.Color.Empty;
      ctlButtonPushPush2.ColorFlash1 = System.Drawing.Color.Empty;
      ctlButtonPushPush2.ColorFlash2 = System.Drawing.Color.Empty;
      ctlButtonPushPush2.ColorUnchecked = System.Drawing.Color.Empty;
      ctlButtonPushPush2.DataType = DataTypes.t4Bits;
      ctlButtonPushPush2.DelayUnit = ControlLib.DelayUnits.time;
      ctlButtonPushPush2.DestinationObject = 3;
      ctlButtonPushPush2.ExcludeFromSerialization = true;
      ctlButtonPushPush2.Flashing = false;
      ctlButtonPushPush2.FlashState = false;
      ctlButtonPushPush2.HonourThemes = true;
      ctlButtonPushPush2.Label = "IP mode";
      ctlButtonPushPush2.LabelPosition = ControlLib.LabelPositions.TopCentre;
      ctlButtonPushPush2.LedCheckedColour = System.Drawing.Color.Empty;
      ctlButtonPushPush2.LedPosition = ControlPrimitives.LedPosition.Right;
      ctlButtonPushPush2.LedShape = ControlPrimitives.LedShape.Round;
      ctlButtonPushPush2.LedSize = new System.Drawing.Size(8, 8);
      ctlButtonPushPush2.LedUnCheckedColour = System.Drawing.Color.Empty;
      ctlButtonPushPush2.LegendChecked = "static";
      ctlButtonPushPush2.LegendUnchecked = "auto";
      ctlButtonPushPush2.Location = new System.Drawing.Point(227, 15);
      ctlButtonPushPush2.Method = 19;
      ctlButtonPushPush2.MethodName = "Panel Secure";
      ctlButtonPushPush2.Name = "ctlButtonPushPush2";
      ctlButtonPushPush2.ObcomGranularity = 1;
      ctlButtonPushPush2.ObcomMax = 1;
      ctlButtonPushPush2.ObcomMin = 0;
      ctlButtonPushPush2.Parameter = 0;
      ctlButtonPushPush2.PathName = "Device";
      ctlButtonPushPush2.ScanRate = ObcomLib.ScanRates.Slow;
      ctlButtonPushPush2.SectionName = "Utils";
      ctlButtonPushPush2.ShowFocusRectangle = true;
      ctlButtonPushPush2.Size = new System.Drawing.Size(50, 39);
      ctlButtonPushPush2.TabIndex = 209;
      ctlButtonPushPush2.TactileCornerRadius = 4;
      ctlButtonPushPush2.Tag = "ObControl";
      ctlButtonPushPush2.TextColour = System.Drawing.Color.White;
      ctlButtonPushPush2.ToolTipText = "Changes IP mode between auto and static";
      // 
      // ctlIPAddress1
      // 
      ctlIPAddress1.BackColor = System.Drawing.Color.LightSteelBlue;
      ctlIPAddress1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ctlIPAddress1.DataType = DataTypes.tdB;
      ctlIPAddress1.DelayUnit = ControlLib.DelayUnits.time;
      ctlIPAddress1.DestinationObject = 3;
      ctlIPAddress1.ExcludeFromSerialization = true;
      ctlIPAddress1.Label = "Label";
      ctlIPAddress1.LabelPosition = ControlLib.LabelPositions.TopCentre;
      ctlIPAddress1.Location = new System.Drawing.Point(14, 28);
      ctlIPAddress1.Method = -1;
      ctlIPAddress1.MethodName = null;
      ctlIPAddress1.Name = "ctlIPAddress1";
      ctlIPAddress1.ObcomGranularity = 1;
      ctlIPAddress1.Parameter = 0;
      ctlIPAddress1.PathName = null;
      ctlIPAddress1.ReadOnly = false;
      ctlIPAddress1.ScanRate = ObcomLib.ScanRates.Slow;
      ctlIPAddress1.SectionName = null;
      ctlIPAddress1.ShowLabel = false;
      ctlIPAddress1.Size = new System.Drawing.Size(193, 27);
      ctlIPAddress1.TabIndex = 109;
      ctlIPAddress1.TabStop = false;
      ctlIPAddress1.Tag = "ObControl";
      // 
      // ctlFreeTextLabel2
      // 
      ctlFreeTextLabel2.BackColor = System.Drawing.Color.Transparent;
      ctlFreeTextLabel2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray2 = new byte[12];
      ctlFreeTextLabel2.Blob = tmpByteArray2;
      ctlFreeTextLabel2.ControlWidth = 0;
      ctlFreeTextLabel2.DataType = DataTypes.tNone;
      ctlFreeTextLabel2.DelayUnit = ControlLib.DelayUnits.time;
      ctlFreeTextLabel2.DestinationObject = 0;
      ctlFreeTextLabel2.ForeColor = System.Drawing.Color.White;
      ctlFreeTextLabel2.HonourThemes = true;
      ctlFreeTextLabel2.Label = "static IP address";
      ctlFreeTextLabel2.LabelPosition = ControlLib.LabelPositions.TopCentre;
      ctlFreeTextLabel2.Location = new System.Drawing.Point(12, 13);
      ctlFreeTextLabel2.MethodName = null;
      ctlFreeTextLabel2.Name = "ctlFreeTextLabel2";
      ctlFreeTextLabel2.ObcomGranularity = 1;
      ctlFreeTextLabel2.Parameter = 12;
      ctlFreeTextLabel2.PathName = null;
      ctlFreeTextLabel2.SectionName = null;
      ctlFreeTextLabel2.Size = new System.Drawing.Size(193, 14);
      ctlFreeTextLabel2.TabIndex = 108;
      ctlFreeTextLabel2.TabStop = false;
      ctlFreeTextLabel2.Tag = "ObControl";
      // 
      // tpAmps1_4
      // 
      tpAmps1_4.BackColor1 = System.Drawing.SystemColors.Control;
      tpAmps1_4.BackColor2 = System.Drawing.SystemColors.Control;
      tpAmps1_4.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      tpAmps1_4.Controls.Add(this.spnlGroupBox9);
      tpAmps1_4.Controls.Add(this.spnlGroupBox8);
      tpAmps1_4.Controls.Add(this.spnlGroupBox11);
      tpAmps1_4.Controls.Add(this.spnlGroupBox1);
      tpAmps1_4.Hidden = false;

      tpAmps1_4.Name = "tpAmps1_4";
      tpAmps1_4.TabButtonColor = System.Drawing.SystemColors.Control;
      tpAmps1_4.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
      tpAmps1_4.Tag = "SubPanel";
      tpAmps1_4.Text = "amp logs 1-4";
      // 
      // spnlGroupBox9
      // 
      spnlGroupBox9.BackColor = System.Drawing.Color.Transparent;
      spnlGroupBox9.Controls.Add(this.ctlNumberText57);
      spnlGroupBox9.Controls.Add(this.ctlNumberText46);
      spnlGroupBox9.Controls.Add(this.ctlNumberText58);
      spnlGroupBox9.Controls.Add(this.ctlNumberText47);
      spnlGroupBox9.Controls.Add(this.ctlNumberText48);
      spnlGroupBox9.Controls.Add(this.ctlDeviceLog11);
      spnlGroupBox9.Controls.Add(this.ctlDeviceLog7);
      spnlGroupBox9.Location = new System.Drawing.Point(653, 0);
      spnlGroupBox9.Name = "spnlGroupBox9";
      spnlGroupBox9.PositionOrder = 0;
      spnlGroupBox9.Size = new System.Drawing.Size(198, 383);
      spnlGroupBox9.TabIndex = 257;
      spnlGroupBox9.TabStop = false;
      spnlGroupBox9.Tag = "SubPanel";
      spnlGroupBox9.Text = "Amp 4";
      // 
      // ctlNumberText57
      // 
      ctlNumberText57.BackColor = System.Drawing.Color.Transparent;
      ctlNumberText57.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray3 = new byte[1];
      ctlNumberText57.Blob = tmpByteArray3;
      ctlNumberText57.ControlWidth = 30;
      ctlNumberText57.DataType = DataTypes.tA;
      ctlNumberText57.DelayUnit = ControlLib.DelayUnits.time;
      ctlNumberText57.DestinationObject = 265;
      ctlNumberText57.ExcludeFromSerialization = true;
      ctlNumberText57.HexDisplay = false;
      ctlNumberText57.HonourThemes = true;
      ctlNumberText57.Label = "Current shutdowns";
      ctlNumberText57.LabelPosition = ControlLib.LabelPositions.Left;
      ctlNumberText57.Location = new System.Drawing.Point(33, 330);
      ctlNumberText57.MaxDecPlaces = 2;
      ctlNumberText57.MaxText = "";
      ctlNumberText57.Method = 45;
      ctlNumberText57.MethodName = "Current shutdown events";
      ctlNumberText57.MinText = "";
      ctlNumberText57.Name = "ctlNumberText57";
      ctlNumberText57.ObcomGranularity = 1;
      ctlNumberText57.Parameter = 0;
      ctlNumberText57.PathName = "Out4";
      ctlNumberText57.ScanRate = ObcomLib.ScanRates.Med;
      ctlNumberText57.SectionName = "Amp";
      ctlNumberText57.Size = new System.Drawing.Size(150, 16);
      ctlNumberText57.TabIndex = 265;
      ctlNumberText57.TabStop = false;
      ctlNumberText57.Tag = "ObControl";
      // 
      // ctlNumberText46
      // 
      ctlNumberText46.BackColor = System.Drawing.Color.Transparent;
      ctlNumberText46.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray4 = new byte[1];
      ctlNumberText46.Blob = tmpByteArray4;
      ctlNumberText46.ControlWidth = 30;
      ctlNumberText46.DataType = DataTypes.t16Bits;
      ctlNumberText46.DelayUnit = ControlLib.DelayUnits.time;
      ctlNumberText46.DestinationObject = 265;
      ctlNumberText46.ExcludeFromSerialization = true;
      ctlNumberText46.HexDisplay = false;
      ctlNumberText46.HonourThemes = true;
      ctlNumberText46.Label = "VHF shutdowns";
      ctlNumberText46.LabelPosition = ControlLib.LabelPositions.Left;
      ctlNumberText46.Location = new System.Drawing.Point(33, 360);
      ctlNumberText46.MaxDecPlaces = 2;
      ctlNumberText46.MaxText = "";
      ctlNumberText46.Method = 15;
      ctlNumberText46.MethodName = "VHF shutdown events";
      ctlNumberText46.MinText = "";
      ctlNumberText46.Name = "ctlNumberText46";
      ctlNumberText46.ObcomGranularity = 1;
      ctlNumberText46.Parameter = 0;
      ctlNumberText46.PathName = "Out4";
      ctlNumberText46.ScanRate = ObcomLib.ScanRates.Med;
      ctlNumberText46.SectionName = "Amp";
      ctlNumberText46.Size = new System.Drawing.Size(150, 16);
      ctlNumberText46.TabIndex = 267;
      ctlNumberText46.TabStop = false;
      ctlNumberText46.Tag = "ObControl";
      // 
      // ctlNumberText58
      // 
      ctlNumberText58.BackColor = System.Drawing.Color.Transparent;
      ctlNumberText58.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray5 = new byte[1];
      ctlNumberText58.Blob = tmpByteArray5;
      ctlNumberText58.ControlWidth = 30;
      ctlNumberText58.DataType = DataTypes.t16Bits;
      ctlNumberText58.DelayUnit = ControlLib.DelayUnits.time;
      ctlNumberText58.DestinationObject = 265;
      ctlNumberText58.ExcludeFromSerialization = true;
      ctlNumberText58.HexDisplay = false;
      ctlNumberText58.HonourThemes = true;
      ctlNumberText58.Label = "DC faults";
      ctlNumberText58.LabelPosition = ControlLib.LabelPositions.Left;
      ctlNumberText58.Location = new System.Drawing.Point(33, 299);
      ctlNumberText58.MaxDecPlaces = 2;
      ctlNumberText58.MaxText = "";
      ctlNumberText58.Method = 27;
      ctlNumberText58.MethodName = "DC fault events";
      ctlNumberText58.MinText = "";
      ctlNumberText58.Name = "ctlNumberText58";
      ctlNumberText58.ObcomGranularity = 1;
      ctlNumberText58.Parameter = 0;
      ctlNumberText58.PathName = "Out4";
      ctlNumberText58.ScanRate = ObcomLib.ScanRates.Med;
      ctlNumberText58.SectionName = "Amp";
      ctlNumberText58.Size = new System.Drawing.Size(150, 16);
      ctlNumberText58.TabIndex = 266;
      ctlNumberText58.TabStop = false;
      ctlNumberText58.Tag = "ObControl";
      // 
      // ctlNumberText47
      // 
      ctlNumberText47.BackColor = System.Drawing.Color.Transparent;
      ctlNumberText47.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray6 = new byte[1];
      ctlNumberText47.Blob = tmpByteArray6;
      ctlNumberText47.ControlWidth = 30;
      ctlNumberText47.DataType = DataTypes.t16Bits;
      ctlNumberText47.DelayUnit = ControlLib.DelayUnits.time;
      ctlNumberText47.DestinationObject = 265;
      ctlNumberText47.ExcludeFromSerialization = true;
      ctlNumberText47.HexDisplay = false;
      ctlNumberText47.HonourThemes = true;
      ctlNumberText47.Label = "VHF mutes";
      ctlNumberText47.LabelPosition = ControlLib.LabelPositions.Left;
      ctlNumberText47.Location = new System.Drawing.Point(33, 344);
      ctlNumberText47.MaxDecPlaces = 2;
      ctlNumberText47.MaxText = "";
      ctlNumberText47.Method = 14;
      ctlNumberText47.MethodName = "VHF mute events";
      ctlNumberText47.MinText = "";
      ctlNumberText47.Name = "ctlNumberText47";
      ctlNumberText47.ObcomGranularity = 1;
      ctlNumberText47.Parameter = 0;
      ctlNumberText47.PathName = "Out4";
      ctlNumberText47.ScanRate = ObcomLib.ScanRates.Med;
      ctlNumberText47.SectionName = "Amp";
      ctlNumberText47.Size = new System.Drawing.Size(150, 16);
      ctlNumberText47.TabIndex = 268;
      ctlNumberText47.TabStop = false;
      ctlNumberText47.Tag = "ObControl";
      // 
      // ctlNumberText48
      // 
      ctlNumberText48.BackColor = System.Drawing.Color.Transparent;
      ctlNumberText48.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray7 = new byte[1];
      ctlNumberText48.Blob = tmpByteArray7;
      ctlNumberText48.ControlWidth = 30;
      ctlNumberText48.DataType = DataTypes.tA;
      ctlNumberText48.DelayUnit = ControlLib.DelayUnits.time;
      ctlNumberText48.DestinationObject = 265;
      ctlNumberText48.ExcludeFromSerialization = true;
      ctlNumberText48.HexDisplay = false;
      ctlNumberText48.HonourThemes = true;
      ctlNumberText48.Label = "Current mutes";
      ctlNumberText48.LabelPosition = ControlLib.LabelPositions.Left;
      ctlNumberText48.Location = new System.Drawing.Point(33, 314);
      ctlNumberText48.MaxDecPlaces = 2;
      ctlNumberText48.MaxText = "";
      ctlNumberText48.Method = 16;
      ctlNumberText48.MethodName = "Current mute events";
      ctlNumberText48.MinText = "";
      ctlNumberText48.Name = "ctlNumberText48";
      ctlNumberText48.ObcomGranularity = 1;
      ctlNumberText48.Parameter = 0;
      ctlNumberText48.PathName = "Out4";
      ctlNumberText48.ScanRate = ObcomLib.ScanRates.Med;
      ctlNumberText48.SectionName = "Amp";
      ctlNumberText48.Size = new System.Drawing.Size(150, 16);
      ctlNumberText48.TabIndex = 265;
      ctlNumberText48.TabStop = false;
      ctlNumberText48.Tag = "ObControl";
      // 
      // ctlDeviceLog11
      // 
      ctlDeviceLog11.AgeValues = new string[] {
			"0",
			"20mins",
			"1hour",
			"3hours",
			"6hours",
			"12hours",
			"1day",
			"2days",
			"3d:20h"};
      ctlDeviceLog11.BackColor = System.Drawing.Color.Transparent;
      ctlDeviceLog11.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ctlDeviceLog11.BlendFactor = 0.75F;
      byte[] tmpByteArray8 = new byte[66];
      ctlDeviceLog11.Blob = tmpByteArray8;
      ctlDeviceLog11.BottomColor = System.Drawing.Color.BlueViolet;
      ctlDeviceLog11.DataType = ObcomLib.DataTypes.tdB;
      ctlDeviceLog11.DelayUnit = ControlLib.DelayUnits.time;
      ctlDeviceLog11.DestinationObject = 265;
      ctlDeviceLog11.ExcludeFromSerialization = true;
      ctlDeviceLog11.FillStyle = ControlLib.FillStyles.Top;
      ctlDeviceLog11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      ctlDeviceLog11.ForeColor = System.Drawing.Color.Black;
      ctlDeviceLog11.Label = "Protect Reason";
      ctlDeviceLog11.LabelPosition = ControlLib.LabelPositions.TopCentre;
      ctlDeviceLog11.Location = new System.Drawing.Point(2, 126);
      ctlDeviceLog11.MarkerValue = 128;
      ctlDeviceLog11.MaskColor = System.Drawing.Color.Silver;
      ctlDeviceLog11.Method = 36;
      ctlDeviceLog11.MethodName = "ProtectReasonLog";
      ctlDeviceLog11.MiddleColor = System.Drawing.Color.Fuchsia;
      ctlDeviceLog11.Name = "ctlDeviceLog11";
      ctlDeviceLog11.NoOfColors = ControlLib.MeterColors.Two;
      ctlDeviceLog11.NumberOfTicks = 11;
      ctlDeviceLog11.NumberOfTimeTicks = 8;
      ctlDeviceLog11.ObcomGranularity = 1;
      ctlDeviceLog11.ObcomMax = 10;
      ctlDeviceLog11.ObcomMin = 0;
      ctlDeviceLog11.Parameter = 66;
      ctlDeviceLog11.PathName = "Out4";
      ctlDeviceLog11.ScaleDataType = ObcomLib.DataTypes.t16Bits;
      ctlDeviceLog11.ScaleValues = new string[] {
			"10 DT",
			"9 TXT",
			"8 HST",
			"7 PP",
			"6 BP",
			"5 PI",
			"4 Ht",
			"3 Vhf",
			"2 Clip",
			"1 AI",
			"0 N"};
      ctlDeviceLog11.ScanRate = ObcomLib.ScanRates.Slow;
      ctlDeviceLog11.SectionName = "Amplifier";
      ctlDeviceLog11.Size = new System.Drawing.Size(196, 167);
      ctlDeviceLog11.TabIndex = 255;
      ctlDeviceLog11.TabStop = false;
      ctlDeviceLog11.Tag = "ObControl";
      ctlDeviceLog11.TopColor = System.Drawing.Color.Red;
      // 
      // ctlDeviceLog7
      // 
      ctlDeviceLog7.AgeValues = new string[] {
			"0",
			"20mins",
			"1hour",
			"3hours",
			"6hours",
			"12hours",
			"1day",
			"2days",
			"3d:20h"};
      ctlDeviceLog7.BackColor = System.Drawing.Color.Transparent;
      ctlDeviceLog7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ctlDeviceLog7.BlendFactor = 0.75F;
      byte[] tmpByteArray9 = new byte[66];
      ctlDeviceLog7.Blob = tmpByteArray9;
      ctlDeviceLog7.BottomColor = System.Drawing.Color.Red;
      ctlDeviceLog7.DataType = ObcomLib.DataTypes.tdB;
      ctlDeviceLog7.DelayUnit = ControlLib.DelayUnits.time;
      ctlDeviceLog7.DestinationObject = 265;
      ctlDeviceLog7.ExcludeFromSerialization = true;
      ctlDeviceLog7.FillStyle = ControlLib.FillStyles.Top;
      ctlDeviceLog7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      ctlDeviceLog7.ForeColor = System.Drawing.Color.Black;
      ctlDeviceLog7.Label = "Overall Gain Reduction";
      ctlDeviceLog7.LabelPosition = ControlLib.LabelPositions.TopCentre;
      ctlDeviceLog7.Location = new System.Drawing.Point(2, 14);
      ctlDeviceLog7.MarkerValue = 128;
      ctlDeviceLog7.MaskColor = System.Drawing.Color.Silver;
      ctlDeviceLog7.Method = 21;
      ctlDeviceLog7.MethodName = "GrLog";
      ctlDeviceLog7.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
      ctlDeviceLog7.Name = "ctlDeviceLog7";
      ctlDeviceLog7.NoOfColors = ControlLib.MeterColors.Two;
      ctlDeviceLog7.NumberOfTicks = 9;
      ctlDeviceLog7.NumberOfTimeTicks = 8;
      ctlDeviceLog7.ObcomGranularity = 1;
      ctlDeviceLog7.ObcomMax = 0;
      ctlDeviceLog7.ObcomMin = -8000;
      ctlDeviceLog7.Parameter = 66;
      ctlDeviceLog7.PathName = "Out4";
      ctlDeviceLog7.ScaleDataType = ObcomLib.DataTypes.t16Bits;
      ctlDeviceLog7.ScaleValues = new string[] {
			"0dB",
			"-10",
			"-20",
			"-30",
			"-40"};
      ctlDeviceLog7.ScanRate = ObcomLib.ScanRates.Slow;
      ctlDeviceLog7.SectionName = "Amplifier";
      ctlDeviceLog7.Size = new System.Drawing.Size(196, 118);
      ctlDeviceLog7.TabIndex = 255;
      ctlDeviceLog7.TabStop = false;
      ctlDeviceLog7.Tag = "ObControl";
      ctlDeviceLog7.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
      // 
      // spnlGroupBox8
      // 
      spnlGroupBox8.BackColor = System.Drawing.Color.Transparent;
      spnlGroupBox8.Controls.Add(this.ctlNumberText55);
      spnlGroupBox8.Controls.Add(this.ctlNumberText42);
      spnlGroupBox8.Controls.Add(this.ctlNumberText56);
      spnlGroupBox8.Controls.Add(this.ctlNumberText43);
      spnlGroupBox8.Controls.Add(this.ctlNumberText44);
      spnlGroupBox8.Controls.Add(this.ctlDeviceLog10);
      spnlGroupBox8.Controls.Add(this.ctlDeviceLog6);
      spnlGroupBox8.Location = new System.Drawing.Point(437, 0);
      spnlGroupBox8.Name = "spnlGroupBox8";
      spnlGroupBox8.PositionOrder = 0;
      spnlGroupBox8.Size = new System.Drawing.Size(198, 383);
      spnlGroupBox8.TabIndex = 257;
      spnlGroupBox8.TabStop = false;
      spnlGroupBox8.Tag = "SubPanel";
      spnlGroupBox8.Text = "Amp 3";
      // 
      // ctlNumberText55
      // 
      ctlNumberText55.BackColor = System.Drawing.Color.Transparent;
      ctlNumberText55.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray10 = new byte[1];
      ctlNumberText55.Blob = tmpByteArray10;
      ctlNumberText55.ControlWidth = 30;
      ctlNumberText55.DataType = DataTypes.tA;
      ctlNumberText55.DelayUnit = ControlLib.DelayUnits.time;
      ctlNumberText55.DestinationObject = 240;
      ctlNumberText55.ExcludeFromSerialization = true;
      ctlNumberText55.HexDisplay = false;
      ctlNumberText55.HonourThemes = true;
      ctlNumberText55.Label = "Current shutdowns";
      ctlNumberText55.LabelPosition = ControlLib.LabelPositions.Left;
      ctlNumberText55.Location = new System.Drawing.Point(33, 330);
      ctlNumberText55.MaxDecPlaces = 2;
      ctlNumberText55.MaxText = "";
      ctlNumberText55.Method = 45;
      ctlNumberText55.MethodName = "Current shutdown events";
      ctlNumberText55.MinText = "";
      ctlNumberText55.Name = "ctlNumberText55";
      ctlNumberText55.ObcomGranularity = 1;
      ctlNumberText55.Parameter = 0;
      ctlNumberText55.PathName = "Out3";
      ctlNumberText55.ScanRate = ObcomLib.ScanRates.Med;
      ctlNumberText55.SectionName = "Amp";
      ctlNumberText55.Size = new System.Drawing.Size(150, 16);
      ctlNumberText55.TabIndex = 261;
      ctlNumberText55.TabStop = false;
      ctlNumberText55.Tag = "ObControl";
      // 
      // ctlNumberText42
      // 
      ctlNumberText42.BackColor = System.Drawing.Color.Transparent;
      ctlNumberText42.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray11 = new byte[1];
      ctlNumberText42.Blob = tmpByteArray11;
      ctlNumberText42.ControlWidth = 30;
      ctlNumberText42.DataType = DataTypes.t16Bits;
      ctlNumberText42.DelayUnit = ControlLib.DelayUnits.time;
      ctlNumberText42.DestinationObject = 240;
      ctlNumberText42.ExcludeFromSerialization = true;
      ctlNumberText42.HexDisplay = false;
      ctlNumberText42.HonourThemes = true;
      ctlNumberText42.Label = "VHF shutdowns";
      ctlNumberText42.LabelPosition = ControlLib.LabelPositions.Left;
      ctlNumberText42.Location = new System.Drawing.Point(33, 360);
      ctlNumberText42.MaxDecPlaces = 2;
      ctlNumberText42.MaxText = "";
      ctlNumberText42.Method = 15;
      ctlNumberText42.MethodName = "VHF shutdown events";
      ctlNumberText42.MinText = "";
      ctlNumberText42.Name = "ctlNumberText42";
      ctlNumberText42.ObcomGranularity = 1;
      ctlNumberText42.Parameter = 0;
      ctlNumberText42.PathName = "Out3";
      ctlNumberText42.ScanRate = ObcomLib.ScanRates.Med;
      ctlNumberText42.SectionName = "Amp";
      ctlNumberText42.Size = new System.Drawing.Size(150, 16);
      ctlNumberText42.TabIndex = 263;
      ctlNumberText42.TabStop = false;
      ctlNumberText42.Tag = "ObControl";
      // 
      // ctlNumberText56
      // 
      ctlNumberText56.BackColor = System.Drawing.Color.Transparent;
      ctlNumberText56.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray12 = new byte[1];
      ctlNumberText56.Blob = tmpByteArray12;
      ctlNumberText56.ControlWidth = 30;
      ctlNumberText56.DataType = DataTypes.t16Bits;
      ctlNumberText56.DelayUnit = ControlLib.DelayUnits.time;
      ctlNumberText56.DestinationObject = 240;
      ctlNumberText56.ExcludeFromSerialization = true;
      ctlNumberText56.HexDisplay = false;
      ctlNumberText56.HonourThemes = true;
      ctlNumberText56.Label = "DC faults";
      ctlNumberText56.LabelPosition = ControlLib.LabelPositions.Left;
      ctlNumberText56.Location = new System.Drawing.Point(33, 299);
      ctlNumberText56.MaxDecPlaces = 2;
      ctlNumberText56.MaxText = "";
      ctlNumberText56.Method = 27;
      ctlNumberText56.MethodName = "DC fault events";
      ctlNumberText56.MinText = "";
      ctlNumberText56.Name = "ctlNumberText56";
      ctlNumberText56.ObcomGranularity = 1;
      ctlNumberText56.Parameter = 0;
      ctlNumberText56.PathName = "Out3";
      ctlNumberText56.ScanRate = ObcomLib.ScanRates.Med;
      ctlNumberText56.SectionName = "Amp";
      ctlNumberText56.Size = new System.Drawing.Size(150, 16);
      ctlNumberText56.TabIndex = 262;
      ctlNumberText56.TabStop = false;
      ctlNumberText56.Tag = "ObControl";
      // 
      // ctlNumberText43
      // 
      ctlNumberText43.BackColor = System.Drawing.Color.Transparent;
      ctlNumberText43.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray13 = new byte[1];
      ctlNumberText43.Blob = tmpByteArray13;
      ctlNumberText43.ControlWidth = 30;
      ctlNumberText43.DataType = DataTypes.t16Bits;
      ctlNumberText43.DelayUnit = ControlLib.DelayUnits.time;
      ctlNumberText43.DestinationObject = 240;
      ctlNumberText43.ExcludeFromSerialization = true;
      ctlNumberText43.HexDisplay = false;
      ctlNumberText43.HonourThemes = true;
      ctlNumberText43.Label = "VHF mutes";
      ctlNumberText43.LabelPosition = ControlLib.LabelPositions.Left;
      ctlNumberText43.Location = new System.Drawing.Point(33, 344);
      ctlNumberText43.MaxDecPlaces = 2;
      ctlNumberText43.MaxText = "";
      ctlNumberText43.Method = 14;
      ctlNumberText43.MethodName = "VHF mute events";
      ctlNumberText43.MinText = "";
      ctlNumberText43.Name = "ctlNumberText43";
      ctlNumberText43.ObcomGranularity = 1;
      ctlNumberText43.Parameter = 0;
      ctlNumberText43.PathName = "Out3";
      ctlNumberText43.ScanRate = ObcomLib.ScanRates.Med;
      ctlNumberText43.SectionName = "Amp";
      ctlNumberText43.Size = new System.Drawing.Size(150, 16);
      ctlNumberText43.TabIndex = 264;
      ctlNumberText43.TabStop = false;
      ctlNumberText43.Tag = "ObControl";
      // 
      // ctlNumberText44
      // 
      ctlNumberText44.BackColor = System.Drawing.Color.Transparent;
      ctlNumberText44.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      byte[] tmpByteArray14 = new byte[1];
      ctlNumberText44.Blob = tmpByteArray14;
      ctlNumberText44.ControlWidth = 30;
      ctlNumberText44.DataType = DataTypes.tA;
      ctlNumberText44.DelayUnit = ControlLib.DelayUnits.time;
      ctlNumberText44.DestinationObject = 240;
      ctlNumberText44.ExcludeFromSerialization = true;
      ctlNumberText44.HexDisplay = false;
      ctlNumberText44.HonourThemes = true;
      ctlNumberText44.Label = "Current mutes";
      ctlNumberText44.LabelPosition = ControlLib.LabelPositions.Left;
      ctlNumberText44.Location = new System.Drawing.Point(33, 314);
      ctlNumberText44.MaxDecPlaces = 2;
      ctlNumberText44.MaxText = "";
      ctlNumberText44.Method = 16;
      ctlNumberText44.MethodName = "Current mute events";
      ctlNumberText44.MinText = "";
      ctlNumberText44.Name = "ctlNumberText44";
      ctlNumberText44.ObcomGranularity = 1;
      ctlNumberText44.Parameter = 0;
      ctlNumberText44.PathName = "Out3";
      ctlNumberText44.ScanRate = ObcomLib.ScanRates.Med;
      ctlNumberText44.SectionName = "Amp";
      ctlNumberText44.Size = new System.Drawing.Size(150, 16);
      ctlNumberText44.TabIndex = 261;
      ctlNumberText44.TabStop = false;
      ctlNumberText44.Tag = "ObControl";
      // 
      // ctlDeviceLog10
      // 
      ctlDeviceLog10.AgeValues = new string[] {
			"0",
			"20mins",
			"1hour",
			"3hours",
			"6hours",
			"12hours",
			"1day",
			"2days",
			"3d:20h"};
      ctlDeviceLog10.BackColor = System.Drawing.Color.Transparent;
      ctlDeviceLog10.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ctlDeviceLog10.BlendFactor = 0.75F;
      byte[] tmpByteArray15 = new byte[66];
      ctlDeviceLog10.Blob = tmpByteArray15;
      ctlDeviceLog10.BottomColor = System.Drawing.Color.BlueViolet;
      ctlDeviceLog10.DataType = ObcomLib.DataTypes.tdB;
      ctlDeviceLog10.DelayUnit = ControlLib.DelayUnits.time;
      ctlDeviceLog10.DestinationObject = 240;
      ctlDeviceLog10.ExcludeFromSerialization = true;
      ctlDeviceLog10.FillStyle = ControlLib.FillStyles.Top;
      ctlDeviceLog10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      ctlDeviceLog10.ForeColor = System.Drawing.Color.Black;
      ctlDeviceLog10.Label = "Protect Reason";
      ctlDeviceLog10.LabelPosition = ControlLib.LabelPositions.TopCentre;
      ctlDeviceLog10.Location = new System.Drawing.Point(2, 126);
      ctlDeviceLog10.MarkerValue = 128;
      ctlDeviceLog10.MaskColor = System.Drawing.Color.Silver;
      ctlDeviceLog10.Method = 36;
      ctlDeviceLog10.MethodName = "ProtectReasonLog";
      ctlDeviceLog10.MiddleColor = System.Drawing.Color.Fuchsia;
      ctlDeviceLog10.Name = "ctlDeviceLog10";
      ctlDeviceLog10.NoOfColors = ControlLib.MeterColors.Two;
      ctlDeviceLog10.NumberOfTicks = 11;
      ctlDeviceLog10.NumberOfTimeTicks = 8;
    }

    #endregion
  }
}
