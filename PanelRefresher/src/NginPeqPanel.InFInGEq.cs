#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;

using ObcomLib;
using ControlLib;
using ControlPrimitives;
using FilterCurveLib;
using Grouping;
using PresetLib;
using Branding;
using PanelRefresher;

using PodConst;

#endregion//Using directives

namespace PanelRefresher
{
	public sealed partial class NginPeqPanel : NginGraphPanel, ISubPanel, IEvtalinControl
	{
    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    /// 
    private void InitializeComponentPart24()
    {
        ctlUDSpin122.TabIndex = 11;
        ctlUDSpin122.Tag = "ObControl";
        // 
        // ctlUDSpin123
        // 
        this.ctlUDSpin123.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin123.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin123.BoxWidth = 0;
        ctlUDSpin123.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin123.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin123.DestinationObject = 122;
        ctlUDSpin123.InPreset = true;
        ctlUDSpin123.Label = "Label";
        ctlUDSpin123.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin123.Location = new System.Drawing.Point(636, 70);
        this.ctlUDSpin123.MaxDecPlaces = 3;
        this.ctlUDSpin123.MaxText = "";
        ctlUDSpin123.Method = 1;
        ctlUDSpin123.MethodName = "Bandwidth";
        this.ctlUDSpin123.MinText = "";
        ctlUDSpin123.Name = "ctlUDSpin123";
        ctlUDSpin123.ObcomCoarseGranularity = 40;
        ctlUDSpin123.ObcomCriticalValue = -2147483648;
        ctlUDSpin123.ObcomGranularity = 128;
        ctlUDSpin123.ObcomMax = 2880;
        ctlUDSpin123.ObcomMin = -3968;
        ctlUDSpin123.Parameter = (System.UInt16)0;
        ctlUDSpin123.PathName = "InF";
        this.ctlUDSpin123.ReadOnly = false;
        ctlUDSpin123.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin123.SectionName = "Parametric6";
        ctlUDSpin123.ShowLabel = false;
        this.ctlUDSpin123.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin123.Suffix = null;
        this.ctlUDSpin123.TabIndex = 16;
        this.ctlUDSpin123.Tag = "ObControl";
        // 
        // eqIcon13
        // 
        this.eqIcon13.BackColor = System.Drawing.Color.Transparent;
        this.eqIcon13.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIcon13.FontFiddleFactor = 1f;
        this.eqIcon13.ForeColor = System.Drawing.Color.Orange;
        eqIcon13.Legend = "1";
        eqIcon13.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIcon13.Location = new System.Drawing.Point(301, 15);
        this.eqIcon13.Name = "eqIcon13";
        eqIcon13.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIcon13.Size = new System.Drawing.Size(24, 16);
        this.eqIcon13.TabIndex = 117;
        this.eqIcon13.TabStop = false;
        // 
        // ctlUDSpin124
        // 
        this.ctlUDSpin124.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin124.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin124.BoxWidth = 0;
        ctlUDSpin124.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin124.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin124.DestinationObject = 120;
        ctlUDSpin124.InPreset = true;
        ctlUDSpin124.Label = "Label";
        ctlUDSpin124.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin124.Location = new System.Drawing.Point(496, 70);
        this.ctlUDSpin124.MaxDecPlaces = 3;
        this.ctlUDSpin124.MaxText = "";
        ctlUDSpin124.Method = 1;
        ctlUDSpin124.MethodName = "Bandwidth";
        this.ctlUDSpin124.MinText = "";
        ctlUDSpin124.Name = "ctlUDSpin124";
        ctlUDSpin124.ObcomCoarseGranularity = 40;
        ctlUDSpin124.ObcomCriticalValue = -2147483648;
        ctlUDSpin124.ObcomGranularity = 128;
        ctlUDSpin124.ObcomMax = 2880;
        ctlUDSpin124.ObcomMin = -3968;
        ctlUDSpin124.Parameter = (System.UInt16)0;
        ctlUDSpin124.PathName = "InF";
        this.ctlUDSpin124.ReadOnly = false;
        ctlUDSpin124.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin124.SectionName = "Parametric4";
        ctlUDSpin124.ShowLabel = false;
        this.ctlUDSpin124.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin124.Suffix = null;
        this.ctlUDSpin124.TabIndex = 14;
        this.ctlUDSpin124.Tag = "ObControl";
        // 
        // eqIcon14
        // 
        this.eqIcon14.BackColor = System.Drawing.Color.Transparent;
        this.eqIcon14.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIcon14.FontFiddleFactor = 1f;
        this.eqIcon14.ForeColor = System.Drawing.Color.MediumPurple;
        eqIcon14.Legend = "2";
        eqIcon14.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIcon14.Location = new System.Drawing.Point(371, 15);
        this.eqIcon14.Name = "eqIcon14";
        eqIcon14.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIcon14.Size = new System.Drawing.Size(24, 16);
        this.eqIcon14.TabIndex = 118;
        this.eqIcon14.TabStop = false;
        // 
        // ctlUDSpin125
        // 
        this.ctlUDSpin125.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin125.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin125.BoxWidth = 0;
        ctlUDSpin125.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin125.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin125.DestinationObject = 119;
        ctlUDSpin125.InPreset = true;
        ctlUDSpin125.Label = "Label";
        ctlUDSpin125.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin125.Location = new System.Drawing.Point(426, 70);
        this.ctlUDSpin125.MaxDecPlaces = 3;
        this.ctlUDSpin125.MaxText = "";
        ctlUDSpin125.Method = 1;
        ctlUDSpin125.MethodName = "Bandwidth";
        this.ctlUDSpin125.MinText = "";
        ctlUDSpin125.Name = "ctlUDSpin125";
        ctlUDSpin125.ObcomCoarseGranularity = 40;
        ctlUDSpin125.ObcomCriticalValue = -2147483648;
        ctlUDSpin125.ObcomGranularity = 128;
        ctlUDSpin125.ObcomMax = 2880;
        ctlUDSpin125.ObcomMin = -3968;
        ctlUDSpin125.Parameter = (System.UInt16)0;
        ctlUDSpin125.PathName = "InF";
        this.ctlUDSpin125.ReadOnly = false;
        ctlUDSpin125.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin125.SectionName = "Parametric3";
        ctlUDSpin125.ShowLabel = false;
        this.ctlUDSpin125.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin125.Suffix = null;
        this.ctlUDSpin125.TabIndex = 13;
        this.ctlUDSpin125.Tag = "ObControl";
        // 
        // eqIcon15
        // 
        this.eqIcon15.BackColor = System.Drawing.Color.Transparent;
        this.eqIcon15.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIcon15.FontFiddleFactor = 1f;
        this.eqIcon15.ForeColor = System.Drawing.Color.Cyan;
        eqIcon15.Legend = "3";
        eqIcon15.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIcon15.Location = new System.Drawing.Point(441, 15);
        this.eqIcon15.Name = "eqIcon15";
        eqIcon15.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIcon15.Size = new System.Drawing.Size(24, 16);
        this.eqIcon15.TabIndex = 113;
        this.eqIcon15.TabStop = false;
        // 
        // ctlUDSpin126
        // 
        this.ctlUDSpin126.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin126.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin126.BoxWidth = 0;
        ctlUDSpin126.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin126.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin126.DestinationObject = 118;
        ctlUDSpin126.InPreset = true;
        ctlUDSpin126.Label = "Label";
        ctlUDSpin126.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin126.Location = new System.Drawing.Point(356, 70);
        this.ctlUDSpin126.MaxDecPlaces = 3;
        this.ctlUDSpin126.MaxText = "";
        ctlUDSpin126.Method = 1;
        ctlUDSpin126.MethodName = "Bandwidth";
        this.ctlUDSpin126.MinText = "";
        ctlUDSpin126.Name = "ctlUDSpin126";
        ctlUDSpin126.ObcomCoarseGranularity = 40;
        ctlUDSpin126.ObcomCriticalValue = -2147483648;
        ctlUDSpin126.ObcomGranularity = 128;
        ctlUDSpin126.ObcomMax = 2880;
        ctlUDSpin126.ObcomMin = -3968;
        ctlUDSpin126.Parameter = (System.UInt16)0;
        ctlUDSpin126.PathName = "InF";
        this.ctlUDSpin126.ReadOnly = false;
        ctlUDSpin126.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin126.SectionName = "Parametric2";
        ctlUDSpin126.ShowLabel = false;
        this.ctlUDSpin126.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin126.Suffix = null;
        this.ctlUDSpin126.TabIndex = 12;
        this.ctlUDSpin126.Tag = "ObControl";
        // 
        // eqIcon16
        // 
        this.eqIcon16.BackColor = System.Drawing.Color.Transparent;
        this.eqIcon16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIcon16.FontFiddleFactor = 1f;
        this.eqIcon16.ForeColor = System.Drawing.Color.Lime;
        eqIcon16.Legend = "4";
        eqIcon16.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIcon16.Location = new System.Drawing.Point(511, 15);
        this.eqIcon16.Name = "eqIcon16";
        eqIcon16.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIcon16.Size = new System.Drawing.Size(24, 16);
        this.eqIcon16.TabIndex = 116;
        this.eqIcon16.TabStop = false;
        // 
        // ctlUDSpin127
        // 
        this.ctlUDSpin127.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin127.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin127.BoxWidth = 0;
        ctlUDSpin127.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin127.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin127.DestinationObject = 121;
        ctlUDSpin127.InPreset = true;
        ctlUDSpin127.Label = "Label";
        ctlUDSpin127.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin127.Location = new System.Drawing.Point(566, 70);
        this.ctlUDSpin127.MaxDecPlaces = 3;
        this.ctlUDSpin127.MaxText = "";
        ctlUDSpin127.Method = 1;
        ctlUDSpin127.MethodName = "Bandwidth";
        this.ctlUDSpin127.MinText = "";
        ctlUDSpin127.Name = "ctlUDSpin127";
        ctlUDSpin127.ObcomCoarseGranularity = 40;
        ctlUDSpin127.ObcomCriticalValue = -2147483648;
        ctlUDSpin127.ObcomGranularity = 128;
        ctlUDSpin127.ObcomMax = 2880;
        ctlUDSpin127.ObcomMin = -3968;
        ctlUDSpin127.Parameter = (System.UInt16)0;
        ctlUDSpin127.PathName = "InF";
        this.ctlUDSpin127.ReadOnly = false;
        ctlUDSpin127.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin127.SectionName = "Parametric5";
        ctlUDSpin127.ShowLabel = false;
        this.ctlUDSpin127.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin127.Suffix = null;
        this.ctlUDSpin127.TabIndex = 15;
        this.ctlUDSpin127.Tag = "ObControl";
        // 
        // eqIcon17
        // 
        this.eqIcon17.BackColor = System.Drawing.Color.Transparent;
        this.eqIcon17.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIcon17.FontFiddleFactor = 1f;
        this.eqIcon17.ForeColor = System.Drawing.Color.Yellow;
        eqIcon17.Legend = "5";
        eqIcon17.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIcon17.Location = new System.Drawing.Point(586, 15);
        this.eqIcon17.Name = "eqIcon17";
        eqIcon17.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIcon17.Size = new System.Drawing.Size(24, 16);
        this.eqIcon17.TabIndex = 114;
        this.eqIcon17.TabStop = false;
        // 
        // ctlUDSpin128
        // 
        this.ctlUDSpin128.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin128.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin128.BoxWidth = 60;
        ctlUDSpin128.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin128.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin128.DestinationObject = 117;
        ctlUDSpin128.InPreset = true;
        ctlUDSpin128.Label = "gain";
        ctlUDSpin128.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin128.Location = new System.Drawing.Point(254, 100);
        this.ctlUDSpin128.MaxDecPlaces = 3;
        this.ctlUDSpin128.MaxText = "";
        ctlUDSpin128.Method = 2;
        ctlUDSpin128.MethodName = "Gain";
        this.ctlUDSpin128.MinText = "";
        ctlUDSpin128.Name = "ctlUDSpin128";
        ctlUDSpin128.ObcomCoarseGranularity = 40;
        ctlUDSpin128.ObcomCriticalValue = -2147483648;
        ctlUDSpin128.ObcomGranularity = 40;
        ctlUDSpin128.ObcomMax = 3000;
        ctlUDSpin128.ObcomMin = -3000;
        ctlUDSpin128.Parameter = (System.UInt16)0;
        ctlUDSpin128.PathName = "InF";
        this.ctlUDSpin128.ReadOnly = false;
        ctlUDSpin128.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin128.SectionName = "Parametric1";
        this.ctlUDSpin128.Size = new System.Drawing.Size(92, 21);
        ctlUDSpin128.Suffix = null;
        this.ctlUDSpin128.TabIndex = 20;
        this.ctlUDSpin128.Tag = "ObControl";
        // 
        // eqIcon18
        // 
        this.eqIcon18.BackColor = System.Drawing.Color.Transparent;
        this.eqIcon18.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIcon18.FontFiddleFactor = 1f;
        this.eqIcon18.ForeColor = System.Drawing.Color.Magenta;
        eqIcon18.Legend = "6";
        eqIcon18.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIcon18.Location = new System.Drawing.Point(651, 15);
        this.eqIcon18.Name = "eqIcon18";
        eqIcon18.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIcon18.Size = new System.Drawing.Size(24, 16);
        this.eqIcon18.TabIndex = 115;
        this.eqIcon18.TabStop = false;
        // 
        // ctlUDSpin129
        // 
        this.ctlUDSpin129.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin129.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin129.BoxWidth = 0;
        ctlUDSpin129.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin129.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin129.DestinationObject = 122;
        ctlUDSpin129.InPreset = true;
        ctlUDSpin129.Label = "Label";
        ctlUDSpin129.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin129.Location = new System.Drawing.Point(636, 100);
        this.ctlUDSpin129.MaxDecPlaces = 3;
        this.ctlUDSpin129.MaxText = "";
        ctlUDSpin129.Method = 2;
        ctlUDSpin129.MethodName = "Gain";
        this.ctlUDSpin129.MinText = "";
        ctlUDSpin129.Name = "ctlUDSpin129";
        ctlUDSpin129.ObcomCoarseGranularity = 40;
        ctlUDSpin129.ObcomCriticalValue = -2147483648;
        ctlUDSpin129.ObcomGranularity = 40;
        ctlUDSpin129.ObcomMax = 3000;
        ctlUDSpin129.ObcomMin = -3000;
        ctlUDSpin129.Parameter = (System.UInt16)0;
        ctlUDSpin129.PathName = "InF";
        this.ctlUDSpin129.ReadOnly = false;
        ctlUDSpin129.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin129.SectionName = "Parametric6";
        ctlUDSpin129.ShowLabel = false;
        this.ctlUDSpin129.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin129.Suffix = null;
        this.ctlUDSpin129.TabIndex = 25;
        this.ctlUDSpin129.Tag = "ObControl";
        // 
        // ctlUDSpin130
        // 
        this.ctlUDSpin130.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin130.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin130.BoxWidth = 0;
        ctlUDSpin130.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin130.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin130.DestinationObject = 121;
        ctlUDSpin130.InPreset = true;
        ctlUDSpin130.Label = "Label";
        ctlUDSpin130.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin130.Location = new System.Drawing.Point(566, 100);
        this.ctlUDSpin130.MaxDecPlaces = 3;
        this.ctlUDSpin130.MaxText = "";
        ctlUDSpin130.Method = 2;
        ctlUDSpin130.MethodName = "Gain";
        this.ctlUDSpin130.MinText = "";
        ctlUDSpin130.Name = "ctlUDSpin130";
        ctlUDSpin130.ObcomCoarseGranularity = 40;
        ctlUDSpin130.ObcomCriticalValue = -2147483648;
        ctlUDSpin130.ObcomGranularity = 40;
        ctlUDSpin130.ObcomMax = 3000;
        ctlUDSpin130.ObcomMin = -3000;
        ctlUDSpin130.Parameter = (System.UInt16)0;
        ctlUDSpin130.PathName = "InF";
        this.ctlUDSpin130.ReadOnly = false;
        ctlUDSpin130.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin130.SectionName = "Parametric5";
        ctlUDSpin130.ShowLabel = false;
        this.ctlUDSpin130.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin130.Suffix = null;
        this.ctlUDSpin130.TabIndex = 24;
        this.ctlUDSpin130.Tag = "ObControl";
        // 
        // ctlUDSpin131
        // 
        this.ctlUDSpin131.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin131.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin131.BoxWidth = 0;
        ctlUDSpin131.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin131.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin131.DestinationObject = 120;
        ctlUDSpin131.InPreset = true;
        ctlUDSpin131.Label = "Label";
        ctlUDSpin131.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin131.Location = new System.Drawing.Point(496, 100);
        this.ctlUDSpin131.MaxDecPlaces = 3;
        this.ctlUDSpin131.MaxText = "";
        ctlUDSpin131.Method = 2;
        ctlUDSpin131.MethodName = "Gain";
        this.ctlUDSpin131.MinText = "";
        ctlUDSpin131.Name = "ctlUDSpin131";
        ctlUDSpin131.ObcomCoarseGranularity = 40;
        ctlUDSpin131.ObcomCriticalValue = -2147483648;
        ctlUDSpin131.ObcomGranularity = 40;
        ctlUDSpin131.ObcomMax = 3000;
        ctlUDSpin131.ObcomMin = -3000;
        ctlUDSpin131.Parameter = (System.UInt16)0;
        ctlUDSpin131.PathName = "InF";
        this.ctlUDSpin131.ReadOnly = false;
        ctlUDSpin131.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin131.SectionName = "Parametric4";
        ctlUDSpin131.ShowLabel = false;
        this.ctlUDSpin131.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin131.Suffix = null;
        this.ctlUDSpin131.TabIndex = 23;
        this.ctlUDSpin131.Tag = "ObControl";
        // 
        // ctlUDSpin132
        // 
        this.ctlUDSpin132.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin132.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin132.BoxWidth = 0;
        ctlUDSpin132.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin132.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin132.DestinationObject = 118;
        ctlUDSpin132.InPreset = true;
        ctlUDSpin132.Label = "Label";
        ctlUDSpin132.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin132.Location = new System.Drawing.Point(356, 100);
        this.ctlUDSpin132.MaxDecPlaces = 3;
        this.ctlUDSpin132.MaxText = "";
        ctlUDSpin132.Method = 2;
        ctlUDSpin132.MethodName = "Gain";
        this.ctlUDSpin132.MinText = "";
        ctlUDSpin132.Name = "ctlUDSpin132";
        ctlUDSpin132.ObcomCoarseGranularity = 40;
        ctlUDSpin132.ObcomCriticalValue = -2147483648;
        ctlUDSpin132.ObcomGranularity = 40;
        ctlUDSpin132.ObcomMax = 3000;
        ctlUDSpin132.ObcomMin = -3000;
        ctlUDSpin132.Parameter = (System.UInt16)0;
        ctlUDSpin132.PathName = "InF";
        this.ctlUDSpin132.ReadOnly = false;
        ctlUDSpin132.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin132.SectionName = "Parametric2";
        ctlUDSpin132.ShowLabel = false;
        this.ctlUDSpin132.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin132.Suffix = null;
        this.ctlUDSpin132.TabIndex = 21;
        this.ctlUDSpin132.Tag = "ObControl";
        // 
        // ctlUDSpin135
        // 
        this.ctlUDSpin135.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin135.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin135.BoxWidth = 0;
        ctlUDSpin135.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin135.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin135.DestinationObject = 119;
        ctlUDSpin135.InPreset = true;
        ctlUDSpin135.Label = "Label";
        ctlUDSpin135.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin135.Location = new System.Drawing.Point(426, 100);
        this.ctlUDSpin135.MaxDecPlaces = 3;
        this.ctlUDSpin135.MaxText = "";
        ctlUDSpin135.Method = 2;
        ctlUDSpin135.MethodName = "Gain";
        this.ctlUDSpin135.MinText = "";
        ctlUDSpin135.Name = "ctlUDSpin135";
        ctlUDSpin135.ObcomCoarseGranularity = 40;
        ctlUDSpin135.ObcomCriticalValue = -2147483648;
        ctlUDSpin135.ObcomGranularity = 40;
        ctlUDSpin135.ObcomMax = 3000;
        ctlUDSpin135.ObcomMin = -3000;
        ctlUDSpin135.Parameter = (System.UInt16)0;
        ctlUDSpin135.PathName = "InF";
        this.ctlUDSpin135.ReadOnly = false;
        ctlUDSpin135.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin135.SectionName = "Parametric3";
        ctlUDSpin135.ShowLabel = false;
        this.ctlUDSpin135.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin135.Suffix = null;
        this.ctlUDSpin135.TabIndex = 22;
        this.ctlUDSpin135.Tag = "ObControl";
        // 
        // label24
        // 
        this.label24.AutoSize = true;
        this.label24.ForeColor = System.Drawing.Color.Black;
        this.label24.Location = new System.Drawing.Point(155, 75);
        this.label24.Name = "label24";
        this.label24.Size = new System.Drawing.Size(38, 13);
        this.label24.TabIndex = 142;
        this.label24.Tag = "ThemedLabel";
        this.label24.Text = "Punch";
        this.label24.Visible = false;
        // 
        // ctlUDSpin138
        // 
        this.ctlUDSpin138.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin138.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin138.BoxWidth = 60;
        ctlUDSpin138.DataType = ObcomLib.DataTypes.t8Bits;
        ctlUDSpin138.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin138.DestinationObject = 114;
        ctlUDSpin138.InPreset = true;
        ctlUDSpin138.Label = "slope";
        ctlUDSpin138.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin138.Location = new System.Drawing.Point(8, 70);
        this.ctlUDSpin138.MaxDecPlaces = 3;
        this.ctlUDSpin138.MaxText = "";
        ctlUDSpin138.Method = 1;
        ctlUDSpin138.MethodName = "Slope";
        this.ctlUDSpin138.MinText = "";
        ctlUDSpin138.Name = "ctlUDSpin138";
        ctlUDSpin138.ObcomCoarseGranularity = 40;
        ctlUDSpin138.ObcomCriticalValue = -2147483648;
        ctlUDSpin138.ObcomGranularity = 40;
        ctlUDSpin138.ObcomMax = 2400;
        ctlUDSpin138.ObcomMin = 1200;
        ctlUDSpin138.Parameter = (System.UInt16)2400;
        ctlUDSpin138.PathName = "InF";
        this.ctlUDSpin138.ReadOnly = false;
        ctlUDSpin138.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin138.SectionName = "ShelfLow";
        this.ctlUDSpin138.Size = new System.Drawing.Size(92, 21);
        ctlUDSpin138.Suffix = null;
        this.ctlUDSpin138.TabIndex = 9;
        this.ctlUDSpin138.Tag = "ObControl";
        // 
        // label25
        // 
        this.label25.AutoSize = true;
        this.label25.ForeColor = System.Drawing.Color.Black;
        this.label25.Location = new System.Drawing.Point(45, 74);
        this.label25.Name = "label25";
        this.label25.Size = new System.Drawing.Size(48, 13);
        this.label25.TabIndex = 141;
        this.label25.Tag = "ThemedLabel";
        this.label25.Text = "Coupling";
        this.label25.Visible = false;
        // 
        // label26
        // 
        this.label26.ForeColor = System.Drawing.Color.Black;
        this.label26.Location = new System.Drawing.Point(707, 11);
        this.label26.Name = "label26";
        this.label26.Size = new System.Drawing.Size(38, 21);
        this.label26.TabIndex = 143;
        this.label26.Tag = "ThemedLabel";
        this.label26.Text = "throw";
        this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label26.Visible = false;
        // 
        // spnlPEQG
        // 
        this.spnlPEQG.BackColor = System.Drawing.Color.Transparent;
        this.spnlPEQG.Controls.Add(this.ctlFreeTextLabel15);
        this.spnlPEQG.Controls.Add(this.ctlButtonPushPush6);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin139);
        this.spnlPEQG.Controls.Add(this.label27);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin140);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin141);
        this.spnlPEQG.Controls.Add(this.ctlUDSpinGainInGLo2);
        this.spnlPEQG.Controls.Add(this.ctlUDSpinGainInGLo1);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin144);
        this.spnlPEQG.Controls.Add(this.ctlUDSpinGainInGHi);
        this.spnlPEQG.Controls.Add(this.label28);
        this.spnlPEQG.Controls.Add(this.label29);
        this.spnlPEQG.Controls.Add(this.eqIconInGLo2);
        this.spnlPEQG.Controls.Add(this.label30);
        this.spnlPEQG.Controls.Add(this.eqIconInGLo1);
        this.spnlPEQG.Controls.Add(this.eqIconInGHi);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin146);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin147);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin148);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin149);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin150);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin151);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin152);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin153);
        this.spnlPEQG.Controls.Add(this.eqIconInGBand1);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin154);
        this.spnlPEQG.Controls.Add(this.eqIconInGBand2);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin155);
        this.spnlPEQG.Controls.Add(this.eqIconInGBand3);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin156);
        this.spnlPEQG.Controls.Add(this.eqIconInGBand4);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin157);
        this.spnlPEQG.Controls.Add(this.eqIconInGBand5);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin158);
        this.spnlPEQG.Controls.Add(this.eqIconInGBand6);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin159);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin160);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin161);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin162);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin165);
        this.spnlPEQG.Controls.Add(this.label31);
        this.spnlPEQG.Controls.Add(this.ctlUDSpin168);
        this.spnlPEQG.Controls.Add(this.label34);
        this.spnlPEQG.Controls.Add(this.label35);
        this.spnlPEQG.Location = new System.Drawing.Point(919, 701);
        this.spnlPEQG.Name = "spnlPEQG";
        this.spnlPEQG.PositionOrder = 0;
        this.spnlPEQG.Size = new System.Drawing.Size(874, 130);
        this.spnlPEQG.TabIndex = 159;
        this.spnlPEQG.TabStop = false;
        this.spnlPEQG.Tag = "SubPanel";
        this.spnlPEQG.Text = "EQG";
        // 
        // ctlFreeTextLabel15
        // 
        this.ctlFreeTextLabel15.BackColor = System.Drawing.Color.Transparent;
        ctlFreeTextLabel15.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        byte[] __ctlFreeTextLabel15_Blob = new byte[12];
		ctlFreeTextLabel15.Blob = __ctlFreeTextLabel15_Blob;
		ctlFreeTextLabel15.ControlWidth = (System.UInt16)0;
        ctlFreeTextLabel15.DataType = ObcomLib.DataTypes.tNone;
        ctlFreeTextLabel15.DelayUnit = ControlLib.DelayUnits.time;
        ctlFreeTextLabel15.DestinationObject = ((ushort)(0));
        this.ctlFreeTextLabel15.ForeColor = System.Drawing.Color.White;
        ctlFreeTextLabel15.HonourThemes = true;
        ctlFreeTextLabel15.Label = "< flatten";
        ctlFreeTextLabel15.LabelPosition = ControlLib.LabelPositions.TopLeft;
        this.ctlFreeTextLabel15.Location = new System.Drawing.Point(814, 16);
        ctlFreeTextLabel15.MethodName = null;
        ctlFreeTextLabel15.Name = "ctlFreeTextLabel15";
        ctlFreeTextLabel15.ObcomGranularity = ((ushort)(1));
        ctlFreeTextLabel15.Parameter = ((ushort)(12));
        ctlFreeTextLabel15.PathName = null;
        ctlFreeTextLabel15.SectionName = null;
        this.ctlFreeTextLabel15.Size = new System.Drawing.Size(55, 14);
        this.ctlFreeTextLabel15.TabIndex = 278;
        this.ctlFreeTextLabel15.TabStop = false;
        this.ctlFreeTextLabel15.Tag = "ObControl";
        ctlFreeTextLabel15.ToolTipText = "Click on a band icon to flatten EQ on that band.";
        // 
        // ctlButtonPushPush6
        // 
        this.ctlButtonPushPush6.BackColor = System.Drawing.Color.Transparent;
        ctlButtonPushPush6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlButtonPushPush6.BoxWidth = 45;
        this.ctlButtonPushPush6.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
        this.ctlButtonPushPush6.CheckButtonColour = true;
        this.ctlButtonPushPush6.Checked = false;
        this.ctlButtonPushPush6.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
        this.ctlButtonPushPush6.ColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
        this.ctlButtonPushPush6.ColorFlash1 = System.Drawing.Color.Empty;
        this.ctlButtonPushPush6.ColorFlash2 = System.Drawing.Color.Empty;
        this.ctlButtonPushPush6.ColorUnchecked = System.Drawing.Color.Empty;
        ctlButtonPushPush6.DataType = ObcomLib.DataTypes.t4Bits;
        ctlButtonPushPush6.DelayUnit = ControlLib.DelayUnits.time;
        ctlButtonPushPush6.DestinationObject = 136;
        ctlButtonPushPush6.ExcludeFromChecksum = false;
        this.ctlButtonPushPush6.Flashing = false;
        this.ctlButtonPushPush6.FlashState = false;
        this.ctlButtonPushPush6.HonourThemes = true;
        ctlButtonPushPush6.InPreset = true;
        ctlButtonPushPush6.Label = "enable";
        ctlButtonPushPush6.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlButtonPushPush6.LedCheckedColour = System.Drawing.Color.Red;
        this.ctlButtonPushPush6.LedPosition = ControlPrimitives.LedPosition.Right;
        this.ctlButtonPushPush6.LedShape = ControlPrimitives.LedShape.Round;
        this.ctlButtonPushPush6.LedSize = new System.Drawing.Size(8, 8);
        this.ctlButtonPushPush6.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
        this.ctlButtonPushPush6.LegendChecked = "ON";
        this.ctlButtonPushPush6.LegendUnchecked = "off";
        this.ctlButtonPushPush6.Location = new System.Drawing.Point(714, 68);
        ctlButtonPushPush6.Method = 1;
        ctlButtonPushPush6.MethodName = "Enable";
        ctlButtonPushPush6.Name = "ctlButtonPushPush6";
        ctlButtonPushPush6.ObcomGranularity = ((ushort)(1));
        ctlButtonPushPush6.Parameter = ((ushort)(0));
        ctlButtonPushPush6.PathName = "InG";
        this.ctlButtonPushPush6.PositioningOrder = 10;
        ctlButtonPushPush6.ScanRate = ObcomLib.ScanRates.Slow;
        ctlButtonPushPush6.SectionName = "ShelfHigh";
        this.ctlButtonPushPush6.ShowFocusRectangle = true;
        this.ctlButtonPushPush6.Size = new System.Drawing.Size(91, 24);
        ctlButtonPushPush6.Suffix = null;
        this.ctlButtonPushPush6.TabIndex = 25;
        this.ctlButtonPushPush6.TactileCornerRadius = 5;
        this.ctlButtonPushPush6.Tag = "ObControl";
        this.ctlButtonPushPush6.TextColour = System.Drawing.Color.White;
        // 
        // ctlUDSpin139
        // 
        this.ctlUDSpin139.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin139.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin139.BoxWidth = 60;
        ctlUDSpin139.DataType = ObcomLib.DataTypes.t8Bits;
        ctlUDSpin139.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin139.DestinationObject = 135;
        ctlUDSpin139.InPreset = true;
        ctlUDSpin139.Label = "slope";
        ctlUDSpin139.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin139.Location = new System.Drawing.Point(122, 70);
        this.ctlUDSpin139.MaxDecPlaces = 3;
        this.ctlUDSpin139.MaxText = "";
        ctlUDSpin139.Method = 1;
        ctlUDSpin139.MethodName = "Slope";
        this.ctlUDSpin139.MinText = "";
        ctlUDSpin139.Name = "ctlUDSpin139";
        ctlUDSpin139.ObcomCoarseGranularity = 40;
        ctlUDSpin139.ObcomCriticalValue = -2147483648;
        ctlUDSpin139.ObcomGranularity = 40;
        ctlUDSpin139.ObcomMax = 2400;
        ctlUDSpin139.ObcomMin = 1200;
        ctlUDSpin139.Parameter = (System.UInt16)2400;
        ctlUDSpin139.PathName = "InG";
        this.ctlUDSpin139.ReadOnly = false;
        ctlUDSpin139.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin139.SectionName = "ShelfLowb";
        this.ctlUDSpin139.Size = new System.Drawing.Size(92, 21);
        ctlUDSpin139.Suffix = null;
        this.ctlUDSpin139.TabIndex = 4;
        this.ctlUDSpin139.Tag = "ObControl";
        // 
        // label27
        // 
        this.label27.AutoSize = true;
        this.label27.Location = new System.Drawing.Point(751, 16);
        this.label27.Name = "label27";
        this.label27.Size = new System.Drawing.Size(24, 13);
        this.label27.TabIndex = 140;
        this.label27.Tag = "ThemedLabel";
        this.label27.Text = "FIR";
        // 
        // ctlUDSpin140
        // 
        this.ctlUDSpin140.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin140.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin140.BoxWidth = 60;
        ctlUDSpin140.DataType = ObcomLib.DataTypes.tHz;
        ctlUDSpin140.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin140.DestinationObject = 135;
        ctlUDSpin140.InPreset = true;
        ctlUDSpin140.Label = "freq";
        ctlUDSpin140.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin140.Location = new System.Drawing.Point(122, 40);
        this.ctlUDSpin140.MaxDecPlaces = 3;
        this.ctlUDSpin140.MaxText = "";
        ctlUDSpin140.MethodName = "Freq";
        this.ctlUDSpin140.MinText = "";
        ctlUDSpin140.Name = "ctlUDSpin140";
        ctlUDSpin140.ObcomCoarseGranularity = 40;
        ctlUDSpin140.ObcomCriticalValue = -2147483648;
        ctlUDSpin140.ObcomGranularity = 16;
        ctlUDSpin140.ObcomMax = 5632;
        ctlUDSpin140.ObcomMin = -8000;
        ctlUDSpin140.Parameter = -5204;
        ctlUDSpin140.PathName = "InG";
        this.ctlUDSpin140.ReadOnly = false;
        ctlUDSpin140.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin140.SectionName = "ShelfLowb";
        this.ctlUDSpin140.Size = new System.Drawing.Size(92, 21);
        ctlUDSpin140.Suffix = null;
        this.ctlUDSpin140.TabIndex = 3;
        this.ctlUDSpin140.Tag = "ObControl";
        // 
        // ctlUDSpin141
        // 
        this.ctlUDSpin141.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin141.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin141.BoxWidth = 60;
        ctlUDSpin141.DataType = ObcomLib.DataTypes.tHz;
        ctlUDSpin141.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin141.DestinationObject = 134;
        ctlUDSpin141.InPreset = true;
        ctlUDSpin141.Label = "freq";
        ctlUDSpin141.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin141.Location = new System.Drawing.Point(8, 40);
        this.ctlUDSpin141.MaxDecPlaces = 3;
        this.ctlUDSpin141.MaxText = "";
        ctlUDSpin141.MethodName = "Freq";
        this.ctlUDSpin141.MinText = "";
        ctlUDSpin141.Name = "ctlUDSpin141";
        ctlUDSpin141.ObcomCoarseGranularity = 40;
        ctlUDSpin141.ObcomCriticalValue = -2147483648;
        ctlUDSpin141.ObcomGranularity = 16;
        ctlUDSpin141.ObcomMax = 5632;
        ctlUDSpin141.ObcomMin = -8000;
        ctlUDSpin141.Parameter = -6092;
        ctlUDSpin141.PathName = "InG";
        this.ctlUDSpin141.ReadOnly = false;
        ctlUDSpin141.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin141.SectionName = "ShelfLow";
        this.ctlUDSpin141.Size = new System.Drawing.Size(92, 21);
        ctlUDSpin141.Suffix = null;
        this.ctlUDSpin141.TabIndex = 0;
        this.ctlUDSpin141.Tag = "ObControl";
        // 
        // ctlUDSpinGainInGLo2
        // 
        this.ctlUDSpinGainInGLo2.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpinGainInGLo2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpinGainInGLo2.BoxWidth = 60;
        ctlUDSpinGainInGLo2.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpinGainInGLo2.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpinGainInGLo2.DestinationObject = 155;
        ctlUDSpinGainInGLo2.InPreset = true;
        ctlUDSpinGainInGLo2.Label = "gain";
        ctlUDSpinGainInGLo2.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpinGainInGLo2.Location = new System.Drawing.Point(574, 100);
        this.ctlUDSpinGainInGLo2.MaxDecPlaces = 3;
        this.ctlUDSpinGainInGLo2.MaxText = "";
        ctlUDSpinGainInGLo2.Method = 2;
        ctlUDSpinGainInGLo2.MethodName = "Gain";
        this.ctlUDSpinGainInGLo2.MinText = "";
        ctlUDSpinGainInGLo2.Name = "";
        ctlUDSpinGainInGLo2.ObcomCoarseGranularity = 20;
        ctlUDSpinGainInGLo2.ObcomCriticalValue = -2147483648;
        ctlUDSpinGainInGLo2.ObcomGranularity = 20;
        ctlUDSpinGainInGLo2.ObcomMax = 3000;
        ctlUDSpinGainInGLo2.ObcomMin = -3000;
        ctlUDSpinGainInGLo2.Parameter = (System.UInt16)0;
        ctlUDSpinGainInGLo2.PathName = "InG";
        this.ctlUDSpinGainInGLo2.ReadOnly = false;
        ctlUDSpinGainInGLo2.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpinGainInGLo2.SectionName = "ParametricLow2";
        this.ctlUDSpinGainInGLo2.Size = new System.Drawing.Size(92, 21);
        ctlUDSpinGainInGLo2.Suffix = null;
        this.ctlUDSpinGainInGLo2.TabIndex = 145;
        this.ctlUDSpinGainInGLo2.Tag = "ObControl";
        // 
        // ctlUDSpinGainInGLo1
        // 
        this.ctlUDSpinGainInGLo1.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpinGainInGLo1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpinGainInGLo1.BoxWidth = 60;
        ctlUDSpinGainInGLo1.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpinGainInGLo1.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpinGainInGLo1.DestinationObject = 145;
        ctlUDSpinGainInGLo1.InPreset = true;
        ctlUDSpinGainInGLo1.Label = "gain";
        ctlUDSpinGainInGLo1.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpinGainInGLo1.Location = new System.Drawing.Point(438, 100);
        this.ctlUDSpinGainInGLo1.MaxDecPlaces = 3;
        this.ctlUDSpinGainInGLo1.MaxText = "";
        ctlUDSpinGainInGLo1.Method = 2;
        ctlUDSpinGainInGLo1.MethodName = "Gain";
        this.ctlUDSpinGainInGLo1.MinText = "";
        ctlUDSpinGainInGLo1.Name = "";
        ctlUDSpinGainInGLo1.ObcomCoarseGranularity = 20;
        ctlUDSpinGainInGLo1.ObcomCriticalValue = -2147483648;
        ctlUDSpinGainInGLo1.ObcomGranularity = 20;
        ctlUDSpinGainInGLo1.ObcomMax = 3000;
        ctlUDSpinGainInGLo1.ObcomMin = -3000;
        ctlUDSpinGainInGLo1.Parameter = (System.UInt16)0;
        ctlUDSpinGainInGLo1.PathName = "InG";
        this.ctlUDSpinGainInGLo1.ReadOnly = false;
        ctlUDSpinGainInGLo1.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpinGainInGLo1.SectionName = "ParametricLow1";
        this.ctlUDSpinGainInGLo1.Size = new System.Drawing.Size(92, 21);
        ctlUDSpinGainInGLo1.Suffix = null;
        this.ctlUDSpinGainInGLo1.TabIndex = 144;
        this.ctlUDSpinGainInGLo1.Tag = "ObControl";
        // 
        // ctlUDSpin144
        // 
        this.ctlUDSpin144.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin144.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin144.BoxWidth = 60;
        ctlUDSpin144.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin144.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin144.DestinationObject = 136;
        ctlUDSpin144.InPreset = true;
        ctlUDSpin144.Label = "levHigh";
        ctlUDSpin144.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin144.Location = new System.Drawing.Point(710, 39);
        this.ctlUDSpin144.MaxDecPlaces = 3;
        this.ctlUDSpin144.MaxText = "";
        ctlUDSpin144.Method = 2;
        ctlUDSpin144.MethodName = "Gain";
        this.ctlUDSpin144.MinText = "";
        ctlUDSpin144.Name = "";
        ctlUDSpin144.ObcomCoarseGranularity = 40;
        ctlUDSpin144.ObcomCriticalValue = -2147483648;
        ctlUDSpin144.ObcomGranularity = 40;
        ctlUDSpin144.ObcomMax = 3000;
        ctlUDSpin144.ObcomMin = -3000;
        ctlUDSpin144.Parameter = (System.UInt16)0;
        ctlUDSpin144.PathName = "InG";
        this.ctlUDSpin144.ReadOnly = false;
        ctlUDSpin144.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin144.SectionName = "ShelfHigh";
        this.ctlUDSpin144.Size = new System.Drawing.Size(92, 21);
        ctlUDSpin144.Suffix = null;
        this.ctlUDSpin144.TabIndex = 24;
        this.ctlUDSpin144.Tag = "ObControl";
        // 
        // ctlUDSpinGainInGHi
        // 
        this.ctlUDSpinGainInGHi.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpinGainInGHi.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpinGainInGHi.BoxWidth = 60;
        ctlUDSpinGainInGHi.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpinGainInGHi.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpinGainInGHi.DestinationObject = 150;
        ctlUDSpinGainInGHi.InPreset = true;
        ctlUDSpinGainInGHi.Label = "gain";
        ctlUDSpinGainInGHi.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpinGainInGHi.Location = new System.Drawing.Point(710, 100);
        this.ctlUDSpinGainInGHi.MaxDecPlaces = 3;
        this.ctlUDSpinGainInGHi.MaxText = "";
        ctlUDSpinGainInGHi.Method = 2;
        ctlUDSpinGainInGHi.MethodName = "Gain";
        this.ctlUDSpinGainInGHi.MinText = "";
        ctlUDSpinGainInGHi.Name = "";
        ctlUDSpinGainInGHi.ObcomCoarseGranularity = 40;
        ctlUDSpinGainInGHi.ObcomCriticalValue = -2147483648;
        ctlUDSpinGainInGHi.ObcomGranularity = 40;
        ctlUDSpinGainInGHi.ObcomMax = 3000;
        ctlUDSpinGainInGHi.ObcomMin = -3000;
        ctlUDSpinGainInGHi.Parameter = (System.UInt16)0;
        ctlUDSpinGainInGHi.PathName = "InG";
        this.ctlUDSpinGainInGHi.ReadOnly = false;
        ctlUDSpinGainInGHi.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpinGainInGHi.SectionName = "ParametricHigh";
        this.ctlUDSpinGainInGHi.Size = new System.Drawing.Size(92, 21);
        ctlUDSpinGainInGHi.Suffix = null;
        this.ctlUDSpinGainInGHi.TabIndex = 26;
        this.ctlUDSpinGainInGHi.Tag = "ObControl";
        // 
        // label28
        // 
        this.label28.AutoSize = true;
        this.label28.ForeColor = System.Drawing.Color.Black;
        this.label28.Location = new System.Drawing.Point(184, 74);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(48, 13);
        this.label28.TabIndex = 145;
        this.label28.Tag = "ThemedLabel";
        this.label28.Text = "Coupling";
        this.label28.Visible = false;
        // 
        // label29
        // 
        this.label29.AutoSize = true;
        this.label29.ForeColor = System.Drawing.Color.Black;
        this.label29.Location = new System.Drawing.Point(283, 74);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(38, 13);
        this.label29.TabIndex = 160;
        this.label29.Tag = "ThemedLabel";
        this.label29.Text = "Punch";
        this.label29.Visible = false;
        // 
        // eqIconInGLo2
        // 
        this.eqIconInGLo2.BackColor = System.Drawing.Color.Transparent;
        this.eqIconInGLo2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIconInGLo2.FontFiddleFactor = 1f;
        this.eqIconInGLo2.ForeColor = System.Drawing.Color.Lime;
        eqIconInGLo2.Legend = "1";
        eqIconInGLo2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIconInGLo2.Location = new System.Drawing.Point(579, 14);
        this.eqIconInGLo2.Name = "eqIconInGLo2";
        eqIconInGLo2.Shape = FilterCurveLib.EqIconShapes.LoShelf;
        this.eqIconInGLo2.Size = new System.Drawing.Size(24, 16);
        this.eqIconInGLo2.TabIndex = 117;
        this.eqIconInGLo2.TabStop = false;
        // 
        // label30
        // 
        this.label30.AutoSize = true;
        this.label30.ForeColor = System.Drawing.Color.Black;
        this.label30.Location = new System.Drawing.Point(379, 73);
        this.label30.Name = "label30";
        this.label30.Size = new System.Drawing.Size(48, 13);
        this.label30.TabIndex = 147;
        this.label30.Tag = "ThemedLabel";
        this.label30.Text = "Coupling";
        this.label30.Visible = false;
        // 
        // eqIconInGLo1
        // 
        this.eqIconInGLo1.BackColor = System.Drawing.Color.Transparent;
        this.eqIconInGLo1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIconInGLo1.FontFiddleFactor = 1f;
        this.eqIconInGLo1.ForeColor = System.Drawing.Color.Cyan;
        eqIconInGLo1.Legend = "2";
        eqIconInGLo1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIconInGLo1.Location = new System.Drawing.Point(443, 14);
        this.eqIconInGLo1.Name = "eqIconInGLo1";
        eqIconInGLo1.Shape = FilterCurveLib.EqIconShapes.LoShelf;
        this.eqIconInGLo1.Size = new System.Drawing.Size(24, 16);
        this.eqIconInGLo1.TabIndex = 113;
        this.eqIconInGLo1.TabStop = false;
        // 
        // eqIconInGHi
        // 
        this.eqIconInGHi.BackColor = System.Drawing.Color.Transparent;
        this.eqIconInGHi.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIconInGHi.FontFiddleFactor = 1f;
        this.eqIconInGHi.ForeColor = System.Drawing.Color.Magenta;
        eqIconInGHi.Legend = "5";
        eqIconInGHi.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIconInGHi.Location = new System.Drawing.Point(709, 14);
        this.eqIconInGHi.Name = "eqIconInGHi";
        eqIconInGHi.Shape = FilterCurveLib.EqIconShapes.HiShelf;
        this.eqIconInGHi.Size = new System.Drawing.Size(24, 16);
        this.eqIconInGHi.TabIndex = 115;
        this.eqIconInGHi.TabStop = false;
        // 
        // ctlUDSpin146
        // 
        this.ctlUDSpin146.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin146.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin146.BoxWidth = 0;
        ctlUDSpin146.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin146.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin146.DestinationObject = 141;
        ctlUDSpin146.InPreset = true;
        ctlUDSpin146.Label = "Label";
        ctlUDSpin146.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin146.Location = new System.Drawing.Point(284, 100);
        this.ctlUDSpin146.MaxDecPlaces = 3;
        this.ctlUDSpin146.MaxText = "";
        ctlUDSpin146.Method = 1;
        ctlUDSpin146.MethodName = "Bandwidth";
        this.ctlUDSpin146.MinText = "";
        ctlUDSpin146.Name = "";
        ctlUDSpin146.ObcomCoarseGranularity = 40;
        ctlUDSpin146.ObcomCriticalValue = -2147483648;
        ctlUDSpin146.ObcomGranularity = 128;
        ctlUDSpin146.ObcomMax = 2880;
        ctlUDSpin146.ObcomMin = -3968;
        ctlUDSpin146.Parameter = (System.UInt16)0;
        ctlUDSpin146.PathName = "InG";
        this.ctlUDSpin146.ReadOnly = false;
        ctlUDSpin146.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin146.SectionName = "Parametric1";
        ctlUDSpin146.ShowLabel = false;
        this.ctlUDSpin146.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin146.Suffix = null;
        this.ctlUDSpin146.TabIndex = 11;
        this.ctlUDSpin146.Tag = "ObControl";
        // 
        // ctlUDSpin147
        // 
        this.ctlUDSpin147.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin147.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin147.BoxWidth = 0;
        ctlUDSpin147.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin147.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin147.DestinationObject = 143;
        ctlUDSpin147.InPreset = true;
        ctlUDSpin147.Label = "Label";
        ctlUDSpin147.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin147.Location = new System.Drawing.Point(426, 100);
        this.ctlUDSpin147.MaxDecPlaces = 3;
        this.ctlUDSpin147.MaxText = "";
        ctlUDSpin147.Method = 1;
        ctlUDSpin147.MethodName = "Bandwidth";
        this.ctlUDSpin147.MinText = "";
        ctlUDSpin147.Name = "";
        ctlUDSpin147.ObcomCoarseGranularity = 40;
        ctlUDSpin147.ObcomCriticalValue = -2147483648;
        ctlUDSpin147.ObcomGranularity = 128;
        ctlUDSpin147.ObcomMax = 2880;
        ctlUDSpin147.ObcomMin = -3968;
        ctlUDSpin147.Parameter = (System.UInt16)0;
        ctlUDSpin147.PathName = "InG";
        this.ctlUDSpin147.ReadOnly = false;
        ctlUDSpin147.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin147.SectionName = "ParametricLow2";
        ctlUDSpin147.ShowLabel = false;
        this.ctlUDSpin147.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin147.Suffix = null;
        this.ctlUDSpin147.TabIndex = 23;
        this.ctlUDSpin147.Tag = "ObControl";
        // 
        // ctlUDSpin148
        // 
        this.ctlUDSpin148.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin148.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin148.BoxWidth = 0;
        ctlUDSpin148.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin148.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin148.DestinationObject = 142;
        ctlUDSpin148.InPreset = true;
        ctlUDSpin148.Label = "Label";
        ctlUDSpin148.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin148.Location = new System.Drawing.Point(356, 100);
        this.ctlUDSpin148.MaxDecPlaces = 3;
        this.ctlUDSpin148.MaxText = "";
        ctlUDSpin148.Method = 1;
        ctlUDSpin148.MethodName = "Bandwidth";
        this.ctlUDSpin148.MinText = "";
        ctlUDSpin148.Name = "";
        ctlUDSpin148.ObcomCoarseGranularity = 40;
        ctlUDSpin148.ObcomCriticalValue = -2147483648;
        ctlUDSpin148.ObcomGranularity = 128;
        ctlUDSpin148.ObcomMax = 2880;
        ctlUDSpin148.ObcomMin = -3968;
        ctlUDSpin148.Parameter = (System.UInt16)0;
        ctlUDSpin148.PathName = "InG";
        this.ctlUDSpin148.ReadOnly = false;
        ctlUDSpin148.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin148.SectionName = "ParametricLow1";
        ctlUDSpin148.ShowLabel = false;
        this.ctlUDSpin148.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin148.Suffix = null;
        this.ctlUDSpin148.TabIndex = 22;
        this.ctlUDSpin148.Tag = "ObControl";
        // 
        // ctlUDSpin149
        // 
        this.ctlUDSpin149.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin149.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin149.BoxWidth = 0;
        ctlUDSpin149.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin149.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin149.DestinationObject = 144;
        ctlUDSpin149.InPreset = true;
        ctlUDSpin149.Label = "Label";
        ctlUDSpin149.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin149.Location = new System.Drawing.Point(566, 100);
        this.ctlUDSpin149.MaxDecPlaces = 3;
        this.ctlUDSpin149.MaxText = "";
        ctlUDSpin149.Method = 1;
        ctlUDSpin149.MethodName = "Bandwidth";
        this.ctlUDSpin149.MinText = "";
        ctlUDSpin149.Name = "";
        ctlUDSpin149.ObcomCoarseGranularity = 40;
        ctlUDSpin149.ObcomCriticalValue = -2147483648;
        ctlUDSpin149.ObcomGranularity = 128;
        ctlUDSpin149.ObcomMax = 2880;
        ctlUDSpin149.ObcomMin = -3968;
        ctlUDSpin149.Parameter = (System.UInt16)0;
        ctlUDSpin149.PathName = "InG";
        this.ctlUDSpin149.ReadOnly = false;
        ctlUDSpin149.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin149.SectionName = "ParametricLow3";
        ctlUDSpin149.ShowLabel = false;
        this.ctlUDSpin149.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin149.Suffix = null;
        this.ctlUDSpin149.TabIndex = 24;
        this.ctlUDSpin149.Tag = "ObControl";
        // 
        // ctlUDSpin150
        // 
        this.ctlUDSpin150.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin150.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin150.BoxWidth = 0;
        ctlUDSpin150.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin150.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin150.DestinationObject = 146;
        ctlUDSpin150.InPreset = true;
        ctlUDSpin150.Label = "Label";
        ctlUDSpin150.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin150.Location = new System.Drawing.Point(496, 100);
        this.ctlUDSpin150.MaxDecPlaces = 3;
        this.ctlUDSpin150.MaxText = "";
        ctlUDSpin150.Method = 1;
        ctlUDSpin150.MethodName = "Bandwidth";
        this.ctlUDSpin150.MinText = "";
        ctlUDSpin150.Name = "";
        ctlUDSpin150.ObcomCoarseGranularity = 40;
        ctlUDSpin150.ObcomCriticalValue = -2147483648;
        ctlUDSpin150.ObcomGranularity = 128;
        ctlUDSpin150.ObcomMax = 2880;
        ctlUDSpin150.ObcomMin = -3968;
        ctlUDSpin150.Parameter = (System.UInt16)0;
        ctlUDSpin150.PathName = "InG";
        this.ctlUDSpin150.ReadOnly = false;
        ctlUDSpin150.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin150.SectionName = "ParametricLow4";
        ctlUDSpin150.ShowLabel = false;
        this.ctlUDSpin150.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin150.Suffix = null;
        this.ctlUDSpin150.TabIndex = 25;
        this.ctlUDSpin150.Tag = "ObControl";
        // 
        // ctlUDSpin151
        // 
        this.ctlUDSpin151.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin151.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin151.BoxWidth = 0;
        ctlUDSpin151.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin151.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin151.DestinationObject = 136;
        ctlUDSpin151.InPreset = true;
        ctlUDSpin151.Label = "Label";
        ctlUDSpin151.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin151.Location = new System.Drawing.Point(709, 70);
        this.ctlUDSpin151.MaxDecPlaces = 3;
        this.ctlUDSpin151.MaxText = "";
        ctlUDSpin151.Method = 1;
        ctlUDSpin151.MethodName = "Bandwidth";
        this.ctlUDSpin151.MinText = "";
        ctlUDSpin151.Name = "";
        ctlUDSpin151.ObcomCoarseGranularity = 40;
        ctlUDSpin151.ObcomCriticalValue = -2147483648;
        ctlUDSpin151.ObcomGranularity = 128;
        ctlUDSpin151.ObcomMax = 2880;
        ctlUDSpin151.ObcomMin = -3968;
        ctlUDSpin151.Parameter = (System.UInt16)0;
        ctlUDSpin151.PathName = "InG";
        this.ctlUDSpin151.ReadOnly = false;
        ctlUDSpin151.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin151.SectionName = "ShelfHigh";
        ctlUDSpin151.ShowLabel = false;
        this.ctlUDSpin151.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin151.Suffix = null;
        this.ctlUDSpin151.TabIndex = 26;
        this.ctlUDSpin151.Tag = "ObControl";
        // 
        // ctlUDSpin152
        // 
        this.ctlUDSpin152.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin152.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin152.BoxWidth = 0;
        ctlUDSpin152.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin152.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin152.DestinationObject = 142;
        ctlUDSpin152.InPreset = true;
        ctlUDSpin152.Label = "Label";
        ctlUDSpin152.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin152.Location = new System.Drawing.Point(356, 100);
        this.ctlUDSpin152.MaxDecPlaces = 3;
        this.ctlUDSpin152.MaxText = "";
        ctlUDSpin152.Method = 2;
        ctlUDSpin152.MethodName = "Gain";
        this.ctlUDSpin152.MinText = "";
        ctlUDSpin152.Name = "";
        ctlUDSpin152.ObcomCoarseGranularity = 40;
        ctlUDSpin152.ObcomCriticalValue = -2147483648;
        ctlUDSpin152.ObcomGranularity = 40;
        ctlUDSpin152.ObcomMax = 3000;
        ctlUDSpin152.ObcomMin = -3000;
        ctlUDSpin152.Parameter = (System.UInt16)0;
        ctlUDSpin152.PathName = "InG";
        this.ctlUDSpin152.ReadOnly = false;
        ctlUDSpin152.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin152.SectionName = "ParametricLow1";
        ctlUDSpin152.ShowLabel = false;
        this.ctlUDSpin152.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin152.Suffix = null;
        this.ctlUDSpin152.TabIndex = 31;
        this.ctlUDSpin152.Tag = "ObControl";
        // 
        // ctlUDSpin153
        // 
        this.ctlUDSpin153.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin153.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin153.BoxWidth = 0;
        ctlUDSpin153.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin153.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin153.DestinationObject = 152;
        ctlUDSpin153.InPreset = true;
        ctlUDSpin153.Label = "Label";
        ctlUDSpin153.LabelPosition = ControlLib.LabelPositions.TopLeft;
        this.ctlUDSpin153.Location = new System.Drawing.Point(675, 30);
        this.ctlUDSpin153.MaxDecPlaces = 3;
        this.ctlUDSpin153.MaxText = "";
        ctlUDSpin153.Method = 2;
        ctlUDSpin153.MethodName = "Gain";
        this.ctlUDSpin153.MinText = "";
        ctlUDSpin153.Name = "";
        ctlUDSpin153.ObcomCoarseGranularity = 40;
        ctlUDSpin153.ObcomCriticalValue = -2147483648;
        ctlUDSpin153.ObcomGranularity = 40;
        ctlUDSpin153.ObcomMax = 3000;
        ctlUDSpin153.ObcomMin = -3000;
        ctlUDSpin153.Parameter = (System.UInt16)0;
        ctlUDSpin153.PathName = "InG";
        this.ctlUDSpin153.ReadOnly = false;
        ctlUDSpin153.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin153.SectionName = "ShelfHigh";
        ctlUDSpin153.ShowLabel = false;
        this.ctlUDSpin153.Size = new System.Drawing.Size(147, 21);
        ctlUDSpin153.Suffix = null;
        this.ctlUDSpin153.TabIndex = 27;
        this.ctlUDSpin153.Tag = "ObControl";
        // 
        // eqIconInGBand1
        // 
        this.eqIconInGBand1.BackColor = System.Drawing.Color.Transparent;
        this.eqIconInGBand1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIconInGBand1.FontFiddleFactor = 1f;
        this.eqIconInGBand1.ForeColor = System.Drawing.Color.Lime;
        eqIconInGBand1.Legend = "2";
        eqIconInGBand1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIconInGBand1.Location = new System.Drawing.Point(373, 73);
        this.eqIconInGBand1.Name = "eqIconInGBand1";
        eqIconInGBand1.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIconInGBand1.Size = new System.Drawing.Size(24, 16);
        this.eqIconInGBand1.TabIndex = 116;
        this.eqIconInGBand1.TabStop = false;
        // 
        // ctlUDSpin154
        // 
        this.ctlUDSpin154.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin154.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin154.BoxWidth = 60;
        ctlUDSpin154.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin154.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin154.DestinationObject = 129;
        ctlUDSpin154.InPreset = true;
        ctlUDSpin154.Label = "gain";
        ctlUDSpin154.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin154.Location = new System.Drawing.Point(244, 70);
        this.ctlUDSpin154.MaxDecPlaces = 3;
        this.ctlUDSpin154.MaxText = "";
        ctlUDSpin154.Method = 2;
        ctlUDSpin154.MethodName = "Gain";
        this.ctlUDSpin154.MinText = "";
        ctlUDSpin154.Name = "";
        ctlUDSpin154.ObcomCoarseGranularity = 20;
        ctlUDSpin154.ObcomCriticalValue = -2147483648;
        ctlUDSpin154.ObcomGranularity = 20;
        ctlUDSpin154.ObcomMax = 3000;
        ctlUDSpin154.ObcomMin = -3000;
        ctlUDSpin154.Parameter = (System.UInt16)0;
        ctlUDSpin154.PathName = "InG";
        this.ctlUDSpin154.ReadOnly = false;
        ctlUDSpin154.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin154.SectionName = "ParametricLow1";
        this.ctlUDSpin154.Size = new System.Drawing.Size(92, 21);
        ctlUDSpin154.Suffix = null;
        this.ctlUDSpin154.TabIndex = 12;
        this.ctlUDSpin154.Tag = "ObControl";
        // 
        // eqIconInGBand2
        // 
        this.eqIconInGBand2.BackColor = System.Drawing.Color.Transparent;
        this.eqIconInGBand2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIconInGBand2.FontFiddleFactor = 1f;
        this.eqIconInGBand2.ForeColor = System.Drawing.Color.Yellow;
        eqIconInGBand2.Legend = "4";
        eqIconInGBand2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIconInGBand2.Location = new System.Drawing.Point(524, 73);
        this.eqIconInGBand2.Name = "eqIconInGBand2";
        eqIconInGBand2.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIconInGBand2.Size = new System.Drawing.Size(24, 16);
        this.eqIconInGBand2.TabIndex = 115;
        this.eqIconInGBand2.TabStop = false;
        // 
        // ctlUDSpin155
        // 
        this.ctlUDSpin155.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin155.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin155.BoxWidth = 0;
        ctlUDSpin155.DataType = ObcomLib.DataTypes.tOct;
        ctlUDSpin155.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin155.DestinationObject = 146;
        ctlUDSpin155.InPreset = true;
        ctlUDSpin155.Label = "Label";
        ctlUDSpin155.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin155.Location = new System.Drawing.Point(496, 70);
        this.ctlUDSpin155.MaxDecPlaces = 3;
        this.ctlUDSpin155.MaxText = "";
        ctlUDSpin155.Method = 1;
        ctlUDSpin155.MethodName = "Bandwidth";
        this.ctlUDSpin155.MinText = "";
        ctlUDSpin155.Name = "";
        ctlUDSpin155.ObcomCoarseGranularity = 40;
        ctlUDSpin155.ObcomCriticalValue = -2147483648;
        ctlUDSpin155.ObcomGranularity = 128;
        ctlUDSpin155.ObcomMax = 2880;
        ctlUDSpin155.ObcomMin = -3968;
        ctlUDSpin155.Parameter = (System.UInt16)0;
        ctlUDSpin155.PathName = "InG";
        this.ctlUDSpin155.ReadOnly = false;
        ctlUDSpin155.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin155.SectionName = "ParametricLow4";
        ctlUDSpin155.ShowLabel = false;
        this.ctlUDSpin155.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin155.Suffix = null;
        this.ctlUDSpin155.TabIndex = 21;
        this.ctlUDSpin155.Tag = "ObControl";
        // 
        // eqIconInGBand3
        // 
        this.eqIconInGBand3.BackColor = System.Drawing.Color.Transparent;
        this.eqIconInGBand3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIconInGBand3.FontFiddleFactor = 1f;
        this.eqIconInGBand3.ForeColor = System.Drawing.Color.MediumPurple;
        eqIconInGBand3.Legend = "3";
        eqIconInGBand3.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIconInGBand3.Location = new System.Drawing.Point(330, 73);
        this.eqIconInGBand3.Name = "eqIconInGBand3";
        eqIconInGBand3.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIconInGBand3.Size = new System.Drawing.Size(24, 16);
        this.eqIconInGBand3.TabIndex = 114;
        this.eqIconInGBand3.TabStop = false;
        // 
        // ctlUDSpin156
        // 
        this.ctlUDSpin156.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin156.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin156.BoxWidth = 60;
        ctlUDSpin156.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin156.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin156.DestinationObject = 132;
        ctlUDSpin156.InPreset = true;
        ctlUDSpin156.Label = "gain";
        ctlUDSpin156.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin156.Location = new System.Drawing.Point(438, 70);
        this.ctlUDSpin156.MaxDecPlaces = 3;
        this.ctlUDSpin156.MaxText = "";
        ctlUDSpin156.Method = 2;
        ctlUDSpin156.MethodName = "Gain";
        this.ctlUDSpin156.MinText = "";
        ctlUDSpin156.Name = "";
        ctlUDSpin156.ObcomCoarseGranularity = 20;
        ctlUDSpin156.ObcomCriticalValue = -2147483648;
        ctlUDSpin156.ObcomGranularity = 20;
        ctlUDSpin156.ObcomMax = 3000;
        ctlUDSpin156.ObcomMin = -3000;
        ctlUDSpin156.Parameter = (System.UInt16)0;
        ctlUDSpin156.PathName = "InG";
        this.ctlUDSpin156.ReadOnly = false;
        ctlUDSpin156.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin156.SectionName = "ParametricLow3";
        this.ctlUDSpin156.Size = new System.Drawing.Size(92, 21);
        ctlUDSpin156.Suffix = null;
        this.ctlUDSpin156.TabIndex = 13;
        this.ctlUDSpin156.Tag = "ObControl";
        // 
        // eqIconInGBand4
        // 
        this.eqIconInGBand4.BackColor = System.Drawing.Color.Transparent;
        this.eqIconInGBand4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIconInGBand4.FontFiddleFactor = 1f;
        this.eqIconInGBand4.ForeColor = System.Drawing.Color.Orange;
        eqIconInGBand4.Legend = "1";
        eqIconInGBand4.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIconInGBand4.Location = new System.Drawing.Point(435, 14);
        this.eqIconInGBand4.Name = "eqIconInGBand4";
        eqIconInGBand4.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIconInGBand4.Size = new System.Drawing.Size(24, 16);
        this.eqIconInGBand4.TabIndex = 117;
        this.eqIconInGBand4.TabStop = false;
        // 
        // ctlUDSpin157
        // 
        this.ctlUDSpin157.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin157.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin157.BoxWidth = 60;
        ctlUDSpin157.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin157.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin157.DestinationObject = 131;
        ctlUDSpin157.InPreset = true;
        ctlUDSpin157.Label = "gain";
        ctlUDSpin157.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin157.Location = new System.Drawing.Point(370, 70);
        this.ctlUDSpin157.MaxDecPlaces = 3;
        this.ctlUDSpin157.MaxText = "";
        ctlUDSpin157.Method = 2;
        ctlUDSpin157.MethodName = "Gain";
        this.ctlUDSpin157.MinText = "";
        ctlUDSpin157.Name = "";
        ctlUDSpin157.ObcomCoarseGranularity = 20;
        ctlUDSpin157.ObcomCriticalValue = -2147483648;
        ctlUDSpin157.ObcomGranularity = 20;
        ctlUDSpin157.ObcomMax = 3000;
        ctlUDSpin157.ObcomMin = -3000;
        ctlUDSpin157.Parameter = (System.UInt16)0;
        ctlUDSpin157.PathName = "InG";
        this.ctlUDSpin157.ReadOnly = false;
        ctlUDSpin157.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin157.SectionName = "ParametricLow2";
        this.ctlUDSpin157.Size = new System.Drawing.Size(92, 21);
        ctlUDSpin157.Suffix = null;
        this.ctlUDSpin157.TabIndex = 14;
        this.ctlUDSpin157.Tag = "ObControl";
        // 
        // eqIconInGBand5
        // 
        this.eqIconInGBand5.BackColor = System.Drawing.Color.Transparent;
        this.eqIconInGBand5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIconInGBand5.FontFiddleFactor = 1f;
        this.eqIconInGBand5.ForeColor = System.Drawing.Color.Cyan;
        eqIconInGBand5.Legend = "3";
        eqIconInGBand5.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIconInGBand5.Location = new System.Drawing.Point(570, 14);
        this.eqIconInGBand5.Name = "eqIconInGBand5";
        eqIconInGBand5.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIconInGBand5.Size = new System.Drawing.Size(24, 16);
        this.eqIconInGBand5.TabIndex = 118;
        this.eqIconInGBand5.TabStop = false;
        // 
        // ctlUDSpin158
        // 
        this.ctlUDSpin158.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin158.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin158.BoxWidth = 60;
        ctlUDSpin158.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin158.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin158.DestinationObject = 133;
        ctlUDSpin158.InPreset = true;
        ctlUDSpin158.Label = "gain";
        ctlUDSpin158.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin158.Location = new System.Drawing.Point(307, 70);
        this.ctlUDSpin158.MaxDecPlaces = 3;
        this.ctlUDSpin158.MaxText = "";
        ctlUDSpin158.Method = 2;
        ctlUDSpin158.MethodName = "Gain";
        this.ctlUDSpin158.MinText = "";
        ctlUDSpin158.Name = "";
        ctlUDSpin158.ObcomCoarseGranularity = 20;
        ctlUDSpin158.ObcomCriticalValue = -2147483648;
        ctlUDSpin158.ObcomGranularity = 20;
        ctlUDSpin158.ObcomMax = 3000;
        ctlUDSpin158.ObcomMin = -3000;
        ctlUDSpin158.Parameter = (System.UInt16)0;
        ctlUDSpin158.PathName = "InG";
        this.ctlUDSpin158.ReadOnly = false;
        ctlUDSpin158.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin158.SectionName = "ParametricLow2";
        this.ctlUDSpin158.Size = new System.Drawing.Size(92, 21);
        ctlUDSpin158.Suffix = null;
        this.ctlUDSpin158.TabIndex = 15;
        this.ctlUDSpin158.Tag = "ObControl";
        // 
        // eqIconInGBand6
        // 
        this.eqIconInGBand6.BackColor = System.Drawing.Color.Transparent;
        this.eqIconInGBand6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
        eqIconInGBand6.FontFiddleFactor = 1f;
        this.eqIconInGBand6.ForeColor = System.Drawing.Color.Magenta;
        eqIconInGBand6.Legend = "5";
        eqIconInGBand6.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
        this.eqIconInGBand6.Location = new System.Drawing.Point(635, 14);
        this.eqIconInGBand6.Name = "eqIconInGBand6";
        eqIconInGBand6.Shape = FilterCurveLib.EqIconShapes.Bell;
        this.eqIconInGBand6.Size = new System.Drawing.Size(24, 16);
        this.eqIconInGBand6.TabIndex = 119;
        this.eqIconInGBand6.TabStop = false;
        // 
        // ctlUDSpin159
        // 
        this.ctlUDSpin159.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin159.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin159.BoxWidth = 0;
        ctlUDSpin159.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin159.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin159.DestinationObject = 144;
        ctlUDSpin159.InPreset = true;
        ctlUDSpin159.Label = "Label";
        ctlUDSpin159.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin159.Location = new System.Drawing.Point(566, 70);
        this.ctlUDSpin159.MaxDecPlaces = 3;
        this.ctlUDSpin159.MaxText = "";
        ctlUDSpin159.Method = 2;
        ctlUDSpin159.MethodName = "Gain";
        this.ctlUDSpin159.MinText = "";
        ctlUDSpin159.Name = "";
        ctlUDSpin159.ObcomCoarseGranularity = 40;
        ctlUDSpin159.ObcomCriticalValue = -2147483648;
        ctlUDSpin159.ObcomGranularity = 40;
        ctlUDSpin159.ObcomMax = 3000;
        ctlUDSpin159.ObcomMin = -3000;
        ctlUDSpin159.Parameter = (System.UInt16)0;
        ctlUDSpin159.PathName = "InG";
        this.ctlUDSpin159.ReadOnly = false;
        ctlUDSpin159.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin159.SectionName = "ParametricLow3";
        ctlUDSpin159.ShowLabel = false;
        this.ctlUDSpin159.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin159.Suffix = null;
        this.ctlUDSpin159.TabIndex = 33;
        this.ctlUDSpin159.Tag = "ObControl";
        // 
        // ctlUDSpin160
        // 
        this.ctlUDSpin160.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin160.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin160.BoxWidth = 0;
        ctlUDSpin160.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin160.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin160.DestinationObject = 152;
        ctlUDSpin160.InPreset = true;
        ctlUDSpin160.Label = "Label";
        ctlUDSpin160.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin160.Location = new System.Drawing.Point(601, 39);
        this.ctlUDSpin160.MaxDecPlaces = 3;
        this.ctlUDSpin160.MaxText = "";
        ctlUDSpin160.Method = 2;
        ctlUDSpin160.MethodName = "Gain";
        this.ctlUDSpin160.MinText = "";
        ctlUDSpin160.Name = "";
        ctlUDSpin160.ObcomCoarseGranularity = 40;
        ctlUDSpin160.ObcomCriticalValue = -2147483648;
        ctlUDSpin160.ObcomGranularity = 40;
        ctlUDSpin160.ObcomMax = 3000;
        ctlUDSpin160.ObcomMin = -3000;
        ctlUDSpin160.Parameter = (System.UInt16)0;
        ctlUDSpin160.PathName = "InG";
        this.ctlUDSpin160.ReadOnly = false;
        ctlUDSpin160.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin160.SectionName = "ShelfHigh";
        ctlUDSpin160.ShowLabel = false;
        this.ctlUDSpin160.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin160.Suffix = null;
        this.ctlUDSpin160.TabIndex = 28;
        this.ctlUDSpin160.Tag = "ObControl";
        // 
        // ctlUDSpin161
        // 
        this.ctlUDSpin161.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin161.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin161.BoxWidth = 0;
        ctlUDSpin161.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin161.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin161.DestinationObject = 140;
        ctlUDSpin161.InPreset = true;
        ctlUDSpin161.Label = "Label";
        ctlUDSpin161.LabelPosition = ControlLib.LabelPositions.TopCentre;
        this.ctlUDSpin161.Location = new System.Drawing.Point(496, 100);
        this.ctlUDSpin161.MaxDecPlaces = 3;
        this.ctlUDSpin161.MaxText = "";
        ctlUDSpin161.Method = 2;
        ctlUDSpin161.MethodName = "Gain";
        this.ctlUDSpin161.MinText = "";
        ctlUDSpin161.Name = "";
        ctlUDSpin161.ObcomCoarseGranularity = 40;
        ctlUDSpin161.ObcomCriticalValue = -2147483648;
        ctlUDSpin161.ObcomGranularity = 40;
        ctlUDSpin161.ObcomMax = 3000;
        ctlUDSpin161.ObcomMin = -3000;
        ctlUDSpin161.Parameter = (System.UInt16)0;
        ctlUDSpin161.PathName = "InG";
        this.ctlUDSpin161.ReadOnly = false;
        ctlUDSpin161.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin161.SectionName = "Parametric4";
        ctlUDSpin161.ShowLabel = false;
        this.ctlUDSpin161.Size = new System.Drawing.Size(60, 21);
        ctlUDSpin161.Suffix = null;
        this.ctlUDSpin161.TabIndex = 29;
        this.ctlUDSpin161.Tag = "ObControl";
        // 
        // ctlUDSpin162
        // 
        this.ctlUDSpin162.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin162.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin162.BoxWidth = 0;
        ctlUDSpin162.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin162.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin162.DestinationObject = 138;
        ctlUDSpin162.InPreset = true;
        ctlUDSpin162.Label = "Label";
        ctlUDSpin162.LabelPosition = ControlLib.LabelPositions.TopLeft;
        this.ctlUDSpin162.Location = new System.Drawing.Point(356, 100);
        this.ctlUDSpin162.MaxDecPlaces = 3;
        this.ctlUDSpin162.MaxText = "";
        ctlUDSpin162.Method = 2;
        ctlUDSpin162.MethodName = "Gain";
        this.ctlUDSpin162.MinText = "";
        ctlUDSpin162.Name = "";
        ctlUDSpin162.ObcomCoarseGranularity = 40;
        ctlUDSpin162.ObcomCriticalValue = -2147483648;
        ctlUDSpin162.ObcomGranularity = 40;
        ctlUDSpin162.ObcomMax = 3000;
        ctlUDSpin162.ObcomMin = -3000;
        ctlUDSpin162.Parameter = (System.UInt16)0;
        ctlUDSpin162.PathName = "InG";
        this.ctlUDSpin162.ReadOnly = false;
        ctlUDSpin162.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin162.SectionName = "Parametric2";
        ctlUDSpin162.ShowLabel = false;
        this.ctlUDSpin162.Size = new System.Drawing.Size(102, 21);
        ctlUDSpin162.Suffix = null;
        this.ctlUDSpin162.TabIndex = 30;
        this.ctlUDSpin162.Tag = "ObControl";
        // 
        // ctlUDSpin165
        // 
        this.ctlUDSpin165.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin165.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin165.BoxWidth = 60;
        ctlUDSpin165.DataType = ObcomLib.DataTypes.tHz;
        ctlUDSpin165.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin165.DestinationObject = 139;
        ctlUDSpin165.InPreset = true;
        ctlUDSpin165.Label = "Label";
        ctlUDSpin165.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin165.Location = new System.Drawing.Point(426, 100);
        this.ctlUDSpin165.MaxDecPlaces = 3;
        this.ctlUDSpin165.MaxText = "";
        ctlUDSpin165.MethodName = "Gain";
        ctlUDSpin165.Method = 2;
        this.ctlUDSpin165.MinText = "";
        ctlUDSpin165.Name = "";
        ctlUDSpin165.ObcomCoarseGranularity = 40;
        ctlUDSpin165.ObcomCriticalValue = -2147483648;
        ctlUDSpin165.ObcomGranularity = 16;
        ctlUDSpin165.ObcomMax = 3000;
        ctlUDSpin165.ObcomMin = -3000;
        ctlUDSpin165.Parameter = (System.UInt16)0;
        ctlUDSpin165.PathName = "InG";
        this.ctlUDSpin165.ReadOnly = false;
        ctlUDSpin165.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin165.SectionName = "Parametric3";
        this.ctlUDSpin165.Size = new System.Drawing.Size(92, 21);
        ctlUDSpin165.Suffix = null;
        this.ctlUDSpin165.TabIndex = 31;
        this.ctlUDSpin165.Tag = "ObControl";
        // 
        // label31
        // 
        this.label31.AutoSize = true;
        this.label31.Location = new System.Drawing.Point(822, 15);
        this.label31.Name = "label31";
        this.label31.Size = new System.Drawing.Size(27, 13);
        this.label31.TabIndex = 141;
        this.label31.Tag = "ThemedLabel";
        this.label31.Text = "Hi-S";
        // 
        // ctlUDSpin168
        // 
        this.ctlUDSpin168.BackColor = System.Drawing.Color.Transparent;
        ctlUDSpin168.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        this.ctlUDSpin168.BoxWidth = 60;
        ctlUDSpin168.DataType = ObcomLib.DataTypes.tdB;
        ctlUDSpin168.DelayUnit = ControlLib.DelayUnits.time;
        ctlUDSpin168.DestinationObject = 151;
        ctlUDSpin168.InPreset = true;
        ctlUDSpin168.Label = "throw";
        ctlUDSpin168.LabelPosition = ControlLib.LabelPositions.Left;
        this.ctlUDSpin168.Location = new System.Drawing.Point(675, 10);
        this.ctlUDSpin168.MaxDecPlaces = 3;
        this.ctlUDSpin168.MaxText = "";
        ctlUDSpin168.Method = 2;
        ctlUDSpin168.MethodName = "Gain";
        this.ctlUDSpin168.MinText = "";
        ctlUDSpin168.Name = "";
        ctlUDSpin168.ObcomCoarseGranularity = 40;
        ctlUDSpin168.ObcomCriticalValue = -2147483648;
        ctlUDSpin168.ObcomGranularity = 40;
        ctlUDSpin168.ObcomMax = 3000;
        ctlUDSpin168.ObcomMin = -3000;
        ctlUDSpin168.Parameter = (System.UInt16)0;
        ctlUDSpin168.PathName = "InG";
        this.ctlUDSpin168.ReadOnly = false;
        ctlUDSpin168.ScanRate = ObcomLib.ScanRates.Slow;
        ctlUDSpin168.SectionName = "ShelfHigh";
        this.ctlUDSpin168.Size = new System.Drawing.Size(100, 21);
        ctlUDSpin168.Suffix = null;
        this.ctlUDSpin168.TabIndex = 32;
        this.ctlUDSpin168.Tag = "ObControl";
        // 
        // label34
        // 
        this.label34.AutoSize = true;
        this.label34.Location = new System.Drawing.Point(833, 75);
        this.label34.Name = "label34";
        this.label34.Size = new System.Drawing.Size(38, 13);
        this.label34.TabIndex = 167;
        this.label34.Tag = "ThemedLabel";
        this.label34.Text = "Punctu";
        this.label34.Visible = false;
        // 
        // label35
        // 
        this.label35.ForeColor = System.Drawing.Color.Black;
        this.label35.Location = new System.Drawing.Point(637, 11);
        this.label35.Name = "label35";
        this.label35.Size = new System.Drawing.Size(38, 21);
        this.label35.TabIndex = 168;
        this.label35.Tag = "ThemedLabel";
        this.label35.Text = "throw";
        this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.label35.Visible = false;
    }
    #endregion
        }
}
