/*
 * Lays out the limiter tab's Channel A and Channel B groups and the nested EQ tabs, binding each
 * spin box to a destination object, path, section and method.
 */
#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

using ControlPrimitives;
using ControlLib;
using ControlPanelLib;
using ObcomLib;
using PodConst;
using FilterCurveLib;

#endregion

namespace PanelXpod
{
	/// <summary>
	/// Summary description for ctlXPodPanel.
	/// </summary>
	public partial class ctlXPodPanel : ctlControlPanelBase
	{
        #region Windows Form Designer generated code

        /// <summary>
        /// Every control used here must already be constructed, since each is configured and added
        /// to its parent.
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // ctlUDSpin6
            //
            this.ctlUDSpin6.Method = 1;
            this.ctlUDSpin6.MethodName = "Delay";
            this.ctlUDSpin6.MinText = "Out";
            this.ctlUDSpin6.Name = "ctlUDSpin6";
            this.ctlUDSpin6.ObcomCoarseGranularity = 256;
            this.ctlUDSpin6.ObcomCriticalValue = -2360;
            this.ctlUDSpin6.ObcomGranularity = 32;
            this.ctlUDSpin6.ObcomMax = 4096;
            this.ctlUDSpin6.ObcomMin = -8192;
            this.ctlUDSpin6.Parameter = -8192;
            this.ctlUDSpin6.PathName = "Out2";
            this.ctlUDSpin6.ReadOnly = false;
            this.ctlUDSpin6.ScanRate = ScanRates.Fast;
            this.ctlUDSpin6.SectionName = "Delay";
            this.ctlUDSpin6.Size = new System.Drawing.Size(104, 35);
            this.ctlUDSpin6.TabIndex = 4;
            this.ctlUDSpin6.Tag = "ObControl";
            this.ctlUDSpin6.Voiced = true;
            //
            // ctlButtonPushPush2
            //
            this.ctlButtonPushPush2.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPushPush2.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlButtonPushPush2.BoxWidth = 0;
            this.ctlButtonPushPush2.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
            this.ctlButtonPushPush2.CheckButtonColour = true;
            this.ctlButtonPushPush2.Checked = false;
            this.ctlButtonPushPush2.CheckedStyle = CheckedStyle.CheckedButton;
            this.ctlButtonPushPush2.ColorChecked = System.Drawing.Color.Red;
            this.ctlButtonPushPush2.ColorFlash1 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush2.ColorFlash2 = System.Drawing.Color.Empty;
            this.ctlButtonPushPush2.ColorUnchecked = System.Drawing.SystemColors.Control;
            this.ctlButtonPushPush2.DataType = DataTypes.t4Bits;
            this.ctlButtonPushPush2.DelayUnit = DelayUnits.time;
            this.ctlButtonPushPush2.DestinationObject = 27;
            this.ctlButtonPushPush2.ExcludeFromChecksum = false;
            this.ctlButtonPushPush2.Flashing = false;
            this.ctlButtonPushPush2.FlashState = false;
            this.ctlButtonPushPush2.HonourThemes = true;
            this.ctlButtonPushPush2.Label = "Polarity";
            this.ctlButtonPushPush2.LabelPosition = LabelPositions.Left;
            this.ctlButtonPushPush2.LedCheckedColour = System.Drawing.Color.Red;
            this.ctlButtonPushPush2.LedPosition = ControlPrimitives.LedPosition.Right;
            this.ctlButtonPushPush2.LedShape = ControlPrimitives.LedShape.Round;
            this.ctlButtonPushPush2.LedSize = new System.Drawing.Size(8, 8);
            this.ctlButtonPushPush2.LedUnCheckedColour = System.Drawing.SystemColors.ControlDark;
            this.ctlButtonPushPush2.LegendChecked = "Reversed";
            this.ctlButtonPushPush2.LegendUnchecked = "Normal";
            this.ctlButtonPushPush2.Location = new System.Drawing.Point(152, 168);
            this.ctlButtonPushPush2.Method = 2;
            this.ctlButtonPushPush2.MethodName = "Pol";
            this.ctlButtonPushPush2.Name = "ctlButtonPushPush2";
            this.ctlButtonPushPush2.ObcomGranularity = 1;
            this.ctlButtonPushPush2.Parameter = 0;
            this.ctlButtonPushPush2.PathName = "Out2";
            this.ctlButtonPushPush2.ScanRate = ScanRates.Fast;
            this.ctlButtonPushPush2.SectionName = "Gain";
            this.ctlButtonPushPush2.ShowFocusRectangle = true;
            this.ctlButtonPushPush2.Size = new System.Drawing.Size(72, 56);
            this.ctlButtonPushPush2.TabIndex = 5;
            this.ctlButtonPushPush2.TactileCornerRadius = 4;
            this.ctlButtonPushPush2.Tag = "ObControl";
            this.ctlButtonPushPush2.TextColour = System.Drawing.Color.Black;
            this.ctlButtonPushPush2.Voiced = true;
            //
            // tabLimiter
            //
            this.tabLimiter.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(114)), ((System.Byte)(139)), ((System.Byte)(120)));
            this.tabLimiter.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(197)), ((System.Byte)(207)), ((System.Byte)(208)));
            this.tabLimiter.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabLimiter.Controls.Add(this.groupBox2);
            this.tabLimiter.Controls.Add(this.groupBox3);
            this.tabLimiter.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabLimiter.ForeColor = System.Drawing.Color.Black;
            this.tabLimiter.Hidden = false;
            this.tabLimiter.Name = "tabLimiter";
            this.tabLimiter.TabButtonColor = System.Drawing.Color.Gray;
            this.tabLimiter.TabButtonTheming = TabButtonTheming.Transparent;
            this.tabLimiter.Tag = "SubPanel";
            this.tabLimiter.Text = "Limiter";
            //
            // groupBox2
            //
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.ctlUDSpin46);
            this.groupBox2.Controls.Add(this.textMorph1);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.ctlUDSpin45);
            this.groupBox2.Controls.Add(this.ctlUDSpin47);
            this.groupBox2.Controls.Add(this.ctlUDSpin12);
            this.groupBox2.Location = new System.Drawing.Point(8, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.PositionOrder = 0;
            this.groupBox2.Size = new System.Drawing.Size(448, 256);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Tag = "SubPanel";
            this.groupBox2.Text = "Channel A";
            //
            // ctlUDSpin46
            //
            this.ctlUDSpin46.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin46.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin46.BoxWidth = 0;
            this.ctlUDSpin46.DataType = DataTypes.mS;
            this.ctlUDSpin46.DelayUnit = DelayUnits.time;
            this.ctlUDSpin46.DestinationObject = 39;
            this.ctlUDSpin46.ExcludeFromChecksum = false;
            this.ctlUDSpin46.Label = "Attack Time";
            this.ctlUDSpin46.LabelPosition = LabelPositions.Left;
            this.ctlUDSpin46.Location = new System.Drawing.Point(336, 72);
            this.ctlUDSpin46.MaxDecPlaces = 1;
            this.ctlUDSpin46.MaxText = "";
            this.ctlUDSpin46.Method = 1;
            this.ctlUDSpin46.MethodName = "Attack";
            this.ctlUDSpin46.MinText = "";
            this.ctlUDSpin46.Name = "ctlUDSpin46";
            this.ctlUDSpin46.ObcomCoarseGranularity = 40;
            this.ctlUDSpin46.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin46.ObcomGranularity = 628;
            this.ctlUDSpin46.ObcomMax = 8000;
            this.ctlUDSpin46.ObcomMin = -2048;
            this.ctlUDSpin46.Parameter = 6400;
            this.ctlUDSpin46.PathName = "Out1";
            this.ctlUDSpin46.ReadOnly = false;
            this.ctlUDSpin46.ScanRate = ScanRates.Fast;
            this.ctlUDSpin46.SectionName = "Limiter";
            this.ctlUDSpin46.Size = new System.Drawing.Size(104, 35);
            this.ctlUDSpin46.TabIndex = 2;
            this.ctlUDSpin46.Tag = "ObControl";
            this.ctlUDSpin46.Voiced = true;
            //
            // textMorph1
            //
            this.textMorph1.BackColor = System.Drawing.Color.Transparent;
            this.textMorph1.BandwidthUnit = BandwidthUnits.Octaves;
            this.textMorph1.ControlWidth = 45;
            this.textMorph1.ConversionFactor = 1200D;
            this.textMorph1.DataType = DataTypes.mS;
            this.textMorph1.DelayUnit = DelayUnits.time;
            this.textMorph1.DestinationObject = 39;
            this.textMorph1.ExcludeFromChecksum = false;
            this.textMorph1.ForeColor = System.Drawing.Color.Blue;
            this.textMorph1.HonourThemes = true;
            this.textMorph1.Label = "Suggest:";
            this.textMorph1.LabelPosition = LabelPositions.Right;
            this.textMorph1.Location = new System.Drawing.Point(336, 112);
            this.textMorph1.MaxDecPlaces = 0;
            this.textMorph1.Method = 1;
            this.textMorph1.MethodName = null;
            this.textMorph1.Name = "textMorph1";
            this.textMorph1.ObcomGranularity = 1;
            this.textMorph1.ObcomMax = 5568;
            this.textMorph1.ObcomMin = 0;
            this.textMorph1.Parameter = -4000;
            this.textMorph1.PathName = null;
            this.textMorph1.ScanRate = ScanRates.Fast;
            this.textMorph1.SectionName = null;
            this.textMorph1.Size = new System.Drawing.Size(112, 23);
            this.textMorph1.TabIndex = 30;
            this.textMorph1.TabStop = false;
            this.textMorph1.Tag = "ObControl";
            this.textMorph1.ToType = DataTypes.tHz;
            this.textMorph1.Voiced = true;
            //
            // groupBox1
            //
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ctlFilterCurveXpodContour1);
            this.groupBox1.Controls.Add(this.eqIcon13);
            this.groupBox1.Controls.Add(this.eqIcon14);
            this.groupBox1.Controls.Add(this.ctlUDSpin41);
            this.groupBox1.Controls.Add(this.ctlUDSpin42);
            this.groupBox1.Controls.Add(this.ctlUDSpin43);
            this.groupBox1.Controls.Add(this.C2Bw);
            this.groupBox1.Controls.Add(this.C1Bw);
            this.groupBox1.Controls.Add(this.ctlUDSpin40);
            this.groupBox1.Location = new System.Drawing.Point(8, 24);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.PositionOrder = 0;
            this.groupBox1.Size = new System.Drawing.Size(312, 224);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Tag = "SubPanel";
            this.groupBox1.Text = "Contour";
            //
            // ctlFilterCurveXpodContour1
            //
            this.ctlFilterCurveXpodContour1.BackColor = System.Drawing.Color.Transparent;
            this.ctlFilterCurveXpodContour1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ctlFilterCurveXpodContour1.Location = new System.Drawing.Point(8, 16);
            this.ctlFilterCurveXpodContour1.Name = "ctlFilterCurveXpodContour1";
            this.ctlFilterCurveXpodContour1.Size = new System.Drawing.Size(296, 104);
            this.ctlFilterCurveXpodContour1.TabIndex = 24;
            this.ctlFilterCurveXpodContour1.Tag = "SubPanel";
            //
            // eqIcon13
            //
            this.eqIcon13.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon13.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon13.FontFiddleFactor = 1F;
            this.eqIcon13.ForeColor = System.Drawing.Color.Blue;
            this.eqIcon13.Legend = "1";
            this.eqIcon13.LegendStyle = EqIconLegendStyle.Opaque;
            this.eqIcon13.Location = new System.Drawing.Point(136, 128);
            this.eqIcon13.Name = "eqIcon13";
            this.eqIcon13.Shape = EqIconShapes.LoShelf;
            this.eqIcon13.Size = new System.Drawing.Size(24, 16);
            this.eqIcon13.TabIndex = 23;
            this.eqIcon13.TabStop = false;
            //
            // eqIcon14
            //
            this.eqIcon14.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon14.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon14.FontFiddleFactor = 1F;
            this.eqIcon14.ForeColor = System.Drawing.Color.Red;
            this.eqIcon14.Legend = "2";
            this.eqIcon14.LegendStyle = EqIconLegendStyle.Opaque;
            this.eqIcon14.Location = new System.Drawing.Point(232, 128);
            this.eqIcon14.Name = "eqIcon14";
            this.eqIcon14.Shape = EqIconShapes.HiShelf;
            this.eqIcon14.Size = new System.Drawing.Size(24, 16);
            this.eqIcon14.TabIndex = 22;
            this.eqIcon14.TabStop = false;
            //
            // ctlUDSpin41
            //
            this.ctlUDSpin41.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin41.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin41.BoxWidth = 80;
            this.ctlUDSpin41.DataType = DataTypes.tHz;
            this.ctlUDSpin41.DelayUnit = DelayUnits.time;
            this.ctlUDSpin41.DestinationObject = 40;
            this.ctlUDSpin41.ExcludeFromChecksum = false;
            this.ctlUDSpin41.Label = "Freq";
            this.ctlUDSpin41.LabelPosition = LabelPositions.Right;
            this.ctlUDSpin41.Location = new System.Drawing.Point(24, 144);
            this.ctlUDSpin41.MaxDecPlaces = 3;
            this.ctlUDSpin41.MaxText = "";
            this.ctlUDSpin41.MethodName = "Freq";
            this.ctlUDSpin41.MinText = "";
            this.ctlUDSpin41.Name = "ctlUDSpin41";
            this.ctlUDSpin41.ObcomCoarseGranularity = 40;
            this.ctlUDSpin41.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin41.ObcomGranularity = 16;
            this.ctlUDSpin41.ObcomMax = 5632;
            this.ctlUDSpin41.ObcomMin = -8000;
            this.ctlUDSpin41.Parameter = -5184;
            this.ctlUDSpin41.PathName = "Out1";
            this.ctlUDSpin41.ReadOnly = false;
            this.ctlUDSpin41.ScanRate = ScanRates.Fast;
            this.ctlUDSpin41.SectionName = "Contour1";
            this.ctlUDSpin41.Size = new System.Drawing.Size(168, 21);
            this.ctlUDSpin41.TabIndex = 0;
            this.ctlUDSpin41.Tag = "ObControl";
            this.ctlUDSpin41.Voiced = true;
            //
            // ctlUDSpin42
            //
            this.ctlUDSpin42.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin42.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin42.BoxWidth = 0;
            this.ctlUDSpin42.DataType = DataTypes.tHz;
            this.ctlUDSpin42.DelayUnit = DelayUnits.time;
            this.ctlUDSpin42.DestinationObject = 41;
            this.ctlUDSpin42.ExcludeFromChecksum = false;
            this.ctlUDSpin42.Label = "Bell 2 Frequency";
            this.ctlUDSpin42.LabelPosition = LabelPositions.Left;
            this.ctlUDSpin42.Location = new System.Drawing.Point(208, 144);
            this.ctlUDSpin42.MaxDecPlaces = 3;
            this.ctlUDSpin42.MaxText = "";
            this.ctlUDSpin42.MethodName = "Freq";
            this.ctlUDSpin42.MinText = "";
            this.ctlUDSpin42.Name = "ctlUDSpin42";
            this.ctlUDSpin42.ObcomCoarseGranularity = 40;
            this.ctlUDSpin42.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin42.ObcomGranularity = 16;
            this.ctlUDSpin42.ObcomMax = 5632;
            this.ctlUDSpin42.ObcomMin = -8000;
            this.ctlUDSpin42.Parameter = -3968;
            this.ctlUDSpin42.PathName = "Out1";
            this.ctlUDSpin42.ReadOnly = false;
            this.ctlUDSpin42.ScanRate = ScanRates.Fast;
            this.ctlUDSpin42.SectionName = "Contour2";
            this.ctlUDSpin42.ShowLabel = false;
            this.ctlUDSpin42.Size = new System.Drawing.Size(80, 21);
            this.ctlUDSpin42.TabIndex = 3;
            this.ctlUDSpin42.Tag = "ObControl";
            this.ctlUDSpin42.Voiced = true;
            //
            // ctlUDSpin43
            //
            this.ctlUDSpin43.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin43.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin43.BoxWidth = 0;
            this.ctlUDSpin43.DataType = DataTypes.tdB;
            this.ctlUDSpin43.DelayUnit = DelayUnits.time;
            this.ctlUDSpin43.DestinationObject = 41;
            this.ctlUDSpin43.ExcludeFromChecksum = false;
            this.ctlUDSpin43.Label = "Bell 2 Level";
            this.ctlUDSpin43.LabelPosition = LabelPositions.Left;
            this.ctlUDSpin43.Location = new System.Drawing.Point(208, 168);
            this.ctlUDSpin43.MaxDecPlaces = 3;
            this.ctlUDSpin43.MaxText = "";
            this.ctlUDSpin43.Method = 1;
            this.ctlUDSpin43.MethodName = "Gain";
            this.ctlUDSpin43.MinText = "";
            this.ctlUDSpin43.Name = "ctlUDSpin43";
            this.ctlUDSpin43.ObcomCoarseGranularity = 40;
            this.ctlUDSpin43.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin43.ObcomGranularity = 40;
            this.ctlUDSpin43.ObcomMax = 0;
            this.ctlUDSpin43.ObcomMin = -3000;
            this.ctlUDSpin43.Parameter = 0;
            this.ctlUDSpin43.PathName = "Out1";
            this.ctlUDSpin43.ReadOnly = false;
            this.ctlUDSpin43.ScanRate = ScanRates.Fast;
            this.ctlUDSpin43.SectionName = "Contour2";
            this.ctlUDSpin43.ShowLabel = false;
            this.ctlUDSpin43.Size = new System.Drawing.Size(80, 21);
            this.ctlUDSpin43.TabIndex = 4;
            this.ctlUDSpin43.Tag = "ObControl";
            this.ctlUDSpin43.Voiced = true;
            //
            // C2Bw
            //
            this.C2Bw.BackColor = System.Drawing.Color.Transparent;
            this.C2Bw.BandwidthUnit = BandwidthUnits.Octaves;
            this.C2Bw.BoxWidth = 0;
            this.C2Bw.DataType = DataTypes.tOct;
            this.C2Bw.DelayUnit = DelayUnits.time;
            this.C2Bw.DestinationObject = 41;
            this.C2Bw.ExcludeFromChecksum = false;
            this.C2Bw.Label = "Bell 2 Bandwidth";
            this.C2Bw.LabelPosition = LabelPositions.Left;
            this.C2Bw.Location = new System.Drawing.Point(208, 192);
            this.C2Bw.MaxDecPlaces = 3;
            this.C2Bw.MaxText = "";
            this.C2Bw.Method = 2;
            this.C2Bw.MethodName = "Bandwidth";
            this.C2Bw.MinText = "";
            this.C2Bw.Name = "C2Bw";
            this.C2Bw.ObcomCoarseGranularity = 40;
            this.C2Bw.ObcomCriticalValue = Int32.MinValue;
            this.C2Bw.ObcomGranularity = 256;
            this.C2Bw.ObcomMax = 2880;
            this.C2Bw.ObcomMin = -3968;
            this.C2Bw.Parameter = -256;
            this.C2Bw.PathName = "Out1";
            this.C2Bw.ReadOnly = false;
            this.C2Bw.ScanRate = ScanRates.Fast;
            this.C2Bw.SectionName = "Contour2";
            this.C2Bw.ShowLabel = false;
            this.C2Bw.Size = new System.Drawing.Size(80, 21);
            this.C2Bw.TabIndex = 5;
            this.C2Bw.Tag = "ObControl";
            this.C2Bw.Voiced = true;
            //
            // C1Bw
            //
            this.C1Bw.BackColor = System.Drawing.Color.Transparent;
            this.C1Bw.BandwidthUnit = BandwidthUnits.Octaves;
            this.C1Bw.BoxWidth = 80;
            this.C1Bw.DataType = DataTypes.tOct;
            this.C1Bw.DelayUnit = DelayUnits.time;
            this.C1Bw.DestinationObject = 40;
            this.C1Bw.ExcludeFromChecksum = false;
            this.C1Bw.Label = "Bandwidth";
            this.C1Bw.LabelPosition = LabelPositions.Right;
            this.C1Bw.Location = new System.Drawing.Point(24, 192);
            this.C1Bw.MaxDecPlaces = 3;
            this.C1Bw.MaxText = "";
            this.C1Bw.Method = 2;
            this.C1Bw.MethodName = "Bandwidth";
            this.C1Bw.MinText = "";
            this.C1Bw.Name = "C1Bw";
            this.C1Bw.ObcomCoarseGranularity = 40;
            this.C1Bw.ObcomCriticalValue = Int32.MinValue;
            this.C1Bw.ObcomGranularity = 256;
            this.C1Bw.ObcomMax = 2880;
            this.C1Bw.ObcomMin = -3968;
            this.C1Bw.Parameter = 0;
            this.C1Bw.PathName = "Out1";
            this.C1Bw.ReadOnly = false;
            this.C1Bw.ScanRate = ScanRates.Fast;
            this.C1Bw.SectionName = "Contour1";
            this.C1Bw.Size = new System.Drawing.Size(168, 21);
            this.C1Bw.TabIndex = 2;
            this.C1Bw.Tag = "ObControl";
            this.C1Bw.Voiced = true;
            //
            // ctlUDSpin40
            //
            this.ctlUDSpin40.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin40.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin40.BoxWidth = 80;
            this.ctlUDSpin40.DataType = DataTypes.tdB;
            this.ctlUDSpin40.DelayUnit = DelayUnits.time;
            this.ctlUDSpin40.DestinationObject = 40;
            this.ctlUDSpin40.ExcludeFromChecksum = false;
            this.ctlUDSpin40.Label = "Gain";
            this.ctlUDSpin40.LabelPosition = LabelPositions.Right;
            this.ctlUDSpin40.Location = new System.Drawing.Point(24, 168);
            this.ctlUDSpin40.MaxDecPlaces = 3;
            this.ctlUDSpin40.MaxText = "";
            this.ctlUDSpin40.Method = 1;
            this.ctlUDSpin40.MethodName = "Gain";
            this.ctlUDSpin40.MinText = "";
            this.ctlUDSpin40.Name = "ctlUDSpin40";
            this.ctlUDSpin40.ObcomCoarseGranularity = 40;
            this.ctlUDSpin40.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin40.ObcomGranularity = 40;
            this.ctlUDSpin40.ObcomMax = 0;
            this.ctlUDSpin40.ObcomMin = -3000;
            this.ctlUDSpin40.Parameter = 0;
            this.ctlUDSpin40.PathName = "Out1";
            this.ctlUDSpin40.ReadOnly = false;
            this.ctlUDSpin40.ScanRate = ScanRates.Fast;
            this.ctlUDSpin40.SectionName = "Contour1";
            this.ctlUDSpin40.Size = new System.Drawing.Size(168, 21);
            this.ctlUDSpin40.TabIndex = 1;
            this.ctlUDSpin40.Tag = "ObControl";
            this.ctlUDSpin40.Voiced = true;
            //
            // ctlUDSpin45
            //
            this.ctlUDSpin45.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin45.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin45.BoxWidth = 0;
            this.ctlUDSpin45.DataType = DataTypes.tdB;
            this.ctlUDSpin45.DelayUnit = DelayUnits.time;
            this.ctlUDSpin45.DestinationObject = 39;
            this.ctlUDSpin45.ExcludeFromChecksum = false;
            this.ctlUDSpin45.Label = "Threshold";
            this.ctlUDSpin45.LabelPosition = LabelPositions.Left;
            this.ctlUDSpin45.Location = new System.Drawing.Point(336, 24);
            this.ctlUDSpin45.MaxDecPlaces = 3;
            this.ctlUDSpin45.MaxText = "";
            this.ctlUDSpin45.MethodName = "Thresh";
            this.ctlUDSpin45.MinText = "";
            this.ctlUDSpin45.Name = "ctlUDSpin45";
            this.ctlUDSpin45.ObcomCoarseGranularity = 40;
            this.ctlUDSpin45.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin45.ObcomGranularity = 40;
            this.ctlUDSpin45.ObcomMax = 0;
            this.ctlUDSpin45.ObcomMin = -8000;
            this.ctlUDSpin45.Parameter = 0;
            this.ctlUDSpin45.PathName = "Out1";
            this.ctlUDSpin45.ReadOnly = false;
            this.ctlUDSpin45.ScanRate = ScanRates.Fast;
            this.ctlUDSpin45.SectionName = "Limiter";
            this.ctlUDSpin45.Size = new System.Drawing.Size(104, 35);
            this.ctlUDSpin45.TabIndex = 1;
            this.ctlUDSpin45.Tag = "ObControl";
            this.ctlUDSpin45.Voiced = true;
            //
            // ctlUDSpin47
            //
            this.ctlUDSpin47.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin47.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin47.BoxWidth = 0;
            this.ctlUDSpin47.DataType = DataTypes.tX;
            this.ctlUDSpin47.DelayUnit = DelayUnits.time;
            this.ctlUDSpin47.DestinationObject = 39;
            this.ctlUDSpin47.ExcludeFromChecksum = false;
            this.ctlUDSpin47.Label = "Release Mult.";
            this.ctlUDSpin47.LabelPosition = LabelPositions.Left;
            this.ctlUDSpin47.Location = new System.Drawing.Point(336, 136);
            this.ctlUDSpin47.MaxDecPlaces = 3;
            this.ctlUDSpin47.MaxText = "";
            this.ctlUDSpin47.Method = 2;
            this.ctlUDSpin47.MethodName = "Release";
            this.ctlUDSpin47.MinText = "";
            this.ctlUDSpin47.Name = "ctlUDSpin47";
            this.ctlUDSpin47.ObcomCoarseGranularity = 40;
            this.ctlUDSpin47.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin47.ObcomGranularity = 1200;
            this.ctlUDSpin47.ObcomMax = 6016;
            this.ctlUDSpin47.ObcomMin = 1216;
            this.ctlUDSpin47.Parameter = 2432;
            this.ctlUDSpin47.PathName = "Out1";
            this.ctlUDSpin47.ReadOnly = false;
            this.ctlUDSpin47.ScanRate = ScanRates.Fast;
            this.ctlUDSpin47.SectionName = "Limiter";
            this.ctlUDSpin47.Size = new System.Drawing.Size(104, 35);
            this.ctlUDSpin47.TabIndex = 3;
            this.ctlUDSpin47.Tag = "ObControl";
            this.ctlUDSpin47.Voiced = true;
            //
            // ctlUDSpin12
            //
            this.ctlUDSpin12.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin12.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin12.BoxWidth = 0;
            this.ctlUDSpin12.DataType = DataTypes.tOneX;
            this.ctlUDSpin12.DelayUnit = DelayUnits.time;
            this.ctlUDSpin12.DestinationObject = 39;
            this.ctlUDSpin12.ExcludeFromChecksum = false;
            this.ctlUDSpin12.Label = "Ratio";
            this.ctlUDSpin12.LabelPosition = LabelPositions.Left;
            this.ctlUDSpin12.Location = new System.Drawing.Point(336, 184);
            this.ctlUDSpin12.MaxDecPlaces = 2;
            this.ctlUDSpin12.MaxText = "Inf:1";
            this.ctlUDSpin12.Method = 3;
            this.ctlUDSpin12.MethodName = "Ratio";
            this.ctlUDSpin12.MinText = "Off";
            this.ctlUDSpin12.Name = "ctlUDSpin12";
            this.ctlUDSpin12.ObcomCoarseGranularity = 40;
            this.ctlUDSpin12.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin12.ObcomGranularity = 1209;
            this.ctlUDSpin12.ObcomMax = 7225;
            this.ctlUDSpin12.ObcomMin = 0;
            this.ctlUDSpin12.Parameter = 6020;
            this.ctlUDSpin12.PathName = "Out1";
            this.ctlUDSpin12.ReadOnly = false;
            this.ctlUDSpin12.ScanRate = ScanRates.Fast;
            this.ctlUDSpin12.SectionName = "Limiter";
            this.ctlUDSpin12.Size = new System.Drawing.Size(104, 35);
            this.ctlUDSpin12.TabIndex = 3;
            this.ctlUDSpin12.Tag = "ObControl";
            this.ctlUDSpin12.Voiced = true;
            //
            // groupBox3
            //
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.ctlUDSpin48);
            this.groupBox3.Controls.Add(this.ctlUDSpin49);
            this.groupBox3.Controls.Add(this.ctlUDSpin50);
            this.groupBox3.Controls.Add(this.ctlUDSpin19);
            this.groupBox3.Controls.Add(this.textMorph2);
            this.groupBox3.Location = new System.Drawing.Point(464, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.PositionOrder = 0;
            this.groupBox3.Size = new System.Drawing.Size(120, 256);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Tag = "SubPanel";
            this.groupBox3.Text = "Channel B";
            //
            // ctlUDSpin48
            //
            this.ctlUDSpin48.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin48.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin48.BoxWidth = 0;
            this.ctlUDSpin48.DataType = DataTypes.mS;
            this.ctlUDSpin48.DelayUnit = DelayUnits.time;
            this.ctlUDSpin48.DestinationObject = 28;
            this.ctlUDSpin48.ExcludeFromChecksum = false;
            this.ctlUDSpin48.Label = "Attack Time";
            this.ctlUDSpin48.LabelPosition = LabelPositions.Left;
            this.ctlUDSpin48.Location = new System.Drawing.Point(8, 72);
            this.ctlUDSpin48.MaxDecPlaces = 1;
            this.ctlUDSpin48.MaxText = "";
            this.ctlUDSpin48.Method = 1;
            this.ctlUDSpin48.MethodName = "Attack";
            this.ctlUDSpin48.MinText = "";
            this.ctlUDSpin48.Name = "ctlUDSpin48";
            this.ctlUDSpin48.ObcomCoarseGranularity = 40;
            this.ctlUDSpin48.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin48.ObcomGranularity = 640;
            this.ctlUDSpin48.ObcomMax = 8000;
            this.ctlUDSpin48.ObcomMin = -2048;
            this.ctlUDSpin48.Parameter = 4032;
            this.ctlUDSpin48.PathName = "Out2";
            this.ctlUDSpin48.ReadOnly = false;
            this.ctlUDSpin48.ScanRate = ScanRates.Fast;
            this.ctlUDSpin48.SectionName = "Limiter";
            this.ctlUDSpin48.Size = new System.Drawing.Size(104, 35);
            this.ctlUDSpin48.TabIndex = 1;
            this.ctlUDSpin48.Tag = "ObControl";
            this.ctlUDSpin48.Voiced = true;
            //
            // ctlUDSpin49
            //
            this.ctlUDSpin49.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin49.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin49.BoxWidth = 0;
            this.ctlUDSpin49.DataType = DataTypes.tdB;
            this.ctlUDSpin49.DelayUnit = DelayUnits.time;
            this.ctlUDSpin49.DestinationObject = 28;
            this.ctlUDSpin49.ExcludeFromChecksum = false;
            this.ctlUDSpin49.Label = "Threshold";
            this.ctlUDSpin49.LabelPosition = LabelPositions.Left;
            this.ctlUDSpin49.Location = new System.Drawing.Point(8, 24);
            this.ctlUDSpin49.MaxDecPlaces = 3;
            this.ctlUDSpin49.MaxText = "";
            this.ctlUDSpin49.MethodName = "Thresh";
            this.ctlUDSpin49.MinText = "";
            this.ctlUDSpin49.Name = "ctlUDSpin49";
            this.ctlUDSpin49.ObcomCoarseGranularity = 40;
            this.ctlUDSpin49.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin49.ObcomGranularity = 40;
            this.ctlUDSpin49.ObcomMax = 0;
            this.ctlUDSpin49.ObcomMin = -8000;
            this.ctlUDSpin49.Parameter = 0;
            this.ctlUDSpin49.PathName = "Out2";
            this.ctlUDSpin49.ReadOnly = false;
            this.ctlUDSpin49.ScanRate = ScanRates.Fast;
            this.ctlUDSpin49.SectionName = "Limiter";
            this.ctlUDSpin49.Size = new System.Drawing.Size(104, 35);
            this.ctlUDSpin49.TabIndex = 0;
            this.ctlUDSpin49.Tag = "ObControl";
            this.ctlUDSpin49.Voiced = true;
            //
            // ctlUDSpin50
            //
            this.ctlUDSpin50.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin50.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin50.BoxWidth = 0;
            this.ctlUDSpin50.DataType = DataTypes.tX;
            this.ctlUDSpin50.DelayUnit = DelayUnits.time;
            this.ctlUDSpin50.DestinationObject = 28;
            this.ctlUDSpin50.ExcludeFromChecksum = false;
            this.ctlUDSpin50.Label = "Release Mult.";
            this.ctlUDSpin50.LabelPosition = LabelPositions.Left;
            this.ctlUDSpin50.Location = new System.Drawing.Point(8, 136);
            this.ctlUDSpin50.MaxDecPlaces = 3;
            this.ctlUDSpin50.MaxText = "";
            this.ctlUDSpin50.Method = 2;
            this.ctlUDSpin50.MethodName = "Release";
            this.ctlUDSpin50.MinText = "";
            this.ctlUDSpin50.Name = "ctlUDSpin50";
            this.ctlUDSpin50.ObcomCoarseGranularity = 40;
            this.ctlUDSpin50.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin50.ObcomGranularity = 1200;
            this.ctlUDSpin50.ObcomMax = 6016;
            this.ctlUDSpin50.ObcomMin = 1216;
            this.ctlUDSpin50.Parameter = 2432;
            this.ctlUDSpin50.PathName = "Out2";
            this.ctlUDSpin50.ReadOnly = false;
            this.ctlUDSpin50.ScanRate = ScanRates.Fast;
            this.ctlUDSpin50.SectionName = "Limiter";
            this.ctlUDSpin50.Size = new System.Drawing.Size(104, 35);
            this.ctlUDSpin50.TabIndex = 2;
            this.ctlUDSpin50.Tag = "ObControl";
            this.ctlUDSpin50.Voiced = true;
            //
            // ctlUDSpin19
            //
            this.ctlUDSpin19.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin19.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin19.BoxWidth = 0;
            this.ctlUDSpin19.DataType = DataTypes.tOneX;
            this.ctlUDSpin19.DelayUnit = DelayUnits.time;
            this.ctlUDSpin19.DestinationObject = 28;
            this.ctlUDSpin19.ExcludeFromChecksum = false;
            this.ctlUDSpin19.Label = "Ratio";
            this.ctlUDSpin19.LabelPosition = LabelPositions.Left;
            this.ctlUDSpin19.Location = new System.Drawing.Point(8, 184);
            this.ctlUDSpin19.MaxDecPlaces = 2;
            this.ctlUDSpin19.MaxText = "Inf:1";
            this.ctlUDSpin19.Method = 3;
            this.ctlUDSpin19.MethodName = "Ratio";
            this.ctlUDSpin19.MinText = "Off";
            this.ctlUDSpin19.Name = "ctlUDSpin19";
            this.ctlUDSpin19.ObcomCoarseGranularity = 40;
            this.ctlUDSpin19.ObcomCriticalValue = Int32.MinValue;
            this.ctlUDSpin19.ObcomGranularity = 1209;
            this.ctlUDSpin19.ObcomMax = 7225;
            this.ctlUDSpin19.ObcomMin = 0;
            this.ctlUDSpin19.Parameter = 6020;
            this.ctlUDSpin19.PathName = "Out2";
            this.ctlUDSpin19.ReadOnly = false;
            this.ctlUDSpin19.ScanRate = ScanRates.Fast;
            this.ctlUDSpin19.SectionName = "Limiter";
            this.ctlUDSpin19.Size = new System.Drawing.Size(104, 35);
            this.ctlUDSpin19.TabIndex = 3;
            this.ctlUDSpin19.Tag = "ObControl";
            this.ctlUDSpin19.Voiced = true;
            //
            // textMorph2
            //
            this.textMorph2.BackColor = System.Drawing.Color.Transparent;
            this.textMorph2.BandwidthUnit = BandwidthUnits.Octaves;
            this.textMorph2.ControlWidth = 45;
            this.textMorph2.ConversionFactor = 1200D;
            this.textMorph2.DataType = DataTypes.mS;
            this.textMorph2.DelayUnit = DelayUnits.time;
            this.textMorph2.DestinationObject = 28;
            this.textMorph2.ExcludeFromChecksum = false;
            this.textMorph2.ForeColor = System.Drawing.Color.Blue;
            this.textMorph2.HonourThemes = true;
            this.textMorph2.Label = "Suggest:";
            this.textMorph2.LabelPosition = LabelPositions.Right;
            this.textMorph2.Location = new System.Drawing.Point(8, 112);
            this.textMorph2.MaxDecPlaces = 0;
            this.textMorph2.Method = 1;
            this.textMorph2.MethodName = null;
            this.textMorph2.Name = "textMorph2";
            this.textMorph2.ObcomGranularity = 1;
            this.textMorph2.ObcomMax = 5568;
            this.textMorph2.ObcomMin = 0;
            this.textMorph2.Parameter = 0;
            this.textMorph2.PathName = null;
            this.textMorph2.ScanRate = ScanRates.Fast;
            this.textMorph2.SectionName = null;
            this.textMorph2.Size = new System.Drawing.Size(104, 23);
            this.textMorph2.TabIndex = 30;
            this.textMorph2.TabStop = false;
            this.textMorph2.Tag = "ObControl";
            this.textMorph2.ToType = DataTypes.tHz;
            this.textMorph2.Voiced = true;
            //
            // tabEq
            //
            this.tabEq.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(114)), ((System.Byte)(139)), ((System.Byte)(120)));
            this.tabEq.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(197)), ((System.Byte)(207)), ((System.Byte)(208)));
            this.tabEq.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabEq.Controls.Add(this.tabctlEq);
            this.tabEq.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabEq.ForeColor = System.Drawing.Color.Black;
            this.tabEq.Hidden = false;
            this.tabEq.Name = "tabEq";
            this.tabEq.TabButtonColor = System.Drawing.Color.Gray;
            this.tabEq.TabButtonTheming = TabButtonTheming.Transparent;
            this.tabEq.Tag = "SubPanel";
            this.tabEq.Text = "EQ";
            //
            // tabctlEq
            //
            this.tabctlEq.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(114)), ((System.Byte)(139)), ((System.Byte)(120)));
            this.tabctlEq.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(197)), ((System.Byte)(207)), ((System.Byte)(208)));
            this.tabctlEq.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabctlEq.Controls.Add(this.tabEqLo);
            this.tabctlEq.Controls.Add(this.tabEqHi);
            this.tabctlEq.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabctlEq.ForeColor = System.Drawing.Color.Black;
            this.tabctlEq.Location = new System.Drawing.Point(0, 0);
            this.tabctlEq.Name = "tabctlEq";
            this.tabctlEq.Size = new System.Drawing.Size(592, 264);
            this.tabctlEq.TabButtonColor = System.Drawing.Color.Gray;
            this.tabctlEq.TabButtonTheming = TabButtonTheming.Transparent;
            this.tabctlEq.TabIndex = 0;
            this.tabctlEq.Tag = "SubPanel";
            //
            // tabEqLo
            //
            this.tabEqLo.BackColor1 = System.Drawing.Color.FromArgb(((System.Byte)(114)), ((System.Byte)(139)), ((System.Byte)(120)));
            this.tabEqLo.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(197)), ((System.Byte)(207)), ((System.Byte)(208)));
            this.tabEqLo.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabEqLo.Controls.Add(this.ctlFilterCurveXpodLo2);
            this.tabEqLo.Controls.Add(this.eqIcon1);
            this.tabEqLo.Controls.Add(this.ctlUDSpin7);
            this.tabEqLo.Controls.Add(this.ctlUDSpin8);
            this.tabEqLo.Controls.Add(this.ctlUDSpin9);
            this.tabEqLo.Controls.Add(this.ctlUDSpin10);
            this.tabEqLo.Controls.Add(this.A1Bw);
            this.tabEqLo.Controls.Add(this.A2Bw);
            this.tabEqLo.Controls.Add(this.ctlUDSpin13);
            this.tabEqLo.Controls.Add(this.ctlUDSpin14);
            this.tabEqLo.Controls.Add(this.ctlUDSpin15);
            this.tabEqLo.Controls.Add(this.ctlUDSpin16);
            this.tabEqLo.Controls.Add(this.ctlUDSpin17);
            this.tabEqLo.Controls.Add(this.ctlUDSpin18);
            this.tabEqLo.Controls.Add(this.A3Bw);
            this.tabEqLo.Controls.Add(this.ctlUDSpin20);
            this.tabEqLo.Controls.Add(this.A4Bw);
            this.tabEqLo.Controls.Add(this.ctlUDSpin22);
            this.tabEqLo.Controls.Add(this.eqIcon2);
            this.tabEqLo.Controls.Add(this.eqIcon3);
            this.tabEqLo.Controls.Add(this.eqIcon4);
            this.tabEqLo.Controls.Add(this.eqIcon5);
            this.tabEqLo.Controls.Add(this.eqIcon6);
            this.tabEqLo.Font = new System.Drawing.Font("Tahoma", 8F);
            this.tabEqLo.ForeColor = System.Drawing.Color.Black;
            this.tabEqLo.Hidden = false;
            this.tabEqLo.Name = "tabEqLo";
            this.tabEqLo.TabButtonColor = System.Drawing.Color.Gray;
            this.tabEqLo.TabButtonTheming = TabButtonTheming.Transparent;
            this.tabEqLo.Tag = "SubPanel";
            this.tabEqLo.Text = "Channel A";
            //
            // ctlFilterCurveXpodLo2
            //
            this.ctlFilterCurveXpodLo2.BackColor = System.Drawing.Color.Transparent;
            this.ctlFilterCurveXpodLo2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ctlFilterCurveXpodLo2.Location = new System.Drawing.Point(128, 8);
            this.ctlFilterCurveXpodLo2.Name = "ctlFilterCurveXpodLo2";
            this.ctlFilterCurveXpodLo2.Size = new System.Drawing.Size(368, 128);
            this.ctlFilterCurveXpodLo2.TabIndex = 19;
            this.ctlFilterCurveXpodLo2.Tag = "SubPanel";
            //
            // eqIcon1
            //
            this.eqIcon1.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon1.FontFiddleFactor = 1F;
            this.eqIcon1.ForeColor = System.Drawing.Color.Blue;
            this.eqIcon1.Legend = "L";
            this.eqIcon1.LegendStyle = EqIconLegendStyle.Opaque;
            this.eqIcon1.Location = new System.Drawing.Point(64, 144);
            this.eqIcon1.Name = "eqIcon1";
            this.eqIcon1.Shape = EqIconShapes.LoShelf;
            this.eqIcon1.Size = new System.Drawing.Size(24, 16);
            this.eqIcon1.TabIndex = 17;
            this.eqIcon1.TabStop = false;
            //
            // ctlUDSpin7
            //
            this.ctlUDSpin7.BackColor = System.Drawing.Color.Transparent;
            this.ctlUDSpin7.BandwidthUnit = BandwidthUnits.Octaves;
            this.ctlUDSpin7.BoxWidth = 80;
            this.ctlUDSpin7.DataType = DataTypes.tHz;
            this.ctlUDSpin7.DelayUnit = DelayUnits.time;
            this.ctlUDSpin7.DestinationObject = 32;
            this.ctlUDSpin7.ExcludeFromChecksum = false;
            this.ctlUDSpin7.Label = "Freq";
            this.ctlUDSpin7.LabelPosition = LabelPositions.Right;
            this.ctlUDSpin7.Location = new System.Drawing.Point(0, 160);
            this.ctlUDSpin7.MaxDecPlaces = 3;
        }

        #endregion
	}
}
