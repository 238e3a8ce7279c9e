using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System;
using ControlLib;
using ControlPrimitives;
using ObcomLib;
using ControlPanelLib;
using System.Drawing;
using System.Resources;
using System.Xml.Serialization;

namespace DspNetPlus
{
    public partial class DspNetPlusPanel : ctlControlPanelBase
    {
        private void InitializeComponentPart4()
        {
			this.ctlDropDownSelect19.MethodName = "Shape";
			this.ctlDropDownSelect19.Name = "ctlDropDownSelect19";
			this.ctlDropDownSelect19.ObcomGranularity = ((byte)(1));
			this.ctlDropDownSelect19.Parameter = ((byte)(7));
			this.ctlDropDownSelect19.PathName = "InA";
			this.ctlDropDownSelect19.ReadOnly = false;
			this.ctlDropDownSelect19.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlDropDownSelect19.SectionName = "FilterHP";
			this.ctlDropDownSelect19.Size = new System.Drawing.Size(188, 21);
			this.ctlDropDownSelect19.TabIndex = ((short)(1));
			this.ctlDropDownSelect19.Tag = "ObControl";
			this.ctlDropDownSelect19.Voiced = true;
			this.ctlUDSpin133.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin133.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpin133.BoxWidth = 128;
			this.ctlUDSpin133.DataType = ((ObcomLib.DataTypes)(1));
			this.ctlUDSpin133.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpin133.DestinationObject = System.Convert.ToByte(12);
			this.ctlUDSpin133.ExcludeFromChecksum = false;
			this.ctlUDSpin133.Label = "Frequency";
			this.ctlUDSpin133.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpin133.Location = new System.Drawing.Point(8, 16);
			this.ctlUDSpin133.MaxDecPlaces = 3;
			this.ctlUDSpin133.MaxText = "Off";
			this.ctlUDSpin133.MethodName = "Freq";
			this.ctlUDSpin133.MinText = "Out";
			this.ctlUDSpin133.Name = "ctlUDSpin133";
			this.ctlUDSpin133.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpin133.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin133.ObcomGranularity = System.Convert.ToUInt16(16);
			this.ctlUDSpin133.ObcomMax = System.Convert.ToInt16(5632);
			this.ctlUDSpin133.ObcomMin = System.Convert.ToInt16(-6796);
			this.ctlUDSpin133.Parameter = System.Convert.ToInt16(-6796);
			this.ctlUDSpin133.PathName = "InA";
			this.ctlUDSpin133.ReadOnly = false;
			this.ctlUDSpin133.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpin133.SectionName = "FilterHP";
			this.ctlUDSpin133.Size = new System.Drawing.Size(188, 21);
			this.ctlUDSpin133.TabIndex = ((short)(0));
			this.ctlUDSpin133.Tag = "ObControl";
			this.ctlUDSpin133.Voiced = true;
			// 
			// tabXoverGain
			// 
			this.tabXoverGain.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
			this.tabXoverGain.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
			this.tabXoverGain.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.tabXoverGain.Controls.Add(this.spnlGroupBox3);
			this.tabXoverGain.Controls.Add(this.spnlGroupBox2);
			this.tabXoverGain.Controls.Add(this.ctlModelNameOem);
			this.tabXoverGain.Controls.Add(this.groupBox5);
			this.tabXoverGain.Controls.Add(this.groupBox4);
			this.tabXoverGain.Controls.Add(this.ctlLFGain);
			this.tabXoverGain.Controls.Add(this.ctlFader2);
			this.tabXoverGain.Controls.Add(this.ctlButtonPushPush7);
			this.tabXoverGain.Controls.Add(this.ctlButtonPushPushBridge);
			this.tabXoverGain.Controls.Add(this.ctlButtonPushPush8);
			this.tabXoverGain.Controls.Add(this.ctlButtonPushPush3);
			this.tabXoverGain.Controls.Add(this.ctlLFMute);
			this.tabXoverGain.Controls.Add(this.ctlLimitsIndicator1);
			this.tabXoverGain.Controls.Add(this.ctlLimitsIndicator2);
			this.tabXoverGain.Controls.Add(this.ctlFilterCurveXover1);
			this.tabXoverGain.Controls.Add(this.ctlMinImpA);
			this.tabXoverGain.Controls.Add(this.ctlMaxImpA);
			this.tabXoverGain.Controls.Add(this.ctlMinImpB);
			this.tabXoverGain.Controls.Add(this.ctlMaxImpB);
			this.tabXoverGain.ForeColor = System.Drawing.Color.Black;
			this.tabXoverGain.Hidden = false;
			this.tabXoverGain.Name = "tabXoverGain";
			this.tabXoverGain.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
			this.tabXoverGain.TabButtonTheming = ((ControlLib.TabButtonTheming)(1));
			this.tabXoverGain.Tag = "SubPanel";
			this.tabXoverGain.Text = "Crossover / Gain";
			// 
			// spnlGroupBox3
			// 
			this.spnlGroupBox3.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpinOvershootB);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpinVxFreqB);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpinOvershoot2B);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpinThresh2B);
			this.spnlGroupBox3.Controls.Add(this.ctlButtonPushPushVxModeB);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpinThreshB);
			this.spnlGroupBox3.Location = new System.Drawing.Point(356, 137);
			this.spnlGroupBox3.Name = "spnlGroupBox3";
			this.spnlGroupBox3.PositionOrder = 0;
			this.spnlGroupBox3.Size = new System.Drawing.Size(236, 84);
			this.spnlGroupBox3.TabIndex = ((short)(81));
			this.spnlGroupBox3.TabStop = false;
			this.spnlGroupBox3.Tag = "SubPanel";
			this.spnlGroupBox3.Text = "Limiter B";
			// 
			// ctlUDSpinOvershootB
			// 
			this.ctlUDSpinOvershootB.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinOvershootB.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpinOvershootB.BoxWidth = 60;
			this.ctlUDSpinOvershootB.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpinOvershootB.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpinOvershootB.DestinationObject = System.Convert.ToByte(74);
			this.ctlUDSpinOvershootB.ExcludeFromChecksum = false;
			this.ctlUDSpinOvershootB.Label = "Overshoot";
			this.ctlUDSpinOvershootB.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpinOvershootB.Location = new System.Drawing.Point(0, 37);
			this.ctlUDSpinOvershootB.MaxDecPlaces = 3;
			this.ctlUDSpinOvershootB.MaxText = "";
			this.ctlUDSpinOvershootB.Method = System.Convert.ToByte(3);
			this.ctlUDSpinOvershootB.MethodName = "Overshoot";
			this.ctlUDSpinOvershootB.MinText = "";
			this.ctlUDSpinOvershootB.Name = "ctlUDSpinOvershootB";
			this.ctlUDSpinOvershootB.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinOvershootB.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpinOvershootB.ObcomGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinOvershootB.ObcomMax = System.Convert.ToInt16(2000);
			this.ctlUDSpinOvershootB.ObcomMin = System.Convert.ToInt16(400);
			this.ctlUDSpinOvershootB.Parameter = System.Convert.ToInt16(1600);
			this.ctlUDSpinOvershootB.PathName = "Out2";
			this.ctlUDSpinOvershootB.ReadOnly = false;
			this.ctlUDSpinOvershootB.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpinOvershootB.SectionName = "Limiter";
			this.ctlUDSpinOvershootB.Size = new System.Drawing.Size(112, 21);
			this.ctlUDSpinOvershootB.TabIndex = ((short)(6));
			this.ctlUDSpinOvershootB.Tag = "ObControl";
			// 
			// ctlUDSpinVxFreqB
			// 
			this.ctlUDSpinVxFreqB.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinVxFreqB.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpinVxFreqB.BoxWidth = 60;
			this.ctlUDSpinVxFreqB.DataType = ((ObcomLib.DataTypes)(1));
			this.ctlUDSpinVxFreqB.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpinVxFreqB.DestinationObject = System.Convert.ToByte(74);
			this.ctlUDSpinVxFreqB.ExcludeFromChecksum = false;
			this.ctlUDSpinVxFreqB.Label = "VX Frequency";
			this.ctlUDSpinVxFreqB.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpinVxFreqB.Location = new System.Drawing.Point(101, 61);
			this.ctlUDSpinVxFreqB.MaxDecPlaces = 3;
			this.ctlUDSpinVxFreqB.MaxText = "";
			this.ctlUDSpinVxFreqB.Method = System.Convert.ToByte(14);
			this.ctlUDSpinVxFreqB.MethodName = "Freq2";
			this.ctlUDSpinVxFreqB.MinText = "";
			this.ctlUDSpinVxFreqB.Name = "ctlUDSpinVxFreqB";
			this.ctlUDSpinVxFreqB.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinVxFreqB.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpinVxFreqB.ObcomGranularity = System.Convert.ToUInt16(16);
			this.ctlUDSpinVxFreqB.ObcomMax = System.Convert.ToInt16(4317);
			this.ctlUDSpinVxFreqB.ObcomMin = System.Convert.ToInt16(-5592);
			this.ctlUDSpinVxFreqB.Parameter = System.Convert.ToInt16(0);
			this.ctlUDSpinVxFreqB.PathName = "Out2";
			this.ctlUDSpinVxFreqB.ReadOnly = false;
			this.ctlUDSpinVxFreqB.ScanRate = ((ObcomLib.ScanRates)(2));
			this.ctlUDSpinVxFreqB.SectionName = "Limiter";
			this.ctlUDSpinVxFreqB.Size = new System.Drawing.Size(132, 21);
			this.ctlUDSpinVxFreqB.TabIndex = ((short)(83));
			this.ctlUDSpinVxFreqB.Tag = "ObControl";
			// 
			// ctlUDSpinOvershoot2B
			// 
			this.ctlUDSpinOvershoot2B.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinOvershoot2B.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpinOvershoot2B.BoxWidth = 60;
			this.ctlUDSpinOvershoot2B.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpinOvershoot2B.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpinOvershoot2B.DestinationObject = System.Convert.ToByte(74);
			this.ctlUDSpinOvershoot2B.ExcludeFromChecksum = false;
			this.ctlUDSpinOvershoot2B.Label = "OvershootH";
			this.ctlUDSpinOvershoot2B.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpinOvershoot2B.Location = new System.Drawing.Point(111, 37);
			this.ctlUDSpinOvershoot2B.MaxDecPlaces = 3;
			this.ctlUDSpinOvershoot2B.MaxText = "";
			this.ctlUDSpinOvershoot2B.Method = System.Convert.ToByte(13);
			this.ctlUDSpinOvershoot2B.MethodName = "Overshoot2";
			this.ctlUDSpinOvershoot2B.MinText = "";
			this.ctlUDSpinOvershoot2B.Name = "ctlUDSpinOvershoot2B";
			this.ctlUDSpinOvershoot2B.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinOvershoot2B.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpinOvershoot2B.ObcomGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinOvershoot2B.ObcomMax = System.Convert.ToInt16(2000);
			this.ctlUDSpinOvershoot2B.ObcomMin = System.Convert.ToInt16(400);
			this.ctlUDSpinOvershoot2B.Parameter = System.Convert.ToInt16(1600);
			this.ctlUDSpinOvershoot2B.PathName = "Out2";
			this.ctlUDSpinOvershoot2B.ReadOnly = false;
			this.ctlUDSpinOvershoot2B.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpinOvershoot2B.SectionName = "Limiter";
			this.ctlUDSpinOvershoot2B.Size = new System.Drawing.Size(122, 21);
			this.ctlUDSpinOvershoot2B.TabIndex = ((short)(82));
			this.ctlUDSpinOvershoot2B.Tag = "ObControl";
			// 
			// ctlUDSpinThresh2B
			// 
			this.ctlUDSpinThresh2B.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinThresh2B.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpinThresh2B.BoxWidth = 60;
			this.ctlUDSpinThresh2B.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpinThresh2B.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpinThresh2B.DestinationObject = System.Convert.ToByte(74);
			this.ctlUDSpinThresh2B.ExcludeFromChecksum = false;
			this.ctlUDSpinThresh2B.Label = "ThreshH";
			this.ctlUDSpinThresh2B.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpinThresh2B.Location = new System.Drawing.Point(123, 14);
			this.ctlUDSpinThresh2B.MaxDecPlaces = 3;
			this.ctlUDSpinThresh2B.MaxText = "";
			this.ctlUDSpinThresh2B.Method = System.Convert.ToByte(10);
			this.ctlUDSpinThresh2B.MethodName = "Thresh2";
			this.ctlUDSpinThresh2B.MinText = "";
			this.ctlUDSpinThresh2B.Name = "ctlUDSpinThresh2B";
			this.ctlUDSpinThresh2B.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinThresh2B.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpinThresh2B.ObcomGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinThresh2B.ObcomMax = System.Convert.ToInt16(0);
			this.ctlUDSpinThresh2B.ObcomMin = System.Convert.ToInt16(-8000);
			this.ctlUDSpinThresh2B.Parameter = System.Convert.ToInt16(0);
			this.ctlUDSpinThresh2B.PathName = "Out2";
			this.ctlUDSpinThresh2B.ReadOnly = false;
			this.ctlUDSpinThresh2B.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpinThresh2B.SectionName = "Limiter";
			this.ctlUDSpinThresh2B.Size = new System.Drawing.Size(110, 21);
			this.ctlUDSpinThresh2B.TabIndex = ((short)(81));
			this.ctlUDSpinThresh2B.Tag = "ObControl";
			// 
			// ctlButtonPushPushVxModeB
			// 
			this.ctlButtonPushPushVxModeB.AlwaysSync = true;
			this.ctlButtonPushPushVxModeB.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPushPushVxModeB.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlButtonPushPushVxModeB.BoxWidth = 40;
			this.ctlButtonPushPushVxModeB.ButtonShape = ((ControlPrimitives.ButtonShape)(3));
			this.ctlButtonPushPushVxModeB.CheckButtonColour = true;
			this.ctlButtonPushPushVxModeB.Checked = false;
			this.ctlButtonPushPushVxModeB.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
			this.ctlButtonPushPushVxModeB.ColorChecked = System.Drawing.Color.Red;
			this.ctlButtonPushPushVxModeB.ColorFlash1 = System.Drawing.Color.Empty;
			this.ctlButtonPushPushVxModeB.ColorFlash2 = System.Drawing.Color.Empty;
			this.ctlButtonPushPushVxModeB.ColorUnchecked = System.Drawing.SystemColors.Control;
			this.ctlButtonPushPushVxModeB.DataType = ((ObcomLib.DataTypes)(48));
			this.ctlButtonPushPushVxModeB.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlButtonPushPushVxModeB.DestinationObject = System.Convert.ToByte(74);
			this.ctlButtonPushPushVxModeB.Flashing = false;
			this.ctlButtonPushPushVxModeB.FlashState = false;
			this.ctlButtonPushPushVxModeB.HonourThemes = false;
			this.ctlButtonPushPushVxModeB.Label = "Mode";
			this.ctlButtonPushPushVxModeB.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlButtonPushPushVxModeB.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPushVxModeB.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlButtonPushPushVxModeB.LedShape = ControlPrimitives.LedShape.Square;
			this.ctlButtonPushPushVxModeB.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPushVxModeB.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPushVxModeB.LegendChecked = "VX";
			this.ctlButtonPushPushVxModeB.LegendUnchecked = "Norm";
			this.ctlButtonPushPushVxModeB.Location = new System.Drawing.Point(12, 59);
			this.ctlButtonPushPushVxModeB.Method = System.Convert.ToByte(21);
			this.ctlButtonPushPushVxModeB.MethodName = "VxMode";
			this.ctlButtonPushPushVxModeB.Name = "ctlButtonPushPushVxModeB";
			this.ctlButtonPushPushVxModeB.ObcomGranularity = ((byte)(1));
			this.ctlButtonPushPushVxModeB.Parameter = ((byte)(0));
			this.ctlButtonPushPushVxModeB.PathName = "Out2";
			this.ctlButtonPushPushVxModeB.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlButtonPushPushVxModeB.SectionName = "Limiter";
			this.ctlButtonPushPushVxModeB.ShowFocusRectangle = true;
			this.ctlButtonPushPushVxModeB.Size = new System.Drawing.Size(78, 22);
			this.ctlButtonPushPushVxModeB.TabIndex = ((short)(80));
			this.ctlButtonPushPushVxModeB.TactileCornerRadius = 4;
			this.ctlButtonPushPushVxModeB.Tag = "ObControl";
			this.ctlButtonPushPushVxModeB.TextColour = System.Drawing.Color.Black;
			this.ctlButtonPushPushVxModeB.Updated += new System.EventHandler(this.ctlButtonPushPushVxModeB_Updated);
			// 
			// ctlUDSpinThreshB
			// 
			this.ctlUDSpinThreshB.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinThreshB.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpinThreshB.BoxWidth = 60;
			this.ctlUDSpinThreshB.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpinThreshB.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpinThreshB.DestinationObject = System.Convert.ToByte(74);
			this.ctlUDSpinThreshB.ExcludeFromChecksum = false;
			this.ctlUDSpinThreshB.Label = "Thresh";
			this.ctlUDSpinThreshB.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpinThreshB.Location = new System.Drawing.Point(6, 14);
			this.ctlUDSpinThreshB.MaxDecPlaces = 3;
			this.ctlUDSpinThreshB.MaxText = "";
			this.ctlUDSpinThreshB.MethodName = "Thresh";
			this.ctlUDSpinThreshB.MinText = "";
			this.ctlUDSpinThreshB.Name = "ctlUDSpinThreshB";
			this.ctlUDSpinThreshB.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinThreshB.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpinThreshB.ObcomGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinThreshB.ObcomMax = System.Convert.ToInt16(0);
			this.ctlUDSpinThreshB.ObcomMin = System.Convert.ToInt16(-8000);
			this.ctlUDSpinThreshB.Parameter = System.Convert.ToInt16(0);
			this.ctlUDSpinThreshB.PathName = "Out2";
			this.ctlUDSpinThreshB.ReadOnly = false;
			this.ctlUDSpinThreshB.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpinThreshB.SectionName = "Limiter";
			this.ctlUDSpinThreshB.Size = new System.Drawing.Size(105, 21);
			this.ctlUDSpinThreshB.TabIndex = ((short)(5));
			this.ctlUDSpinThreshB.Tag = "ObControl";
			this.ctlUDSpinThreshB.Voiced = true;
			// 
			// spnlGroupBox2
			// 
			this.spnlGroupBox2.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox2.Controls.Add(this.ctlUDSpinOvershootA);
			this.spnlGroupBox2.Controls.Add(this.ctlUDSpinVxFreqA);
			this.spnlGroupBox2.Controls.Add(this.ctlUDSpinOvershoot2A);
			this.spnlGroupBox2.Controls.Add(this.ctlUDSpinThresh2A);
			this.spnlGroupBox2.Controls.Add(this.ctlButtonPushPushVxModeA);
			this.spnlGroupBox2.Controls.Add(this.ctlUDSpinThreshA);
			this.spnlGroupBox2.Location = new System.Drawing.Point(119, 137);
			this.spnlGroupBox2.Name = "spnlGroupBox2";
			this.spnlGroupBox2.PositionOrder = 0;
			this.spnlGroupBox2.Size = new System.Drawing.Size(236, 84);
			this.spnlGroupBox2.TabIndex = ((short)(80));
			this.spnlGroupBox2.TabStop = false;
			this.spnlGroupBox2.Tag = "SubPanel";
			this.spnlGroupBox2.Text = "Limiter A";
			// 
			// ctlUDSpinOvershootA
			// 
			this.ctlUDSpinOvershootA.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinOvershootA.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpinOvershootA.BoxWidth = 60;
			this.ctlUDSpinOvershootA.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpinOvershootA.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpinOvershootA.DestinationObject = System.Convert.ToByte(54);
			this.ctlUDSpinOvershootA.ExcludeFromChecksum = false;
			this.ctlUDSpinOvershootA.Label = "Overshoot";
			this.ctlUDSpinOvershootA.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpinOvershootA.Location = new System.Drawing.Point(0, 37);
			this.ctlUDSpinOvershootA.MaxDecPlaces = 3;
			this.ctlUDSpinOvershootA.MaxText = "";
			this.ctlUDSpinOvershootA.Method = System.Convert.ToByte(3);
			this.ctlUDSpinOvershootA.MethodName = "Overshoot";
			this.ctlUDSpinOvershootA.MinText = "";
			this.ctlUDSpinOvershootA.Name = "ctlUDSpinOvershootA";
			this.ctlUDSpinOvershootA.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinOvershootA.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpinOvershootA.ObcomGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinOvershootA.ObcomMax = System.Convert.ToInt16(2000);
			this.ctlUDSpinOvershootA.ObcomMin = System.Convert.ToInt16(400);
			this.ctlUDSpinOvershootA.Parameter = System.Convert.ToInt16(1600);
			this.ctlUDSpinOvershootA.PathName = "Out1";
			this.ctlUDSpinOvershootA.ReadOnly = false;
			this.ctlUDSpinOvershootA.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpinOvershootA.SectionName = "Limiter";
			this.ctlUDSpinOvershootA.Size = new System.Drawing.Size(112, 21);
			this.ctlUDSpinOvershootA.TabIndex = ((short)(6));
			this.ctlUDSpinOvershootA.Tag = "ObControl";
			// 
			// ctlUDSpinVxFreqA
			// 
			this.ctlUDSpinVxFreqA.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinVxFreqA.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpinVxFreqA.BoxWidth = 60;
			this.ctlUDSpinVxFreqA.DataType = ((ObcomLib.DataTypes)(1));
			this.ctlUDSpinVxFreqA.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpinVxFreqA.DestinationObject = System.Convert.ToByte(54);
			this.ctlUDSpinVxFreqA.ExcludeFromChecksum = false;
			this.ctlUDSpinVxFreqA.Label = "VX Frequency";
			this.ctlUDSpinVxFreqA.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpinVxFreqA.Location = new System.Drawing.Point(101, 60);
			this.ctlUDSpinVxFreqA.MaxDecPlaces = 3;
			this.ctlUDSpinVxFreqA.MaxText = "";
			this.ctlUDSpinVxFreqA.Method = System.Convert.ToByte(14);
			this.ctlUDSpinVxFreqA.MethodName = "Freq2";
			this.ctlUDSpinVxFreqA.MinText = "";
			this.ctlUDSpinVxFreqA.Name = "ctlUDSpinVxFreqA";
			this.ctlUDSpinVxFreqA.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinVxFreqA.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpinVxFreqA.ObcomGranularity = System.Convert.ToUInt16(16);
			this.ctlUDSpinVxFreqA.ObcomMax = System.Convert.ToInt16(4317);
			this.ctlUDSpinVxFreqA.ObcomMin = System.Convert.ToInt16(-5592);
			this.ctlUDSpinVxFreqA.Parameter = System.Convert.ToInt16(0);
			this.ctlUDSpinVxFreqA.PathName = "Out1";
			this.ctlUDSpinVxFreqA.ReadOnly = false;
			this.ctlUDSpinVxFreqA.ScanRate = ((ObcomLib.ScanRates)(2));
			this.ctlUDSpinVxFreqA.SectionName = "Limiter";
			this.ctlUDSpinVxFreqA.Size = new System.Drawing.Size(132, 21);
			this.ctlUDSpinVxFreqA.TabIndex = ((short)(83));
			this.ctlUDSpinVxFreqA.Tag = "ObControl";
			// 
			// ctlUDSpinOvershoot2A
			// 
			this.ctlUDSpinOvershoot2A.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinOvershoot2A.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpinOvershoot2A.BoxWidth = 60;
			this.ctlUDSpinOvershoot2A.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpinOvershoot2A.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpinOvershoot2A.DestinationObject = System.Convert.ToByte(54);
			this.ctlUDSpinOvershoot2A.ExcludeFromChecksum = false;
			this.ctlUDSpinOvershoot2A.Label = "OvershootH";
			this.ctlUDSpinOvershoot2A.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpinOvershoot2A.Location = new System.Drawing.Point(111, 37);
			this.ctlUDSpinOvershoot2A.MaxDecPlaces = 3;
			this.ctlUDSpinOvershoot2A.MaxText = "";
			this.ctlUDSpinOvershoot2A.Method = System.Convert.ToByte(13);
			this.ctlUDSpinOvershoot2A.MethodName = "Overshoot2";
			this.ctlUDSpinOvershoot2A.MinText = "";
			this.ctlUDSpinOvershoot2A.Name = "ctlUDSpinOvershoot2A";
			this.ctlUDSpinOvershoot2A.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinOvershoot2A.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpinOvershoot2A.ObcomGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinOvershoot2A.ObcomMax = System.Convert.ToInt16(2000);
			this.ctlUDSpinOvershoot2A.ObcomMin = System.Convert.ToInt16(400);
			this.ctlUDSpinOvershoot2A.Parameter = System.Convert.ToInt16(1600);
			this.ctlUDSpinOvershoot2A.PathName = "Out1";
			this.ctlUDSpinOvershoot2A.ReadOnly = false;
			this.ctlUDSpinOvershoot2A.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpinOvershoot2A.SectionName = "Limiter";
			this.ctlUDSpinOvershoot2A.Size = new System.Drawing.Size(122, 21);
			this.ctlUDSpinOvershoot2A.TabIndex = ((short)(82));
			this.ctlUDSpinOvershoot2A.Tag = "ObControl";
			// 
			// ctlUDSpinThresh2A
			// 
			this.ctlUDSpinThresh2A.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinThresh2A.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpinThresh2A.BoxWidth = 60;
			this.ctlUDSpinThresh2A.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpinThresh2A.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpinThresh2A.DestinationObject = System.Convert.ToByte(54);
			this.ctlUDSpinThresh2A.ExcludeFromChecksum = false;
			this.ctlUDSpinThresh2A.Label = "ThreshH";
			this.ctlUDSpinThresh2A.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpinThresh2A.Location = new System.Drawing.Point(123, 14);
			this.ctlUDSpinThresh2A.MaxDecPlaces = 3;
			this.ctlUDSpinThresh2A.MaxText = "";
			this.ctlUDSpinThresh2A.Method = System.Convert.ToByte(10);
			this.ctlUDSpinThresh2A.MethodName = "Thresh2";
			this.ctlUDSpinThresh2A.MinText = "";
			this.ctlUDSpinThresh2A.Name = "ctlUDSpinThresh2A";
			this.ctlUDSpinThresh2A.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinThresh2A.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpinThresh2A.ObcomGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinThresh2A.ObcomMax = System.Convert.ToInt16(0);
			this.ctlUDSpinThresh2A.ObcomMin = System.Convert.ToInt16(-8000);
			this.ctlUDSpinThresh2A.Parameter = System.Convert.ToInt16(0);
			this.ctlUDSpinThresh2A.PathName = "Out1";
			this.ctlUDSpinThresh2A.ReadOnly = false;
			this.ctlUDSpinThresh2A.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpinThresh2A.SectionName = "Limiter";
			this.ctlUDSpinThresh2A.Size = new System.Drawing.Size(110, 21);
			this.ctlUDSpinThresh2A.TabIndex = ((short)(81));
			this.ctlUDSpinThresh2A.Tag = "ObControl";
			// 
			// ctlButtonPushPushVxModeA
			// 
			this.ctlButtonPushPushVxModeA.AlwaysSync = true;
			this.ctlButtonPushPushVxModeA.BackColor = System.Drawing.Color.Transparent;
			this.ctlButtonPushPushVxModeA.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlButtonPushPushVxModeA.BoxWidth = 40;
			this.ctlButtonPushPushVxModeA.ButtonShape = ((ControlPrimitives.ButtonShape)(3));
			this.ctlButtonPushPushVxModeA.CheckButtonColour = true;
			this.ctlButtonPushPushVxModeA.Checked = false;
			this.ctlButtonPushPushVxModeA.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
			this.ctlButtonPushPushVxModeA.ColorChecked = System.Drawing.Color.Red;
			this.ctlButtonPushPushVxModeA.ColorFlash1 = System.Drawing.Color.Empty;
			this.ctlButtonPushPushVxModeA.ColorFlash2 = System.Drawing.Color.Empty;
			this.ctlButtonPushPushVxModeA.ColorUnchecked = System.Drawing.SystemColors.Control;
			this.ctlButtonPushPushVxModeA.DataType = ((ObcomLib.DataTypes)(48));
			this.ctlButtonPushPushVxModeA.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlButtonPushPushVxModeA.DestinationObject = System.Convert.ToByte(54);
			this.ctlButtonPushPushVxModeA.Flashing = false;
			this.ctlButtonPushPushVxModeA.FlashState = false;
			this.ctlButtonPushPushVxModeA.HonourThemes = false;
			this.ctlButtonPushPushVxModeA.Label = "Mode";
			this.ctlButtonPushPushVxModeA.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlButtonPushPushVxModeA.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPushVxModeA.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlButtonPushPushVxModeA.LedShape = ControlPrimitives.LedShape.Square;
			this.ctlButtonPushPushVxModeA.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPushVxModeA.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPushVxModeA.LegendChecked = "VX";
			this.ctlButtonPushPushVxModeA.LegendUnchecked = "Norm";
			this.ctlButtonPushPushVxModeA.Location = new System.Drawing.Point(12, 59);
			this.ctlButtonPushPushVxModeA.Method = System.Convert.ToByte(21);
			this.ctlButtonPushPushVxModeA.MethodName = "VxMode";
			this.ctlButtonPushPushVxModeA.Name = "ctlButtonPushPushVxModeA";
			this.ctlButtonPushPushVxModeA.ObcomGranularity = ((byte)(1));
			this.ctlButtonPushPushVxModeA.Parameter = ((byte)(0));
			this.ctlButtonPushPushVxModeA.PathName = "Out1";
			this.ctlButtonPushPushVxModeA.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlButtonPushPushVxModeA.SectionName = "Limiter";
			this.ctlButtonPushPushVxModeA.ShowFocusRectangle = true;
			this.ctlButtonPushPushVxModeA.Size = new System.Drawing.Size(78, 22);
			this.ctlButtonPushPushVxModeA.TabIndex = ((short)(80));
			this.ctlButtonPushPushVxModeA.TactileCornerRadius = 4;
			this.ctlButtonPushPushVxModeA.Tag = "ObControl";
			this.ctlButtonPushPushVxModeA.TextColour = System.Drawing.Color.Black;
			this.ctlButtonPushPushVxModeA.Updated += new System.EventHandler(this.ctlButtonPushPushVxModeA_Updated);
			// 
			// ctlUDSpinThreshA
			// 
			this.ctlUDSpinThreshA.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinThreshA.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpinThreshA.BoxWidth = 60;
			this.ctlUDSpinThreshA.DataType = ((ObcomLib.DataTypes)(3));
			this.ctlUDSpinThreshA.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpinThreshA.DestinationObject = System.Convert.ToByte(54);
			this.ctlUDSpinThreshA.ExcludeFromChecksum = false;
			this.ctlUDSpinThreshA.Label = "Thresh";
			this.ctlUDSpinThreshA.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpinThreshA.Location = new System.Drawing.Point(6, 14);
			this.ctlUDSpinThreshA.MaxDecPlaces = 3;
			this.ctlUDSpinThreshA.MaxText = "";
			this.ctlUDSpinThreshA.MethodName = "Thresh";
			this.ctlUDSpinThreshA.MinText = "";
			this.ctlUDSpinThreshA.Name = "ctlUDSpinThreshA";
			this.ctlUDSpinThreshA.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinThreshA.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpinThreshA.ObcomGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpinThreshA.ObcomMax = System.Convert.ToInt16(0);
			this.ctlUDSpinThreshA.ObcomMin = System.Convert.ToInt16(-8000);
			this.ctlUDSpinThreshA.Parameter = System.Convert.ToInt16(0);
			this.ctlUDSpinThreshA.PathName = "Out1";
			this.ctlUDSpinThreshA.ReadOnly = false;
			this.ctlUDSpinThreshA.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpinThreshA.SectionName = "Limiter";
			this.ctlUDSpinThreshA.Size = new System.Drawing.Size(105, 21);
			this.ctlUDSpinThreshA.TabIndex = ((short)(5));
			this.ctlUDSpinThreshA.Tag = "ObControl";
			this.ctlUDSpinThreshA.Voiced = true;
			// 
			// ctlModelNameOem
			// 
			this.ctlModelNameOem.AlwaysSync = true;
			this.ctlModelNameOem.BackColor = System.Drawing.Color.Transparent;
			this.ctlModelNameOem.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlModelNameOem.Blob = new byte[] {
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32)),
        ((byte)(32))};
			this.ctlModelNameOem.BoxWidth = 180;
			this.ctlModelNameOem.DataType = ((ObcomLib.DataTypes)(63));
			this.ctlModelNameOem.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlModelNameOem.DestinationObject = System.Convert.ToByte(1);
			this.ctlModelNameOem.ExcludeFromChecksum = false;
			this.ctlModelNameOem.Label = "Model Name";
			this.ctlModelNameOem.LabelPosition = ((ControlLib.LabelPositions)(0));
			this.ctlModelNameOem.Location = new System.Drawing.Point(400, 343);
			this.ctlModelNameOem.Method = System.Convert.ToByte(20);
			this.ctlModelNameOem.MethodName = "Model Name";
			this.ctlModelNameOem.Name = "ctlModelNameOem";
			this.ctlModelNameOem.ObcomGranularity = ((byte)(1));
			this.ctlModelNameOem.ObcomMax = System.Convert.ToInt16(24);
			this.ctlModelNameOem.ObcomMin = System.Convert.ToInt16(0);
			this.ctlModelNameOem.Parameter = System.Convert.ToInt16(24);
			this.ctlModelNameOem.PathName = "Device";
			this.ctlModelNameOem.ReadOnly = false;
			this.ctlModelNameOem.ScanRate = ((ObcomLib.ScanRates)(2));
			this.ctlModelNameOem.SectionName = "Device";
			this.ctlModelNameOem.Size = new System.Drawing.Size(180, 35);
			this.ctlModelNameOem.TabIndex = ((short)(8));
			this.ctlModelNameOem.Tag = "ObControl";
			this.ctlModelNameOem.Updated += new System.EventHandler(this.ctlModelName_Updated);
			// 
			// groupBox5
			// 
			this.groupBox5.BackColor = System.Drawing.Color.Transparent;
			this.groupBox5.Controls.Add(this.ctlUDSpin2);
			this.groupBox5.Controls.Add(this.ctlDropDownSelect1);
			this.groupBox5.Controls.Add(this.ctlUDSpin23);
			this.groupBox5.Controls.Add(this.ctlUDSpin58);
			this.groupBox5.Controls.Add(this.ctlDropDownSelect4);
			this.groupBox5.Location = new System.Drawing.Point(355, 0);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.PositionOrder = 0;
			this.groupBox5.Size = new System.Drawing.Size(236, 138);
			this.groupBox5.TabIndex = ((short)(7));
			this.groupBox5.TabStop = false;
			this.groupBox5.Tag = "SubPanel";
			this.groupBox5.Text = "Output B";
			// 
			// ctlUDSpin2
			// 
			this.ctlUDSpin2.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin2.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpin2.BoxWidth = 118;
			this.ctlUDSpin2.DataType = ((ObcomLib.DataTypes)(1));
			this.ctlUDSpin2.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpin2.DestinationObject = System.Convert.ToByte(62);
			this.ctlUDSpin2.ExcludeFromChecksum = false;
			this.ctlUDSpin2.Label = "Hi Pass Frequency";
			this.ctlUDSpin2.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpin2.Location = new System.Drawing.Point(3, 63);
			this.ctlUDSpin2.MaxDecPlaces = 3;
			this.ctlUDSpin2.MaxText = "Off";
			this.ctlUDSpin2.MethodName = "Freq";
			this.ctlUDSpin2.MinText = "Out";
			this.ctlUDSpin2.Name = "ctlUDSpin2";
			this.ctlUDSpin2.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpin2.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin2.ObcomGranularity = System.Convert.ToUInt16(16);
			this.ctlUDSpin2.ObcomMax = System.Convert.ToInt16(5632);
			this.ctlUDSpin2.ObcomMin = System.Convert.ToInt16(-6796);
			this.ctlUDSpin2.Parameter = System.Convert.ToInt16(0);
			this.ctlUDSpin2.PathName = "Out2";
			this.ctlUDSpin2.ReadOnly = false;
			this.ctlUDSpin2.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpin2.SectionName = "FilterHP";
			this.ctlUDSpin2.Size = new System.Drawing.Size(216, 21);
			this.ctlUDSpin2.TabIndex = ((short)(2));
			this.ctlUDSpin2.Tag = "ObControl";
			this.ctlUDSpin2.Voiced = true;
			// 
			// ctlDropDownSelect1
			// 
			this.ctlDropDownSelect1.AlwaysNotify = false;
			this.ctlDropDownSelect1.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect1.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlDropDownSelect1.BoxWidth = 118;
			this.ctlDropDownSelect1.DataType = ((ObcomLib.DataTypes)(49));
			this.ctlDropDownSelect1.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlDropDownSelect1.DestinationObject = System.Convert.ToByte(62);
			this.ctlDropDownSelect1.ExcludeFromChecksum = false;
			this.ctlDropDownSelect1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlDropDownSelect1.ItemStrings = new string[] {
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
			this.ctlDropDownSelect1.Label = "Hi Pass Shape";
			this.ctlDropDownSelect1.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlDropDownSelect1.Location = new System.Drawing.Point(23, 87);
			this.ctlDropDownSelect1.Method = System.Convert.ToByte(1);
			this.ctlDropDownSelect1.MethodName = "Shape";
			this.ctlDropDownSelect1.Name = "ctlDropDownSelect1";
			this.ctlDropDownSelect1.ObcomGranularity = ((byte)(1));
			this.ctlDropDownSelect1.Parameter = ((byte)(8));
			this.ctlDropDownSelect1.PathName = "Out2";
			this.ctlDropDownSelect1.ReadOnly = false;
			this.ctlDropDownSelect1.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlDropDownSelect1.SectionName = "FilterHP";
			this.ctlDropDownSelect1.Size = new System.Drawing.Size(196, 21);
			this.ctlDropDownSelect1.TabIndex = ((short)(3));
			this.ctlDropDownSelect1.Tag = "ObControl";
			this.ctlDropDownSelect1.Voiced = true;
			// 
			// ctlUDSpin23
			// 
			this.ctlUDSpin23.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin23.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpin23.BoxWidth = 118;
			this.ctlUDSpin23.DataType = ((ObcomLib.DataTypes)(4));
			this.ctlUDSpin23.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpin23.DestinationObject = System.Convert.ToByte(61);
			this.ctlUDSpin23.ExcludeFromChecksum = false;
			this.ctlUDSpin23.Label = "Delay";
			this.ctlUDSpin23.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpin23.Location = new System.Drawing.Point(64, 113);
			this.ctlUDSpin23.MaxDecPlaces = 4;
			this.ctlUDSpin23.MaxText = "";
			this.ctlUDSpin23.MethodName = "Delay";
			this.ctlUDSpin23.MinText = "Out";
			this.ctlUDSpin23.Name = "ctlUDSpin23";
			this.ctlUDSpin23.ObcomCoarseGranularity = System.Convert.ToUInt16(256);
			this.ctlUDSpin23.ObcomCriticalValue = System.Convert.ToInt16(-2360);
			this.ctlUDSpin23.ObcomGranularity = System.Convert.ToUInt16(32);
			this.ctlUDSpin23.ObcomMax = System.Convert.ToInt16(3132);
			this.ctlUDSpin23.ObcomMin = System.Convert.ToInt16(-8004);
			this.ctlUDSpin23.Parameter = System.Convert.ToInt16(-8004);
			this.ctlUDSpin23.PathName = "Out2";
			this.ctlUDSpin23.ReadOnly = false;
			this.ctlUDSpin23.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpin23.SectionName = "Delay";
			this.ctlUDSpin23.Size = new System.Drawing.Size(155, 21);
			this.ctlUDSpin23.TabIndex = ((short)(4));
			this.ctlUDSpin23.Tag = "ObControl";
			this.ctlUDSpin23.Voiced = true;
			// 
			// ctlUDSpin58
			// 
			this.ctlUDSpin58.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin58.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlUDSpin58.BoxWidth = 118;
			this.ctlUDSpin58.DataType = ((ObcomLib.DataTypes)(1));
			this.ctlUDSpin58.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlUDSpin58.DestinationObject = System.Convert.ToByte(63);
			this.ctlUDSpin58.ExcludeFromChecksum = false;
			this.ctlUDSpin58.Label = "Lo Pass Frequency";
			this.ctlUDSpin58.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlUDSpin58.Location = new System.Drawing.Point(3, 12);
			this.ctlUDSpin58.MaxDecPlaces = 3;
			this.ctlUDSpin58.MaxText = "Out";
			this.ctlUDSpin58.MethodName = "Freq";
			this.ctlUDSpin58.MinText = "Off";
			this.ctlUDSpin58.Name = "ctlUDSpin58";
			this.ctlUDSpin58.ObcomCoarseGranularity = System.Convert.ToUInt16(40);
			this.ctlUDSpin58.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin58.ObcomGranularity = System.Convert.ToUInt16(16);
			this.ctlUDSpin58.ObcomMax = System.Convert.ToInt16(5632);
			this.ctlUDSpin58.ObcomMin = System.Convert.ToInt16(-6796);
			this.ctlUDSpin58.Parameter = System.Convert.ToInt16(5632);
			this.ctlUDSpin58.PathName = "Out2";
			this.ctlUDSpin58.ReadOnly = false;
			this.ctlUDSpin58.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlUDSpin58.SectionName = "FilterLP";
			this.ctlUDSpin58.Size = new System.Drawing.Size(216, 21);
			this.ctlUDSpin58.TabIndex = ((short)(0));
			this.ctlUDSpin58.Tag = "ObControl";
			this.ctlUDSpin58.Voiced = true;
			// 
			// ctlDropDownSelect4
			// 
			this.ctlDropDownSelect4.AlwaysNotify = false;
			this.ctlDropDownSelect4.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect4.BandwidthUnit = ((ControlLib.BandwidthUnits)(0));
			this.ctlDropDownSelect4.BoxWidth = 118;
			this.ctlDropDownSelect4.DataType = ((ObcomLib.DataTypes)(49));
			this.ctlDropDownSelect4.DelayUnit = ((ControlLib.DelayUnits)(0));
			this.ctlDropDownSelect4.DestinationObject = System.Convert.ToByte(63);
			this.ctlDropDownSelect4.ExcludeFromChecksum = false;
			this.ctlDropDownSelect4.ItemStrings = new string[] {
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
			this.ctlDropDownSelect4.Label = "Lo Pass Shape";
			this.ctlDropDownSelect4.LabelPosition = ((ControlLib.LabelPositions)(2));
			this.ctlDropDownSelect4.Location = new System.Drawing.Point(23, 35);
			this.ctlDropDownSelect4.Method = System.Convert.ToByte(1);
			this.ctlDropDownSelect4.MethodName = "Shape";
			this.ctlDropDownSelect4.Name = "ctlDropDownSelect4";
			this.ctlDropDownSelect4.ObcomGranularity = ((byte)(1));
			this.ctlDropDownSelect4.Parameter = ((byte)(8));
			this.ctlDropDownSelect4.PathName = "Out2";
			this.ctlDropDownSelect4.ReadOnly = false;
			this.ctlDropDownSelect4.ScanRate = ((ObcomLib.ScanRates)(1));
			this.ctlDropDownSelect4.SectionName = "FilterLP";
			this.ctlDropDownSelect4.Size = new System.Drawing.Size(196, 21);
			this.ctlDropDownSelect4.TabIndex = ((short)(1));
        }
    }
}
