using System.Drawing;
using System.Windows.Forms;
using Branding;
using ControlLib;
using Grouping;
using PanelRefresher;
using PodConst;
using PresetLib;
namespace PanelRefresher {
partial class OemHidePanel {
private void InitializeComponentPart33() {
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide260);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide255);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide275);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide467);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide264);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide269);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide468);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide259);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide466);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide274);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide268);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide265);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide270);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide245);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide469);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide258);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide465);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide273);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide247);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide266);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide267);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide246);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide271);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide257);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide256);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide272);
this.spnlGroupBox52.Controls.Add(this.ctlCheckBoxHide470);
this.spnlGroupBox52.Location = new System.Drawing.Point(120, 6);
this.spnlGroupBox52.Name = "spnlGroupBox52";
this.spnlGroupBox52.PositionOrder = 0;
this.spnlGroupBox52.Size = new System.Drawing.Size(270, 249);
this.spnlGroupBox52.TabIndex = 208;
this.spnlGroupBox52.TabStop = false;
this.spnlGroupBox52.Tag = "SubPanel";
this.spnlGroupBox52.Text = "EQ";
// 
// eqIcon96
// 
this.eqIcon96.BackColor = System.Drawing.Color.Transparent;
this.eqIcon96.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon96.FontFiddleFactor = 1F;
this.eqIcon96.ForeColor = System.Drawing.Color.Blue;
this.eqIcon96.Legend = "L";
this.eqIcon96.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon96.Location = new System.Drawing.Point(20, 17);
this.eqIcon96.Name = "eqIcon96";
this.eqIcon96.Shape = FilterCurveLib.EqIconShapes.LoShelf;
this.eqIcon96.Size = new System.Drawing.Size(24, 16);
this.eqIcon96.TabIndex = 120;
this.eqIcon96.TabStop = false;
// 
// eqIcon97
// 
this.eqIcon97.BackColor = System.Drawing.Color.Transparent;
this.eqIcon97.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon97.FontFiddleFactor = 1F;
this.eqIcon97.ForeColor = System.Drawing.Color.Salmon;
this.eqIcon97.Legend = "7";
this.eqIcon97.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon97.Location = new System.Drawing.Point(16, 178);
this.eqIcon97.Name = "eqIcon97";
this.eqIcon97.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon97.Size = new System.Drawing.Size(24, 16);
this.eqIcon97.TabIndex = 159;
this.eqIcon97.TabStop = false;
// 
// eqIcon98
// 
this.eqIcon98.BackColor = System.Drawing.Color.Transparent;
this.eqIcon98.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon98.FontFiddleFactor = 1F;
this.eqIcon98.ForeColor = System.Drawing.Color.MediumPurple;
this.eqIcon98.Legend = "2";
this.eqIcon98.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon98.Location = new System.Drawing.Point(16, 63);
this.eqIcon98.Name = "eqIcon98";
this.eqIcon98.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon98.Size = new System.Drawing.Size(24, 16);
this.eqIcon98.TabIndex = 158;
this.eqIcon98.TabStop = false;
// 
// eqIcon99
// 
this.eqIcon99.BackColor = System.Drawing.Color.Transparent;
this.eqIcon99.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon99.FontFiddleFactor = 1F;
this.eqIcon99.ForeColor = System.Drawing.Color.Cyan;
this.eqIcon99.Legend = "3";
this.eqIcon99.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon99.Location = new System.Drawing.Point(16, 86);
this.eqIcon99.Name = "eqIcon99";
this.eqIcon99.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon99.Size = new System.Drawing.Size(24, 16);
this.eqIcon99.TabIndex = 154;
this.eqIcon99.TabStop = false;
// 
// eqIcon100
// 
this.eqIcon100.BackColor = System.Drawing.Color.Transparent;
this.eqIcon100.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon100.FontFiddleFactor = 1F;
this.eqIcon100.ForeColor = System.Drawing.Color.Lime;
this.eqIcon100.Legend = "4";
this.eqIcon100.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon100.Location = new System.Drawing.Point(16, 109);
this.eqIcon100.Name = "eqIcon100";
this.eqIcon100.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon100.Size = new System.Drawing.Size(24, 16);
this.eqIcon100.TabIndex = 157;
this.eqIcon100.TabStop = false;
// 
// eqIcon101
// 
this.eqIcon101.BackColor = System.Drawing.Color.Transparent;
this.eqIcon101.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon101.FontFiddleFactor = 1F;
this.eqIcon101.ForeColor = System.Drawing.Color.Yellow;
this.eqIcon101.Legend = "5";
this.eqIcon101.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon101.Location = new System.Drawing.Point(16, 132);
this.eqIcon101.Name = "eqIcon101";
this.eqIcon101.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon101.Size = new System.Drawing.Size(24, 16);
this.eqIcon101.TabIndex = 155;
this.eqIcon101.TabStop = false;
// 
// eqIcon102
// 
this.eqIcon102.BackColor = System.Drawing.Color.Transparent;
this.eqIcon102.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon102.FontFiddleFactor = 1F;
this.eqIcon102.ForeColor = System.Drawing.Color.Magenta;
this.eqIcon102.Legend = "6";
this.eqIcon102.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon102.Location = new System.Drawing.Point(16, 155);
this.eqIcon102.Name = "eqIcon102";
this.eqIcon102.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon102.Size = new System.Drawing.Size(24, 16);
this.eqIcon102.TabIndex = 156;
this.eqIcon102.TabStop = false;
// 
// eqIcon103
// 
this.eqIcon103.BackColor = System.Drawing.Color.Transparent;
this.eqIcon103.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon103.FontFiddleFactor = 1F;
this.eqIcon103.ForeColor = System.Drawing.Color.CornflowerBlue;
this.eqIcon103.Legend = "8";
this.eqIcon103.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon103.Location = new System.Drawing.Point(16, 201);
this.eqIcon103.Name = "eqIcon103";
this.eqIcon103.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon103.Size = new System.Drawing.Size(24, 16);
this.eqIcon103.TabIndex = 153;
this.eqIcon103.TabStop = false;
// 
// eqIcon104
// 
this.eqIcon104.BackColor = System.Drawing.Color.Transparent;
this.eqIcon104.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon104.FontFiddleFactor = 1F;
this.eqIcon104.ForeColor = System.Drawing.Color.Red;
this.eqIcon104.Legend = "H";
this.eqIcon104.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon104.Location = new System.Drawing.Point(13, 224);
this.eqIcon104.Name = "eqIcon104";
this.eqIcon104.Shape = FilterCurveLib.EqIconShapes.HiShelf;
this.eqIcon104.Size = new System.Drawing.Size(24, 16);
this.eqIcon104.TabIndex = 128;
this.eqIcon104.TabStop = false;
// 
// eqIcon105
// 
this.eqIcon105.BackColor = System.Drawing.Color.Transparent;
this.eqIcon105.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon105.FontFiddleFactor = 1F;
this.eqIcon105.ForeColor = System.Drawing.Color.Orange;
this.eqIcon105.Legend = "1";
this.eqIcon105.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon105.Location = new System.Drawing.Point(16, 40);
this.eqIcon105.Name = "eqIcon105";
this.eqIcon105.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon105.Size = new System.Drawing.Size(24, 16);
this.eqIcon105.TabIndex = 118;
this.eqIcon105.TabStop = false;
// 
// spnlGroupBox53
// 
this.spnlGroupBox53.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox53.Controls.Add(this.ctlCheckBoxHide253);
this.spnlGroupBox53.Controls.Add(this.ctlCheckBoxHide254);
this.spnlGroupBox53.Controls.Add(this.ctlCheckBoxHide248);
this.spnlGroupBox53.Controls.Add(this.ctlCheckBoxHide249);
this.spnlGroupBox53.Location = new System.Drawing.Point(10, 261);
this.spnlGroupBox53.Name = "spnlGroupBox53";
this.spnlGroupBox53.PositionOrder = 0;
this.spnlGroupBox53.Size = new System.Drawing.Size(100, 190);
this.spnlGroupBox53.TabIndex = 206;
this.spnlGroupBox53.TabStop = false;
this.spnlGroupBox53.Tag = "SubPanel";
this.spnlGroupBox53.Text = "Filters";
// 
// spnlGroupBox54
// 
this.spnlGroupBox54.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox54.Controls.Add(this.spnlGroupBox55);
this.spnlGroupBox54.Controls.Add(this.spnlGroupBox56);
this.spnlGroupBox54.Location = new System.Drawing.Point(120, 261);
this.spnlGroupBox54.Name = "spnlGroupBox54";
this.spnlGroupBox54.PositionOrder = 0;
this.spnlGroupBox54.Size = new System.Drawing.Size(270, 190);
this.spnlGroupBox54.TabIndex = 205;
this.spnlGroupBox54.TabStop = false;
this.spnlGroupBox54.Tag = "SubPanel";
this.spnlGroupBox54.Text = "Limiters";
// 
// spnlGroupBox55
// 
this.spnlGroupBox55.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox55.Controls.Add(this.ctlCheckBoxHide509);
this.spnlGroupBox55.Controls.Add(this.ctlCheckBoxHide510);
this.spnlGroupBox55.Controls.Add(this.ctlCheckBoxHide511);
this.spnlGroupBox55.Location = new System.Drawing.Point(10, 85);
this.spnlGroupBox55.Name = "spnlGroupBox55";
this.spnlGroupBox55.PositionOrder = 0;
this.spnlGroupBox55.Size = new System.Drawing.Size(250, 45);
this.spnlGroupBox55.TabIndex = 123;
this.spnlGroupBox55.TabStop = false;
this.spnlGroupBox55.Tag = "SubPanel";
this.spnlGroupBox55.Text = "Tmax";
// 
// spnlGroupBox56
// 
this.spnlGroupBox56.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox56.Controls.Add(this.ctlCheckBoxHide343);
this.spnlGroupBox56.Controls.Add(this.ctlCheckBoxHide507);
this.spnlGroupBox56.Controls.Add(this.ctlCheckBoxHide508);
this.spnlGroupBox56.Location = new System.Drawing.Point(10, 135);
this.spnlGroupBox56.Name = "spnlGroupBox56";
this.spnlGroupBox56.PositionOrder = 0;
this.spnlGroupBox56.Size = new System.Drawing.Size(250, 45);
this.spnlGroupBox56.TabIndex = 123;
this.spnlGroupBox56.TabStop = false;
this.spnlGroupBox56.Tag = "SubPanel";
this.spnlGroupBox56.Text = "Xmax";
// 
// ctlCheckBoxHide343
// 
this.ctlCheckBoxHide343.BackColor = System.Drawing.Color.Transparent;
this.ctlCheckBoxHide343.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlCheckBoxHide343.DataType = ObcomLib.DataTypes.t4Bits;
this.ctlCheckBoxHide343.DelayUnit = ControlLib.DelayUnits.time;
this.ctlCheckBoxHide343.DestinationObject = 337;
this.ctlCheckBoxHide343.DestToHide = 337;
this.ctlCheckBoxHide343.InPreset = true;
this.ctlCheckBoxHide343.IsOemHide = true;
this.ctlCheckBoxHide343.Label = "MinFreq";
this.ctlCheckBoxHide343.LabelPosition = ControlLib.LabelPositions.BottomCentre;
this.ctlCheckBoxHide343.Location = new System.Drawing.Point(155, 20);
this.ctlCheckBoxHide343.Method = 35;
this.ctlCheckBoxHide343.MethodName = "MinFreq Hide";
this.ctlCheckBoxHide343.MethodToHide = 34;
this.ctlCheckBoxHide343.Name = "ctlCheckBoxHide343";
this.ctlCheckBoxHide343.ObcomGranularity = 1;
this.ctlCheckBoxHide343.ObcomMax = 1;
this.ctlCheckBoxHide343.ObcomMin = 0;
this.ctlCheckBoxHide343.Parameter = 0;
this.ctlCheckBoxHide343.PathName = "Out7";
this.ctlCheckBoxHide343.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlCheckBoxHide343.SectionName = "ExcursionLim";
this.ctlCheckBoxHide343.Size = new System.Drawing.Size(56, 14);
this.ctlCheckBoxHide343.TabIndex = 61;
this.ctlCheckBoxHide343.Tag = "ObControl";
// 
// evtalinTabPage12
// 
this.evtalinTabPage12.BackColor1 = System.Drawing.SystemColors.Control;
this.evtalinTabPage12.BackColor2 = System.Drawing.SystemColors.Control;
this.evtalinTabPage12.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
this.evtalinTabPage12.Controls.Add(this.ctlCheckBoxAmpGainHideOut8);
this.evtalinTabPage12.Controls.Add(this.spnlGroupBox58);
this.evtalinTabPage12.Controls.Add(this.ctlCheckBoxHide382);
this.evtalinTabPage12.Controls.Add(this.spnlGroupBox59);
this.evtalinTabPage12.Controls.Add(this.ctlCheckBoxHide408);
this.evtalinTabPage12.Controls.Add(this.spnlGroupBox60);
this.evtalinTabPage12.Controls.Add(this.spnlGroupBox61);
this.evtalinTabPage12.Controls.Add(this.ctlCheckBoxHide384);
this.evtalinTabPage12.Controls.Add(this.ctlCheckBoxHide383);
this.evtalinTabPage12.Hidden = false;
this.evtalinTabPage12.Name = "evtalinTabPage12";
this.evtalinTabPage12.TabButtonColor = System.Drawing.SystemColors.Control;
this.evtalinTabPage12.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
this.evtalinTabPage12.Tag = "SubPanel";
this.evtalinTabPage12.Text = "Out 8";
// 
// ctlCheckBoxAmpGainHideOut8
// 
this.ctlCheckBoxAmpGainHideOut8.BackColor = System.Drawing.Color.Transparent;
this.ctlCheckBoxAmpGainHideOut8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlCheckBoxAmpGainHideOut8.DataType = ObcomLib.DataTypes.t4Bits;
this.ctlCheckBoxAmpGainHideOut8.DelayUnit = ControlLib.DelayUnits.time;
this.ctlCheckBoxAmpGainHideOut8.DestinationObject = 365;
this.ctlCheckBoxAmpGainHideOut8.DestToHide = 365;
this.ctlCheckBoxAmpGainHideOut8.InPreset = true;
this.ctlCheckBoxAmpGainHideOut8.IsOemHide = true;
this.ctlCheckBoxAmpGainHideOut8.Label = "Amp Gain";
this.ctlCheckBoxAmpGainHideOut8.LabelPosition = ControlLib.LabelPositions.BottomCentre;
this.ctlCheckBoxAmpGainHideOut8.Location = new System.Drawing.Point(30, 120);
this.ctlCheckBoxAmpGainHideOut8.Method = 5;
this.ctlCheckBoxAmpGainHideOut8.MethodName = "Amp Gain Hide";
this.ctlCheckBoxAmpGainHideOut8.MethodToHide = 2;
this.ctlCheckBoxAmpGainHideOut8.Name = "ctlCheckBoxAmpGainHideOut8";
this.ctlCheckBoxAmpGainHideOut8.ObcomGranularity = 1;
this.ctlCheckBoxAmpGainHideOut8.ObcomMax = 1;
this.ctlCheckBoxAmpGainHideOut8.ObcomMin = 0;
this.ctlCheckBoxAmpGainHideOut8.Parameter = 0;
this.ctlCheckBoxAmpGainHideOut8.PathName = "Out8";
this.ctlCheckBoxAmpGainHideOut8.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlCheckBoxAmpGainHideOut8.SectionName = "Amp";
this.ctlCheckBoxAmpGainHideOut8.Size = new System.Drawing.Size(70, 14);
this.ctlCheckBoxAmpGainHideOut8.TabIndex = 217;
this.ctlCheckBoxAmpGainHideOut8.Tag = "ObControl";
// 
// spnlGroupBox58
// 
this.spnlGroupBox58.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox58.Controls.Add(this.ctlCheckBoxHide428);
this.spnlGroupBox58.Controls.Add(this.ctlCheckBoxHide427);
this.spnlGroupBox58.Controls.Add(this.ctlCheckBoxOut8ThresholdHide);
this.spnlGroupBox58.Controls.Add(this.ctlCheckBoxHide425);
this.spnlGroupBox58.Controls.Add(this.ctlCheckBoxHide426);
this.spnlGroupBox58.Controls.Add(this.ctlCheckBoxHide424);
this.spnlGroupBox58.Location = new System.Drawing.Point(130, 279);
this.spnlGroupBox58.Name = "spnlGroupBox58";
this.spnlGroupBox58.PositionOrder = 0;
this.spnlGroupBox58.Size = new System.Drawing.Size(250, 65);
this.spnlGroupBox58.TabIndex = 215;
this.spnlGroupBox58.TabStop = false;
this.spnlGroupBox58.Tag = "SubPanel";
this.spnlGroupBox58.Text = "VX";
// 
// spnlGroupBox59
// 
this.spnlGroupBox59.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox59.Controls.Add(this.eqIcon106);
this.spnlGroupBox59.Controls.Add(this.eqIcon107);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide407);
this.spnlGroupBox59.Controls.Add(this.eqIcon108);
this.spnlGroupBox59.Controls.Add(this.eqIcon109);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide406);
this.spnlGroupBox59.Controls.Add(this.eqIcon110);
this.spnlGroupBox59.Controls.Add(this.eqIcon111);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide377);
this.spnlGroupBox59.Controls.Add(this.eqIcon112);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide405);
this.spnlGroupBox59.Controls.Add(this.eqIcon113);
this.spnlGroupBox59.Controls.Add(this.eqIcon114);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide378);
this.spnlGroupBox59.Controls.Add(this.eqIcon115);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide394);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide387);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide404);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide388);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide393);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide389);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide379);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide400);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide395);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide475);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide403);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide474);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide392);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide399);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide471);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide473);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide396);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide476);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide391);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide401);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide402);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide398);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide397);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide472);
this.spnlGroupBox59.Controls.Add(this.ctlCheckBoxHide390);
this.spnlGroupBox59.Location = new System.Drawing.Point(120, 6);
this.spnlGroupBox59.Name = "spnlGroupBox59";
this.spnlGroupBox59.PositionOrder = 0;
this.spnlGroupBox59.Size = new System.Drawing.Size(270, 249);
this.spnlGroupBox59.TabIndex = 216;
this.spnlGroupBox59.TabStop = false;
this.spnlGroupBox59.Tag = "SubPanel";
this.spnlGroupBox59.Text = "EQ";
// 
// eqIcon106
// 
this.eqIcon106.BackColor = System.Drawing.Color.Transparent;
this.eqIcon106.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon106.FontFiddleFactor = 1F;
this.eqIcon106.ForeColor = System.Drawing.Color.Blue;
this.eqIcon106.Legend = "L";
this.eqIcon106.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon106.Location = new System.Drawing.Point(20, 17);
this.eqIcon106.Name = "eqIcon106";
this.eqIcon106.Shape = FilterCurveLib.EqIconShapes.LoShelf;
this.eqIcon106.Size = new System.Drawing.Size(24, 16);
this.eqIcon106.TabIndex = 120;
this.eqIcon106.TabStop = false;
// 
// eqIcon107
// 
this.eqIcon107.BackColor = System.Drawing.Color.Transparent;
this.eqIcon107.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon107.FontFiddleFactor = 1F;
this.eqIcon107.ForeColor = System.Drawing.Color.Salmon;
this.eqIcon107.Legend = "7";
this.eqIcon107.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon107.Location = new System.Drawing.Point(16, 178);
this.eqIcon107.Name = "eqIcon107";
this.eqIcon107.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon107.Size = new System.Drawing.Size(24, 16);
this.eqIcon107.TabIndex = 159;
this.eqIcon107.TabStop = false;
// 
// eqIcon108
// 
this.eqIcon108.BackColor = System.Drawing.Color.Transparent;
this.eqIcon108.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon108.FontFiddleFactor = 1F;
this.eqIcon108.ForeColor = System.Drawing.Color.MediumPurple;
this.eqIcon108.Legend = "2";
this.eqIcon108.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon108.Location = new System.Drawing.Point(16, 63);
this.eqIcon108.Name = "eqIcon108";
this.eqIcon108.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon108.Size = new System.Drawing.Size(24, 16);
this.eqIcon108.TabIndex = 158;
this.eqIcon108.TabStop = false;
// 
// eqIcon109
// 
this.eqIcon109.BackColor = System.Drawing.Color.Transparent;
this.eqIcon109.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon109.FontFiddleFactor = 1F;
this.eqIcon109.ForeColor = System.Drawing.Color.Cyan;
this.eqIcon109.Legend = "3";
this.eqIcon109.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon109.Location = new System.Drawing.Point(16, 86);
this.eqIcon109.Name = "eqIcon109";
this.eqIcon109.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon109.Size = new System.Drawing.Size(24, 16);
this.eqIcon109.TabIndex = 154;
this.eqIcon109.TabStop = false;
// 
// eqIcon110
// 
this.eqIcon110.BackColor = System.Drawing.Color.Transparent;
this.eqIcon110.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon110.FontFiddleFactor = 1F;
this.eqIcon110.ForeColor = System.Drawing.Color.Lime;
this.eqIcon110.Legend = "4";
this.eqIcon110.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon110.Location = new System.Drawing.Point(16, 109);
this.eqIcon110.Name = "eqIcon110";
this.eqIcon110.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon110.Size = new System.Drawing.Size(24, 16);
this.eqIcon110.TabIndex = 157;
this.eqIcon110.TabStop = false;
// 
// eqIcon111
// 
this.eqIcon111.BackColor = System.Drawing.Color.Transparent;
this.eqIcon111.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon111.FontFiddleFactor = 1F;
this.eqIcon111.ForeColor = System.Drawing.Color.Yellow;
this.eqIcon111.Legend = "5";
this.eqIcon111.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon111.Location = new System.Drawing.Point(16, 132);
this.eqIcon111.Name = "eqIcon111";
this.eqIcon111.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon111.Size = new System.Drawing.Size(24, 16);
this.eqIcon111.TabIndex = 155;
this.eqIcon111.TabStop = false;
// 
// eqIcon112
// 
this.eqIcon112.BackColor = System.Drawing.Color.Transparent;
this.eqIcon112.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon112.FontFiddleFactor = 1F;
this.eqIcon112.ForeColor = System.Drawing.Color.Magenta;
this.eqIcon112.Legend = "6";
this.eqIcon112.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon112.Location = new System.Drawing.Point(16, 155);
this.eqIcon112.Name = "eqIcon112";
this.eqIcon112.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon112.Size = new System.Drawing.Size(24, 16);
this.eqIcon112.TabIndex = 156;
this.eqIcon112.TabStop = false;
// 
// eqIcon113
// 
this.eqIcon113.BackColor = System.Drawing.Color.Transparent;
this.eqIcon113.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon113.FontFiddleFactor = 1F;
this.eqIcon113.ForeColor = System.Drawing.Color.CornflowerBlue;
this.eqIcon113.Legend = "8";
this.eqIcon113.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon113.Location = new System.Drawing.Point(16, 201);
this.eqIcon113.Name = "eqIcon113";
this.eqIcon113.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon113.Size = new System.Drawing.Size(24, 16);
this.eqIcon113.TabIndex = 153;
this.eqIcon113.TabStop = false;
// 
// eqIcon114
// 
this.eqIcon114.BackColor = System.Drawing.Color.Transparent;
this.eqIcon114.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon114.FontFiddleFactor = 1F;
this.eqIcon114.ForeColor = System.Drawing.Color.Red;
this.eqIcon114.Legend = "H";
this.eqIcon114.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon114.Location = new System.Drawing.Point(13, 224);
this.eqIcon114.Name = "eqIcon114";
this.eqIcon114.Shape = FilterCurveLib.EqIconShapes.HiShelf;
this.eqIcon114.Size = new System.Drawing.Size(24, 16);
this.eqIcon114.TabIndex = 128;
this.eqIcon114.TabStop = false;
// 
// eqIcon115
// 
this.eqIcon115.BackColor = System.Drawing.Color.Transparent;
this.eqIcon115.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
this.eqIcon115.FontFiddleFactor = 1F;
this.eqIcon115.ForeColor = System.Drawing.Color.Orange;
this.eqIcon115.Legend = "1";
this.eqIcon115.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
this.eqIcon115.Location = new System.Drawing.Point(16, 40);
this.eqIcon115.Name = "eqIcon115";
this.eqIcon115.Shape = FilterCurveLib.EqIconShapes.Bell;
this.eqIcon115.Size = new System.Drawing.Size(24, 16);
this.eqIcon115.TabIndex = 118;
this.eqIcon115.TabStop = false;
// 
// spnlGroupBox60
// 
this.spnlGroupBox60.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox60.Controls.Add(this.ctlCheckBoxHide385);
this.spnlGroupBox60.Controls.Add(this.ctlCheckBoxHide386);
this.spnlGroupBox60.Controls.Add(this.ctlCheckBoxHide380);
this.spnlGroupBox60.Controls.Add(this.ctlCheckBoxHide381);
this.spnlGroupBox60.Location = new System.Drawing.Point(10, 261);
this.spnlGroupBox60.Name = "spnlGroupBox60";
this.spnlGroupBox60.PositionOrder = 0;
this.spnlGroupBox60.Size = new System.Drawing.Size(100, 190);
this.spnlGroupBox60.TabIndex = 214;
this.spnlGroupBox60.TabStop = false;
this.spnlGroupBox60.Tag = "SubPanel";
this.spnlGroupBox60.Text = "Filters";
// 
// spnlGroupBox61
// 
this.spnlGroupBox61.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox61.Controls.Add(this.spnlGroupBox62);
this.spnlGroupBox61.Controls.Add(this.spnlGroupBox63);
this.spnlGroupBox61.Location = new System.Drawing.Point(120, 261);
this.spnlGroupBox61.Name = "spnlGroupBox61";
this.spnlGroupBox61.PositionOrder = 0;
this.spnlGroupBox61.Size = new System.Drawing.Size(270, 190);
this.spnlGroupBox61.TabIndex = 213;
this.spnlGroupBox61.TabStop = false;
this.spnlGroupBox61.Tag = "SubPanel";
this.spnlGroupBox61.Text = "Limiters";
// 
// spnlGroupBox62
// 
this.spnlGroupBox62.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox62.Controls.Add(this.ctlCheckBoxHide514);
this.spnlGroupBox62.Controls.Add(this.ctlCheckBoxHide515);
this.spnlGroupBox62.Controls.Add(this.ctlCheckBoxHide516);
this.spnlGroupBox62.Location = new System.Drawing.Point(10, 85);
this.spnlGroupBox62.Name = "spnlGroupBox62";
this.spnlGroupBox62.PositionOrder = 0;
this.spnlGroupBox62.Size = new System.Drawing.Size(250, 45);
this.spnlGroupBox62.TabIndex = 123;
this.spnlGroupBox62.TabStop = false;
this.spnlGroupBox62.Tag = "SubPanel";
this.spnlGroupBox62.Text = "Tmax";
// 
// spnlGroupBox63
// 
this.spnlGroupBox63.BackColor = System.Drawing.Color.Transparent;
this.spnlGroupBox63.Controls.Add(this.ctlCheckBoxHide409);
this.spnlGroupBox63.Controls.Add(this.ctlCheckBoxHide512);
this.spnlGroupBox63.Controls.Add(this.ctlCheckBoxHide513);
this.spnlGroupBox63.Location = new System.Drawing.Point(10, 135);
this.spnlGroupBox63.Name = "spnlGroupBox63";
this.spnlGroupBox63.PositionOrder = 0;
this.spnlGroupBox63.Size = new System.Drawing.Size(250, 45);
this.spnlGroupBox63.TabIndex = 123;
this.spnlGroupBox63.TabStop = false;
this.spnlGroupBox63.Tag = "SubPanel";
this.spnlGroupBox63.Text = "Xmax";
// 
// ctlCheckBoxHide409
// 
this.ctlCheckBoxHide409.BackColor = System.Drawing.Color.Transparent;
this.ctlCheckBoxHide409.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlCheckBoxHide409.DataType = ObcomLib.DataTypes.t4Bits;
this.ctlCheckBoxHide409.DelayUnit = ControlLib.DelayUnits.time;
this.ctlCheckBoxHide409.DestinationObject = 362;
this.ctlCheckBoxHide409.DestToHide = 362;
this.ctlCheckBoxHide409.InPreset = true;
this.ctlCheckBoxHide409.IsOemHide = true;
this.ctlCheckBoxHide409.Label = "MinFreq";
this.ctlCheckBoxHide409.LabelPosition = ControlLib.LabelPositions.BottomCentre;
this.ctlCheckBoxHide409.Location = new System.Drawing.Point(155, 20);
this.ctlCheckBoxHide409.Method = 35;
this.ctlCheckBoxHide409.MethodName = "MinFreq Hide";
this.ctlCheckBoxHide409.MethodToHide = 34;
this.ctlCheckBoxHide409.Name = "ctlCheckBoxHide409";
this.ctlCheckBoxHide409.ObcomGranularity = 1;
this.ctlCheckBoxHide409.ObcomMax = 1;
this.ctlCheckBoxHide409.ObcomMin = 0;
this.ctlCheckBoxHide409.Parameter = 0;
this.ctlCheckBoxHide409.PathName = "Out8";
this.ctlCheckBoxHide409.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlCheckBoxHide409.SectionName = "ExcursionLim";
this.ctlCheckBoxHide409.Size = new System.Drawing.Size(56, 14);
this.ctlCheckBoxHide409.TabIndex = 61;
this.ctlCheckBoxHide409.Tag = "ObControl";
// 
// label1
// 
this.label1.BackColor = System.Drawing.Color.Transparent;
this.label1.ForeColor = System.Drawing.Color.White;
this.label1.Location = new System.Drawing.Point(230, 488);
this.label1.Name = "label1";
this.label1.Size = new System.Drawing.Size(244, 17);
this.label1.TabIndex = 98;
this.label1.Tag = "ThemedLabel";
this.label1.Text = "Tick boxes to hide parameters from the user.";
this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// label2
// 
this.label2.BackColor = System.Drawing.Color.Transparent;
this.label2.ForeColor = System.Drawing.Color.White;
this.label2.Location = new System.Drawing.Point(230, 503);
this.label2.Name = "label2";
this.label2.Size = new System.Drawing.Size(268, 17);
this.label2.TabIndex = 99;
this.label2.Tag = "ThemedLabel";
this.label2.Text = "Items marked * are saved in snapshots, not presets.";
this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
// 
// Amp Gain Hide
// 
this.ctlCheckBoxHide527.BackColor = System.Drawing.Color.Transparent;
this.ctlCheckBoxHide527.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
this.ctlCheckBoxHide527.DataType = ObcomLib.DataTypes.t4Bits;
this.ctlCheckBoxHide527.DelayUnit = ControlLib.DelayUnits.time;
this.ctlCheckBoxHide527.DestinationObject = 190;
this.ctlCheckBoxHide527.DestToHide = 190;
this.ctlCheckBoxHide527.InPreset = true;
this.ctlCheckBoxHide527.IsOemHide = true;
this.ctlCheckBoxHide527.Label = "Amp Gain";
this.ctlCheckBoxHide527.LabelPosition = ControlLib.LabelPositions.BottomCentre;
this.ctlCheckBoxHide527.Location = new System.Drawing.Point(30, 120);
this.ctlCheckBoxHide527.Method = 5;
this.ctlCheckBoxHide527.MethodName = "Amp Gain Hide";
this.ctlCheckBoxHide527.MethodToHide = 2;
this.ctlCheckBoxHide527.Name = "ctlCheckBoxHide527";
this.ctlCheckBoxHide527.ObcomGranularity = 1;
this.ctlCheckBoxHide527.ObcomMax = 1;
this.ctlCheckBoxHide527.ObcomMin = 0;
this.ctlCheckBoxHide527.Parameter = 0;
this.ctlCheckBoxHide527.PathName = "Out1";
this.ctlCheckBoxHide527.ScanRate = ObcomLib.ScanRates.Slow;
this.ctlCheckBoxHide527.SectionName = "Amp";
this.ctlCheckBoxHide527.Size = new System.Drawing.Size(70, 14);
}
}
}
