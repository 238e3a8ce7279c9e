/*
 * Sets layout and device bindings for the InC band spin controls and band icons, then fills the
 * InB sub-panel.
 */
using System.ComponentModel;
using System.Windows.Forms;
using PodConst;
using ObcomLib;
using PresetLib;
using StackLib;
using ControlLib;
using ControlPrimitives;
using FilterCurveLib;

#pragma warning disable 1591

namespace PanelRefresher
{
    public sealed partial class NginPeqPanel : NginGraphPanel, ISubPanel, IEvtalinControl
    {
        #region Form generated code
        /// <summary>
        /// Only assigns properties and adds children, so every control it touches must already be
        /// constructed.
        /// </summary>
        private void InitializeComponentPart16()
        {
            this.ctlUDSpin11.InPreset = true;
            this.ctlUDSpin11.Label = "Label";
            this.ctlUDSpin11.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin11.Location = new System.Drawing.Point(356, 40);
            this.ctlUDSpin11.MaxDecPlaces = 3;
            this.ctlUDSpin11.MaxText = "";
            this.ctlUDSpin11.MethodName = "Freq";
            this.ctlUDSpin11.MinText = "";
            this.ctlUDSpin11.Name = "ctlUDSpin11";
            this.ctlUDSpin11.ObcomCoarseGranularity = 40;
            this.ctlUDSpin11.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin11.ObcomGranularity = 16;
            this.ctlUDSpin11.ObcomMax = 5632;
            this.ctlUDSpin11.ObcomMin = -8000;
            this.ctlUDSpin11.Parameter = -2408;
            this.ctlUDSpin11.PathName = "InC";
            this.ctlUDSpin11.ReadOnly = false;
            this.ctlUDSpin11.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin11.SectionName = "Parametric2";
            this.ctlUDSpin11.ShowLabel = false;
            this.ctlUDSpin11.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin11.Suffix = null;
            this.ctlUDSpin11.TabIndex = 9;
            this.ctlUDSpin11.Tag = "ObControl";
            // 
            // ctlUDSpin12
            // 
            this.ctlUDSpin12.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin12.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin12.BoxWidth = 0;
            this.ctlUDSpin12.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin12.DelayUnit = DelayUnits.time;
            this.ctlUDSpin12.DestinationObject = 61;
            this.ctlUDSpin12.InPreset = true;
            this.ctlUDSpin12.Label = "Label";
            this.ctlUDSpin12.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin12.Location = new System.Drawing.Point(566, 40);
            this.ctlUDSpin12.MaxDecPlaces = 3;
            this.ctlUDSpin12.MaxText = "";
            this.ctlUDSpin12.MethodName = "Freq";
            this.ctlUDSpin12.MinText = "";
            this.ctlUDSpin12.Name = "ctlUDSpin12";
            this.ctlUDSpin12.ObcomCoarseGranularity = 40;
            this.ctlUDSpin12.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin12.ObcomGranularity = 16;
            this.ctlUDSpin12.ObcomMax = 5632;
            this.ctlUDSpin12.ObcomMin = -8000;
            this.ctlUDSpin12.Parameter = 2408;
            this.ctlUDSpin12.PathName = "InC";
            this.ctlUDSpin12.ReadOnly = false;
            this.ctlUDSpin12.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin12.SectionName = "Parametric5";
            this.ctlUDSpin12.ShowLabel = false;
            this.ctlUDSpin12.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin12.Suffix = null;
            this.ctlUDSpin12.TabIndex = 18;
            this.ctlUDSpin12.Tag = "ObControl";
            // 
            // ctlUDSpin13
            // 
            this.ctlUDSpin13.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin13.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin13.BoxWidth = 60;
            this.ctlUDSpin13.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin13.DelayUnit = DelayUnits.time;
            this.ctlUDSpin13.DestinationObject = 57;
            this.ctlUDSpin13.InPreset = true;
            this.ctlUDSpin13.Label = "width";
            this.ctlUDSpin13.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin13.Location = new System.Drawing.Point(254, 70);
            this.ctlUDSpin13.MaxDecPlaces = 3;
            this.ctlUDSpin13.MaxText = "";
            this.ctlUDSpin13.Method = 1;
            this.ctlUDSpin13.MethodName = "Bandwidth";
            this.ctlUDSpin13.MinText = "";
            this.ctlUDSpin13.Name = "ctlUDSpin13";
            this.ctlUDSpin13.ObcomCoarseGranularity = 40;
            this.ctlUDSpin13.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin13.ObcomGranularity = 128;
            this.ctlUDSpin13.ObcomMax = 2880;
            this.ctlUDSpin13.ObcomMin = -3968;
            this.ctlUDSpin13.Parameter = 0;
            this.ctlUDSpin13.PathName = "InC";
            this.ctlUDSpin13.ReadOnly = false;
            this.ctlUDSpin13.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin13.SectionName = "Parametric1";
            this.ctlUDSpin13.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin13.Suffix = null;
            this.ctlUDSpin13.TabIndex = 7;
            this.ctlUDSpin13.Tag = "ObControl";
            // 
            // ctlUDSpin14
            // 
            this.ctlUDSpin14.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin14.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin14.BoxWidth = 0;
            this.ctlUDSpin14.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin14.DelayUnit = DelayUnits.time;
            this.ctlUDSpin14.DestinationObject = 62;
            this.ctlUDSpin14.InPreset = true;
            this.ctlUDSpin14.Label = "Label";
            this.ctlUDSpin14.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin14.Location = new System.Drawing.Point(636, 70);
            this.ctlUDSpin14.MaxDecPlaces = 3;
            this.ctlUDSpin14.MaxText = "";
            this.ctlUDSpin14.Method = 1;
            this.ctlUDSpin14.MethodName = "Bandwidth";
            this.ctlUDSpin14.MinText = "";
            this.ctlUDSpin14.Name = "ctlUDSpin14";
            this.ctlUDSpin14.ObcomCoarseGranularity = 40;
            this.ctlUDSpin14.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin14.ObcomGranularity = 128;
            this.ctlUDSpin14.ObcomMax = 2880;
            this.ctlUDSpin14.ObcomMin = -3968;
            this.ctlUDSpin14.Parameter = 0;
            this.ctlUDSpin14.PathName = "InC";
            this.ctlUDSpin14.ReadOnly = false;
            this.ctlUDSpin14.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin14.SectionName = "Parametric6";
            this.ctlUDSpin14.ShowLabel = false;
            this.ctlUDSpin14.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin14.Suffix = null;
            this.ctlUDSpin14.TabIndex = 22;
            this.ctlUDSpin14.Tag = "ObControl";
            // 
            // eqIconInCBand1
            // 
            this.eqIconInCBand1.BackColor = System.Drawing.Color.Transparent;
            this.eqIconInCBand1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconInCBand1.FontFiddleFactor = 1F;
            this.eqIconInCBand1.ForeColor = System.Drawing.Color.Orange;
            this.eqIconInCBand1.Legend = "1";
            this.eqIconInCBand1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIconInCBand1.Location = new System.Drawing.Point(301, 15);
            this.eqIconInCBand1.Name = "eqIconInCBand1";
            this.eqIconInCBand1.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIconInCBand1.Size = new System.Drawing.Size(24, 16);
            this.eqIconInCBand1.TabIndex = 117;
            this.eqIconInCBand1.TabStop = false;
            // 
            // ctlUDSpin15
            // 
            this.ctlUDSpin15.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin15.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin15.BoxWidth = 0;
            this.ctlUDSpin15.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin15.DelayUnit = DelayUnits.time;
            this.ctlUDSpin15.DestinationObject = 60;
            this.ctlUDSpin15.InPreset = true;
            this.ctlUDSpin15.Label = "Label";
            this.ctlUDSpin15.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin15.Location = new System.Drawing.Point(496, 70);
            this.ctlUDSpin15.MaxDecPlaces = 3;
            this.ctlUDSpin15.MaxText = "";
            this.ctlUDSpin15.Method = 1;
            this.ctlUDSpin15.MethodName = "Bandwidth";
            this.ctlUDSpin15.MinText = "";
            this.ctlUDSpin15.Name = "ctlUDSpin15";
            this.ctlUDSpin15.ObcomCoarseGranularity = 40;
            this.ctlUDSpin15.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin15.ObcomGranularity = 128;
            this.ctlUDSpin15.ObcomMax = 2880;
            this.ctlUDSpin15.ObcomMin = -3968;
            this.ctlUDSpin15.Parameter = 0;
            this.ctlUDSpin15.PathName = "InC";
            this.ctlUDSpin15.ReadOnly = false;
            this.ctlUDSpin15.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin15.SectionName = "Parametric4";
            this.ctlUDSpin15.ShowLabel = false;
            this.ctlUDSpin15.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin15.Suffix = null;
            this.ctlUDSpin15.TabIndex = 16;
            this.ctlUDSpin15.Tag = "ObControl";
            // 
            // eqIconInCBand2
            // 
            this.eqIconInCBand2.BackColor = System.Drawing.Color.Transparent;
            this.eqIconInCBand2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconInCBand2.FontFiddleFactor = 1F;
            this.eqIconInCBand2.ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIconInCBand2.Legend = "2";
            this.eqIconInCBand2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIconInCBand2.Location = new System.Drawing.Point(371, 15);
            this.eqIconInCBand2.Name = "eqIconInCBand2";
            this.eqIconInCBand2.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIconInCBand2.Size = new System.Drawing.Size(24, 16);
            this.eqIconInCBand2.TabIndex = 118;
            this.eqIconInCBand2.TabStop = false;
            // 
            // ctlUDSpin16
            // 
            this.ctlUDSpin16.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin16.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin16.BoxWidth = 0;
            this.ctlUDSpin16.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin16.DelayUnit = DelayUnits.time;
            this.ctlUDSpin16.DestinationObject = 59;
            this.ctlUDSpin16.InPreset = true;
            this.ctlUDSpin16.Label = "Label";
            this.ctlUDSpin16.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin16.Location = new System.Drawing.Point(426, 70);
            this.ctlUDSpin16.MaxDecPlaces = 3;
            this.ctlUDSpin16.MaxText = "";
            this.ctlUDSpin16.Method = 1;
            this.ctlUDSpin16.MethodName = "Bandwidth";
            this.ctlUDSpin16.MinText = "";
            this.ctlUDSpin16.Name = "ctlUDSpin16";
            this.ctlUDSpin16.ObcomCoarseGranularity = 40;
            this.ctlUDSpin16.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin16.ObcomGranularity = 128;
            this.ctlUDSpin16.ObcomMax = 2880;
            this.ctlUDSpin16.ObcomMin = -3968;
            this.ctlUDSpin16.Parameter = 0;
            this.ctlUDSpin16.PathName = "InC";
            this.ctlUDSpin16.ReadOnly = false;
            this.ctlUDSpin16.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin16.SectionName = "Parametric3";
            this.ctlUDSpin16.ShowLabel = false;
            this.ctlUDSpin16.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin16.Suffix = null;
            this.ctlUDSpin16.TabIndex = 13;
            this.ctlUDSpin16.Tag = "ObControl";
            // 
            // eqIconInCBand3
            // 
            this.eqIconInCBand3.BackColor = System.Drawing.Color.Transparent;
            this.eqIconInCBand3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconInCBand3.FontFiddleFactor = 1F;
            this.eqIconInCBand3.ForeColor = System.Drawing.Color.Cyan;
            this.eqIconInCBand3.Legend = "3";
            this.eqIconInCBand3.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIconInCBand3.Location = new System.Drawing.Point(441, 15);
            this.eqIconInCBand3.Name = "eqIconInCBand3";
            this.eqIconInCBand3.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIconInCBand3.Size = new System.Drawing.Size(24, 16);
            this.eqIconInCBand3.TabIndex = 113;
            this.eqIconInCBand3.TabStop = false;
            // 
            // ctlUDSpin17
            // 
            this.ctlUDSpin17.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin17.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin17.BoxWidth = 0;
            this.ctlUDSpin17.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin17.DelayUnit = DelayUnits.time;
            this.ctlUDSpin17.DestinationObject = 58;
            this.ctlUDSpin17.InPreset = true;
            this.ctlUDSpin17.Label = "Label";
            this.ctlUDSpin17.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin17.Location = new System.Drawing.Point(356, 70);
            this.ctlUDSpin17.MaxDecPlaces = 3;
            this.ctlUDSpin17.MaxText = "";
            this.ctlUDSpin17.Method = 1;
            this.ctlUDSpin17.MethodName = "Bandwidth";
            this.ctlUDSpin17.MinText = "";
            this.ctlUDSpin17.Name = "ctlUDSpin17";
            this.ctlUDSpin17.ObcomCoarseGranularity = 40;
            this.ctlUDSpin17.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin17.ObcomGranularity = 128;
            this.ctlUDSpin17.ObcomMax = 2880;
            this.ctlUDSpin17.ObcomMin = -3968;
            this.ctlUDSpin17.Parameter = 0;
            this.ctlUDSpin17.PathName = "InC";
            this.ctlUDSpin17.ReadOnly = false;
            this.ctlUDSpin17.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin17.SectionName = "Parametric2";
            this.ctlUDSpin17.ShowLabel = false;
            this.ctlUDSpin17.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin17.Suffix = null;
            this.ctlUDSpin17.TabIndex = 10;
            this.ctlUDSpin17.Tag = "ObControl";
            // 
            // eqIconInCBand4
            // 
            this.eqIconInCBand4.BackColor = System.Drawing.Color.Transparent;
            this.eqIconInCBand4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconInCBand4.FontFiddleFactor = 1F;
            this.eqIconInCBand4.ForeColor = System.Drawing.Color.Lime;
            this.eqIconInCBand4.Legend = "4";
            this.eqIconInCBand4.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIconInCBand4.Location = new System.Drawing.Point(511, 15);
            this.eqIconInCBand4.Name = "eqIconInCBand4";
            this.eqIconInCBand4.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIconInCBand4.Size = new System.Drawing.Size(24, 16);
            this.eqIconInCBand4.TabIndex = 116;
            this.eqIconInCBand4.TabStop = false;
            // 
            // ctlUDSpin18
            // 
            this.ctlUDSpin18.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin18.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin18.BoxWidth = 0;
            this.ctlUDSpin18.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin18.DelayUnit = DelayUnits.time;
            this.ctlUDSpin18.DestinationObject = 61;
            this.ctlUDSpin18.InPreset = true;
            this.ctlUDSpin18.Label = "Label";
            this.ctlUDSpin18.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin18.Location = new System.Drawing.Point(566, 70);
            this.ctlUDSpin18.MaxDecPlaces = 3;
            this.ctlUDSpin18.MaxText = "";
            this.ctlUDSpin18.Method = 1;
            this.ctlUDSpin18.MethodName = "Bandwidth";
            this.ctlUDSpin18.MinText = "";
            this.ctlUDSpin18.Name = "ctlUDSpin18";
            this.ctlUDSpin18.ObcomCoarseGranularity = 40;
            this.ctlUDSpin18.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin18.ObcomGranularity = 128;
            this.ctlUDSpin18.ObcomMax = 2880;
            this.ctlUDSpin18.ObcomMin = -3968;
            this.ctlUDSpin18.Parameter = 0;
            this.ctlUDSpin18.PathName = "InC";
            this.ctlUDSpin18.ReadOnly = false;
            this.ctlUDSpin18.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin18.SectionName = "Parametric5";
            this.ctlUDSpin18.ShowLabel = false;
            this.ctlUDSpin18.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin18.Suffix = null;
            this.ctlUDSpin18.TabIndex = 19;
            this.ctlUDSpin18.Tag = "ObControl";
            // 
            // eqIconInCBand5
            // 
            this.eqIconInCBand5.BackColor = System.Drawing.Color.Transparent;
            this.eqIconInCBand5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconInCBand5.FontFiddleFactor = 1F;
            this.eqIconInCBand5.ForeColor = System.Drawing.Color.Yellow;
            this.eqIconInCBand5.Legend = "5";
            this.eqIconInCBand5.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIconInCBand5.Location = new System.Drawing.Point(586, 15);
            this.eqIconInCBand5.Name = "eqIconInCBand5";
            this.eqIconInCBand5.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIconInCBand5.Size = new System.Drawing.Size(24, 16);
            this.eqIconInCBand5.TabIndex = 114;
            this.eqIconInCBand5.TabStop = false;
            // 
            // ctlUDSpin19
            // 
            this.ctlUDSpin19.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin19.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin19.BoxWidth = 60;
            this.ctlUDSpin19.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin19.DelayUnit = DelayUnits.time;
            this.ctlUDSpin19.DestinationObject = 57;
            this.ctlUDSpin19.InPreset = true;
            this.ctlUDSpin19.Label = "gain";
            this.ctlUDSpin19.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin19.Location = new System.Drawing.Point(254, 100);
            this.ctlUDSpin19.MaxDecPlaces = 3;
            this.ctlUDSpin19.MaxText = "";
            this.ctlUDSpin19.Method = 2;
            this.ctlUDSpin19.MethodName = "Gain";
            this.ctlUDSpin19.MinText = "";
            this.ctlUDSpin19.Name = "ctlUDSpin19";
            this.ctlUDSpin19.ObcomCoarseGranularity = 40;
            this.ctlUDSpin19.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin19.ObcomGranularity = 40;
            this.ctlUDSpin19.ObcomMax = 3000;
            this.ctlUDSpin19.ObcomMin = -3000;
            this.ctlUDSpin19.Parameter = 0;
            this.ctlUDSpin19.PathName = "InC";
            this.ctlUDSpin19.ReadOnly = false;
            this.ctlUDSpin19.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin19.SectionName = "Parametric1";
            this.ctlUDSpin19.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin19.Suffix = null;
            this.ctlUDSpin19.TabIndex = 8;
            this.ctlUDSpin19.Tag = "ObControl";
            // 
            // eqIconInCBand6
            // 
            this.eqIconInCBand6.BackColor = System.Drawing.Color.Transparent;
            this.eqIconInCBand6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIconInCBand6.FontFiddleFactor = 1F;
            this.eqIconInCBand6.ForeColor = System.Drawing.Color.Magenta;
            this.eqIconInCBand6.Legend = "6";
            this.eqIconInCBand6.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIconInCBand6.Location = new System.Drawing.Point(651, 15);
            this.eqIconInCBand6.Name = "eqIconInCBand6";
            this.eqIconInCBand6.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIconInCBand6.Size = new System.Drawing.Size(24, 16);
            this.eqIconInCBand6.TabIndex = 115;
            this.eqIconInCBand6.TabStop = false;
            // 
            // ctlUDSpin20
            // 
            this.ctlUDSpin20.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin20.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin20.BoxWidth = 0;
            this.ctlUDSpin20.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin20.DelayUnit = DelayUnits.time;
            this.ctlUDSpin20.DestinationObject = 62;
            this.ctlUDSpin20.InPreset = true;
            this.ctlUDSpin20.Label = "Label";
            this.ctlUDSpin20.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin20.Location = new System.Drawing.Point(636, 100);
            this.ctlUDSpin20.MaxDecPlaces = 3;
            this.ctlUDSpin20.MaxText = "";
            this.ctlUDSpin20.Method = 2;
            this.ctlUDSpin20.MethodName = "Gain";
            this.ctlUDSpin20.MinText = "";
            this.ctlUDSpin20.Name = "ctlUDSpin20";
            this.ctlUDSpin20.ObcomCoarseGranularity = 40;
            this.ctlUDSpin20.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin20.ObcomGranularity = 40;
            this.ctlUDSpin20.ObcomMax = 3000;
            this.ctlUDSpin20.ObcomMin = -3000;
            this.ctlUDSpin20.Parameter = 0;
            this.ctlUDSpin20.PathName = "InC";
            this.ctlUDSpin20.ReadOnly = false;
            this.ctlUDSpin20.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin20.SectionName = "Parametric6";
            this.ctlUDSpin20.ShowLabel = false;
            this.ctlUDSpin20.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin20.Suffix = null;
            this.ctlUDSpin20.TabIndex = 23;
            this.ctlUDSpin20.Tag = "ObControl";
            // 
            // ctlUDSpin21
            // 
            this.ctlUDSpin21.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin21.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin21.BoxWidth = 0;
            this.ctlUDSpin21.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin21.DelayUnit = DelayUnits.time;
            this.ctlUDSpin21.DestinationObject = 61;
            this.ctlUDSpin21.InPreset = true;
            this.ctlUDSpin21.Label = "Label";
            this.ctlUDSpin21.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin21.Location = new System.Drawing.Point(566, 100);
            this.ctlUDSpin21.MaxDecPlaces = 3;
            this.ctlUDSpin21.MaxText = "";
            this.ctlUDSpin21.Method = 2;
            this.ctlUDSpin21.MethodName = "Gain";
            this.ctlUDSpin21.MinText = "";
            this.ctlUDSpin21.Name = "ctlUDSpin21";
            this.ctlUDSpin21.ObcomCoarseGranularity = 40;
            this.ctlUDSpin21.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin21.ObcomGranularity = 40;
            this.ctlUDSpin21.ObcomMax = 3000;
            this.ctlUDSpin21.ObcomMin = -3000;
            this.ctlUDSpin21.Parameter = 0;
            this.ctlUDSpin21.PathName = "InC";
            this.ctlUDSpin21.ReadOnly = false;
            this.ctlUDSpin21.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin21.SectionName = "Parametric5";
            this.ctlUDSpin21.ShowLabel = false;
            this.ctlUDSpin21.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin21.Suffix = null;
            this.ctlUDSpin21.TabIndex = 20;
            this.ctlUDSpin21.Tag = "ObControl";
            // 
            // ctlUDSpin22
            // 
            this.ctlUDSpin22.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin22.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin22.BoxWidth = 0;
            this.ctlUDSpin22.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin22.DelayUnit = DelayUnits.time;
            this.ctlUDSpin22.DestinationObject = 60;
            this.ctlUDSpin22.InPreset = true;
            this.ctlUDSpin22.Label = "Label";
            this.ctlUDSpin22.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin22.Location = new System.Drawing.Point(496, 100);
            this.ctlUDSpin22.MaxDecPlaces = 3;
            this.ctlUDSpin22.MaxText = "";
            this.ctlUDSpin22.Method = 2;
            this.ctlUDSpin22.MethodName = "Gain";
            this.ctlUDSpin22.MinText = "";
            this.ctlUDSpin22.Name = "ctlUDSpin22";
            this.ctlUDSpin22.ObcomCoarseGranularity = 40;
            this.ctlUDSpin22.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin22.ObcomGranularity = 40;
            this.ctlUDSpin22.ObcomMax = 3000;
            this.ctlUDSpin22.ObcomMin = -3000;
            this.ctlUDSpin22.Parameter = 0;
            this.ctlUDSpin22.PathName = "InC";
            this.ctlUDSpin22.ReadOnly = false;
            this.ctlUDSpin22.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin22.SectionName = "Parametric4";
            this.ctlUDSpin22.ShowLabel = false;
            this.ctlUDSpin22.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin22.Suffix = null;
            this.ctlUDSpin22.TabIndex = 17;
            this.ctlUDSpin22.Tag = "ObControl";
            // 
            // ctlUDSpin23
            // 
            this.ctlUDSpin23.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin23.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin23.BoxWidth = 0;
            this.ctlUDSpin23.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin23.DelayUnit = DelayUnits.time;
            this.ctlUDSpin23.DestinationObject = 58;
            this.ctlUDSpin23.InPreset = true;
            this.ctlUDSpin23.Label = "Label";
            this.ctlUDSpin23.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin23.Location = new System.Drawing.Point(356, 100);
            this.ctlUDSpin23.MaxDecPlaces = 3;
            this.ctlUDSpin23.MaxText = "";
            this.ctlUDSpin23.Method = 2;
            this.ctlUDSpin23.MethodName = "Gain";
            this.ctlUDSpin23.MinText = "";
            this.ctlUDSpin23.Name = "ctlUDSpin23";
            this.ctlUDSpin23.ObcomCoarseGranularity = 40;
            this.ctlUDSpin23.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin23.ObcomGranularity = 40;
            this.ctlUDSpin23.ObcomMax = 3000;
            this.ctlUDSpin23.ObcomMin = -3000;
            this.ctlUDSpin23.Parameter = 0;
            this.ctlUDSpin23.PathName = "InC";
            this.ctlUDSpin23.ReadOnly = false;
            this.ctlUDSpin23.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin23.SectionName = "Parametric2";
            this.ctlUDSpin23.ShowLabel = false;
            this.ctlUDSpin23.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin23.Suffix = null;
            this.ctlUDSpin23.TabIndex = 11;
            this.ctlUDSpin23.Tag = "ObControl";
            // 
            // ctlUDSpin24
            // 
            this.ctlUDSpin24.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin24.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin24.BoxWidth = 0;
            this.ctlUDSpin24.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin24.DelayUnit = DelayUnits.time;
            this.ctlUDSpin24.DestinationObject = 59;
            this.ctlUDSpin24.InPreset = true;
            this.ctlUDSpin24.Label = "Label";
            this.ctlUDSpin24.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin24.Location = new System.Drawing.Point(426, 100);
            this.ctlUDSpin24.MaxDecPlaces = 3;
            this.ctlUDSpin24.MaxText = "";
            this.ctlUDSpin24.Method = 2;
            this.ctlUDSpin24.MethodName = "Gain";
            this.ctlUDSpin24.MinText = "";
            this.ctlUDSpin24.Name = "ctlUDSpin24";
            this.ctlUDSpin24.ObcomCoarseGranularity = 40;
            this.ctlUDSpin24.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin24.ObcomGranularity = 40;
            this.ctlUDSpin24.ObcomMax = 3000;
            this.ctlUDSpin24.ObcomMin = -3000;
            this.ctlUDSpin24.Parameter = 0;
            this.ctlUDSpin24.PathName = "InC";
            this.ctlUDSpin24.ReadOnly = false;
            this.ctlUDSpin24.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin24.SectionName = "Parametric3";
            this.ctlUDSpin24.ShowLabel = false;
            this.ctlUDSpin24.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin24.Suffix = null;
            this.ctlUDSpin24.TabIndex = 14;
            this.ctlUDSpin24.Tag = "ObControl";
            // 
            // labelPEQCCodaCoupling
            // 
            this.labelPEQCCodaCoupling.AutoSize = true;
            this.labelPEQCCodaCoupling.ForeColor = System.Drawing.Color.Black;
            this.labelPEQCCodaCoupling.Location = new System.Drawing.Point(45, 74);
            this.labelPEQCCodaCoupling.Name = "labelPEQCCodaCoupling";
            this.labelPEQCCodaCoupling.Size = new System.Drawing.Size(48, 13);
            this.labelPEQCCodaCoupling.TabIndex = 142;
            this.labelPEQCCodaCoupling.Tag = "ThemedLabel";
            this.labelPEQCCodaCoupling.Text = "Coupling";
            this.labelPEQCCodaCoupling.Visible = false;
            // 
            // labelPEQCCodaPunch
            // 
            this.labelPEQCCodaPunch.AutoSize = true;
            this.labelPEQCCodaPunch.ForeColor = System.Drawing.Color.Black;
            this.labelPEQCCodaPunch.Location = new System.Drawing.Point(155, 75);
            this.labelPEQCCodaPunch.Name = "labelPEQCCodaPunch";
            this.labelPEQCCodaPunch.Size = new System.Drawing.Size(38, 13);
            this.labelPEQCCodaPunch.TabIndex = 143;
            this.labelPEQCCodaPunch.Tag = "ThemedLabel";
            this.labelPEQCCodaPunch.Text = "Punch";
            this.labelPEQCCodaPunch.Visible = false;
            // 
            // labelPEQCCodaThrow
            // 
            this.labelPEQCCodaThrow.AutoSize = true;
            this.labelPEQCCodaThrow.ForeColor = System.Drawing.Color.Black;
            this.labelPEQCCodaThrow.Location = new System.Drawing.Point(707, 16);
            this.labelPEQCCodaThrow.Name = "labelPEQCCodaThrow";
            this.labelPEQCCodaThrow.Size = new System.Drawing.Size(33, 13);
            this.labelPEQCCodaThrow.TabIndex = 144;
            this.labelPEQCCodaThrow.Tag = "ThemedLabel";
            this.labelPEQCCodaThrow.Text = "throw";
            this.labelPEQCCodaThrow.Visible = false;
            // 
            // spnlPEQB
            // 
            this.spnlPEQB.BackColor = System.Drawing.Color.Transparent;
            this.spnlPEQB.Controls.Add(this.ctlFreeTextLabel12);
            this.spnlPEQB.Controls.Add(this.ctlButtonPushPush1);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin341);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin50);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin342);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin49);
            this.spnlPEQB.Controls.Add(this.ctlUDSpinGainInBLo2);
            this.spnlPEQB.Controls.Add(this.ctlUDSpinGainInBLo1);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin52);
            this.spnlPEQB.Controls.Add(this.ctlUDSpinGainInBHi);
            this.spnlPEQB.Controls.Add(this.label2);
            this.spnlPEQB.Controls.Add(this.label32);
            this.spnlPEQB.Controls.Add(this.eqIconInBLo2);
            this.spnlPEQB.Controls.Add(this.label33);
            this.spnlPEQB.Controls.Add(this.eqIconInBLo1);
            this.spnlPEQB.Controls.Add(this.eqIconInBHi);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin55);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin56);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin57);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin58);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin59);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin60);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin61);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin62);
            this.spnlPEQB.Controls.Add(this.eqIconInBBand1);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin63);
            this.spnlPEQB.Controls.Add(this.eqIconInBBand2);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin64);
            this.spnlPEQB.Controls.Add(this.eqIconInBBand3);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin65);
            this.spnlPEQB.Controls.Add(this.eqIconInBBand4);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin66);
            this.spnlPEQB.Controls.Add(this.eqIconInBBand5);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin67);
            this.spnlPEQB.Controls.Add(this.eqIconInBBand6);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin68);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin69);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin70);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin71);
            this.spnlPEQB.Controls.Add(this.ctlUDSpin72);
            this.spnlPEQB.Controls.Add(this.label8);
            this.spnlPEQB.Controls.Add(this.labelPEQBCodaCoupling);
            this.spnlPEQB.Controls.Add(this.labelPEQBCodaPunch);
            this.spnlPEQB.Controls.Add(this.labelPEQBCodaThrow);
            this.spnlPEQB.Location = new System.Drawing.Point(11, 563);
            this.spnlPEQB.Name = "spnlPEQB";
            this.spnlPEQB.PositionOrder = 0;
            this.spnlPEQB.Size = new System.Drawing.Size(874, 130);
            this.spnlPEQB.TabIndex = 149;
            this.spnlPEQB.TabStop = false;
            this.spnlPEQB.Tag = "SubPanel";
            this.spnlPEQB.Text = "EQB";
            // 
            // ctlFreeTextLabel12
            // 
            this.ctlFreeTextLabel12.BackColor = System.Drawing.Color.Transparent;
            this.ctlFreeTextLabel12.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlFreeTextLabel12.Blob = new byte[12];
            this.ctlFreeTextLabel12.ControlWidth = 0;
            this.ctlFreeTextLabel12.DataType = ObcomLib.DataTypes.tNone;
            this.ctlFreeTextLabel12.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlFreeTextLabel12.DestinationObject = 0;
            this.ctlFreeTextLabel12.ForeColor = System.Drawing.Color.White;
            this.ctlFreeTextLabel12.HonourThemes = true;
            this.ctlFreeTextLabel12.Label = "< flatten";
            this.ctlFreeTextLabel12.LabelPosition = ControlLib.LabelPositions.TopLeft;
            this.ctlFreeTextLabel12.Location = new System.Drawing.Point(814, 16);
            this.ctlFreeTextLabel12.MethodName = null;
            this.ctlFreeTextLabel12.Name = "ctlFreeTextLabel12";
            this.ctlFreeTextLabel12.ObcomGranularity = 1;
            this.ctlFreeTextLabel12.Parameter = 12;
            this.ctlFreeTextLabel12.PathName = null;
            this.ctlFreeTextLabel12.SectionName = null;
            this.ctlFreeTextLabel12.Size = new System.Drawing.Size(55, 14);
            this.ctlFreeTextLabel12.TabIndex = 279;
            this.ctlFreeTextLabel12.TabStop = false;
            this.ctlFreeTextLabel12.Tag = "ObControl";
            this.ctlFreeTextLabel12.ToolTipText = "Click on a band icon to flatten EQ on that band.";
            // 
            // ctlButtonPushPush1
            // 
            this.ctlButtonPushPush1.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlButtonPushPush1.BoxWidth = 45;
            this.ctlButtonPushPush1.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush1.CheckButtonColour = true;
            this.ctlButtonPushPush1.Checked = false;
            this.ctlButtonPushPush1.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.ctlButtonPushPush1.ColorChecked = System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(204)))), ((int)(((byte)(0)))));
            this.ctlButtonPushPush1.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush1.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush1.ColorUnchecked = System.Drawing.Color.Empty;
            this.ctlButtonPushPush1.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlButtonPushPush1.DelayUnit = DelayUnits.time;
            this.ctlButtonPushPush1.DestinationObject = 36;
            this.ctlButtonPushPush1.ExcludeFromChecksum = false;
            this.ctlButtonPushPush1.Flashing = false;
            this.ctlButtonPushPush1.FlashState = false;
            this.ctlButtonPushPush1.HonourThemes = true;
            this.ctlButtonPushPush1.InPreset = true;
            this.ctlButtonPushPush1.Label = "enable";
            this.ctlButtonPushPush1.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlButtonPushPush1.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush1.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlButtonPushPush1.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush1.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush1.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush1.LegendChecked = "ON";
            this.ctlButtonPushPush1.LegendUnchecked = "off";
            this.ctlButtonPushPush1.Location = new System.Drawing.Point(714, 68);
            this.ctlButtonPushPush1.Method = 1;
            this.ctlButtonPushPush1.MethodName = "Enable";
            this.ctlButtonPushPush1.Name = "ctlButtonPushPush1";
            this.ctlButtonPushPush1.ObcomGranularity = 1;
            this.ctlButtonPushPush1.Parameter = 0;
            this.ctlButtonPushPush1.PathName = "InB";
            this.ctlButtonPushPush1.PositioningOrder = 10;
            this.ctlButtonPushPush1.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlButtonPushPush1.SectionName = "ShelfHigh";
            this.ctlButtonPushPush1.ShowFocusRectangle = true;
            this.ctlButtonPushPush1.Size = new System.Drawing.Size(91, 24);
            this.ctlButtonPushPush1.Suffix = null;
            this.ctlButtonPushPush1.TabIndex = 25;
            this.ctlButtonPushPush1.TactileCornerRadius = 5;
            this.ctlButtonPushPush1.Tag = "ObControl";
            this.ctlButtonPushPush1.TextColour = System.Drawing.Color.White;
            // 
            // ctlUDSpin341
            // 
            this.ctlUDSpin341.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin341.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin341.BoxWidth = 60;
            this.ctlUDSpin341.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlUDSpin341.DelayUnit = DelayUnits.time;
            this.ctlUDSpin341.DestinationObject = 35;
            this.ctlUDSpin341.InPreset = true;
            this.ctlUDSpin341.Label = "slope";
            this.ctlUDSpin341.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin341.Location = new System.Drawing.Point(122, 70);
            this.ctlUDSpin341.MaxDecPlaces = 3;
            this.ctlUDSpin341.MaxText = "";
            this.ctlUDSpin341.Method = 1;
            this.ctlUDSpin341.MethodName = "Slope";
            this.ctlUDSpin341.MinText = "";
            this.ctlUDSpin341.Name = "ctlUDSpin341";
            this.ctlUDSpin341.ObcomCoarseGranularity = 40;
            this.ctlUDSpin341.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin341.ObcomGranularity = 40;
            this.ctlUDSpin341.ObcomMax = 2400;
            this.ctlUDSpin341.ObcomMin = 1200;
            this.ctlUDSpin341.Parameter = 2400;
            this.ctlUDSpin341.PathName = "InB";
            this.ctlUDSpin341.ReadOnly = false;
            this.ctlUDSpin341.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin341.SectionName = "ShelfLowb";
            this.ctlUDSpin341.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin341.Suffix = null;
            this.ctlUDSpin341.TabIndex = 4;
            this.ctlUDSpin341.Tag = "ObControl";
            // 
            // ctlUDSpin50
            // 
            this.ctlUDSpin50.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin50.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin50.BoxWidth = 60;
            this.ctlUDSpin50.DataType = ObcomLib.DataTypes.t8Bits;
            this.ctlUDSpin50.DelayUnit = DelayUnits.time;
            this.ctlUDSpin50.DestinationObject = 34;
            this.ctlUDSpin50.InPreset = true;
            this.ctlUDSpin50.Label = "slope";
            this.ctlUDSpin50.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin50.Location = new System.Drawing.Point(8, 70);
            this.ctlUDSpin50.MaxDecPlaces = 3;
        }
        #endregion
    }
}
