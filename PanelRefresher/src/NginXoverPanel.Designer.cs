using System.Windows.Forms;
using System.Drawing;
using ControlLib;
using ObcomLib;
using ControlPrimitives;
using Branding;

namespace PanelRefresher
{
    /// <summary>
    /// NginXoverPanel derived from NginGraphPanel
    /// </summary>
    public partial class NginXoverPanel : NginGraphPanel, ISubPanel, IEvtalinControl
    {
        private void InitializeComponentPart3()
        {
            this.ctlUDSpin86.ObcomGranularity = 256;
            this.ctlUDSpin86.ObcomMax = 4864;
            this.ctlUDSpin86.ObcomMin = 0;
            this.ctlUDSpin86.Parameter = 0;
            this.ctlUDSpin86.PathName = "Out7";
            this.ctlUDSpin86.ReadOnly = false;
            this.ctlUDSpin86.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin86.SectionName = "ThermalLim";
            this.ctlUDSpin86.Size = new System.Drawing.Size(109, 21);
            this.ctlUDSpin86.Suffix = null;
            this.ctlUDSpin86.TabIndex = 723;
            this.ctlUDSpin86.Tag = "ObControl";
            // 
            // ctlUDSpin87
            // 
            this.ctlUDSpin87.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin87.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin87.BoxWidth = 60;
            this.ctlUDSpin87.DataType = ObcomLib.DataTypes.mS;
            this.ctlUDSpin87.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin87.DestinationObject = 337;
            this.ctlUDSpin87.ExcludeFromChecksum = false;
            this.ctlUDSpin87.InPreset = true;
            this.ctlUDSpin87.Label = "attack";
            this.ctlUDSpin87.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin87.Location = new System.Drawing.Point(37, 35);
            this.ctlUDSpin87.MaxDecPlaces = 3;
            this.ctlUDSpin87.MaxText = "";
            this.ctlUDSpin87.Method = 6;
            this.ctlUDSpin87.MethodName = "Attack";
            this.ctlUDSpin87.MinText = "";
            this.ctlUDSpin87.Name = "ctlUDSpin87";
            this.ctlUDSpin87.ObcomCoarseGranularity = 512;
            this.ctlUDSpin87.ObcomCriticalValue = 0;
            this.ctlUDSpin87.ObcomGranularity = 64;
            this.ctlUDSpin87.ObcomMax = 10752;
            this.ctlUDSpin87.ObcomMin = -8192;
            this.ctlUDSpin87.Parameter = 0;
            this.ctlUDSpin87.PathName = "Out7";
            this.ctlUDSpin87.ReadOnly = false;
            this.ctlUDSpin87.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin87.SectionName = "ThermalLim";
            this.ctlUDSpin87.Size = new System.Drawing.Size(100, 21);
            this.ctlUDSpin87.Suffix = null;
            this.ctlUDSpin87.TabIndex = 722;
            this.ctlUDSpin87.Tag = "ObControl";
            // 
            // ctlUDSpin88
            // 
            this.ctlUDSpin88.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin88.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin88.BoxWidth = 60;
            this.ctlUDSpin88.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin88.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin88.DestinationObject = 337;
            this.ctlUDSpin88.ExcludeFromChecksum = false;
            this.ctlUDSpin88.InPreset = true;
            this.ctlUDSpin88.Label = "threshold";
            this.ctlUDSpin88.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin88.Location = new System.Drawing.Point(20, 8);
            this.ctlUDSpin88.MaxDecPlaces = 3;
            this.ctlUDSpin88.MaxText = "Off";
            this.ctlUDSpin88.Method = 5;
            this.ctlUDSpin88.MethodName = "Thresh";
            this.ctlUDSpin88.MinText = "";
            this.ctlUDSpin88.Name = "ctlUDSpin88";
            this.ctlUDSpin88.ObcomCoarseGranularity = 512;
            this.ctlUDSpin88.ObcomCriticalValue = 2000;
            this.ctlUDSpin88.ObcomGranularity = 64;
            this.ctlUDSpin88.ObcomMax = 9280;
            this.ctlUDSpin88.ObcomMin = 0;
            this.ctlUDSpin88.Parameter = 9280;
            this.ctlUDSpin88.PathName = "Out7";
            this.ctlUDSpin88.ReadOnly = false;
            this.ctlUDSpin88.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin88.SectionName = "ThermalLim";
            this.ctlUDSpin88.Size = new System.Drawing.Size(117, 21);
            this.ctlUDSpin88.Suffix = null;
            this.ctlUDSpin88.TabIndex = 721;
            this.ctlUDSpin88.Tag = "ObControl";
            // 
            // evtalinTabPage23
            // 
            this.evtalinTabPage23.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage23.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage23.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage23.Controls.Add(this.label70);
            this.evtalinTabPage23.Controls.Add(this.label82);
            this.evtalinTabPage23.Controls.Add(this.label83);
            this.evtalinTabPage23.Controls.Add(this.label84);
            this.evtalinTabPage23.Controls.Add(this.ctlUDSpin22);
            this.evtalinTabPage23.Controls.Add(this.ctlUDSpin89);
            this.evtalinTabPage23.Controls.Add(this.ctlUDSpin90);
            this.evtalinTabPage23.ForeColor = System.Drawing.Color.Black;
            this.evtalinTabPage23.Hidden = false;
            this.evtalinTabPage23.Name = "evtalinTabPage23";
            this.evtalinTabPage23.TabButtonColor = System.Drawing.Color.Gray;
            this.evtalinTabPage23.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage23.Tag = "SubPanel";
            this.evtalinTabPage23.Text = "xmax";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(153, 57);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(124, 13);
            this.label70.TabIndex = 19;
            this.label70.Tag = "ThemedLabel";
            this.label70.Text = "Amplifier Gain parameter.";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(153, 27);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(165, 13);
            this.label82.TabIndex = 18;
            this.label82.Tag = "ThemedLabel";
            this.label82.Text = "referenced to the amplifier output,";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(151, 12);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(169, 13);
            this.label83.TabIndex = 16;
            this.label83.Tag = "ThemedLabel";
            this.label83.Text = "The Excursion Threshold setting is";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(153, 42);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(126, 13);
            this.label84.TabIndex = 17;
            this.label84.Tag = "ThemedLabel";
            this.label84.Text = "which is calibrated by the";
            // 
            // ctlUDSpin22
            // 
            this.ctlUDSpin22.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin22.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin22.BoxWidth = 60;
            this.ctlUDSpin22.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin22.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin22.DestinationObject = 337;
            this.ctlUDSpin22.ExcludeFromChecksum = false;
            this.ctlUDSpin22.InPreset = true;
            this.ctlUDSpin22.Label = "min frequency";
            this.ctlUDSpin22.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin22.Location = new System.Drawing.Point(2, 64);
            this.ctlUDSpin22.MaxDecPlaces = 3;
            this.ctlUDSpin22.MaxText = "";
            this.ctlUDSpin22.Method = 34;
            this.ctlUDSpin22.MethodName = "MinFreq";
            this.ctlUDSpin22.MinText = "";
            this.ctlUDSpin22.Name = "ctlUDSpin22";
            this.ctlUDSpin22.ObcomCoarseGranularity = 16;
            this.ctlUDSpin22.ObcomGranularity = 16;
            this.ctlUDSpin22.ObcomMax = 0;
            this.ctlUDSpin22.ObcomMin = -12000;
            this.ctlUDSpin22.Parameter = -9204;
            this.ctlUDSpin22.PathName = "Out7";
            this.ctlUDSpin22.ReadOnly = false;
            this.ctlUDSpin22.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin22.SectionName = "ExcursionLim";
            this.ctlUDSpin22.Size = new System.Drawing.Size(135, 21);
            this.ctlUDSpin22.Suffix = null;
            this.ctlUDSpin22.TabIndex = 732;
            this.ctlUDSpin22.Tag = "ObControl";
            // 
            // ctlUDSpin89
            // 
            this.ctlUDSpin89.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin89.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin89.BoxWidth = 60;
            this.ctlUDSpin89.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin89.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin89.DestinationObject = 337;
            this.ctlUDSpin89.ExcludeFromChecksum = false;
            this.ctlUDSpin89.InPreset = true;
            this.ctlUDSpin89.Label = "at frequency";
            this.ctlUDSpin89.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin89.Location = new System.Drawing.Point(7, 36);
            this.ctlUDSpin89.MaxDecPlaces = 3;
            this.ctlUDSpin89.MaxText = "";
            this.ctlUDSpin89.Method = 9;
            this.ctlUDSpin89.MethodName = "Freq";
            this.ctlUDSpin89.MinText = "";
            this.ctlUDSpin89.Name = "ctlUDSpin89";
            this.ctlUDSpin89.ObcomCoarseGranularity = 16;
            this.ctlUDSpin89.ObcomGranularity = 16;
            this.ctlUDSpin89.ObcomMax = 0;
            this.ctlUDSpin89.ObcomMin = -8000;
            this.ctlUDSpin89.Parameter = -5204;
            this.ctlUDSpin89.PathName = "Out7";
            this.ctlUDSpin89.ReadOnly = false;
            this.ctlUDSpin89.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin89.SectionName = "ExcursionLim";
            this.ctlUDSpin89.Size = new System.Drawing.Size(130, 21);
            this.ctlUDSpin89.Suffix = null;
            this.ctlUDSpin89.TabIndex = 732;
            this.ctlUDSpin89.Tag = "ObControl";
            // 
            // ctlUDSpin90
            // 
            this.ctlUDSpin90.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin90.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin90.BoxWidth = 60;
            this.ctlUDSpin90.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin90.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin90.DestinationObject = 337;
            this.ctlUDSpin90.ExcludeFromChecksum = false;
            this.ctlUDSpin90.InPreset = true;
            this.ctlUDSpin90.Label = "threshold";
            this.ctlUDSpin90.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin90.Location = new System.Drawing.Point(20, 8);
            this.ctlUDSpin90.MaxDecPlaces = 3;
            this.ctlUDSpin90.MaxText = "Off";
            this.ctlUDSpin90.Method = 8;
            this.ctlUDSpin90.MethodName = "Thresh";
            this.ctlUDSpin90.MinText = "";
            this.ctlUDSpin90.Name = "ctlUDSpin90";
            this.ctlUDSpin90.ObcomCoarseGranularity = 512;
            this.ctlUDSpin90.ObcomCriticalValue = 2000;
            this.ctlUDSpin90.ObcomGranularity = 64;
            this.ctlUDSpin90.ObcomMax = 9280;
            this.ctlUDSpin90.ObcomMin = 0;
            this.ctlUDSpin90.Parameter = 9280;
            this.ctlUDSpin90.PathName = "Out7";
            this.ctlUDSpin90.ReadOnly = false;
            this.ctlUDSpin90.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin90.SectionName = "ExcursionLim";
            this.ctlUDSpin90.Size = new System.Drawing.Size(117, 21);
            this.ctlUDSpin90.Suffix = null;
            this.ctlUDSpin90.TabIndex = 731;
            this.ctlUDSpin90.Tag = "ObControl";
            // 
            // evtalinTabPageAmp7
            // 
            this.evtalinTabPageAmp7.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp7.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp7.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPageAmp7.Controls.Add(this.labelAmp7);
            this.evtalinTabPageAmp7.Controls.Add(this.ctlUDSpinAmpGain7);
            this.evtalinTabPageAmp7.Hidden = false;
            this.evtalinTabPageAmp7.Name = "evtalinTabPageAmp7";
            this.evtalinTabPageAmp7.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp7.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPageAmp7.Tag = "SubPanel";
            this.evtalinTabPageAmp7.Text = "amp";
            // 
            // labelAmp7
            // 
            this.labelAmp7.Location = new System.Drawing.Point(153, 8);
            this.labelAmp7.Name = "labelAmp7";
            this.labelAmp7.Size = new System.Drawing.Size(159, 46);
            this.labelAmp7.TabIndex = 115;
            this.labelAmp7.Tag = "ThemedLabel";
            this.labelAmp7.Text = "Enter the gain of your amplifier so that the limiter calibration is correct at th" +
                "e speaker.";
            // 
            // ctlUDSpinAmpGain7
            // 
            this.ctlUDSpinAmpGain7.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinAmpGain7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinAmpGain7.BoxWidth = 60;
            this.ctlUDSpinAmpGain7.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinAmpGain7.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinAmpGain7.DestinationObject = 340;
            this.ctlUDSpinAmpGain7.InPreset = true;
            this.ctlUDSpinAmpGain7.Label = "amplifier gain";
            this.ctlUDSpinAmpGain7.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpinAmpGain7.Location = new System.Drawing.Point(5, 8);
            this.ctlUDSpinAmpGain7.MaxDecPlaces = 3;
            this.ctlUDSpinAmpGain7.MaxText = "";
            this.ctlUDSpinAmpGain7.Method = 2;
            this.ctlUDSpinAmpGain7.MethodName = "Gain";
            this.ctlUDSpinAmpGain7.MinText = "";
            this.ctlUDSpinAmpGain7.Name = "ctlUDSpinAmpGain7";
            this.ctlUDSpinAmpGain7.ObcomCoarseGranularity = 40;
            this.ctlUDSpinAmpGain7.ObcomCriticalValue = -32767;
            this.ctlUDSpinAmpGain7.ObcomGranularity = 40;
            this.ctlUDSpinAmpGain7.ObcomMax = 10000;
            this.ctlUDSpinAmpGain7.ObcomMin = 0;
            this.ctlUDSpinAmpGain7.Parameter = 5200;
            this.ctlUDSpinAmpGain7.PathName = "Out7";
            this.ctlUDSpinAmpGain7.ReadOnly = false;
            this.ctlUDSpinAmpGain7.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpinAmpGain7.SectionName = "Amplifier";
            this.ctlUDSpinAmpGain7.Size = new System.Drawing.Size(140, 21);
            this.ctlUDSpinAmpGain7.Suffix = null;
            this.ctlUDSpinAmpGain7.TabIndex = 108;
            this.ctlUDSpinAmpGain7.Tag = "ObControl";
            // 
            // evtalinTabControl6
            // 
            this.evtalinTabControl6.BackColor1 = System.Drawing.Color.Transparent;
            this.evtalinTabControl6.BackColor2 = System.Drawing.Color.Transparent;
            this.evtalinTabControl6.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabControl6.Controls.Add(this.evtalinTabPage17);
            this.evtalinTabControl6.Controls.Add(this.evtalinTabPage18);
            this.evtalinTabControl6.Controls.Add(this.evtalinTabPage19);
            this.evtalinTabControl6.Controls.Add(this.evtalinTabPageAmp6);
            this.evtalinTabControl6.Location = new System.Drawing.Point(8, 15);
            this.evtalinTabControl6.Name = "evtalinTabControl6";
            this.evtalinTabControl6.Size = new System.Drawing.Size(340, 119);
            this.evtalinTabControl6.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabControl6.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabControl6.TabIndex = 99;
            this.evtalinTabControl6.Tag = "SubPanel";
            this.evtalinTabControl6.Text = "Limiter 1";
            // 
            // evtalinTabPage17
            // 
            this.evtalinTabPage17.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage17.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage17.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage17.Controls.Add(this.ctlButtonPushPush4);
            this.evtalinTabPage17.Controls.Add(this.ctlUDSpin46);
            this.evtalinTabPage17.Controls.Add(this.ctlUDSpin47);
            this.evtalinTabPage17.Controls.Add(this.ctlUDSpin48);
            this.evtalinTabPage17.Controls.Add(this.ctlUDSpin49);
            this.evtalinTabPage17.Controls.Add(this.ctlUDSpinThresholdOut6);
            this.evtalinTabPage17.ForeColor = System.Drawing.Color.Black;
            this.evtalinTabPage17.Hidden = false;
            this.evtalinTabPage17.Name = "evtalinTabPage17";
            this.evtalinTabPage17.TabButtonColor = System.Drawing.Color.Gray;
            this.evtalinTabPage17.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage17.Tag = "SubPanel";
            this.evtalinTabPage17.Text = "VX";
            // 
            // ctlButtonPushPush4
            // 
            this.ctlButtonPushPush4.AlwaysSync = true;
            this.ctlButtonPushPush4.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush4.BoxWidth = 40;
            this.ctlButtonPushPush4.ButtonShape = ControlPrimitives.ButtonShape.Rectangular;
            this.ctlButtonPushPush4.Changed = true;
            this.ctlButtonPushPush4.CheckButtonColour = true;
            this.ctlButtonPushPush4.Checked = false;
            this.ctlButtonPushPush4.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.ctlButtonPushPush4.ColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(106)))), ((int)(((byte)(106)))));
            this.ctlButtonPushPush4.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush4.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush4.ColorUnchecked = System.Drawing.Color.Empty;
            this.ctlButtonPushPush4.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlButtonPushPush4.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlButtonPushPush4.DestinationObject = 312;
            this.ctlButtonPushPush4.Flashing = false;
            this.ctlButtonPushPush4.FlashState = false;
            this.ctlButtonPushPush4.ForeColor = System.Drawing.Color.White;
            this.ctlButtonPushPush4.HonourThemes = true;
            this.ctlButtonPushPush4.InPreset = true;
            this.ctlButtonPushPush4.Label = StrMode;
            this.ctlButtonPushPush4.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlButtonPushPush4.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush4.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlButtonPushPush4.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush4.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush4.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush4.LegendChecked = "VX";
            this.ctlButtonPushPush4.LegendUnchecked = "norm";
            this.ctlButtonPushPush4.Location = new System.Drawing.Point(5, 8);
            this.ctlButtonPushPush4.Method = 21;
            this.ctlButtonPushPush4.MethodName = "VxMode";
            this.ctlButtonPushPush4.Name = "ctlButtonPushPush4";
            this.ctlButtonPushPush4.ObcomGranularity = 1;
            this.ctlButtonPushPush4.Parameter = 0;
            this.ctlButtonPushPush4.PathName = "Out6";
            this.ctlButtonPushPush4.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlButtonPushPush4.SectionName = "Limiter";
            this.ctlButtonPushPush4.ShowFocusRectangle = true;
            this.ctlButtonPushPush4.Size = new System.Drawing.Size(78, 20);
            this.ctlButtonPushPush4.Suffix = null;
            this.ctlButtonPushPush4.TabIndex = 611;
            this.ctlButtonPushPush4.TactileCornerRadius = 4;
            this.ctlButtonPushPush4.Tag = "ObControl";
            this.ctlButtonPushPush4.TextColour = System.Drawing.Color.Black;
            // 
            // ctlUDSpin46
            // 
            this.ctlUDSpin46.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin46.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin46.BoxWidth = 60;
            this.ctlUDSpin46.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin46.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin46.DestinationObject = 312;
            this.ctlUDSpin46.ExcludeFromChecksum = false;
            this.ctlUDSpin46.InPreset = true;
            this.ctlUDSpin46.Label = "overshoot";
            this.ctlUDSpin46.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin46.Location = new System.Drawing.Point(5, 66);
            this.ctlUDSpin46.MaxDecPlaces = 3;
            this.ctlUDSpin46.MaxText = "";
            this.ctlUDSpin46.Method = 3;
            this.ctlUDSpin46.MethodName = "Overshoot";
            this.ctlUDSpin46.MinText = "";
            this.ctlUDSpin46.Name = "ctlUDSpin46";
            this.ctlUDSpin46.ObcomCoarseGranularity = 40;
            this.ctlUDSpin46.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin46.ObcomGranularity = 40;
            this.ctlUDSpin46.ObcomMax = 2400;
            this.ctlUDSpin46.ObcomMin = 400;
            this.ctlUDSpin46.Parameter = 1600;
            this.ctlUDSpin46.PathName = "Out6";
            this.ctlUDSpin46.ReadOnly = false;
            this.ctlUDSpin46.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin46.SectionName = "Limiter";
            this.ctlUDSpin46.Size = new System.Drawing.Size(120, 21);
            this.ctlUDSpin46.Suffix = null;
            this.ctlUDSpin46.TabIndex = 615;
            this.ctlUDSpin46.Tag = "ObControl";
            // 
            // ctlUDSpin47
            // 
            this.ctlUDSpin47.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin47.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin47.BoxWidth = 60;
            this.ctlUDSpin47.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin47.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin47.DestinationObject = 312;
            this.ctlUDSpin47.ExcludeFromChecksum = false;
            this.ctlUDSpin47.InPreset = true;
            this.ctlUDSpin47.Label = "VX frequency";
            this.ctlUDSpin47.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin47.Location = new System.Drawing.Point(135, 8);
            this.ctlUDSpin47.MaxDecPlaces = 3;
            this.ctlUDSpin47.MaxText = "";
            this.ctlUDSpin47.Method = 14;
            this.ctlUDSpin47.MethodName = "Freq2";
            this.ctlUDSpin47.MinText = "";
            this.ctlUDSpin47.Name = "ctlUDSpin47";
            this.ctlUDSpin47.ObcomCoarseGranularity = 40;
            this.ctlUDSpin47.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin47.ObcomGranularity = 16;
            this.ctlUDSpin47.ObcomMax = 4317;
            this.ctlUDSpin47.ObcomMin = -2479;
            this.ctlUDSpin47.Parameter = 0;
            this.ctlUDSpin47.PathName = "Out6";
            this.ctlUDSpin47.ReadOnly = false;
            this.ctlUDSpin47.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin47.SectionName = "Limiter";
            this.ctlUDSpin47.Size = new System.Drawing.Size(135, 21);
            this.ctlUDSpin47.Suffix = null;
            this.ctlUDSpin47.TabIndex = 612;
            this.ctlUDSpin47.Tag = "ObControl";
            // 
            // ctlUDSpin48
            // 
            this.ctlUDSpin48.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin48.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin48.BoxWidth = 60;
            this.ctlUDSpin48.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin48.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin48.DestinationObject = 312;
            this.ctlUDSpin48.ExcludeFromChecksum = false;
            this.ctlUDSpin48.InPreset = true;
            this.ctlUDSpin48.Label = "overshoot hi";
            this.ctlUDSpin48.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin48.Location = new System.Drawing.Point(135, 66);
            this.ctlUDSpin48.MaxDecPlaces = 3;
            this.ctlUDSpin48.MaxText = "";
            this.ctlUDSpin48.Method = 13;
            this.ctlUDSpin48.MethodName = "Overshoot2";
            this.ctlUDSpin48.MinText = "";
            this.ctlUDSpin48.Name = "ctlUDSpin48";
            this.ctlUDSpin48.ObcomCoarseGranularity = 40;
            this.ctlUDSpin48.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin48.ObcomGranularity = 40;
            this.ctlUDSpin48.ObcomMax = 2400;
            this.ctlUDSpin48.ObcomMin = 400;
            this.ctlUDSpin48.Parameter = 1600;
            this.ctlUDSpin48.PathName = "Out6";
            this.ctlUDSpin48.ReadOnly = false;
            this.ctlUDSpin48.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin48.SectionName = "Limiter";
            this.ctlUDSpin48.Size = new System.Drawing.Size(135, 21);
            this.ctlUDSpin48.Suffix = null;
            this.ctlUDSpin48.TabIndex = 616;
            this.ctlUDSpin48.Tag = "ObControl";
            // 
            // ctlUDSpin49
            // 
            this.ctlUDSpin49.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin49.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin49.BoxWidth = 60;
            this.ctlUDSpin49.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin49.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin49.DestinationObject = 312;
            this.ctlUDSpin49.ExcludeFromChecksum = false;
            this.ctlUDSpin49.InPreset = true;
            this.ctlUDSpin49.Label = "threshold hi";
            this.ctlUDSpin49.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin49.Location = new System.Drawing.Point(135, 37);
            this.ctlUDSpin49.MaxDecPlaces = 3;
            this.ctlUDSpin49.MaxText = "";
            this.ctlUDSpin49.Method = 10;
            this.ctlUDSpin49.MethodName = "Thresh2";
            this.ctlUDSpin49.MinText = "";
            this.ctlUDSpin49.Name = "ctlUDSpin49";
            this.ctlUDSpin49.ObcomCoarseGranularity = 40;
            this.ctlUDSpin49.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin49.ObcomGranularity = 40;
            this.ctlUDSpin49.ObcomMax = 4000;
            this.ctlUDSpin49.ObcomMin = -4000;
            this.ctlUDSpin49.Parameter = 0;
            this.ctlUDSpin49.PathName = "Out6";
            this.ctlUDSpin49.ReadOnly = false;
            this.ctlUDSpin49.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin49.SectionName = "Limiter";
            this.ctlUDSpin49.Size = new System.Drawing.Size(135, 21);
            this.ctlUDSpin49.Suffix = "r";
            this.ctlUDSpin49.TabIndex = 614;
            this.ctlUDSpin49.Tag = "ObControl";
            // 
            // ctlUDSpinThresholdOut6
            // 
            this.ctlUDSpinThresholdOut6.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpinThresholdOut6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinThresholdOut6.BoxWidth = 60;
            this.ctlUDSpinThresholdOut6.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpinThresholdOut6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpinThresholdOut6.DestinationObject = 312;
            this.ctlUDSpinThresholdOut6.ExcludeFromChecksum = false;
            this.ctlUDSpinThresholdOut6.InPreset = true;
            this.ctlUDSpinThresholdOut6.Label = "threshold";
            this.ctlUDSpinThresholdOut6.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpinThresholdOut6.Location = new System.Drawing.Point(5, 37);
            this.ctlUDSpinThresholdOut6.MaxDecPlaces = 3;
            this.ctlUDSpinThresholdOut6.MaxText = "";
            this.ctlUDSpinThresholdOut6.MethodName = "Thresh";
            this.ctlUDSpinThresholdOut6.MinText = "";
            this.ctlUDSpinThresholdOut6.Name = "ctlUDSpinThresholdOut6";
            this.ctlUDSpinThresholdOut6.ObcomCoarseGranularity = 40;
            this.ctlUDSpinThresholdOut6.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpinThresholdOut6.ObcomGranularity = 40;
            this.ctlUDSpinThresholdOut6.ObcomMax = 4000;
            this.ctlUDSpinThresholdOut6.ObcomMin = -8000;
            this.ctlUDSpinThresholdOut6.Parameter = 4000;
            this.ctlUDSpinThresholdOut6.PathName = "Out6";
            this.ctlUDSpinThresholdOut6.ReadOnly = false;
            this.ctlUDSpinThresholdOut6.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpinThresholdOut6.SectionName = "Limiter";
            this.ctlUDSpinThresholdOut6.Size = new System.Drawing.Size(120, 21);
            this.ctlUDSpinThresholdOut6.Suffix = "u";
            this.ctlUDSpinThresholdOut6.TabIndex = 613;
            this.ctlUDSpinThresholdOut6.Tag = "ObControl";
            // 
            // evtalinTabPage18
            // 
            this.evtalinTabPage18.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage18.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage18.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage18.Controls.Add(this.label47);
            this.evtalinTabPage18.Controls.Add(this.label48);
            this.evtalinTabPage18.Controls.Add(this.label49);
            this.evtalinTabPage18.Controls.Add(this.label56);
            this.evtalinTabPage18.Controls.Add(this.ctlUDSpin51);
            this.evtalinTabPage18.Controls.Add(this.ctlUDSpin52);
            this.evtalinTabPage18.Controls.Add(this.ctlUDSpin53);
            this.evtalinTabPage18.ForeColor = System.Drawing.Color.Black;
            this.evtalinTabPage18.Hidden = false;
            this.evtalinTabPage18.Name = "evtalinTabPage18";
            this.evtalinTabPage18.TabButtonColor = System.Drawing.Color.Gray;
            this.evtalinTabPage18.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage18.Tag = "SubPanel";
            this.evtalinTabPage18.Text = "tmax";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(153, 57);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(124, 13);
            this.label47.TabIndex = 17;
            this.label47.Tag = "ThemedLabel";
            this.label47.Text = "Amplifier Gain parameter.";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(153, 27);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(165, 13);
            this.label48.TabIndex = 16;
            this.label48.Tag = "ThemedLabel";
            this.label48.Text = "referenced to the amplifier output,";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(151, 12);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(161, 13);
            this.label49.TabIndex = 14;
            this.label49.Tag = "ThemedLabel";
            this.label49.Text = "The Thermal Threshold setting is";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(153, 42);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(126, 13);
            this.label56.TabIndex = 15;
            this.label56.Tag = "ThemedLabel";
            this.label56.Text = "which is calibrated by the";
            // 
            // ctlUDSpin51
            // 
            this.ctlUDSpin51.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin51.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin51.BoxWidth = 60;
            this.ctlUDSpin51.DataType = ObcomLib.DataTypes.mS;
            this.ctlUDSpin51.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin51.DestinationObject = 312;
            this.ctlUDSpin51.ExcludeFromChecksum = false;
            this.ctlUDSpin51.InPreset = true;
            this.ctlUDSpin51.Label = "release";
            this.ctlUDSpin51.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin51.Location = new System.Drawing.Point(28, 62);
            this.ctlUDSpin51.MaxDecPlaces = 3;
            this.ctlUDSpin51.MaxText = "";
            this.ctlUDSpin51.Method = 7;
            this.ctlUDSpin51.MethodName = "Release";
            this.ctlUDSpin51.MinText = "";
            this.ctlUDSpin51.Name = "ctlUDSpin51";
            this.ctlUDSpin51.ObcomCoarseGranularity = 256;
            this.ctlUDSpin51.ObcomCriticalValue = -32767;
            this.ctlUDSpin51.ObcomGranularity = 256;
            this.ctlUDSpin51.ObcomMax = 4864;
            this.ctlUDSpin51.ObcomMin = 0;
            this.ctlUDSpin51.Parameter = 0;
            this.ctlUDSpin51.PathName = "Out6";
            this.ctlUDSpin51.ReadOnly = false;
            this.ctlUDSpin51.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin51.SectionName = "ThermalLim";
            this.ctlUDSpin51.Size = new System.Drawing.Size(109, 21);
            this.ctlUDSpin51.Suffix = null;
            this.ctlUDSpin51.TabIndex = 623;
            this.ctlUDSpin51.Tag = "ObControl";
            // 
            // ctlUDSpin52
            // 
            this.ctlUDSpin52.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin52.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin52.BoxWidth = 60;
            this.ctlUDSpin52.DataType = ObcomLib.DataTypes.mS;
            this.ctlUDSpin52.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin52.DestinationObject = 312;
            this.ctlUDSpin52.ExcludeFromChecksum = false;
            this.ctlUDSpin52.InPreset = true;
            this.ctlUDSpin52.Label = "attack";
            this.ctlUDSpin52.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin52.Location = new System.Drawing.Point(37, 35);
            this.ctlUDSpin52.MaxDecPlaces = 3;
            this.ctlUDSpin52.MaxText = "";
            this.ctlUDSpin52.Method = 6;
            this.ctlUDSpin52.MethodName = "Attack";
            this.ctlUDSpin52.MinText = "";
            this.ctlUDSpin52.Name = "ctlUDSpin52";
            this.ctlUDSpin52.ObcomCoarseGranularity = 512;
            this.ctlUDSpin52.ObcomCriticalValue = 0;
            this.ctlUDSpin52.ObcomGranularity = 64;
            this.ctlUDSpin52.ObcomMax = 10752;
            this.ctlUDSpin52.ObcomMin = -8192;
            this.ctlUDSpin52.Parameter = 0;
            this.ctlUDSpin52.PathName = "Out6";
            this.ctlUDSpin52.ReadOnly = false;
            this.ctlUDSpin52.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin52.SectionName = "ThermalLim";
            this.ctlUDSpin52.Size = new System.Drawing.Size(100, 21);
            this.ctlUDSpin52.Suffix = null;
            this.ctlUDSpin52.TabIndex = 622;
            this.ctlUDSpin52.Tag = "ObControl";
            // 
            // ctlUDSpin53
            // 
            this.ctlUDSpin53.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin53.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin53.BoxWidth = 60;
            this.ctlUDSpin53.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin53.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin53.DestinationObject = 312;
            this.ctlUDSpin53.ExcludeFromChecksum = false;
            this.ctlUDSpin53.InPreset = true;
            this.ctlUDSpin53.Label = "threshold";
            this.ctlUDSpin53.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin53.Location = new System.Drawing.Point(20, 8);
            this.ctlUDSpin53.MaxDecPlaces = 3;
            this.ctlUDSpin53.MaxText = "Off";
            this.ctlUDSpin53.Method = 5;
            this.ctlUDSpin53.MethodName = "Thresh";
            this.ctlUDSpin53.MinText = "";
            this.ctlUDSpin53.Name = "ctlUDSpin53";
            this.ctlUDSpin53.ObcomCoarseGranularity = 512;
            this.ctlUDSpin53.ObcomCriticalValue = 2000;
            this.ctlUDSpin53.ObcomGranularity = 64;
            this.ctlUDSpin53.ObcomMax = 9280;
            this.ctlUDSpin53.ObcomMin = 0;
            this.ctlUDSpin53.Parameter = 9280;
            this.ctlUDSpin53.PathName = "Out6";
            this.ctlUDSpin53.ReadOnly = false;
            this.ctlUDSpin53.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin53.SectionName = "ThermalLim";
            this.ctlUDSpin53.Size = new System.Drawing.Size(117, 21);
            this.ctlUDSpin53.Suffix = null;
            this.ctlUDSpin53.TabIndex = 621;
            this.ctlUDSpin53.Tag = "ObControl";
            // 
            // evtalinTabPage19
            // 
            this.evtalinTabPage19.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage19.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage19.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage19.Controls.Add(this.label50);
            this.evtalinTabPage19.Controls.Add(this.label51);
            this.evtalinTabPage19.Controls.Add(this.label52);
            this.evtalinTabPage19.Controls.Add(this.label59);
            this.evtalinTabPage19.Controls.Add(this.ctlUDSpin20);
            this.evtalinTabPage19.Controls.Add(this.ctlUDSpin78);
            this.evtalinTabPage19.Controls.Add(this.ctlUDSpin79);
            this.evtalinTabPage19.ForeColor = System.Drawing.Color.Black;
            this.evtalinTabPage19.Hidden = false;
            this.evtalinTabPage19.Name = "evtalinTabPage19";
            this.evtalinTabPage19.TabButtonColor = System.Drawing.Color.Gray;
            this.evtalinTabPage19.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage19.Tag = "SubPanel";
            this.evtalinTabPage19.Text = "xmax";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(153, 57);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(124, 13);
            this.label50.TabIndex = 19;
            this.label50.Tag = "ThemedLabel";
            this.label50.Text = "Amplifier Gain parameter.";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(153, 27);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(165, 13);
            this.label51.TabIndex = 18;
            this.label51.Tag = "ThemedLabel";
            this.label51.Text = "referenced to the amplifier output,";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(151, 12);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(169, 13);
            this.label52.TabIndex = 16;
            this.label52.Tag = "ThemedLabel";
            this.label52.Text = "The Excursion Threshold setting is";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(153, 42);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(126, 13);
            this.label59.TabIndex = 17;
            this.label59.Tag = "ThemedLabel";
            this.label59.Text = "which is calibrated by the";
            // 
            // ctlUDSpin20
            // 
            this.ctlUDSpin20.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin20.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin20.BoxWidth = 60;
            this.ctlUDSpin20.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin20.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin20.DestinationObject = 312;
            this.ctlUDSpin20.ExcludeFromChecksum = false;
            this.ctlUDSpin20.InPreset = true;
            this.ctlUDSpin20.Label = "min frequency";
            this.ctlUDSpin20.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin20.Location = new System.Drawing.Point(2, 64);
            this.ctlUDSpin20.MaxDecPlaces = 3;
            this.ctlUDSpin20.MaxText = "";
            this.ctlUDSpin20.Method = 34;
            this.ctlUDSpin20.MethodName = "MinFreq";
            this.ctlUDSpin20.MinText = "";
            this.ctlUDSpin20.Name = "ctlUDSpin20";
            this.ctlUDSpin20.ObcomCoarseGranularity = 16;
            this.ctlUDSpin20.ObcomGranularity = 16;
            this.ctlUDSpin20.ObcomMax = 0;
            this.ctlUDSpin20.ObcomMin = -12000;
            this.ctlUDSpin20.Parameter = -9204;
            this.ctlUDSpin20.PathName = "Out6";
            this.ctlUDSpin20.ReadOnly = false;
            this.ctlUDSpin20.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin20.SectionName = "ExcursionLim";
            this.ctlUDSpin20.Size = new System.Drawing.Size(135, 21);
            this.ctlUDSpin20.Suffix = null;
            this.ctlUDSpin20.TabIndex = 632;
            this.ctlUDSpin20.Tag = "ObControl";
            // 
            // ctlUDSpin78
            // 
            this.ctlUDSpin78.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin78.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin78.BoxWidth = 60;
            this.ctlUDSpin78.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin78.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin78.DestinationObject = 312;
            this.ctlUDSpin78.ExcludeFromChecksum = false;
            this.ctlUDSpin78.InPreset = true;
            this.ctlUDSpin78.Label = "at frequency";
            this.ctlUDSpin78.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin78.Location = new System.Drawing.Point(7, 36);
            this.ctlUDSpin78.MaxDecPlaces = 3;
            this.ctlUDSpin78.MaxText = "";
            this.ctlUDSpin78.Method = 9;
            this.ctlUDSpin78.MethodName = "Freq";
            this.ctlUDSpin78.MinText = "";
            this.ctlUDSpin78.Name = "ctlUDSpin78";
            this.ctlUDSpin78.ObcomCoarseGranularity = 16;
            this.ctlUDSpin78.ObcomGranularity = 16;
            this.ctlUDSpin78.ObcomMax = 0;
            this.ctlUDSpin78.ObcomMin = -8000;
            this.ctlUDSpin78.Parameter = -5204;
            this.ctlUDSpin78.PathName = "Out6";
            this.ctlUDSpin78.ReadOnly = false;
            this.ctlUDSpin78.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlUDSpin78.SectionName = "ExcursionLim";
            this.ctlUDSpin78.Size = new System.Drawing.Size(130, 21);
            this.ctlUDSpin78.Suffix = null;
            this.ctlUDSpin78.TabIndex = 632;
            this.ctlUDSpin78.Tag = "ObControl";
            // 
            // ctlUDSpin79
            // 
            this.ctlUDSpin79.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin79.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin79.BoxWidth = 60;
            this.ctlUDSpin79.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin79.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin79.DestinationObject = 312;
            this.ctlUDSpin79.ExcludeFromChecksum = false;
            this.ctlUDSpin79.InPreset = true;
            this.ctlUDSpin79.Label = "threshold";
            this.ctlUDSpin79.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin79.Location = new System.Drawing.Point(20, 8);
            this.ctlUDSpin79.MaxDecPlaces = 3;
            this.ctlUDSpin79.MaxText = "Off";
            this.ctlUDSpin79.Method = 8;
            this.ctlUDSpin79.MethodName = "Thresh";
            this.ctlUDSpin79.MinText = "";
        }
    }
}
