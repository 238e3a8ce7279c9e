/*
 * Lays out the Out6 equalizer panel's shelf and parametric-band controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using FilterCurveLib;

namespace PanelRefresher
{
    public sealed partial class NginPeqPanel : NginGraphPanel, ISubPanel, IEvtalinControl
    {
        /// <summary>
        /// Adds controls to spnlPEQ6, then sets their properties; parametric band N targets
        /// DestinationObject 301+N (band 7 → 308).
        /// </summary>
        private void InitializeComponentPart7()
        {
            spnlPEQ6.Controls.Add(ctlUDSpin281);
            spnlPEQ6.Controls.Add(ctlUDSpinGainOut6Hi);
            spnlPEQ6.Controls.Add(label109);
            spnlPEQ6.Controls.Add(label110);
            spnlPEQ6.Controls.Add(eqIconOut6Lo1);
            spnlPEQ6.Controls.Add(eqIconOut6Hi);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Freq1);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Freq6);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Freq4);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Freq3);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Freq2);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Freq5);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Width1);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Width6);
            spnlPEQ6.Controls.Add(eqIconEq6Band1);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Width4);
            spnlPEQ6.Controls.Add(eqIconEq6Band2);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Width3);
            spnlPEQ6.Controls.Add(eqIconEq6Band3);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Width2);
            spnlPEQ6.Controls.Add(eqIconEq6Band4);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Width5);
            spnlPEQ6.Controls.Add(eqIconEq6Band5);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Gain1);
            spnlPEQ6.Controls.Add(eqIconEq6Band6);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Gain6);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Gain5);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Gain4);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Gain2);
            spnlPEQ6.Controls.Add(ctlUDSpinEq6Gain3);
            spnlPEQ6.Location = new Point(8, 279);
            spnlPEQ6.Name = "spnlPEQ6";
            spnlPEQ6.PositionOrder = 0;
            spnlPEQ6.Size = new Size(874, 130);
            spnlPEQ6.TabIndex = 154;
            spnlPEQ6.TabStop = false;
            spnlPEQ6.Tag = "SubPanel";
            spnlPEQ6.Text = "EQ6";
            // 
            // labelBypassOut6
            // 
            labelBypassOut6.BackColor = Color.Transparent;
            labelBypassOut6.BandwidthUnit = BandwidthUnits.Octaves;
            ctlFreeTextLabel labelBypassOut6Local = labelBypassOut6;
            byte[] blobBypassOut6 = new byte[12];
            labelBypassOut6Local.Blob = blobBypassOut6;
            labelBypassOut6.ControlWidth = 0;
            labelBypassOut6.DataType = ObcomLib.DataTypes.tNone;
            labelBypassOut6.DelayUnit = DelayUnits.time;
            labelBypassOut6.DestinationObject = 0;
            labelBypassOut6.ForeColor = Color.White;
            labelBypassOut6.HonourThemes = true;
            labelBypassOut6.Label = "< flatten";
            labelBypassOut6.LabelPosition = LabelPositions.Right;
            labelBypassOut6.Location = new Point(814, 16);
            labelBypassOut6.MethodName = null;
            labelBypassOut6.Name = "labelBypassOut6";
            labelBypassOut6.ObcomGranularity = 1;
            labelBypassOut6.Parameter = 12;
            labelBypassOut6.PathName = null;
            labelBypassOut6.SectionName = null;
            labelBypassOut6.Size = new Size(55, 14);
            labelBypassOut6.TabIndex = 278;
            labelBypassOut6.TabStop = false;
            labelBypassOut6.Tag = "ObControl";
            labelBypassOut6.ToolTipText = "Click on a band icon to flatten EQ on that band.";
            // 
            // ctlUDSpinEq6Freq8
            // 
            ctlUDSpinEq6Freq8.BackColor = Color.Transparent;
            ctlUDSpinEq6Freq8.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Freq8.BoxWidth = 0;
            ctlUDSpinEq6Freq8.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpinEq6Freq8.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Freq8.DestinationObject = 309;
            ctlUDSpinEq6Freq8.InPreset = true;
            ctlUDSpinEq6Freq8.Label = "Label";
            ctlUDSpinEq6Freq8.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpinEq6Freq8.Location = new Point(640, 40);
            ctlUDSpinEq6Freq8.MaxDecPlaces = 3;
            ctlUDSpinEq6Freq8.MaxText = "";
            ctlUDSpinEq6Freq8.MethodName = "Freq";
            ctlUDSpinEq6Freq8.MinText = "";
            ctlUDSpinEq6Freq8.Name = "ctlUDSpinEq6Freq8";
            ctlUDSpinEq6Freq8.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Freq8.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Freq8.ObcomGranularity = 16;
            ctlUDSpinEq6Freq8.ObcomMax = 5632;
            ctlUDSpinEq6Freq8.ObcomMin = -8000;
            ctlUDSpinEq6Freq8.Parameter = 4000;
            ctlUDSpinEq6Freq8.PathName = "Out6";
            ctlUDSpinEq6Freq8.ReadOnly = false;
            ctlUDSpinEq6Freq8.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Freq8.SectionName = "Parametric8";
            ctlUDSpinEq6Freq8.ShowLabel = false;
            ctlUDSpinEq6Freq8.Size = new Size(60, 21);
            ctlUDSpinEq6Freq8.Suffix = null;
            ctlUDSpinEq6Freq8.TabIndex = 24;
            ctlUDSpinEq6Freq8.Tag = "ObControl";
            // 
            // ctlUDSpinEq6Freq7
            // 
            ctlUDSpinEq6Freq7.BackColor = Color.Transparent;
            ctlUDSpinEq6Freq7.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Freq7.BoxWidth = 0;
            ctlUDSpinEq6Freq7.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpinEq6Freq7.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Freq7.DestinationObject = 308;
            ctlUDSpinEq6Freq7.InPreset = true;
            ctlUDSpinEq6Freq7.Label = "Label";
            ctlUDSpinEq6Freq7.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpinEq6Freq7.Location = new Point(570, 40);
            ctlUDSpinEq6Freq7.MaxDecPlaces = 3;
            ctlUDSpinEq6Freq7.MaxText = "";
            ctlUDSpinEq6Freq7.MethodName = "Freq";
            ctlUDSpinEq6Freq7.MinText = "";
            ctlUDSpinEq6Freq7.Name = "ctlUDSpinEq6Freq7";
            ctlUDSpinEq6Freq7.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Freq7.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Freq7.ObcomGranularity = 16;
            ctlUDSpinEq6Freq7.ObcomMax = 5632;
            ctlUDSpinEq6Freq7.ObcomMin = -8000;
            ctlUDSpinEq6Freq7.Parameter = 2857;
            ctlUDSpinEq6Freq7.PathName = "Out6";
            ctlUDSpinEq6Freq7.ReadOnly = false;
            ctlUDSpinEq6Freq7.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Freq7.SectionName = "Parametric7";
            ctlUDSpinEq6Freq7.ShowLabel = false;
            ctlUDSpinEq6Freq7.Size = new Size(60, 21);
            ctlUDSpinEq6Freq7.Suffix = null;
            ctlUDSpinEq6Freq7.TabIndex = 21;
            ctlUDSpinEq6Freq7.Tag = "ObControl";
            // 
            // ctlUDSpinEq6Width8
            // 
            ctlUDSpinEq6Width8.BackColor = Color.Transparent;
            ctlUDSpinEq6Width8.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Width8.BoxWidth = 0;
            ctlUDSpinEq6Width8.DataType = ObcomLib.DataTypes.tOct;
            ctlUDSpinEq6Width8.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Width8.DestinationObject = 309;
            ctlUDSpinEq6Width8.InPreset = true;
            ctlUDSpinEq6Width8.Label = "Label";
            ctlUDSpinEq6Width8.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpinEq6Width8.Location = new Point(640, 70);
            ctlUDSpinEq6Width8.MaxDecPlaces = 3;
            ctlUDSpinEq6Width8.MaxText = "";
            ctlUDSpinEq6Width8.Method = 1;
            ctlUDSpinEq6Width8.MethodName = "Bandwidth";
            ctlUDSpinEq6Width8.MinText = "";
            ctlUDSpinEq6Width8.Name = "ctlUDSpinEq6Width8";
            ctlUDSpinEq6Width8.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Width8.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Width8.ObcomGranularity = 128;
            ctlUDSpinEq6Width8.ObcomMax = 2880;
            ctlUDSpinEq6Width8.ObcomMin = -3968;
            ctlUDSpinEq6Width8.Parameter = 0;
            ctlUDSpinEq6Width8.PathName = "Out6";
            ctlUDSpinEq6Width8.ReadOnly = false;
            ctlUDSpinEq6Width8.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Width8.SectionName = "Parametric8";
            ctlUDSpinEq6Width8.ShowLabel = false;
            ctlUDSpinEq6Width8.Size = new Size(60, 21);
            ctlUDSpinEq6Width8.Suffix = null;
            ctlUDSpinEq6Width8.TabIndex = 25;
            ctlUDSpinEq6Width8.Tag = "ObControl";
            // 
            // ctlUDSpinEq6Width7
            // 
            ctlUDSpinEq6Width7.BackColor = Color.Transparent;
            ctlUDSpinEq6Width7.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Width7.BoxWidth = 0;
            ctlUDSpinEq6Width7.DataType = ObcomLib.DataTypes.tOct;
            ctlUDSpinEq6Width7.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Width7.DestinationObject = 308;
            ctlUDSpinEq6Width7.InPreset = true;
            ctlUDSpinEq6Width7.Label = "Label";
            ctlUDSpinEq6Width7.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpinEq6Width7.Location = new Point(570, 70);
            ctlUDSpinEq6Width7.MaxDecPlaces = 3;
            ctlUDSpinEq6Width7.MaxText = "";
            ctlUDSpinEq6Width7.Method = 1;
            ctlUDSpinEq6Width7.MethodName = "Bandwidth";
            ctlUDSpinEq6Width7.MinText = "";
            ctlUDSpinEq6Width7.Name = "ctlUDSpinEq6Width7";
            ctlUDSpinEq6Width7.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Width7.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Width7.ObcomGranularity = 128;
            ctlUDSpinEq6Width7.ObcomMax = 2880;
            ctlUDSpinEq6Width7.ObcomMin = -3968;
            ctlUDSpinEq6Width7.Parameter = 0;
            ctlUDSpinEq6Width7.PathName = "Out6";
            ctlUDSpinEq6Width7.ReadOnly = false;
            ctlUDSpinEq6Width7.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Width7.SectionName = "Parametric7";
            ctlUDSpinEq6Width7.ShowLabel = false;
            ctlUDSpinEq6Width7.Size = new Size(60, 21);
            ctlUDSpinEq6Width7.Suffix = null;
            ctlUDSpinEq6Width7.TabIndex = 22;
            ctlUDSpinEq6Width7.Tag = "ObControl";
            // 
            // eqIconEq6Band7
            // 
            eqIconEq6Band7.BackColor = Color.Transparent;
            eqIconEq6Band7.Font = new Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.World);
            eqIconEq6Band7.FontFiddleFactor = 1F;
            eqIconEq6Band7.ForeColor = Color.Salmon;
            eqIconEq6Band7.Legend = "7";
            eqIconEq6Band7.LegendStyle = EqIconLegendStyle.Opaque;
            eqIconEq6Band7.Location = new Point(585, 15);
            eqIconEq6Band7.Name = "eqIconEq6Band7";
            eqIconEq6Band7.Shape = EqIconShapes.Bell;
            eqIconEq6Band7.Size = new Size(24, 16);
            eqIconEq6Band7.TabIndex = 151;
            eqIconEq6Band7.TabStop = false;
            // 
            // eqIconEq6Band8
            // 
            eqIconEq6Band8.BackColor = Color.Transparent;
            eqIconEq6Band8.Font = new Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.World);
            eqIconEq6Band8.FontFiddleFactor = 1F;
            eqIconEq6Band8.ForeColor = Color.CornflowerBlue;
            eqIconEq6Band8.Legend = "8";
            eqIconEq6Band8.LegendStyle = EqIconLegendStyle.Opaque;
            eqIconEq6Band8.Location = new Point(655, 15);
            eqIconEq6Band8.Name = "eqIconEq6Band8";
            eqIconEq6Band8.Shape = EqIconShapes.Bell;
            eqIconEq6Band8.Size = new Size(24, 16);
            eqIconEq6Band8.TabIndex = 152;
            eqIconEq6Band8.TabStop = false;
            // 
            // ctlUDSpinEq6Gain8
            // 
            ctlUDSpinEq6Gain8.BackColor = Color.Transparent;
            ctlUDSpinEq6Gain8.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Gain8.BoxWidth = 0;
            ctlUDSpinEq6Gain8.DataType = ObcomLib.DataTypes.tdB;
            ctlUDSpinEq6Gain8.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Gain8.DestinationObject = 309;
            ctlUDSpinEq6Gain8.InPreset = true;
            ctlUDSpinEq6Gain8.Label = "Label";
            ctlUDSpinEq6Gain8.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpinEq6Gain8.Location = new Point(640, 100);
            ctlUDSpinEq6Gain8.MaxDecPlaces = 3;
            ctlUDSpinEq6Gain8.MaxText = "";
            ctlUDSpinEq6Gain8.Method = 2;
            ctlUDSpinEq6Gain8.MethodName = "Gain";
            ctlUDSpinEq6Gain8.MinText = "All Pass";
            ctlUDSpinEq6Gain8.Name = "ctlUDSpinEq6Gain8";
            ctlUDSpinEq6Gain8.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Gain8.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Gain8.ObcomGranularity = 40;
            ctlUDSpinEq6Gain8.ObcomMax = 3000;
            ctlUDSpinEq6Gain8.ObcomMin = -3040;
            ctlUDSpinEq6Gain8.Parameter = 0;
            ctlUDSpinEq6Gain8.PathName = "Out6";
            ctlUDSpinEq6Gain8.ReadOnly = false;
            ctlUDSpinEq6Gain8.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Gain8.SectionName = "Parametric8";
            ctlUDSpinEq6Gain8.ShowLabel = false;
            ctlUDSpinEq6Gain8.Size = new Size(60, 21);
            ctlUDSpinEq6Gain8.Suffix = null;
            ctlUDSpinEq6Gain8.TabIndex = 26;
            ctlUDSpinEq6Gain8.Tag = "ObControl";
            // 
            // ctlUDSpinEq6Gain7
            // 
            ctlUDSpinEq6Gain7.BackColor = Color.Transparent;
            ctlUDSpinEq6Gain7.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Gain7.BoxWidth = 0;
            ctlUDSpinEq6Gain7.DataType = ObcomLib.DataTypes.tdB;
            ctlUDSpinEq6Gain7.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Gain7.DestinationObject = 308;
            ctlUDSpinEq6Gain7.InPreset = true;
            ctlUDSpinEq6Gain7.Label = "Label";
            ctlUDSpinEq6Gain7.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpinEq6Gain7.Location = new Point(570, 100);
            ctlUDSpinEq6Gain7.MaxDecPlaces = 3;
            ctlUDSpinEq6Gain7.MaxText = "";
            ctlUDSpinEq6Gain7.Method = 2;
            ctlUDSpinEq6Gain7.MethodName = "Gain";
            ctlUDSpinEq6Gain7.MinText = "All Pass";
            ctlUDSpinEq6Gain7.Name = "ctlUDSpinEq6Gain7";
            ctlUDSpinEq6Gain7.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Gain7.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Gain7.ObcomGranularity = 40;
            ctlUDSpinEq6Gain7.ObcomMax = 3000;
            ctlUDSpinEq6Gain7.ObcomMin = -3040;
            ctlUDSpinEq6Gain7.Parameter = 0;
            ctlUDSpinEq6Gain7.PathName = "Out6";
            ctlUDSpinEq6Gain7.ReadOnly = false;
            ctlUDSpinEq6Gain7.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Gain7.SectionName = "Parametric7";
            ctlUDSpinEq6Gain7.ShowLabel = false;
            ctlUDSpinEq6Gain7.Size = new Size(60, 21);
            ctlUDSpinEq6Gain7.Suffix = null;
            ctlUDSpinEq6Gain7.TabIndex = 23;
            ctlUDSpinEq6Gain7.Tag = "ObControl";
            // 
            // ctlUDSpin277
            // 
            ctlUDSpin277.BackColor = Color.Transparent;
            ctlUDSpin277.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpin277.BoxWidth = 60;
            ctlUDSpin277.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpin277.DelayUnit = DelayUnits.time;
            ctlUDSpin277.DestinationObject = 300;
            ctlUDSpin277.InPreset = true;
            ctlUDSpin277.Label = "freq";
            ctlUDSpin277.LabelPosition = LabelPositions.Left;
            ctlUDSpin277.Location = new Point(8, 40);
            ctlUDSpin277.MaxDecPlaces = 3;
            ctlUDSpin277.MaxText = "";
            ctlUDSpin277.MethodName = "Freq";
            ctlUDSpin277.MinText = "";
            ctlUDSpin277.Name = "ctlUDSpin277";
            ctlUDSpin277.ObcomCoarseGranularity = 40;
            ctlUDSpin277.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpin277.ObcomGranularity = 16;
            ctlUDSpin277.ObcomMax = 5632;
            ctlUDSpin277.ObcomMin = -8000;
            ctlUDSpin277.Parameter = -5204;
            ctlUDSpin277.PathName = "Out6";
            ctlUDSpin277.ReadOnly = false;
            ctlUDSpin277.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpin277.SectionName = "ShelfLow";
            ctlUDSpin277.Size = new Size(92, 21);
            ctlUDSpin277.Suffix = null;
            ctlUDSpin277.TabIndex = 0;
            ctlUDSpin277.Tag = "ObControl";
            // 
            // ctlUDSpin278
            // 
            ctlUDSpin278.BackColor = Color.Transparent;
            ctlUDSpin278.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpin278.BoxWidth = 60;
            ctlUDSpin278.DataType = ObcomLib.DataTypes.t8Bits;
            ctlUDSpin278.DelayUnit = DelayUnits.time;
            ctlUDSpin278.DestinationObject = 300;
            ctlUDSpin278.InPreset = true;
            ctlUDSpin278.Label = "slope";
            ctlUDSpin278.LabelPosition = LabelPositions.Left;
            ctlUDSpin278.Location = new Point(8, 70);
            ctlUDSpin278.MaxDecPlaces = 3;
            ctlUDSpin278.MaxText = "";
            ctlUDSpin278.Method = 1;
            ctlUDSpin278.MethodName = "Slope";
            ctlUDSpin278.MinText = "";
            ctlUDSpin278.Name = "ctlUDSpin278";
            ctlUDSpin278.ObcomCoarseGranularity = 40;
            ctlUDSpin278.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpin278.ObcomGranularity = 40;
            ctlUDSpin278.ObcomMax = 2400;
            ctlUDSpin278.ObcomMin = 1200;
            ctlUDSpin278.Parameter = 2400;
            ctlUDSpin278.PathName = "Out6";
            ctlUDSpin278.ReadOnly = false;
            ctlUDSpin278.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpin278.SectionName = "ShelfLow";
            ctlUDSpin278.Size = new Size(92, 21);
            ctlUDSpin278.Suffix = null;
            ctlUDSpin278.TabIndex = 1;
            ctlUDSpin278.Tag = "ObControl";
            // 
            // ctlUDSpinGainOut6Lo1
            // 
            ctlUDSpinGainOut6Lo1.BackColor = Color.Transparent;
            ctlUDSpinGainOut6Lo1.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinGainOut6Lo1.BoxWidth = 60;
            ctlUDSpinGainOut6Lo1.DataType = ObcomLib.DataTypes.tdB;
            ctlUDSpinGainOut6Lo1.DelayUnit = DelayUnits.time;
            ctlUDSpinGainOut6Lo1.DestinationObject = 300;
            ctlUDSpinGainOut6Lo1.InPreset = true;
            ctlUDSpinGainOut6Lo1.Label = "gain";
            ctlUDSpinGainOut6Lo1.LabelPosition = LabelPositions.Left;
            ctlUDSpinGainOut6Lo1.Location = new Point(8, 100);
            ctlUDSpinGainOut6Lo1.MaxDecPlaces = 3;
            ctlUDSpinGainOut6Lo1.MaxText = "";
            ctlUDSpinGainOut6Lo1.Method = 2;
            ctlUDSpinGainOut6Lo1.MethodName = "Gain";
            ctlUDSpinGainOut6Lo1.MinText = "";
            ctlUDSpinGainOut6Lo1.Name = "ctlUDSpinGainOut6Lo1";
            ctlUDSpinGainOut6Lo1.ObcomCoarseGranularity = 40;
            ctlUDSpinGainOut6Lo1.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinGainOut6Lo1.ObcomGranularity = 40;
            ctlUDSpinGainOut6Lo1.ObcomMax = 3000;
            ctlUDSpinGainOut6Lo1.ObcomMin = -3000;
            ctlUDSpinGainOut6Lo1.Parameter = 0;
            ctlUDSpinGainOut6Lo1.PathName = "Out6";
            ctlUDSpinGainOut6Lo1.ReadOnly = false;
            ctlUDSpinGainOut6Lo1.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinGainOut6Lo1.SectionName = "ShelfLow";
            ctlUDSpinGainOut6Lo1.Size = new Size(92, 21);
            ctlUDSpinGainOut6Lo1.Suffix = null;
            ctlUDSpinGainOut6Lo1.TabIndex = 2;
            ctlUDSpinGainOut6Lo1.Tag = "ObControl";
            // 
            // ctlUDSpin280
            // 
            ctlUDSpin280.BackColor = Color.Transparent;
            ctlUDSpin280.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpin280.BoxWidth = 60;
            ctlUDSpin280.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpin280.DelayUnit = DelayUnits.time;
            ctlUDSpin280.DestinationObject = 301;
            ctlUDSpin280.InPreset = true;
            ctlUDSpin280.Label = "freq";
            ctlUDSpin280.LabelPosition = LabelPositions.Left;
            ctlUDSpin280.Location = new Point(713, 40);
            ctlUDSpin280.MaxDecPlaces = 3;
            ctlUDSpin280.MaxText = "";
            ctlUDSpin280.MethodName = "Freq";
            ctlUDSpin280.MinText = "";
            ctlUDSpin280.Name = "ctlUDSpin280";
            ctlUDSpin280.ObcomCoarseGranularity = 40;
            ctlUDSpin280.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpin280.ObcomGranularity = 16;
            ctlUDSpin280.ObcomMax = 5632;
            ctlUDSpin280.ObcomMin = -8000;
            ctlUDSpin280.Parameter = 4704;
            ctlUDSpin280.PathName = "Out6";
            ctlUDSpin280.ReadOnly = false;
            ctlUDSpin280.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpin280.SectionName = "ShelfHigh";
            ctlUDSpin280.Size = new Size(92, 21);
            ctlUDSpin280.Suffix = null;
            ctlUDSpin280.TabIndex = 27;
            ctlUDSpin280.Tag = "ObControl";
            // 
            // ctlUDSpin281
            // 
            ctlUDSpin281.BackColor = Color.Transparent;
            ctlUDSpin281.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpin281.BoxWidth = 60;
            ctlUDSpin281.DataType = ObcomLib.DataTypes.t8Bits;
            ctlUDSpin281.DelayUnit = DelayUnits.time;
            ctlUDSpin281.DestinationObject = 301;
            ctlUDSpin281.InPreset = true;
            ctlUDSpin281.Label = "slope";
            ctlUDSpin281.LabelPosition = LabelPositions.Left;
            ctlUDSpin281.Location = new Point(713, 70);
            ctlUDSpin281.MaxDecPlaces = 3;
            ctlUDSpin281.MaxText = "";
            ctlUDSpin281.Method = 1;
            ctlUDSpin281.MethodName = "Slope";
            ctlUDSpin281.MinText = "";
            ctlUDSpin281.Name = "ctlUDSpin281";
            ctlUDSpin281.ObcomCoarseGranularity = 40;
            ctlUDSpin281.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpin281.ObcomGranularity = 40;
            ctlUDSpin281.ObcomMax = 2400;
            ctlUDSpin281.ObcomMin = 1200;
            ctlUDSpin281.Parameter = 2400;
            ctlUDSpin281.PathName = "Out6";
            ctlUDSpin281.ReadOnly = false;
            ctlUDSpin281.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpin281.SectionName = "ShelfHigh";
            ctlUDSpin281.Size = new Size(92, 21);
            ctlUDSpin281.Suffix = null;
            ctlUDSpin281.TabIndex = 28;
            ctlUDSpin281.Tag = "ObControl";
            // 
            // ctlUDSpinGainOut6Hi
            // 
            ctlUDSpinGainOut6Hi.BackColor = Color.Transparent;
            ctlUDSpinGainOut6Hi.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinGainOut6Hi.BoxWidth = 60;
            ctlUDSpinGainOut6Hi.DataType = ObcomLib.DataTypes.tdB;
            ctlUDSpinGainOut6Hi.DelayUnit = DelayUnits.time;
            ctlUDSpinGainOut6Hi.DestinationObject = 301;
            ctlUDSpinGainOut6Hi.InPreset = true;
            ctlUDSpinGainOut6Hi.Label = "gain";
            ctlUDSpinGainOut6Hi.LabelPosition = LabelPositions.Left;
            ctlUDSpinGainOut6Hi.Location = new Point(713, 100);
            ctlUDSpinGainOut6Hi.MaxDecPlaces = 3;
            ctlUDSpinGainOut6Hi.MaxText = "";
            ctlUDSpinGainOut6Hi.Method = 2;
            ctlUDSpinGainOut6Hi.MethodName = "Gain";
            ctlUDSpinGainOut6Hi.MinText = "";
            ctlUDSpinGainOut6Hi.Name = "ctlUDSpinGainOut6Hi";
            ctlUDSpinGainOut6Hi.ObcomCoarseGranularity = 40;
            ctlUDSpinGainOut6Hi.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinGainOut6Hi.ObcomGranularity = 40;
            ctlUDSpinGainOut6Hi.ObcomMax = 3000;
            ctlUDSpinGainOut6Hi.ObcomMin = -3000;
            ctlUDSpinGainOut6Hi.Parameter = 0;
            ctlUDSpinGainOut6Hi.PathName = "Out6";
            ctlUDSpinGainOut6Hi.ReadOnly = false;
            ctlUDSpinGainOut6Hi.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinGainOut6Hi.SectionName = "ShelfHigh";
            ctlUDSpinGainOut6Hi.Size = new Size(92, 21);
            ctlUDSpinGainOut6Hi.Suffix = null;
            ctlUDSpinGainOut6Hi.TabIndex = 129;
            ctlUDSpinGainOut6Hi.Tag = "ObControl";
            // 
            // label109
            // 
            label109.BorderStyle = BorderStyle.Fixed3D;
            label109.Location = new Point(705, 15);
            label109.Name = "label109";
            label109.Size = new Size(2, 110);
            label109.TabIndex = 129;

            // 
            // label110
            // 
            label110.BorderStyle = BorderStyle.Fixed3D;
            label110.Location = new Point(110, 15);
            label110.Name = "label110";
            label110.Size = new Size(2, 110);
            label110.TabIndex = 128;
            // 
            // eqIconOut6Lo1
            // 
            eqIconOut6Lo1.BackColor = Color.Transparent;
            eqIconOut6Lo1.Font = new Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.World);
            eqIconOut6Lo1.FontFiddleFactor = 1F;
            eqIconOut6Lo1.ForeColor = Color.Blue;
            eqIconOut6Lo1.Legend = "L";
            eqIconOut6Lo1.LegendStyle = EqIconLegendStyle.Opaque;
            eqIconOut6Lo1.Location = new Point(60, 15);
            eqIconOut6Lo1.Name = "eqIconOut6Lo1";
            eqIconOut6Lo1.Shape = EqIconShapes.LoShelf;
            eqIconOut6Lo1.Size = new Size(24, 16);
            eqIconOut6Lo1.TabIndex = 119;
            eqIconOut6Lo1.TabStop = false;
            // 
            // eqIconOut6Hi
            // 
            eqIconOut6Hi.BackColor = Color.Transparent;
            eqIconOut6Hi.Font = new Font("Arial", 11F, FontStyle.Bold, GraphicsUnit.World);
            eqIconOut6Hi.FontFiddleFactor = 1F;
            eqIconOut6Hi.ForeColor = Color.Red;
            eqIconOut6Hi.Legend = "H";
            eqIconOut6Hi.LegendStyle = EqIconLegendStyle.Opaque;
            eqIconOut6Hi.Location = new Point(765, 15);
            eqIconOut6Hi.Name = "eqIconOut6Hi";
            eqIconOut6Hi.Shape = EqIconShapes.HiShelf;
            eqIconOut6Hi.Size = new Size(24, 16);
            eqIconOut6Hi.TabIndex = 127;
            eqIconOut6Hi.TabStop = false;
            // 
            // ctlUDSpinEq6Freq1
            // 
            ctlUDSpinEq6Freq1.BackColor = Color.Transparent;
            ctlUDSpinEq6Freq1.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Freq1.BoxWidth = 60;
            ctlUDSpinEq6Freq1.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpinEq6Freq1.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Freq1.DestinationObject = 302;
            ctlUDSpinEq6Freq1.InPreset = true;
            ctlUDSpinEq6Freq1.Label = "freq";
            ctlUDSpinEq6Freq1.LabelPosition = LabelPositions.Left;
            ctlUDSpinEq6Freq1.Location = new Point(118, 40);
            ctlUDSpinEq6Freq1.MaxDecPlaces = 3;
            ctlUDSpinEq6Freq1.MaxText = "";
            ctlUDSpinEq6Freq1.MethodName = "Freq";
            ctlUDSpinEq6Freq1.MinText = "";
            ctlUDSpinEq6Freq1.Name = "ctlUDSpinEq6Freq1";
            ctlUDSpinEq6Freq1.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Freq1.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Freq1.ObcomGranularity = 16;
            ctlUDSpinEq6Freq1.ObcomMax = 5632;
            ctlUDSpinEq6Freq1.ObcomMin = -8000;
            ctlUDSpinEq6Freq1.Parameter = -4000;
            ctlUDSpinEq6Freq1.PathName = "Out6";
            ctlUDSpinEq6Freq1.ReadOnly = false;
            ctlUDSpinEq6Freq1.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Freq1.SectionName = "Parametric1";
            ctlUDSpinEq6Freq1.Size = new Size(92, 21);
            ctlUDSpinEq6Freq1.Suffix = null;
            ctlUDSpinEq6Freq1.TabIndex = 3;
            ctlUDSpinEq6Freq1.Tag = "ObControl";
            // 
            // ctlUDSpinEq6Freq6
            // 
            ctlUDSpinEq6Freq6.BackColor = Color.Transparent;
            ctlUDSpinEq6Freq6.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Freq6.BoxWidth = 0;
            ctlUDSpinEq6Freq6.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpinEq6Freq6.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Freq6.DestinationObject = 307;
            ctlUDSpinEq6Freq6.InPreset = true;
            ctlUDSpinEq6Freq6.Label = "Label";
            ctlUDSpinEq6Freq6.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpinEq6Freq6.Location = new Point(500, 40);
            ctlUDSpinEq6Freq6.MaxDecPlaces = 3;
            ctlUDSpinEq6Freq6.MaxText = "";
            ctlUDSpinEq6Freq6.MethodName = "Freq";
            ctlUDSpinEq6Freq6.MinText = "";
            ctlUDSpinEq6Freq6.Name = "ctlUDSpinEq6Freq6";
            ctlUDSpinEq6Freq6.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Freq6.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Freq6.ObcomGranularity = 16;
            ctlUDSpinEq6Freq6.ObcomMax = 5632;
            ctlUDSpinEq6Freq6.ObcomMin = -8000;
            ctlUDSpinEq6Freq6.Parameter = 1714;
            ctlUDSpinEq6Freq6.PathName = "Out6";
            ctlUDSpinEq6Freq6.ReadOnly = false;
            ctlUDSpinEq6Freq6.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Freq6.SectionName = "Parametric6";
            ctlUDSpinEq6Freq6.ShowLabel = false;
            ctlUDSpinEq6Freq6.Size = new Size(60, 21);
            ctlUDSpinEq6Freq6.Suffix = null;
            ctlUDSpinEq6Freq6.TabIndex = 18;
            ctlUDSpinEq6Freq6.Tag = "ObControl";
            // 
            // ctlUDSpinEq6Freq4
            // 
            ctlUDSpinEq6Freq4.BackColor = Color.Transparent;
            ctlUDSpinEq6Freq4.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Freq4.BoxWidth = 0;
            ctlUDSpinEq6Freq4.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpinEq6Freq4.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Freq4.DestinationObject = 305;
            ctlUDSpinEq6Freq4.InPreset = true;
            ctlUDSpinEq6Freq4.Label = "Label";
            ctlUDSpinEq6Freq4.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpinEq6Freq4.Location = new Point(360, 40);
            ctlUDSpinEq6Freq4.MaxDecPlaces = 3;
            ctlUDSpinEq6Freq4.MaxText = "";
            ctlUDSpinEq6Freq4.MethodName = "Freq";
            ctlUDSpinEq6Freq4.MinText = "";
            ctlUDSpinEq6Freq4.Name = "ctlUDSpinEq6Freq4";
            ctlUDSpinEq6Freq4.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Freq4.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Freq4.ObcomGranularity = 16;
            ctlUDSpinEq6Freq4.ObcomMax = 5632;
            ctlUDSpinEq6Freq4.ObcomMin = -8000;
            ctlUDSpinEq6Freq4.Parameter = -571;
            ctlUDSpinEq6Freq4.PathName = "Out6";
            ctlUDSpinEq6Freq4.ReadOnly = false;
            ctlUDSpinEq6Freq4.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Freq4.SectionName = "Parametric4";
            ctlUDSpinEq6Freq4.ShowLabel = false;
            ctlUDSpinEq6Freq4.Size = new Size(60, 21);
            ctlUDSpinEq6Freq4.Suffix = null;
            ctlUDSpinEq6Freq4.TabIndex = 12;
            ctlUDSpinEq6Freq4.Tag = "ObControl";
            // 
            // ctlUDSpinEq6Freq3
            // 
            ctlUDSpinEq6Freq3.BackColor = Color.Transparent;
            ctlUDSpinEq6Freq3.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Freq3.BoxWidth = 0;
            ctlUDSpinEq6Freq3.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpinEq6Freq3.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Freq3.DestinationObject = 304;
            ctlUDSpinEq6Freq3.InPreset = true;
            ctlUDSpinEq6Freq3.Label = "Label";
            ctlUDSpinEq6Freq3.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpinEq6Freq3.Location = new Point(290, 40);
            ctlUDSpinEq6Freq3.MaxDecPlaces = 3;
            ctlUDSpinEq6Freq3.MaxText = "";
            ctlUDSpinEq6Freq3.MethodName = "Freq";
            ctlUDSpinEq6Freq3.MinText = "";
            ctlUDSpinEq6Freq3.Name = "ctlUDSpinEq6Freq3";
            ctlUDSpinEq6Freq3.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Freq3.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Freq3.ObcomGranularity = 16;
            ctlUDSpinEq6Freq3.ObcomMax = 5632;
            ctlUDSpinEq6Freq3.ObcomMin = -8000;
            ctlUDSpinEq6Freq3.Parameter = -1714;
            ctlUDSpinEq6Freq3.PathName = "Out6";
            ctlUDSpinEq6Freq3.ReadOnly = false;
            ctlUDSpinEq6Freq3.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Freq3.SectionName = "Parametric3";
            ctlUDSpinEq6Freq3.ShowLabel = false;
            ctlUDSpinEq6Freq3.Size = new Size(60, 21);
            ctlUDSpinEq6Freq3.Suffix = null;
            ctlUDSpinEq6Freq3.TabIndex = 9;
            ctlUDSpinEq6Freq3.Tag = "ObControl";
            // 
            // ctlUDSpinEq6Freq2
            // 
            ctlUDSpinEq6Freq2.BackColor = Color.Transparent;
            ctlUDSpinEq6Freq2.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Freq2.BoxWidth = 0;
            ctlUDSpinEq6Freq2.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpinEq6Freq2.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Freq2.DestinationObject = 303;
            ctlUDSpinEq6Freq2.InPreset = true;
            ctlUDSpinEq6Freq2.Label = "Label";
            ctlUDSpinEq6Freq2.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpinEq6Freq2.Location = new Point(220, 40);
            ctlUDSpinEq6Freq2.MaxDecPlaces = 3;
            ctlUDSpinEq6Freq2.MaxText = "";
            ctlUDSpinEq6Freq2.MethodName = "Freq";
            ctlUDSpinEq6Freq2.MinText = "";
            ctlUDSpinEq6Freq2.Name = "ctlUDSpinEq6Freq2";
            ctlUDSpinEq6Freq2.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Freq2.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Freq2.ObcomGranularity = 16;
            ctlUDSpinEq6Freq2.ObcomMax = 5632;
            ctlUDSpinEq6Freq2.ObcomMin = -8000;
            ctlUDSpinEq6Freq2.Parameter = -2857;
            ctlUDSpinEq6Freq2.PathName = "Out6";
            ctlUDSpinEq6Freq2.ReadOnly = false;
            ctlUDSpinEq6Freq2.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Freq2.SectionName = "Parametric2";
            ctlUDSpinEq6Freq2.ShowLabel = false;
            ctlUDSpinEq6Freq2.Size = new Size(60, 21);
            ctlUDSpinEq6Freq2.Suffix = null;
            ctlUDSpinEq6Freq2.TabIndex = 6;
            ctlUDSpinEq6Freq2.Tag = "ObControl";
            // 
            // ctlUDSpinEq6Freq5
            // 
            ctlUDSpinEq6Freq5.BackColor = Color.Transparent;
            ctlUDSpinEq6Freq5.BandwidthUnit = BandwidthUnits.Octaves;
            ctlUDSpinEq6Freq5.BoxWidth = 0;
            ctlUDSpinEq6Freq5.DataType = ObcomLib.DataTypes.tHz;
            ctlUDSpinEq6Freq5.DelayUnit = DelayUnits.time;
            ctlUDSpinEq6Freq5.DestinationObject = 306;
            ctlUDSpinEq6Freq5.InPreset = true;
            ctlUDSpinEq6Freq5.Label = "Label";
            ctlUDSpinEq6Freq5.LabelPosition = LabelPositions.TopCentre;
            ctlUDSpinEq6Freq5.Location = new Point(430, 40);
            ctlUDSpinEq6Freq5.MaxDecPlaces = 3;
            ctlUDSpinEq6Freq5.MaxText = "";
            ctlUDSpinEq6Freq5.MethodName = "Freq";
            ctlUDSpinEq6Freq5.MinText = "";
            ctlUDSpinEq6Freq5.Name = "ctlUDSpinEq6Freq5";
            ctlUDSpinEq6Freq5.ObcomCoarseGranularity = 40;
            ctlUDSpinEq6Freq5.ObcomCriticalValue = Int32.MinValue;
            ctlUDSpinEq6Freq5.ObcomGranularity = 16;
            ctlUDSpinEq6Freq5.ObcomMax = 5632;
            ctlUDSpinEq6Freq5.ObcomMin = -8000;
            ctlUDSpinEq6Freq5.Parameter = 571;
            ctlUDSpinEq6Freq5.PathName = "Out6";
            ctlUDSpinEq6Freq5.ReadOnly = false;
            ctlUDSpinEq6Freq5.ScanRate = ObcomLib.ScanRates.Med;
            ctlUDSpinEq6Freq5.SectionName = "Parametric5";
            ctlUDSpinEq6Freq5.ShowLabel = false;
        }
    }
}
