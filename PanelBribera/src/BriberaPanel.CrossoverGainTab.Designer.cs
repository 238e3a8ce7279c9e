namespace PanelBribera {
    using System;
    using System.Windows.Forms;
    using System.Drawing;

    public partial class BriberaPanel : ControlPanelLib.ctlControlPanelBase {
        #region Designer Generated Code

        private void InitializeComponentPart6() {
            //
            // ctlFreeText1
            //
            ctlFreeText1.Location = new System.Drawing.Point(6, 269);
            ctlFreeText1.Method = 12;
            ctlFreeText1.MethodName = "Name";
            ctlFreeText1.Name = "ctlFreeText1";
            ctlFreeText1.ObcomGranularity = 1;
            ctlFreeText1.ObcomMax = 12;
            ctlFreeText1.ObcomMin = (int)0;
            ctlFreeText1.Parameter = 12;
            ctlFreeText1.PathName = "Out1";
            ctlFreeText1.ReadOnly = false;
            ctlFreeText1.ScanRate = ObcomLib.ScanRates.Fast;
            ctlFreeText1.SectionName = "Driver";
            ctlFreeText1.Size = new System.Drawing.Size(50, 35);
            ctlFreeText1.TabIndex = (int)4;
            ctlFreeText1.Tag = "ObControl";

            //
            // ctlModelNameOem
            //
            ctlModelNameOem.AlwaysSync = true;
            ctlModelNameOem.BackColor = System.Drawing.Color.Transparent;
            ctlModelNameOem.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlModelNameOem.Blob = new byte[] {
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET,
        DELAY_MAX_TO_BUFFER_OFFSET};
            ctlModelNameOem.BoxWidth = (int)180;
            ctlModelNameOem.Changed = true;
            ctlModelNameOem.DataType = ObcomLib.DataTypes.Blob;
            ctlModelNameOem.DelayUnit = ControlLib.DelayUnits.time;
            ctlModelNameOem.DestinationObject = 1;
            ctlModelNameOem.ExcludeFromChecksum = false;
            ctlModelNameOem.Label = "Model Name";
            ctlModelNameOem.LabelPosition = ControlLib.LabelPositions.Left;
            ctlModelNameOem.Location = new System.Drawing.Point(400, 349);
            ctlModelNameOem.Method = (int)20;
            ctlModelNameOem.MethodName = "Model Name";
            ctlModelNameOem.Name = "ctlModelNameOem";
            ctlModelNameOem.ObcomGranularity = 1;
            ctlModelNameOem.ObcomMax = 24;
            ctlModelNameOem.ObcomMin = (int)0;
            ctlModelNameOem.Parameter = 24;
            ctlModelNameOem.PathName = "Device";
            ctlModelNameOem.ReadOnly = false;
            ctlModelNameOem.ScanRate = ObcomLib.ScanRates.Fast;
            ctlModelNameOem.SectionName = "Device";
            ctlModelNameOem.Size = new System.Drawing.Size(180, 35);
            ctlModelNameOem.TabIndex = (int)13;
            ctlModelNameOem.Tag = "ObControl";
            ctlModelNameOem.Updated += new System.EventHandler(this.ctlModelName_Updated);

            //
            // gbxXover2
            //
            gbxXover2.BackColor = System.Drawing.Color.Transparent;
            gbxXover2.Controls.Add(this.ctlTextMorphLimThresh2);
            gbxXover2.Controls.Add(this.ctlDropDownSelectSource2);
            gbxXover2.Controls.Add(this.ctlUDSpin2);
            gbxXover2.Controls.Add(this.ctlDropDownSelect1);
            gbxXover2.Controls.Add(this.ctlUDSpinDelay2);
            gbxXover2.Controls.Add(this.ctlUDSpin43);
            gbxXover2.Controls.Add(this.ctlUDSpin58);
            gbxXover2.Controls.Add(this.ctlDropDownSelect4);
            gbxXover2.Controls.Add(this.ctlNumberTextMaxDelay2);
            gbxXover2.Location = new System.Drawing.Point(360, 0);
            gbxXover2.Name = "gbxXover2";
            gbxXover2.PositionOrder = (int)0;
            gbxXover2.Size = new System.Drawing.Size(230, 184);
            gbxXover2.TabIndex = (int)15;
            gbxXover2.TabStop = false;
            gbxXover2.Tag = "SubPanel";
            gbxXover2.Text = "Output 2";
            ctlTextMorphLimThresh2.AmpGain = (int)6900;
            ctlTextMorphLimThresh2.BackColor = System.Drawing.Color.Transparent;
            ctlTextMorphLimThresh2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlTextMorphLimThresh2.Bridge = false;
            ctlTextMorphLimThresh2.Changed = false;
            ctlTextMorphLimThresh2.ControlWidth = (int)50;
            ctlTextMorphLimThresh2.DacRmsVolts = 1.433;
            ctlTextMorphLimThresh2.DataType = ObcomLib.DataTypes.tdB;
            ctlTextMorphLimThresh2.DelayUnit = ControlLib.DelayUnits.time;
            ctlTextMorphLimThresh2.DestinationObject = 74;
            ctlTextMorphLimThresh2.Label = "=";
            ctlTextMorphLimThresh2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlTextMorphLimThresh2.Location = new System.Drawing.Point(135, 159);
            ctlTextMorphLimThresh2.MaxDecPlaces = (int)1;
            ctlTextMorphLimThresh2.MethodName = null;
            ctlTextMorphLimThresh2.Name = "ctlTextMorphLimThresh2";
            ctlTextMorphLimThresh2.ObcomGranularity = 1;
            ctlTextMorphLimThresh2.ObcomMax = 32000;
            ctlTextMorphLimThresh2.ObcomMin = (int)-32000;
            ctlTextMorphLimThresh2.Parameter = 0;
            ctlTextMorphLimThresh2.PathName = null;
            ctlTextMorphLimThresh2.PersonalityGain = (int)-600;
            ctlTextMorphLimThresh2.ScanRate = ObcomLib.ScanRates.Med;
            ctlTextMorphLimThresh2.SectionName = null;
            ctlTextMorphLimThresh2.Size = new System.Drawing.Size(65, 19);
            ctlTextMorphLimThresh2.TabIndex = (int)10;
            ctlTextMorphLimThresh2.TabStop = false;
            ctlTextMorphLimThresh2.Tag = "ObControl";
            ctlDropDownSelectSource2.AlwaysSync = true;
            ctlDropDownSelectSource2.BackColor = System.Drawing.Color.Transparent;
            ctlDropDownSelectSource2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlDropDownSelectSource2.BoxWidth = (int)0;
            ctlDropDownSelectSource2.Changed = true;
            ctlDropDownSelectSource2.DataType = ObcomLib.DataTypes.t8Bits;
            ctlDropDownSelectSource2.DelayUnit = ControlLib.DelayUnits.time;
            ctlDropDownSelectSource2.DestinationObject = 72;
            ctlDropDownSelectSource2.ExcludeFromChecksum = false;
            ctlDropDownSelectSource2.ItemStrings = new string[] {
        "In A",
        "In B",
        "SumPre",
        "Sum+Eq"};
            ctlDropDownSelectSource2.Label = "Source";
            ctlDropDownSelectSource2.LabelPosition = ControlLib.LabelPositions.Left;
            ctlDropDownSelectSource2.Location = new System.Drawing.Point(135, 120);
            ctlDropDownSelectSource2.MethodName = "Source";
            ctlDropDownSelectSource2.Name = "ctlDropDownSelectSource2";
            ctlDropDownSelectSource2.ObcomGranularity = 1;
            ctlDropDownSelectSource2.Parameter = 1;
            ctlDropDownSelectSource2.PathName = "Out2";
            ctlDropDownSelectSource2.ReadOnly = false;
            ctlDropDownSelectSource2.ScanRate = ObcomLib.ScanRates.Med;
            ctlDropDownSelectSource2.SectionName = "Source";
            ctlDropDownSelectSource2.Size = new System.Drawing.Size(76, 36);
            ctlDropDownSelectSource2.TabIndex = (int)7;
            ctlDropDownSelectSource2.Tag = "ObControl";
            ctlDropDownSelectSource2.Voiced = true;
            ctlUDSpin2.BackColor = System.Drawing.Color.Transparent;
            ctlUDSpin2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlUDSpin2.BoxWidth = (int)118;
            ctlUDSpin2.Changed = true;
            ctlUDSpin2.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpin2.DelayUnit = ControlLib.DelayUnits.time;
            ctlUDSpin2.DestinationObject = 62;
            ctlUDSpin2.ExcludeFromChecksum = false;
            ctlUDSpin2.Label = "Hi Pass Frequency";
            ctlUDSpin2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlUDSpin2.Location = new System.Drawing.Point(8, 70);
            ctlUDSpin2.MaxDecPlaces = (int)3;
            ctlUDSpin2.MaxText = "Off";
            ctlUDSpin2.MethodName = "Freq";
            ctlUDSpin2.MinText = "Out";
            ctlUDSpin2.Name = "ctlUDSpin2";
            ctlUDSpin2.ObcomCoarseGranularity = 40;
            ctlUDSpin2.ObcomCriticalValue = System.Int32.MinValue;
            ctlUDSpin2.ObcomGranularity = 16;
            ctlUDSpin2.ObcomMax = 5632;
            ctlUDSpin2.ObcomMin = (int)-6796;
            ctlUDSpin2.Parameter = 0;
            ctlUDSpin2.PathName = "Out2";
            ctlUDSpin2.ReadOnly = false;
            ctlUDSpin2.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpin2.SectionName = "FilterHP";
            ctlUDSpin2.Size = new System.Drawing.Size(216, 21);
            ctlUDSpin2.TabIndex = (int)2;
            ctlUDSpin2.Tag = "ObControl";
            ctlUDSpin2.Voiced = true;
            ctlDropDownSelect1.BackColor = System.Drawing.Color.Transparent;
            ctlDropDownSelect1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlDropDownSelect1.BoxWidth = (int)118;
            ctlDropDownSelect1.Changed = true;
            ctlDropDownSelect1.DataType = ObcomLib.DataTypes.t8Bits;
            ctlDropDownSelect1.DelayUnit = ControlLib.DelayUnits.time;
            ctlDropDownSelect1.DestinationObject = 62;
            ctlDropDownSelect1.ExcludeFromChecksum = false;
            ctlDropDownSelect1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            ctlDropDownSelect1.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley",
        "4th Hardman",
        "48dB Butterworth",
        "48dB Linkwitz-Riley",
        "8th Hardman"};
            ctlDropDownSelect1.Label = "Hi Pass Shape";
            ctlDropDownSelect1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlDropDownSelect1.Location = new System.Drawing.Point(8, 94);
            ctlDropDownSelect1.Method = (int)1;
            ctlDropDownSelect1.MethodName = "Shape";
            ctlDropDownSelect1.Name = "ctlDropDownSelect1";
            ctlDropDownSelect1.ObcomGranularity = 1;
            ctlDropDownSelect1.Parameter = 8;
            ctlDropDownSelect1.PathName = "Out2";
            ctlDropDownSelect1.ReadOnly = false;
            ctlDropDownSelect1.ScanRate = ObcomLib.ScanRates.Med;
            ctlDropDownSelect1.SectionName = "FilterHP";
            ctlDropDownSelect1.Size = new System.Drawing.Size(216, 22);
            ctlDropDownSelect1.TabIndex = (int)3;
            ctlDropDownSelect1.Tag = "ObControl";
            ctlDropDownSelect1.Voiced = true;
            ctlUDSpinDelay2.BackColor = System.Drawing.Color.Transparent;
            ctlUDSpinDelay2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlUDSpinDelay2.BoxWidth = (int)80;
            ctlUDSpinDelay2.Changed = true;
            ctlUDSpinDelay2.DataType = ObcomLib.DataTypes.mS;
            ctlUDSpinDelay2.DelayUnit = ControlLib.DelayUnits.time;
            ctlUDSpinDelay2.DestinationObject = 61;
            ctlUDSpinDelay2.ExcludeFromChecksum = false;
            ctlUDSpinDelay2.Label = "Delay";
            ctlUDSpinDelay2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlUDSpinDelay2.Location = new System.Drawing.Point(4, 135);
            ctlUDSpinDelay2.MaxDecPlaces = (int)4;
            ctlUDSpinDelay2.MaxText = "";
            ctlUDSpinDelay2.MethodName = "Delay";
            ctlUDSpinDelay2.MinText = "Out";
            ctlUDSpinDelay2.Name = "ctlUDSpinDelay2";
            ctlUDSpinDelay2.ObcomCoarseGranularity = 256;
            ctlUDSpinDelay2.ObcomCriticalValue = -2360;
            ctlUDSpinDelay2.ObcomGranularity = DELAY_MAX_TO_BUFFER_OFFSET;
            ctlUDSpinDelay2.ObcomMax = 5212;
            ctlUDSpinDelay2.ObcomMin = (int)-8004;
            ctlUDSpinDelay2.Parameter = -8004;
            ctlUDSpinDelay2.PathName = "Out2";
            ctlUDSpinDelay2.ReadOnly = false;
            ctlUDSpinDelay2.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinDelay2.SectionName = "Delay";
            ctlUDSpinDelay2.Size = new System.Drawing.Size(120, 21);
            ctlUDSpinDelay2.TabIndex = (int)5;
            ctlUDSpinDelay2.Tag = "ObControl";
            ctlUDSpinDelay2.Voiced = true;
            ctlUDSpin43.BackColor = System.Drawing.Color.Transparent;
            ctlUDSpin43.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlUDSpin43.BoxWidth = (int)80;
            ctlUDSpin43.Changed = true;
            ctlUDSpin43.DataType = ObcomLib.DataTypes.tdB;
            ctlUDSpin43.DelayUnit = ControlLib.DelayUnits.time;
            ctlUDSpin43.DestinationObject = 74;
            ctlUDSpin43.ExcludeFromChecksum = false;
            ctlUDSpin43.Label = "Limiter";
            ctlUDSpin43.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlUDSpin43.Location = new System.Drawing.Point(4, 159);
            ctlUDSpin43.MaxDecPlaces = (int)3;
            ctlUDSpin43.MaxText = "Out";
            ctlUDSpin43.MethodName = "Thresh";
            ctlUDSpin43.MinText = "";
            ctlUDSpin43.Name = "ctlUDSpin43";
            ctlUDSpin43.ObcomCoarseGranularity = 40;
            ctlUDSpin43.ObcomCriticalValue = System.Int32.MinValue;
            ctlUDSpin43.ObcomGranularity = 40;
            ctlUDSpin43.ObcomMax = (int)0;
            ctlUDSpin43.ObcomMin = (int)-8000;
            ctlUDSpin43.Parameter = 0;
            ctlUDSpin43.PathName = "Out2";
            ctlUDSpin43.ReadOnly = false;
            ctlUDSpin43.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpin43.SectionName = "Limiter";
            ctlUDSpin43.Size = new System.Drawing.Size(120, 21);
            ctlUDSpin43.TabIndex = (int)6;
            ctlUDSpin43.Tag = "ObControl";
            ctlUDSpin43.Voiced = true;
            ctlUDSpin58.BackColor = System.Drawing.Color.Transparent;
            ctlUDSpin58.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlUDSpin58.BoxWidth = (int)118;
            ctlUDSpin58.Changed = true;
            ctlUDSpin58.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpin58.DelayUnit = ControlLib.DelayUnits.time;
            ctlUDSpin58.DestinationObject = 63;
            ctlUDSpin58.ExcludeFromChecksum = false;
            ctlUDSpin58.Label = "Lo Pass Frequency";
            ctlUDSpin58.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlUDSpin58.Location = new System.Drawing.Point(8, 16);
            ctlUDSpin58.MaxDecPlaces = (int)3;
            ctlUDSpin58.MaxText = "Out";
            ctlUDSpin58.MethodName = "Freq";
            ctlUDSpin58.MinText = "Off";
            ctlUDSpin58.Name = "ctlUDSpin58";
            ctlUDSpin58.ObcomCoarseGranularity = 40;
            ctlUDSpin58.ObcomCriticalValue = System.Int32.MinValue;
            ctlUDSpin58.ObcomGranularity = 16;
            ctlUDSpin58.ObcomMax = 5632;
            ctlUDSpin58.ObcomMin = (int)-6796;
            ctlUDSpin58.Parameter = 5632;
            ctlUDSpin58.PathName = "Out2";
            ctlUDSpin58.ReadOnly = false;
            ctlUDSpin58.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpin58.SectionName = "FilterLP";
            ctlUDSpin58.Size = new System.Drawing.Size(216, 21);
            ctlUDSpin58.TabIndex = (int)0;
            ctlUDSpin58.Tag = "ObControl";
            ctlUDSpin58.Voiced = true;
            ctlDropDownSelect4.BackColor = System.Drawing.Color.Transparent;
            ctlDropDownSelect4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlDropDownSelect4.BoxWidth = (int)118;
            ctlDropDownSelect4.Changed = true;
            ctlDropDownSelect4.DataType = ObcomLib.DataTypes.t8Bits;
            ctlDropDownSelect4.DelayUnit = ControlLib.DelayUnits.time;
            ctlDropDownSelect4.DestinationObject = 63;
            ctlDropDownSelect4.ExcludeFromChecksum = false;
            ctlDropDownSelect4.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley",
        "4th Hardman",
        "48dB Butterworth",
        "48dB Linkwitz-Riley",
        "8th Hardman"};
            ctlDropDownSelect4.Label = "Lo Pass Shape";
            ctlDropDownSelect4.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlDropDownSelect4.Location = new System.Drawing.Point(8, 40);
            ctlDropDownSelect4.Method = (int)1;
            ctlDropDownSelect4.MethodName = "Shape";
            ctlDropDownSelect4.Name = "ctlDropDownSelect4";
            ctlDropDownSelect4.ObcomGranularity = 1;
            ctlDropDownSelect4.Parameter = 8;
            ctlDropDownSelect4.PathName = "Out2";
            ctlDropDownSelect4.ReadOnly = false;
            ctlDropDownSelect4.ScanRate = ObcomLib.ScanRates.Med;
            ctlDropDownSelect4.SectionName = "FilterLP";
            ctlDropDownSelect4.Size = new System.Drawing.Size(216, 22);
            ctlDropDownSelect4.TabIndex = (int)1;
            ctlDropDownSelect4.Tag = "ObControl";
            ctlDropDownSelect4.Voiced = true;
            ctlNumberTextMaxDelay2.BackColor = System.Drawing.Color.Transparent;
            ctlNumberTextMaxDelay2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlNumberTextMaxDelay2.Blob = new byte[] {
        ((byte)(0))};
            ctlNumberTextMaxDelay2.Changed = true;
            ctlNumberTextMaxDelay2.ControlWidth = (int)50;
            ctlNumberTextMaxDelay2.DataType = ObcomLib.DataTypes.mS;
            ctlNumberTextMaxDelay2.DelayUnit = ControlLib.DelayUnits.time;
            ctlNumberTextMaxDelay2.DestinationObject = 61;
            ctlNumberTextMaxDelay2.HexDisplay = false;
            ctlNumberTextMaxDelay2.Label = "Max Delay 2:";
            ctlNumberTextMaxDelay2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlNumberTextMaxDelay2.Location = new System.Drawing.Point(3, 112);
            ctlNumberTextMaxDelay2.MaxDecPlaces = (int)2;
            ctlNumberTextMaxDelay2.MaxText = "";
            ctlNumberTextMaxDelay2.Method = (int)1;
            ctlNumberTextMaxDelay2.MethodName = "MaxDelay";
            ctlNumberTextMaxDelay2.MinText = "";
            ctlNumberTextMaxDelay2.Name = "ctlNumberTextMaxDelay2";
            ctlNumberTextMaxDelay2.ObcomCoarseGranularity = 40;
            ctlNumberTextMaxDelay2.ObcomCriticalValue = System.Int32.MinValue;
            ctlNumberTextMaxDelay2.ObcomGranularity = 64;
            ctlNumberTextMaxDelay2.ObcomMax = 9724;
            ctlNumberTextMaxDelay2.ObcomMin = (int)0;
            ctlNumberTextMaxDelay2.Parameter = 4060;
            ctlNumberTextMaxDelay2.PathName = "Out2";
            ctlNumberTextMaxDelay2.ScanRate = ObcomLib.ScanRates.Med;
            ctlNumberTextMaxDelay2.SectionName = "Delay";
            ctlNumberTextMaxDelay2.Size = new System.Drawing.Size(120, 21);
            ctlNumberTextMaxDelay2.TabIndex = (int)4;
            ctlNumberTextMaxDelay2.TabStop = false;
            ctlNumberTextMaxDelay2.Tag = "ObControl";
            ctlNumberTextMaxDelay2.Voiced = true;
            ctlNumberTextMaxDelay2.Updated += new System.EventHandler(this.ctlNumberTextMaxDelay2_Updated);

            //
            // gbxXover1
            //
            gbxXover1.BackColor = System.Drawing.Color.Transparent;
            gbxXover1.Controls.Add(this.ctlTextMorphLimThresh1);
            gbxXover1.Controls.Add(this.ctlUDSpin26);
            gbxXover1.Controls.Add(this.ctlDropDownSelectSource1);
            gbxXover1.Controls.Add(this.ctlDropDownSelect3);
            gbxXover1.Controls.Add(this.ctlUDSpinDelay1);
            gbxXover1.Controls.Add(this.ctlUDSpin45);
            gbxXover1.Controls.Add(this.ctlUDSpin57);
            gbxXover1.Controls.Add(this.ctlDropDownSelect2);
            gbxXover1.Controls.Add(this.ctlNumberTextMaxDelay1);
            gbxXover1.Location = new System.Drawing.Point(128, 0);
            gbxXover1.Name = "gbxXover1";
            gbxXover1.PositionOrder = (int)0;
            gbxXover1.Size = new System.Drawing.Size(230, 184);
            gbxXover1.TabIndex = (int)14;
            gbxXover1.TabStop = false;
            gbxXover1.Tag = "SubPanel";
            gbxXover1.Text = "Output 1";
            ctlTextMorphLimThresh1.AmpGain = (int)6900;
            ctlTextMorphLimThresh1.BackColor = System.Drawing.Color.Transparent;
            ctlTextMorphLimThresh1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlTextMorphLimThresh1.Bridge = false;
            ctlTextMorphLimThresh1.Changed = false;
            ctlTextMorphLimThresh1.ControlWidth = (int)50;
            ctlTextMorphLimThresh1.DacRmsVolts = 1.433;
            ctlTextMorphLimThresh1.DataType = ObcomLib.DataTypes.tdB;
            ctlTextMorphLimThresh1.DelayUnit = ControlLib.DelayUnits.time;
            ctlTextMorphLimThresh1.DestinationObject = 54;
            ctlTextMorphLimThresh1.Label = "=";
            ctlTextMorphLimThresh1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlTextMorphLimThresh1.Location = new System.Drawing.Point(132, 159);
            ctlTextMorphLimThresh1.MaxDecPlaces = (int)1;
            ctlTextMorphLimThresh1.MethodName = null;
            ctlTextMorphLimThresh1.Name = "ctlTextMorphLimThresh1";
            ctlTextMorphLimThresh1.ObcomGranularity = 1;
            ctlTextMorphLimThresh1.ObcomMax = 32000;
            ctlTextMorphLimThresh1.ObcomMin = (int)-32000;
            ctlTextMorphLimThresh1.Parameter = 0;
            ctlTextMorphLimThresh1.PathName = null;
            ctlTextMorphLimThresh1.PersonalityGain = (int)-600;
            ctlTextMorphLimThresh1.ScanRate = ObcomLib.ScanRates.Med;
            ctlTextMorphLimThresh1.SectionName = null;
            ctlTextMorphLimThresh1.Size = new System.Drawing.Size(65, 19);
            ctlTextMorphLimThresh1.TabIndex = (int)9;
            ctlTextMorphLimThresh1.TabStop = false;
            ctlTextMorphLimThresh1.Tag = "ObControl";
            ctlUDSpin26.BackColor = System.Drawing.Color.Transparent;
            ctlUDSpin26.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlUDSpin26.BoxWidth = (int)118;
            ctlUDSpin26.Changed = true;
            ctlUDSpin26.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpin26.DelayUnit = ControlLib.DelayUnits.time;
            ctlUDSpin26.DestinationObject = 43;
            ctlUDSpin26.ExcludeFromChecksum = false;
            ctlUDSpin26.Label = "Lo Pass Frequency";
            ctlUDSpin26.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlUDSpin26.Location = new System.Drawing.Point(8, 16);
            ctlUDSpin26.MaxDecPlaces = (int)3;
            ctlUDSpin26.MaxText = "Out";
            ctlUDSpin26.MethodName = "Freq";
            ctlUDSpin26.MinText = "Off";
            ctlUDSpin26.Name = "ctlUDSpin26";
            ctlUDSpin26.ObcomCoarseGranularity = 40;
            ctlUDSpin26.ObcomCriticalValue = System.Int32.MinValue;
            ctlUDSpin26.ObcomGranularity = 16;
            ctlUDSpin26.ObcomMax = 5632;
            ctlUDSpin26.ObcomMin = (int)-6796;
            ctlUDSpin26.Parameter = 0;
            ctlUDSpin26.PathName = "Out1";
            ctlUDSpin26.ReadOnly = false;
            ctlUDSpin26.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpin26.SectionName = "FilterLP";
            ctlUDSpin26.Size = new System.Drawing.Size(216, 21);
            ctlUDSpin26.TabIndex = (int)0;
            ctlUDSpin26.Tag = "ObControl";
            ctlUDSpin26.Voiced = true;
            ctlDropDownSelectSource1.AlwaysSync = true;
            ctlDropDownSelectSource1.BackColor = System.Drawing.Color.Transparent;
            ctlDropDownSelectSource1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlDropDownSelectSource1.BoxWidth = (int)0;
            ctlDropDownSelectSource1.Changed = true;
            ctlDropDownSelectSource1.DataType = ObcomLib.DataTypes.t8Bits;
            ctlDropDownSelectSource1.DelayUnit = ControlLib.DelayUnits.time;
            ctlDropDownSelectSource1.DestinationObject = 52;
            ctlDropDownSelectSource1.ExcludeFromChecksum = false;
            ctlDropDownSelectSource1.ItemStrings = new string[] {
        "In A",
        "In B",
        "SumPre",
        "Sum+Eq"};
            ctlDropDownSelectSource1.Label = "Source";
            ctlDropDownSelectSource1.LabelPosition = ControlLib.LabelPositions.Left;
            ctlDropDownSelectSource1.Location = new System.Drawing.Point(132, 121);
            ctlDropDownSelectSource1.MethodName = "Source";
            ctlDropDownSelectSource1.Name = "ctlDropDownSelectSource1";
            ctlDropDownSelectSource1.ObcomGranularity = 1;
            ctlDropDownSelectSource1.Parameter = 0;
            ctlDropDownSelectSource1.PathName = "Out1";
            ctlDropDownSelectSource1.ReadOnly = false;
            ctlDropDownSelectSource1.ScanRate = ObcomLib.ScanRates.Med;
            ctlDropDownSelectSource1.SectionName = "Source";
            ctlDropDownSelectSource1.Size = new System.Drawing.Size(76, 36);
            ctlDropDownSelectSource1.TabIndex = (int)8;
            ctlDropDownSelectSource1.Tag = "ObControl";
            ctlDropDownSelectSource1.Voiced = true;
            ctlDropDownSelect3.BackColor = System.Drawing.Color.Transparent;
            ctlDropDownSelect3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlDropDownSelect3.BoxWidth = (int)118;
            ctlDropDownSelect3.Changed = true;
            ctlDropDownSelect3.DataType = ObcomLib.DataTypes.t8Bits;
            ctlDropDownSelect3.DelayUnit = ControlLib.DelayUnits.time;
            ctlDropDownSelect3.DestinationObject = 43;
            ctlDropDownSelect3.ExcludeFromChecksum = false;
            ctlDropDownSelect3.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley",
        "4th Hardman",
        "48dB Butterworth",
        "48dB Linkwitz-Riley",
        "8th Hardman"};
            ctlDropDownSelect3.Label = "Lo Pass Shape";
            ctlDropDownSelect3.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlDropDownSelect3.Location = new System.Drawing.Point(8, 40);
            ctlDropDownSelect3.Method = (int)1;
            ctlDropDownSelect3.MethodName = "Shape";
            ctlDropDownSelect3.Name = "ctlDropDownSelect3";
            ctlDropDownSelect3.ObcomGranularity = 1;
            ctlDropDownSelect3.Parameter = 8;
            ctlDropDownSelect3.PathName = "Out1";
            ctlDropDownSelect3.ReadOnly = false;
            ctlDropDownSelect3.ScanRate = ObcomLib.ScanRates.Med;
            ctlDropDownSelect3.SectionName = "FilterLP";
            ctlDropDownSelect3.Size = new System.Drawing.Size(216, 22);
            ctlDropDownSelect3.TabIndex = (int)1;
            ctlDropDownSelect3.Tag = "ObControl";
            ctlDropDownSelect3.Voiced = true;
            ctlUDSpinDelay1.BackColor = System.Drawing.Color.Transparent;
            ctlUDSpinDelay1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlUDSpinDelay1.BoxWidth = (int)80;
            ctlUDSpinDelay1.Changed = true;
            ctlUDSpinDelay1.DataType = ObcomLib.DataTypes.mS;
            ctlUDSpinDelay1.DelayUnit = ControlLib.DelayUnits.time;
            ctlUDSpinDelay1.DestinationObject = 41;
            ctlUDSpinDelay1.ExcludeFromChecksum = false;
            ctlUDSpinDelay1.Label = "Delay";
            ctlUDSpinDelay1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlUDSpinDelay1.Location = new System.Drawing.Point(2, 135);
            ctlUDSpinDelay1.MaxDecPlaces = (int)4;
            ctlUDSpinDelay1.MaxText = "";
            ctlUDSpinDelay1.MethodName = "Delay";
            ctlUDSpinDelay1.MinText = "Out";
            ctlUDSpinDelay1.Name = "ctlUDSpinDelay1";
            ctlUDSpinDelay1.ObcomCoarseGranularity = 256;
            ctlUDSpinDelay1.ObcomCriticalValue = -2360;
            ctlUDSpinDelay1.ObcomGranularity = DELAY_MAX_TO_BUFFER_OFFSET;
            ctlUDSpinDelay1.ObcomMax = 5212;
            ctlUDSpinDelay1.ObcomMin = (int)-8004;
            ctlUDSpinDelay1.Parameter = -8004;
            ctlUDSpinDelay1.PathName = "Out1";
            ctlUDSpinDelay1.ReadOnly = false;
            ctlUDSpinDelay1.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinDelay1.SectionName = "Delay";
            ctlUDSpinDelay1.Size = new System.Drawing.Size(120, 21);
            ctlUDSpinDelay1.TabIndex = (int)6;
            ctlUDSpinDelay1.Tag = "ObControl";
            ctlUDSpinDelay1.Voiced = true;
            ctlUDSpin45.BackColor = System.Drawing.Color.Transparent;
            ctlUDSpin45.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlUDSpin45.BoxWidth = (int)80;
            ctlUDSpin45.Changed = true;
            ctlUDSpin45.DataType = ObcomLib.DataTypes.tdB;
            ctlUDSpin45.DelayUnit = ControlLib.DelayUnits.time;
            ctlUDSpin45.DestinationObject = 54;
            ctlUDSpin45.ExcludeFromChecksum = false;
            ctlUDSpin45.Label = "Limiter";
            ctlUDSpin45.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlUDSpin45.Location = new System.Drawing.Point(2, 159);
            ctlUDSpin45.MaxDecPlaces = (int)3;
            ctlUDSpin45.MaxText = "Out";
            ctlUDSpin45.MethodName = "Thresh";
            ctlUDSpin45.MinText = "";
            ctlUDSpin45.Name = "ctlUDSpin45";
            ctlUDSpin45.ObcomCoarseGranularity = 40;
            ctlUDSpin45.ObcomCriticalValue = System.Int32.MinValue;
            ctlUDSpin45.ObcomGranularity = 40;
            ctlUDSpin45.ObcomMax = (int)0;
            ctlUDSpin45.ObcomMin = (int)-8000;
            ctlUDSpin45.Parameter = 0;
            ctlUDSpin45.PathName = "Out1";
            ctlUDSpin45.ReadOnly = false;
            ctlUDSpin45.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpin45.SectionName = "Limiter";
            ctlUDSpin45.Size = new System.Drawing.Size(120, 21);
            ctlUDSpin45.TabIndex = (int)7;
            ctlUDSpin45.Tag = "ObControl";
            ctlUDSpin45.Voiced = true;
            ctlUDSpin57.BackColor = System.Drawing.Color.Transparent;
            ctlUDSpin57.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlUDSpin57.BoxWidth = (int)118;
            ctlUDSpin57.Changed = true;
            ctlUDSpin57.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpin57.DelayUnit = ControlLib.DelayUnits.time;
            ctlUDSpin57.DestinationObject = 42;
            ctlUDSpin57.ExcludeFromChecksum = false;
            ctlUDSpin57.Label = "Hi Pass Frequency";
            ctlUDSpin57.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlUDSpin57.Location = new System.Drawing.Point(8, 70);
            ctlUDSpin57.MaxDecPlaces = (int)3;
            ctlUDSpin57.MaxText = "Off";
            ctlUDSpin57.MethodName = "Freq";
            ctlUDSpin57.MinText = "Out";
            ctlUDSpin57.Name = "ctlUDSpin57";
            ctlUDSpin57.ObcomCoarseGranularity = 40;
            ctlUDSpin57.ObcomCriticalValue = System.Int32.MinValue;
            ctlUDSpin57.ObcomGranularity = 16;
            ctlUDSpin57.ObcomMax = 5632;
            ctlUDSpin57.ObcomMin = (int)-6796;
            ctlUDSpin57.Parameter = -6796;
            ctlUDSpin57.PathName = "Out1";
            ctlUDSpin57.ReadOnly = false;
            ctlUDSpin57.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpin57.SectionName = "FilterHP";
            ctlUDSpin57.Size = new System.Drawing.Size(216, 21);
            ctlUDSpin57.TabIndex = (int)2;
            ctlUDSpin57.Tag = "ObControl";
            ctlUDSpin57.Voiced = true;
            ctlDropDownSelect2.BackColor = System.Drawing.Color.Transparent;
            ctlDropDownSelect2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlDropDownSelect2.BoxWidth = (int)118;
            ctlDropDownSelect2.Changed = true;
            ctlDropDownSelect2.DataType = ObcomLib.DataTypes.t8Bits;
            ctlDropDownSelect2.DelayUnit = ControlLib.DelayUnits.time;
            ctlDropDownSelect2.DestinationObject = 42;
            ctlDropDownSelect2.ExcludeFromChecksum = false;
            ctlDropDownSelect2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            ctlDropDownSelect2.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley",
        "4th Hardman",
        "48dB Butterworth",
        "48dB Linkwitz-Riley",
        "8th Hardman"};
            ctlDropDownSelect2.Label = "Hi Pass Shape";
            ctlDropDownSelect2.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlDropDownSelect2.Location = new System.Drawing.Point(8, 94);
            ctlDropDownSelect2.Method = (int)1;
            ctlDropDownSelect2.MethodName = "Shape";
            ctlDropDownSelect2.Name = "ctlDropDownSelect2";
            ctlDropDownSelect2.ObcomGranularity = 1;
            ctlDropDownSelect2.Parameter = 8;
            ctlDropDownSelect2.PathName = "Out1";
            ctlDropDownSelect2.ReadOnly = false;
            ctlDropDownSelect2.ScanRate = ObcomLib.ScanRates.Med;
            ctlDropDownSelect2.SectionName = "FilterHP";
            ctlDropDownSelect2.Size = new System.Drawing.Size(216, 22);
            ctlDropDownSelect2.TabIndex = (int)3;
            ctlDropDownSelect2.Tag = "ObControl";
            ctlDropDownSelect2.Voiced = true;
            ctlNumberTextMaxDelay1.BackColor = System.Drawing.Color.Transparent;
            ctlNumberTextMaxDelay1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlNumberTextMaxDelay1.Blob = new byte[] {
        ((byte)(0))};
            ctlNumberTextMaxDelay1.Changed = true;
            ctlNumberTextMaxDelay1.ControlWidth = (int)50;
            ctlNumberTextMaxDelay1.DataType = ObcomLib.DataTypes.mS;
            ctlNumberTextMaxDelay1.DelayUnit = ControlLib.DelayUnits.time;
            ctlNumberTextMaxDelay1.DestinationObject = 41;
            ctlNumberTextMaxDelay1.HexDisplay = false;
            ctlNumberTextMaxDelay1.Label = "Max Delay 1:";
            ctlNumberTextMaxDelay1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            ctlNumberTextMaxDelay1.Location = new System.Drawing.Point(0, 112);
            ctlNumberTextMaxDelay1.MaxDecPlaces = (int)2;
            ctlNumberTextMaxDelay1.MaxText = "";
            ctlNumberTextMaxDelay1.Method = (int)1;
            ctlNumberTextMaxDelay1.MethodName = "MaxDelay";
            ctlNumberTextMaxDelay1.MinText = "";
            ctlNumberTextMaxDelay1.Name = "ctlNumberTextMaxDelay1";
            ctlNumberTextMaxDelay1.ObcomCoarseGranularity = 40;
            ctlNumberTextMaxDelay1.ObcomCriticalValue = System.Int32.MinValue;
            ctlNumberTextMaxDelay1.ObcomGranularity = 64;
            ctlNumberTextMaxDelay1.ObcomMax = 9724;
            ctlNumberTextMaxDelay1.ObcomMin = (int)0;
            ctlNumberTextMaxDelay1.Parameter = 4060;
            ctlNumberTextMaxDelay1.PathName = "Out1";
            ctlNumberTextMaxDelay1.ScanRate = ObcomLib.ScanRates.Med;
            ctlNumberTextMaxDelay1.SectionName = "Delay";
            ctlNumberTextMaxDelay1.Size = new System.Drawing.Size(120, 21);
            ctlNumberTextMaxDelay1.TabIndex = (int)4;
            ctlNumberTextMaxDelay1.TabStop = false;
            ctlNumberTextMaxDelay1.Tag = "ObControl";
            ctlNumberTextMaxDelay1.Voiced = true;
            ctlNumberTextMaxDelay1.Updated += new System.EventHandler(this.ctlNumberTextMaxDelay1_Updated);

            //
            // ctlLFGain
            //
            ctlLFGain.BackColor = System.Drawing.Color.Transparent;
            ctlLFGain.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlLFGain.Changed = true;
            ctlLFGain.ControlAbsoluteTop = (int)63;
            ctlLFGain.ControlHeight = (int)0;
            ctlLFGain.DataType = ObcomLib.DataTypes.tdB;
            ctlLFGain.DelayUnit = ControlLib.DelayUnits.time;
            ctlLFGain.DestinationObject = 40;
            ctlLFGain.ExcludeFromChecksum = false;
            ctlLFGain.FixControlAbsoluteTop = false;
            ctlLFGain.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            ctlLFGain.InPreset = true;
            ctlLFGain.Label = "Out 1";
            ctlLFGain.LabelPosition = ControlLib.LabelPositions.BottomCentre;
            ctlLFGain.Location = new System.Drawing.Point(8, 29);
            ctlLFGain.MaxDecPlaces = (int)1;
            ctlLFGain.MethodName = "Gain";
            ctlLFGain.Name = "ctlLFGain";
            ctlLFGain.ObcomCoarseGranularity = 40;
            ctlLFGain.ObcomCriticalValue = System.Int32.MinValue;
            ctlLFGain.ObcomGranularity = 40;
            ctlLFGain.ObcomMax = (int)3000;
            ctlLFGain.ObcomMin = (int)-6000;
            ctlLFGain.Parameter = 0;
            ctlLFGain.PathName = "Out1";
            ctlLFGain.Power = 2.5;
            ctlLFGain.PowerTaper = false;
            ctlLFGain.ReadOnly = false;
            ctlLFGain.ScaleStyle = ControlLib.ScaleStyles.Right;
            ctlLFGain.ScaleValues = new string[0];
            ctlLFGain.ScanRate = ObcomLib.ScanRates.Med;
            ctlLFGain.SectionName = "Gain";
            ctlLFGain.Size = new System.Drawing.Size(48, 243);
            ctlLFGain.TabIndex = 2;
            ctlLFGain.Tag = "ObControl";
            ctlLFGain.TextboxWidth = (int)48;
            ctlLFGain.TickStep = (int)1000;
            ctlLFGain.TickStyle = System.Windows.Forms.TickStyle.Both;
            ctlLFGain.Voiced = true;
        }
        #endregion

    }
}
