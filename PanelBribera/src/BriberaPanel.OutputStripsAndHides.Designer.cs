using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PanelBribera 
{
    public partial class BriberaPanel : ControlPanelLib.ctlControlPanelBase
    {
        #region Component Designer generated code
        //Required by the Windows.Forms Designer
        private void InitializeComponentPart14()
        {

            // 
            // ctlNumberTextVoice
            // 
            this.ctlNumberTextVoice.Location = new System.Drawing.Point(12, 216);
            this.ctlNumberTextVoice.MaxDecPlaces = 2;
            this.ctlNumberTextVoice.MaxText = "";
            this.ctlNumberTextVoice.Method = 3;
            this.ctlNumberTextVoice.MethodName = null;
            this.ctlNumberTextVoice.MinText = "";
            this.ctlNumberTextVoice.Name = "ctlNumberTextVoice";
            this.ctlNumberTextVoice.ObcomGranularity = 1;
            this.ctlNumberTextVoice.ObcomMax = 3;
            this.ctlNumberTextVoice.ObcomMin = 0;
            this.ctlNumberTextVoice.Parameter = 1;
            this.ctlNumberTextVoice.PathName = null;
            this.ctlNumberTextVoice.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberTextVoice.SectionName = null;
            this.ctlNumberTextVoice.ShowLabel = false;
            this.ctlNumberTextVoice.Size = new System.Drawing.Size(36, 46);
            this.ctlNumberTextVoice.TabIndex = 1;
            this.ctlNumberTextVoice.TabStop = false;
            this.ctlNumberTextVoice.Tag = "ObControl";
            // 
            // cbxHideInHpf
            // 
            this.cbxHideInHpf.AlwaysSync = true;
            this.cbxHideInHpf.BackColor = System.Drawing.Color.Transparent;
            this.cbxHideInHpf.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.cbxHideInHpf.Changed = false;
            this.cbxHideInHpf.DataType = ObcomLib.DataTypes.t8Bits;
            this.cbxHideInHpf.DelayUnit = ControlLib.DelayUnits.time;
            this.cbxHideInHpf.DestinationObject = 12;
            this.cbxHideInHpf.DestToHide = 12;
            this.cbxHideInHpf.IsOemHide = true;
            this.cbxHideInHpf.Label = "InpHpf A";
            this.cbxHideInHpf.LabelPosition = ControlLib.LabelPositions.Left;
            this.cbxHideInHpf.Location = new System.Drawing.Point(14, 94);
            this.cbxHideInHpf.Method = 5;
            this.cbxHideInHpf.MethodName = "Hide";
            this.cbxHideInHpf.MethodToHide = -1;
            this.cbxHideInHpf.Name = "cbxHideInHpf";
            this.cbxHideInHpf.ObcomGranularity = 1;
            this.cbxHideInHpf.Parameter = 0;
            this.cbxHideInHpf.PathName = "InA";
            this.cbxHideInHpf.ScanRate = ObcomLib.ScanRates.Med;
            this.cbxHideInHpf.SectionName = "FilterHP";
            this.cbxHideInHpf.Size = new System.Drawing.Size(72, 14);
            this.cbxHideInHpf.TabIndex = 79;
            this.cbxHideInHpf.Tag = "ObControl";
            // 
            // cbxHideInHpfB
            // 
            this.cbxHideInHpfB.AlwaysSync = true;
            this.cbxHideInHpfB.BackColor = System.Drawing.Color.Transparent;
            this.cbxHideInHpfB.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.cbxHideInHpfB.Changed = false;
            this.cbxHideInHpfB.DataType = ObcomLib.DataTypes.t8Bits;
            this.cbxHideInHpfB.DelayUnit = ControlLib.DelayUnits.time;
            this.cbxHideInHpfB.DestinationObject = 27;
            this.cbxHideInHpfB.DestToHide = 27;
            this.cbxHideInHpfB.IsOemHide = true;
            this.cbxHideInHpfB.Label = "InpHpf B";
            this.cbxHideInHpfB.LabelPosition = ControlLib.LabelPositions.Left;
            this.cbxHideInHpfB.Location = new System.Drawing.Point(14, 109);
            this.cbxHideInHpfB.Method = 5;
            this.cbxHideInHpfB.MethodName = "Hide";
            this.cbxHideInHpfB.MethodToHide = -1;
            this.cbxHideInHpfB.Name = "cbxHideInHpfB";
            this.cbxHideInHpfB.ObcomGranularity = 1;
            this.cbxHideInHpfB.Parameter = 0;
            this.cbxHideInHpfB.PathName = "InB";
            this.cbxHideInHpfB.ScanRate = ObcomLib.ScanRates.Med;
            this.cbxHideInHpfB.SectionName = "FilterHP";
            this.cbxHideInHpfB.Size = new System.Drawing.Size(75, 14);
            this.cbxHideInHpfB.TabIndex = 79;
            this.cbxHideInHpfB.Tag = "ObControl";
            // 
            // ctlNumberBoxRole
            // 
            this.ctlNumberBoxRole.AddValue = 0;
            this.ctlNumberBoxRole.AlwaysSync = true;
            this.ctlNumberBoxRole.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberBoxRole.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberBoxRole.BoxWidth = 0;
            this.ctlNumberBoxRole.Changed = false;
            this.ctlNumberBoxRole.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlNumberBoxRole.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberBoxRole.DestinationObject = 1;
            this.ctlNumberBoxRole.ExcludeFromSerialization = true;
            this.ctlNumberBoxRole.HexDisplay = false;
            this.ctlNumberBoxRole.Label = "Role";
            this.ctlNumberBoxRole.LabelPosition = ControlLib.LabelPositions.BottomCentre;
            this.ctlNumberBoxRole.Location = new System.Drawing.Point(67, 2);
            this.ctlNumberBoxRole.MaxText = "";
            this.ctlNumberBoxRole.Method = 8;
            this.ctlNumberBoxRole.MethodName = "HopRole";
            this.ctlNumberBoxRole.MinText = "";
            this.ctlNumberBoxRole.Name = "ctlNumberBoxRole";
            this.ctlNumberBoxRole.ObcomGranularity = 1;
            this.ctlNumberBoxRole.Parameter = 0;
            this.ctlNumberBoxRole.PathName = "Device";
            this.ctlNumberBoxRole.ReadOnly = true;
            this.ctlNumberBoxRole.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlNumberBoxRole.SectionName = "Device";
            this.ctlNumberBoxRole.ShowLabel = false;
            this.ctlNumberBoxRole.Size = new System.Drawing.Size(16, 21);
            this.ctlNumberBoxRole.TabIndex = 106;
            this.ctlNumberBoxRole.Tag = "ObControl";
            this.ctlNumberBoxRole.Updated += new System.EventHandler(this.ctlNumberBoxRole_Updated);
            // 
            // cbxHideBridge
            // 
            this.cbxHideBridge.AlwaysSync = true;
            this.cbxHideBridge.BackColor = System.Drawing.Color.Transparent;
            this.cbxHideBridge.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.cbxHideBridge.Changed = false;
            this.cbxHideBridge.DataType = ObcomLib.DataTypes.t8Bits;
            this.cbxHideBridge.DelayUnit = ControlLib.DelayUnits.time;
            this.cbxHideBridge.DestinationObject = 58;
            this.cbxHideBridge.DestToHide = 58;
            this.cbxHideBridge.IsOemHide = true;
            this.cbxHideBridge.Label = "Bridge ";
            this.cbxHideBridge.LabelPosition = ControlLib.LabelPositions.Left;
            this.cbxHideBridge.Location = new System.Drawing.Point(14, 79);
            this.cbxHideBridge.Method = 31;
            this.cbxHideBridge.MethodName = "Hide Bridge";
            this.cbxHideBridge.MethodToHide = 10;
            this.cbxHideBridge.Name = "cbxHideBridge";
            this.cbxHideBridge.ObcomGranularity = 1;
            this.cbxHideBridge.Parameter = 0;
            this.cbxHideBridge.PathName = "Out1";
            this.cbxHideBridge.ScanRate = ObcomLib.ScanRates.Med;
            this.cbxHideBridge.SectionName = "Amplifier";
            this.cbxHideBridge.Size = new System.Drawing.Size(55, 14);
            this.cbxHideBridge.TabIndex = 111;
            this.cbxHideBridge.Tag = "ObControl";
            // 
            // cbxHideLim1
            // 
            this.cbxHideLim1.AlwaysSync = true;
            this.cbxHideLim1.BackColor = System.Drawing.Color.Transparent;
            this.cbxHideLim1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.cbxHideLim1.Changed = false;
            this.cbxHideLim1.DataType = ObcomLib.DataTypes.t8Bits;
            this.cbxHideLim1.DelayUnit = ControlLib.DelayUnits.time;
            this.cbxHideLim1.DestinationObject = 54;
            this.cbxHideLim1.DestToHide = 54;
            this.cbxHideLim1.IsOemHide = true;
            this.cbxHideLim1.Label = "Lim 1";
            this.cbxHideLim1.LabelPosition = ControlLib.LabelPositions.Left;
            this.cbxHideLim1.Location = new System.Drawing.Point(14, 49);
            this.cbxHideLim1.Method = 5;
            this.cbxHideLim1.MethodName = "Hide";
            this.cbxHideLim1.MethodToHide = -1;
            this.cbxHideLim1.Name = "cbxHideLim1";
            this.cbxHideLim1.ObcomGranularity = 1;
            this.cbxHideLim1.Parameter = 0;
            this.cbxHideLim1.PathName = "Out1";
            this.cbxHideLim1.ScanRate = ObcomLib.ScanRates.Med;
            this.cbxHideLim1.SectionName = "Limiter";
            this.cbxHideLim1.Size = new System.Drawing.Size(55, 14);
            this.cbxHideLim1.TabIndex = 112;
            this.cbxHideLim1.Tag = "ObControl";
            // 
            // cbxHideLim2
            // 
            this.cbxHideLim2.AlwaysSync = true;
            this.cbxHideLim2.BackColor = System.Drawing.Color.Transparent;
            this.cbxHideLim2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.cbxHideLim2.Changed = false;
            this.cbxHideLim2.DataType = ObcomLib.DataTypes.t8Bits;
            this.cbxHideLim2.DelayUnit = ControlLib.DelayUnits.time;
            this.cbxHideLim2.DestinationObject = 74;
            this.cbxHideLim2.DestToHide = 74;
            this.cbxHideLim2.IsOemHide = true;
            this.cbxHideLim2.Label = "Lim 2";
            this.cbxHideLim2.LabelPosition = ControlLib.LabelPositions.Left;
            this.cbxHideLim2.Location = new System.Drawing.Point(14, 64);
            this.cbxHideLim2.Method = 5;
            this.cbxHideLim2.MethodName = "Hide";
            this.cbxHideLim2.MethodToHide = -1;
            this.cbxHideLim2.Name = "cbxHideLim2";
            this.cbxHideLim2.ObcomGranularity = 1;
            this.cbxHideLim2.Parameter = 0;
            this.cbxHideLim2.PathName = "Out2";
            this.cbxHideLim2.ScanRate = ObcomLib.ScanRates.Med;
            this.cbxHideLim2.SectionName = "Limiter";
            this.cbxHideLim2.Size = new System.Drawing.Size(55, 14);
            this.cbxHideLim2.TabIndex = 113;
            this.cbxHideLim2.Tag = "ObControl";
            // 
            // cbxHideSource1
            // 
            this.cbxHideSource1.AlwaysSync = true;
            this.cbxHideSource1.BackColor = System.Drawing.Color.Transparent;
            this.cbxHideSource1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.cbxHideSource1.Changed = false;
            this.cbxHideSource1.DataType = ObcomLib.DataTypes.t8Bits;
            this.cbxHideSource1.DelayUnit = ControlLib.DelayUnits.time;
            this.cbxHideSource1.DestinationObject = 52;
            this.cbxHideSource1.DestToHide = 52;
            this.cbxHideSource1.IsOemHide = true;
            this.cbxHideSource1.Label = "Source 1";
            this.cbxHideSource1.LabelPosition = ControlLib.LabelPositions.Left;
            this.cbxHideSource1.Location = new System.Drawing.Point(14, 19);
            this.cbxHideSource1.Method = 5;
            this.cbxHideSource1.MethodName = "Hide";
            this.cbxHideSource1.MethodToHide = -1;
            this.cbxHideSource1.Name = "cbxHideSource1";
            this.cbxHideSource1.ObcomGranularity = 1;
            this.cbxHideSource1.Parameter = 0;
            this.cbxHideSource1.PathName = "Out1";
            this.cbxHideSource1.ScanRate = ObcomLib.ScanRates.Med;
            this.cbxHideSource1.SectionName = "Source";
            this.cbxHideSource1.Size = new System.Drawing.Size(57, 14);
            this.cbxHideSource1.TabIndex = 114;
            this.cbxHideSource1.Tag = "ObControl";
            // 
            // cbxHideSource2
            // 
            this.cbxHideSource2.AlwaysSync = true;
            this.cbxHideSource2.BackColor = System.Drawing.Color.Transparent;
            this.cbxHideSource2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.cbxHideSource2.Changed = false;
            this.cbxHideSource2.DataType = ObcomLib.DataTypes.t8Bits;
            this.cbxHideSource2.DelayUnit = ControlLib.DelayUnits.time;
            this.cbxHideSource2.DestinationObject = 72;
            this.cbxHideSource2.DestToHide = 72;
            this.cbxHideSource2.IsOemHide = true;
            this.cbxHideSource2.Label = "Source 2";
            this.cbxHideSource2.LabelPosition = ControlLib.LabelPositions.Left;
            this.cbxHideSource2.Location = new System.Drawing.Point(14, 34);
            this.cbxHideSource2.Method = 5;
            this.cbxHideSource2.MethodName = "Hide";
            this.cbxHideSource2.MethodToHide = -1;
            this.cbxHideSource2.Name = "cbxHideSource2";
            this.cbxHideSource2.ObcomGranularity = 1;
            this.cbxHideSource2.Parameter = 0;
            this.cbxHideSource2.PathName = "Out2";
            this.cbxHideSource2.ScanRate = ObcomLib.ScanRates.Med;
            this.cbxHideSource2.SectionName = "Source";
            this.cbxHideSource2.Size = new System.Drawing.Size(57, 14);
            this.cbxHideSource2.TabIndex = 115;
            this.cbxHideSource2.Tag = "ObControl";
            // 
            // ctlFreeTextLabelOut2
            // 
            this.ctlFreeTextLabelOut2.BackColor = System.Drawing.Color.Transparent;
            this.ctlFreeTextLabelOut2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ControlLib.ctlFreeTextLabel ds = this.ctlFreeTextLabelOut2;
            byte[] blob3 = new byte[] {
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
            ds.Blob = blob3;
            this.ctlFreeTextLabelOut2.Changed = false;
            this.ctlFreeTextLabelOut2.ControlWidth = 0;
            this.ctlFreeTextLabelOut2.DataType = ObcomLib.DataTypes.Blob;
            this.ctlFreeTextLabelOut2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlFreeTextLabelOut2.DestinationObject = 79;
            this.ctlFreeTextLabelOut2.ExcludeFromChecksum = false;
            this.ctlFreeTextLabelOut2.InPreset = true;
            this.ctlFreeTextLabelOut2.Label = "Band Name";
            this.ctlFreeTextLabelOut2.LabelPosition = ControlLib.LabelPositions.BottomCentre;
            this.ctlFreeTextLabelOut2.Location = new System.Drawing.Point(54, 332);
            this.ctlFreeTextLabelOut2.Method = 12;
            this.ctlFreeTextLabelOut2.MethodName = "Name";
            this.ctlFreeTextLabelOut2.Name = "ctlFreeTextLabelOut2";
            this.ctlFreeTextLabelOut2.ObcomGranularity = 1;
            this.ctlFreeTextLabelOut2.ObcomMax = 12;
            this.ctlFreeTextLabelOut2.ObcomMin = 0;
            this.ctlFreeTextLabelOut2.Parameter = 12;
            this.ctlFreeTextLabelOut2.PathName = "Out2";
            this.ctlFreeTextLabelOut2.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlFreeTextLabelOut2.SectionName = "Driver";
            this.ctlFreeTextLabelOut2.ShowLabel = false;
            this.ctlFreeTextLabelOut2.Size = new System.Drawing.Size(50, 16);
            this.ctlFreeTextLabelOut2.TabIndex = 14;
            this.ctlFreeTextLabelOut2.TabStop = false;
            this.ctlFreeTextLabelOut2.Tag = "ObControl";
            this.ctlFreeTextLabelOut2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // gbxOutput
            // 
            this.gbxOutput.BackColor = System.Drawing.Color.Transparent;
            this.gbxOutput.Controls.Add(this.ctlIndicatorBridge);
            this.gbxOutput.Controls.Add(this.ctlUDSpinLimUser2);
            this.gbxOutput.Controls.Add(this.ctlDropDownSelectSourceUser2);
            this.gbxOutput.Controls.Add(this.ctlFreeTextLabelOut1);
            this.gbxOutput.Controls.Add(this.ctlDropDownSelectSourceUser1);
            this.gbxOutput.Controls.Add(this.ctlFreeTextLabelOut2);
            this.gbxOutput.Controls.Add(this.ctlUDSpinLimUser1);
            this.gbxOutput.Controls.Add(this.ctlFaderOutTrim2);
            this.gbxOutput.Controls.Add(this.ctlButtonPushPushBridgeUser);
            this.gbxOutput.Controls.Add(this.ctlFaderOutTrim1);
            this.gbxOutput.Controls.Add(this.ctlTextMorphLimThreshUser2);
            this.gbxOutput.Controls.Add(this.ctlTextMorphLimThreshUser1);
            this.gbxOutput.Location = new System.Drawing.Point(111, 84);
            this.gbxOutput.Name = "gbxOutput";
            this.gbxOutput.PositionOrder = 0;
            this.gbxOutput.Size = new System.Drawing.Size(110, 351);
            this.gbxOutput.TabIndex = 2;
            this.gbxOutput.TabStop = false;
            this.gbxOutput.Tag = "SubPanel";
            this.gbxOutput.Text = "Output";
            // 
            // ctlIndicatorBridge
            // 
            this.ctlIndicatorBridge.AlwaysSync = true;
            this.ctlIndicatorBridge.BackColor = System.Drawing.Color.Transparent;
            this.ctlIndicatorBridge.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlIndicatorBridge.BoxWidth = 8;
            this.ctlIndicatorBridge.Changed = false;
            this.ctlIndicatorBridge.ColorActive = System.Drawing.Color.Yellow;
            this.ctlIndicatorBridge.ColorInactive = System.Drawing.Color.Black;
            this.ctlIndicatorBridge.ColorIntermediate = System.Drawing.Color.Black;
            this.ctlIndicatorBridge.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlIndicatorBridge.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlIndicatorBridge.DestinationObject = 58;
            this.ctlIndicatorBridge.Label = "Bridge";
            this.ctlIndicatorBridge.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlIndicatorBridge.LegendActive = "";
            this.ctlIndicatorBridge.LegendInactive = "";
            this.ctlIndicatorBridge.LegendIntermediate = "";
            this.ctlIndicatorBridge.Location = new System.Drawing.Point(83, 114);
            this.ctlIndicatorBridge.Method = 10;
            this.ctlIndicatorBridge.MethodName = "Bridge";
            this.ctlIndicatorBridge.Name = "ctlIndicatorBridge";
            this.ctlIndicatorBridge.ObcomGranularity = 1;
            this.ctlIndicatorBridge.Parameter = 0;
            this.ctlIndicatorBridge.PathName = "Out1";
            this.ctlIndicatorBridge.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlIndicatorBridge.SectionName = "Amplifier";
            this.ctlIndicatorBridge.ShowLabel = false;
            this.ctlIndicatorBridge.ShowValue = false;
            this.ctlIndicatorBridge.Size = new System.Drawing.Size(8, 8);
            this.ctlIndicatorBridge.TabIndex = 92;
            this.ctlIndicatorBridge.TabStop = false;
            this.ctlIndicatorBridge.Tag = "ObControl";
            // 
            // ctlUDSpinLimUser2
            // 
            this.ctlUDSpinLimUser2.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinLimUser2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinLimUser2.BoxWidth = 50;
            this.ctlUDSpinLimUser2.Changed = true;
            this.ctlUDSpinLimUser2.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinLimUser2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinLimUser2.DestinationObject = 74;
            this.ctlUDSpinLimUser2.ExcludeFromChecksum = false;
            this.ctlUDSpinLimUser2.Label = "Limiter 2";
            this.ctlUDSpinLimUser2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpinLimUser2.Location = new System.Drawing.Point(53, 9);
            this.ctlUDSpinLimUser2.MaxDecPlaces = 3;
            this.ctlUDSpinLimUser2.MaxText = "Out";
            this.ctlUDSpinLimUser2.MethodName = "Thresh";
            this.ctlUDSpinLimUser2.MinText = "";
            this.ctlUDSpinLimUser2.Name = "ctlUDSpinLimUser2";
            this.ctlUDSpinLimUser2.ObcomCoarseGranularity = 40;
            this.ctlUDSpinLimUser2.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinLimUser2.ObcomGranularity = 40;
            this.ctlUDSpinLimUser2.ObcomMax = 0;
            this.ctlUDSpinLimUser2.ObcomMin = -8000;
            this.ctlUDSpinLimUser2.Parameter = 0;
            this.ctlUDSpinLimUser2.PathName = "Out2";
            this.ctlUDSpinLimUser2.ReadOnly = false;
            this.ctlUDSpinLimUser2.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpinLimUser2.SectionName = "Limiter";
            this.ctlUDSpinLimUser2.Size = new System.Drawing.Size(50, 35);
            this.ctlUDSpinLimUser2.TabIndex = 1;
            this.ctlUDSpinLimUser2.Tag = "ObControl";
            this.ctlUDSpinLimUser2.Voiced = true;
            // 
            // ctlDropDownSelectSourceUser2
            // 
            this.ctlDropDownSelectSourceUser2.AlwaysSync = true;
            this.ctlDropDownSelectSourceUser2.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelectSourceUser2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelectSourceUser2.BoxWidth = 0;
            this.ctlDropDownSelectSourceUser2.Changed = true;
            this.ctlDropDownSelectSourceUser2.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelectSourceUser2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelectSourceUser2.DestinationObject = 72;
            this.ctlDropDownSelectSourceUser2.ExcludeFromChecksum = false;
            this.ctlDropDownSelectSourceUser2.HideStyle = ControlLib.HideStyles.Blank;
            ControlLib.ctlDropDownSelect dt = this.ctlDropDownSelectSourceUser2;
            string[] strArr7 = new string[] {
        "In A",
        "In B",
        "SumPre",
        "Sum+Eq"};
            dt.ItemStrings = strArr7;
            this.ctlDropDownSelectSourceUser2.Label = "Source Out 2";
            this.ctlDropDownSelectSourceUser2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelectSourceUser2.Location = new System.Drawing.Point(54, 60);
            this.ctlDropDownSelectSourceUser2.MethodName = "Source";
            this.ctlDropDownSelectSourceUser2.Name = "ctlDropDownSelectSourceUser2";
            this.ctlDropDownSelectSourceUser2.ObcomGranularity = 1;
            this.ctlDropDownSelectSourceUser2.Parameter = 1;
            this.ctlDropDownSelectSourceUser2.PathName = "Out2";
            this.ctlDropDownSelectSourceUser2.ReadOnly = false;
            this.ctlDropDownSelectSourceUser2.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlDropDownSelectSourceUser2.SectionName = "Source";
            this.ctlDropDownSelectSourceUser2.Size = new System.Drawing.Size(53, 48);
            this.ctlDropDownSelectSourceUser2.TabIndex = 3;
            this.ctlDropDownSelectSourceUser2.Tag = "ObControl";
            this.ctlDropDownSelectSourceUser2.Voiced = true;
            this.ctlDropDownSelectSourceUser2.Updated += new System.EventHandler(this.ctlDropDownSelectSourceUser2_Updated);
            // 
            // ctlFreeTextLabelOut1
            // 
            this.ctlFreeTextLabelOut1.BackColor = System.Drawing.Color.Transparent;
            this.ctlFreeTextLabelOut1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ControlLib.ctlFreeTextLabel du = this.ctlFreeTextLabelOut1;
            byte[] blob2 = new byte[] {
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
            du.Blob = blob2;
            this.ctlFreeTextLabelOut1.Changed = false;
            this.ctlFreeTextLabelOut1.ControlWidth = 0;
            this.ctlFreeTextLabelOut1.DataType = ObcomLib.DataTypes.Blob;
            this.ctlFreeTextLabelOut1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlFreeTextLabelOut1.DestinationObject = 59;
            this.ctlFreeTextLabelOut1.ExcludeFromChecksum = false;
            this.ctlFreeTextLabelOut1.InPreset = true;
            this.ctlFreeTextLabelOut1.Label = "Band Name";
            this.ctlFreeTextLabelOut1.LabelPosition = ControlLib.LabelPositions.BottomCentre;
            this.ctlFreeTextLabelOut1.Location = new System.Drawing.Point(4, 332);
            this.ctlFreeTextLabelOut1.Method = 12;
            this.ctlFreeTextLabelOut1.MethodName = "Name";
            this.ctlFreeTextLabelOut1.Name = "ctlFreeTextLabelOut1";
            this.ctlFreeTextLabelOut1.ObcomGranularity = 1;
            this.ctlFreeTextLabelOut1.ObcomMax = 12;
            this.ctlFreeTextLabelOut1.ObcomMin = 0;
            this.ctlFreeTextLabelOut1.Parameter = 12;
            this.ctlFreeTextLabelOut1.PathName = "Out1";
            this.ctlFreeTextLabelOut1.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlFreeTextLabelOut1.SectionName = "Driver";
            this.ctlFreeTextLabelOut1.ShowLabel = false;
            this.ctlFreeTextLabelOut1.Size = new System.Drawing.Size(50, 16);
            this.ctlFreeTextLabelOut1.TabIndex = 13;
            this.ctlFreeTextLabelOut1.TabStop = false;
            this.ctlFreeTextLabelOut1.Tag = "ObControl";
            this.ctlFreeTextLabelOut1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ctlDropDownSelectSourceUser1
            // 
            this.ctlDropDownSelectSourceUser1.AlwaysSync = true;
            this.ctlDropDownSelectSourceUser1.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelectSourceUser1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelectSourceUser1.BoxWidth = 0;
            this.ctlDropDownSelectSourceUser1.Changed = true;
            this.ctlDropDownSelectSourceUser1.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelectSourceUser1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelectSourceUser1.DestinationObject = 52;
            this.ctlDropDownSelectSourceUser1.ExcludeFromChecksum = false;
            this.ctlDropDownSelectSourceUser1.HideStyle = ControlLib.HideStyles.Blank;
            ControlLib.ctlDropDownSelect dv = this.ctlDropDownSelectSourceUser1;
            string[] strArr8 = new string[] {
        "In A",
        "In B",
        "SumPre",
        "Sum+Eq"};
            dv.ItemStrings = strArr8;
            this.ctlDropDownSelectSourceUser1.Label = "Source Out 1";
            this.ctlDropDownSelectSourceUser1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelectSourceUser1.Location = new System.Drawing.Point(2, 60);
            this.ctlDropDownSelectSourceUser1.MethodName = "Source";
            this.ctlDropDownSelectSourceUser1.Name = "ctlDropDownSelectSourceUser1";
            this.ctlDropDownSelectSourceUser1.ObcomGranularity = 1;
            this.ctlDropDownSelectSourceUser1.Parameter = 0;
            this.ctlDropDownSelectSourceUser1.PathName = "Out1";
            this.ctlDropDownSelectSourceUser1.ReadOnly = false;
            this.ctlDropDownSelectSourceUser1.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlDropDownSelectSourceUser1.SectionName = "Source";
            this.ctlDropDownSelectSourceUser1.Size = new System.Drawing.Size(53, 48);
            this.ctlDropDownSelectSourceUser1.TabIndex = 2;
            this.ctlDropDownSelectSourceUser1.Tag = "ObControl";
            this.ctlDropDownSelectSourceUser1.Voiced = true;
            this.ctlDropDownSelectSourceUser1.Updated += new System.EventHandler(this.ctlDropDownSelectSourceUser1_Updated);
            // 
            // ctlUDSpinLimUser1
            // 
            this.ctlUDSpinLimUser1.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinLimUser1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinLimUser1.BoxWidth = 50;
            this.ctlUDSpinLimUser1.Changed = true;
            this.ctlUDSpinLimUser1.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinLimUser1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinLimUser1.DestinationObject = 54;
            this.ctlUDSpinLimUser1.ExcludeFromChecksum = false;
            this.ctlUDSpinLimUser1.Label = "Limiter 1";
            this.ctlUDSpinLimUser1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpinLimUser1.Location = new System.Drawing.Point(4, 9);
            this.ctlUDSpinLimUser1.MaxDecPlaces = 3;
            this.ctlUDSpinLimUser1.MaxText = "Out";
            this.ctlUDSpinLimUser1.MethodName = "Thresh";
            this.ctlUDSpinLimUser1.MinText = "";
            this.ctlUDSpinLimUser1.Name = "ctlUDSpinLimUser1";
            this.ctlUDSpinLimUser1.ObcomCoarseGranularity = 40;
            this.ctlUDSpinLimUser1.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinLimUser1.ObcomGranularity = 40;
            this.ctlUDSpinLimUser1.ObcomMax = 0;
            this.ctlUDSpinLimUser1.ObcomMin = -8000;
            this.ctlUDSpinLimUser1.Parameter = 0;
            this.ctlUDSpinLimUser1.PathName = "Out1";
            this.ctlUDSpinLimUser1.ReadOnly = false;
            this.ctlUDSpinLimUser1.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpinLimUser1.SectionName = "Limiter";
            this.ctlUDSpinLimUser1.Size = new System.Drawing.Size(50, 35);
            this.ctlUDSpinLimUser1.TabIndex = 0;
            this.ctlUDSpinLimUser1.Tag = "ObControl";
            this.ctlUDSpinLimUser1.Voiced = true;

            // 
            // ctlFaderOutTrim2
            // 
            this.ctlFaderOutTrim2.BackColor = System.Drawing.Color.Transparent;
            this.ctlFaderOutTrim2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFaderOutTrim2.Changed = true;
            this.ctlFaderOutTrim2.ControlAbsoluteTop = 48;
            this.ctlFaderOutTrim2.ControlHeight = 0;
            this.ctlFaderOutTrim2.DataType = ObcomLib.DataTypes.tdB;
            this.ctlFaderOutTrim2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlFaderOutTrim2.DestinationObject = 60;
            this.ctlFaderOutTrim2.ExcludeFromChecksum = false;
            this.ctlFaderOutTrim2.FixControlAbsoluteTop = false;
            this.ctlFaderOutTrim2.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFaderOutTrim2.InPreset = true;
            this.ctlFaderOutTrim2.Label = "Output 2";
            this.ctlFaderOutTrim2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlFaderOutTrim2.Location = new System.Drawing.Point(48, 128);
            this.ctlFaderOutTrim2.MaxDecPlaces = 1;
            this.ctlFaderOutTrim2.Method = 3;
            this.ctlFaderOutTrim2.MethodName = "BandGain";
            this.ctlFaderOutTrim2.Name = "ctlFaderOutTrim2";
            this.ctlFaderOutTrim2.ObcomCoarseGranularity = 40;
            this.ctlFaderOutTrim2.ObcomCriticalValue = int.MinValue;
            this.ctlFaderOutTrim2.ObcomGranularity = 40;
            this.ctlFaderOutTrim2.ObcomMax = 3000;
            this.ctlFaderOutTrim2.ObcomMin = -6000;
            this.ctlFaderOutTrim2.Parameter = 0;
            this.ctlFaderOutTrim2.PathName = "Out2";
            this.ctlFaderOutTrim2.Power = 2.5;
            this.ctlFaderOutTrim2.PowerTaper = false;
            this.ctlFaderOutTrim2.ReadOnly = false;
            this.ctlFaderOutTrim2.ScaleStyle = ControlLib.ScaleStyles.Left;
            ControlLib.ctlFader dw = this.ctlFaderOutTrim2;
            string[] strArr9 = new string[] {
        "+15",
        "+10",
        "+5",
        "0dB",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30"};
            dw.ScaleValues = strArr9;
            this.ctlFaderOutTrim2.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlFaderOutTrim2.SectionName = "Gain";
            this.ctlFaderOutTrim2.ShowLabel = false;
            this.ctlFaderOutTrim2.Size = new System.Drawing.Size(62, 204);
            this.ctlFaderOutTrim2.TabIndex = 6;
            this.ctlFaderOutTrim2.Tag = "ObControl";
            this.ctlFaderOutTrim2.TextboxWidth = 44;
            this.ctlFaderOutTrim2.TickStep = 1000;
            this.ctlFaderOutTrim2.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.ctlFaderOutTrim2.Voiced = true;
            // 
            // ctlFaderOutTrim1
            // 
            this.ctlFaderOutTrim1.BackColor = System.Drawing.Color.Transparent;
            this.ctlFaderOutTrim1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFaderOutTrim1.Changed = true;
            this.ctlFaderOutTrim1.ControlAbsoluteTop = 48;
            this.ctlFaderOutTrim1.ControlHeight = 0;
            this.ctlFaderOutTrim1.DataType = ObcomLib.DataTypes.tdB;
            this.ctlFaderOutTrim1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlFaderOutTrim1.DestinationObject = 40;
            this.ctlFaderOutTrim1.ExcludeFromChecksum = false;
            this.ctlFaderOutTrim1.FixControlAbsoluteTop = false;
            this.ctlFaderOutTrim1.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ctlFaderOutTrim1.InPreset = true;
            this.ctlFaderOutTrim1.Label = "Output 1";
            this.ctlFaderOutTrim1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlFaderOutTrim1.Location = new System.Drawing.Point(8, 128);
            this.ctlFaderOutTrim1.MaxDecPlaces = 1;
            this.ctlFaderOutTrim1.Method = 3;
            this.ctlFaderOutTrim1.MethodName = "BandGain";
            this.ctlFaderOutTrim1.Name = "ctlFaderOutTrim1";
            this.ctlFaderOutTrim1.ObcomCoarseGranularity = 40;
            this.ctlFaderOutTrim1.ObcomCriticalValue = int.MinValue;
            this.ctlFaderOutTrim1.ObcomGranularity = 40;
            this.ctlFaderOutTrim1.ObcomMax = 3000;
            this.ctlFaderOutTrim1.ObcomMin = -6000;
            this.ctlFaderOutTrim1.Parameter = 0;
            this.ctlFaderOutTrim1.PathName = "Out1";
            this.ctlFaderOutTrim1.Power = 2.5;
            this.ctlFaderOutTrim1.PowerTaper = false;
            this.ctlFaderOutTrim1.ReadOnly = false;
            this.ctlFaderOutTrim1.ScaleStyle = ControlLib.ScaleStyles.Left;
            ControlLib.ctlFader dx = this.ctlFaderOutTrim1;
            string[] strArr10 = new string[] {
        "+15",
        "+10",
        "+5",
        "0dB",
        "-5",
        "-10",
        "-15",
        "-20",
        "-25",
        "-30"};
            dx.ScaleValues = strArr10;
            this.ctlFaderOutTrim1.ScanRate = ObcomLib.ScanRates.Med;
        }
        #endregion

    }

}
