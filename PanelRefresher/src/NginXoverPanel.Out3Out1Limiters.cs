using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using FilterCurveLib;
using ObcomLib;
using PodConstWinForms;
using PresetLib;
using StackLib;

namespace PanelRefresher {
    public partial class NginXoverPanel {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6() {
            ((System.Windows.Forms.Control)(this.ctlUDSpin73)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin73.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).DataType = ObcomLib.DataTypes.mS;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).DestinationObject = 0xED;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).Label = "attack";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpin73)).Location = new System.Drawing.Point(37, 35);
            this.ctlUDSpin73.MaxDecPlaces = 3;
            this.ctlUDSpin73.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).Method = 6;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).MethodName = "Attack";
            this.ctlUDSpin73.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin73)).Name = "ctlUDSpin73";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ObcomCoarseGranularity = 512;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ObcomCriticalValue = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ObcomMax = 10752;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ObcomMin = -8192;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).PathName = "Out3";
            this.ctlUDSpin73.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).SectionName = "ThermalLim";
            ((System.Windows.Forms.Control)(this.ctlUDSpin73)).Size = new System.Drawing.Size(100, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin73)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpin73)).TabIndex = 0x142;
            ((System.Windows.Forms.Control)(this.ctlUDSpin73)).Tag = "ObControl";
            // 
            // ctlUDSpin74
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin74)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin74.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).DestinationObject = 0xED;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).Label = "threshold";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpin74)).Location = new System.Drawing.Point(20, 8);
            this.ctlUDSpin74.MaxDecPlaces = 3;
            this.ctlUDSpin74.MaxText = "Off";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).Method = 5;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).MethodName = "Thresh";
            this.ctlUDSpin74.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin74)).Name = "ctlUDSpin74";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ObcomCoarseGranularity = 512;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ObcomCriticalValue = 2000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ObcomMax = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ObcomMin = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).Parameter = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).PathName = "Out3";
            this.ctlUDSpin74.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).SectionName = "ThermalLim";
            ((System.Windows.Forms.Control)(this.ctlUDSpin74)).Size = new System.Drawing.Size(117, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin74)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpin74)).TabIndex = 0x141;
            ((System.Windows.Forms.Control)(this.ctlUDSpin74)).Tag = "ObControl";
            // 
            // evtalinTabPage7
            // 
            this.evtalinTabPage7.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage7.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage7.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage7.Controls.Add(this.label14);
            this.evtalinTabPage7.Controls.Add(this.label15);
            this.evtalinTabPage7.Controls.Add(this.label16);
            this.evtalinTabPage7.Controls.Add(this.label23);
            this.evtalinTabPage7.Controls.Add(this.ctlUDSpin17);
            this.evtalinTabPage7.Controls.Add(this.ctlUDSpin75);
            this.evtalinTabPage7.Controls.Add(this.ctlUDSpin76);
            this.evtalinTabPage7.ForeColor = System.Drawing.Color.Black;
            this.evtalinTabPage7.Hidden = false;
            this.evtalinTabPage7.Name = "evtalinTabPage7";
            this.evtalinTabPage7.TabButtonColor = System.Drawing.Color.Gray;
            this.evtalinTabPage7.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage7.Tag = "SubPanel";
            this.evtalinTabPage7.Text = "xmax";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(153, 57);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(124, 13);
            this.label14.TabIndex = 19;
            this.label14.Tag = "ThemedLabel";
            this.label14.Text = "Amplifier Gain parameter.";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(153, 27);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(165, 13);
            this.label15.TabIndex = 18;
            this.label15.Tag = "ThemedLabel";
            this.label15.Text = "referenced to the amplifier output,";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(151, 12);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(169, 13);
            this.label16.TabIndex = 16;
            this.label16.Tag = "ThemedLabel";
            this.label16.Text = "The Excursion Threshold setting is";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(153, 42);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(126, 13);
            this.label23.TabIndex = 17;
            this.label23.Tag = "ThemedLabel";
            this.label23.Text = "which is calibrated by the";
            // 
            // ctlUDSpin17
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin17)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin17.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).DestinationObject = 0xED;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).Label = "min frequency";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpin17)).Location = new System.Drawing.Point(2, 64);
            this.ctlUDSpin17.MaxDecPlaces = 3;
            this.ctlUDSpin17.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).Method = 34;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).MethodName = "MinFreq";
            this.ctlUDSpin17.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin17)).Name = "ctlUDSpin17";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ObcomCoarseGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ObcomMax = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ObcomMin = -12000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).Parameter = -9204;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).PathName = "Out3";
            this.ctlUDSpin17.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).SectionName = "ExcursionLim";
            ((System.Windows.Forms.Control)(this.ctlUDSpin17)).Size = new System.Drawing.Size(135, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpin17)).TabIndex = 0x14C;
            ((System.Windows.Forms.Control)(this.ctlUDSpin17)).Tag = "ObControl";
            // 
            // ctlUDSpin75
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin75)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin75.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).DestinationObject = 0xED;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).Label = "at frequency";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpin75)).Location = new System.Drawing.Point(7, 36);
            this.ctlUDSpin75.MaxDecPlaces = 3;
            this.ctlUDSpin75.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).Method = 9;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).MethodName = "Freq";
            this.ctlUDSpin75.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin75)).Name = "ctlUDSpin75";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ObcomCoarseGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ObcomMax = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).Parameter = -5204;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).PathName = "Out3";
            this.ctlUDSpin75.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).SectionName = "ExcursionLim";
            ((System.Windows.Forms.Control)(this.ctlUDSpin75)).Size = new System.Drawing.Size(130, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin75)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpin75)).TabIndex = 0x14C;
            ((System.Windows.Forms.Control)(this.ctlUDSpin75)).Tag = "ObControl";
            // 
            // ctlUDSpin76
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin76)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin76.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).DestinationObject = 0xED;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).Label = "threshold";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpin76)).Location = new System.Drawing.Point(20, 8);
            this.ctlUDSpin76.MaxDecPlaces = 3;
            this.ctlUDSpin76.MaxText = "Off";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).Method = 8;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).MethodName = "Thresh";
            this.ctlUDSpin76.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin76)).Name = "ctlUDSpin76";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ObcomCoarseGranularity = 512;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ObcomCriticalValue = 2000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ObcomMax = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ObcomMin = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).Parameter = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).PathName = "Out3";
            this.ctlUDSpin76.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).SectionName = "ExcursionLim";
            ((System.Windows.Forms.Control)(this.ctlUDSpin76)).Size = new System.Drawing.Size(117, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin76)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpin76)).TabIndex = 0x7;
            ((System.Windows.Forms.Control)(this.ctlUDSpin76)).Tag = "ObControl";
            // 
            // evtalinTabPageAmp3
            // 
            this.evtalinTabPageAmp3.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp3.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp3.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPageAmp3.Controls.Add(this.labelAmp3);
            this.evtalinTabPageAmp3.Controls.Add(this.ctlUDSpinAmpGain3);
            this.evtalinTabPageAmp3.Hidden = false;
            this.evtalinTabPageAmp3.Name = "evtalinTabPageAmp3";
            this.evtalinTabPageAmp3.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp3.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPageAmp3.Tag = "SubPanel";
            this.evtalinTabPageAmp3.Text = "amp";
            // 
            // labelAmp3
            // 
            this.labelAmp3.Location = new System.Drawing.Point(153, 8);
            this.labelAmp3.Name = "labelAmp3";
            this.labelAmp3.Size = new System.Drawing.Size(159, 46);
            this.labelAmp3.TabIndex = 115;
            this.labelAmp3.Tag = "ThemedLabel";
            this.labelAmp3.Text = "Enter the gain of your amplifier so that the limiter calibration is correct at the" +
                " speaker.";
            // 
            // ctlUDSpinAmpGain3
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinAmpGain3)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinAmpGain3.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).DestinationObject = 0xF0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).Label = "amplifier gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpinAmpGain3)).Location = new System.Drawing.Point(5, 8);
            this.ctlUDSpinAmpGain3.MaxDecPlaces = 3;
            this.ctlUDSpinAmpGain3.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).MethodName = "Gain";
            this.ctlUDSpinAmpGain3.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinAmpGain3)).Name = "ctlUDSpinAmpGain3";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).ObcomCriticalValue = -32767;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).ObcomMax = 0x2710;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).ObcomMin = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).Parameter = 0x1450;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).PathName = "Out3";
            this.ctlUDSpinAmpGain3.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).SectionName = "Amplifier";
            ((System.Windows.Forms.Control)(this.ctlUDSpinAmpGain3)).Size = new System.Drawing.Size(140, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain3)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinAmpGain3)).TabIndex = 0x6C;
            ((System.Windows.Forms.Control)(this.ctlUDSpinAmpGain3)).Tag = "ObControl";
            // 
            // evtalinTabControl1
            // 
            this.evtalinTabControl1.BackColor1 = System.Drawing.Color.Transparent;
            this.evtalinTabControl1.BackColor2 = System.Drawing.Color.Transparent;
            this.evtalinTabControl1.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabControl1.Controls.Add(this.tabLimiter);
            this.evtalinTabControl1.Controls.Add(this.tabLimiter2);
            this.evtalinTabControl1.Controls.Add(this.tabLimiter3);
            this.evtalinTabControl1.Controls.Add(this.evtalinTabPageAmp1);
            this.evtalinTabControl1.Location = new System.Drawing.Point(8, 15);
            this.evtalinTabControl1.Name = "evtalinTabControl1";
            this.evtalinTabControl1.Size = new System.Drawing.Size(340, 119);
            this.evtalinTabControl1.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabControl1.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabControl1.TabIndex = 81;
            this.evtalinTabControl1.Tag = "SubPanel";
            this.evtalinTabControl1.Text = "Limiter 1";
            // 
            // tabLimiter
            // 
            this.tabLimiter.BackColor1 = System.Drawing.SystemColors.Control;
            this.tabLimiter.BackColor2 = System.Drawing.SystemColors.Control;
            this.tabLimiter.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabLimiter.Controls.Add(this.ctlUDSpinOvershootA);
            this.tabLimiter.Controls.Add(this.ctlUDSpinVxFreqA);
            this.tabLimiter.Controls.Add(this.ctlUDSpinOvershoot2A);
            this.tabLimiter.Controls.Add(this.ctlUDSpinThresh2A);
            this.tabLimiter.Controls.Add(this.ctlButtonPushPushVxModeA);
            this.tabLimiter.Controls.Add(this.ctlUDSpinThresholdOut1);
            this.tabLimiter.ForeColor = System.Drawing.Color.Black;
            this.tabLimiter.Hidden = false;
            this.tabLimiter.Name = "tabLimiter";
            this.tabLimiter.TabButtonColor = System.Drawing.Color.Gray;
            this.tabLimiter.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.tabLimiter.Tag = "SubPanel";
            this.tabLimiter.Text = "VX";
            // 
            // ctlUDSpinOvershootA
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershootA)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinOvershootA.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).DestinationObject = 0xBB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).Label = "overshoot";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershootA)).Location = new System.Drawing.Point(5, 66);
            this.ctlUDSpinOvershootA.MaxDecPlaces = 3;
            this.ctlUDSpinOvershootA.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).Method = 3;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).MethodName = "Overshoot";
            this.ctlUDSpinOvershootA.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershootA)).Name = "ctlUDSpinOvershootA";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).ObcomMax = 0x960;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).ObcomMin = 400;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).Parameter = 0x640;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).PathName = "Out1";
            this.ctlUDSpinOvershootA.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).SectionName = "Limiter";
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershootA)).Size = new System.Drawing.Size(120, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershootA)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershootA)).TabIndex = 0x73;
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershootA)).Tag = "ObControl";
            // 
            // ctlUDSpinVxFreqA
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinVxFreqA)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinVxFreqA.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).DestinationObject = 0xBB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).Label = "VX frequency";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpinVxFreqA)).Location = new System.Drawing.Point(135, 8);
            this.ctlUDSpinVxFreqA.MaxDecPlaces = 3;
            this.ctlUDSpinVxFreqA.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).Method = 14;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).MethodName = "Freq2";
            this.ctlUDSpinVxFreqA.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinVxFreqA)).Name = "ctlUDSpinVxFreqA";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).ObcomMax = 0x10DD;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).ObcomMin = -2479;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).PathName = "Out1";
            this.ctlUDSpinVxFreqA.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).SectionName = "Limiter";
            ((System.Windows.Forms.Control)(this.ctlUDSpinVxFreqA)).Size = new System.Drawing.Size(135, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpinVxFreqA)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinVxFreqA)).TabIndex = 0x70;
            ((System.Windows.Forms.Control)(this.ctlUDSpinVxFreqA)).Tag = "ObControl";
            // 
            // ctlUDSpinOvershoot2A
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershoot2A)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinOvershoot2A.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).DestinationObject = 0xBB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).Label = "overshoot hi";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershoot2A)).Location = new System.Drawing.Point(135, 66);
            this.ctlUDSpinOvershoot2A.MaxDecPlaces = 3;
            this.ctlUDSpinOvershoot2A.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).Method = 13;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).MethodName = "Overshoot2";
            this.ctlUDSpinOvershoot2A.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershoot2A)).Name = "ctlUDSpinOvershoot2A";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).ObcomMax = 0x960;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).ObcomMin = 400;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).Parameter = 0x640;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).PathName = "Out1";
            this.ctlUDSpinOvershoot2A.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).SectionName = "Limiter";
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershoot2A)).Size = new System.Drawing.Size(135, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpinOvershoot2A)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershoot2A)).TabIndex = 0x74;
            ((System.Windows.Forms.Control)(this.ctlUDSpinOvershoot2A)).Tag = "ObControl";
            // 
            // ctlUDSpinThresh2A
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresh2A)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinThresh2A.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).DestinationObject = 0xBB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).Label = "threshold hi";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresh2A)).Location = new System.Drawing.Point(135, 37);
            this.ctlUDSpinThresh2A.MaxDecPlaces = 3;
            this.ctlUDSpinThresh2A.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).Method = 10;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).MethodName = "Thresh2";
            this.ctlUDSpinThresh2A.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresh2A)).Name = "ctlUDSpinThresh2A";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).ObcomMax = 0xFA0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).ObcomMin = -4000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).PathName = "Out1";
            this.ctlUDSpinThresh2A.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).SectionName = "Limiter";
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresh2A)).Size = new System.Drawing.Size(135, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresh2A)).Suffix = "r";
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresh2A)).TabIndex = 0x72;
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresh2A)).Tag = "ObControl";
            // 
            // ctlButtonPushPushVxModeA
            // 
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).AlwaysSync = true;
            ((System.Windows.Forms.Control)(this.ctlButtonPushPushVxModeA)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPushVxModeA.BoxWidth = 40;
            this.ctlButtonPushPushVxModeA.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).Changed = true;
            this.ctlButtonPushPushVxModeA.CheckButtonColour = true;
            this.ctlButtonPushPushVxModeA.Checked = false;
            this.ctlButtonPushPushVxModeA.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.ctlButtonPushPushVxModeA.ColorChecked = System.Drawing.Color.FromArgb(226, 106, 106);
            this.ctlButtonPushPushVxModeA.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPushVxModeA.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPushVxModeA.ColorUnchecked = System.Drawing.Color.Empty;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).DataType = ObcomLib.DataTypes.t4Bits;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).DestinationObject = 0xBB;
            this.ctlButtonPushPushVxModeA.Flashing = false;
            this.ctlButtonPushPushVxModeA.FlashState = false;
            ((System.Windows.Forms.Control)(this.ctlButtonPushPushVxModeA)).ForeColor = System.Drawing.Color.White;
            this.ctlButtonPushPushVxModeA.HonourThemes = true;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).Label = StrMode;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlButtonPushPushVxModeA.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPushVxModeA.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlButtonPushPushVxModeA.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPushVxModeA.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPushVxModeA.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPushVxModeA.LegendChecked = "VX";
            this.ctlButtonPushPushVxModeA.LegendUnchecked = "norm";
            ((System.Windows.Forms.Control)(this.ctlButtonPushPushVxModeA)).Location = new System.Drawing.Point(5, 8);
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).Method = 0x15;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).MethodName = "VxMode";
            ((System.Windows.Forms.Control)(this.ctlButtonPushPushVxModeA)).Name = "ctlButtonPushPushVxModeA";
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).PathName = "Out1";
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).SectionName = "Limiter";
            this.ctlButtonPushPushVxModeA.ShowFocusRectangle = true;
            ((System.Windows.Forms.Control)(this.ctlButtonPushPushVxModeA)).Size = new System.Drawing.Size(78, 20);
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPushVxModeA)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlButtonPushPushVxModeA)).TabIndex = 0x6F;
            this.ctlButtonPushPushVxModeA.TactileCornerRadius = 4;
            ((System.Windows.Forms.Control)(this.ctlButtonPushPushVxModeA)).Tag = "ObControl";
            this.ctlButtonPushPushVxModeA.TextColour = System.Drawing.Color.Black;
            // 
            // ctlUDSpinThresholdOut1
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresholdOut1)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinThresholdOut1.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).DestinationObject = 0xBB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).Label = "threshold";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresholdOut1)).Location = new System.Drawing.Point(5, 37);
            this.ctlUDSpinThresholdOut1.MaxDecPlaces = 3;
            this.ctlUDSpinThresholdOut1.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).MethodName = "Thresh";
            this.ctlUDSpinThresholdOut1.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresholdOut1)).Name = "ctlUDSpinThresholdOut1";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).ObcomMax = 0xFA0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).Parameter = 0xFA0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).PathName = "Out1";
            this.ctlUDSpinThresholdOut1.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).SectionName = "Limiter";
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresholdOut1)).Size = new System.Drawing.Size(120, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut1)).Suffix = "u";
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresholdOut1)).TabIndex = 0x71;
            ((System.Windows.Forms.Control)(this.ctlUDSpinThresholdOut1)).Tag = "ObControl";
            // 
            // tabLimiter2
            // 
            this.tabLimiter2.BackColor1 = System.Drawing.SystemColors.Control;
            this.tabLimiter2.BackColor2 = System.Drawing.SystemColors.Control;
            this.tabLimiter2.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabLimiter2.Controls.Add(this.label2);
            this.tabLimiter2.Controls.Add(this.label1);
            this.tabLimiter2.Controls.Add(this.label7);
            this.tabLimiter2.Controls.Add(this.ctlUDSpin15);
            this.tabLimiter2.Controls.Add(this.ctlUDSpin13);
            this.tabLimiter2.Controls.Add(this.ctlUDSpin11);
            this.tabLimiter2.Controls.Add(this.label8);
            this.tabLimiter2.ForeColor = System.Drawing.Color.Black;
            this.tabLimiter2.Hidden = false;
            this.tabLimiter2.Name = "tabLimiter2";
            this.tabLimiter2.TabButtonColor = System.Drawing.Color.Gray;
            this.tabLimiter2.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.tabLimiter2.Tag = "SubPanel";
            this.tabLimiter2.Text = "tmax";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(153, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(121, 13);
            this.label2.TabIndex = 13;
            this.label2.Tag = "ThemedLabel";
            this.label2.Text = "amplifier gain parameter.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(153, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(165, 13);
            this.label1.TabIndex = 12;
            this.label1.Tag = "ThemedLabel";
            this.label1.Text = "referenced to the amplifier output,";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(151, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(153, 13);
            this.label7.TabIndex = 10;
            this.label7.Tag = "ThemedLabel";
            this.label7.Text = "The thermal threshold setting is";
            // 
            // ctlUDSpin15
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin15)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin15.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).DataType = ObcomLib.DataTypes.mS;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).DestinationObject = 0xBB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).Label = "release";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpin15)).Location = new System.Drawing.Point(28, 62);
            this.ctlUDSpin15.MaxDecPlaces = 3;
            this.ctlUDSpin15.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).Method = 7;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).MethodName = "Release";
            this.ctlUDSpin15.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin15)).Name = "ctlUDSpin15";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).ObcomCoarseGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).ObcomCriticalValue = -32767;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).ObcomGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).ObcomMax = 0x1300;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).ObcomMin = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).PathName = "Out1";
            this.ctlUDSpin15.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).SectionName = "ThermalLim";
            ((System.Windows.Forms.Control)(this.ctlUDSpin15)).Size = new System.Drawing.Size(109, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin15)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpin15)).TabIndex = 0x7B;
            ((System.Windows.Forms.Control)(this.ctlUDSpin15)).Tag = "ObControl";
            // 
            // ctlUDSpin13
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin13)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin13.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).DataType = ObcomLib.DataTypes.mS;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).DestinationObject = 0xBB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).Label = "attack";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpin13)).Location = new System.Drawing.Point(37, 35);
            this.ctlUDSpin13.MaxDecPlaces = 3;
            this.ctlUDSpin13.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).Method = 6;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).MethodName = "Attack";
            this.ctlUDSpin13.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin13)).Name = "ctlUDSpin13";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ObcomCoarseGranularity = 512;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ObcomCriticalValue = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ObcomMax = 10752;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ObcomMin = -8192;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).PathName = "Out1";
            this.ctlUDSpin13.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).SectionName = "ThermalLim";
            ((System.Windows.Forms.Control)(this.ctlUDSpin13)).Size = new System.Drawing.Size(100, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpin13)).TabIndex = 0x7A;
            ((System.Windows.Forms.Control)(this.ctlUDSpin13)).Tag = "ObControl";
            // 
            // ctlUDSpin11
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin11)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin11.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).DestinationObject = 0xBB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).Label = "threshold";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpin11)).Location = new System.Drawing.Point(20, 8);
            this.ctlUDSpin11.MaxDecPlaces = 3;
            this.ctlUDSpin11.MaxText = "Off";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).Method = 5;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).MethodName = "Thresh";
            this.ctlUDSpin11.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin11)).Name = "ctlUDSpin11";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ObcomCoarseGranularity = 512;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ObcomCriticalValue = 2000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ObcomMax = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ObcomMin = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).Parameter = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).PathName = "Out1";
            this.ctlUDSpin11.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).SectionName = "ThermalLim";
            ((System.Windows.Forms.Control)(this.ctlUDSpin11)).Size = new System.Drawing.Size(117, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpin11)).TabIndex = 0x79;
            ((System.Windows.Forms.Control)(this.ctlUDSpin11)).Tag = "ObControl";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(153, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(126, 13);
            this.label8.TabIndex = 11;
            this.label8.Tag = "ThemedLabel";
            this.label8.Text = "which is calibrated by the";
            // 
            // tabLimiter3
            // 
            this.tabLimiter3.BackColor1 = System.Drawing.SystemColors.Control;
            this.tabLimiter3.BackColor2 = System.Drawing.SystemColors.Control;
            this.tabLimiter3.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabLimiter3.Controls.Add(this.label75);
            this.tabLimiter3.Controls.Add(this.label3);
            this.tabLimiter3.Controls.Add(this.label10);
            this.tabLimiter3.Controls.Add(this.ctlUDSpin24);
            this.tabLimiter3.Controls.Add(this.ctlUDSpin59);
            this.tabLimiter3.Controls.Add(this.ctlUDSpin58);
            this.tabLimiter3.Controls.Add(this.label9);
            this.tabLimiter3.ForeColor = System.Drawing.Color.Black;
            this.tabLimiter3.Hidden = false;
            this.tabLimiter3.Name = "tabLimiter3";
            this.tabLimiter3.TabButtonColor = System.Drawing.Color.Gray;
            this.tabLimiter3.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.tabLimiter3.Tag = "SubPanel";
            this.tabLimiter3.Text = "xmax";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(153, 57);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(124, 13);
            this.label75.TabIndex = 15;
            this.label75.Tag = "ThemedLabel";
            this.label75.Text = "Amplifier Gain parameter.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(153, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(165, 13);
            this.label3.TabIndex = 14;
            this.label3.Tag = "ThemedLabel";
            this.label3.Text = "referenced to the amplifier output,";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(151, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(169, 13);
            this.label10.TabIndex = 12;
            this.label10.Tag = "ThemedLabel";
            this.label10.Text = "The Excursion Threshold setting is";
            // 
            // ctlUDSpin24
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin24)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin24.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).DestinationObject = 0xBB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).Label = "min frequency";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpin24)).Location = new System.Drawing.Point(2, 64);
            this.ctlUDSpin24.MaxDecPlaces = 3;
            this.ctlUDSpin24.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).Method = 34;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).MethodName = "MinFreq";
            this.ctlUDSpin24.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin24)).Name = "ctlUDSpin24";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).ObcomCoarseGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).ObcomMax = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).ObcomMin = -12000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).Parameter = -9204;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).PathName = "Out1";
            this.ctlUDSpin24.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).SectionName = "ExcursionLim";
            ((System.Windows.Forms.Control)(this.ctlUDSpin24)).Size = new System.Drawing.Size(135, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin24)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpin24)).TabIndex = 0x84;
            ((System.Windows.Forms.Control)(this.ctlUDSpin24)).Tag = "ObControl";
            // 
            // ctlUDSpin59
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin59)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin59.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).DestinationObject = 0xBB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).Label = "at frequency";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpin59)).Location = new System.Drawing.Point(7, 36);
            this.ctlUDSpin59.MaxDecPlaces = 3;
            this.ctlUDSpin59.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).Method = 9;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).MethodName = "Freq";
            this.ctlUDSpin59.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin59)).Name = "ctlUDSpin59";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ObcomCoarseGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ObcomMax = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).Parameter = -5204;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).PathName = "Out1";
            this.ctlUDSpin59.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).SectionName = "ExcursionLim";
            ((System.Windows.Forms.Control)(this.ctlUDSpin59)).Size = new System.Drawing.Size(130, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin59)).Suffix = null;
            ((System.Windows.Forms.Control)(this.ctlUDSpin59)).TabIndex = 0x84;
            ((System.Windows.Forms.Control)(this.ctlUDSpin59)).Tag = "ObControl";
            // 
            // ctlUDSpin58
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin58)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin58.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).DestinationObject = 0xBB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).Label = "threshold";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).LabelPosition = ControlLib.LabelPositions.Left;
            ((System.Windows.Forms.Control)(this.ctlUDSpin58)).Location = new System.Drawing.Point(20, 8);
            this.ctlUDSpin58.MaxDecPlaces = 3;
            this.ctlUDSpin58.MaxText = "Off";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).Method = 8;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).MethodName = "Thresh";
            this.ctlUDSpin58.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin58)).Name = "ctlUDSpin58";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).ObcomCoarseGranularity = 512;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).ObcomCriticalValue = 2000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).ObcomGranularity = 64;
        }

        #endregion
    }
}
