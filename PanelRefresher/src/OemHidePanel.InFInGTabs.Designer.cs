using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using ControlLib;
using StackLib;
using ObcomLib;
using FilterCurveLib;

namespace PanelRefresher
{
    public partial class OemHidePanel : NginContentPanel, ISubPanel, IEvtalinControl
    {
        private void InitializeComponentPart26()
        {
            //
            // ctlCheckBoxHide582
            //
            ctlCheckBoxHide582.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide582.Location = new System.Drawing.Point(120, 137);
            ctlCheckBoxHide582.Method = 4;
            ctlCheckBoxHide582.MethodName = "Bandwidth Hide";
            ctlCheckBoxHide582.MethodToHide = 1;
            ctlCheckBoxHide582.Name = "ctlCheckBoxHide582";
            ctlCheckBoxHide582.ObcomGranularity = 1;
            ctlCheckBoxHide582.ObcomMax = 1;
            ctlCheckBoxHide582.ObcomMin = 0;
            ctlCheckBoxHide582.Parameter = 0;
            ctlCheckBoxHide582.PathName = "InD";
            ctlCheckBoxHide582.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide582.SectionName = "Parametric4";
            ctlCheckBoxHide582.Size = new System.Drawing.Size(50, 14);
            ctlCheckBoxHide582.TabIndex = 45;
            ctlCheckBoxHide582.Tag = "ObControl";
            //
            // ctlCheckBoxHide583
            //
            ctlCheckBoxHide583.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide583.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide583.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide583.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide583.DestinationObject = 119;
            ctlCheckBoxHide583.DestToHide = 119;
            ctlCheckBoxHide583.InPreset = true;
            ctlCheckBoxHide583.IsOemHide = true;
            ctlCheckBoxHide583.Label = "Freq";
            ctlCheckBoxHide583.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide583.Location = new System.Drawing.Point(60, 113);
            ctlCheckBoxHide583.Method = 3;
            ctlCheckBoxHide583.MethodName = "Freq Hide";
            ctlCheckBoxHide583.MethodToHide = 0;
            ctlCheckBoxHide583.Name = "ctlCheckBoxHide583";
            ctlCheckBoxHide583.ObcomGranularity = 1;
            ctlCheckBoxHide583.ObcomMax = 1;
            ctlCheckBoxHide583.ObcomMin = 0;
            ctlCheckBoxHide583.Parameter = 0;
            ctlCheckBoxHide583.PathName = "InD";
            ctlCheckBoxHide583.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide583.SectionName = "Parametric3";
            ctlCheckBoxHide583.Size = new System.Drawing.Size(40, 14);
            ctlCheckBoxHide583.TabIndex = 46;
            ctlCheckBoxHide583.Tag = "ObControl";
            //
            // ctlCheckBoxHide584
            //
            ctlCheckBoxHide584.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide584.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide584.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide584.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide584.DestinationObject = 115;
            ctlCheckBoxHide584.DestToHide = 115;
            ctlCheckBoxHide584.InPreset = true;
            ctlCheckBoxHide584.IsOemHide = true;
            ctlCheckBoxHide584.Label = "Gain";
            ctlCheckBoxHide584.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide584.Location = new System.Drawing.Point(185, 41);
            ctlCheckBoxHide584.Method = 5;
            ctlCheckBoxHide584.MethodName = "Gain Hide";
            ctlCheckBoxHide584.MethodToHide = 2;
            ctlCheckBoxHide584.Name = "ctlCheckBoxHide584";
            ctlCheckBoxHide584.ObcomGranularity = 1;
            ctlCheckBoxHide584.ObcomMax = 1;
            ctlCheckBoxHide584.ObcomMin = 0;
            ctlCheckBoxHide584.Parameter = 0;
            ctlCheckBoxHide584.PathName = "InD";
            ctlCheckBoxHide584.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide584.SectionName = "ShelfLowb";
            ctlCheckBoxHide584.Size = new System.Drawing.Size(72, 14);
            ctlCheckBoxHide584.TabIndex = 43;
            ctlCheckBoxHide584.Tag = "ObControl";
            //
            // ctlCheckBoxHide585
            //
            ctlCheckBoxHide585.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide585.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide585.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide585.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide585.DestinationObject = 116;
            ctlCheckBoxHide585.DestToHide = 116;
            ctlCheckBoxHide585.InPreset = true;
            ctlCheckBoxHide585.IsOemHide = true;
            ctlCheckBoxHide585.Label = "Gain";
            ctlCheckBoxHide585.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide585.Location = new System.Drawing.Point(185, 209);
            ctlCheckBoxHide585.Method = 5;
            ctlCheckBoxHide585.MethodName = "Gain Hide";
            ctlCheckBoxHide585.MethodToHide = 2;
            ctlCheckBoxHide585.Name = "ctlCheckBoxHide585";
            ctlCheckBoxHide585.ObcomGranularity = 1;
            ctlCheckBoxHide585.ObcomMax = 1;
            ctlCheckBoxHide585.ObcomMin = 0;
            ctlCheckBoxHide585.Parameter = 0;
            ctlCheckBoxHide585.PathName = "InD";
            ctlCheckBoxHide585.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide585.SectionName = "ShelfHigh";
            ctlCheckBoxHide585.Size = new System.Drawing.Size(72, 14);
            ctlCheckBoxHide585.TabIndex = 43;
            ctlCheckBoxHide585.Tag = "ObControl";
            //
            // ctlCheckBoxHide586
            //
            ctlCheckBoxHide586.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide586.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide586.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide586.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide586.DestinationObject = 122;
            ctlCheckBoxHide586.DestToHide = 122;
            ctlCheckBoxHide586.InPreset = true;
            ctlCheckBoxHide586.IsOemHide = true;
            ctlCheckBoxHide586.Label = "Gain";
            ctlCheckBoxHide586.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide586.Location = new System.Drawing.Point(185, 185);
            ctlCheckBoxHide586.Method = 5;
            ctlCheckBoxHide586.MethodName = "Gain Hide";
            ctlCheckBoxHide586.MethodToHide = 2;
            ctlCheckBoxHide586.Name = "ctlCheckBoxHide586";
            ctlCheckBoxHide586.ObcomGranularity = 1;
            ctlCheckBoxHide586.ObcomMax = 1;
            ctlCheckBoxHide586.ObcomMin = 0;
            ctlCheckBoxHide586.Parameter = 0;
            ctlCheckBoxHide586.PathName = "InD";
            ctlCheckBoxHide586.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide586.SectionName = "Parametric6";
            ctlCheckBoxHide586.Size = new System.Drawing.Size(88, 14);
            ctlCheckBoxHide586.TabIndex = 44;
            ctlCheckBoxHide586.Tag = "ObControl";
            //
            // ctlCheckBoxHide587
            //
            ctlCheckBoxHide587.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide587.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide587.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide587.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide587.DestinationObject = 118;
            ctlCheckBoxHide587.DestToHide = 118;
            ctlCheckBoxHide587.InPreset = true;
            ctlCheckBoxHide587.IsOemHide = true;
            ctlCheckBoxHide587.Label = "Freq";
            ctlCheckBoxHide587.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide587.Location = new System.Drawing.Point(60, 89);
            ctlCheckBoxHide587.Method = 3;
            ctlCheckBoxHide587.MethodName = "Freq Hide";
            ctlCheckBoxHide587.MethodToHide = 0;
            ctlCheckBoxHide587.Name = "ctlCheckBoxHide587";
            ctlCheckBoxHide587.ObcomGranularity = 1;
            ctlCheckBoxHide587.ObcomMax = 1;
            ctlCheckBoxHide587.ObcomMin = 0;
            ctlCheckBoxHide587.Parameter = 0;
            ctlCheckBoxHide587.PathName = "InD";
            ctlCheckBoxHide587.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide587.SectionName = "Parametric2";
            ctlCheckBoxHide587.Size = new System.Drawing.Size(40, 14);
            ctlCheckBoxHide587.TabIndex = 46;
            ctlCheckBoxHide587.Tag = "ObControl";
            //
            // ctlCheckBoxHide588
            //
            ctlCheckBoxHide588.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide588.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide588.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide588.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide588.DestinationObject = 119;
            ctlCheckBoxHide588.DestToHide = 119;
            ctlCheckBoxHide588.InPreset = true;
            ctlCheckBoxHide588.IsOemHide = true;
            ctlCheckBoxHide588.Label = "Gain";
            ctlCheckBoxHide588.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide588.Location = new System.Drawing.Point(185, 113);
            ctlCheckBoxHide588.Method = 5;
            ctlCheckBoxHide588.MethodName = "Gain Hide";
            ctlCheckBoxHide588.MethodToHide = 2;
            ctlCheckBoxHide588.Name = "ctlCheckBoxHide588";
            ctlCheckBoxHide588.ObcomGranularity = 1;
            ctlCheckBoxHide588.ObcomMax = 1;
            ctlCheckBoxHide588.ObcomMin = 0;
            ctlCheckBoxHide588.Parameter = 0;
            ctlCheckBoxHide588.PathName = "InD";
            ctlCheckBoxHide588.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide588.SectionName = "Parametric3";
            ctlCheckBoxHide588.Size = new System.Drawing.Size(88, 14);
            ctlCheckBoxHide588.TabIndex = 44;
            ctlCheckBoxHide588.Tag = "ObControl";
            //
            // ctlCheckBoxHide589
            //
            ctlCheckBoxHide589.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide589.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide589.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide589.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide589.DestinationObject = 120;
            ctlCheckBoxHide589.DestToHide = 120;
            ctlCheckBoxHide589.InPreset = true;
            ctlCheckBoxHide589.IsOemHide = true;
            ctlCheckBoxHide589.Label = "Freq";
            ctlCheckBoxHide589.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide589.Location = new System.Drawing.Point(60, 137);
            ctlCheckBoxHide589.Method = 3;
            ctlCheckBoxHide589.MethodName = "Freq Hide";
            ctlCheckBoxHide589.MethodToHide = 0;
            ctlCheckBoxHide589.Name = "ctlCheckBoxHide589";
            ctlCheckBoxHide589.ObcomGranularity = 1;
            ctlCheckBoxHide589.ObcomMax = 1;
            ctlCheckBoxHide589.ObcomMin = 0;
            ctlCheckBoxHide589.Parameter = 0;
            ctlCheckBoxHide589.PathName = "InD";
            ctlCheckBoxHide589.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide589.SectionName = "Parametric4";
            ctlCheckBoxHide589.Size = new System.Drawing.Size(40, 14);
            ctlCheckBoxHide589.TabIndex = 46;
            ctlCheckBoxHide589.Tag = "ObControl";
            //
            // ctlCheckBoxHide590
            //
            ctlCheckBoxHide590.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide590.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide590.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide590.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide590.DestinationObject = 118;
            ctlCheckBoxHide590.DestToHide = 118;
            ctlCheckBoxHide590.InPreset = true;
            ctlCheckBoxHide590.IsOemHide = true;
            ctlCheckBoxHide590.Label = "Gain";
            ctlCheckBoxHide590.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide590.Location = new System.Drawing.Point(185, 89);
            ctlCheckBoxHide590.Method = 5;
            ctlCheckBoxHide590.MethodName = "Gain Hide";
            ctlCheckBoxHide590.MethodToHide = 2;
            ctlCheckBoxHide590.Name = "ctlCheckBoxHide590";
            ctlCheckBoxHide590.ObcomGranularity = 1;
            ctlCheckBoxHide590.ObcomMax = 1;
            ctlCheckBoxHide590.ObcomMin = 0;
            ctlCheckBoxHide590.Parameter = 0;
            ctlCheckBoxHide590.PathName = "InD";
            ctlCheckBoxHide590.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide590.SectionName = "Parametric2";
            ctlCheckBoxHide590.Size = new System.Drawing.Size(88, 14);
            ctlCheckBoxHide590.TabIndex = 44;
            ctlCheckBoxHide590.Tag = "ObControl";
            //
            // ctlCheckBoxHide591
            //
            ctlCheckBoxHide591.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide591.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide591.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide591.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide591.DestinationObject = 118;
            ctlCheckBoxHide591.DestToHide = 118;
            ctlCheckBoxHide591.InPreset = true;
            ctlCheckBoxHide591.IsOemHide = true;
            ctlCheckBoxHide591.Label = "Width";
            ctlCheckBoxHide591.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide591.Location = new System.Drawing.Point(120, 89);
            ctlCheckBoxHide591.Method = 4;
            ctlCheckBoxHide591.MethodName = "Bandwidth Hide";
            ctlCheckBoxHide591.MethodToHide = 1;
            ctlCheckBoxHide591.Name = "ctlCheckBoxHide591";
            ctlCheckBoxHide591.ObcomGranularity = 1;
            ctlCheckBoxHide591.ObcomMax = 1;
            ctlCheckBoxHide591.ObcomMin = 0;
            ctlCheckBoxHide591.Parameter = 0;
            ctlCheckBoxHide591.PathName = "InD";
            ctlCheckBoxHide591.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide591.SectionName = "Parametric2";
            ctlCheckBoxHide591.Size = new System.Drawing.Size(50, 14);
            ctlCheckBoxHide591.TabIndex = 45;
            ctlCheckBoxHide591.Tag = "ObControl";
            //
            // ctlCheckBoxHide592
            //
            ctlCheckBoxHide592.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide592.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide592.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide592.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide592.DestinationObject = 122;
            ctlCheckBoxHide592.DestToHide = 122;
            ctlCheckBoxHide592.InPreset = true;
            ctlCheckBoxHide592.IsOemHide = true;
            ctlCheckBoxHide592.Label = "Width";
            ctlCheckBoxHide592.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide592.Location = new System.Drawing.Point(120, 185);
            ctlCheckBoxHide592.Method = 4;
            ctlCheckBoxHide592.MethodName = "Bandwidth Hide";
            ctlCheckBoxHide592.MethodToHide = 1;
            ctlCheckBoxHide592.Name = "ctlCheckBoxHide592";
            ctlCheckBoxHide592.ObcomGranularity = 1;
            ctlCheckBoxHide592.ObcomMax = 1;
            ctlCheckBoxHide592.ObcomMin = 0;
            ctlCheckBoxHide592.Parameter = 0;
            ctlCheckBoxHide592.PathName = "InD";
            ctlCheckBoxHide592.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide592.SectionName = "Parametric6";
            ctlCheckBoxHide592.Size = new System.Drawing.Size(50, 14);
            ctlCheckBoxHide592.TabIndex = 45;
            ctlCheckBoxHide592.Tag = "ObControl";
            //
            // spnlGroupBox36
            //
            spnlGroupBox36.BackColor = System.Drawing.Color.Transparent;
            spnlGroupBox36.Controls.Add(ctlCheckBoxHide593);
            spnlGroupBox36.Controls.Add(ctlCheckBoxHide594);
            spnlGroupBox36.Location = new System.Drawing.Point(10, 261);
            spnlGroupBox36.Name = "spnlGroupBox36";
            spnlGroupBox36.PositionOrder = 0;
            spnlGroupBox36.Size = new System.Drawing.Size(100, 190);
            spnlGroupBox36.TabIndex = 136;
            spnlGroupBox36.TabStop = false;
            spnlGroupBox36.Tag = "SubPanel";
            spnlGroupBox36.Text = "Filters";
            //
            // ctlCheckBoxHide593
            //
            ctlCheckBoxHide593.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide593.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide593.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide593.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide593.DestinationObject = 113;
            ctlCheckBoxHide593.DestToHide = 113;
            ctlCheckBoxHide593.InPreset = true;
            ctlCheckBoxHide593.IsOemHide = true;
            ctlCheckBoxHide593.Label = "HPF Freq";
            ctlCheckBoxHide593.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide593.Location = new System.Drawing.Point(10, 25);
            ctlCheckBoxHide593.Method = 3;
            ctlCheckBoxHide593.MethodName = "Freq Hide";
            ctlCheckBoxHide593.MethodToHide = 0;
            ctlCheckBoxHide593.Name = "ctlCheckBoxHide593";
            ctlCheckBoxHide593.ObcomGranularity = 1;
            ctlCheckBoxHide593.ObcomMax = 1;
            ctlCheckBoxHide593.ObcomMin = 0;
            ctlCheckBoxHide593.Parameter = 0;
            ctlCheckBoxHide593.PathName = "InD";
            ctlCheckBoxHide593.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide593.SectionName = "FilerHP";
            ctlCheckBoxHide593.Size = new System.Drawing.Size(72, 14);
            ctlCheckBoxHide593.TabIndex = 39;
            ctlCheckBoxHide593.Tag = "ObControl";
            //
            // ctlCheckBoxHide594
            //
            ctlCheckBoxHide594.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide594.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide594.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide594.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide594.DestinationObject = 113;
            ctlCheckBoxHide594.DestToHide = 113;
            ctlCheckBoxHide594.InPreset = true;
            ctlCheckBoxHide594.IsOemHide = true;
            ctlCheckBoxHide594.Label = "HPF Shape";
            ctlCheckBoxHide594.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide594.Location = new System.Drawing.Point(10, 45);
            ctlCheckBoxHide594.Method = 4;
            ctlCheckBoxHide594.MethodName = "Shape Hide";
            ctlCheckBoxHide594.MethodToHide = 1;
            ctlCheckBoxHide594.Name = "ctlCheckBoxHide594";
            ctlCheckBoxHide594.ObcomGranularity = 1;
            ctlCheckBoxHide594.ObcomMax = 1;
            ctlCheckBoxHide594.ObcomMin = 0;
            ctlCheckBoxHide594.Parameter = 0;
            ctlCheckBoxHide594.PathName = "InD";
            ctlCheckBoxHide594.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide594.SectionName = "FilerHP";
            ctlCheckBoxHide594.Size = new System.Drawing.Size(80, 14);
            ctlCheckBoxHide594.TabIndex = 38;
            ctlCheckBoxHide594.Tag = "ObControl";
            //
            // ctlCheckBoxHide595
            //
            ctlCheckBoxHide595.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide595.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide595.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide595.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide595.DestinationObject = 110;
            ctlCheckBoxHide595.DestToHide = 110;
            ctlCheckBoxHide595.InPreset = true;
            ctlCheckBoxHide595.IsOemHide = true;
            ctlCheckBoxHide595.Label = "Polarity";
            ctlCheckBoxHide595.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide595.Location = new System.Drawing.Point(30, 45);
            ctlCheckBoxHide595.Method = 4;
            ctlCheckBoxHide595.MethodName = "Pol Hide";
            ctlCheckBoxHide595.MethodToHide = 1;
            ctlCheckBoxHide595.Name = "ctlCheckBoxHide595";
            ctlCheckBoxHide595.ObcomGranularity = 1;
            ctlCheckBoxHide595.ObcomMax = 1;
            ctlCheckBoxHide595.ObcomMin = 0;
            ctlCheckBoxHide595.Parameter = 0;
            ctlCheckBoxHide595.PathName = "InD";
            ctlCheckBoxHide595.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide595.SectionName = "Gain";
            ctlCheckBoxHide595.Size = new System.Drawing.Size(65, 14);
            ctlCheckBoxHide595.TabIndex = 41;
            ctlCheckBoxHide595.Tag = "ObControl";
            //
            // ctlCheckBoxHide596
            //
            ctlCheckBoxHide596.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide596.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide596.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide596.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide596.DestinationObject = 111;
            ctlCheckBoxHide596.DestToHide = 111;
            ctlCheckBoxHide596.InPreset = true;
            ctlCheckBoxHide596.IsOemHide = true;
            ctlCheckBoxHide596.Label = "Delay";
            ctlCheckBoxHide596.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide596.Location = new System.Drawing.Point(30, 70);
            ctlCheckBoxHide596.Method = 3;
            ctlCheckBoxHide596.MethodName = "Delay Hide";
            ctlCheckBoxHide596.MethodToHide = 0;
            ctlCheckBoxHide596.Name = "ctlCheckBoxHide596";
            ctlCheckBoxHide596.ObcomGranularity = 1;
            ctlCheckBoxHide596.ObcomMax = 1;
            ctlCheckBoxHide596.ObcomMin = 0;
            ctlCheckBoxHide596.Parameter = 0;
            ctlCheckBoxHide596.PathName = "InD";
            ctlCheckBoxHide596.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide596.SectionName = "Delay";
            ctlCheckBoxHide596.Size = new System.Drawing.Size(80, 14);
            ctlCheckBoxHide596.TabIndex = 40;
            ctlCheckBoxHide596.Tag = "ObControl";
            //
            // tabHidesInG
            //
            tabHidesInG.BackColor1 = System.Drawing.SystemColors.Control;
            tabHidesInG.BackColor2 = System.Drawing.SystemColors.Control;
            tabHidesInG.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            tabHidesInG.Controls.Add(ctlCheckBoxHide664);
            tabHidesInG.Controls.Add(ctlCheckBoxHide597);
            tabHidesInG.Controls.Add(ctlCheckBoxHide598);
            tabHidesInG.Controls.Add(spnlGroupBox43);
            tabHidesInG.Controls.Add(spnlGroupBox50);
            tabHidesInG.Controls.Add(ctlCheckBoxHide628);
            tabHidesInG.Controls.Add(ctlCheckBoxHide629);
            tabHidesInG.Hidden = false;
            tabHidesInG.Name = "tabHidesInG";
            tabHidesInG.TabButtonColor = System.Drawing.SystemColors.Control;
            tabHidesInG.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            tabHidesInG.Tag = "SubPanel";
            tabHidesInG.Text = "In G";
            //
            // ctlCheckBoxHide664
            //
            ctlCheckBoxHide664.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide664.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide664.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide664.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide664.DestinationObject = 3;
            ctlCheckBoxHide664.DestToHide = 3;
            ctlCheckBoxHide664.IsOemHide = true;
            ctlCheckBoxHide664.Label = "Stereo Link *";
            ctlCheckBoxHide664.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide664.Location = new System.Drawing.Point(30, 163);
            ctlCheckBoxHide664.Method = 22;
            ctlCheckBoxHide664.MethodName = "Link Hide";
            ctlCheckBoxHide664.MethodToHide = 14;
            ctlCheckBoxHide664.Name = "ctlCheckBoxHide664";
            ctlCheckBoxHide664.ObcomGranularity = 1;
            ctlCheckBoxHide664.ObcomMax = 1;
            ctlCheckBoxHide664.ObcomMin = 0;
            ctlCheckBoxHide664.Parameter = 0;
            ctlCheckBoxHide664.PathName = "InA";
            ctlCheckBoxHide664.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide664.SectionName = "Device";
            ctlCheckBoxHide664.Size = new System.Drawing.Size(80, 14);
            ctlCheckBoxHide664.TabIndex = 139;
            ctlCheckBoxHide664.Tag = "ObControl";
            //
            // ctlCheckBoxHide597
            //
            ctlCheckBoxHide597.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide597.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide597.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide597.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide597.DestinationObject = 147;
            ctlCheckBoxHide597.DestToHide = 147;
            ctlCheckBoxHide597.InPreset = true;
            ctlCheckBoxHide597.IsOemHide = true;
            ctlCheckBoxHide597.Label = "Latency";
            ctlCheckBoxHide597.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide597.Location = new System.Drawing.Point(30, 229);
            ctlCheckBoxHide597.Method = 5;
            ctlCheckBoxHide597.MethodName = "Latency Hide";
            ctlCheckBoxHide597.MethodToHide = 2;
            ctlCheckBoxHide597.Name = "ctlCheckBoxHide597";
            ctlCheckBoxHide597.ObcomGranularity = 1;
            ctlCheckBoxHide597.ObcomMax = 1;
            ctlCheckBoxHide597.ObcomMin = 0;
            ctlCheckBoxHide597.Parameter = 0;
            ctlCheckBoxHide597.PathName = "InD";
            ctlCheckBoxHide597.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide597.SectionName = "Preset";
            ctlCheckBoxHide597.Size = new System.Drawing.Size(62, 14);
            ctlCheckBoxHide597.TabIndex = 138;
            ctlCheckBoxHide597.Tag = "ObControl";
            //
            // ctlCheckBoxHide598
            //
            ctlCheckBoxHide598.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide598.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide598.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide598.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide598.DestinationObject = 130;
            ctlCheckBoxHide598.DestToHide = 130;
            ctlCheckBoxHide598.InPreset = true;
            ctlCheckBoxHide598.IsOemHide = true;
            ctlCheckBoxHide598.Label = "Gain";
            ctlCheckBoxHide598.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide598.Location = new System.Drawing.Point(30, 95);
            ctlCheckBoxHide598.Method = 3;
            ctlCheckBoxHide598.MethodName = "Gain Hide";
            ctlCheckBoxHide598.MethodToHide = 0;
            ctlCheckBoxHide598.Name = "ctlCheckBoxHide598";
            ctlCheckBoxHide598.ObcomGranularity = 1;
            ctlCheckBoxHide598.ObcomMax = 1;
            ctlCheckBoxHide598.ObcomMin = 0;
            ctlCheckBoxHide598.Parameter = 0;
            ctlCheckBoxHide598.PathName = "InD";
            ctlCheckBoxHide598.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide598.SectionName = "Gain";
            ctlCheckBoxHide598.Size = new System.Drawing.Size(40, 14);
            ctlCheckBoxHide598.TabIndex = 41;
            ctlCheckBoxHide598.Tag = "ObControl";
            //
            // spnlGroupBox43
            //
            spnlGroupBox43.BackColor = System.Drawing.Color.Transparent;
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide599);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide600);
            spnlGroupBox43.Controls.Add(eqIcon135);
            spnlGroupBox43.Controls.Add(eqIcon136);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide601);
            spnlGroupBox43.Controls.Add(eqIcon137);
            spnlGroupBox43.Controls.Add(eqIcon138);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide602);
            spnlGroupBox43.Controls.Add(eqIcon139);
            spnlGroupBox43.Controls.Add(eqIcon140);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide603);
            spnlGroupBox43.Controls.Add(eqIcon141);
            spnlGroupBox43.Controls.Add(eqIcon142);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide604);
            spnlGroupBox43.Controls.Add(eqIcon143);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide605);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide606);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide607);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide608);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide609);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide610);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide611);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide612);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide613);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide614);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide615);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide616);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide617);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide618);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide619);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide620);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide621);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide622);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide623);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide624);
            spnlGroupBox43.Controls.Add(ctlCheckBoxHide625);
            spnlGroupBox43.Location = new System.Drawing.Point(120, 6);
            spnlGroupBox43.Name = "spnlGroupBox43";
            spnlGroupBox43.PositionOrder = 0;
            spnlGroupBox43.Size = new System.Drawing.Size(270, 249);
            spnlGroupBox43.TabIndex = 137;
            spnlGroupBox43.TabStop = false;
            spnlGroupBox43.Tag = "SubPanel";
            spnlGroupBox43.Text = "EQ";
            //
            // ctlCheckBoxHide599
            //
            ctlCheckBoxHide599.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide599.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide599.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide599.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide599.DestinationObject = 136;
            ctlCheckBoxHide599.DestToHide = 136;
            ctlCheckBoxHide599.InPreset = true;
            ctlCheckBoxHide599.IsOemHide = true;
            ctlCheckBoxHide599.Label = "Enable";
            ctlCheckBoxHide599.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide599.Location = new System.Drawing.Point(120, 209);
            ctlCheckBoxHide599.Method = 4;
            ctlCheckBoxHide599.MethodName = "Enable Hide";
            ctlCheckBoxHide599.MethodToHide = 1;
            ctlCheckBoxHide599.Name = "ctlCheckBoxHide599";
            ctlCheckBoxHide599.ObcomGranularity = 1;
            ctlCheckBoxHide599.ObcomMax = 1;
            ctlCheckBoxHide599.ObcomMin = 0;
            ctlCheckBoxHide599.Parameter = 0;
            ctlCheckBoxHide599.PathName = "InD";
            ctlCheckBoxHide599.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide599.SectionName = "ShelfHigh";
            ctlCheckBoxHide599.Size = new System.Drawing.Size(55, 14);
            ctlCheckBoxHide599.TabIndex = 168;
            ctlCheckBoxHide599.Tag = "ObControl";
            //
            // ctlCheckBoxHide600
            //
            ctlCheckBoxHide600.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide600.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide600.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide600.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide600.DestinationObject = 137;
            ctlCheckBoxHide600.DestToHide = 137;
            ctlCheckBoxHide600.InPreset = true;
            ctlCheckBoxHide600.IsOemHide = true;
            ctlCheckBoxHide600.Label = "Freq";
            ctlCheckBoxHide600.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide600.Location = new System.Drawing.Point(60, 65);
            ctlCheckBoxHide600.Method = 3;
            ctlCheckBoxHide600.MethodName = "Freq Hide";
            ctlCheckBoxHide600.MethodToHide = 0;
            ctlCheckBoxHide600.Name = "ctlCheckBoxHide600";
            ctlCheckBoxHide600.ObcomGranularity = 1;
            ctlCheckBoxHide600.ObcomMax = 1;
            ctlCheckBoxHide600.ObcomMin = 0;
            ctlCheckBoxHide600.Parameter = 0;
            ctlCheckBoxHide600.PathName = "InD";
            ctlCheckBoxHide600.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide600.SectionName = "Parametric1";
            ctlCheckBoxHide600.Size = new System.Drawing.Size(40, 14);
            ctlCheckBoxHide600.TabIndex = 46;
            ctlCheckBoxHide600.Tag = "ObControl";
            //
            // eqIcon135
            //
            eqIcon135.BackColor = System.Drawing.Color.Transparent;
            eqIcon135.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            eqIcon135.FontFiddleFactor = 1F;
            eqIcon135.ForeColor = System.Drawing.Color.Red;
            eqIcon135.Legend = "H";
            eqIcon135.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            eqIcon135.Location = new System.Drawing.Point(15, 209);
            eqIcon135.Name = "eqIcon135";
            eqIcon135.Shape = FilterCurveLib.EqIconShapes.HiShelf;
            eqIcon135.Size = new System.Drawing.Size(24, 16);
            eqIcon135.TabIndex = 165;
            eqIcon135.TabStop = false;
            //
            // eqIcon136
            //
            eqIcon136.BackColor = System.Drawing.Color.Transparent;
            eqIcon136.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            eqIcon136.FontFiddleFactor = 1F;
            eqIcon136.ForeColor = System.Drawing.Color.MediumPurple;
            eqIcon136.Legend = "2";
            eqIcon136.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            eqIcon136.Location = new System.Drawing.Point(18, 89);
            eqIcon136.Name = "eqIcon136";
            eqIcon136.Shape = FilterCurveLib.EqIconShapes.Bell;
            eqIcon136.Size = new System.Drawing.Size(24, 16);
            eqIcon136.TabIndex = 164;
            eqIcon136.TabStop = false;
            //
            // ctlCheckBoxHide601
            //
            ctlCheckBoxHide601.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide601.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide601.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide601.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide601.DestinationObject = 141;
            ctlCheckBoxHide601.DestToHide = 141;
            ctlCheckBoxHide601.InPreset = true;
            ctlCheckBoxHide601.IsOemHide = true;
            ctlCheckBoxHide601.Label = "Gain";
            ctlCheckBoxHide601.LabelPosition = ControlLib.LabelPositions.Left;
            ctlCheckBoxHide601.Location = new System.Drawing.Point(185, 161);
            ctlCheckBoxHide601.Method = 5;
            ctlCheckBoxHide601.MethodName = "Gain Hide";
            ctlCheckBoxHide601.MethodToHide = 2;
            ctlCheckBoxHide601.Name = "ctlCheckBoxHide601";
            ctlCheckBoxHide601.ObcomGranularity = 1;
            ctlCheckBoxHide601.ObcomMax = 1;
            ctlCheckBoxHide601.ObcomMin = 0;
            ctlCheckBoxHide601.Parameter = 0;
            ctlCheckBoxHide601.PathName = "InD";
            ctlCheckBoxHide601.ScanRate = ObcomLib.ScanRates.Slow;
            ctlCheckBoxHide601.SectionName = "Parametric5";
            ctlCheckBoxHide601.Size = new System.Drawing.Size(88, 14);
            ctlCheckBoxHide601.TabIndex = 44;
            ctlCheckBoxHide601.Tag = "ObControl";
            //
            // eqIcon137
            //
            eqIcon137.BackColor = System.Drawing.Color.Transparent;
            eqIcon137.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            eqIcon137.FontFiddleFactor = 1F;
            eqIcon137.ForeColor = System.Drawing.Color.Cyan;
            eqIcon137.Legend = "3";
            eqIcon137.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            eqIcon137.Location = new System.Drawing.Point(18, 113);
            eqIcon137.Name = "eqIcon137";
            eqIcon137.Shape = FilterCurveLib.EqIconShapes.Bell;
            eqIcon137.Size = new System.Drawing.Size(24, 16);
            eqIcon137.TabIndex = 160;
            eqIcon137.TabStop = false;
            //
            // eqIcon138
            //
            eqIcon138.BackColor = System.Drawing.Color.Transparent;
            eqIcon138.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            eqIcon138.FontFiddleFactor = 1F;
            eqIcon138.ForeColor = System.Drawing.Color.Lime;
            eqIcon138.Legend = "4";
            eqIcon138.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            eqIcon138.Location = new System.Drawing.Point(18, 137);
            eqIcon138.Name = "eqIcon138";
            eqIcon138.Shape = FilterCurveLib.EqIconShapes.Bell;
            eqIcon138.Size = new System.Drawing.Size(24, 16);
            eqIcon138.TabIndex = 163;
            eqIcon138.TabStop = false;
            //
            // ctlCheckBoxHide602
            //
            ctlCheckBoxHide602.BackColor = System.Drawing.Color.Transparent;
            ctlCheckBoxHide602.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            ctlCheckBoxHide602.DataType = ObcomLib.DataTypes.t4Bits;
            ctlCheckBoxHide602.DelayUnit = ControlLib.DelayUnits.time;
            ctlCheckBoxHide602.DestinationObject = 141;
            ctlCheckBoxHide602.DestToHide = 141;
            ctlCheckBoxHide602.InPreset = true;
            ctlCheckBoxHide602.IsOemHide = true;
            ctlCheckBoxHide602.Label = "Width";
        }
    }
}
