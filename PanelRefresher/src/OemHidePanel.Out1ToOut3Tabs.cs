/*
 * Sets layout, legend colors and hide-checkbox bindings for the filter, limiter and EQ groups on
 * the Out 2 and Out 3 tabs.
 */
using System.Drawing;
using System.Windows.Forms;
using PanelRefresher;
using ObcomLib;
using StackLib;
namespace PanelRefresher
{
	public partial class OemHidePanel : NginContentPanel, ControlLib.ISubPanel, ControlLib.IEvtalinControl
	{
		/// <summary>
		/// Only assigns properties and parents, so every control here must already be constructed.
		/// </summary>
		private void InitializeComponentPart30()
		{
			this.eqIcon33.Location = new System.Drawing.Point(16, 178);
			this.eqIcon33.Name = "eqIcon33";
			this.eqIcon33.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon33.Size = new System.Drawing.Size(24, 16);
			this.eqIcon33.TabIndex = 159;
			this.eqIcon33.TabStop = false;
			// 
			// eqIcon38
			// 
			this.eqIcon38.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon38.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon38.FontFiddleFactor = 1F;
			this.eqIcon38.ForeColor = System.Drawing.Color.MediumPurple;
			this.eqIcon38.Legend = "2";
			this.eqIcon38.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon38.Location = new System.Drawing.Point(16, 63);
			this.eqIcon38.Name = "eqIcon38";
			this.eqIcon38.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon38.Size = new System.Drawing.Size(24, 16);
			this.eqIcon38.TabIndex = 158;
			this.eqIcon38.TabStop = false;
			// 
			// eqIcon39
			// 
			this.eqIcon39.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon39.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon39.FontFiddleFactor = 1F;
			this.eqIcon39.ForeColor = System.Drawing.Color.Cyan;
			this.eqIcon39.Legend = "3";
			this.eqIcon39.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon39.Location = new System.Drawing.Point(16, 86);
			this.eqIcon39.Name = "eqIcon39";
			this.eqIcon39.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon39.Size = new System.Drawing.Size(24, 16);
			this.eqIcon39.TabIndex = 154;
			this.eqIcon39.TabStop = false;
			// 
			// eqIcon40
			// 
			this.eqIcon40.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon40.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon40.FontFiddleFactor = 1F;
			this.eqIcon40.ForeColor = System.Drawing.Color.Lime;
			this.eqIcon40.Legend = "4";
			this.eqIcon40.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon40.Location = new System.Drawing.Point(16, 109);
			this.eqIcon40.Name = "eqIcon40";
			this.eqIcon40.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon40.Size = new System.Drawing.Size(24, 16);
			this.eqIcon40.TabIndex = 157;
			this.eqIcon40.TabStop = false;
			// 
			// eqIcon41
			// 
			this.eqIcon41.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon41.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon41.FontFiddleFactor = 1F;
			this.eqIcon41.ForeColor = System.Drawing.Color.Yellow;
			this.eqIcon41.Legend = "5";
			this.eqIcon41.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon41.Location = new System.Drawing.Point(16, 132);
			this.eqIcon41.Name = "eqIcon41";
			this.eqIcon41.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon41.Size = new System.Drawing.Size(24, 16);
			this.eqIcon41.TabIndex = 155;
			this.eqIcon41.TabStop = false;
			// 
			// eqIcon42
			// 
			this.eqIcon42.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon42.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon42.FontFiddleFactor = 1F;
			this.eqIcon42.ForeColor = System.Drawing.Color.Magenta;
			this.eqIcon42.Legend = "6";
			this.eqIcon42.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon42.Location = new System.Drawing.Point(16, 155);
			this.eqIcon42.Name = "eqIcon42";
			this.eqIcon42.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon42.Size = new System.Drawing.Size(24, 16);
			this.eqIcon42.TabIndex = 156;
			this.eqIcon42.TabStop = false;
			// 
			// eqIcon34
			// 
			this.eqIcon34.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon34.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon34.FontFiddleFactor = 1F;
			this.eqIcon34.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.eqIcon34.Legend = "8";
			this.eqIcon34.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon34.Location = new System.Drawing.Point(16, 201);
			this.eqIcon34.Name = "eqIcon34";
			this.eqIcon34.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon34.Size = new System.Drawing.Size(24, 16);
			this.eqIcon34.TabIndex = 153;
			this.eqIcon34.TabStop = false;
			// 
			// eqIcon36
			// 
			this.eqIcon36.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon36.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon36.FontFiddleFactor = 1F;
			this.eqIcon36.ForeColor = System.Drawing.Color.Red;
			this.eqIcon36.Legend = "H";
			this.eqIcon36.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon36.Location = new System.Drawing.Point(13, 224);
			this.eqIcon36.Name = "eqIcon36";
			this.eqIcon36.Shape = FilterCurveLib.EqIconShapes.HiShelf;
			this.eqIcon36.Size = new System.Drawing.Size(24, 16);
			this.eqIcon36.TabIndex = 128;
			this.eqIcon36.TabStop = false;
			// 
			// eqIcon37
			// 
			this.eqIcon37.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon37.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon37.FontFiddleFactor = 1F;
			this.eqIcon37.ForeColor = System.Drawing.Color.Orange;
			this.eqIcon37.Legend = "1";
			this.eqIcon37.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon37.Location = new System.Drawing.Point(16, 40);
			this.eqIcon37.Name = "eqIcon37";
			this.eqIcon37.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon37.Size = new System.Drawing.Size(24, 16);
			this.eqIcon37.TabIndex = 118;
			this.eqIcon37.TabStop = false;
			// 
			// spnlGroupBox12
			// 
			this.spnlGroupBox12.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox12.Controls.Add(this.ctlCheckBoxHide121);
			this.spnlGroupBox12.Controls.Add(this.ctlCheckBoxHide122);
			this.spnlGroupBox12.Controls.Add(this.ctlCheckBoxHide117);
			this.spnlGroupBox12.Controls.Add(this.ctlCheckBoxHide116);
			this.spnlGroupBox12.Location = new System.Drawing.Point(10, 261);
			this.spnlGroupBox12.Name = "spnlGroupBox12";
			this.spnlGroupBox12.PositionOrder = 0;
			this.spnlGroupBox12.Size = new System.Drawing.Size(100, 190);
			this.spnlGroupBox12.TabIndex = 92;
			this.spnlGroupBox12.TabStop = false;
			this.spnlGroupBox12.Tag = "SubPanel";
			this.spnlGroupBox12.Text = "Filters";
			// 
			// spnlGroupBox10
			// 
			this.spnlGroupBox10.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox10.Controls.Add(this.spnlGroupBox3);
			this.spnlGroupBox10.Controls.Add(this.spnlGroupBox2);
			this.spnlGroupBox10.Location = new System.Drawing.Point(120, 261);
			this.spnlGroupBox10.Name = "spnlGroupBox10";
			this.spnlGroupBox10.PositionOrder = 0;
			this.spnlGroupBox10.Size = new System.Drawing.Size(270, 190);
			this.spnlGroupBox10.TabIndex = 91;
			this.spnlGroupBox10.TabStop = false;
			this.spnlGroupBox10.Tag = "SubPanel";
			this.spnlGroupBox10.Text = "Limiters";
			// 
			// spnlGroupBox3
			// 
			this.spnlGroupBox3.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox3.Controls.Add(this.ctlCheckBoxHide485);
			this.spnlGroupBox3.Controls.Add(this.ctlCheckBoxHide484);
			this.spnlGroupBox3.Controls.Add(this.ctlCheckBoxHide486);
			this.spnlGroupBox3.Location = new System.Drawing.Point(10, 85);
			this.spnlGroupBox3.Name = "spnlGroupBox3";
			this.spnlGroupBox3.PositionOrder = 0;
			this.spnlGroupBox3.Size = new System.Drawing.Size(250, 45);
			this.spnlGroupBox3.TabIndex = 123;
			this.spnlGroupBox3.TabStop = false;
			this.spnlGroupBox3.Tag = "SubPanel";
			this.spnlGroupBox3.Text = "Tmax";
			// 
			// spnlGroupBox2
			// 
			this.spnlGroupBox2.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox2.Controls.Add(this.ctlCheckBoxHide483);
			this.spnlGroupBox2.Controls.Add(this.ctlCheckBoxHide145);
			this.spnlGroupBox2.Controls.Add(this.ctlCheckBoxHide482);
			this.spnlGroupBox2.Location = new System.Drawing.Point(10, 135);
			this.spnlGroupBox2.Name = "spnlGroupBox2";
			this.spnlGroupBox2.PositionOrder = 0;
			this.spnlGroupBox2.Size = new System.Drawing.Size(250, 45);
			this.spnlGroupBox2.TabIndex = 123;
			this.spnlGroupBox2.TabStop = false;
			this.spnlGroupBox2.Tag = "SubPanel";
			this.spnlGroupBox2.Text = "Xmax";
			// 
			// ctlCheckBoxHide145
			// 
			this.ctlCheckBoxHide145.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide145.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlCheckBoxHide145.DataType = ObcomLib.DataTypes.t4Bits;
			this.ctlCheckBoxHide145.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlCheckBoxHide145.DestinationObject = 187;
			this.ctlCheckBoxHide145.DestToHide = 187;
			this.ctlCheckBoxHide145.InPreset = true;
			this.ctlCheckBoxHide145.IsOemHide = true;
			this.ctlCheckBoxHide145.Label = "MinFreq";
			this.ctlCheckBoxHide145.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlCheckBoxHide145.Location = new System.Drawing.Point(155, 20);
			this.ctlCheckBoxHide145.Method = 35;
			this.ctlCheckBoxHide145.MethodName = "MinFreq Hide";
			this.ctlCheckBoxHide145.MethodToHide = 34;
			this.ctlCheckBoxHide145.Name = "ctlCheckBoxHide145";
			this.ctlCheckBoxHide145.ObcomGranularity = 1;
			this.ctlCheckBoxHide145.ObcomMax = 1;
			this.ctlCheckBoxHide145.ObcomMin = 0;
			this.ctlCheckBoxHide145.Parameter = 0;
			this.ctlCheckBoxHide145.PathName = "Out1";
			this.ctlCheckBoxHide145.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlCheckBoxHide145.SectionName = "ExcursionLim";
			this.ctlCheckBoxHide145.Size = new System.Drawing.Size(56, 14);
			this.ctlCheckBoxHide145.TabIndex = 56;
			this.ctlCheckBoxHide145.Tag = "ObControl";
			// 
			// evtalinTabPage6
			// 
			this.evtalinTabPage6.BackColor1 = System.Drawing.SystemColors.Control;
			this.evtalinTabPage6.BackColor2 = System.Drawing.SystemColors.Control;
			this.evtalinTabPage6.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.evtalinTabPage6.Controls.Add(this.ctlCheckBoxAmpGainHideOut2);
			this.evtalinTabPage6.Controls.Add(this.spnlGroupBox16);
			this.evtalinTabPage6.Controls.Add(this.spnlGroupBox17);
			this.evtalinTabPage6.Controls.Add(this.ctlCheckBoxHide151);
			this.evtalinTabPage6.Controls.Add(this.spnlGroupBox18);
			this.evtalinTabPage6.Controls.Add(this.spnlGroupBox19);
			this.evtalinTabPage6.Controls.Add(this.ctlCheckBoxHide177);
			this.evtalinTabPage6.Controls.Add(this.ctlCheckBoxHide153);
			this.evtalinTabPage6.Controls.Add(this.ctlCheckBoxHide152);
			this.evtalinTabPage6.Hidden = false;
			this.evtalinTabPage6.Name = "evtalinTabPage6";
			this.evtalinTabPage6.TabButtonColor = System.Drawing.SystemColors.Control;
			this.evtalinTabPage6.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
			this.evtalinTabPage6.Tag = "SubPanel";
			this.evtalinTabPage6.Text = "Out 2";
			// 
			// ctlCheckBoxAmpGainHideOut2
			// 
			this.ctlCheckBoxAmpGainHideOut2.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxAmpGainHideOut2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlCheckBoxAmpGainHideOut2.DataType = ObcomLib.DataTypes.t4Bits;
			this.ctlCheckBoxAmpGainHideOut2.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlCheckBoxAmpGainHideOut2.DestinationObject = 215;
			this.ctlCheckBoxAmpGainHideOut2.DestToHide = 215;
			this.ctlCheckBoxAmpGainHideOut2.InPreset = true;
			this.ctlCheckBoxAmpGainHideOut2.IsOemHide = true;
			this.ctlCheckBoxAmpGainHideOut2.Label = "Amp Gain";
			this.ctlCheckBoxAmpGainHideOut2.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlCheckBoxAmpGainHideOut2.Location = new System.Drawing.Point(30, 120);
			this.ctlCheckBoxAmpGainHideOut2.Method = 5;
			this.ctlCheckBoxAmpGainHideOut2.MethodName = "Amp Gain Hide";
			this.ctlCheckBoxAmpGainHideOut2.MethodToHide = 2;
			this.ctlCheckBoxAmpGainHideOut2.Name = "ctlCheckBoxAmpGainHideOut2";
			this.ctlCheckBoxAmpGainHideOut2.ObcomGranularity = 1;
			this.ctlCheckBoxAmpGainHideOut2.ObcomMax = 1;
			this.ctlCheckBoxAmpGainHideOut2.ObcomMin = 0;
			this.ctlCheckBoxAmpGainHideOut2.Parameter = 0;
			this.ctlCheckBoxAmpGainHideOut2.PathName = "Out2";
			this.ctlCheckBoxAmpGainHideOut2.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlCheckBoxAmpGainHideOut2.SectionName = "Amp";
			this.ctlCheckBoxAmpGainHideOut2.Size = new System.Drawing.Size(70, 14);
			this.ctlCheckBoxAmpGainHideOut2.TabIndex = 169;
			this.ctlCheckBoxAmpGainHideOut2.Tag = "ObControl";

			// spnlGroupBox16
			// 
			this.spnlGroupBox16.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox16.Controls.Add(this.ctlCheckBoxHide361);
			this.spnlGroupBox16.Controls.Add(this.ctlCheckBoxHide365);
			this.spnlGroupBox16.Controls.Add(this.ctlCheckBoxHide366);
			this.spnlGroupBox16.Controls.Add(this.ctlCheckBoxHide362);
			this.spnlGroupBox16.Controls.Add(this.ctlCheckBoxOut2ThresholdHide);
			this.spnlGroupBox16.Controls.Add(this.ctlCheckBoxHide367);
			this.spnlGroupBox16.Location = new System.Drawing.Point(130, 279);
			this.spnlGroupBox16.Name = "spnlGroupBox16";
			this.spnlGroupBox16.PositionOrder = 0;
			this.spnlGroupBox16.Size = new System.Drawing.Size(250, 65);
			this.spnlGroupBox16.TabIndex = 167;
			this.spnlGroupBox16.TabStop = false;
			this.spnlGroupBox16.Tag = "SubPanel";
			this.spnlGroupBox16.Text = "VX";
			// 
			// spnlGroupBox17
			// 
			this.spnlGroupBox17.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox17.Controls.Add(this.eqIcon46);
			this.spnlGroupBox17.Controls.Add(this.eqIcon47);
			this.spnlGroupBox17.Controls.Add(this.eqIcon48);
			this.spnlGroupBox17.Controls.Add(this.eqIcon49);
			this.spnlGroupBox17.Controls.Add(this.eqIcon50);
			this.spnlGroupBox17.Controls.Add(this.eqIcon51);
			this.spnlGroupBox17.Controls.Add(this.eqIcon52);
			this.spnlGroupBox17.Controls.Add(this.eqIcon53);
			this.spnlGroupBox17.Controls.Add(this.eqIcon54);
			this.spnlGroupBox17.Controls.Add(this.eqIcon55);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide156);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide157);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide164);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide158);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide146);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide163);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide170);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide436);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide165);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide437);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide171);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide162);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide438);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide176);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide435);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide166);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide169);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide172);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide161);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide439);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide173);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide167);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide148);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide168);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide160);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide174);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide175);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide159);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide440);
			this.spnlGroupBox17.Controls.Add(this.ctlCheckBoxHide147);
			this.spnlGroupBox17.Location = new System.Drawing.Point(120, 6);
			this.spnlGroupBox17.Name = "spnlGroupBox17";
			this.spnlGroupBox17.PositionOrder = 0;
			this.spnlGroupBox17.Size = new System.Drawing.Size(270, 249);
			this.spnlGroupBox17.TabIndex = 168;
			this.spnlGroupBox17.TabStop = false;
			this.spnlGroupBox17.Tag = "SubPanel";
			this.spnlGroupBox17.Text = "EQ";
			// 
			// eqIcon46
			// 
			this.eqIcon46.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon46.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon46.FontFiddleFactor = 1F;
			this.eqIcon46.ForeColor = System.Drawing.Color.Blue;
			this.eqIcon46.Legend = "L";
			this.eqIcon46.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon46.Location = new System.Drawing.Point(20, 17);
			this.eqIcon46.Name = "eqIcon46";
			this.eqIcon46.Shape = FilterCurveLib.EqIconShapes.LoShelf;
			this.eqIcon46.Size = new System.Drawing.Size(24, 16);
			this.eqIcon46.TabIndex = 120;
			this.eqIcon46.TabStop = false;
			// 
			// eqIcon47
			// 
			this.eqIcon47.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon47.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon47.FontFiddleFactor = 1F;
			this.eqIcon47.ForeColor = System.Drawing.Color.Salmon;
			this.eqIcon47.Legend = "7";
			this.eqIcon47.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon47.Location = new System.Drawing.Point(16, 178);
			this.eqIcon47.Name = "eqIcon47";
			this.eqIcon47.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon47.Size = new System.Drawing.Size(24, 16);
			this.eqIcon47.TabIndex = 159;
			this.eqIcon47.TabStop = false;
			// 
			// eqIcon48
			// 
			this.eqIcon48.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon48.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon48.FontFiddleFactor = 1F;
			this.eqIcon48.ForeColor = System.Drawing.Color.MediumPurple;
			this.eqIcon48.Legend = "2";
			this.eqIcon48.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon48.Location = new System.Drawing.Point(16, 63);
			this.eqIcon48.Name = "eqIcon48";
			this.eqIcon48.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon48.Size = new System.Drawing.Size(24, 16);
			this.eqIcon48.TabIndex = 158;
			this.eqIcon48.TabStop = false;
			// 
			// eqIcon49
			// 
			this.eqIcon49.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon49.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon49.FontFiddleFactor = 1F;
			this.eqIcon49.ForeColor = System.Drawing.Color.Cyan;
			this.eqIcon49.Legend = "3";
			this.eqIcon49.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon49.Location = new System.Drawing.Point(16, 86);
			this.eqIcon49.Name = "eqIcon49";
			this.eqIcon49.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon49.Size = new System.Drawing.Size(24, 16);
			this.eqIcon49.TabIndex = 154;
			this.eqIcon49.TabStop = false;
			// 
			// eqIcon50
			// 
			this.eqIcon50.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon50.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon50.FontFiddleFactor = 1F;
			this.eqIcon50.ForeColor = System.Drawing.Color.Lime;
			this.eqIcon50.Legend = "4";
			this.eqIcon50.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon50.Location = new System.Drawing.Point(16, 109);
			this.eqIcon50.Name = "eqIcon50";
			this.eqIcon50.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon50.Size = new System.Drawing.Size(24, 16);
			this.eqIcon50.TabIndex = 157;
			this.eqIcon50.TabStop = false;
			// 
			// eqIcon51
			// 
			this.eqIcon51.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon51.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon51.FontFiddleFactor = 1F;
			this.eqIcon51.ForeColor = System.Drawing.Color.Yellow;
			this.eqIcon51.Legend = "5";
			this.eqIcon51.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon51.Location = new System.Drawing.Point(16, 132);
			this.eqIcon51.Name = "eqIcon51";
			this.eqIcon51.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon51.Size = new System.Drawing.Size(24, 16);
			this.eqIcon51.TabIndex = 155;
			this.eqIcon51.TabStop = false;
			// 
			// eqIcon52
			// 
			this.eqIcon52.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon52.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon52.FontFiddleFactor = 1F;
			this.eqIcon52.ForeColor = System.Drawing.Color.Magenta;
			this.eqIcon52.Legend = "6";
			this.eqIcon52.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon52.Location = new System.Drawing.Point(16, 155);
			this.eqIcon52.Name = "eqIcon52";
			this.eqIcon52.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon52.Size = new System.Drawing.Size(24, 16);
			this.eqIcon52.TabIndex = 156;
			this.eqIcon52.TabStop = false;
			// 
			// eqIcon53
			// 
			this.eqIcon53.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon53.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon53.FontFiddleFactor = 1F;
			this.eqIcon53.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.eqIcon53.Legend = "8";
			this.eqIcon53.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon53.Location = new System.Drawing.Point(16, 201);
			this.eqIcon53.Name = "eqIcon53";
			this.eqIcon53.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon53.Size = new System.Drawing.Size(24, 16);
			this.eqIcon53.TabIndex = 153;
			this.eqIcon53.TabStop = false;
			// 
			// eqIcon54
			// 
			this.eqIcon54.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon54.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon54.FontFiddleFactor = 1F;
			this.eqIcon54.ForeColor = System.Drawing.Color.Red;
			this.eqIcon54.Legend = "H";
			this.eqIcon54.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon54.Location = new System.Drawing.Point(13, 224);
			this.eqIcon54.Name = "eqIcon54";
			this.eqIcon54.Shape = FilterCurveLib.EqIconShapes.HiShelf;
			this.eqIcon54.Size = new System.Drawing.Size(24, 16);
			this.eqIcon54.TabIndex = 128;
			this.eqIcon54.TabStop = false;
			// 
			// eqIcon55
			// 
			this.eqIcon55.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon55.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon55.FontFiddleFactor = 1F;
			this.eqIcon55.ForeColor = System.Drawing.Color.Orange;
			this.eqIcon55.Legend = "1";
			this.eqIcon55.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon55.Location = new System.Drawing.Point(16, 40);
			this.eqIcon55.Name = "eqIcon55";
			this.eqIcon55.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon55.Size = new System.Drawing.Size(24, 16);
			this.eqIcon55.TabIndex = 118;
			this.eqIcon55.TabStop = false;
			// 
			// spnlGroupBox18
			// 
			this.spnlGroupBox18.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox18.Controls.Add(this.ctlCheckBoxHide154);
			this.spnlGroupBox18.Controls.Add(this.ctlCheckBoxHide155);
			this.spnlGroupBox18.Controls.Add(this.ctlCheckBoxHide149);
			this.spnlGroupBox18.Controls.Add(this.ctlCheckBoxHide150);
			this.spnlGroupBox18.Location = new System.Drawing.Point(10, 261);
			this.spnlGroupBox18.Name = "spnlGroupBox18";
			this.spnlGroupBox18.PositionOrder = 0;
			this.spnlGroupBox18.Size = new System.Drawing.Size(100, 190);
			this.spnlGroupBox18.TabIndex = 166;
			this.spnlGroupBox18.TabStop = false;
			this.spnlGroupBox18.Tag = "SubPanel";
			this.spnlGroupBox18.Text = "Filters";
			// 
			// spnlGroupBox19
			// 
			this.spnlGroupBox19.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox19.Controls.Add(this.spnlGroupBox20);
			this.spnlGroupBox19.Controls.Add(this.spnlGroupBox21);
			this.spnlGroupBox19.Location = new System.Drawing.Point(120, 261);
			this.spnlGroupBox19.Name = "spnlGroupBox19";
			this.spnlGroupBox19.PositionOrder = 0;
			this.spnlGroupBox19.Size = new System.Drawing.Size(270, 190);
			this.spnlGroupBox19.TabIndex = 165;
			this.spnlGroupBox19.TabStop = false;
			this.spnlGroupBox19.Tag = "SubPanel";
			this.spnlGroupBox19.Text = "Limiters";
			// 
			// spnlGroupBox20
			// 
			this.spnlGroupBox20.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox20.Controls.Add(this.ctlCheckBoxHide489);
			this.spnlGroupBox20.Controls.Add(this.ctlCheckBoxHide490);
			this.spnlGroupBox20.Controls.Add(this.ctlCheckBoxHide491);
			this.spnlGroupBox20.Location = new System.Drawing.Point(10, 85);
			this.spnlGroupBox20.Name = "spnlGroupBox20";
			this.spnlGroupBox20.PositionOrder = 0;
			this.spnlGroupBox20.Size = new System.Drawing.Size(250, 45);
			this.spnlGroupBox20.TabIndex = 123;
			this.spnlGroupBox20.TabStop = false;
			this.spnlGroupBox20.Tag = "SubPanel";
			this.spnlGroupBox20.Text = "Tmax";
			// 
			// spnlGroupBox21
			// 
			this.spnlGroupBox21.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox21.Controls.Add(this.ctlCheckBoxHide178);
			this.spnlGroupBox21.Controls.Add(this.ctlCheckBoxHide487);
			this.spnlGroupBox21.Controls.Add(this.ctlCheckBoxHide488);
			this.spnlGroupBox21.Location = new System.Drawing.Point(10, 135);
			this.spnlGroupBox21.Name = "spnlGroupBox21";
			this.spnlGroupBox21.PositionOrder = 0;
			this.spnlGroupBox21.Size = new System.Drawing.Size(250, 45);
			this.spnlGroupBox21.TabIndex = 123;
			this.spnlGroupBox21.TabStop = false;
			this.spnlGroupBox21.Tag = "SubPanel";
			this.spnlGroupBox21.Text = "Xmax";
			// 
			// ctlCheckBoxHide178
			// 
			this.ctlCheckBoxHide178.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxHide178.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlCheckBoxHide178.DataType = ObcomLib.DataTypes.t4Bits;
			this.ctlCheckBoxHide178.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlCheckBoxHide178.DestinationObject = 212;
			this.ctlCheckBoxHide178.DestToHide = 212;
			this.ctlCheckBoxHide178.InPreset = true;
			this.ctlCheckBoxHide178.IsOemHide = true;
			this.ctlCheckBoxHide178.Label = "MinFreq";
			this.ctlCheckBoxHide178.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlCheckBoxHide178.Location = new System.Drawing.Point(155, 20);
			this.ctlCheckBoxHide178.Method = 35;
			this.ctlCheckBoxHide178.MethodName = "MinFreq Hide";
			this.ctlCheckBoxHide178.MethodToHide = 34;
			this.ctlCheckBoxHide178.Name = "ctlCheckBoxHide178";
			this.ctlCheckBoxHide178.ObcomGranularity = 1;
			this.ctlCheckBoxHide178.ObcomMax = 1;
			this.ctlCheckBoxHide178.ObcomMin = 0;
			this.ctlCheckBoxHide178.Parameter = 0;
			this.ctlCheckBoxHide178.PathName = "Out2";
			this.ctlCheckBoxHide178.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlCheckBoxHide178.SectionName = "ExcursionLim";
			this.ctlCheckBoxHide178.Size = new System.Drawing.Size(56, 14);
			this.ctlCheckBoxHide178.TabIndex = 61;
			this.ctlCheckBoxHide178.Tag = "ObControl";
			// 
			// evtalinTabPage7
			// 
			this.evtalinTabPage7.BackColor1 = System.Drawing.SystemColors.Control;
			this.evtalinTabPage7.BackColor2 = System.Drawing.SystemColors.Control;
			this.evtalinTabPage7.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.evtalinTabPage7.Controls.Add(this.ctlCheckBoxBridgeHideOut3);
			this.evtalinTabPage7.Controls.Add(this.ctlCheckBoxAmpGainHideOut3);
			this.evtalinTabPage7.Controls.Add(this.spnlGroupBox23);
			this.evtalinTabPage7.Controls.Add(this.spnlGroupBox24);
			this.evtalinTabPage7.Controls.Add(this.ctlCheckBoxHide184);
			this.evtalinTabPage7.Controls.Add(this.spnlGroupBox25);
			this.evtalinTabPage7.Controls.Add(this.spnlGroupBox26);
			this.evtalinTabPage7.Controls.Add(this.ctlCheckBoxHide210);
			this.evtalinTabPage7.Controls.Add(this.ctlCheckBoxHide186);
			this.evtalinTabPage7.Controls.Add(this.ctlCheckBoxHide185);
			this.evtalinTabPage7.Hidden = false;
			this.evtalinTabPage7.Name = "evtalinTabPage7";
			this.evtalinTabPage7.TabButtonColor = System.Drawing.SystemColors.Control;
			this.evtalinTabPage7.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
			this.evtalinTabPage7.Tag = "SubPanel";
			this.evtalinTabPage7.Text = "Out 3";
			// 
			// ctlCheckBoxBridgeHideOut3
			// 
			this.ctlCheckBoxBridgeHideOut3.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxBridgeHideOut3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlCheckBoxBridgeHideOut3.DataType = ObcomLib.DataTypes.t4Bits;
			this.ctlCheckBoxBridgeHideOut3.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlCheckBoxBridgeHideOut3.DestinationObject = 240;
			this.ctlCheckBoxBridgeHideOut3.DestToHide = 240;
			this.ctlCheckBoxBridgeHideOut3.IsOemHide = true;
			this.ctlCheckBoxBridgeHideOut3.Label = "Bridge *";
			this.ctlCheckBoxBridgeHideOut3.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlCheckBoxBridgeHideOut3.Location = new System.Drawing.Point(30, 163);
			this.ctlCheckBoxBridgeHideOut3.Method = 31;
			this.ctlCheckBoxBridgeHideOut3.MethodName = "Bridge Hide";
			this.ctlCheckBoxBridgeHideOut3.MethodToHide = 10;
			this.ctlCheckBoxBridgeHideOut3.Name = "ctlCheckBoxBridgeHideOut3";
			this.ctlCheckBoxBridgeHideOut3.ObcomGranularity = 1;
			this.ctlCheckBoxBridgeHideOut3.ObcomMax = 1;
			this.ctlCheckBoxBridgeHideOut3.ObcomMin = 0;
			this.ctlCheckBoxBridgeHideOut3.Parameter = 0;
			this.ctlCheckBoxBridgeHideOut3.PathName = "Out3";
			this.ctlCheckBoxBridgeHideOut3.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlCheckBoxBridgeHideOut3.SectionName = "Amp";
			this.ctlCheckBoxBridgeHideOut3.Size = new System.Drawing.Size(70, 14);
			this.ctlCheckBoxBridgeHideOut3.TabIndex = 178;
			this.ctlCheckBoxBridgeHideOut3.Tag = "ObControl";
			// 
			// ctlCheckBoxAmpGainHideOut3
			// 
			this.ctlCheckBoxAmpGainHideOut3.BackColor = System.Drawing.Color.Transparent;
			this.ctlCheckBoxAmpGainHideOut3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlCheckBoxAmpGainHideOut3.DataType = ObcomLib.DataTypes.t4Bits;
			this.ctlCheckBoxAmpGainHideOut3.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlCheckBoxAmpGainHideOut3.DestinationObject = 240;
			this.ctlCheckBoxAmpGainHideOut3.DestToHide = 240;
			this.ctlCheckBoxAmpGainHideOut3.InPreset = true;
			this.ctlCheckBoxAmpGainHideOut3.IsOemHide = true;
			this.ctlCheckBoxAmpGainHideOut3.Label = "Amp Gain";
			this.ctlCheckBoxAmpGainHideOut3.LabelPosition = ControlLib.LabelPositions.Right;
			this.ctlCheckBoxAmpGainHideOut3.Location = new System.Drawing.Point(30, 120);
			this.ctlCheckBoxAmpGainHideOut3.Method = 5;
			this.ctlCheckBoxAmpGainHideOut3.MethodName = "Amp Gain Hide";
			this.ctlCheckBoxAmpGainHideOut3.MethodToHide = 2;
			this.ctlCheckBoxAmpGainHideOut3.Name = "ctlCheckBoxAmpGainHideOut3";
			this.ctlCheckBoxAmpGainHideOut3.ObcomGranularity = 1;
			this.ctlCheckBoxAmpGainHideOut3.ObcomMax = 1;
			this.ctlCheckBoxAmpGainHideOut3.ObcomMin = 0;
			this.ctlCheckBoxAmpGainHideOut3.Parameter = 0;
			this.ctlCheckBoxAmpGainHideOut3.PathName = "Out3";
			this.ctlCheckBoxAmpGainHideOut3.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlCheckBoxAmpGainHideOut3.SectionName = "Amp";
			this.ctlCheckBoxAmpGainHideOut3.Size = new System.Drawing.Size(70, 14);
			this.ctlCheckBoxAmpGainHideOut3.TabIndex = 177;
			this.ctlCheckBoxAmpGainHideOut3.Tag = "ObControl";
			// 
			// spnlGroupBox23
			// 
			this.spnlGroupBox23.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox23.Controls.Add(this.ctlCheckBoxOut3ThresholdHide);
			this.spnlGroupBox23.Controls.Add(this.ctlCheckBoxHide363);
			this.spnlGroupBox23.Controls.Add(this.ctlCheckBoxHide368);
			this.spnlGroupBox23.Controls.Add(this.ctlCheckBoxHide370);
			this.spnlGroupBox23.Controls.Add(this.ctlCheckBoxHide364);
			this.spnlGroupBox23.Controls.Add(this.ctlCheckBoxHide369);
			this.spnlGroupBox23.Location = new System.Drawing.Point(130, 279);
			this.spnlGroupBox23.Name = "spnlGroupBox23";
			this.spnlGroupBox23.PositionOrder = 0;
			this.spnlGroupBox23.Size = new System.Drawing.Size(250, 65);
			this.spnlGroupBox23.TabIndex = 175;
			this.spnlGroupBox23.TabStop = false;
			this.spnlGroupBox23.Tag = "SubPanel";
			this.spnlGroupBox23.Text = "VX";
			// 
			// spnlGroupBox24
			// 
			this.spnlGroupBox24.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox24.Controls.Add(this.eqIcon56);
			this.spnlGroupBox24.Controls.Add(this.eqIcon57);
			this.spnlGroupBox24.Controls.Add(this.eqIcon58);
			this.spnlGroupBox24.Controls.Add(this.eqIcon59);
			this.spnlGroupBox24.Controls.Add(this.eqIcon60);
			this.spnlGroupBox24.Controls.Add(this.eqIcon61);
			this.spnlGroupBox24.Controls.Add(this.eqIcon62);
			this.spnlGroupBox24.Controls.Add(this.eqIcon63);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide200);
			this.spnlGroupBox24.Controls.Add(this.eqIcon64);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide197);
			this.spnlGroupBox24.Controls.Add(this.eqIcon65);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide196);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide189);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide190);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide198);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide191);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide179);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide195);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide203);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide209);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide442);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide199);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide443);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide204);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide194);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide441);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide444);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide193);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide205);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide202);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide446);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide206);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide208);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide445);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide192);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide181);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide180);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide207);
			this.spnlGroupBox24.Controls.Add(this.ctlCheckBoxHide201);
			this.spnlGroupBox24.Location = new System.Drawing.Point(120, 6);
			this.spnlGroupBox24.Name = "spnlGroupBox24";
			this.spnlGroupBox24.PositionOrder = 0;
			this.spnlGroupBox24.Size = new System.Drawing.Size(270, 249);
		}
	}
}
