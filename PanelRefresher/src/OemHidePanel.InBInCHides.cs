using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace PanelRefresher
{
    partial class OemHidePanel
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.ctlCheckBoxHide42.TabIndex = 46;
            this.ctlCheckBoxHide42.Tag = "ObControl";
            // 
            // ctlCheckBoxHide43
            // 
            this.ctlCheckBoxHide43.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide43.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide43.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide43.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide43.DestinationObject = 39;
            this.ctlCheckBoxHide43.DestToHide = 39;
            this.ctlCheckBoxHide43.InPreset = true;
            this.ctlCheckBoxHide43.IsOemHide = true;
            this.ctlCheckBoxHide43.Label = "Width";
            this.ctlCheckBoxHide43.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide43.Location = new System.Drawing.Point(120, 113);
            this.ctlCheckBoxHide43.Method = 4;
            this.ctlCheckBoxHide43.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide43.MethodToHide = 1;
            this.ctlCheckBoxHide43.Name = "ctlCheckBoxHide43";
            this.ctlCheckBoxHide43.ObcomGranularity = 1;
            this.ctlCheckBoxHide43.ObcomMax = 1;
            this.ctlCheckBoxHide43.ObcomMin = 0;
            this.ctlCheckBoxHide43.Parameter = 0;
            this.ctlCheckBoxHide43.PathName = "InB";
            this.ctlCheckBoxHide43.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide43.SectionName = "Parametric3";
            this.ctlCheckBoxHide43.Size = new System.Drawing.Size(45, 14);
            this.ctlCheckBoxHide43.TabIndex = 45;
            this.ctlCheckBoxHide43.Tag = "ObControl";
            // 
            // ctlCheckBoxHide44
            // 
            this.ctlCheckBoxHide44.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide44.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide44.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide44.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide44.DestinationObject = 39;
            this.ctlCheckBoxHide44.DestToHide = 39;
            this.ctlCheckBoxHide44.InPreset = true;
            this.ctlCheckBoxHide44.IsOemHide = true;
            this.ctlCheckBoxHide44.Label = "Gain";
            this.ctlCheckBoxHide44.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide44.Location = new System.Drawing.Point(185, 113);
            this.ctlCheckBoxHide44.Method = 5;
            this.ctlCheckBoxHide44.MethodName = "Gain Hide";
            this.ctlCheckBoxHide44.MethodToHide = 2;
            this.ctlCheckBoxHide44.Name = "ctlCheckBoxHide44";
            this.ctlCheckBoxHide44.ObcomGranularity = 1;
            this.ctlCheckBoxHide44.ObcomMax = 1;
            this.ctlCheckBoxHide44.ObcomMin = 0;
            this.ctlCheckBoxHide44.Parameter = 0;
            this.ctlCheckBoxHide44.PathName = "InB";
            this.ctlCheckBoxHide44.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide44.SectionName = "Parametric3";
            this.ctlCheckBoxHide44.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide44.TabIndex = 44;
            this.ctlCheckBoxHide44.Tag = "ObControl";
            // 
            // ctlCheckBoxHide45
            // 
            this.ctlCheckBoxHide45.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide45.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide45.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide45.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide45.DestinationObject = 40;
            this.ctlCheckBoxHide45.DestToHide = 40;
            this.ctlCheckBoxHide45.InPreset = true;
            this.ctlCheckBoxHide45.IsOemHide = true;
            this.ctlCheckBoxHide45.Label = "Freq";
            this.ctlCheckBoxHide45.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide45.Location = new System.Drawing.Point(60, 137);
            this.ctlCheckBoxHide45.Method = 3;
            this.ctlCheckBoxHide45.MethodName = "Freq Hide";
            this.ctlCheckBoxHide45.MethodToHide = 0;
            this.ctlCheckBoxHide45.Name = "ctlCheckBoxHide45";
            this.ctlCheckBoxHide45.ObcomGranularity = 1;
            this.ctlCheckBoxHide45.ObcomMax = 1;
            this.ctlCheckBoxHide45.ObcomMin = 0;
            this.ctlCheckBoxHide45.Parameter = 0;
            this.ctlCheckBoxHide45.PathName = "InB";
            this.ctlCheckBoxHide45.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide45.SectionName = "Parametric4";
            this.ctlCheckBoxHide45.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide45.TabIndex = 46;
            this.ctlCheckBoxHide45.Tag = "ObControl";
            // 
            // ctlCheckBoxHide46
            // 
            this.ctlCheckBoxHide46.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide46.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide46.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide46.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide46.DestinationObject = 40;
            this.ctlCheckBoxHide46.DestToHide = 40;
            this.ctlCheckBoxHide46.InPreset = true;
            this.ctlCheckBoxHide46.IsOemHide = true;
            this.ctlCheckBoxHide46.Label = "Width";
            this.ctlCheckBoxHide46.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide46.Location = new System.Drawing.Point(120, 137);
            this.ctlCheckBoxHide46.Method = 4;
            this.ctlCheckBoxHide46.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide46.MethodToHide = 1;
            this.ctlCheckBoxHide46.Name = "ctlCheckBoxHide46";
            this.ctlCheckBoxHide46.ObcomGranularity = 1;
            this.ctlCheckBoxHide46.ObcomMax = 1;
            this.ctlCheckBoxHide46.ObcomMin = 0;
            this.ctlCheckBoxHide46.Parameter = 0;
            this.ctlCheckBoxHide46.PathName = "InB";
            this.ctlCheckBoxHide46.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide46.SectionName = "Parametric4";
            this.ctlCheckBoxHide46.Size = new System.Drawing.Size(45, 14);
            this.ctlCheckBoxHide46.TabIndex = 45;
            this.ctlCheckBoxHide46.Tag = "ObControl";
            // 
            // ctlCheckBoxHide47
            // 
            this.ctlCheckBoxHide47.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide47.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide47.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide47.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide47.DestinationObject = 40;
            this.ctlCheckBoxHide47.DestToHide = 40;
            this.ctlCheckBoxHide47.InPreset = true;
            this.ctlCheckBoxHide47.IsOemHide = true;
            this.ctlCheckBoxHide47.Label = "Gain";
            this.ctlCheckBoxHide47.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide47.Location = new System.Drawing.Point(185, 137);
            this.ctlCheckBoxHide47.Method = 5;
            this.ctlCheckBoxHide47.MethodName = "Gain Hide";
            this.ctlCheckBoxHide47.MethodToHide = 2;
            this.ctlCheckBoxHide47.Name = "ctlCheckBoxHide47";
            this.ctlCheckBoxHide47.ObcomGranularity = 1;
            this.ctlCheckBoxHide47.ObcomMax = 1;
            this.ctlCheckBoxHide47.ObcomMin = 0;
            this.ctlCheckBoxHide47.Parameter = 0;
            this.ctlCheckBoxHide47.PathName = "InB";
            this.ctlCheckBoxHide47.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide47.SectionName = "Parametric4";
            this.ctlCheckBoxHide47.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide47.TabIndex = 44;
            this.ctlCheckBoxHide47.Tag = "ObControl";
            // 
            // ctlCheckBoxHide48
            // 
            this.ctlCheckBoxHide48.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide48.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide48.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide48.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide48.DestinationObject = 41;
            this.ctlCheckBoxHide48.DestToHide = 41;
            this.ctlCheckBoxHide48.InPreset = true;
            this.ctlCheckBoxHide48.IsOemHide = true;
            this.ctlCheckBoxHide48.Label = "Width";
            this.ctlCheckBoxHide48.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide48.Location = new System.Drawing.Point(120, 161);
            this.ctlCheckBoxHide48.Method = 4;
            this.ctlCheckBoxHide48.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide48.MethodToHide = 1;
            this.ctlCheckBoxHide48.Name = "ctlCheckBoxHide48";
            this.ctlCheckBoxHide48.ObcomGranularity = 1;
            this.ctlCheckBoxHide48.ObcomMax = 1;
            this.ctlCheckBoxHide48.ObcomMin = 0;
            this.ctlCheckBoxHide48.Parameter = 0;
            this.ctlCheckBoxHide48.PathName = "InB";
            this.ctlCheckBoxHide48.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide48.SectionName = "Parametric5";
            this.ctlCheckBoxHide48.Size = new System.Drawing.Size(45, 14);
            this.ctlCheckBoxHide48.TabIndex = 45;
            this.ctlCheckBoxHide48.Tag = "ObControl";
            // 
            // ctlCheckBoxHide49
            // 
            this.ctlCheckBoxHide49.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide49.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide49.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide49.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide49.DestinationObject = 41;
            this.ctlCheckBoxHide49.DestToHide = 41;
            this.ctlCheckBoxHide49.InPreset = true;
            this.ctlCheckBoxHide49.IsOemHide = true;
            this.ctlCheckBoxHide49.Label = "Gain";
            this.ctlCheckBoxHide49.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide49.Location = new System.Drawing.Point(185, 161);
            this.ctlCheckBoxHide49.Method = 5;
            this.ctlCheckBoxHide49.MethodName = "Gain Hide";
            this.ctlCheckBoxHide49.MethodToHide = 2;
            this.ctlCheckBoxHide49.Name = "ctlCheckBoxHide49";
            this.ctlCheckBoxHide49.ObcomGranularity = 1;
            this.ctlCheckBoxHide49.ObcomMax = 1;
            this.ctlCheckBoxHide49.ObcomMin = 0;
            this.ctlCheckBoxHide49.Parameter = 0;
            this.ctlCheckBoxHide49.PathName = "InB";
            this.ctlCheckBoxHide49.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide49.SectionName = "Parametric5";
            this.ctlCheckBoxHide49.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide49.TabIndex = 44;
            this.ctlCheckBoxHide49.Tag = "ObControl";
            // 
            // ctlCheckBoxHide50
            // 
            this.ctlCheckBoxHide50.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide50.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide50.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide50.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide50.DestinationObject = 41;
            this.ctlCheckBoxHide50.DestToHide = 41;
            this.ctlCheckBoxHide50.InPreset = true;
            this.ctlCheckBoxHide50.IsOemHide = true;
            this.ctlCheckBoxHide50.Label = "Freq";
            this.ctlCheckBoxHide50.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide50.Location = new System.Drawing.Point(60, 161);
            this.ctlCheckBoxHide50.Method = 3;
            this.ctlCheckBoxHide50.MethodName = "Freq Hide";
            this.ctlCheckBoxHide50.MethodToHide = 0;
            this.ctlCheckBoxHide50.Name = "ctlCheckBoxHide50";
            this.ctlCheckBoxHide50.ObcomGranularity = 1;
            this.ctlCheckBoxHide50.ObcomMax = 1;
            this.ctlCheckBoxHide50.ObcomMin = 0;
            this.ctlCheckBoxHide50.Parameter = 0;
            this.ctlCheckBoxHide50.PathName = "InB";
            this.ctlCheckBoxHide50.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide50.SectionName = "Parametric5";
            this.ctlCheckBoxHide50.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide50.TabIndex = 46;
            this.ctlCheckBoxHide50.Tag = "ObControl";
            // 
            // ctlCheckBoxHide51
            // 
            this.ctlCheckBoxHide51.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide51.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide51.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide51.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide51.DestinationObject = 42;
            this.ctlCheckBoxHide51.DestToHide = 42;
            this.ctlCheckBoxHide51.InPreset = true;
            this.ctlCheckBoxHide51.IsOemHide = true;
            this.ctlCheckBoxHide51.Label = "Freq";
            this.ctlCheckBoxHide51.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide51.Location = new System.Drawing.Point(60, 185);
            this.ctlCheckBoxHide51.Method = 3;
            this.ctlCheckBoxHide51.MethodName = "Freq Hide";
            this.ctlCheckBoxHide51.MethodToHide = 0;
            this.ctlCheckBoxHide51.Name = "ctlCheckBoxHide51";
            this.ctlCheckBoxHide51.ObcomGranularity = 1;
            this.ctlCheckBoxHide51.ObcomMax = 1;
            this.ctlCheckBoxHide51.ObcomMin = 0;
            this.ctlCheckBoxHide51.Parameter = 0;
            this.ctlCheckBoxHide51.PathName = "InB";
            this.ctlCheckBoxHide51.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide51.SectionName = "Parametric6";
            this.ctlCheckBoxHide51.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide51.TabIndex = 46;
            this.ctlCheckBoxHide51.Tag = "ObControl";
            // 
            // ctlCheckBoxHide52
            // 
            this.ctlCheckBoxHide52.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide52.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide52.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide52.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide52.DestinationObject = 42;
            this.ctlCheckBoxHide52.DestToHide = 42;
            this.ctlCheckBoxHide52.InPreset = true;
            this.ctlCheckBoxHide52.IsOemHide = true;
            this.ctlCheckBoxHide52.Label = "Gain";
            this.ctlCheckBoxHide52.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide52.Location = new System.Drawing.Point(185, 185);
            this.ctlCheckBoxHide52.Method = 5;
            this.ctlCheckBoxHide52.MethodName = "Gain Hide";
            this.ctlCheckBoxHide52.MethodToHide = 2;
            this.ctlCheckBoxHide52.Name = "ctlCheckBoxHide52";
            this.ctlCheckBoxHide52.ObcomGranularity = 1;
            this.ctlCheckBoxHide52.ObcomMax = 1;
            this.ctlCheckBoxHide52.ObcomMin = 0;
            this.ctlCheckBoxHide52.Parameter = 0;
            this.ctlCheckBoxHide52.PathName = "InB";
            this.ctlCheckBoxHide52.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide52.SectionName = "Parametric6";
            this.ctlCheckBoxHide52.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide52.TabIndex = 44;
            this.ctlCheckBoxHide52.Tag = "ObControl";
            // 
            // ctlCheckBoxHide53
            // 
            this.ctlCheckBoxHide53.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide53.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide53.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide53.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide53.DestinationObject = 42;
            this.ctlCheckBoxHide53.DestToHide = 42;
            this.ctlCheckBoxHide53.InPreset = true;
            this.ctlCheckBoxHide53.IsOemHide = true;
            this.ctlCheckBoxHide53.Label = "Width";
            this.ctlCheckBoxHide53.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide53.Location = new System.Drawing.Point(120, 185);
            this.ctlCheckBoxHide53.Method = 4;
            this.ctlCheckBoxHide53.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide53.MethodToHide = 1;
            this.ctlCheckBoxHide53.Name = "ctlCheckBoxHide53";
            this.ctlCheckBoxHide53.ObcomGranularity = 1;
            this.ctlCheckBoxHide53.ObcomMax = 1;
            this.ctlCheckBoxHide53.ObcomMin = 0;
            this.ctlCheckBoxHide53.Parameter = 0;
            this.ctlCheckBoxHide53.PathName = "InB";
            this.ctlCheckBoxHide53.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide53.SectionName = "Parametric6";
            this.ctlCheckBoxHide53.Size = new System.Drawing.Size(45, 14);
            this.ctlCheckBoxHide53.TabIndex = 45;
            this.ctlCheckBoxHide53.Tag = "ObControl";
            // 
            // ctlCheckBoxHide55
            // 
            this.ctlCheckBoxHide55.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide55.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide55.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide55.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide55.DestinationObject = 36;
            this.ctlCheckBoxHide55.DestToHide = 36;
            this.ctlCheckBoxHide55.InPreset = true;
            this.ctlCheckBoxHide55.IsOemHide = true;
            this.ctlCheckBoxHide55.Label = "Gain";
            this.ctlCheckBoxHide55.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide55.Location = new System.Drawing.Point(185, 209);
            this.ctlCheckBoxHide55.Method = 5;
            this.ctlCheckBoxHide55.MethodName = "Gain Hide";
            this.ctlCheckBoxHide55.MethodToHide = 2;
            this.ctlCheckBoxHide55.Name = "ctlCheckBoxHide55";
            this.ctlCheckBoxHide55.ObcomGranularity = 1;
            this.ctlCheckBoxHide55.ObcomMax = 1;
            this.ctlCheckBoxHide55.ObcomMin = 0;
            this.ctlCheckBoxHide55.Parameter = 0;
            this.ctlCheckBoxHide55.PathName = "InB";
            this.ctlCheckBoxHide55.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide55.SectionName = "ShelfHigh";
            this.ctlCheckBoxHide55.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide55.TabIndex = 43;
            this.ctlCheckBoxHide55.Tag = "ObControl";
            // 
            // ctlCheckBoxHide56
            // 
            this.ctlCheckBoxHide56.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide56.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide56.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide56.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide56.DestinationObject = 36;
            this.ctlCheckBoxHide56.DestToHide = 36;
            this.ctlCheckBoxHide56.InPreset = true;
            this.ctlCheckBoxHide56.IsOemHide = true;
            this.ctlCheckBoxHide56.Label = "Freq";
            this.ctlCheckBoxHide56.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide56.Location = new System.Drawing.Point(60, 209);
            this.ctlCheckBoxHide56.Method = 3;
            this.ctlCheckBoxHide56.MethodName = "Freq Hide";
            this.ctlCheckBoxHide56.MethodToHide = 0;
            this.ctlCheckBoxHide56.Name = "ctlCheckBoxHide56";
            this.ctlCheckBoxHide56.ObcomGranularity = 1;
            this.ctlCheckBoxHide56.ObcomMax = 1;
            this.ctlCheckBoxHide56.ObcomMin = 0;
            this.ctlCheckBoxHide56.Parameter = 0;
            this.ctlCheckBoxHide56.PathName = "InB";
            this.ctlCheckBoxHide56.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide56.SectionName = "ShelfHigh";
            this.ctlCheckBoxHide56.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide56.TabIndex = 43;
            this.ctlCheckBoxHide56.Tag = "ObControl";
            // 
            // ctlCheckBoxHide57
            // 
            this.ctlCheckBoxHide57.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide57.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide57.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide57.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide57.DestinationObject = 57;
            this.ctlCheckBoxHide57.DestToHide = 57;
            this.ctlCheckBoxHide57.InPreset = true;
            this.ctlCheckBoxHide57.IsOemHide = true;
            this.ctlCheckBoxHide57.Label = "Freq";
            this.ctlCheckBoxHide57.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide57.Location = new System.Drawing.Point(60, 65);
            this.ctlCheckBoxHide57.Method = 3;
            this.ctlCheckBoxHide57.MethodName = "Freq Hide";
            this.ctlCheckBoxHide57.MethodToHide = 0;
            this.ctlCheckBoxHide57.Name = "ctlCheckBoxHide57";
            this.ctlCheckBoxHide57.ObcomGranularity = 1;
            this.ctlCheckBoxHide57.ObcomMax = 1;
            this.ctlCheckBoxHide57.ObcomMin = 0;
            this.ctlCheckBoxHide57.Parameter = 0;
            this.ctlCheckBoxHide57.PathName = "InC";
            this.ctlCheckBoxHide57.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide57.SectionName = "Parametric1";
            this.ctlCheckBoxHide57.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide57.TabIndex = 46;
            this.ctlCheckBoxHide57.Tag = "ObControl";
            // 
            // ctlCheckBoxHide58
            // 
            this.ctlCheckBoxHide58.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide58.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide58.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide58.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide58.DestinationObject = 57;
            this.ctlCheckBoxHide58.DestToHide = 57;
            this.ctlCheckBoxHide58.InPreset = true;
            this.ctlCheckBoxHide58.IsOemHide = true;
            this.ctlCheckBoxHide58.Label = "Width";
            this.ctlCheckBoxHide58.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide58.Location = new System.Drawing.Point(120, 65);
            this.ctlCheckBoxHide58.Method = 4;
            this.ctlCheckBoxHide58.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide58.MethodToHide = 1;
            this.ctlCheckBoxHide58.Name = "ctlCheckBoxHide58";
            this.ctlCheckBoxHide58.ObcomGranularity = 1;
            this.ctlCheckBoxHide58.ObcomMax = 1;
            this.ctlCheckBoxHide58.ObcomMin = 0;
            this.ctlCheckBoxHide58.Parameter = 0;
            this.ctlCheckBoxHide58.PathName = "InC";
            this.ctlCheckBoxHide58.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide58.SectionName = "Parametric1";
            this.ctlCheckBoxHide58.Size = new System.Drawing.Size(50, 14);
            this.ctlCheckBoxHide58.TabIndex = 45;
            this.ctlCheckBoxHide58.Tag = "ObControl";
            // 
            // ctlCheckBoxHide59
            // 
            this.ctlCheckBoxHide59.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide59.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide59.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide59.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide59.DestinationObject = 57;
            this.ctlCheckBoxHide59.DestToHide = 57;
            this.ctlCheckBoxHide59.InPreset = true;
            this.ctlCheckBoxHide59.IsOemHide = true;
            this.ctlCheckBoxHide59.Label = "Gain";
            this.ctlCheckBoxHide59.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide59.Location = new System.Drawing.Point(185, 65);
            this.ctlCheckBoxHide59.Method = 5;
            this.ctlCheckBoxHide59.MethodName = "Gain Hide";
            this.ctlCheckBoxHide59.MethodToHide = 2;
            this.ctlCheckBoxHide59.Name = "ctlCheckBoxHide59";
            this.ctlCheckBoxHide59.ObcomGranularity = 1;
            this.ctlCheckBoxHide59.ObcomMax = 1;
            this.ctlCheckBoxHide59.ObcomMin = 0;
            this.ctlCheckBoxHide59.Parameter = 0;
            this.ctlCheckBoxHide59.PathName = "InC";
            this.ctlCheckBoxHide59.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide59.SectionName = "Parametric1";
            this.ctlCheckBoxHide59.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide59.TabIndex = 44;
            this.ctlCheckBoxHide59.Tag = "ObControl";
            // 
            // ctlCheckBoxHide354
            // 
            this.ctlCheckBoxHide354.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide354.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide354.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide354.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide354.DestinationObject = 50;
            this.ctlCheckBoxHide354.DestToHide = 50;
            this.ctlCheckBoxHide354.InPreset = true;
            this.ctlCheckBoxHide354.IsOemHide = true;
            this.ctlCheckBoxHide354.Label = "Polarity";
            this.ctlCheckBoxHide354.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide354.Location = new System.Drawing.Point(30, 45);
            this.ctlCheckBoxHide354.Method = 4;
            this.ctlCheckBoxHide354.MethodName = "Pol Hide";
            this.ctlCheckBoxHide354.MethodToHide = 1;
            this.ctlCheckBoxHide354.Name = "ctlCheckBoxHide354";
            this.ctlCheckBoxHide354.ObcomGranularity = 1;
            this.ctlCheckBoxHide354.ObcomMax = 1;
            this.ctlCheckBoxHide354.ObcomMin = 0;
            this.ctlCheckBoxHide354.Parameter = 0;
            this.ctlCheckBoxHide354.PathName = "InC";
            this.ctlCheckBoxHide354.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide354.SectionName = "Gain";
            this.ctlCheckBoxHide354.Size = new System.Drawing.Size(60, 14);
            this.ctlCheckBoxHide354.TabIndex = 41;
            this.ctlCheckBoxHide354.Tag = "ObControl";
            // 
            // ctlCheckBoxHide60
            // 
            this.ctlCheckBoxHide60.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide60.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide60.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide60.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide60.DestinationObject = 50;
            this.ctlCheckBoxHide60.DestToHide = 50;
            this.ctlCheckBoxHide60.InPreset = true;
            this.ctlCheckBoxHide60.IsOemHide = true;
            this.ctlCheckBoxHide60.Label = "Gain";
            this.ctlCheckBoxHide60.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide60.Location = new System.Drawing.Point(30, 95);
            this.ctlCheckBoxHide60.Method = 3;
            this.ctlCheckBoxHide60.MethodName = "Gain Hide";
            this.ctlCheckBoxHide60.MethodToHide = 0;
            this.ctlCheckBoxHide60.Name = "ctlCheckBoxHide60";
            this.ctlCheckBoxHide60.ObcomGranularity = 1;
            this.ctlCheckBoxHide60.ObcomMax = 1;
            this.ctlCheckBoxHide60.ObcomMin = 0;
            this.ctlCheckBoxHide60.Parameter = 0;
            this.ctlCheckBoxHide60.PathName = "InC";
            this.ctlCheckBoxHide60.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide60.SectionName = "Gain";
            this.ctlCheckBoxHide60.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide60.TabIndex = 41;
            this.ctlCheckBoxHide60.Tag = "ObControl";
            // 
            // ctlCheckBoxHide61
            // 
            this.ctlCheckBoxHide61.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide61.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide61.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide61.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide61.DestinationObject = 51;
            this.ctlCheckBoxHide61.DestToHide = 51;
            this.ctlCheckBoxHide61.InPreset = true;
            this.ctlCheckBoxHide61.IsOemHide = true;
            this.ctlCheckBoxHide61.Label = "Delay";
            this.ctlCheckBoxHide61.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide61.Location = new System.Drawing.Point(30, 70);
            this.ctlCheckBoxHide61.Method = 3;
            this.ctlCheckBoxHide61.MethodName = "Delay Hide";
            this.ctlCheckBoxHide61.MethodToHide = 0;
            this.ctlCheckBoxHide61.Name = "ctlCheckBoxHide61";
            this.ctlCheckBoxHide61.ObcomGranularity = 1;
            this.ctlCheckBoxHide61.ObcomMax = 1;
            this.ctlCheckBoxHide61.ObcomMin = 0;
            this.ctlCheckBoxHide61.Parameter = 0;
            this.ctlCheckBoxHide61.PathName = "InC";
            this.ctlCheckBoxHide61.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide61.SectionName = "Delay";
            this.ctlCheckBoxHide61.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide61.TabIndex = 40;
            this.ctlCheckBoxHide61.Tag = "ObControl";
            // 
            // ctlCheckBoxHide62
            // 
            this.ctlCheckBoxHide62.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide62.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide62.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide62.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide62.DestinationObject = 53;
            this.ctlCheckBoxHide62.DestToHide = 53;
            this.ctlCheckBoxHide62.InPreset = true;
            this.ctlCheckBoxHide62.IsOemHide = true;
            this.ctlCheckBoxHide62.Label = "HPF Freq";
            this.ctlCheckBoxHide62.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide62.Location = new System.Drawing.Point(10, 25);
            this.ctlCheckBoxHide62.Method = 3;
            this.ctlCheckBoxHide62.MethodName = "Freq Hide";
            this.ctlCheckBoxHide62.MethodToHide = 0;
            this.ctlCheckBoxHide62.Name = "ctlCheckBoxHide62";
            this.ctlCheckBoxHide62.ObcomGranularity = 1;
            this.ctlCheckBoxHide62.ObcomMax = 1;
            this.ctlCheckBoxHide62.ObcomMin = 0;
            this.ctlCheckBoxHide62.Parameter = 0;
            this.ctlCheckBoxHide62.PathName = "InC";
            this.ctlCheckBoxHide62.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide62.SectionName = "FilerHP";
            this.ctlCheckBoxHide62.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide62.TabIndex = 39;
            this.ctlCheckBoxHide62.Tag = "ObControl";
            // 
            // ctlCheckBoxHide63
            // 
            this.ctlCheckBoxHide63.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide63.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide63.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide63.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide63.DestinationObject = 53;
            this.ctlCheckBoxHide63.DestToHide = 53;
            this.ctlCheckBoxHide63.InPreset = true;
            this.ctlCheckBoxHide63.IsOemHide = true;
            this.ctlCheckBoxHide63.Label = "HPF Shape";
            this.ctlCheckBoxHide63.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide63.Location = new System.Drawing.Point(10, 45);
            this.ctlCheckBoxHide63.Method = 4;
            this.ctlCheckBoxHide63.MethodName = "Shape Hide";
            this.ctlCheckBoxHide63.MethodToHide = 1;
            this.ctlCheckBoxHide63.Name = "ctlCheckBoxHide63";
            this.ctlCheckBoxHide63.ObcomGranularity = 1;
            this.ctlCheckBoxHide63.ObcomMax = 1;
            this.ctlCheckBoxHide63.ObcomMin = 0;
            this.ctlCheckBoxHide63.Parameter = 0;
            this.ctlCheckBoxHide63.PathName = "InC";
            this.ctlCheckBoxHide63.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide63.SectionName = "FilerHP";
            this.ctlCheckBoxHide63.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide63.TabIndex = 38;
            this.ctlCheckBoxHide63.Tag = "ObControl";
            // 
            // ctlCheckBoxHide477
            // 
            this.ctlCheckBoxHide477.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide477.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide477.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide477.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide477.DestinationObject = 54;
            this.ctlCheckBoxHide477.DestToHide = 54;
            this.ctlCheckBoxHide477.InPreset = true;
            this.ctlCheckBoxHide477.IsOemHide = true;
            this.ctlCheckBoxHide477.Label = "Freq";
            this.ctlCheckBoxHide477.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide477.Location = new System.Drawing.Point(60, 17);
            this.ctlCheckBoxHide477.Method = 3;
            this.ctlCheckBoxHide477.MethodName = "Freq Hide";
            this.ctlCheckBoxHide477.MethodToHide = 0;
            this.ctlCheckBoxHide477.Name = "ctlCheckBoxHide477";
            this.ctlCheckBoxHide477.ObcomGranularity = 1;
            this.ctlCheckBoxHide477.ObcomMax = 1;
            this.ctlCheckBoxHide477.ObcomMin = 0;
            this.ctlCheckBoxHide477.Parameter = 0;
            this.ctlCheckBoxHide477.PathName = "InC";
            this.ctlCheckBoxHide477.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide477.SectionName = "ShelfLow";
            this.ctlCheckBoxHide477.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide477.TabIndex = 43;
            this.ctlCheckBoxHide477.Tag = "ObControl";
            // 
            // ctlCheckBoxHide64
            // 
            this.ctlCheckBoxHide64.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide64.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide64.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide64.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide64.DestinationObject = 55;
            this.ctlCheckBoxHide64.DestToHide = 55;
            this.ctlCheckBoxHide64.InPreset = true;
            this.ctlCheckBoxHide64.IsOemHide = true;
            this.ctlCheckBoxHide64.Label = "Freq";
            this.ctlCheckBoxHide64.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide64.Location = new System.Drawing.Point(60, 41);
            this.ctlCheckBoxHide64.Method = 3;
            this.ctlCheckBoxHide64.MethodName = "Freq Hide";
            this.ctlCheckBoxHide64.MethodToHide = 0;
            this.ctlCheckBoxHide64.Name = "ctlCheckBoxHide64";
            this.ctlCheckBoxHide64.ObcomGranularity = 1;
            this.ctlCheckBoxHide64.ObcomMax = 1;
            this.ctlCheckBoxHide64.ObcomMin = 0;
            this.ctlCheckBoxHide64.Parameter = 0;
            this.ctlCheckBoxHide64.PathName = "InC";
            this.ctlCheckBoxHide64.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide64.SectionName = "ShelfLowb";
            this.ctlCheckBoxHide64.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide64.TabIndex = 43;
            this.ctlCheckBoxHide64.Tag = "ObControl";
            // 
            // ctlCheckBoxHide353
            // 
            this.ctlCheckBoxHide353.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide353.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide353.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide353.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide353.DestinationObject = 54;
            this.ctlCheckBoxHide353.DestToHide = 54;
            this.ctlCheckBoxHide353.InPreset = true;
            this.ctlCheckBoxHide353.IsOemHide = true;
            this.ctlCheckBoxHide353.Label = "Slope";
            this.ctlCheckBoxHide353.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide353.Location = new System.Drawing.Point(120, 17);
            this.ctlCheckBoxHide353.Method = 4;
            this.ctlCheckBoxHide353.MethodName = "Slope Hide";
            this.ctlCheckBoxHide353.MethodToHide = 1;
            this.ctlCheckBoxHide353.Name = "ctlCheckBoxHide353";
            this.ctlCheckBoxHide353.ObcomGranularity = 1;
            this.ctlCheckBoxHide353.ObcomMax = 1;
            this.ctlCheckBoxHide353.ObcomMin = 0;
            this.ctlCheckBoxHide353.Parameter = 0;
            this.ctlCheckBoxHide353.PathName = "InC";
            this.ctlCheckBoxHide353.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide353.SectionName = "ShelfLow";
            this.ctlCheckBoxHide353.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide353.TabIndex = 43;
            this.ctlCheckBoxHide353.Tag = "ObControl";
            // 
            // ctlCheckBoxHide65
            // 
            this.ctlCheckBoxHide65.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide65.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide65.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide65.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide65.DestinationObject = 55;
            this.ctlCheckBoxHide65.DestToHide = 55;
            this.ctlCheckBoxHide65.InPreset = true;
            this.ctlCheckBoxHide65.IsOemHide = true;
            this.ctlCheckBoxHide65.Label = "Slope";
            this.ctlCheckBoxHide65.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide65.Location = new System.Drawing.Point(120, 41);
            this.ctlCheckBoxHide65.Method = 4;
            this.ctlCheckBoxHide65.MethodName = "Slope Hide";
            this.ctlCheckBoxHide65.MethodToHide = 1;
            this.ctlCheckBoxHide65.Name = "ctlCheckBoxHide65";
            this.ctlCheckBoxHide65.ObcomGranularity = 1;
            this.ctlCheckBoxHide65.ObcomMax = 1;
            this.ctlCheckBoxHide65.ObcomMin = 0;
            this.ctlCheckBoxHide65.Parameter = 0;
            this.ctlCheckBoxHide65.PathName = "InC";
            this.ctlCheckBoxHide65.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide65.SectionName = "ShelfLowb";
            this.ctlCheckBoxHide65.Size = new System.Drawing.Size(50, 14);
            this.ctlCheckBoxHide65.TabIndex = 43;
            this.ctlCheckBoxHide65.Tag = "ObControl";
            // 
            // ctlCheckBoxHide352
            // 
            this.ctlCheckBoxHide352.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide352.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide352.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide352.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide352.DestinationObject = 54;
            this.ctlCheckBoxHide352.DestToHide = 54;
            this.ctlCheckBoxHide352.InPreset = true;
            this.ctlCheckBoxHide352.IsOemHide = true;
            this.ctlCheckBoxHide352.Label = "Gain";
            this.ctlCheckBoxHide352.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide352.Location = new System.Drawing.Point(185, 17);
            this.ctlCheckBoxHide352.Method = 5;
            this.ctlCheckBoxHide352.MethodName = "Gain Hide";
            this.ctlCheckBoxHide352.MethodToHide = 2;
            this.ctlCheckBoxHide352.Name = "ctlCheckBoxHide352";
            this.ctlCheckBoxHide352.ObcomGranularity = 1;
            this.ctlCheckBoxHide352.ObcomMax = 1;
            this.ctlCheckBoxHide352.ObcomMin = 0;
            this.ctlCheckBoxHide352.Parameter = 0;
            this.ctlCheckBoxHide352.PathName = "InC";
            this.ctlCheckBoxHide352.ScanRate = ObcomLib.ScanRates.Fast;
            this.ctlCheckBoxHide352.SectionName = "ShelfLow";
            this.ctlCheckBoxHide352.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide352.TabIndex = 43;
            this.ctlCheckBoxHide352.Tag = "ObControl";
            // 
            // ctlCheckBoxHide66
            // 
            this.ctlCheckBoxHide66.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide66.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide66.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide66.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide66.DestinationObject = 55;
            this.ctlCheckBoxHide66.DestToHide = 55;
            this.ctlCheckBoxHide66.InPreset = true;
            this.ctlCheckBoxHide66.IsOemHide = true;
            this.ctlCheckBoxHide66.Label = "Gain";
            this.ctlCheckBoxHide66.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide66.Location = new System.Drawing.Point(185, 41);
            this.ctlCheckBoxHide66.Method = 5;
            this.ctlCheckBoxHide66.MethodName = "Gain Hide";
            this.ctlCheckBoxHide66.MethodToHide = 2;
            this.ctlCheckBoxHide66.Name = "ctlCheckBoxHide66";
            this.ctlCheckBoxHide66.ObcomGranularity = 1;
            this.ctlCheckBoxHide66.ObcomMax = 1;
            this.ctlCheckBoxHide66.ObcomMin = 0;
        }
    }
}
