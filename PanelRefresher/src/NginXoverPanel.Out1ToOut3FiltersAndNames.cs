/*
 * Sets layout and device bindings for output name, high-pass and low-pass filter controls, plus
 * column headings.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PodConst;
using ControlLib;

namespace PanelRefresher
{
	public partial class NginXoverPanel : NginGraphPanel, ISubPanel, IEvtalinControl
	{

		/// <summary>
		/// Every ctlOut name, frequency and shape control set here starts hidden.
		/// </summary>
		private void InitializeComponentPart10() {
			this.ctlOutHpShape4.Name = "ctlOutHpShape4";
			this.ctlOutHpShape4.ObcomGranularity = 1;
			this.ctlOutHpShape4.ObcomMax = 13;
			this.ctlOutHpShape4.ObcomMin = 0;
			this.ctlOutHpShape4.Parameter = 8;
			this.ctlOutHpShape4.PathName = "Out4";
			this.ctlOutHpShape4.ReadOnly = false;
			this.ctlOutHpShape4.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutHpShape4.SectionName = "FilterHP";
			this.ctlOutHpShape4.ShowLabel = false;
			this.ctlOutHpShape4.Size = new System.Drawing.Size(120, 21);
			this.ctlOutHpShape4.Suffix = null;
			this.ctlOutHpShape4.TabIndex = 42;
			this.ctlOutHpShape4.Tag = "ObControl";
			this.ctlOutHpShape4.Visible = false;
			// 
			// ctlOutName3
			// 
			this.ctlOutName3.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutName3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutName3.Blob = new byte[] {
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32};
			this.ctlOutName3.BoxWidth = 0;
			this.ctlOutName3.DataType = ObcomLib.DataTypes.Blob;
			this.ctlOutName3.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutName3.DestinationObject = ((ushort)(239));
			this.ctlOutName3.Label = "Label";
			this.ctlOutName3.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlOutName3.Location = new System.Drawing.Point(28, 66);
			this.ctlOutName3.MethodName = "BandName";
			this.ctlOutName3.Name = "ctlOutName3";
			this.ctlOutName3.ObcomGranularity = 1;
			this.ctlOutName3.Parameter = ((short)(12));
			this.ctlOutName3.PathName = "Out3";
			this.ctlOutName3.PositioningOrder = 2;
			this.ctlOutName3.ReadOnly = false;
			this.ctlOutName3.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutName3.SectionName = "BandInfo";
			this.ctlOutName3.ShowContractor = true;
			this.ctlOutName3.ShowLabel = false;
			this.ctlOutName3.Size = new System.Drawing.Size(60, 21);
			this.ctlOutName3.Suffix = null;
			this.ctlOutName3.TabIndex = 30;
			this.ctlOutName3.Tag = "ObControl";
			this.ctlOutName3.Visible = false;
			// 
			// ctlOutHpFreq3
			// 
			this.ctlOutHpFreq3.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutHpFreq3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutHpFreq3.BoxWidth = 70;
			this.ctlOutHpFreq3.DataType = ObcomLib.DataTypes.tHz;
			this.ctlOutHpFreq3.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutHpFreq3.DestinationObject = ((ushort)(223));
			this.ctlOutHpFreq3.ExcludeFromChecksum = false;
			this.ctlOutHpFreq3.InPreset = true;
			this.ctlOutHpFreq3.Label = "Label";
			this.ctlOutHpFreq3.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutHpFreq3.Location = new System.Drawing.Point(92, 66);
			this.ctlOutHpFreq3.MaxDecPlaces = 3;
			this.ctlOutHpFreq3.MaxText = "";
			this.ctlOutHpFreq3.MethodName = "Freq";
			this.ctlOutHpFreq3.MinText = "Out";
			this.ctlOutHpFreq3.Name = "ctlOutHpFreq3";
			this.ctlOutHpFreq3.ObcomCoarseGranularity = 40;
			this.ctlOutHpFreq3.ObcomCriticalValue = -2147483648;
			this.ctlOutHpFreq3.ObcomGranularity = 16;
			this.ctlOutHpFreq3.ObcomMax = 5632;
			this.ctlOutHpFreq3.ObcomMin = -6796;
			this.ctlOutHpFreq3.Parameter = ((short)(-6796));
			this.ctlOutHpFreq3.PathName = "Out3";
			this.ctlOutHpFreq3.ReadOnly = false;
			this.ctlOutHpFreq3.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutHpFreq3.SectionName = "FilterHP";
			this.ctlOutHpFreq3.ShowLabel = false;
			this.ctlOutHpFreq3.Size = new System.Drawing.Size(70, 21);
			this.ctlOutHpFreq3.Suffix = null;
			this.ctlOutHpFreq3.TabIndex = 31;
			this.ctlOutHpFreq3.Tag = "ObControl";
			this.ctlOutHpFreq3.Visible = false;
			// 
			// ctlOutLpShape3
			// 
			this.ctlOutLpShape3.AlwaysNotify = false;
			this.ctlOutLpShape3.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutLpShape3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutLpShape3.BoxWidth = 120;
			this.ctlOutLpShape3.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlOutLpShape3.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutLpShape3.DestinationObject = ((ushort)(224));
			this.ctlOutLpShape3.ExcludeFromChecksum = false;
			this.ctlOutLpShape3.InPreset = true;
			this.ctlOutLpShape3.ItemStrings = new string[] {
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
        "8th Hardman",
        "LIR Linear Phase"};
			this.ctlOutLpShape3.Label = "Label";
			this.ctlOutLpShape3.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutLpShape3.Location = new System.Drawing.Point(364, 66);
			this.ctlOutLpShape3.Method = 1;
			this.ctlOutLpShape3.MethodName = "Shape";
			this.ctlOutLpShape3.Name = "ctlOutLpShape3";
			this.ctlOutLpShape3.ObcomGranularity = 1;
			this.ctlOutLpShape3.ObcomMax = 13;
			this.ctlOutLpShape3.ObcomMin = 0;
			this.ctlOutLpShape3.Parameter = ((short)(8));
			this.ctlOutLpShape3.PathName = "Out3";
			this.ctlOutLpShape3.ReadOnly = false;
			this.ctlOutLpShape3.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutLpShape3.SectionName = "FilterLP";
			this.ctlOutLpShape3.ShowLabel = false;
			this.ctlOutLpShape3.Size = new System.Drawing.Size(120, 21);
			this.ctlOutLpShape3.Suffix = null;
			this.ctlOutLpShape3.TabIndex = 34;
			this.ctlOutLpShape3.Tag = "ObControl";
			this.ctlOutLpShape3.Visible = false;
			// 
			// ctlOutLpFreq3
			// 
			this.ctlOutLpFreq3.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutLpFreq3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutLpFreq3.BoxWidth = 70;
			this.ctlOutLpFreq3.DataType = ObcomLib.DataTypes.tHz;
			this.ctlOutLpFreq3.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutLpFreq3.DestinationObject = ((ushort)(224));
			this.ctlOutLpFreq3.ExcludeFromChecksum = false;
			this.ctlOutLpFreq3.InPreset = true;
			this.ctlOutLpFreq3.Label = "Label";
			this.ctlOutLpFreq3.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutLpFreq3.Location = new System.Drawing.Point(290, 66);
			this.ctlOutLpFreq3.MaxDecPlaces = 3;
			this.ctlOutLpFreq3.MaxText = "Out";
			this.ctlOutLpFreq3.MethodName = "Freq";
			this.ctlOutLpFreq3.MinText = "";
			this.ctlOutLpFreq3.Name = "ctlOutLpFreq3";
			this.ctlOutLpFreq3.ObcomCoarseGranularity = 40;
			this.ctlOutLpFreq3.ObcomCriticalValue = -2147483648;
			this.ctlOutLpFreq3.ObcomGranularity = 16;
			this.ctlOutLpFreq3.ObcomMax = 5632;
			this.ctlOutLpFreq3.ObcomMin = -6796;
			this.ctlOutLpFreq3.Parameter = ((short)(5632));
			this.ctlOutLpFreq3.PathName = "Out3";
			this.ctlOutLpFreq3.ReadOnly = false;
			this.ctlOutLpFreq3.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutLpFreq3.SectionName = "FilterLP";
			this.ctlOutLpFreq3.ShowLabel = false;
			this.ctlOutLpFreq3.Size = new System.Drawing.Size(70, 21);
			this.ctlOutLpFreq3.Suffix = null;
			this.ctlOutLpFreq3.TabIndex = 34;
			this.ctlOutLpFreq3.Tag = "ObControl";
			this.ctlOutLpFreq3.Visible = false;
			// 
			// ctlOutHpShape3
			// 
			this.ctlOutHpShape3.AlwaysNotify = false;
			this.ctlOutHpShape3.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutHpShape3.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutHpShape3.BoxWidth = 120;
			this.ctlOutHpShape3.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlOutHpShape3.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutHpShape3.DestinationObject = ((ushort)(223));
			this.ctlOutHpShape3.ExcludeFromChecksum = false;
			this.ctlOutHpShape3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlOutHpShape3.InPreset = true;
			this.ctlOutHpShape3.ItemStrings = new string[] {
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
        "8th Hardman",
        "LIR Linear Phase"};
			this.ctlOutHpShape3.Label = "Label";
			this.ctlOutHpShape3.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutHpShape3.Location = new System.Drawing.Point(166, 66);
			this.ctlOutHpShape3.Method = 1;
			this.ctlOutHpShape3.MethodName = "Shape";
			this.ctlOutHpShape3.Name = "ctlOutHpShape3";
			this.ctlOutHpShape3.ObcomGranularity = 1;
			this.ctlOutHpShape3.ObcomMax = 13;
			this.ctlOutHpShape3.ObcomMin = 0;
			this.ctlOutHpShape3.Parameter = ((short)(8));
			this.ctlOutHpShape3.PathName = "Out3";
			this.ctlOutHpShape3.ReadOnly = false;
			this.ctlOutHpShape3.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutHpShape3.SectionName = "FilterHP";
			this.ctlOutHpShape3.ShowLabel = false;
			this.ctlOutHpShape3.Size = new System.Drawing.Size(120, 21);
			this.ctlOutHpShape3.Suffix = null;
			this.ctlOutHpShape3.TabIndex = 32;
			this.ctlOutHpShape3.Tag = "ObControl";
			this.ctlOutHpShape3.Visible = false;
			// 
			// ctlOutName2
			// 
			this.ctlOutName2.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutName2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutName2.Blob = new byte[] {
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32};
			this.ctlOutName2.BoxWidth = 0;
			this.ctlOutName2.DataType = ObcomLib.DataTypes.Blob;
			this.ctlOutName2.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutName2.DestinationObject = ((ushort)(214));
			this.ctlOutName2.Label = "Label";
			this.ctlOutName2.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlOutName2.Location = new System.Drawing.Point(28, 59);
			this.ctlOutName2.MethodName = "BandName";
			this.ctlOutName2.Name = "ctlOutName2";
			this.ctlOutName2.ObcomGranularity = 1;
			this.ctlOutName2.Parameter = ((short)(12));
			this.ctlOutName2.PathName = "Out2";
			this.ctlOutName2.PositioningOrder = 2;
			this.ctlOutName2.ReadOnly = false;
			this.ctlOutName2.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutName2.SectionName = "BandInfo";
			this.ctlOutName2.ShowContractor = true;
			this.ctlOutName2.ShowLabel = false;
			this.ctlOutName2.Size = new System.Drawing.Size(60, 21);
			this.ctlOutName2.Suffix = null;
			this.ctlOutName2.TabIndex = 20;
			this.ctlOutName2.Tag = "ObControl";
			this.ctlOutName2.Visible = false;
			// 
			// ctlOutHpFreq2
			// 
			this.ctlOutHpFreq2.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutHpFreq2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutHpFreq2.BoxWidth = 70;
			this.ctlOutHpFreq2.DataType = ObcomLib.DataTypes.tHz;
			this.ctlOutHpFreq2.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutHpFreq2.DestinationObject = ((ushort)(198));
			this.ctlOutHpFreq2.ExcludeFromChecksum = false;
			this.ctlOutHpFreq2.InPreset = true;
			this.ctlOutHpFreq2.Label = "Label";
			this.ctlOutHpFreq2.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutHpFreq2.Location = new System.Drawing.Point(92, 59);
			this.ctlOutHpFreq2.MaxDecPlaces = 3;
			this.ctlOutHpFreq2.MaxText = "";
			this.ctlOutHpFreq2.MethodName = "Freq";
			this.ctlOutHpFreq2.MinText = "Out";
			this.ctlOutHpFreq2.Name = "ctlOutHpFreq2";
			this.ctlOutHpFreq2.ObcomCoarseGranularity = 40;
			this.ctlOutHpFreq2.ObcomCriticalValue = -2147483648;
			this.ctlOutHpFreq2.ObcomGranularity = 16;
			this.ctlOutHpFreq2.ObcomMax = 5632;
			this.ctlOutHpFreq2.ObcomMin = -6796;
			this.ctlOutHpFreq2.Parameter = ((short)(-6796));
			this.ctlOutHpFreq2.PathName = "Out2";
			this.ctlOutHpFreq2.ReadOnly = false;
			this.ctlOutHpFreq2.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutHpFreq2.SectionName = "FilterHP";
			this.ctlOutHpFreq2.ShowLabel = false;
			this.ctlOutHpFreq2.Size = new System.Drawing.Size(70, 21);
			this.ctlOutHpFreq2.Suffix = null;
			this.ctlOutHpFreq2.TabIndex = 21;
			this.ctlOutHpFreq2.Tag = "ObControl";
			this.ctlOutHpFreq2.Visible = false;
			// 
			// ctlOutLpShape2
			// 
			this.ctlOutLpShape2.AlwaysNotify = false;
			this.ctlOutLpShape2.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutLpShape2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutLpShape2.BoxWidth = 120;
			this.ctlOutLpShape2.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlOutLpShape2.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutLpShape2.DestinationObject = ((ushort)(199));
			this.ctlOutLpShape2.ExcludeFromChecksum = false;
			this.ctlOutLpShape2.InPreset = true;
			this.ctlOutLpShape2.ItemStrings = new string[] {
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
        "8th Hardman",
        "LIR Linear Phase"};
			this.ctlOutLpShape2.Label = "Label";
			this.ctlOutLpShape2.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutLpShape2.Location = new System.Drawing.Point(364, 59);
			this.ctlOutLpShape2.Method = 1;
			this.ctlOutLpShape2.MethodName = "Shape";
			this.ctlOutLpShape2.Name = "ctlOutLpShape2";
			this.ctlOutLpShape2.ObcomGranularity = 1;
			this.ctlOutLpShape2.ObcomMax = 13;
			this.ctlOutLpShape2.ObcomMin = 0;
			this.ctlOutLpShape2.Parameter = ((short)(8));
			this.ctlOutLpShape2.PathName = "Out2";
			this.ctlOutLpShape2.ReadOnly = false;
			this.ctlOutLpShape2.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutLpShape2.SectionName = "FilterLP";
			this.ctlOutLpShape2.ShowLabel = false;
			this.ctlOutLpShape2.Size = new System.Drawing.Size(120, 21);
			this.ctlOutLpShape2.Suffix = null;
			this.ctlOutLpShape2.TabIndex = 24;
			this.ctlOutLpShape2.Tag = "ObControl";
			this.ctlOutLpShape2.Visible = false;
			// 
			// ctlOutLpFreq2
			// 
			this.ctlOutLpFreq2.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutLpFreq2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutLpFreq2.BoxWidth = 70;
			this.ctlOutLpFreq2.DataType = ObcomLib.DataTypes.tHz;
			this.ctlOutLpFreq2.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutLpFreq2.DestinationObject = ((ushort)(199));
			this.ctlOutLpFreq2.ExcludeFromChecksum = false;
			this.ctlOutLpFreq2.InPreset = true;
			this.ctlOutLpFreq2.Label = "Label";
			this.ctlOutLpFreq2.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutLpFreq2.Location = new System.Drawing.Point(290, 59);
			this.ctlOutLpFreq2.MaxDecPlaces = 3;
			this.ctlOutLpFreq2.MaxText = "Out";
			this.ctlOutLpFreq2.MethodName = "Freq";
			this.ctlOutLpFreq2.MinText = "";
			this.ctlOutLpFreq2.Name = "ctlOutLpFreq2";
			this.ctlOutLpFreq2.ObcomCoarseGranularity = 40;
			this.ctlOutLpFreq2.ObcomCriticalValue = -2147483648;
			this.ctlOutLpFreq2.ObcomGranularity = 16;
			this.ctlOutLpFreq2.ObcomMax = 5632;
			this.ctlOutLpFreq2.ObcomMin = -6796;
			this.ctlOutLpFreq2.Parameter = ((short)(5632));
			this.ctlOutLpFreq2.PathName = "Out2";
			this.ctlOutLpFreq2.ReadOnly = false;
			this.ctlOutLpFreq2.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutLpFreq2.SectionName = "FilterLP";
			this.ctlOutLpFreq2.ShowLabel = false;
			this.ctlOutLpFreq2.Size = new System.Drawing.Size(70, 21);
			this.ctlOutLpFreq2.Suffix = null;
			this.ctlOutLpFreq2.TabIndex = 23;
			this.ctlOutLpFreq2.Tag = "ObControl";
			this.ctlOutLpFreq2.Visible = false;
			// 
			// ctlOutHpShape2
			// 
			this.ctlOutHpShape2.AlwaysNotify = false;
			this.ctlOutHpShape2.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutHpShape2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutHpShape2.BoxWidth = 120;
			this.ctlOutHpShape2.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlOutHpShape2.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutHpShape2.DestinationObject = ((ushort)(198));
			this.ctlOutHpShape2.ExcludeFromChecksum = false;
			this.ctlOutHpShape2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlOutHpShape2.InPreset = true;
			this.ctlOutHpShape2.ItemStrings = new string[] {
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
        "8th Hardman",
        "LIR Linear Phase"};
			this.ctlOutHpShape2.Label = "Label";
			this.ctlOutHpShape2.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutHpShape2.Location = new System.Drawing.Point(166, 59);
			this.ctlOutHpShape2.Method = 1;
			this.ctlOutHpShape2.MethodName = "Shape";
			this.ctlOutHpShape2.Name = "ctlOutHpShape2";
			this.ctlOutHpShape2.ObcomGranularity = 1;
			this.ctlOutHpShape2.ObcomMax = 13;
			this.ctlOutHpShape2.ObcomMin = 0;
			this.ctlOutHpShape2.Parameter = ((short)(8));
			this.ctlOutHpShape2.PathName = "Out2";
			this.ctlOutHpShape2.ReadOnly = false;
			this.ctlOutHpShape2.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutHpShape2.SectionName = "FilterHP";
			this.ctlOutHpShape2.ShowLabel = false;
			this.ctlOutHpShape2.Size = new System.Drawing.Size(120, 21);
			this.ctlOutHpShape2.Suffix = null;
			this.ctlOutHpShape2.TabIndex = 22;
			this.ctlOutHpShape2.Tag = "ObControl";
			this.ctlOutHpShape2.Visible = false;
			// 
			// ctlOutName1
			// 
			this.ctlOutName1.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutName1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutName1.Blob = new byte[] {
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32};
			this.ctlOutName1.BoxWidth = 0;
			this.ctlOutName1.DataType = ObcomLib.DataTypes.Blob;
			this.ctlOutName1.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutName1.DestinationObject = ((ushort)(189));
			this.ctlOutName1.Label = "Label";
			this.ctlOutName1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlOutName1.Location = new System.Drawing.Point(28, 31);
			this.ctlOutName1.MethodName = "BandName";
			this.ctlOutName1.Name = "ctlOutName1";
			this.ctlOutName1.ObcomGranularity = 1;
			this.ctlOutName1.Parameter = ((short)(12));
			this.ctlOutName1.PathName = "Out1";
			this.ctlOutName1.PositioningOrder = 2;
			this.ctlOutName1.ReadOnly = false;
			this.ctlOutName1.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutName1.SectionName = "BandInfo";
			this.ctlOutName1.ShowContractor = true;
			this.ctlOutName1.ShowLabel = false;
			this.ctlOutName1.Size = new System.Drawing.Size(60, 21);
			this.ctlOutName1.Suffix = null;
			this.ctlOutName1.TabIndex = 10;
			this.ctlOutName1.Tag = "ObControl";
			this.ctlOutName1.Visible = false;
			// 
			// ctlOutHpFreq1
			// 
			this.ctlOutHpFreq1.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutHpFreq1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutHpFreq1.BoxWidth = 70;
			this.ctlOutHpFreq1.DataType = ObcomLib.DataTypes.tHz;
			this.ctlOutHpFreq1.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutHpFreq1.DestinationObject = ((ushort)(173));
			this.ctlOutHpFreq1.ExcludeFromChecksum = false;
			this.ctlOutHpFreq1.InPreset = true;
			this.ctlOutHpFreq1.Label = "Label";
			this.ctlOutHpFreq1.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutHpFreq1.Location = new System.Drawing.Point(92, 31);
			this.ctlOutHpFreq1.MaxDecPlaces = 3;
			this.ctlOutHpFreq1.MaxText = "";
			this.ctlOutHpFreq1.MethodName = "Freq";
			this.ctlOutHpFreq1.MinText = "Out";
			this.ctlOutHpFreq1.Name = "ctlOutHpFreq1";
			this.ctlOutHpFreq1.ObcomCoarseGranularity = 40;
			this.ctlOutHpFreq1.ObcomCriticalValue = -2147483648;
			this.ctlOutHpFreq1.ObcomGranularity = 16;
			this.ctlOutHpFreq1.ObcomMax = 5632;
			this.ctlOutHpFreq1.ObcomMin = -6796;
			this.ctlOutHpFreq1.Parameter = ((short)(-6796));
			this.ctlOutHpFreq1.PathName = "Out1";
			this.ctlOutHpFreq1.ReadOnly = false;
			this.ctlOutHpFreq1.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutHpFreq1.SectionName = "FilterHP";
			this.ctlOutHpFreq1.ShowLabel = false;
			this.ctlOutHpFreq1.Size = new System.Drawing.Size(70, 21);
			this.ctlOutHpFreq1.Suffix = null;
			this.ctlOutHpFreq1.TabIndex = 11;
			this.ctlOutHpFreq1.Tag = "ObControl";
			this.ctlOutHpFreq1.Visible = false;
			// 
			// ctlOutLpShape1
			// 
			this.ctlOutLpShape1.AlwaysNotify = false;
			this.ctlOutLpShape1.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutLpShape1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutLpShape1.BoxWidth = 120;
			this.ctlOutLpShape1.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlOutLpShape1.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutLpShape1.DestinationObject = ((ushort)(174));
			this.ctlOutLpShape1.ExcludeFromChecksum = false;
			this.ctlOutLpShape1.InPreset = true;
			this.ctlOutLpShape1.ItemStrings = new string[] {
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
        "8th Hardman",
        "LIR Linear Phase"};
			this.ctlOutLpShape1.Label = "Label";
			this.ctlOutLpShape1.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutLpShape1.Location = new System.Drawing.Point(364, 31);
			this.ctlOutLpShape1.Method = 1;
			this.ctlOutLpShape1.MethodName = "Shape";
			this.ctlOutLpShape1.Name = "ctlOutLpShape1";
			this.ctlOutLpShape1.ObcomGranularity = 1;
			this.ctlOutLpShape1.ObcomMax = 13;
			this.ctlOutLpShape1.ObcomMin = 0;
			this.ctlOutLpShape1.Parameter = ((short)(8));
			this.ctlOutLpShape1.PathName = "Out1";
			this.ctlOutLpShape1.ReadOnly = false;
			this.ctlOutLpShape1.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutLpShape1.SectionName = "FilterLP";
			this.ctlOutLpShape1.ShowLabel = false;
			this.ctlOutLpShape1.Size = new System.Drawing.Size(120, 21);
			this.ctlOutLpShape1.Suffix = null;
			this.ctlOutLpShape1.TabIndex = 14;
			this.ctlOutLpShape1.Tag = "ObControl";
			this.ctlOutLpShape1.Visible = false;
			// 
			// ctlOutLpFreq1
			// 
			this.ctlOutLpFreq1.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutLpFreq1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutLpFreq1.BoxWidth = 70;
			this.ctlOutLpFreq1.DataType = ObcomLib.DataTypes.tHz;
			this.ctlOutLpFreq1.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutLpFreq1.DestinationObject = ((ushort)(174));
			this.ctlOutLpFreq1.ExcludeFromChecksum = false;
			this.ctlOutLpFreq1.InPreset = true;
			this.ctlOutLpFreq1.Label = "Label";
			this.ctlOutLpFreq1.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutLpFreq1.Location = new System.Drawing.Point(290, 31);
			this.ctlOutLpFreq1.MaxDecPlaces = 3;
			this.ctlOutLpFreq1.MaxText = "Out";
			this.ctlOutLpFreq1.MethodName = "Freq";
			this.ctlOutLpFreq1.MinText = "";
			this.ctlOutLpFreq1.Name = "ctlOutLpFreq1";
			this.ctlOutLpFreq1.ObcomCoarseGranularity = 40;
			this.ctlOutLpFreq1.ObcomCriticalValue = -2147483648;
			this.ctlOutLpFreq1.ObcomGranularity = 16;
			this.ctlOutLpFreq1.ObcomMax = 5632;
			this.ctlOutLpFreq1.ObcomMin = -6796;
			this.ctlOutLpFreq1.Parameter = ((short)(5632));
			this.ctlOutLpFreq1.PathName = "Out1";
			this.ctlOutLpFreq1.ReadOnly = false;
			this.ctlOutLpFreq1.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutLpFreq1.SectionName = "FilterLP";
			this.ctlOutLpFreq1.ShowLabel = false;
			this.ctlOutLpFreq1.Size = new System.Drawing.Size(70, 21);
			this.ctlOutLpFreq1.Suffix = null;
			this.ctlOutLpFreq1.TabIndex = 13;
			this.ctlOutLpFreq1.Tag = "ObControl";
			this.ctlOutLpFreq1.Visible = false;
			// 
			// ctlOutHpShape1
			// 
			this.ctlOutHpShape1.AlwaysNotify = false;
			this.ctlOutHpShape1.BackColor = System.Drawing.Color.Transparent;
			this.ctlOutHpShape1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlOutHpShape1.BoxWidth = 120;
			this.ctlOutHpShape1.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlOutHpShape1.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlOutHpShape1.DestinationObject = ((ushort)(173));
			this.ctlOutHpShape1.ExcludeFromChecksum = false;
			this.ctlOutHpShape1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlOutHpShape1.InPreset = true;
			this.ctlOutHpShape1.ItemStrings = new string[] {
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
        "8th Hardman",
        "LIR Linear Phase"};
			this.ctlOutHpShape1.Label = "Label";
			this.ctlOutHpShape1.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.ctlOutHpShape1.Location = new System.Drawing.Point(166, 31);
			this.ctlOutHpShape1.Method = 1;
			this.ctlOutHpShape1.MethodName = "Shape";
			this.ctlOutHpShape1.Name = "ctlOutHpShape1";
			this.ctlOutHpShape1.ObcomGranularity = 1;
			this.ctlOutHpShape1.ObcomMax = 13;
			this.ctlOutHpShape1.ObcomMin = 0;
			this.ctlOutHpShape1.Parameter = ((short)(8));
			this.ctlOutHpShape1.PathName = "Out1";
			this.ctlOutHpShape1.ReadOnly = false;
			this.ctlOutHpShape1.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlOutHpShape1.SectionName = "FilterHP";
			this.ctlOutHpShape1.ShowLabel = false;
			this.ctlOutHpShape1.Size = new System.Drawing.Size(120, 21);
			this.ctlOutHpShape1.Suffix = null;
			this.ctlOutHpShape1.TabIndex = 12;
			this.ctlOutHpShape1.Tag = "ObControl";
			this.ctlOutHpShape1.Visible = false;
			// 
			// label87
			// 
			this.label87.AutoSize = true;
			this.label87.BackColor = System.Drawing.Color.Transparent;
			this.label87.ForeColor = System.Drawing.Color.Black;
			this.label87.Location = new System.Drawing.Point(4, 17);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(22, 13);
			this.label87.TabIndex = 95;
			this.label87.Tag = "ThemedLabel";
			this.label87.Text = "out";
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.BackColor = System.Drawing.Color.Transparent;
			this.label88.ForeColor = System.Drawing.Color.Black;
			this.label88.Location = new System.Drawing.Point(26, 17);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(33, 13);
			this.label88.TabIndex = 96;
			this.label88.Tag = "ThemedLabel";
			this.label88.Text = "name";
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.BackColor = System.Drawing.Color.Transparent;
			this.label89.ForeColor = System.Drawing.Color.Black;
			this.label89.Location = new System.Drawing.Point(90, 17);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(72, 13);
			this.label89.TabIndex = 97;
			this.label89.Tag = "ThemedLabel";
			this.label89.Text = "HP frequency";
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.BackColor = System.Drawing.Color.Transparent;
			this.label90.ForeColor = System.Drawing.Color.Black;
			this.label90.Location = new System.Drawing.Point(164, 17);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(54, 13);
			this.label90.TabIndex = 98;
			this.label90.Tag = "ThemedLabel";
			this.label90.Text = "HP shape";
			// 
			// label91
			// 
			this.label91.AutoSize = true;
			this.label91.BackColor = System.Drawing.Color.Transparent;
			this.label91.ForeColor = System.Drawing.Color.Black;
			this.label91.Location = new System.Drawing.Point(288, 17);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(70, 13);
			this.label91.TabIndex = 99;
			this.label91.Tag = "ThemedLabel";
			this.label91.Text = "LP frequency";
			// 
			// label92
			// 
			this.label92.AutoSize = true;
			this.label92.BackColor = System.Drawing.Color.Transparent;
			this.label92.ForeColor = System.Drawing.Color.Black;
			this.label92.Location = new System.Drawing.Point(362, 17);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(52, 13);
			this.label92.TabIndex = 100;
			this.label92.Tag = "ThemedLabel";
			this.label92.Text = "LP shape";
			// 
			// labelOEMGain
			// 
			this.labelOEMGain.AutoSize = true;
			this.labelOEMGain.BackColor = System.Drawing.Color.Transparent;
			this.labelOEMGain.ForeColor = System.Drawing.Color.Black;
			this.labelOEMGain.Location = new System.Drawing.Point(496, 17);
			this.labelOEMGain.Name = "labelOEMGain";
			this.labelOEMGain.Size = new System.Drawing.Size(54, 13);
			this.labelOEMGain.TabIndex = 224;
			this.labelOEMGain.Tag = "ThemedLabel";
			this.labelOEMGain.Text = "OEM gain";
			// 
			// labelOEMDelay
			// 
			this.labelOEMDelay.AutoSize = true;
			this.labelOEMDelay.BackColor = System.Drawing.Color.Transparent;
			this.labelOEMDelay.ForeColor = System.Drawing.Color.Black;
			this.labelOEMDelay.Location = new System.Drawing.Point(560, 17);
			this.labelOEMDelay.Name = "labelOEMDelay";
			this.labelOEMDelay.Size = new System.Drawing.Size(59, 13);
			this.labelOEMDelay.TabIndex = 225;
			this.labelOEMDelay.Tag = "ThemedLabel";
			this.labelOEMDelay.Text = "OEM delay";
			// 
			// ctlFreeTextLabel1
			// 
			this.ctlFreeTextLabel1.BackColor = System.Drawing.Color.Orange;
			this.ctlFreeTextLabel1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlFreeTextLabel1.Blob = new byte[12];
			this.ctlFreeTextLabel1.ControlWidth = 0;
			this.ctlFreeTextLabel1.DataType = ObcomLib.DataTypes.tNone;
			this.ctlFreeTextLabel1.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlFreeTextLabel1.DestinationObject = ((ushort)(0));
			this.ctlFreeTextLabel1.HonourThemes = false;
			this.ctlFreeTextLabel1.Label = "1";
			this.ctlFreeTextLabel1.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlFreeTextLabel1.Location = new System.Drawing.Point(15, 35);
			this.ctlFreeTextLabel1.MethodName = null;
			this.ctlFreeTextLabel1.Name = "ctlFreeTextLabel1";
			this.ctlFreeTextLabel1.ObcomGranularity = 1;
			this.ctlFreeTextLabel1.Parameter = ((short)(12));
			this.ctlFreeTextLabel1.PathName = null;
			this.ctlFreeTextLabel1.SectionName = null;
			this.ctlFreeTextLabel1.ShowContractor = true;
			this.ctlFreeTextLabel1.Size = new System.Drawing.Size(15, 14);
			this.ctlFreeTextLabel1.Suffix = null;
			this.ctlFreeTextLabel1.TabIndex = 218;
			this.ctlFreeTextLabel1.TabStop = false;
			this.ctlFreeTextLabel1.Tag = "ObControl";
			// 
			// ctlFreeText7
			// 
			this.ctlFreeText7.BackColor = System.Drawing.Color.Transparent;
			this.ctlFreeText7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlFreeText7.Blob = new byte[] {
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32};
			this.ctlFreeText7.BoxWidth = 0;
			this.ctlFreeText7.DataType = ObcomLib.DataTypes.Blob;
			this.ctlFreeText7.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlFreeText7.DestinationObject = ((ushort)(0));
			this.ctlFreeText7.InPreset = true;
			this.ctlFreeText7.Label = "Label";
			this.ctlFreeText7.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlFreeText7.Location = new System.Drawing.Point(32, 31);
			this.ctlFreeText7.MethodName = "BandName";
			this.ctlFreeText7.Name = "ctlFreeText7";
			this.ctlFreeText7.ObcomGranularity = 1;
			this.ctlFreeText7.Parameter = ((short)(12));
			this.ctlFreeText7.PathName = "Out1";
			this.ctlFreeText7.PositioningOrder = 2;
			this.ctlFreeText7.ReadOnly = false;
			this.ctlFreeText7.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlFreeText7.SectionName = "BandInfo";
			this.ctlFreeText7.ShowContractor = true;
			this.ctlFreeText7.ShowLabel = false;
			this.ctlFreeText7.Size = new System.Drawing.Size(60, 21);
			this.ctlFreeText7.Suffix = null;
			this.ctlFreeText7.TabIndex = 193;
			this.ctlFreeText7.Tag = "ObControl";
			// 
			// ctlFreeText5
			// 
			this.ctlFreeText5.BackColor = System.Drawing.Color.Transparent;
			this.ctlFreeText5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlFreeText5.Blob = new byte[] {
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32};
			this.ctlFreeText5.BoxWidth = 0;
			this.ctlFreeText5.DataType = ObcomLib.DataTypes.Blob;
			this.ctlFreeText5.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlFreeText5.DestinationObject = ((ushort)(0));
			this.ctlFreeText5.InPreset = true;
			this.ctlFreeText5.Label = "Label";
			this.ctlFreeText5.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlFreeText5.Location = new System.Drawing.Point(32, 87);
			this.ctlFreeText5.MethodName = "BandName";
			this.ctlFreeText5.Name = "ctlFreeText5";
			this.ctlFreeText5.ObcomGranularity = 1;
			this.ctlFreeText5.Parameter = ((short)(12));
			this.ctlFreeText5.PathName = "Out1";
			this.ctlFreeText5.PositioningOrder = 2;
			this.ctlFreeText5.ReadOnly = false;
			this.ctlFreeText5.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlFreeText5.SectionName = "BandInfo";
			this.ctlFreeText5.ShowContractor = true;
			this.ctlFreeText5.ShowLabel = false;
			this.ctlFreeText5.Size = new System.Drawing.Size(60, 21);
			this.ctlFreeText5.Suffix = null;
			this.ctlFreeText5.TabIndex = 211;
			this.ctlFreeText5.Tag = "ObControl";
			// 
			// ctlFreeText4
			// 
			this.ctlFreeText4.BackColor = System.Drawing.Color.Transparent;
			this.ctlFreeText4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlFreeText4.Blob = new byte[] {
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32};
			this.ctlFreeText4.BoxWidth = 0;
			this.ctlFreeText4.DataType = ObcomLib.DataTypes.Blob;
			this.ctlFreeText4.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlFreeText4.DestinationObject = ((ushort)(0));
			this.ctlFreeText4.InPreset = true;
			this.ctlFreeText4.Label = "Label";
			this.ctlFreeText4.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlFreeText4.Location = new System.Drawing.Point(32, 116);
			this.ctlFreeText4.MethodName = "BandName";
			this.ctlFreeText4.Name = "ctlFreeText4";
			this.ctlFreeText4.ObcomGranularity = 1;
			this.ctlFreeText4.Parameter = ((short)(12));
			this.ctlFreeText4.PathName = "Out1";
			this.ctlFreeText4.PositioningOrder = 2;
			this.ctlFreeText4.ReadOnly = false;
			this.ctlFreeText4.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlFreeText4.SectionName = "BandInfo";
			this.ctlFreeText4.ShowContractor = true;
			this.ctlFreeText4.ShowLabel = false;
			this.ctlFreeText4.Size = new System.Drawing.Size(60, 21);
			this.ctlFreeText4.Suffix = null;
			this.ctlFreeText4.TabIndex = 217;
			this.ctlFreeText4.Tag = "ObControl";
			// 
			// ctlFreeTextName1
			// 
			this.ctlFreeTextName1.BackColor = System.Drawing.Color.Transparent;
			this.ctlFreeTextName1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlFreeTextName1.Blob = new byte[] {
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32};
			this.ctlFreeTextName1.BoxWidth = 0;
			this.ctlFreeTextName1.DataType = ObcomLib.DataTypes.Blob;
			this.ctlFreeTextName1.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlFreeTextName1.DestinationObject = ((ushort)(0));
			this.ctlFreeTextName1.InPreset = true;
			this.ctlFreeTextName1.Label = "Label";
			this.ctlFreeTextName1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlFreeTextName1.Location = new System.Drawing.Point(32, 31);
			this.ctlFreeTextName1.MethodName = "BandName";
			this.ctlFreeTextName1.Name = "ctlFreeTextName1";
			this.ctlFreeTextName1.ObcomGranularity = 1;
			this.ctlFreeTextName1.Parameter = ((short)(12));
			this.ctlFreeTextName1.PathName = "Out1";
			this.ctlFreeTextName1.PositioningOrder = 2;
			this.ctlFreeTextName1.ReadOnly = false;
			this.ctlFreeTextName1.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlFreeTextName1.SectionName = "BandInfo";
			this.ctlFreeTextName1.ShowContractor = true;
			this.ctlFreeTextName1.ShowLabel = false;
			this.ctlFreeTextName1.Size = new System.Drawing.Size(60, 21);
			this.ctlFreeTextName1.Suffix = null;
			this.ctlFreeTextName1.TabIndex = 193;
			this.ctlFreeTextName1.Tag = "ObControl";
			// 
			// ctlFreeTextName2
			// 
			this.ctlFreeTextName2.BackColor = System.Drawing.Color.Transparent;
			this.ctlFreeTextName2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlFreeTextName2.Blob = new byte[] {
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32};
			this.ctlFreeTextName2.BoxWidth = 0;
			this.ctlFreeTextName2.DataType = ObcomLib.DataTypes.Blob;
			this.ctlFreeTextName2.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlFreeTextName2.DestinationObject = ((ushort)(0));
			this.ctlFreeTextName2.InPreset = true;
			this.ctlFreeTextName2.Label = "Label";
			this.ctlFreeTextName2.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlFreeTextName2.Location = new System.Drawing.Point(32, 59);
			this.ctlFreeTextName2.MethodName = "BandName";
			this.ctlFreeTextName2.Name = "ctlFreeTextName2";
			this.ctlFreeTextName2.ObcomGranularity = 1;
			this.ctlFreeTextName2.Parameter = ((short)(12));
			this.ctlFreeTextName2.PathName = "Out1";
			this.ctlFreeTextName2.PositioningOrder = 2;
			this.ctlFreeTextName2.ReadOnly = false;
			this.ctlFreeTextName2.ScanRate = ObcomLib.ScanRates.Med;
			this.ctlFreeTextName2.SectionName = "BandInfo";
			this.ctlFreeTextName2.ShowContractor = true;
			this.ctlFreeTextName2.ShowLabel = false;
			this.ctlFreeTextName2.Size = new System.Drawing.Size(60, 21);
			this.ctlFreeTextName2.Suffix = null;
			this.ctlFreeTextName2.TabIndex = 205;
			this.ctlFreeTextName2.Tag = "ObControl";
			// 
			// ctlFreeTextName4
			// 
			this.ctlFreeTextName4.BackColor = System.Drawing.Color.Transparent;
			this.ctlFreeTextName4.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlFreeTextName4.Blob = new byte[] {
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32,
        (byte)32};
			this.ctlFreeTextName4.BoxWidth = 0;
			this.ctlFreeTextName4.DataType = ObcomLib.DataTypes.Blob;
			this.ctlFreeTextName4.DelayUnit = ControlLib.DelayUnits.MetricDistance;
			this.ctlFreeTextName4.DestinationObject = ((ushort)(0));
			this.ctlFreeTextName4.InPreset = true;
		}
	}
}
