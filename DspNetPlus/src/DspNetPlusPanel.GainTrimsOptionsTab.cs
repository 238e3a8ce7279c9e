/*
 * Sets the position, labels and device-link properties of this panel's text boxes, meters, fader,
 * name fields, logs and impedance spinners.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ObcomLib;

namespace DspNetPlus
{
	public partial class DspNetPlusPanel : ctlControlPanelBase
	{
		/// <summary>
		/// Only sets properties and nests controls, so every control field must already be
		/// constructed before this runs.
		/// </summary>
		private void InitializeComponentPart6()
		{
			((ControlLib.ctlControlBase)this.ctlTextBox8).ExcludeFromSerialization = true;
			this.ctlTextBox8.HexDisplay = false;
			((ControlLib.ctlControlText)this.ctlTextBox8).HonourThemes = true;
			((ControlLib.ctlControlBase)this.ctlTextBox8).Label = "Current B shutdowns:";
			((ControlLib.ctlControlBase)this.ctlTextBox8).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)this.ctlTextBox8).Location = new System.Drawing.Point(8, 54);
			this.ctlTextBox8.MaxDecPlaces = 2;
			this.ctlTextBox8.MaxText = "";
			((ControlLib.ctlControlBase)this.ctlTextBox8).Method = 5;
			((ControlLib.ctlControlBase)this.ctlTextBox8).MethodName = (string)null;
			this.ctlTextBox8.MinText = "";
			((System.Windows.Forms.Control)this.ctlTextBox8).Name = "ctlTextBox8";
			((ControlLib.ctlControlBase)this.ctlTextBox8).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlTextBox8).Parameter = 0;
			((ControlLib.ctlControlBase)this.ctlTextBox8).PathName = (string)null;
			((ControlLib.ctlControlBase)this.ctlTextBox8).ScanRate = ObcomLib.ScanRates.Med;
			((ControlLib.ctlControlBase)this.ctlTextBox8).SectionName = (string)null;
			((System.Windows.Forms.Control)this.ctlTextBox8).Size = new System.Drawing.Size(152, 21);
			((System.Windows.Forms.Control)this.ctlTextBox8).TabIndex = 96;
			((System.Windows.Forms.Control)this.ctlTextBox8).TabStop = false;
			((System.Windows.Forms.Control)this.ctlTextBox8).Tag = "ObControl";
			((System.Windows.Forms.Control)this.ctlTextBox5).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlTextBox5).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			ControlLib.ctlControlBase ctlTextBox = (ControlLib.ctlControlBase)this.ctlTextBox5;
			byte[] numArray1 = new byte[1]{ (byte) 0 };
			((ControlLib.ctlNumberText)ctlTextBox).Blob = numArray1;
			((ControlLib.ctlControlText)this.ctlTextBox5).ControlWidth = 40;
			((ControlLib.ctlControlBase)this.ctlTextBox5).DataType = ObcomLib.DataTypes.t16Bits;
			((ControlLib.ctlControlBase)this.ctlTextBox5).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlTextBox5).DestinationObject = 4;
			((ControlLib.ctlControlBase)this.ctlTextBox5).ExcludeFromSerialization = true;
			this.ctlTextBox5.HexDisplay = false;
			((ControlLib.ctlControlText)this.ctlTextBox5).HonourThemes = true;
			((ControlLib.ctlControlBase)this.ctlTextBox5).Label = "Power cycles:";
			((ControlLib.ctlControlBase)this.ctlTextBox5).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)this.ctlTextBox5).Location = new System.Drawing.Point(8, 70);
			this.ctlTextBox5.MaxDecPlaces = 2;
			this.ctlTextBox5.MaxText = "";
			((ControlLib.ctlControlBase)this.ctlTextBox5).Method = 6;
			((ControlLib.ctlControlBase)this.ctlTextBox5).MethodName = (string)null;
			this.ctlTextBox5.MinText = "";
			((System.Windows.Forms.Control)this.ctlTextBox5).Name = "ctlTextBox5";
			((ControlLib.ctlControlBase)this.ctlTextBox5).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlTextBox5).Parameter = 0;
			((ControlLib.ctlControlBase)this.ctlTextBox5).PathName = (string)null;
			((ControlLib.ctlControlBase)this.ctlTextBox5).ScanRate = ObcomLib.ScanRates.Med;
			((ControlLib.ctlControlBase)this.ctlTextBox5).SectionName = (string)null;
			((System.Windows.Forms.Control)this.ctlTextBox5).Size = new System.Drawing.Size(152, 21);
			((System.Windows.Forms.Control)this.ctlTextBox5).TabIndex = 99;
			((System.Windows.Forms.Control)this.ctlTextBox5).TabStop = false;
			((System.Windows.Forms.Control)this.ctlTextBox5).Tag = "ObControl";
			this.ctlMeterVerticalProtect.AttackTime = 0;
			((System.Windows.Forms.Control)this.ctlMeterVerticalProtect).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlMeterVerticalProtect.BarsOnly = false;
			this.ctlMeterVerticalProtect.BarWidth = 6;
			this.ctlMeterVerticalProtect.BlendFactor = 0.5f;
			this.ctlMeterVerticalProtect.BottomColor = System.Drawing.Color.Black;
			this.ctlMeterVerticalProtect.BottomColourFraction = 0.33f;
			this.ctlMeterVerticalProtect.BouncingPeakHeight = 2;
			this.ctlMeterVerticalProtect.ControlAbsoluteTop = 0;
			this.ctlMeterVerticalProtect.ControlHeight = 0;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).DataType = ObcomLib.DataTypes.t32Bits;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).DestinationObject = 4;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).ExcludeFromSerialization = true;
			this.ctlMeterVerticalProtect.FixControlAbsoluteTop = false;
			((System.Windows.Forms.Control)this.ctlMeterVerticalProtect).Font = new System.Drawing.Font("Arial", 10.6667f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, (byte) 0);
			((System.Windows.Forms.Control)this.ctlMeterVerticalProtect).ForeColor = System.Drawing.Color.Black;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).Indicator = true;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).Label = "Protect";
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)this.ctlMeterVerticalProtect).Location = new System.Drawing.Point(136, 6);
			this.ctlMeterVerticalProtect.MaskColor = System.Drawing.Color.Red;
			this.ctlMeterVerticalProtect.MaskTransparency = (byte) 255;
			this.ctlMeterVerticalProtect.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).Method = 8;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).MethodName = (string)null;
			this.ctlMeterVerticalProtect.MiddleColor = System.Drawing.Color.Black;
			this.ctlMeterVerticalProtect.MiddleColourFraction = 0.66f;
			((System.Windows.Forms.Control)this.ctlMeterVerticalProtect).Name = "ctlMeterVerticalProtect";
			this.ctlMeterVerticalProtect.NoOfColors = ControlLib.MeterColors.One;
			this.ctlMeterVerticalProtect.NumberOfTicks = 9;
			this.ctlMeterVerticalProtect.NumSegments = 1;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).ObcomMax = 0;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).ObcomMin = -8000;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).Parameter = 0;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).PathName = "Device";
			this.ctlMeterVerticalProtect.ReleaseTime = 100;
			this.ctlMeterVerticalProtect.ScalePosition = ControlLib.ScalePositions.Left;
			ControlLib.ctlMeterVertical ctlMeterVertical = this.ctlMeterVerticalProtect;
			string[] strArray1 = new string[5]
			{
				"0dB",
				"-10",
				"-20",
				"-30",
				"-40"
			};
			ctlMeterVertical.ScaleValues = strArray1;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)this.ctlMeterVerticalProtect).SectionName = (string)null;
			this.ctlMeterVerticalProtect.ShowToolTip = false;
			this.ctlMeterVerticalProtect.SingleBorderColor = System.Drawing.Color.Black;
			((System.Windows.Forms.Control)this.ctlMeterVerticalProtect).Size = new System.Drawing.Size(56, 88);
			((System.Windows.Forms.Control)this.ctlMeterVerticalProtect).TabIndex = 97;
			((System.Windows.Forms.Control)this.ctlMeterVerticalProtect).TabStop = false;
			((System.Windows.Forms.Control)this.ctlMeterVerticalProtect).Tag = "ObControl";
			this.ctlMeterVerticalProtect.TopColor = System.Drawing.Color.Black;
			((System.Windows.Forms.Control)this.ctlFaderBandGain2).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlFaderBandGain2.ControlAbsoluteTop = 302;
			this.ctlFaderBandGain2.ControlHeight = 0;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).DestinationObject = 60;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).ExcludeFromChecksum = false;
			this.ctlFaderBandGain2.FixControlAbsoluteTop = false;
			((System.Windows.Forms.Control)this.ctlFaderBandGain2).Font = new System.Drawing.Font("Arial", 10.6667f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).Label = "Out B";
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).LabelPosition = ControlLib.LabelPositions.BottomCentre;
			((System.Windows.Forms.Control)this.ctlFaderBandGain2).Location = new System.Drawing.Point(44, 268);
			this.ctlFaderBandGain2.MaxDecPlaces = 1;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).Method = 3;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).MethodName = "BandGain";
			((System.Windows.Forms.Control)this.ctlFaderBandGain2).Name = "ctlFaderBandGain2";
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).ObcomMax = 1200;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).ObcomMin = -1200;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).Parameter = 0;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).PathName = "Out2";
			this.ctlFaderBandGain2.Power = 1.0;
			this.ctlFaderBandGain2.PowerTaper = false;
			this.ctlFaderBandGain2.ReadOnly = false;
			this.ctlFaderBandGain2.ScaleStyle = ControlLib.ScaleStyles.Left;
			ControlLib.ctlFader ctlFaderBandGain2 = this.ctlFaderBandGain2;
			string[] strArray2 = new string[5]
			{
				"6",
				"3",
				"0 dB",
				"-3",
				"-6"
			};
			ctlFaderBandGain2.ScaleValues = strArray2;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).ScanRate = ObcomLib.ScanRates.Med;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).SectionName = "Gain";
			((System.Windows.Forms.Control)this.ctlFaderBandGain2).Size = new System.Drawing.Size(65, 116);
			((System.Windows.Forms.Control)this.ctlFaderBandGain2).TabIndex = 84;
			((System.Windows.Forms.Control)this.ctlFaderBandGain2).Tag = "ObControl";
			this.ctlFaderBandGain2.TextboxWidth = 40;
			this.ctlFaderBandGain2.TickStep = 600;
			this.ctlFaderBandGain2.TickStyle = TickStyle.TopLeft;
			((ControlLib.ctlControlBase)this.ctlFaderBandGain2).Voiced = true;
			((System.Windows.Forms.Control)this.gbxDeviceProperties).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)this.gbxDeviceProperties).Controls.Add((System.Windows.Forms.Control)this.ctlModelName);
			((System.Windows.Forms.Control)this.gbxDeviceProperties).Controls.Add((System.Windows.Forms.Control)this.ctlDeviceNameUser);
			((System.Windows.Forms.Control)this.gbxDeviceProperties).Controls.Add((System.Windows.Forms.Control)this.ctlFreeText3);
			((System.Windows.Forms.Control)this.gbxDeviceProperties).Location = new System.Drawing.Point(4, 176);
			((System.Windows.Forms.Control)this.gbxDeviceProperties).Name = "gbxDeviceProperties";
			this.gbxDeviceProperties.PositionOrder = 0;
			((System.Windows.Forms.Control)this.gbxDeviceProperties).Size = new System.Drawing.Size(296, 82);
			((System.Windows.Forms.Control)this.gbxDeviceProperties).TabIndex = 53;
			this.gbxDeviceProperties.TabStop = false;
			((System.Windows.Forms.Control)this.gbxDeviceProperties).Tag = "SubPanel";
			((System.Windows.Forms.Control)this.gbxDeviceProperties).Text = "Speaker Properties";
			((ControlLib.ctlControlBase)this.ctlModelName).AlwaysSync = true;
			((System.Windows.Forms.Control)this.ctlModelName).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlModelName).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			ControlLib.ctlControlBase ctlModelName = (ControlLib.ctlControlBase)this.ctlModelName;
			byte[] numArray2 = new byte[24]{ (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32 };
			((ControlLib.ctlControlBase)ctlModelName).Blob = numArray2;
			((ControlLib.ctlControlTextBox)this.ctlModelName).BoxWidth = 120;
			((ControlLib.ctlControlBase)this.ctlModelName).DataType = ObcomLib.DataTypes.Blob;
			((ControlLib.ctlControlBase)this.ctlModelName).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlModelName).DestinationObject = 1;
			((ControlLib.ctlControlBase)this.ctlModelName).ExcludeFromSerialization = true;
			((ControlLib.ctlControlBase)this.ctlModelName).Label = "Model Name";
			((ControlLib.ctlControlBase)this.ctlModelName).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)this.ctlModelName).Location = new System.Drawing.Point(32, 10);
			((ControlLib.ctlControlBase)this.ctlModelName).Method = 20;
			((ControlLib.ctlControlBase)this.ctlModelName).MethodName = (string)null;
			((System.Windows.Forms.Control)this.ctlModelName).Name = "ctlModelName";
			((ControlLib.ctlControlBase)this.ctlModelName).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlModelName).ObcomMax = 24;
			((ControlLib.ctlControlBase)this.ctlModelName).ObcomMin = 0;
			((ControlLib.ctlControlBase)this.ctlModelName).Parameter = 24;
			((ControlLib.ctlControlBase)this.ctlModelName).PathName = (string)null;
			((ControlLib.ctlControlTextBox)this.ctlModelName).ReadOnly = true;
			((ControlLib.ctlControlBase)this.ctlModelName).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)this.ctlModelName).SectionName = (string)null;
			((System.Windows.Forms.Control)this.ctlModelName).Size = new System.Drawing.Size(232, 21);
			((System.Windows.Forms.Control)this.ctlModelName).TabIndex = 0;
			((System.Windows.Forms.Control)this.ctlModelName).TabStop = false;
			((System.Windows.Forms.Control)this.ctlModelName).Tag = "ObControl";
			((ControlLib.ctlControlBase)this.ctlModelName).Updated += new System.EventHandler(this.ctlModelName_Updated);
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).AlwaysSync = true;
			((System.Windows.Forms.Control)this.ctlDeviceNameUser).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			ControlLib.ctlControlBase ctlDeviceNameUser = (ControlLib.ctlControlBase)this.ctlDeviceNameUser;
			byte[] numArray3 = new byte[12]{ (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32 };
			((ControlLib.ctlControlBase)ctlDeviceNameUser).Blob = numArray3;
			((ControlLib.ctlControlTextBox)this.ctlDeviceNameUser).BoxWidth = 120;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).DataType = ObcomLib.DataTypes.Blob;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).DestinationObject = 1;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).ExcludeFromSerialization = true;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).Label = "Loudspeaker Name";
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)this.ctlDeviceNameUser).Location = new System.Drawing.Point(32, 34);
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).Method = 4;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).MethodName = (string)null;
			((System.Windows.Forms.Control)this.ctlDeviceNameUser).Name = "ctlDeviceNameUser";
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).ObcomMax = 12;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).ObcomMin = 0;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).Parameter = 12;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).PathName = (string)null;
			((ControlLib.ctlControlTextBox)this.ctlDeviceNameUser).ReadOnly = false;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).SectionName = (string)null;
			((System.Windows.Forms.Control)this.ctlDeviceNameUser).Size = new System.Drawing.Size(232, 21);
			((System.Windows.Forms.Control)this.ctlDeviceNameUser).TabIndex = 1;
			((System.Windows.Forms.Control)this.ctlDeviceNameUser).Tag = "ObControl";
			((ControlLib.ctlControlBase)this.ctlDeviceNameUser).Updated += new System.EventHandler(this.ctlDeviceNameUser_Updated);
			((System.Windows.Forms.Control)this.ctlFreeText3).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlFreeText3).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			ControlLib.ctlControlBase ctlFreeText3 = (ControlLib.ctlControlBase)this.ctlFreeText3;
			byte[] numArray4 = new byte[12]{ (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32, (byte) 32 };
			((ControlLib.ctlControlBase)ctlFreeText3).Blob = numArray4;
			((ControlLib.ctlControlTextBox)this.ctlFreeText3).BoxWidth = 120;
			((ControlLib.ctlControlBase)this.ctlFreeText3).DataType = ObcomLib.DataTypes.Blob;
			((ControlLib.ctlControlBase)this.ctlFreeText3).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlFreeText3).DestinationObject = 1;
			((ControlLib.ctlControlBase)this.ctlFreeText3).Label = "Settings Name";
			((ControlLib.ctlControlBase)this.ctlFreeText3).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)this.ctlFreeText3).Location = new System.Drawing.Point(32, 58);
			((ControlLib.ctlControlBase)this.ctlFreeText3).Method = 7;
			((ControlLib.ctlControlBase)this.ctlFreeText3).MethodName = (string)null;
			((System.Windows.Forms.Control)this.ctlFreeText3).Name = "ctlFreeText3";
			((ControlLib.ctlControlBase)this.ctlFreeText3).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlFreeText3).ObcomMax = 12;
			((ControlLib.ctlControlBase)this.ctlFreeText3).ObcomMin = 0;
			((ControlLib.ctlControlBase)this.ctlFreeText3).Parameter = 12;
			((ControlLib.ctlControlBase)this.ctlFreeText3).PathName = (string)null;
			((ControlLib.ctlControlTextBox)this.ctlFreeText3).ReadOnly = false;
			((ControlLib.ctlControlBase)this.ctlFreeText3).ScanRate = ObcomLib.ScanRates.Med;
			((ControlLib.ctlControlBase)this.ctlFreeText3).SectionName = (string)null;
			((System.Windows.Forms.Control)this.ctlFreeText3).Size = new System.Drawing.Size(232, 21);
			((System.Windows.Forms.Control)this.ctlFreeText3).TabIndex = 2;
			((System.Windows.Forms.Control)this.ctlFreeText3).Tag = "ObControl";
			((System.Windows.Forms.Control)this.groupBoxEx1).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)this.groupBoxEx1).Controls.Add((System.Windows.Forms.Control)this.ctlFilterCurveInA2);
			((System.Windows.Forms.Control)this.groupBoxEx1).Location = new System.Drawing.Point(4, 0);
			((System.Windows.Forms.Control)this.groupBoxEx1).Name = "groupBoxEx1";
			this.groupBoxEx1.PositionOrder = 0;
			((System.Windows.Forms.Control)this.groupBoxEx1).Size = new System.Drawing.Size(296, 176);
			((System.Windows.Forms.Control)this.groupBoxEx1).TabIndex = 53;
			this.groupBoxEx1.TabStop = false;
			((System.Windows.Forms.Control)this.groupBoxEx1).Tag = "SubPanel";
			((System.Windows.Forms.Control)this.groupBoxEx1).Text = "Cabinet EQ";
			((System.Windows.Forms.Control)this.ctlFilterCurveInA2).BackColor = System.Drawing.Color.Transparent;
			this.ctlFilterCurveInA2.BorderStyle = BorderStyle.Fixed3D;
			((System.Windows.Forms.Control)this.ctlFilterCurveInA2).Location = new System.Drawing.Point(8, 16);
			((System.Windows.Forms.Control)this.ctlFilterCurveInA2).Name = "ctlFilterCurveInA2";
			((System.Windows.Forms.Control)this.ctlFilterCurveInA2).Size = new System.Drawing.Size(282, 152);
			((System.Windows.Forms.Control)this.ctlFilterCurveInA2).TabIndex = 79;
			((System.Windows.Forms.Control)this.ctlFilterCurveInA2).Tag = "SubPanel";
			((System.Windows.Forms.Control)this.gbxLogs).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)this.gbxLogs).Controls.Add((System.Windows.Forms.Control)this.ctlDeviceLogCurrentA);
			((System.Windows.Forms.Control)this.gbxLogs).Controls.Add((System.Windows.Forms.Control)this.ctlDeviceLogThermal);
			((System.Windows.Forms.Control)this.gbxLogs).Controls.Add((System.Windows.Forms.Control)this.ctlDeviceLogProtect);
			((System.Windows.Forms.Control)this.gbxLogs).Controls.Add((System.Windows.Forms.Control)this.ctlDeviceLogCurrentB);
			((System.Windows.Forms.Control)this.gbxLogs).Location = new System.Drawing.Point(300, 0);
			((System.Windows.Forms.Control)this.gbxLogs).Name = "gbxLogs";
			this.gbxLogs.PositionOrder = 0;
			((System.Windows.Forms.Control)this.gbxLogs).Size = new System.Drawing.Size(322, 380);
			((System.Windows.Forms.Control)this.gbxLogs).TabIndex = 100;
			this.gbxLogs.TabStop = false;
			((System.Windows.Forms.Control)this.gbxLogs).Tag = "SubPanel";
			((System.Windows.Forms.Control)this.gbxLogs).Text = "Logs";
			ControlLib.ctlDeviceLog ctlDeviceLogCurrentA = this.ctlDeviceLogCurrentA;
			string[] strArray3 = new string[9]
			{
				"0",
				"20mins",
				"1hour",
				"3hours",
				"6hours",
				"12hours",
				"1day",
				"2days",
				"3d:20h"
			};
			ctlDeviceLogCurrentA.AgeValues = strArray3;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentA).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDeviceLogCurrentA.BlendFactor = 0.5f;
			ControlLib.ctlControlBase ctlDeviceLogCurrentA1 = (ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA;
			byte[] numArray5 = new byte[66];
			((ControlLib.ctlControlBase)ctlDeviceLogCurrentA1).Blob = numArray5;
			this.ctlDeviceLogCurrentA.BottomColor = System.Drawing.Color.FromArgb(64, 0, 128, 0);
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).DataType = ObcomLib.DataTypes.Blob;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).DestinationObject = 58;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).ExcludeFromSerialization = true;
			this.ctlDeviceLogCurrentA.FillStyle = ControlLib.FillStyles.Bottom;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentA).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentA).ForeColor = System.Drawing.Color.Black;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).Indicator = true;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).Label = "Current A";
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).LabelPosition = ControlLib.LabelPositions.Right;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentA).Location = new System.Drawing.Point(-2, 190);
			this.ctlDeviceLogCurrentA.MarkerValue = (byte) 128;
			this.ctlDeviceLogCurrentA.MaskColor = System.Drawing.Color.BlanchedAlmond;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).Method = 24;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).MethodName = (string)null;
			this.ctlDeviceLogCurrentA.MiddleColor = System.Drawing.Color.FromArgb(64, (int) byte.MaxValue, (int) byte.MaxValue, 0);
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentA).Name = "ctlDeviceLogCurrentA";
			this.ctlDeviceLogCurrentA.NoOfColors = ControlLib.MeterColors.One;
			this.ctlDeviceLogCurrentA.NumberOfTicks = 9;
			this.ctlDeviceLogCurrentA.NumberOfTimeTicks = 8;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).ObcomMax = 16000;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).ObcomMin = 0;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).Parameter = 66;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).PathName = (string)null;
			this.ctlDeviceLogCurrentA.ScaleDataType = ObcomLib.DataTypes.t32Bits;
			ControlLib.ctlDeviceLog ctlDeviceLogCurrentA2 = this.ctlDeviceLogCurrentA;
			string[] strArray4 = new string[5]
			{
				"80",
				"60",
				"40",
				"20",
				"0A"
			};
			ctlDeviceLogCurrentA2.ScaleValues = strArray4;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentA).SectionName = (string)null;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentA).Size = new System.Drawing.Size(160, 184);
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentA).TabIndex = 102;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentA).TabStop = false;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentA).Tag = "ObControl";
			this.ctlDeviceLogCurrentA.TopColor = System.Drawing.Color.FromArgb(64, (int) byte.MaxValue, 0, 0);
			ControlLib.ctlDeviceLog ctlDeviceLogThermal = this.ctlDeviceLogThermal;
			string[] strArray5 = new string[9]
			{
				"0",
				"20mins",
				"1hour",
				"3hours",
				"6hours",
				"12hours",
				"1day",
				"2days",
				"3d:20h"
			};
			ctlDeviceLogThermal.AgeValues = strArray5;
			((System.Windows.Forms.Control)this.ctlDeviceLogThermal).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDeviceLogThermal.BlendFactor = 0.5f;
			ControlLib.ctlControlBase ctlDeviceLogThermal1 = (ControlLib.ctlControlBase)this.ctlDeviceLogThermal;
			byte[] numArray6 = new byte[66];
			((ControlLib.ctlControlBase)ctlDeviceLogThermal1).Blob = numArray6;
			this.ctlDeviceLogThermal.BottomColor = System.Drawing.Color.FromArgb(64, 0, 128, 0);
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).DataType = ObcomLib.DataTypes.Blob;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).DestinationObject = 4;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).ExcludeFromSerialization = true;
			this.ctlDeviceLogThermal.FillStyle = ControlLib.FillStyles.Bottom;
			((System.Windows.Forms.Control)this.ctlDeviceLogThermal).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			((System.Windows.Forms.Control)this.ctlDeviceLogThermal).ForeColor = System.Drawing.Color.Black;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).Indicator = true;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).Label = "Thermal";
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).LabelPosition = ControlLib.LabelPositions.Right;
			((System.Windows.Forms.Control)this.ctlDeviceLogThermal).Location = new System.Drawing.Point(-2, 16);
			this.ctlDeviceLogThermal.MarkerValue = (byte) 128;
			this.ctlDeviceLogThermal.MaskColor = System.Drawing.Color.BlanchedAlmond;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).Method = 9;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).MethodName = (string)null;
			this.ctlDeviceLogThermal.MiddleColor = System.Drawing.Color.FromArgb(64, (int) byte.MaxValue, (int) byte.MaxValue, 0);
			((System.Windows.Forms.Control)this.ctlDeviceLogThermal).Name = "ctlDeviceLogThermal";
			this.ctlDeviceLogThermal.NoOfColors = ControlLib.MeterColors.One;
			this.ctlDeviceLogThermal.NumberOfTicks = 11;
			this.ctlDeviceLogThermal.NumberOfTimeTicks = 8;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).ObcomMax = 20000;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).ObcomMin = 0;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).Parameter = 66;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).PathName = (string)null;
			this.ctlDeviceLogThermal.ScaleDataType = ObcomLib.DataTypes.t16Bits;
			ControlLib.ctlDeviceLog ctlDeviceLogThermal2 = this.ctlDeviceLogThermal;
			string[] strArray6 = new string[3]
			{
				"0%",
				"50",
				"100"
			};
			ctlDeviceLogThermal2.ScaleValues = strArray6;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)this.ctlDeviceLogThermal).SectionName = (string)null;
			((System.Windows.Forms.Control)this.ctlDeviceLogThermal).Size = new System.Drawing.Size(160, 184);
			((System.Windows.Forms.Control)this.ctlDeviceLogThermal).TabIndex = 99;
			((System.Windows.Forms.Control)this.ctlDeviceLogThermal).TabStop = false;
			((System.Windows.Forms.Control)this.ctlDeviceLogThermal).Tag = "ObControl";
			this.ctlDeviceLogThermal.TopColor = System.Drawing.Color.FromArgb(64, (int) byte.MaxValue, 0, 0);
			ControlLib.ctlDeviceLog ctlDeviceLogProtect = this.ctlDeviceLogProtect;
			string[] strArray7 = new string[9]
			{
				"0",
				"20mins",
				"1hour",
				"3hours",
				"6hours",
				"12hours",
				"1day",
				"2days",
				"3d:20h"
			};
			ctlDeviceLogProtect.AgeValues = strArray7;
			((System.Windows.Forms.Control)this.ctlDeviceLogProtect).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDeviceLogProtect.BlendFactor = 1f;
			ControlLib.ctlControlBase ctlDeviceLogProtect1 = (ControlLib.ctlControlBase)this.ctlDeviceLogProtect;
			byte[] numArray7 = new byte[66];
			((ControlLib.ctlControlBase)ctlDeviceLogProtect1).Blob = numArray7;
			this.ctlDeviceLogProtect.BottomColor = System.Drawing.Color.Red;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).DataType = ObcomLib.DataTypes.Blob;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).DestinationObject = 4;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).ExcludeFromSerialization = true;
			this.ctlDeviceLogProtect.FillStyle = ControlLib.FillStyles.Top;
			((System.Windows.Forms.Control)this.ctlDeviceLogProtect).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			((System.Windows.Forms.Control)this.ctlDeviceLogProtect).ForeColor = System.Drawing.Color.Black;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).Indicator = true;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).Label = "Protection";
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).LabelPosition = ControlLib.LabelPositions.Right;
			((System.Windows.Forms.Control)this.ctlDeviceLogProtect).Location = new System.Drawing.Point(150, 17);
			this.ctlDeviceLogProtect.MarkerValue = (byte) 128;
			this.ctlDeviceLogProtect.MaskColor = System.Drawing.Color.BlanchedAlmond;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).Method = 10;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).MethodName = (string)null;
			this.ctlDeviceLogProtect.MiddleColor = System.Drawing.Color.FromArgb((int) byte.MaxValue, 128, 128);
			((System.Windows.Forms.Control)this.ctlDeviceLogProtect).Name = "ctlDeviceLogProtect";
			this.ctlDeviceLogProtect.NoOfColors = ControlLib.MeterColors.Two;
			this.ctlDeviceLogProtect.NumberOfTicks = 9;
			this.ctlDeviceLogProtect.NumberOfTimeTicks = 8;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).ObcomMax = 0;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).ObcomMin = -8000;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).Parameter = 66;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).PathName = (string)null;
			this.ctlDeviceLogProtect.ScaleDataType = ObcomLib.DataTypes.t32Bits;
			ControlLib.ctlDeviceLog ctlDeviceLogProtect2 = this.ctlDeviceLogProtect;
			string[] strArray8 = new string[5]
			{
				"0dB",
				"-10",
				"-20",
				"-30",
				"-40"
			};
			ctlDeviceLogProtect2.ScaleValues = strArray8;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)this.ctlDeviceLogProtect).SectionName = (string)null;
			((System.Windows.Forms.Control)this.ctlDeviceLogProtect).Size = new System.Drawing.Size(160, 184);
			((System.Windows.Forms.Control)this.ctlDeviceLogProtect).TabIndex = 98;
			((System.Windows.Forms.Control)this.ctlDeviceLogProtect).TabStop = false;
			((System.Windows.Forms.Control)this.ctlDeviceLogProtect).Tag = "ObControl";
			this.ctlDeviceLogProtect.TopColor = System.Drawing.Color.FromArgb((int) byte.MaxValue, 192, 192);
			ControlLib.ctlDeviceLog ctlDeviceLogCurrentB = this.ctlDeviceLogCurrentB;
			string[] strArray9 = new string[9]
			{
				"0",
				"20mins",
				"1hour",
				"3hours",
				"6hours",
				"12hours",
				"1day",
				"2days",
				"3d:20h"
			};
			ctlDeviceLogCurrentB.AgeValues = strArray9;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentB).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDeviceLogCurrentB.BlendFactor = 0.5f;
			ControlLib.ctlControlBase ctlDeviceLogCurrentB1 = (ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB;
			byte[] numArray8 = new byte[66];
			((ControlLib.ctlControlBase)ctlDeviceLogCurrentB1).Blob = numArray8;
			this.ctlDeviceLogCurrentB.BottomColor = System.Drawing.Color.FromArgb(64, 0, 128, 0);
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).DataType = ObcomLib.DataTypes.Blob;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).DestinationObject = 78;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).ExcludeFromSerialization = true;
			this.ctlDeviceLogCurrentB.FillStyle = ControlLib.FillStyles.Bottom;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentB).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentB).ForeColor = System.Drawing.Color.Black;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).Indicator = true;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).Label = "Current B";
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).LabelPosition = ControlLib.LabelPositions.Right;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentB).Location = new System.Drawing.Point(150, 190);
			this.ctlDeviceLogCurrentB.MarkerValue = (byte) 128;
			this.ctlDeviceLogCurrentB.MaskColor = System.Drawing.Color.BlanchedAlmond;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).Method = 24;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).MethodName = (string)null;
			this.ctlDeviceLogCurrentB.MiddleColor = System.Drawing.Color.FromArgb(64, (int) byte.MaxValue, (int) byte.MaxValue, 0);
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentB).Name = "ctlDeviceLogCurrentB";
			this.ctlDeviceLogCurrentB.NoOfColors = ControlLib.MeterColors.One;
			this.ctlDeviceLogCurrentB.NumberOfTicks = 9;
			this.ctlDeviceLogCurrentB.NumberOfTimeTicks = 8;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).ObcomMax = 16000;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).ObcomMin = 0;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).Parameter = 66;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).PathName = (string)null;
			this.ctlDeviceLogCurrentB.ScaleDataType = ObcomLib.DataTypes.t32Bits;
			ControlLib.ctlDeviceLog ctlDeviceLogCurrentB2 = this.ctlDeviceLogCurrentB;
			string[] strArray10 = new string[5]
			{
				"80",
				"60",
				"40",
				"20",
				"0A"
			};
			ctlDeviceLogCurrentB2.ScaleValues = strArray10;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)this.ctlDeviceLogCurrentB).SectionName = (string)null;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentB).Size = new System.Drawing.Size(160, 184);
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentB).TabIndex = 103;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentB).TabStop = false;
			((System.Windows.Forms.Control)this.ctlDeviceLogCurrentB).Tag = "ObControl";
			this.ctlDeviceLogCurrentB.TopColor = System.Drawing.Color.FromArgb(64, (int) byte.MaxValue, 0, 0);
			this.gbxHideFromUser.Controls.Add((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeB_User);
			this.gbxHideFromUser.Controls.Add((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeA_User);
			this.gbxHideFromUser.Controls.Add((System.Windows.Forms.Control)this.ctlUDSpinMinImpAUser);
			this.gbxHideFromUser.Controls.Add((System.Windows.Forms.Control)this.ctlUDSpinMaxInpAUser);
			this.gbxHideFromUser.Controls.Add((System.Windows.Forms.Control)this.ctlUDSpinMinImpB);
			this.gbxHideFromUser.Controls.Add((System.Windows.Forms.Control)this.ctlUDSpinMaxImpB);
			this.gbxHideFromUser.Location = new System.Drawing.Point(8, 248);
			this.gbxHideFromUser.Name = "gbxHideFromUser";
			this.gbxHideFromUser.Size = new System.Drawing.Size(252, 99);
			this.gbxHideFromUser.TabIndex = 108;
			this.gbxHideFromUser.TabStop = false;
			this.gbxHideFromUser.Text = "Hide From User";
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).AlwaysSync = true;
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeB_User).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlButtonPushPushVxModeB_User.BoxWidth = 40;
			this.ctlButtonPushPushVxModeB_User.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
			this.ctlButtonPushPushVxModeB_User.CheckButtonColour = true;
			this.ctlButtonPushPushVxModeB_User.Checked = false;
			this.ctlButtonPushPushVxModeB_User.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
			this.ctlButtonPushPushVxModeB_User.ColorChecked = System.Drawing.Color.Red;
			this.ctlButtonPushPushVxModeB_User.ColorFlash1 = System.Drawing.Color.Empty;
			this.ctlButtonPushPushVxModeB_User.ColorFlash2 = System.Drawing.Color.Empty;
			this.ctlButtonPushPushVxModeB_User.ColorUnchecked = System.Drawing.SystemColors.Control;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).DataType = ObcomLib.DataTypes.t4Bits;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).DestinationObject = 74;
			this.ctlButtonPushPushVxModeB_User.Flashing = false;
			this.ctlButtonPushPushVxModeB_User.FlashState = false;
			this.ctlButtonPushPushVxModeB_User.HonourThemes = false;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).Label = "Mode";
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlButtonPushPushVxModeB_User.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPushVxModeB_User.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlButtonPushPushVxModeB_User.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlButtonPushPushVxModeB_User.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPushVxModeB_User.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPushVxModeB_User.LegendChecked = "VX";
			this.ctlButtonPushPushVxModeB_User.LegendUnchecked = "Norm";
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeB_User).Location = new System.Drawing.Point(144, 71);
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).Method = 21;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).MethodName = "VxMode";
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeB_User).Name = "ctlButtonPushPushVxModeB_User";
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).Parameter = 0;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).PathName = "Out2";
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).ScanRate = ObcomLib.ScanRates.Med;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).SectionName = "Limiter";
			this.ctlButtonPushPushVxModeB_User.ShowFocusRectangle = true;
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeB_User).Size = new System.Drawing.Size(78, 22);
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeB_User).TabIndex = 106;
			this.ctlButtonPushPushVxModeB_User.TactileCornerRadius = 4;
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeB_User).Tag = "ObControl";
			this.ctlButtonPushPushVxModeB_User.TextColour = System.Drawing.Color.Black;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeB_User).Updated += new System.EventHandler(this.ctlButtonPushPushVxModeB_Updated);
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).AlwaysSync = true;
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeA_User).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlButtonPushPushVxModeA_User.BoxWidth = 40;
			this.ctlButtonPushPushVxModeA_User.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
			this.ctlButtonPushPushVxModeA_User.CheckButtonColour = true;
			this.ctlButtonPushPushVxModeA_User.Checked = false;
			this.ctlButtonPushPushVxModeA_User.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
			this.ctlButtonPushPushVxModeA_User.ColorChecked = System.Drawing.Color.Red;
			this.ctlButtonPushPushVxModeA_User.ColorFlash1 = System.Drawing.Color.Empty;
			this.ctlButtonPushPushVxModeA_User.ColorFlash2 = System.Drawing.Color.Empty;
			this.ctlButtonPushPushVxModeA_User.ColorUnchecked = System.Drawing.SystemColors.Control;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).DataType = ObcomLib.DataTypes.t4Bits;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).DestinationObject = 54;
			this.ctlButtonPushPushVxModeA_User.Flashing = false;
			this.ctlButtonPushPushVxModeA_User.FlashState = false;
			this.ctlButtonPushPushVxModeA_User.HonourThemes = false;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).Label = "Mode";
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlButtonPushPushVxModeA_User.LedCheckedColour = System.Drawing.Color.Red;
			this.ctlButtonPushPushVxModeA_User.LedPosition = ControlPrimitives.LedPosition.Left;
			this.ctlButtonPushPushVxModeA_User.LedShape = ControlPrimitives.LedShape.Round;
			this.ctlButtonPushPushVxModeA_User.LedSize = new System.Drawing.Size(8, 8);
			this.ctlButtonPushPushVxModeA_User.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
			this.ctlButtonPushPushVxModeA_User.LegendChecked = "VX";
			this.ctlButtonPushPushVxModeA_User.LegendUnchecked = "Norm";
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeA_User).Location = new System.Drawing.Point(19, 71);
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).Method = 21;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).MethodName = "VxMode";
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeA_User).Name = "ctlButtonPushPushVxModeA_User";
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).Parameter = 0;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).PathName = "Out1";
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).ScanRate = ObcomLib.ScanRates.Med;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).SectionName = "Limiter";
			this.ctlButtonPushPushVxModeA_User.ShowFocusRectangle = true;
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeA_User).Size = new System.Drawing.Size(78, 22);
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeA_User).TabIndex = 105;
			this.ctlButtonPushPushVxModeA_User.TactileCornerRadius = 4;
			((System.Windows.Forms.Control)this.ctlButtonPushPushVxModeA_User).Tag = "ObControl";
			this.ctlButtonPushPushVxModeA_User.TextColour = System.Drawing.Color.Black;
			((ControlLib.ctlControlBase)this.ctlButtonPushPushVxModeA_User).Updated += new System.EventHandler(this.ctlButtonPushPushVxModeA_Updated);
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpAUser).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinMinImpAUser.BoxWidth = 60;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).DataType = ObcomLib.DataTypes.tR;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).DestinationObject = 59;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).ExcludeFromSerialization = true;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).Label = "Min imp. A";
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpAUser).Location = new System.Drawing.Point(8, 20);
			this.ctlUDSpinMinImpAUser.MaxDecPlaces = 1;
			this.ctlUDSpinMinImpAUser.MaxText = "";
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).Method = 3;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).MethodName = "MinImpedance";
			this.ctlUDSpinMinImpAUser.MinText = "Off";
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpAUser).Name = "ctlUDSpinMinImpAUser";
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).ObcomCoarseGranularity = 512;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).ObcomGranularity = 512;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).ObcomMax = 11776;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).ObcomMin = -2048;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).Parameter = 704;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).PathName = "Out1";
			this.ctlUDSpinMinImpAUser.ReadOnly = false;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).ScanRate = ObcomLib.ScanRates.Med;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).SectionName = "Driver";
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpAUser).Size = new System.Drawing.Size(112, 21);
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpAUser).TabIndex = 104;
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpAUser).Tag = "ObControl";
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpAUser).Updated += new System.EventHandler(this.ctlMinImpA_Updated);
			((System.Windows.Forms.Control)this.ctlUDSpinMaxInpAUser).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinMaxInpAUser.BoxWidth = 60;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).DataType = ObcomLib.DataTypes.tR;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).DestinationObject = 59;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).ExcludeFromSerialization = true;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).Label = "Max imp. A";
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)this.ctlUDSpinMaxInpAUser).Location = new System.Drawing.Point(124, 20);
			this.ctlUDSpinMaxInpAUser.MaxDecPlaces = 1;
			this.ctlUDSpinMaxInpAUser.MaxText = "";
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).Method = 4;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).MethodName = "MaxImpedance";
			this.ctlUDSpinMaxInpAUser.MinText = "Off";
			((System.Windows.Forms.Control)this.ctlUDSpinMaxInpAUser).Name = "ctlUDSpinMaxInpAUser";
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).ObcomCoarseGranularity = 512;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).ObcomGranularity = 512;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).ObcomMax = 11776;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).ObcomMin = -2048;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).Parameter = 6408;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).PathName = "Out1";
			this.ctlUDSpinMaxInpAUser.ReadOnly = false;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).ScanRate = ObcomLib.ScanRates.Med;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).SectionName = "Driver";
			((System.Windows.Forms.Control)this.ctlUDSpinMaxInpAUser).Size = new System.Drawing.Size(120, 21);
			((System.Windows.Forms.Control)this.ctlUDSpinMaxInpAUser).TabIndex = 101;
			((System.Windows.Forms.Control)this.ctlUDSpinMaxInpAUser).Tag = "ObControl";
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxInpAUser).Updated += new System.EventHandler(this.ctlMaxImpA_Updated);
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpB).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinMinImpB.BoxWidth = 60;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).DataType = ObcomLib.DataTypes.tR;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).DestinationObject = 79;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).ExcludeFromSerialization = true;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).Label = "Min imp. B";
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpB).Location = new System.Drawing.Point(8, 44);
			this.ctlUDSpinMinImpB.MaxDecPlaces = 1;
			this.ctlUDSpinMinImpB.MaxText = "";
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).Method = 3;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).MethodName = "MinImpedance";
			this.ctlUDSpinMinImpB.MinText = "Off";
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpB).Name = "ctlUDSpinMinImpB";
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).ObcomCoarseGranularity = 512;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).ObcomGranularity = 512;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).ObcomMax = 11776;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).ObcomMin = -2048;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).Parameter = 704;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).PathName = "Out2";
			this.ctlUDSpinMinImpB.ReadOnly = false;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).ScanRate = ObcomLib.ScanRates.Med;
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).SectionName = "Driver";
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpB).Size = new System.Drawing.Size(112, 21);
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpB).TabIndex = 102;
			((System.Windows.Forms.Control)this.ctlUDSpinMinImpB).Tag = "ObControl";
			((ControlLib.ctlControlBase)this.ctlUDSpinMinImpB).Updated += new System.EventHandler(this.ctlMinImpB_Updated);
			((System.Windows.Forms.Control)this.ctlUDSpinMaxImpB).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxImpB).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinMaxImpB.BoxWidth = 60;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxImpB).DataType = ObcomLib.DataTypes.tR;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxImpB).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxImpB).DestinationObject = 79;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxImpB).ExcludeFromSerialization = true;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxImpB).Label = "Max imp. B";
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxImpB).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)this.ctlUDSpinMaxImpB).Location = new System.Drawing.Point(124, 44);
			this.ctlUDSpinMaxImpB.MaxDecPlaces = 1;
			this.ctlUDSpinMaxImpB.MaxText = "";
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxImpB).Method = 4;
			((ControlLib.ctlControlBase)this.ctlUDSpinMaxImpB).MethodName = "MaxImpedance";
			this.ctlUDSpinMaxImpB.MinText = "Off";
			((System.Windows.Forms.Control)this.ctlUDSpinMaxImpB).Name = "ctlUDSpinMaxImpB";
		}
	}
}
