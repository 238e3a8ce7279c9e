/*
 * Sets the layout and binding properties of the OEM hide checkboxes for the Out7 and Out4 paths.
 */
namespace PanelRefresher
{
  using System.Drawing;
  using System.Windows.Forms;
  using ControlLib;
  using ObcomLib;

  public partial class OemHidePanel : NginContentPanel, ISubPanel, IEvtalinControl 
  {
    private void InitializeComponentPart10()
      {
          this.ctlCheckBoxHide469.Parameter = 0;
          this.ctlCheckBoxHide469.PathName = "Out7";
          this.ctlCheckBoxHide469.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide469.SectionName = "Parametric7";
          this.ctlCheckBoxHide469.Size = new System.Drawing.Size(70, 14);
          this.ctlCheckBoxHide469.TabIndex = 44;
          this.ctlCheckBoxHide469.Tag = "ObControl";
          // 
          // ctlCheckBoxHide268
          // 
          this.ctlCheckBoxHide268.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide268.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide268.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide268.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide268.DestinationObject = 331;
          this.ctlCheckBoxHide268.DestToHide = 331;
          this.ctlCheckBoxHide268.InPreset = true;
          this.ctlCheckBoxHide268.IsOemHide = true;
          this.ctlCheckBoxHide268.Label = "Gain";
          this.ctlCheckBoxHide268.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide268.Location = new System.Drawing.Point(185, 132);
          this.ctlCheckBoxHide268.Method = 5;
          this.ctlCheckBoxHide268.MethodName = "Gain Hide";
          this.ctlCheckBoxHide268.MethodToHide = 2;
          this.ctlCheckBoxHide268.Name = "ctlCheckBoxHide268";
          this.ctlCheckBoxHide268.ObcomGranularity = 1;
          this.ctlCheckBoxHide268.ObcomMax = 1;
          this.ctlCheckBoxHide268.ObcomMin = 0;
          this.ctlCheckBoxHide268.Parameter = 0;
          this.ctlCheckBoxHide268.PathName = "Out7";
          this.ctlCheckBoxHide268.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide268.SectionName = "Parametric5";
          this.ctlCheckBoxHide268.Size = new System.Drawing.Size(70, 14);
          this.ctlCheckBoxHide268.TabIndex = 44;
          this.ctlCheckBoxHide268.Tag = "ObControl";
          // 
          // ctlCheckBoxHide468
          // 
          this.ctlCheckBoxHide468.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide468.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide468.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide468.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide468.DestinationObject = 333;
          this.ctlCheckBoxHide468.DestToHide = 333;
          this.ctlCheckBoxHide468.InPreset = true;
          this.ctlCheckBoxHide468.IsOemHide = true;
          this.ctlCheckBoxHide468.Label = "Freq";
          this.ctlCheckBoxHide468.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide468.Location = new System.Drawing.Point(60, 178);
          this.ctlCheckBoxHide468.Method = 3;
          this.ctlCheckBoxHide468.MethodName = "Freq Hide";
          this.ctlCheckBoxHide468.MethodToHide = 0;
          this.ctlCheckBoxHide468.Name = "ctlCheckBoxHide468";
          this.ctlCheckBoxHide468.ObcomGranularity = 1;
          this.ctlCheckBoxHide468.ObcomMax = 1;
          this.ctlCheckBoxHide468.ObcomMin = 0;
          this.ctlCheckBoxHide468.Parameter = 0;
          this.ctlCheckBoxHide468.PathName = "Out7";
          this.ctlCheckBoxHide468.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide468.SectionName = "Parametric7";
          this.ctlCheckBoxHide468.Size = new System.Drawing.Size(40, 14);
          this.ctlCheckBoxHide468.TabIndex = 46;
          this.ctlCheckBoxHide468.Tag = "ObControl";
          // 
          // ctlCheckBoxHide467
          // 
          this.ctlCheckBoxHide467.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide467.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide467.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide467.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide467.DestinationObject = 334;
          this.ctlCheckBoxHide467.DestToHide = 334;
          this.ctlCheckBoxHide467.InPreset = true;
          this.ctlCheckBoxHide467.IsOemHide = true;
          this.ctlCheckBoxHide467.Label = "Freq";
          this.ctlCheckBoxHide467.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide467.Location = new System.Drawing.Point(60, 201);
          this.ctlCheckBoxHide467.Method = 3;
          this.ctlCheckBoxHide467.MethodName = "Freq Hide";
          this.ctlCheckBoxHide467.MethodToHide = 0;
          this.ctlCheckBoxHide467.Name = "ctlCheckBoxHide467";
          this.ctlCheckBoxHide467.ObcomGranularity = 1;
          this.ctlCheckBoxHide467.ObcomMax = 1;
          this.ctlCheckBoxHide467.ObcomMin = 0;
          this.ctlCheckBoxHide467.Parameter = 0;
          this.ctlCheckBoxHide467.PathName = "Out7";
          this.ctlCheckBoxHide467.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide467.SectionName = "Parametric8";
          this.ctlCheckBoxHide467.Size = new System.Drawing.Size(40, 14);
          this.ctlCheckBoxHide467.TabIndex = 46;
          this.ctlCheckBoxHide467.Tag = "ObControl";
          // 
          // ctlCheckBoxHide269
          // 
          this.ctlCheckBoxHide269.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide269.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide269.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide269.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide269.DestinationObject = 331;
          this.ctlCheckBoxHide269.DestToHide = 331;
          this.ctlCheckBoxHide269.InPreset = true;
          this.ctlCheckBoxHide269.IsOemHide = true;
          this.ctlCheckBoxHide269.Label = "Freq";
          this.ctlCheckBoxHide269.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide269.Location = new System.Drawing.Point(60, 132);
          this.ctlCheckBoxHide269.Method = 3;
          this.ctlCheckBoxHide269.MethodName = "Freq Hide";
          this.ctlCheckBoxHide269.MethodToHide = 0;
          this.ctlCheckBoxHide269.Name = "ctlCheckBoxHide269";
          this.ctlCheckBoxHide269.ObcomGranularity = 1;
          this.ctlCheckBoxHide269.ObcomMax = 1;
          this.ctlCheckBoxHide269.ObcomMin = 0;
          this.ctlCheckBoxHide269.Parameter = 0;
          this.ctlCheckBoxHide269.PathName = "Out7";
          this.ctlCheckBoxHide269.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide269.SectionName = "Parametric5";
          this.ctlCheckBoxHide269.Size = new System.Drawing.Size(40, 14);
          this.ctlCheckBoxHide269.TabIndex = 46;
          this.ctlCheckBoxHide269.Tag = "ObControl";
          // 
          // ctlCheckBoxHide466
          // 
          this.ctlCheckBoxHide466.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide466.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide466.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide466.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide466.DestinationObject = 334;
          this.ctlCheckBoxHide466.DestToHide = 334;
          this.ctlCheckBoxHide466.InPreset = true;
          this.ctlCheckBoxHide466.IsOemHide = true;
          this.ctlCheckBoxHide466.Label = "Gain";
          this.ctlCheckBoxHide466.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide466.Location = new System.Drawing.Point(185, 201);
          this.ctlCheckBoxHide466.Method = 5;
          this.ctlCheckBoxHide466.MethodName = "Gain Hide";
          this.ctlCheckBoxHide466.MethodToHide = 2;
          this.ctlCheckBoxHide466.Name = "ctlCheckBoxHide466";
          this.ctlCheckBoxHide466.ObcomGranularity = 1;
          this.ctlCheckBoxHide466.ObcomMax = 1;
          this.ctlCheckBoxHide466.ObcomMin = 0;
          this.ctlCheckBoxHide466.Parameter = 0;
          this.ctlCheckBoxHide466.PathName = "Out7";
          this.ctlCheckBoxHide466.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide466.SectionName = "Parametric8";
          this.ctlCheckBoxHide466.Size = new System.Drawing.Size(70, 14);
          this.ctlCheckBoxHide466.TabIndex = 44;
          this.ctlCheckBoxHide466.Tag = "ObControl";
          // 
          // ctlCheckBoxHide270
          // 
          this.ctlCheckBoxHide270.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide270.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide270.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide270.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide270.DestinationObject = 332;
          this.ctlCheckBoxHide270.DestToHide = 332;
          this.ctlCheckBoxHide270.InPreset = true;
          this.ctlCheckBoxHide270.IsOemHide = true;
          this.ctlCheckBoxHide270.Label = "Freq";
          this.ctlCheckBoxHide270.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide270.Location = new System.Drawing.Point(60, 155);
          this.ctlCheckBoxHide270.Method = 3;
          this.ctlCheckBoxHide270.MethodName = "Freq Hide";
          this.ctlCheckBoxHide270.MethodToHide = 0;
          this.ctlCheckBoxHide270.Name = "ctlCheckBoxHide270";
          this.ctlCheckBoxHide270.ObcomGranularity = 1;
          this.ctlCheckBoxHide270.ObcomMax = 1;
          this.ctlCheckBoxHide270.ObcomMin = 0;
          this.ctlCheckBoxHide270.Parameter = 0;
          this.ctlCheckBoxHide270.PathName = "Out7";
          this.ctlCheckBoxHide270.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide270.SectionName = "Parametric6";
          this.ctlCheckBoxHide270.Size = new System.Drawing.Size(40, 14);
          this.ctlCheckBoxHide270.TabIndex = 46;
          this.ctlCheckBoxHide270.Tag = "ObControl";
          // 
          // ctlCheckBoxHide465
          // 
          this.ctlCheckBoxHide465.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide465.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide465.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide465.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide465.DestinationObject = 334;
          this.ctlCheckBoxHide465.DestToHide = 334;
          this.ctlCheckBoxHide465.InPreset = true;
          this.ctlCheckBoxHide465.IsOemHide = true;
          this.ctlCheckBoxHide465.Label = "Width";
          this.ctlCheckBoxHide465.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide465.Location = new System.Drawing.Point(120, 201);
          this.ctlCheckBoxHide465.Method = 4;
          this.ctlCheckBoxHide465.MethodName = "Bandwidth Hide";
          this.ctlCheckBoxHide465.MethodToHide = 1;
          this.ctlCheckBoxHide465.Name = "ctlCheckBoxHide465";
          this.ctlCheckBoxHide465.ObcomGranularity = 1;
          this.ctlCheckBoxHide465.ObcomMax = 1;
          this.ctlCheckBoxHide465.ObcomMin = 0;
          this.ctlCheckBoxHide465.Parameter = 0;
          this.ctlCheckBoxHide465.PathName = "Out7";
          this.ctlCheckBoxHide465.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide465.SectionName = "Parametric8";
          this.ctlCheckBoxHide465.Size = new System.Drawing.Size(55, 14);
          this.ctlCheckBoxHide465.TabIndex = 45;
          this.ctlCheckBoxHide465.Tag = "ObControl";
          // 
          // ctlCheckBoxHide271
          // 
          this.ctlCheckBoxHide271.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide271.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide271.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide271.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide271.DestinationObject = 332;
          this.ctlCheckBoxHide271.DestToHide = 332;
          this.ctlCheckBoxHide271.InPreset = true;
          this.ctlCheckBoxHide271.IsOemHide = true;
          this.ctlCheckBoxHide271.Label = "Gain";
          this.ctlCheckBoxHide271.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide271.Location = new System.Drawing.Point(185, 155);
          this.ctlCheckBoxHide271.Method = 5;
          this.ctlCheckBoxHide271.MethodName = "Gain Hide";
          this.ctlCheckBoxHide271.MethodToHide = 2;
          this.ctlCheckBoxHide271.Name = "ctlCheckBoxHide271";
          this.ctlCheckBoxHide271.ObcomGranularity = 1;
          this.ctlCheckBoxHide271.ObcomMax = 1;
          this.ctlCheckBoxHide271.ObcomMin = 0;
          this.ctlCheckBoxHide271.Parameter = 0;
          this.ctlCheckBoxHide271.PathName = "Out7";
          this.ctlCheckBoxHide271.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide271.SectionName = "Parametric6";
          this.ctlCheckBoxHide271.Size = new System.Drawing.Size(70, 14);
          this.ctlCheckBoxHide271.TabIndex = 44;
          this.ctlCheckBoxHide271.Tag = "ObControl";
          // 
          // ctlCheckBoxHide272
          // 
          this.ctlCheckBoxHide272.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide272.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide272.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide272.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide272.DestinationObject = 332;
          this.ctlCheckBoxHide272.DestToHide = 332;
          this.ctlCheckBoxHide272.InPreset = true;
          this.ctlCheckBoxHide272.IsOemHide = true;
          this.ctlCheckBoxHide272.Label = "Width";
          this.ctlCheckBoxHide272.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide272.Location = new System.Drawing.Point(120, 155);
          this.ctlCheckBoxHide272.Method = 4;
          this.ctlCheckBoxHide272.MethodName = "Bandwidth Hide";
          this.ctlCheckBoxHide272.MethodToHide = 1;
          this.ctlCheckBoxHide272.Name = "ctlCheckBoxHide272";
          this.ctlCheckBoxHide272.ObcomGranularity = 1;
          this.ctlCheckBoxHide272.ObcomMax = 1;
          this.ctlCheckBoxHide272.ObcomMin = 0;
          this.ctlCheckBoxHide272.Parameter = 0;
          this.ctlCheckBoxHide272.PathName = "Out7";
          this.ctlCheckBoxHide272.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide272.SectionName = "Parametric6";
          this.ctlCheckBoxHide272.Size = new System.Drawing.Size(55, 14);
          this.ctlCheckBoxHide272.TabIndex = 45;
          this.ctlCheckBoxHide272.Tag = "ObControl";
          // 
          // ctlCheckBoxHide273
          // 
          this.ctlCheckBoxHide273.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide273.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide273.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide273.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide273.DestinationObject = 326;
          this.ctlCheckBoxHide273.DestToHide = 326;
          this.ctlCheckBoxHide273.InPreset = true;
          this.ctlCheckBoxHide273.IsOemHide = true;
          this.ctlCheckBoxHide273.Label = "Slope";
          this.ctlCheckBoxHide273.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide273.Location = new System.Drawing.Point(120, 224);
          this.ctlCheckBoxHide273.Method = 4;
          this.ctlCheckBoxHide273.MethodName = "Slope Hide";
          this.ctlCheckBoxHide273.MethodToHide = 1;
          this.ctlCheckBoxHide273.Name = "ctlCheckBoxHide273";
          this.ctlCheckBoxHide273.ObcomGranularity = 1;
          this.ctlCheckBoxHide273.ObcomMax = 1;
          this.ctlCheckBoxHide273.ObcomMin = 0;
          this.ctlCheckBoxHide273.Parameter = 0;
          this.ctlCheckBoxHide273.PathName = "Out7";
          this.ctlCheckBoxHide273.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide273.SectionName = "ShelfHigh";
          this.ctlCheckBoxHide273.Size = new System.Drawing.Size(55, 14);
          this.ctlCheckBoxHide273.TabIndex = 43;
          this.ctlCheckBoxHide273.Tag = "ObControl";
          // 
          // ctlCheckBoxHide274
          // 
          this.ctlCheckBoxHide274.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide274.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide274.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide274.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide274.DestinationObject = 326;
          this.ctlCheckBoxHide274.DestToHide = 326;
          this.ctlCheckBoxHide274.InPreset = true;
          this.ctlCheckBoxHide274.IsOemHide = true;
          this.ctlCheckBoxHide274.Label = "Gain";
          this.ctlCheckBoxHide274.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide274.Location = new System.Drawing.Point(185, 224);
          this.ctlCheckBoxHide274.Method = 5;
          this.ctlCheckBoxHide274.MethodName = "Gain Hide";
          this.ctlCheckBoxHide274.MethodToHide = 2;
          this.ctlCheckBoxHide274.Name = "ctlCheckBoxHide274";
          this.ctlCheckBoxHide274.ObcomGranularity = 1;
          this.ctlCheckBoxHide274.ObcomMax = 1;
          this.ctlCheckBoxHide274.ObcomMin = 0;
          this.ctlCheckBoxHide274.Parameter = 0;
          this.ctlCheckBoxHide274.PathName = "Out7";
          this.ctlCheckBoxHide274.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide274.SectionName = "ShelfHigh";
          this.ctlCheckBoxHide274.Size = new System.Drawing.Size(55, 14);
          this.ctlCheckBoxHide274.TabIndex = 43;
          this.ctlCheckBoxHide274.Tag = "ObControl";
          // 
          // ctlCheckBoxHide275
          // 
          this.ctlCheckBoxHide275.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide275.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide275.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide275.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide275.DestinationObject = 326;
          this.ctlCheckBoxHide275.DestToHide = 326;
          this.ctlCheckBoxHide275.InPreset = true;
          this.ctlCheckBoxHide275.IsOemHide = true;
          this.ctlCheckBoxHide275.Label = "Freq";
          this.ctlCheckBoxHide275.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide275.Location = new System.Drawing.Point(60, 224);
          this.ctlCheckBoxHide275.Method = 3;
          this.ctlCheckBoxHide275.MethodName = "Freq Hide";
          this.ctlCheckBoxHide275.MethodToHide = 0;
          this.ctlCheckBoxHide275.Name = "ctlCheckBoxHide275";
          this.ctlCheckBoxHide275.ObcomGranularity = 1;
          this.ctlCheckBoxHide275.ObcomMax = 1;
          this.ctlCheckBoxHide275.ObcomMin = 0;
          this.ctlCheckBoxHide275.Parameter = 0;
          this.ctlCheckBoxHide275.PathName = "Out7";
          this.ctlCheckBoxHide275.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide275.SectionName = "ShelfHigh";
          this.ctlCheckBoxHide275.Size = new System.Drawing.Size(40, 14);
          this.ctlCheckBoxHide275.TabIndex = 43;
          this.ctlCheckBoxHide275.Tag = "ObControl";
          // 
          // ctlCheckBoxHide276
          // 
          this.ctlCheckBoxHide276.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide276.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide276.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide276.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide276.DestinationObject = 335;
          this.ctlCheckBoxHide276.DestToHide = 335;
          this.ctlCheckBoxHide276.InPreset = true;
          this.ctlCheckBoxHide276.IsOemHide = true;
          this.ctlCheckBoxHide276.Label = "Source";
          this.ctlCheckBoxHide276.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide276.Location = new System.Drawing.Point(30, 20);
          this.ctlCheckBoxHide276.Method = 3;
          this.ctlCheckBoxHide276.MethodName = "Source Hide";
          this.ctlCheckBoxHide276.MethodToHide = 0;
          this.ctlCheckBoxHide276.Name = "ctlCheckBoxHide276";
          this.ctlCheckBoxHide276.ObcomGranularity = 1;
          this.ctlCheckBoxHide276.ObcomMax = 1;
          this.ctlCheckBoxHide276.ObcomMin = 0;
          this.ctlCheckBoxHide276.Parameter = 0;
          this.ctlCheckBoxHide276.PathName = "Out7";
          this.ctlCheckBoxHide276.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide276.SectionName = "Source";
          this.ctlCheckBoxHide276.Size = new System.Drawing.Size(56, 14);
          this.ctlCheckBoxHide276.TabIndex = 43;
          this.ctlCheckBoxHide276.Tag = "ObControl";
          // 
          // ctlCheckBoxOut7ThresholdHide
          // 
          this.ctlCheckBoxOut7ThresholdHide.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxOut7ThresholdHide.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxOut7ThresholdHide.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxOut7ThresholdHide.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxOut7ThresholdHide.DestinationObject = 337;
          this.ctlCheckBoxOut7ThresholdHide.DestToHide = 337;
          this.ctlCheckBoxOut7ThresholdHide.InPreset = true;
          this.ctlCheckBoxOut7ThresholdHide.IsOemHide = true;
          this.ctlCheckBoxOut7ThresholdHide.Label = "Thresh";
          this.ctlCheckBoxOut7ThresholdHide.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxOut7ThresholdHide.Location = new System.Drawing.Point(80, 40);
          this.ctlCheckBoxOut7ThresholdHide.Method = 25;
          this.ctlCheckBoxOut7ThresholdHide.MethodName = "Threshold Hide";
          this.ctlCheckBoxOut7ThresholdHide.MethodToHide = 0;
          this.ctlCheckBoxOut7ThresholdHide.Name = "ctlCheckBoxOut7ThresholdHide";
          this.ctlCheckBoxOut7ThresholdHide.ObcomGranularity = 1;
          this.ctlCheckBoxOut7ThresholdHide.ObcomMax = 1;
          this.ctlCheckBoxOut7ThresholdHide.ObcomMin = 0;
          this.ctlCheckBoxOut7ThresholdHide.Parameter = 0;
          this.ctlCheckBoxOut7ThresholdHide.PathName = "Out7";
          this.ctlCheckBoxOut7ThresholdHide.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxOut7ThresholdHide.SectionName = "Limiter";
          this.ctlCheckBoxOut7ThresholdHide.Size = new System.Drawing.Size(56, 14);
          this.ctlCheckBoxOut7ThresholdHide.TabIndex = 43;
          this.ctlCheckBoxOut7ThresholdHide.Tag = "ObControl";
          // 
          // ctlCheckBoxHide419
          // 
          this.ctlCheckBoxHide419.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide419.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide419.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide419.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide419.DestinationObject = 337;
          this.ctlCheckBoxHide419.DestToHide = 337;
          this.ctlCheckBoxHide419.InPreset = true;
          this.ctlCheckBoxHide419.IsOemHide = true;
          this.ctlCheckBoxHide419.Label = "Overshoot Hi";
          this.ctlCheckBoxHide419.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide419.Location = new System.Drawing.Point(155, 20);
          this.ctlCheckBoxHide419.Method = 29;
          this.ctlCheckBoxHide419.MethodName = "OverHi Hide";
          this.ctlCheckBoxHide419.MethodToHide = 13;
          this.ctlCheckBoxHide419.Name = "ctlCheckBoxHide419";
          this.ctlCheckBoxHide419.ObcomGranularity = 1;
          this.ctlCheckBoxHide419.ObcomMax = 1;
          this.ctlCheckBoxHide419.ObcomMin = 0;
          this.ctlCheckBoxHide419.Parameter = 0;
          this.ctlCheckBoxHide419.PathName = "Out7";
          this.ctlCheckBoxHide419.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide419.SectionName = "Limiter";
          this.ctlCheckBoxHide419.Size = new System.Drawing.Size(85, 14);
          this.ctlCheckBoxHide419.TabIndex = 43;
          this.ctlCheckBoxHide419.Tag = "ObControl";
          // 
          // ctlCheckBoxHide420
          // 
          this.ctlCheckBoxHide420.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide420.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide420.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide420.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide420.DestinationObject = 337;
          this.ctlCheckBoxHide420.DestToHide = 337;
          this.ctlCheckBoxHide420.InPreset = true;
          this.ctlCheckBoxHide420.IsOemHide = true;
          this.ctlCheckBoxHide420.Label = "Thresh Hi";
          this.ctlCheckBoxHide420.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide420.Location = new System.Drawing.Point(155, 40);
          this.ctlCheckBoxHide420.Method = 28;
          this.ctlCheckBoxHide420.MethodName = "ThresholdHi Hide";
          this.ctlCheckBoxHide420.MethodToHide = 10;
          this.ctlCheckBoxHide420.Name = "ctlCheckBoxHide420";
          this.ctlCheckBoxHide420.ObcomGranularity = 1;
          this.ctlCheckBoxHide420.ObcomMax = 1;
          this.ctlCheckBoxHide420.ObcomMin = 0;
          this.ctlCheckBoxHide420.Parameter = 0;
          this.ctlCheckBoxHide420.PathName = "Out7";
          this.ctlCheckBoxHide420.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide420.SectionName = "Limiter";
          this.ctlCheckBoxHide420.Size = new System.Drawing.Size(85, 14);
          this.ctlCheckBoxHide420.TabIndex = 43;
          this.ctlCheckBoxHide420.Tag = "ObControl";
          // 
          // ctlCheckBoxHide497
          // 
          this.ctlCheckBoxHide497.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide497.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide497.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide497.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide497.DestinationObject = 262;
          this.ctlCheckBoxHide497.DestToHide = 262;
          this.ctlCheckBoxHide497.InPreset = true;
          this.ctlCheckBoxHide497.IsOemHide = true;
          this.ctlCheckBoxHide497.Label = "Freq";
          this.ctlCheckBoxHide497.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide497.Location = new System.Drawing.Point(80, 20);
          this.ctlCheckBoxHide497.Method = 19;
          this.ctlCheckBoxHide497.MethodName = "Freq Hide";
          this.ctlCheckBoxHide497.MethodToHide = 9;
          this.ctlCheckBoxHide497.Name = "ctlCheckBoxHide497";
          this.ctlCheckBoxHide497.ObcomGranularity = 1;
          this.ctlCheckBoxHide497.ObcomMax = 1;
          this.ctlCheckBoxHide497.ObcomMin = 0;
          this.ctlCheckBoxHide497.Parameter = 0;
          this.ctlCheckBoxHide497.PathName = "Out4";
          this.ctlCheckBoxHide497.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide497.SectionName = "ExcursionLim";
          this.ctlCheckBoxHide497.Size = new System.Drawing.Size(56, 14);
          this.ctlCheckBoxHide497.TabIndex = 61;
          this.ctlCheckBoxHide497.Tag = "ObControl";
          // 
          // ctlCheckBoxHide498
          // 
          this.ctlCheckBoxHide498.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide498.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide498.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide498.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide498.DestinationObject = 262;
          this.ctlCheckBoxHide498.DestToHide = 262;
          this.ctlCheckBoxHide498.InPreset = true;
          this.ctlCheckBoxHide498.IsOemHide = true;
          this.ctlCheckBoxHide498.Label = "Thresh at";
          this.ctlCheckBoxHide498.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide498.Location = new System.Drawing.Point(15, 20);
          this.ctlCheckBoxHide498.Method = 18;
          this.ctlCheckBoxHide498.MethodName = "Thresh Hide";
          this.ctlCheckBoxHide498.MethodToHide = 8;
          this.ctlCheckBoxHide498.Name = "ctlCheckBoxHide498";
          this.ctlCheckBoxHide498.ObcomGranularity = 1;
          this.ctlCheckBoxHide498.ObcomMax = 1;
          this.ctlCheckBoxHide498.ObcomMin = 0;
          this.ctlCheckBoxHide498.Parameter = 0;
          this.ctlCheckBoxHide498.PathName = "Out4";
          this.ctlCheckBoxHide498.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide498.SectionName = "ExcursionLim";
          this.ctlCheckBoxHide498.Size = new System.Drawing.Size(64, 14);
          this.ctlCheckBoxHide498.TabIndex = 60;
          this.ctlCheckBoxHide498.Tag = "ObControl";
          // 
          // ctlCheckBoxHide499
          // 
          this.ctlCheckBoxHide499.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide499.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide499.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide499.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide499.DestinationObject = 262;
          this.ctlCheckBoxHide499.DestToHide = 262;
          this.ctlCheckBoxHide499.InPreset = true;
          this.ctlCheckBoxHide499.IsOemHide = true;
          this.ctlCheckBoxHide499.Label = "Release";
          this.ctlCheckBoxHide499.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide499.Location = new System.Drawing.Point(155, 20);
          this.ctlCheckBoxHide499.Method = 17;
          this.ctlCheckBoxHide499.MethodName = "Release Hide";
          this.ctlCheckBoxHide499.MethodToHide = 7;
          this.ctlCheckBoxHide499.Name = "ctlCheckBoxHide499";
          this.ctlCheckBoxHide499.ObcomGranularity = 1;
          this.ctlCheckBoxHide499.ObcomMax = 1;
          this.ctlCheckBoxHide499.ObcomMin = 0;
          this.ctlCheckBoxHide499.Parameter = 0;
          this.ctlCheckBoxHide499.PathName = "Out4";
          this.ctlCheckBoxHide499.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide499.SectionName = "ThermalLim";
          this.ctlCheckBoxHide499.Size = new System.Drawing.Size(63, 14);
          this.ctlCheckBoxHide499.TabIndex = 59;
          this.ctlCheckBoxHide499.Tag = "ObControl";
          // 
          // ctlCheckBoxHide500
          // 
          this.ctlCheckBoxHide500.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide500.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide500.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide500.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide500.DestinationObject = 262;
          this.ctlCheckBoxHide500.DestToHide = 262;
          this.ctlCheckBoxHide500.InPreset = true;
          this.ctlCheckBoxHide500.IsOemHide = true;
          this.ctlCheckBoxHide500.Label = "Attack";
          this.ctlCheckBoxHide500.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide500.Location = new System.Drawing.Point(80, 20);
          this.ctlCheckBoxHide500.Method = 16;
          this.ctlCheckBoxHide500.MethodName = "Attack Hide";
          this.ctlCheckBoxHide500.MethodToHide = 6;
          this.ctlCheckBoxHide500.Name = "ctlCheckBoxHide500";
          this.ctlCheckBoxHide500.ObcomGranularity = 1;
          this.ctlCheckBoxHide500.ObcomMax = 1;
          this.ctlCheckBoxHide500.ObcomMin = 0;
          this.ctlCheckBoxHide500.Parameter = 0;
          this.ctlCheckBoxHide500.PathName = "Out4";
          this.ctlCheckBoxHide500.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide500.SectionName = "ThermalLim";
          this.ctlCheckBoxHide500.Size = new System.Drawing.Size(60, 14);
          this.ctlCheckBoxHide500.TabIndex = 58;
          this.ctlCheckBoxHide500.Tag = "ObControl";
          // 
          // ctlCheckBoxHide501
          // 
          this.ctlCheckBoxHide501.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide501.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide501.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide501.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide501.DestinationObject = 262;
          this.ctlCheckBoxHide501.DestToHide = 262;
          this.ctlCheckBoxHide501.InPreset = true;
          this.ctlCheckBoxHide501.IsOemHide = true;
          this.ctlCheckBoxHide501.Label = "Thresh";
          this.ctlCheckBoxHide501.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide501.Location = new System.Drawing.Point(15, 20);
          this.ctlCheckBoxHide501.Method = 15;
          this.ctlCheckBoxHide501.MethodName = "Threshold Hide";
          this.ctlCheckBoxHide501.MethodToHide = 5;
          this.ctlCheckBoxHide501.Name = "ctlCheckBoxHide501";
          this.ctlCheckBoxHide501.ObcomGranularity = 1;
          this.ctlCheckBoxHide501.ObcomMax = 1;
          this.ctlCheckBoxHide501.ObcomMin = 0;
          this.ctlCheckBoxHide501.Parameter = 0;
          this.ctlCheckBoxHide501.PathName = "Out4";
          this.ctlCheckBoxHide501.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide501.SectionName = "ThermalLim";
          this.ctlCheckBoxHide501.Size = new System.Drawing.Size(64, 14);
          this.ctlCheckBoxHide501.TabIndex = 57;
          this.ctlCheckBoxHide501.Tag = "ObControl";
          // 
          // ctlCheckBoxHide373
          // 
          this.ctlCheckBoxHide373.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide373.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide373.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide373.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide373.DestinationObject = 262;
          this.ctlCheckBoxHide373.DestToHide = 262;
          this.ctlCheckBoxHide373.InPreset = true;
          this.ctlCheckBoxHide373.IsOemHide = true;
          this.ctlCheckBoxHide373.Label = "VX Freq";
          this.ctlCheckBoxHide373.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide373.Location = new System.Drawing.Point(15, 40);
          this.ctlCheckBoxHide373.Method = 30;
          this.ctlCheckBoxHide373.MethodName = "Split Hide";
          this.ctlCheckBoxHide373.MethodToHide = 14;
          this.ctlCheckBoxHide373.Name = "ctlCheckBoxHide373";
          this.ctlCheckBoxHide373.ObcomGranularity = 1;
          this.ctlCheckBoxHide373.ObcomMax = 1;
          this.ctlCheckBoxHide373.ObcomMin = 0;
          this.ctlCheckBoxHide373.Parameter = 0;
          this.ctlCheckBoxHide373.PathName = "Out4";
          this.ctlCheckBoxHide373.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide373.SectionName = "Limiter";
          this.ctlCheckBoxHide373.Size = new System.Drawing.Size(60, 14);
          this.ctlCheckBoxHide373.TabIndex = 43;
          this.ctlCheckBoxHide373.Tag = "ObControl";
          // 
          // ctlCheckBoxHide372
          // 
          this.ctlCheckBoxHide372.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide372.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide372.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide372.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide372.DestinationObject = 262;
          this.ctlCheckBoxHide372.DestToHide = 262;
          this.ctlCheckBoxHide372.InPreset = true;
          this.ctlCheckBoxHide372.IsOemHide = true;
          this.ctlCheckBoxHide372.Label = "Overshoot Hi";
          this.ctlCheckBoxHide372.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide372.Location = new System.Drawing.Point(155, 20);
          this.ctlCheckBoxHide372.Method = 29;
          this.ctlCheckBoxHide372.MethodName = "OverHi Hide";
          this.ctlCheckBoxHide372.MethodToHide = 13;
          this.ctlCheckBoxHide372.Name = "ctlCheckBoxHide372";
          this.ctlCheckBoxHide372.ObcomGranularity = 1;
          this.ctlCheckBoxHide372.ObcomMax = 1;
          this.ctlCheckBoxHide372.ObcomMin = 0;
          this.ctlCheckBoxHide372.Parameter = 0;
          this.ctlCheckBoxHide372.PathName = "Out4";
          this.ctlCheckBoxHide372.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide372.SectionName = "Limiter";
          this.ctlCheckBoxHide372.Size = new System.Drawing.Size(90, 14);
          this.ctlCheckBoxHide372.TabIndex = 43;
          this.ctlCheckBoxHide372.Tag = "ObControl";
          // 
          // ctlCheckBoxHide375
          // 
          this.ctlCheckBoxHide375.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide375.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide375.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide375.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide375.DestinationObject = 262;
          this.ctlCheckBoxHide375.DestToHide = 262;
          this.ctlCheckBoxHide375.InPreset = true;
          this.ctlCheckBoxHide375.IsOemHide = true;
          this.ctlCheckBoxHide375.Label = "VX Mode";
          this.ctlCheckBoxHide375.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide375.Location = new System.Drawing.Point(15, 20);
          this.ctlCheckBoxHide375.Method = 27;
          this.ctlCheckBoxHide375.MethodName = "Mode Hide";
          this.ctlCheckBoxHide375.MethodToHide = 21;
          this.ctlCheckBoxHide375.Name = "ctlCheckBoxHide375";
          this.ctlCheckBoxHide375.ObcomGranularity = 1;
          this.ctlCheckBoxHide375.ObcomMax = 1;
          this.ctlCheckBoxHide375.ObcomMin = 0;
          this.ctlCheckBoxHide375.Parameter = 0;
          this.ctlCheckBoxHide375.PathName = "Out4";
          this.ctlCheckBoxHide375.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide375.SectionName = "Limiter";
          this.ctlCheckBoxHide375.Size = new System.Drawing.Size(72, 14);
          this.ctlCheckBoxHide375.TabIndex = 43;
          this.ctlCheckBoxHide375.Tag = "ObControl";
          // 
          // ctlCheckBoxHide212
          // 
          this.ctlCheckBoxHide212.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide212.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide212.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide212.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide212.DestinationObject = 252;
          this.ctlCheckBoxHide212.DestToHide = 252;
          this.ctlCheckBoxHide212.InPreset = true;
          this.ctlCheckBoxHide212.IsOemHide = true;
          this.ctlCheckBoxHide212.Label = "Freq";
          this.ctlCheckBoxHide212.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide212.Location = new System.Drawing.Point(60, 40);
          this.ctlCheckBoxHide212.Method = 3;
          this.ctlCheckBoxHide212.MethodName = "Freq Hide";
          this.ctlCheckBoxHide212.MethodToHide = 0;
          this.ctlCheckBoxHide212.Name = "ctlCheckBoxHide212";
          this.ctlCheckBoxHide212.ObcomGranularity = 1;
          this.ctlCheckBoxHide212.ObcomMax = 1;
          this.ctlCheckBoxHide212.ObcomMin = 0;
          this.ctlCheckBoxHide212.Parameter = 0;
          this.ctlCheckBoxHide212.PathName = "Out4";
          this.ctlCheckBoxHide212.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide212.SectionName = "Parametric1";
          this.ctlCheckBoxHide212.Size = new System.Drawing.Size(40, 14);
          this.ctlCheckBoxHide212.TabIndex = 46;
          this.ctlCheckBoxHide212.Tag = "ObControl";
          // 
          // ctlCheckBoxHide213
          // 
          this.ctlCheckBoxHide213.BackColor = System.Drawing.Color.Transparent;
          this.ctlCheckBoxHide213.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
          this.ctlCheckBoxHide213.DataType = ObcomLib.DataTypes.t4Bits;
          this.ctlCheckBoxHide213.DelayUnit = ControlLib.DelayUnits.time;
          this.ctlCheckBoxHide213.DestinationObject = 252;
          this.ctlCheckBoxHide213.DestToHide = 252;
          this.ctlCheckBoxHide213.InPreset = true;
          this.ctlCheckBoxHide213.IsOemHide = true;
          this.ctlCheckBoxHide213.Label = "Width";
          this.ctlCheckBoxHide213.LabelPosition = ControlLib.LabelPositions.Right;
          this.ctlCheckBoxHide213.Location = new System.Drawing.Point(120, 40);
          this.ctlCheckBoxHide213.Method = 4;
          this.ctlCheckBoxHide213.MethodName = "Bandwidth Hide";
          this.ctlCheckBoxHide213.MethodToHide = 1;
          this.ctlCheckBoxHide213.Name = "ctlCheckBoxHide213";
          this.ctlCheckBoxHide213.ObcomGranularity = 1;
          this.ctlCheckBoxHide213.ObcomMax = 1;
          this.ctlCheckBoxHide213.ObcomMin = 0;
          this.ctlCheckBoxHide213.Parameter = 0;
          this.ctlCheckBoxHide213.PathName = "Out4";
          this.ctlCheckBoxHide213.ScanRate = ObcomLib.ScanRates.Slow;
          this.ctlCheckBoxHide213.SectionName = "Parametric1";
          this.ctlCheckBoxHide213.Size = new System.Drawing.Size(55, 14);
          this.ctlCheckBoxHide213.TabIndex = 45;
          this.ctlCheckBoxHide213.Tag = "ObControl";
      }
  }
}
