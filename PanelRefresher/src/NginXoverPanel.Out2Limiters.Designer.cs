namespace PanelRefresher
{
    partial class NginXoverPanel
    {
        private void InitializeComponentPart7()
        {
            // 
            // ctlUDSpin58
            // 
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).ObcomMax = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).ObcomMin = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).Parameter = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).PathName = "Out1";
            this.ctlUDSpin58.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).SectionName = "ExcursionLim";
            this.ctlUDSpin58.Size = new System.Drawing.Size(117, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin58)).Suffix = null;
            this.ctlUDSpin58.TabIndex = 131;
            this.ctlUDSpin58.Tag = "ObControl";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(153, 42);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(126, 13);
            this.label9.TabIndex = 13;
            this.label9.Tag = "ThemedLabel";
            this.label9.Text = "which is calibrated by the";
            // 
            // evtalinTabPageAmp1
            // 
            this.evtalinTabPageAmp1.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp1.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp1.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPageAmp1.Controls.Add(this.labelAmp1);
            this.evtalinTabPageAmp1.Controls.Add(this.ctlUDSpinAmpGain1);
            this.evtalinTabPageAmp1.Hidden = false;
            this.evtalinTabPageAmp1.Name = "evtalinTabPageAmp1";
            this.evtalinTabPageAmp1.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp1.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPageAmp1.Tag = "SubPanel";
            this.evtalinTabPageAmp1.Text = "amp";
            // 
            // labelAmp1
            // 
            this.labelAmp1.Location = new System.Drawing.Point(153, 8);
            this.labelAmp1.Name = "labelAmp1";
            this.labelAmp1.Size = new System.Drawing.Size(159, 46);
            this.labelAmp1.TabIndex = 115;
            this.labelAmp1.Tag = "ThemedLabel";
            this.labelAmp1.Text = "Enter the gain of your amplifier so that the limiter calibration is correct at the speaker.";
            // 
            // ctlUDSpinAmpGain1
            // 
            this.ctlUDSpinAmpGain1.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinAmpGain1.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).DestinationObject = 190;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).Label = "amplifier gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpinAmpGain1.Location = new System.Drawing.Point(5, 8);
            this.ctlUDSpinAmpGain1.MaxDecPlaces = 3;
            this.ctlUDSpinAmpGain1.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).MethodName = "Gain";
            this.ctlUDSpinAmpGain1.MinText = "";
            this.ctlUDSpinAmpGain1.Name = "ctlUDSpinAmpGain1";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).ObcomCriticalValue = -32767;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).ObcomMax = 10000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).ObcomMin = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).Parameter = 5200;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).PathName = "Out1";
            this.ctlUDSpinAmpGain1.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).SectionName = "Amplifier";
            this.ctlUDSpinAmpGain1.Size = new System.Drawing.Size(140, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain1)).Suffix = null;
            this.ctlUDSpinAmpGain1.TabIndex = 108;
            this.ctlUDSpinAmpGain1.Tag = "ObControl";
            // 
            // evtalinTabControl2
            // 
            this.evtalinTabControl2.BackColor1 = System.Drawing.Color.Transparent;
            this.evtalinTabControl2.BackColor2 = System.Drawing.Color.Transparent;
            this.evtalinTabControl2.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabControl2.Controls.Add(this.evtalinTabPage1);
            this.evtalinTabControl2.Controls.Add(this.evtalinTabPage2);
            this.evtalinTabControl2.Controls.Add(this.evtalinTabPage3);
            this.evtalinTabControl2.Controls.Add(this.evtalinTabPageAmp2);
            this.evtalinTabControl2.Location = new System.Drawing.Point(8, 15);
            this.evtalinTabControl2.Name = "evtalinTabControl2";
            this.evtalinTabControl2.Size = new System.Drawing.Size(340, 119);
            this.evtalinTabControl2.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabControl2.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabControl2.TabIndex = 95;
            this.evtalinTabControl2.Tag = "SubPanel";
            this.evtalinTabControl2.Text = "Limiter 1";
            // 
            // evtalinTabPage1
            // 
            this.evtalinTabPage1.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage1.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage1.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage1.Controls.Add(this.ctlButtonPushPush8);
            this.evtalinTabPage1.Controls.Add(this.ctlUDSpin61);
            this.evtalinTabPage1.Controls.Add(this.ctlUDSpin62);
            this.evtalinTabPage1.Controls.Add(this.ctlUDSpin63);
            this.evtalinTabPage1.Controls.Add(this.ctlUDSpin64);
            this.evtalinTabPage1.Controls.Add(this.ctlUDSpinThresholdOut2);
            this.evtalinTabPage1.ForeColor = System.Drawing.Color.Black;
            this.evtalinTabPage1.Hidden = false;
            this.evtalinTabPage1.Name = "evtalinTabPage1";
            this.evtalinTabPage1.TabButtonColor = System.Drawing.Color.Gray;
            this.evtalinTabPage1.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage1.Tag = "SubPanel";
            this.evtalinTabPage1.Text = "VX";
            // 
            // ctlButtonPushPush8
            // 
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).AlwaysSync = true;
            this.ctlButtonPushPush8.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush8.BoxWidth = 40;
            this.ctlButtonPushPush8.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).Changed = true;
            this.ctlButtonPushPush8.CheckButtonColour = true;
            this.ctlButtonPushPush8.Checked = false;
            this.ctlButtonPushPush8.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.ctlButtonPushPush8.ColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(106)))), ((int)(((byte)(106)))));
            this.ctlButtonPushPush8.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush8.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush8.ColorUnchecked = System.Drawing.Color.Empty;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).DataType = ObcomLib.DataTypes.t4Bits;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).DestinationObject = 212;
            this.ctlButtonPushPush8.Flashing = false;
            this.ctlButtonPushPush8.FlashState = false;
            this.ctlButtonPushPush8.ForeColor = System.Drawing.Color.White;
            this.ctlButtonPushPush8.HonourThemes = true;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).Label = StrMode;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlButtonPushPush8.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush8.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlButtonPushPush8.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush8.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush8.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush8.LegendChecked = "VX";
            this.ctlButtonPushPush8.LegendUnchecked = "norm";
            this.ctlButtonPushPush8.Location = new System.Drawing.Point(5, 8);
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).Method = 21;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).MethodName = "VxMode";
            this.ctlButtonPushPush8.Name = "ctlButtonPushPush8";
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).ObcomGranularity = 1;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).PathName = "Out2";
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).SectionName = "Limiter";
            this.ctlButtonPushPush8.ShowFocusRectangle = true;
            this.ctlButtonPushPush8.Size = new System.Drawing.Size(78, 20);
            ((ControlLib.ctlControlBase)(this.ctlButtonPushPush8)).Suffix = null;
            this.ctlButtonPushPush8.TabIndex = 211;
            this.ctlButtonPushPush8.TactileCornerRadius = 4;
            this.ctlButtonPushPush8.Tag = "ObControl";
            this.ctlButtonPushPush8.TextColour = System.Drawing.Color.Black;
            // 
            // ctlUDSpin61
            // 
            this.ctlUDSpin61.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin61.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).DestinationObject = 212;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).Label = "overshoot";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpin61.Location = new System.Drawing.Point(5, 66);
            this.ctlUDSpin61.MaxDecPlaces = 3;
            this.ctlUDSpin61.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).Method = 3;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).MethodName = "Overshoot";
            this.ctlUDSpin61.MinText = "";
            this.ctlUDSpin61.Name = "ctlUDSpin61";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ObcomMax = 2400;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ObcomMin = 400;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).Parameter = 1600;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).PathName = "Out2";
            this.ctlUDSpin61.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).SectionName = "Limiter";
            this.ctlUDSpin61.Size = new System.Drawing.Size(120, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin61)).Suffix = null;
            this.ctlUDSpin61.TabIndex = 215;
            this.ctlUDSpin61.Tag = "ObControl";
            // 
            // ctlUDSpin62
            // 
            this.ctlUDSpin62.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin62.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).DestinationObject = 212;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).Label = "VX frequency";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpin62.Location = new System.Drawing.Point(135, 8);
            this.ctlUDSpin62.MaxDecPlaces = 3;
            this.ctlUDSpin62.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).Method = 14;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).MethodName = "Freq2";
            this.ctlUDSpin62.MinText = "";
            this.ctlUDSpin62.Name = "ctlUDSpin62";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ObcomMax = 4317;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ObcomMin = -2479;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).PathName = "Out2";
            this.ctlUDSpin62.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).SectionName = "Limiter";
            this.ctlUDSpin62.Size = new System.Drawing.Size(135, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin62)).Suffix = null;
            this.ctlUDSpin62.TabIndex = 212;
            this.ctlUDSpin62.Tag = "ObControl";
            // 
            // ctlUDSpin63
            // 
            this.ctlUDSpin63.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin63.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).DestinationObject = 212;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).Label = "overshoot hi";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpin63.Location = new System.Drawing.Point(135, 66);
            this.ctlUDSpin63.MaxDecPlaces = 3;
            this.ctlUDSpin63.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).Method = 13;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).MethodName = "Overshoot2";
            this.ctlUDSpin63.MinText = "";
            this.ctlUDSpin63.Name = "ctlUDSpin63";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ObcomMax = 2400;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ObcomMin = 400;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).Parameter = 1600;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).PathName = "Out2";
            this.ctlUDSpin63.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).SectionName = "Limiter";
            this.ctlUDSpin63.Size = new System.Drawing.Size(135, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin63)).Suffix = null;
            this.ctlUDSpin63.TabIndex = 216;
            this.ctlUDSpin63.Tag = "ObControl";
            // 
            // ctlUDSpin64
            // 
            this.ctlUDSpin64.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin64.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).DestinationObject = 212;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).Label = "threshold hi";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpin64.Location = new System.Drawing.Point(135, 37);
            this.ctlUDSpin64.MaxDecPlaces = 3;
            this.ctlUDSpin64.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).Method = 10;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).MethodName = "Thresh2";
            this.ctlUDSpin64.MinText = "";
            this.ctlUDSpin64.Name = "ctlUDSpin64";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ObcomMax = 4000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ObcomMin = -4000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).PathName = "Out2";
            this.ctlUDSpin64.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).SectionName = "Limiter";
            this.ctlUDSpin64.Size = new System.Drawing.Size(135, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin64)).Suffix = "r";
            this.ctlUDSpin64.TabIndex = 214;
            this.ctlUDSpin64.Tag = "ObControl";
            // 
            // ctlUDSpinThresholdOut2
            // 
            this.ctlUDSpinThresholdOut2.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinThresholdOut2.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).DestinationObject = 212;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).Label = "threshold";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpinThresholdOut2.Location = new System.Drawing.Point(5, 37);
            this.ctlUDSpinThresholdOut2.MaxDecPlaces = 3;
            this.ctlUDSpinThresholdOut2.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).MethodName = "Thresh";
            this.ctlUDSpinThresholdOut2.MinText = "";
            this.ctlUDSpinThresholdOut2.Name = "ctlUDSpinThresholdOut2";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).ObcomMax = 4000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).Parameter = 4000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).PathName = "Out2";
            this.ctlUDSpinThresholdOut2.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).SectionName = "Limiter";
            this.ctlUDSpinThresholdOut2.Size = new System.Drawing.Size(120, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpinThresholdOut2)).Suffix = "u";
            this.ctlUDSpinThresholdOut2.TabIndex = 213;
            this.ctlUDSpinThresholdOut2.Tag = "ObControl";
            // 
            // evtalinTabPage2
            // 
            this.evtalinTabPage2.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage2.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage2.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage2.Controls.Add(this.label57);
            this.evtalinTabPage2.Controls.Add(this.label58);
            this.evtalinTabPage2.Controls.Add(this.label65);
            this.evtalinTabPage2.Controls.Add(this.label66);
            this.evtalinTabPage2.Controls.Add(this.ctlUDSpin66);
            this.evtalinTabPage2.Controls.Add(this.ctlUDSpin67);
            this.evtalinTabPage2.Controls.Add(this.ctlUDSpin68);
            this.evtalinTabPage2.ForeColor = System.Drawing.Color.Black;
            this.evtalinTabPage2.Hidden = false;
            this.evtalinTabPage2.Name = "evtalinTabPage2";
            this.evtalinTabPage2.TabButtonColor = System.Drawing.Color.Gray;
            this.evtalinTabPage2.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage2.Tag = "SubPanel";
            this.evtalinTabPage2.Text = "tmax";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(153, 57);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(124, 13);
            this.label57.TabIndex = 17;
            this.label57.Tag = "ThemedLabel";
            this.label57.Text = "Amplifier Gain parameter.";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(153, 27);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(165, 13);
            this.label58.TabIndex = 16;
            this.label58.Tag = "ThemedLabel";
            this.label58.Text = "referenced to the amplifier output,";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(151, 12);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(161, 13);
            this.label65.TabIndex = 14;
            this.label65.Tag = "ThemedLabel";
            this.label65.Text = "The Thermal Threshold setting is";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(153, 42);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(126, 13);
            this.label66.TabIndex = 15;
            this.label66.Tag = "ThemedLabel";
            this.label66.Text = "which is calibrated by the";
            // 
            // ctlUDSpin66
            // 
            this.ctlUDSpin66.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin66.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).DataType = ObcomLib.DataTypes.mS;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).DestinationObject = 212;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).Label = "release";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpin66.Location = new System.Drawing.Point(28, 62);
            this.ctlUDSpin66.MaxDecPlaces = 3;
            this.ctlUDSpin66.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).Method = 7;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).MethodName = "Release";
            this.ctlUDSpin66.MinText = "";
            this.ctlUDSpin66.Name = "ctlUDSpin66";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ObcomCoarseGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ObcomCriticalValue = -32767;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ObcomGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ObcomMax = 4864;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ObcomMin = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).PathName = "Out2";
            this.ctlUDSpin66.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).SectionName = "ThermalLim";
            this.ctlUDSpin66.Size = new System.Drawing.Size(109, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin66)).Suffix = null;
            this.ctlUDSpin66.TabIndex = 223;
            this.ctlUDSpin66.Tag = "ObControl";
            // 
            // ctlUDSpin67
            // 
            this.ctlUDSpin67.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin67.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).DataType = ObcomLib.DataTypes.mS;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).DestinationObject = 212;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).Label = "attack";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpin67.Location = new System.Drawing.Point(37, 35);
            this.ctlUDSpin67.MaxDecPlaces = 3;
            this.ctlUDSpin67.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).Method = 6;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).MethodName = "Attack";
            this.ctlUDSpin67.MinText = "";
            this.ctlUDSpin67.Name = "ctlUDSpin67";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ObcomCoarseGranularity = 512;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ObcomCriticalValue = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ObcomMax = 10752;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ObcomMin = -8192;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).PathName = "Out2";
            this.ctlUDSpin67.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).SectionName = "ThermalLim";
            this.ctlUDSpin67.Size = new System.Drawing.Size(100, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin67)).Suffix = null;
            this.ctlUDSpin67.TabIndex = 222;
            this.ctlUDSpin67.Tag = "ObControl";
            // 
            // ctlUDSpin68
            // 
            this.ctlUDSpin68.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin68.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).DestinationObject = 212;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).Label = "threshold";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpin68.Location = new System.Drawing.Point(20, 8);
            this.ctlUDSpin68.MaxDecPlaces = 3;
            this.ctlUDSpin68.MaxText = "Off";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).Method = 5;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).MethodName = "Thresh";
            this.ctlUDSpin68.MinText = "";
            this.ctlUDSpin68.Name = "ctlUDSpin68";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ObcomCoarseGranularity = 512;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ObcomCriticalValue = 2000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ObcomMax = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ObcomMin = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).Parameter = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).PathName = "Out2";
            this.ctlUDSpin68.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).SectionName = "ThermalLim";
            this.ctlUDSpin68.Size = new System.Drawing.Size(117, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin68)).Suffix = null;
            this.ctlUDSpin68.TabIndex = 221;
            this.ctlUDSpin68.Tag = "ObControl";
            // 
            // evtalinTabPage3
            // 
            this.evtalinTabPage3.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage3.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage3.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage3.Controls.Add(this.label60);
            this.evtalinTabPage3.Controls.Add(this.label61);
            this.evtalinTabPage3.Controls.Add(this.label68);
            this.evtalinTabPage3.Controls.Add(this.label69);
            this.evtalinTabPage3.Controls.Add(this.ctlUDSpin21);
            this.evtalinTabPage3.Controls.Add(this.ctlUDSpin69);
            this.evtalinTabPage3.Controls.Add(this.ctlUDSpin70);
            this.evtalinTabPage3.ForeColor = System.Drawing.Color.Black;
            this.evtalinTabPage3.Hidden = false;
            this.evtalinTabPage3.Name = "evtalinTabPage3";
            this.evtalinTabPage3.TabButtonColor = System.Drawing.Color.Gray;
            this.evtalinTabPage3.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage3.Tag = "SubPanel";
            this.evtalinTabPage3.Text = "xmax";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(153, 57);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(124, 13);
            this.label60.TabIndex = 19;
            this.label60.Tag = "ThemedLabel";
            this.label60.Text = "Amplifier Gain parameter.";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(153, 27);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(165, 13);
            this.label61.TabIndex = 18;
            this.label61.Tag = "ThemedLabel";
            this.label61.Text = "referenced to the amplifier output,";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(151, 12);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(169, 13);
            this.label68.TabIndex = 16;
            this.label68.Tag = "ThemedLabel";
            this.label68.Text = "The Excursion Threshold setting is";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(153, 42);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(126, 13);
            this.label69.TabIndex = 17;
            this.label69.Tag = "ThemedLabel";
            this.label69.Text = "which is calibrated by the";
            // 
            // ctlUDSpin21
            // 
            this.ctlUDSpin21.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin21.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).DestinationObject = 212;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).Label = "min frequency";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpin21.Location = new System.Drawing.Point(2, 64);
            this.ctlUDSpin21.MaxDecPlaces = 3;
            this.ctlUDSpin21.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).Method = 34;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).MethodName = "MinFreq";
            this.ctlUDSpin21.MinText = "";
            this.ctlUDSpin21.Name = "ctlUDSpin21";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ObcomCoarseGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ObcomMax = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ObcomMin = -12000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).Parameter = -9204;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).PathName = "Out2";
            this.ctlUDSpin21.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).SectionName = "ExcursionLim";
            this.ctlUDSpin21.Size = new System.Drawing.Size(135, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).Suffix = null;
            this.ctlUDSpin21.TabIndex = 232;
            this.ctlUDSpin21.Tag = "ObControl";
            // 
            // ctlUDSpin69
            // 
            this.ctlUDSpin69.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin69.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).DestinationObject = 212;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).Label = "at frequency";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpin69.Location = new System.Drawing.Point(7, 36);
            this.ctlUDSpin69.MaxDecPlaces = 3;
            this.ctlUDSpin69.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).Method = 9;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).MethodName = "Freq";
            this.ctlUDSpin69.MinText = "";
            this.ctlUDSpin69.Name = "ctlUDSpin69";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ObcomCoarseGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ObcomMax = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).Parameter = -5204;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).PathName = "Out2";
            this.ctlUDSpin69.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).SectionName = "ExcursionLim";
            this.ctlUDSpin69.Size = new System.Drawing.Size(130, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin69)).Suffix = null;
            this.ctlUDSpin69.TabIndex = 232;
            this.ctlUDSpin69.Tag = "ObControl";
            // 
            // ctlUDSpin70
            // 
            this.ctlUDSpin70.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin70.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).DestinationObject = 212;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).Label = "threshold";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpin70.Location = new System.Drawing.Point(20, 8);
            this.ctlUDSpin70.MaxDecPlaces = 3;
            this.ctlUDSpin70.MaxText = "Off";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).Method = 8;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).MethodName = "Thresh";
            this.ctlUDSpin70.MinText = "";
            this.ctlUDSpin70.Name = "ctlUDSpin70";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ObcomCoarseGranularity = 512;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ObcomCriticalValue = 2000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ObcomGranularity = 64;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ObcomMax = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ObcomMin = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).Parameter = 9280;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).PathName = "Out2";
            this.ctlUDSpin70.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).SectionName = "ExcursionLim";
            this.ctlUDSpin70.Size = new System.Drawing.Size(117, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpin70)).Suffix = null;
            this.ctlUDSpin70.TabIndex = 231;
            this.ctlUDSpin70.Tag = "ObControl";
            // 
            // evtalinTabPageAmp2
            // 
            this.evtalinTabPageAmp2.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp2.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp2.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPageAmp2.Controls.Add(this.labelAmp2);
            this.evtalinTabPageAmp2.Controls.Add(this.ctlUDSpinAmpGain2);
            this.evtalinTabPageAmp2.Hidden = false;
            this.evtalinTabPageAmp2.Name = "evtalinTabPageAmp2";
            this.evtalinTabPageAmp2.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabPageAmp2.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPageAmp2.Tag = "SubPanel";
            this.evtalinTabPageAmp2.Text = "amp";
            // 
            // labelAmp2
            // 
            this.labelAmp2.Location = new System.Drawing.Point(153, 8);
            this.labelAmp2.Name = "labelAmp2";
            this.labelAmp2.Size = new System.Drawing.Size(159, 46);
            this.labelAmp2.TabIndex = 115;
            this.labelAmp2.Tag = "ThemedLabel";
            this.labelAmp2.Text = "Enter the gain of your amplifier so that the limiter calibration is correct at the speaker.";
            // 
            // ctlUDSpinAmpGain2
            // 
            this.ctlUDSpinAmpGain2.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpinAmpGain2.BoxWidth = 60;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).DestinationObject = 215;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).InPreset = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).Label = "amplifier gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlUDSpinAmpGain2.Location = new System.Drawing.Point(5, 8);
            this.ctlUDSpinAmpGain2.MaxDecPlaces = 3;
            this.ctlUDSpinAmpGain2.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).MethodName = "Gain";
            this.ctlUDSpinAmpGain2.MinText = "";
            this.ctlUDSpinAmpGain2.Name = "ctlUDSpinAmpGain2";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).ObcomCriticalValue = -32767;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).ObcomMax = 10000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).ObcomMin = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).Parameter = 5200;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).PathName = "Out2";
            this.ctlUDSpinAmpGain2.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).ScanRate = ObcomLib.ScanRates.Slow;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).SectionName = "Amplifier";
            this.ctlUDSpinAmpGain2.Size = new System.Drawing.Size(140, 21);
            ((ControlLib.ctlControlBase)(this.ctlUDSpinAmpGain2)).Suffix = null;
            this.ctlUDSpinAmpGain2.TabIndex = 15;
            this.ctlUDSpinAmpGain2.Tag = "ObControl";
            // 
            // ctlNginXoverCurve1
            // 
            this.ctlNginXoverCurve1.BackColor = System.Drawing.Color.Transparent;
            this.ctlNginXoverCurve1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ctlNginXoverCurve1.Location = new System.Drawing.Point(8, 8);
            this.ctlNginXoverCurve1.Name = "ctlNginXoverCurve1";
            this.ctlNginXoverCurve1.Size = new System.Drawing.Size(874, 242);
            this.ctlNginXoverCurve1.TabIndex = 0;
            this.ctlNginXoverCurve1.Tag = "SubPanel";
            // 
            // spnlGroupBoxOutputs
            // 
            this.spnlGroupBoxOutputs.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemDelay8);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemGain8);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemDelay7);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemGain7);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemDelay6);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemGain6);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemDelay5);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemGain5);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemDelay4);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemGain4);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemDelay3);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemGain3);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemDelay2);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemGain2);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemDelay1);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOemGain1);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutName8);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpFreq8);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpShape8);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpFreq8);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpShape8);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutName7);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpFreq7);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpShape7);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpFreq7);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpShape7);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutName6);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpFreq6);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpShape6);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpFreq6);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpShape6);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutName5);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpFreq5);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpShape5);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpFreq5);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpShape5);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLabel4);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLabel3);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLabel2);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLabel1);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutName4);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpFreq4);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpShape4);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpFreq4);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpShape4);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutName3);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpFreq3);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpShape3);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpFreq3);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpShape3);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutName2);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpFreq2);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpShape2);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpFreq2);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpShape2);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutName1);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpFreq1);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpShape1);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutLpFreq1);
            this.spnlGroupBoxOutputs.Controls.Add(this.ctlOutHpShape1);
            this.spnlGroupBoxOutputs.Controls.Add(this.label87);
            this.spnlGroupBoxOutputs.Controls.Add(this.label88);
            this.spnlGroupBoxOutputs.Controls.Add(this.label89);
            this.spnlGroupBoxOutputs.Controls.Add(this.label90);
            this.spnlGroupBoxOutputs.Controls.Add(this.label91);
            this.spnlGroupBoxOutputs.Controls.Add(this.label92);
            this.spnlGroupBoxOutputs.Controls.Add(this.labelOEMGain);
            this.spnlGroupBoxOutputs.Controls.Add(this.labelOEMDelay);
            this.spnlGroupBoxOutputs.Location = new System.Drawing.Point(8, 256);
            this.spnlGroupBoxOutputs.MaximumSize = new System.Drawing.Size(655, 148);
        }
    }
}
