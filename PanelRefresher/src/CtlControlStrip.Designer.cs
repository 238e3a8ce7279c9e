namespace PanelRefresher {
    using System.Drawing;
    using System.Windows.Forms;
    using ControlLib;
    using ObcomLib;

    public sealed partial class CtlControlStrip
    {
        /// <summary>
        /// Creates the strip's controls in one column 64 pixels wide: title, name, preset, source, delay,
        /// gain, meters and buttons. The control sets (CreateControlSets) and the templates then show
        /// the ones a view needs; SetControlObjects points each control at the channel's objects by its
        /// SectionName.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            lblChannel = new Label();
            lblBandname = new ctlFreeTextLabel();
            ctlBandName = new ctlFreeText();
            ctlFreeTextPresetName = new ctlFreeText();
            ctlNumberBoxPreset = new ctlNumberBox();
            ctlSource = new ctlDropDownSelect();
            ctlDelay = new ctlUDSpin();
            layerSumLabel2 = new LayerSumLabel();
            ctlFaderGain = new ctlUDSpin();
            layerSumLabel1 = new LayerSumLabel();
            ctlMeterVerticalInput = new ctlMeterVertical();
            ctlButtonPushPushStereoModeLinkAB = new ctlButtonPushPush();
            ctlButtonPushPushStereoModeLinkCD = new ctlButtonPushPush();
            ctlButtonPushPushStereoModeLinkEF = new ctlButtonPushPush();
            ctlButtonPushPushStereoModeLinkGH = new ctlButtonPushPush();
            ctlCrossoverBtn = new ctlButtonPushPush();
            ctlASCIndThermalLimit = new ctlIndicator();
            labelASCThermalLimit = new ctlFreeTextLabel();
            ctlASCIndExcursionLimit = new ctlIndicator();
            labelASCExcursionLimit = new ctlFreeTextLabel();
            ctlMeter = new ctlMeterVertical();
            ctlGRMeter = new ctlMeterVertical();
            ctlGRMeterScaleText = new ctlFreeTextLabel();
            ctlFreeTextLabelLimitMinusSign = new ctlFreeTextLabel();
            ctlFreeTextLabelLimit = new ctlFreeTextLabel();
            ctlFreeTextLabelLetterG = new ctlFreeTextLabel();
            pictureBoxAmpSpkrIcons = new PictureBox();
            meterStampGRAmp = new ctlMeterVertical();
            meterStampGRSpk = new ctlMeterVertical();
            ctlFreeTextLabelStampGR = new ctlFreeTextLabel();
            ctlIndicatorStampOutputClip = new ctlIndicator();
            ctlFreeTextLabelClip = new ctlFreeTextLabel();
            dropDownProtectionReason = new ctlDropDownSelect();
            spinLoad = new ctlDropDownSelect();
            ctlLoadImpText = new ctlFreeTextLabel();
            _btnBridge = new ctlButtonPushPush();
            ctlPolarity = new ctlButtonPushPush();
            ctlMute = new ctlButtonPushPush();
            label1 = new Label();
            ctlIndicator2 = new ctlIndicator();
            labelGuideline1 = new Label();
            labelGuideline2 = new Label();
            labelGuideline3 = new Label();
            labelGuideline4 = new Label();
            labelGuideline5 = new Label();
            labelGuideline6 = new Label();
            SuspendLayout();
            // 
            // lblChannel
            // 
            lblChannel.Location = new Point(0, 0);
            lblChannel.Name = "lblChannel";
            lblChannel.Size = new Size(62, 20);
            lblChannel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblChannel.ForeColor = Color.White;
            lblChannel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblBandname
            // 
            lblBandname.BackColor = Color.Transparent;
            lblBandname.Location = new Point(0, 20);
            lblBandname.Name = "lblBandname";
            lblBandname.Size = new Size(62, 16);
            lblBandname.DataType = DataTypes.Blob;
            lblBandname.Method = 0;
            lblBandname.MethodName = "BandName";
            lblBandname.ObcomMax = 12;
            lblBandname.ObcomMin = 0;
            lblBandname.ScanRate = ScanRates.Med;
            lblBandname.SectionName = "BandInfo";
            lblBandname.Tag = "ObControl";
            lblBandname.ShowLabel = false;
            lblBandname.Blob = new byte[] { 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32 };
            lblBandname.Parameter = 12;
            // 
            // ctlBandName
            // 
            ctlBandName.BackColor = Color.Transparent;
            ctlBandName.Location = new Point(0, 20);
            ctlBandName.Name = "ctlBandName";
            ctlBandName.Size = new Size(62, 21);
            ctlBandName.DataType = DataTypes.Blob;
            ctlBandName.Method = 0;
            ctlBandName.MethodName = "BandName";
            ctlBandName.ObcomMax = 12;
            ctlBandName.ObcomMin = 0;
            ctlBandName.ScanRate = ScanRates.Med;
            ctlBandName.SectionName = "BandInfo";
            ctlBandName.Tag = "ObControl";
            ctlBandName.ShowLabel = false;
            ctlBandName.Blob = new byte[] { 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32 };
            ctlBandName.Parameter = 12;
            // 
            // ctlFreeTextPresetName
            // 
            ctlFreeTextPresetName.BackColor = Color.Transparent;
            ctlFreeTextPresetName.Location = new Point(0, 38);
            ctlFreeTextPresetName.Name = "ctlFreeTextPresetName";
            ctlFreeTextPresetName.Size = new Size(62, 21);
            ctlFreeTextPresetName.DataType = DataTypes.Blob;
            ctlFreeTextPresetName.Method = 1;
            ctlFreeTextPresetName.MethodName = "Name";
            ctlFreeTextPresetName.ObcomMax = 12;
            ctlFreeTextPresetName.ObcomMin = 0;
            ctlFreeTextPresetName.ScanRate = ScanRates.Med;
            ctlFreeTextPresetName.SectionName = "Preset";
            ctlFreeTextPresetName.Tag = "ObControl";
            ctlFreeTextPresetName.ShowLabel = false;
            ctlFreeTextPresetName.Blob = new byte[] { 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32, 32 };
            ctlFreeTextPresetName.Parameter = 12;
            ctlFreeTextPresetName.ReadOnly = true;
            // 
            // ctlNumberBoxPreset
            // 
            ctlNumberBoxPreset.BackColor = Color.Transparent;
            ctlNumberBoxPreset.Location = new Point(0, -1000);
            ctlNumberBoxPreset.Name = "ctlNumberBoxPreset";
            ctlNumberBoxPreset.Size = new Size(30, 21);
            ctlNumberBoxPreset.DataType = DataTypes.t16Bits;
            ctlNumberBoxPreset.Method = 0;
            ctlNumberBoxPreset.MethodName = "Number";
            ctlNumberBoxPreset.ObcomMax = 50;
            ctlNumberBoxPreset.ObcomMin = 0;
            ctlNumberBoxPreset.ScanRate = ScanRates.Slow;
            ctlNumberBoxPreset.SectionName = "Preset";
            ctlNumberBoxPreset.Tag = "ObControl";
            ctlNumberBoxPreset.ShowLabel = false;
            // 
            // ctlSource
            // 
            ctlSource.BackColor = Color.Transparent;
            ctlSource.Location = new Point(0, 62);
            ctlSource.Name = "ctlSource";
            ctlSource.Size = new Size(62, 36);
            ctlSource.DataType = DataTypes.t8Bits;
            ctlSource.Method = 0;
            ctlSource.MethodName = "Source";
            ctlSource.ObcomMax = 9;
            ctlSource.ObcomMin = 0;
            ctlSource.ScanRate = ScanRates.Slow;
            ctlSource.SectionName = "Routing";
            ctlSource.Tag = "ObControl";
            ctlSource.Label = "source";
            ctlSource.LabelPosition = LabelPositions.TopCentre;
            // 
            // ctlDelay
            // 
            ctlDelay.BackColor = Color.Transparent;
            ctlDelay.Location = new Point(0, 100);
            ctlDelay.Name = "ctlDelay";
            ctlDelay.Size = new Size(62, 36);
            ctlDelay.DataType = DataTypes.mS;
            ctlDelay.Method = 0;
            ctlDelay.MethodName = "Delay";
            ctlDelay.ObcomMax = 8000;
            ctlDelay.ObcomMin = 0;
            ctlDelay.ScanRate = ScanRates.Slow;
            ctlDelay.SectionName = "Delay";
            ctlDelay.Tag = "ObControl";
            ctlDelay.Label = "delay";
            ctlDelay.LabelPosition = LabelPositions.TopCentre;
            // 
            // layerSumLabel2
            // 
            layerSumLabel2.BackColor = Color.Transparent;
            layerSumLabel2.Location = new Point(0, 137);
            layerSumLabel2.Name = "layerSumLabel2";
            layerSumLabel2.Size = new Size(62, 13);
            // 
            // ctlFaderGain
            // 
            ctlFaderGain.BackColor = Color.Transparent;
            ctlFaderGain.Location = new Point(0, 152);
            ctlFaderGain.Name = "ctlFaderGain";
            ctlFaderGain.Size = new Size(62, 36);
            ctlFaderGain.DataType = DataTypes.tdB;
            ctlFaderGain.Method = 0;
            ctlFaderGain.MethodName = "Gain";
            ctlFaderGain.ObcomMax = 1200;
            ctlFaderGain.ObcomMin = -8000;
            ctlFaderGain.ScanRate = ScanRates.Slow;
            ctlFaderGain.SectionName = "Gain";
            ctlFaderGain.Tag = "ObControl";
            ctlFaderGain.Label = "gain";
            ctlFaderGain.LabelPosition = LabelPositions.TopCentre;
            // 
            // layerSumLabel1
            // 
            layerSumLabel1.BackColor = Color.Transparent;
            layerSumLabel1.Location = new Point(0, 189);
            layerSumLabel1.Name = "layerSumLabel1";
            layerSumLabel1.Size = new Size(62, 13);
            // 
            // ctlMeterVerticalInput
            // 
            ctlMeterVerticalInput.BackColor = Color.Transparent;
            ctlMeterVerticalInput.Location = new Point(2, 205);
            ctlMeterVerticalInput.Name = "ctlMeterVerticalInput";
            ctlMeterVerticalInput.Size = new Size(20, 120);
            ctlMeterVerticalInput.DataType = DataTypes.tdB;
            ctlMeterVerticalInput.Method = 0;
            ctlMeterVerticalInput.MethodName = "Level";
            ctlMeterVerticalInput.ObcomMax = 0;
            ctlMeterVerticalInput.ObcomMin = -8000;
            ctlMeterVerticalInput.ScanRate = ScanRates.Fast;
            ctlMeterVerticalInput.SectionName = "Meter";
            ctlMeterVerticalInput.Tag = "ObControl";
            ctlMeterVerticalInput.ShowLabel = false;
            // 
            // ctlButtonPushPushStereoModeLinkAB
            // 
            ctlButtonPushPushStereoModeLinkAB.BackColor = Color.Transparent;
            ctlButtonPushPushStereoModeLinkAB.Location = new Point(26, 205);
            ctlButtonPushPushStereoModeLinkAB.Name = "ctlButtonPushPushStereoModeLinkAB";
            ctlButtonPushPushStereoModeLinkAB.Size = new Size(36, 20);
            ctlButtonPushPushStereoModeLinkAB.DataType = DataTypes.t4Bits;
            ctlButtonPushPushStereoModeLinkAB.Method = 8;
            ctlButtonPushPushStereoModeLinkAB.MethodName = "Stereo";
            ctlButtonPushPushStereoModeLinkAB.ObcomMax = 1;
            ctlButtonPushPushStereoModeLinkAB.ObcomMin = 0;
            ctlButtonPushPushStereoModeLinkAB.ScanRate = ScanRates.Slow;
            ctlButtonPushPushStereoModeLinkAB.SectionName = "Util";
            ctlButtonPushPushStereoModeLinkAB.Tag = "ObControl";
            ctlButtonPushPushStereoModeLinkAB.ShowLabel = false;
            ctlButtonPushPushStereoModeLinkAB.DestinationObject = 3;
            ctlButtonPushPushStereoModeLinkAB.LegendChecked = "link";
            ctlButtonPushPushStereoModeLinkAB.LegendUnchecked = "link";
            // 
            // ctlButtonPushPushStereoModeLinkCD
            // 
            ctlButtonPushPushStereoModeLinkCD.BackColor = Color.Transparent;
            ctlButtonPushPushStereoModeLinkCD.Location = new Point(26, 205);
            ctlButtonPushPushStereoModeLinkCD.Name = "ctlButtonPushPushStereoModeLinkCD";
            ctlButtonPushPushStereoModeLinkCD.Size = new Size(36, 20);
            ctlButtonPushPushStereoModeLinkCD.DataType = DataTypes.t4Bits;
            ctlButtonPushPushStereoModeLinkCD.Method = 10;
            ctlButtonPushPushStereoModeLinkCD.MethodName = "Stereo";
            ctlButtonPushPushStereoModeLinkCD.ObcomMax = 1;
            ctlButtonPushPushStereoModeLinkCD.ObcomMin = 0;
            ctlButtonPushPushStereoModeLinkCD.ScanRate = ScanRates.Slow;
            ctlButtonPushPushStereoModeLinkCD.SectionName = "Util";
            ctlButtonPushPushStereoModeLinkCD.Tag = "ObControl";
            ctlButtonPushPushStereoModeLinkCD.ShowLabel = false;
            ctlButtonPushPushStereoModeLinkCD.DestinationObject = 3;
            ctlButtonPushPushStereoModeLinkCD.LegendChecked = "link";
            ctlButtonPushPushStereoModeLinkCD.LegendUnchecked = "link";
            // 
            // ctlButtonPushPushStereoModeLinkEF
            // 
            ctlButtonPushPushStereoModeLinkEF.BackColor = Color.Transparent;
            ctlButtonPushPushStereoModeLinkEF.Location = new Point(26, 205);
            ctlButtonPushPushStereoModeLinkEF.Name = "ctlButtonPushPushStereoModeLinkEF";
            ctlButtonPushPushStereoModeLinkEF.Size = new Size(36, 20);
            ctlButtonPushPushStereoModeLinkEF.DataType = DataTypes.t4Bits;
            ctlButtonPushPushStereoModeLinkEF.Method = 12;
            ctlButtonPushPushStereoModeLinkEF.MethodName = "Stereo";
            ctlButtonPushPushStereoModeLinkEF.ObcomMax = 1;
            ctlButtonPushPushStereoModeLinkEF.ObcomMin = 0;
            ctlButtonPushPushStereoModeLinkEF.ScanRate = ScanRates.Slow;
            ctlButtonPushPushStereoModeLinkEF.SectionName = "Util";
            ctlButtonPushPushStereoModeLinkEF.Tag = "ObControl";
            ctlButtonPushPushStereoModeLinkEF.ShowLabel = false;
            ctlButtonPushPushStereoModeLinkEF.DestinationObject = 3;
            ctlButtonPushPushStereoModeLinkEF.LegendChecked = "link";
            ctlButtonPushPushStereoModeLinkEF.LegendUnchecked = "link";
            // 
            // ctlButtonPushPushStereoModeLinkGH
            // 
            ctlButtonPushPushStereoModeLinkGH.BackColor = Color.Transparent;
            ctlButtonPushPushStereoModeLinkGH.Location = new Point(26, 205);
            ctlButtonPushPushStereoModeLinkGH.Name = "ctlButtonPushPushStereoModeLinkGH";
            ctlButtonPushPushStereoModeLinkGH.Size = new Size(36, 20);
            ctlButtonPushPushStereoModeLinkGH.DataType = DataTypes.t4Bits;
            ctlButtonPushPushStereoModeLinkGH.Method = 14;
            ctlButtonPushPushStereoModeLinkGH.MethodName = "Stereo";
            ctlButtonPushPushStereoModeLinkGH.ObcomMax = 1;
            ctlButtonPushPushStereoModeLinkGH.ObcomMin = 0;
            ctlButtonPushPushStereoModeLinkGH.ScanRate = ScanRates.Slow;
            ctlButtonPushPushStereoModeLinkGH.SectionName = "Util";
            ctlButtonPushPushStereoModeLinkGH.Tag = "ObControl";
            ctlButtonPushPushStereoModeLinkGH.ShowLabel = false;
            ctlButtonPushPushStereoModeLinkGH.DestinationObject = 3;
            ctlButtonPushPushStereoModeLinkGH.LegendChecked = "link";
            ctlButtonPushPushStereoModeLinkGH.LegendUnchecked = "link";
            // 
            // ctlCrossoverBtn
            // 
            ctlCrossoverBtn.BackColor = Color.Transparent;
            ctlCrossoverBtn.Location = new Point(26, 230);
            ctlCrossoverBtn.Name = "ctlCrossoverBtn";
            ctlCrossoverBtn.Size = new Size(36, 20);
            ctlCrossoverBtn.LegendChecked = "EQ";
            ctlCrossoverBtn.LegendUnchecked = "EQ";
            // 
            // ctlASCIndThermalLimit
            // 
            ctlASCIndThermalLimit.BackColor = Color.Transparent;
            ctlASCIndThermalLimit.Location = new Point(26, 255);
            ctlASCIndThermalLimit.Name = "ctlASCIndThermalLimit";
            ctlASCIndThermalLimit.Size = new Size(12, 12);
            ctlASCIndThermalLimit.DataType = DataTypes.t4Bits;
            ctlASCIndThermalLimit.Method = 1;
            ctlASCIndThermalLimit.MethodName = "Thermal";
            ctlASCIndThermalLimit.ObcomMax = 1;
            ctlASCIndThermalLimit.ObcomMin = 0;
            ctlASCIndThermalLimit.ScanRate = ScanRates.Fast;
            ctlASCIndThermalLimit.SectionName = "ThermalLim";
            ctlASCIndThermalLimit.Tag = "ObControl";
            ctlASCIndThermalLimit.ShowLabel = false;
            // 
            // labelASCThermalLimit
            // 
            labelASCThermalLimit.BackColor = Color.Transparent;
            labelASCThermalLimit.Location = new Point(38, 254);
            labelASCThermalLimit.Name = "labelASCThermalLimit";
            labelASCThermalLimit.Size = new Size(24, 14);
            labelASCThermalLimit.Text = "th";
            // 
            // ctlASCIndExcursionLimit
            // 
            ctlASCIndExcursionLimit.BackColor = Color.Transparent;
            ctlASCIndExcursionLimit.Location = new Point(26, 270);
            ctlASCIndExcursionLimit.Name = "ctlASCIndExcursionLimit";
            ctlASCIndExcursionLimit.Size = new Size(12, 12);
            ctlASCIndExcursionLimit.DataType = DataTypes.t4Bits;
            ctlASCIndExcursionLimit.Method = 2;
            ctlASCIndExcursionLimit.MethodName = "Excursion";
            ctlASCIndExcursionLimit.ObcomMax = 1;
            ctlASCIndExcursionLimit.ObcomMin = 0;
            ctlASCIndExcursionLimit.ScanRate = ScanRates.Fast;
            ctlASCIndExcursionLimit.SectionName = "ExcursionLim";
            ctlASCIndExcursionLimit.Tag = "ObControl";
            ctlASCIndExcursionLimit.ShowLabel = false;
            // 
            // labelASCExcursionLimit
            // 
            labelASCExcursionLimit.BackColor = Color.Transparent;
            labelASCExcursionLimit.Location = new Point(38, 269);
            labelASCExcursionLimit.Name = "labelASCExcursionLimit";
            labelASCExcursionLimit.Size = new Size(24, 14);
            labelASCExcursionLimit.Text = "ex";
            // 
            // ctlMeter
            // 
            ctlMeter.BackColor = Color.Transparent;
            ctlMeter.Location = new Point(2, 205);
            ctlMeter.Name = "ctlMeter";
            ctlMeter.Size = new Size(20, 120);
            ctlMeter.DataType = DataTypes.tdB;
            ctlMeter.Method = 0;
            ctlMeter.MethodName = "Level";
            ctlMeter.ObcomMax = 0;
            ctlMeter.ObcomMin = -8000;
            ctlMeter.ScanRate = ScanRates.Fast;
            ctlMeter.SectionName = "Meter";
            ctlMeter.Tag = "ObControl";
            ctlMeter.ShowLabel = false;
            // 
            // ctlGRMeter
            // 
            ctlGRMeter.BackColor = Color.Transparent;
            ctlGRMeter.Location = new Point(24, 205);
            ctlGRMeter.Name = "ctlGRMeter";
            ctlGRMeter.Size = new Size(10, 120);
            ctlGRMeter.DataType = DataTypes.tdB;
            ctlGRMeter.Method = 1;
            ctlGRMeter.MethodName = "GainReduction";
            ctlGRMeter.ObcomMax = 0;
            ctlGRMeter.ObcomMin = -2400;
            ctlGRMeter.ScanRate = ScanRates.Fast;
            ctlGRMeter.SectionName = "Meter";
            ctlGRMeter.Tag = "ObControl";
            ctlGRMeter.ShowLabel = false;
            // 
            // ctlGRMeterScaleText
            // 
            ctlGRMeterScaleText.BackColor = Color.Transparent;
            ctlGRMeterScaleText.Location = new Point(36, 205);
            ctlGRMeterScaleText.Name = "ctlGRMeterScaleText";
            ctlGRMeterScaleText.Size = new Size(26, 14);
            ctlGRMeterScaleText.Text = "0";
            // 
            // ctlFreeTextLabelLimitMinusSign
            // 
            ctlFreeTextLabelLimitMinusSign.BackColor = Color.Transparent;
            ctlFreeTextLabelLimitMinusSign.Location = new Point(36, 300);
            ctlFreeTextLabelLimitMinusSign.Name = "ctlFreeTextLabelLimitMinusSign";
            ctlFreeTextLabelLimitMinusSign.Size = new Size(8, 14);
            ctlFreeTextLabelLimitMinusSign.Text = "-";
            // 
            // ctlFreeTextLabelLimit
            // 
            ctlFreeTextLabelLimit.BackColor = Color.Transparent;
            ctlFreeTextLabelLimit.Location = new Point(42, 300);
            ctlFreeTextLabelLimit.Name = "ctlFreeTextLabelLimit";
            ctlFreeTextLabelLimit.Size = new Size(20, 14);
            ctlFreeTextLabelLimit.Text = "24";
            // 
            // ctlFreeTextLabelLetterG
            // 
            ctlFreeTextLabelLetterG.BackColor = Color.Transparent;
            ctlFreeTextLabelLetterG.Location = new Point(24, 326);
            ctlFreeTextLabelLetterG.Name = "ctlFreeTextLabelLetterG";
            ctlFreeTextLabelLetterG.Size = new Size(12, 14);
            ctlFreeTextLabelLetterG.Text = "G";
            // 
            // pictureBoxAmpSpkrIcons
            // 
            pictureBoxAmpSpkrIcons.BackColor = Color.Transparent;
            pictureBoxAmpSpkrIcons.Location = new Point(36, 222);
            pictureBoxAmpSpkrIcons.Name = "pictureBoxAmpSpkrIcons";
            pictureBoxAmpSpkrIcons.Size = new Size(26, 14);
            // 
            // meterStampGRAmp
            // 
            meterStampGRAmp.BackColor = Color.Transparent;
            meterStampGRAmp.Location = new Point(38, 238);
            meterStampGRAmp.Name = "meterStampGRAmp";
            meterStampGRAmp.Size = new Size(10, 60);
            meterStampGRAmp.DataType = DataTypes.tdB;
            meterStampGRAmp.Method = 22;
            meterStampGRAmp.MethodName = "ProtectGain";
            meterStampGRAmp.ObcomMax = 0;
            meterStampGRAmp.ObcomMin = -8000;
            meterStampGRAmp.ScanRate = ScanRates.Fast;
            meterStampGRAmp.SectionName = "Amp";
            meterStampGRAmp.Tag = "ObControl";
            meterStampGRAmp.ShowLabel = false;
            // 
            // meterStampGRSpk
            // 
            meterStampGRSpk.BackColor = Color.Transparent;
            meterStampGRSpk.Location = new Point(50, 238);
            meterStampGRSpk.Name = "meterStampGRSpk";
            meterStampGRSpk.Size = new Size(10, 60);
            meterStampGRSpk.DataType = DataTypes.tdB;
            meterStampGRSpk.Method = 2;
            meterStampGRSpk.MethodName = "ProtectGain";
            meterStampGRSpk.ObcomMax = 0;
            meterStampGRSpk.ObcomMin = -8000;
            meterStampGRSpk.ScanRate = ScanRates.Fast;
            meterStampGRSpk.SectionName = "Driver";
            meterStampGRSpk.Tag = "ObControl";
            meterStampGRSpk.ShowLabel = false;
            // 
            // ctlFreeTextLabelStampGR
            // 
            ctlFreeTextLabelStampGR.BackColor = Color.Transparent;
            ctlFreeTextLabelStampGR.Location = new Point(36, 205);
            ctlFreeTextLabelStampGR.Name = "ctlFreeTextLabelStampGR";
            ctlFreeTextLabelStampGR.Size = new Size(26, 14);
            ctlFreeTextLabelStampGR.Text = "GR";
            // 
            // ctlIndicatorStampOutputClip
            // 
            ctlIndicatorStampOutputClip.BackColor = Color.Transparent;
            ctlIndicatorStampOutputClip.Location = new Point(38, 326);
            ctlIndicatorStampOutputClip.Name = "ctlIndicatorStampOutputClip";
            ctlIndicatorStampOutputClip.Size = new Size(12, 12);
            ctlIndicatorStampOutputClip.DataType = DataTypes.t4Bits;
            ctlIndicatorStampOutputClip.Method = 2;
            ctlIndicatorStampOutputClip.MethodName = "Clip";
            ctlIndicatorStampOutputClip.ObcomMax = 1;
            ctlIndicatorStampOutputClip.ObcomMin = 0;
            ctlIndicatorStampOutputClip.ScanRate = ScanRates.Fast;
            ctlIndicatorStampOutputClip.SectionName = "Meter";
            ctlIndicatorStampOutputClip.Tag = "ObControl";
            ctlIndicatorStampOutputClip.ShowLabel = false;
            // 
            // ctlFreeTextLabelClip
            // 
            ctlFreeTextLabelClip.BackColor = Color.Transparent;
            ctlFreeTextLabelClip.Location = new Point(50, 325);
            ctlFreeTextLabelClip.Name = "ctlFreeTextLabelClip";
            ctlFreeTextLabelClip.Size = new Size(12, 14);
            ctlFreeTextLabelClip.Text = "C";
            // 
            // dropDownProtectionReason
            // 
            dropDownProtectionReason.BackColor = Color.Transparent;
            dropDownProtectionReason.Location = new Point(0, -1000);
            dropDownProtectionReason.Name = "dropDownProtectionReason";
            dropDownProtectionReason.Size = new Size(62, 21);
            dropDownProtectionReason.DataType = DataTypes.t8Bits;
            dropDownProtectionReason.Method = 18;
            dropDownProtectionReason.MethodName = "ProtectReason";
            dropDownProtectionReason.ObcomMax = 10;
            dropDownProtectionReason.ObcomMin = 0;
            dropDownProtectionReason.ScanRate = ScanRates.Slow;
            dropDownProtectionReason.SectionName = "Amp";
            dropDownProtectionReason.Tag = "ObControl";
            dropDownProtectionReason.ShowLabel = false;
            // 
            // spinLoad
            // 
            spinLoad.BackColor = Color.Transparent;
            spinLoad.Location = new Point(0, -1000);
            spinLoad.Name = "spinLoad";
            spinLoad.Size = new Size(62, 21);
            spinLoad.DataType = DataTypes.t8Bits;
            spinLoad.Method = 1;
            spinLoad.MethodName = "Impedance";
            spinLoad.ObcomMax = 5;
            spinLoad.ObcomMin = 0;
            spinLoad.ScanRate = ScanRates.Slow;
            spinLoad.SectionName = "Amp";
            spinLoad.Tag = "ObControl";
            spinLoad.ShowLabel = false;
            // 
            // ctlLoadImpText
            // 
            ctlLoadImpText.BackColor = Color.Transparent;
            ctlLoadImpText.Location = new Point(0, 340);
            ctlLoadImpText.Name = "ctlLoadImpText";
            ctlLoadImpText.Size = new Size(62, 14);
            // 
            // _btnBridge
            // 
            _btnBridge.BackColor = Color.Transparent;
            _btnBridge.Location = new Point(0, -1000);
            _btnBridge.Name = "_btnBridge";
            _btnBridge.Size = new Size(62, 20);
            _btnBridge.DataType = DataTypes.t4Bits;
            _btnBridge.Method = 10;
            _btnBridge.MethodName = "Bridge";
            _btnBridge.ObcomMax = 1;
            _btnBridge.ObcomMin = 0;
            _btnBridge.ScanRate = ScanRates.Slow;
            _btnBridge.SectionName = "Amp";
            _btnBridge.Tag = "ObControl";
            _btnBridge.ShowLabel = false;
            _btnBridge.AlwaysSync = true;
            _btnBridge.Visible = false;
            // 
            // ctlPolarity
            // 
            ctlPolarity.BackColor = Color.Transparent;
            ctlPolarity.Location = new Point(2, 358);
            ctlPolarity.Name = "ctlPolarity";
            ctlPolarity.Size = new Size(28, 20);
            ctlPolarity.DataType = DataTypes.t4Bits;
            ctlPolarity.Method = 1;
            ctlPolarity.MethodName = "Polarity";
            ctlPolarity.ObcomMax = 1;
            ctlPolarity.ObcomMin = 0;
            ctlPolarity.ScanRate = ScanRates.Slow;
            ctlPolarity.SectionName = "Gain";
            ctlPolarity.Tag = "ObControl";
            ctlPolarity.ShowLabel = false;
            ctlPolarity.LegendChecked = "\u00d8";
            ctlPolarity.LegendUnchecked = "\u00d8";
            // 
            // ctlMute
            // 
            ctlMute.BackColor = Color.Transparent;
            ctlMute.Location = new Point(32, 358);
            ctlMute.Name = "ctlMute";
            ctlMute.Size = new Size(30, 20);
            ctlMute.DataType = DataTypes.t4Bits;
            ctlMute.Method = 25;
            ctlMute.MethodName = "Mute";
            ctlMute.ObcomMax = 1;
            ctlMute.ObcomMin = 0;
            ctlMute.ScanRate = ScanRates.Slow;
            ctlMute.SectionName = "Gain";
            ctlMute.Tag = "ObControl";
            ctlMute.ShowLabel = false;
            ctlMute.LegendChecked = "mute";
            ctlMute.LegendUnchecked = "mute";
            ctlMute.ColorChecked = Color.Red;
            // 
            // label1
            // 
            label1.Location = new Point(0, -1000);
            label1.Name = "label1";
            label1.Size = new Size(1, 1);
            // 
            // ctlIndicator2
            // 
            ctlIndicator2.BackColor = Color.Transparent;
            ctlIndicator2.Location = new Point(0, -1000);
            ctlIndicator2.Name = "ctlIndicator2";
            ctlIndicator2.Size = new Size(1, 1);
            // 
            // labelGuideline1
            // 
            labelGuideline1.Location = new Point(0, 0);
            labelGuideline1.Name = "labelGuideline1";
            labelGuideline1.Size = new Size(1, 1);
            // 
            // labelGuideline2
            // 
            labelGuideline2.Location = new Point(0, 0);
            labelGuideline2.Name = "labelGuideline2";
            labelGuideline2.Size = new Size(1, 1);
            // 
            // labelGuideline3
            // 
            labelGuideline3.Location = new Point(0, 0);
            labelGuideline3.Name = "labelGuideline3";
            labelGuideline3.Size = new Size(1, 1);
            // 
            // labelGuideline4
            // 
            labelGuideline4.Location = new Point(0, 0);
            labelGuideline4.Name = "labelGuideline4";
            labelGuideline4.Size = new Size(1, 1);
            // 
            // labelGuideline5
            // 
            labelGuideline5.Location = new Point(0, 0);
            labelGuideline5.Name = "labelGuideline5";
            labelGuideline5.Size = new Size(1, 1);
            // 
            // labelGuideline6
            // 
            labelGuideline6.Location = new Point(0, 0);
            labelGuideline6.Name = "labelGuideline6";
            labelGuideline6.Size = new Size(1, 1);
            // 
            // CtlControlStrip
            // 
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lblChannel);
            Controls.Add(lblBandname);
            Controls.Add(ctlBandName);
            Controls.Add(ctlFreeTextPresetName);
            Controls.Add(ctlNumberBoxPreset);
            Controls.Add(ctlSource);
            Controls.Add(ctlDelay);
            Controls.Add(layerSumLabel2);
            Controls.Add(ctlFaderGain);
            Controls.Add(layerSumLabel1);
            Controls.Add(ctlMeterVerticalInput);
            Controls.Add(ctlButtonPushPushStereoModeLinkAB);
            Controls.Add(ctlButtonPushPushStereoModeLinkCD);
            Controls.Add(ctlButtonPushPushStereoModeLinkEF);
            Controls.Add(ctlButtonPushPushStereoModeLinkGH);
            Controls.Add(ctlCrossoverBtn);
            Controls.Add(ctlASCIndThermalLimit);
            Controls.Add(labelASCThermalLimit);
            Controls.Add(ctlASCIndExcursionLimit);
            Controls.Add(labelASCExcursionLimit);
            Controls.Add(ctlMeter);
            Controls.Add(ctlGRMeter);
            Controls.Add(ctlGRMeterScaleText);
            Controls.Add(ctlFreeTextLabelLimitMinusSign);
            Controls.Add(ctlFreeTextLabelLimit);
            Controls.Add(ctlFreeTextLabelLetterG);
            Controls.Add(pictureBoxAmpSpkrIcons);
            Controls.Add(meterStampGRAmp);
            Controls.Add(meterStampGRSpk);
            Controls.Add(ctlFreeTextLabelStampGR);
            Controls.Add(ctlIndicatorStampOutputClip);
            Controls.Add(ctlFreeTextLabelClip);
            Controls.Add(dropDownProtectionReason);
            Controls.Add(spinLoad);
            Controls.Add(ctlLoadImpText);
            Controls.Add(_btnBridge);
            Controls.Add(ctlPolarity);
            Controls.Add(ctlMute);
            Controls.Add(label1);
            Controls.Add(ctlIndicator2);
            Controls.Add(labelGuideline1);
            Controls.Add(labelGuideline2);
            Controls.Add(labelGuideline3);
            Controls.Add(labelGuideline4);
            Controls.Add(labelGuideline5);
            Controls.Add(labelGuideline6);
            Name = "CtlControlStrip";
            Size = new Size(ControlStripWidth, 382);
            ctlSource.Updated += ctlSource_Updated;
            ctlCrossoverBtn.Click += ctlCrossoverBtn_Click;
            ctlButtonPushPushStereoModeLinkAB.ManualChange += ctlButtonPushPushStereoModeLink_ManualChange;
            ctlButtonPushPushStereoModeLinkCD.ManualChange += ctlButtonPushPushStereoModeLink_ManualChange;
            ctlButtonPushPushStereoModeLinkEF.ManualChange += ctlButtonPushPushStereoModeLink_ManualChange;
            ctlButtonPushPushStereoModeLinkGH.ManualChange += ctlButtonPushPushStereoModeLink_ManualChange;
            meterStampGRSpk.Load += meterStampGRSpk_Load;
            ResumeLayout(false);
        }
    }
}
