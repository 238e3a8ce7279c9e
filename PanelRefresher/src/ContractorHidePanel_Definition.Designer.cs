using System;
using System.Drawing;
using System.Windows.Forms;
using ObcomLib;
using ControlLib;
using PresetLib;
using ControlPrimitives;

namespace PanelRefresher
{
    public partial class ContractorHidePanel : UserControl, ISubPanel, ControlLib.IEvtalinControl
    {
		private void InitializeComponent()
        {
            this.btnHideAllInputs = new ControlPrimitives.IndicatorButton();
            this.btnUnhideAllInputs = new ControlPrimitives.IndicatorButton();
            this.btnHideAllOutputs = new ControlPrimitives.IndicatorButton();
            this.btnUnhideAllOutputs = new ControlPrimitives.IndicatorButton();
            this.spnlGroupBox11 = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide64 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide65 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide66 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide67 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide68 = new ControlLib.ctlCheckBoxHide();
            this.spnlGroupBox8 = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide46 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide47 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide48 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide49 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide50 = new ControlLib.ctlCheckBoxHide();
            this.spnlGroupBox5 = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide27 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide28 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide29 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide30 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide31 = new ControlLib.ctlCheckBoxHide();
            this.spnlGroupBox6 = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide33 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide34 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide36 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide37 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide38 = new ControlLib.ctlCheckBoxHide();
            this.spnlGroupBox7 = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide40 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide41 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide42 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide43 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide44 = new ControlLib.ctlCheckBoxHide();
            this.spnlGroupBox9 = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide52 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide53 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide54 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide55 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide56 = new ControlLib.ctlCheckBoxHide();
            this.spnlGroupBox10 = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide58 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide59 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide60 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide61 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide62 = new ControlLib.ctlCheckBoxHide();
            this.spnlGroupBox4 = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide20 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide21 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide22 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide23 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide24 = new ControlLib.ctlCheckBoxHide();
            this.spnlGroupBox3 = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide17 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide11 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide12 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide13 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide14 = new ControlLib.ctlCheckBoxHide();
            this.spnlGroupBox2 = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide19 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide5 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide8 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide9 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide10 = new ControlLib.ctlCheckBoxHide();
            this.spnlGroupBox1 = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide16 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide1 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide2 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide3 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide4 = new ControlLib.ctlCheckBoxHide();
            this.gbxHideA = new ControlLib.spnlGroupBox();
            this.ctlCheckBoxHide15 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide18 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide6 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide7 = new ControlLib.ctlCheckBoxHide();
            this.ctlCheckBoxHide35 = new ControlLib.ctlCheckBoxHide();
            this.spnlGroupBox11.SuspendLayout();
            this.spnlGroupBox8.SuspendLayout();
            this.spnlGroupBox5.SuspendLayout();
            this.spnlGroupBox6.SuspendLayout();
            this.spnlGroupBox7.SuspendLayout();
            this.spnlGroupBox9.SuspendLayout();
            this.spnlGroupBox10.SuspendLayout();
            this.spnlGroupBox4.SuspendLayout();
            this.spnlGroupBox3.SuspendLayout();
            this.spnlGroupBox2.SuspendLayout();
            this.spnlGroupBox1.SuspendLayout();
            this.gbxHideA.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnHideAllInputs
            // 
            this.btnHideAllInputs.BackColor = System.Drawing.Color.Transparent;
            this.btnHideAllInputs.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.btnHideAllInputs.Checked = false;
            this.btnHideAllInputs.CheckedLegend = "Hide All";
            this.btnHideAllInputs.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.btnHideAllInputs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHideAllInputs.ForeColor = System.Drawing.Color.Gray;
            this.btnHideAllInputs.LedCheckedColour = System.Drawing.Color.Red;
            this.btnHideAllInputs.LedPosition = ControlPrimitives.LedPosition.Left;
            this.btnHideAllInputs.LedShape = ControlPrimitives.LedShape.Square;
            this.btnHideAllInputs.LedSize = new System.Drawing.Size(10, 10);
            this.btnHideAllInputs.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.btnHideAllInputs.Location = new System.Drawing.Point(95, 140);
            this.btnHideAllInputs.Name = "btnHideAllInputs";
            this.btnHideAllInputs.ShowFocusRectangle = true;
            this.btnHideAllInputs.Size = new System.Drawing.Size(72, 24);
            this.btnHideAllInputs.TabIndex = 54;
            this.btnHideAllInputs.TactileCornerRadius = 4;
            this.btnHideAllInputs.Text = "Hide All";
            this.btnHideAllInputs.TextColour = System.Drawing.SystemColors.ControlText;
            this.btnHideAllInputs.UnCheckedLegend = "Hide All";
            this.btnHideAllInputs.CheckedChanged += new System.EventHandler(this.btnHideAllInputs_CheckedChanged);
            // 
            // btnUnhideAllInputs
            // 
            this.btnUnhideAllInputs.BackColor = System.Drawing.Color.Transparent;
            this.btnUnhideAllInputs.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.btnUnhideAllInputs.Checked = false;
            this.btnUnhideAllInputs.CheckedLegend = "UnHide All";
            this.btnUnhideAllInputs.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.btnUnhideAllInputs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnUnhideAllInputs.ForeColor = System.Drawing.Color.Gray;
            this.btnUnhideAllInputs.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnUnhideAllInputs.LedCheckedColour = System.Drawing.Color.Red;
            this.btnUnhideAllInputs.LedPosition = ControlPrimitives.LedPosition.Left;
            this.btnUnhideAllInputs.LedShape = ControlPrimitives.LedShape.Square;
            this.btnUnhideAllInputs.LedSize = new System.Drawing.Size(10, 10);
            this.btnUnhideAllInputs.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.btnUnhideAllInputs.Location = new System.Drawing.Point(175, 140);
            this.btnUnhideAllInputs.Name = "btnUnhideAllInputs";
            this.btnUnhideAllInputs.ShowFocusRectangle = true;
            this.btnUnhideAllInputs.Size = new System.Drawing.Size(72, 24);
            this.btnUnhideAllInputs.TabIndex = 53;
            this.btnUnhideAllInputs.TactileCornerRadius = 4;
            this.btnUnhideAllInputs.Text = "Unhide All";
            this.btnUnhideAllInputs.TextColour = System.Drawing.SystemColors.ControlText;
            this.btnUnhideAllInputs.UnCheckedLegend = "UnHide All";
            this.btnUnhideAllInputs.CheckedChanged += new System.EventHandler(this.btnUnhideAllInputs_CheckedChanged);
            // 
            // btnHideAllOutputs
            // 
            this.btnHideAllOutputs.BackColor = System.Drawing.Color.Transparent;
            this.btnHideAllOutputs.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.btnHideAllOutputs.Checked = false;
            this.btnHideAllOutputs.CheckedLegend = "Hide All";
            this.btnHideAllOutputs.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.btnHideAllOutputs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnHideAllOutputs.ForeColor = System.Drawing.Color.Gray;
            this.btnHideAllOutputs.LedCheckedColour = System.Drawing.Color.Red;
            this.btnHideAllOutputs.LedPosition = ControlPrimitives.LedPosition.Left;
            this.btnHideAllOutputs.LedShape = ControlPrimitives.LedShape.Square;
            this.btnHideAllOutputs.LedSize = new System.Drawing.Size(10, 10);
            this.btnHideAllOutputs.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.btnHideAllOutputs.Location = new System.Drawing.Point(95, 400);
            this.btnHideAllOutputs.Name = "btnHideAllOutputs";
            this.btnHideAllOutputs.ShowFocusRectangle = true;
            this.btnHideAllOutputs.Size = new System.Drawing.Size(72, 24);
            this.btnHideAllOutputs.TabIndex = 56;
            this.btnHideAllOutputs.TactileCornerRadius = 4;
            this.btnHideAllOutputs.Text = "Hide All";
            this.btnHideAllOutputs.TextColour = System.Drawing.SystemColors.ControlText;
            this.btnHideAllOutputs.UnCheckedLegend = "Hide All";
            this.btnHideAllOutputs.CheckedChanged += new System.EventHandler(this.btnHideAllOutputs_CheckedChanged);
            // 
            // btnUnhideAllOutputs
            // 
            this.btnUnhideAllOutputs.BackColor = System.Drawing.Color.Transparent;
            this.btnUnhideAllOutputs.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.btnUnhideAllOutputs.Checked = false;
            this.btnUnhideAllOutputs.CheckedLegend = "UnHide All";
            this.btnUnhideAllOutputs.CheckedStyle = ControlPrimitives.CheckedStyle.Led;
            this.btnUnhideAllOutputs.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnUnhideAllOutputs.ForeColor = System.Drawing.Color.Gray;
            this.btnUnhideAllOutputs.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnUnhideAllOutputs.LedCheckedColour = System.Drawing.Color.Red;
            this.btnUnhideAllOutputs.LedPosition = ControlPrimitives.LedPosition.Left;
            this.btnUnhideAllOutputs.LedShape = ControlPrimitives.LedShape.Square;
            this.btnUnhideAllOutputs.LedSize = new System.Drawing.Size(10, 10);
            this.btnUnhideAllOutputs.LedUnCheckedColour = System.Drawing.SystemColors.Control;
            this.btnUnhideAllOutputs.Location = new System.Drawing.Point(175, 400);
            this.btnUnhideAllOutputs.Name = "btnUnhideAllOutputs";
            this.btnUnhideAllOutputs.ShowFocusRectangle = true;
            this.btnUnhideAllOutputs.Size = new System.Drawing.Size(72, 24);
            this.btnUnhideAllOutputs.TabIndex = 55;
            this.btnUnhideAllOutputs.TactileCornerRadius = 4;
            this.btnUnhideAllOutputs.Text = "Unhide All";
            this.btnUnhideAllOutputs.TextColour = System.Drawing.SystemColors.ControlText;
            this.btnUnhideAllOutputs.UnCheckedLegend = "UnHide All";
            this.btnUnhideAllOutputs.CheckedChanged += new System.EventHandler(this.btnUnhideAllOutputs_CheckedChanged);
            // 
            // spnlGroupBox11
            // 
            this.spnlGroupBox11.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox11.Controls.Add(this.ctlCheckBoxHide64);
            this.spnlGroupBox11.Controls.Add(this.ctlCheckBoxHide65);
            this.spnlGroupBox11.Controls.Add(this.ctlCheckBoxHide66);
            this.spnlGroupBox11.Controls.Add(this.ctlCheckBoxHide67);
            this.spnlGroupBox11.Controls.Add(this.ctlCheckBoxHide68);
            this.spnlGroupBox11.Location = new System.Drawing.Point(15, 285);
            this.spnlGroupBox11.Name = "spnlGroupBox11";
            this.spnlGroupBox11.PositionOrder = 0;
            this.spnlGroupBox11.Size = new System.Drawing.Size(75, 110);
            this.spnlGroupBox11.TabIndex = 48;
            this.spnlGroupBox11.TabStop = false;
            this.spnlGroupBox11.Tag = "SubPanel";
            this.spnlGroupBox11.Text = "Out 5";
            // 
            // ctlCheckBoxHide64
            // 
            this.ctlCheckBoxHide64.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide64.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide64.Changed = false;
            this.ctlCheckBoxHide64.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide64.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide64.DestinationObject = 288;
            this.ctlCheckBoxHide64.DestToHide = 288;
            this.ctlCheckBoxHide64.IsLayered = false;
            this.ctlCheckBoxHide64.IsOemHide = false;
            this.ctlCheckBoxHide64.Label = "Xover/Lim";
            this.ctlCheckBoxHide64.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide64.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide64.Method = ((ushort)(4));
            this.ctlCheckBoxHide64.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide64.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide64.Name = "ctlCheckBoxHide64";
            this.ctlCheckBoxHide64.ObcomGranularity = 1;
            this.ctlCheckBoxHide64.ObcomMax = 1;
            this.ctlCheckBoxHide64.ObcomMin = 0;
            this.ctlCheckBoxHide64.Layer = 0;
            this.ctlCheckBoxHide64.Parameter = 0;
            this.ctlCheckBoxHide64.PathName = "Out5";
            this.ctlCheckBoxHide64.PositioningOrder = 0;
            this.ctlCheckBoxHide64.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide64.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide64.ShowContractor = false;
            this.ctlCheckBoxHide64.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide64.TabIndex = 45;
            this.ctlCheckBoxHide64.Tag = "ObControl";
            // 
            // ctlCheckBoxHide65
            // 
            this.ctlCheckBoxHide65.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide65.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide65.Changed = false;
            this.ctlCheckBoxHide65.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide65.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide65.DestinationObject = 288;
            this.ctlCheckBoxHide65.DestToHide = 288;
            this.ctlCheckBoxHide65.IsLayered = false;
            this.ctlCheckBoxHide65.IsOemHide = false;
            this.ctlCheckBoxHide65.Label = "Peq";
            this.ctlCheckBoxHide65.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide65.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide65.Method = ((ushort)(3));
            this.ctlCheckBoxHide65.MethodName = "Peq Hide";
            this.ctlCheckBoxHide65.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide65.Name = "ctlCheckBoxHide65";
            this.ctlCheckBoxHide65.ObcomGranularity = 1;
            this.ctlCheckBoxHide65.ObcomMax = 1;
            this.ctlCheckBoxHide65.ObcomMin = 0;
            this.ctlCheckBoxHide65.Layer = 0;
            this.ctlCheckBoxHide65.Parameter = 0;
            this.ctlCheckBoxHide65.PathName = "Out5";
            this.ctlCheckBoxHide65.PositioningOrder = 0;
            this.ctlCheckBoxHide65.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide65.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide65.ShowContractor = false;
            this.ctlCheckBoxHide65.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide65.TabIndex = 44;
            this.ctlCheckBoxHide65.Tag = "ObControl";
            // 
            // ctlCheckBoxHide66
            // 
            this.ctlCheckBoxHide66.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide66.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide66.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide66.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide66.DestinationObject = 288;
            this.ctlCheckBoxHide66.DestToHide = 288;
            this.ctlCheckBoxHide66.IsLayered = false;
            this.ctlCheckBoxHide66.IsOemHide = false;
            this.ctlCheckBoxHide66.Label = "Gain";
            this.ctlCheckBoxHide66.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide66.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide66.Method = ((ushort)(0));
            this.ctlCheckBoxHide66.MethodName = "Gain Hide";
            this.ctlCheckBoxHide66.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide66.Name = "ctlCheckBoxHide66";
            this.ctlCheckBoxHide66.ObcomGranularity = 1;
            this.ctlCheckBoxHide66.ObcomMax = 1;
            this.ctlCheckBoxHide66.ObcomMin = 0;
            this.ctlCheckBoxHide66.Layer = 0;
            this.ctlCheckBoxHide66.Parameter = 0;
            this.ctlCheckBoxHide66.PathName = "Out5";
            this.ctlCheckBoxHide66.PositioningOrder = 0;
            this.ctlCheckBoxHide66.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide66.SectionName = "Gain";
            this.ctlCheckBoxHide66.ShowContractor = false;
            this.ctlCheckBoxHide66.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide66.TabIndex = 41;
            this.ctlCheckBoxHide66.Tag = "ObControl";
            // 
            // ctlCheckBoxHide67
            // 
            this.ctlCheckBoxHide67.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide67.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide67.Changed = false;
            this.ctlCheckBoxHide67.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide67.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide67.DestinationObject = 288;
            this.ctlCheckBoxHide67.DestToHide = 288;
            this.ctlCheckBoxHide67.IsLayered = false;
            this.ctlCheckBoxHide67.IsOemHide = false;
            this.ctlCheckBoxHide67.Label = "Delay";
            this.ctlCheckBoxHide67.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide67.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide67.Method = ((ushort)(1));
            this.ctlCheckBoxHide67.MethodName = "Delay Hide";
            this.ctlCheckBoxHide67.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide67.Name = "ctlCheckBoxHide67";
            this.ctlCheckBoxHide67.ObcomGranularity = 1;
            this.ctlCheckBoxHide67.ObcomMax = 1;
            this.ctlCheckBoxHide67.ObcomMin = 0;
            this.ctlCheckBoxHide67.Layer = 0;
            this.ctlCheckBoxHide67.Parameter = 0;
            this.ctlCheckBoxHide67.PathName = "Out5";
            this.ctlCheckBoxHide67.PositioningOrder = 0;
            this.ctlCheckBoxHide67.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide67.SectionName = "Delay";
            this.ctlCheckBoxHide67.ShowContractor = false;
            this.ctlCheckBoxHide67.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide67.TabIndex = 40;
            this.ctlCheckBoxHide67.Tag = "ObControl";
            // 
            // ctlCheckBoxHide68
            // 
            this.ctlCheckBoxHide68.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide68.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide68.Changed = false;
            this.ctlCheckBoxHide68.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide68.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide68.DestinationObject = 288;
            this.ctlCheckBoxHide68.DestToHide = 288;
            this.ctlCheckBoxHide68.IsLayered = false;
            this.ctlCheckBoxHide68.IsOemHide = false;
            this.ctlCheckBoxHide68.Label = "ShlvEq";
            this.ctlCheckBoxHide68.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide68.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide68.Method = ((ushort)(2));
            this.ctlCheckBoxHide68.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide68.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide68.Name = "ctlCheckBoxHide68";
            this.ctlCheckBoxHide68.ObcomGranularity = 1;
            this.ctlCheckBoxHide68.ObcomMax = 1;
            this.ctlCheckBoxHide68.ObcomMin = 0;
            this.ctlCheckBoxHide68.Layer = 0;
            this.ctlCheckBoxHide68.Parameter = 0;
            this.ctlCheckBoxHide68.PathName = "Out5";
            this.ctlCheckBoxHide68.PositioningOrder = 0;
            this.ctlCheckBoxHide68.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide68.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide68.ShowContractor = false;
            this.ctlCheckBoxHide68.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide68.TabIndex = 43;
            this.ctlCheckBoxHide68.Tag = "ObControl";
            // 
            // spnlGroupBox8
            // 
            this.spnlGroupBox8.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox8.Controls.Add(this.ctlCheckBoxHide46);
            this.spnlGroupBox8.Controls.Add(this.ctlCheckBoxHide47);
            this.spnlGroupBox8.Controls.Add(this.ctlCheckBoxHide48);
            this.spnlGroupBox8.Controls.Add(this.ctlCheckBoxHide49);
            this.spnlGroupBox8.Controls.Add(this.ctlCheckBoxHide50);
            this.spnlGroupBox8.Location = new System.Drawing.Point(255, 285);
            this.spnlGroupBox8.Name = "spnlGroupBox8";
            this.spnlGroupBox8.PositionOrder = 0;
            this.spnlGroupBox8.Size = new System.Drawing.Size(75, 110);
            this.spnlGroupBox8.TabIndex = 47;
            this.spnlGroupBox8.TabStop = false;
            this.spnlGroupBox8.Tag = "SubPanel";
            this.spnlGroupBox8.Text = "Out 8";
            // 
            // ctlCheckBoxHide46
            // 
            this.ctlCheckBoxHide46.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide46.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide46.Changed = false;
            this.ctlCheckBoxHide46.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide46.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide46.DestinationObject = 363;
            this.ctlCheckBoxHide46.DestToHide = 363;
            this.ctlCheckBoxHide46.IsLayered = false;
            this.ctlCheckBoxHide46.IsOemHide = false;
            this.ctlCheckBoxHide46.Label = "Xover/Lim";
            this.ctlCheckBoxHide46.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide46.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide46.Method = ((ushort)(4));
            this.ctlCheckBoxHide46.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide46.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide46.Name = "ctlCheckBoxHide46";
            this.ctlCheckBoxHide46.ObcomGranularity = 1;
            this.ctlCheckBoxHide46.ObcomMax = 1;
            this.ctlCheckBoxHide46.ObcomMin = 0;
            this.ctlCheckBoxHide46.Layer = 0;
            this.ctlCheckBoxHide46.Parameter = 0;
            this.ctlCheckBoxHide46.PathName = "Out8";
            this.ctlCheckBoxHide46.PositioningOrder = 0;
            this.ctlCheckBoxHide46.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide46.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide46.ShowContractor = false;
            this.ctlCheckBoxHide46.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide46.TabIndex = 45;
            this.ctlCheckBoxHide46.Tag = "ObControl";
            // 
            // ctlCheckBoxHide47
            // 
            this.ctlCheckBoxHide47.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide47.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide47.Changed = false;
            this.ctlCheckBoxHide47.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide47.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide47.DestinationObject = 363;
            this.ctlCheckBoxHide47.DestToHide = 363;
            this.ctlCheckBoxHide47.IsLayered = false;
            this.ctlCheckBoxHide47.IsOemHide = false;
            this.ctlCheckBoxHide47.Label = "Peq";
            this.ctlCheckBoxHide47.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide47.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide47.Method = ((ushort)(3));
            this.ctlCheckBoxHide47.MethodName = "Peq Hide";
            this.ctlCheckBoxHide47.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide47.Name = "ctlCheckBoxHide47";
            this.ctlCheckBoxHide47.ObcomGranularity = 1;
            this.ctlCheckBoxHide47.ObcomMax = 1;
            this.ctlCheckBoxHide47.ObcomMin = 0;
            this.ctlCheckBoxHide47.Layer = 0;
            this.ctlCheckBoxHide47.Parameter = 0;
            this.ctlCheckBoxHide47.PathName = "Out8";
            this.ctlCheckBoxHide47.PositioningOrder = 0;
            this.ctlCheckBoxHide47.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide47.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide47.ShowContractor = false;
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
            this.ctlCheckBoxHide48.DestinationObject = 363;
            this.ctlCheckBoxHide48.DestToHide = 363;
            this.ctlCheckBoxHide48.IsLayered = false;
            this.ctlCheckBoxHide48.IsOemHide = false;
            this.ctlCheckBoxHide48.Label = "Gain";
            this.ctlCheckBoxHide48.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide48.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide48.Method = ((ushort)(0));
            this.ctlCheckBoxHide48.MethodName = "Gain Hide";
            this.ctlCheckBoxHide48.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide48.Name = "ctlCheckBoxHide48";
            this.ctlCheckBoxHide48.ObcomGranularity = 1;
            this.ctlCheckBoxHide48.ObcomMax = 1;
            this.ctlCheckBoxHide48.ObcomMin = 0;
            this.ctlCheckBoxHide48.Layer = 0;
            this.ctlCheckBoxHide48.Parameter = 0;
            this.ctlCheckBoxHide48.PathName = "Out8";
            this.ctlCheckBoxHide48.PositioningOrder = 0;
            this.ctlCheckBoxHide48.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide48.SectionName = "Gain";
            this.ctlCheckBoxHide48.ShowContractor = false;
            this.ctlCheckBoxHide48.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide48.TabIndex = 41;
            this.ctlCheckBoxHide48.Tag = "ObControl";
            // 
            // ctlCheckBoxHide49
            // 
            this.ctlCheckBoxHide49.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide49.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide49.Changed = false;
            this.ctlCheckBoxHide49.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide49.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide49.DestinationObject = 363;
            this.ctlCheckBoxHide49.DestToHide = 363;
            this.ctlCheckBoxHide49.IsLayered = false;
            this.ctlCheckBoxHide49.IsOemHide = false;
            this.ctlCheckBoxHide49.Label = "Delay";
            this.ctlCheckBoxHide49.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide49.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide49.Method = ((ushort)(1));
            this.ctlCheckBoxHide49.MethodName = "Delay Hide";
            this.ctlCheckBoxHide49.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide49.Name = "ctlCheckBoxHide49";
            this.ctlCheckBoxHide49.ObcomGranularity = 1;
            this.ctlCheckBoxHide49.ObcomMax = 1;
            this.ctlCheckBoxHide49.ObcomMin = 0;
            this.ctlCheckBoxHide49.Layer = 0;
            this.ctlCheckBoxHide49.Parameter = 0;
            this.ctlCheckBoxHide49.PathName = "Out8";
            this.ctlCheckBoxHide49.PositioningOrder = 0;
            this.ctlCheckBoxHide49.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide49.SectionName = "Delay";
            this.ctlCheckBoxHide49.ShowContractor = false;
            this.ctlCheckBoxHide49.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide49.TabIndex = 40;
            this.ctlCheckBoxHide49.Tag = "ObControl";
            // 
            // ctlCheckBoxHide50
            // 
            this.ctlCheckBoxHide50.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide50.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide50.Changed = false;
            this.ctlCheckBoxHide50.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide50.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide50.DestinationObject = 363;
            this.ctlCheckBoxHide50.DestToHide = 363;
            this.ctlCheckBoxHide50.IsLayered = false;
            this.ctlCheckBoxHide50.IsOemHide = false;
            this.ctlCheckBoxHide50.Label = "ShlvEq";
            this.ctlCheckBoxHide50.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide50.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide50.Method = ((ushort)(2));
            this.ctlCheckBoxHide50.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide50.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide50.Name = "ctlCheckBoxHide50";
            this.ctlCheckBoxHide50.ObcomGranularity = 1;
            this.ctlCheckBoxHide50.ObcomMax = 1;
            this.ctlCheckBoxHide50.ObcomMin = 0;
            this.ctlCheckBoxHide50.Layer = 0;
            this.ctlCheckBoxHide50.Parameter = 0;
            this.ctlCheckBoxHide50.PathName = "Out8";
            this.ctlCheckBoxHide50.PositioningOrder = 0;
            this.ctlCheckBoxHide50.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide50.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide50.ShowContractor = false;
            this.ctlCheckBoxHide50.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide50.TabIndex = 43;
            this.ctlCheckBoxHide50.Tag = "ObControl";
            // 
            // spnlGroupBox5
            // 
            this.spnlGroupBox5.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox5.Controls.Add(this.ctlCheckBoxHide27);
            this.spnlGroupBox5.Controls.Add(this.ctlCheckBoxHide28);
            this.spnlGroupBox5.Controls.Add(this.ctlCheckBoxHide29);
            this.spnlGroupBox5.Controls.Add(this.ctlCheckBoxHide30);
            this.spnlGroupBox5.Controls.Add(this.ctlCheckBoxHide31);
            this.spnlGroupBox5.Location = new System.Drawing.Point(175, 285);
            this.spnlGroupBox5.Name = "spnlGroupBox5";
            this.spnlGroupBox5.PositionOrder = 0;
            this.spnlGroupBox5.Size = new System.Drawing.Size(75, 110);
            this.spnlGroupBox5.TabIndex = 47;
            this.spnlGroupBox5.TabStop = false;
            this.spnlGroupBox5.Tag = "SubPanel";
            this.spnlGroupBox5.Text = "Out 7";
            // 
            // ctlCheckBoxHide27
            // 
            this.ctlCheckBoxHide27.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide27.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide27.Changed = false;
            this.ctlCheckBoxHide27.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide27.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide27.DestinationObject = 338;
            this.ctlCheckBoxHide27.DestToHide = 338;
            this.ctlCheckBoxHide27.IsLayered = false;
            this.ctlCheckBoxHide27.IsOemHide = false;
            this.ctlCheckBoxHide27.Label = "Xover/Lim";
            this.ctlCheckBoxHide27.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide27.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide27.Method = ((ushort)(4));
            this.ctlCheckBoxHide27.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide27.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide27.Name = "ctlCheckBoxHide27";
            this.ctlCheckBoxHide27.ObcomGranularity = 1;
            this.ctlCheckBoxHide27.ObcomMax = 1;
            this.ctlCheckBoxHide27.ObcomMin = 0;
            this.ctlCheckBoxHide27.Layer = 0;
            this.ctlCheckBoxHide27.Parameter = 0;
            this.ctlCheckBoxHide27.PathName = "Out7";
            this.ctlCheckBoxHide27.PositioningOrder = 0;
            this.ctlCheckBoxHide27.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide27.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide27.ShowContractor = false;
            this.ctlCheckBoxHide27.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide27.TabIndex = 45;
            this.ctlCheckBoxHide27.Tag = "ObControl";
            // 
            // ctlCheckBoxHide28
            // 
            this.ctlCheckBoxHide28.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide28.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide28.Changed = false;
            this.ctlCheckBoxHide28.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide28.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide28.DestinationObject = 338;
            this.ctlCheckBoxHide28.DestToHide = 338;
            this.ctlCheckBoxHide28.IsLayered = false;
            this.ctlCheckBoxHide28.IsOemHide = false;
            this.ctlCheckBoxHide28.Label = "Peq";
            this.ctlCheckBoxHide28.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide28.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide28.Method = ((ushort)(3));
            this.ctlCheckBoxHide28.MethodName = "Peq Hide";
            this.ctlCheckBoxHide28.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide28.Name = "ctlCheckBoxHide28";
            this.ctlCheckBoxHide28.ObcomGranularity = 1;
            this.ctlCheckBoxHide28.ObcomMax = 1;
            this.ctlCheckBoxHide28.ObcomMin = 0;
            this.ctlCheckBoxHide28.Layer = 0;
            this.ctlCheckBoxHide28.Parameter = 0;
            this.ctlCheckBoxHide28.PathName = "Out7";
            this.ctlCheckBoxHide28.PositioningOrder = 0;
            this.ctlCheckBoxHide28.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide28.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide28.ShowContractor = false;
            this.ctlCheckBoxHide28.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide28.TabIndex = 44;
            this.ctlCheckBoxHide28.Tag = "ObControl";
            // 
            // ctlCheckBoxHide29
            // 
            this.ctlCheckBoxHide29.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide29.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide29.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide29.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide29.DestinationObject = 338;
            this.ctlCheckBoxHide29.DestToHide = 338;
            this.ctlCheckBoxHide29.IsLayered = false;
            this.ctlCheckBoxHide29.IsOemHide = false;
            this.ctlCheckBoxHide29.Label = "Gain";
            this.ctlCheckBoxHide29.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide29.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide29.Method = ((ushort)(0));
            this.ctlCheckBoxHide29.MethodName = "Gain Hide";
            this.ctlCheckBoxHide29.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide29.Name = "ctlCheckBoxHide29";
            this.ctlCheckBoxHide29.ObcomGranularity = 1;
            this.ctlCheckBoxHide29.ObcomMax = 1;
            this.ctlCheckBoxHide29.ObcomMin = 0;
            this.ctlCheckBoxHide29.Layer = 0;
            this.ctlCheckBoxHide29.Parameter = 0;
            this.ctlCheckBoxHide29.PathName = "Out7";
            this.ctlCheckBoxHide29.PositioningOrder = 0;
            this.ctlCheckBoxHide29.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide29.SectionName = "Gain";
            this.ctlCheckBoxHide29.ShowContractor = false;
            this.ctlCheckBoxHide29.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide29.TabIndex = 41;
            this.ctlCheckBoxHide29.Tag = "ObControl";
            // 
            // ctlCheckBoxHide30
            // 
            this.ctlCheckBoxHide30.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide30.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide30.Changed = false;
            this.ctlCheckBoxHide30.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide30.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide30.DestinationObject = 338;
            this.ctlCheckBoxHide30.DestToHide = 338;
            this.ctlCheckBoxHide30.IsLayered = false;
            this.ctlCheckBoxHide30.IsOemHide = false;
            this.ctlCheckBoxHide30.Label = "Delay";
            this.ctlCheckBoxHide30.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide30.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide30.Method = ((ushort)(1));
            this.ctlCheckBoxHide30.MethodName = "Delay Hide";
            this.ctlCheckBoxHide30.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide30.Name = "ctlCheckBoxHide30";
            this.ctlCheckBoxHide30.ObcomGranularity = 1;
            this.ctlCheckBoxHide30.ObcomMax = 1;
            this.ctlCheckBoxHide30.ObcomMin = 0;
            this.ctlCheckBoxHide30.Layer = 0;
            this.ctlCheckBoxHide30.Parameter = 0;
            this.ctlCheckBoxHide30.PathName = "Out7";
            this.ctlCheckBoxHide30.PositioningOrder = 0;
            this.ctlCheckBoxHide30.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide30.SectionName = "Delay";
            this.ctlCheckBoxHide30.ShowContractor = false;
            this.ctlCheckBoxHide30.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide30.TabIndex = 40;
            this.ctlCheckBoxHide30.Tag = "ObControl";
            // 
            // ctlCheckBoxHide31
            // 
            this.ctlCheckBoxHide31.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide31.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide31.Changed = false;
            this.ctlCheckBoxHide31.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide31.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide31.DestinationObject = 338;
            this.ctlCheckBoxHide31.DestToHide = 338;
            this.ctlCheckBoxHide31.IsLayered = false;
            this.ctlCheckBoxHide31.IsOemHide = false;
            this.ctlCheckBoxHide31.Label = "ShlvEq";
            this.ctlCheckBoxHide31.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide31.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide31.Method = ((ushort)(2));
            this.ctlCheckBoxHide31.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide31.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide31.Name = "ctlCheckBoxHide31";
            this.ctlCheckBoxHide31.ObcomGranularity = 1;
            this.ctlCheckBoxHide31.ObcomMax = 1;
            this.ctlCheckBoxHide31.ObcomMin = 0;
            this.ctlCheckBoxHide31.Layer = 0;
            this.ctlCheckBoxHide31.Parameter = 0;
            this.ctlCheckBoxHide31.PathName = "Out7";
            this.ctlCheckBoxHide31.PositioningOrder = 0;
            this.ctlCheckBoxHide31.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide31.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide31.ShowContractor = false;
            this.ctlCheckBoxHide31.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide31.TabIndex = 43;
            this.ctlCheckBoxHide31.Tag = "ObControl";
            // 
            // spnlGroupBox6
            // 
            this.spnlGroupBox6.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox6.Controls.Add(this.ctlCheckBoxHide33);
            this.spnlGroupBox6.Controls.Add(this.ctlCheckBoxHide34);
            this.spnlGroupBox6.Controls.Add(this.ctlCheckBoxHide36);
            this.spnlGroupBox6.Controls.Add(this.ctlCheckBoxHide37);
            this.spnlGroupBox6.Controls.Add(this.ctlCheckBoxHide38);
            this.spnlGroupBox6.Location = new System.Drawing.Point(95, 170);
            this.spnlGroupBox6.Name = "spnlGroupBox6";
            this.spnlGroupBox6.PositionOrder = 0;
            this.spnlGroupBox6.Size = new System.Drawing.Size(75, 110);
            this.spnlGroupBox6.TabIndex = 47;
            this.spnlGroupBox6.TabStop = false;
            this.spnlGroupBox6.Tag = "SubPanel";
            this.spnlGroupBox6.Text = "Out 2";
            // 
            // ctlCheckBoxHide33
            // 
            this.ctlCheckBoxHide33.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide33.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide33.Changed = false;
            this.ctlCheckBoxHide33.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide33.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide33.DestinationObject = 213;
            this.ctlCheckBoxHide33.DestToHide = 213;
            this.ctlCheckBoxHide33.IsLayered = false;
            this.ctlCheckBoxHide33.IsOemHide = false;
            this.ctlCheckBoxHide33.Label = "Xover/Lim";
            this.ctlCheckBoxHide33.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide33.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide33.Method = ((ushort)(4));
            this.ctlCheckBoxHide33.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide33.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide33.Name = "ctlCheckBoxHide33";
            this.ctlCheckBoxHide33.ObcomGranularity = 1;
            this.ctlCheckBoxHide33.ObcomMax = 1;
            this.ctlCheckBoxHide33.ObcomMin = 0;
            this.ctlCheckBoxHide33.Layer = 0;
            this.ctlCheckBoxHide33.Parameter = 0;
            this.ctlCheckBoxHide33.PathName = "Out2";
            this.ctlCheckBoxHide33.PositioningOrder = 0;
            this.ctlCheckBoxHide33.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide33.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide33.ShowContractor = false;
            this.ctlCheckBoxHide33.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide33.TabIndex = 45;
            this.ctlCheckBoxHide33.Tag = "ObControl";
            // 
            // ctlCheckBoxHide34
            // 
            this.ctlCheckBoxHide34.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide34.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide34.Changed = false;
            this.ctlCheckBoxHide34.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide34.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide34.DestinationObject = 213;
            this.ctlCheckBoxHide34.DestToHide = 213;
            this.ctlCheckBoxHide34.IsLayered = false;
            this.ctlCheckBoxHide34.IsOemHide = false;
            this.ctlCheckBoxHide34.Label = "Peq";
            this.ctlCheckBoxHide34.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide34.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide34.Method = ((ushort)(3));
            this.ctlCheckBoxHide34.MethodName = "Peq Hide";
            this.ctlCheckBoxHide34.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide34.Name = "ctlCheckBoxHide34";
            this.ctlCheckBoxHide34.ObcomGranularity = 1;
            this.ctlCheckBoxHide34.ObcomMax = 1;
            this.ctlCheckBoxHide34.ObcomMin = 0;
            this.ctlCheckBoxHide34.Layer = 0;
            this.ctlCheckBoxHide34.Parameter = 0;
            this.ctlCheckBoxHide34.PathName = "Out2";
            this.ctlCheckBoxHide34.PositioningOrder = 0;
            this.ctlCheckBoxHide34.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide34.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide34.ShowContractor = false;
            this.ctlCheckBoxHide34.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide34.TabIndex = 44;
            this.ctlCheckBoxHide34.Tag = "ObControl";
            // 
            // ctlCheckBoxHide36
            // 
            this.ctlCheckBoxHide36.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide36.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide36.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide36.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide36.DestinationObject = 213;
            this.ctlCheckBoxHide36.DestToHide = 213;
            this.ctlCheckBoxHide36.IsLayered = false;
            this.ctlCheckBoxHide36.IsOemHide = false;
            this.ctlCheckBoxHide36.Label = "Gain";
            this.ctlCheckBoxHide36.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide36.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide36.Method = ((ushort)(0));
            this.ctlCheckBoxHide36.MethodName = "Gain Hide";
            this.ctlCheckBoxHide36.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide36.Name = "ctlCheckBoxHide36";
            this.ctlCheckBoxHide36.ObcomGranularity = 1;
            this.ctlCheckBoxHide36.ObcomMax = 1;
            this.ctlCheckBoxHide36.ObcomMin = 0;
            this.ctlCheckBoxHide36.Layer = 0;
            this.ctlCheckBoxHide36.Parameter = 0;
            this.ctlCheckBoxHide36.PathName = "Out2";
            this.ctlCheckBoxHide36.PositioningOrder = 0;
            this.ctlCheckBoxHide36.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide36.SectionName = "Gain";
            this.ctlCheckBoxHide36.ShowContractor = false;
            this.ctlCheckBoxHide36.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide36.TabIndex = 41;
            this.ctlCheckBoxHide36.Tag = "ObControl";
            // 
            // ctlCheckBoxHide37
            // 
            this.ctlCheckBoxHide37.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide37.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide37.Changed = false;
            this.ctlCheckBoxHide37.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide37.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide37.DestinationObject = 213;
            this.ctlCheckBoxHide37.DestToHide = 213;
            this.ctlCheckBoxHide37.IsLayered = false;
            this.ctlCheckBoxHide37.IsOemHide = false;
            this.ctlCheckBoxHide37.Label = "Delay";
            this.ctlCheckBoxHide37.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide37.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide37.Method = ((ushort)(1));
            this.ctlCheckBoxHide37.MethodName = "Delay Hide";
            this.ctlCheckBoxHide37.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide37.Name = "ctlCheckBoxHide37";
            this.ctlCheckBoxHide37.ObcomGranularity = 1;
            this.ctlCheckBoxHide37.ObcomMax = 1;
            this.ctlCheckBoxHide37.ObcomMin = 0;
            this.ctlCheckBoxHide37.Layer = 0;
            this.ctlCheckBoxHide37.Parameter = 0;
            this.ctlCheckBoxHide37.PathName = "Out2";
            this.ctlCheckBoxHide37.PositioningOrder = 0;
            this.ctlCheckBoxHide37.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide37.SectionName = "Delay";
            this.ctlCheckBoxHide37.ShowContractor = false;
            this.ctlCheckBoxHide37.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide37.TabIndex = 40;
            this.ctlCheckBoxHide37.Tag = "ObControl";
            // 
            // ctlCheckBoxHide38
            // 
            this.ctlCheckBoxHide38.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide38.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide38.Changed = false;
            this.ctlCheckBoxHide38.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide38.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide38.DestinationObject = 213;
            this.ctlCheckBoxHide38.DestToHide = 213;
            this.ctlCheckBoxHide38.IsLayered = false;
            this.ctlCheckBoxHide38.IsOemHide = false;
            this.ctlCheckBoxHide38.Label = "ShlvEq";
            this.ctlCheckBoxHide38.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide38.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide38.Method = ((ushort)(2));
            this.ctlCheckBoxHide38.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide38.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide38.Name = "ctlCheckBoxHide38";
            this.ctlCheckBoxHide38.ObcomGranularity = 1;
            this.ctlCheckBoxHide38.ObcomMax = 1;
            this.ctlCheckBoxHide38.ObcomMin = 0;
            this.ctlCheckBoxHide38.Layer = 0;
            this.ctlCheckBoxHide38.Parameter = 0;
            this.ctlCheckBoxHide38.PathName = "Out2";
            this.ctlCheckBoxHide38.PositioningOrder = 0;
            this.ctlCheckBoxHide38.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide38.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide38.ShowContractor = false;
            this.ctlCheckBoxHide38.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide38.TabIndex = 43;
            this.ctlCheckBoxHide38.Tag = "ObControl";
            // 
            // spnlGroupBox7
            // 
            this.spnlGroupBox7.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox7.Controls.Add(this.ctlCheckBoxHide40);
            this.spnlGroupBox7.Controls.Add(this.ctlCheckBoxHide41);
            this.spnlGroupBox7.Controls.Add(this.ctlCheckBoxHide42);
            this.spnlGroupBox7.Controls.Add(this.ctlCheckBoxHide43);
            this.spnlGroupBox7.Controls.Add(this.ctlCheckBoxHide44);
            this.spnlGroupBox7.Location = new System.Drawing.Point(95, 285);
            this.spnlGroupBox7.Name = "spnlGroupBox7";
            this.spnlGroupBox7.PositionOrder = 0;
            this.spnlGroupBox7.Size = new System.Drawing.Size(75, 110);
            this.spnlGroupBox7.TabIndex = 47;
            this.spnlGroupBox7.TabStop = false;
            this.spnlGroupBox7.Tag = "SubPanel";
            this.spnlGroupBox7.Text = "Out 6";
            // 
            // ctlCheckBoxHide40
            // 
            this.ctlCheckBoxHide40.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide40.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide40.Changed = false;
            this.ctlCheckBoxHide40.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide40.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide40.DestinationObject = 313;
            this.ctlCheckBoxHide40.DestToHide = 313;
            this.ctlCheckBoxHide40.IsLayered = false;
            this.ctlCheckBoxHide40.IsOemHide = false;
            this.ctlCheckBoxHide40.Label = "Xover/Lim";
            this.ctlCheckBoxHide40.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide40.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide40.Method = ((ushort)(4));
            this.ctlCheckBoxHide40.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide40.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide40.Name = "ctlCheckBoxHide40";
            this.ctlCheckBoxHide40.ObcomGranularity = 1;
            this.ctlCheckBoxHide40.ObcomMax = 1;
            this.ctlCheckBoxHide40.ObcomMin = 0;
            this.ctlCheckBoxHide40.Layer = 0;
            this.ctlCheckBoxHide40.Parameter = 0;
            this.ctlCheckBoxHide40.PathName = "Out6";
            this.ctlCheckBoxHide40.PositioningOrder = 0;
            this.ctlCheckBoxHide40.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide40.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide40.ShowContractor = false;
            this.ctlCheckBoxHide40.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide40.TabIndex = 45;
            this.ctlCheckBoxHide40.Tag = "ObControl";
            // 
            // ctlCheckBoxHide41
            // 
            this.ctlCheckBoxHide41.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide41.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide41.Changed = false;
            this.ctlCheckBoxHide41.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide41.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide41.DestinationObject = 313;
            this.ctlCheckBoxHide41.DestToHide = 313;
            this.ctlCheckBoxHide41.IsLayered = false;
            this.ctlCheckBoxHide41.IsOemHide = false;
            this.ctlCheckBoxHide41.Label = "Peq";
            this.ctlCheckBoxHide41.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide41.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide41.Method = ((ushort)(3));
            this.ctlCheckBoxHide41.MethodName = "Peq Hide";
            this.ctlCheckBoxHide41.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide41.Name = "ctlCheckBoxHide41";
            this.ctlCheckBoxHide41.ObcomGranularity = 1;
            this.ctlCheckBoxHide41.ObcomMax = 1;
            this.ctlCheckBoxHide41.ObcomMin = 0;
            this.ctlCheckBoxHide41.Layer = 0;
            this.ctlCheckBoxHide41.Parameter = 0;
            this.ctlCheckBoxHide41.PathName = "Out6";
            this.ctlCheckBoxHide41.PositioningOrder = 0;
            this.ctlCheckBoxHide41.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide41.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide41.ShowContractor = false;
            this.ctlCheckBoxHide41.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide41.TabIndex = 44;
            this.ctlCheckBoxHide41.Tag = "ObControl";
            // 
            // ctlCheckBoxHide42
            // 
            this.ctlCheckBoxHide42.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide42.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide42.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide42.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide42.DestinationObject = 313;
            this.ctlCheckBoxHide42.DestToHide = 313;
            this.ctlCheckBoxHide42.IsLayered = false;
            this.ctlCheckBoxHide42.IsOemHide = false;
            this.ctlCheckBoxHide42.Label = "Gain";
            this.ctlCheckBoxHide42.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide42.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide42.Method = ((ushort)(0));
            this.ctlCheckBoxHide42.MethodName = "Gain Hide";
            this.ctlCheckBoxHide42.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide42.Name = "ctlCheckBoxHide42";
            this.ctlCheckBoxHide42.ObcomGranularity = 1;
            this.ctlCheckBoxHide42.ObcomMax = 1;
            this.ctlCheckBoxHide42.ObcomMin = 0;
            this.ctlCheckBoxHide42.Layer = 0;
            this.ctlCheckBoxHide42.Parameter = 0;
            this.ctlCheckBoxHide42.PathName = "Out6";
            this.ctlCheckBoxHide42.PositioningOrder = 0;
            this.ctlCheckBoxHide42.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide42.SectionName = "Gain";
            this.ctlCheckBoxHide42.ShowContractor = false;
            this.ctlCheckBoxHide42.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide42.TabIndex = 41;
            this.ctlCheckBoxHide42.Tag = "ObControl";
            // 
            // ctlCheckBoxHide43
            // 
            this.ctlCheckBoxHide43.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide43.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide43.Changed = false;
            this.ctlCheckBoxHide43.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide43.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide43.DestinationObject = 313;
            this.ctlCheckBoxHide43.DestToHide = 313;
            this.ctlCheckBoxHide43.IsLayered = false;
            this.ctlCheckBoxHide43.IsOemHide = false;
            this.ctlCheckBoxHide43.Label = "Delay";
            this.ctlCheckBoxHide43.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide43.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide43.Method = ((ushort)(1));
            this.ctlCheckBoxHide43.MethodName = "Delay Hide";
            this.ctlCheckBoxHide43.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide43.Name = "ctlCheckBoxHide43";
            this.ctlCheckBoxHide43.ObcomGranularity = 1;
            this.ctlCheckBoxHide43.ObcomMax = 1;
            this.ctlCheckBoxHide43.ObcomMin = 0;
            this.ctlCheckBoxHide43.Layer = 0;
            this.ctlCheckBoxHide43.Parameter = 0;
            this.ctlCheckBoxHide43.PathName = "Out6";
            this.ctlCheckBoxHide43.PositioningOrder = 0;
            this.ctlCheckBoxHide43.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide43.SectionName = "Delay";
            this.ctlCheckBoxHide43.ShowContractor = false;
            this.ctlCheckBoxHide43.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide43.TabIndex = 40;
            this.ctlCheckBoxHide43.Tag = "ObControl";
            // 
            // ctlCheckBoxHide44
            // 
            this.ctlCheckBoxHide44.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide44.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide44.Changed = false;
            this.ctlCheckBoxHide44.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide44.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide44.DestinationObject = 313;
            this.ctlCheckBoxHide44.DestToHide = 313;
            this.ctlCheckBoxHide44.IsLayered = false;
            this.ctlCheckBoxHide44.IsOemHide = false;
            this.ctlCheckBoxHide44.Label = "ShlvEq";
            this.ctlCheckBoxHide44.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide44.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide44.Method = ((ushort)(2));
            this.ctlCheckBoxHide44.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide44.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide44.Name = "ctlCheckBoxHide44";
            this.ctlCheckBoxHide44.ObcomGranularity = 1;
            this.ctlCheckBoxHide44.ObcomMax = 1;
            this.ctlCheckBoxHide44.ObcomMin = 0;
            this.ctlCheckBoxHide44.Layer = 0;
            this.ctlCheckBoxHide44.Parameter = 0;
            this.ctlCheckBoxHide44.PathName = "Out6";
            this.ctlCheckBoxHide44.PositioningOrder = 0;
            this.ctlCheckBoxHide44.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide44.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide44.ShowContractor = false;
            this.ctlCheckBoxHide44.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide44.TabIndex = 43;
            this.ctlCheckBoxHide44.Tag = "ObControl";
            // 
            // spnlGroupBox9
            // 
            this.spnlGroupBox9.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox9.Controls.Add(this.ctlCheckBoxHide52);
            this.spnlGroupBox9.Controls.Add(this.ctlCheckBoxHide53);
            this.spnlGroupBox9.Controls.Add(this.ctlCheckBoxHide54);
            this.spnlGroupBox9.Controls.Add(this.ctlCheckBoxHide55);
            this.spnlGroupBox9.Controls.Add(this.ctlCheckBoxHide56);
            this.spnlGroupBox9.Location = new System.Drawing.Point(255, 170);
            this.spnlGroupBox9.Name = "spnlGroupBox9";
            this.spnlGroupBox9.PositionOrder = 0;
            this.spnlGroupBox9.Size = new System.Drawing.Size(75, 110);
            this.spnlGroupBox9.TabIndex = 47;
            this.spnlGroupBox9.TabStop = false;
            this.spnlGroupBox9.Tag = "SubPanel";
            this.spnlGroupBox9.Text = "Out4";
            // 
            // ctlCheckBoxHide52
            // 
            this.ctlCheckBoxHide52.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide52.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide52.Changed = false;
            this.ctlCheckBoxHide52.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide52.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide52.DestinationObject = 263;
            this.ctlCheckBoxHide52.DestToHide = 263;
            this.ctlCheckBoxHide52.IsLayered = false;
            this.ctlCheckBoxHide52.IsOemHide = false;
            this.ctlCheckBoxHide52.Label = "Xover/Lim";
            this.ctlCheckBoxHide52.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide52.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide52.Method = ((ushort)(4));
            this.ctlCheckBoxHide52.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide52.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide52.Name = "ctlCheckBoxHide52";
            this.ctlCheckBoxHide52.ObcomGranularity = 1;
            this.ctlCheckBoxHide52.ObcomMax = 1;
            this.ctlCheckBoxHide52.ObcomMin = 0;
            this.ctlCheckBoxHide52.Layer = 0;
            this.ctlCheckBoxHide52.Parameter = 0;
            this.ctlCheckBoxHide52.PathName = "Out4";
            this.ctlCheckBoxHide52.PositioningOrder = 0;
            this.ctlCheckBoxHide52.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide52.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide52.ShowContractor = false;
            this.ctlCheckBoxHide52.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide52.TabIndex = 45;
            this.ctlCheckBoxHide52.Tag = "ObControl";
            // 
            // ctlCheckBoxHide53
            // 
            this.ctlCheckBoxHide53.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide53.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide53.Changed = false;
            this.ctlCheckBoxHide53.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide53.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide53.DestinationObject = 263;
            this.ctlCheckBoxHide53.DestToHide = 263;
            this.ctlCheckBoxHide53.IsLayered = false;
            this.ctlCheckBoxHide53.IsOemHide = false;
            this.ctlCheckBoxHide53.Label = "Peq";
            this.ctlCheckBoxHide53.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide53.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide53.Method = ((ushort)(3));
            this.ctlCheckBoxHide53.MethodName = "Peq Hide";
            this.ctlCheckBoxHide53.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide53.Name = "ctlCheckBoxHide53";
            this.ctlCheckBoxHide53.ObcomGranularity = 1;
            this.ctlCheckBoxHide53.ObcomMax = 1;
            this.ctlCheckBoxHide53.ObcomMin = 0;
            this.ctlCheckBoxHide53.Layer = 0;
            this.ctlCheckBoxHide53.Parameter = 0;
            this.ctlCheckBoxHide53.PathName = "Out4";
            this.ctlCheckBoxHide53.PositioningOrder = 0;
            this.ctlCheckBoxHide53.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide53.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide53.ShowContractor = false;
            this.ctlCheckBoxHide53.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide53.TabIndex = 44;
            this.ctlCheckBoxHide53.Tag = "ObControl";
            // 
            // ctlCheckBoxHide54
            // 
            this.ctlCheckBoxHide54.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide54.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide54.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide54.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide54.DestinationObject = 263;
            this.ctlCheckBoxHide54.DestToHide = 263;
            this.ctlCheckBoxHide54.IsLayered = false;
            this.ctlCheckBoxHide54.IsOemHide = false;
            this.ctlCheckBoxHide54.Label = "Gain";
            this.ctlCheckBoxHide54.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide54.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide54.Method = ((ushort)(0));
            this.ctlCheckBoxHide54.MethodName = "Gain Hide";
            this.ctlCheckBoxHide54.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide54.Name = "ctlCheckBoxHide54";
            this.ctlCheckBoxHide54.ObcomGranularity = 1;
            this.ctlCheckBoxHide54.ObcomMax = 1;
            this.ctlCheckBoxHide54.ObcomMin = 0;
            this.ctlCheckBoxHide54.Layer = 0;
            this.ctlCheckBoxHide54.Parameter = 0;
            this.ctlCheckBoxHide54.PathName = "Out4";
            this.ctlCheckBoxHide54.PositioningOrder = 0;
            this.ctlCheckBoxHide54.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide54.SectionName = "Gain";
            this.ctlCheckBoxHide54.ShowContractor = false;
            this.ctlCheckBoxHide54.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide54.TabIndex = 41;
            this.ctlCheckBoxHide54.Tag = "ObControl";
            // 
            // ctlCheckBoxHide55
            // 
            this.ctlCheckBoxHide55.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide55.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide55.Changed = false;
            this.ctlCheckBoxHide55.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide55.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide55.DestinationObject = 263;
            this.ctlCheckBoxHide55.DestToHide = 263;
            this.ctlCheckBoxHide55.IsLayered = false;
            this.ctlCheckBoxHide55.IsOemHide = false;
            this.ctlCheckBoxHide55.Label = "Delay";
            this.ctlCheckBoxHide55.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide55.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide55.Method = ((ushort)(1));
            this.ctlCheckBoxHide55.MethodName = "Delay Hide";
            this.ctlCheckBoxHide55.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide55.Name = "ctlCheckBoxHide55";
            this.ctlCheckBoxHide55.ObcomGranularity = 1;
            this.ctlCheckBoxHide55.ObcomMax = 1;
            this.ctlCheckBoxHide55.ObcomMin = 0;
            this.ctlCheckBoxHide55.Layer = 0;
            this.ctlCheckBoxHide55.Parameter = 0;
            this.ctlCheckBoxHide55.PathName = "Out4";
            this.ctlCheckBoxHide55.PositioningOrder = 0;
            this.ctlCheckBoxHide55.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide55.SectionName = "Delay";
            this.ctlCheckBoxHide55.ShowContractor = false;
            this.ctlCheckBoxHide55.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide55.TabIndex = 40;
            this.ctlCheckBoxHide55.Tag = "ObControl";
            // 
            // ctlCheckBoxHide56
            // 
            this.ctlCheckBoxHide56.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide56.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide56.Changed = false;
            this.ctlCheckBoxHide56.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide56.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide56.DestinationObject = 263;
            this.ctlCheckBoxHide56.DestToHide = 263;
            this.ctlCheckBoxHide56.IsLayered = false;
            this.ctlCheckBoxHide56.IsOemHide = false;
            this.ctlCheckBoxHide56.Label = "ShlvEq";
            this.ctlCheckBoxHide56.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide56.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide56.Method = ((ushort)(2));
            this.ctlCheckBoxHide56.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide56.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide56.Name = "ctlCheckBoxHide56";
            this.ctlCheckBoxHide56.ObcomGranularity = 1;
            this.ctlCheckBoxHide56.ObcomMax = 1;
            this.ctlCheckBoxHide56.ObcomMin = 0;
            this.ctlCheckBoxHide56.Layer = 0;
            this.ctlCheckBoxHide56.Parameter = 0;
            this.ctlCheckBoxHide56.PathName = "Out4";
            this.ctlCheckBoxHide56.PositioningOrder = 0;
            this.ctlCheckBoxHide56.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide56.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide56.ShowContractor = false;
            this.ctlCheckBoxHide56.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide56.TabIndex = 43;
            this.ctlCheckBoxHide56.Tag = "ObControl";
            // 
            // spnlGroupBox10
            // 
            this.spnlGroupBox10.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox10.Controls.Add(this.ctlCheckBoxHide58);
            this.spnlGroupBox10.Controls.Add(this.ctlCheckBoxHide59);
            this.spnlGroupBox10.Controls.Add(this.ctlCheckBoxHide60);
            this.spnlGroupBox10.Controls.Add(this.ctlCheckBoxHide61);
            this.spnlGroupBox10.Controls.Add(this.ctlCheckBoxHide62);
            this.spnlGroupBox10.Location = new System.Drawing.Point(175, 170);
            this.spnlGroupBox10.Name = "spnlGroupBox10";
            this.spnlGroupBox10.PositionOrder = 0;
            this.spnlGroupBox10.Size = new System.Drawing.Size(75, 110);
            this.spnlGroupBox10.TabIndex = 47;
            this.spnlGroupBox10.TabStop = false;
            this.spnlGroupBox10.Tag = "SubPanel";
            this.spnlGroupBox10.Text = "Out 3";
            // 
            // ctlCheckBoxHide58
            // 
            this.ctlCheckBoxHide58.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide58.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide58.Changed = false;
            this.ctlCheckBoxHide58.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide58.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide58.DestinationObject = 238;
            this.ctlCheckBoxHide58.DestToHide = 238;
            this.ctlCheckBoxHide58.IsLayered = false;
            this.ctlCheckBoxHide58.IsOemHide = false;
            this.ctlCheckBoxHide58.Label = "Xover/Lim";
            this.ctlCheckBoxHide58.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide58.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide58.Method = ((ushort)(4));
            this.ctlCheckBoxHide58.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide58.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide58.Name = "ctlCheckBoxHide58";
            this.ctlCheckBoxHide58.ObcomGranularity = 1;
            this.ctlCheckBoxHide58.ObcomMax = 1;
            this.ctlCheckBoxHide58.ObcomMin = 0;
            this.ctlCheckBoxHide58.Layer = 0;
            this.ctlCheckBoxHide58.Parameter = 0;
            this.ctlCheckBoxHide58.PathName = "Out3";
            this.ctlCheckBoxHide58.PositioningOrder = 0;
            this.ctlCheckBoxHide58.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide58.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide58.ShowContractor = false;
            this.ctlCheckBoxHide58.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide58.TabIndex = 45;
            this.ctlCheckBoxHide58.Tag = "ObControl";
            // 
            // ctlCheckBoxHide59
            // 
            this.ctlCheckBoxHide59.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide59.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide59.Changed = false;
            this.ctlCheckBoxHide59.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide59.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide59.DestinationObject = 238;
            this.ctlCheckBoxHide59.DestToHide = 238;
            this.ctlCheckBoxHide59.IsLayered = false;
            this.ctlCheckBoxHide59.IsOemHide = false;
            this.ctlCheckBoxHide59.Label = "Peq";
            this.ctlCheckBoxHide59.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide59.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide59.Method = ((ushort)(3));
            this.ctlCheckBoxHide59.MethodName = "Peq Hide";
            this.ctlCheckBoxHide59.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide59.Name = "ctlCheckBoxHide59";
            this.ctlCheckBoxHide59.ObcomGranularity = 1;
            this.ctlCheckBoxHide59.ObcomMax = 1;
            this.ctlCheckBoxHide59.ObcomMin = 0;
            this.ctlCheckBoxHide59.Layer = 0;
            this.ctlCheckBoxHide59.Parameter = 0;
            this.ctlCheckBoxHide59.PathName = "Out3";
            this.ctlCheckBoxHide59.PositioningOrder = 0;
            this.ctlCheckBoxHide59.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide59.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide59.ShowContractor = false;
            this.ctlCheckBoxHide59.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide59.TabIndex = 44;
            this.ctlCheckBoxHide59.Tag = "ObControl";
            // 
            // ctlCheckBoxHide60
            // 
            this.ctlCheckBoxHide60.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide60.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide60.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide60.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide60.DestinationObject = 238;
            this.ctlCheckBoxHide60.DestToHide = 238;
            this.ctlCheckBoxHide60.IsLayered = false;
            this.ctlCheckBoxHide60.IsOemHide = false;
            this.ctlCheckBoxHide60.Label = "Gain";
            this.ctlCheckBoxHide60.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide60.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide60.Method = ((ushort)(0));
            this.ctlCheckBoxHide60.MethodName = "Gain Hide";
            this.ctlCheckBoxHide60.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide60.Name = "ctlCheckBoxHide60";
            this.ctlCheckBoxHide60.ObcomGranularity = 1;
            this.ctlCheckBoxHide60.ObcomMax = 1;
            this.ctlCheckBoxHide60.ObcomMin = 0;
            this.ctlCheckBoxHide60.Layer = 0;
            this.ctlCheckBoxHide60.Parameter = 0;
            this.ctlCheckBoxHide60.PathName = "Out3";
            this.ctlCheckBoxHide60.PositioningOrder = 0;
            this.ctlCheckBoxHide60.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide60.SectionName = "Gain";
            this.ctlCheckBoxHide60.ShowContractor = false;
            this.ctlCheckBoxHide60.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide60.TabIndex = 41;
            this.ctlCheckBoxHide60.Tag = "ObControl";
            // 
            // ctlCheckBoxHide61
            // 
            this.ctlCheckBoxHide61.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide61.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide61.Changed = false;
            this.ctlCheckBoxHide61.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide61.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide61.DestinationObject = 238;
            this.ctlCheckBoxHide61.DestToHide = 238;
            this.ctlCheckBoxHide61.IsLayered = false;
            this.ctlCheckBoxHide61.IsOemHide = false;
            this.ctlCheckBoxHide61.Label = "Delay";
            this.ctlCheckBoxHide61.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide61.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide61.Method = ((ushort)(1));
            this.ctlCheckBoxHide61.MethodName = "Delay Hide";
            this.ctlCheckBoxHide61.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide61.Name = "ctlCheckBoxHide61";
            this.ctlCheckBoxHide61.ObcomGranularity = 1;
            this.ctlCheckBoxHide61.ObcomMax = 1;
            this.ctlCheckBoxHide61.ObcomMin = 0;
            this.ctlCheckBoxHide61.Layer = 0;
            this.ctlCheckBoxHide61.Parameter = 0;
            this.ctlCheckBoxHide61.PathName = "Out3";
            this.ctlCheckBoxHide61.PositioningOrder = 0;
            this.ctlCheckBoxHide61.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide61.SectionName = "Delay";
            this.ctlCheckBoxHide61.ShowContractor = false;
            this.ctlCheckBoxHide61.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide61.TabIndex = 40;
            this.ctlCheckBoxHide61.Tag = "ObControl";
            // 
            // ctlCheckBoxHide62
            // 
            this.ctlCheckBoxHide62.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide62.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide62.Changed = false;
            this.ctlCheckBoxHide62.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide62.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide62.DestinationObject = 238;
            this.ctlCheckBoxHide62.DestToHide = 238;
            this.ctlCheckBoxHide62.IsLayered = false;
            this.ctlCheckBoxHide62.IsOemHide = false;
            this.ctlCheckBoxHide62.Label = "ShlvEq";
            this.ctlCheckBoxHide62.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide62.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide62.Method = ((ushort)(2));
            this.ctlCheckBoxHide62.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide62.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide62.Name = "ctlCheckBoxHide62";
            this.ctlCheckBoxHide62.ObcomGranularity = 1;
            this.ctlCheckBoxHide62.ObcomMax = 1;
            this.ctlCheckBoxHide62.ObcomMin = 0;
            this.ctlCheckBoxHide62.Layer = 0;
            this.ctlCheckBoxHide62.Parameter = 0;
            this.ctlCheckBoxHide62.PathName = "Out3";
            this.ctlCheckBoxHide62.PositioningOrder = 0;
            this.ctlCheckBoxHide62.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide62.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide62.ShowContractor = false;
            this.ctlCheckBoxHide62.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide62.TabIndex = 43;
            this.ctlCheckBoxHide62.Tag = "ObControl";
            // 
            // spnlGroupBox4
            // 
            this.spnlGroupBox4.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox4.Controls.Add(this.ctlCheckBoxHide20);
            this.spnlGroupBox4.Controls.Add(this.ctlCheckBoxHide21);
            this.spnlGroupBox4.Controls.Add(this.ctlCheckBoxHide22);
            this.spnlGroupBox4.Controls.Add(this.ctlCheckBoxHide23);
            this.spnlGroupBox4.Controls.Add(this.ctlCheckBoxHide24);
            this.spnlGroupBox4.Location = new System.Drawing.Point(15, 170);
            this.spnlGroupBox4.Name = "spnlGroupBox4";
            this.spnlGroupBox4.PositionOrder = 0;
            this.spnlGroupBox4.Size = new System.Drawing.Size(75, 110);
            this.spnlGroupBox4.TabIndex = 46;
            this.spnlGroupBox4.TabStop = false;
            this.spnlGroupBox4.Tag = "SubPanel";
            this.spnlGroupBox4.Text = "Out 1";
            // 
            // ctlCheckBoxHide20
            // 
            this.ctlCheckBoxHide20.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide20.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide20.Changed = false;
            this.ctlCheckBoxHide20.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide20.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide20.DestinationObject = 188;
            this.ctlCheckBoxHide20.DestToHide = 188;
            this.ctlCheckBoxHide20.IsLayered = false;
            this.ctlCheckBoxHide20.IsOemHide = false;
            this.ctlCheckBoxHide20.Label = "Xover/Lim";
            this.ctlCheckBoxHide20.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide20.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide20.Method = ((ushort)(4));
            this.ctlCheckBoxHide20.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide20.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide20.Name = "ctlCheckBoxHide20";
            this.ctlCheckBoxHide20.ObcomGranularity = 1;
            this.ctlCheckBoxHide20.ObcomMax = 1;
            this.ctlCheckBoxHide20.ObcomMin = 0;
            this.ctlCheckBoxHide20.Layer = 0;
            this.ctlCheckBoxHide20.Parameter = 0;
            this.ctlCheckBoxHide20.PathName = "Out1";
            this.ctlCheckBoxHide20.PositioningOrder = 0;
            this.ctlCheckBoxHide20.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide20.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide20.ShowContractor = false;
            this.ctlCheckBoxHide20.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide20.TabIndex = 45;
            this.ctlCheckBoxHide20.Tag = "ObControl";
            // 
            // ctlCheckBoxHide21
            // 
            this.ctlCheckBoxHide21.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide21.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide21.Changed = false;
            this.ctlCheckBoxHide21.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide21.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide21.DestinationObject = 188;
            this.ctlCheckBoxHide21.DestToHide = 188;
            this.ctlCheckBoxHide21.IsLayered = false;
            this.ctlCheckBoxHide21.IsOemHide = false;
            this.ctlCheckBoxHide21.Label = "Peq";
            this.ctlCheckBoxHide21.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide21.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide21.Method = ((ushort)(3));
            this.ctlCheckBoxHide21.MethodName = "Peq Hide";
            this.ctlCheckBoxHide21.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide21.Name = "ctlCheckBoxHide21";
            this.ctlCheckBoxHide21.ObcomGranularity = 1;
            this.ctlCheckBoxHide21.ObcomMax = 1;
            this.ctlCheckBoxHide21.ObcomMin = 0;
            this.ctlCheckBoxHide21.Layer = 0;
            this.ctlCheckBoxHide21.Parameter = 0;
            this.ctlCheckBoxHide21.PathName = "Out1";
            this.ctlCheckBoxHide21.PositioningOrder = 0;
            this.ctlCheckBoxHide21.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide21.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide21.ShowContractor = false;
            this.ctlCheckBoxHide21.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide21.TabIndex = 44;
            this.ctlCheckBoxHide21.Tag = "ObControl";
            // 
            // ctlCheckBoxHide22
            // 
            this.ctlCheckBoxHide22.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide22.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide22.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide22.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide22.DestinationObject = 188;
            this.ctlCheckBoxHide22.DestToHide = 188;
            this.ctlCheckBoxHide22.IsLayered = false;
            this.ctlCheckBoxHide22.IsOemHide = false;
            this.ctlCheckBoxHide22.Label = "Gain";
            this.ctlCheckBoxHide22.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide22.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide22.Method = ((ushort)(0));
            this.ctlCheckBoxHide22.MethodName = "Gain Hide";
            this.ctlCheckBoxHide22.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide22.Name = "ctlCheckBoxHide22";
            this.ctlCheckBoxHide22.ObcomGranularity = 1;
            this.ctlCheckBoxHide22.ObcomMax = 1;
            this.ctlCheckBoxHide22.ObcomMin = 0;
            this.ctlCheckBoxHide22.Layer = 0;
            this.ctlCheckBoxHide22.Parameter = 0;
            this.ctlCheckBoxHide22.PathName = "Out1";
            this.ctlCheckBoxHide22.PositioningOrder = 0;
            this.ctlCheckBoxHide22.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide22.SectionName = "Gain";
            this.ctlCheckBoxHide22.ShowContractor = false;
            this.ctlCheckBoxHide22.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide22.TabIndex = 41;
            this.ctlCheckBoxHide22.Tag = "ObControl";
            // 
            // ctlCheckBoxHide23
            // 
            this.ctlCheckBoxHide23.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide23.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide23.Changed = false;
            this.ctlCheckBoxHide23.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide23.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide23.DestinationObject = 188;
            this.ctlCheckBoxHide23.DestToHide = 188;
            this.ctlCheckBoxHide23.IsLayered = false;
            this.ctlCheckBoxHide23.IsOemHide = false;
            this.ctlCheckBoxHide23.Label = "Delay";
            this.ctlCheckBoxHide23.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide23.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide23.Method = ((ushort)(1));
            this.ctlCheckBoxHide23.MethodName = "Delay Hide";
            this.ctlCheckBoxHide23.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide23.Name = "ctlCheckBoxHide23";
            this.ctlCheckBoxHide23.ObcomGranularity = 1;
            this.ctlCheckBoxHide23.ObcomMax = 1;
            this.ctlCheckBoxHide23.ObcomMin = 0;
            this.ctlCheckBoxHide23.Layer = 0;
            this.ctlCheckBoxHide23.Parameter = 0;
            this.ctlCheckBoxHide23.PathName = "Out1";
            this.ctlCheckBoxHide23.PositioningOrder = 0;
            this.ctlCheckBoxHide23.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide23.SectionName = "Delay";
            this.ctlCheckBoxHide23.ShowContractor = false;
            this.ctlCheckBoxHide23.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide23.TabIndex = 40;
            this.ctlCheckBoxHide23.Tag = "ObControl";
            // 
            // ctlCheckBoxHide24
            // 
            this.ctlCheckBoxHide24.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide24.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide24.Changed = false;
            this.ctlCheckBoxHide24.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide24.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide24.DestinationObject = 188;
            this.ctlCheckBoxHide24.DestToHide = 188;
            this.ctlCheckBoxHide24.IsLayered = false;
            this.ctlCheckBoxHide24.IsOemHide = false;
            this.ctlCheckBoxHide24.Label = "ShlvEq";
            this.ctlCheckBoxHide24.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide24.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide24.Method = ((ushort)(2));
            this.ctlCheckBoxHide24.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide24.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide24.Name = "ctlCheckBoxHide24";
            this.ctlCheckBoxHide24.ObcomGranularity = 1;
            this.ctlCheckBoxHide24.ObcomMax = 1;
            this.ctlCheckBoxHide24.ObcomMin = 0;
            this.ctlCheckBoxHide24.Layer = 0;
            this.ctlCheckBoxHide24.Parameter = 0;
            this.ctlCheckBoxHide24.PathName = "Out1";
            this.ctlCheckBoxHide24.PositioningOrder = 0;
            this.ctlCheckBoxHide24.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide24.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide24.ShowContractor = false;
            this.ctlCheckBoxHide24.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide24.TabIndex = 43;
            this.ctlCheckBoxHide24.Tag = "ObControl";
            // 
            // spnlGroupBox3
            // 
            this.spnlGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox3.Controls.Add(this.ctlCheckBoxHide17);
            this.spnlGroupBox3.Controls.Add(this.ctlCheckBoxHide11);
            this.spnlGroupBox3.Controls.Add(this.ctlCheckBoxHide12);
            this.spnlGroupBox3.Controls.Add(this.ctlCheckBoxHide13);
            this.spnlGroupBox3.Controls.Add(this.ctlCheckBoxHide14);
            this.spnlGroupBox3.Location = new System.Drawing.Point(175, 25);
            this.spnlGroupBox3.Name = "spnlGroupBox3";
            this.spnlGroupBox3.PositionOrder = 0;
            this.spnlGroupBox3.Size = new System.Drawing.Size(75, 110);
            this.spnlGroupBox3.TabIndex = 46;
            this.spnlGroupBox3.TabStop = false;
            this.spnlGroupBox3.Tag = "SubPanel";
            this.spnlGroupBox3.Text = "In C";
            // 
            // ctlCheckBoxHide17
            // 
            this.ctlCheckBoxHide17.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide17.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide17.Changed = false;
            this.ctlCheckBoxHide17.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide17.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide17.DestinationObject = 68;
            this.ctlCheckBoxHide17.DestToHide = 68;
            this.ctlCheckBoxHide17.IsLayered = false;
            this.ctlCheckBoxHide17.IsOemHide = false;
            this.ctlCheckBoxHide17.Label = "Xover";
            this.ctlCheckBoxHide17.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide17.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide17.Method = ((ushort)(4));
            this.ctlCheckBoxHide17.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide17.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide17.Name = "ctlCheckBoxHide17";
            this.ctlCheckBoxHide17.ObcomGranularity = 1;
            this.ctlCheckBoxHide17.ObcomMax = 1;
            this.ctlCheckBoxHide17.ObcomMin = 0;
            this.ctlCheckBoxHide17.Layer = 0;
            this.ctlCheckBoxHide17.Parameter = 0;
            this.ctlCheckBoxHide17.PathName = "InC";
            this.ctlCheckBoxHide17.PositioningOrder = 0;
            this.ctlCheckBoxHide17.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide17.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide17.ShowContractor = false;
            this.ctlCheckBoxHide17.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide17.TabIndex = 46;
            this.ctlCheckBoxHide17.Tag = "ObControl";
            // 
            // ctlCheckBoxHide11
            // 
            this.ctlCheckBoxHide11.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide11.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide11.Changed = false;
            this.ctlCheckBoxHide11.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide11.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide11.DestinationObject = 68;
            this.ctlCheckBoxHide11.DestToHide = 68;
            this.ctlCheckBoxHide11.IsLayered = false;
            this.ctlCheckBoxHide11.IsOemHide = false;
            this.ctlCheckBoxHide11.Label = "Peq";
            this.ctlCheckBoxHide11.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide11.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide11.Method = ((ushort)(3));
            this.ctlCheckBoxHide11.MethodName = "Peq Hide";
            this.ctlCheckBoxHide11.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide11.Name = "ctlCheckBoxHide11";
            this.ctlCheckBoxHide11.ObcomGranularity = 1;
            this.ctlCheckBoxHide11.ObcomMax = 1;
            this.ctlCheckBoxHide11.ObcomMin = 0;
            this.ctlCheckBoxHide11.Layer = 0;
            this.ctlCheckBoxHide11.Parameter = 0;
            this.ctlCheckBoxHide11.PathName = "InC";
            this.ctlCheckBoxHide11.PositioningOrder = 0;
            this.ctlCheckBoxHide11.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide11.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide11.ShowContractor = false;
            this.ctlCheckBoxHide11.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide11.TabIndex = 44;
            this.ctlCheckBoxHide11.Tag = "ObControl";
            // 
            // ctlCheckBoxHide12
            // 
            this.ctlCheckBoxHide12.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide12.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide12.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide12.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide12.DestinationObject = 68;
            this.ctlCheckBoxHide12.DestToHide = 68;
            this.ctlCheckBoxHide12.IsLayered = false;
            this.ctlCheckBoxHide12.IsOemHide = false;
            this.ctlCheckBoxHide12.Label = "Gain";
            this.ctlCheckBoxHide12.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide12.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide12.Method = ((ushort)(0));
            this.ctlCheckBoxHide12.MethodName = "Gain Hide";
            this.ctlCheckBoxHide12.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide12.Name = "ctlCheckBoxHide12";
            this.ctlCheckBoxHide12.ObcomGranularity = 1;
            this.ctlCheckBoxHide12.ObcomMax = 1;
            this.ctlCheckBoxHide12.ObcomMin = 0;
            this.ctlCheckBoxHide12.Layer = 0;
            this.ctlCheckBoxHide12.Parameter = 0;
            this.ctlCheckBoxHide12.PathName = "InC";
            this.ctlCheckBoxHide12.PositioningOrder = 0;
            this.ctlCheckBoxHide12.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide12.SectionName = "Gain";
            this.ctlCheckBoxHide12.ShowContractor = false;
            this.ctlCheckBoxHide12.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide12.TabIndex = 41;
            this.ctlCheckBoxHide12.Tag = "ObControl";
            // 
            // ctlCheckBoxHide13
            // 
            this.ctlCheckBoxHide13.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide13.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide13.Changed = false;
            this.ctlCheckBoxHide13.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide13.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide13.DestinationObject = 68;
            this.ctlCheckBoxHide13.DestToHide = 68;
            this.ctlCheckBoxHide13.IsLayered = false;
            this.ctlCheckBoxHide13.IsOemHide = false;
            this.ctlCheckBoxHide13.Label = "Delay";
            this.ctlCheckBoxHide13.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide13.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide13.Method = ((ushort)(1));
            this.ctlCheckBoxHide13.MethodName = "Delay Hide";
            this.ctlCheckBoxHide13.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide13.Name = "ctlCheckBoxHide13";
            this.ctlCheckBoxHide13.ObcomGranularity = 1;
            this.ctlCheckBoxHide13.ObcomMax = 1;
            this.ctlCheckBoxHide13.ObcomMin = 0;
            this.ctlCheckBoxHide13.Layer = 0;
            this.ctlCheckBoxHide13.Parameter = 0;
            this.ctlCheckBoxHide13.PathName = "InC";
            this.ctlCheckBoxHide13.PositioningOrder = 0;
            this.ctlCheckBoxHide13.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide13.SectionName = "Delay";
            this.ctlCheckBoxHide13.ShowContractor = false;
            this.ctlCheckBoxHide13.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide13.TabIndex = 40;
            this.ctlCheckBoxHide13.Tag = "ObControl";
            // 
            // ctlCheckBoxHide14
            // 
            this.ctlCheckBoxHide14.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide14.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide14.Changed = false;
            this.ctlCheckBoxHide14.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide14.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide14.DestinationObject = 68;
            this.ctlCheckBoxHide14.DestToHide = 68;
            this.ctlCheckBoxHide14.IsLayered = false;
            this.ctlCheckBoxHide14.IsOemHide = false;
            this.ctlCheckBoxHide14.Label = "ShlvEq";
            this.ctlCheckBoxHide14.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide14.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide14.Method = ((ushort)(2));
            this.ctlCheckBoxHide14.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide14.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide14.Name = "ctlCheckBoxHide14";
            this.ctlCheckBoxHide14.ObcomGranularity = 1;
            this.ctlCheckBoxHide14.ObcomMax = 1;
            this.ctlCheckBoxHide14.ObcomMin = 0;
            this.ctlCheckBoxHide14.Layer = 0;
            this.ctlCheckBoxHide14.Parameter = 0;
            this.ctlCheckBoxHide14.PathName = "InC";
            this.ctlCheckBoxHide14.PositioningOrder = 0;
            this.ctlCheckBoxHide14.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide14.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide14.ShowContractor = false;
            this.ctlCheckBoxHide14.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide14.TabIndex = 43;
            this.ctlCheckBoxHide14.Tag = "ObControl";
            // 
            // spnlGroupBox2
            // 
            this.spnlGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox2.Controls.Add(this.ctlCheckBoxHide19);
            this.spnlGroupBox2.Controls.Add(this.ctlCheckBoxHide5);
            this.spnlGroupBox2.Controls.Add(this.ctlCheckBoxHide8);
            this.spnlGroupBox2.Controls.Add(this.ctlCheckBoxHide9);
            this.spnlGroupBox2.Controls.Add(this.ctlCheckBoxHide10);
            this.spnlGroupBox2.Location = new System.Drawing.Point(255, 25);
            this.spnlGroupBox2.Name = "spnlGroupBox2";
            this.spnlGroupBox2.PositionOrder = 0;
            this.spnlGroupBox2.Size = new System.Drawing.Size(75, 110);
            this.spnlGroupBox2.TabIndex = 45;
            this.spnlGroupBox2.TabStop = false;
            this.spnlGroupBox2.Tag = "SubPanel";
            this.spnlGroupBox2.Text = "In D";
            // 
            // ctlCheckBoxHide19
            // 
            this.ctlCheckBoxHide19.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide19.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide19.Changed = false;
            this.ctlCheckBoxHide19.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide19.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide19.DestinationObject = 88;
            this.ctlCheckBoxHide19.DestToHide = 88;
            this.ctlCheckBoxHide19.IsLayered = false;
            this.ctlCheckBoxHide19.IsOemHide = false;
            this.ctlCheckBoxHide19.Label = "Xover";
            this.ctlCheckBoxHide19.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide19.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide19.Method = ((ushort)(4));
            this.ctlCheckBoxHide19.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide19.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide19.Name = "ctlCheckBoxHide19";
            this.ctlCheckBoxHide19.ObcomGranularity = 1;
            this.ctlCheckBoxHide19.ObcomMax = 1;
            this.ctlCheckBoxHide19.ObcomMin = 0;
            this.ctlCheckBoxHide19.Layer = 0;
            this.ctlCheckBoxHide19.Parameter = 0;
            this.ctlCheckBoxHide19.PathName = "InD";
            this.ctlCheckBoxHide19.PositioningOrder = 0;
            this.ctlCheckBoxHide19.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide19.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide19.ShowContractor = false;
            this.ctlCheckBoxHide19.Size = new System.Drawing.Size(60, 14);
            this.ctlCheckBoxHide19.TabIndex = 47;
            this.ctlCheckBoxHide19.Tag = "ObControl";
            // 
            // ctlCheckBoxHide5
            // 
            this.ctlCheckBoxHide5.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide5.Changed = false;
            this.ctlCheckBoxHide5.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide5.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide5.DestinationObject = 88;
            this.ctlCheckBoxHide5.DestToHide = 88;
            this.ctlCheckBoxHide5.IsLayered = false;
            this.ctlCheckBoxHide5.IsOemHide = false;
            this.ctlCheckBoxHide5.Label = "Peq";
            this.ctlCheckBoxHide5.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide5.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide5.Method = ((ushort)(3));
            this.ctlCheckBoxHide5.MethodName = "Peq Hide";
            this.ctlCheckBoxHide5.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide5.Name = "ctlCheckBoxHide5";
            this.ctlCheckBoxHide5.ObcomGranularity = 1;
            this.ctlCheckBoxHide5.ObcomMax = 1;
            this.ctlCheckBoxHide5.ObcomMin = 0;
            this.ctlCheckBoxHide5.Layer = 0;
            this.ctlCheckBoxHide5.Parameter = 0;
            this.ctlCheckBoxHide5.PathName = "InD";
            this.ctlCheckBoxHide5.PositioningOrder = 0;
            this.ctlCheckBoxHide5.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide5.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide5.ShowContractor = false;
            this.ctlCheckBoxHide5.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide5.TabIndex = 44;
            this.ctlCheckBoxHide5.Tag = "ObControl";
            // 
            // ctlCheckBoxHide8
            // 
            this.ctlCheckBoxHide8.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide8.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide8.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide8.DestinationObject = 88;
            this.ctlCheckBoxHide8.DestToHide = 88;
            this.ctlCheckBoxHide8.IsLayered = false;
            this.ctlCheckBoxHide8.IsOemHide = false;
            this.ctlCheckBoxHide8.Label = "Gain";
            this.ctlCheckBoxHide8.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide8.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide8.Method = ((ushort)(0));
            this.ctlCheckBoxHide8.MethodName = "Gain Hide";
            this.ctlCheckBoxHide8.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide8.Name = "ctlCheckBoxHide8";
            this.ctlCheckBoxHide8.ObcomGranularity = 1;
            this.ctlCheckBoxHide8.ObcomMax = 1;
            this.ctlCheckBoxHide8.ObcomMin = 0;
            this.ctlCheckBoxHide8.Layer = 0;
            this.ctlCheckBoxHide8.Parameter = 0;
            this.ctlCheckBoxHide8.PathName = "InD";
            this.ctlCheckBoxHide8.PositioningOrder = 0;
            this.ctlCheckBoxHide8.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide8.SectionName = "Gain";
            this.ctlCheckBoxHide8.ShowContractor = false;
            this.ctlCheckBoxHide8.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide8.TabIndex = 41;
            this.ctlCheckBoxHide8.Tag = "ObControl";
            // 
            // ctlCheckBoxHide9
            // 
            this.ctlCheckBoxHide9.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide9.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide9.Changed = false;
            this.ctlCheckBoxHide9.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide9.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide9.DestinationObject = 88;
            this.ctlCheckBoxHide9.DestToHide = 88;
            this.ctlCheckBoxHide9.IsLayered = false;
            this.ctlCheckBoxHide9.IsOemHide = false;
            this.ctlCheckBoxHide9.Label = "Delay";
            this.ctlCheckBoxHide9.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide9.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide9.Method = ((ushort)(1));
            this.ctlCheckBoxHide9.MethodName = "Delay Hide";
            this.ctlCheckBoxHide9.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide9.Name = "ctlCheckBoxHide9";
            this.ctlCheckBoxHide9.ObcomGranularity = 1;
            this.ctlCheckBoxHide9.ObcomMax = 1;
            this.ctlCheckBoxHide9.ObcomMin = 0;
            this.ctlCheckBoxHide9.Layer = 0;
            this.ctlCheckBoxHide9.Parameter = 0;
            this.ctlCheckBoxHide9.PathName = "InD";
            this.ctlCheckBoxHide9.PositioningOrder = 0;
            this.ctlCheckBoxHide9.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide9.SectionName = "Delay";
            this.ctlCheckBoxHide9.ShowContractor = false;
            this.ctlCheckBoxHide9.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide9.TabIndex = 40;
            this.ctlCheckBoxHide9.Tag = "ObControl";
            // 
            // ctlCheckBoxHide10
            // 
            this.ctlCheckBoxHide10.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide10.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide10.Changed = false;
            this.ctlCheckBoxHide10.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide10.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide10.DestinationObject = 88;
            this.ctlCheckBoxHide10.DestToHide = 88;
            this.ctlCheckBoxHide10.IsLayered = false;
            this.ctlCheckBoxHide10.IsOemHide = false;
            this.ctlCheckBoxHide10.Label = "ShlvEq";
            this.ctlCheckBoxHide10.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide10.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide10.Method = ((ushort)(2));
            this.ctlCheckBoxHide10.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide10.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide10.Name = "ctlCheckBoxHide10";
            this.ctlCheckBoxHide10.ObcomGranularity = 1;
            this.ctlCheckBoxHide10.ObcomMax = 1;
            this.ctlCheckBoxHide10.ObcomMin = 0;
            this.ctlCheckBoxHide10.Layer = 0;
            this.ctlCheckBoxHide10.Parameter = 0;
            this.ctlCheckBoxHide10.PathName = "InD";
            this.ctlCheckBoxHide10.PositioningOrder = 0;
            this.ctlCheckBoxHide10.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide10.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide10.ShowContractor = false;
            this.ctlCheckBoxHide10.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide10.TabIndex = 43;
            this.ctlCheckBoxHide10.Tag = "ObControl";
            // 
            // spnlGroupBox1
            // 
            this.spnlGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox1.Controls.Add(this.ctlCheckBoxHide16);
            this.spnlGroupBox1.Controls.Add(this.ctlCheckBoxHide1);
            this.spnlGroupBox1.Controls.Add(this.ctlCheckBoxHide2);
            this.spnlGroupBox1.Controls.Add(this.ctlCheckBoxHide3);
            this.spnlGroupBox1.Controls.Add(this.ctlCheckBoxHide4);
            this.spnlGroupBox1.Location = new System.Drawing.Point(95, 25);
            this.spnlGroupBox1.Name = "spnlGroupBox1";
            this.spnlGroupBox1.PositionOrder = 0;
            this.spnlGroupBox1.Size = new System.Drawing.Size(75, 110);
            this.spnlGroupBox1.TabIndex = 45;
            this.spnlGroupBox1.TabStop = false;
            this.spnlGroupBox1.Tag = "SubPanel";
            this.spnlGroupBox1.Text = "In B";
            // 
            // ctlCheckBoxHide16
            // 
            this.ctlCheckBoxHide16.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide16.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide16.Changed = false;
            this.ctlCheckBoxHide16.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide16.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide16.DestinationObject = 48;
            this.ctlCheckBoxHide16.DestToHide = 48;
            this.ctlCheckBoxHide16.IsLayered = false;
            this.ctlCheckBoxHide16.IsOemHide = false;
            this.ctlCheckBoxHide16.Label = "Xover";
            this.ctlCheckBoxHide16.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide16.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide16.Method = ((ushort)(4));
            this.ctlCheckBoxHide16.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide16.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide16.Name = "ctlCheckBoxHide16";
            this.ctlCheckBoxHide16.ObcomGranularity = 1;
            this.ctlCheckBoxHide16.ObcomMax = 1;
            this.ctlCheckBoxHide16.ObcomMin = 0;
            this.ctlCheckBoxHide16.Layer = 0;
            this.ctlCheckBoxHide16.Parameter = 0;
            this.ctlCheckBoxHide16.PathName = "InB";
            this.ctlCheckBoxHide16.PositioningOrder = 0;
            this.ctlCheckBoxHide16.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide16.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide16.ShowContractor = false;
            this.ctlCheckBoxHide16.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide16.TabIndex = 46;
            this.ctlCheckBoxHide16.Tag = "ObControl";
            // 
            // ctlCheckBoxHide1
            // 
            this.ctlCheckBoxHide1.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide1.Changed = false;
            this.ctlCheckBoxHide1.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide1.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide1.DestinationObject = 48;
            this.ctlCheckBoxHide1.DestToHide = 48;
            this.ctlCheckBoxHide1.IsLayered = false;
            this.ctlCheckBoxHide1.IsOemHide = false;
            this.ctlCheckBoxHide1.Label = "Peq";
            this.ctlCheckBoxHide1.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide1.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide1.Method = ((ushort)(3));
            this.ctlCheckBoxHide1.MethodName = "Peq Hide";
            this.ctlCheckBoxHide1.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide1.Name = "ctlCheckBoxHide1";
            this.ctlCheckBoxHide1.ObcomGranularity = 1;
            this.ctlCheckBoxHide1.ObcomMax = 1;
            this.ctlCheckBoxHide1.ObcomMin = 0;
            this.ctlCheckBoxHide1.Layer = 0;
            this.ctlCheckBoxHide1.Parameter = 0;
            this.ctlCheckBoxHide1.PathName = "InB";
            this.ctlCheckBoxHide1.PositioningOrder = 0;
            this.ctlCheckBoxHide1.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide1.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide1.ShowContractor = false;
            this.ctlCheckBoxHide1.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide1.TabIndex = 44;
            this.ctlCheckBoxHide1.Tag = "ObControl";
            // 
            // ctlCheckBoxHide2
            // 
            this.ctlCheckBoxHide2.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide2.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide2.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide2.DestinationObject = 48;
            this.ctlCheckBoxHide2.DestToHide = 48;
            this.ctlCheckBoxHide2.IsLayered = false;
            this.ctlCheckBoxHide2.IsOemHide = false;
            this.ctlCheckBoxHide2.Label = "Gain";
            this.ctlCheckBoxHide2.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide2.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide2.Method = ((ushort)(0));
            this.ctlCheckBoxHide2.MethodName = "Gain Hide";
            this.ctlCheckBoxHide2.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide2.Name = "ctlCheckBoxHide2";
            this.ctlCheckBoxHide2.ObcomGranularity = 1;
            this.ctlCheckBoxHide2.ObcomMax = 1;
            this.ctlCheckBoxHide2.ObcomMin = 0;
            this.ctlCheckBoxHide2.Layer = 0;
            this.ctlCheckBoxHide2.Parameter = 0;
            this.ctlCheckBoxHide2.PathName = "InB";
            this.ctlCheckBoxHide2.PositioningOrder = 0;
            this.ctlCheckBoxHide2.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide2.SectionName = "Gain";
            this.ctlCheckBoxHide2.ShowContractor = false;
            this.ctlCheckBoxHide2.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide2.TabIndex = 41;
            this.ctlCheckBoxHide2.Tag = "ObControl";
            // 
            // ctlCheckBoxHide3
            // 
            this.ctlCheckBoxHide3.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide3.Changed = false;
            this.ctlCheckBoxHide3.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide3.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide3.DestinationObject = 48;
            this.ctlCheckBoxHide3.DestToHide = 48;
            this.ctlCheckBoxHide3.IsLayered = false;
            this.ctlCheckBoxHide3.IsOemHide = false;
            this.ctlCheckBoxHide3.Label = "Delay";
            this.ctlCheckBoxHide3.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide3.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide3.Method = ((ushort)(1));
            this.ctlCheckBoxHide3.MethodName = "Delay Hide";
            this.ctlCheckBoxHide3.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide3.Name = "ctlCheckBoxHide3";
            this.ctlCheckBoxHide3.ObcomGranularity = 1;
            this.ctlCheckBoxHide3.ObcomMax = 1;
            this.ctlCheckBoxHide3.ObcomMin = 0;
            this.ctlCheckBoxHide3.Layer = 0;
            this.ctlCheckBoxHide3.Parameter = 0;
            this.ctlCheckBoxHide3.PathName = "InB";
            this.ctlCheckBoxHide3.PositioningOrder = 0;
            this.ctlCheckBoxHide3.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide3.SectionName = "Delay";
            this.ctlCheckBoxHide3.ShowContractor = false;
            this.ctlCheckBoxHide3.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide3.TabIndex = 40;
            this.ctlCheckBoxHide3.Tag = "ObControl";
            // 
            // ctlCheckBoxHide4
            // 
            this.ctlCheckBoxHide4.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide4.Changed = false;
            this.ctlCheckBoxHide4.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide4.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide4.DestinationObject = 48;
            this.ctlCheckBoxHide4.DestToHide = 48;
            this.ctlCheckBoxHide4.IsLayered = false;
            this.ctlCheckBoxHide4.IsOemHide = false;
            this.ctlCheckBoxHide4.Label = "ShlvEq";
            this.ctlCheckBoxHide4.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide4.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide4.Method = ((ushort)(2));
            this.ctlCheckBoxHide4.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide4.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide4.Name = "ctlCheckBoxHide4";
            this.ctlCheckBoxHide4.ObcomGranularity = 1;
            this.ctlCheckBoxHide4.ObcomMax = 1;
            this.ctlCheckBoxHide4.ObcomMin = 0;
            this.ctlCheckBoxHide4.Layer = 0;
            this.ctlCheckBoxHide4.Parameter = 0;
            this.ctlCheckBoxHide4.PathName = "InB";
            this.ctlCheckBoxHide4.PositioningOrder = 0;
            this.ctlCheckBoxHide4.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide4.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide4.ShowContractor = false;
            this.ctlCheckBoxHide4.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide4.TabIndex = 43;
            this.ctlCheckBoxHide4.Tag = "ObControl";
            // 
            // gbxHideA
            // 
            this.gbxHideA.BackColor = System.Drawing.Color.Transparent;
            this.gbxHideA.Controls.Add(this.ctlCheckBoxHide15);
            this.gbxHideA.Controls.Add(this.ctlCheckBoxHide18);
            this.gbxHideA.Controls.Add(this.ctlCheckBoxHide6);
            this.gbxHideA.Controls.Add(this.ctlCheckBoxHide7);
            this.gbxHideA.Controls.Add(this.ctlCheckBoxHide35);
            this.gbxHideA.Location = new System.Drawing.Point(15, 25);
            this.gbxHideA.Name = "gbxHideA";
            this.gbxHideA.PositionOrder = 0;
            this.gbxHideA.Size = new System.Drawing.Size(75, 110);
            this.gbxHideA.TabIndex = 31;
            this.gbxHideA.TabStop = false;
            this.gbxHideA.Tag = "SubPanel";
            this.gbxHideA.Text = "In A";
            // 
            // ctlCheckBoxHide15
            // 
            this.ctlCheckBoxHide15.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide15.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide15.Changed = false;
            this.ctlCheckBoxHide15.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide15.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide15.DestinationObject = 28;
            this.ctlCheckBoxHide15.DestToHide = 28;
            this.ctlCheckBoxHide15.IsLayered = false;
            this.ctlCheckBoxHide15.IsOemHide = false;
            this.ctlCheckBoxHide15.Label = "Xover";
            this.ctlCheckBoxHide15.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide15.Location = new System.Drawing.Point(5, 75);
            this.ctlCheckBoxHide15.Method = ((ushort)(4));
            this.ctlCheckBoxHide15.MethodName = "Xover/Lim Hide";
            this.ctlCheckBoxHide15.MethodToHide = ((ushort)(4));
            this.ctlCheckBoxHide15.Name = "ctlCheckBoxHide15";
            this.ctlCheckBoxHide15.ObcomGranularity = 1;
            this.ctlCheckBoxHide15.ObcomMax = 1;
            this.ctlCheckBoxHide15.ObcomMin = 0;
            this.ctlCheckBoxHide15.Layer = 0;
            this.ctlCheckBoxHide15.Parameter = 0;
            this.ctlCheckBoxHide15.PathName = "InA";
            this.ctlCheckBoxHide15.PositioningOrder = 0;
            this.ctlCheckBoxHide15.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide15.SectionName = "FilterHP,FilterLP,Limiter";
            this.ctlCheckBoxHide15.ShowContractor = false;
            this.ctlCheckBoxHide15.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide15.TabIndex = 45;
            this.ctlCheckBoxHide15.Tag = "ObControl";
            // 
            // ctlCheckBoxHide18
            // 
            this.ctlCheckBoxHide18.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide18.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide18.Changed = false;
            this.ctlCheckBoxHide18.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide18.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide18.DestinationObject = 28;
            this.ctlCheckBoxHide18.DestToHide = 28;
            this.ctlCheckBoxHide18.IsLayered = false;
            this.ctlCheckBoxHide18.IsOemHide = false;
            this.ctlCheckBoxHide18.Label = "Peq";
            this.ctlCheckBoxHide18.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide18.Location = new System.Drawing.Point(5, 60);
            this.ctlCheckBoxHide18.Method = ((ushort)(3));
            this.ctlCheckBoxHide18.MethodName = "Peq Hide";
            this.ctlCheckBoxHide18.MethodToHide = ((ushort)(3));
            this.ctlCheckBoxHide18.Name = "ctlCheckBoxHide18";
            this.ctlCheckBoxHide18.ObcomGranularity = 1;
            this.ctlCheckBoxHide18.ObcomMax = 1;
            this.ctlCheckBoxHide18.ObcomMin = 0;
            this.ctlCheckBoxHide18.Layer = 0;
            this.ctlCheckBoxHide18.Parameter = 0;
            this.ctlCheckBoxHide18.PathName = "InA";
            this.ctlCheckBoxHide18.PositioningOrder = 0;
            this.ctlCheckBoxHide18.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide18.SectionName = "Parametric1,Parametric2,Parametric3,Parametric4,Parametric5,Parametric6,Parametric7,Parametric8";
            this.ctlCheckBoxHide18.ShowContractor = false;
            this.ctlCheckBoxHide18.Size = new System.Drawing.Size(88, 14);
            this.ctlCheckBoxHide18.TabIndex = 44;
            this.ctlCheckBoxHide18.Tag = "ObControl";
            // 
            // ctlCheckBoxHide6
            // 
            this.ctlCheckBoxHide6.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide6.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide6.DestinationObject = 28;
            this.ctlCheckBoxHide6.DestToHide = 28;
            this.ctlCheckBoxHide6.IsLayered = false;
            this.ctlCheckBoxHide6.IsOemHide = false;
            this.ctlCheckBoxHide6.Label = "Gain";
            this.ctlCheckBoxHide6.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide6.Location = new System.Drawing.Point(5, 15);
            this.ctlCheckBoxHide6.Method = ((ushort)(0));
            this.ctlCheckBoxHide6.MethodName = "Gain Hide";
            this.ctlCheckBoxHide6.MethodToHide = ((ushort)(0));
            this.ctlCheckBoxHide6.Name = "ctlCheckBoxHide6";
            this.ctlCheckBoxHide6.ObcomGranularity = 1;
            this.ctlCheckBoxHide6.ObcomMax = 1;
            this.ctlCheckBoxHide6.ObcomMin = 0;
            this.ctlCheckBoxHide6.Layer = 0;
            this.ctlCheckBoxHide6.Parameter = 0;
            this.ctlCheckBoxHide6.PathName = "InA";
            this.ctlCheckBoxHide6.PositioningOrder = 0;
            this.ctlCheckBoxHide6.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide6.SectionName = "Gain";
            this.ctlCheckBoxHide6.ShowContractor = false;
            this.ctlCheckBoxHide6.Size = new System.Drawing.Size(40, 14);
            this.ctlCheckBoxHide6.TabIndex = 41;
            this.ctlCheckBoxHide6.Tag = "ObControl";
            // 
            // ctlCheckBoxHide7
            // 
            this.ctlCheckBoxHide7.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide7.Changed = false;
            this.ctlCheckBoxHide7.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide7.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide7.DestinationObject = 28;
            this.ctlCheckBoxHide7.DestToHide = 28;
            this.ctlCheckBoxHide7.IsLayered = false;
            this.ctlCheckBoxHide7.IsOemHide = false;
            this.ctlCheckBoxHide7.Label = "Delay";
            this.ctlCheckBoxHide7.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide7.Location = new System.Drawing.Point(5, 30);
            this.ctlCheckBoxHide7.Method = ((ushort)(1));
            this.ctlCheckBoxHide7.MethodName = "Delay Hide";
            this.ctlCheckBoxHide7.MethodToHide = ((ushort)(1));
            this.ctlCheckBoxHide7.Name = "ctlCheckBoxHide7";
            this.ctlCheckBoxHide7.ObcomGranularity = 1;
            this.ctlCheckBoxHide7.ObcomMax = 1;
            this.ctlCheckBoxHide7.ObcomMin = 0;
            this.ctlCheckBoxHide7.Layer = 0;
            this.ctlCheckBoxHide7.Parameter = 0;
            this.ctlCheckBoxHide7.PathName = "InA";
            this.ctlCheckBoxHide7.PositioningOrder = 0;
            this.ctlCheckBoxHide7.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide7.SectionName = "Delay";
            this.ctlCheckBoxHide7.ShowContractor = false;
            this.ctlCheckBoxHide7.Size = new System.Drawing.Size(80, 14);
            this.ctlCheckBoxHide7.TabIndex = 40;
            this.ctlCheckBoxHide7.Tag = "ObControl";
            // 
            // ctlCheckBoxHide35
            // 
            this.ctlCheckBoxHide35.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide35.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide35.Changed = false;
            this.ctlCheckBoxHide35.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide35.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide35.DestinationObject = 28;
            this.ctlCheckBoxHide35.DestToHide = 28;
            this.ctlCheckBoxHide35.IsLayered = false;
            this.ctlCheckBoxHide35.IsOemHide = false;
            this.ctlCheckBoxHide35.Label = "ShlvEq";
            this.ctlCheckBoxHide35.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide35.Location = new System.Drawing.Point(5, 45);
            this.ctlCheckBoxHide35.Method = ((ushort)(2));
            this.ctlCheckBoxHide35.MethodName = "Shelving Hide";
            this.ctlCheckBoxHide35.MethodToHide = ((ushort)(2));
            this.ctlCheckBoxHide35.Name = "ctlCheckBoxHide35";
            this.ctlCheckBoxHide35.ObcomGranularity = 1;
            this.ctlCheckBoxHide35.ObcomMax = 1;
            this.ctlCheckBoxHide35.ObcomMin = 0;
            this.ctlCheckBoxHide35.Layer = 0;
            this.ctlCheckBoxHide35.Parameter = 0;
            this.ctlCheckBoxHide35.PathName = "InA";
            this.ctlCheckBoxHide35.PositioningOrder = 0;
            this.ctlCheckBoxHide35.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlCheckBoxHide35.SectionName = "ShelfLow,ShelfLowa,ShelfLowb,ShelfHigh";
            this.ctlCheckBoxHide35.ShowContractor = false;
            this.ctlCheckBoxHide35.Size = new System.Drawing.Size(72, 14);
            this.ctlCheckBoxHide35.TabIndex = 43;
            this.ctlCheckBoxHide35.Tag = "ObControl";
            // 
            // ContractorHidePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnHideAllOutputs);
            this.Controls.Add(this.btnUnhideAllOutputs);
            this.Controls.Add(this.spnlGroupBox11);
            this.Controls.Add(this.spnlGroupBox8);
            this.Controls.Add(this.spnlGroupBox5);
            this.Controls.Add(this.spnlGroupBox6);
            this.Controls.Add(this.spnlGroupBox7);
            this.Controls.Add(this.spnlGroupBox9);
            this.Controls.Add(this.spnlGroupBox10);
            this.Controls.Add(this.spnlGroupBox4);
            this.Controls.Add(this.spnlGroupBox3);
            this.Controls.Add(this.spnlGroupBox2);
            this.Controls.Add(this.spnlGroupBox1);
            this.Controls.Add(this.btnHideAllInputs);
            this.Controls.Add(this.btnUnhideAllInputs);
            this.Controls.Add(this.gbxHideA);
            this.Name = "ContractorHidePanel";
            this.Size = new System.Drawing.Size(338, 429);
            this.spnlGroupBox11.ResumeLayout(false);
            this.spnlGroupBox8.ResumeLayout(false);
            this.spnlGroupBox5.ResumeLayout(false);
            this.spnlGroupBox6.ResumeLayout(false);
            this.spnlGroupBox7.ResumeLayout(false);
            this.spnlGroupBox9.ResumeLayout(false);
            this.spnlGroupBox10.ResumeLayout(false);
            this.spnlGroupBox4.ResumeLayout(false);
            this.spnlGroupBox3.ResumeLayout(false);
            this.spnlGroupBox2.ResumeLayout(false);
            this.spnlGroupBox1.ResumeLayout(false);
            this.gbxHideA.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
