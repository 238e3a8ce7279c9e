/*
 * Sets the layout and device bindings of the InA equaliser's band, shelf and high-pass controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Branding;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using FilterCurveLib;
using Grouping;
using LoaderLib;
using ObcomLib;

namespace PanelBribera
{
	public partial class BriberaPanel : ctlControlPanelBase
	{
		/// <summary>
		/// Controls that share a DestinationObject and SectionName address the same filter band,
		/// e.g. Parametric1 uses object 16.
		/// </summary>
		private void InitializeComponentPart3() {
			ctlUDSpin145.ObcomCriticalValue = int.MinValue;
			ctlUDSpin145.ObcomGranularity = 16;
			ctlUDSpin145.ObcomMax = 5632;
			ctlUDSpin145.ObcomMin = -8000;
			ctlUDSpin145.Parameter = 572;
			ctlUDSpin145.PathName = "InA";
			ctlUDSpin145.ReadOnly = false;
			ctlUDSpin145.ScanRate = ObcomLib.ScanRates.Slow;
			ctlUDSpin145.SectionName = "Parametric5";
			ctlUDSpin145.ShowLabel = false;
			ctlUDSpin145.Size = new System.Drawing.Size(64, 21);
			ctlUDSpin145.TabIndex = 4;
			ctlUDSpin145.Tag = "ObControl";
			ctlUDSpin145.Voiced = true;
			// 
			// ctlUDSpin146
			// 
			this.ctlUDSpin146.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin146.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin146.BoxWidth = 0;
			this.ctlUDSpin146.Changed = true;
			this.ctlUDSpin146.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin146.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin146.DestinationObject = 21;
			this.ctlUDSpin146.ExcludeFromChecksum = false;
			this.ctlUDSpin146.Label = "Freq";
			this.ctlUDSpin146.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin146.Location = new System.Drawing.Point(376, 192);
			this.ctlUDSpin146.MaxDecPlaces = 3;
			this.ctlUDSpin146.MaxText = "";
			this.ctlUDSpin146.MethodName = "Freq";
			this.ctlUDSpin146.MinText = "";
			this.ctlUDSpin146.Name = "ctlUDSpin146";
			this.ctlUDSpin146.ObcomCoarseGranularity = 40;
			this.ctlUDSpin146.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin146.ObcomGranularity = 16;
			this.ctlUDSpin146.ObcomMax = 5632;
			this.ctlUDSpin146.ObcomMin = -8000;
			this.ctlUDSpin146.Parameter = 1714;
			this.ctlUDSpin146.PathName = "InA";
			this.ctlUDSpin146.ReadOnly = false;
			this.ctlUDSpin146.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin146.SectionName = "Parametric6";
			this.ctlUDSpin146.ShowLabel = false;
			this.ctlUDSpin146.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin146.TabIndex = 5;
			this.ctlUDSpin146.Tag = "ObControl";
			this.ctlUDSpin146.Voiced = true;
			// 
			// ctlUDSpin147
			// 
			this.ctlUDSpin147.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin147.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin147.BoxWidth = 0;
			this.ctlUDSpin147.Changed = true;
			this.ctlUDSpin147.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin147.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin147.DestinationObject = 21;
			this.ctlUDSpin147.ExcludeFromChecksum = false;
			this.ctlUDSpin147.Label = "Gain";
			this.ctlUDSpin147.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin147.Location = new System.Drawing.Point(376, 240);
			this.ctlUDSpin147.MaxDecPlaces = 3;
			this.ctlUDSpin147.MaxText = "";
			this.ctlUDSpin147.Method = 2;
			this.ctlUDSpin147.MethodName = "Gain";
			this.ctlUDSpin147.MinText = "";
			this.ctlUDSpin147.Name = "ctlUDSpin147";
			this.ctlUDSpin147.ObcomCoarseGranularity = 40;
			this.ctlUDSpin147.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin147.ObcomGranularity = 40;
			this.ctlUDSpin147.ObcomMax = 3000;
			this.ctlUDSpin147.ObcomMin = -3000;
			this.ctlUDSpin147.Parameter = 0;
			this.ctlUDSpin147.PathName = "InA";
			this.ctlUDSpin147.ReadOnly = false;
			this.ctlUDSpin147.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin147.SectionName = "Parametric6";
			this.ctlUDSpin147.ShowLabel = false;
			this.ctlUDSpin147.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin147.TabIndex = 25;
			this.ctlUDSpin147.Tag = "ObControl";
			this.ctlUDSpin147.Voiced = true;
			// 
			// ctlUDSpin148
			// 
			this.ctlUDSpin148.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin148.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin148.BoxWidth = 64;
			this.ctlUDSpin148.Changed = true;
			this.ctlUDSpin148.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin148.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin148.DestinationObject = 16;
			this.ctlUDSpin148.ExcludeFromChecksum = false;
			this.ctlUDSpin148.Label = "Freq";
			this.ctlUDSpin148.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin148.Location = new System.Drawing.Point(2, 192);
			this.ctlUDSpin148.MaxDecPlaces = 3;
			this.ctlUDSpin148.MaxText = "";
			this.ctlUDSpin148.MethodName = "Freq";
			this.ctlUDSpin148.MinText = "";
			this.ctlUDSpin148.Name = "ctlUDSpin148";
			this.ctlUDSpin148.ObcomCoarseGranularity = 40;
			this.ctlUDSpin148.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin148.ObcomGranularity = 16;
			this.ctlUDSpin148.ObcomMax = 5632;
			this.ctlUDSpin148.ObcomMin = -8000;
			this.ctlUDSpin148.Parameter = -4000;
			this.ctlUDSpin148.PathName = "InA";
			this.ctlUDSpin148.ReadOnly = false;
			this.ctlUDSpin148.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin148.SectionName = "Parametric1";
			this.ctlUDSpin148.Size = new System.Drawing.Size(98, 21);
			this.ctlUDSpin148.TabIndex = 0;
			this.ctlUDSpin148.Tag = "ObControl";
			this.ctlUDSpin148.Voiced = true;
			// 
			// ctlUDSpin149
			// 
			this.ctlUDSpin149.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin149.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin149.BoxWidth = 64;
			this.ctlUDSpin149.Changed = true;
			this.ctlUDSpin149.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin149.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin149.DestinationObject = 16;
			this.ctlUDSpin149.ExcludeFromChecksum = false;
			this.ctlUDSpin149.Label = "Gain";
			this.ctlUDSpin149.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin149.Location = new System.Drawing.Point(2, 240);
			this.ctlUDSpin149.MaxDecPlaces = 3;
			this.ctlUDSpin149.MaxText = "";
			this.ctlUDSpin149.Method = 2;
			this.ctlUDSpin149.MethodName = "Gain";
			this.ctlUDSpin149.MinText = "";
			this.ctlUDSpin149.Name = "ctlUDSpin149";
			this.ctlUDSpin149.ObcomCoarseGranularity = 40;
			this.ctlUDSpin149.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin149.ObcomGranularity = 40;
			this.ctlUDSpin149.ObcomMax = 3000;
			this.ctlUDSpin149.ObcomMin = -3000;
			this.ctlUDSpin149.Parameter = 0;
			this.ctlUDSpin149.PathName = "InA";
			this.ctlUDSpin149.ReadOnly = false;
			this.ctlUDSpin149.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin149.SectionName = "Parametric1";
			this.ctlUDSpin149.Size = new System.Drawing.Size(98, 21);
			this.ctlUDSpin149.TabIndex = 20;
			this.ctlUDSpin149.Tag = "ObControl";
			this.ctlUDSpin149.Voiced = true;
			// 
			// ctlUDSpin96
			// 
			this.ctlUDSpin96.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin96.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin96.BoxWidth = 0;
			this.ctlUDSpin96.Changed = true;
			this.ctlUDSpin96.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin96.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin96.DestinationObject = 23;
			this.ctlUDSpin96.ExcludeFromChecksum = false;
			this.ctlUDSpin96.Label = "Freq";
			this.ctlUDSpin96.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin96.Location = new System.Drawing.Point(512, 192);
			this.ctlUDSpin96.MaxDecPlaces = 3;
			this.ctlUDSpin96.MaxText = "";
			this.ctlUDSpin96.MethodName = "Freq";
			this.ctlUDSpin96.MinText = "";
			this.ctlUDSpin96.Name = "ctlUDSpin96";
			this.ctlUDSpin96.ObcomCoarseGranularity = 40;
			this.ctlUDSpin96.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin96.ObcomGranularity = 16;
			this.ctlUDSpin96.ObcomMax = 5632;
			this.ctlUDSpin96.ObcomMin = -8000;
			this.ctlUDSpin96.Parameter = 4000;
			this.ctlUDSpin96.PathName = "InA";
			this.ctlUDSpin96.ReadOnly = false;
			this.ctlUDSpin96.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin96.SectionName = "Parametric8";
			this.ctlUDSpin96.ShowLabel = false;
			this.ctlUDSpin96.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin96.TabIndex = 7;
			this.ctlUDSpin96.Tag = "ObControl";
			this.ctlUDSpin96.Voiced = true;
			// 
			// eqIcon34
			// 
			this.eqIcon34.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon34.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon34.FontFiddleFactor = 1F;
			this.eqIcon34.ForeColor = System.Drawing.Color.Green;
			this.eqIcon34.Legend = "8";
			this.eqIcon34.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon34.Location = new System.Drawing.Point(524, 172);
			this.eqIcon34.Name = "eqIcon34";
			this.eqIcon34.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon34.Size = new System.Drawing.Size(24, 16);
			this.eqIcon34.TabIndex = 143;
			this.eqIcon34.TabStop = false;
			// 
			// ctlUDSpin97
			// 
			this.ctlUDSpin97.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin97.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin97.BoxWidth = 0;
			this.ctlUDSpin97.Changed = true;
			this.ctlUDSpin97.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin97.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin97.DestinationObject = 23;
			this.ctlUDSpin97.ExcludeFromChecksum = false;
			this.ctlUDSpin97.Label = "Gain";
			this.ctlUDSpin97.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin97.Location = new System.Drawing.Point(512, 240);
			this.ctlUDSpin97.MaxDecPlaces = 3;
			this.ctlUDSpin97.MaxText = "";
			this.ctlUDSpin97.Method = 2;
			this.ctlUDSpin97.MethodName = "Gain";
			this.ctlUDSpin97.MinText = "";
			this.ctlUDSpin97.Name = "ctlUDSpin97";
			this.ctlUDSpin97.ObcomCoarseGranularity = 40;
			this.ctlUDSpin97.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin97.ObcomGranularity = 40;
			this.ctlUDSpin97.ObcomMax = 3000;
			this.ctlUDSpin97.ObcomMin = -3000;
			this.ctlUDSpin97.Parameter = 0;
			this.ctlUDSpin97.PathName = "InA";
			this.ctlUDSpin97.ReadOnly = false;
			this.ctlUDSpin97.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin97.SectionName = "Parametric8";
			this.ctlUDSpin97.ShowLabel = false;
			this.ctlUDSpin97.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin97.TabIndex = 27;
			this.ctlUDSpin97.Tag = "ObControl";
			this.ctlUDSpin97.Voiced = true;
			// 
			// ctlUDSpin44
			// 
			this.ctlUDSpin44.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin44.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin44.BoxWidth = 64;
			this.ctlUDSpin44.Changed = true;
			this.ctlUDSpin44.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin44.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin44.DestinationObject = 16;
			this.ctlUDSpin44.ExcludeFromChecksum = false;
			this.ctlUDSpin44.Label = "Width";
			this.ctlUDSpin44.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin44.Location = new System.Drawing.Point(2, 216);
			this.ctlUDSpin44.MaxDecPlaces = 3;
			this.ctlUDSpin44.MaxText = "";
			this.ctlUDSpin44.Method = 1;
			this.ctlUDSpin44.MethodName = "Bandwidth";
			this.ctlUDSpin44.MinText = "";
			this.ctlUDSpin44.Name = "ctlUDSpin44";
			this.ctlUDSpin44.ObcomCoarseGranularity = 40;
			this.ctlUDSpin44.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin44.ObcomGranularity = 40;
			this.ctlUDSpin44.ObcomMax = 2880;
			this.ctlUDSpin44.ObcomMin = -3968;
			this.ctlUDSpin44.Parameter = 0;
			this.ctlUDSpin44.PathName = "InA";
			this.ctlUDSpin44.ReadOnly = false;
			this.ctlUDSpin44.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin44.SectionName = "Parametric1";
			this.ctlUDSpin44.Size = new System.Drawing.Size(98, 21);
			this.ctlUDSpin44.TabIndex = 10;
			this.ctlUDSpin44.Tag = "ObControl";
			this.ctlUDSpin44.Voiced = true;
			// 
			// ctlUDSpin46
			// 
			this.ctlUDSpin46.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin46.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin46.BoxWidth = 64;
			this.ctlUDSpin46.Changed = true;
			this.ctlUDSpin46.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin46.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin46.DestinationObject = 17;
			this.ctlUDSpin46.ExcludeFromChecksum = false;
			this.ctlUDSpin46.Label = "Width";
			this.ctlUDSpin46.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin46.Location = new System.Drawing.Point(104, 216);
			this.ctlUDSpin46.MaxDecPlaces = 3;
			this.ctlUDSpin46.MaxText = "";
			this.ctlUDSpin46.Method = 1;
			this.ctlUDSpin46.MethodName = "Bandwidth";
			this.ctlUDSpin46.MinText = "";
			this.ctlUDSpin46.Name = "ctlUDSpin46";
			this.ctlUDSpin46.ObcomCoarseGranularity = 40;
			this.ctlUDSpin46.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin46.ObcomGranularity = 40;
			this.ctlUDSpin46.ObcomMax = 2880;
			this.ctlUDSpin46.ObcomMin = -3968;
			this.ctlUDSpin46.Parameter = 0;
			this.ctlUDSpin46.PathName = "InA";
			this.ctlUDSpin46.ReadOnly = false;
			this.ctlUDSpin46.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin46.SectionName = "Parametric2";
			this.ctlUDSpin46.ShowLabel = false;
			this.ctlUDSpin46.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin46.TabIndex = 11;
			this.ctlUDSpin46.Tag = "ObControl";
			this.ctlUDSpin46.Voiced = true;
			// 
			// ctlUDSpin47
			// 
			this.ctlUDSpin47.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin47.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin47.BoxWidth = 64;
			this.ctlUDSpin47.Changed = true;
			this.ctlUDSpin47.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin47.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin47.DestinationObject = 18;
			this.ctlUDSpin47.ExcludeFromChecksum = false;
			this.ctlUDSpin47.Label = "Width";
			this.ctlUDSpin47.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin47.Location = new System.Drawing.Point(172, 216);
			this.ctlUDSpin47.MaxDecPlaces = 3;
			this.ctlUDSpin47.MaxText = "";
			this.ctlUDSpin47.Method = 1;
			this.ctlUDSpin47.MethodName = "Bandwidth";
			this.ctlUDSpin47.MinText = "";
			this.ctlUDSpin47.Name = "ctlUDSpin47";
			this.ctlUDSpin47.ObcomCoarseGranularity = 40;
			this.ctlUDSpin47.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin47.ObcomGranularity = 40;
			this.ctlUDSpin47.ObcomMax = 2880;
			this.ctlUDSpin47.ObcomMin = -3968;
			this.ctlUDSpin47.Parameter = 0;
			this.ctlUDSpin47.PathName = "InA";
			this.ctlUDSpin47.ReadOnly = false;
			this.ctlUDSpin47.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin47.SectionName = "Parametric3";
			this.ctlUDSpin47.ShowLabel = false;
			this.ctlUDSpin47.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin47.TabIndex = 12;
			this.ctlUDSpin47.Tag = "ObControl";
			this.ctlUDSpin47.Voiced = true;
			// 
			// ctlUDSpin48
			// 
			this.ctlUDSpin48.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin48.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin48.BoxWidth = 64;
			this.ctlUDSpin48.Changed = true;
			this.ctlUDSpin48.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin48.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin48.DestinationObject = 19;
			this.ctlUDSpin48.ExcludeFromChecksum = false;
			this.ctlUDSpin48.Label = "Width";
			this.ctlUDSpin48.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin48.Location = new System.Drawing.Point(240, 216);
			this.ctlUDSpin48.MaxDecPlaces = 3;
			this.ctlUDSpin48.MaxText = "";
			this.ctlUDSpin48.Method = 1;
			this.ctlUDSpin48.MethodName = "Bandwidth";
			this.ctlUDSpin48.MinText = "";
			this.ctlUDSpin48.Name = "ctlUDSpin48";
			this.ctlUDSpin48.ObcomCoarseGranularity = 40;
			this.ctlUDSpin48.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin48.ObcomGranularity = 40;
			this.ctlUDSpin48.ObcomMax = 2880;
			this.ctlUDSpin48.ObcomMin = -3968;
			this.ctlUDSpin48.Parameter = 0;
			this.ctlUDSpin48.PathName = "InA";
			this.ctlUDSpin48.ReadOnly = false;
			this.ctlUDSpin48.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin48.SectionName = "Parametric4";
			this.ctlUDSpin48.ShowLabel = false;
			this.ctlUDSpin48.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin48.TabIndex = 13;
			this.ctlUDSpin48.Tag = "ObControl";
			this.ctlUDSpin48.Voiced = true;
			// 
			// ctlUDSpin49
			// 
			this.ctlUDSpin49.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin49.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin49.BoxWidth = 64;
			this.ctlUDSpin49.Changed = true;
			this.ctlUDSpin49.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin49.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin49.DestinationObject = 21;
			this.ctlUDSpin49.ExcludeFromChecksum = false;
			this.ctlUDSpin49.Label = "Width";
			this.ctlUDSpin49.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin49.Location = new System.Drawing.Point(376, 216);
			this.ctlUDSpin49.MaxDecPlaces = 3;
			this.ctlUDSpin49.MaxText = "";
			this.ctlUDSpin49.Method = 1;
			this.ctlUDSpin49.MethodName = "Bandwidth";
			this.ctlUDSpin49.MinText = "";
			this.ctlUDSpin49.Name = "ctlUDSpin49";
			this.ctlUDSpin49.ObcomCoarseGranularity = 40;
			this.ctlUDSpin49.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin49.ObcomGranularity = 40;
			this.ctlUDSpin49.ObcomMax = 2880;
			this.ctlUDSpin49.ObcomMin = -3968;
			this.ctlUDSpin49.Parameter = 0;
			this.ctlUDSpin49.PathName = "InA";
			this.ctlUDSpin49.ReadOnly = false;
			this.ctlUDSpin49.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin49.SectionName = "Parametric6";
			this.ctlUDSpin49.ShowLabel = false;
			this.ctlUDSpin49.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin49.TabIndex = 15;
			this.ctlUDSpin49.Tag = "ObControl";
			this.ctlUDSpin49.Voiced = true;
			// 
			// ctlUDSpin50
			// 
			this.ctlUDSpin50.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin50.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin50.BoxWidth = 64;
			this.ctlUDSpin50.Changed = true;
			this.ctlUDSpin50.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin50.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin50.DestinationObject = 22;
			this.ctlUDSpin50.ExcludeFromChecksum = false;
			this.ctlUDSpin50.Label = "Width";
			this.ctlUDSpin50.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin50.Location = new System.Drawing.Point(444, 216);
			this.ctlUDSpin50.MaxDecPlaces = 3;
			this.ctlUDSpin50.MaxText = "";
			this.ctlUDSpin50.Method = 1;
			this.ctlUDSpin50.MethodName = "Bandwidth";
			this.ctlUDSpin50.MinText = "";
			this.ctlUDSpin50.Name = "ctlUDSpin50";
			this.ctlUDSpin50.ObcomCoarseGranularity = 40;
			this.ctlUDSpin50.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin50.ObcomGranularity = 40;
			this.ctlUDSpin50.ObcomMax = 2880;
			this.ctlUDSpin50.ObcomMin = -3968;
			this.ctlUDSpin50.Parameter = 0;
			this.ctlUDSpin50.PathName = "InA";
			this.ctlUDSpin50.ReadOnly = false;
			this.ctlUDSpin50.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin50.SectionName = "Parametric7";
			this.ctlUDSpin50.ShowLabel = false;
			this.ctlUDSpin50.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin50.TabIndex = 16;
			this.ctlUDSpin50.Tag = "ObControl";
			this.ctlUDSpin50.Voiced = true;
			// 
			// ctlUDSpin51
			// 
			this.ctlUDSpin51.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin51.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin51.BoxWidth = 64;
			this.ctlUDSpin51.Changed = true;
			this.ctlUDSpin51.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin51.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin51.DestinationObject = 23;
			this.ctlUDSpin51.ExcludeFromChecksum = false;
			this.ctlUDSpin51.Label = "Width";
			this.ctlUDSpin51.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin51.Location = new System.Drawing.Point(512, 216);
			this.ctlUDSpin51.MaxDecPlaces = 3;
			this.ctlUDSpin51.MaxText = "";
			this.ctlUDSpin51.Method = 1;
			this.ctlUDSpin51.MethodName = "Bandwidth";
			this.ctlUDSpin51.MinText = "";
			this.ctlUDSpin51.Name = "ctlUDSpin51";
			this.ctlUDSpin51.ObcomCoarseGranularity = 40;
			this.ctlUDSpin51.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin51.ObcomGranularity = 40;
			this.ctlUDSpin51.ObcomMax = 2880;
			this.ctlUDSpin51.ObcomMin = -3968;
			this.ctlUDSpin51.Parameter = 0;
			this.ctlUDSpin51.PathName = "InA";
			this.ctlUDSpin51.ReadOnly = false;
			this.ctlUDSpin51.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin51.SectionName = "Parametric8";
			this.ctlUDSpin51.ShowLabel = false;
			this.ctlUDSpin51.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin51.TabIndex = 17;
			this.ctlUDSpin51.Tag = "ObControl";
			this.ctlUDSpin51.Voiced = true;
			// 
			// ctlUDSpin52
			// 
			this.ctlUDSpin52.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin52.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin52.BoxWidth = 64;
			this.ctlUDSpin52.Changed = true;
			this.ctlUDSpin52.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin52.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin52.DestinationObject = 20;
			this.ctlUDSpin52.ExcludeFromChecksum = false;
			this.ctlUDSpin52.Label = "Width";
			this.ctlUDSpin52.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin52.Location = new System.Drawing.Point(308, 216);
			this.ctlUDSpin52.MaxDecPlaces = 3;
			this.ctlUDSpin52.MaxText = "";
			this.ctlUDSpin52.Method = 1;
			this.ctlUDSpin52.MethodName = "Bandwidth";
			this.ctlUDSpin52.MinText = "";
			this.ctlUDSpin52.Name = "ctlUDSpin52";
			this.ctlUDSpin52.ObcomCoarseGranularity = 40;
			this.ctlUDSpin52.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin52.ObcomGranularity = 40;
			this.ctlUDSpin52.ObcomMax = 2880;
			this.ctlUDSpin52.ObcomMin = -3968;
			this.ctlUDSpin52.Parameter = 0;
			this.ctlUDSpin52.PathName = "InA";
			this.ctlUDSpin52.ReadOnly = false;
			this.ctlUDSpin52.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin52.SectionName = "Parametric5";
			this.ctlUDSpin52.ShowLabel = false;
			this.ctlUDSpin52.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin52.TabIndex = 14;
			this.ctlUDSpin52.Tag = "ObControl";
			this.ctlUDSpin52.Voiced = true;
			// 
			// ctlUDSpin151
			// 
			this.ctlUDSpin151.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin151.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin151.BoxWidth = 0;
			this.ctlUDSpin151.Changed = true;
			this.ctlUDSpin151.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin151.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin151.DestinationObject = 14;
			this.ctlUDSpin151.ExcludeFromChecksum = false;
			this.ctlUDSpin151.Label = "Slope";
			this.ctlUDSpin151.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin151.Location = new System.Drawing.Point(104, 264);
			this.ctlUDSpin151.MaxDecPlaces = 3;
			this.ctlUDSpin151.MaxText = "";
			this.ctlUDSpin151.Method = 1;
			this.ctlUDSpin151.MethodName = "Slope";
			this.ctlUDSpin151.MinText = "";
			this.ctlUDSpin151.Name = "ctlUDSpin151";
			this.ctlUDSpin151.ObcomCoarseGranularity = 40;
			this.ctlUDSpin151.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin151.ObcomGranularity = 40;
			this.ctlUDSpin151.ObcomMax = 2400;
			this.ctlUDSpin151.ObcomMin = 1200;
			this.ctlUDSpin151.Parameter = 2400;
			this.ctlUDSpin151.PathName = "InA";
			this.ctlUDSpin151.ReadOnly = false;
			this.ctlUDSpin151.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin151.SectionName = "ShelfLow";
			this.ctlUDSpin151.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin151.TabIndex = 18;
			this.ctlUDSpin151.Tag = "ObControl";
			this.ctlUDSpin151.Voiced = true;
			// 
			// ctlUDSpin150
			// 
			this.ctlUDSpin150.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin150.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin150.BoxWidth = 64;
			this.ctlUDSpin150.Changed = true;
			this.ctlUDSpin150.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin150.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin150.DestinationObject = 14;
			this.ctlUDSpin150.ExcludeFromChecksum = false;
			this.ctlUDSpin150.Label = "Low Shelf";
			this.ctlUDSpin150.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin150.Location = new System.Drawing.Point(36, 264);
			this.ctlUDSpin150.MaxDecPlaces = 3;
			this.ctlUDSpin150.MaxText = "";
			this.ctlUDSpin150.MethodName = "Freq";
			this.ctlUDSpin150.MinText = "";
			this.ctlUDSpin150.Name = "ctlUDSpin150";
			this.ctlUDSpin150.ObcomCoarseGranularity = 40;
			this.ctlUDSpin150.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin150.ObcomGranularity = 16;
			this.ctlUDSpin150.ObcomMax = 5632;
			this.ctlUDSpin150.ObcomMin = -8000;
			this.ctlUDSpin150.Parameter = -5204;
			this.ctlUDSpin150.PathName = "InA";
			this.ctlUDSpin150.ReadOnly = false;
			this.ctlUDSpin150.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin150.SectionName = "ShelfLow";
			this.ctlUDSpin150.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin150.TabIndex = 8;
			this.ctlUDSpin150.Tag = "ObControl";
			this.ctlUDSpin150.Voiced = true;
			// 
			// eqIcon55
			// 
			this.eqIcon55.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon55.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon55.FontFiddleFactor = 1F;
			this.eqIcon55.ForeColor = System.Drawing.Color.Blue;
			this.eqIcon55.Legend = "L";
			this.eqIcon55.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon55.Location = new System.Drawing.Point(8, 280);
			this.eqIcon55.Name = "eqIcon55";
			this.eqIcon55.Shape = FilterCurveLib.EqIconShapes.LoShelf;
			this.eqIcon55.Size = new System.Drawing.Size(24, 16);
			this.eqIcon55.TabIndex = 133;
			this.eqIcon55.TabStop = false;
			// 
			// ctlUDSpin152
			// 
			this.ctlUDSpin152.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin152.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin152.BoxWidth = 0;
			this.ctlUDSpin152.Changed = true;
			this.ctlUDSpin152.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin152.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin152.DestinationObject = 14;
			this.ctlUDSpin152.ExcludeFromChecksum = false;
			this.ctlUDSpin152.Label = "Gain";
			this.ctlUDSpin152.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin152.Location = new System.Drawing.Point(172, 264);
			this.ctlUDSpin152.MaxDecPlaces = 3;
			this.ctlUDSpin152.MaxText = "";
			this.ctlUDSpin152.Method = 2;
			this.ctlUDSpin152.MethodName = "Gain";
			this.ctlUDSpin152.MinText = "";
			this.ctlUDSpin152.Name = "ctlUDSpin152";
			this.ctlUDSpin152.ObcomCoarseGranularity = 40;
			this.ctlUDSpin152.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin152.ObcomGranularity = 40;
			this.ctlUDSpin152.ObcomMax = 3000;
			this.ctlUDSpin152.ObcomMin = -3000;
			this.ctlUDSpin152.Parameter = 0;
			this.ctlUDSpin152.PathName = "InA";
			this.ctlUDSpin152.ReadOnly = false;
			this.ctlUDSpin152.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin152.SectionName = "ShelfLow";
			this.ctlUDSpin152.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin152.TabIndex = 28;
			this.ctlUDSpin152.Tag = "ObControl";
			this.ctlUDSpin152.Voiced = true;
			// 
			// eqIcon56
			// 
			this.eqIcon56.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon56.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon56.FontFiddleFactor = 1F;
			this.eqIcon56.ForeColor = System.Drawing.Color.Red;
			this.eqIcon56.Legend = "H";
			this.eqIcon56.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon56.Location = new System.Drawing.Point(348, 280);
			this.eqIcon56.Name = "eqIcon56";
			this.eqIcon56.Shape = FilterCurveLib.EqIconShapes.HiShelf;
			this.eqIcon56.Size = new System.Drawing.Size(24, 16);
			this.eqIcon56.TabIndex = 9;
			this.eqIcon56.TabStop = false;
			// 
			// ctlUDSpin54
			// 
			this.ctlUDSpin54.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin54.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin54.BoxWidth = 0;
			this.ctlUDSpin54.Changed = true;
			this.ctlUDSpin54.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin54.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin54.DestinationObject = 15;
			this.ctlUDSpin54.ExcludeFromChecksum = false;
			this.ctlUDSpin54.Label = "Gain";
			this.ctlUDSpin54.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin54.Location = new System.Drawing.Point(512, 264);
			this.ctlUDSpin54.MaxDecPlaces = 3;
			this.ctlUDSpin54.MaxText = "";
			this.ctlUDSpin54.Method = 2;
			this.ctlUDSpin54.MethodName = "Gain";
			this.ctlUDSpin54.MinText = "";
			this.ctlUDSpin54.Name = "ctlUDSpin54";
			this.ctlUDSpin54.ObcomCoarseGranularity = 40;
			this.ctlUDSpin54.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin54.ObcomGranularity = 40;
			this.ctlUDSpin54.ObcomMax = 3000;
			this.ctlUDSpin54.ObcomMin = -3000;
			this.ctlUDSpin54.Parameter = 0;
			this.ctlUDSpin54.PathName = "InA";
			this.ctlUDSpin54.ReadOnly = false;
			this.ctlUDSpin54.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin54.SectionName = "ShelfHigh";
			this.ctlUDSpin54.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin54.TabIndex = 29;
			this.ctlUDSpin54.Tag = "ObControl";
			this.ctlUDSpin54.Voiced = true;
			// 
			// ctlUDSpin53
			// 
			this.ctlUDSpin53.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin53.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin53.BoxWidth = 0;
			this.ctlUDSpin53.Changed = true;
			this.ctlUDSpin53.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin53.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin53.DestinationObject = 15;
			this.ctlUDSpin53.ExcludeFromChecksum = false;
			this.ctlUDSpin53.Label = "Slope";
			this.ctlUDSpin53.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin53.Location = new System.Drawing.Point(444, 264);
			this.ctlUDSpin53.MaxDecPlaces = 3;
			this.ctlUDSpin53.MaxText = "";
			this.ctlUDSpin53.Method = 1;
			this.ctlUDSpin53.MethodName = "Slope";
			this.ctlUDSpin53.MinText = "";
			this.ctlUDSpin53.Name = "ctlUDSpin53";
			this.ctlUDSpin53.ObcomCoarseGranularity = 40;
			this.ctlUDSpin53.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin53.ObcomGranularity = 40;
			this.ctlUDSpin53.ObcomMax = 2400;
			this.ctlUDSpin53.ObcomMin = 1200;
			this.ctlUDSpin53.Parameter = 2400;
			this.ctlUDSpin53.PathName = "InA";
			this.ctlUDSpin53.ReadOnly = false;
			this.ctlUDSpin53.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin53.SectionName = "ShelfHigh";
			this.ctlUDSpin53.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin53.TabIndex = 19;
			this.ctlUDSpin53.Tag = "ObControl";
			this.ctlUDSpin53.Voiced = true;
			// 
			// ctlUDSpin137
			// 
			this.ctlUDSpin137.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin137.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin137.BoxWidth = 0;
			this.ctlUDSpin137.Changed = true;
			this.ctlUDSpin137.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin137.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin137.DestinationObject = 15;
			this.ctlUDSpin137.ExcludeFromChecksum = false;
			this.ctlUDSpin137.Label = "High Shelf";
			this.ctlUDSpin137.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin137.Location = new System.Drawing.Point(376, 264);
			this.ctlUDSpin137.MaxDecPlaces = 3;
			this.ctlUDSpin137.MaxText = "";
			this.ctlUDSpin137.MethodName = "Freq";
			this.ctlUDSpin137.MinText = "";
			this.ctlUDSpin137.Name = "ctlUDSpin137";
			this.ctlUDSpin137.ObcomCoarseGranularity = 40;
			this.ctlUDSpin137.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin137.ObcomGranularity = 16;
			this.ctlUDSpin137.ObcomMax = 5632;
			this.ctlUDSpin137.ObcomMin = -8000;
			this.ctlUDSpin137.Parameter = 4704;
			this.ctlUDSpin137.PathName = "InA";
			this.ctlUDSpin137.ReadOnly = false;
			this.ctlUDSpin137.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin137.SectionName = "ShelfHigh";
			this.ctlUDSpin137.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin137.TabIndex = 9;
			this.ctlUDSpin137.Tag = "ObControl";
			this.ctlUDSpin137.Voiced = true;
			// 
			// ctlFilterCurveInA1
			// 
			this.ctlFilterCurveInA1.BackColor = System.Drawing.Color.Transparent;
			this.ctlFilterCurveInA1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ctlFilterCurveInA1.Location = new System.Drawing.Point(8, 16);
			this.ctlFilterCurveInA1.Name = "ctlFilterCurveInA1";
			this.ctlFilterCurveInA1.Size = new System.Drawing.Size(568, 152);
			this.ctlFilterCurveInA1.TabIndex = 78;
			this.ctlFilterCurveInA1.Tag = "SubPanel";
			// 
			// groupBox7
			// 
			this.groupBox7.BackColor = System.Drawing.Color.Transparent;
			this.groupBox7.Controls.Add(this.ctlDropDownSelect19);
			this.groupBox7.Controls.Add(this.ctlUDSpin133);
			this.groupBox7.Location = new System.Drawing.Point(4, 308);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.PositionOrder = 0;
			this.groupBox7.Size = new System.Drawing.Size(216, 72);
			this.groupBox7.TabIndex = 146;
			this.groupBox7.TabStop = false;
			this.groupBox7.Tag = "SubPanel";
			this.groupBox7.Text = "High Pass Filter";
			// 
			// ctlDropDownSelect19
			// 
			this.ctlDropDownSelect19.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect19.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect19.BoxWidth = 128;
			this.ctlDropDownSelect19.Changed = true;
			this.ctlDropDownSelect19.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect19.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect19.DestinationObject = 12;
			this.ctlDropDownSelect19.ExcludeFromChecksum = false;
			this.ctlDropDownSelect19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlDropDownSelect19.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley"};
			this.ctlDropDownSelect19.Label = "Shape";
			this.ctlDropDownSelect19.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlDropDownSelect19.Location = new System.Drawing.Point(8, 40);
			this.ctlDropDownSelect19.Method = 1;
			this.ctlDropDownSelect19.MethodName = "Shape";
			this.ctlDropDownSelect19.Name = "ctlDropDownSelect19";
			this.ctlDropDownSelect19.ObcomGranularity = 1;
			this.ctlDropDownSelect19.Parameter = 7;
			this.ctlDropDownSelect19.PathName = "InA";
			this.ctlDropDownSelect19.ReadOnly = false;
			this.ctlDropDownSelect19.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDropDownSelect19.SectionName = "FilterHP";
			this.ctlDropDownSelect19.Size = new System.Drawing.Size(188, 22);
			this.ctlDropDownSelect19.TabIndex = 1;
			this.ctlDropDownSelect19.Tag = "ObControl";
			this.ctlDropDownSelect19.Voiced = true;
			// 
			// ctlUDSpin133
			// 
			this.ctlUDSpin133.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin133.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin133.BoxWidth = 128;
			this.ctlUDSpin133.Changed = true;
		}

    }
}
