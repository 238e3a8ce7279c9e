using System;
using System.Windows.Forms;
using ControlLib;
using ControlPrimitives;
using FilterCurveLib;
using ObcomLib;

namespace ControlPanelLib
{
    partial class GroupStripPeqPanel
    {
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.naviButton1 = new ControlLib.NaviButton();
            this.naviButton2 = new ControlLib.NaviButton();
            this.naviButton3 = new ControlLib.NaviButton();
            this.label7 = new System.Windows.Forms.Label();
            this.ctlUDSpin48 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin47 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin46 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin45 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin44 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin43 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin42 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin41 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin40 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin39 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin38 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin37 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin36 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin35 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin34 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin33 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin32 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin31 = new ControlLib.ctlUDSpin();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.ctlUDSpin30 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin28 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin27 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin26 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin25 = new ControlLib.ctlUDSpin();
            this.spnlPEQA = new ControlLib.spnlGroupBox();
            this.ctlMute = new ControlLib.ctlButtonPushPush();
            this.ctlUDSpin337 = new ControlLib.ctlUDSpin();
            this.ctlUDSpin339 = new ControlLib.ctlUDSpin();
            this.label1 = new System.Windows.Forms.Label();
            this.eqIcon113 = new FilterCurveLib.EqIcon();
            this.eqIcon9 = new FilterCurveLib.EqIcon();
            this.eqIcon10 = new FilterCurveLib.EqIcon();
            this.eqIcon11 = new FilterCurveLib.EqIcon();
            this.eqIcon12 = new FilterCurveLib.EqIcon();
            this.eqIcon13 = new FilterCurveLib.EqIcon();
            this.eqIcon14 = new FilterCurveLib.EqIcon();
            this.eqIcon15 = new FilterCurveLib.EqIcon();
            this.eqIcon16 = new FilterCurveLib.EqIcon();
            this.ctlUDSpin338 = new ControlLib.ctlUDSpin();
            this.labelPEQACodaCoupling = new System.Windows.Forms.Label();
            this.labelPEQACodaPunch = new System.Windows.Forms.Label();
            this.ctlGroupStripPeqCurve1 = new ctlGroupStripPeqCurve();
            this.spnlPEQA.SuspendLayout();
            this.SuspendLayout();
            // 
            // naviButton1
            // 
            this.naviButton1.BackColor = System.Drawing.Color.Transparent;
            this.naviButton1.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.naviButton1.Checked = false;
            this.naviButton1.CheckedLegend = ">>";
            this.naviButton1.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.naviButton1.ColourChecked = System.Drawing.Color.Empty;
            this.naviButton1.ColourModuleMember = System.Drawing.Color.Empty;
            this.naviButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.naviButton1.HonourThemes = true;
            this.naviButton1.HoverColor = System.Drawing.Color.Empty;
            this.naviButton1.LedCheckedColour = System.Drawing.Color.Red;
            this.naviButton1.LedPosition = ControlPrimitives.LedPosition.Left;
            this.naviButton1.LedShape = ControlPrimitives.LedShape.Round;
            this.naviButton1.LedSize = new System.Drawing.Size(10, 10);
            this.naviButton1.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.naviButton1.Legend1 = ">>";
            this.naviButton1.Legend2 = ">>";
            this.naviButton1.Location = new System.Drawing.Point(815, 323);
            this.naviButton1.ModuleMember = false;
            this.naviButton1.Name = "naviButton1";
            this.naviButton1.PressedColor = System.Drawing.Color.Empty;
            this.naviButton1.RequiresRefresh = true;
            this.naviButton1.ShowFocusRectangle = true;
            this.naviButton1.Size = new System.Drawing.Size(45, 24);
            this.naviButton1.Size1 = new System.Drawing.Size(178, 258);
            this.naviButton1.Size2 = new System.Drawing.Size(686, 468);
            this.naviButton1.State = false;
            this.naviButton1.TabIndex = 91;
            this.naviButton1.TactileCornerRadius = 4;
            this.naviButton1.TextColour = System.Drawing.SystemColors.Window;
            this.naviButton1.ToolTipText = "";
            this.naviButton1.UnCheckedLegend = ">>";
            this.naviButton1.CheckedChanged += new System.EventHandler(this.naviButton1_CheckedChanged);
            // 
            // naviButton2
            // 
            this.naviButton2.BackColor = System.Drawing.Color.Transparent;
            this.naviButton2.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.naviButton2.Checked = false;
            this.naviButton2.CheckedLegend = "<<";
            this.naviButton2.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.naviButton2.ColourChecked = System.Drawing.Color.Empty;
            this.naviButton2.ColourModuleMember = System.Drawing.Color.Empty;
            this.naviButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.naviButton2.HonourThemes = true;
            this.naviButton2.HoverColor = System.Drawing.Color.Empty;
            this.naviButton2.LedCheckedColour = System.Drawing.Color.Red;
            this.naviButton2.LedPosition = ControlPrimitives.LedPosition.Left;
            this.naviButton2.LedShape = ControlPrimitives.LedShape.Round;
            this.naviButton2.LedSize = new System.Drawing.Size(10, 10);
            this.naviButton2.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.naviButton2.Legend1 = "<<";
            this.naviButton2.Legend2 = "<<";
            this.naviButton2.Location = new System.Drawing.Point(815, 299);
            this.naviButton2.ModuleMember = false;
            this.naviButton2.Name = "naviButton2";
            this.naviButton2.PressedColor = System.Drawing.Color.Empty;
            this.naviButton2.RequiresRefresh = true;
            this.naviButton2.ShowFocusRectangle = true;
            this.naviButton2.Size = new System.Drawing.Size(45, 24);
            this.naviButton2.Size1 = new System.Drawing.Size(178, 258);
            this.naviButton2.Size2 = new System.Drawing.Size(686, 468);
            this.naviButton2.State = false;
            this.naviButton2.TabIndex = 92;
            this.naviButton2.TactileCornerRadius = 4;
            this.naviButton2.TextColour = System.Drawing.SystemColors.Window;
            this.naviButton2.ToolTipText = "";
            this.naviButton2.UnCheckedLegend = "<<";
            this.naviButton2.CheckedChanged += new System.EventHandler(this.naviButton2_CheckedChanged);
            // 
            // naviButton3
            // 
            this.naviButton3.BackColor = System.Drawing.Color.Transparent;
            this.naviButton3.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.naviButton3.Checked = false;
            this.naviButton3.CheckedLegend = "X";
            this.naviButton3.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
            this.naviButton3.ColourChecked = System.Drawing.Color.Empty;
            this.naviButton3.ColourModuleMember = System.Drawing.Color.Empty;
            this.naviButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.6667F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.naviButton3.HonourThemes = true;
            this.naviButton3.HoverColor = System.Drawing.Color.Empty;
            this.naviButton3.LedCheckedColour = System.Drawing.Color.Red;
            this.naviButton3.LedPosition = ControlPrimitives.LedPosition.Left;
            this.naviButton3.LedShape = ControlPrimitives.LedShape.Round;
            this.naviButton3.LedSize = new System.Drawing.Size(10, 10);
            this.naviButton3.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.naviButton3.Legend1 = "X";
            this.naviButton3.Legend2 = "X";
            this.naviButton3.Location = new System.Drawing.Point(815, 347);
            this.naviButton3.ModuleMember = false;
            this.naviButton3.Name = "naviButton3";
            this.naviButton3.PressedColor = System.Drawing.Color.Empty;
            this.naviButton3.RequiresRefresh = true;
            this.naviButton3.ShowFocusRectangle = true;
            this.naviButton3.Size = new System.Drawing.Size(45, 24);
            this.naviButton3.Size1 = new System.Drawing.Size(178, 258);
            this.naviButton3.Size2 = new System.Drawing.Size(686, 468);
            this.naviButton3.State = false;
            this.naviButton3.TabIndex = 93;
            this.naviButton3.TactileCornerRadius = 4;
            this.naviButton3.TextColour = System.Drawing.SystemColors.Window;
            this.naviButton3.ToolTipText = "";
            this.naviButton3.UnCheckedLegend = "X";
            this.naviButton3.CheckedChanged += new System.EventHandler(this.naviButton3_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(713, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(24, 13);
            this.label7.TabIndex = 139;
            this.label7.Tag = "ThemedLabel";
            this.label7.Text = "FIR";
            // 
            // ctlUDSpin48
            // 
            this.ctlUDSpin48.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin48.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin48.BoxWidth = 0;
            this.ctlUDSpin48.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin48.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin48.DestinationObject = 19;
            this.ctlUDSpin48.InPreset = true;
            this.ctlUDSpin48.Label = "Label";
            this.ctlUDSpin48.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin48.Location = new System.Drawing.Point(426, 100);
            this.ctlUDSpin48.MaxDecPlaces = 3;
            this.ctlUDSpin48.MaxText = "";
            this.ctlUDSpin48.Method = 2;
            this.ctlUDSpin48.MethodName = "Gain";
            this.ctlUDSpin48.MinText = "";
            this.ctlUDSpin48.Name = "ctlUDSpin48";
            this.ctlUDSpin48.ObcomCoarseGranularity = 40;
            this.ctlUDSpin48.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin48.ObcomGranularity = 40;
            this.ctlUDSpin48.ObcomMax = 3000;
            this.ctlUDSpin48.ObcomMin = -3000;
            this.ctlUDSpin48.Parameter = 0;
            this.ctlUDSpin48.PathName = "InA";
            this.ctlUDSpin48.ReadOnly = false;
            this.ctlUDSpin48.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin48.SectionName = "Parametric3";
            this.ctlUDSpin48.ShowLabel = false;
            this.ctlUDSpin48.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin48.Suffix = null;
            this.ctlUDSpin48.TabIndex = 110;
            this.ctlUDSpin48.Tag = "ObControl";
            // 
            // ctlUDSpin47
            // 
            this.ctlUDSpin47.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin47.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin47.BoxWidth = 0;
            this.ctlUDSpin47.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin47.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin47.DestinationObject = 18;
            this.ctlUDSpin47.InPreset = true;
            this.ctlUDSpin47.Label = "Label";
            this.ctlUDSpin47.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin47.Location = new System.Drawing.Point(356, 100);
            this.ctlUDSpin47.MaxDecPlaces = 3;
            this.ctlUDSpin47.MaxText = "";
            this.ctlUDSpin47.Method = 2;
            this.ctlUDSpin47.MethodName = "Gain";
            this.ctlUDSpin47.MinText = "";
            this.ctlUDSpin47.Name = "ctlUDSpin47";
            this.ctlUDSpin47.ObcomCoarseGranularity = 40;
            this.ctlUDSpin47.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin47.ObcomGranularity = 40;
            this.ctlUDSpin47.ObcomMax = 3000;
            this.ctlUDSpin47.ObcomMin = -3000;
            this.ctlUDSpin47.Parameter = 0;
            this.ctlUDSpin47.PathName = "InA";
            this.ctlUDSpin47.ReadOnly = false;
            this.ctlUDSpin47.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin47.SectionName = "Parametric2";
            this.ctlUDSpin47.ShowLabel = false;
            this.ctlUDSpin47.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin47.Suffix = null;
            this.ctlUDSpin47.TabIndex = 111;
            this.ctlUDSpin47.Tag = "ObControl";
            // 
            // ctlUDSpin46
            // 
            this.ctlUDSpin46.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin46.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin46.BoxWidth = 0;
            this.ctlUDSpin46.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin46.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin46.DestinationObject = 20;
            this.ctlUDSpin46.InPreset = true;
            this.ctlUDSpin46.Label = "Label";
            this.ctlUDSpin46.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin46.Location = new System.Drawing.Point(496, 100);
            this.ctlUDSpin46.MaxDecPlaces = 3;
            this.ctlUDSpin46.MaxText = "";
            this.ctlUDSpin46.Method = 2;
            this.ctlUDSpin46.MethodName = "Gain";
            this.ctlUDSpin46.MinText = "";
            this.ctlUDSpin46.Name = "ctlUDSpin46";
            this.ctlUDSpin46.ObcomCoarseGranularity = 40;
            this.ctlUDSpin46.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin46.ObcomGranularity = 40;
            this.ctlUDSpin46.ObcomMax = 3000;
            this.ctlUDSpin46.ObcomMin = -3000;
            this.ctlUDSpin46.Parameter = 0;
            this.ctlUDSpin46.PathName = "InA";
            this.ctlUDSpin46.ReadOnly = false;
            this.ctlUDSpin46.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin46.SectionName = "Parametric4";
            this.ctlUDSpin46.ShowLabel = false;
            this.ctlUDSpin46.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin46.Suffix = null;
            this.ctlUDSpin46.TabIndex = 109;
            this.ctlUDSpin46.Tag = "ObControl";
            // 
            // ctlUDSpin45
            // 
            this.ctlUDSpin45.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin45.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin45.BoxWidth = 0;
            this.ctlUDSpin45.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin45.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin45.DestinationObject = 21;
            this.ctlUDSpin45.InPreset = true;
            this.ctlUDSpin45.Label = "Label";
            this.ctlUDSpin45.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin45.Location = new System.Drawing.Point(566, 100);
            this.ctlUDSpin45.MaxDecPlaces = 3;
            this.ctlUDSpin45.MaxText = "";
            this.ctlUDSpin45.Method = 2;
            this.ctlUDSpin45.MethodName = "Gain";
            this.ctlUDSpin45.MinText = "";
            this.ctlUDSpin45.Name = "ctlUDSpin45";
            this.ctlUDSpin45.ObcomCoarseGranularity = 40;
            this.ctlUDSpin45.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin45.ObcomGranularity = 40;
            this.ctlUDSpin45.ObcomMax = 3000;
            this.ctlUDSpin45.ObcomMin = -3000;
            this.ctlUDSpin45.Parameter = 0;
            this.ctlUDSpin45.PathName = "InA";
            this.ctlUDSpin45.ReadOnly = false;
            this.ctlUDSpin45.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin45.SectionName = "Parametric5";
            this.ctlUDSpin45.ShowLabel = false;
            this.ctlUDSpin45.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin45.Suffix = null;
            this.ctlUDSpin45.TabIndex = 112;
            this.ctlUDSpin45.Tag = "ObControl";
            // 
            // ctlUDSpin44
            // 
            this.ctlUDSpin44.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin44.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin44.BoxWidth = 0;
            this.ctlUDSpin44.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin44.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin44.DestinationObject = 22;
            this.ctlUDSpin44.InPreset = true;
            this.ctlUDSpin44.Label = "Label";
            this.ctlUDSpin44.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin44.Location = new System.Drawing.Point(636, 100);
            this.ctlUDSpin44.MaxDecPlaces = 3;
            this.ctlUDSpin44.MaxText = "";
            this.ctlUDSpin44.Method = 2;
            this.ctlUDSpin44.MethodName = "Gain";
            this.ctlUDSpin44.MinText = "";
            this.ctlUDSpin44.Name = "ctlUDSpin44";
            this.ctlUDSpin44.ObcomCoarseGranularity = 40;
            this.ctlUDSpin44.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin44.ObcomGranularity = 40;
            this.ctlUDSpin44.ObcomMax = 3000;
            this.ctlUDSpin44.ObcomMin = -3000;
            this.ctlUDSpin44.Parameter = 0;
            this.ctlUDSpin44.PathName = "InA";
            this.ctlUDSpin44.ReadOnly = false;
            this.ctlUDSpin44.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin44.SectionName = "Parametric6";
            this.ctlUDSpin44.ShowLabel = false;
            this.ctlUDSpin44.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin44.Suffix = null;
            this.ctlUDSpin44.TabIndex = 108;
            this.ctlUDSpin44.Tag = "ObControl";
            // 
            // ctlUDSpin43
            // 
            this.ctlUDSpin43.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin43.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin43.BoxWidth = 60;
            this.ctlUDSpin43.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin43.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin43.DestinationObject = 17;
            this.ctlUDSpin43.InPreset = true;
            this.ctlUDSpin43.Label = "Gain";
            this.ctlUDSpin43.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin43.Location = new System.Drawing.Point(254, 100);
            this.ctlUDSpin43.MaxDecPlaces = 3;
            this.ctlUDSpin43.MaxText = "";
            this.ctlUDSpin43.Method = 2;
            this.ctlUDSpin43.MethodName = "Gain";
            this.ctlUDSpin43.MinText = "";
            this.ctlUDSpin43.Name = "ctlUDSpin43";
            this.ctlUDSpin43.ObcomCoarseGranularity = 40;
            this.ctlUDSpin43.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin43.ObcomGranularity = 40;
            this.ctlUDSpin43.ObcomMax = 3000;
            this.ctlUDSpin43.ObcomMin = -3000;
            this.ctlUDSpin43.Parameter = 0;
            this.ctlUDSpin43.PathName = "InA";
            this.ctlUDSpin43.ReadOnly = false;
            this.ctlUDSpin43.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin43.SectionName = "Parametric1";
            this.ctlUDSpin43.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin43.Suffix = null;
            this.ctlUDSpin43.TabIndex = 107;
            this.ctlUDSpin43.Tag = "ObControl";
            // 
            // ctlUDSpin42
            // 
            this.ctlUDSpin42.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin42.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin42.BoxWidth = 0;
            this.ctlUDSpin42.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin42.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin42.DestinationObject = 21;
            this.ctlUDSpin42.InPreset = true;
            this.ctlUDSpin42.Label = "Label";
            this.ctlUDSpin42.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin42.Location = new System.Drawing.Point(566, 70);
            this.ctlUDSpin42.MaxDecPlaces = 3;
            this.ctlUDSpin42.MaxText = "";
            this.ctlUDSpin42.Method = 1;
            this.ctlUDSpin42.MethodName = "Bandwidth";
            this.ctlUDSpin42.MinText = "";
            this.ctlUDSpin42.Name = "ctlUDSpin42";
            this.ctlUDSpin42.ObcomCoarseGranularity = 40;
            this.ctlUDSpin42.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin42.ObcomGranularity = 128;
            this.ctlUDSpin42.ObcomMax = 2880;
            this.ctlUDSpin42.ObcomMin = -3968;
            this.ctlUDSpin42.Parameter = 0;
            this.ctlUDSpin42.PathName = "InA";
            this.ctlUDSpin42.ReadOnly = false;
            this.ctlUDSpin42.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin42.SectionName = "Parametric5";
            this.ctlUDSpin42.ShowLabel = false;
            this.ctlUDSpin42.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin42.Suffix = null;
            this.ctlUDSpin42.TabIndex = 106;
            this.ctlUDSpin42.Tag = "ObControl";
            // 
            // ctlUDSpin41
            // 
            this.ctlUDSpin41.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin41.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin41.BoxWidth = 0;
            this.ctlUDSpin41.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin41.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin41.DestinationObject = 18;
            this.ctlUDSpin41.InPreset = true;
            this.ctlUDSpin41.Label = "Label";
            this.ctlUDSpin41.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin41.Location = new System.Drawing.Point(356, 70);
            this.ctlUDSpin41.MaxDecPlaces = 3;
            this.ctlUDSpin41.MaxText = "";
            this.ctlUDSpin41.Method = 1;
            this.ctlUDSpin41.MethodName = "Bandwidth";
            this.ctlUDSpin41.MinText = "";
            this.ctlUDSpin41.Name = "ctlUDSpin41";
            this.ctlUDSpin41.ObcomCoarseGranularity = 40;
            this.ctlUDSpin41.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin41.ObcomGranularity = 128;
            this.ctlUDSpin41.ObcomMax = 2880;
            this.ctlUDSpin41.ObcomMin = -3968;
            this.ctlUDSpin41.Parameter = 0;
            this.ctlUDSpin41.PathName = "InA";
            this.ctlUDSpin41.ReadOnly = false;
            this.ctlUDSpin41.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin41.SectionName = "Parametric2";
            this.ctlUDSpin41.ShowLabel = false;
            this.ctlUDSpin41.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin41.Suffix = null;
            this.ctlUDSpin41.TabIndex = 105;
            this.ctlUDSpin41.Tag = "ObControl";
            // 
            // ctlUDSpin40
            // 
            this.ctlUDSpin40.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin40.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin40.BoxWidth = 0;
            this.ctlUDSpin40.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin40.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin40.DestinationObject = 19;
            this.ctlUDSpin40.InPreset = true;
            this.ctlUDSpin40.Label = "Label";
            this.ctlUDSpin40.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin40.Location = new System.Drawing.Point(426, 70);
            this.ctlUDSpin40.MaxDecPlaces = 3;
            this.ctlUDSpin40.MaxText = "";
            this.ctlUDSpin40.Method = 1;
            this.ctlUDSpin40.MethodName = "Bandwidth";
            this.ctlUDSpin40.MinText = "";
            this.ctlUDSpin40.Name = "ctlUDSpin40";
            this.ctlUDSpin40.ObcomCoarseGranularity = 40;
            this.ctlUDSpin40.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin40.ObcomGranularity = 128;
            this.ctlUDSpin40.ObcomMax = 2880;
            this.ctlUDSpin40.ObcomMin = -3968;
            this.ctlUDSpin40.Parameter = 0;
            this.ctlUDSpin40.PathName = "InA";
            this.ctlUDSpin40.ReadOnly = false;
            this.ctlUDSpin40.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin40.SectionName = "Parametric3";
            this.ctlUDSpin40.ShowLabel = false;
            this.ctlUDSpin40.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin40.Suffix = null;
            this.ctlUDSpin40.TabIndex = 104;
            this.ctlUDSpin40.Tag = "ObControl";
            // 
            // ctlUDSpin39
            // 
            this.ctlUDSpin39.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin39.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin39.BoxWidth = 0;
            this.ctlUDSpin39.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin39.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin39.DestinationObject = 20;
            this.ctlUDSpin39.InPreset = true;
            this.ctlUDSpin39.Label = "Label";
            this.ctlUDSpin39.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin39.Location = new System.Drawing.Point(496, 70);
            this.ctlUDSpin39.MaxDecPlaces = 3;
            this.ctlUDSpin39.MaxText = "";
            this.ctlUDSpin39.Method = 1;
            this.ctlUDSpin39.MethodName = "Bandwidth";
            this.ctlUDSpin39.MinText = "";
            this.ctlUDSpin39.Name = "ctlUDSpin39";
            this.ctlUDSpin39.ObcomCoarseGranularity = 40;
            this.ctlUDSpin39.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin39.ObcomGranularity = 128;
            this.ctlUDSpin39.ObcomMax = 2880;
            this.ctlUDSpin39.ObcomMin = -3968;
            this.ctlUDSpin39.Parameter = 0;
            this.ctlUDSpin39.PathName = "InA";
            this.ctlUDSpin39.ReadOnly = false;
            this.ctlUDSpin39.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin39.SectionName = "Parametric4";
            this.ctlUDSpin39.ShowLabel = false;
            this.ctlUDSpin39.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin39.Suffix = null;
            this.ctlUDSpin39.TabIndex = 103;
            this.ctlUDSpin39.Tag = "ObControl";
            // 
            // ctlUDSpin38
            // 
            this.ctlUDSpin38.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin38.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin38.BoxWidth = 0;
            this.ctlUDSpin38.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin38.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin38.DestinationObject = 22;
            this.ctlUDSpin38.InPreset = true;
            this.ctlUDSpin38.Label = "Label";
            this.ctlUDSpin38.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin38.Location = new System.Drawing.Point(636, 70);
            this.ctlUDSpin38.MaxDecPlaces = 3;
            this.ctlUDSpin38.MaxText = "";
            this.ctlUDSpin38.Method = 1;
            this.ctlUDSpin38.MethodName = "Bandwidth";
            this.ctlUDSpin38.MinText = "";
            this.ctlUDSpin38.Name = "ctlUDSpin38";
            this.ctlUDSpin38.ObcomCoarseGranularity = 40;
            this.ctlUDSpin38.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin38.ObcomGranularity = 128;
            this.ctlUDSpin38.ObcomMax = 2880;
            this.ctlUDSpin38.ObcomMin = -3968;
            this.ctlUDSpin38.Parameter = 0;
            this.ctlUDSpin38.PathName = "InA";
            this.ctlUDSpin38.ReadOnly = false;
            this.ctlUDSpin38.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin38.SectionName = "Parametric6";
            this.ctlUDSpin38.ShowLabel = false;
            this.ctlUDSpin38.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin38.Suffix = null;
            this.ctlUDSpin38.TabIndex = 102;
            this.ctlUDSpin38.Tag = "ObControl";
            // 
            // ctlUDSpin37
            // 
            this.ctlUDSpin37.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin37.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin37.BoxWidth = 60;
            this.ctlUDSpin37.DataType = ObcomLib.DataTypes.tOct;
            this.ctlUDSpin37.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin37.DestinationObject = 17;
            this.ctlUDSpin37.InPreset = true;
            this.ctlUDSpin37.Label = "Width";
            this.ctlUDSpin37.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin37.Location = new System.Drawing.Point(254, 70);
            this.ctlUDSpin37.MaxDecPlaces = 3;
            this.ctlUDSpin37.MaxText = "";
            this.ctlUDSpin37.Method = 1;
            this.ctlUDSpin37.MethodName = "Bandwidth";
            this.ctlUDSpin37.MinText = "";
            this.ctlUDSpin37.Name = "ctlUDSpin37";
            this.ctlUDSpin37.ObcomCoarseGranularity = 40;
            this.ctlUDSpin37.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin37.ObcomGranularity = 128;
            this.ctlUDSpin37.ObcomMax = 2880;
            this.ctlUDSpin37.ObcomMin = -3968;
            this.ctlUDSpin37.Parameter = 0;
            this.ctlUDSpin37.PathName = "InA";
            this.ctlUDSpin37.ReadOnly = false;
            this.ctlUDSpin37.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin37.SectionName = "Parametric1";
            this.ctlUDSpin37.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin37.Suffix = null;
            this.ctlUDSpin37.TabIndex = 101;
            this.ctlUDSpin37.Tag = "ObControl";
            // 
            // ctlUDSpin36
            // 
            this.ctlUDSpin36.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin36.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin36.BoxWidth = 0;
            this.ctlUDSpin36.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin36.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin36.DestinationObject = 21;
            this.ctlUDSpin36.InPreset = true;
            this.ctlUDSpin36.Label = "Label";
            this.ctlUDSpin36.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin36.Location = new System.Drawing.Point(566, 40);
            this.ctlUDSpin36.MaxDecPlaces = 3;
            this.ctlUDSpin36.MaxText = "";
            this.ctlUDSpin36.MethodName = "Freq";
            this.ctlUDSpin36.MinText = "";
            this.ctlUDSpin36.Name = "ctlUDSpin36";
            this.ctlUDSpin36.ObcomCoarseGranularity = 40;
            this.ctlUDSpin36.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin36.ObcomGranularity = 16;
            this.ctlUDSpin36.ObcomMax = 5632;
            this.ctlUDSpin36.ObcomMin = -8000;
            this.ctlUDSpin36.Parameter = 2408;
            this.ctlUDSpin36.PathName = "InA";
            this.ctlUDSpin36.ReadOnly = false;
            this.ctlUDSpin36.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin36.SectionName = "Parametric5";
            this.ctlUDSpin36.ShowLabel = false;
            this.ctlUDSpin36.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin36.Suffix = null;
            this.ctlUDSpin36.TabIndex = 100;
            this.ctlUDSpin36.Tag = "ObControl";
            // 
            // ctlUDSpin35
            // 
            this.ctlUDSpin35.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin35.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin35.BoxWidth = 0;
            this.ctlUDSpin35.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin35.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin35.DestinationObject = 18;
            this.ctlUDSpin35.InPreset = true;
            this.ctlUDSpin35.Label = "Label";
            this.ctlUDSpin35.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin35.Location = new System.Drawing.Point(356, 40);
            this.ctlUDSpin35.MaxDecPlaces = 3;
            this.ctlUDSpin35.MaxText = "";
            this.ctlUDSpin35.MethodName = "Freq";
            this.ctlUDSpin35.MinText = "";
            this.ctlUDSpin35.Name = "ctlUDSpin35";
            this.ctlUDSpin35.ObcomCoarseGranularity = 40;
            this.ctlUDSpin35.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin35.ObcomGranularity = 16;
            this.ctlUDSpin35.ObcomMax = 5632;
            this.ctlUDSpin35.ObcomMin = -8000;
            this.ctlUDSpin35.Parameter = -2408;
            this.ctlUDSpin35.PathName = "InA";
            this.ctlUDSpin35.ReadOnly = false;
            this.ctlUDSpin35.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin35.SectionName = "Parametric2";
            this.ctlUDSpin35.ShowLabel = false;
            this.ctlUDSpin35.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin35.Suffix = null;
            this.ctlUDSpin35.TabIndex = 99;
            this.ctlUDSpin35.Tag = "ObControl";
            // 
            // ctlUDSpin34
            // 
            this.ctlUDSpin34.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin34.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin34.BoxWidth = 0;
            this.ctlUDSpin34.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin34.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin34.DestinationObject = 19;
            this.ctlUDSpin34.InPreset = true;
            this.ctlUDSpin34.Label = "Label";
            this.ctlUDSpin34.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin34.Location = new System.Drawing.Point(426, 40);
            this.ctlUDSpin34.MaxDecPlaces = 3;
            this.ctlUDSpin34.MaxText = "";
            this.ctlUDSpin34.MethodName = "Freq";
            this.ctlUDSpin34.MinText = "";
            this.ctlUDSpin34.Name = "ctlUDSpin34";
            this.ctlUDSpin34.ObcomCoarseGranularity = 40;
            this.ctlUDSpin34.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin34.ObcomGranularity = 16;
            this.ctlUDSpin34.ObcomMax = 5632;
            this.ctlUDSpin34.ObcomMin = -8000;
            this.ctlUDSpin34.Parameter = -803;
            this.ctlUDSpin34.PathName = "InA";
            this.ctlUDSpin34.ReadOnly = false;
            this.ctlUDSpin34.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin34.SectionName = "Parametric3";
            this.ctlUDSpin34.ShowLabel = false;
            this.ctlUDSpin34.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin34.Suffix = null;
            this.ctlUDSpin34.TabIndex = 98;
            this.ctlUDSpin34.Tag = "ObControl";
            // 
            // ctlUDSpin33
            // 
            this.ctlUDSpin33.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin33.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin33.BoxWidth = 0;
            this.ctlUDSpin33.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin33.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin33.DestinationObject = 20;
            this.ctlUDSpin33.InPreset = true;
            this.ctlUDSpin33.Label = "Label";
            this.ctlUDSpin33.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin33.Location = new System.Drawing.Point(496, 40);
            this.ctlUDSpin33.MaxDecPlaces = 3;
            this.ctlUDSpin33.MaxText = "";
            this.ctlUDSpin33.MethodName = "Freq";
            this.ctlUDSpin33.MinText = "";
            this.ctlUDSpin33.Name = "ctlUDSpin33";
            this.ctlUDSpin33.ObcomCoarseGranularity = 40;
            this.ctlUDSpin33.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin33.ObcomGranularity = 16;
            this.ctlUDSpin33.ObcomMax = 5632;
            this.ctlUDSpin33.ObcomMin = -8000;
            this.ctlUDSpin33.Parameter = 816;
            this.ctlUDSpin33.PathName = "InA";
            this.ctlUDSpin33.ReadOnly = false;
            this.ctlUDSpin33.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin33.SectionName = "Parametric4";
            this.ctlUDSpin33.ShowLabel = false;
            this.ctlUDSpin33.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin33.Suffix = null;
            this.ctlUDSpin33.TabIndex = 97;
            this.ctlUDSpin33.Tag = "ObControl";
            // 
            // ctlUDSpin32
            // 
            this.ctlUDSpin32.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin32.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin32.BoxWidth = 0;
            this.ctlUDSpin32.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin32.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin32.DestinationObject = 22;
            this.ctlUDSpin32.InPreset = true;
            this.ctlUDSpin32.Label = "Label";
            this.ctlUDSpin32.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlUDSpin32.Location = new System.Drawing.Point(636, 40);
            this.ctlUDSpin32.MaxDecPlaces = 3;
            this.ctlUDSpin32.MaxText = "";
            this.ctlUDSpin32.MethodName = "Freq";
            this.ctlUDSpin32.MinText = "";
            this.ctlUDSpin32.Name = "ctlUDSpin32";
            this.ctlUDSpin32.ObcomCoarseGranularity = 40;
            this.ctlUDSpin32.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin32.ObcomGranularity = 16;
            this.ctlUDSpin32.ObcomMax = 5632;
            this.ctlUDSpin32.ObcomMin = -8000;
            this.ctlUDSpin32.Parameter = 4000;
            this.ctlUDSpin32.PathName = "InA";
            this.ctlUDSpin32.ReadOnly = false;
            this.ctlUDSpin32.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin32.SectionName = "Parametric6";
            this.ctlUDSpin32.ShowLabel = false;
            this.ctlUDSpin32.Size = new System.Drawing.Size(60, 21);
            this.ctlUDSpin32.Suffix = null;
            this.ctlUDSpin32.TabIndex = 96;
            this.ctlUDSpin32.Tag = "ObControl";
            // 
            // ctlUDSpin31
            // 
            this.ctlUDSpin31.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin31.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin31.BoxWidth = 60;
            this.ctlUDSpin31.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin31.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin31.DestinationObject = 17;
            this.ctlUDSpin31.InPreset = true;
            this.ctlUDSpin31.Label = "Freq";
            this.ctlUDSpin31.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin31.Location = new System.Drawing.Point(254, 40);
            this.ctlUDSpin31.MaxDecPlaces = 3;
            this.ctlUDSpin31.MaxText = "";
            this.ctlUDSpin31.MethodName = "Freq";
            this.ctlUDSpin31.MinText = "";
            this.ctlUDSpin31.Name = "ctlUDSpin31";
            this.ctlUDSpin31.ObcomCoarseGranularity = 40;
            this.ctlUDSpin31.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin31.ObcomGranularity = 16;
            this.ctlUDSpin31.ObcomMax = 5632;
            this.ctlUDSpin31.ObcomMin = -8000;
            this.ctlUDSpin31.Parameter = -4000;
            this.ctlUDSpin31.PathName = "InA";
            this.ctlUDSpin31.ReadOnly = false;
            this.ctlUDSpin31.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin31.SectionName = "Parametric1";
            this.ctlUDSpin31.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin31.Suffix = null;
            this.ctlUDSpin31.TabIndex = 95;
            this.ctlUDSpin31.Tag = "ObControl";
            // 
            // label22
            // 
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.Location = new System.Drawing.Point(110, 15);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(2, 110);
            this.label22.TabIndex = 128;
            // 
            // label21
            // 
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label21.Location = new System.Drawing.Point(705, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(2, 110);
            this.label21.TabIndex = 129;
            // 
            // ctlUDSpin30
            // 
            this.ctlUDSpin30.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin30.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin30.BoxWidth = 60;
            this.ctlUDSpin30.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin30.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin30.DestinationObject = 16;
            this.ctlUDSpin30.InPreset = true;
            this.ctlUDSpin30.Label = "Gain";
            this.ctlUDSpin30.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin30.Location = new System.Drawing.Point(713, 100);
            this.ctlUDSpin30.MaxDecPlaces = 3;
            this.ctlUDSpin30.MaxText = "";
            this.ctlUDSpin30.Method = 2;
            this.ctlUDSpin30.MethodName = "Gain";
            this.ctlUDSpin30.MinText = "";
            this.ctlUDSpin30.Name = "ctlUDSpin30";
            this.ctlUDSpin30.ObcomCoarseGranularity = 40;
            this.ctlUDSpin30.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin30.ObcomGranularity = 40;
            this.ctlUDSpin30.ObcomMax = 3000;
            this.ctlUDSpin30.ObcomMin = -2000;
            this.ctlUDSpin30.Parameter = 0;
            this.ctlUDSpin30.PathName = "InA";
            this.ctlUDSpin30.ReadOnly = false;
            this.ctlUDSpin30.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin30.SectionName = "ShelfHigh";
            this.ctlUDSpin30.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin30.Suffix = null;
            this.ctlUDSpin30.TabIndex = 132;
            this.ctlUDSpin30.Tag = "ObControl";
            // 
            // ctlUDSpin28
            // 
            this.ctlUDSpin28.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin28.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin28.BoxWidth = 60;
            this.ctlUDSpin28.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin28.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin28.DestinationObject = 16;
            this.ctlUDSpin28.InPreset = true;
            this.ctlUDSpin28.Label = "Freq";
            this.ctlUDSpin28.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin28.Location = new System.Drawing.Point(713, 40);
            this.ctlUDSpin28.MaxDecPlaces = 3;
            this.ctlUDSpin28.MaxText = "";
            this.ctlUDSpin28.MethodName = "Freq";
            this.ctlUDSpin28.MinText = "";
            this.ctlUDSpin28.Name = "ctlUDSpin28";
            this.ctlUDSpin28.ObcomCoarseGranularity = 40;
            this.ctlUDSpin28.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin28.ObcomGranularity = 16;
            this.ctlUDSpin28.ObcomMax = 5204;
            this.ctlUDSpin28.ObcomMin = 1204;
            this.ctlUDSpin28.Parameter = 4704;
            this.ctlUDSpin28.PathName = "InA";
            this.ctlUDSpin28.ReadOnly = false;
            this.ctlUDSpin28.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin28.SectionName = "ShelfHigh";
            this.ctlUDSpin28.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin28.Suffix = null;
            this.ctlUDSpin28.TabIndex = 130;
            this.ctlUDSpin28.Tag = "ObControl";
            // 
            // ctlUDSpin27
            // 
            this.ctlUDSpin27.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin27.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin27.BoxWidth = 60;
            this.ctlUDSpin27.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin27.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin27.DestinationObject = 14;
            this.ctlUDSpin27.InPreset = true;
            this.ctlUDSpin27.Label = "Gain";
            this.ctlUDSpin27.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin27.Location = new System.Drawing.Point(8, 100);
            this.ctlUDSpin27.MaxDecPlaces = 3;
            this.ctlUDSpin27.MaxText = "";
            this.ctlUDSpin27.Method = 2;
            this.ctlUDSpin27.MethodName = "Gain";
            this.ctlUDSpin27.MinText = "";
            this.ctlUDSpin27.Name = "ctlUDSpin27";
            this.ctlUDSpin27.ObcomCoarseGranularity = 40;
            this.ctlUDSpin27.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin27.ObcomGranularity = 40;
            this.ctlUDSpin27.ObcomMax = 3000;
            this.ctlUDSpin27.ObcomMin = -3000;
            this.ctlUDSpin27.Parameter = 0;
            this.ctlUDSpin27.PathName = "InA";
            this.ctlUDSpin27.ReadOnly = false;
            this.ctlUDSpin27.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin27.SectionName = "ShelfLow";
            this.ctlUDSpin27.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin27.Suffix = null;
            this.ctlUDSpin27.TabIndex = 138;
            this.ctlUDSpin27.Tag = "ObControl";
            // 
            // ctlUDSpin26
            // 
            this.ctlUDSpin26.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin26.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin26.BoxWidth = 60;
            this.ctlUDSpin26.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin26.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin26.DestinationObject = 14;
            this.ctlUDSpin26.InPreset = true;
            this.ctlUDSpin26.Label = "Slope";
            this.ctlUDSpin26.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin26.Location = new System.Drawing.Point(8, 70);
            this.ctlUDSpin26.MaxDecPlaces = 3;
            this.ctlUDSpin26.MaxText = "";
            this.ctlUDSpin26.Method = 1;
            this.ctlUDSpin26.MethodName = "Slope";
            this.ctlUDSpin26.MinText = "";
            this.ctlUDSpin26.Name = "ctlUDSpin26";
            this.ctlUDSpin26.ObcomCoarseGranularity = 40;
            this.ctlUDSpin26.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin26.ObcomGranularity = 40;
            this.ctlUDSpin26.ObcomMax = 2400;
            this.ctlUDSpin26.ObcomMin = 1200;
            this.ctlUDSpin26.Parameter = 2400;
            this.ctlUDSpin26.PathName = "InA";
            this.ctlUDSpin26.ReadOnly = false;
            this.ctlUDSpin26.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin26.SectionName = "ShelfLow";
            this.ctlUDSpin26.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin26.Suffix = null;
            this.ctlUDSpin26.TabIndex = 137;
            this.ctlUDSpin26.Tag = "ObControl";
            // 
            // ctlUDSpin25
            // 
            this.ctlUDSpin25.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin25.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin25.BoxWidth = 60;
            this.ctlUDSpin25.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin25.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin25.DestinationObject = 14;
            this.ctlUDSpin25.InPreset = true;
            this.ctlUDSpin25.Label = "Freq";
            this.ctlUDSpin25.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin25.Location = new System.Drawing.Point(8, 40);
            this.ctlUDSpin25.MaxDecPlaces = 3;
            this.ctlUDSpin25.MaxText = "";
            this.ctlUDSpin25.MethodName = "Freq";
            this.ctlUDSpin25.MinText = "";
            this.ctlUDSpin25.Name = "ctlUDSpin25";
            this.ctlUDSpin25.ObcomCoarseGranularity = 40;
            this.ctlUDSpin25.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin25.ObcomGranularity = 16;
            this.ctlUDSpin25.ObcomMax = 5632;
            this.ctlUDSpin25.ObcomMin = -8000;
            this.ctlUDSpin25.Parameter = -6092;
            this.ctlUDSpin25.PathName = "InA";
            this.ctlUDSpin25.ReadOnly = false;
            this.ctlUDSpin25.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin25.SectionName = "ShelfLow";
            this.ctlUDSpin25.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin25.Suffix = null;
            this.ctlUDSpin25.TabIndex = 136;
            this.ctlUDSpin25.Tag = "ObControl";
            // 
            // spnlPEQA
            // 
            this.spnlPEQA.BackColor = System.Drawing.Color.Transparent;
            this.spnlPEQA.Controls.Add(this.ctlMute);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin337);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin339);
            this.spnlPEQA.Controls.Add(this.label1);
            this.spnlPEQA.Controls.Add(this.eqIcon113);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin25);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin27);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin28);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin30);
            this.spnlPEQA.Controls.Add(this.label21);
            this.spnlPEQA.Controls.Add(this.label22);
            this.spnlPEQA.Controls.Add(this.eqIcon9);
            this.spnlPEQA.Controls.Add(this.eqIcon10);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin31);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin32);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin33);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin34);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin35);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin36);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin37);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin38);
            this.spnlPEQA.Controls.Add(this.eqIcon11);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin39);
            this.spnlPEQA.Controls.Add(this.eqIcon12);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin40);
            this.spnlPEQA.Controls.Add(this.eqIcon13);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin41);
            this.spnlPEQA.Controls.Add(this.eqIcon14);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin42);
            this.spnlPEQA.Controls.Add(this.eqIcon15);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin43);
            this.spnlPEQA.Controls.Add(this.eqIcon16);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin44);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin45);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin46);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin47);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin48);
            this.spnlPEQA.Controls.Add(this.label7);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin338);
            this.spnlPEQA.Controls.Add(this.ctlUDSpin26);
            this.spnlPEQA.Controls.Add(this.labelPEQACodaCoupling);
            this.spnlPEQA.Controls.Add(this.labelPEQACodaPunch);
            this.spnlPEQA.Location = new System.Drawing.Point(0, 240);
            this.spnlPEQA.Name = "spnlPEQA";
            this.spnlPEQA.PositionOrder = 0;
            this.spnlPEQA.Size = new System.Drawing.Size(810, 130);
            this.spnlPEQA.TabIndex = 149;
            this.spnlPEQA.TabStop = false;
            this.spnlPEQA.Tag = "SubPanel";
            // 
            // ctlMute
            // 
            this.ctlMute.BackColor = System.Drawing.Color.Transparent;
            this.ctlMute.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlMute.BoxWidth = 45;
            this.ctlMute.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlMute.Changed = true;
            this.ctlMute.CheckButtonColour = true;
            this.ctlMute.Checked = true;
            this.ctlMute.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.ctlMute.ColorChecked = System.Drawing.Color.Lime;
            this.ctlMute.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlMute.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlMute.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlMute.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlMute.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlMute.DestinationObject = 16;
            this.ctlMute.ExcludeFromChecksum = false;
            this.ctlMute.Flashing = false;
            this.ctlMute.FlashState = false;
            this.ctlMute.HonourThemes = true;
            this.ctlMute.InPreset = true;
            this.ctlMute.Label = "Enable";
            this.ctlMute.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlMute.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlMute.LedPosition = ControlPrimitives.LedPosition.Left;
            this.ctlMute.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlMute.LedSize = new System.Drawing.Size(8, 8);
            this.ctlMute.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlMute.LegendChecked = "On";
            this.ctlMute.LegendUnchecked = "Off";
            this.ctlMute.Location = new System.Drawing.Point(714, 68);
            this.ctlMute.Method = -1;
            this.ctlMute.MethodName = "Enable";
            this.ctlMute.Name = "ctlMute";
            this.ctlMute.ObcomGranularity = 1;
            this.ctlMute.Parameter = 1;
            this.ctlMute.PathName = "InA";
            this.ctlMute.PositioningOrder = ((short)(10));
            this.ctlMute.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlMute.SectionName = "ShelfHigh";
            this.ctlMute.ShowFocusRectangle = true;
            this.ctlMute.Size = new System.Drawing.Size(91, 24);
            this.ctlMute.Suffix = null;
            this.ctlMute.TabIndex = 146;
            this.ctlMute.TactileCornerRadius = 5;
            this.ctlMute.Tag = "ObControl";
            this.ctlMute.TextColour = System.Drawing.Color.Black;
            this.ctlMute.Visible = false;
            // 
            // ctlUDSpin337
            // 
            this.ctlUDSpin337.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin337.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin337.BoxWidth = 60;
            this.ctlUDSpin337.DataType = ObcomLib.DataTypes.tHz;
            this.ctlUDSpin337.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin337.DestinationObject = 15;
            this.ctlUDSpin337.InPreset = true;
            this.ctlUDSpin337.Label = "Freq";
            this.ctlUDSpin337.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin337.Location = new System.Drawing.Point(122, 40);
            this.ctlUDSpin337.MaxDecPlaces = 3;
            this.ctlUDSpin337.MaxText = "";
            this.ctlUDSpin337.MethodName = "Freq";
            this.ctlUDSpin337.MinText = "";
            this.ctlUDSpin337.Name = "ctlUDSpin337";
            this.ctlUDSpin337.ObcomCoarseGranularity = 40;
            this.ctlUDSpin337.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin337.ObcomGranularity = 16;
            this.ctlUDSpin337.ObcomMax = 5632;
            this.ctlUDSpin337.ObcomMin = -8000;
            this.ctlUDSpin337.Parameter = -5204;
            this.ctlUDSpin337.PathName = "InA";
            this.ctlUDSpin337.ReadOnly = false;
            this.ctlUDSpin337.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin337.SectionName = "ShelfLowb";
            this.ctlUDSpin337.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin337.Suffix = null;
            this.ctlUDSpin337.TabIndex = 141;
            this.ctlUDSpin337.Tag = "ObControl";
            // 
            // ctlUDSpin339
            // 
            this.ctlUDSpin339.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin339.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin339.BoxWidth = 60;
            this.ctlUDSpin339.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin339.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin339.DestinationObject = 15;
            this.ctlUDSpin339.InPreset = true;
            this.ctlUDSpin339.Label = "Gain";
            this.ctlUDSpin339.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin339.Location = new System.Drawing.Point(122, 100);
            this.ctlUDSpin339.MaxDecPlaces = 3;
            this.ctlUDSpin339.MaxText = "";
            this.ctlUDSpin339.Method = 2;
            this.ctlUDSpin339.MethodName = "Gain";
            this.ctlUDSpin339.MinText = "";
            this.ctlUDSpin339.Name = "ctlUDSpin339";
            this.ctlUDSpin339.ObcomCoarseGranularity = 40;
            this.ctlUDSpin339.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin339.ObcomGranularity = 40;
            this.ctlUDSpin339.ObcomMax = 3000;
            this.ctlUDSpin339.ObcomMin = -3000;
            this.ctlUDSpin339.Parameter = 0;
            this.ctlUDSpin339.PathName = "InA";
            this.ctlUDSpin339.ReadOnly = false;
            this.ctlUDSpin339.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin339.SectionName = "ShelfLowb";
            this.ctlUDSpin339.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin339.Suffix = null;
            this.ctlUDSpin339.TabIndex = 143;
            this.ctlUDSpin339.Tag = "ObControl";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new System.Drawing.Point(224, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(2, 110);
            this.label1.TabIndex = 140;
            // 
            // eqIcon113
            // 
            this.eqIcon113.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon113.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon113.FontFiddleFactor = 1F;
            this.eqIcon113.ForeColor = System.Drawing.Color.DarkViolet;
            this.eqIcon113.Legend = "L";
            this.eqIcon113.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon113.Location = new System.Drawing.Point(174, 15);
            this.eqIcon113.Name = "eqIcon113";
            this.eqIcon113.Shape = FilterCurveLib.EqIconShapes.LoShelf;
            this.eqIcon113.ShowTooltip = false;
            this.eqIcon113.Size = new System.Drawing.Size(24, 16);
            this.eqIcon113.TabIndex = 139;
            this.eqIcon113.TabStop = false;
            // 
            // eqIcon9
            // 
            this.eqIcon9.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon9.FontFiddleFactor = 1F;
            this.eqIcon9.ForeColor = System.Drawing.Color.Blue;
            this.eqIcon9.Legend = "L";
            this.eqIcon9.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon9.Location = new System.Drawing.Point(60, 15);
            this.eqIcon9.Name = "eqIcon9";
            this.eqIcon9.Shape = FilterCurveLib.EqIconShapes.LoShelf;
            this.eqIcon9.ShowTooltip = false;
            this.eqIcon9.Size = new System.Drawing.Size(24, 16);
            this.eqIcon9.TabIndex = 119;
            this.eqIcon9.TabStop = false;
            // 
            // eqIcon10
            // 
            this.eqIcon10.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon10.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon10.FontFiddleFactor = 1F;
            this.eqIcon10.ForeColor = System.Drawing.Color.Red;
            this.eqIcon10.Legend = "H";
            this.eqIcon10.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon10.Location = new System.Drawing.Point(765, 15);
            this.eqIcon10.Name = "eqIcon10";
            this.eqIcon10.Shape = FilterCurveLib.EqIconShapes.HiShelf;
            this.eqIcon10.ShowTooltip = false;
            this.eqIcon10.Size = new System.Drawing.Size(24, 16);
            this.eqIcon10.TabIndex = 127;
            this.eqIcon10.TabStop = false;
            // 
            // eqIcon11
            // 
            this.eqIcon11.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon11.FontFiddleFactor = 1F;
            this.eqIcon11.ForeColor = System.Drawing.Color.Orange;
            this.eqIcon11.Legend = "1";
            this.eqIcon11.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon11.Location = new System.Drawing.Point(301, 15);
            this.eqIcon11.Name = "eqIcon11";
            this.eqIcon11.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon11.ShowTooltip = false;
            this.eqIcon11.Size = new System.Drawing.Size(24, 16);
            this.eqIcon11.TabIndex = 117;
            this.eqIcon11.TabStop = false;
            // 
            // eqIcon12
            // 
            this.eqIcon12.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon12.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon12.FontFiddleFactor = 1F;
            this.eqIcon12.ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIcon12.Legend = "2";
            this.eqIcon12.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon12.Location = new System.Drawing.Point(371, 15);
            this.eqIcon12.Name = "eqIcon12";
            this.eqIcon12.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon12.ShowTooltip = false;
            this.eqIcon12.Size = new System.Drawing.Size(24, 16);
            this.eqIcon12.TabIndex = 118;
            this.eqIcon12.TabStop = false;
            // 
            // eqIcon13
            // 
            this.eqIcon13.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon13.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon13.FontFiddleFactor = 1F;
            this.eqIcon13.ForeColor = System.Drawing.Color.Cyan;
            this.eqIcon13.Legend = "3";
            this.eqIcon13.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon13.Location = new System.Drawing.Point(441, 15);
            this.eqIcon13.Name = "eqIcon13";
            this.eqIcon13.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon13.ShowTooltip = false;
            this.eqIcon13.Size = new System.Drawing.Size(24, 16);
            this.eqIcon13.TabIndex = 113;
            this.eqIcon13.TabStop = false;
            // 
            // eqIcon14
            // 
            this.eqIcon14.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon14.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon14.FontFiddleFactor = 1F;
            this.eqIcon14.ForeColor = System.Drawing.Color.Lime;
            this.eqIcon14.Legend = "4";
            this.eqIcon14.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon14.Location = new System.Drawing.Point(511, 15);
            this.eqIcon14.Name = "eqIcon14";
            this.eqIcon14.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon14.ShowTooltip = false;
            this.eqIcon14.Size = new System.Drawing.Size(24, 16);
            this.eqIcon14.TabIndex = 116;
            this.eqIcon14.TabStop = false;
            // 
            // eqIcon15
            // 
            this.eqIcon15.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon15.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon15.FontFiddleFactor = 1F;
            this.eqIcon15.ForeColor = System.Drawing.Color.Yellow;
            this.eqIcon15.Legend = "5";
            this.eqIcon15.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon15.Location = new System.Drawing.Point(586, 15);
            this.eqIcon15.Name = "eqIcon15";
            this.eqIcon15.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon15.ShowTooltip = false;
            this.eqIcon15.Size = new System.Drawing.Size(24, 16);
            this.eqIcon15.TabIndex = 114;
            this.eqIcon15.TabStop = false;
            // 
            // eqIcon16
            // 
            this.eqIcon16.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon16.FontFiddleFactor = 1F;
            this.eqIcon16.ForeColor = System.Drawing.Color.Magenta;
            this.eqIcon16.Legend = "6";
            this.eqIcon16.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon16.Location = new System.Drawing.Point(651, 15);
            this.eqIcon16.Name = "eqIcon16";
            this.eqIcon16.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon16.ShowTooltip = false;
            this.eqIcon16.Size = new System.Drawing.Size(24, 16);
            this.eqIcon16.TabIndex = 115;
            this.eqIcon16.TabStop = false;
            // 
            // ctlUDSpin338
            // 
            this.ctlUDSpin338.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin338.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin338.BoxWidth = 60;
            this.ctlUDSpin338.DataType = ObcomLib.DataTypes.tdB;
            this.ctlUDSpin338.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlUDSpin338.DestinationObject = 15;
            this.ctlUDSpin338.InPreset = true;
            this.ctlUDSpin338.Label = "Slope";
            this.ctlUDSpin338.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin338.Location = new System.Drawing.Point(122, 70);
            this.ctlUDSpin338.MaxDecPlaces = 3;
            this.ctlUDSpin338.MaxText = "";
            this.ctlUDSpin338.Method = 1;
            this.ctlUDSpin338.MethodName = "Slope";
            this.ctlUDSpin338.MinText = "";
            this.ctlUDSpin338.Name = "ctlUDSpin338";
            this.ctlUDSpin338.ObcomCoarseGranularity = 40;
            this.ctlUDSpin338.ObcomCriticalValue = int.MinValue;
            this.ctlUDSpin338.ObcomGranularity = 40;
            this.ctlUDSpin338.ObcomMax = 2400;
            this.ctlUDSpin338.ObcomMin = 1200;
            this.ctlUDSpin338.Parameter = 2400;
            this.ctlUDSpin338.PathName = "InA";
            this.ctlUDSpin338.ReadOnly = false;
            this.ctlUDSpin338.ScanRate = ObcomLib.ScanRates.Slow;
            this.ctlUDSpin338.SectionName = "ShelfLowb";
            this.ctlUDSpin338.Size = new System.Drawing.Size(92, 21);
            this.ctlUDSpin338.Suffix = null;
            this.ctlUDSpin338.TabIndex = 142;
            this.ctlUDSpin338.Tag = "ObControl";
            // 
            // labelPEQACodaCoupling
            // 
            this.labelPEQACodaCoupling.AutoSize = true;
            this.labelPEQACodaCoupling.ForeColor = System.Drawing.Color.Black;
            this.labelPEQACodaCoupling.Location = new System.Drawing.Point(45, 74);
            this.labelPEQACodaCoupling.Name = "labelPEQACodaCoupling";
            this.labelPEQACodaCoupling.Size = new System.Drawing.Size(48, 13);
            this.labelPEQACodaCoupling.TabIndex = 144;
            this.labelPEQACodaCoupling.Tag = "ThemedLabel";
            this.labelPEQACodaCoupling.Text = "Coupling";
            this.labelPEQACodaCoupling.Visible = false;
            // 
            // labelPEQACodaPunch
            // 
            this.labelPEQACodaPunch.AutoSize = true;
            this.labelPEQACodaPunch.ForeColor = System.Drawing.Color.Black;
            this.labelPEQACodaPunch.Location = new System.Drawing.Point(155, 75);
            this.labelPEQACodaPunch.Name = "labelPEQACodaPunch";
            this.labelPEQACodaPunch.Size = new System.Drawing.Size(38, 13);
            this.labelPEQACodaPunch.TabIndex = 145;
            this.labelPEQACodaPunch.Tag = "ThemedLabel";
            this.labelPEQACodaPunch.Text = "Punch";
            this.labelPEQACodaPunch.Visible = false;
            // 
            // ctlGroupStripPeqCurve1
            // 
            this.ctlGroupStripPeqCurve1.BackColor = System.Drawing.Color.Transparent;
            this.ctlGroupStripPeqCurve1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ctlGroupStripPeqCurve1.Location = new System.Drawing.Point(0, 0);
            this.ctlGroupStripPeqCurve1.Name = "ctlGroupStripPeqCurve1";
            this.ctlGroupStripPeqCurve1.Size = new System.Drawing.Size(824, 240);
            this.ctlGroupStripPeqCurve1.TabIndex = 94;
            this.ctlGroupStripPeqCurve1.Tag = "SubPanel";
            // 
            // GroupStripPeqPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Controls.Add(this.ctlGroupStripPeqCurve1);
            this.Controls.Add(this.spnlPEQA);
            this.Name = "GroupStripPeqPanel";
            this.Size = new System.Drawing.Size(829, 379);
            this.Tag = "SubPanel";
            this.spnlPEQA.ResumeLayout(false);
            this.spnlPEQA.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion

        private NaviButton naviButton1;
        private NaviButton naviButton2;
        private NaviButton naviButton3;
        private ctlGroupStripPeqCurve ctlGroupStripPeqCurve1;
        private ctlUDSpin ctlUDSpin48;
        private ctlUDSpin ctlUDSpin47;
        private ctlUDSpin ctlUDSpin46;
        private ctlUDSpin ctlUDSpin45;
        private ctlUDSpin ctlUDSpin44;
        private EqIcon eqIcon16;
        private ctlUDSpin ctlUDSpin43;
        private EqIcon eqIcon15;
        private ctlUDSpin ctlUDSpin42;
        private EqIcon eqIcon14;
        private ctlUDSpin ctlUDSpin41;
        private EqIcon eqIcon13;
        private ctlUDSpin ctlUDSpin40;
        private EqIcon eqIcon12;
        private ctlUDSpin ctlUDSpin39;
        private EqIcon eqIcon11;
        private ctlUDSpin ctlUDSpin38;
        private ctlUDSpin ctlUDSpin37;
        private ctlUDSpin ctlUDSpin36;
        private ctlUDSpin ctlUDSpin35;
        private ctlUDSpin ctlUDSpin34;
        private ctlUDSpin ctlUDSpin33;
        private ctlUDSpin ctlUDSpin32;
        private ctlUDSpin ctlUDSpin31;
        private EqIcon eqIcon10;
        private EqIcon eqIcon9;
        private Label label22;
        private Label label21;
        private ctlUDSpin ctlUDSpin30;
        private ctlUDSpin ctlUDSpin28;
        private ctlUDSpin ctlUDSpin27;
        private ctlUDSpin ctlUDSpin26;
        private ctlUDSpin ctlUDSpin25;
        private Label label7;
        private spnlGroupBox spnlPEQA;
        private ctlUDSpin ctlUDSpin337;
        private ctlUDSpin ctlUDSpin338;
        private ctlUDSpin ctlUDSpin339;
        private Label label1;
        private EqIcon eqIcon113;
        private Label labelPEQACodaCoupling;
        private Label labelPEQACodaPunch;
        private ctlButtonPushPush ctlMute;
    }
}
