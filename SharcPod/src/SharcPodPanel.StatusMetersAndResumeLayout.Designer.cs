namespace SharcPod
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using ControlLib;
  using ControlPrimitives;
#if HARFANG
  using ObcomClassLib;
#else
  using ObcomLib;
#endif
  using StackLib;
  using LoaderLib;
  using ControlPanelLib;

  public partial class SharcPodPanel : SharcPodBase
  {
    private void InitializeComponentPart13()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SharcPodPanel));
      this.gbxStatus.Controls.Add(this.ctlLimitsIndicatorDriverB);
      this.gbxStatus.Controls.Add(this.ctlMeterInputA);
      this.gbxStatus.Controls.Add(this.ctlMeterLimB);
      this.gbxStatus.Location = new System.Drawing.Point(4, 21);
      this.gbxStatus.Name = "gbxStatus";
      this.gbxStatus.PositionOrder = 0;
      this.gbxStatus.Size = new System.Drawing.Size(209, 96);
      this.gbxStatus.TabIndex = 88;
      this.gbxStatus.TabStop = false;
      this.gbxStatus.Tag = "SubPanel";
      this.gbxStatus.Text = "STATUS";
      // 
      // lblTemperature
      // 
      this.lblTemperature.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.lblTemperature.ForeColor = System.Drawing.Color.Black;
      this.lblTemperature.Location = new System.Drawing.Point(72, 56);
      this.lblTemperature.Name = "lblTemperature";
      this.lblTemperature.Size = new System.Drawing.Size(36, 16);
      this.lblTemperature.TabIndex = 92;
      this.lblTemperature.Tag = "ThemedLabel";
      this.lblTemperature.Text = "Temp.";
      // 
      // ctlButtonPushPushMuteB
      // 
      this.ctlButtonPushPushMuteB.BackColor = System.Drawing.Color.Transparent;
      this.ctlButtonPushPushMuteB.BandwidthUnit = BandwidthUnits.Octaves; 
      this.ctlButtonPushPushMuteB.BoxWidth = 0;
      this.ctlButtonPushPushMuteB.ButtonShape = ButtonShape.Tactile;
      this.ctlButtonPushPushMuteB.CheckButtonColour = true;
      this.ctlButtonPushPushMuteB.Checked = false;
      this.ctlButtonPushPushMuteB.CheckedStyle = CheckedStyle.Colour;
      this.ctlButtonPushPushMuteB.ColorChecked = System.Drawing.Color.Red;
      this.ctlButtonPushPushMuteB.ColorFlash1 = System.Drawing.Color.Empty;
      this.ctlButtonPushPushMuteB.ColorFlash2 = System.Drawing.Color.Empty;
      this.ctlButtonPushPushMuteB.ColorUnchecked = System.Drawing.SystemColors.Control;
      this.ctlButtonPushPushMuteB.DataType = ObcomLib.DataTypes.t4Bits;
      this.ctlButtonPushPushMuteB.DelayUnit = DelayUnits.time; 
      this.ctlButtonPushPushMuteB.DestinationObject = 60;
      this.ctlButtonPushPushMuteB.ExcludeFromChecksum = false;
      this.ctlButtonPushPushMuteB.Flashing = false;
      this.ctlButtonPushPushMuteB.FlashState = false;
      this.ctlButtonPushPushMuteB.HonourThemes = true;
      this.ctlButtonPushPushMuteB.Label = "OutB";
      this.ctlButtonPushPushMuteB.LabelPosition = LabelPositions.TopCentre;
      this.ctlButtonPushPushMuteB.LedCheckedColour = System.Drawing.Color.Red;
      this.ctlButtonPushPushMuteB.LedPosition = LedPosition.Right;
      this.ctlButtonPushPushMuteB.LedShape = LedShape.Round;
      this.ctlButtonPushPushMuteB.LedSize = new System.Drawing.Size(8, 8);
      this.ctlButtonPushPushMuteB.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
      this.ctlButtonPushPushMuteB.LegendChecked = "Mute";
      this.ctlButtonPushPushMuteB.LegendUnchecked = "On";
      this.ctlButtonPushPushMuteB.Location = new System.Drawing.Point(41, 59);
      this.ctlButtonPushPushMuteB.Method = 2;
      this.ctlButtonPushPushMuteB.MethodName = "Mute";
      this.ctlButtonPushPushMuteB.Name = "ctlButtonPushPushMuteB";
      this.ctlButtonPushPushMuteB.ObcomGranularity = 1;
      this.ctlButtonPushPushMuteB.Parameter = 0;
      this.ctlButtonPushPushMuteB.PathName = "Out2";
      this.ctlButtonPushPushMuteB.ScanRate = ObcomLib.ScanRates.Slow; 
      this.ctlButtonPushPushMuteB.SectionName = "Gain";
      this.ctlButtonPushPushMuteB.ShowFocusRectangle = true;
      this.ctlButtonPushPushMuteB.Size = new System.Drawing.Size(36, 32);
      this.ctlButtonPushPushMuteB.TabIndex = 90;
      this.ctlButtonPushPushMuteB.TactileCornerRadius = 4;
      this.ctlButtonPushPushMuteB.Tag = "ObControl";
      this.ctlButtonPushPushMuteB.TextColour = System.Drawing.Color.Black;
      this.ctlButtonPushPushMuteB.Voiced = true;
      // 
      // label5
      // 
      this.label5.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.label5.ForeColor = System.Drawing.Color.Black;
      this.label5.Location = new System.Drawing.Point(160, 80);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(59, 22);
      this.label5.TabIndex = 93;
      this.label5.Tag = "ThemedLabel";
      this.label5.Text = "Limiters";
      // 
      // ctlButtonPushPushMuteA
      // 
      this.ctlButtonPushPushMuteA.BackColor = System.Drawing.Color.Transparent;
      this.ctlButtonPushPushMuteA.BandwidthUnit = BandwidthUnits.Octaves; 
      this.ctlButtonPushPushMuteA.BoxWidth = 0;
      this.ctlButtonPushPushMuteA.ButtonShape = ButtonShape.Tactile;
      this.ctlButtonPushPushMuteA.CheckButtonColour = true;
      this.ctlButtonPushPushMuteA.Checked = false;
      this.ctlButtonPushPushMuteA.CheckedStyle = CheckedStyle.Colour;
      this.ctlButtonPushPushMuteA.ColorChecked = System.Drawing.Color.Red;
      this.ctlButtonPushPushMuteA.ColorFlash1 = System.Drawing.Color.Empty;
      this.ctlButtonPushPushMuteA.ColorFlash2 = System.Drawing.Color.Empty;
      this.ctlButtonPushPushMuteA.ColorUnchecked = System.Drawing.SystemColors.Control;
      this.ctlButtonPushPushMuteA.DataType = ObcomLib.DataTypes.t4Bits;
      this.ctlButtonPushPushMuteA.DelayUnit = DelayUnits.time; 
      this.ctlButtonPushPushMuteA.DestinationObject = 40;
      this.ctlButtonPushPushMuteA.ExcludeFromChecksum = false;
      this.ctlButtonPushPushMuteA.Flashing = false;
      this.ctlButtonPushPushMuteA.FlashState = false;
      this.ctlButtonPushPushMuteA.HonourThemes = true;
      this.ctlButtonPushPushMuteA.Label = "OutA";
      this.ctlButtonPushPushMuteA.LabelPosition = LabelPositions.TopCentre;
      this.ctlButtonPushPushMuteA.LedCheckedColour = System.Drawing.Color.Red;
      this.ctlButtonPushPushMuteA.LedPosition = LedPosition.Right;
      this.ctlButtonPushPushMuteA.LedShape = LedShape.Round;
      this.ctlButtonPushPushMuteA.LedSize = new System.Drawing.Size(8, 8);
      this.ctlButtonPushPushMuteA.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
      this.ctlButtonPushPushMuteA.LegendChecked = "Mute";
      this.ctlButtonPushPushMuteA.LegendUnchecked = "On";
      this.ctlButtonPushPushMuteA.Location = new System.Drawing.Point(4, 59);
      this.ctlButtonPushPushMuteA.Method = 2;
      this.ctlButtonPushPushMuteA.MethodName = "Mute";
      this.ctlButtonPushPushMuteA.Name = "ctlButtonPushPushMuteA";
      this.ctlButtonPushPushMuteA.ObcomGranularity = 1;
      this.ctlButtonPushPushMuteA.Parameter = 0;
      this.ctlButtonPushPushMuteA.PathName = "Out1";
      this.ctlButtonPushPushMuteA.ScanRate = ObcomLib.ScanRates.Slow; 
      this.ctlButtonPushPushMuteA.SectionName = "Gain";
      this.ctlButtonPushPushMuteA.ShowFocusRectangle = true;
      this.ctlButtonPushPushMuteA.Size = new System.Drawing.Size(36, 32);
      this.ctlButtonPushPushMuteA.TabIndex = 89;
      this.ctlButtonPushPushMuteA.TactileCornerRadius = 4;
      this.ctlButtonPushPushMuteA.Tag = "ObControl";
      this.ctlButtonPushPushMuteA.TextColour = System.Drawing.Color.Black;
      this.ctlButtonPushPushMuteA.Voiced = true;
      // 
      // ctlLimitsIndicatorDriverA
      // 
      this.ctlLimitsIndicatorDriverA.BackColor = System.Drawing.Color.Transparent;
      this.ctlLimitsIndicatorDriverA.BandwidthUnit = BandwidthUnits.Octaves; 
      this.ctlLimitsIndicatorDriverA.BoxWidth = 8;
      this.ctlLimitsIndicatorDriverA.ColorActive = System.Drawing.Color.Red;
      this.ctlLimitsIndicatorDriverA.ColorInactive = System.Drawing.Color.Lime;
      this.ctlLimitsIndicatorDriverA.ColorIntermediate = System.Drawing.Color.DarkGray;
      this.ctlLimitsIndicatorDriverA.DataType = ObcomLib.DataTypes.tR;
      this.ctlLimitsIndicatorDriverA.DelayUnit = DelayUnits.time; 
      this.ctlLimitsIndicatorDriverA.DestinationObject = 59;
      this.ctlLimitsIndicatorDriverA.ExcludeFromSerialization = true;
      this.ctlLimitsIndicatorDriverA.Indicator = true;
      this.ctlLimitsIndicatorDriverA.Label = "Driver Impedance A";
      this.ctlLimitsIndicatorDriverA.LabelPosition = LabelPositions.TopLeft; 
      this.ctlLimitsIndicatorDriverA.LegendActive = "";
      this.ctlLimitsIndicatorDriverA.LegendInactive = "";
      this.ctlLimitsIndicatorDriverA.LegendIntermediate = "";
      this.ctlLimitsIndicatorDriverA.Location = new System.Drawing.Point(56, 32);
      this.ctlLimitsIndicatorDriverA.MagicParameter = -1;
      this.ctlLimitsIndicatorDriverA.Method = 1;
      this.ctlLimitsIndicatorDriverA.MethodName = null;
      this.ctlLimitsIndicatorDriverA.Name = "ctlLimitsIndicatorDriverA";
      this.ctlLimitsIndicatorDriverA.ObcomGranularity = 1;
      this.ctlLimitsIndicatorDriverA.ObcomMax = 6408;
      this.ctlLimitsIndicatorDriverA.ObcomMin = 704;
      this.ctlLimitsIndicatorDriverA.Parameter = 0;
      this.ctlLimitsIndicatorDriverA.PathName = "Out1";
      this.ctlLimitsIndicatorDriverA.RampRate = 0.5; 
      this.ctlLimitsIndicatorDriverA.ScanRate = ObcomLib.ScanRates.Fast; 
      this.ctlLimitsIndicatorDriverA.SectionName = null;
      this.ctlLimitsIndicatorDriverA.ShowLabel = false;
      this.ctlLimitsIndicatorDriverA.ShowValue = false;
      this.ctlLimitsIndicatorDriverA.Size = new System.Drawing.Size(8, 8);
      this.ctlLimitsIndicatorDriverA.TabIndex = 90;
      this.ctlLimitsIndicatorDriverA.TabStop = false;
      this.ctlLimitsIndicatorDriverA.Tag = "ObControl";
      // 
      // ctlIndicatorAmp
      // 
      this.ctlIndicatorAmp.BackColor = System.Drawing.Color.Transparent;
      this.ctlIndicatorAmp.BandwidthUnit = BandwidthUnits.Octaves; 
      this.ctlIndicatorAmp.BoxWidth = 8;
      this.ctlIndicatorAmp.ColorActive = System.Drawing.Color.Red;
      this.ctlIndicatorAmp.ColorInactive = System.Drawing.Color.Lime;
      this.ctlIndicatorAmp.ColorIntermediate = System.Drawing.Color.Black;
      this.ctlIndicatorAmp.DataType = ObcomLib.DataTypes.t4Bits;
      this.ctlIndicatorAmp.DelayUnit = DelayUnits.time; 
      this.ctlIndicatorAmp.DestinationObject = 4;
      this.ctlIndicatorAmp.ExcludeFromSerialization = true;
      this.ctlIndicatorAmp.Indicator = true;
      this.ctlIndicatorAmp.Label = "Amplifiers";
      this.ctlIndicatorAmp.LabelPosition = LabelPositions.Left;
      this.ctlIndicatorAmp.LegendActive = "";
      this.ctlIndicatorAmp.LegendInactive = "";
      this.ctlIndicatorAmp.LegendIntermediate = "";
      this.ctlIndicatorAmp.Location = new System.Drawing.Point(56, 20);
      this.ctlIndicatorAmp.MethodName = null;
      this.ctlIndicatorAmp.Name = "ctlIndicatorAmp";
      this.ctlIndicatorAmp.ObcomGranularity = 1;
      this.ctlIndicatorAmp.Parameter = 1;
      this.ctlIndicatorAmp.PathName = "Out1";
      this.ctlIndicatorAmp.ScanRate = ObcomLib.ScanRates.Fast; 
      this.ctlIndicatorAmp.SectionName = null;
      this.ctlIndicatorAmp.ShowLabel = false;
      this.ctlIndicatorAmp.ShowValue = true;
      this.ctlIndicatorAmp.Size = new System.Drawing.Size(8, 8);
      this.ctlIndicatorAmp.TabIndex = 17;
      this.ctlIndicatorAmp.TabStop = false;
      this.ctlIndicatorAmp.Tag = "ObControl";
      // 
      // ctlIndicatorClip
      // 
      this.ctlIndicatorClip.BackColor = System.Drawing.Color.Transparent;
      this.ctlIndicatorClip.BandwidthUnit = BandwidthUnits.Octaves; 
      this.ctlIndicatorClip.BoxWidth = 8;
      this.ctlIndicatorClip.ColorActive = System.Drawing.Color.Red;
      this.ctlIndicatorClip.ColorInactive = System.Drawing.Color.Lime;
      this.ctlIndicatorClip.ColorIntermediate = System.Drawing.Color.Black;
      this.ctlIndicatorClip.DataType = ObcomLib.DataTypes.t4Bits;
      this.ctlIndicatorClip.DelayUnit = DelayUnits.time; 
      this.ctlIndicatorClip.DestinationObject = 58;
      this.ctlIndicatorClip.ExcludeFromSerialization = true;
      this.ctlIndicatorClip.Indicator = true;
      this.ctlIndicatorClip.Label = "Output Clip";
      this.ctlIndicatorClip.LabelPosition = LabelPositions.Left;
      this.ctlIndicatorClip.LegendActive = "";
      this.ctlIndicatorClip.LegendInactive = "";
      this.ctlIndicatorClip.LegendIntermediate = "";
      this.ctlIndicatorClip.Location = new System.Drawing.Point(56, 44);
      this.ctlIndicatorClip.MethodName = null;
      this.ctlIndicatorClip.Name = "ctlIndicatorClip";
      this.ctlIndicatorClip.ObcomGranularity = 1;
      this.ctlIndicatorClip.Parameter = 1;
      this.ctlIndicatorClip.PathName = "Out1";
      this.ctlIndicatorClip.ScanRate = ObcomLib.ScanRates.Fast; 
      this.ctlIndicatorClip.SectionName = null;
      this.ctlIndicatorClip.ShowLabel = false;
      this.ctlIndicatorClip.ShowValue = false;
      this.ctlIndicatorClip.Size = new System.Drawing.Size(8, 8);
      this.ctlIndicatorClip.TabIndex = 17;
      this.ctlIndicatorClip.TabStop = false;
      this.ctlIndicatorClip.Tag = "ObControl";
      // 
      // label10
      // 
      this.label10.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.label10.ForeColor = System.Drawing.Color.Black;
      this.label10.Location = new System.Drawing.Point(2, 40);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(56, 16);
      this.label10.TabIndex = 54;
      this.label10.Tag = "ThemedLabel";
      this.label10.Text = "Amp. Clip";
      // 
      // lblDriver
      // 
      this.lblDriver.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.lblDriver.ForeColor = System.Drawing.Color.Black;
      this.lblDriver.Location = new System.Drawing.Point(2, 28);
      this.lblDriver.Name = "lblDriver";
      this.lblDriver.Size = new System.Drawing.Size(56, 16);
      this.lblDriver.TabIndex = 54;
      this.lblDriver.Tag = "ThemedLabel";
      this.lblDriver.Text = "Driver";
      // 
      // label1
      // 
      this.label1.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.label1.ForeColor = System.Drawing.Color.Black;
      this.label1.Location = new System.Drawing.Point(2, 16);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(56, 16);
      this.label1.TabIndex = 54;
      this.label1.Tag = "ThemedLabel";
      this.label1.Text = "Amplifier";
      // 
      // ctlMeterVerticalTemp
      // 
      this.ctlMeterVerticalTemp.BackColor = System.Drawing.Color.Transparent;
      this.ctlMeterVerticalTemp.BandwidthUnit = BandwidthUnits.Octaves; 
      this.ctlMeterVerticalTemp.BarsOnly = false;
      this.ctlMeterVerticalTemp.BarWidth = 6;
      this.ctlMeterVerticalTemp.BlendFactor = 0.9F;
      this.ctlMeterVerticalTemp.BottomColor = System.Drawing.Color.Blue;
      this.ctlMeterVerticalTemp.BottomColourFraction = 0.33F;
      this.ctlMeterVerticalTemp.ControlAbsoluteTop = 0;
      this.ctlMeterVerticalTemp.ControlHeight = 32;
      this.ctlMeterVerticalTemp.DataType = ObcomLib.DataTypes.tPercent;
      this.ctlMeterVerticalTemp.DelayUnit = DelayUnits.time; 
      this.ctlMeterVerticalTemp.DestinationObject = 4;
      this.ctlMeterVerticalTemp.ExcludeFromSerialization = true;
      this.ctlMeterVerticalTemp.FixControlAbsoluteTop = false;
      this.ctlMeterVerticalTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
      this.ctlMeterVerticalTemp.ForeColor = System.Drawing.Color.Black;
      this.ctlMeterVerticalTemp.Indicator = true;
      this.ctlMeterVerticalTemp.Label = "Label";
      this.ctlMeterVerticalTemp.LabelPosition = LabelPositions.TopLeft; 
      this.ctlMeterVerticalTemp.Location = new System.Drawing.Point(76, 15);
      this.ctlMeterVerticalTemp.MaskColor = System.Drawing.Color.Black;
      this.ctlMeterVerticalTemp.MeterBorderStyle = ControlLib.MeterBorderStyle.Single; 
      this.ctlMeterVerticalTemp.Method = 5;
      this.ctlMeterVerticalTemp.MethodName = null;
      this.ctlMeterVerticalTemp.MiddleColor = System.Drawing.Color.MediumOrchid;
      this.ctlMeterVerticalTemp.MiddleColourFraction = 0.66F;
      this.ctlMeterVerticalTemp.Name = "ctlMeterVerticalTemp";
      this.ctlMeterVerticalTemp.NoOfColors = MeterColors.Three; 
      this.ctlMeterVerticalTemp.NumberOfTicks = 3;
      this.ctlMeterVerticalTemp.NumSegments = 1;
      this.ctlMeterVerticalTemp.ObcomGranularity = 1;
      this.ctlMeterVerticalTemp.ObcomMax = 20000;
      this.ctlMeterVerticalTemp.ObcomMin = 0;
      this.ctlMeterVerticalTemp.Parameter = 15000;
      this.ctlMeterVerticalTemp.PathName = "Device";
      this.ctlMeterVerticalTemp.ReleaseTime = 10;
      this.ctlMeterVerticalTemp.ScalePosition = ControlLib.ScalePositions.Left; 
      this.ctlMeterVerticalTemp.ScaleValues = new string[3] {"100","50%","0"};
      this.ctlMeterVerticalTemp.ScanRate = ObcomLib.ScanRates.Fast; 
      this.ctlMeterVerticalTemp.SectionName = null;
      this.ctlMeterVerticalTemp.ShowToolTip = false;
      this.ctlMeterVerticalTemp.SingleBorderColor = System.Drawing.Color.Black;
      this.ctlMeterVerticalTemp.Size = new System.Drawing.Size(36, 44);
      this.ctlMeterVerticalTemp.TabIndex = 14;
      this.ctlMeterVerticalTemp.TabStop = false;
      this.ctlMeterVerticalTemp.Tag = "ObControl";
      this.ctlMeterVerticalTemp.TooltipBoundToProperty = false;
      this.ctlMeterVerticalTemp.TopColor = System.Drawing.Color.Red;
      // 
      // ctlLimitsIndicatorDriverB
      // 
      this.ctlLimitsIndicatorDriverB.BackColor = System.Drawing.Color.Transparent;
      this.ctlLimitsIndicatorDriverB.BandwidthUnit = BandwidthUnits.Octaves; 
      this.ctlLimitsIndicatorDriverB.BoxWidth = 8;
      this.ctlLimitsIndicatorDriverB.ColorActive = System.Drawing.Color.Red;
      this.ctlLimitsIndicatorDriverB.ColorInactive = System.Drawing.Color.Lime;
      this.ctlLimitsIndicatorDriverB.ColorIntermediate = System.Drawing.Color.DarkGray;
      this.ctlLimitsIndicatorDriverB.DataType = ObcomLib.DataTypes.tR;
      this.ctlLimitsIndicatorDriverB.DelayUnit = DelayUnits.time; 
      this.ctlLimitsIndicatorDriverB.DestinationObject = 79;
      this.ctlLimitsIndicatorDriverB.ExcludeFromSerialization = true;
      this.ctlLimitsIndicatorDriverB.Indicator = true;
      this.ctlLimitsIndicatorDriverB.Label = "Driver Impedance B";
      this.ctlLimitsIndicatorDriverB.LabelPosition = LabelPositions.TopLeft; 
      this.ctlLimitsIndicatorDriverB.LegendActive = "";
      this.ctlLimitsIndicatorDriverB.LegendInactive = "";
      this.ctlLimitsIndicatorDriverB.LegendIntermediate = "";
      this.ctlLimitsIndicatorDriverB.Location = new System.Drawing.Point(68, 32);
      this.ctlLimitsIndicatorDriverB.MagicParameter = -1;
      this.ctlLimitsIndicatorDriverB.Method = 1;
      this.ctlLimitsIndicatorDriverB.MethodName = null;
      this.ctlLimitsIndicatorDriverB.Name = "ctlLimitsIndicatorDriverB";
      this.ctlLimitsIndicatorDriverB.ObcomGranularity = 1;
      this.ctlLimitsIndicatorDriverB.ObcomMax = 6408;
      this.ctlLimitsIndicatorDriverB.ObcomMin = 704;
      this.ctlLimitsIndicatorDriverB.Parameter = 0;
      this.ctlLimitsIndicatorDriverB.PathName = "Out2";
      this.ctlLimitsIndicatorDriverB.RampRate = 0.5; 
      this.ctlLimitsIndicatorDriverB.ScanRate = ObcomLib.ScanRates.Fast; 
      this.ctlLimitsIndicatorDriverB.SectionName = null;
      this.ctlLimitsIndicatorDriverB.ShowLabel = false;
      this.ctlLimitsIndicatorDriverB.ShowValue = false;
      this.ctlLimitsIndicatorDriverB.Size = new System.Drawing.Size(8, 8);
      this.ctlLimitsIndicatorDriverB.TabIndex = 90;
      this.ctlLimitsIndicatorDriverB.TabStop = false;
      this.ctlLimitsIndicatorDriverB.Tag = "ObControl";
      // 
      // SharcPodPanel
      // 
      this.BackColor = System.Drawing.SystemColors.Control;
      this.ClientSize = new System.Drawing.Size(574, 756);
      this.Controls.Add(this.ctlFreeTextDevName);
      this.Controls.Add(this.gbxStatus);
      this.Controls.Add(this.gbxLogs);
      this.Controls.Add(this.gbxVoice);
      this.Controls.Add(this.ctlButtonPushPushBridge);
      this.Controls.Add(this.ctlUDSpinSaveTime);
      this.Controls.Add(this.ctlButtonPushPush14);
      this.Controls.Add(this.naviButton1);
      this.Controls.Add(this.ctlFader2);
      this.Controls.Add(this.ctlButtonPushPush3);
      this.Controls.Add(this.ctlLFMute);
      this.Controls.Add(this._tabctlSection);
      this.Controls.Add(this.ctlFader6);
      this.Controls.Add(this.ctlFader7);
      this.Controls.Add(this.ctlButtonPushPush7);
      this.Controls.Add(this.ctlButtonPushPush8);
      this.Controls.Add(this.naviButton2);
      this.Controls.Add(this.ctlButtonPushPush12);
      this.Controls.Add(this.ctlButtonPushPush13);
      this.Controls.Add(this.ctlLFGain);
      this.Controls.Add(this.ctlNumberTextVoice);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinFileVersion = 1;
      this.Name = "SharcPodPanel";
      this.NewFileVersion = 1;
      this.NumVoices = 4;
      this.Controls.SetChildIndex(this.ctlNumberTextVoice, 0);
      this.Controls.SetChildIndex(this.ctlLFGain, 0);
      this.Controls.SetChildIndex(this.ctlButtonPushPush13, 0);
      this.Controls.SetChildIndex(this.ctlButtonPushPush12, 0);
      this.Controls.SetChildIndex(this.naviButton2, 0);
      this.Controls.SetChildIndex(this.ctlButtonPushPush8, 0);
      this.Controls.SetChildIndex(this.ctlButtonPushPush7, 0);
      this.Controls.SetChildIndex(this.ctlFader7, 0);
      this.Controls.SetChildIndex(this.ctlFader6, 0);
      this.Controls.SetChildIndex(this._tabctlSection, 0);
      this.Controls.SetChildIndex(this.ctlLFMute, 0);
      this.Controls.SetChildIndex(this.ctlButtonPushPush3, 0);
      this.Controls.SetChildIndex(this.ctlFader2, 0);
      this.Controls.SetChildIndex(this.naviButton1, 0);
      this.Controls.SetChildIndex(this.ctlButtonPushPush14, 0);
      this.Controls.SetChildIndex(this.ctlUDSpinSaveTime, 0);
      this.Controls.SetChildIndex(this.ctlButtonPushPushBridge, 0);
      this.Controls.SetChildIndex(this.gbxVoice, 0);
      this.Controls.SetChildIndex(this.gbxLogs, 0);
      this.Controls.SetChildIndex(this.TbTools, 0);
      this.Controls.SetChildIndex(this.gbxStatus, 0);
      this.Controls.SetChildIndex(this.ctlFreeTextDevName, 0);
      this._tabctlSection.ResumeLayout(false);
      this.tabInA.ResumeLayout(false);
      this.groupBox16.ResumeLayout(false);
      this.tabInB.ResumeLayout(false);
      this.groupBox17.ResumeLayout(false);
      this.tabOut1.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.tabOut2.ResumeLayout(false);
      this.groupBox6.ResumeLayout(false);
      this.tabConfig.ResumeLayout(false);
      this.groupBox7.ResumeLayout(false);
      this.groupBox8.ResumeLayout(false);
      this.groupBox9.ResumeLayout(false);
      this.groupBox10.ResumeLayout(false);
      this.tabProperties.ResumeLayout(false);
      this.tabPersonality.ResumeLayout(false);
      this.gbxPsu.ResumeLayout(false);
      this.spnlGroupBox1.ResumeLayout(false);
      this.groupBox11.ResumeLayout(false);
      this.groupBox18.ResumeLayout(false);
      this.groupBox3.ResumeLayout(false);
      this.groupBox2.ResumeLayout(false);
      this.groupBox19.ResumeLayout(false);
      this.tabDebug.ResumeLayout(false);
      this.gbxVoice.ResumeLayout(false);
      this.gbxLogs.ResumeLayout(false);
      this.gbxStatus.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
