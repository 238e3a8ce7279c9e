#region File Information

//********************************************************************************
//  FileName    : SetupPanel.cs                                                 **
//  Project     : Famous Amp                                                    **
//  Description : Panel object model code                                       **
//********************************************************************************

#endregion

#region Using Statements

using System;
using System.Windows.Forms;
using System.Drawing;

using ObcomLib;
using ControlLib;
using Branding;
using System.ComponentModel;
using Grouping;
using ControlPanelLib;

#endregion


// ********************************************************************
// *********************                            *******************
// *********************    Panels Class Code       *******************
// *********************                            *******************
// ********************************************************************

namespace PanelRefresher
{
    #pragma warning disable 0219
    #pragma warning disable 1591

    // Class declaration
    internal sealed partial class SetupPanel : NginContentPanel, ISubPanel, IEvtalinControl
    {
        /// <summary>
        /// Sets up a batch of meter, numeric-text and drop-down controls. Each gets a layout, a
        /// Fast scan rate and a binding through DestinationObject, Method, PathName and
        /// SectionName. Twenty of them are then placed in the group box captioned "1-4". Every
        /// control field it touches must already be constructed before this runs, or the first
        /// property assignment throws a NullReferenceException.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.ctlNumberText88.TabStop = false;
            this.ctlNumberText88.Tag = "ObControl";
            this.ctlMeterVertical19.AttackTime = 0;
            this.ctlMeterVertical19.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical19.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMeterVertical19.BarsOnly = false;
            this.ctlMeterVertical19.BarWidth = 6;
            this.ctlMeterVertical19.BlendFactor = 0.5F;
            this.ctlMeterVertical19.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVertical19.BottomColourFraction = 0.33F;
            this.ctlMeterVertical19.ControlAbsoluteTop = 0;
            this.ctlMeterVertical19.ControlHeight = 0;
            this.ctlMeterVertical19.DataType = ObcomLib.DataTypes.tdB;
            this.ctlMeterVertical19.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMeterVertical19.DestinationObject = 340;
            this.ctlMeterVertical19.ExcludeFromSerialization = true;
            this.ctlMeterVertical19.FixControlAbsoluteTop = false;
            this.ctlMeterVertical19.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVertical19.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical19.Indicator = true;
            this.ctlMeterVertical19.Label = "Amp 7";
            this.ctlMeterVertical19.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlMeterVertical19.Location = new System.Drawing.Point(118, 161);
            this.ctlMeterVertical19.MaskColor = System.Drawing.Color.Red;
            this.ctlMeterVertical19.MaskTransparency = ((byte)(255));
            this.ctlMeterVertical19.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
            this.ctlMeterVertical19.Method = 22;
            this.ctlMeterVertical19.MethodName = "ProtectGain";
            this.ctlMeterVertical19.MiddleColor = System.Drawing.Color.Black;
            this.ctlMeterVertical19.MiddleColourFraction = 0.66F;
            this.ctlMeterVertical19.Name = "ctlMeterVertical19";
            this.ctlMeterVertical19.NoOfColors = ControlLib.MeterColors.One;
            this.ctlMeterVertical19.NumberOfTicks = 9;
            this.ctlMeterVertical19.NumSegments = 1;
            this.ctlMeterVertical19.ObcomGranularity = 1;
            this.ctlMeterVertical19.ObcomMax = 0;
            this.ctlMeterVertical19.ObcomMin = -8000;
            this.ctlMeterVertical19.Parameter = 0;
            this.ctlMeterVertical19.PathName = "Amp7";
            this.ctlMeterVertical19.ReleaseTime = 100;
            this.ctlMeterVertical19.ScalePosition = ControlLib.ScalePositions.Left;
            this.ctlMeterVertical19.ScaleValues = new string[] {
        "0dB",
        "-20",
        "-40"};
            this.ctlMeterVertical19.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlMeterVertical19.SectionName = "Amp";
            this.ctlMeterVertical19.ShowToolTip = false;
            this.ctlMeterVertical19.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVertical19.Size = new System.Drawing.Size(37, 43);
            this.ctlMeterVertical19.TabIndex = 128;
            this.ctlMeterVertical19.TabStop = false;
            this.ctlMeterVertical19.Tag = "ObControl";
            this.ctlMeterVertical19.TooltipBoundToProperty = false;
            this.ctlMeterVertical19.TopColor = System.Drawing.Color.Black;
            this.ctlNumberText89.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText89.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText89.Blob = new byte[] {
        0};
            this.ctlNumberText89.ControlWidth = 40;
            this.ctlNumberText89.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText89.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText89.DestinationObject = 341;
            this.ctlNumberText89.ExcludeFromChecksum = false;
            this.ctlNumberText89.ExcludeFromSerialization = true;
            this.ctlNumberText89.HexDisplay = false;
            this.ctlNumberText89.HonourThemes = true;
            this.ctlNumberText89.Indicator = true;
            this.ctlNumberText89.Label = "Imp 7";
            this.ctlNumberText89.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlNumberText89.Location = new System.Drawing.Point(22, 173);
            this.ctlNumberText89.MaxDecPlaces = 2;
            this.ctlNumberText89.MaxText = "";
            this.ctlNumberText89.Method = 1;
            this.ctlNumberText89.MethodName = "Impedance";
            this.ctlNumberText89.MinText = "?";
            this.ctlNumberText89.Name = "ctlNumberText89";
            this.ctlNumberText89.ObcomGranularity = 1;
            this.ctlNumberText89.ObcomMin = -4000;
            this.ctlNumberText89.Parameter = 0;
            this.ctlNumberText89.PathName = "Out7";
            this.ctlNumberText89.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText89.SectionName = "Driver";
            this.ctlNumberText89.Size = new System.Drawing.Size(80, 10);
            this.ctlNumberText89.TabIndex = 136;
            this.ctlNumberText89.TabStop = false;
            this.ctlNumberText89.Tag = "ObControl";
            this.ctlMeterVertical18.AttackTime = 0;
            this.ctlMeterVertical18.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical18.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMeterVertical18.BarsOnly = false;
            this.ctlMeterVertical18.BarWidth = 6;
            this.ctlMeterVertical18.BlendFactor = 0.5F;
            this.ctlMeterVertical18.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVertical18.BottomColourFraction = 0.33F;
            this.ctlMeterVertical18.ControlAbsoluteTop = 0;
            this.ctlMeterVertical18.ControlHeight = 0;
            this.ctlMeterVertical18.DataType = ObcomLib.DataTypes.tdB;
            this.ctlMeterVertical18.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMeterVertical18.DestinationObject = 341;
            this.ctlMeterVertical18.ExcludeFromSerialization = true;
            this.ctlMeterVertical18.FixControlAbsoluteTop = false;
            this.ctlMeterVertical18.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVertical18.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical18.Indicator = true;
            this.ctlMeterVertical18.Label = "Spkr 7";
            this.ctlMeterVertical18.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlMeterVertical18.Location = new System.Drawing.Point(188, 161);
            this.ctlMeterVertical18.MaskColor = System.Drawing.Color.Red;
            this.ctlMeterVertical18.MaskTransparency = ((byte)(255));
            this.ctlMeterVertical18.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
            this.ctlMeterVertical18.Method = 2;
            this.ctlMeterVertical18.MethodName = "ProtectGain";
            this.ctlMeterVertical18.MiddleColor = System.Drawing.Color.Black;
            this.ctlMeterVertical18.MiddleColourFraction = 0.66F;
            this.ctlMeterVertical18.Name = "ctlMeterVertical18";
            this.ctlMeterVertical18.NoOfColors = ControlLib.MeterColors.One;
            this.ctlMeterVertical18.NumberOfTicks = 9;
            this.ctlMeterVertical18.NumSegments = 1;
            this.ctlMeterVertical18.ObcomGranularity = 1;
            this.ctlMeterVertical18.ObcomMax = 0;
            this.ctlMeterVertical18.ObcomMin = -8000;
            this.ctlMeterVertical18.Parameter = 0;
            this.ctlMeterVertical18.PathName = "Out7";
            this.ctlMeterVertical18.ReleaseTime = 100;
            this.ctlMeterVertical18.ScalePosition = ControlLib.ScalePositions.Left;
            this.ctlMeterVertical18.ScaleValues = new string[] {
        "0dB",
        "-20",
        "-40"};
            this.ctlMeterVertical18.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlMeterVertical18.SectionName = "Driver";
            this.ctlMeterVertical18.ShowToolTip = false;
            this.ctlMeterVertical18.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVertical18.Size = new System.Drawing.Size(37, 43);
            this.ctlMeterVertical18.TabIndex = 129;
            this.ctlMeterVertical18.TabStop = false;
            this.ctlMeterVertical18.Tag = "ObControl";
            this.ctlMeterVertical18.TooltipBoundToProperty = false;
            this.ctlMeterVertical18.TopColor = System.Drawing.Color.Black;
            this.ctlNumberText90.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText90.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText90.Blob = new byte[] {
        0};
            this.ctlNumberText90.ControlWidth = 40;
            this.ctlNumberText90.DataType = ObcomLib.DataTypes.tA;
            this.ctlNumberText90.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText90.DestinationObject = 340;
            this.ctlNumberText90.ExcludeFromChecksum = false;
            this.ctlNumberText90.ExcludeFromSerialization = true;
            this.ctlNumberText90.HexDisplay = false;
            this.ctlNumberText90.HonourThemes = true;
            this.ctlNumberText90.Indicator = true;
            this.ctlNumberText90.Label = "Curr 7";
            this.ctlNumberText90.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlNumberText90.Location = new System.Drawing.Point(22, 161);
            this.ctlNumberText90.MaxDecPlaces = 2;
            this.ctlNumberText90.MaxText = "";
            this.ctlNumberText90.Method = 1;
            this.ctlNumberText90.MethodName = "Current";
            this.ctlNumberText90.MinText = "";
            this.ctlNumberText90.Name = "ctlNumberText90";
            this.ctlNumberText90.ObcomGranularity = 1;
            this.ctlNumberText90.Parameter = 0;
            this.ctlNumberText90.PathName = "Out7";
            this.ctlNumberText90.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText90.SectionName = "Amplifier";
            this.ctlNumberText90.Size = new System.Drawing.Size(80, 10);
            this.ctlNumberText90.TabIndex = 132;
            this.ctlNumberText90.TabStop = false;
            this.ctlNumberText90.Tag = "ObControl";
            this.ctlNumberText91.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText91.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText91.Blob = new byte[] {
        0};
            this.ctlNumberText91.ControlWidth = 40;
            this.ctlNumberText91.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText91.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText91.DestinationObject = 316;
            this.ctlNumberText91.ExcludeFromChecksum = false;
            this.ctlNumberText91.ExcludeFromSerialization = true;
            this.ctlNumberText91.HexDisplay = false;
            this.ctlNumberText91.HonourThemes = true;
            this.ctlNumberText91.Indicator = true;
            this.ctlNumberText91.Label = "Imp 6";
            this.ctlNumberText91.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlNumberText91.Location = new System.Drawing.Point(21, 104);
            this.ctlNumberText91.MaxDecPlaces = 2;
            this.ctlNumberText91.MaxText = "";
            this.ctlNumberText91.Method = 1;
            this.ctlNumberText91.MethodName = "Impedance";
            this.ctlNumberText91.MinText = "?";
            this.ctlNumberText91.Name = "ctlNumberText91";
            this.ctlNumberText91.ObcomGranularity = 1;
            this.ctlNumberText91.ObcomMin = -4000;
            this.ctlNumberText91.Parameter = 0;
            this.ctlNumberText91.PathName = "Out6";
            this.ctlNumberText91.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText91.SectionName = "Driver";
            this.ctlNumberText91.Size = new System.Drawing.Size(80, 10);
            this.ctlNumberText91.TabIndex = 135;
            this.ctlNumberText91.TabStop = false;
            this.ctlNumberText91.Tag = "ObControl";
            this.ctlMeterVertical16.AttackTime = 0;
            this.ctlMeterVertical16.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical16.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMeterVertical16.BarsOnly = false;
            this.ctlMeterVertical16.BarWidth = 6;
            this.ctlMeterVertical16.BlendFactor = 0.5F;
            this.ctlMeterVertical16.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVertical16.BottomColourFraction = 0.33F;
            this.ctlMeterVertical16.ControlAbsoluteTop = 0;
            this.ctlMeterVertical16.ControlHeight = 0;
            this.ctlMeterVertical16.DataType = ObcomLib.DataTypes.tdB;
            this.ctlMeterVertical16.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMeterVertical16.DestinationObject = 366;
            this.ctlMeterVertical16.ExcludeFromSerialization = true;
            this.ctlMeterVertical16.FixControlAbsoluteTop = false;
            this.ctlMeterVertical16.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVertical16.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical16.Indicator = true;
            this.ctlMeterVertical16.Label = "Spkr 8";
            this.ctlMeterVertical16.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlMeterVertical16.Location = new System.Drawing.Point(188, 231);
            this.ctlMeterVertical16.MaskColor = System.Drawing.Color.Red;
            this.ctlMeterVertical16.MaskTransparency = ((byte)(255));
            this.ctlMeterVertical16.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
            this.ctlMeterVertical16.Method = 2;
            this.ctlMeterVertical16.MethodName = "ProtectGain";
            this.ctlMeterVertical16.MiddleColor = System.Drawing.Color.Black;
            this.ctlMeterVertical16.MiddleColourFraction = 0.66F;
            this.ctlMeterVertical16.Name = "ctlMeterVertical16";
            this.ctlMeterVertical16.NoOfColors = ControlLib.MeterColors.One;
            this.ctlMeterVertical16.NumberOfTicks = 9;
            this.ctlMeterVertical16.NumSegments = 1;
            this.ctlMeterVertical16.ObcomGranularity = 1;
            this.ctlMeterVertical16.ObcomMax = 0;
            this.ctlMeterVertical16.ObcomMin = -8000;
            this.ctlMeterVertical16.Parameter = 0;
            this.ctlMeterVertical16.PathName = "Out8";
            this.ctlMeterVertical16.ReleaseTime = 100;
            this.ctlMeterVertical16.ScalePosition = ControlLib.ScalePositions.Left;
            this.ctlMeterVertical16.ScaleValues = new string[] {
        "0dB",
        "-20",
        "-40"};
            this.ctlMeterVertical16.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlMeterVertical16.SectionName = "Driver";
            this.ctlMeterVertical16.ShowToolTip = false;
            this.ctlMeterVertical16.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVertical16.Size = new System.Drawing.Size(37, 43);
            this.ctlMeterVertical16.TabIndex = 131;
            this.ctlMeterVertical16.TabStop = false;
            this.ctlMeterVertical16.Tag = "ObControl";
            this.ctlMeterVertical16.TooltipBoundToProperty = false;
            this.ctlMeterVertical16.TopColor = System.Drawing.Color.Black;
            this.ctlMeterVertical17.AttackTime = 0;
            this.ctlMeterVertical17.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical17.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMeterVertical17.BarsOnly = false;
            this.ctlMeterVertical17.BarWidth = 6;
            this.ctlMeterVertical17.BlendFactor = 0.5F;
            this.ctlMeterVertical17.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVertical17.BottomColourFraction = 0.33F;
            this.ctlMeterVertical17.ControlAbsoluteTop = 0;
            this.ctlMeterVertical17.ControlHeight = 0;
            this.ctlMeterVertical17.DataType = ObcomLib.DataTypes.tdB;
            this.ctlMeterVertical17.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMeterVertical17.DestinationObject = 365;
            this.ctlMeterVertical17.ExcludeFromSerialization = true;
            this.ctlMeterVertical17.FixControlAbsoluteTop = false;
            this.ctlMeterVertical17.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVertical17.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical17.Indicator = true;
            this.ctlMeterVertical17.Label = "Amp 8";
            this.ctlMeterVertical17.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlMeterVertical17.Location = new System.Drawing.Point(118, 231);
            this.ctlMeterVertical17.MaskColor = System.Drawing.Color.Red;
            this.ctlMeterVertical17.MaskTransparency = ((byte)(255));
            this.ctlMeterVertical17.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
            this.ctlMeterVertical17.Method = 22;
            this.ctlMeterVertical17.MethodName = "ProtectGain";
            this.ctlMeterVertical17.MiddleColor = System.Drawing.Color.Black;
            this.ctlMeterVertical17.MiddleColourFraction = 0.66F;
            this.ctlMeterVertical17.Name = "ctlMeterVertical17";
            this.ctlMeterVertical17.NoOfColors = ControlLib.MeterColors.One;
            this.ctlMeterVertical17.NumberOfTicks = 9;
            this.ctlMeterVertical17.NumSegments = 1;
            this.ctlMeterVertical17.ObcomGranularity = 1;
            this.ctlMeterVertical17.ObcomMax = 0;
            this.ctlMeterVertical17.ObcomMin = -8000;
            this.ctlMeterVertical17.Parameter = 0;
            this.ctlMeterVertical17.PathName = "Amp8";
            this.ctlMeterVertical17.ReleaseTime = 100;
            this.ctlMeterVertical17.ScalePosition = ControlLib.ScalePositions.Left;
            this.ctlMeterVertical17.ScaleValues = new string[] {
        "0dB",
        "-20",
        "-40"};
            this.ctlMeterVertical17.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlMeterVertical17.SectionName = "Amp";
            this.ctlMeterVertical17.ShowToolTip = false;
            this.ctlMeterVertical17.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVertical17.Size = new System.Drawing.Size(37, 43);
            this.ctlMeterVertical17.TabIndex = 130;
            this.ctlMeterVertical17.TabStop = false;
            this.ctlMeterVertical17.Tag = "ObControl";
            this.ctlMeterVertical17.TooltipBoundToProperty = false;
            this.ctlMeterVertical17.TopColor = System.Drawing.Color.Black;
            this.spnlGroupBoxDebug1_4.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlDropDownSelect9);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlNumberText86);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlNumberText85);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlMeterVertical15);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlMeterVertical14);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlDropDownSelect8);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlMeterVertical13);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlMeterVertical12);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlNumberText84);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlMeterVertical11);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlMeterVertical10);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlNumberText83);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlMeterVertical9);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlMeterVertical8);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlNumberText82);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlNumberText81);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlNumberText80);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlNumberText79);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlDropDownSelect7);
            this.spnlGroupBoxDebug1_4.Controls.Add(this.ctlDropDownSelect6);
            this.spnlGroupBoxDebug1_4.Location = new System.Drawing.Point(14, 9);
            this.spnlGroupBoxDebug1_4.Name = "spnlGroupBoxDebug1_4";
            this.spnlGroupBoxDebug1_4.PositionOrder = 0;
            this.spnlGroupBoxDebug1_4.Size = new System.Drawing.Size(270, 299);
            this.spnlGroupBoxDebug1_4.TabIndex = 142;
            this.spnlGroupBoxDebug1_4.TabStop = false;
            this.spnlGroupBoxDebug1_4.Tag = "SubPanel";
            this.spnlGroupBoxDebug1_4.Text = "1-4";
            this.ctlDropDownSelect9.AlwaysNotify = false;
            this.ctlDropDownSelect9.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect9.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect9.BoxWidth = 0;
            this.ctlDropDownSelect9.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect9.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect9.DestinationObject = 190;
            this.ctlDropDownSelect9.ExcludeFromHides = true;
            this.ctlDropDownSelect9.ExcludeFromSerialization = true;
            this.ctlDropDownSelect9.ItemStrings = new string[] {
        "None",
        "Curr",
        "Clip",
        "Vhf",
        "Pump",
        "PsuCurr",
        "Breaker",
        "PsuPow",
        "H/S Temp",
        "Tx Temp",
        "DspTemp",
        ""};
            this.ctlDropDownSelect9.Label = "Label";
            this.ctlDropDownSelect9.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelect9.Location = new System.Drawing.Point(20, 49);
            this.ctlDropDownSelect9.Method = 18;
            this.ctlDropDownSelect9.MethodName = "ProtectReason";
            this.ctlDropDownSelect9.Name = "ctlDropDownSelect9";
            this.ctlDropDownSelect9.ObcomGranularity = 1;
            this.ctlDropDownSelect9.ObcomMin = 0;
            this.ctlDropDownSelect9.Parameter = 0;
            this.ctlDropDownSelect9.PathName = "Out1";
            this.ctlDropDownSelect9.ReadOnly = false;
            this.ctlDropDownSelect9.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlDropDownSelect9.SectionName = "Amp";
            this.ctlDropDownSelect9.ShowLabel = false;
            this.ctlDropDownSelect9.Size = new System.Drawing.Size(78, 21);
            this.ctlDropDownSelect9.TabIndex = 118;
            this.ctlDropDownSelect9.Tag = "ObControl";
            this.ctlNumberText86.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText86.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText86.Blob = new byte[] {
        0};
            this.ctlNumberText86.ControlWidth = 40;
            this.ctlNumberText86.DataType = ObcomLib.DataTypes.tA;
            this.ctlNumberText86.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText86.DestinationObject = 190;
            this.ctlNumberText86.ExcludeFromChecksum = false;
            this.ctlNumberText86.ExcludeFromSerialization = true;
            this.ctlNumberText86.HexDisplay = false;
            this.ctlNumberText86.HonourThemes = true;
            this.ctlNumberText86.Indicator = true;
            this.ctlNumberText86.Label = "Curr 1";
            this.ctlNumberText86.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlNumberText86.Location = new System.Drawing.Point(20, 21);
            this.ctlNumberText86.MaxDecPlaces = 2;
            this.ctlNumberText86.MaxText = "";
            this.ctlNumberText86.Method = 1;
            this.ctlNumberText86.MethodName = "Current";
            this.ctlNumberText86.MinText = "";
            this.ctlNumberText86.Name = "ctlNumberText86";
            this.ctlNumberText86.ObcomGranularity = 1;
            this.ctlNumberText86.Parameter = 0;
            this.ctlNumberText86.PathName = "Out1";
            this.ctlNumberText86.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText86.SectionName = "Amplifier";
            this.ctlNumberText86.Size = new System.Drawing.Size(80, 10);
            this.ctlNumberText86.TabIndex = 102;
            this.ctlNumberText86.TabStop = false;
            this.ctlNumberText86.Tag = "ObControl";
            this.ctlNumberText85.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText85.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText85.Blob = new byte[] {
        0};
            this.ctlNumberText85.ControlWidth = 40;
            this.ctlNumberText85.DataType = ObcomLib.DataTypes.t16Bits;
            this.ctlNumberText85.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText85.DestinationObject = 191;
            this.ctlNumberText85.ExcludeFromChecksum = false;
            this.ctlNumberText85.ExcludeFromSerialization = true;
            this.ctlNumberText85.HexDisplay = false;
            this.ctlNumberText85.HonourThemes = true;
            this.ctlNumberText85.Indicator = true;
            this.ctlNumberText85.Label = "Imp 1";
            this.ctlNumberText85.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlNumberText85.Location = new System.Drawing.Point(20, 35);
            this.ctlNumberText85.MaxDecPlaces = 2;
            this.ctlNumberText85.MaxText = "";
            this.ctlNumberText85.Method = 1;
            this.ctlNumberText85.MethodName = "Impedance";
            this.ctlNumberText85.MinText = "?";
            this.ctlNumberText85.Name = "ctlNumberText85";
            this.ctlNumberText85.ObcomGranularity = 1;
            this.ctlNumberText85.ObcomMin = -4000;
            this.ctlNumberText85.Parameter = 0;
            this.ctlNumberText85.PathName = "Out1";
            this.ctlNumberText85.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText85.SectionName = "Driver";
            this.ctlNumberText85.Size = new System.Drawing.Size(80, 10);
            this.ctlNumberText85.TabIndex = 103;
            this.ctlNumberText85.TabStop = false;
            this.ctlNumberText85.Tag = "ObControl";
            this.ctlMeterVertical15.AttackTime = 0;
            this.ctlMeterVertical15.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical15.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMeterVertical15.BarsOnly = false;
            this.ctlMeterVertical15.BarWidth = 6;
            this.ctlMeterVertical15.BlendFactor = 0.5F;
            this.ctlMeterVertical15.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVertical15.BottomColourFraction = 0.33F;
            this.ctlMeterVertical15.ControlAbsoluteTop = 0;
            this.ctlMeterVertical15.ControlHeight = 0;
            this.ctlMeterVertical15.DataType = ObcomLib.DataTypes.tdB;
            this.ctlMeterVertical15.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMeterVertical15.DestinationObject = 190;
            this.ctlMeterVertical15.ExcludeFromSerialization = true;
            this.ctlMeterVertical15.FixControlAbsoluteTop = false;
            this.ctlMeterVertical15.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVertical15.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical15.Indicator = true;
            this.ctlMeterVertical15.Label = "Amp 1";
            this.ctlMeterVertical15.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlMeterVertical15.Location = new System.Drawing.Point(125, 21);
            this.ctlMeterVertical15.MaskColor = System.Drawing.Color.Red;
            this.ctlMeterVertical15.MaskTransparency = ((byte)(255));
            this.ctlMeterVertical15.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
            this.ctlMeterVertical15.Method = 22;
            this.ctlMeterVertical15.MethodName = "ProtectGain";
            this.ctlMeterVertical15.MiddleColor = System.Drawing.Color.Black;
            this.ctlMeterVertical15.MiddleColourFraction = 0.66F;
            this.ctlMeterVertical15.Name = "ctlMeterVertical15";
            this.ctlMeterVertical15.NoOfColors = ControlLib.MeterColors.One;
            this.ctlMeterVertical15.NumberOfTicks = 9;
            this.ctlMeterVertical15.NumSegments = 1;
            this.ctlMeterVertical15.ObcomGranularity = 1;
            this.ctlMeterVertical15.ObcomMax = 0;
            this.ctlMeterVertical15.ObcomMin = -8000;
            this.ctlMeterVertical15.Parameter = 0;
            this.ctlMeterVertical15.PathName = "Amp1";
            this.ctlMeterVertical15.ReleaseTime = 100;
            this.ctlMeterVertical15.ScalePosition = ControlLib.ScalePositions.Left;
            this.ctlMeterVertical15.ScaleValues = new string[] {
        "0dB",
        "-20",
        "-40"};
            this.ctlMeterVertical15.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlMeterVertical15.SectionName = "Amp";
            this.ctlMeterVertical15.ShowToolTip = false;
            this.ctlMeterVertical15.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVertical15.Size = new System.Drawing.Size(37, 43);
            this.ctlMeterVertical15.TabIndex = 104;
            this.ctlMeterVertical15.TabStop = false;
            this.ctlMeterVertical15.Tag = "ObControl";
            this.ctlMeterVertical15.TooltipBoundToProperty = false;
            this.ctlMeterVertical15.TopColor = System.Drawing.Color.Black;
            this.ctlMeterVertical14.AttackTime = 0;
            this.ctlMeterVertical14.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical14.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMeterVertical14.BarsOnly = false;
            this.ctlMeterVertical14.BarWidth = 6;
            this.ctlMeterVertical14.BlendFactor = 0.5F;
            this.ctlMeterVertical14.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVertical14.BottomColourFraction = 0.33F;
            this.ctlMeterVertical14.ControlAbsoluteTop = 0;
            this.ctlMeterVertical14.ControlHeight = 0;
            this.ctlMeterVertical14.DataType = ObcomLib.DataTypes.tdB;
            this.ctlMeterVertical14.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMeterVertical14.DestinationObject = 191;
            this.ctlMeterVertical14.ExcludeFromSerialization = true;
            this.ctlMeterVertical14.FixControlAbsoluteTop = false;
            this.ctlMeterVertical14.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVertical14.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical14.Indicator = true;
            this.ctlMeterVertical14.Label = "Spkr 1";
            this.ctlMeterVertical14.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlMeterVertical14.Location = new System.Drawing.Point(187, 21);
            this.ctlMeterVertical14.MaskColor = System.Drawing.Color.Red;
            this.ctlMeterVertical14.MaskTransparency = ((byte)(255));
            this.ctlMeterVertical14.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
            this.ctlMeterVertical14.Method = 2;
            this.ctlMeterVertical14.MethodName = "ProtectGain";
            this.ctlMeterVertical14.MiddleColor = System.Drawing.Color.Black;
            this.ctlMeterVertical14.MiddleColourFraction = 0.66F;
            this.ctlMeterVertical14.Name = "ctlMeterVertical14";
            this.ctlMeterVertical14.NoOfColors = ControlLib.MeterColors.One;
            this.ctlMeterVertical14.NumberOfTicks = 9;
            this.ctlMeterVertical14.NumSegments = 1;
            this.ctlMeterVertical14.ObcomGranularity = 1;
            this.ctlMeterVertical14.ObcomMax = 0;
            this.ctlMeterVertical14.ObcomMin = -8000;
            this.ctlMeterVertical14.Parameter = 0;
            this.ctlMeterVertical14.PathName = "Out1";
            this.ctlMeterVertical14.ReleaseTime = 100;
            this.ctlMeterVertical14.ScalePosition = ControlLib.ScalePositions.Left;
            this.ctlMeterVertical14.ScaleValues = new string[] {
        "0dB",
        "-20",
        "-40"};
            this.ctlMeterVertical14.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlMeterVertical14.SectionName = "Driver";
            this.ctlMeterVertical14.ShowToolTip = false;
            this.ctlMeterVertical14.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVertical14.Size = new System.Drawing.Size(37, 43);
            this.ctlMeterVertical14.TabIndex = 105;
            this.ctlMeterVertical14.TabStop = false;
            this.ctlMeterVertical14.Tag = "ObControl";
            this.ctlMeterVertical14.TooltipBoundToProperty = false;
            this.ctlMeterVertical14.TopColor = System.Drawing.Color.Black;
            this.ctlDropDownSelect8.AlwaysNotify = false;
            this.ctlDropDownSelect8.BackColor = System.Drawing.Color.Transparent;
            this.ctlDropDownSelect8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlDropDownSelect8.BoxWidth = 0;
            this.ctlDropDownSelect8.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlDropDownSelect8.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlDropDownSelect8.DestinationObject = 215;
            this.ctlDropDownSelect8.ExcludeFromHides = true;
            this.ctlDropDownSelect8.ExcludeFromSerialization = true;
            this.ctlDropDownSelect8.ItemStrings = new string[] {
        "None",
        "Curr",
        "Clip",
        "Vhf",
        "Pump",
        "PsuCurr",
        "Breaker",
        "PsuPow",
        "H/S Temp",
        "Tx Temp",
        "DspTemp",
        ""};
            this.ctlDropDownSelect8.Label = "Label";
            this.ctlDropDownSelect8.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlDropDownSelect8.Location = new System.Drawing.Point(20, 118);
            this.ctlDropDownSelect8.Method = 18;
            this.ctlDropDownSelect8.MethodName = "ProtectReason";
            this.ctlDropDownSelect8.Name = "ctlDropDownSelect8";
            this.ctlDropDownSelect8.ObcomGranularity = 1;
            this.ctlDropDownSelect8.ObcomMin = 0;
            this.ctlDropDownSelect8.Parameter = 0;
            this.ctlDropDownSelect8.PathName = "Out2";
            this.ctlDropDownSelect8.ReadOnly = false;
            this.ctlDropDownSelect8.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlDropDownSelect8.SectionName = "Amp";
            this.ctlDropDownSelect8.ShowLabel = false;
            this.ctlDropDownSelect8.Size = new System.Drawing.Size(78, 21);
            this.ctlDropDownSelect8.TabIndex = 119;
            this.ctlDropDownSelect8.Tag = "ObControl";
            this.ctlMeterVertical13.AttackTime = 0;
            this.ctlMeterVertical13.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical13.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMeterVertical13.BarsOnly = false;
            this.ctlMeterVertical13.BarWidth = 6;
            this.ctlMeterVertical13.BlendFactor = 0.5F;
            this.ctlMeterVertical13.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVertical13.BottomColourFraction = 0.33F;
            this.ctlMeterVertical13.ControlAbsoluteTop = 0;
            this.ctlMeterVertical13.ControlHeight = 0;
            this.ctlMeterVertical13.DataType = ObcomLib.DataTypes.tdB;
            this.ctlMeterVertical13.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMeterVertical13.DestinationObject = 215;
            this.ctlMeterVertical13.ExcludeFromSerialization = true;
            this.ctlMeterVertical13.FixControlAbsoluteTop = false;
            this.ctlMeterVertical13.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVertical13.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical13.Indicator = true;
            this.ctlMeterVertical13.Label = "Amp 2";
            this.ctlMeterVertical13.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlMeterVertical13.Location = new System.Drawing.Point(125, 91);
            this.ctlMeterVertical13.MaskColor = System.Drawing.Color.Red;
            this.ctlMeterVertical13.MaskTransparency = ((byte)(255));
            this.ctlMeterVertical13.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
            this.ctlMeterVertical13.Method = 22;
            this.ctlMeterVertical13.MethodName = "ProtectGain";
            this.ctlMeterVertical13.MiddleColor = System.Drawing.Color.Black;
            this.ctlMeterVertical13.MiddleColourFraction = 0.66F;
            this.ctlMeterVertical13.Name = "ctlMeterVertical13";
            this.ctlMeterVertical13.NoOfColors = ControlLib.MeterColors.One;
            this.ctlMeterVertical13.NumberOfTicks = 9;
            this.ctlMeterVertical13.NumSegments = 1;
            this.ctlMeterVertical13.ObcomGranularity = 1;
            this.ctlMeterVertical13.ObcomMax = 0;
            this.ctlMeterVertical13.ObcomMin = -8000;
            this.ctlMeterVertical13.Parameter = 0;
            this.ctlMeterVertical13.PathName = "Amp2";
            this.ctlMeterVertical13.ReleaseTime = 100;
            this.ctlMeterVertical13.ScalePosition = ControlLib.ScalePositions.Left;
            this.ctlMeterVertical13.ScaleValues = new string[] {
        "0dB",
        "-20",
        "-40"};
            this.ctlMeterVertical13.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlMeterVertical13.SectionName = "Amp";
            this.ctlMeterVertical13.ShowToolTip = false;
            this.ctlMeterVertical13.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVertical13.Size = new System.Drawing.Size(37, 43);
            this.ctlMeterVertical13.TabIndex = 106;
            this.ctlMeterVertical13.TabStop = false;
            this.ctlMeterVertical13.Tag = "ObControl";
            this.ctlMeterVertical13.TooltipBoundToProperty = false;
            this.ctlMeterVertical13.TopColor = System.Drawing.Color.Black;
            this.ctlMeterVertical12.AttackTime = 0;
            this.ctlMeterVertical12.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical12.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMeterVertical12.BarsOnly = false;
            this.ctlMeterVertical12.BarWidth = 6;
            this.ctlMeterVertical12.BlendFactor = 0.5F;
            this.ctlMeterVertical12.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVertical12.BottomColourFraction = 0.33F;
            this.ctlMeterVertical12.ControlAbsoluteTop = 0;
            this.ctlMeterVertical12.ControlHeight = 0;
            this.ctlMeterVertical12.DataType = ObcomLib.DataTypes.tdB;
            this.ctlMeterVertical12.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMeterVertical12.DestinationObject = 216;
            this.ctlMeterVertical12.ExcludeFromSerialization = true;
            this.ctlMeterVertical12.FixControlAbsoluteTop = false;
            this.ctlMeterVertical12.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVertical12.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical12.Indicator = true;
            this.ctlMeterVertical12.Label = "Spkr 2";
            this.ctlMeterVertical12.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlMeterVertical12.Location = new System.Drawing.Point(187, 91);
            this.ctlMeterVertical12.MaskColor = System.Drawing.Color.Red;
            this.ctlMeterVertical12.MaskTransparency = ((byte)(255));
            this.ctlMeterVertical12.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
            this.ctlMeterVertical12.Method = 2;
            this.ctlMeterVertical12.MethodName = "ProtectGain";
            this.ctlMeterVertical12.MiddleColor = System.Drawing.Color.Black;
            this.ctlMeterVertical12.MiddleColourFraction = 0.66F;
            this.ctlMeterVertical12.Name = "ctlMeterVertical12";
            this.ctlMeterVertical12.NoOfColors = ControlLib.MeterColors.One;
            this.ctlMeterVertical12.NumberOfTicks = 9;
            this.ctlMeterVertical12.NumSegments = 1;
            this.ctlMeterVertical12.ObcomGranularity = 1;
            this.ctlMeterVertical12.ObcomMax = 0;
            this.ctlMeterVertical12.ObcomMin = -8000;
            this.ctlMeterVertical12.Parameter = 0;
            this.ctlMeterVertical12.PathName = "Out2";
            this.ctlMeterVertical12.ReleaseTime = 100;
            this.ctlMeterVertical12.ScalePosition = ControlLib.ScalePositions.Left;
            this.ctlMeterVertical12.ScaleValues = new string[] {
        "0dB",
        "-20",
        "-40"};
            this.ctlMeterVertical12.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlMeterVertical12.SectionName = "Driver";
            this.ctlMeterVertical12.ShowToolTip = false;
            this.ctlMeterVertical12.SingleBorderColor = System.Drawing.Color.Black;
            this.ctlMeterVertical12.Size = new System.Drawing.Size(37, 43);
            this.ctlMeterVertical12.TabIndex = 107;
            this.ctlMeterVertical12.TabStop = false;
            this.ctlMeterVertical12.Tag = "ObControl";
            this.ctlMeterVertical12.TooltipBoundToProperty = false;
            this.ctlMeterVertical12.TopColor = System.Drawing.Color.Black;
            this.ctlNumberText84.BackColor = System.Drawing.Color.Transparent;
            this.ctlNumberText84.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlNumberText84.Blob = new byte[] {
        0};
            this.ctlNumberText84.ControlWidth = 40;
            this.ctlNumberText84.DataType = ObcomLib.DataTypes.tA;
            this.ctlNumberText84.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlNumberText84.DestinationObject = 215;
            this.ctlNumberText84.ExcludeFromChecksum = false;
            this.ctlNumberText84.ExcludeFromSerialization = true;
            this.ctlNumberText84.HexDisplay = false;
            this.ctlNumberText84.HonourThemes = true;
            this.ctlNumberText84.Indicator = true;
            this.ctlNumberText84.Label = "Curr 2";
            this.ctlNumberText84.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlNumberText84.Location = new System.Drawing.Point(20, 91);
            this.ctlNumberText84.MaxDecPlaces = 2;
            this.ctlNumberText84.MaxText = "";
            this.ctlNumberText84.Method = 1;
            this.ctlNumberText84.MethodName = "Current";
            this.ctlNumberText84.MinText = "";
            this.ctlNumberText84.Name = "ctlNumberText84";
            this.ctlNumberText84.ObcomGranularity = 1;
            this.ctlNumberText84.Parameter = 0;
            this.ctlNumberText84.PathName = "Out2";
            this.ctlNumberText84.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlNumberText84.SectionName = "Amplifier";
            this.ctlNumberText84.Size = new System.Drawing.Size(80, 10);
            this.ctlNumberText84.TabIndex = 114;
            this.ctlNumberText84.TabStop = false;
            this.ctlNumberText84.Tag = "ObControl";
            this.ctlMeterVertical11.AttackTime = 0;
            this.ctlMeterVertical11.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical11.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMeterVertical11.BarsOnly = false;
            this.ctlMeterVertical11.BarWidth = 6;
            this.ctlMeterVertical11.BlendFactor = 0.5F;
            this.ctlMeterVertical11.BottomColor = System.Drawing.Color.Black;
            this.ctlMeterVertical11.BottomColourFraction = 0.33F;
            this.ctlMeterVertical11.ControlAbsoluteTop = 0;
            this.ctlMeterVertical11.ControlHeight = 0;
            this.ctlMeterVertical11.DataType = ObcomLib.DataTypes.tdB;
            this.ctlMeterVertical11.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMeterVertical11.DestinationObject = 240;
            this.ctlMeterVertical11.ExcludeFromSerialization = true;
            this.ctlMeterVertical11.FixControlAbsoluteTop = false;
            this.ctlMeterVertical11.Font = new System.Drawing.Font("Arial", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ctlMeterVertical11.ForeColor = System.Drawing.Color.Black;
            this.ctlMeterVertical11.Indicator = true;
            this.ctlMeterVertical11.Label = "Amp 3";
            this.ctlMeterVertical11.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlMeterVertical11.Location = new System.Drawing.Point(125, 161);
            this.ctlMeterVertical11.MaskColor = System.Drawing.Color.Red;
            this.ctlMeterVertical11.MaskTransparency = ((byte)(255));
            this.ctlMeterVertical11.MeterBorderStyle = ControlLib.MeterBorderStyle.Single;
            this.ctlMeterVertical11.Method = 22;
        }
    }
}
