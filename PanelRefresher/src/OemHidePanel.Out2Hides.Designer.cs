using System;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using FilterCurveLib;
using PresetLib;

namespace PanelRefresher {
  public partial class OemHidePanel : NginContentPanel, ISubPanel, IEvtalinControl {

    private void InitializeComponentPart18() {
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxOut3ThresholdHide)).PathName = "Out3";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxOut3ThresholdHide)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxOut3ThresholdHide)).SectionName = "Limiter";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxOut3ThresholdHide)).Size = new System.Drawing.Size(56, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxOut3ThresholdHide)).TabIndex = 43;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxOut3ThresholdHide)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide368
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide368)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).DestinationObject = 237;
      this.ctlCheckBoxHide368.DestToHide = 237;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).InPreset = true;
      this.ctlCheckBoxHide368.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).Label = "Thresh Hi";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide368)).Location = new System.Drawing.Point(155, 40);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).Method = 28;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).MethodName = "ThresholdHi Hide";
      this.ctlCheckBoxHide368.MethodToHide = 10;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide368)).Name = "ctlCheckBoxHide368";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).PathName = "Out3";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide368)).SectionName = "Limiter";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide368)).Size = new System.Drawing.Size(65, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide368)).TabIndex = 43;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide368)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide487
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide487)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).DestinationObject = 212;
      this.ctlCheckBoxHide487.DestToHide = 212;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).InPreset = true;
      this.ctlCheckBoxHide487.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).Label = "Freq";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide487)).Location = new System.Drawing.Point(80, 20);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).Method = 19;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).MethodName = "Freq Hide";
      this.ctlCheckBoxHide487.MethodToHide = 9;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide487)).Name = "ctlCheckBoxHide487";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide487)).SectionName = "ExcursionLim";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide487)).Size = new System.Drawing.Size(56, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide487)).TabIndex = 61;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide487)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide488
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide488)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).DestinationObject = 212;
      this.ctlCheckBoxHide488.DestToHide = 212;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).InPreset = true;
      this.ctlCheckBoxHide488.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).Label = "Thresh at";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide488)).Location = new System.Drawing.Point(15, 20);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).Method = 18;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).MethodName = "Thresh Hide";
      this.ctlCheckBoxHide488.MethodToHide = 8;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide488)).Name = "ctlCheckBoxHide488";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide488)).SectionName = "ExcursionLim";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide488)).Size = new System.Drawing.Size(60, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide488)).TabIndex = 60;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide488)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide489
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide489)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).DestinationObject = 212;
      this.ctlCheckBoxHide489.DestToHide = 212;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).InPreset = true;
      this.ctlCheckBoxHide489.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).Label = "Release";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide489)).Location = new System.Drawing.Point(155, 20);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).Method = 17;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).MethodName = "Release Hide";
      this.ctlCheckBoxHide489.MethodToHide = 7;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide489)).Name = "ctlCheckBoxHide489";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide489)).SectionName = "ThermalLim";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide489)).Size = new System.Drawing.Size(70, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide489)).TabIndex = 59;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide489)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide490
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide490)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).DestinationObject = 212;
      this.ctlCheckBoxHide490.DestToHide = 212;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).InPreset = true;
      this.ctlCheckBoxHide490.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).Label = "Attack";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide490)).Location = new System.Drawing.Point(80, 20);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).Method = 16;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).MethodName = "Attack Hide";
      this.ctlCheckBoxHide490.MethodToHide = 6;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide490)).Name = "ctlCheckBoxHide490";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide490)).SectionName = "ThermalLim";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide490)).Size = new System.Drawing.Size(56, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide490)).TabIndex = 58;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide490)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide491
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide491)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).DestinationObject = 212;
      this.ctlCheckBoxHide491.DestToHide = 212;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).InPreset = true;
      this.ctlCheckBoxHide491.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).Label = "Thresh";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide491)).Location = new System.Drawing.Point(15, 20);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).Method = 15;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).MethodName = "Threshold Hide";
      this.ctlCheckBoxHide491.MethodToHide = 5;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide491)).Name = "ctlCheckBoxHide491";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide491)).SectionName = "ThermalLim";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide491)).Size = new System.Drawing.Size(56, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide491)).TabIndex = 57;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide491)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide362
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide362)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).DestinationObject = 212;
      this.ctlCheckBoxHide362.DestToHide = 212;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).InPreset = true;
      this.ctlCheckBoxHide362.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).Label = "VX Mode";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide362)).Location = new System.Drawing.Point(15, 20);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).Method = 27;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).MethodName = "Mode Hide";
      this.ctlCheckBoxHide362.MethodToHide = 21;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide362)).Name = "ctlCheckBoxHide362";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide362)).SectionName = "Limiter";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide362)).Size = new System.Drawing.Size(65, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide362)).TabIndex = 43;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide362)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide361
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide361)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).DestinationObject = 212;
      this.ctlCheckBoxHide361.DestToHide = 212;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).InPreset = true;
      this.ctlCheckBoxHide361.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).Label = "Overshoot";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide361)).Location = new System.Drawing.Point(80, 20);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).Method = 26;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).MethodName = "Over Hide";
      this.ctlCheckBoxHide361.MethodToHide = 3;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide361)).Name = "ctlCheckBoxHide361";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide361)).SectionName = "Limiter";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide361)).Size = new System.Drawing.Size(70, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide361)).TabIndex = 43;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide361)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide146
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide146)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).DestinationObject = 202;
      this.ctlCheckBoxHide146.DestToHide = 202;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).InPreset = true;
      this.ctlCheckBoxHide146.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).Label = "Freq";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide146)).Location = new System.Drawing.Point(60, 40);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).Method = 3;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).MethodName = "Freq Hide";
      this.ctlCheckBoxHide146.MethodToHide = 0;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide146)).Name = "ctlCheckBoxHide146";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide146)).SectionName = "Parametric1";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide146)).Size = new System.Drawing.Size(40, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide146)).TabIndex = 46;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide146)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide147
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide147)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).DestinationObject = 202;
      this.ctlCheckBoxHide147.DestToHide = 202;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).InPreset = true;
      this.ctlCheckBoxHide147.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).Label = "Width";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide147)).Location = new System.Drawing.Point(120, 40);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).Method = 4;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).MethodName = "Bandwidth Hide";
      this.ctlCheckBoxHide147.MethodToHide = 1;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide147)).Name = "ctlCheckBoxHide147";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide147)).SectionName = "Parametric1";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide147)).Size = new System.Drawing.Size(55, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide147)).TabIndex = 45;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide147)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide148
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide148)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).DestinationObject = 202;
      this.ctlCheckBoxHide148.DestToHide = 202;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).InPreset = true;
      this.ctlCheckBoxHide148.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).Label = "Gain";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide148)).Location = new System.Drawing.Point(185, 40);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).Method = 5;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).MethodName = "Gain Hide";
      this.ctlCheckBoxHide148.MethodToHide = 2;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide148)).Name = "ctlCheckBoxHide148";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide148)).SectionName = "Parametric1";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide148)).Size = new System.Drawing.Size(88, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide148)).TabIndex = 44;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide148)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide149
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide149)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).DestinationObject = 199;
      this.ctlCheckBoxHide149.DestToHide = 199;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).InPreset = true;
      this.ctlCheckBoxHide149.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).Label = "LPF Freq";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide149)).Location = new System.Drawing.Point(10, 85);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).Method = 3;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).MethodName = "Freq Hide";
      this.ctlCheckBoxHide149.MethodToHide = 0;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide149)).Name = "ctlCheckBoxHide149";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide149)).SectionName = "FilterLP";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide149)).Size = new System.Drawing.Size(72, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide149)).TabIndex = 43;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide149)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide150
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide150)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).DestinationObject = 199;
      this.ctlCheckBoxHide150.DestToHide = 199;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).InPreset = true;
      this.ctlCheckBoxHide150.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).Label = "LPF Shape";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide150)).Location = new System.Drawing.Point(10, 105);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).Method = 4;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).MethodName = "Shape Hide";
      this.ctlCheckBoxHide150.MethodToHide = 1;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide150)).Name = "ctlCheckBoxHide150";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide150)).SectionName = "FilterLP";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide150)).Size = new System.Drawing.Size(80, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide150)).TabIndex = 42;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide150)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide151
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide151)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).DestinationObject = 195;
      this.ctlCheckBoxHide151.DestToHide = 195;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).InPreset = true;
      this.ctlCheckBoxHide151.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).Label = "Gain";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide151)).Location = new System.Drawing.Point(30, 95);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).Method = 3;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).MethodName = "Gain Hide";
      this.ctlCheckBoxHide151.MethodToHide = 0;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide151)).Name = "ctlCheckBoxHide151";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide151)).SectionName = "Gain";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide151)).Size = new System.Drawing.Size(40, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide151)).TabIndex = 41;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide151)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide152
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide152)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).DestinationObject = 196;
      this.ctlCheckBoxHide152.DestToHide = 196;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).InPreset = true;
      this.ctlCheckBoxHide152.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).Label = "Delay";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide152)).Location = new System.Drawing.Point(30, 70);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).Method = 3;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).MethodName = "Delay Hide";
      this.ctlCheckBoxHide152.MethodToHide = 0;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide152)).Name = "ctlCheckBoxHide152";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide152)).SectionName = "Delay";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide152)).Size = new System.Drawing.Size(80, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide152)).TabIndex = 40;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide152)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide153
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide153)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).DestinationObject = 195;
      this.ctlCheckBoxHide153.DestToHide = 195;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).InPreset = true;
      this.ctlCheckBoxHide153.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).Label = "Polarity";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide153)).Location = new System.Drawing.Point(30, 45);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).Method = 4;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).MethodName = "Pol Hide";
      this.ctlCheckBoxHide153.MethodToHide = 1;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide153)).Name = "ctlCheckBoxHide153";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide153)).SectionName = "Gain";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide153)).Size = new System.Drawing.Size(70, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide153)).TabIndex = 36;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide153)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide154
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide154)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).DestinationObject = 198;
      this.ctlCheckBoxHide154.DestToHide = 198;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).InPreset = true;
      this.ctlCheckBoxHide154.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).Label = "HPF Freq";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide154)).Location = new System.Drawing.Point(10, 25);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).Method = 3;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).MethodName = "Freq Hide";
      this.ctlCheckBoxHide154.MethodToHide = 0;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide154)).Name = "ctlCheckBoxHide154";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide154)).SectionName = "FilterHP";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide154)).Size = new System.Drawing.Size(72, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide154)).TabIndex = 39;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide154)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide155
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide155)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).DestinationObject = 198;
      this.ctlCheckBoxHide155.DestToHide = 198;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).InPreset = true;
      this.ctlCheckBoxHide155.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).Label = "HPF Shape";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide155)).Location = new System.Drawing.Point(10, 45);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).Method = 4;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).MethodName = "Shape Hide";
      this.ctlCheckBoxHide155.MethodToHide = 1;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide155)).Name = "ctlCheckBoxHide155";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide155)).SectionName = "FilterHP";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide155)).Size = new System.Drawing.Size(80, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide155)).TabIndex = 38;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide155)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide156
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide156)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).DestinationObject = 200;
      this.ctlCheckBoxHide156.DestToHide = 200;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).InPreset = true;
      this.ctlCheckBoxHide156.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).Label = "Freq";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide156)).Location = new System.Drawing.Point(60, 17);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).Method = 3;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).MethodName = "Freq Hide";
      this.ctlCheckBoxHide156.MethodToHide = 0;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide156)).Name = "ctlCheckBoxHide156";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide156)).SectionName = "ShelfLow";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide156)).Size = new System.Drawing.Size(40, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide156)).TabIndex = 43;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide156)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide157
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide157)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).DestinationObject = 200;
      this.ctlCheckBoxHide157.DestToHide = 200;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).InPreset = true;
      this.ctlCheckBoxHide157.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).Label = "Slope";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide157)).Location = new System.Drawing.Point(120, 17);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).Method = 4;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).MethodName = "Slope Hide";
      this.ctlCheckBoxHide157.MethodToHide = 1;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide157)).Name = "ctlCheckBoxHide157";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide157)).SectionName = "ShelfLow";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide157)).Size = new System.Drawing.Size(55, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide157)).TabIndex = 43;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide157)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide158
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide158)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).DestinationObject = 200;
      this.ctlCheckBoxHide158.DestToHide = 200;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).InPreset = true;
      this.ctlCheckBoxHide158.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).Label = "Gain";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide158)).Location = new System.Drawing.Point(185, 17);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).Method = 5;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).MethodName = "Gain Hide";
      this.ctlCheckBoxHide158.MethodToHide = 2;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide158)).Name = "ctlCheckBoxHide158";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide158)).SectionName = "ShelfLow";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide158)).Size = new System.Drawing.Size(72, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide158)).TabIndex = 43;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide158)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide159
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide159)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).DestinationObject = 203;
      this.ctlCheckBoxHide159.DestToHide = 203;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).InPreset = true;
      this.ctlCheckBoxHide159.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).Label = "Width";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide159)).Location = new System.Drawing.Point(120, 63);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).Method = 4;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).MethodName = "Bandwidth Hide";
      this.ctlCheckBoxHide159.MethodToHide = 1;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide159)).Name = "ctlCheckBoxHide159";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide159)).SectionName = "Parametric2";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide159)).Size = new System.Drawing.Size(55, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide159)).TabIndex = 45;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide159)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide160
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide160)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).DestinationObject = 203;
      this.ctlCheckBoxHide160.DestToHide = 203;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).InPreset = true;
      this.ctlCheckBoxHide160.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).Label = "Gain";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide160)).Location = new System.Drawing.Point(185, 63);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).Method = 5;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).MethodName = "Gain Hide";
      this.ctlCheckBoxHide160.MethodToHide = 2;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide160)).Name = "ctlCheckBoxHide160";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide160)).SectionName = "Parametric2";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide160)).Size = new System.Drawing.Size(88, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide160)).TabIndex = 44;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide160)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide161
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide161)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).DestinationObject = 203;
      this.ctlCheckBoxHide161.DestToHide = 203;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).InPreset = true;
      this.ctlCheckBoxHide161.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).Label = "Freq";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide161)).Location = new System.Drawing.Point(60, 63);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).Method = 3;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).MethodName = "Freq Hide";
      this.ctlCheckBoxHide161.MethodToHide = 0;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide161)).Name = "ctlCheckBoxHide161";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide161)).SectionName = "Parametric2";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide161)).Size = new System.Drawing.Size(40, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide161)).TabIndex = 46;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide161)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide162
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide162)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).DestinationObject = 204;
      this.ctlCheckBoxHide162.DestToHide = 204;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).InPreset = true;
      this.ctlCheckBoxHide162.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).Label = "Freq";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide162)).Location = new System.Drawing.Point(60, 86);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).Method = 3;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).MethodName = "Freq Hide";
      this.ctlCheckBoxHide162.MethodToHide = 0;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide162)).Name = "ctlCheckBoxHide162";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide162)).SectionName = "Parametric3";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide162)).Size = new System.Drawing.Size(40, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide162)).TabIndex = 46;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide162)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide163
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide163)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).DataType = ObcomLib.DataTypes.t4Bits;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).DelayUnit = ControlLib.DelayUnits.time;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).DestinationObject = 204;
      this.ctlCheckBoxHide163.DestToHide = 204;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).InPreset = true;
      this.ctlCheckBoxHide163.IsOemHide = true;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).Label = "Width";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).LabelPosition = ControlLib.LabelPositions.Left;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide163)).Location = new System.Drawing.Point(120, 86);
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).Method = 4;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).MethodName = "Bandwidth Hide";
      this.ctlCheckBoxHide163.MethodToHide = 1;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide163)).Name = "ctlCheckBoxHide163";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).ObcomGranularity = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).ObcomMax = 1;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).ObcomMin = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).Parameter = 0;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).PathName = "Out2";
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).ScanRate = ObcomLib.ScanRates.Fast;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide163)).SectionName = "Parametric3";
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide163)).Size = new System.Drawing.Size(55, 14);
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide163)).TabIndex = 45;
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide163)).Tag = "ObControl";
      // 
      // ctlCheckBoxHide164
      // 
      ((System.Windows.Forms.Control)(this.ctlCheckBoxHide164)).BackColor = System.Drawing.Color.Transparent;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide164)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
      ((ControlLib.ctlControlBase)(this.ctlCheckBoxHide164)).DataType = ObcomLib.DataTypes.t4Bits;
    }
  }
}
