/*
 * Assigns designer properties to equaliser, delay, source, PSU and log controls, and fills the
 * Config and Personality tabs with their child controls.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using ControlLib;
using ControlPanelLib;
using LoaderLib;
using ObcomLib;
using PodConst;
using Branding;
using ControlPrimitives;

using System.Xml.Serialization;
namespace DspNetPlus {// START OF DspNetPlusPanel.cs

/// <summary>
/// Summary description for DSPNetPlusPanel.
/// </summary>
public partial class DspNetPlusPanel : ctlControlPanelBase
{
    /// <summary>
    /// Controls sharing a DestinationObject, such as 70, together set one band's frequency,
    /// bandwidth and gain.
    /// </summary>
    private void InitializeComponentPart9()
    {
        this.ctlWidthB4.SectionName = "Parametric4";
        this.ctlWidthB4.ShowLabel = false;
        this.ctlWidthB4.Size = new System.Drawing.Size(64, 21);
        this.ctlWidthB4.TabIndex = 11;
        this.ctlWidthB4.Tag = "ObControl";
        this.ctlWidthB4.Voiced = true;
        // 
        // ctlUDSpin10
        // 
        this.ctlUDSpin10.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin10.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin10.BoxWidth = 0;
        this.ctlUDSpin10.DataType = ObcomLib.DataTypes.tdB;
        this.ctlUDSpin10.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin10.DestinationObject = 69;
        this.ctlUDSpin10.ExcludeFromChecksum = false;
        this.ctlUDSpin10.Label = "Gain";
        this.ctlUDSpin10.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin10.Location = new System.Drawing.Point(200, 304);
        this.ctlUDSpin10.MaxDecPlaces = 3;
        this.ctlUDSpin10.MaxText = "";
        this.ctlUDSpin10.Method = (int)ControlLib.Method.Gain;
        this.ctlUDSpin10.MethodName = "Gain";
        this.ctlUDSpin10.MinText = "";
        this.ctlUDSpin10.Name = "ctlUDSpin10";
        this.ctlUDSpin10.ObcomCoarseGranularity = 40;
        this.ctlUDSpin10.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin10.ObcomGranularity = 40;
        this.ctlUDSpin10.ObcomMax = 3000;
        this.ctlUDSpin10.ObcomMin = -3000;
        this.ctlUDSpin10.Parameter = 0;
        this.ctlUDSpin10.PathName = "Out2";
        this.ctlUDSpin10.ReadOnly = false;
        this.ctlUDSpin10.ScanRate = ObcomLib.ScanRates.Med;
        this.ctlUDSpin10.SectionName = "Parametric4";
        this.ctlUDSpin10.ShowLabel = false;
        this.ctlUDSpin10.Size = new System.Drawing.Size(64, 21);
        this.ctlUDSpin10.TabIndex = 19;
        this.ctlUDSpin10.Tag = "ObControl";
        this.ctlUDSpin10.Voiced = true;
        // 
        // ctlUDSpin11
        // 
        this.ctlUDSpin11.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin11.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin11.BoxWidth = 0;
        this.ctlUDSpin11.DataType = ObcomLib.DataTypes.tdB;
        this.ctlUDSpin11.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin11.DestinationObject = 70;
        this.ctlUDSpin11.ExcludeFromChecksum = false;
        this.ctlUDSpin11.Label = "Gain";
        this.ctlUDSpin11.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin11.Location = new System.Drawing.Point(200, 328);
        this.ctlUDSpin11.MaxDecPlaces = 3;
        this.ctlUDSpin11.MaxText = "";
        this.ctlUDSpin11.Method = (int)ControlLib.Method.Gain;
        this.ctlUDSpin11.MethodName = "Gain";
        this.ctlUDSpin11.MinText = "";
        this.ctlUDSpin11.Name = "ctlUDSpin11";
        this.ctlUDSpin11.ObcomCoarseGranularity = 40;
        this.ctlUDSpin11.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin11.ObcomGranularity = 40;
        this.ctlUDSpin11.ObcomMax = 3000;
        this.ctlUDSpin11.ObcomMin = -3000;
        this.ctlUDSpin11.Parameter = 0;
        this.ctlUDSpin11.PathName = "Out2";
        this.ctlUDSpin11.ReadOnly = false;
        this.ctlUDSpin11.ScanRate = ObcomLib.ScanRates.Med;
        this.ctlUDSpin11.SectionName = "Parametric5";
        this.ctlUDSpin11.ShowLabel = false;
        this.ctlUDSpin11.Size = new System.Drawing.Size(64, 21);
        this.ctlUDSpin11.TabIndex = 20;
        this.ctlUDSpin11.Tag = "ObControl";
        this.ctlUDSpin11.Voiced = true;
        // 
        // ctlWidthB5
        // 
        this.ctlWidthB5.BackColor = System.Drawing.Color.Transparent;
        this.ctlWidthB5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlWidthB5.BoxWidth = 0;
        this.ctlWidthB5.DataType = ObcomLib.DataTypes.tOct;
        this.ctlWidthB5.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlWidthB5.DestinationObject = 70;
        this.ctlWidthB5.ExcludeFromChecksum = false;
        this.ctlWidthB5.Label = "Bandwidth";
        this.ctlWidthB5.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlWidthB5.Location = new System.Drawing.Point(128, 328);
        this.ctlWidthB5.MaxDecPlaces = 3;
        this.ctlWidthB5.MaxText = "";
        this.ctlWidthB5.Method = (int)ControlLib.Method.Bandwidth;
        this.ctlWidthB5.MethodName = "Bandwidth";
        this.ctlWidthB5.MinText = "";
        this.ctlWidthB5.Name = "ctlWidthB5";
        this.ctlWidthB5.ObcomCoarseGranularity = 40;
        this.ctlWidthB5.ObcomCriticalValue = -2147483648;
        this.ctlWidthB5.ObcomGranularity = 256;
        this.ctlWidthB5.ObcomMax = 2880;
        this.ctlWidthB5.ObcomMin = -3968;
        this.ctlWidthB5.Parameter = 0;
        this.ctlWidthB5.PathName = "Out2";
        this.ctlWidthB5.ReadOnly = false;
        this.ctlWidthB5.ScanRate = ObcomLib.ScanRates.Never;
        this.ctlWidthB5.SectionName = "Parametric5";
        this.ctlWidthB5.ShowLabel = false;
        this.ctlWidthB5.Size = new System.Drawing.Size(64, 21);
        this.ctlWidthB5.TabIndex = 12;
        this.ctlWidthB5.Tag = "ObControl";
        this.ctlWidthB5.Voiced = true;
        // 
        // ctlUDSpin12
        // 
        this.ctlUDSpin12.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin12.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin12.BoxWidth = 0;
        this.ctlUDSpin12.DataType = ObcomLib.DataTypes.tHz;
        this.ctlUDSpin12.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin12.DestinationObject = 70;
        this.ctlUDSpin12.ExcludeFromChecksum = false;
        this.ctlUDSpin12.Label = "Freq";
        this.ctlUDSpin12.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin12.Location = new System.Drawing.Point(56, 328);
        this.ctlUDSpin12.MaxDecPlaces = 3;
        this.ctlUDSpin12.MaxText = "";
        this.ctlUDSpin12.MethodName = "Freq";
        this.ctlUDSpin12.MinText = "";
        this.ctlUDSpin12.Name = "ctlUDSpin12";
        this.ctlUDSpin12.ObcomCoarseGranularity = 40;
        this.ctlUDSpin12.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin12.ObcomGranularity = 16;
        this.ctlUDSpin12.ObcomMax = 5632;
        this.ctlUDSpin12.ObcomMin = -8000;
        this.ctlUDSpin12.Parameter = 2408;
        this.ctlUDSpin12.PathName = "Out2";
        this.ctlUDSpin12.ReadOnly = false;
        this.ctlUDSpin12.ScanRate = ObcomLib.ScanRates.Med;
        this.ctlUDSpin12.SectionName = "Parametric5";
        this.ctlUDSpin12.ShowLabel = false;
        this.ctlUDSpin12.Size = new System.Drawing.Size(64, 21);
        this.ctlUDSpin12.TabIndex = 4;
        this.ctlUDSpin12.Tag = "ObControl";
        this.ctlUDSpin12.Voiced = true;
        // 
        // ctlUDSpin13
        // 
        this.ctlUDSpin13.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin13.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin13.BoxWidth = 0;
        this.ctlUDSpin13.DataType = ObcomLib.DataTypes.tHz;
        this.ctlUDSpin13.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin13.DestinationObject = 71;
        this.ctlUDSpin13.ExcludeFromChecksum = false;
        this.ctlUDSpin13.Label = "Freq";
        this.ctlUDSpin13.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin13.Location = new System.Drawing.Point(56, 352);
        this.ctlUDSpin13.MaxDecPlaces = 3;
        this.ctlUDSpin13.MaxText = "";
        this.ctlUDSpin13.MethodName = "Freq";
        this.ctlUDSpin13.MinText = "";
        this.ctlUDSpin13.Name = "ctlUDSpin13";
        this.ctlUDSpin13.ObcomCoarseGranularity = 40;
        this.ctlUDSpin13.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin13.ObcomGranularity = 16;
        this.ctlUDSpin13.ObcomMax = 5632;
        this.ctlUDSpin13.ObcomMin = -8000;
        this.ctlUDSpin13.Parameter = 4000;
        this.ctlUDSpin13.PathName = "Out2";
        this.ctlUDSpin13.ReadOnly = false;
        this.ctlUDSpin13.ScanRate = ObcomLib.ScanRates.Med;
        this.ctlUDSpin13.SectionName = "Parametric6";
        this.ctlUDSpin13.ShowLabel = false;
        this.ctlUDSpin13.Size = new System.Drawing.Size(64, 21);
        this.ctlUDSpin13.TabIndex = 5;
        this.ctlUDSpin13.Tag = "ObControl";
        this.ctlUDSpin13.Voiced = true;
        // 
        // ctlUDSpin14
        // 
        this.ctlUDSpin14.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin14.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin14.BoxWidth = 0;
        this.ctlUDSpin14.DataType = ObcomLib.DataTypes.tdB;
        this.ctlUDSpin14.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin14.DestinationObject = 71;
        this.ctlUDSpin14.ExcludeFromChecksum = false;
        this.ctlUDSpin14.Label = "Gain";
        this.ctlUDSpin14.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin14.Location = new System.Drawing.Point(200, 352);
        this.ctlUDSpin14.MaxDecPlaces = 3;
        this.ctlUDSpin14.MaxText = "";
        this.ctlUDSpin14.Method = (int)ControlLib.Method.Gain;
        this.ctlUDSpin14.MethodName = "Gain";
        this.ctlUDSpin14.MinText = "";
        this.ctlUDSpin14.Name = "ctlUDSpin14";
        this.ctlUDSpin14.ObcomCoarseGranularity = 40;
        this.ctlUDSpin14.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin14.ObcomGranularity = 40;
        this.ctlUDSpin14.ObcomMax = 3000;
        this.ctlUDSpin14.ObcomMin = -3000;
        this.ctlUDSpin14.Parameter = 0;
        this.ctlUDSpin14.PathName = "Out2";
        this.ctlUDSpin14.ReadOnly = false;
        this.ctlUDSpin14.ScanRate = ObcomLib.ScanRates.Med;
        this.ctlUDSpin14.SectionName = "Parametric6";
        this.ctlUDSpin14.ShowLabel = false;
        this.ctlUDSpin14.Size = new System.Drawing.Size(64, 21);
        this.ctlUDSpin14.TabIndex = 21;
        this.ctlUDSpin14.Tag = "ObControl";
        this.ctlUDSpin14.Voiced = true;
        // 
        // ctlWidthB6
        // 
        this.ctlWidthB6.BackColor = System.Drawing.Color.Transparent;
        this.ctlWidthB6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlWidthB6.BoxWidth = 0;
        this.ctlWidthB6.DataType = ObcomLib.DataTypes.tOct;
        this.ctlWidthB6.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlWidthB6.DestinationObject = 71;
        this.ctlWidthB6.ExcludeFromChecksum = false;
        this.ctlWidthB6.Label = "Bandwidth";
        this.ctlWidthB6.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlWidthB6.Location = new System.Drawing.Point(128, 352);
        this.ctlWidthB6.MaxDecPlaces = 3;
        this.ctlWidthB6.MaxText = "";
        this.ctlWidthB6.Method = (int)ControlLib.Method.Bandwidth;
        this.ctlWidthB6.MethodName = "Bandwidth";
        this.ctlWidthB6.MinText = "";
        this.ctlWidthB6.Name = "ctlWidthB6";
        this.ctlWidthB6.ObcomCoarseGranularity = 40;
        this.ctlWidthB6.ObcomCriticalValue = -2147483648;
        this.ctlWidthB6.ObcomGranularity = 256;
        this.ctlWidthB6.ObcomMax = 2880;
        this.ctlWidthB6.ObcomMin = -3968;
        this.ctlWidthB6.Parameter = 0;
        this.ctlWidthB6.PathName = "Out2";
        this.ctlWidthB6.ReadOnly = false;
        this.ctlWidthB6.ScanRate = ObcomLib.ScanRates.Never;
        this.ctlWidthB6.SectionName = "Parametric6";
        this.ctlWidthB6.ShowLabel = false;
        this.ctlWidthB6.Size = new System.Drawing.Size(64, 21);
        this.ctlWidthB6.TabIndex = 13;
        this.ctlWidthB6.Tag = "ObControl";
        this.ctlWidthB6.Voiced = true;
        // 
        // ctlUDSpin15
        // 
        this.ctlUDSpin15.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin15.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin15.BoxWidth = 0;
        this.ctlUDSpin15.DataType = ObcomLib.DataTypes.tHz;
        this.ctlUDSpin15.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin15.DestinationObject = 66;
        this.ctlUDSpin15.ExcludeFromChecksum = false;
        this.ctlUDSpin15.Label = "Freq";
        this.ctlUDSpin15.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin15.Location = new System.Drawing.Point(56, 216);
        this.ctlUDSpin15.MaxDecPlaces = 3;
        this.ctlUDSpin15.MaxText = "";
        this.ctlUDSpin15.MethodName = "Freq";
        this.ctlUDSpin15.MinText = "";
        this.ctlUDSpin15.Name = "ctlUDSpin15";
        this.ctlUDSpin15.ObcomCoarseGranularity = 40;
        this.ctlUDSpin15.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin15.ObcomGranularity = 16;
        this.ctlUDSpin15.ObcomMax = 5632;
        this.ctlUDSpin15.ObcomMin = -8000;
        this.ctlUDSpin15.Parameter = -4000;
        this.ctlUDSpin15.PathName = "Out2";
        this.ctlUDSpin15.ReadOnly = false;
        this.ctlUDSpin15.ScanRate = ObcomLib.ScanRates.Med;
        this.ctlUDSpin15.SectionName = "Parametric1";
        this.ctlUDSpin15.Size = new System.Drawing.Size(64, 35);
        this.ctlUDSpin15.TabIndex = 0;
        this.ctlUDSpin15.Tag = "ObControl";
        this.ctlUDSpin15.Voiced = true;
        // 
        // ctlUDSpin16
        // 
        this.ctlUDSpin16.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin16.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin16.BoxWidth = 0;
        this.ctlUDSpin16.DataType = ObcomLib.DataTypes.tdB;
        this.ctlUDSpin16.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin16.DestinationObject = 66;
        this.ctlUDSpin16.ExcludeFromChecksum = false;
        this.ctlUDSpin16.Label = "Gain";
        this.ctlUDSpin16.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin16.Location = new System.Drawing.Point(200, 216);
        this.ctlUDSpin16.MaxDecPlaces = 3;
        this.ctlUDSpin16.MaxText = "";
        this.ctlUDSpin16.Method = (int)ControlLib.Method.Gain;
        this.ctlUDSpin16.MethodName = "Gain";
        this.ctlUDSpin16.MinText = "";
        this.ctlUDSpin16.Name = "ctlUDSpin16";
        this.ctlUDSpin16.ObcomCoarseGranularity = 40;
        this.ctlUDSpin16.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin16.ObcomGranularity = 40;
        this.ctlUDSpin16.ObcomMax = 3000;
        this.ctlUDSpin16.ObcomMin = -3000;
        this.ctlUDSpin16.Parameter = 0;
        this.ctlUDSpin16.PathName = "Out2";
        this.ctlUDSpin16.ReadOnly = false;
        this.ctlUDSpin16.ScanRate = ObcomLib.ScanRates.Med;
        this.ctlUDSpin16.SectionName = "Parametric1";
        this.ctlUDSpin16.Size = new System.Drawing.Size(64, 35);
        this.ctlUDSpin16.TabIndex = 16;
        this.ctlUDSpin16.Tag = "ObControl";
        this.ctlUDSpin16.Voiced = true;
        // 
        // ctlWidthB1
        // 
        this.ctlWidthB1.BackColor = System.Drawing.Color.Transparent;
        this.ctlWidthB1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlWidthB1.BoxWidth = 0;
        this.ctlWidthB1.DataType = ObcomLib.DataTypes.tOct;
        this.ctlWidthB1.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlWidthB1.DestinationObject = 66;
        this.ctlWidthB1.ExcludeFromChecksum = false;
        this.ctlWidthB1.Label = "Bandwidth";
        this.ctlWidthB1.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlWidthB1.Location = new System.Drawing.Point(128, 216);
        this.ctlWidthB1.MaxDecPlaces = 3;
        this.ctlWidthB1.MaxText = "";
        this.ctlWidthB1.Method = (int)ControlLib.Method.Bandwidth;
        this.ctlWidthB1.MethodName = "Bandwidth";
        this.ctlWidthB1.MinText = "";
        this.ctlWidthB1.Name = "ctlWidthB1";
        this.ctlWidthB1.ObcomCoarseGranularity = 40;
        this.ctlWidthB1.ObcomCriticalValue = -2147483648;
        this.ctlWidthB1.ObcomGranularity = 256;
        this.ctlWidthB1.ObcomMax = 2880;
        this.ctlWidthB1.ObcomMin = -3968;
        this.ctlWidthB1.Parameter = 16;
        this.ctlWidthB1.PathName = "Out2";
        this.ctlWidthB1.ReadOnly = false;
        this.ctlWidthB1.ScanRate = ObcomLib.ScanRates.Never;
        this.ctlWidthB1.SectionName = "Parametric1";
        this.ctlWidthB1.Size = new System.Drawing.Size(64, 35);
        this.ctlWidthB1.TabIndex = 8;
        this.ctlWidthB1.Tag = "ObControl";
        this.ctlWidthB1.Voiced = true;
        // 
        // ctlFilterCurveOut21
        // 
        this.ctlFilterCurveOut21.BackColor = System.Drawing.Color.Transparent;
        this.ctlFilterCurveOut21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.ctlFilterCurveOut21.Location = new System.Drawing.Point(4, 8);
        this.ctlFilterCurveOut21.Name = "ctlFilterCurveOut21";
        this.ctlFilterCurveOut21.Size = new System.Drawing.Size(588, 168);
        this.ctlFilterCurveOut21.TabIndex = 78;
        this.ctlFilterCurveOut21.Tag = "SubPanel";
        // 
        // tabConfig
        // 
        this.tabConfig.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
        this.tabConfig.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
        this.tabConfig.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.tabConfig.Controls.Add(this.ctlUDSpin119);
        this.tabConfig.Controls.Add(this.label7);
        this.tabConfig.Controls.Add(this.ctlUDSpin120);
        this.tabConfig.Controls.Add(this.groupBox9);
        this.tabConfig.Controls.Add(this.groupBox10);
        this.tabConfig.Controls.Add(this.ctlFreeText8);
        this.tabConfig.ForeColor = System.Drawing.Color.Black;
        this.tabConfig.Hidden = false;
        this.tabConfig.Name = "tabConfig";
        this.tabConfig.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
        this.tabConfig.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
        this.tabConfig.Tag = "SubPanel";
        this.tabConfig.Text = "Config";
        // 
        // ctlUDSpin119
        // 
        this.ctlUDSpin119.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin119.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin119.BoxWidth = 0;
        this.ctlUDSpin119.DataType = ObcomLib.DataTypes.mS;
        this.ctlUDSpin119.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin119.DestinationObject = 11;
        this.ctlUDSpin119.ExcludeFromChecksum = false;
        this.ctlUDSpin119.Label = "Max Delay InA";
        this.ctlUDSpin119.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin119.Location = new System.Drawing.Point(24, 136);
        this.ctlUDSpin119.MaxDecPlaces = 4;
        this.ctlUDSpin119.MaxText = "";
        this.ctlUDSpin119.Method = (int)ControlLib.Method.Bandwidth;
        this.ctlUDSpin119.MethodName = "MaxDelay";
        this.ctlUDSpin119.MinText = "";
        this.ctlUDSpin119.Name = "ctlUDSpin119";
        this.ctlUDSpin119.ObcomCoarseGranularity = 40;
        this.ctlUDSpin119.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin119.ObcomGranularity = 64;
        this.ctlUDSpin119.ObcomMax = 9724;
        this.ctlUDSpin119.ObcomMin = 0;
        this.ctlUDSpin119.Parameter = 9220;
        this.ctlUDSpin119.PathName = null;
        this.ctlUDSpin119.ReadOnly = false;
        this.ctlUDSpin119.ScanRate = ObcomLib.ScanRates.Med;
        this.ctlUDSpin119.SectionName = "Delay";
        this.ctlUDSpin119.Size = new System.Drawing.Size(80, 35);
        this.ctlUDSpin119.TabIndex = 96;
        this.ctlUDSpin119.Tag = "ObControl";
        this.ctlUDSpin119.Voiced = true;
        // 
        // label7
        // 
        this.label7.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        this.label7.ForeColor = System.Drawing.Color.Red;
        this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
        this.label7.Location = new System.Drawing.Point(128, 160);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(100, 48);
        this.label7.TabIndex = 94;
        this.label7.Text = "Total of Max Delays must not exceed 270ms";
        // 
        // ctlUDSpin120
        // 
        this.ctlUDSpin120.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin120.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin120.BoxWidth = 0;
        this.ctlUDSpin120.DataType = ObcomLib.DataTypes.mS;
        this.ctlUDSpin120.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin120.DestinationObject = 26;
        this.ctlUDSpin120.ExcludeFromChecksum = false;
        this.ctlUDSpin120.Label = "Max Delay InB";
        this.ctlUDSpin120.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin120.Location = new System.Drawing.Point(24, 184);
        this.ctlUDSpin120.MaxDecPlaces = 4;
        this.ctlUDSpin120.MaxText = "";
        this.ctlUDSpin120.Method = (int)ControlLib.Method.Bandwidth;
        this.ctlUDSpin120.MethodName = "MaxDelay";
        this.ctlUDSpin120.MinText = "";
        this.ctlUDSpin120.Name = "ctlUDSpin120";
        this.ctlUDSpin120.ObcomCoarseGranularity = 40;
        this.ctlUDSpin120.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin120.ObcomGranularity = 64;
        this.ctlUDSpin120.ObcomMax = 9724;
        this.ctlUDSpin120.ObcomMin = 0;
        this.ctlUDSpin120.Parameter = 0;
        this.ctlUDSpin120.PathName = null;
        this.ctlUDSpin120.ReadOnly = false;
        this.ctlUDSpin120.ScanRate = ObcomLib.ScanRates.Fast;
        this.ctlUDSpin120.SectionName = "Delay";
        this.ctlUDSpin120.Size = new System.Drawing.Size(80, 35);
        this.ctlUDSpin120.TabIndex = 95;
        this.ctlUDSpin120.Tag = "ObControl";
        this.ctlUDSpin120.Voiced = true;
        // 
        // groupBox9
        // 
        this.groupBox9.BackColor = System.Drawing.Color.Transparent;
        this.groupBox9.Controls.Add(this.ctlDropDownSelect17);
        this.groupBox9.Controls.Add(this.ctlUDSpin116);
        this.groupBox9.Location = new System.Drawing.Point(280, 16);
        this.groupBox9.Name = "groupBox9";
        this.groupBox9.PositionOrder = 0;
        this.groupBox9.Size = new System.Drawing.Size(96, 136);
        this.groupBox9.TabIndex = 53;
        this.groupBox9.TabStop = false;
        this.groupBox9.Tag = "SubPanel";
        this.groupBox9.Text = "Out2(B)";
        // 
        // ctlDropDownSelect17
        // 
        this.ctlDropDownSelect17.AlwaysNotify = false;
        this.ctlDropDownSelect17.BackColor = System.Drawing.Color.Transparent;
        this.ctlDropDownSelect17.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlDropDownSelect17.BoxWidth = 0;
        this.ctlDropDownSelect17.DataType = ObcomLib.DataTypes.t8Bits;
        this.ctlDropDownSelect17.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlDropDownSelect17.DestinationObject = 72;
        this.ctlDropDownSelect17.ExcludeFromChecksum = false;
        this.ctlDropDownSelect17.ItemStrings = new string[] {
        "In A",
        "In B",
        "Sum"};
        this.ctlDropDownSelect17.Label = "Source Out 2";
        this.ctlDropDownSelect17.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlDropDownSelect17.Location = new System.Drawing.Point(8, 24);
        this.ctlDropDownSelect17.MethodName = "Source";
        this.ctlDropDownSelect17.Name = "ctlDropDownSelect17";
        this.ctlDropDownSelect17.ObcomGranularity = 1;
        this.ctlDropDownSelect17.Parameter = 0;
        this.ctlDropDownSelect17.PathName = "Out2";
        this.ctlDropDownSelect17.ReadOnly = false;
        this.ctlDropDownSelect17.ScanRate = ObcomLib.ScanRates.Fast;
        this.ctlDropDownSelect17.SectionName = "Source";
        this.ctlDropDownSelect17.Size = new System.Drawing.Size(76, 35);
        this.ctlDropDownSelect17.TabIndex = 0;
        this.ctlDropDownSelect17.Tag = "ObControl";
        this.ctlDropDownSelect17.Voiced = true;
        // 
        // ctlUDSpin116
        // 
        this.ctlUDSpin116.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin116.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin116.BoxWidth = 0;
        this.ctlUDSpin116.DataType = ObcomLib.DataTypes.mS;
        this.ctlUDSpin116.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin116.DestinationObject = 61;
        this.ctlUDSpin116.ExcludeFromChecksum = false;
        this.ctlUDSpin116.Label = "Max Delay";
        this.ctlUDSpin116.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin116.Location = new System.Drawing.Point(8, 80);
        this.ctlUDSpin116.MaxDecPlaces = 4;
        this.ctlUDSpin116.MaxText = "";
        this.ctlUDSpin116.Method = (int)ControlLib.Method.Bandwidth;
        this.ctlUDSpin116.MethodName = "MaxDelay";
        this.ctlUDSpin116.MinText = "";
        this.ctlUDSpin116.Name = "ctlUDSpin116";
        this.ctlUDSpin116.ObcomCoarseGranularity = 40;
        this.ctlUDSpin116.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin116.ObcomGranularity = 64;
        this.ctlUDSpin116.ObcomMax = 9724;
        this.ctlUDSpin116.ObcomMin = 0;
        this.ctlUDSpin116.Parameter = 3140;
        this.ctlUDSpin116.PathName = null;
        this.ctlUDSpin116.ReadOnly = false;
        this.ctlUDSpin116.ScanRate = ObcomLib.ScanRates.Fast;
        this.ctlUDSpin116.SectionName = "Delay";
        this.ctlUDSpin116.Size = new System.Drawing.Size(72, 35);
        this.ctlUDSpin116.TabIndex = 91;
        this.ctlUDSpin116.Tag = "ObControl";
        this.ctlUDSpin116.Voiced = true;
        // 
        // groupBox10
        // 
        this.groupBox10.BackColor = System.Drawing.Color.Transparent;
        this.groupBox10.Controls.Add(this.ctlDropDownSelect18);
        this.groupBox10.Controls.Add(this.ctlUDSpin115);
        this.groupBox10.Location = new System.Drawing.Point(184, 16);
        this.groupBox10.Name = "groupBox10";
        this.groupBox10.PositionOrder = 0;
        this.groupBox10.Size = new System.Drawing.Size(96, 136);
        this.groupBox10.TabIndex = 52;
        this.groupBox10.TabStop = false;
        this.groupBox10.Tag = "SubPanel";
        this.groupBox10.Text = "Out1(A)";
        // 
        // ctlDropDownSelect18
        // 
        this.ctlDropDownSelect18.AlwaysNotify = false;
        this.ctlDropDownSelect18.BackColor = System.Drawing.Color.Transparent;
        this.ctlDropDownSelect18.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlDropDownSelect18.BoxWidth = 0;
        this.ctlDropDownSelect18.DataType = ObcomLib.DataTypes.t8Bits;
        this.ctlDropDownSelect18.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlDropDownSelect18.DestinationObject = 52;
        this.ctlDropDownSelect18.ExcludeFromChecksum = false;
        this.ctlDropDownSelect18.ItemStrings = new string[] {
        "In A",
        "In B",
        "Sum"};
        this.ctlDropDownSelect18.Label = "Source Out 1";
        this.ctlDropDownSelect18.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlDropDownSelect18.Location = new System.Drawing.Point(8, 24);
        this.ctlDropDownSelect18.MethodName = "Source";
        this.ctlDropDownSelect18.Name = "ctlDropDownSelect18";
        this.ctlDropDownSelect18.ObcomGranularity = 1;
        this.ctlDropDownSelect18.Parameter = 0;
        this.ctlDropDownSelect18.PathName = "Out1";
        this.ctlDropDownSelect18.ReadOnly = false;
        this.ctlDropDownSelect18.ScanRate = ObcomLib.ScanRates.Never;
        this.ctlDropDownSelect18.SectionName = "Source";
        this.ctlDropDownSelect18.Size = new System.Drawing.Size(76, 35);
        this.ctlDropDownSelect18.TabIndex = 0;
        this.ctlDropDownSelect18.Tag = "ObControl";
        this.ctlDropDownSelect18.Voiced = true;
        // 
        // ctlUDSpin115
        // 
        this.ctlUDSpin115.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin115.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin115.BoxWidth = 0;
        this.ctlUDSpin115.DataType = ObcomLib.DataTypes.mS;
        this.ctlUDSpin115.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin115.DestinationObject = 41;
        this.ctlUDSpin115.ExcludeFromChecksum = false;
        this.ctlUDSpin115.Label = "Max Delay";
        this.ctlUDSpin115.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin115.Location = new System.Drawing.Point(8, 80);
        this.ctlUDSpin115.MaxDecPlaces = 4;
        this.ctlUDSpin115.MaxText = "";
        this.ctlUDSpin115.Method = (int)ControlLib.Method.Bandwidth;
        this.ctlUDSpin115.MethodName = "MaxDelay";
        this.ctlUDSpin115.MinText = "";
        this.ctlUDSpin115.Name = "ctlUDSpin115";
        this.ctlUDSpin115.ObcomCoarseGranularity = 40;
        this.ctlUDSpin115.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin115.ObcomGranularity = 64;
        this.ctlUDSpin115.ObcomMax = 9724;
        this.ctlUDSpin115.ObcomMin = 0;
        this.ctlUDSpin115.Parameter = 3140;
        this.ctlUDSpin115.PathName = null;
        this.ctlUDSpin115.ReadOnly = false;
        this.ctlUDSpin115.ScanRate = ObcomLib.ScanRates.Fast;
        this.ctlUDSpin115.SectionName = "Delay";
        this.ctlUDSpin115.Size = new System.Drawing.Size(72, 35);
        this.ctlUDSpin115.TabIndex = 90;
        this.ctlUDSpin115.Tag = "ObControl";
        this.ctlUDSpin115.Voiced = true;
        // 
        // ctlFreeText8
        // 
        this.ctlFreeText8.BackColor = System.Drawing.Color.Transparent;
        this.ctlFreeText8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlFreeText8.Blob = new byte[] {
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
        this.ctlFreeText8.BoxWidth = 0;
        this.ctlFreeText8.DataType = ObcomLib.DataTypes.Blob;
        this.ctlFreeText8.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlFreeText8.DestinationObject = 1;
        this.ctlFreeText8.ExcludeFromChecksum = false;
        this.ctlFreeText8.Label = "OEM Password";
        this.ctlFreeText8.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlFreeText8.Location = new System.Drawing.Point(24, 68);
        this.ctlFreeText8.Method = (int)ControlLib.Method.FreeText;
        this.ctlFreeText8.MethodName = null;
        this.ctlFreeText8.Name = "ctlFreeText8";
        this.ctlFreeText8.ObcomGranularity = 1;
        this.ctlFreeText8.ObcomMax = 12;
        this.ctlFreeText8.ObcomMin = 0;
        this.ctlFreeText8.Parameter = 12;
        this.ctlFreeText8.PathName = null;
        this.ctlFreeText8.ReadOnly = false;
        this.ctlFreeText8.ScanRate = ObcomLib.ScanRates.Fast;
        this.ctlFreeText8.SectionName = null;
        this.ctlFreeText8.Size = new System.Drawing.Size(96, 35);
        this.ctlFreeText8.TabIndex = 0;
        this.ctlFreeText8.Tag = "ObControl";
        // 
        // tabPersonality
        // 
        this.tabPersonality.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
        this.tabPersonality.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
        this.tabPersonality.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
        this.tabPersonality.Controls.Add(this.gbxPsu);
        this.tabPersonality.Controls.Add(this.spnlGroupBox1);
        this.tabPersonality.Controls.Add(this.ctlNumberBoxPowerCyclesDHP);
        this.tabPersonality.Controls.Add(this.ctlNboxHardwareVersion);
        this.tabPersonality.Controls.Add(this.ctlNumberBoxTempShutdownsDHP);
        this.tabPersonality.Controls.Add(this.ctlNumberBoxCurrAShutdownsDHP);
        this.tabPersonality.Controls.Add(this.ctlNumberBoxCurrBShutdownsDHP);
        this.tabPersonality.Controls.Add(this.groupBox6);
        this.tabPersonality.Controls.Add(this.groupBox1);
        this.tabPersonality.Controls.Add(this.groupBox3);
        this.tabPersonality.Controls.Add(this.groupBox2);
        this.tabPersonality.Controls.Add(this.groupBox12);
        this.tabPersonality.ForeColor = System.Drawing.Color.Black;
        this.tabPersonality.Hidden = false;
        this.tabPersonality.Name = "tabPersonality";
        this.tabPersonality.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
        this.tabPersonality.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
        this.tabPersonality.Tag = "SubPanel";
        this.tabPersonality.Text = "Personality";
        // 
        // gbxPsu
        // 
        this.gbxPsu.BackColor = System.Drawing.Color.Transparent;
        this.gbxPsu.Controls.Add(this.ctlUDSpin72);
        this.gbxPsu.Controls.Add(this.ctlUDSpin71);
        this.gbxPsu.Location = new System.Drawing.Point(9, 224);
        this.gbxPsu.Name = "gbxPsu";
        this.gbxPsu.PositionOrder = 0;
        this.gbxPsu.Size = new System.Drawing.Size(104, 103);
        this.gbxPsu.TabIndex = 104;
        this.gbxPsu.TabStop = false;
        this.gbxPsu.Tag = "SubPanel";
        this.gbxPsu.Text = "PSU Protect";
        // 
        // ctlUDSpin72
        // 
        this.ctlUDSpin72.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin72.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin72.BoxWidth = 64;
        this.ctlUDSpin72.DataType = ObcomLib.DataTypes.t16Bits;
        this.ctlUDSpin72.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin72.DestinationObject = 58;
        this.ctlUDSpin72.Label = "Current";
        this.ctlUDSpin72.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin72.Location = new System.Drawing.Point(15, 17);
        this.ctlUDSpin72.MaxDecPlaces = 3;
        this.ctlUDSpin72.MaxText = "";
        this.ctlUDSpin72.Method = (int)ControlLib.Method.PsuWarningCurrent;
        this.ctlUDSpin72.MethodName = "PsuWarningCurrent";
        this.ctlUDSpin72.MinText = "";
        this.ctlUDSpin72.Name = "ctlUDSpin72";
        this.ctlUDSpin72.ObcomCoarseGranularity = 40;
        this.ctlUDSpin72.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin72.ObcomGranularity = 64;
        this.ctlUDSpin72.ObcomMax = 20000;
        this.ctlUDSpin72.ObcomMin = 200;
        this.ctlUDSpin72.Parameter = 8280;
        this.ctlUDSpin72.PathName = "Out1";
        this.ctlUDSpin72.ReadOnly = false;
        this.ctlUDSpin72.ScanRate = ObcomLib.ScanRates.Fast;
        this.ctlUDSpin72.SectionName = "Amplifier";
        this.ctlUDSpin72.Size = new System.Drawing.Size(64, 35);
        this.ctlUDSpin72.TabIndex = 7;
        this.ctlUDSpin72.Tag = "ObControl";
        // 
        // ctlUDSpin71
        // 
        this.ctlUDSpin71.BackColor = System.Drawing.Color.Transparent;
        this.ctlUDSpin71.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin71.BoxWidth = 64;
        this.ctlUDSpin71.DataType = ObcomLib.DataTypes.mS;
        this.ctlUDSpin71.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlUDSpin71.DestinationObject = 58;
        this.ctlUDSpin71.Label = "Time Const";
        this.ctlUDSpin71.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin71.Location = new System.Drawing.Point(15, 55);
        this.ctlUDSpin71.MaxDecPlaces = 3;
        this.ctlUDSpin71.MaxText = "";
        this.ctlUDSpin71.Method = (int)ControlLib.Method.PsuTimeConstant;
        this.ctlUDSpin71.MethodName = "PsuTimeConstant";
        this.ctlUDSpin71.MinText = "";
        this.ctlUDSpin71.Name = "ctlUDSpin71";
        this.ctlUDSpin71.ObcomCoarseGranularity = 40;
        this.ctlUDSpin71.ObcomCriticalValue = -2147483648;
        this.ctlUDSpin71.ObcomGranularity = 64;
        this.ctlUDSpin71.ObcomMax = 20000;
        this.ctlUDSpin71.ObcomMin = -20000;
        this.ctlUDSpin71.Parameter = 10796;
        this.ctlUDSpin71.PathName = "Out1";
        this.ctlUDSpin71.ReadOnly = false;
        this.ctlUDSpin71.ScanRate = ObcomLib.ScanRates.Once;
        this.ctlUDSpin71.SectionName = "Amplifier";
        this.ctlUDSpin71.Size = new System.Drawing.Size(64, 35);
        this.ctlUDSpin71.TabIndex = 6;
        this.ctlUDSpin71.Tag = "ObControl";
        // 
        // spnlGroupBox1
        // 
        this.spnlGroupBox1.BackColor = System.Drawing.Color.Transparent;
        this.spnlGroupBox1.Controls.Add(this.ctlDeviceLogCurrentA_DHP);
        this.spnlGroupBox1.Controls.Add(this.ctlDeviceLogCurrentB_DHP);
        this.spnlGroupBox1.Controls.Add(this.ctlDeviceLogThermalDHP);
        this.spnlGroupBox1.Controls.Add(this.ctlDeviceLogProtectionDHP);
        this.spnlGroupBox1.Location = new System.Drawing.Point(342, 137);
        this.spnlGroupBox1.Name = "spnlGroupBox1";
        this.spnlGroupBox1.PositionOrder = 0;
        this.spnlGroupBox1.Size = new System.Drawing.Size(232, 243);
        this.spnlGroupBox1.TabIndex = 101;
        this.spnlGroupBox1.TabStop = false;
        this.spnlGroupBox1.Tag = "SubPanel";
        this.spnlGroupBox1.Text = "Logs";
        // 
        // ctlDeviceLogCurrentA_DHP
        // 
        this.ctlDeviceLogCurrentA_DHP.AgeValues = new string[] {
        "0",
        "20mins",
        "1hour",
        "3hours",
        "6hours",
        "12hours",
        "1day",
        "2days",
        "3d:20h"};
        this.ctlDeviceLogCurrentA_DHP.BackColor = System.Drawing.Color.Transparent;
        this.ctlDeviceLogCurrentA_DHP.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlDeviceLogCurrentA_DHP.BlendFactor = 0.5F;
        this.ctlDeviceLogCurrentA_DHP.Blob = new byte[] {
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
        this.ctlDeviceLogCurrentA_DHP.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
        this.ctlDeviceLogCurrentA_DHP.DataType = ObcomLib.DataTypes.Blob;
        this.ctlDeviceLogCurrentA_DHP.DelayUnit = ControlLib.DelayUnits.time;
        this.ctlDeviceLogCurrentA_DHP.DestinationObject = 58;
        this.ctlDeviceLogCurrentA_DHP.ExcludeFromSerialization = true;
        this.ctlDeviceLogCurrentA_DHP.FillStyle = ControlLib.FillStyles.Top;
        this.ctlDeviceLogCurrentA_DHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        this.ctlDeviceLogCurrentA_DHP.ForeColor = System.Drawing.Color.Black;
        this.ctlDeviceLogCurrentA_DHP.Label = "Current A";
        this.ctlDeviceLogCurrentA_DHP.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlDeviceLogCurrentA_DHP.Location = new System.Drawing.Point(-7, 127);
        this.ctlDeviceLogCurrentA_DHP.MarkerValue = ((byte)(128));
        this.ctlDeviceLogCurrentA_DHP.MaskColor = System.Drawing.Color.BlanchedAlmond;
        this.ctlDeviceLogCurrentA_DHP.Method = (int)ControlLib.Method.RingBuffer;
        this.ctlDeviceLogCurrentA_DHP.MethodName = null;
        this.ctlDeviceLogCurrentA_DHP.MiddleColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        this.ctlDeviceLogCurrentA_DHP.Name = "ctlDeviceLogCurrentA_DHP";
        this.ctlDeviceLogCurrentA_DHP.NoOfColors = ControlLib.MeterColors.Three;
        this.ctlDeviceLogCurrentA_DHP.NumberOfTicks = 9;
        this.ctlDeviceLogCurrentA_DHP.NumberOfTimeTicks = 8;
        this.ctlDeviceLogCurrentA_DHP.ObcomGranularity = 1;
        this.ctlDeviceLogCurrentA_DHP.ObcomMax = 16000;
        this.ctlDeviceLogCurrentA_DHP.ObcomMin = 0;
        this.ctlDeviceLogCurrentA_DHP.Parameter = 66;
        this.ctlDeviceLogCurrentA_DHP.PathName = null;
        this.ctlDeviceLogCurrentA_DHP.ScaleDataType = ObcomLib.DataTypes.tA;
        this.ctlDeviceLogCurrentA_DHP.ScaleValues = new string[] {
        "80",
        "60",
        "40",
        "20",
        "0A"};
        this.ctlDeviceLogCurrentA_DHP.ScanRate = ObcomLib.ScanRates.OnChange;
        this.ctlDeviceLogCurrentA_DHP.SectionName = null;
        this.ctlDeviceLogCurrentA_DHP.Size = new System.Drawing.Size(120, 120);
    
    }
    
}
}// END OF DspNetPlusPanel.cs
