/*
 * Sets layout and OEM hide-checkbox properties for the EQ, filter, limiter and VX groups on the
 * Out 3 to Out 5 tabs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ObcomLib;
using ControlLib;
using System.Runtime.InteropServices;
using ControlPanelLib;
namespace PanelRefresher
{
   public partial class OemHidePanel : NginContentPanel, ControlLib.ISubPanel, ControlLib.IEvtalinControl
   {
			/// <summary>
			/// Every control referenced here must already be constructed, or the first property
			/// assignment throws.
			/// </summary>
			private void InitializeComponentPart31()
			{
				// 
				// spnlGroupBox24
				// 
				this.spnlGroupBox24.TabIndex = 176;
				this.spnlGroupBox24.TabStop = false;
				this.spnlGroupBox24.Tag = "SubPanel";
				this.spnlGroupBox24.Text = "EQ";
				// 
				// eqIcon56
				// 
				this.eqIcon56.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon56.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon56.FontFiddleFactor = 1F;
				this.eqIcon56.ForeColor = System.Drawing.Color.Blue;
				this.eqIcon56.Legend = "L";
				this.eqIcon56.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon56.Location = new System.Drawing.Point(20, 17);
				this.eqIcon56.Name = "eqIcon56";
				this.eqIcon56.Shape = FilterCurveLib.EqIconShapes.LoShelf;
				this.eqIcon56.Size = new System.Drawing.Size(24, 16);
				this.eqIcon56.TabIndex = 120;
				this.eqIcon56.TabStop = false;
				// 
				// eqIcon57
				// 
				this.eqIcon57.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon57.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon57.FontFiddleFactor = 1F;
				this.eqIcon57.ForeColor = System.Drawing.Color.Salmon;
				this.eqIcon57.Legend = "7";
				this.eqIcon57.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon57.Location = new System.Drawing.Point(16, 178);
				this.eqIcon57.Name = "eqIcon57";
				this.eqIcon57.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon57.Size = new System.Drawing.Size(24, 16);
				this.eqIcon57.TabIndex = 159;
				this.eqIcon57.TabStop = false;
				// 
				// eqIcon58
				// 
				this.eqIcon58.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon58.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon58.FontFiddleFactor = 1F;
				this.eqIcon58.ForeColor = System.Drawing.Color.MediumPurple;
				this.eqIcon58.Legend = "2";
				this.eqIcon58.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon58.Location = new System.Drawing.Point(16, 63);
				this.eqIcon58.Name = "eqIcon58";
				this.eqIcon58.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon58.Size = new System.Drawing.Size(24, 16);
				this.eqIcon58.TabIndex = 158;
				this.eqIcon58.TabStop = false;
				// 
				// eqIcon59
				// 
				this.eqIcon59.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon59.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon59.FontFiddleFactor = 1F;
				this.eqIcon59.ForeColor = System.Drawing.Color.Cyan;
				this.eqIcon59.Legend = "3";
				this.eqIcon59.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon59.Location = new System.Drawing.Point(16, 86);
				this.eqIcon59.Name = "eqIcon59";
				this.eqIcon59.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon59.Size = new System.Drawing.Size(24, 16);
				this.eqIcon59.TabIndex = 154;
				this.eqIcon59.TabStop = false;
				// 
				// eqIcon60
				// 
				this.eqIcon60.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon60.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon60.FontFiddleFactor = 1F;
				this.eqIcon60.ForeColor = System.Drawing.Color.Lime;
				this.eqIcon60.Legend = "4";
				this.eqIcon60.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon60.Location = new System.Drawing.Point(16, 109);
				this.eqIcon60.Name = "eqIcon60";
				this.eqIcon60.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon60.Size = new System.Drawing.Size(24, 16);
				this.eqIcon60.TabIndex = 157;
				this.eqIcon60.TabStop = false;
				// 
				// eqIcon61
				// 
				this.eqIcon61.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon61.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon61.FontFiddleFactor = 1F;
				this.eqIcon61.ForeColor = System.Drawing.Color.Yellow;
				this.eqIcon61.Legend = "5";
				this.eqIcon61.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon61.Location = new System.Drawing.Point(16, 132);
				this.eqIcon61.Name = "eqIcon61";
				this.eqIcon61.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon61.Size = new System.Drawing.Size(24, 16);
				this.eqIcon61.TabIndex = 155;
				this.eqIcon61.TabStop = false;
				// 
				// eqIcon62
				// 
				this.eqIcon62.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon62.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon62.FontFiddleFactor = 1F;
				this.eqIcon62.ForeColor = System.Drawing.Color.Magenta;
				this.eqIcon62.Legend = "6";
				this.eqIcon62.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon62.Location = new System.Drawing.Point(16, 155);
				this.eqIcon62.Name = "eqIcon62";
				this.eqIcon62.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon62.Size = new System.Drawing.Size(24, 16);
				this.eqIcon62.TabIndex = 156;
				this.eqIcon62.TabStop = false;
				// 
				// eqIcon63
				// 
				this.eqIcon63.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon63.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon63.FontFiddleFactor = 1F;
				this.eqIcon63.ForeColor = System.Drawing.Color.CornflowerBlue;
				this.eqIcon63.Legend = "8";
				this.eqIcon63.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon63.Location = new System.Drawing.Point(16, 201);
				this.eqIcon63.Name = "eqIcon63";
				this.eqIcon63.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon63.Size = new System.Drawing.Size(24, 16);
				this.eqIcon63.TabIndex = 153;
				this.eqIcon63.TabStop = false;
				// 
				// eqIcon64
				// 
				this.eqIcon64.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon64.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon64.FontFiddleFactor = 1F;
				this.eqIcon64.ForeColor = System.Drawing.Color.Red;
				this.eqIcon64.Legend = "H";
				this.eqIcon64.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon64.Location = new System.Drawing.Point(13, 224);
				this.eqIcon64.Name = "eqIcon64";
				this.eqIcon64.Shape = FilterCurveLib.EqIconShapes.HiShelf;
				this.eqIcon64.Size = new System.Drawing.Size(24, 16);
				this.eqIcon64.TabIndex = 128;
				this.eqIcon64.TabStop = false;
				// 
				// eqIcon65
				// 
				this.eqIcon65.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon65.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon65.FontFiddleFactor = 1F;
				this.eqIcon65.ForeColor = System.Drawing.Color.Orange;
				this.eqIcon65.Legend = "1";
				this.eqIcon65.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon65.Location = new System.Drawing.Point(16, 40);
				this.eqIcon65.Name = "eqIcon65";
				this.eqIcon65.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon65.Size = new System.Drawing.Size(24, 16);
				this.eqIcon65.TabIndex = 118;
				this.eqIcon65.TabStop = false;
				// 
				// spnlGroupBox25
				// 
				this.spnlGroupBox25.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox25.Controls.Add(this.ctlCheckBoxHide187);
				this.spnlGroupBox25.Controls.Add(this.ctlCheckBoxHide188);
				this.spnlGroupBox25.Controls.Add(this.ctlCheckBoxHide182);
				this.spnlGroupBox25.Controls.Add(this.ctlCheckBoxHide183);
				this.spnlGroupBox25.Location = new System.Drawing.Point(10, 261);
				this.spnlGroupBox25.Name = "spnlGroupBox25";
				this.spnlGroupBox25.PositionOrder = 0;
				this.spnlGroupBox25.Size = new System.Drawing.Size(100, 190);
				this.spnlGroupBox25.TabIndex = 174;
				this.spnlGroupBox25.TabStop = false;
				this.spnlGroupBox25.Tag = "SubPanel";
				this.spnlGroupBox25.Text = "Filters";
				// 
				// spnlGroupBox26
				// 
				this.spnlGroupBox26.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox26.Controls.Add(this.spnlGroupBox27);
				this.spnlGroupBox26.Controls.Add(this.spnlGroupBox28);
				this.spnlGroupBox26.Location = new System.Drawing.Point(120, 261);
				this.spnlGroupBox26.Name = "spnlGroupBox26";
				this.spnlGroupBox26.PositionOrder = 0;
				this.spnlGroupBox26.Size = new System.Drawing.Size(270, 190);
				this.spnlGroupBox26.TabIndex = 173;
				this.spnlGroupBox26.TabStop = false;
				this.spnlGroupBox26.Tag = "SubPanel";
				this.spnlGroupBox26.Text = "Limiters";
				// 
				// spnlGroupBox27
				// 
				this.spnlGroupBox27.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox27.Controls.Add(this.ctlCheckBoxHide494);
				this.spnlGroupBox27.Controls.Add(this.ctlCheckBoxHide495);
				this.spnlGroupBox27.Controls.Add(this.ctlCheckBoxHide496);
				this.spnlGroupBox27.Location = new System.Drawing.Point(10, 85);
				this.spnlGroupBox27.Name = "spnlGroupBox27";
				this.spnlGroupBox27.PositionOrder = 0;
				this.spnlGroupBox27.Size = new System.Drawing.Size(250, 45);
				this.spnlGroupBox27.TabIndex = 123;
				this.spnlGroupBox27.TabStop = false;
				this.spnlGroupBox27.Tag = "SubPanel";
				this.spnlGroupBox27.Text = "Tmax";
				// 
				// spnlGroupBox28
				// 
				this.spnlGroupBox28.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox28.Controls.Add(this.ctlCheckBoxHide211);
				this.spnlGroupBox28.Controls.Add(this.ctlCheckBoxHide492);
				this.spnlGroupBox28.Controls.Add(this.ctlCheckBoxHide493);
				this.spnlGroupBox28.Location = new System.Drawing.Point(10, 135);
				this.spnlGroupBox28.Name = "spnlGroupBox28";
				this.spnlGroupBox28.PositionOrder = 0;
				this.spnlGroupBox28.Size = new System.Drawing.Size(250, 45);
				this.spnlGroupBox28.TabIndex = 123;
				this.spnlGroupBox28.TabStop = false;
				this.spnlGroupBox28.Tag = "SubPanel";
				this.spnlGroupBox28.Text = "Xmax";
				// 
				// ctlCheckBoxHide211
				// 
				this.ctlCheckBoxHide211.BackColor = System.Drawing.Color.Transparent;
				this.ctlCheckBoxHide211.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlCheckBoxHide211.DataType = ObcomLib.DataTypes.t4Bits;
				this.ctlCheckBoxHide211.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlCheckBoxHide211.DestinationObject = 237;
				this.ctlCheckBoxHide211.DestToHide = 237;
				this.ctlCheckBoxHide211.InPreset = true;
				this.ctlCheckBoxHide211.IsOemHide=true;
				this.ctlCheckBoxHide211.Label = "MinFreq";
				this.ctlCheckBoxHide211.LabelPosition = ControlLib.LabelPositions.Right;
				this.ctlCheckBoxHide211.Location = new System.Drawing.Point(155, 20);
				this.ctlCheckBoxHide211.Method = 35;
				this.ctlCheckBoxHide211.MethodName = "MinFreq Hide";
				this.ctlCheckBoxHide211.MethodToHide = 34;
				this.ctlCheckBoxHide211.Name = "ctlCheckBoxHide211";
				this.ctlCheckBoxHide211.ObcomGranularity = 1;
				this.ctlCheckBoxHide211.ObcomMax = 1;
				this.ctlCheckBoxHide211.ObcomMin = 0;
				this.ctlCheckBoxHide211.Parameter = 0;
				this.ctlCheckBoxHide211.PathName = "Out3";
				this.ctlCheckBoxHide211.ScanRate = ObcomLib.ScanRates.Slow;
				this.ctlCheckBoxHide211.SectionName = "ExcursionLim";
				this.ctlCheckBoxHide211.Size = new System.Drawing.Size(56, 14);
				this.ctlCheckBoxHide211.TabIndex = 61;
				this.ctlCheckBoxHide211.Tag = "ObControl";
				// 
				// evtalinTabPage8
				// 
				this.evtalinTabPage8.BackColor1 = System.Drawing.SystemColors.Control;
				this.evtalinTabPage8.BackColor2 = System.Drawing.SystemColors.Control;
				this.evtalinTabPage8.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
				this.evtalinTabPage8.Controls.Add(this.ctlCheckBoxAmpGainHideOut4);
				this.evtalinTabPage8.Controls.Add(this.spnlGroupBox30);
				this.evtalinTabPage8.Controls.Add(this.spnlGroupBox31);
				this.evtalinTabPage8.Controls.Add(this.ctlCheckBoxHide217);
				this.evtalinTabPage8.Controls.Add(this.spnlGroupBox32);
				this.evtalinTabPage8.Controls.Add(this.spnlGroupBox33);
				this.evtalinTabPage8.Controls.Add(this.ctlCheckBoxHide243);
				this.evtalinTabPage8.Controls.Add(this.ctlCheckBoxHide219);
				this.evtalinTabPage8.Controls.Add(this.ctlCheckBoxHide218);
				this.evtalinTabPage8.Hidden = false;
				this.evtalinTabPage8.Name = "evtalinTabPage8";
				this.evtalinTabPage8.TabButtonColor = System.Drawing.SystemColors.Control;
				this.evtalinTabPage8.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
				this.evtalinTabPage8.Tag = "SubPanel";
				this.evtalinTabPage8.Text = "Out 4";
				// 
				// ctlCheckBoxAmpGainHideOut4
				// 
				this.ctlCheckBoxAmpGainHideOut4.BackColor = System.Drawing.Color.Transparent;
				this.ctlCheckBoxAmpGainHideOut4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlCheckBoxAmpGainHideOut4.DataType = ObcomLib.DataTypes.t4Bits;
				this.ctlCheckBoxAmpGainHideOut4.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlCheckBoxAmpGainHideOut4.DestinationObject = 265;
				this.ctlCheckBoxAmpGainHideOut4.DestToHide = 265;
				this.ctlCheckBoxAmpGainHideOut4.InPreset = true;
				this.ctlCheckBoxAmpGainHideOut4.IsOemHide=true;
				this.ctlCheckBoxAmpGainHideOut4.Label = "Amp Gain";
				this.ctlCheckBoxAmpGainHideOut4.LabelPosition = ControlLib.LabelPositions.Right;
				this.ctlCheckBoxAmpGainHideOut4.Location = new System.Drawing.Point(30, 120);
				this.ctlCheckBoxAmpGainHideOut4.Method = 5;
				this.ctlCheckBoxAmpGainHideOut4.MethodName = "Amp Gain Hide";
				this.ctlCheckBoxAmpGainHideOut4.MethodToHide = 2;
				this.ctlCheckBoxAmpGainHideOut4.Name = "ctlCheckBoxAmpGainHideOut4";
				this.ctlCheckBoxAmpGainHideOut4.ObcomGranularity = 1;
				this.ctlCheckBoxAmpGainHideOut4.ObcomMax = 1;
				this.ctlCheckBoxAmpGainHideOut4.ObcomMin = 0;
				this.ctlCheckBoxAmpGainHideOut4.Parameter = 0;
				this.ctlCheckBoxAmpGainHideOut4.PathName = "Out4";
				this.ctlCheckBoxAmpGainHideOut4.ScanRate = ObcomLib.ScanRates.Slow;
				this.ctlCheckBoxAmpGainHideOut4.SectionName = "Amp";
				this.ctlCheckBoxAmpGainHideOut4.Size = new System.Drawing.Size(70, 14);
				this.ctlCheckBoxAmpGainHideOut4.TabIndex = 185;
				this.ctlCheckBoxAmpGainHideOut4.Tag = "ObControl";
				// 
				// spnlGroupBox30
				// 
				this.spnlGroupBox30.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox30.Controls.Add(this.ctlCheckBoxHide373);
				this.spnlGroupBox30.Controls.Add(this.ctlCheckBoxHide371);
				this.spnlGroupBox30.Controls.Add(this.ctlCheckBoxOut4ThresholdHide);
				this.spnlGroupBox30.Controls.Add(this.ctlCheckBoxHide374);
				this.spnlGroupBox30.Controls.Add(this.ctlCheckBoxHide372);
				this.spnlGroupBox30.Controls.Add(this.ctlCheckBoxHide375);
				this.spnlGroupBox30.Location = new System.Drawing.Point(130, 279);
				this.spnlGroupBox30.Name = "spnlGroupBox30";
				this.spnlGroupBox30.PositionOrder = 0;
				this.spnlGroupBox30.Size = new System.Drawing.Size(250, 65);
				this.spnlGroupBox30.TabIndex = 183;
				this.spnlGroupBox30.TabStop = false;
				this.spnlGroupBox30.Tag = "SubPanel";
				this.spnlGroupBox30.Text = "VX";
				// 
				// spnlGroupBox31
				// 
				this.spnlGroupBox31.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox31.Controls.Add(this.eqIcon66);
				this.spnlGroupBox31.Controls.Add(this.eqIcon67);
				this.spnlGroupBox31.Controls.Add(this.eqIcon68);
				this.spnlGroupBox31.Controls.Add(this.eqIcon69);
				this.spnlGroupBox31.Controls.Add(this.eqIcon70);
				this.spnlGroupBox31.Controls.Add(this.eqIcon71);
				this.spnlGroupBox31.Controls.Add(this.eqIcon72);
				this.spnlGroupBox31.Controls.Add(this.eqIcon73);
				this.spnlGroupBox31.Controls.Add(this.eqIcon74);
				this.spnlGroupBox31.Controls.Add(this.eqIcon75);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide222);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide223);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide228);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide224);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide212);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide227);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide450);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide242);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide449);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide229);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide235);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide236);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide226);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide451);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide241);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide448);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide230);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide214);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide234);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide225);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide237);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide240);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide452);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide231);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide447);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide213);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide239);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide233);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide232);
				this.spnlGroupBox31.Controls.Add(this.ctlCheckBoxHide238);
				this.spnlGroupBox31.Location = new System.Drawing.Point(120, 6);
				this.spnlGroupBox31.Name = "spnlGroupBox31";
				this.spnlGroupBox31.PositionOrder = 0;
				this.spnlGroupBox31.Size = new System.Drawing.Size(270, 249);
				this.spnlGroupBox31.TabIndex = 184;
				this.spnlGroupBox31.TabStop = false;
				this.spnlGroupBox31.Tag = "SubPanel";
				this.spnlGroupBox31.Text = "EQ";
				// 
				// eqIcon66
				// 
				this.eqIcon66.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon66.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon66.FontFiddleFactor = 1F;
				this.eqIcon66.ForeColor = System.Drawing.Color.Blue;
				this.eqIcon66.Legend = "L";
				this.eqIcon66.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon66.Location = new System.Drawing.Point(20, 17);
				this.eqIcon66.Name = "eqIcon66";
				this.eqIcon66.Shape = FilterCurveLib.EqIconShapes.LoShelf;
				this.eqIcon66.Size = new System.Drawing.Size(24, 16);
				this.eqIcon66.TabIndex = 120;
				this.eqIcon66.TabStop = false;
				// 
				// eqIcon67
				// 
				this.eqIcon67.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon67.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon67.FontFiddleFactor = 1F;
				this.eqIcon67.ForeColor = System.Drawing.Color.Salmon;
				this.eqIcon67.Legend = "7";
				this.eqIcon67.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon67.Location = new System.Drawing.Point(16, 178);
				this.eqIcon67.Name = "eqIcon67";
				this.eqIcon67.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon67.Size = new System.Drawing.Size(24, 16);
				this.eqIcon67.TabIndex = 159;
				this.eqIcon67.TabStop = false;
				// 
				// eqIcon68
				// 
				this.eqIcon68.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon68.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon68.FontFiddleFactor = 1F;
				this.eqIcon68.ForeColor = System.Drawing.Color.MediumPurple;
				this.eqIcon68.Legend = "2";
				this.eqIcon68.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon68.Location = new System.Drawing.Point(16, 63);
				this.eqIcon68.Name = "eqIcon68";
				this.eqIcon68.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon68.Size = new System.Drawing.Size(24, 16);
				this.eqIcon68.TabIndex = 158;
				this.eqIcon68.TabStop = false;
				// 
				// eqIcon69
				// 
				this.eqIcon69.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon69.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon69.FontFiddleFactor = 1F;
				this.eqIcon69.ForeColor = System.Drawing.Color.Cyan;
				this.eqIcon69.Legend = "3";
				this.eqIcon69.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon69.Location = new System.Drawing.Point(16, 86);
				this.eqIcon69.Name = "eqIcon69";
				this.eqIcon69.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon69.Size = new System.Drawing.Size(24, 16);
				this.eqIcon69.TabIndex = 154;
				this.eqIcon69.TabStop = false;
				// 
				// eqIcon70
				// 
				this.eqIcon70.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon70.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon70.FontFiddleFactor = 1F;
				this.eqIcon70.ForeColor = System.Drawing.Color.Lime;
				this.eqIcon70.Legend = "4";
				this.eqIcon70.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon70.Location = new System.Drawing.Point(16, 109);
				this.eqIcon70.Name = "eqIcon70";
				this.eqIcon70.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon70.Size = new System.Drawing.Size(24, 16);
				this.eqIcon70.TabIndex = 157;
				this.eqIcon70.TabStop = false;
				// 
				// eqIcon71
				// 
				this.eqIcon71.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon71.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon71.FontFiddleFactor = 1F;
				this.eqIcon71.ForeColor = System.Drawing.Color.Yellow;
				this.eqIcon71.Legend = "5";
				this.eqIcon71.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon71.Location = new System.Drawing.Point(16, 132);
				this.eqIcon71.Name = "eqIcon71";
				this.eqIcon71.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon71.Size = new System.Drawing.Size(24, 16);
				this.eqIcon71.TabIndex = 155;
				this.eqIcon71.TabStop = false;
				// 
				// eqIcon72
				// 
				this.eqIcon72.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon72.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon72.FontFiddleFactor = 1F;
				this.eqIcon72.ForeColor = System.Drawing.Color.Magenta;
				this.eqIcon72.Legend = "6";
				this.eqIcon72.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon72.Location = new System.Drawing.Point(16, 155);
				this.eqIcon72.Name = "eqIcon72";
				this.eqIcon72.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon72.Size = new System.Drawing.Size(24, 16);
				this.eqIcon72.TabIndex = 156;
				this.eqIcon72.TabStop = false;
				// 
				// eqIcon73
				// 
				this.eqIcon73.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon73.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon73.FontFiddleFactor = 1F;
				this.eqIcon73.ForeColor = System.Drawing.Color.CornflowerBlue;
				this.eqIcon73.Legend = "8";
				this.eqIcon73.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon73.Location = new System.Drawing.Point(16, 201);
				this.eqIcon73.Name = "eqIcon73";
				this.eqIcon73.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon73.Size = new System.Drawing.Size(24, 16);
				this.eqIcon73.TabIndex = 153;
				this.eqIcon73.TabStop = false;
				// 
				// eqIcon74
				// 
				this.eqIcon74.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon74.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon74.FontFiddleFactor = 1F;
				this.eqIcon74.ForeColor = System.Drawing.Color.Red;
				this.eqIcon74.Legend = "H";
				this.eqIcon74.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon74.Location = new System.Drawing.Point(13, 224);
				this.eqIcon74.Name = "eqIcon74";
				this.eqIcon74.Shape = FilterCurveLib.EqIconShapes.HiShelf;
				this.eqIcon74.Size = new System.Drawing.Size(24, 16);
				this.eqIcon74.TabIndex = 128;
				this.eqIcon74.TabStop = false;
				// 
				// eqIcon75
				// 
				this.eqIcon75.BackColor = System.Drawing.Color.Transparent;
				this.eqIcon75.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
				this.eqIcon75.FontFiddleFactor = 1F;
				this.eqIcon75.ForeColor = System.Drawing.Color.Orange;
				this.eqIcon75.Legend = "1";
				this.eqIcon75.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
				this.eqIcon75.Location = new System.Drawing.Point(16, 40);
				this.eqIcon75.Name = "eqIcon75";
				this.eqIcon75.Shape = FilterCurveLib.EqIconShapes.Bell;
				this.eqIcon75.Size = new System.Drawing.Size(24, 16);
				this.eqIcon75.TabIndex = 118;
				this.eqIcon75.TabStop = false;
				// 
				// spnlGroupBox32
				// 
				this.spnlGroupBox32.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox32.Controls.Add(this.ctlCheckBoxHide220);
				this.spnlGroupBox32.Controls.Add(this.ctlCheckBoxHide221);
				this.spnlGroupBox32.Controls.Add(this.ctlCheckBoxHide215);
				this.spnlGroupBox32.Controls.Add(this.ctlCheckBoxHide216);
				this.spnlGroupBox32.Location = new System.Drawing.Point(10, 261);
				this.spnlGroupBox32.Name = "spnlGroupBox32";
				this.spnlGroupBox32.PositionOrder = 0;
				this.spnlGroupBox32.Size = new System.Drawing.Size(100, 190);
				this.spnlGroupBox32.TabIndex = 182;
				this.spnlGroupBox32.TabStop = false;
				this.spnlGroupBox32.Tag = "SubPanel";
				this.spnlGroupBox32.Text = "Filters";
				// 
				// spnlGroupBox33
				// 
				this.spnlGroupBox33.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox33.Controls.Add(this.spnlGroupBox34);
				this.spnlGroupBox33.Controls.Add(this.spnlGroupBox35);
				this.spnlGroupBox33.Location = new System.Drawing.Point(120, 261);
				this.spnlGroupBox33.Name = "spnlGroupBox33";
				this.spnlGroupBox33.PositionOrder = 0;
				this.spnlGroupBox33.Size = new System.Drawing.Size(270, 190);
				this.spnlGroupBox33.TabIndex = 181;
				this.spnlGroupBox33.TabStop = false;
				this.spnlGroupBox33.Tag = "SubPanel";
				this.spnlGroupBox33.Text = "Limiters";
				// 
				// spnlGroupBox34
				// 
				this.spnlGroupBox34.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox34.Controls.Add(this.ctlCheckBoxHide499);
				this.spnlGroupBox34.Controls.Add(this.ctlCheckBoxHide500);
				this.spnlGroupBox34.Controls.Add(this.ctlCheckBoxHide501);
				this.spnlGroupBox34.Location = new System.Drawing.Point(10, 85);
				this.spnlGroupBox34.Name = "spnlGroupBox34";
				this.spnlGroupBox34.PositionOrder = 0;
				this.spnlGroupBox34.Size = new System.Drawing.Size(250, 45);
				this.spnlGroupBox34.TabIndex = 123;
				this.spnlGroupBox34.TabStop = false;
				this.spnlGroupBox34.Tag = "SubPanel";
				this.spnlGroupBox34.Text = "Tmax";
				// 
				// spnlGroupBox35
				// 
				this.spnlGroupBox35.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox35.Controls.Add(this.ctlCheckBoxHide244);
				this.spnlGroupBox35.Controls.Add(this.ctlCheckBoxHide497);
				this.spnlGroupBox35.Controls.Add(this.ctlCheckBoxHide498);
				this.spnlGroupBox35.Location = new System.Drawing.Point(10, 135);
				this.spnlGroupBox35.Name = "spnlGroupBox35";
				this.spnlGroupBox35.PositionOrder = 0;
				this.spnlGroupBox35.Size = new System.Drawing.Size(250, 45);
				this.spnlGroupBox35.TabIndex = 123;
				this.spnlGroupBox35.TabStop = false;
				this.spnlGroupBox35.Tag = "SubPanel";
				this.spnlGroupBox35.Text = "Xmax";
				// 
				// ctlCheckBoxHide244
				// 
				this.ctlCheckBoxHide244.BackColor = System.Drawing.Color.Transparent;
				this.ctlCheckBoxHide244.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlCheckBoxHide244.DataType = ObcomLib.DataTypes.t4Bits;
				this.ctlCheckBoxHide244.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlCheckBoxHide244.DestinationObject = 262;
				this.ctlCheckBoxHide244.DestToHide = 262;
				this.ctlCheckBoxHide244.InPreset = true;
				this.ctlCheckBoxHide244.IsOemHide=true;
				this.ctlCheckBoxHide244.Label = "MinFreq";
				this.ctlCheckBoxHide244.LabelPosition = ControlLib.LabelPositions.Right;
				this.ctlCheckBoxHide244.Location = new System.Drawing.Point(155, 20);
				this.ctlCheckBoxHide244.Method = 35;
				this.ctlCheckBoxHide244.MethodName = "MinFreq Hide";
				this.ctlCheckBoxHide244.MethodToHide = 34;
				this.ctlCheckBoxHide244.Name = "ctlCheckBoxHide244";
				this.ctlCheckBoxHide244.ObcomGranularity = 1;
				this.ctlCheckBoxHide244.ObcomMax = 1;
				this.ctlCheckBoxHide244.ObcomMin = 0;
				this.ctlCheckBoxHide244.Parameter = 0;
				this.ctlCheckBoxHide244.PathName = "Out4";
				this.ctlCheckBoxHide244.ScanRate = ObcomLib.ScanRates.Slow;
				this.ctlCheckBoxHide244.SectionName = "ExcursionLim";
				this.ctlCheckBoxHide244.Size = new System.Drawing.Size(56, 14);
				this.ctlCheckBoxHide244.TabIndex = 61;
				this.ctlCheckBoxHide244.Tag = "ObControl";
 				// 
				// evtalinTabPage9
				// 
				this.evtalinTabPage9.BackColor1 = System.Drawing.SystemColors.Control;
				this.evtalinTabPage9.BackColor2 = System.Drawing.SystemColors.Control;
				this.evtalinTabPage9.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
				this.evtalinTabPage9.Controls.Add(this.ctlCheckBoxBridgeHideOut5);
				this.evtalinTabPage9.Controls.Add(this.ctlCheckBoxAmpGainHideOut5);
				this.evtalinTabPage9.Controls.Add(this.spnlGroupBox37);
				this.evtalinTabPage9.Controls.Add(this.spnlGroupBox38);
				this.evtalinTabPage9.Controls.Add(this.ctlCheckBoxHide316);
				this.evtalinTabPage9.Controls.Add(this.spnlGroupBox39);
				this.evtalinTabPage9.Controls.Add(this.spnlGroupBox40);
				this.evtalinTabPage9.Controls.Add(this.ctlCheckBoxHide342);
				this.evtalinTabPage9.Controls.Add(this.ctlCheckBoxHide318);
				this.evtalinTabPage9.Controls.Add(this.ctlCheckBoxHide317);
				this.evtalinTabPage9.Hidden = false;
				this.evtalinTabPage9.Name = "evtalinTabPage9";
				this.evtalinTabPage9.TabButtonColor = System.Drawing.SystemColors.Control;
				this.evtalinTabPage9.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
				this.evtalinTabPage9.Tag = "SubPanel";
				this.evtalinTabPage9.Text = "Out 5";
				// 
				// ctlCheckBoxBridgeHideOut5
				// 
				this.ctlCheckBoxBridgeHideOut5.BackColor = System.Drawing.Color.Transparent;
				this.ctlCheckBoxBridgeHideOut5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlCheckBoxBridgeHideOut5.DataType = ObcomLib.DataTypes.t4Bits;
				this.ctlCheckBoxBridgeHideOut5.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlCheckBoxBridgeHideOut5.DestinationObject = 290;
				this.ctlCheckBoxBridgeHideOut5.DestToHide = 290;
				this.ctlCheckBoxBridgeHideOut5.IsOemHide=true;
				this.ctlCheckBoxBridgeHideOut5.Label = "Bridge *";
				this.ctlCheckBoxBridgeHideOut5.LabelPosition = ControlLib.LabelPositions.Right;
				this.ctlCheckBoxBridgeHideOut5.Location = new System.Drawing.Point(30, 163);
				this.ctlCheckBoxBridgeHideOut5.Method = 31;
				this.ctlCheckBoxBridgeHideOut5.MethodName = "Bridge Hide";
				this.ctlCheckBoxBridgeHideOut5.MethodToHide = 10;
				this.ctlCheckBoxBridgeHideOut5.Name = "ctlCheckBoxBridgeHideOut5";
				this.ctlCheckBoxBridgeHideOut5.ObcomGranularity = 1;
				this.ctlCheckBoxBridgeHideOut5.ObcomMax = 1;
				this.ctlCheckBoxBridgeHideOut5.ObcomMin = 0;
				this.ctlCheckBoxBridgeHideOut5.Parameter = 0;
				this.ctlCheckBoxBridgeHideOut5.PathName = "Out5";
				this.ctlCheckBoxBridgeHideOut5.ScanRate = ObcomLib.ScanRates.Slow;
				this.ctlCheckBoxBridgeHideOut5.SectionName = "Amp";
				this.ctlCheckBoxBridgeHideOut5.Size = new System.Drawing.Size(70, 14);
				this.ctlCheckBoxBridgeHideOut5.TabIndex = 194;
				this.ctlCheckBoxBridgeHideOut5.Tag = "ObControl";
				// 
				// ctlCheckBoxAmpGainHideOut5
				// 
				this.ctlCheckBoxAmpGainHideOut5.BackColor = System.Drawing.Color.Transparent;
				this.ctlCheckBoxAmpGainHideOut5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
				this.ctlCheckBoxAmpGainHideOut5.DataType = ObcomLib.DataTypes.t4Bits;
				this.ctlCheckBoxAmpGainHideOut5.DelayUnit = ControlLib.DelayUnits.time;
				this.ctlCheckBoxAmpGainHideOut5.DestinationObject = 290;
				this.ctlCheckBoxAmpGainHideOut5.DestToHide = 290;
				this.ctlCheckBoxAmpGainHideOut5.InPreset = true;
				this.ctlCheckBoxAmpGainHideOut5.IsOemHide=true;
				this.ctlCheckBoxAmpGainHideOut5.Label = "Amp Gain";
				this.ctlCheckBoxAmpGainHideOut5.LabelPosition = ControlLib.LabelPositions.Right;
				this.ctlCheckBoxAmpGainHideOut5.Location = new System.Drawing.Point(30, 120);
				this.ctlCheckBoxAmpGainHideOut5.Method = 5;
				this.ctlCheckBoxAmpGainHideOut5.MethodName = "Amp Gain Hide";
				this.ctlCheckBoxAmpGainHideOut5.MethodToHide = 2;
				this.ctlCheckBoxAmpGainHideOut5.Name = "ctlCheckBoxAmpGainHideOut5";
				this.ctlCheckBoxAmpGainHideOut5.ObcomGranularity = 1;
				this.ctlCheckBoxAmpGainHideOut5.ObcomMax = 1;
				this.ctlCheckBoxAmpGainHideOut5.ObcomMin = 0;
				this.ctlCheckBoxAmpGainHideOut5.Parameter = 0;
				this.ctlCheckBoxAmpGainHideOut5.PathName = "Out5";
				this.ctlCheckBoxAmpGainHideOut5.ScanRate = ObcomLib.ScanRates.Slow;
				this.ctlCheckBoxAmpGainHideOut5.SectionName = "Amp";
				this.ctlCheckBoxAmpGainHideOut5.Size = new System.Drawing.Size(70, 14);
				this.ctlCheckBoxAmpGainHideOut5.TabIndex = 193;
				this.ctlCheckBoxAmpGainHideOut5.Tag = "ObControl";
				// 
				// spnlGroupBox37
				// 
				this.spnlGroupBox37.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox37.Controls.Add(this.ctlCheckBoxHide410);
				this.spnlGroupBox37.Controls.Add(this.ctlCheckBoxHide412);
				this.spnlGroupBox37.Controls.Add(this.ctlCheckBoxOut5ThresholdHide);
				this.spnlGroupBox37.Controls.Add(this.ctlCheckBoxHide376);
				this.spnlGroupBox37.Controls.Add(this.ctlCheckBoxHide413);
				this.spnlGroupBox37.Controls.Add(this.ctlCheckBoxHide411);
				this.spnlGroupBox37.Location = new System.Drawing.Point(130, 279);
				this.spnlGroupBox37.Name = "spnlGroupBox37";
				this.spnlGroupBox37.PositionOrder = 0;
				this.spnlGroupBox37.Size = new System.Drawing.Size(250, 65);
				this.spnlGroupBox37.TabIndex = 191;
				this.spnlGroupBox37.TabStop = false;
				this.spnlGroupBox37.Tag = "SubPanel";
				this.spnlGroupBox37.Text = "VX";
				// 
				// spnlGroupBox38
				// 
				this.spnlGroupBox38.BackColor = System.Drawing.Color.Transparent;
				this.spnlGroupBox38.Controls.Add(this.eqIcon76);
				this.spnlGroupBox38.Controls.Add(this.eqIcon77);
				this.spnlGroupBox38.Controls.Add(this.eqIcon78);
				this.spnlGroupBox38.Controls.Add(this.eqIcon79);
				this.spnlGroupBox38.Controls.Add(this.eqIcon80);
				this.spnlGroupBox38.Controls.Add(this.eqIcon81);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide329);
				this.spnlGroupBox38.Controls.Add(this.eqIcon82);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide328);
				this.spnlGroupBox38.Controls.Add(this.eqIcon83);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide330);
				this.spnlGroupBox38.Controls.Add(this.eqIcon84);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide327);
				this.spnlGroupBox38.Controls.Add(this.eqIcon85);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide331);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide321);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide326);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide322);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide341);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide323);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide332);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide311);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide335);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide325);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide454);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide340);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide455);
				this.spnlGroupBox38.Controls.Add(this.ctlCheckBoxHide458);
			}
   }
}
