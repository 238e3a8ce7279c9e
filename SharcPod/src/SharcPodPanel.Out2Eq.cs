/*
 * Configures the Out2 equalizer, delay and limiter controls, then the Config tab's controls.
 */
using System.Drawing;

using Branding;
using ControlLib;
using ControlPanelLib;
using Grouping;
using StackLib;

namespace SharcPod 
{
	public partial class SharcPodPanel : SharcPodBase 
	{
			private void InitializeComponentPart7()
			{
				this.ctlUDSpin4.ObcomCoarseGranularity = 40;
				this.ctlUDSpin4.ObcomCriticalValue = -2147483648;
				this.ctlUDSpin4.ObcomGranularity = 16;
				this.ctlUDSpin4.ObcomMax = 5632;
				this.ctlUDSpin4.ObcomMin = -8000;
				this.ctlUDSpin4.Parameter = -2813;
				this.ctlUDSpin4.PathName = "Out2";
				this.ctlUDSpin4.ReadOnly = false;
				this.ctlUDSpin4.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin4.SectionName = "Parametric2";
				this.ctlUDSpin4.ShowLabel = false;
				this.ctlUDSpin4.Size = new System.Drawing.Size(64, 21);
				this.ctlUDSpin4.TabIndex = 116;
				this.ctlUDSpin4.Tag = "ObControl";
				this.ctlUDSpin4.Voiced = true;
				// 
				// ctlUDSpin6
				// 
				this.ctlUDSpin6.BackColor = System.Drawing.Color.Transparent;
				this.ctlUDSpin6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlUDSpin6.BoxWidth = 0;
				this.ctlUDSpin6.DataType = ObcomLib.DataTypes.tdB;
				this.ctlUDSpin6.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlUDSpin6.DestinationObject = 67;
				this.ctlUDSpin6.ExcludeFromChecksum = false;
				this.ctlUDSpin6.Label = "Gain";
				this.ctlUDSpin6.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin6.Location = new System.Drawing.Point(168, 116);
				this.ctlUDSpin6.MaxDecPlaces = 3;
				this.ctlUDSpin6.MaxText = "";
				this.ctlUDSpin6.Method = 2;
				this.ctlUDSpin6.MethodName = "Gain";
				this.ctlUDSpin6.MinText = "";
				this.ctlUDSpin6.Name = "ctlUDSpin6";
				this.ctlUDSpin6.ObcomCoarseGranularity = 40;
				this.ctlUDSpin6.ObcomCriticalValue = -2147483648;
				this.ctlUDSpin6.ObcomGranularity = 40;
				this.ctlUDSpin6.ObcomMax = 3000;
				this.ctlUDSpin6.ObcomMin = -3000;
				this.ctlUDSpin6.Parameter = 0;
				this.ctlUDSpin6.PathName = "Out2";
				this.ctlUDSpin6.ReadOnly = false;
				this.ctlUDSpin6.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin6.SectionName = "Parametric2";
				this.ctlUDSpin6.ShowLabel = false;
				this.ctlUDSpin6.Size = new System.Drawing.Size(64, 21);
				this.ctlUDSpin6.TabIndex = 120;
				this.ctlUDSpin6.Tag = "ObControl";
				this.ctlUDSpin6.Voiced = true;
				// 
				// ctlUDSpin7
				// 
				this.ctlUDSpin7.BackColor = System.Drawing.Color.Transparent;
				this.ctlUDSpin7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlUDSpin7.BoxWidth = 0;
				this.ctlUDSpin7.DataType = ObcomLib.DataTypes.tdB;
				this.ctlUDSpin7.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlUDSpin7.DestinationObject = 68;
				this.ctlUDSpin7.ExcludeFromChecksum = false;
				this.ctlUDSpin7.Label = "Gain";
				this.ctlUDSpin7.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin7.Location = new System.Drawing.Point(168, 140);
				this.ctlUDSpin7.MaxDecPlaces = 3;
				this.ctlUDSpin7.MaxText = "";
				this.ctlUDSpin7.Method = 2;
				this.ctlUDSpin7.MethodName = "Gain";
				this.ctlUDSpin7.MinText = "";
				this.ctlUDSpin7.Name = "ctlUDSpin7";
				this.ctlUDSpin7.ObcomCoarseGranularity = 40;
				this.ctlUDSpin7.ObcomCriticalValue = -2147483648;
				this.ctlUDSpin7.ObcomGranularity = 40;
				this.ctlUDSpin7.ObcomMax = 3000;
				this.ctlUDSpin7.ObcomMin = -3000;
				this.ctlUDSpin7.Parameter = 0;
				this.ctlUDSpin7.PathName = "Out2";
				this.ctlUDSpin7.ReadOnly = false;
				this.ctlUDSpin7.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin7.SectionName = "Parametric3";
				this.ctlUDSpin7.ShowLabel = false;
				this.ctlUDSpin7.Size = new System.Drawing.Size(64, 21);
				this.ctlUDSpin7.TabIndex = 121;
				this.ctlUDSpin7.Tag = "ObControl";
				this.ctlUDSpin7.Voiced = true;
				// 
				// ctlWidth23
				// 
				this.ctlWidth23.BackColor = System.Drawing.Color.Transparent;
				this.ctlWidth23.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlWidth23.BoxWidth = 0;
				this.ctlWidth23.DataType = ObcomLib.DataTypes.tOct;
				this.ctlWidth23.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlWidth23.DestinationObject = 68;
				this.ctlWidth23.ExcludeFromChecksum = false;
				this.ctlWidth23.Label = "Bandwidth";
				this.ctlWidth23.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlWidth23.Location = new System.Drawing.Point(100, 140);
				this.ctlWidth23.MaxDecPlaces = 3;
				this.ctlWidth23.MaxText = "";
				this.ctlWidth23.Method = 1;
				this.ctlWidth23.MethodName = "Bandwidth";
				this.ctlWidth23.MinText = "";
				this.ctlWidth23.Name = "ctlWidth23";
				this.ctlWidth23.ObcomCoarseGranularity = 40;
				this.ctlWidth23.ObcomCriticalValue = -2147483648;
				this.ctlWidth23.ObcomGranularity = 256;
				this.ctlWidth23.ObcomMax = 2880;
				this.ctlWidth23.ObcomMin = -3968;
				this.ctlWidth23.Parameter = 0;
				this.ctlWidth23.PathName = "Out2";
				this.ctlWidth23.ReadOnly = false;
				this.ctlWidth23.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlWidth23.SectionName = "Parametric3";
				this.ctlWidth23.ShowLabel = false;
				this.ctlWidth23.Size = new System.Drawing.Size(64, 21);
				this.ctlWidth23.TabIndex = 128;
				this.ctlWidth23.Tag = "ObControl";
				this.ctlWidth23.Voiced = true;
				// 
				// ctlUDSpin8
				// 
				this.ctlUDSpin8.BackColor = System.Drawing.Color.Transparent;
				this.ctlUDSpin8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlUDSpin8.BoxWidth = 0;
				this.ctlUDSpin8.DataType = ObcomLib.DataTypes.tHz;
				this.ctlUDSpin8.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlUDSpin8.DestinationObject = 68;
				this.ctlUDSpin8.ExcludeFromChecksum = false;
				this.ctlUDSpin8.Label = "Freq";
				this.ctlUDSpin8.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin8.Location = new System.Drawing.Point(32, 140);
				this.ctlUDSpin8.MaxDecPlaces = 3;
				this.ctlUDSpin8.MaxText = "";
				this.ctlUDSpin8.MethodName = "Freq";
				this.ctlUDSpin8.MinText = "";
				this.ctlUDSpin8.Name = "ctlUDSpin8";
				this.ctlUDSpin8.ObcomCoarseGranularity = 40;
				this.ctlUDSpin8.ObcomCriticalValue = -2147483648;
				this.ctlUDSpin8.ObcomGranularity = 16;
				this.ctlUDSpin8.ObcomMax = 5632;
				this.ctlUDSpin8.ObcomMin = -8000;
				this.ctlUDSpin8.Parameter = -2813;
				this.ctlUDSpin8.PathName = "Out2";
				this.ctlUDSpin8.ReadOnly = false;
				this.ctlUDSpin8.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin8.SectionName = "Parametric3";
				this.ctlUDSpin8.ShowLabel = false;
				this.ctlUDSpin8.Size = new System.Drawing.Size(64, 21);
				this.ctlUDSpin8.TabIndex = 115;
				this.ctlUDSpin8.Tag = "ObControl";
				this.ctlUDSpin8.Voiced = true;
				// 
				// ctlUDSpin9
				// 
				this.ctlUDSpin9.BackColor = System.Drawing.Color.Transparent;
				this.ctlUDSpin9.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlUDSpin9.BoxWidth = 0;
				this.ctlUDSpin9.DataType = ObcomLib.DataTypes.tHz;
				this.ctlUDSpin9.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlUDSpin9.DestinationObject = 69;
				this.ctlUDSpin9.ExcludeFromChecksum = false;
				this.ctlUDSpin9.Label = "Freq";
				this.ctlUDSpin9.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin9.Location = new System.Drawing.Point(32, 164);
				this.ctlUDSpin9.MaxDecPlaces = 3;
				this.ctlUDSpin9.MaxText = "";
				this.ctlUDSpin9.MethodName = "Freq";
				this.ctlUDSpin9.MinText = "";
				this.ctlUDSpin9.Name = "ctlUDSpin9";
				this.ctlUDSpin9.ObcomCoarseGranularity = 40;
				this.ctlUDSpin9.ObcomCriticalValue = -2147483648;
				this.ctlUDSpin9.ObcomGranularity = 16;
				this.ctlUDSpin9.ObcomMax = 5632;
				this.ctlUDSpin9.ObcomMin = -8000;
				this.ctlUDSpin9.Parameter = -2813;
				this.ctlUDSpin9.PathName = "Out2";
				this.ctlUDSpin9.ReadOnly = false;
				this.ctlUDSpin9.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin9.SectionName = "Parametric4";
				this.ctlUDSpin9.ShowLabel = false;
				this.ctlUDSpin9.Size = new System.Drawing.Size(64, 21);
				this.ctlUDSpin9.TabIndex = 114;
				this.ctlUDSpin9.Tag = "ObControl";
				this.ctlUDSpin9.Voiced = true;
				// 
				// ctlWidth24
				// 
				this.ctlWidth24.BackColor = System.Drawing.Color.Transparent;
				this.ctlWidth24.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlWidth24.BoxWidth = 0;
				this.ctlWidth24.DataType = ObcomLib.DataTypes.tOct;
				this.ctlWidth24.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlWidth24.DestinationObject = 69;
				this.ctlWidth24.ExcludeFromChecksum = false;
				this.ctlWidth24.Label = "Bandwidth";
				this.ctlWidth24.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlWidth24.Location = new System.Drawing.Point(100, 164);
				this.ctlWidth24.MaxDecPlaces = 3;
				this.ctlWidth24.MaxText = "";
				this.ctlWidth24.Method = 1;
				this.ctlWidth24.MethodName = "Bandwidth";
				this.ctlWidth24.MinText = "";
				this.ctlWidth24.Name = "ctlWidth24";
				this.ctlWidth24.ObcomCoarseGranularity = 40;
				this.ctlWidth24.ObcomCriticalValue = -2147483648;
				this.ctlWidth24.ObcomGranularity = 256;
				this.ctlWidth24.ObcomMax = 2880;
				this.ctlWidth24.ObcomMin = -3968;
				this.ctlWidth24.Parameter = 0;
				this.ctlWidth24.PathName = "Out2";
				this.ctlWidth24.ReadOnly = false;
				this.ctlWidth24.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlWidth24.SectionName = "Parametric4";
				this.ctlWidth24.ShowLabel = false;
				this.ctlWidth24.Size = new System.Drawing.Size(64, 21);
				this.ctlWidth24.TabIndex = 127;
				this.ctlWidth24.Tag = "ObControl";
				this.ctlWidth24.Voiced = true;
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
				this.ctlUDSpin10.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin10.Location = new System.Drawing.Point(168, 164);
				this.ctlUDSpin10.MaxDecPlaces = 3;
				this.ctlUDSpin10.MaxText = "";
				this.ctlUDSpin10.Method = 2;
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
				this.ctlUDSpin10.TabIndex = 125;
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
				this.ctlUDSpin11.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin11.Location = new System.Drawing.Point(168, 188);
				this.ctlUDSpin11.MaxDecPlaces = 3;
				this.ctlUDSpin11.MaxText = "";
				this.ctlUDSpin11.Method = 2;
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
				this.ctlUDSpin11.TabIndex = 122;
				this.ctlUDSpin11.Tag = "ObControl";
				this.ctlUDSpin11.Voiced = true;
				// 
				// ctlWidth25
				// 
				this.ctlWidth25.BackColor = System.Drawing.Color.Transparent;
				this.ctlWidth25.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlWidth25.BoxWidth = 0;
				this.ctlWidth25.DataType = ObcomLib.DataTypes.tOct;
				this.ctlWidth25.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlWidth25.DestinationObject = 70;
				this.ctlWidth25.ExcludeFromChecksum = false;
				this.ctlWidth25.Label = "Bandwidth";
				this.ctlWidth25.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlWidth25.Location = new System.Drawing.Point(100, 188);
				this.ctlWidth25.MaxDecPlaces = 3;
				this.ctlWidth25.MaxText = "";
				this.ctlWidth25.Method = 1;
				this.ctlWidth25.MethodName = "Bandwidth";
				this.ctlWidth25.MinText = "";
				this.ctlWidth25.Name = "ctlWidth25";
				this.ctlWidth25.ObcomCoarseGranularity = 40;
				this.ctlWidth25.ObcomCriticalValue = -2147483648;
				this.ctlWidth25.ObcomGranularity = 256;
				this.ctlWidth25.ObcomMax = 2880;
				this.ctlWidth25.ObcomMin = -3968;
				this.ctlWidth25.Parameter = 0;
				this.ctlWidth25.PathName = "Out2";
				this.ctlWidth25.ReadOnly = false;
				this.ctlWidth25.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlWidth25.SectionName = "Parametric5";
				this.ctlWidth25.ShowLabel = false;
				this.ctlWidth25.Size = new System.Drawing.Size(64, 21);
				this.ctlWidth25.TabIndex = 126;
				this.ctlWidth25.Tag = "ObControl";
				this.ctlWidth25.Voiced = true;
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
				this.ctlUDSpin12.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin12.Location = new System.Drawing.Point(32, 188);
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
				this.ctlUDSpin12.Parameter = -2813;
				this.ctlUDSpin12.PathName = "Out2";
				this.ctlUDSpin12.ReadOnly = false;
				this.ctlUDSpin12.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin12.SectionName = "Parametric5";
				this.ctlUDSpin12.ShowLabel = false;
				this.ctlUDSpin12.Size = new System.Drawing.Size(64, 21);
				this.ctlUDSpin12.TabIndex = 117;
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
				this.ctlUDSpin13.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin13.Location = new System.Drawing.Point(32, 212);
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
				this.ctlUDSpin13.Parameter = -2813;
				this.ctlUDSpin13.PathName = "Out2";
				this.ctlUDSpin13.ReadOnly = false;
				this.ctlUDSpin13.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin13.SectionName = "Parametric6";
				this.ctlUDSpin13.ShowLabel = false;
				this.ctlUDSpin13.Size = new System.Drawing.Size(64, 21);
				this.ctlUDSpin13.TabIndex = 119;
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
				this.ctlUDSpin14.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin14.Location = new System.Drawing.Point(168, 212);
				this.ctlUDSpin14.MaxDecPlaces = 3;
				this.ctlUDSpin14.MaxText = "";
				this.ctlUDSpin14.Method = 2;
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
				this.ctlUDSpin14.TabIndex = 123;
				this.ctlUDSpin14.Tag = "ObControl";
				this.ctlUDSpin14.Voiced = true;
				// 
				// ctlWidth26
				// 
				this.ctlWidth26.BackColor = System.Drawing.Color.Transparent;
				this.ctlWidth26.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlWidth26.BoxWidth = 0;
				this.ctlWidth26.DataType = ObcomLib.DataTypes.tOct;
				this.ctlWidth26.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlWidth26.DestinationObject = 71;
				this.ctlWidth26.ExcludeFromChecksum = false;
				this.ctlWidth26.Label = "Bandwidth";
				this.ctlWidth26.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlWidth26.Location = new System.Drawing.Point(100, 212);
				this.ctlWidth26.MaxDecPlaces = 3;
				this.ctlWidth26.MaxText = "";
				this.ctlWidth26.Method = 1;
				this.ctlWidth26.MethodName = "Bandwidth";
				this.ctlWidth26.MinText = "";
				this.ctlWidth26.Name = "ctlWidth26";
				this.ctlWidth26.ObcomCoarseGranularity = 40;
				this.ctlWidth26.ObcomCriticalValue = -2147483648;
				this.ctlWidth26.ObcomGranularity = 256;
				this.ctlWidth26.ObcomMax = 2880;
				this.ctlWidth26.ObcomMin = -3968;
				this.ctlWidth26.Parameter = 0;
				this.ctlWidth26.PathName = "Out2";
				this.ctlWidth26.ReadOnly = false;
				this.ctlWidth26.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlWidth26.SectionName = "Parametric6";
				this.ctlWidth26.ShowLabel = false;
				this.ctlWidth26.Size = new System.Drawing.Size(64, 21);
				this.ctlWidth26.TabIndex = 130;
				this.ctlWidth26.Tag = "ObControl";
				this.ctlWidth26.Voiced = true;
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
				this.ctlUDSpin15.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin15.Location = new System.Drawing.Point(32, 80);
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
				this.ctlUDSpin15.Parameter = 5632;
				this.ctlUDSpin15.PathName = "Out2";
				this.ctlUDSpin15.ReadOnly = false;
				this.ctlUDSpin15.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin15.SectionName = "Parametric1";
				this.ctlUDSpin15.Size = new System.Drawing.Size(64, 35);
				this.ctlUDSpin15.TabIndex = 118;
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
				this.ctlUDSpin16.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin16.Location = new System.Drawing.Point(168, 80);
				this.ctlUDSpin16.MaxDecPlaces = 3;
				this.ctlUDSpin16.MaxText = "";
				this.ctlUDSpin16.Method = 2;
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
				this.ctlUDSpin16.TabIndex = 124;
				this.ctlUDSpin16.Tag = "ObControl";
				this.ctlUDSpin16.Voiced = true;
				// 
				// ctlWidth21
				// 
				this.ctlWidth21.BackColor = System.Drawing.Color.Transparent;
				this.ctlWidth21.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlWidth21.BoxWidth = 0;
				this.ctlWidth21.DataType = ObcomLib.DataTypes.tOct;
				this.ctlWidth21.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlWidth21.DestinationObject = 66;
				this.ctlWidth21.ExcludeFromChecksum = false;
				this.ctlWidth21.Label = "Bandwidth";
				this.ctlWidth21.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlWidth21.Location = new System.Drawing.Point(100, 80);
				this.ctlWidth21.MaxDecPlaces = 3;
				this.ctlWidth21.MaxText = "";
				this.ctlWidth21.Method = 1;
				this.ctlWidth21.MethodName = "Bandwidth";
				this.ctlWidth21.MinText = "";
				this.ctlWidth21.Name = "ctlWidth21";
				this.ctlWidth21.ObcomCoarseGranularity = 40;
				this.ctlWidth21.ObcomCriticalValue = -2147483648;
				this.ctlWidth21.ObcomGranularity = 256;
				this.ctlWidth21.ObcomMax = 2880;
				this.ctlWidth21.ObcomMin = -3968;
				this.ctlWidth21.Parameter = 0;
				this.ctlWidth21.PathName = "Out2";
				this.ctlWidth21.ReadOnly = false;
				this.ctlWidth21.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlWidth21.SectionName = "Parametric1";
				this.ctlWidth21.Size = new System.Drawing.Size(64, 35);
				this.ctlWidth21.TabIndex = 129;
				this.ctlWidth21.Tag = "ObControl";
				this.ctlWidth21.Voiced = true;
				// 
				// ctlUDSpin17
				// 
				this.ctlUDSpin17.BackColor = System.Drawing.Color.Transparent;
				this.ctlUDSpin17.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlUDSpin17.BoxWidth = 0;
				this.ctlUDSpin17.DataType = ObcomLib.DataTypes.tHz;
				this.ctlUDSpin17.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlUDSpin17.DestinationObject = 64;
				this.ctlUDSpin17.ExcludeFromChecksum = false;
				this.ctlUDSpin17.Label = "Freq";
				this.ctlUDSpin17.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin17.Location = new System.Drawing.Point(32, 16);
				this.ctlUDSpin17.MaxDecPlaces = 3;
				this.ctlUDSpin17.MaxText = "";
				this.ctlUDSpin17.MethodName = "Freq";
				this.ctlUDSpin17.MinText = "";
				this.ctlUDSpin17.Name = "ctlUDSpin17";
				this.ctlUDSpin17.ObcomCoarseGranularity = 40;
				this.ctlUDSpin17.ObcomCriticalValue = -2147483648;
				this.ctlUDSpin17.ObcomGranularity = 16;
				this.ctlUDSpin17.ObcomMax = 5632;
				this.ctlUDSpin17.ObcomMin = -8000;
				this.ctlUDSpin17.Parameter = -5204;
				this.ctlUDSpin17.PathName = "Out2";
				this.ctlUDSpin17.ReadOnly = false;
				this.ctlUDSpin17.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin17.SectionName = "ShelfLow";
				this.ctlUDSpin17.Size = new System.Drawing.Size(64, 35);
				this.ctlUDSpin17.TabIndex = 108;
				this.ctlUDSpin17.Tag = "ObControl";
				this.ctlUDSpin17.Voiced = true;
				// 
				// ctlUDSpin18
				// 
				this.ctlUDSpin18.BackColor = System.Drawing.Color.Transparent;
				this.ctlUDSpin18.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlUDSpin18.BoxWidth = 0;
				this.ctlUDSpin18.DataType = ObcomLib.DataTypes.tdB;
				this.ctlUDSpin18.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlUDSpin18.DestinationObject = 64;
				this.ctlUDSpin18.ExcludeFromChecksum = false;
				this.ctlUDSpin18.Label = "Slope";
				this.ctlUDSpin18.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin18.Location = new System.Drawing.Point(100, 16);
				this.ctlUDSpin18.MaxDecPlaces = 3;
				this.ctlUDSpin18.MaxText = "";
				this.ctlUDSpin18.Method = 1;
				this.ctlUDSpin18.MethodName = "Slope";
				this.ctlUDSpin18.MinText = "";
				this.ctlUDSpin18.Name = "ctlUDSpin18";
				this.ctlUDSpin18.ObcomCoarseGranularity = 40;
				this.ctlUDSpin18.ObcomCriticalValue = -2147483648;
				this.ctlUDSpin18.ObcomGranularity = 40;
				this.ctlUDSpin18.ObcomMax = 2400;
				this.ctlUDSpin18.ObcomMin = 1200;
				this.ctlUDSpin18.Parameter = 2400;
				this.ctlUDSpin18.PathName = "Out2";
				this.ctlUDSpin18.ReadOnly = false;
				this.ctlUDSpin18.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin18.SectionName = "ShelfLow";
				this.ctlUDSpin18.Size = new System.Drawing.Size(64, 35);
				this.ctlUDSpin18.TabIndex = 110;
				this.ctlUDSpin18.Tag = "ObControl";
				this.ctlUDSpin18.Voiced = true;
				// 
				// ctlUDSpin19
				// 
				this.ctlUDSpin19.BackColor = System.Drawing.Color.Transparent;
				this.ctlUDSpin19.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlUDSpin19.BoxWidth = 0;
				this.ctlUDSpin19.DataType = ObcomLib.DataTypes.tdB;
				this.ctlUDSpin19.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlUDSpin19.DestinationObject = 64;
				this.ctlUDSpin19.ExcludeFromChecksum = false;
				this.ctlUDSpin19.Label = "Gain";
				this.ctlUDSpin19.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin19.Location = new System.Drawing.Point(168, 16);
				this.ctlUDSpin19.MaxDecPlaces = 3;
				this.ctlUDSpin19.MaxText = "";
				this.ctlUDSpin19.Method = 2;
				this.ctlUDSpin19.MethodName = "Gain";
				this.ctlUDSpin19.MinText = "";
				this.ctlUDSpin19.Name = "ctlUDSpin19";
				this.ctlUDSpin19.ObcomCoarseGranularity = 40;
				this.ctlUDSpin19.ObcomCriticalValue = -2147483648;
				this.ctlUDSpin19.ObcomGranularity = 40;
				this.ctlUDSpin19.ObcomMax = 3000;
				this.ctlUDSpin19.ObcomMin = -3000;
				this.ctlUDSpin19.Parameter = 0;
				this.ctlUDSpin19.PathName = "Out2";
				this.ctlUDSpin19.ReadOnly = false;
				this.ctlUDSpin19.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin19.SectionName = "ShelfLow";
				this.ctlUDSpin19.Size = new System.Drawing.Size(64, 35);
				this.ctlUDSpin19.TabIndex = 111;
				this.ctlUDSpin19.Tag = "ObControl";
				this.ctlUDSpin19.Voiced = true;
				// 
				// eqIcon15
				// 
				this.eqIcon15.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon15.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon15.FontFiddleFactor = 1F;
				this.eqIcon15.ForeColor = System.Drawing.Color.Blue;
				this.eqIcon15.Legend = "L";
				this.eqIcon15.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon15.Location = new System.Drawing.Point(6, 32);
				this.eqIcon15.Name = "eqIcon15";
				this.eqIcon15.Shape = FilterCurveLib.EqIconShapes.LoShelf;
				this.eqIcon15.Size = new System.Drawing.Size(24, 16);
				this.eqIcon15.TabIndex = 133;
				this.eqIcon15.TabStop = false;
				// 
				// eqIcon16
				// 
				this.eqIcon16.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon16.FontFiddleFactor = 1F;
				this.eqIcon16.ForeColor = System.Drawing.Color.Red;
				this.eqIcon16.Legend = "H";
				this.eqIcon16.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon16.Location = new System.Drawing.Point(6, 52);
				this.eqIcon16.Name = "eqIcon16";
				this.eqIcon16.Shape = FilterCurveLib.EqIconShapes.HiShelf;
				this.eqIcon16.Size = new System.Drawing.Size(24, 16);
				this.eqIcon16.TabIndex = 132;
				this.eqIcon16.TabStop = false;
				// 
				// ctlUDSpin23
				// 
				this.ctlUDSpin23.BackColor = System.Drawing.Color.Transparent;
				this.ctlUDSpin23.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlUDSpin23.BoxWidth = 0;
				this.ctlUDSpin23.DataType = ObcomLib.DataTypes.mS;
				this.ctlUDSpin23.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlUDSpin23.DestinationObject = 61;
				this.ctlUDSpin23.ExcludeFromChecksum = false;
				this.ctlUDSpin23.Label = "Delay";
				this.ctlUDSpin23.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin23.Location = new System.Drawing.Point(48, 80);
				this.ctlUDSpin23.MaxDecPlaces = 4;
				this.ctlUDSpin23.MaxText = "";
				this.ctlUDSpin23.MethodName = "Delay";
				this.ctlUDSpin23.MinText = "Out";
				this.ctlUDSpin23.Name = "ctlUDSpin23";
				this.ctlUDSpin23.ObcomCoarseGranularity = 256;
				this.ctlUDSpin23.ObcomCriticalValue = -2360;
				this.ctlUDSpin23.ObcomGranularity = 32;
				this.ctlUDSpin23.ObcomMax = 5244;
				this.ctlUDSpin23.ObcomMin = -8004;
				this.ctlUDSpin23.Parameter = -8004;
				this.ctlUDSpin23.PathName = "Out2";
				this.ctlUDSpin23.ReadOnly = false;
				this.ctlUDSpin23.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin23.SectionName = "Delay";
				this.ctlUDSpin23.Size = new System.Drawing.Size(72, 35);
				this.ctlUDSpin23.TabIndex = 75;
				this.ctlUDSpin23.Tag = "ObControl";
				this.ctlUDSpin23.Voiced = true;
				// 
				// ctlUDSpin43
				// 
				this.ctlUDSpin43.BackColor = System.Drawing.Color.Transparent;
				this.ctlUDSpin43.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlUDSpin43.BoxWidth = 0;
				this.ctlUDSpin43.DataType = ObcomLib.DataTypes.tdB;
				this.ctlUDSpin43.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlUDSpin43.DestinationObject = 74;
				this.ctlUDSpin43.ExcludeFromChecksum = false;
				this.ctlUDSpin43.Label = "Limiter Threshold";
				this.ctlUDSpin43.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin43.Location = new System.Drawing.Point(144, 80);
				this.ctlUDSpin43.MaxDecPlaces = 3;
				this.ctlUDSpin43.MaxText = "";
				this.ctlUDSpin43.MethodName = "Thresh";
				this.ctlUDSpin43.MinText = "";
				this.ctlUDSpin43.Name = "ctlUDSpin43";
				this.ctlUDSpin43.ObcomCoarseGranularity = 40;
				this.ctlUDSpin43.ObcomCriticalValue = -2147483648;
				this.ctlUDSpin43.ObcomGranularity = 40;
				this.ctlUDSpin43.ObcomMax = 0;
				this.ctlUDSpin43.ObcomMin = -8000;
				this.ctlUDSpin43.Parameter = 0;
				this.ctlUDSpin43.PathName = "Out2";
				this.ctlUDSpin43.ReadOnly = false;
				this.ctlUDSpin43.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin43.SectionName = "Limiter";
				this.ctlUDSpin43.Size = new System.Drawing.Size(96, 35);
				this.ctlUDSpin43.TabIndex = 76;
				this.ctlUDSpin43.Tag = "ObControl";
				this.ctlUDSpin43.Voiced = true;
				// 
				// ctlFilterCurveOut21
				// 
				this.ctlFilterCurveOut21.BackColor = System.Drawing.Color.Transparent;
				this.ctlFilterCurveOut21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.ctlFilterCurveOut21.Location = new System.Drawing.Point(4, 120);
				this.ctlFilterCurveOut21.Name = "ctlFilterCurveOut21";
				this.ctlFilterCurveOut21.Size = new System.Drawing.Size(296, 136);
				this.ctlFilterCurveOut21.TabIndex = 78;
				this.ctlFilterCurveOut21.Tag = "SubPanel";
				// 
				// tabConfig
				// 
				this.tabConfig.BackColor1 = System.Drawing.SystemColors.Control;
				this.tabConfig.BackColor2 = System.Drawing.SystemColors.Control;
				this.tabConfig.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
				this.tabConfig.Controls.Add(this.ctlUDSpin119);
				this.tabConfig.Controls.Add(this.label7);
				this.tabConfig.Controls.Add(this.ctlDropDownSelect5);
				this.tabConfig.Controls.Add(this.groupBox7);
				this.tabConfig.Controls.Add(this.groupBox8);
				this.tabConfig.Controls.Add(this.groupBox9);
				this.tabConfig.Controls.Add(this.groupBox10);
				this.tabConfig.Controls.Add(this.ctlFreeText8);
				this.tabConfig.Controls.Add(this.ctlDropDownSelect6);
				this.tabConfig.Controls.Add(this.ctlButtonPushPush15);
				this.tabConfig.Controls.Add(this.ctlButtonPushPush16);
				this.tabConfig.Controls.Add(this.ctlButtonPushPush17);
				this.tabConfig.Controls.Add(this.ctlButtonPushPush18);
				this.tabConfig.Controls.Add(this.ctlUDSpin120);
				this.tabConfig.Font = new System.Drawing.Font("Tahoma", 8F);
				this.tabConfig.ForeColor = System.Drawing.Color.Black;
				this.tabConfig.Hidden = false;
				this.tabConfig.Name = "tabConfig";
				this.tabConfig.TabButtonColor = System.Drawing.SystemColors.Control;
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
				this.ctlUDSpin119.LabelPosition = ControlLib.LabelPositions.Left;
				this.ctlUDSpin119.Location = new System.Drawing.Point(40, 120);
				this.ctlUDSpin119.MaxDecPlaces = 4;
				this.ctlUDSpin119.MaxText = "";
				this.ctlUDSpin119.Method = 1;
				this.ctlUDSpin119.MethodName = "Max Delay";
				this.ctlUDSpin119.MinText = "0 ms";
				this.ctlUDSpin119.Name = "ctlUDSpin119";
				this.ctlUDSpin119.ObcomCoarseGranularity = 40;
				this.ctlUDSpin119.ObcomCriticalValue = -2147483648;
				this.ctlUDSpin119.ObcomGranularity = 64;
				this.ctlUDSpin119.ObcomMax = 9724;
				this.ctlUDSpin119.ObcomMin = 0;
				this.ctlUDSpin119.Parameter = 6800;
				this.ctlUDSpin119.PathName = "InA";
				this.ctlUDSpin119.ReadOnly = false;
				this.ctlUDSpin119.ScanRate = ObcomLib.ScanRates.Med;
				this.ctlUDSpin119.SectionName = "Delay";
				this.ctlUDSpin119.Size = new System.Drawing.Size(72, 48);
				this.ctlUDSpin119.TabIndex = 91;
				this.ctlUDSpin119.Tag = "ObControl";
				this.ctlUDSpin119.Voiced = true;
				// 
				// label7
				// 
				this.label7.Font = new System.Drawing.Font("Tahoma", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
				this.label7.ForeColor = System.Drawing.Color.Red;
				this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
				this.label7.Location = new System.Drawing.Point(32, 220);
				this.label7.Name = "label7";
				this.label7.Size = new System.Drawing.Size(100, 48);
				this.label7.TabIndex = 81;
			}
	}
}
