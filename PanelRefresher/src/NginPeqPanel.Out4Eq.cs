/*
 * Sets layout and binding properties for the Out4 equalizer's spin boxes, band icons and divider
 * lines, tying spin boxes to sections, methods and destination objects.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;
using System.Drawing;
using System.Windows.Forms;
using ControlPanelLib;
using Grouping;
using PresetLib;
using ControlLib;
using StackLib;
using PodConst;
using ControlPrimitives;
using ObcomLib;
using SystemLogging;
using Microsoft.Win32;

namespace PanelRefresher
{
   public sealed partial class NginPeqPanel : NginGraphPanel, ISubPanel, IEvtalinControl
   {
		private void InitializeComponentPart9()
		{
			// 
			// ctlUDSpinEq4Width7
			// 
			this.ctlUDSpinEq4Width7.SectionName = "Parametric7";
			this.ctlUDSpinEq4Width7.ShowLabel = false;
			this.ctlUDSpinEq4Width7.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Width7.Suffix = null;
			this.ctlUDSpinEq4Width7.TabIndex = 22;
			this.ctlUDSpinEq4Width7.Tag = "ObControl";

			// 
			// eqIconEq4Band7
			// 
			this.eqIconEq4Band7.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq4Band7.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq4Band7.FontFiddleFactor = 1f;
			this.eqIconEq4Band7.ForeColor = System.Drawing.Color.Salmon;
			this.eqIconEq4Band7.Legend = "7";
			this.eqIconEq4Band7.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq4Band7.Location = new System.Drawing.Point(585, 15);
			this.eqIconEq4Band7.Name = "eqIconEq4Band7";
			this.eqIconEq4Band7.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq4Band7.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq4Band7.TabIndex = 151;
			this.eqIconEq4Band7.TabStop = false;

			// 
			// eqIconEq4Band8
			// 
			this.eqIconEq4Band8.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq4Band8.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq4Band8.FontFiddleFactor = 1f;
			this.eqIconEq4Band8.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.eqIconEq4Band8.Legend = "8";
			this.eqIconEq4Band8.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq4Band8.Location = new System.Drawing.Point(655, 15);
			this.eqIconEq4Band8.Name = "eqIconEq4Band8";
			this.eqIconEq4Band8.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq4Band8.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq4Band8.TabIndex = 152;
			this.eqIconEq4Band8.TabStop = false;

			// 
			// ctlUDSpinEq4Gain8
			// 
			this.ctlUDSpinEq4Gain8.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Gain8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Gain8.BoxWidth = 0;
			this.ctlUDSpinEq4Gain8.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq4Gain8.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Gain8.DestinationObject = 259;
			this.ctlUDSpinEq4Gain8.InPreset = true;
			this.ctlUDSpinEq4Gain8.Label = "Label";
			this.ctlUDSpinEq4Gain8.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Gain8.Location = new System.Drawing.Point(640, 100);
			this.ctlUDSpinEq4Gain8.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Gain8.MaxText = "";
			this.ctlUDSpinEq4Gain8.Method = 2;
			this.ctlUDSpinEq4Gain8.MethodName = "Gain";
			this.ctlUDSpinEq4Gain8.MinText = "All Pass";
			this.ctlUDSpinEq4Gain8.Name = "ctlUDSpinEq4Gain8";
			this.ctlUDSpinEq4Gain8.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Gain8.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Gain8.ObcomGranularity = 40;
			this.ctlUDSpinEq4Gain8.ObcomMax = 3000;
			this.ctlUDSpinEq4Gain8.ObcomMin = -3040;
			this.ctlUDSpinEq4Gain8.Parameter = 0;
			this.ctlUDSpinEq4Gain8.PathName = "Out4";
			this.ctlUDSpinEq4Gain8.ReadOnly = false;
			this.ctlUDSpinEq4Gain8.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Gain8.SectionName = "Parametric8";
			this.ctlUDSpinEq4Gain8.ShowLabel = false;
			this.ctlUDSpinEq4Gain8.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Gain8.Suffix = null;
			this.ctlUDSpinEq4Gain8.TabIndex = 26;
			this.ctlUDSpinEq4Gain8.Tag = "ObControl";

			// 
			// ctlUDSpinEq4Gain7
			// 
			this.ctlUDSpinEq4Gain7.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Gain7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Gain7.BoxWidth = 0;
			this.ctlUDSpinEq4Gain7.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq4Gain7.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Gain7.DestinationObject = 258;
			this.ctlUDSpinEq4Gain7.InPreset = true;
			this.ctlUDSpinEq4Gain7.Label = "Label";
			this.ctlUDSpinEq4Gain7.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Gain7.Location = new System.Drawing.Point(570, 100);
			this.ctlUDSpinEq4Gain7.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Gain7.MaxText = "";
			this.ctlUDSpinEq4Gain7.Method = 2;
			this.ctlUDSpinEq4Gain7.MethodName = "Gain";
			this.ctlUDSpinEq4Gain7.MinText = "All Pass";
			this.ctlUDSpinEq4Gain7.Name = "ctlUDSpinEq4Gain7";
			this.ctlUDSpinEq4Gain7.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Gain7.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Gain7.ObcomGranularity = 40;
			this.ctlUDSpinEq4Gain7.ObcomMax = 3000;
			this.ctlUDSpinEq4Gain7.ObcomMin = -3040;
			this.ctlUDSpinEq4Gain7.Parameter = 0;
			this.ctlUDSpinEq4Gain7.PathName = "Out4";
			this.ctlUDSpinEq4Gain7.ReadOnly = false;
			this.ctlUDSpinEq4Gain7.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Gain7.SectionName = "Parametric7";
			this.ctlUDSpinEq4Gain7.ShowLabel = false;
			this.ctlUDSpinEq4Gain7.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Gain7.Suffix = null;
			this.ctlUDSpinEq4Gain7.TabIndex = 23;
			this.ctlUDSpinEq4Gain7.Tag = "ObControl";

			// 
			// ctlUDSpin223
			// 
			this.ctlUDSpin223.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin223.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin223.BoxWidth = 60;
			this.ctlUDSpin223.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin223.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin223.DestinationObject = 250;
			this.ctlUDSpin223.InPreset = true;
			this.ctlUDSpin223.Label = "freq";
			this.ctlUDSpin223.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpin223.Location = new System.Drawing.Point(8, 40);
			this.ctlUDSpin223.MaxDecPlaces = 3;
			this.ctlUDSpin223.MaxText = "";
			this.ctlUDSpin223.MethodName = "Freq";
			this.ctlUDSpin223.MinText = "";
			this.ctlUDSpin223.Name = "ctlUDSpin223";
			this.ctlUDSpin223.ObcomCoarseGranularity = 40;
			this.ctlUDSpin223.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin223.ObcomGranularity = 16;
			this.ctlUDSpin223.ObcomMax = 5632;
			this.ctlUDSpin223.ObcomMin = -8000;
			this.ctlUDSpin223.Parameter = -5204;
			this.ctlUDSpin223.PathName = "Out4";
			this.ctlUDSpin223.ReadOnly = false;
			this.ctlUDSpin223.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin223.SectionName = "ShelfLow";
			this.ctlUDSpin223.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin223.Suffix = null;
			this.ctlUDSpin223.TabIndex = 0;
			this.ctlUDSpin223.Tag = "ObControl";

			// 
			// ctlUDSpin224
			// 
			this.ctlUDSpin224.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin224.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin224.BoxWidth = 60;
			this.ctlUDSpin224.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlUDSpin224.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin224.DestinationObject = 250;
			this.ctlUDSpin224.InPreset = true;
			this.ctlUDSpin224.Label = "slope";
			this.ctlUDSpin224.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpin224.Location = new System.Drawing.Point(8, 70);
			this.ctlUDSpin224.MaxDecPlaces = 3;
			this.ctlUDSpin224.MaxText = "";
			this.ctlUDSpin224.Method = 1;
			this.ctlUDSpin224.MethodName = "Slope";
			this.ctlUDSpin224.MinText = "";
			this.ctlUDSpin224.Name = "ctlUDSpin224";
			this.ctlUDSpin224.ObcomCoarseGranularity = 40;
			this.ctlUDSpin224.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin224.ObcomGranularity = 40;
			this.ctlUDSpin224.ObcomMax = 2400;
			this.ctlUDSpin224.ObcomMin = 1200;
			this.ctlUDSpin224.Parameter = 2400;
			this.ctlUDSpin224.PathName = "Out4";
			this.ctlUDSpin224.ReadOnly = false;
			this.ctlUDSpin224.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin224.SectionName = "ShelfLow";
			this.ctlUDSpin224.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin224.Suffix = null;
			this.ctlUDSpin224.TabIndex = 1;
			this.ctlUDSpin224.Tag = "ObControl";

			// 
			// ctlUDSpinGainOut4Lo1
			// 
			this.ctlUDSpinGainOut4Lo1.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinGainOut4Lo1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinGainOut4Lo1.BoxWidth = 60;
			this.ctlUDSpinGainOut4Lo1.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinGainOut4Lo1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinGainOut4Lo1.DestinationObject = 250;
			this.ctlUDSpinGainOut4Lo1.InPreset = true;
			this.ctlUDSpinGainOut4Lo1.Label = "gain";
			this.ctlUDSpinGainOut4Lo1.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpinGainOut4Lo1.Location = new System.Drawing.Point(8, 100);
			this.ctlUDSpinGainOut4Lo1.MaxDecPlaces = 3;
			this.ctlUDSpinGainOut4Lo1.MaxText = "";
			this.ctlUDSpinGainOut4Lo1.Method = 2;
			this.ctlUDSpinGainOut4Lo1.MethodName = "Gain";
			this.ctlUDSpinGainOut4Lo1.MinText = "";
			this.ctlUDSpinGainOut4Lo1.Name = "ctlUDSpinGainOut4Lo1";
			this.ctlUDSpinGainOut4Lo1.ObcomCoarseGranularity = 40;
			this.ctlUDSpinGainOut4Lo1.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinGainOut4Lo1.ObcomGranularity = 40;
			this.ctlUDSpinGainOut4Lo1.ObcomMax = 3000;
			this.ctlUDSpinGainOut4Lo1.ObcomMin = -3000;
			this.ctlUDSpinGainOut4Lo1.Parameter = 0;
			this.ctlUDSpinGainOut4Lo1.PathName = "Out4";
			this.ctlUDSpinGainOut4Lo1.ReadOnly = false;
			this.ctlUDSpinGainOut4Lo1.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinGainOut4Lo1.SectionName = "ShelfLow";
			this.ctlUDSpinGainOut4Lo1.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpinGainOut4Lo1.Suffix = null;
			this.ctlUDSpinGainOut4Lo1.TabIndex = 2;
			this.ctlUDSpinGainOut4Lo1.Tag = "ObControl";

			// 
			// ctlUDSpin226
			// 
			this.ctlUDSpin226.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin226.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin226.BoxWidth = 60;
			this.ctlUDSpin226.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin226.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin226.DestinationObject = 251;
			this.ctlUDSpin226.InPreset = true;
			this.ctlUDSpin226.Label = "freq";
			this.ctlUDSpin226.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpin226.Location = new System.Drawing.Point(713, 40);
			this.ctlUDSpin226.MaxDecPlaces = 3;
			this.ctlUDSpin226.MaxText = "";
			this.ctlUDSpin226.MethodName = "Freq";
			this.ctlUDSpin226.MinText = "";
			this.ctlUDSpin226.Name = "ctlUDSpin226";
			this.ctlUDSpin226.ObcomCoarseGranularity = 40;
			this.ctlUDSpin226.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin226.ObcomGranularity = 16;
			this.ctlUDSpin226.ObcomMax = 5632;
			this.ctlUDSpin226.ObcomMin = -8000;
			this.ctlUDSpin226.Parameter = 4704;
			this.ctlUDSpin226.PathName = "Out4";
			this.ctlUDSpin226.ReadOnly = false;
			this.ctlUDSpin226.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin226.SectionName = "ShelfHigh";
			this.ctlUDSpin226.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin226.Suffix = null;
			this.ctlUDSpin226.TabIndex = 27;
			this.ctlUDSpin226.Tag = "ObControl";

			// 
			// ctlUDSpin227
			// 
			this.ctlUDSpin227.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin227.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin227.BoxWidth = 60;
			this.ctlUDSpin227.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlUDSpin227.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin227.DestinationObject = 251;
			this.ctlUDSpin227.InPreset = true;
			this.ctlUDSpin227.Label = "slope";
			this.ctlUDSpin227.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpin227.Location = new System.Drawing.Point(713, 70);
			this.ctlUDSpin227.MaxDecPlaces = 3;
			this.ctlUDSpin227.MaxText = "";
			this.ctlUDSpin227.Method = 1;
			this.ctlUDSpin227.MethodName = "Slope";
			this.ctlUDSpin227.MinText = "";
			this.ctlUDSpin227.Name = "ctlUDSpin227";
			this.ctlUDSpin227.ObcomCoarseGranularity = 40;
			this.ctlUDSpin227.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin227.ObcomGranularity = 40;
			this.ctlUDSpin227.ObcomMax = 2400;
			this.ctlUDSpin227.ObcomMin = 1200;
			this.ctlUDSpin227.Parameter = 2400;
			this.ctlUDSpin227.PathName = "Out4";
			this.ctlUDSpin227.ReadOnly = false;
			this.ctlUDSpin227.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpin227.SectionName = "ShelfHigh";
			this.ctlUDSpin227.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin227.Suffix = null;
			this.ctlUDSpin227.TabIndex = 28;
			this.ctlUDSpin227.Tag = "ObControl";

			// 
			// ctlUDSpinGainOut4Hi
			// 
			this.ctlUDSpinGainOut4Hi.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinGainOut4Hi.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinGainOut4Hi.BoxWidth = 60;
			this.ctlUDSpinGainOut4Hi.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinGainOut4Hi.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinGainOut4Hi.DestinationObject = 251;
			this.ctlUDSpinGainOut4Hi.InPreset = true;
			this.ctlUDSpinGainOut4Hi.Label = "gain";
			this.ctlUDSpinGainOut4Hi.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpinGainOut4Hi.Location = new System.Drawing.Point(713, 100);
			this.ctlUDSpinGainOut4Hi.MaxDecPlaces = 3;
			this.ctlUDSpinGainOut4Hi.MaxText = "";
			this.ctlUDSpinGainOut4Hi.Method = 2;
			this.ctlUDSpinGainOut4Hi.MethodName = "Gain";
			this.ctlUDSpinGainOut4Hi.MinText = "";
			this.ctlUDSpinGainOut4Hi.Name = "ctlUDSpinGainOut4Hi";
			this.ctlUDSpinGainOut4Hi.ObcomCoarseGranularity = 40;
			this.ctlUDSpinGainOut4Hi.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinGainOut4Hi.ObcomGranularity = 40;
			this.ctlUDSpinGainOut4Hi.ObcomMax = 3000;
			this.ctlUDSpinGainOut4Hi.ObcomMin = -3000;
			this.ctlUDSpinGainOut4Hi.Parameter = 0;
			this.ctlUDSpinGainOut4Hi.PathName = "Out4";
			this.ctlUDSpinGainOut4Hi.ReadOnly = false;
			this.ctlUDSpinGainOut4Hi.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinGainOut4Hi.SectionName = "ShelfHigh";
			this.ctlUDSpinGainOut4Hi.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpinGainOut4Hi.Suffix = null;
			this.ctlUDSpinGainOut4Hi.TabIndex = 29;
			this.ctlUDSpinGainOut4Hi.Tag = "ObControl";

			// 
			// label98
			// 
			this.label98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label98.Location = new System.Drawing.Point(705, 15);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(2, 110);
			this.label98.TabIndex = 129;

			// 
			// label99
			// 
			this.label99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label99.Location = new System.Drawing.Point(110, 15);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(2, 110);
			this.label99.TabIndex = 128;

			// 
			// eqIconOut4Lo1
			// 
			this.eqIconOut4Lo1.BackColor = System.Drawing.Color.Transparent;
			this.eqIconOut4Lo1.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconOut4Lo1.FontFiddleFactor = 1f;
			this.eqIconOut4Lo1.ForeColor = System.Drawing.Color.Blue;
			this.eqIconOut4Lo1.Legend = "L";
			this.eqIconOut4Lo1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconOut4Lo1.Location = new System.Drawing.Point(60, 15);
			this.eqIconOut4Lo1.Name = "eqIconOut4Lo1";
			this.eqIconOut4Lo1.Shape = FilterCurveLib.EqIconShapes.LoShelf;
			this.eqIconOut4Lo1.Size = new System.Drawing.Size(24, 16);
			this.eqIconOut4Lo1.TabIndex = 119;
			this.eqIconOut4Lo1.TabStop = false;

			// 
			// eqIconOut4Hi
			// 
			this.eqIconOut4Hi.BackColor = System.Drawing.Color.Transparent;
			this.eqIconOut4Hi.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconOut4Hi.FontFiddleFactor = 1f;
			this.eqIconOut4Hi.ForeColor = System.Drawing.Color.Red;
			this.eqIconOut4Hi.Legend = "H";
			this.eqIconOut4Hi.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconOut4Hi.Location = new System.Drawing.Point(765, 15);
			this.eqIconOut4Hi.Name = "eqIconOut4Hi";
			this.eqIconOut4Hi.Shape = FilterCurveLib.EqIconShapes.HiShelf;
			this.eqIconOut4Hi.Size = new System.Drawing.Size(24, 16);
			this.eqIconOut4Hi.TabIndex = 127;
			this.eqIconOut4Hi.TabStop = false;

			// 
			// ctlUDSpinEq4Freq1
			// 
			this.ctlUDSpinEq4Freq1.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Freq1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Freq1.BoxWidth = 60;
			this.ctlUDSpinEq4Freq1.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpinEq4Freq1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Freq1.DestinationObject = 252;
			this.ctlUDSpinEq4Freq1.InPreset = true;
			this.ctlUDSpinEq4Freq1.Label = "freq";
			this.ctlUDSpinEq4Freq1.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpinEq4Freq1.Location = new System.Drawing.Point(118, 40);
			this.ctlUDSpinEq4Freq1.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Freq1.MaxText = "";
			this.ctlUDSpinEq4Freq1.MethodName = "Freq";
			this.ctlUDSpinEq4Freq1.MinText = "";
			this.ctlUDSpinEq4Freq1.Name = "ctlUDSpinEq4Freq1";
			this.ctlUDSpinEq4Freq1.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Freq1.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Freq1.ObcomGranularity = 16;
			this.ctlUDSpinEq4Freq1.ObcomMax = 5632;
			this.ctlUDSpinEq4Freq1.ObcomMin = -8000;
			this.ctlUDSpinEq4Freq1.Parameter = -4000;
			this.ctlUDSpinEq4Freq1.PathName = "Out4";
			this.ctlUDSpinEq4Freq1.ReadOnly = false;
			this.ctlUDSpinEq4Freq1.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Freq1.SectionName = "Parametric1";
			this.ctlUDSpinEq4Freq1.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpinEq4Freq1.Suffix = null;
			this.ctlUDSpinEq4Freq1.TabIndex = 3;
			this.ctlUDSpinEq4Freq1.Tag = "ObControl";

			// 
			// ctlUDSpinEq4Freq6
			// 
			this.ctlUDSpinEq4Freq6.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Freq6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Freq6.BoxWidth = 0;
			this.ctlUDSpinEq4Freq6.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpinEq4Freq6.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Freq6.DestinationObject = 257;
			this.ctlUDSpinEq4Freq6.InPreset = true;
			this.ctlUDSpinEq4Freq6.Label = "Label";
			this.ctlUDSpinEq4Freq6.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Freq6.Location = new System.Drawing.Point(500, 40);
			this.ctlUDSpinEq4Freq6.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Freq6.MaxText = "";
			this.ctlUDSpinEq4Freq6.MethodName = "Freq";
			this.ctlUDSpinEq4Freq6.MinText = "";
			this.ctlUDSpinEq4Freq6.Name = "ctlUDSpinEq4Freq6";
			this.ctlUDSpinEq4Freq6.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Freq6.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Freq6.ObcomGranularity = 16;
			this.ctlUDSpinEq4Freq6.ObcomMax = 5632;
			this.ctlUDSpinEq4Freq6.ObcomMin = -8000;
			this.ctlUDSpinEq4Freq6.Parameter = 1714;
			this.ctlUDSpinEq4Freq6.PathName = "Out4";
			this.ctlUDSpinEq4Freq6.ReadOnly = false;
			this.ctlUDSpinEq4Freq6.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Freq6.SectionName = "Parametric6";
			this.ctlUDSpinEq4Freq6.ShowLabel = false;
			this.ctlUDSpinEq4Freq6.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Freq6.Suffix = null;
			this.ctlUDSpinEq4Freq6.TabIndex = 18;
			this.ctlUDSpinEq4Freq6.Tag = "ObControl";

			// 
			// ctlUDSpinEq4Freq4
			// 
			this.ctlUDSpinEq4Freq4.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Freq4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Freq4.BoxWidth = 0;
			this.ctlUDSpinEq4Freq4.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpinEq4Freq4.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Freq4.DestinationObject = 255;
			this.ctlUDSpinEq4Freq4.InPreset = true;
			this.ctlUDSpinEq4Freq4.Label = "Label";
			this.ctlUDSpinEq4Freq4.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Freq4.Location = new System.Drawing.Point(360, 40);
			this.ctlUDSpinEq4Freq4.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Freq4.MaxText = "";
			this.ctlUDSpinEq4Freq4.MethodName = "Freq";
			this.ctlUDSpinEq4Freq4.MinText = "";
			this.ctlUDSpinEq4Freq4.Name = "ctlUDSpinEq4Freq4";
			this.ctlUDSpinEq4Freq4.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Freq4.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Freq4.ObcomGranularity = 16;
			this.ctlUDSpinEq4Freq4.ObcomMax = 5632;
			this.ctlUDSpinEq4Freq4.ObcomMin = -8000;
			this.ctlUDSpinEq4Freq4.Parameter = -571;
			this.ctlUDSpinEq4Freq4.PathName = "Out4";
			this.ctlUDSpinEq4Freq4.ReadOnly = false;
			this.ctlUDSpinEq4Freq4.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Freq4.SectionName = "Parametric4";
			this.ctlUDSpinEq4Freq4.ShowLabel = false;
			this.ctlUDSpinEq4Freq4.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Freq4.Suffix = null;
			this.ctlUDSpinEq4Freq4.TabIndex = 12;
			this.ctlUDSpinEq4Freq4.Tag = "ObControl";

			// 
			// ctlUDSpinEq4Freq3
			// 
			this.ctlUDSpinEq4Freq3.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Freq3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Freq3.BoxWidth = 0;
			this.ctlUDSpinEq4Freq3.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpinEq4Freq3.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Freq3.DestinationObject = 254;
			this.ctlUDSpinEq4Freq3.InPreset = true;
			this.ctlUDSpinEq4Freq3.Label = "Label";
			this.ctlUDSpinEq4Freq3.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Freq3.Location = new System.Drawing.Point(290, 40);
			this.ctlUDSpinEq4Freq3.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Freq3.MaxText = "";
			this.ctlUDSpinEq4Freq3.MethodName = "Freq";
			this.ctlUDSpinEq4Freq3.MinText = "";
			this.ctlUDSpinEq4Freq3.Name = "ctlUDSpinEq4Freq3";
			this.ctlUDSpinEq4Freq3.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Freq3.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Freq3.ObcomGranularity = 16;
			this.ctlUDSpinEq4Freq3.ObcomMax = 5632;
			this.ctlUDSpinEq4Freq3.ObcomMin = -8000;
			this.ctlUDSpinEq4Freq3.Parameter = -1714;
			this.ctlUDSpinEq4Freq3.PathName = "Out4";
			this.ctlUDSpinEq4Freq3.ReadOnly = false;
			this.ctlUDSpinEq4Freq3.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Freq3.SectionName = "Parametric3";
			this.ctlUDSpinEq4Freq3.ShowLabel = false;
			this.ctlUDSpinEq4Freq3.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Freq3.Suffix = null;
			this.ctlUDSpinEq4Freq3.TabIndex = 9;
			this.ctlUDSpinEq4Freq3.Tag = "ObControl";

			// 
			// ctlUDSpinEq4Freq2
			// 
			this.ctlUDSpinEq4Freq2.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Freq2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Freq2.BoxWidth = 0;
			this.ctlUDSpinEq4Freq2.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpinEq4Freq2.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Freq2.DestinationObject = 253;
			this.ctlUDSpinEq4Freq2.InPreset = true;
			this.ctlUDSpinEq4Freq2.Label = "Label";
			this.ctlUDSpinEq4Freq2.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Freq2.Location = new System.Drawing.Point(220, 40);
			this.ctlUDSpinEq4Freq2.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Freq2.MaxText = "";
			this.ctlUDSpinEq4Freq2.MethodName = "Freq";
			this.ctlUDSpinEq4Freq2.MinText = "";
			this.ctlUDSpinEq4Freq2.Name = "ctlUDSpinEq4Freq2";
			this.ctlUDSpinEq4Freq2.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Freq2.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Freq2.ObcomGranularity = 16;
			this.ctlUDSpinEq4Freq2.ObcomMax = 5632;
			this.ctlUDSpinEq4Freq2.ObcomMin = -8000;
			this.ctlUDSpinEq4Freq2.Parameter = -2857;
			this.ctlUDSpinEq4Freq2.PathName = "Out4";
			this.ctlUDSpinEq4Freq2.ReadOnly = false;
			this.ctlUDSpinEq4Freq2.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Freq2.SectionName = "Parametric2";
			this.ctlUDSpinEq4Freq2.ShowLabel = false;
			this.ctlUDSpinEq4Freq2.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Freq2.Suffix = null;
			this.ctlUDSpinEq4Freq2.TabIndex = 6;
			this.ctlUDSpinEq4Freq2.Tag = "ObControl";

			// 
			// ctlUDSpinEq4Freq5
			// 
			this.ctlUDSpinEq4Freq5.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Freq5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Freq5.BoxWidth = 0;
			this.ctlUDSpinEq4Freq5.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpinEq4Freq5.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Freq5.DestinationObject = 256;
			this.ctlUDSpinEq4Freq5.InPreset = true;
			this.ctlUDSpinEq4Freq5.Label = "Label";
			this.ctlUDSpinEq4Freq5.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Freq5.Location = new System.Drawing.Point(430, 40);
			this.ctlUDSpinEq4Freq5.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Freq5.MaxText = "";
			this.ctlUDSpinEq4Freq5.MethodName = "Freq";
			this.ctlUDSpinEq4Freq5.MinText = "";
			this.ctlUDSpinEq4Freq5.Name = "ctlUDSpinEq4Freq5";
			this.ctlUDSpinEq4Freq5.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Freq5.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Freq5.ObcomGranularity = 16;
			this.ctlUDSpinEq4Freq5.ObcomMax = 5632;
			this.ctlUDSpinEq4Freq5.ObcomMin = -8000;
			this.ctlUDSpinEq4Freq5.Parameter = 571;
			this.ctlUDSpinEq4Freq5.PathName = "Out4";
			this.ctlUDSpinEq4Freq5.ReadOnly = false;
			this.ctlUDSpinEq4Freq5.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Freq5.SectionName = "Parametric5";
			this.ctlUDSpinEq4Freq5.ShowLabel = false;
			this.ctlUDSpinEq4Freq5.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Freq5.Suffix = null;
			this.ctlUDSpinEq4Freq5.TabIndex = 15;
			this.ctlUDSpinEq4Freq5.Tag = "ObControl";

			// 
			// ctlUDSpinEq4Width1
			// 
			this.ctlUDSpinEq4Width1.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Width1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Width1.BoxWidth = 60;
			this.ctlUDSpinEq4Width1.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpinEq4Width1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Width1.DestinationObject = 252;
			this.ctlUDSpinEq4Width1.InPreset = true;
			this.ctlUDSpinEq4Width1.Label = "width";
			this.ctlUDSpinEq4Width1.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlUDSpinEq4Width1.Location = new System.Drawing.Point(118, 70);
			this.ctlUDSpinEq4Width1.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Width1.MaxText = "";
			this.ctlUDSpinEq4Width1.Method = 1;
			this.ctlUDSpinEq4Width1.MethodName = "Bandwidth";
			this.ctlUDSpinEq4Width1.MinText = "";
			this.ctlUDSpinEq4Width1.Name = "ctlUDSpinEq4Width1";
			this.ctlUDSpinEq4Width1.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Width1.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Width1.ObcomGranularity = 128;
			this.ctlUDSpinEq4Width1.ObcomMax = 2880;
			this.ctlUDSpinEq4Width1.ObcomMin = -3968;
			this.ctlUDSpinEq4Width1.Parameter = 0;
			this.ctlUDSpinEq4Width1.PathName = "Out4";
			this.ctlUDSpinEq4Width1.ReadOnly = false;
			this.ctlUDSpinEq4Width1.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Width1.SectionName = "Parametric1";
			this.ctlUDSpinEq4Width1.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpinEq4Width1.Suffix = null;
			this.ctlUDSpinEq4Width1.TabIndex = 4;
			this.ctlUDSpinEq4Width1.Tag = "ObControl";

			// 
			// ctlUDSpinEq4Width6
			// 
			this.ctlUDSpinEq4Width6.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Width6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Width6.BoxWidth = 0;
			this.ctlUDSpinEq4Width6.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpinEq4Width6.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Width6.DestinationObject = 257;
			this.ctlUDSpinEq4Width6.InPreset = true;
			this.ctlUDSpinEq4Width6.Label = "Label";
			this.ctlUDSpinEq4Width6.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Width6.Location = new System.Drawing.Point(500, 70);
			this.ctlUDSpinEq4Width6.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Width6.MaxText = "";
			this.ctlUDSpinEq4Width6.Method = 1;
			this.ctlUDSpinEq4Width6.MethodName = "Bandwidth";
			this.ctlUDSpinEq4Width6.MinText = "";
			this.ctlUDSpinEq4Width6.Name = "ctlUDSpinEq4Width6";
			this.ctlUDSpinEq4Width6.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Width6.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Width6.ObcomGranularity = 128;
			this.ctlUDSpinEq4Width6.ObcomMax = 2880;
			this.ctlUDSpinEq4Width6.ObcomMin = -3968;
			this.ctlUDSpinEq4Width6.Parameter = 0;
			this.ctlUDSpinEq4Width6.PathName = "Out4";
			this.ctlUDSpinEq4Width6.ReadOnly = false;
			this.ctlUDSpinEq4Width6.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Width6.SectionName = "Parametric6";
			this.ctlUDSpinEq4Width6.ShowLabel = false;
			this.ctlUDSpinEq4Width6.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Width6.Suffix = null;
			this.ctlUDSpinEq4Width6.TabIndex = 19;
			this.ctlUDSpinEq4Width6.Tag = "ObControl";

			// 
			// eqIconEq4Band1
			// 
			this.eqIconEq4Band1.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq4Band1.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq4Band1.FontFiddleFactor = 1f;
			this.eqIconEq4Band1.ForeColor = System.Drawing.Color.Orange;
			this.eqIconEq4Band1.Legend = "1";
			this.eqIconEq4Band1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq4Band1.Location = new System.Drawing.Point(165, 15);
			this.eqIconEq4Band1.Name = "eqIconEq4Band1";
			this.eqIconEq4Band1.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq4Band1.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq4Band1.TabIndex = 117;
			this.eqIconEq4Band1.TabStop = false;

			// 
			// ctlUDSpinEq4Width4
			// 
			this.ctlUDSpinEq4Width4.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Width4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Width4.BoxWidth = 0;
			this.ctlUDSpinEq4Width4.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpinEq4Width4.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Width4.DestinationObject = 255;
			this.ctlUDSpinEq4Width4.InPreset = true;
			this.ctlUDSpinEq4Width4.Label = "Label";
			this.ctlUDSpinEq4Width4.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Width4.Location = new System.Drawing.Point(360, 70);
			this.ctlUDSpinEq4Width4.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Width4.MaxText = "";
			this.ctlUDSpinEq4Width4.Method = 1;
			this.ctlUDSpinEq4Width4.MethodName = "Bandwidth";
			this.ctlUDSpinEq4Width4.MinText = "";
			this.ctlUDSpinEq4Width4.Name = "ctlUDSpinEq4Width4";
			this.ctlUDSpinEq4Width4.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Width4.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Width4.ObcomGranularity = 128;
			this.ctlUDSpinEq4Width4.ObcomMax = 2880;
			this.ctlUDSpinEq4Width4.ObcomMin = -3968;
			this.ctlUDSpinEq4Width4.Parameter = 0;
			this.ctlUDSpinEq4Width4.PathName = "Out4";
			this.ctlUDSpinEq4Width4.ReadOnly = false;
			this.ctlUDSpinEq4Width4.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Width4.SectionName = "Parametric4";
			this.ctlUDSpinEq4Width4.ShowLabel = false;
			this.ctlUDSpinEq4Width4.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Width4.Suffix = null;
			this.ctlUDSpinEq4Width4.TabIndex = 13;
			this.ctlUDSpinEq4Width4.Tag = "ObControl";

			// 
			// eqIconEq4Band2
			// 
			this.eqIconEq4Band2.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq4Band2.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq4Band2.FontFiddleFactor = 1f;
			this.eqIconEq4Band2.ForeColor = System.Drawing.Color.MediumPurple;
			this.eqIconEq4Band2.Legend = "2";
			this.eqIconEq4Band2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq4Band2.Location = new System.Drawing.Point(235, 15);
			this.eqIconEq4Band2.Name = "eqIconEq4Band2";
			this.eqIconEq4Band2.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq4Band2.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq4Band2.TabIndex = 118;
			this.eqIconEq4Band2.TabStop = false;

			// 
			// ctlUDSpinEq4Width3
			// 
			this.ctlUDSpinEq4Width3.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Width3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Width3.BoxWidth = 0;
			this.ctlUDSpinEq4Width3.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpinEq4Width3.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Width3.DestinationObject = 254;
			this.ctlUDSpinEq4Width3.InPreset = true;
			this.ctlUDSpinEq4Width3.Label = "Label";
			this.ctlUDSpinEq4Width3.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Width3.Location = new System.Drawing.Point(290, 70);
			this.ctlUDSpinEq4Width3.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Width3.MaxText = "";
			this.ctlUDSpinEq4Width3.Method = 1;
			this.ctlUDSpinEq4Width3.MethodName = "Bandwidth";
			this.ctlUDSpinEq4Width3.MinText = "";
			this.ctlUDSpinEq4Width3.Name = "ctlUDSpinEq4Width3";
			this.ctlUDSpinEq4Width3.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Width3.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Width3.ObcomGranularity = 128;
			this.ctlUDSpinEq4Width3.ObcomMax = 2880;
			this.ctlUDSpinEq4Width3.ObcomMin = -3968;
			this.ctlUDSpinEq4Width3.Parameter = 0;
			this.ctlUDSpinEq4Width3.PathName = "Out4";
			this.ctlUDSpinEq4Width3.ReadOnly = false;
			this.ctlUDSpinEq4Width3.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlUDSpinEq4Width3.SectionName = "Parametric3";
			this.ctlUDSpinEq4Width3.ShowLabel = false;
			this.ctlUDSpinEq4Width3.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq4Width3.Suffix = null;
			this.ctlUDSpinEq4Width3.TabIndex = 10;
			this.ctlUDSpinEq4Width3.Tag = "ObControl";

			// 
			// eqIconEq4Band3
			// 
			this.eqIconEq4Band3.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq4Band3.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq4Band3.FontFiddleFactor = 1f;
			this.eqIconEq4Band3.ForeColor = System.Drawing.Color.Cyan;
			this.eqIconEq4Band3.Legend = "3";
			this.eqIconEq4Band3.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq4Band3.Location = new System.Drawing.Point(305, 15);
			this.eqIconEq4Band3.Name = "eqIconEq4Band3";
			this.eqIconEq4Band3.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq4Band3.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq4Band3.TabIndex = 113;
			this.eqIconEq4Band3.TabStop = false;

			// 
			// ctlUDSpinEq4Width2
			// 
			this.ctlUDSpinEq4Width2.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq4Width2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq4Width2.BoxWidth = 0;
			this.ctlUDSpinEq4Width2.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpinEq4Width2.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq4Width2.DestinationObject = 253;
			this.ctlUDSpinEq4Width2.InPreset = true;
			this.ctlUDSpinEq4Width2.Label = "Label";
			this.ctlUDSpinEq4Width2.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq4Width2.Location = new System.Drawing.Point(220, 70);
			this.ctlUDSpinEq4Width2.MaxDecPlaces = 3;
			this.ctlUDSpinEq4Width2.MaxText = "";
			this.ctlUDSpinEq4Width2.Method = 1;
			this.ctlUDSpinEq4Width2.MethodName = "Bandwidth";
			this.ctlUDSpinEq4Width2.MinText = "";
			this.ctlUDSpinEq4Width2.Name = "ctlUDSpinEq4Width2";
			this.ctlUDSpinEq4Width2.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq4Width2.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq4Width2.ObcomGranularity = 128;
			this.ctlUDSpinEq4Width2.ObcomMax = 2880;
			this.ctlUDSpinEq4Width2.ObcomMin = -3968;
			this.ctlUDSpinEq4Width2.Parameter = 0;
			this.ctlUDSpinEq4Width2.PathName = "Out4";
			this.ctlUDSpinEq4Width2.ReadOnly = false;
			this.ctlUDSpinEq4Width2.ScanRate = ObcomLib.ScanRates.Med;
		}
   }
}
