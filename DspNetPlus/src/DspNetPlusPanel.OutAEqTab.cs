/*
 * Finishes the Out2 Driver spin control, then lays out the EQ OutA tab and binds its shelf and
 * parametric band controls to device sections.
 */
using System;
using ControlPanelLib;
using ObcomLib;

namespace DspNetPlus
{
    public partial class DspNetPlusPanel : ctlControlPanelBase
    {
        private void InitializeComponentPart7()
        {
            ((ControlLib.ctlControlBase)(this.ctlUDSpinMaxImpB)).ObcomCoarseGranularity = 512;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinMaxImpB)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinMaxImpB)).ObcomGranularity = 512;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinMaxImpB)).ObcomMax = 11776;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinMaxImpB)).ObcomMin = -2048;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinMaxImpB)).Parameter = 6408;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinMaxImpB)).PathName = "Out2";
            this.ctlUDSpinMaxImpB.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpinMaxImpB)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpinMaxImpB)).SectionName = "Driver";
            ((System.Windows.Forms.Control)(this.ctlUDSpinMaxImpB)).Size = new System.Drawing.Size(120, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpinMaxImpB)).TabIndex = 103;
            ((System.Windows.Forms.Control)(this.ctlUDSpinMaxImpB)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpinMaxImpB)).Updated += new System.EventHandler(this.ctlMaxImpB_Updated);
            this.tabOut1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
            this.tabOut1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
            this.tabOut1.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin30);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin31);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin32);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.eqIcon1);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.eqIcon2);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.eqIcon8);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.eqIcon9);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.eqIcon10);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.eqIcon11);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlWidthA2);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin33);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin34);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin35);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlWidthA3);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin36);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin37);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlWidthA4);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin38);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin39);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlWidthA5);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin40);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin41);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin42);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlWidthA6);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin1);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin5);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlWidthA1);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin27);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin28);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlUDSpin29);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.eqIcon7);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.eqIcon12);
            ((System.Windows.Forms.Control)(this.tabOut1)).Controls.Add(this.ctlFilterCurveOut11);
            ((System.Windows.Forms.Control)(this.tabOut1)).ForeColor = System.Drawing.Color.Black;
            this.tabOut1.Hidden = false;
            ((System.Windows.Forms.Control)(this.tabOut1)).Name = "tabOut1";
            this.tabOut1.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
            this.tabOut1.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
            ((System.Windows.Forms.Control)(this.tabOut1)).Tag = "SubPanel";
            ((System.Windows.Forms.Control)(this.tabOut1)).Text = "EQ OutA";
            // 
            // ctlUDSpin30
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin30)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin30.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).DestinationObject = 45;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin30)).Location = new System.Drawing.Point(472, 304);
            this.ctlUDSpin30.MaxDecPlaces = 3;
            this.ctlUDSpin30.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).MethodName = "Gain";
            this.ctlUDSpin30.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin30)).Name = "ctlUDSpin30";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).PathName = "Out1";
            this.ctlUDSpin30.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).SectionName = "ShelfHigh";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin30)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin30)).TabIndex = 23;
            ((System.Windows.Forms.Control)(this.ctlUDSpin30)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin30)).Voiced = true;
            // 
            // ctlUDSpin31
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin31)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin31.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).DestinationObject = 45;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).Label = "LoShelf Level";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin31)).Location = new System.Drawing.Point(400, 304);
            this.ctlUDSpin31.MaxDecPlaces = 3;
            this.ctlUDSpin31.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).MethodName = "Slope";
            this.ctlUDSpin31.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin31)).Name = "ctlUDSpin31";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).ObcomMax = 2400;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).ObcomMin = 1200;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).Parameter = 2400;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).PathName = "Out1";
            this.ctlUDSpin31.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).SectionName = "ShelfHigh";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin31)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin31)).TabIndex = 15;
            ((System.Windows.Forms.Control)(this.ctlUDSpin31)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin31)).Voiced = true;
            // 
            // ctlUDSpin32
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin32)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin32.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).DestinationObject = 45;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).Label = "LoShelf Frequency";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin32)).Location = new System.Drawing.Point(328, 304);
            this.ctlUDSpin32.MaxDecPlaces = 3;
            this.ctlUDSpin32.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).MethodName = "Freq";
            this.ctlUDSpin32.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin32)).Name = "ctlUDSpin32";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).Parameter = 4704;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).PathName = "Out1";
            this.ctlUDSpin32.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).SectionName = "ShelfHigh";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin32)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin32)).TabIndex = 7;
            ((System.Windows.Forms.Control)(this.ctlUDSpin32)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin32)).Voiced = true;
            // 
            // eqIcon1
            // 
            ((System.Windows.Forms.Control)(this.eqIcon1)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIcon1)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon1.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIcon1)).ForeColor = System.Drawing.Color.Orange;
            this.eqIcon1.Legend = "1";
            this.eqIcon1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIcon1)).Location = new System.Drawing.Point(24, 232);
            ((System.Windows.Forms.Control)(this.eqIcon1)).Name = "eqIcon1";
            this.eqIcon1.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIcon1)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIcon1)).TabIndex = 138;
            ((System.Windows.Forms.Control)(this.eqIcon1)).TabStop = false;
            // 
            // eqIcon2
            // 
            ((System.Windows.Forms.Control)(this.eqIcon2)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIcon2)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon2.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIcon2)).ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIcon2.Legend = "2";
            this.eqIcon2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIcon2)).Location = new System.Drawing.Point(24, 256);
            ((System.Windows.Forms.Control)(this.eqIcon2)).Name = "eqIcon2";
            this.eqIcon2.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIcon2)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIcon2)).TabIndex = 139;
            ((System.Windows.Forms.Control)(this.eqIcon2)).TabStop = false;
            // 
            // eqIcon8
            // 
            ((System.Windows.Forms.Control)(this.eqIcon8)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIcon8)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon8.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIcon8)).ForeColor = System.Drawing.Color.Cyan;
            this.eqIcon8.Legend = "3";
            this.eqIcon8.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIcon8)).Location = new System.Drawing.Point(24, 280);
            ((System.Windows.Forms.Control)(this.eqIcon8)).Name = "eqIcon8";
            this.eqIcon8.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIcon8)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIcon8)).TabIndex = 134;
            ((System.Windows.Forms.Control)(this.eqIcon8)).TabStop = false;
            // 
            // eqIcon9
            // 
            ((System.Windows.Forms.Control)(this.eqIcon9)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIcon9)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon9.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIcon9)).ForeColor = System.Drawing.Color.Lime;
            this.eqIcon9.Legend = "4";
            this.eqIcon9.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIcon9)).Location = new System.Drawing.Point(24, 304);
            ((System.Windows.Forms.Control)(this.eqIcon9)).Name = "eqIcon9";
            this.eqIcon9.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIcon9)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIcon9)).TabIndex = 137;
            ((System.Windows.Forms.Control)(this.eqIcon9)).TabStop = false;
            // 
            // eqIcon10
            // 
            ((System.Windows.Forms.Control)(this.eqIcon10)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIcon10)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon10.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIcon10)).ForeColor = System.Drawing.Color.Yellow;
            this.eqIcon10.Legend = "5";
            this.eqIcon10.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIcon10)).Location = new System.Drawing.Point(24, 328);
            ((System.Windows.Forms.Control)(this.eqIcon10)).Name = "eqIcon10";
            this.eqIcon10.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIcon10)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIcon10)).TabIndex = 135;
            ((System.Windows.Forms.Control)(this.eqIcon10)).TabStop = false;
            // 
            // eqIcon11
            // 
            ((System.Windows.Forms.Control)(this.eqIcon11)).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)(this.eqIcon11)).Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon11.FontFiddleFactor = 1F;
            ((System.Windows.Forms.Control)(this.eqIcon11)).ForeColor = System.Drawing.Color.Magenta;
            this.eqIcon11.Legend = "6";
            this.eqIcon11.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            ((System.Windows.Forms.Control)(this.eqIcon11)).Location = new System.Drawing.Point(24, 352);
            ((System.Windows.Forms.Control)(this.eqIcon11)).Name = "eqIcon11";
            this.eqIcon11.Shape = FilterCurveLib.EqIconShapes.Bell;
            ((System.Windows.Forms.Control)(this.eqIcon11)).Size = new System.Drawing.Size(24, 16);
            ((System.Windows.Forms.Control)(this.eqIcon11)).TabIndex = 136;
            ((System.Windows.Forms.Control)(this.eqIcon11)).TabStop = false;
            // 
            // ctlWidthA2
            // 
            ((System.Windows.Forms.Control)(this.ctlWidthA2)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthA2.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).DataType = ObcomLib.DataTypes.tOct;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).DestinationObject = 47;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).Label = "Bandwidth";
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlWidthA2)).Location = new System.Drawing.Point(128, 256);
            this.ctlWidthA2.MaxDecPlaces = 3;
            this.ctlWidthA2.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).MethodName = "Bandwidth";
            this.ctlWidthA2.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlWidthA2)).Name = "ctlWidthA2";
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).ObcomGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).ObcomMax = 2880;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).ObcomMin = -3968;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).PathName = "Out1";
            this.ctlWidthA2.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).SectionName = "Parametric2";
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlWidthA2)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlWidthA2)).TabIndex = 9;
            ((System.Windows.Forms.Control)(this.ctlWidthA2)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlWidthA2)).Voiced = true;
            // 
            // ctlUDSpin33
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin33)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin33.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).DestinationObject = 47;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin33)).Location = new System.Drawing.Point(56, 256);
            this.ctlUDSpin33.MaxDecPlaces = 3;
            this.ctlUDSpin33.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).MethodName = "Freq";
            this.ctlUDSpin33.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin33)).Name = "ctlUDSpin33";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).Parameter = -2408;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).PathName = "Out1";
            this.ctlUDSpin33.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).SectionName = "Parametric2";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin33)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin33)).TabIndex = 1;
            ((System.Windows.Forms.Control)(this.ctlUDSpin33)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin33)).Voiced = true;
            // 
            // ctlUDSpin34
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin34)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin34.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).DestinationObject = 47;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin34)).Location = new System.Drawing.Point(200, 256);
            this.ctlUDSpin34.MaxDecPlaces = 3;
            this.ctlUDSpin34.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).MethodName = "Gain";
            this.ctlUDSpin34.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin34)).Name = "ctlUDSpin34";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).PathName = "Out1";
            this.ctlUDSpin34.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).SectionName = "Parametric2";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin34)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin34)).TabIndex = 17;
            ((System.Windows.Forms.Control)(this.ctlUDSpin34)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin34)).Voiced = true;
            // 
            // ctlUDSpin35
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin35)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin35.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).DestinationObject = 48;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin35)).Location = new System.Drawing.Point(200, 280);
            this.ctlUDSpin35.MaxDecPlaces = 3;
            this.ctlUDSpin35.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).MethodName = "Gain";
            this.ctlUDSpin35.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin35)).Name = "ctlUDSpin35";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).PathName = "Out1";
            this.ctlUDSpin35.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).SectionName = "Parametric3";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin35)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin35)).TabIndex = 18;
            ((System.Windows.Forms.Control)(this.ctlUDSpin35)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin35)).Voiced = true;
            // 
            // ctlWidthA3
            // 
            ((System.Windows.Forms.Control)(this.ctlWidthA3)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthA3.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).DataType = ObcomLib.DataTypes.tOct;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).DestinationObject = 48;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).Label = "Bandwidth";
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlWidthA3)).Location = new System.Drawing.Point(128, 280);
            this.ctlWidthA3.MaxDecPlaces = 3;
            this.ctlWidthA3.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).MethodName = "Bandwidth";
            this.ctlWidthA3.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlWidthA3)).Name = "ctlWidthA3";
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).ObcomGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).ObcomMax = 2880;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).ObcomMin = -3968;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).PathName = "Out1";
            this.ctlWidthA3.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).SectionName = "Parametric3";
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlWidthA3)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlWidthA3)).TabIndex = 10;
            ((System.Windows.Forms.Control)(this.ctlWidthA3)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlWidthA3)).Voiced = true;
            // 
            // ctlUDSpin36
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin36)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin36.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).DestinationObject = 48;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin36)).Location = new System.Drawing.Point(56, 280);
            this.ctlUDSpin36.MaxDecPlaces = 3;
            this.ctlUDSpin36.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).MethodName = "Freq";
            this.ctlUDSpin36.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin36)).Name = "ctlUDSpin36";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).Parameter = -803;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).PathName = "Out1";
            this.ctlUDSpin36.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).SectionName = "Parametric3";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin36)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin36)).TabIndex = 2;
            ((System.Windows.Forms.Control)(this.ctlUDSpin36)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin36)).Voiced = true;
            // 
            // ctlUDSpin37
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin37)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin37.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).DestinationObject = 49;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin37)).Location = new System.Drawing.Point(56, 304);
            this.ctlUDSpin37.MaxDecPlaces = 3;
            this.ctlUDSpin37.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).MethodName = "Freq";
            this.ctlUDSpin37.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin37)).Name = "ctlUDSpin37";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).Parameter = 816;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).PathName = "Out1";
            this.ctlUDSpin37.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).SectionName = "Parametric4";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin37)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin37)).TabIndex = 3;
            ((System.Windows.Forms.Control)(this.ctlUDSpin37)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin37)).Voiced = true;
            // 
            // ctlWidthA4
            // 
            ((System.Windows.Forms.Control)(this.ctlWidthA4)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthA4.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).DataType = ObcomLib.DataTypes.tOct;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).DestinationObject = 49;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).Label = "Bandwidth";
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlWidthA4)).Location = new System.Drawing.Point(128, 304);
            this.ctlWidthA4.MaxDecPlaces = 3;
            this.ctlWidthA4.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).MethodName = "Bandwidth";
            this.ctlWidthA4.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlWidthA4)).Name = "ctlWidthA4";
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).ObcomGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).ObcomMax = 2880;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).ObcomMin = -3968;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).PathName = "Out1";
            this.ctlWidthA4.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).SectionName = "Parametric4";
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlWidthA4)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlWidthA4)).TabIndex = 11;
            ((System.Windows.Forms.Control)(this.ctlWidthA4)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlWidthA4)).Voiced = true;
            // 
            // ctlUDSpin38
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin38)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin38.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).DestinationObject = 49;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin38)).Location = new System.Drawing.Point(200, 304);
            this.ctlUDSpin38.MaxDecPlaces = 3;
            this.ctlUDSpin38.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).MethodName = "Gain";
            this.ctlUDSpin38.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin38)).Name = "ctlUDSpin38";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).PathName = "Out1";
            this.ctlUDSpin38.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).SectionName = "Parametric4";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin38)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin38)).TabIndex = 19;
            ((System.Windows.Forms.Control)(this.ctlUDSpin38)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin38)).Voiced = true;
            // 
            // ctlUDSpin39
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin39)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin39.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).DestinationObject = 50;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin39)).Location = new System.Drawing.Point(200, 328);
            this.ctlUDSpin39.MaxDecPlaces = 3;
            this.ctlUDSpin39.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).MethodName = "Gain";
            this.ctlUDSpin39.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin39)).Name = "ctlUDSpin39";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).PathName = "Out1";
            this.ctlUDSpin39.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).SectionName = "Parametric5";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin39)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin39)).TabIndex = 20;
            ((System.Windows.Forms.Control)(this.ctlUDSpin39)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin39)).Voiced = true;
            // 
            // ctlWidthA5
            // 
            ((System.Windows.Forms.Control)(this.ctlWidthA5)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthA5.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).DataType = ObcomLib.DataTypes.tOct;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).DestinationObject = 50;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).Label = "Bandwidth";
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlWidthA5)).Location = new System.Drawing.Point(128, 328);
            this.ctlWidthA5.MaxDecPlaces = 3;
            this.ctlWidthA5.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).MethodName = "Bandwidth";
            this.ctlWidthA5.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlWidthA5)).Name = "ctlWidthA5";
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).ObcomGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).ObcomMax = 2880;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).ObcomMin = -3968;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).PathName = "Out1";
            this.ctlWidthA5.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).SectionName = "Parametric5";
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlWidthA5)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlWidthA5)).TabIndex = 12;
            ((System.Windows.Forms.Control)(this.ctlWidthA5)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlWidthA5)).Voiced = true;
            // 
            // ctlUDSpin40
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin40)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin40.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).DestinationObject = 50;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin40)).Location = new System.Drawing.Point(56, 328);
            this.ctlUDSpin40.MaxDecPlaces = 3;
            this.ctlUDSpin40.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).MethodName = "Freq";
            this.ctlUDSpin40.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin40)).Name = "ctlUDSpin40";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).Parameter = 2408;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).PathName = "Out1";
            this.ctlUDSpin40.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).SectionName = "Parametric5";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin40)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin40)).TabIndex = 4;
            ((System.Windows.Forms.Control)(this.ctlUDSpin40)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin40)).Voiced = true;
            // 
            // ctlUDSpin41
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin41)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin41.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).DestinationObject = 51;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin41)).Location = new System.Drawing.Point(56, 352);
            this.ctlUDSpin41.MaxDecPlaces = 3;
            this.ctlUDSpin41.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).MethodName = "Freq";
            this.ctlUDSpin41.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin41)).Name = "ctlUDSpin41";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).Parameter = 4000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).PathName = "Out1";
            this.ctlUDSpin41.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).SectionName = "Parametric6";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin41)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin41)).TabIndex = 5;
            ((System.Windows.Forms.Control)(this.ctlUDSpin41)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin41)).Voiced = true;
            // 
            // ctlUDSpin42
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin42)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin42.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).DestinationObject = 51;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin42)).Location = new System.Drawing.Point(200, 352);
            this.ctlUDSpin42.MaxDecPlaces = 3;
            this.ctlUDSpin42.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).MethodName = "Gain";
            this.ctlUDSpin42.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin42)).Name = "ctlUDSpin42";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).PathName = "Out1";
            this.ctlUDSpin42.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).SectionName = "Parametric6";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlUDSpin42)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlUDSpin42)).TabIndex = 21;
            ((System.Windows.Forms.Control)(this.ctlUDSpin42)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin42)).Voiced = true;
            // 
            // ctlWidthA6
            // 
            ((System.Windows.Forms.Control)(this.ctlWidthA6)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthA6.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).DataType = ObcomLib.DataTypes.tOct;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).DestinationObject = 51;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).Label = "Bandwidth";
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlWidthA6)).Location = new System.Drawing.Point(128, 352);
            this.ctlWidthA6.MaxDecPlaces = 3;
            this.ctlWidthA6.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).MethodName = "Bandwidth";
            this.ctlWidthA6.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlWidthA6)).Name = "ctlWidthA6";
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).ObcomGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).ObcomMax = 2880;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).ObcomMin = -3968;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).Parameter = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).PathName = "Out1";
            this.ctlWidthA6.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).SectionName = "Parametric6";
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).ShowLabel = false;
            ((System.Windows.Forms.Control)(this.ctlWidthA6)).Size = new System.Drawing.Size(64, 21);
            ((System.Windows.Forms.Control)(this.ctlWidthA6)).TabIndex = 13;
            ((System.Windows.Forms.Control)(this.ctlWidthA6)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlWidthA6)).Voiced = true;
            // 
            // ctlUDSpin1
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin1)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin1.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).DestinationObject = 46;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin1)).Location = new System.Drawing.Point(56, 216);
            this.ctlUDSpin1.MaxDecPlaces = 3;
            this.ctlUDSpin1.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).MethodName = "Freq";
            this.ctlUDSpin1.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin1)).Name = "ctlUDSpin1";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).ObcomCoarseGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).ObcomCriticalValue = int.MinValue;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).Parameter = -4000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).PathName = "Out1";
            this.ctlUDSpin1.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).ScanRate = ((ObcomLib.ScanRates)(1));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).SectionName = "Parametric1";
            ((System.Windows.Forms.Control)(this.ctlUDSpin1)).Size = new System.Drawing.Size(64, 35);
            ((System.Windows.Forms.Control)(this.ctlUDSpin1)).TabIndex = 0;
            ((System.Windows.Forms.Control)(this.ctlUDSpin1)).Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin1)).Voiced = true;
            // 
            // ctlUDSpin5
            // 
            ((System.Windows.Forms.Control)(this.ctlUDSpin5)).BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin5)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin5.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin5)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin5)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin5)).DestinationObject = 46;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin5)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin5)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin5)).LabelPosition = ControlLib.LabelPositions.TopCentre;
            ((System.Windows.Forms.Control)(this.ctlUDSpin5)).Location = new System.Drawing.Point(200, 216);
            this.ctlUDSpin5.MaxDecPlaces = 3;
            this.ctlUDSpin5.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin5)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin5)).MethodName = "Gain";
            this.ctlUDSpin5.MinText = "";
            ((System.Windows.Forms.Control)(this.ctlUDSpin5)).Name = "ctlUDSpin5";
        }
    }
}
