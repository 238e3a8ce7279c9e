/*
 * Configures the Out1 hide check boxes (each a 0–1 value aimed at a destination object and
 * method), wires the hide-all and unhide-all buttons, and fills the input tabs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using ObcomLib;
using ControlLib;
using ControlPrimitives;
using PresetLib;

namespace PanelRefresher
{
    public partial class OemHidePanel : NginContentPanel, ISubPanel, IEvtalinControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Only sets properties, so every control it touches must already be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart21()
        {
            this.ctlCheckBoxHide135.TabIndex = 45;
            this.ctlCheckBoxHide135.Tag = "ObControl";
            //  
            // ctlCheckBoxHide433
            //  
            this.ctlCheckBoxHide433.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide433.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide433.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide433.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide433.DestinationObject = ((ushort)(183));
            this.ctlCheckBoxHide433.DestToHide = ((ushort)(183));
            this.ctlCheckBoxHide433.InPreset = true;
            this.ctlCheckBoxHide433.IsOemHide = true;
            this.ctlCheckBoxHide433.Label = "Gain";
            this.ctlCheckBoxHide433.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide433.Location = new System.Drawing.Point(185, 178);
            this.ctlCheckBoxHide433.Method = ((ushort)(5));
            this.ctlCheckBoxHide433.MethodName = "Gain Hide";
            this.ctlCheckBoxHide433.MethodToHide = 2;
            this.ctlCheckBoxHide433.Name = "ctlCheckBoxHide433";
            this.ctlCheckBoxHide433.ObcomGranularity = 1;
            this.ctlCheckBoxHide433.ObcomMax = 1;
            this.ctlCheckBoxHide433.ObcomMin = 0;
            this.ctlCheckBoxHide433.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide433.PathName = "Out1";
            this.ctlCheckBoxHide433.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide433.SectionName = "Parametric7";
            this.ctlCheckBoxHide433.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide433.TabIndex = 44;
            this.ctlCheckBoxHide433.Tag = "ObControl";
            //  
            // ctlCheckBoxHide136
            //  
            this.ctlCheckBoxHide136.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide136.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide136.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide136.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide136.DestinationObject = ((ushort)(181));
            this.ctlCheckBoxHide136.DestToHide = ((ushort)(181));
            this.ctlCheckBoxHide136.InPreset = true;
            this.ctlCheckBoxHide136.IsOemHide = true;
            this.ctlCheckBoxHide136.Label = "Gain";
            this.ctlCheckBoxHide136.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide136.Location = new System.Drawing.Point(185, 132);
            this.ctlCheckBoxHide136.Method = ((ushort)(5));
            this.ctlCheckBoxHide136.MethodName = "Gain Hide";
            this.ctlCheckBoxHide136.MethodToHide = 2;
            this.ctlCheckBoxHide136.Name = "ctlCheckBoxHide136";
            this.ctlCheckBoxHide136.ObcomGranularity = 1;
            this.ctlCheckBoxHide136.ObcomMax = 1;
            this.ctlCheckBoxHide136.ObcomMin = 0;
            this.ctlCheckBoxHide136.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide136.PathName = "Out1";
            this.ctlCheckBoxHide136.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide136.SectionName = "Parametric5";
            this.ctlCheckBoxHide136.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide136.TabIndex = 44;
            this.ctlCheckBoxHide136.Tag = "ObControl";
            //  
            // ctlCheckBoxHide432
            //  
            this.ctlCheckBoxHide432.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide432.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide432.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide432.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide432.DestinationObject = ((ushort)(183));
            this.ctlCheckBoxHide432.DestToHide = ((ushort)(183));
            this.ctlCheckBoxHide432.InPreset = true;
            this.ctlCheckBoxHide432.IsOemHide = true;
            this.ctlCheckBoxHide432.Label = "Freq";
            this.ctlCheckBoxHide432.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide432.Location = new System.Drawing.Point(60, 178);
            this.ctlCheckBoxHide432.Method = ((ushort)(3));
            this.ctlCheckBoxHide432.MethodName = "Freq Hide";
            this.ctlCheckBoxHide432.MethodToHide = 0;
            this.ctlCheckBoxHide432.Name = "ctlCheckBoxHide432";
            this.ctlCheckBoxHide432.ObcomGranularity = 1;
            this.ctlCheckBoxHide432.ObcomMax = 1;
            this.ctlCheckBoxHide432.ObcomMin = 0;
            this.ctlCheckBoxHide432.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide432.PathName = "Out1";
            this.ctlCheckBoxHide432.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide432.SectionName = "Parametric7";
            this.ctlCheckBoxHide432.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide432.TabIndex = 46;
            this.ctlCheckBoxHide432.Tag = "ObControl";
            //  
            // ctlCheckBoxHide137
            //  
            this.ctlCheckBoxHide137.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide137.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide137.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide137.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide137.DestinationObject = ((ushort)(181));
            this.ctlCheckBoxHide137.DestToHide = ((ushort)(181));
            this.ctlCheckBoxHide137.InPreset = true;
            this.ctlCheckBoxHide137.IsOemHide = true;
            this.ctlCheckBoxHide137.Label = "Freq";
            this.ctlCheckBoxHide137.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide137.Location = new System.Drawing.Point(60, 132);
            this.ctlCheckBoxHide137.Method = ((ushort)(3));
            this.ctlCheckBoxHide137.MethodName = "Freq Hide";
            this.ctlCheckBoxHide137.MethodToHide = 0;
            this.ctlCheckBoxHide137.Name = "ctlCheckBoxHide137";
            this.ctlCheckBoxHide137.ObcomGranularity = 1;
            this.ctlCheckBoxHide137.ObcomMax = 1;
            this.ctlCheckBoxHide137.ObcomMin = 0;
            this.ctlCheckBoxHide137.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide137.PathName = "Out1";
            this.ctlCheckBoxHide137.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide137.SectionName = "Parametric5";
            this.ctlCheckBoxHide137.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide137.TabIndex = 46;
            this.ctlCheckBoxHide137.Tag = "ObControl";
            //  
            // ctlCheckBoxHide431
            //  
            this.ctlCheckBoxHide431.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide431.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide431.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide431.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide431.DestinationObject = ((ushort)(184));
            this.ctlCheckBoxHide431.DestToHide = ((ushort)(184));
            this.ctlCheckBoxHide431.InPreset = true;
            this.ctlCheckBoxHide431.IsOemHide = true;
            this.ctlCheckBoxHide431.Label = "Freq";
            this.ctlCheckBoxHide431.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide431.Location = new System.Drawing.Point(60, 201);
            this.ctlCheckBoxHide431.Method = ((ushort)(3));
            this.ctlCheckBoxHide431.MethodName = "Freq Hide";
            this.ctlCheckBoxHide431.MethodToHide = 0;
            this.ctlCheckBoxHide431.Name = "ctlCheckBoxHide431";
            this.ctlCheckBoxHide431.ObcomGranularity = 1;
            this.ctlCheckBoxHide431.ObcomMax = 1;
            this.ctlCheckBoxHide431.ObcomMin = 0;
            this.ctlCheckBoxHide431.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide431.PathName = "Out1";
            this.ctlCheckBoxHide431.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide431.SectionName = "Parametric8";
            this.ctlCheckBoxHide431.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide431.TabIndex = 46;
            this.ctlCheckBoxHide431.Tag = "ObControl";
            //  
            // ctlCheckBoxHide138
            //  
            this.ctlCheckBoxHide138.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide138.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide138.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide138.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide138.DestinationObject = ((ushort)(182));
            this.ctlCheckBoxHide138.DestToHide = ((ushort)(182));
            this.ctlCheckBoxHide138.InPreset = true;
            this.ctlCheckBoxHide138.IsOemHide = true;
            this.ctlCheckBoxHide138.Label = "Freq";
            this.ctlCheckBoxHide138.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide138.Location = new System.Drawing.Point(60, 155);
            this.ctlCheckBoxHide138.Method = ((ushort)(3));
            this.ctlCheckBoxHide138.MethodName = "Freq Hide";
            this.ctlCheckBoxHide138.MethodToHide = 0;
            this.ctlCheckBoxHide138.Name = "ctlCheckBoxHide138";
            this.ctlCheckBoxHide138.ObcomGranularity = 1;
            this.ctlCheckBoxHide138.ObcomMax = 1;
            this.ctlCheckBoxHide138.ObcomMin = 0;
            this.ctlCheckBoxHide138.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide138.PathName = "Out1";
            this.ctlCheckBoxHide138.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide138.SectionName = "Parametric6";
            this.ctlCheckBoxHide138.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide138.TabIndex = 46;
            this.ctlCheckBoxHide138.Tag = "ObControl";
            //  
            // ctlCheckBoxHide430
            //  
            this.ctlCheckBoxHide430.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide430.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide430.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide430.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide430.DestinationObject = ((ushort)(184));
            this.ctlCheckBoxHide430.DestToHide = ((ushort)(184));
            this.ctlCheckBoxHide430.InPreset = true;
            this.ctlCheckBoxHide430.IsOemHide = true;
            this.ctlCheckBoxHide430.Label = "Gain";
            this.ctlCheckBoxHide430.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide430.Location = new System.Drawing.Point(185, 201);
            this.ctlCheckBoxHide430.Method = ((ushort)(5));
            this.ctlCheckBoxHide430.MethodName = "Gain Hide";
            this.ctlCheckBoxHide430.MethodToHide = 2;
            this.ctlCheckBoxHide430.Name = "ctlCheckBoxHide430";
            this.ctlCheckBoxHide430.ObcomGranularity = 1;
            this.ctlCheckBoxHide430.ObcomMax = 1;
            this.ctlCheckBoxHide430.ObcomMin = 0;
            this.ctlCheckBoxHide430.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide430.PathName = "Out1";
            this.ctlCheckBoxHide430.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide430.SectionName = "Parametric8";
            this.ctlCheckBoxHide430.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide430.TabIndex = 44;
            this.ctlCheckBoxHide430.Tag = "ObControl";
            //  
            // ctlCheckBoxHide139
            //  
            this.ctlCheckBoxHide139.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide139.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide139.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide139.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide139.DestinationObject = ((ushort)(182));
            this.ctlCheckBoxHide139.DestToHide = ((ushort)(182));
            this.ctlCheckBoxHide139.InPreset = true;
            this.ctlCheckBoxHide139.IsOemHide = true;
            this.ctlCheckBoxHide139.Label = "Gain";
            this.ctlCheckBoxHide139.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide139.Location = new System.Drawing.Point(185, 155);
            this.ctlCheckBoxHide139.Method = ((ushort)(5));
            this.ctlCheckBoxHide139.MethodName = "Gain Hide";
            this.ctlCheckBoxHide139.MethodToHide = 2;
            this.ctlCheckBoxHide139.Name = "ctlCheckBoxHide139";
            this.ctlCheckBoxHide139.ObcomGranularity = 1;
            this.ctlCheckBoxHide139.ObcomMax = 1;
            this.ctlCheckBoxHide139.ObcomMin = 0;
            this.ctlCheckBoxHide139.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide139.PathName = "Out1";
            this.ctlCheckBoxHide139.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide139.SectionName = "Parametric6";
            this.ctlCheckBoxHide139.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide139.TabIndex = 44;
            this.ctlCheckBoxHide139.Tag = "ObControl";
            //  
            // ctlCheckBoxHide429
            //  
            this.ctlCheckBoxHide429.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide429.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide429.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide429.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide429.DestinationObject = ((ushort)(184));
            this.ctlCheckBoxHide429.DestToHide = ((ushort)(184));
            this.ctlCheckBoxHide429.InPreset = true;
            this.ctlCheckBoxHide429.IsOemHide = true;
            this.ctlCheckBoxHide429.Label = "Width";
            this.ctlCheckBoxHide429.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide429.Location = new System.Drawing.Point(120, 201);
            this.ctlCheckBoxHide429.Method = ((ushort)(4));
            this.ctlCheckBoxHide429.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide429.MethodToHide = 1;
            this.ctlCheckBoxHide429.Name = "ctlCheckBoxHide429";
            this.ctlCheckBoxHide429.ObcomGranularity = 1;
            this.ctlCheckBoxHide429.ObcomMax = 1;
            this.ctlCheckBoxHide429.ObcomMin = 0;
            this.ctlCheckBoxHide429.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide429.PathName = "Out1";
            this.ctlCheckBoxHide429.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide429.SectionName = "Parametric8";
            this.ctlCheckBoxHide429.Size = new System.Drawing.Size(54, 14);
            this.ctlCheckBoxHide429.TabIndex = 45;
            this.ctlCheckBoxHide429.Tag = "ObControl";
            //  
            // ctlCheckBoxHide140
            //  
            this.ctlCheckBoxHide140.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide140.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide140.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide140.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide140.DestinationObject = ((ushort)(182));
            this.ctlCheckBoxHide140.DestToHide = ((ushort)(182));
            this.ctlCheckBoxHide140.InPreset = true;
            this.ctlCheckBoxHide140.IsOemHide = true;
            this.ctlCheckBoxHide140.Label = "Width";
            this.ctlCheckBoxHide140.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide140.Location = new System.Drawing.Point(120, 155);
            this.ctlCheckBoxHide140.Method = ((ushort)(4));
            this.ctlCheckBoxHide140.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide140.MethodToHide = 1;
            this.ctlCheckBoxHide140.Name = "ctlCheckBoxHide140";
            this.ctlCheckBoxHide140.ObcomGranularity = 1;
            this.ctlCheckBoxHide140.ObcomMax = 1;
            this.ctlCheckBoxHide140.ObcomMin = 0;
            this.ctlCheckBoxHide140.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide140.PathName = "Out1";
            this.ctlCheckBoxHide140.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide140.SectionName = "Parametric6";
            this.ctlCheckBoxHide140.Size = new System.Drawing.Size(54, 14);
            this.ctlCheckBoxHide140.TabIndex = 45;
            this.ctlCheckBoxHide140.Tag = "ObControl";
            //  
            // ctlCheckBoxHide141
            //  
            this.ctlCheckBoxHide141.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide141.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide141.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide141.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide141.DestinationObject = ((ushort)(176));
            this.ctlCheckBoxHide141.DestToHide = ((ushort)(176));
            this.ctlCheckBoxHide141.InPreset = true;
            this.ctlCheckBoxHide141.IsOemHide = true;
            this.ctlCheckBoxHide141.Label = "Slope";
            this.ctlCheckBoxHide141.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide141.Location = new System.Drawing.Point(120, 224);
            this.ctlCheckBoxHide141.Method = ((ushort)(4));
            this.ctlCheckBoxHide141.MethodName = "Slope Hide";
            this.ctlCheckBoxHide141.MethodToHide = 1;
            this.ctlCheckBoxHide141.Name = "ctlCheckBoxHide141";
            this.ctlCheckBoxHide141.ObcomGranularity = 1;
            this.ctlCheckBoxHide141.ObcomMax = 1;
            this.ctlCheckBoxHide141.ObcomMin = 0;
            this.ctlCheckBoxHide141.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide141.PathName = "Out1";
            this.ctlCheckBoxHide141.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide141.SectionName = "ShelfHigh";
            this.ctlCheckBoxHide141.Size = new System.Drawing.Size(54, 14);
            this.ctlCheckBoxHide141.TabIndex = 43;
            this.ctlCheckBoxHide141.Tag = "ObControl";
            //  
            // ctlCheckBoxHide142
            //  
            this.ctlCheckBoxHide142.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide142.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide142.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide142.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide142.DestinationObject = ((ushort)(176));
            this.ctlCheckBoxHide142.DestToHide = ((ushort)(176));
            this.ctlCheckBoxHide142.InPreset = true;
            this.ctlCheckBoxHide142.IsOemHide = true;
            this.ctlCheckBoxHide142.Label = "Gain";
            this.ctlCheckBoxHide142.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide142.Location = new System.Drawing.Point(185, 224);
            this.ctlCheckBoxHide142.Method = ((ushort)(5));
            this.ctlCheckBoxHide142.MethodName = "Gain Hide";
            this.ctlCheckBoxHide142.MethodToHide = 2;
            this.ctlCheckBoxHide142.Name = "ctlCheckBoxHide142";
            this.ctlCheckBoxHide142.ObcomGranularity = 1;
            this.ctlCheckBoxHide142.ObcomMax = 1;
            this.ctlCheckBoxHide142.ObcomMin = 0;
            this.ctlCheckBoxHide142.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide142.PathName = "Out1";
            this.ctlCheckBoxHide142.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide142.SectionName = "ShelfHigh";
            this.ctlCheckBoxHide142.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide142.TabIndex = 43;
            this.ctlCheckBoxHide142.Tag = "ObControl";
            //  
            // ctlCheckBoxHide143
            //  
            this.ctlCheckBoxHide143.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide143.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide143.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide143.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide143.DestinationObject = ((ushort)(176));
            this.ctlCheckBoxHide143.DestToHide = ((ushort)(176));
            this.ctlCheckBoxHide143.InPreset = true;
            this.ctlCheckBoxHide143.IsOemHide = true;
            this.ctlCheckBoxHide143.Label = "Freq";
            this.ctlCheckBoxHide143.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide143.Location = new System.Drawing.Point(60, 224);
            this.ctlCheckBoxHide143.Method = ((ushort)(3));
            this.ctlCheckBoxHide143.MethodName = "Freq Hide";
            this.ctlCheckBoxHide143.MethodToHide = 0;
            this.ctlCheckBoxHide143.Name = "ctlCheckBoxHide143";
            this.ctlCheckBoxHide143.ObcomGranularity = 1;
            this.ctlCheckBoxHide143.ObcomMax = 1;
            this.ctlCheckBoxHide143.ObcomMin = 0;
            this.ctlCheckBoxHide143.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide143.PathName = "Out1";
            this.ctlCheckBoxHide143.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide143.SectionName = "ShelfHigh";
            this.ctlCheckBoxHide143.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide143.TabIndex = 43;
            this.ctlCheckBoxHide143.Tag = "ObControl";
            //  
            // ctlCheckBoxHide144
            //  
            this.ctlCheckBoxHide144.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide144.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide144.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide144.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide144.DestinationObject = ((ushort)(185));
            this.ctlCheckBoxHide144.DestToHide = ((ushort)(185));
            this.ctlCheckBoxHide144.InPreset = true;
            this.ctlCheckBoxHide144.IsOemHide = true;
            this.ctlCheckBoxHide144.Label = "Source";
            this.ctlCheckBoxHide144.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide144.Location = new System.Drawing.Point(30, 20);
            this.ctlCheckBoxHide144.Method = ((ushort)(3));
            this.ctlCheckBoxHide144.MethodName = "Source Hide";
            this.ctlCheckBoxHide144.MethodToHide = 0;
            this.ctlCheckBoxHide144.Name = "ctlCheckBoxHide144";
            this.ctlCheckBoxHide144.ObcomGranularity = 1;
            this.ctlCheckBoxHide144.ObcomMax = 1;
            this.ctlCheckBoxHide144.ObcomMin = 0;
            this.ctlCheckBoxHide144.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide144.PathName = "Out1";
            this.ctlCheckBoxHide144.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide144.SectionName = "Source";
            this.ctlCheckBoxHide144.Size = new System.Drawing.Size(56, 14);
            this.ctlCheckBoxHide144.TabIndex = 43;
            this.ctlCheckBoxHide144.Tag = "ObControl";
            //  
            // ctlCheckBoxHide360
            //  
            this.ctlCheckBoxHide360.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide360.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide360.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide360.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide360.DestinationObject = ((ushort)(187));
            this.ctlCheckBoxHide360.DestToHide = ((ushort)(187));
            this.ctlCheckBoxHide360.InPreset = true;
            this.ctlCheckBoxHide360.IsOemHide = true;
            this.ctlCheckBoxHide360.Label = "VX Freq";
            this.ctlCheckBoxHide360.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide360.Location = new System.Drawing.Point(15, 40);
            this.ctlCheckBoxHide360.Method = ((ushort)(30));
            this.ctlCheckBoxHide360.MethodName = "Split Hide";
            this.ctlCheckBoxHide360.MethodToHide = 14;
            this.ctlCheckBoxHide360.Name = "ctlCheckBoxHide360";
            this.ctlCheckBoxHide360.ObcomGranularity = 1;
            this.ctlCheckBoxHide360.ObcomMax = 1;
            this.ctlCheckBoxHide360.ObcomMin = 0;
            this.ctlCheckBoxHide360.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide360.PathName = "Out1";
            this.ctlCheckBoxHide360.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide360.SectionName = "Limiter";
            this.ctlCheckBoxHide360.Size = new System.Drawing.Size(90, 14);
            this.ctlCheckBoxHide360.TabIndex = 43;
            this.ctlCheckBoxHide360.Tag = "ObControl";
            //  
            // ctlCheckBoxHide359
            //  
            this.ctlCheckBoxHide359.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide359.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide359.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide359.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide359.DestinationObject = ((ushort)(187));
            this.ctlCheckBoxHide359.DestToHide = ((ushort)(187));
            this.ctlCheckBoxHide359.InPreset = true;
            this.ctlCheckBoxHide359.IsOemHide = true;
            this.ctlCheckBoxHide359.Label = "Overshoot Hi";
            this.ctlCheckBoxHide359.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide359.Location = new System.Drawing.Point(155, 20);
            this.ctlCheckBoxHide359.Method = ((ushort)(29));
            this.ctlCheckBoxHide359.MethodName = "OverHi Hide";
            this.ctlCheckBoxHide359.MethodToHide = 13;
            this.ctlCheckBoxHide359.Name = "ctlCheckBoxHide359";
            this.ctlCheckBoxHide359.ObcomGranularity = 1;
            this.ctlCheckBoxHide359.ObcomMax = 1;
            this.ctlCheckBoxHide359.ObcomMin = 0;
            this.ctlCheckBoxHide359.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide359.PathName = "Out1";
            this.ctlCheckBoxHide359.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide359.SectionName = "Limiter";
            this.ctlCheckBoxHide359.Size = new System.Drawing.Size(85, 14);
            this.ctlCheckBoxHide359.TabIndex = 43;
            this.ctlCheckBoxHide359.Tag = "ObControl";
            //  
            // ctlCheckBoxHide357
            //  
            this.ctlCheckBoxHide357.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide357.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide357.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide357.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide357.DestinationObject = ((ushort)(187));
            this.ctlCheckBoxHide357.DestToHide = ((ushort)(187));
            this.ctlCheckBoxHide357.InPreset = true;
            this.ctlCheckBoxHide357.IsOemHide = true;
            this.ctlCheckBoxHide357.Label = "VX Mode";
            this.ctlCheckBoxHide357.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide357.Location = new System.Drawing.Point(15, 20);
            this.ctlCheckBoxHide357.Method = ((ushort)(27));
            this.ctlCheckBoxHide357.MethodName = "Mode Hide";
            this.ctlCheckBoxHide357.MethodToHide = 21;
            this.ctlCheckBoxHide357.Name = "ctlCheckBoxHide357";
            this.ctlCheckBoxHide357.ObcomGranularity = 1;
            this.ctlCheckBoxHide357.ObcomMax = 1;
            this.ctlCheckBoxHide357.ObcomMin = 0;
            this.ctlCheckBoxHide357.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide357.PathName = "Out1";
            this.ctlCheckBoxHide357.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide357.SectionName = "Limiter";
            this.ctlCheckBoxHide357.Size = new System.Drawing.Size(65, 14);
            this.ctlCheckBoxHide357.TabIndex = 43;
            this.ctlCheckBoxHide357.Tag = "ObControl";
            //  
            // ctlCheckBoxHide358
            //  
            this.ctlCheckBoxHide358.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide358.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide358.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide358.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide358.DestinationObject = ((ushort)(187));
            this.ctlCheckBoxHide358.DestToHide = ((ushort)(187));
            this.ctlCheckBoxHide358.InPreset = true;
            this.ctlCheckBoxHide358.IsOemHide = true;
            this.ctlCheckBoxHide358.Label = "Thresh Hi";
            this.ctlCheckBoxHide358.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide358.Location = new System.Drawing.Point(155, 40);
            this.ctlCheckBoxHide358.Method = ((ushort)(28));
            this.ctlCheckBoxHide358.MethodName = "ThresholdHi Hide";
            this.ctlCheckBoxHide358.MethodToHide = 10;
            this.ctlCheckBoxHide358.Name = "ctlCheckBoxHide358";
            this.ctlCheckBoxHide358.ObcomGranularity = 1;
            this.ctlCheckBoxHide358.ObcomMax = 1;
            this.ctlCheckBoxHide358.ObcomMin = 0;
            this.ctlCheckBoxHide358.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide358.PathName = "Out1";
            this.ctlCheckBoxHide358.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide358.SectionName = "Limiter";
            this.ctlCheckBoxHide358.Size = new System.Drawing.Size(75, 14);
            this.ctlCheckBoxHide358.TabIndex = 43;
            this.ctlCheckBoxHide358.Tag = "ObControl";
            //  
            // ctlCheckBoxHide356
            //  
            this.ctlCheckBoxHide356.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide356.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide356.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide356.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide356.DestinationObject = ((ushort)(187));
            this.ctlCheckBoxHide356.DestToHide = ((ushort)(187));
            this.ctlCheckBoxHide356.InPreset = true;
            this.ctlCheckBoxHide356.IsOemHide = true;
            this.ctlCheckBoxHide356.Label = "Overshoot";
            this.ctlCheckBoxHide356.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide356.Location = new System.Drawing.Point(80, 20);
            this.ctlCheckBoxHide356.Method = ((ushort)(26));
            this.ctlCheckBoxHide356.MethodName = "Over Hide";
            this.ctlCheckBoxHide356.MethodToHide = 3;
            this.ctlCheckBoxHide356.Name = "ctlCheckBoxHide356";
            this.ctlCheckBoxHide356.ObcomGranularity = 1;
            this.ctlCheckBoxHide356.ObcomMax = 1;
            this.ctlCheckBoxHide356.ObcomMin = 0;
            this.ctlCheckBoxHide356.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide356.PathName = "Out1";
            this.ctlCheckBoxHide356.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide356.SectionName = "Limiter";
            this.ctlCheckBoxHide356.Size = new System.Drawing.Size(70, 14);
            this.ctlCheckBoxHide356.TabIndex = 43;
            this.ctlCheckBoxHide356.Tag = "ObControl";
            //  
            // ctlCheckBoxOut1ThresholdHide
            //  
            this.ctlCheckBoxOut1ThresholdHide.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxOut1ThresholdHide.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxOut1ThresholdHide.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxOut1ThresholdHide.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxOut1ThresholdHide.DestinationObject = ((ushort)(187));
            this.ctlCheckBoxOut1ThresholdHide.DestToHide = ((ushort)(187));
            this.ctlCheckBoxOut1ThresholdHide.InPreset = true;
            this.ctlCheckBoxOut1ThresholdHide.IsOemHide = true;
            this.ctlCheckBoxOut1ThresholdHide.Label = "Thresh";
            this.ctlCheckBoxOut1ThresholdHide.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxOut1ThresholdHide.Location = new System.Drawing.Point(80, 40);
            this.ctlCheckBoxOut1ThresholdHide.Method = ((ushort)(25));
            this.ctlCheckBoxOut1ThresholdHide.MethodName = "Threshold Hide";
            this.ctlCheckBoxOut1ThresholdHide.MethodToHide = 0;
            this.ctlCheckBoxOut1ThresholdHide.Name = "ctlCheckBoxOut1ThresholdHide";
            this.ctlCheckBoxOut1ThresholdHide.ObcomGranularity = 1;
            this.ctlCheckBoxOut1ThresholdHide.ObcomMax = 1;
            this.ctlCheckBoxOut1ThresholdHide.ObcomMin = 0;
            this.ctlCheckBoxOut1ThresholdHide.Parameter = ((ushort)(0));
            this.ctlCheckBoxOut1ThresholdHide.PathName = "Out1";
            this.ctlCheckBoxOut1ThresholdHide.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxOut1ThresholdHide.SectionName = "Limiter";
            this.ctlCheckBoxOut1ThresholdHide.Size = new System.Drawing.Size(50, 14);
            this.ctlCheckBoxOut1ThresholdHide.TabIndex = 43;
            this.ctlCheckBoxOut1ThresholdHide.Tag = "ObControl";
            //  
            // indicatorButton1
            //  
            this.indicatorButton1.BackColor = System.Drawing.Color.Transparent;
            this.indicatorButton1.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.indicatorButton1.Checked = false;
            this.indicatorButton1.CheckedLegend = "hide all";
            this.indicatorButton1.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.indicatorButton1.ColourChecked = Color.Empty;
            this.indicatorButton1.ColourModuleMember = Color.Empty;
            this.indicatorButton1.HonourThemes = true;
            this.indicatorButton1.HoverColor = Color.Empty;
            this.indicatorButton1.LedCheckedColour = System.Drawing.Color.Red;
            this.indicatorButton1.LedPosition = ControlPrimitives.LedPosition.Left;
            this.indicatorButton1.LedShape = ControlPrimitives.LedShape.Round;
            this.indicatorButton1.LedSize = new System.Drawing.Size(10, 10);
            this.indicatorButton1.LedUnCheckedColour = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
            this.indicatorButton1.Legend1 = "hide all";
            this.indicatorButton1.Legend2 = "hide all";
            this.indicatorButton1.Location = new System.Drawing.Point(502, 493);
            this.indicatorButton1.ModuleMember = false;
            this.indicatorButton1.Name = "indicatorButton1";
            this.indicatorButton1.PressedColor = Color.Empty;
            this.indicatorButton1.RequiresRefresh = true;
            this.indicatorButton1.ShowFocusRectangle = true;
            this.indicatorButton1.Size = new System.Drawing.Size(72, 24);
            this.indicatorButton1.Size1 = new System.Drawing.Size(10, 10);
            this.indicatorButton1.Size2 = new System.Drawing.Size(100, 100);
            this.indicatorButton1.State = false;
            this.indicatorButton1.TabIndex = 64;
            this.indicatorButton1.TactileCornerRadius = 4;
            this.indicatorButton1.TextColour = System.Drawing.SystemColors.ControlText;
            this.indicatorButton1.ToolTipText = "";
            this.indicatorButton1.UnCheckedLegend = "hide all";
            this.indicatorButton1.Click += new System.EventHandler(this.indicatorButton1_CheckedChanged);
            //  
            // indicatorButton2
            //  
            this.indicatorButton2.BackColor = System.Drawing.Color.Transparent;
            this.indicatorButton2.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.indicatorButton2.Checked = false;
            this.indicatorButton2.CheckedLegend = "unhide all";
            this.indicatorButton2.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.indicatorButton2.ColourChecked = Color.Empty;
            this.indicatorButton2.ColourModuleMember = Color.Empty;
            this.indicatorButton2.HonourThemes = true;
            this.indicatorButton2.HoverColor = Color.Empty;
            this.indicatorButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.indicatorButton2.LedCheckedColour = System.Drawing.Color.Red;
            this.indicatorButton2.LedPosition = ControlPrimitives.LedPosition.Left;
            this.indicatorButton2.LedShape = ControlPrimitives.LedShape.Round;
            this.indicatorButton2.LedSize = new System.Drawing.Size(10, 10);
            this.indicatorButton2.LedUnCheckedColour = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
            this.indicatorButton2.Legend1 = "unhide all";
            this.indicatorButton2.Legend2 = "unhide all";
            this.indicatorButton2.Location = new System.Drawing.Point(577, 493);
            this.indicatorButton2.ModuleMember = false;
            this.indicatorButton2.Name = "indicatorButton2";
            this.indicatorButton2.PressedColor = Color.Empty;
            this.indicatorButton2.RequiresRefresh = true;
            this.indicatorButton2.ShowFocusRectangle = true;
            this.indicatorButton2.Size = new System.Drawing.Size(72, 24);
            this.indicatorButton2.Size1 = new System.Drawing.Size(10, 10);
            this.indicatorButton2.Size2 = new System.Drawing.Size(100, 100);
            this.indicatorButton2.State = false;
            this.indicatorButton2.TabIndex = 63;
            this.indicatorButton2.TactileCornerRadius = 4;
            this.indicatorButton2.TextColour = System.Drawing.SystemColors.ControlText;
            this.indicatorButton2.ToolTipText = "";
            this.indicatorButton2.UnCheckedLegend = "unhide all";
            this.indicatorButton2.Click += new System.EventHandler(this.indicatorButton2_CheckedChanged);
            //  
            // evtalinTabControlInputs
            //  
            this.evtalinTabControlInputs.BackColor1 = System.Drawing.Color.Transparent;
            this.evtalinTabControlInputs.BackColor2 = System.Drawing.Color.Transparent;
            this.evtalinTabControlInputs.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabControlInputs.Controls.Add(this.tabHidesInA);
            this.evtalinTabControlInputs.Controls.Add(this.tabHidesInB);
            this.evtalinTabControlInputs.Controls.Add(this.tabHidesInC);
            this.evtalinTabControlInputs.Controls.Add(this.tabHidesInD);
            this.evtalinTabControlInputs.Controls.Add(this.tabHidesInE);
            this.evtalinTabControlInputs.Controls.Add(this.tabHidesInF);
            this.evtalinTabControlInputs.Controls.Add(this.tabHidesInG);
            this.evtalinTabControlInputs.Controls.Add(this.tabHidesInH);
            this.evtalinTabControlInputs.Location = new System.Drawing.Point(25, 4);
            this.evtalinTabControlInputs.Name = "evtalinTabControlInputs";
            this.evtalinTabControlInputs.Size = new System.Drawing.Size(405, 482);
            this.evtalinTabControlInputs.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabControlInputs.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabControlInputs.TabIndex = 96;
            this.evtalinTabControlInputs.Tag = "SubPanel";
            this.evtalinTabControlInputs.Text = "Limiter 1";
            //  
            // tabHidesInA
            //  
            this.tabHidesInA.BackColor1 = System.Drawing.SystemColors.Control;
            this.tabHidesInA.BackColor2 = System.Drawing.SystemColors.Control;
            this.tabHidesInA.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabHidesInA.Controls.Add(this.ctlCheckBoxHide525);
            this.tabHidesInA.Controls.Add(this.spnlGroupBox15);
            this.tabHidesInA.Controls.Add(this.spnlGroupBox14);
            this.tabHidesInA.Controls.Add(this.ctlCheckBoxHide348);
            this.tabHidesInA.Controls.Add(this.ctlCheckBoxHide518);
            this.tabHidesInA.Controls.Add(this.ctlCheckBoxHide6);
            this.tabHidesInA.Controls.Add(this.ctlCheckBoxHide7);
            this.tabHidesInA.ForeColor = System.Drawing.Color.Black;
            this.tabHidesInA.Hidden = false;
            this.tabHidesInA.Name = "tabHidesInA";
            this.tabHidesInA.TabButtonColor = System.Drawing.SystemColors.Control;
            this.tabHidesInA.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.tabHidesInA.Tag = "SubPanel";
            this.tabHidesInA.Text = "In A";
            //  
            // ctlCheckBoxHide525
            //  
            this.ctlCheckBoxHide525.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide525.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide525.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide525.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide525.DestinationObject = ((ushort)(3));
            this.ctlCheckBoxHide525.DestToHide = ((ushort)(3));
            this.ctlCheckBoxHide525.IsOemHide = true;
            this.ctlCheckBoxHide525.Label = "Stereo Link *";
            this.ctlCheckBoxHide525.LabelPosition = ControlLib.LabelPositions.Right;
            this.ctlCheckBoxHide525.Location = new System.Drawing.Point(30, 163);
            this.ctlCheckBoxHide525.Method = ((ushort)(16));
            this.ctlCheckBoxHide525.MethodName = "Link Hide";
            this.ctlCheckBoxHide525.MethodToHide = 8;
            this.ctlCheckBoxHide525.Name = "ctlCheckBoxHide525";
            this.ctlCheckBoxHide525.ObcomGranularity = 1;
            this.ctlCheckBoxHide525.ObcomMax = 1;
            this.ctlCheckBoxHide525.ObcomMin = 0;
            this.ctlCheckBoxHide525.Parameter = ((ushort)(0));
            this.ctlCheckBoxHide525.PathName = "InA";
            this.ctlCheckBoxHide525.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlCheckBoxHide525.SectionName = "Device";
            this.ctlCheckBoxHide525.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide525.TabIndex = 123;
            this.ctlCheckBoxHide525.Tag = "ObControl";
            //  
            // spnlGroupBox15
            //  
            this.spnlGroupBox15.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox15.Controls.Add(this.eqIcon8);
            this.spnlGroupBox15.Controls.Add(this.eqIcon2);
            this.spnlGroupBox15.Controls.Add(this.eqIcon3);
            this.spnlGroupBox15.Controls.Add(this.eqIcon4);
            this.spnlGroupBox15.Controls.Add(this.eqIcon5);
            this.spnlGroupBox15.Controls.Add(this.eqIcon6);
            this.spnlGroupBox15.Controls.Add(this.eqIcon7);
            this.spnlGroupBox15.Controls.Add(this.eqIcon1);
            this.spnlGroupBox15.Controls.Add(this.ctlCheckBoxHide346);
            this.spnlGroupBox15.Controls.Add(this.ctlCheckBoxHide21);
            this.spnlGroupBox15.Controls.Add(this.eqIcon116);
            this.spnlGroupBox15.Controls.Add(this.ctlCheckBoxHide20);
            this.spnlGroupBox15.Controls.Add(this.ctlCheckBoxHide16);
        }

        #endregion Component Designer generated code
    }
}
