/*
 * Sets designer properties for checkboxes on path "Out4", each bound to a destination object and
 * method, ranging 0 to 1.
 */
namespace PanelRefresher
{
    using ControlLib;
    using ControlPrimitives;

    public partial class OemHidePanel : NginContentPanel, ISubPanel, IEvtalinControl
    {
        /// <summary>
        /// Checkboxes sharing a DestinationObject differ in Method, MethodToHide, label and
        /// position.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.ctlCheckBoxHide374.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide374.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide374.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide374.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide374.DestinationObject = 262;
            this.ctlCheckBoxHide374.DestToHide = 262;
            this.ctlCheckBoxHide374.InPreset = true;
            this.ctlCheckBoxHide374.IsOemHide = true;
            this.ctlCheckBoxHide374.Label = "Overshoot";
            this.ctlCheckBoxHide374.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide374.Location = new System.Drawing.Point(80, 20);
            this.ctlCheckBoxHide374.Method = 26;
            this.ctlCheckBoxHide374.MethodName = "Over Hide";
            this.ctlCheckBoxHide374.MethodToHide = 3;
            this.ctlCheckBoxHide374.Name = "ctlCheckBoxHide374";
            this.ctlCheckBoxHide374.ObcomGranularity = 1;
            this.ctlCheckBoxHide374.ObcomMax = 1;
            this.ctlCheckBoxHide374.ObcomMin = 0;
            this.ctlCheckBoxHide374.Parameter = 0;
            this.ctlCheckBoxHide374.PathName = "Out4";
            this.ctlCheckBoxHide374.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide374.SectionName = "Limiter";
            this.ctlCheckBoxHide374.Size = new System.Drawing.Size(70, 14);
            this.ctlCheckBoxHide374.TabIndex = 43;
            this.ctlCheckBoxHide374.Tag = "ObControl";
            // 
            // ctlCheckBoxHide214
            // 
            this.ctlCheckBoxHide214.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide214.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide214.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide214.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide214.DestinationObject = 252;
            this.ctlCheckBoxHide214.DestToHide = 252;
            this.ctlCheckBoxHide214.InPreset = true;
            this.ctlCheckBoxHide214.IsOemHide = true;
            this.ctlCheckBoxHide214.Label = "Gain";
            this.ctlCheckBoxHide214.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide214.Location = new System.Drawing.Point(185, 40);
            this.ctlCheckBoxHide214.Method = 5;
            this.ctlCheckBoxHide214.MethodName = "Gain Hide";
            this.ctlCheckBoxHide214.MethodToHide = 2;
            this.ctlCheckBoxHide214.Name = "ctlCheckBoxHide214";
            this.ctlCheckBoxHide214.ObcomGranularity = 1;
            this.ctlCheckBoxHide214.ObcomMax = 1;
            this.ctlCheckBoxHide214.ObcomMin = 0;
            this.ctlCheckBoxHide214.Parameter = 0;
            this.ctlCheckBoxHide214.PathName = "Out4";
            this.ctlCheckBoxHide214.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide214.SectionName = "Parametric1";
            this.ctlCheckBoxHide214.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide214.TabIndex = 44;
            this.ctlCheckBoxHide214.Tag = "ObControl";
            // 
            // ctlCheckBoxHide215
            // 
            this.ctlCheckBoxHide215.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide215.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide215.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide215.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide215.DestinationObject = 249;
            this.ctlCheckBoxHide215.DestToHide = 249;
            this.ctlCheckBoxHide215.InPreset = true;
            this.ctlCheckBoxHide215.IsOemHide = true;
            this.ctlCheckBoxHide215.Label = "LPF Freq";
            this.ctlCheckBoxHide215.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide215.Location = new System.Drawing.Point(10, 85);
            this.ctlCheckBoxHide215.Method = 3;
            this.ctlCheckBoxHide215.MethodName = "Freq Hide";
            this.ctlCheckBoxHide215.MethodToHide = 0;
            this.ctlCheckBoxHide215.Name = "ctlCheckBoxHide215";
            this.ctlCheckBoxHide215.ObcomGranularity = 1;
            this.ctlCheckBoxHide215.ObcomMax = 1;
            this.ctlCheckBoxHide215.ObcomMin = 0;
            this.ctlCheckBoxHide215.Parameter = 0;
            this.ctlCheckBoxHide215.PathName = "Out4";
            this.ctlCheckBoxHide215.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide215.SectionName = "FilterLP";
            this.ctlCheckBoxHide215.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide215.TabIndex = 43;
            this.ctlCheckBoxHide215.Tag = "ObControl";
            // 
            // ctlCheckBoxHide216
            // 
            this.ctlCheckBoxHide216.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide216.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide216.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide216.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide216.DestinationObject = 249;
            this.ctlCheckBoxHide216.DestToHide = 249;
            this.ctlCheckBoxHide216.InPreset = true;
            this.ctlCheckBoxHide216.IsOemHide = true;
            this.ctlCheckBoxHide216.Label = "LPF Shape";
            this.ctlCheckBoxHide216.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide216.Location = new System.Drawing.Point(10, 105);
            this.ctlCheckBoxHide216.Method = 4;
            this.ctlCheckBoxHide216.MethodName = "Shape Hide";
            this.ctlCheckBoxHide216.MethodToHide = 1;
            this.ctlCheckBoxHide216.Name = "ctlCheckBoxHide216";
            this.ctlCheckBoxHide216.ObcomGranularity = 1;
            this.ctlCheckBoxHide216.ObcomMax = 1;
            this.ctlCheckBoxHide216.ObcomMin = 0;
            this.ctlCheckBoxHide216.Parameter = 0;
            this.ctlCheckBoxHide216.PathName = "Out4";
            this.ctlCheckBoxHide216.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide216.SectionName = "FilterLP";
            this.ctlCheckBoxHide216.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide216.TabIndex = 42;
            this.ctlCheckBoxHide216.Tag = "ObControl";
            // 
            // ctlCheckBoxHide217
            // 
            this.ctlCheckBoxHide217.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide217.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide217.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide217.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide217.DestinationObject = 245;
            this.ctlCheckBoxHide217.DestToHide = 245;
            this.ctlCheckBoxHide217.InPreset = true;
            this.ctlCheckBoxHide217.IsOemHide = true;
            this.ctlCheckBoxHide217.Label = "Gain";
            this.ctlCheckBoxHide217.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide217.Location = new System.Drawing.Point(30, 95);
            this.ctlCheckBoxHide217.Method = 3;
            this.ctlCheckBoxHide217.MethodName = "Gain Hide";
            this.ctlCheckBoxHide217.MethodToHide = 0;
            this.ctlCheckBoxHide217.Name = "ctlCheckBoxHide217";
            this.ctlCheckBoxHide217.ObcomGranularity = 1;
            this.ctlCheckBoxHide217.ObcomMax = 1;
            this.ctlCheckBoxHide217.ObcomMin = 0;
            this.ctlCheckBoxHide217.Parameter = 0;
            this.ctlCheckBoxHide217.PathName = "Out4";
            this.ctlCheckBoxHide217.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide217.SectionName = "Gain";
            this.ctlCheckBoxHide217.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide217.TabIndex = 41;
            this.ctlCheckBoxHide217.Tag = "ObControl";
            // 
            // ctlCheckBoxHide218
            // 
            this.ctlCheckBoxHide218.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide218.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide218.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide218.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide218.DestinationObject = 246;
            this.ctlCheckBoxHide218.DestToHide = 246;
            this.ctlCheckBoxHide218.InPreset = true;
            this.ctlCheckBoxHide218.IsOemHide = true;
            this.ctlCheckBoxHide218.Label = "Delay";
            this.ctlCheckBoxHide218.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide218.Location = new System.Drawing.Point(30, 70);
            this.ctlCheckBoxHide218.Method = 3;
            this.ctlCheckBoxHide218.MethodName = "Delay Hide";
            this.ctlCheckBoxHide218.MethodToHide = 0;
            this.ctlCheckBoxHide218.Name = "ctlCheckBoxHide218";
            this.ctlCheckBoxHide218.ObcomGranularity = 1;
            this.ctlCheckBoxHide218.ObcomMax = 1;
            this.ctlCheckBoxHide218.ObcomMin = 0;
            this.ctlCheckBoxHide218.Parameter = 0;
            this.ctlCheckBoxHide218.PathName = "Out4";
            this.ctlCheckBoxHide218.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide218.SectionName = "Delay";
            this.ctlCheckBoxHide218.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide218.TabIndex = 40;
            this.ctlCheckBoxHide218.Tag = "ObControl";
            // 
            // ctlCheckBoxHide219
            // 
            this.ctlCheckBoxHide219.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide219.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide219.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide219.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide219.DestinationObject = 245;
            this.ctlCheckBoxHide219.DestToHide = 245;
            this.ctlCheckBoxHide219.InPreset = true;
            this.ctlCheckBoxHide219.IsOemHide = true;
            this.ctlCheckBoxHide219.Label = "Polarity";
            this.ctlCheckBoxHide219.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide219.Location = new System.Drawing.Point(30, 45);
            this.ctlCheckBoxHide219.Method = 4;
            this.ctlCheckBoxHide219.MethodName = "Pol Hide";
            this.ctlCheckBoxHide219.MethodToHide = 1;
            this.ctlCheckBoxHide219.Name = "ctlCheckBoxHide219";
            this.ctlCheckBoxHide219.ObcomGranularity = 1;
            this.ctlCheckBoxHide219.ObcomMax = 1;
            this.ctlCheckBoxHide219.ObcomMin = 0;
            this.ctlCheckBoxHide219.Parameter = 0;
            this.ctlCheckBoxHide219.PathName = "Out4";
            this.ctlCheckBoxHide219.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide219.SectionName = "Gain";
            this.ctlCheckBoxHide219.Size = new System.Drawing.Size(70, 14);
            this.ctlCheckBoxHide219.TabIndex = 36;
            this.ctlCheckBoxHide219.Tag = "ObControl";
            // 
            // ctlCheckBoxHide220
            // 
            this.ctlCheckBoxHide220.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide220.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide220.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide220.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide220.DestinationObject = 248;
            this.ctlCheckBoxHide220.DestToHide = 248;
            this.ctlCheckBoxHide220.InPreset = true;
            this.ctlCheckBoxHide220.IsOemHide = true;
            this.ctlCheckBoxHide220.Label = "HPF Freq";
            this.ctlCheckBoxHide220.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide220.Location = new System.Drawing.Point(10, 25);
            this.ctlCheckBoxHide220.Method = 3;
            this.ctlCheckBoxHide220.MethodName = "Freq Hide";
            this.ctlCheckBoxHide220.MethodToHide = 0;
            this.ctlCheckBoxHide220.Name = "ctlCheckBoxHide220";
            this.ctlCheckBoxHide220.ObcomGranularity = 1;
            this.ctlCheckBoxHide220.ObcomMax = 1;
            this.ctlCheckBoxHide220.ObcomMin = 0;
            this.ctlCheckBoxHide220.Parameter = 0;
            this.ctlCheckBoxHide220.PathName = "Out4";
            this.ctlCheckBoxHide220.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide220.SectionName = "FilterHP";
            this.ctlCheckBoxHide220.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide220.TabIndex = 39;
            this.ctlCheckBoxHide220.Tag = "ObControl";
            // 
            // ctlCheckBoxHide221
            // 
            this.ctlCheckBoxHide221.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide221.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide221.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide221.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide221.DestinationObject = 248;
            this.ctlCheckBoxHide221.DestToHide = 248;
            this.ctlCheckBoxHide221.InPreset = true;
            this.ctlCheckBoxHide221.IsOemHide = true;
            this.ctlCheckBoxHide221.Label = "HPF Shape";
            this.ctlCheckBoxHide221.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide221.Location = new System.Drawing.Point(10, 45);
            this.ctlCheckBoxHide221.Method = 4;
            this.ctlCheckBoxHide221.MethodName = "Shape Hide";
            this.ctlCheckBoxHide221.MethodToHide = 1;
            this.ctlCheckBoxHide221.Name = "ctlCheckBoxHide221";
            this.ctlCheckBoxHide221.ObcomGranularity = 1;
            this.ctlCheckBoxHide221.ObcomMax = 1;
            this.ctlCheckBoxHide221.ObcomMin = 0;
            this.ctlCheckBoxHide221.Parameter = 0;
            this.ctlCheckBoxHide221.PathName = "Out4";
            this.ctlCheckBoxHide221.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide221.SectionName = "FilterHP";
            this.ctlCheckBoxHide221.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide221.TabIndex = 38;
            this.ctlCheckBoxHide221.Tag = "ObControl";
            // 
            // ctlCheckBoxHide222
            // 
            this.ctlCheckBoxHide222.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide222.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide222.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide222.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide222.DestinationObject = 250;
            this.ctlCheckBoxHide222.DestToHide = 250;
            this.ctlCheckBoxHide222.InPreset = true;
            this.ctlCheckBoxHide222.IsOemHide = true;
            this.ctlCheckBoxHide222.Label = "Freq";
            this.ctlCheckBoxHide222.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide222.Location = new System.Drawing.Point(60, 17);
            this.ctlCheckBoxHide222.Method = 3;
            this.ctlCheckBoxHide222.MethodName = "Freq Hide";
            this.ctlCheckBoxHide222.MethodToHide = 0;
            this.ctlCheckBoxHide222.Name = "ctlCheckBoxHide222";
            this.ctlCheckBoxHide222.ObcomGranularity = 1;
            this.ctlCheckBoxHide222.ObcomMax = 1;
            this.ctlCheckBoxHide222.ObcomMin = 0;
            this.ctlCheckBoxHide222.Parameter = 0;
            this.ctlCheckBoxHide222.PathName = "Out4";
            this.ctlCheckBoxHide222.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide222.SectionName = "ShelfLow";
            this.ctlCheckBoxHide222.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide222.TabIndex = 43;
            this.ctlCheckBoxHide222.Tag = "ObControl";
            // 
            // ctlCheckBoxHide223
            // 
            this.ctlCheckBoxHide223.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide223.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide223.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide223.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide223.DestinationObject = 250;
            this.ctlCheckBoxHide223.DestToHide = 250;
            this.ctlCheckBoxHide223.InPreset = true;
            this.ctlCheckBoxHide223.IsOemHide = true;
            this.ctlCheckBoxHide223.Label = "Slope";
            this.ctlCheckBoxHide223.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide223.Location = new System.Drawing.Point(120, 17);
            this.ctlCheckBoxHide223.Method = 4;
            this.ctlCheckBoxHide223.MethodName = "Slope Hide";
            this.ctlCheckBoxHide223.MethodToHide = 1;
            this.ctlCheckBoxHide223.Name = "ctlCheckBoxHide223";
            this.ctlCheckBoxHide223.ObcomGranularity = 1;
            this.ctlCheckBoxHide223.ObcomMax = 1;
            this.ctlCheckBoxHide223.ObcomMin = 0;
            this.ctlCheckBoxHide223.Parameter = 0;
            this.ctlCheckBoxHide223.PathName = "Out4";
            this.ctlCheckBoxHide223.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide223.SectionName = "ShelfLow";
            this.ctlCheckBoxHide223.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide223.TabIndex = 43;
            this.ctlCheckBoxHide223.Tag = "ObControl";
            // 
            // ctlCheckBoxHide224
            // 
            this.ctlCheckBoxHide224.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide224.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide224.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide224.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide224.DestinationObject = 250;
            this.ctlCheckBoxHide224.DestToHide = 250;
            this.ctlCheckBoxHide224.InPreset = true;
            this.ctlCheckBoxHide224.IsOemHide = true;
            this.ctlCheckBoxHide224.Label = "Gain";
            this.ctlCheckBoxHide224.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide224.Location = new System.Drawing.Point(185, 17);
            this.ctlCheckBoxHide224.Method = 5;
            this.ctlCheckBoxHide224.MethodName = "Gain Hide";
            this.ctlCheckBoxHide224.MethodToHide = 2;
            this.ctlCheckBoxHide224.Name = "ctlCheckBoxHide224";
            this.ctlCheckBoxHide224.ObcomGranularity = 1;
            this.ctlCheckBoxHide224.ObcomMax = 1;
            this.ctlCheckBoxHide224.ObcomMin = 0;
            this.ctlCheckBoxHide224.Parameter = 0;
            this.ctlCheckBoxHide224.PathName = "Out4";
            this.ctlCheckBoxHide224.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide224.SectionName = "ShelfLow";
            this.ctlCheckBoxHide224.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide224.TabIndex = 43;
            this.ctlCheckBoxHide224.Tag = "ObControl";
            // 
            // ctlCheckBoxHide225
            // 
            this.ctlCheckBoxHide225.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide225.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide225.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide225.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide225.DestinationObject = 253;
            this.ctlCheckBoxHide225.DestToHide = 253;
            this.ctlCheckBoxHide225.InPreset = true;
            this.ctlCheckBoxHide225.IsOemHide = true;
            this.ctlCheckBoxHide225.Label = "Width";
            this.ctlCheckBoxHide225.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide225.Location = new System.Drawing.Point(120, 63);
            this.ctlCheckBoxHide225.Method = 4;
            this.ctlCheckBoxHide225.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide225.MethodToHide = 1;
            this.ctlCheckBoxHide225.Name = "ctlCheckBoxHide225";
            this.ctlCheckBoxHide225.ObcomGranularity = 1;
            this.ctlCheckBoxHide225.ObcomMax = 1;
            this.ctlCheckBoxHide225.ObcomMin = 0;
            this.ctlCheckBoxHide225.Parameter = 0;
            this.ctlCheckBoxHide225.PathName = "Out4";
            this.ctlCheckBoxHide225.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide225.SectionName = "Parametric2";
            this.ctlCheckBoxHide225.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide225.TabIndex = 45;
            this.ctlCheckBoxHide225.Tag = "ObControl";
            // 
            // ctlCheckBoxHide226
            // 
            this.ctlCheckBoxHide226.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide226.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide226.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide226.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide226.DestinationObject = 253;
            this.ctlCheckBoxHide226.DestToHide = 253;
            this.ctlCheckBoxHide226.InPreset = true;
            this.ctlCheckBoxHide226.IsOemHide = true;
            this.ctlCheckBoxHide226.Label = "Gain";
            this.ctlCheckBoxHide226.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide226.Location = new System.Drawing.Point(185, 63);
            this.ctlCheckBoxHide226.Method = 5;
            this.ctlCheckBoxHide226.MethodName = "Gain Hide";
            this.ctlCheckBoxHide226.MethodToHide = 2;
            this.ctlCheckBoxHide226.Name = "ctlCheckBoxHide226";
            this.ctlCheckBoxHide226.ObcomGranularity = 1;
            this.ctlCheckBoxHide226.ObcomMax = 1;
            this.ctlCheckBoxHide226.ObcomMin = 0;
            this.ctlCheckBoxHide226.Parameter = 0;
            this.ctlCheckBoxHide226.PathName = "Out4";
            this.ctlCheckBoxHide226.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide226.SectionName = "Parametric2";
            this.ctlCheckBoxHide226.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide226.TabIndex = 44;
            this.ctlCheckBoxHide226.Tag = "ObControl";
            // 
            // ctlCheckBoxHide227
            // 
            this.ctlCheckBoxHide227.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide227.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide227.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide227.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide227.DestinationObject = 253;
            this.ctlCheckBoxHide227.DestToHide = 253;
            this.ctlCheckBoxHide227.InPreset = true;
            this.ctlCheckBoxHide227.IsOemHide = true;
            this.ctlCheckBoxHide227.Label = "Freq";
            this.ctlCheckBoxHide227.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide227.Location = new System.Drawing.Point(60, 63);
            this.ctlCheckBoxHide227.Method = 3;
            this.ctlCheckBoxHide227.MethodName = "Freq Hide";
            this.ctlCheckBoxHide227.MethodToHide = 0;
            this.ctlCheckBoxHide227.Name = "ctlCheckBoxHide227";
            this.ctlCheckBoxHide227.ObcomGranularity = 1;
            this.ctlCheckBoxHide227.ObcomMax = 1;
            this.ctlCheckBoxHide227.ObcomMin = 0;
            this.ctlCheckBoxHide227.Parameter = 0;
            this.ctlCheckBoxHide227.PathName = "Out4";
            this.ctlCheckBoxHide227.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide227.SectionName = "Parametric2";
            this.ctlCheckBoxHide227.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide227.TabIndex = 46;
            this.ctlCheckBoxHide227.Tag = "ObControl";
            // 
            // ctlCheckBoxHide228
            // 
            this.ctlCheckBoxHide228.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide228.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide228.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide228.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide228.DestinationObject = 254;
            this.ctlCheckBoxHide228.DestToHide = 254;
            this.ctlCheckBoxHide228.InPreset = true;
            this.ctlCheckBoxHide228.IsOemHide = true;
            this.ctlCheckBoxHide228.Label = "Freq";
            this.ctlCheckBoxHide228.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide228.Location = new System.Drawing.Point(60, 86);
            this.ctlCheckBoxHide228.Method = 3;
            this.ctlCheckBoxHide228.MethodName = "Freq Hide";
            this.ctlCheckBoxHide228.MethodToHide = 0;
            this.ctlCheckBoxHide228.Name = "ctlCheckBoxHide228";
            this.ctlCheckBoxHide228.ObcomGranularity = 1;
            this.ctlCheckBoxHide228.ObcomMax = 1;
            this.ctlCheckBoxHide228.ObcomMin = 0;
            this.ctlCheckBoxHide228.Parameter = 0;
            this.ctlCheckBoxHide228.PathName = "Out4";
            this.ctlCheckBoxHide228.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide228.SectionName = "Parametric3";
            this.ctlCheckBoxHide228.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide228.TabIndex = 46;
            this.ctlCheckBoxHide228.Tag = "ObControl";
            // 
            // ctlCheckBoxHide229
            // 
            this.ctlCheckBoxHide229.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide229.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide229.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide229.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide229.DestinationObject = 254;
            this.ctlCheckBoxHide229.DestToHide = 254;
            this.ctlCheckBoxHide229.InPreset = true;
            this.ctlCheckBoxHide229.IsOemHide = true;
            this.ctlCheckBoxHide229.Label = "Width";
            this.ctlCheckBoxHide229.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide229.Location = new System.Drawing.Point(120, 86);
            this.ctlCheckBoxHide229.Method = 4;
            this.ctlCheckBoxHide229.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide229.MethodToHide = 1;
            this.ctlCheckBoxHide229.Name = "ctlCheckBoxHide229";
            this.ctlCheckBoxHide229.ObcomGranularity = 1;
            this.ctlCheckBoxHide229.ObcomMax = 1;
            this.ctlCheckBoxHide229.ObcomMin = 0;
            this.ctlCheckBoxHide229.Parameter = 0;
            this.ctlCheckBoxHide229.PathName = "Out4";
            this.ctlCheckBoxHide229.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide229.SectionName = "Parametric3";
            this.ctlCheckBoxHide229.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide229.TabIndex = 45;
            this.ctlCheckBoxHide229.Tag = "ObControl";
            // 
            // ctlCheckBoxHide230
            // 
            this.ctlCheckBoxHide230.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide230.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide230.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide230.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide230.DestinationObject = 254;
            this.ctlCheckBoxHide230.DestToHide = 254;
            this.ctlCheckBoxHide230.InPreset = true;
            this.ctlCheckBoxHide230.IsOemHide = true;
            this.ctlCheckBoxHide230.Label = "Gain";
            this.ctlCheckBoxHide230.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide230.Location = new System.Drawing.Point(185, 86);
            this.ctlCheckBoxHide230.Method = 5;
            this.ctlCheckBoxHide230.MethodName = "Gain Hide";
            this.ctlCheckBoxHide230.MethodToHide = 2;
            this.ctlCheckBoxHide230.Name = "ctlCheckBoxHide230";
            this.ctlCheckBoxHide230.ObcomGranularity = 1;
            this.ctlCheckBoxHide230.ObcomMax = 1;
            this.ctlCheckBoxHide230.ObcomMin = 0;
            this.ctlCheckBoxHide230.Parameter = 0;
            this.ctlCheckBoxHide230.PathName = "Out4";
            this.ctlCheckBoxHide230.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide230.SectionName = "Parametric3";
            this.ctlCheckBoxHide230.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide230.TabIndex = 44;
            this.ctlCheckBoxHide230.Tag = "ObControl";
            // 
            // ctlCheckBoxHide231
            // 
            this.ctlCheckBoxHide231.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide231.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide231.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide231.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide231.DestinationObject = 255;
            this.ctlCheckBoxHide231.DestToHide = 255;
            this.ctlCheckBoxHide231.InPreset = true;
            this.ctlCheckBoxHide231.IsOemHide = true;
            this.ctlCheckBoxHide231.Label = "Freq";
            this.ctlCheckBoxHide231.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide231.Location = new System.Drawing.Point(60, 109);
            this.ctlCheckBoxHide231.Method = 3;
            this.ctlCheckBoxHide231.MethodName = "Freq Hide";
            this.ctlCheckBoxHide231.MethodToHide = 0;
            this.ctlCheckBoxHide231.Name = "ctlCheckBoxHide231";
            this.ctlCheckBoxHide231.ObcomGranularity = 1;
            this.ctlCheckBoxHide231.ObcomMax = 1;
            this.ctlCheckBoxHide231.ObcomMin = 0;
            this.ctlCheckBoxHide231.Parameter = 0;
            this.ctlCheckBoxHide231.PathName = "Out4";
            this.ctlCheckBoxHide231.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide231.SectionName = "Parametric4";
            this.ctlCheckBoxHide231.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide231.TabIndex = 46;
            this.ctlCheckBoxHide231.Tag = "ObControl";
            // 
            // ctlCheckBoxHide232
            // 
            this.ctlCheckBoxHide232.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide232.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide232.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide232.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide232.DestinationObject = 255;
            this.ctlCheckBoxHide232.DestToHide = 255;
            this.ctlCheckBoxHide232.InPreset = true;
            this.ctlCheckBoxHide232.IsOemHide = true;
            this.ctlCheckBoxHide232.Label = "Width";
            this.ctlCheckBoxHide232.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide232.Location = new System.Drawing.Point(120, 109);
            this.ctlCheckBoxHide232.Method = 4;
            this.ctlCheckBoxHide232.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide232.MethodToHide = 1;
            this.ctlCheckBoxHide232.Name = "ctlCheckBoxHide232";
            this.ctlCheckBoxHide232.ObcomGranularity = 1;
            this.ctlCheckBoxHide232.ObcomMax = 1;
            this.ctlCheckBoxHide232.ObcomMin = 0;
            this.ctlCheckBoxHide232.Parameter = 0;
            this.ctlCheckBoxHide232.PathName = "Out4";
            this.ctlCheckBoxHide232.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide232.SectionName = "Parametric4";
            this.ctlCheckBoxHide232.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide232.TabIndex = 45;
            this.ctlCheckBoxHide232.Tag = "ObControl";
            // 
            // ctlCheckBoxHide233
            // 
            this.ctlCheckBoxHide233.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide233.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide233.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide233.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide233.DestinationObject = 255;
            this.ctlCheckBoxHide233.DestToHide = 255;
            this.ctlCheckBoxHide233.InPreset = true;
            this.ctlCheckBoxHide233.IsOemHide = true;
            this.ctlCheckBoxHide233.Label = "Gain";
            this.ctlCheckBoxHide233.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide233.Location = new System.Drawing.Point(185, 109);
            this.ctlCheckBoxHide233.Method = 5;
            this.ctlCheckBoxHide233.MethodName = "Gain Hide";
            this.ctlCheckBoxHide233.MethodToHide = 2;
            this.ctlCheckBoxHide233.Name = "ctlCheckBoxHide233";
            this.ctlCheckBoxHide233.ObcomGranularity = 1;
            this.ctlCheckBoxHide233.ObcomMax = 1;
            this.ctlCheckBoxHide233.ObcomMin = 0;
            this.ctlCheckBoxHide233.Parameter = 0;
            this.ctlCheckBoxHide233.PathName = "Out4";
            this.ctlCheckBoxHide233.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide233.SectionName = "Parametric4";
            this.ctlCheckBoxHide233.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide233.TabIndex = 44;
            this.ctlCheckBoxHide233.Tag = "ObControl";
            // 
            // ctlCheckBoxHide452
            // 
            this.ctlCheckBoxHide452.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide452.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide452.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide452.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide452.DestinationObject = 258;
            this.ctlCheckBoxHide452.DestToHide = 258;
            this.ctlCheckBoxHide452.InPreset = true;
            this.ctlCheckBoxHide452.IsOemHide = true;
            this.ctlCheckBoxHide452.Label = "Width";
            this.ctlCheckBoxHide452.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide452.Location = new System.Drawing.Point(120, 178);
            this.ctlCheckBoxHide452.Method = 4;
            this.ctlCheckBoxHide452.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide452.MethodToHide = 1;
            this.ctlCheckBoxHide452.Name = "ctlCheckBoxHide452";
            this.ctlCheckBoxHide452.ObcomGranularity = 1;
            this.ctlCheckBoxHide452.ObcomMax = 1;
            this.ctlCheckBoxHide452.ObcomMin = 0;
            this.ctlCheckBoxHide452.Parameter = 0;
            this.ctlCheckBoxHide452.PathName = "Out4";
            this.ctlCheckBoxHide452.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide452.SectionName = "Parametric7";
            this.ctlCheckBoxHide452.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide452.TabIndex = 45;
            this.ctlCheckBoxHide452.Tag = "ObControl";
            // 
            // ctlCheckBoxHide234
            // 
            this.ctlCheckBoxHide234.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide234.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide234.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide234.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide234.DestinationObject = 256;
            this.ctlCheckBoxHide234.DestToHide = 256;
            this.ctlCheckBoxHide234.InPreset = true;
            this.ctlCheckBoxHide234.IsOemHide = true;
            this.ctlCheckBoxHide234.Label = "Width";
            this.ctlCheckBoxHide234.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide234.Location = new System.Drawing.Point(120, 132);
            this.ctlCheckBoxHide234.Method = 4;
            this.ctlCheckBoxHide234.MethodName = "Bandwidth Hide";
            this.ctlCheckBoxHide234.MethodToHide = 1;
            this.ctlCheckBoxHide234.Name = "ctlCheckBoxHide234";
            this.ctlCheckBoxHide234.ObcomGranularity = 1;
            this.ctlCheckBoxHide234.ObcomMax = 1;
            this.ctlCheckBoxHide234.ObcomMin = 0;
            this.ctlCheckBoxHide234.Parameter = 0;
            this.ctlCheckBoxHide234.PathName = "Out4";
            this.ctlCheckBoxHide234.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide234.SectionName = "Parametric5";
            this.ctlCheckBoxHide234.Size = new System.Drawing.Size(55, 14);
            this.ctlCheckBoxHide234.TabIndex = 45;
            this.ctlCheckBoxHide234.Tag = "ObControl";
            // 
            // ctlCheckBoxHide451
            // 
            this.ctlCheckBoxHide451.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide451.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide451.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide451.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide451.DestinationObject = 258;
            this.ctlCheckBoxHide451.DestToHide = 258;
            this.ctlCheckBoxHide451.InPreset = true;
            this.ctlCheckBoxHide451.IsOemHide = true;
            this.ctlCheckBoxHide451.Label = "Gain";
            this.ctlCheckBoxHide451.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide451.Location = new System.Drawing.Point(185, 178);
            this.ctlCheckBoxHide451.Method = 5;
            this.ctlCheckBoxHide451.MethodName = "Gain Hide";
            this.ctlCheckBoxHide451.MethodToHide = 2;
            this.ctlCheckBoxHide451.Name = "ctlCheckBoxHide451";
            this.ctlCheckBoxHide451.ObcomGranularity = 1;
            this.ctlCheckBoxHide451.ObcomMax = 1;
            this.ctlCheckBoxHide451.ObcomMin = 0;
            this.ctlCheckBoxHide451.Parameter = 0;
            this.ctlCheckBoxHide451.PathName = "Out4";
            this.ctlCheckBoxHide451.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide451.SectionName = "Parametric7";
            this.ctlCheckBoxHide451.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide451.TabIndex = 44;
            this.ctlCheckBoxHide451.Tag = "ObControl";
            // 
            // ctlCheckBoxHide235
            // 
            this.ctlCheckBoxHide235.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide235.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide235.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide235.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide235.DestinationObject = 256;
            this.ctlCheckBoxHide235.DestToHide = 256;
            this.ctlCheckBoxHide235.InPreset = true;
            this.ctlCheckBoxHide235.IsOemHide = true;
            this.ctlCheckBoxHide235.Label = "Gain";
            this.ctlCheckBoxHide235.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide235.Location = new System.Drawing.Point(185, 132);
            this.ctlCheckBoxHide235.Method = 5;
            this.ctlCheckBoxHide235.MethodName = "Gain Hide";
            this.ctlCheckBoxHide235.MethodToHide = 2;
            this.ctlCheckBoxHide235.Name = "ctlCheckBoxHide235";
            this.ctlCheckBoxHide235.ObcomGranularity = 1;
            this.ctlCheckBoxHide235.ObcomMax = 1;
            this.ctlCheckBoxHide235.ObcomMin = 0;
            this.ctlCheckBoxHide235.Parameter = 0;
            this.ctlCheckBoxHide235.PathName = "Out4";
            this.ctlCheckBoxHide235.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide235.SectionName = "Parametric5";
            this.ctlCheckBoxHide235.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide235.TabIndex = 44;
            this.ctlCheckBoxHide235.Tag = "ObControl";
            // 
            // ctlCheckBoxHide450
            // 
            this.ctlCheckBoxHide450.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide450.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide450.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide450.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide450.DestinationObject = 258;
            this.ctlCheckBoxHide450.DestToHide = 258;
            this.ctlCheckBoxHide450.InPreset = true;
            this.ctlCheckBoxHide450.IsOemHide = true;
            this.ctlCheckBoxHide450.Label = "Freq";
            this.ctlCheckBoxHide450.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide450.Location = new System.Drawing.Point(60, 178);
            this.ctlCheckBoxHide450.Method = 3;
            this.ctlCheckBoxHide450.MethodName = "Freq Hide";
            this.ctlCheckBoxHide450.MethodToHide = 0;
            this.ctlCheckBoxHide450.Name = "ctlCheckBoxHide450";
            this.ctlCheckBoxHide450.ObcomGranularity = 1;
            this.ctlCheckBoxHide450.ObcomMax = 1;
            this.ctlCheckBoxHide450.ObcomMin = 0;
            this.ctlCheckBoxHide450.Parameter = 0;
            this.ctlCheckBoxHide450.PathName = "Out4";
            this.ctlCheckBoxHide450.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide450.SectionName = "Parametric7";
            this.ctlCheckBoxHide450.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide450.TabIndex = 46;
            this.ctlCheckBoxHide450.Tag = "ObControl";
            // 
            // ctlCheckBoxHide449
            // 
            this.ctlCheckBoxHide449.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide449.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide449.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide449.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide449.DestinationObject = 259;
            this.ctlCheckBoxHide449.DestToHide = 259;
            this.ctlCheckBoxHide449.InPreset = true;
            this.ctlCheckBoxHide449.IsOemHide = true;
            this.ctlCheckBoxHide449.Label = "Freq";
            this.ctlCheckBoxHide449.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide449.Location = new System.Drawing.Point(60, 201);
        }
    }
}
