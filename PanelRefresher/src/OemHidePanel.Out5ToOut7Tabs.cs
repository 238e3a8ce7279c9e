/*
 * Continues the designer layout of the output tabs, placing hide checkboxes and band icons into
 * titled group boxes for the Out 6 and Out 7 pages.
 */
using System;
using System.Windows.Forms;

using Drawing = System.Drawing;
using Color = System.Drawing.Color;

using ControlLib;
using ControlPanelLib;
using FilterCurveLib;
using ObcomLib;
using PresetLib;
using StackLib;
using Grouping;
using PodConst;

using ControlPrimitives;

namespace PanelRefresher
{
    public partial class OemHidePanel : NginContentPanel, ISubPanel, IEvtalinControl
    {
        /// <summary>
        /// Only configures and nests existing fields; each control it touches must already be
        /// constructed, or its property assignments throw.
        /// </summary>
        private void InitializeComponentPart32()
        {
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide336);
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide312);
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide456);
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide324);
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide453);
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide339);
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide334);
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide333);
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide337);
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide313);
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide457);
            this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide338);
            this.spnlGroupBox38.Location = new System.Drawing.Point(120, 6);
            this.spnlGroupBox38.Name = "spnlGroupBox38";
            this.spnlGroupBox38.PositionOrder = 0;
            this.spnlGroupBox38.Size = new System.Drawing.Size(270, 249);
            this.spnlGroupBox38.TabIndex = 192;
            this.spnlGroupBox38.TabStop = false;
            this.spnlGroupBox38.Tag = "SubPanel";
            this.spnlGroupBox38.Text = "EQ";
            // 
            // eqIcon76
            // 
            this.eqIcon76.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon76.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon76.FontFiddleFactor = 1F;
            this.eqIcon76.ForeColor = System.Drawing.Color.Blue;
            this.eqIcon76.Legend = "L";
            this.eqIcon76.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon76.Location = new System.Drawing.Point(20, 17);
            this.eqIcon76.Name = "eqIcon76";
            this.eqIcon76.Shape = FilterCurveLib.EqIconShapes.LoShelf;
            this.eqIcon76.Size = new System.Drawing.Size(24, 16);
            this.eqIcon76.TabIndex = 120;
            this.eqIcon76.TabStop = false;
            // 
            // eqIcon77
            // 
            this.eqIcon77.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon77.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon77.FontFiddleFactor = 1F;
            this.eqIcon77.ForeColor = System.Drawing.Color.Salmon;
            this.eqIcon77.Legend = "7";
            this.eqIcon77.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon77.Location = new System.Drawing.Point(16, 178);
            this.eqIcon77.Name = "eqIcon77";
            this.eqIcon77.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon77.Size = new System.Drawing.Size(24, 16);
            this.eqIcon77.TabIndex = 159;
            this.eqIcon77.TabStop = false;
            // 
            // eqIcon78
            // 
            this.eqIcon78.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon78.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon78.FontFiddleFactor = 1F;
            this.eqIcon78.ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIcon78.Legend = "2";
            this.eqIcon78.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon78.Location = new System.Drawing.Point(16, 63);
            this.eqIcon78.Name = "eqIcon78";
            this.eqIcon78.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon78.Size = new System.Drawing.Size(24, 16);
            this.eqIcon78.TabIndex = 158;
            this.eqIcon78.TabStop = false;
            // 
            // eqIcon79
            // 
            this.eqIcon79.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon79.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon79.FontFiddleFactor = 1F;
            this.eqIcon79.ForeColor = System.Drawing.Color.Cyan;
            this.eqIcon79.Legend = "3";
            this.eqIcon79.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon79.Location = new System.Drawing.Point(16, 86);
            this.eqIcon79.Name = "eqIcon79";
            this.eqIcon79.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon79.Size = new System.Drawing.Size(24, 16);
            this.eqIcon79.TabIndex = 154;
            this.eqIcon79.TabStop = false;
            // 
            // eqIcon80
            // 
            this.eqIcon80.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon80.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon80.FontFiddleFactor = 1F;
            this.eqIcon80.ForeColor = System.Drawing.Color.Lime;
            this.eqIcon80.Legend = "4";
            this.eqIcon80.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon80.Location = new System.Drawing.Point(16, 109);
            this.eqIcon80.Name = "eqIcon80";
            this.eqIcon80.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon80.Size = new System.Drawing.Size(24, 16);
            this.eqIcon80.TabIndex = 157;
            this.eqIcon80.TabStop = false;
            // 
            // eqIcon81
            // 
            this.eqIcon81.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon81.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon81.FontFiddleFactor = 1F;
            this.eqIcon81.ForeColor = System.Drawing.Color.Yellow;
            this.eqIcon81.Legend = "5";
            this.eqIcon81.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon81.Location = new System.Drawing.Point(16, 132);
            this.eqIcon81.Name = "eqIcon81";
            this.eqIcon81.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon81.Size = new System.Drawing.Size(24, 16);
            this.eqIcon81.TabIndex = 155;
            this.eqIcon81.TabStop = false;
            // 
            // eqIcon82
            // 
            this.eqIcon82.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon82.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon82.FontFiddleFactor = 1F;
            this.eqIcon82.ForeColor = System.Drawing.Color.Magenta;
            this.eqIcon82.Legend = "6";
            this.eqIcon82.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon82.Location = new System.Drawing.Point(16, 155);
            this.eqIcon82.Name = "eqIcon82";
            this.eqIcon82.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon82.Size = new System.Drawing.Size(24, 16);
            this.eqIcon82.TabIndex = 156;
            this.eqIcon82.TabStop = false;
            // 
            // eqIcon83
            // 
            this.eqIcon83.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon83.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon83.FontFiddleFactor = 1F;
            this.eqIcon83.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.eqIcon83.Legend = "8";
            this.eqIcon83.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon83.Location = new System.Drawing.Point(16, 201);
            this.eqIcon83.Name = "eqIcon83";
            this.eqIcon83.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon83.Size = new System.Drawing.Size(24, 16);
            this.eqIcon83.TabIndex = 153;
            this.eqIcon83.TabStop = false;
            // 
            // eqIcon84
            // 
            this.eqIcon84.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon84.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon84.FontFiddleFactor = 1F;
            this.eqIcon84.ForeColor = System.Drawing.Color.Red;
            this.eqIcon84.Legend = "H";
            this.eqIcon84.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon84.Location = new System.Drawing.Point(13, 224);
            this.eqIcon84.Name = "eqIcon84";
            this.eqIcon84.Shape = FilterCurveLib.EqIconShapes.HiShelf;
            this.eqIcon84.Size = new System.Drawing.Size(24, 16);
            this.eqIcon84.TabIndex = 128;
            this.eqIcon84.TabStop = false;
            // 
            // eqIcon85
            // 
            this.eqIcon85.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon85.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon85.FontFiddleFactor = 1F;
            this.eqIcon85.ForeColor = System.Drawing.Color.Orange;
            this.eqIcon85.Legend = "1";
            this.eqIcon85.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon85.Location = new System.Drawing.Point(16, 40);
            this.eqIcon85.Name = "eqIcon85";
            this.eqIcon85.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon85.Size = new System.Drawing.Size(24, 16);
            this.eqIcon85.TabIndex = 118;
            this.eqIcon85.TabStop = false;
            // 
            // spnlGroupBox39
            // 
            this.spnlGroupBox39.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox39.Controls.Add(this.ctlCheckBoxHide319);
            this.spnlGroupBox39.Controls.Add(this.ctlCheckBoxHide320);
            this.spnlGroupBox39.Controls.Add(this.ctlCheckBoxHide314);
            this.spnlGroupBox39.Controls.Add(this.ctlCheckBoxHide315);
            this.spnlGroupBox39.Location = new System.Drawing.Point(10, 261);
            this.spnlGroupBox39.Name = "spnlGroupBox39";
            this.spnlGroupBox39.PositionOrder = 0;
            this.spnlGroupBox39.Size = new System.Drawing.Size(100, 190);
            this.spnlGroupBox39.TabIndex = 190;
            this.spnlGroupBox39.TabStop = false;
            this.spnlGroupBox39.Tag = "SubPanel";
            this.spnlGroupBox39.Text = "Filters";
            // 
            // spnlGroupBox40
            // 
            this.spnlGroupBox40.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox40.Controls.Add(this.spnlGroupBox41);
            this.spnlGroupBox40.Controls.Add(this.spnlGroupBox42);
            this.spnlGroupBox40.Location = new System.Drawing.Point(120, 261);
            this.spnlGroupBox40.Name = "spnlGroupBox40";
            this.spnlGroupBox40.PositionOrder = 0;
            this.spnlGroupBox40.Size = new System.Drawing.Size(270, 190);
            this.spnlGroupBox40.TabIndex = 189;
            this.spnlGroupBox40.TabStop = false;
            this.spnlGroupBox40.Tag = "SubPanel";
            this.spnlGroupBox40.Text = "Limiters";
            // 
            // spnlGroupBox41
            // 
            this.spnlGroupBox41.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox41.Controls.Add(this.ctlCheckBoxHide82);
            this.spnlGroupBox41.Controls.Add(this.ctlCheckBoxHide110);
            this.spnlGroupBox41.Controls.Add(this.ctlCheckBoxHide481);
            this.spnlGroupBox41.Location = new System.Drawing.Point(10, 85);
            this.spnlGroupBox41.Name = "spnlGroupBox41";
            this.spnlGroupBox41.PositionOrder = 0;
            this.spnlGroupBox41.Size = new System.Drawing.Size(250, 45);
            this.spnlGroupBox41.TabIndex = 123;
            this.spnlGroupBox41.TabStop = false;
            this.spnlGroupBox41.Tag = "SubPanel";
            this.spnlGroupBox41.Text = "Tmax";
            // 
            // spnlGroupBox42
            // 
            this.spnlGroupBox42.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox42.Controls.Add(this.ctlCheckBoxHide277);
            this.spnlGroupBox42.Controls.Add(this.ctlCheckBoxHide34);
            this.spnlGroupBox42.Controls.Add(this.ctlCheckBoxHide54);
            this.spnlGroupBox42.Location = new System.Drawing.Point(10, 135);
            this.spnlGroupBox42.Name = "spnlGroupBox42";
            this.spnlGroupBox42.PositionOrder = 0;
            this.spnlGroupBox42.Size = new System.Drawing.Size(250, 45);
            this.spnlGroupBox42.TabIndex = 123;
            this.spnlGroupBox42.TabStop = false;
            this.spnlGroupBox42.Tag = "SubPanel";
            this.spnlGroupBox42.Text = "Xmax";
            // 
            // ctlCheckBoxHide277
            // 
            this.ctlCheckBoxHide277.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide277.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide277.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide277.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide277.DestinationObject = 287;
            this.ctlCheckBoxHide277.DestToHide = 287;
            this.ctlCheckBoxHide277.InPreset = true;
            this.ctlCheckBoxHide277.IsOemHide = true;
            this.ctlCheckBoxHide277.Label = "MinFreq";
            this.ctlCheckBoxHide277.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide277.Location = new System.Drawing.Point(155, 20);
            this.ctlCheckBoxHide277.Method = 35;
            this.ctlCheckBoxHide277.MethodName = "MinFreq Hide";
            this.ctlCheckBoxHide277.MethodToHide = 34;
            this.ctlCheckBoxHide277.Name = "ctlCheckBoxHide277";
            this.ctlCheckBoxHide277.ObcomGranularity = 1;
            this.ctlCheckBoxHide277.ObcomMax = 1;
            this.ctlCheckBoxHide277.ObcomMin = 0;
            this.ctlCheckBoxHide277.Parameter = 0;
            this.ctlCheckBoxHide277.PathName = "Out5";
            this.ctlCheckBoxHide277.ScanRate = ObcomLib.ScanRates.OnChange;
            this.ctlCheckBoxHide277.SectionName = "ExcursionLim";
            this.ctlCheckBoxHide277.Size = new System.Drawing.Size(56, 14);
            this.ctlCheckBoxHide277.TabIndex = 61;
            this.ctlCheckBoxHide277.Tag = "ObControl";
            // 
            // evtalinTabPage10
            // 
            this.evtalinTabPage10.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage10.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage10.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage10.Controls.Add(this.ctlCheckBoxAmpGainHideOut6);
            this.evtalinTabPage10.Controls.Add(this.spnlGroupBox44);
            this.evtalinTabPage10.Controls.Add(this.spnlGroupBox45);
            this.evtalinTabPage10.Controls.Add(this.ctlCheckBoxHide283);
            this.evtalinTabPage10.Controls.Add(this.spnlGroupBox46);
            this.evtalinTabPage10.Controls.Add(this.spnlGroupBox47);
            this.evtalinTabPage10.Controls.Add(this.ctlCheckBoxHide309);
            this.evtalinTabPage10.Controls.Add(this.ctlCheckBoxHide285);
            this.evtalinTabPage10.Controls.Add(this.ctlCheckBoxHide284);
            this.evtalinTabPage10.Hidden = false;
            this.evtalinTabPage10.Name = "evtalinTabPage10";
            this.evtalinTabPage10.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabPage10.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage10.Tag = "SubPanel";
            this.evtalinTabPage10.Text = "Out 6";
            // 
            // ctlCheckBoxAmpGainHideOut6
            // 
            this.ctlCheckBoxAmpGainHideOut6.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxAmpGainHideOut6.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxAmpGainHideOut6.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxAmpGainHideOut6.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxAmpGainHideOut6.DestinationObject = 315;
            this.ctlCheckBoxAmpGainHideOut6.DestToHide = 315;
            this.ctlCheckBoxAmpGainHideOut6.InPreset = true;
            this.ctlCheckBoxAmpGainHideOut6.IsOemHide = true;
            this.ctlCheckBoxAmpGainHideOut6.Label = "Amp Gain";
            this.ctlCheckBoxAmpGainHideOut6.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxAmpGainHideOut6.Location = new System.Drawing.Point(30, 120);
            this.ctlCheckBoxAmpGainHideOut6.Method = 5;
            this.ctlCheckBoxAmpGainHideOut6.MethodName = "Amp Gain Hide";
            this.ctlCheckBoxAmpGainHideOut6.MethodToHide = 2;
            this.ctlCheckBoxAmpGainHideOut6.Name = "ctlCheckBoxAmpGainHideOut6";
            this.ctlCheckBoxAmpGainHideOut6.ObcomGranularity = 1;
            this.ctlCheckBoxAmpGainHideOut6.ObcomMax = 1;
            this.ctlCheckBoxAmpGainHideOut6.ObcomMin = 0;
            this.ctlCheckBoxAmpGainHideOut6.Parameter = 0;
            this.ctlCheckBoxAmpGainHideOut6.PathName = "Out6";
            this.ctlCheckBoxAmpGainHideOut6.ScanRate = ObcomLib.ScanRates.OnChange;
            this.ctlCheckBoxAmpGainHideOut6.SectionName = "Amp";
            this.ctlCheckBoxAmpGainHideOut6.Size = new System.Drawing.Size(70, 14);
            this.ctlCheckBoxAmpGainHideOut6.TabIndex = 201;
            this.ctlCheckBoxAmpGainHideOut6.Tag = "ObControl";
            // 
            // spnlGroupBox44
            // 
            this.spnlGroupBox44.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox44.Controls.Add(this.ctlCheckBoxHide414);
            this.spnlGroupBox44.Controls.Add(this.ctlCheckBoxOut6ThresholdHide);
            this.spnlGroupBox44.Controls.Add(this.ctlCheckBoxHide416);
            this.spnlGroupBox44.Controls.Add(this.ctlCheckBoxHide415);
            this.spnlGroupBox44.Controls.Add(this.ctlCheckBoxHide417);
            this.spnlGroupBox44.Controls.Add(this.ctlCheckBoxHide418);
            this.spnlGroupBox44.Location = new System.Drawing.Point(130, 279);
            this.spnlGroupBox44.Name = "spnlGroupBox44";
            this.spnlGroupBox44.PositionOrder = 0;
            this.spnlGroupBox44.Size = new System.Drawing.Size(250, 65);
            this.spnlGroupBox44.TabIndex = 199;
            this.spnlGroupBox44.TabStop = false;
            this.spnlGroupBox44.Tag = "SubPanel";
            this.spnlGroupBox44.Text = "VX";
            // 
            // spnlGroupBox45
            // 
            this.spnlGroupBox45.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox45.Controls.Add(this.eqIcon86);
            this.spnlGroupBox45.Controls.Add(this.eqIcon87);
            this.spnlGroupBox45.Controls.Add(this.eqIcon88);
            this.spnlGroupBox45.Controls.Add(this.eqIcon89);
            this.spnlGroupBox45.Controls.Add(this.eqIcon90);
            this.spnlGroupBox45.Controls.Add(this.eqIcon91);
            this.spnlGroupBox45.Controls.Add(this.eqIcon92);
            this.spnlGroupBox45.Controls.Add(this.eqIcon93);
            this.spnlGroupBox45.Controls.Add(this.eqIcon94);
            this.spnlGroupBox45.Controls.Add(this.eqIcon95);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide288);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide289);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide294);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide290);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide278);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide293);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide462);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide308);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide461);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide295);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide301);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide302);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide292);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide463);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide307);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide460);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide296);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide280);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide300);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide291);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide303);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide306);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide279);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide297);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide464);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide459);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide305);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide299);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide298);
            this.spnlGroupBox45.Controls.Add(this.ctlCheckBoxHide304);
            this.spnlGroupBox45.Location = new System.Drawing.Point(120, 6);
            this.spnlGroupBox45.Name = "spnlGroupBox45";
            this.spnlGroupBox45.PositionOrder = 0;
            this.spnlGroupBox45.Size = new System.Drawing.Size(270, 249);
            this.spnlGroupBox45.TabIndex = 200;
            this.spnlGroupBox45.TabStop = false;
            this.spnlGroupBox45.Tag = "SubPanel";
            this.spnlGroupBox45.Text = "EQ";
            // 
            // eqIcon86
            // 
            this.eqIcon86.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon86.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon86.FontFiddleFactor = 1F;
            this.eqIcon86.ForeColor = System.Drawing.Color.Blue;
            this.eqIcon86.Legend = "L";
            this.eqIcon86.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon86.Location = new System.Drawing.Point(20, 17);
            this.eqIcon86.Name = "eqIcon86";
            this.eqIcon86.Shape = FilterCurveLib.EqIconShapes.LoShelf;
            this.eqIcon86.Size = new System.Drawing.Size(24, 16);
            this.eqIcon86.TabIndex = 120;
            this.eqIcon86.TabStop = false;
            // 
            // eqIcon87
            // 
            this.eqIcon87.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon87.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon87.FontFiddleFactor = 1F;
            this.eqIcon87.ForeColor = System.Drawing.Color.Salmon;
            this.eqIcon87.Legend = "7";
            this.eqIcon87.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon87.Location = new System.Drawing.Point(16, 178);
            this.eqIcon87.Name = "eqIcon87";
            this.eqIcon87.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon87.Size = new System.Drawing.Size(24, 16);
            this.eqIcon87.TabIndex = 159;
            this.eqIcon87.TabStop = false;
            // 
            // eqIcon88
            // 
            this.eqIcon88.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon88.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon88.FontFiddleFactor = 1F;
            this.eqIcon88.ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIcon88.Legend = "2";
            this.eqIcon88.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon88.Location = new System.Drawing.Point(16, 63);
            this.eqIcon88.Name = "eqIcon88";
            this.eqIcon88.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon88.Size = new System.Drawing.Size(24, 16);
            this.eqIcon88.TabIndex = 158;
            this.eqIcon88.TabStop = false;
            // 
            // eqIcon89
            // 
            this.eqIcon89.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon89.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon89.FontFiddleFactor = 1F;
            this.eqIcon89.ForeColor = System.Drawing.Color.Cyan;
            this.eqIcon89.Legend = "3";
            this.eqIcon89.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon89.Location = new System.Drawing.Point(16, 86);
            this.eqIcon89.Name = "eqIcon89";
            this.eqIcon89.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon89.Size = new System.Drawing.Size(24, 16);
            this.eqIcon89.TabIndex = 154;
            this.eqIcon89.TabStop = false;
            // 
            // eqIcon90
            // 
            this.eqIcon90.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon90.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon90.FontFiddleFactor = 1F;
            this.eqIcon90.ForeColor = System.Drawing.Color.Lime;
            this.eqIcon90.Legend = "4";
            this.eqIcon90.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon90.Location = new System.Drawing.Point(16, 109);
            this.eqIcon90.Name = "eqIcon90";
            this.eqIcon90.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon90.Size = new System.Drawing.Size(24, 16);
            this.eqIcon90.TabIndex = 157;
            this.eqIcon90.TabStop = false;
            // 
            // eqIcon91
            // 
            this.eqIcon91.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon91.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon91.FontFiddleFactor = 1F;
            this.eqIcon91.ForeColor = System.Drawing.Color.Yellow;
            this.eqIcon91.Legend = "5";
            this.eqIcon91.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon91.Location = new System.Drawing.Point(16, 132);
            this.eqIcon91.Name = "eqIcon91";
            this.eqIcon91.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon91.Size = new System.Drawing.Size(24, 16);
            this.eqIcon91.TabIndex = 155;
            this.eqIcon91.TabStop = false;
            // 
            // eqIcon92
            // 
            this.eqIcon92.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon92.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon92.FontFiddleFactor = 1F;
            this.eqIcon92.ForeColor = System.Drawing.Color.Magenta;
            this.eqIcon92.Legend = "6";
            this.eqIcon92.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon92.Location = new System.Drawing.Point(16, 155);
            this.eqIcon92.Name = "eqIcon92";
            this.eqIcon92.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon92.Size = new System.Drawing.Size(24, 16);
            this.eqIcon92.TabIndex = 156;
            this.eqIcon92.TabStop = false;
            // 
            // eqIcon93
            // 
            this.eqIcon93.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon93.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon93.FontFiddleFactor = 1F;
            this.eqIcon93.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.eqIcon93.Legend = "8";
            this.eqIcon93.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon93.Location = new System.Drawing.Point(16, 201);
            this.eqIcon93.Name = "eqIcon93";
            this.eqIcon93.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon93.Size = new System.Drawing.Size(24, 16);
            this.eqIcon93.TabIndex = 153;
            this.eqIcon93.TabStop = false;
            // 
            // eqIcon94
            // 
            this.eqIcon94.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon94.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon94.FontFiddleFactor = 1F;
            this.eqIcon94.ForeColor = System.Drawing.Color.Red;
            this.eqIcon94.Legend = "H";
            this.eqIcon94.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon94.Location = new System.Drawing.Point(13, 224);
            this.eqIcon94.Name = "eqIcon94";
            this.eqIcon94.Shape = FilterCurveLib.EqIconShapes.HiShelf;
            this.eqIcon94.Size = new System.Drawing.Size(24, 16);
            this.eqIcon94.TabIndex = 128;
            this.eqIcon94.TabStop = false;
            // 
            // eqIcon95
            // 
            this.eqIcon95.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon95.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon95.FontFiddleFactor = 1F;
            this.eqIcon95.ForeColor = System.Drawing.Color.Orange;
            this.eqIcon95.Legend = "1";
            this.eqIcon95.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon95.Location = new System.Drawing.Point(16, 40);
            this.eqIcon95.Name = "eqIcon95";
            this.eqIcon95.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon95.Size = new System.Drawing.Size(24, 16);
            this.eqIcon95.TabIndex = 118;
            this.eqIcon95.TabStop = false;
            // 
            // spnlGroupBox46
            // 
            this.spnlGroupBox46.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox46.Controls.Add(this.ctlCheckBoxHide286);
            this.spnlGroupBox46.Controls.Add(this.ctlCheckBoxHide287);
            this.spnlGroupBox46.Controls.Add(this.ctlCheckBoxHide281);
            this.spnlGroupBox46.Controls.Add(this.ctlCheckBoxHide282);
            this.spnlGroupBox46.Location = new System.Drawing.Point(10, 261);
            this.spnlGroupBox46.Name = "spnlGroupBox46";
            this.spnlGroupBox46.PositionOrder = 0;
            this.spnlGroupBox46.Size = new System.Drawing.Size(100, 190);
            this.spnlGroupBox46.TabIndex = 198;
            this.spnlGroupBox46.TabStop = false;
            this.spnlGroupBox46.Tag = "SubPanel";
            this.spnlGroupBox46.Text = "Filters";
            // 
            // spnlGroupBox47
            // 
            this.spnlGroupBox47.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox47.Controls.Add(this.spnlGroupBox48);
            this.spnlGroupBox47.Controls.Add(this.spnlGroupBox49);
            this.spnlGroupBox47.Location = new System.Drawing.Point(120, 261);
            this.spnlGroupBox47.Name = "spnlGroupBox47";
            this.spnlGroupBox47.PositionOrder = 0;
            this.spnlGroupBox47.Size = new System.Drawing.Size(270, 190);
            this.spnlGroupBox47.TabIndex = 197;
            this.spnlGroupBox47.TabStop = false;
            this.spnlGroupBox47.Tag = "SubPanel";
            this.spnlGroupBox47.Text = "Limiters";
            // 
            // spnlGroupBox48
            // 
            this.spnlGroupBox48.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox48.Controls.Add(this.ctlCheckBoxHide504);
            this.spnlGroupBox48.Controls.Add(this.ctlCheckBoxHide505);
            this.spnlGroupBox48.Controls.Add(this.ctlCheckBoxHide506);
            this.spnlGroupBox48.Location = new System.Drawing.Point(10, 85);
            this.spnlGroupBox48.Name = "spnlGroupBox48";
            this.spnlGroupBox48.PositionOrder = 0;
            this.spnlGroupBox48.Size = new System.Drawing.Size(250, 45);
            this.spnlGroupBox48.TabIndex = 123;
            this.spnlGroupBox48.TabStop = false;
            this.spnlGroupBox48.Tag = "SubPanel";
            this.spnlGroupBox48.Text = "Tmax";
            // 
            // spnlGroupBox49
            // 
            this.spnlGroupBox49.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox49.Controls.Add(this.ctlCheckBoxHide310);
            this.spnlGroupBox49.Controls.Add(this.ctlCheckBoxHide502);
            this.spnlGroupBox49.Controls.Add(this.ctlCheckBoxHide503);
            this.spnlGroupBox49.Location = new System.Drawing.Point(10, 135);
            this.spnlGroupBox49.Name = "spnlGroupBox49";
            this.spnlGroupBox49.PositionOrder = 0;
            this.spnlGroupBox49.Size = new System.Drawing.Size(250, 45);
            this.spnlGroupBox49.TabIndex = 123;
            this.spnlGroupBox49.TabStop = false;
            this.spnlGroupBox49.Tag = "SubPanel";
            this.spnlGroupBox49.Text = "Xmax";
            // 
            // ctlCheckBoxHide310
            // 
            this.ctlCheckBoxHide310.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxHide310.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxHide310.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxHide310.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxHide310.DestinationObject = 312;
            this.ctlCheckBoxHide310.DestToHide = 312;
            this.ctlCheckBoxHide310.InPreset = true;
            this.ctlCheckBoxHide310.IsOemHide = true;
            this.ctlCheckBoxHide310.Label = "MinFreq";
            this.ctlCheckBoxHide310.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxHide310.Location = new System.Drawing.Point(155, 20);
            this.ctlCheckBoxHide310.Method = 35;
            this.ctlCheckBoxHide310.MethodName = "MinFreq Hide";
            this.ctlCheckBoxHide310.MethodToHide = 34;
            this.ctlCheckBoxHide310.Name = "ctlCheckBoxHide310";
            this.ctlCheckBoxHide310.ObcomGranularity = 1;
            this.ctlCheckBoxHide310.ObcomMax = 1;
            this.ctlCheckBoxHide310.ObcomMin = 0;
            this.ctlCheckBoxHide310.Parameter = 0;
            this.ctlCheckBoxHide310.PathName = "Out6";
            this.ctlCheckBoxHide310.ScanRate = ObcomLib.ScanRates.OnChange;
            this.ctlCheckBoxHide310.SectionName = "ExcursionLim";
            this.ctlCheckBoxHide310.Size = new System.Drawing.Size(56, 14);
            this.ctlCheckBoxHide310.TabIndex = 61;
            this.ctlCheckBoxHide310.Tag = "ObControl";
            // 
            // evtalinTabPage11
            // 
            this.evtalinTabPage11.BackColor1 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage11.BackColor2 = System.Drawing.SystemColors.Control;
            this.evtalinTabPage11.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.evtalinTabPage11.Controls.Add(this.ctlCheckBoxBridgeHideOut7);
            this.evtalinTabPage11.Controls.Add(this.ctlCheckBoxAmpGainHideOut7);
            this.evtalinTabPage11.Controls.Add(this.spnlGroupBox51);
            this.evtalinTabPage11.Controls.Add(this.spnlGroupBox52);
            this.evtalinTabPage11.Controls.Add(this.ctlCheckBoxHide250);
            this.evtalinTabPage11.Controls.Add(this.spnlGroupBox53);
            this.evtalinTabPage11.Controls.Add(this.spnlGroupBox54);
            this.evtalinTabPage11.Controls.Add(this.ctlCheckBoxHide276);
            this.evtalinTabPage11.Controls.Add(this.ctlCheckBoxHide252);
            this.evtalinTabPage11.Controls.Add(this.ctlCheckBoxHide251);
            this.evtalinTabPage11.Hidden = false;
            this.evtalinTabPage11.Name = "evtalinTabPage11";
            this.evtalinTabPage11.TabButtonColor = System.Drawing.SystemColors.Control;
            this.evtalinTabPage11.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            this.evtalinTabPage11.Tag = "SubPanel";
            this.evtalinTabPage11.Text = "Out 7";
            // 
            // ctlCheckBoxBridgeHideOut7
            // 
            this.ctlCheckBoxBridgeHideOut7.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxBridgeHideOut7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxBridgeHideOut7.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxBridgeHideOut7.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxBridgeHideOut7.DestinationObject = 340;
            this.ctlCheckBoxBridgeHideOut7.DestToHide = 340;
            this.ctlCheckBoxBridgeHideOut7.IsOemHide = true;
            this.ctlCheckBoxBridgeHideOut7.Label = "Bridge *";
            this.ctlCheckBoxBridgeHideOut7.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxBridgeHideOut7.Location = new System.Drawing.Point(30, 163);
            this.ctlCheckBoxBridgeHideOut7.Method = 31;
            this.ctlCheckBoxBridgeHideOut7.MethodName = "Bridge Hide";
            this.ctlCheckBoxBridgeHideOut7.MethodToHide = 10;
            this.ctlCheckBoxBridgeHideOut7.Name = "ctlCheckBoxBridgeHideOut7";
            this.ctlCheckBoxBridgeHideOut7.ObcomGranularity = 1;
            this.ctlCheckBoxBridgeHideOut7.ObcomMax = 1;
            this.ctlCheckBoxBridgeHideOut7.ObcomMin = 0;
            this.ctlCheckBoxBridgeHideOut7.Parameter = 0;
            this.ctlCheckBoxBridgeHideOut7.PathName = "Out7";
            this.ctlCheckBoxBridgeHideOut7.ScanRate = ObcomLib.ScanRates.OnChange;
            this.ctlCheckBoxBridgeHideOut7.SectionName = "Amp";
            this.ctlCheckBoxBridgeHideOut7.Size = new System.Drawing.Size(70, 14);
            this.ctlCheckBoxBridgeHideOut7.TabIndex = 210;
            this.ctlCheckBoxBridgeHideOut7.Tag = "ObControl";
            // 
            // ctlCheckBoxAmpGainHideOut7
            // 
            this.ctlCheckBoxAmpGainHideOut7.BackColor = System.Drawing.Color.Transparent;
            this.ctlCheckBoxAmpGainHideOut7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlCheckBoxAmpGainHideOut7.DataType = ObcomLib.DataTypes.t4Bits;
            this.ctlCheckBoxAmpGainHideOut7.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlCheckBoxAmpGainHideOut7.DestinationObject = 340;
            this.ctlCheckBoxAmpGainHideOut7.DestToHide = 340;
            this.ctlCheckBoxAmpGainHideOut7.InPreset = true;
            this.ctlCheckBoxAmpGainHideOut7.IsOemHide = true;
            this.ctlCheckBoxAmpGainHideOut7.Label = "Amp Gain";
            this.ctlCheckBoxAmpGainHideOut7.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlCheckBoxAmpGainHideOut7.Location = new System.Drawing.Point(30, 120);
            this.ctlCheckBoxAmpGainHideOut7.Method = 5;
            this.ctlCheckBoxAmpGainHideOut7.MethodName = "Amp Gain Hide";
            this.ctlCheckBoxAmpGainHideOut7.MethodToHide = 2;
            this.ctlCheckBoxAmpGainHideOut7.Name = "ctlCheckBoxAmpGainHideOut7";
            this.ctlCheckBoxAmpGainHideOut7.ObcomGranularity = 1;
            this.ctlCheckBoxAmpGainHideOut7.ObcomMax = 1;
            this.ctlCheckBoxAmpGainHideOut7.ObcomMin = 0;
            this.ctlCheckBoxAmpGainHideOut7.Parameter = 0;
            this.ctlCheckBoxAmpGainHideOut7.PathName = "Out7";
            this.ctlCheckBoxAmpGainHideOut7.ScanRate = ObcomLib.ScanRates.OnChange;
            this.ctlCheckBoxAmpGainHideOut7.SectionName = "Amp";
            this.ctlCheckBoxAmpGainHideOut7.Size = new System.Drawing.Size(70, 14);
            this.ctlCheckBoxAmpGainHideOut7.TabIndex = 209;
            this.ctlCheckBoxAmpGainHideOut7.Tag = "ObControl";
            // 
            // spnlGroupBox51
            // 
            this.spnlGroupBox51.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox51.Controls.Add(this.ctlCheckBoxHide420);
            this.spnlGroupBox51.Controls.Add(this.ctlCheckBoxHide419);
            this.spnlGroupBox51.Controls.Add(this.ctlCheckBoxOut7ThresholdHide);
            this.spnlGroupBox51.Controls.Add(this.ctlCheckBoxHide422);
            this.spnlGroupBox51.Controls.Add(this.ctlCheckBoxHide421);
            this.spnlGroupBox51.Controls.Add(this.ctlCheckBoxHide423);
            this.spnlGroupBox51.Location = new System.Drawing.Point(130, 279);
            this.spnlGroupBox51.Name = "spnlGroupBox51";
            this.spnlGroupBox51.PositionOrder = 0;
            this.spnlGroupBox51.Size = new System.Drawing.Size(250, 65);
            this.spnlGroupBox51.TabIndex = 207;
            this.spnlGroupBox51.TabStop = false;
            this.spnlGroupBox51.Tag = "SubPanel";
            this.spnlGroupBox51.Text = "VX";
            // 
            // spnlGroupBox52
            // 
            this.spnlGroupBox52.BackColor = System.Drawing.Color.Transparent;
            this.spnlGroupBox52.Controls.Add(this.eqIcon96);
            this.spnlGroupBox52.Controls.Add(this.eqIcon97);
            this.spnlGroupBox52.Controls.Add(this.eqIcon98);
            this.spnlGroupBox52.Controls.Add(this.eqIcon99);
            this.spnlGroupBox52.Controls.Add(this.eqIcon100);
            this.spnlGroupBox52.Controls.Add(this.eqIcon101);
            this.spnlGroupBox52.Controls.Add(this.eqIcon102);
            this.spnlGroupBox52.Controls.Add(this.eqIcon103);
            this.spnlGroupBox52.Controls.Add(this.eqIcon104);
            this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide262);
            this.spnlGroupBox52.Controls.Add(this.eqIcon105);
            this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide261);
            this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide263);
        }
    }
}
