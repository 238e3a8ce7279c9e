/*
 * Sets the layout and binding properties of hide checkboxes for the Out2 parametric, shelf,
 * limiter and source sections, plus three Out1 excursion-limiter ones.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ControlLib;
using ObcomLib;
using PresetLib;
using ControlPrimitives;
using PodConst;
using Branding;


namespace PanelRefresher
{
    public partial class OemHidePanel : NginContentPanel, ISubPanel, IEvtalinControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Only assigns properties to existing checkbox fields, so those controls must be
        /// constructed before this runs, or a null reference is thrown.
        /// </summary>
        private void InitializeComponentPart19()
        {
            this.ctlCheckBoxHide164.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide164.DestinationObject = 204;
            this.ctlCheckBoxHide164.DestToHide = 204;
            this.ctlCheckBoxHide164.InPreset = true;
            this.ctlCheckBoxHide164.IsOemHide = true;
            this.ctlCheckBoxHide164.Label = "Gain";
            this.ctlCheckBoxHide164.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide164.Location = new System.Drawing.Point(185, 86);
            this.ctlCheckBoxHide164.Method = 5;
            this.ctlCheckBoxHide164.MethodName = "Gain Hide";
            this.ctlCheckBoxHide164.MethodToHide = 2;
            this.ctlCheckBoxHide164.Name = "ctlCheckBoxHide164";
            this.ctlCheckBoxHide164.ObcomGranularity = 1;
            this.ctlCheckBoxHide164.ObcomMax = 1;
            this.ctlCheckBoxHide164.ObcomMin = 0;
            this.ctlCheckBoxHide164.Parameter = 0;
            this.ctlCheckBoxHide164.PathName = "Out2";
            this.ctlCheckBoxHide164.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide164.SectionName = "Parametric3";
            this.ctlCheckBoxHide164.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide164.TabIndex = 44;
            this.ctlCheckBoxHide164.Tag = "ObControl";
            // 
            // ctlCheckBoxHide165
            // 
            this.ctlCheckBoxHide165.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide165.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide165.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide165.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide165.DestinationObject = 205;
            this.ctlCheckBoxHide165.DestToHide = 205;
            this.ctlCheckBoxHide165.InPreset = true;
            this.ctlCheckBoxHide165.IsOemHide = true;
            this.ctlCheckBoxHide165.Label = "Freq";
            this.ctlCheckBoxHide165.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide165.Location = new System.Drawing.Point(60, 109);
            this.ctlCheckBoxHide165.Method = 3;
            this.ctlCheckBoxHide165.MethodName = "Freq Hide";
            this.ctlCheckBoxHide165.MethodToHide = 0;
            this.ctlCheckBoxHide165.Name = "ctlCheckBoxHide165";
            this.ctlCheckBoxHide165.ObcomGranularity = 1;
            this.ctlCheckBoxHide165.ObcomMax = 1;
            this.ctlCheckBoxHide165.ObcomMin = 0;
            this.ctlCheckBoxHide165.Parameter = 0;
            this.ctlCheckBoxHide165.PathName = "Out2";
            this.ctlCheckBoxHide165.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide165.SectionName = "Parametric4";
            this.ctlCheckBoxHide165.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide165.TabIndex = 46;
            this.ctlCheckBoxHide165.Tag = "ObControl";
            // 
            // ctlCheckBoxHide166
            // 
            this.ctlCheckBoxHide166.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide166.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide166.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide166.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide166.DestinationObject = 205;
            this.ctlCheckBoxHide166.DestToHide = 205;
            this.ctlCheckBoxHide166.InPreset = true;
            this.ctlCheckBoxHide166.IsOemHide = true;
            this.ctlCheckBoxHide166.Label = "Width";
            this.ctlCheckBoxHide166.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide166.Location = new System.Drawing.Point(120, 109);
            this.ctlCheckBoxHide166.Method = 4;
            this.ctlCheckBoxHide166.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide166.MethodToHide = 1;
            this.ctlCheckBoxHide166.Name = "ctlCheckBoxHide166";
            this.ctlCheckBoxHide166.ObcomGranularity = 1;
            this.ctlCheckBoxHide166.ObcomMax = 1;
            this.ctlCheckBoxHide166.ObcomMin = 0;
            this.ctlCheckBoxHide166.Parameter = 0;
            this.ctlCheckBoxHide166.PathName = "Out2";
            this.ctlCheckBoxHide166.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide166.SectionName = "Parametric4";
            this.ctlCheckBoxHide166.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide166.TabIndex = 45;
            this.ctlCheckBoxHide166.Tag = "ObControl";
            // 
            // ctlCheckBoxHide167
            // 
            this.ctlCheckBoxHide167.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide167.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide167.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide167.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide167.DestinationObject = 205;
            this.ctlCheckBoxHide167.DestToHide = 205;
            this.ctlCheckBoxHide167.InPreset = true;
            this.ctlCheckBoxHide167.IsOemHide = true;
            this.ctlCheckBoxHide167.Label = "Gain";
            this.ctlCheckBoxHide167.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide167.Location = new System.Drawing.Point(185, 109);
            this.ctlCheckBoxHide167.Method = 5;
            this.ctlCheckBoxHide167.MethodName = "Gain Hide";
            this.ctlCheckBoxHide167.MethodToHide = 2;
            this.ctlCheckBoxHide167.Name = "ctlCheckBoxHide167";
            this.ctlCheckBoxHide167.ObcomGranularity = 1;
            this.ctlCheckBoxHide167.ObcomMax = 1;
            this.ctlCheckBoxHide167.ObcomMin = 0;
            this.ctlCheckBoxHide167.Parameter = 0;
            this.ctlCheckBoxHide167.PathName = "Out2";
            this.ctlCheckBoxHide167.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide167.SectionName = "Parametric4";
            this.ctlCheckBoxHide167.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide167.TabIndex = 44;
            this.ctlCheckBoxHide167.Tag = "ObControl";
            // 
            // ctlCheckBoxHide440
            // 
            this.ctlCheckBoxHide440.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide440.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide440.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide440.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide440.DestinationObject = 208;
            this.ctlCheckBoxHide440.DestToHide = 208;
            this.ctlCheckBoxHide440.InPreset = true;
            this.ctlCheckBoxHide440.IsOemHide = true;
            this.ctlCheckBoxHide440.Label = "Width";
            this.ctlCheckBoxHide440.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide440.Location = new System.Drawing.Point(120, 178);
            this.ctlCheckBoxHide440.Method = 4;
            this.ctlCheckBoxHide440.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide440.MethodToHide = 1;
            this.ctlCheckBoxHide440.Name = "ctlCheckBoxHide440";
            this.ctlCheckBoxHide440.ObcomGranularity = 1;
            this.ctlCheckBoxHide440.ObcomMax = 1;
            this.ctlCheckBoxHide440.ObcomMin = 0;
            this.ctlCheckBoxHide440.Parameter = 0;
            this.ctlCheckBoxHide440.PathName = "Out2";
            this.ctlCheckBoxHide440.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide440.SectionName = "Parametric7";
            this.ctlCheckBoxHide440.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide440.TabIndex = 45;
            this.ctlCheckBoxHide440.Tag = "ObControl";
            // 
            // ctlCheckBoxHide168
            // 
            this.ctlCheckBoxHide168.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide168.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide168.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide168.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide168.DestinationObject = 206;
            this.ctlCheckBoxHide168.DestToHide = 206;
            this.ctlCheckBoxHide168.InPreset = true;
            this.ctlCheckBoxHide168.IsOemHide = true;
            this.ctlCheckBoxHide168.Label = "Width";
            this.ctlCheckBoxHide168.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide168.Location = new System.Drawing.Point(120, 132);
            this.ctlCheckBoxHide168.Method = 4;
            this.ctlCheckBoxHide168.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide168.MethodToHide = 1;
            this.ctlCheckBoxHide168.Name = "ctlCheckBoxHide168";
            this.ctlCheckBoxHide168.ObcomGranularity = 1;
            this.ctlCheckBoxHide168.ObcomMax = 1;
            this.ctlCheckBoxHide168.ObcomMin = 0;
            this.ctlCheckBoxHide168.Parameter = 0;
            this.ctlCheckBoxHide168.PathName = "Out2";
            this.ctlCheckBoxHide168.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide168.SectionName = "Parametric5";
            this.ctlCheckBoxHide168.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide168.TabIndex = 45;
            this.ctlCheckBoxHide168.Tag = "ObControl";
            // 
            // ctlCheckBoxHide439
            // 
            this.ctlCheckBoxHide439.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide439.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide439.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide439.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide439.DestinationObject = 208;
            this.ctlCheckBoxHide439.DestToHide = 208;
            this.ctlCheckBoxHide439.InPreset = true;
            this.ctlCheckBoxHide439.IsOemHide = true;
            this.ctlCheckBoxHide439.Label = "Gain";
            this.ctlCheckBoxHide439.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide439.Location = new System.Drawing.Point(185, 178);
            this.ctlCheckBoxHide439.Method = 5;
            this.ctlCheckBoxHide439.MethodName = "Gain Hide";
            this.ctlCheckBoxHide439.MethodToHide = 2;
            this.ctlCheckBoxHide439.Name = "ctlCheckBoxHide439";
            this.ctlCheckBoxHide439.ObcomGranularity = 1;
            this.ctlCheckBoxHide439.ObcomMax = 1;
            this.ctlCheckBoxHide439.ObcomMin = 0;
            this.ctlCheckBoxHide439.Parameter = 0;
            this.ctlCheckBoxHide439.PathName = "Out2";
            this.ctlCheckBoxHide439.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide439.SectionName = "Parametric7";
            this.ctlCheckBoxHide439.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide439.TabIndex = 44;
            this.ctlCheckBoxHide439.Tag = "ObControl";
            // 
            // ctlCheckBoxHide169
            // 
            this.ctlCheckBoxHide169.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide169.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide169.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide169.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide169.DestinationObject = 206;
            this.ctlCheckBoxHide169.DestToHide = 206;
            this.ctlCheckBoxHide169.InPreset = true;
            this.ctlCheckBoxHide169.IsOemHide = true;
            this.ctlCheckBoxHide169.Label = "Gain";
            this.ctlCheckBoxHide169.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide169.Location = new System.Drawing.Point(185, 132);
            this.ctlCheckBoxHide169.Method = 5;
            this.ctlCheckBoxHide169.MethodName = "Gain Hide";
            this.ctlCheckBoxHide169.MethodToHide = 2;
            this.ctlCheckBoxHide169.Name = "ctlCheckBoxHide169";
            this.ctlCheckBoxHide169.ObcomGranularity = 1;
            this.ctlCheckBoxHide169.ObcomMax = 1;
            this.ctlCheckBoxHide169.ObcomMin = 0;
            this.ctlCheckBoxHide169.Parameter = 0;
            this.ctlCheckBoxHide169.PathName = "Out2";
            this.ctlCheckBoxHide169.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide169.SectionName = "Parametric5";
            this.ctlCheckBoxHide169.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide169.TabIndex = 44;
            this.ctlCheckBoxHide169.Tag = "ObControl";
            // 
            // ctlCheckBoxHide438
            // 
            this.ctlCheckBoxHide438.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide438.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide438.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide438.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide438.DestinationObject = 208;
            this.ctlCheckBoxHide438.DestToHide = 208;
            this.ctlCheckBoxHide438.InPreset = true;
            this.ctlCheckBoxHide438.IsOemHide = true;
            this.ctlCheckBoxHide438.Label = "Freq";
            this.ctlCheckBoxHide438.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide438.Location = new System.Drawing.Point(60, 178);
            this.ctlCheckBoxHide438.Method = 3;
            this.ctlCheckBoxHide438.MethodName = "Freq Hide";
            this.ctlCheckBoxHide438.MethodToHide = 0;
            this.ctlCheckBoxHide438.Name = "ctlCheckBoxHide438";
            this.ctlCheckBoxHide438.ObcomGranularity = 1;
            this.ctlCheckBoxHide438.ObcomMax = 1;
            this.ctlCheckBoxHide438.ObcomMin = 0;
            this.ctlCheckBoxHide438.Parameter = 0;
            this.ctlCheckBoxHide438.PathName = "Out2";
            this.ctlCheckBoxHide438.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide438.SectionName = "Parametric7";
            this.ctlCheckBoxHide438.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide438.TabIndex = 46;
            this.ctlCheckBoxHide438.Tag = "ObControl";
            // 
            // ctlCheckBoxHide437
            // 
            this.ctlCheckBoxHide437.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide437.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide437.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide437.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide437.DestinationObject = 209;
            this.ctlCheckBoxHide437.DestToHide = 209;
            this.ctlCheckBoxHide437.InPreset = true;
            this.ctlCheckBoxHide437.IsOemHide = true;
            this.ctlCheckBoxHide437.Label = "Freq";
            this.ctlCheckBoxHide437.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide437.Location = new System.Drawing.Point(60, 201);
            this.ctlCheckBoxHide437.Method = 3;
            this.ctlCheckBoxHide437.MethodName = "Freq Hide";
            this.ctlCheckBoxHide437.MethodToHide = 0;
            this.ctlCheckBoxHide437.Name = "ctlCheckBoxHide437";
            this.ctlCheckBoxHide437.ObcomGranularity = 1;
            this.ctlCheckBoxHide437.ObcomMax = 1;
            this.ctlCheckBoxHide437.ObcomMin = 0;
            this.ctlCheckBoxHide437.Parameter = 0;
            this.ctlCheckBoxHide437.PathName = "Out2";
            this.ctlCheckBoxHide437.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide437.SectionName = "Parametric8";
            this.ctlCheckBoxHide437.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide437.TabIndex = 46;
            this.ctlCheckBoxHide437.Tag = "ObControl";
            // 
            // ctlCheckBoxHide170
            // 
            this.ctlCheckBoxHide170.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide170.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide170.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide170.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide170.DestinationObject = 206;
            this.ctlCheckBoxHide170.DestToHide = 206;
            this.ctlCheckBoxHide170.InPreset = true;
            this.ctlCheckBoxHide170.IsOemHide = true;
            this.ctlCheckBoxHide170.Label = "Freq";
            this.ctlCheckBoxHide170.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide170.Location = new System.Drawing.Point(60, 132);
            this.ctlCheckBoxHide170.Method = 3;
            this.ctlCheckBoxHide170.MethodName = "Freq Hide";
            this.ctlCheckBoxHide170.MethodToHide = 0;
            this.ctlCheckBoxHide170.Name = "ctlCheckBoxHide170";
            this.ctlCheckBoxHide170.ObcomGranularity = 1;
            this.ctlCheckBoxHide170.ObcomMax = 1;
            this.ctlCheckBoxHide170.ObcomMin = 0;
            this.ctlCheckBoxHide170.Parameter = 0;
            this.ctlCheckBoxHide170.PathName = "Out2";
            this.ctlCheckBoxHide170.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide170.SectionName = "Parametric5";
            this.ctlCheckBoxHide170.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide170.TabIndex = 46;
            this.ctlCheckBoxHide170.Tag = "ObControl";
            // 
            // ctlCheckBoxHide436
            // 
            this.ctlCheckBoxHide436.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide436.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide436.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide436.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide436.DestinationObject = 209;
            this.ctlCheckBoxHide436.DestToHide = 209;
            this.ctlCheckBoxHide436.InPreset = true;
            this.ctlCheckBoxHide436.IsOemHide = true;
            this.ctlCheckBoxHide436.Label = "Gain";
            this.ctlCheckBoxHide436.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide436.Location = new System.Drawing.Point(185, 201);
            this.ctlCheckBoxHide436.Method = 5;
            this.ctlCheckBoxHide436.MethodName = "Gain Hide";
            this.ctlCheckBoxHide436.MethodToHide = 2;
            this.ctlCheckBoxHide436.Name = "ctlCheckBoxHide436";
            this.ctlCheckBoxHide436.ObcomGranularity = 1;
            this.ctlCheckBoxHide436.ObcomMax = 1;
            this.ctlCheckBoxHide436.ObcomMin = 0;
            this.ctlCheckBoxHide436.Parameter = 0;
            this.ctlCheckBoxHide436.PathName = "Out2";
            this.ctlCheckBoxHide436.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide436.SectionName = "Parametric8";
            this.ctlCheckBoxHide436.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide436.TabIndex = 44;
            this.ctlCheckBoxHide436.Tag = "ObControl";
            // 
            // ctlCheckBoxHide171
            // 
            this.ctlCheckBoxHide171.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide171.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide171.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide171.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide171.DestinationObject = 207;
            this.ctlCheckBoxHide171.DestToHide = 207;
            this.ctlCheckBoxHide171.InPreset = true;
            this.ctlCheckBoxHide171.IsOemHide = true;
            this.ctlCheckBoxHide171.Label = "Freq";
            this.ctlCheckBoxHide171.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide171.Location = new System.Drawing.Point(60, 155);
            this.ctlCheckBoxHide171.Method = 3;
            this.ctlCheckBoxHide171.MethodName = "Freq Hide";
            this.ctlCheckBoxHide171.MethodToHide = 0;
            this.ctlCheckBoxHide171.Name = "ctlCheckBoxHide171";
            this.ctlCheckBoxHide171.ObcomGranularity = 1;
            this.ctlCheckBoxHide171.ObcomMax = 1;
            this.ctlCheckBoxHide171.ObcomMin = 0;
            this.ctlCheckBoxHide171.Parameter = 0;
            this.ctlCheckBoxHide171.PathName = "Out2";
            this.ctlCheckBoxHide171.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide171.SectionName = "Parametric6";
            this.ctlCheckBoxHide171.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide171.TabIndex = 46;
            this.ctlCheckBoxHide171.Tag = "ObControl";
            // 
            // ctlCheckBoxHide435
            // 
            this.ctlCheckBoxHide435.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide435.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide435.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide435.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide435.DestinationObject = 209;
            this.ctlCheckBoxHide435.DestToHide = 209;
            this.ctlCheckBoxHide435.InPreset = true;
            this.ctlCheckBoxHide435.IsOemHide = true;
            this.ctlCheckBoxHide435.Label = "Width";
            this.ctlCheckBoxHide435.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide435.Location = new System.Drawing.Point(120, 201);
            this.ctlCheckBoxHide435.Method = 4;
            this.ctlCheckBoxHide435.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide435.MethodToHide = 1;
            this.ctlCheckBoxHide435.Name = "ctlCheckBoxHide435";
            this.ctlCheckBoxHide435.ObcomGranularity = 1;
            this.ctlCheckBoxHide435.ObcomMax = 1;
            this.ctlCheckBoxHide435.ObcomMin = 0;
            this.ctlCheckBoxHide435.Parameter = 0;
            this.ctlCheckBoxHide435.PathName = "Out2";
            this.ctlCheckBoxHide435.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide435.SectionName = "Parametric8";
            this.ctlCheckBoxHide435.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide435.TabIndex = 45;
            this.ctlCheckBoxHide435.Tag = "ObControl";
            // 
            // ctlCheckBoxHide172
            // 
            this.ctlCheckBoxHide172.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide172.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide172.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide172.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide172.DestinationObject = 207;
            this.ctlCheckBoxHide172.DestToHide = 207;
            this.ctlCheckBoxHide172.InPreset = true;
            this.ctlCheckBoxHide172.IsOemHide = true;
            this.ctlCheckBoxHide172.Label = "Gain";
            this.ctlCheckBoxHide172.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide172.Location = new System.Drawing.Point(185, 155);
            this.ctlCheckBoxHide172.Method = 5;
            this.ctlCheckBoxHide172.MethodName = "Gain Hide";
            this.ctlCheckBoxHide172.MethodToHide = 2;
            this.ctlCheckBoxHide172.Name = "ctlCheckBoxHide172";
            this.ctlCheckBoxHide172.ObcomGranularity = 1;
            this.ctlCheckBoxHide172.ObcomMax = 1;
            this.ctlCheckBoxHide172.ObcomMin = 0;
            this.ctlCheckBoxHide172.Parameter = 0;
            this.ctlCheckBoxHide172.PathName = "Out2";
            this.ctlCheckBoxHide172.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide172.SectionName = "Parametric6";
            this.ctlCheckBoxHide172.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide172.TabIndex = 44;
            this.ctlCheckBoxHide172.Tag = "ObControl";
            // 
            // ctlCheckBoxHide173
            // 
            this.ctlCheckBoxHide173.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide173.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide173.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide173.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide173.DestinationObject = 207;
            this.ctlCheckBoxHide173.DestToHide = 207;
            this.ctlCheckBoxHide173.InPreset = true;
            this.ctlCheckBoxHide173.IsOemHide = true;
            this.ctlCheckBoxHide173.Label = "Width";
            this.ctlCheckBoxHide173.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide173.Location = new System.Drawing.Point(120, 155);
            this.ctlCheckBoxHide173.Method = 4;
            this.ctlCheckBoxHide173.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide173.MethodToHide = 1;
            this.ctlCheckBoxHide173.Name = "ctlCheckBoxHide173";
            this.ctlCheckBoxHide173.ObcomGranularity = 1;
            this.ctlCheckBoxHide173.ObcomMax = 1;
            this.ctlCheckBoxHide173.ObcomMin = 0;
            this.ctlCheckBoxHide173.Parameter = 0;
            this.ctlCheckBoxHide173.PathName = "Out2";
            this.ctlCheckBoxHide173.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide173.SectionName = "Parametric6";
            this.ctlCheckBoxHide173.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide173.TabIndex = 45;
            this.ctlCheckBoxHide173.Tag = "ObControl";
            // 
            // ctlCheckBoxHide174
            // 
            this.ctlCheckBoxHide174.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide174.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide174.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide174.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide174.DestinationObject = 201;
            this.ctlCheckBoxHide174.DestToHide = 201;
            this.ctlCheckBoxHide174.InPreset = true;
            this.ctlCheckBoxHide174.IsOemHide = true;
            this.ctlCheckBoxHide174.Label = "Slope";
            this.ctlCheckBoxHide174.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide174.Location = new System.Drawing.Point(120, 224);
            this.ctlCheckBoxHide174.Method = 4;
            this.ctlCheckBoxHide174.MethodName = "Slope Hide";
            this.ctlCheckBoxHide174.MethodToHide = 1;
            this.ctlCheckBoxHide174.Name = "ctlCheckBoxHide174";
            this.ctlCheckBoxHide174.ObcomGranularity = 1;
            this.ctlCheckBoxHide174.ObcomMax = 1;
            this.ctlCheckBoxHide174.ObcomMin = 0;
            this.ctlCheckBoxHide174.Parameter = 0;
            this.ctlCheckBoxHide174.PathName = "Out2";
            this.ctlCheckBoxHide174.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide174.SectionName = "ShelfHigh";
            this.ctlCheckBoxHide174.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide174.TabIndex = 43;
            this.ctlCheckBoxHide174.Tag = "ObControl";
            // 
            // ctlCheckBoxHide175
            // 
            this.ctlCheckBoxHide175.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide175.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide175.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide175.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide175.DestinationObject = 201;
            this.ctlCheckBoxHide175.DestToHide = 201;
            this.ctlCheckBoxHide175.InPreset = true;
            this.ctlCheckBoxHide175.IsOemHide = true;
            this.ctlCheckBoxHide175.Label = "Gain";
            this.ctlCheckBoxHide175.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide175.Location = new System.Drawing.Point(185, 224);
            this.ctlCheckBoxHide175.Method = 5;
            this.ctlCheckBoxHide175.MethodName = "Gain Hide";
            this.ctlCheckBoxHide175.MethodToHide = 2;
            this.ctlCheckBoxHide175.Name = "ctlCheckBoxHide175";
            this.ctlCheckBoxHide175.ObcomGranularity = 1;
            this.ctlCheckBoxHide175.ObcomMax = 1;
            this.ctlCheckBoxHide175.ObcomMin = 0;
            this.ctlCheckBoxHide175.Parameter = 0;
            this.ctlCheckBoxHide175.PathName = "Out2";
            this.ctlCheckBoxHide175.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide175.SectionName = "ShelfHigh";
            this.ctlCheckBoxHide175.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide175.TabIndex = 43;
            this.ctlCheckBoxHide175.Tag = "ObControl";
            // 
            // ctlCheckBoxHide367
            // 
            this.ctlCheckBoxHide367.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide367.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide367.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide367.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide367.DestinationObject = 212;
            this.ctlCheckBoxHide367.DestToHide = 212;
            this.ctlCheckBoxHide367.InPreset = true;
            this.ctlCheckBoxHide367.IsOemHide = true;
            this.ctlCheckBoxHide367.Label = "VX Freq";
            this.ctlCheckBoxHide367.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide367.Location = new System.Drawing.Point(15, 40);
            this.ctlCheckBoxHide367.Method = 30;
            this.ctlCheckBoxHide367.MethodName = "Split Hide";
            this.ctlCheckBoxHide367.MethodToHide = 14;
            this.ctlCheckBoxHide367.Name = "ctlCheckBoxHide367";
            this.ctlCheckBoxHide367.ObcomGranularity = 1;
            this.ctlCheckBoxHide367.ObcomMax = 1;
            this.ctlCheckBoxHide367.ObcomMin = 0;
            this.ctlCheckBoxHide367.Parameter = 0;
            this.ctlCheckBoxHide367.PathName = "Out2";
            this.ctlCheckBoxHide367.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide367.SectionName = "Limiter";
            this.ctlCheckBoxHide367.Size = new System.Drawing.Size(65, 14);
            this.ctlCheckBoxHide367.TabIndex = 43;
            this.ctlCheckBoxHide367.Tag = "ObControl";
            // 
            // ctlCheckBoxHide176
            // 
            this.ctlCheckBoxHide176.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide176.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide176.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide176.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide176.DestinationObject = 201;
            this.ctlCheckBoxHide176.DestToHide = 201;
            this.ctlCheckBoxHide176.InPreset = true;
            this.ctlCheckBoxHide176.IsOemHide = true;
            this.ctlCheckBoxHide176.Label = "Freq";
            this.ctlCheckBoxHide176.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide176.Location = new System.Drawing.Point(60, 224);
            this.ctlCheckBoxHide176.Method = 3;
            this.ctlCheckBoxHide176.MethodName = "Freq Hide";
            this.ctlCheckBoxHide176.MethodToHide = 0;
            this.ctlCheckBoxHide176.Name = "ctlCheckBoxHide176";
            this.ctlCheckBoxHide176.ObcomGranularity = 1;
            this.ctlCheckBoxHide176.ObcomMax = 1;
            this.ctlCheckBoxHide176.ObcomMin = 0;
            this.ctlCheckBoxHide176.Parameter = 0;
            this.ctlCheckBoxHide176.PathName = "Out2";
            this.ctlCheckBoxHide176.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide176.SectionName = "ShelfHigh";
            this.ctlCheckBoxHide176.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide176.TabIndex = 43;
            this.ctlCheckBoxHide176.Tag = "ObControl";
            // 
            // ctlCheckBoxHide366
            // 
            this.ctlCheckBoxHide366.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide366.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide366.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide366.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide366.DestinationObject = 212;
            this.ctlCheckBoxHide366.DestToHide = 212;
            this.ctlCheckBoxHide366.InPreset = true;
            this.ctlCheckBoxHide366.IsOemHide = true;
            this.ctlCheckBoxHide366.Label = "Overshoot Hi";
            this.ctlCheckBoxHide366.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide366.Location = new System.Drawing.Point(155, 20);
            this.ctlCheckBoxHide366.Method = 29;
            this.ctlCheckBoxHide366.MethodName = "OverHi Hide";
            this.ctlCheckBoxHide366.MethodToHide = 13;
            this.ctlCheckBoxHide366.Name = "ctlCheckBoxHide366";
            this.ctlCheckBoxHide366.ObcomGranularity = 1;
            this.ctlCheckBoxHide366.ObcomMax = 1;
            this.ctlCheckBoxHide366.ObcomMin = 0;
            this.ctlCheckBoxHide366.Parameter = 0;
            this.ctlCheckBoxHide366.PathName = "Out2";
            this.ctlCheckBoxHide366.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide366.SectionName = "Limiter";
            this.ctlCheckBoxHide366.Size = new System.Drawing.Size(90, 14);
            this.ctlCheckBoxHide366.TabIndex = 43;
            this.ctlCheckBoxHide366.Tag = "ObControl";
            // 
            // ctlCheckBoxHide177
            // 
            this.ctlCheckBoxHide177.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide177.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide177.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide177.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide177.DestinationObject = 210;
            this.ctlCheckBoxHide177.DestToHide = 210;
            this.ctlCheckBoxHide177.InPreset = true;
            this.ctlCheckBoxHide177.IsOemHide = true;
            this.ctlCheckBoxHide177.Label = "Source";
            this.ctlCheckBoxHide177.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide177.Location = new System.Drawing.Point(30, 20);
            this.ctlCheckBoxHide177.Method = 3;
            this.ctlCheckBoxHide177.MethodName = "Source Hide";
            this.ctlCheckBoxHide177.MethodToHide = 0;
            this.ctlCheckBoxHide177.Name = "ctlCheckBoxHide177";
            this.ctlCheckBoxHide177.ObcomGranularity = 1;
            this.ctlCheckBoxHide177.ObcomMax = 1;
            this.ctlCheckBoxHide177.ObcomMin = 0;
            this.ctlCheckBoxHide177.Parameter = 0;
            this.ctlCheckBoxHide177.PathName = "Out2";
            this.ctlCheckBoxHide177.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide177.SectionName = "Source";
            this.ctlCheckBoxHide177.Size = new System.Drawing.Size(56, 14);
            this.ctlCheckBoxHide177.TabIndex = 43;
            this.ctlCheckBoxHide177.Tag = "ObControl";
            // 
            // ctlCheckBoxOut2ThresholdHide
            // 
            this.ctlCheckBoxOut2ThresholdHide.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxOut2ThresholdHide.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxOut2ThresholdHide.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxOut2ThresholdHide.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxOut2ThresholdHide.DestinationObject = 212;
            this.ctlCheckBoxOut2ThresholdHide.DestToHide = 212;
            this.ctlCheckBoxOut2ThresholdHide.InPreset = true;
            this.ctlCheckBoxOut2ThresholdHide.IsOemHide = true;
            this.ctlCheckBoxOut2ThresholdHide.Label = "Thresh";
            this.ctlCheckBoxOut2ThresholdHide.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxOut2ThresholdHide.Location = new System.Drawing.Point(80, 40);
            this.ctlCheckBoxOut2ThresholdHide.Method = 25;
            this.ctlCheckBoxOut2ThresholdHide.MethodName = "Threshold Hide";
            this.ctlCheckBoxOut2ThresholdHide.MethodToHide = 0;
            this.ctlCheckBoxOut2ThresholdHide.Name = "ctlCheckBoxOut2ThresholdHide";
            this.ctlCheckBoxOut2ThresholdHide.ObcomGranularity = 1;
            this.ctlCheckBoxOut2ThresholdHide.ObcomMax = 1;
            this.ctlCheckBoxOut2ThresholdHide.ObcomMin = 0;
            this.ctlCheckBoxOut2ThresholdHide.Parameter = 0;
            this.ctlCheckBoxOut2ThresholdHide.PathName = "Out2";
            this.ctlCheckBoxOut2ThresholdHide.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxOut2ThresholdHide.SectionName = "Limiter";
            this.ctlCheckBoxOut2ThresholdHide.Size = new System.Drawing.Size(56, 14);
            this.ctlCheckBoxOut2ThresholdHide.TabIndex = 43;
            this.ctlCheckBoxOut2ThresholdHide.Tag = "ObControl";
            // 
            // ctlCheckBoxHide365
            // 
            this.ctlCheckBoxHide365.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide365.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide365.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide365.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide365.DestinationObject = 212;
            this.ctlCheckBoxHide365.DestToHide = 212;
            this.ctlCheckBoxHide365.InPreset = true;
            this.ctlCheckBoxHide365.IsOemHide = true;
            this.ctlCheckBoxHide365.Label = "Thresh Hi";
            this.ctlCheckBoxHide365.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide365.Location = new System.Drawing.Point(155, 40);
            this.ctlCheckBoxHide365.Method = 28;
            this.ctlCheckBoxHide365.MethodName = "ThresholdHi Hide";
            this.ctlCheckBoxHide365.MethodToHide = 10;
            this.ctlCheckBoxHide365.Name = "ctlCheckBoxHide365";
            this.ctlCheckBoxHide365.ObcomGranularity = 1;
            this.ctlCheckBoxHide365.ObcomMax = 1;
            this.ctlCheckBoxHide365.ObcomMin = 0;
            this.ctlCheckBoxHide365.Parameter = 0;
            this.ctlCheckBoxHide365.PathName = "Out2";
            this.ctlCheckBoxHide365.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide365.SectionName = "Limiter";
            this.ctlCheckBoxHide365.Size = new System.Drawing.Size(70, 14);
            this.ctlCheckBoxHide365.TabIndex = 43;
            this.ctlCheckBoxHide365.Tag = "ObControl";
            // 
            // ctlCheckBoxHide482
            // 
            this.ctlCheckBoxHide482.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide482.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide482.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide482.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide482.DestinationObject = 187;
            this.ctlCheckBoxHide482.DestToHide = 187;
            this.ctlCheckBoxHide482.InPreset = true;
            this.ctlCheckBoxHide482.IsOemHide = true;
            this.ctlCheckBoxHide482.Label = "Freq";
            this.ctlCheckBoxHide482.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide482.Location = new System.Drawing.Point(80, 20);
            this.ctlCheckBoxHide482.Method = 19;
            this.ctlCheckBoxHide482.MethodName = "Freq Hide";
            this.ctlCheckBoxHide482.MethodToHide = 9;
            this.ctlCheckBoxHide482.Name = "ctlCheckBoxHide482";
            this.ctlCheckBoxHide482.ObcomGranularity = 1;
            this.ctlCheckBoxHide482.ObcomMax = 1;
            this.ctlCheckBoxHide482.ObcomMin = 0;
            this.ctlCheckBoxHide482.Parameter = 0;
            this.ctlCheckBoxHide482.PathName = "Out1";
            this.ctlCheckBoxHide482.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide482.SectionName = "ExcursionLim";
            this.ctlCheckBoxHide482.Size = new System.Drawing.Size(56, 14);
            this.ctlCheckBoxHide482.TabIndex = 56;
            this.ctlCheckBoxHide482.Tag = "ObControl";
            // 
            // ctlCheckBoxHide483
            // 
            this.ctlCheckBoxHide483.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide483.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide483.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide483.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide483.DestinationObject = 187;
            this.ctlCheckBoxHide483.DestToHide = 187;
            this.ctlCheckBoxHide483.InPreset = true;
            this.ctlCheckBoxHide483.IsOemHide = true;
            this.ctlCheckBoxHide483.Label = "Thresh at";
            this.ctlCheckBoxHide483.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide483.Location = new System.Drawing.Point(15, 20);
            this.ctlCheckBoxHide483.Method = 18;
            this.ctlCheckBoxHide483.MethodName = "Thresh Hide";
            this.ctlCheckBoxHide483.MethodToHide = 8;
            this.ctlCheckBoxHide483.Name = "ctlCheckBoxHide483";
            this.ctlCheckBoxHide483.ObcomGranularity = 1;
            this.ctlCheckBoxHide483.ObcomMax = 1;
            this.ctlCheckBoxHide483.ObcomMin = 0;
            this.ctlCheckBoxHide483.Parameter = 0;
            this.ctlCheckBoxHide483.PathName = "Out1";
            this.ctlCheckBoxHide483.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide483.SectionName = "ExcursionLim";
            this.ctlCheckBoxHide483.Size = new System.Drawing.Size(64, 14);
            this.ctlCheckBoxHide483.TabIndex = 55;
            this.ctlCheckBoxHide483.Tag = "ObControl";
            // 
            // ctlCheckBoxHide484
            // 
            this.ctlCheckBoxHide484.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide484.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide484.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide484.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide484.DestinationObject = 187;
            this.ctlCheckBoxHide484.DestToHide = 187;
            this.ctlCheckBoxHide484.InPreset = true;
            this.ctlCheckBoxHide484.IsOemHide = true;
            this.ctlCheckBoxHide484.Label = "Release";
            this.ctlCheckBoxHide484.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlCheckBoxHide484.Location = new System.Drawing.Point(155, 20);
        }
        #endregion
    }
}
