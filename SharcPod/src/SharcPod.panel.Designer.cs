using System.Runtime.InteropServices;
using ControlLib;
using ObcomLib;



namespace SharcPod
{
    public partial class SharcPodPanel : ControlPanelLib.SharcPodBase
    {
		private void InitializeComponentPart6()
		{
			this.ctlWidth16.DestinationObject = 51;
			this.ctlWidth16.ExcludeFromChecksum = false;
			this.ctlWidth16.Label = "Bandwidth";
			this.ctlWidth16.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlWidth16.Location = new System.Drawing.Point(100, 212);
			this.ctlWidth16.MaxDecPlaces = 3;
			this.ctlWidth16.MaxText = "";
			this.ctlWidth16.Method = 1;
			this.ctlWidth16.MethodName = "Bandwidth";
			this.ctlWidth16.MinText = "";
			this.ctlWidth16.Name = "ctlWidth16";
			this.ctlWidth16.ObcomCoarseGranularity = 40;
			this.ctlWidth16.ObcomCriticalValue = int.MinValue;
			this.ctlWidth16.ObcomGranularity = 256;
			this.ctlWidth16.ObcomMax = 2880;
			this.ctlWidth16.ObcomMin = -3968;
			this.ctlWidth16.Parameter = 0;
			this.ctlWidth16.PathName = "Out1";
			this.ctlWidth16.ReadOnly = false;
			this.ctlWidth16.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlWidth16.SectionName = "Parametric6";
			this.ctlWidth16.ShowLabel = false;
			this.ctlWidth16.Size = new System.Drawing.Size(64, 21);
			this.ctlWidth16.TabIndex = 98;
			this.ctlWidth16.Tag = "ObControl";
			this.ctlWidth16.Voiced = true;
			// 
			// ctlUDSpin1
			// 
			this.ctlUDSpin1.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin1.BoxWidth = 0;
			this.ctlUDSpin1.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin1.DestinationObject = 46;
			this.ctlUDSpin1.ExcludeFromChecksum = false;
			this.ctlUDSpin1.Label = "Freq";
			this.ctlUDSpin1.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin1.Location = new System.Drawing.Point(32, 80);
			this.ctlUDSpin1.MaxDecPlaces = 3;
			this.ctlUDSpin1.MaxText = "";
			this.ctlUDSpin1.MethodName = "Freq";
			this.ctlUDSpin1.MinText = "";
			this.ctlUDSpin1.Name = "ctlUDSpin1";
			this.ctlUDSpin1.ObcomCoarseGranularity = 40;
			this.ctlUDSpin1.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin1.ObcomGranularity = 16;
			this.ctlUDSpin1.ObcomMax = 5632;
			this.ctlUDSpin1.ObcomMin = -8000;
			this.ctlUDSpin1.Parameter = 5632;
			this.ctlUDSpin1.PathName = "Out1";
			this.ctlUDSpin1.ReadOnly = false;
			this.ctlUDSpin1.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin1.SectionName = "Parametric1";
			this.ctlUDSpin1.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin1.TabIndex = 86;
			this.ctlUDSpin1.Tag = "ObControl";
			this.ctlUDSpin1.Voiced = true;
			// 
			// ctlUDSpin5
			// 
			this.ctlUDSpin5.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin5.BoxWidth = 0;
			this.ctlUDSpin5.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin5.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin5.DestinationObject = 46;
			this.ctlUDSpin5.ExcludeFromChecksum = false;
			this.ctlUDSpin5.Label = "Gain";
			this.ctlUDSpin5.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin5.Location = new System.Drawing.Point(168, 80);
			this.ctlUDSpin5.MaxDecPlaces = 3;
			this.ctlUDSpin5.MaxText = "";
			this.ctlUDSpin5.Method = 2;
			this.ctlUDSpin5.MethodName = "Gain";
			this.ctlUDSpin5.MinText = "";
			this.ctlUDSpin5.Name = "ctlUDSpin5";
			this.ctlUDSpin5.ObcomCoarseGranularity = 40;
			this.ctlUDSpin5.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin5.ObcomGranularity = 40;
			this.ctlUDSpin5.ObcomMax = 3000;
			this.ctlUDSpin5.ObcomMin = -3000;
			this.ctlUDSpin5.Parameter = 0;
			this.ctlUDSpin5.PathName = "Out1";
			this.ctlUDSpin5.ReadOnly = false;
			this.ctlUDSpin5.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin5.SectionName = "Parametric1";
			this.ctlUDSpin5.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin5.TabIndex = 92;
			this.ctlUDSpin5.Tag = "ObControl";
			this.ctlUDSpin5.Voiced = true;
			// 
			// ctlWidth11
			// 
			this.ctlWidth11.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidth11.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlWidth11.BoxWidth = 0;
			this.ctlWidth11.DataType = ObcomLib.DataTypes.tOct;
			this.ctlWidth11.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlWidth11.DestinationObject = 46;
			this.ctlWidth11.ExcludeFromChecksum = false;
			this.ctlWidth11.Label = "Bandwidth";
			this.ctlWidth11.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlWidth11.Location = new System.Drawing.Point(100, 80);
			this.ctlWidth11.MaxDecPlaces = 3;
			this.ctlWidth11.MaxText = "";
			this.ctlWidth11.Method = 1;
			this.ctlWidth11.MethodName = "Bandwidth";
			this.ctlWidth11.MinText = "";
			this.ctlWidth11.Name = "ctlWidth11";
			this.ctlWidth11.ObcomCoarseGranularity = 40;
			this.ctlWidth11.ObcomCriticalValue = int.MinValue;
			this.ctlWidth11.ObcomGranularity = 256;
			this.ctlWidth11.ObcomMax = 2880;
			this.ctlWidth11.ObcomMin = -3968;
			this.ctlWidth11.Parameter = 0;
			this.ctlWidth11.PathName = "Out1";
			this.ctlWidth11.ReadOnly = false;
			this.ctlWidth11.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlWidth11.SectionName = "Parametric1";
			this.ctlWidth11.Size = new System.Drawing.Size(64, 35);
			this.ctlWidth11.TabIndex = 97;
			this.ctlWidth11.Tag = "ObControl";
			this.ctlWidth11.Voiced = true;
			// 
			// ctlUDSpin27
			// 
			this.ctlUDSpin27.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin27.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin27.BoxWidth = 0;
			this.ctlUDSpin27.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin27.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin27.DestinationObject = 44;
			this.ctlUDSpin27.ExcludeFromChecksum = false;
			this.ctlUDSpin27.Label = "Freq";
			this.ctlUDSpin27.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin27.Location = new System.Drawing.Point(32, 16);
			this.ctlUDSpin27.MaxDecPlaces = 3;
			this.ctlUDSpin27.MaxText = "";
			this.ctlUDSpin27.MethodName = "Freq";
			this.ctlUDSpin27.MinText = "";
			this.ctlUDSpin27.Name = "ctlUDSpin27";
			this.ctlUDSpin27.ObcomCoarseGranularity = 40;
			this.ctlUDSpin27.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin27.ObcomGranularity = 16;
			this.ctlUDSpin27.ObcomMax = 5632;
			this.ctlUDSpin27.ObcomMin = -8000;
			this.ctlUDSpin27.Parameter = -5204;
			this.ctlUDSpin27.PathName = "Out1";
			this.ctlUDSpin27.ReadOnly = false;
			this.ctlUDSpin27.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin27.SectionName = "ShelfLow";
			this.ctlUDSpin27.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin27.TabIndex = 76;
			this.ctlUDSpin27.Tag = "ObControl";
			this.ctlUDSpin27.Voiced = true;
			// 
			// ctlUDSpin28
			// 
			this.ctlUDSpin28.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin28.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin28.BoxWidth = 0;
			this.ctlUDSpin28.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin28.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin28.DestinationObject = 44;
			this.ctlUDSpin28.ExcludeFromChecksum = false;
			this.ctlUDSpin28.Label = "Slope";
			this.ctlUDSpin28.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin28.Location = new System.Drawing.Point(100, 16);
			this.ctlUDSpin28.MaxDecPlaces = 3;
			this.ctlUDSpin28.MaxText = "";
			this.ctlUDSpin28.Method = 1;
			this.ctlUDSpin28.MethodName = "Slope";
			this.ctlUDSpin28.MinText = "";
			this.ctlUDSpin28.Name = "ctlUDSpin28";
			this.ctlUDSpin28.ObcomCoarseGranularity = 40;
			this.ctlUDSpin28.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin28.ObcomGranularity = 40;
			this.ctlUDSpin28.ObcomMax = 2400;
			this.ctlUDSpin28.ObcomMin = 1200;
			this.ctlUDSpin28.Parameter = 2400;
			this.ctlUDSpin28.PathName = "Out1";
			this.ctlUDSpin28.ReadOnly = false;
			this.ctlUDSpin28.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin28.SectionName = "ShelfLow";
			this.ctlUDSpin28.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin28.TabIndex = 78;
			this.ctlUDSpin28.Tag = "ObControl";
			this.ctlUDSpin28.Voiced = true;
			// 
			// ctlUDSpin29
			// 
			this.ctlUDSpin29.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin29.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin29.BoxWidth = 0;
			this.ctlUDSpin29.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin29.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin29.DestinationObject = 44;
			this.ctlUDSpin29.ExcludeFromChecksum = false;
			this.ctlUDSpin29.Label = "Gain";
			this.ctlUDSpin29.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin29.Location = new System.Drawing.Point(168, 16);
			this.ctlUDSpin29.MaxDecPlaces = 3;
			this.ctlUDSpin29.MaxText = "";
			this.ctlUDSpin29.Method = 2;
			this.ctlUDSpin29.MethodName = "Gain";
			this.ctlUDSpin29.MinText = "";
			this.ctlUDSpin29.Name = "ctlUDSpin29";
			this.ctlUDSpin29.ObcomCoarseGranularity = 40;
			this.ctlUDSpin29.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin29.ObcomGranularity = 40;
			this.ctlUDSpin29.ObcomMax = 3000;
			this.ctlUDSpin29.ObcomMin = -3000;
			this.ctlUDSpin29.Parameter = 0;
			this.ctlUDSpin29.PathName = "Out1";
			this.ctlUDSpin29.ReadOnly = false;
			this.ctlUDSpin29.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin29.SectionName = "ShelfLow";
			this.ctlUDSpin29.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin29.TabIndex = 79;
			this.ctlUDSpin29.Tag = "ObControl";
			this.ctlUDSpin29.Voiced = true;

			// 
			// eqIcon7
			// 
			this.eqIcon7.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(0)));
			this.eqIcon7.FontFiddleFactor = 1F;
			this.eqIcon7.ForeColor = System.Drawing.Color.Blue;
			this.eqIcon7.Legend = "L";
			this.eqIcon7.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon7.Location = new System.Drawing.Point(6, 32);
			this.eqIcon7.Name = "eqIcon7";
			this.eqIcon7.Shape = FilterCurveLib.EqIconShapes.LoPass;
			this.eqIcon7.Size = new System.Drawing.Size(24, 16);
			this.eqIcon7.TabIndex = 101;
			this.eqIcon7.TabStop = false;
			// 
			// eqIcon12
			// 
			this.eqIcon12.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon12.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(0)));
			this.eqIcon12.FontFiddleFactor = 1F;
			this.eqIcon12.ForeColor = System.Drawing.Color.Red;
			this.eqIcon12.Legend = "H";
			this.eqIcon12.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon12.Location = new System.Drawing.Point(6, 52);
			this.eqIcon12.Name = "eqIcon12";
			this.eqIcon12.Shape = FilterCurveLib.EqIconShapes.HiPass;
			this.eqIcon12.Size = new System.Drawing.Size(24, 16);
			this.eqIcon12.TabIndex = 100;
			this.eqIcon12.TabStop = false;
			// 
			// ctlUDSpin24
			// 
			this.ctlUDSpin24.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin24.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin24.BoxWidth = 0;
			this.ctlUDSpin24.DataType = ObcomLib.DataTypes.mS;
			this.ctlUDSpin24.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin24.DestinationObject = 41;
			this.ctlUDSpin24.ExcludeFromChecksum = false;
			this.ctlUDSpin24.Label = "Delay";
			this.ctlUDSpin24.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin24.Location = new System.Drawing.Point(48, 80);
			this.ctlUDSpin24.MaxDecPlaces = 4;
			this.ctlUDSpin24.MaxText = "";
			this.ctlUDSpin24.MethodName = "Delay";
			this.ctlUDSpin24.MinText = "Out";
			this.ctlUDSpin24.Name = "ctlUDSpin24";
			this.ctlUDSpin24.ObcomCoarseGranularity = 256;
			this.ctlUDSpin24.ObcomCriticalValue = -2360;
			this.ctlUDSpin24.ObcomGranularity = 32;
			this.ctlUDSpin24.ObcomMax = 5244;
			this.ctlUDSpin24.ObcomMin = -8004;
			this.ctlUDSpin24.Parameter = -8004;
			this.ctlUDSpin24.PathName = "Out1";
			this.ctlUDSpin24.ReadOnly = false;
			this.ctlUDSpin24.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin24.SectionName = "Delay";
			this.ctlUDSpin24.Size = new System.Drawing.Size(72, 35);
			this.ctlUDSpin24.TabIndex = 7;
			this.ctlUDSpin24.Tag = "ObControl";
			this.ctlUDSpin24.Voiced = true;
			// 
			// ctlUDSpin45
			// 
			this.ctlUDSpin45.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin45.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin45.BoxWidth = 0;
			this.ctlUDSpin45.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin45.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin45.DestinationObject = 54;
			this.ctlUDSpin45.ExcludeFromChecksum = false;
			this.ctlUDSpin45.Label = "Limiter Threshold";
			this.ctlUDSpin45.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin45.Location = new System.Drawing.Point(144, 80);
			this.ctlUDSpin45.MaxDecPlaces = 3;
			this.ctlUDSpin45.MaxText = "";
			this.ctlUDSpin45.MethodName = "Thresh";
			this.ctlUDSpin45.MinText = "";
			this.ctlUDSpin45.Name = "ctlUDSpin45";
			this.ctlUDSpin45.ObcomCoarseGranularity = 40;
			this.ctlUDSpin45.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin45.ObcomGranularity = 40;
			this.ctlUDSpin45.ObcomMax = 0;
			this.ctlUDSpin45.ObcomMin = -8000;
			this.ctlUDSpin45.Parameter = 0;
			this.ctlUDSpin45.PathName = "Out1";
			this.ctlUDSpin45.ReadOnly = false;
			this.ctlUDSpin45.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin45.SectionName = "Limiter";
			this.ctlUDSpin45.Size = new System.Drawing.Size(96, 35);
			this.ctlUDSpin45.TabIndex = 8;
			this.ctlUDSpin45.Tag = "ObControl";
			this.ctlUDSpin45.Voiced = true;
			// 
			// ctlFilterCurveOut11
			// 
			this.ctlFilterCurveOut11.BackColor = System.Drawing.Color.Transparent;
			this.ctlFilterCurveOut11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ctlFilterCurveOut11.Location = new System.Drawing.Point(4, 120);
			this.ctlFilterCurveOut11.Name = "ctlFilterCurveOut11";
			this.ctlFilterCurveOut11.Size = new System.Drawing.Size(296, 136);
			this.ctlFilterCurveOut11.TabIndex = 71;
			this.ctlFilterCurveOut11.Tag = "SubPanel";
			// 
			// tabOut2
			// 
			this.tabOut2.BackColor1 = System.Drawing.SystemColors.Control;
			this.tabOut2.BackColor2 = System.Drawing.SystemColors.Control;
			this.tabOut2.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.tabOut2.Controls.Add(this.ctlDropDownSelect17);
			this.tabOut2.Controls.Add(this.ctlDropDownSelect1);
			this.tabOut2.Controls.Add(this.ctlDropDownSelect4);
			this.tabOut2.Controls.Add(this.ctlUDSpin2);
			this.tabOut2.Controls.Add(this.ctlUDSpin3);
			this.tabOut2.Controls.Add(this.groupBox6);
			this.tabOut2.Controls.Add(this.ctlUDSpin23);
			this.tabOut2.Controls.Add(this.ctlUDSpin43);
			this.tabOut2.Controls.Add(this.ctlFilterCurveOut21);
			this.tabOut2.Font = new System.Drawing.Font("Tahoma", 8F);
			this.tabOut2.ForeColor = System.Drawing.Color.Black;
			this.tabOut2.Hidden = false;
			this.tabOut2.Name = "tabOut2";
			this.tabOut2.TabButtonColor = System.Drawing.SystemColors.Control;
			this.tabOut2.TabButtonTheming = ControlLib.TabButtonTheming.TabButtonColor;
			this.tabOut2.Tag = "SubPanel";
			this.tabOut2.Text = "Out2";
			// 
			// ctlDropDownSelect17
			// 
			this.ctlDropDownSelect17.AlwaysNotify = false;
			this.ctlDropDownSelect17.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect17.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect17.BoxWidth = 0;
			this.ctlDropDownSelect17.DataType = ObcomLib.DataTypes.tNone;
			this.ctlDropDownSelect17.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect17.DestinationObject = 72;
			this.ctlDropDownSelect17.ExcludeFromChecksum = false;
			this.ctlDropDownSelect17.ItemStrings = new string[] {
        "In A",
        "In B",
        "Sum"};
			this.ctlDropDownSelect17.Label = "Source";
			this.ctlDropDownSelect17.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlDropDownSelect17.Location = new System.Drawing.Point(336, 260);
			this.ctlDropDownSelect17.MethodName = "Source";
			this.ctlDropDownSelect17.Name = "ctlDropDownSelect17";
			this.ctlDropDownSelect17.ObcomGranularity = 1;
			this.ctlDropDownSelect17.Parameter = 1;
			this.ctlDropDownSelect17.PathName = "Out2";
			this.ctlDropDownSelect17.ReadOnly = false;
			this.ctlDropDownSelect17.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlDropDownSelect17.SectionName = "Source";
			this.ctlDropDownSelect17.Size = new System.Drawing.Size(76, 35);
			this.ctlDropDownSelect17.TabIndex = 79;
			this.ctlDropDownSelect17.Tag = "ObControl";
			this.ctlDropDownSelect17.Voiced = true;
			// 
			// ctlDropDownSelect1
			// 
			this.ctlDropDownSelect1.AlwaysNotify = false;
			this.ctlDropDownSelect1.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect1.BoxWidth = 0;
			this.ctlDropDownSelect1.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect1.DestinationObject = 62;
			this.ctlDropDownSelect1.ExcludeFromChecksum = false;
			this.ctlDropDownSelect1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlDropDownSelect1.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley",
        "4th Hardman",
        "48dB Butterworth",
        "48dB Linkwitz-Riley",
        "8th Hardman"};
			this.ctlDropDownSelect1.Label = "Hi Pass Shape";
			this.ctlDropDownSelect1.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlDropDownSelect1.Location = new System.Drawing.Point(8, 8);
			this.ctlDropDownSelect1.Method = 1;
			this.ctlDropDownSelect1.MethodName = "Shape";
			this.ctlDropDownSelect1.Name = "ctlDropDownSelect1";
			this.ctlDropDownSelect1.ObcomGranularity = 1;
			this.ctlDropDownSelect1.Parameter = 8;
			this.ctlDropDownSelect1.PathName = "Out2";
			this.ctlDropDownSelect1.ReadOnly = false;
			this.ctlDropDownSelect1.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlDropDownSelect1.SectionName = "FilterHP";
			this.ctlDropDownSelect1.Size = new System.Drawing.Size(112, 35);
			this.ctlDropDownSelect1.TabIndex = 72;
			this.ctlDropDownSelect1.Tag = "ObControl";
			this.ctlDropDownSelect1.Voiced = true;
			// 
			// ctlDropDownSelect4
			// 
			this.ctlDropDownSelect4.AlwaysNotify = false;
			this.ctlDropDownSelect4.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect4.BoxWidth = 0;
			this.ctlDropDownSelect4.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect4.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect4.DestinationObject = 63;
			this.ctlDropDownSelect4.ExcludeFromChecksum = false;
			this.ctlDropDownSelect4.ItemStrings = new string[] {
        "1st Order",
        "12dB Bessel",
        "12dB Butterworth",
        "12dB Linkwitz-Riley",
        "18dB Bessel",
        "18dB Butterworth",
        "24dB Bessel",
        "24dB Butterworth",
        "24dB Linkwitz-Riley",
        "4th Hardman",
        "48dB Butterworth",
        "48dB Linkwitz-Riley",
        "8th Hardman"};
			this.ctlDropDownSelect4.Label = "Lo Pass Shape";
			this.ctlDropDownSelect4.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlDropDownSelect4.Location = new System.Drawing.Point(128, 8);
			this.ctlDropDownSelect4.Method = 1;
			this.ctlDropDownSelect4.MethodName = "Shape";
			this.ctlDropDownSelect4.Name = "ctlDropDownSelect4";
			this.ctlDropDownSelect4.ObcomGranularity = 1;
			this.ctlDropDownSelect4.Parameter = 8;
			this.ctlDropDownSelect4.PathName = "Out2";
			this.ctlDropDownSelect4.ReadOnly = false;
			this.ctlDropDownSelect4.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlDropDownSelect4.SectionName = "FilterLP";
			this.ctlDropDownSelect4.Size = new System.Drawing.Size(112, 35);
			this.ctlDropDownSelect4.TabIndex = 71;
			this.ctlDropDownSelect4.Tag = "ObControl";
			this.ctlDropDownSelect4.Voiced = true;
			// 
			// ctlUDSpin2
			// 
			this.ctlUDSpin2.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin2.BoxWidth = 0;
			this.ctlUDSpin2.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin2.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin2.DestinationObject = 62;
			this.ctlUDSpin2.ExcludeFromChecksum = false;
			this.ctlUDSpin2.Label = "Hi Pass Frequency";
			this.ctlUDSpin2.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin2.Location = new System.Drawing.Point(16, 44);
			this.ctlUDSpin2.MaxDecPlaces = 3;
			this.ctlUDSpin2.MaxText = "Off";
			this.ctlUDSpin2.MethodName = "Freq";
			this.ctlUDSpin2.MinText = "Out";
			this.ctlUDSpin2.Name = "ctlUDSpin2";
			this.ctlUDSpin2.ObcomCoarseGranularity = 40;
			this.ctlUDSpin2.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin2.ObcomGranularity = 16;
			this.ctlUDSpin2.ObcomMax = 5632;
			this.ctlUDSpin2.ObcomMin = -6796;
			this.ctlUDSpin2.Parameter = -6796;
			this.ctlUDSpin2.PathName = "Out2";
			this.ctlUDSpin2.ReadOnly = false;
			this.ctlUDSpin2.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin2.SectionName = "FilterHP";
			this.ctlUDSpin2.Size = new System.Drawing.Size(104, 35);
			this.ctlUDSpin2.TabIndex = 74;
			this.ctlUDSpin2.Tag = "ObControl";
			this.ctlUDSpin2.Voiced = true;
			// 
			// ctlUDSpin3
			// 
			this.ctlUDSpin3.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin3.BoxWidth = 0;
			this.ctlUDSpin3.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin3.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin3.DestinationObject = 63;
			this.ctlUDSpin3.ExcludeFromChecksum = false;
			this.ctlUDSpin3.Label = "Lo Pass Frequency";
			this.ctlUDSpin3.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin3.Location = new System.Drawing.Point(136, 44);
			this.ctlUDSpin3.MaxDecPlaces = 3;
			this.ctlUDSpin3.MaxText = "Out";
			this.ctlUDSpin3.MethodName = "Freq";
			this.ctlUDSpin3.MinText = "Off";
			this.ctlUDSpin3.Name = "ctlUDSpin3";
			this.ctlUDSpin3.ObcomCoarseGranularity = 40;
			this.ctlUDSpin3.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin3.ObcomGranularity = 16;
			this.ctlUDSpin3.ObcomMax = 5632;
			this.ctlUDSpin3.ObcomMin = -6796;
			this.ctlUDSpin3.Parameter = -6796;
			this.ctlUDSpin3.PathName = "Out2";
			this.ctlUDSpin3.ReadOnly = false;
			this.ctlUDSpin3.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin3.SectionName = "FilterLP";
			this.ctlUDSpin3.Size = new System.Drawing.Size(104, 35);
			this.ctlUDSpin3.TabIndex = 73;
			this.ctlUDSpin3.Tag = "ObControl";
			this.ctlUDSpin3.Voiced = true;
			// 
			// groupBox6
			// 
			this.groupBox6.BackColor = System.Drawing.Color.Transparent;
			this.groupBox6.Controls.Add(this.ctlUDSpin20);
			this.groupBox6.Controls.Add(this.ctlUDSpin21);
			this.groupBox6.Controls.Add(this.ctlUDSpin22);
			this.groupBox6.Controls.Add(this.eqIcon3);
			this.groupBox6.Controls.Add(this.eqIcon4);
			this.groupBox6.Controls.Add(this.eqIcon5);
			this.groupBox6.Controls.Add(this.eqIcon6);
			this.groupBox6.Controls.Add(this.eqIcon13);
			this.groupBox6.Controls.Add(this.eqIcon14);
			this.groupBox6.Controls.Add(this.ctlWidth22);
			this.groupBox6.Controls.Add(this.ctlUDSpin4);
			this.groupBox6.Controls.Add(this.ctlUDSpin6);
			this.groupBox6.Controls.Add(this.ctlUDSpin7);
			this.groupBox6.Controls.Add(this.ctlWidth23);
			this.groupBox6.Controls.Add(this.ctlUDSpin8);
			this.groupBox6.Controls.Add(this.ctlUDSpin9);
			this.groupBox6.Controls.Add(this.ctlWidth24);
			this.groupBox6.Controls.Add(this.ctlUDSpin10);
			this.groupBox6.Controls.Add(this.ctlUDSpin11);
			this.groupBox6.Controls.Add(this.ctlWidth25);
			this.groupBox6.Controls.Add(this.ctlUDSpin12);
			this.groupBox6.Controls.Add(this.ctlUDSpin13);
			this.groupBox6.Controls.Add(this.ctlUDSpin14);
			this.groupBox6.Controls.Add(this.ctlWidth26);
			this.groupBox6.Controls.Add(this.ctlUDSpin15);
			this.groupBox6.Controls.Add(this.ctlUDSpin16);
			this.groupBox6.Controls.Add(this.ctlWidth21);
			this.groupBox6.Controls.Add(this.ctlUDSpin17);
			this.groupBox6.Controls.Add(this.ctlUDSpin18);
			this.groupBox6.Controls.Add(this.ctlUDSpin19);
			this.groupBox6.Controls.Add(this.eqIcon15);
			this.groupBox6.Controls.Add(this.eqIcon16);
			this.groupBox6.Location = new System.Drawing.Point(304, 8);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.PositionOrder = 0;
			this.groupBox6.Size = new System.Drawing.Size(240, 248);
			this.groupBox6.TabIndex = 77;
			this.groupBox6.TabStop = false;
			this.groupBox6.Tag = "SubPanel";
			this.groupBox6.Text = "EQ";
			// 
			// ctlUDSpin20
			// 
			this.ctlUDSpin20.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin20.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin20.BoxWidth = 0;
			this.ctlUDSpin20.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin20.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin20.DestinationObject = 65;
			this.ctlUDSpin20.ExcludeFromChecksum = false;
			this.ctlUDSpin20.Label = "Gain";
			this.ctlUDSpin20.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin20.Location = new System.Drawing.Point(168, 52);
			this.ctlUDSpin20.MaxDecPlaces = 3;
			this.ctlUDSpin20.MaxText = "";
			this.ctlUDSpin20.Method = 2;
			this.ctlUDSpin20.MethodName = "Gain";
			this.ctlUDSpin20.MinText = "";
			this.ctlUDSpin20.Name = "ctlUDSpin20";
			this.ctlUDSpin20.ObcomCoarseGranularity = 40;
			this.ctlUDSpin20.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin20.ObcomGranularity = 40;
			this.ctlUDSpin20.ObcomMax = 3000;
			this.ctlUDSpin20.ObcomMin = -3000;
			this.ctlUDSpin20.Parameter = 0;
			this.ctlUDSpin20.PathName = "Out2";
			this.ctlUDSpin20.ReadOnly = false;
			this.ctlUDSpin20.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin20.SectionName = "ShelfHigh";
			this.ctlUDSpin20.ShowLabel = false;
			this.ctlUDSpin20.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin20.TabIndex = 113;
			this.ctlUDSpin20.Tag = "ObControl";
			this.ctlUDSpin20.Voiced = true;
			// 
			// ctlUDSpin21
			// 
			this.ctlUDSpin21.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin21.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin21.BoxWidth = 0;
			this.ctlUDSpin21.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin21.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin21.DestinationObject = 65;
			this.ctlUDSpin21.ExcludeFromChecksum = false;
			this.ctlUDSpin21.Label = "LoShelf Level";
			this.ctlUDSpin21.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin21.Location = new System.Drawing.Point(100, 52);
			this.ctlUDSpin21.MaxDecPlaces = 3;
			this.ctlUDSpin21.MaxText = "";
			this.ctlUDSpin21.Method = 1;
			this.ctlUDSpin21.MethodName = "Slope";
			this.ctlUDSpin21.MinText = "";
			this.ctlUDSpin21.Name = "ctlUDSpin21";
			this.ctlUDSpin21.ObcomCoarseGranularity = 40;
			this.ctlUDSpin21.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin21.ObcomGranularity = 40;
			this.ctlUDSpin21.ObcomMax = 2400;
			this.ctlUDSpin21.ObcomMin = 1200;
			this.ctlUDSpin21.Parameter = 2400;
			this.ctlUDSpin21.PathName = "Out2";
			this.ctlUDSpin21.ReadOnly = false;
			this.ctlUDSpin21.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin21.SectionName = "ShelfHigh";
			this.ctlUDSpin21.ShowLabel = false;
			this.ctlUDSpin21.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin21.TabIndex = 112;
			this.ctlUDSpin21.Tag = "ObControl";
			this.ctlUDSpin21.Voiced = true;
			// 
			// ctlUDSpin22
			// 
			this.ctlUDSpin22.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin22.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin22.BoxWidth = 0;
			this.ctlUDSpin22.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin22.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin22.DestinationObject = 65;
			this.ctlUDSpin22.ExcludeFromChecksum = false;
			this.ctlUDSpin22.Label = "LoShelf Frequency";
			this.ctlUDSpin22.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin22.Location = new System.Drawing.Point(32, 52);
			this.ctlUDSpin22.MaxDecPlaces = 3;
			this.ctlUDSpin22.MaxText = "";
			this.ctlUDSpin22.MethodName = "Freq";
			this.ctlUDSpin22.MinText = "";
			this.ctlUDSpin22.Name = "ctlUDSpin22";
			this.ctlUDSpin22.ObcomCoarseGranularity = 40;
			this.ctlUDSpin22.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin22.ObcomGranularity = 16;
			this.ctlUDSpin22.ObcomMax = 5632;
			this.ctlUDSpin22.ObcomMin = -8000;
			this.ctlUDSpin22.Parameter = 4704;
			this.ctlUDSpin22.PathName = "Out2";
			this.ctlUDSpin22.ReadOnly = false;
			this.ctlUDSpin22.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlUDSpin22.SectionName = "ShelfHigh";
			this.ctlUDSpin22.ShowLabel = false;
			this.ctlUDSpin22.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin22.TabIndex = 109;
			this.ctlUDSpin22.Tag = "ObControl";
			this.ctlUDSpin22.Voiced = true;
			// 
			// eqIcon3
			// 
			this.eqIcon3.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(0)));
			this.eqIcon3.FontFiddleFactor = 1F;
			this.eqIcon3.ForeColor = System.Drawing.Color.Orange;
			this.eqIcon3.Legend = "1";
			this.eqIcon3.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon3.Location = new System.Drawing.Point(6, 92);
			this.eqIcon3.Name = "eqIcon3";
			this.eqIcon3.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon3.Size = new System.Drawing.Size(24, 16);
			this.eqIcon3.TabIndex = 138;
			this.eqIcon3.TabStop = false;
			// 
			// eqIcon4
			// 
			this.eqIcon4.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(0)));
			this.eqIcon4.FontFiddleFactor = 1F;
			this.eqIcon4.ForeColor = System.Drawing.Color.MediumPurple;
			this.eqIcon4.Legend = "2";
			this.eqIcon4.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon4.Location = new System.Drawing.Point(6, 116);
			this.eqIcon4.Name = "eqIcon4";
			this.eqIcon4.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon4.Size = new System.Drawing.Size(24, 16);
			this.eqIcon4.TabIndex = 139;
			this.eqIcon4.TabStop = false;
			// 
			// eqIcon5
			// 
			this.eqIcon5.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(0)));
			this.eqIcon5.FontFiddleFactor = 1F;
			this.eqIcon5.ForeColor = System.Drawing.Color.Cyan;
			this.eqIcon5.Legend = "3";
			this.eqIcon5.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon5.Location = new System.Drawing.Point(6, 140);
			this.eqIcon5.Name = "eqIcon5";
			this.eqIcon5.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon5.Size = new System.Drawing.Size(24, 16);
			this.eqIcon5.TabIndex = 134;
			this.eqIcon5.TabStop = false;
			// 
			// eqIcon6
			// 
			this.eqIcon6.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(0)));
			this.eqIcon6.FontFiddleFactor = 1F;
			this.eqIcon6.ForeColor = System.Drawing.Color.Lime;
			this.eqIcon6.Legend = "4";
			this.eqIcon6.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon6.Location = new System.Drawing.Point(6, 164);
			this.eqIcon6.Name = "eqIcon6";
			this.eqIcon6.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon6.Size = new System.Drawing.Size(24, 16);
			this.eqIcon6.TabIndex = 137;
			this.eqIcon6.TabStop = false;
			// 
			// eqIcon13
			// 
			this.eqIcon13.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon13.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(0)));
			this.eqIcon13.FontFiddleFactor = 1F;
			this.eqIcon13.ForeColor = System.Drawing.Color.Yellow;
			this.eqIcon13.Legend = "5";
			this.eqIcon13.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon13.Location = new System.Drawing.Point(6, 188);
			this.eqIcon13.Name = "eqIcon13";
			this.eqIcon13.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon13.Size = new System.Drawing.Size(24, 16);
			this.eqIcon13.TabIndex = 135;
			this.eqIcon13.TabStop = false;
			// 
			// eqIcon14
			// 
			this.eqIcon14.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon14.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World, ((byte)(0)));
			this.eqIcon14.FontFiddleFactor = 1F;
			this.eqIcon14.ForeColor = System.Drawing.Color.Magenta;
			this.eqIcon14.Legend = "6";
			this.eqIcon14.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon14.Location = new System.Drawing.Point(6, 212);
			this.eqIcon14.Name = "eqIcon14";
			this.eqIcon14.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon14.Size = new System.Drawing.Size(24, 16);
			this.eqIcon14.TabIndex = 136;
			this.eqIcon14.TabStop = false;
			// 
			// ctlWidth22
			// 
			this.ctlWidth22.BackColor = System.Drawing.Color.Transparent;
			this.ctlWidth22.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlWidth22.BoxWidth = 0;
			this.ctlWidth22.DataType = ObcomLib.DataTypes.tOct;
			this.ctlWidth22.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlWidth22.DestinationObject = 67;
			this.ctlWidth22.ExcludeFromChecksum = false;
			this.ctlWidth22.Label = "Bandwidth";
			this.ctlWidth22.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlWidth22.Location = new System.Drawing.Point(100, 116);
			this.ctlWidth22.MaxDecPlaces = 3;
			this.ctlWidth22.MaxText = "";
			this.ctlWidth22.Method = 1;
			this.ctlWidth22.MethodName = "Bandwidth";
			this.ctlWidth22.MinText = "";
			this.ctlWidth22.Name = "ctlWidth22";
			this.ctlWidth22.ObcomCoarseGranularity = 40;
			this.ctlWidth22.ObcomCriticalValue = int.MinValue;
			this.ctlWidth22.ObcomGranularity = 256;
			this.ctlWidth22.ObcomMax = 2880;
			this.ctlWidth22.ObcomMin = -3968;
			this.ctlWidth22.Parameter = 0;
			this.ctlWidth22.PathName = "Out2";
			this.ctlWidth22.ReadOnly = false;
			this.ctlWidth22.ScanRate = ObcomLib.ScanRates.Fast;
			this.ctlWidth22.SectionName = "Parametric2";
			this.ctlWidth22.ShowLabel = false;
			this.ctlWidth22.Size = new System.Drawing.Size(64, 21);
			this.ctlWidth22.TabIndex = 131;
			this.ctlWidth22.Tag = "ObControl";
			this.ctlWidth22.Voiced = true;
			// 
			// ctlUDSpin4
			// 
			this.ctlUDSpin4.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin4.BoxWidth = 0;
			this.ctlUDSpin4.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin4.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin4.DestinationObject = 67;
			this.ctlUDSpin4.ExcludeFromChecksum = false;
			this.ctlUDSpin4.Label = "Freq";
			this.ctlUDSpin4.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin4.Location = new System.Drawing.Point(32, 116);
			this.ctlUDSpin4.MaxDecPlaces = 3;
			this.ctlUDSpin4.MaxText = "";
			this.ctlUDSpin4.MethodName = "Freq";
			this.ctlUDSpin4.MinText = "";
			this.ctlUDSpin4.Name = "ctlUDSpin4";
		}
	}
}
