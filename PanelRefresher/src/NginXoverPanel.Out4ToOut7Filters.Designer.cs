namespace PanelRefresher
{
	public partial class NginXoverPanel : NginGraphPanel, ControlLib.ISubPanel, ControlLib.IEvtalinControl
	{
		private void InitializeComponentPart9()
		{
			((ControlLib.ctlControlBase)ctlOutName7).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutName7).Parameter = 12;
			((ControlLib.ctlControlBase)ctlOutName7).PathName = "Out7";
			((ControlLib.ctlControlBase)ctlOutName7).PositioningOrder = 2;
			((ControlLib.ctlControlTextBox)ctlOutName7).ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutName7).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutName7).SectionName = "BandInfo";
			((ControlLib.ctlControlBase)ctlOutName7).ShowContractor = true;
			((ControlLib.ctlControlBase)ctlOutName7).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutName7).Size = new global::System.Drawing.Size(60
			, 21);
			((ControlLib.ctlControlBase)ctlOutName7).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutName7).TabIndex = 70;
			((global::System.Windows.Forms.Control)ctlOutName7).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutName7).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutHpFreq7).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutHpFreq7.BoxWidth = 70;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).DataType = (ObcomLib.DataTypes)1;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).DestinationObject = 323;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).InPreset = true;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutHpFreq7).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutHpFreq7).Location = new global::System.Drawing.Point(92
			, 101);
			ctlOutHpFreq7.MaxDecPlaces = 3;
			ctlOutHpFreq7.MaxText = "";
			((ControlLib.ctlControlBase)ctlOutHpFreq7).MethodName = "Freq";
			ctlOutHpFreq7.MinText = "Out";
			((global::System.Windows.Forms.Control)ctlOutHpFreq7).Name = "ctlOutHpFreq7";
			((ControlLib.ctlControlBase)ctlOutHpFreq7).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).ObcomMax = 5632;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).ObcomMin = -6796;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).Parameter = -6796;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).PathName = "Out7";
			ctlOutHpFreq7.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutHpFreq7).SectionName = "FilterHP";
			((ControlLib.ctlControlBase)ctlOutHpFreq7).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutHpFreq7).Size = new global::System.Drawing.Size(70
			, 21);
			((ControlLib.ctlControlBase)ctlOutHpFreq7).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutHpFreq7).TabIndex = 71;
			((global::System.Windows.Forms.Control)ctlOutHpFreq7).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutHpFreq7).Visible = false;
			ctlOutLpShape7.AlwaysNotify = false;
			((global::System.Windows.Forms.Control)ctlOutLpShape7).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutLpShape7).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutLpShape7.BoxWidth = 120;
			((ControlLib.ctlControlBase)ctlOutLpShape7).DataType = (ObcomLib.DataTypes)49;
			((ControlLib.ctlControlBase)ctlOutLpShape7).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLpShape7).DestinationObject = 324;
			((ControlLib.ctlControlBase)ctlOutLpShape7).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutLpShape7).InPreset = true;
			ctlOutLpShape7.ItemStrings = new string[14]
			{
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
				"LIR Linear Phase"
			};
			((ControlLib.ctlControlBase)ctlOutLpShape7).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutLpShape7).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutLpShape7).Location = new global::System.Drawing.Point(364
			, 101);
			((ControlLib.ctlControlBase)ctlOutLpShape7).Method = 1;
			((ControlLib.ctlControlBase)ctlOutLpShape7).MethodName = "Shape";
			((global::System.Windows.Forms.Control)ctlOutLpShape7).Name = "ctlOutLpShape7";
			((ControlLib.ctlControlBase)ctlOutLpShape7).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutLpShape7).ObcomMax = 13;
			((ControlLib.ctlControlBase)ctlOutLpShape7).ObcomMin = 0;
			((ControlLib.ctlControlBase)ctlOutLpShape7).Parameter = 8;
			((ControlLib.ctlControlBase)ctlOutLpShape7).PathName = "Out7";
			ctlOutLpShape7.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutLpShape7).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutLpShape7).SectionName = "FilterLP";
			((ControlLib.ctlControlBase)ctlOutLpShape7).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutLpShape7).Size = new global::System.Drawing.Size(120
			, 21);
			((ControlLib.ctlControlBase)ctlOutLpShape7).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLpShape7).TabIndex = 74;
			((global::System.Windows.Forms.Control)ctlOutLpShape7).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutLpShape7).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutLpFreq7).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutLpFreq7.BoxWidth = 70;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).DataType = (ObcomLib.DataTypes)1;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).DestinationObject = 324;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).InPreset = true;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutLpFreq7).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutLpFreq7).Location = new global::System.Drawing.Point(290
			, 101);
			ctlOutLpFreq7.MaxDecPlaces = 3;
			ctlOutLpFreq7.MaxText = "Out";
			((ControlLib.ctlControlBase)ctlOutLpFreq7).MethodName = "Freq";
			ctlOutLpFreq7.MinText = "";
			((global::System.Windows.Forms.Control)ctlOutLpFreq7).Name = "ctlOutLpFreq7";
			((ControlLib.ctlControlBase)ctlOutLpFreq7).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).ObcomMax = 5632;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).ObcomMin = -6796;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).Parameter = 5632;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).PathName = "Out7";
			ctlOutLpFreq7.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutLpFreq7).SectionName = "FilterLP";
			((ControlLib.ctlControlBase)ctlOutLpFreq7).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutLpFreq7).Size = new global::System.Drawing.Size(70
			, 21);
			((ControlLib.ctlControlBase)ctlOutLpFreq7).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLpFreq7).TabIndex = 73;
			((global::System.Windows.Forms.Control)ctlOutLpFreq7).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutLpFreq7).Visible = false;
			ctlOutHpShape7.AlwaysNotify = false;
			((global::System.Windows.Forms.Control)ctlOutHpShape7).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutHpShape7).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutHpShape7.BoxWidth = 120;
			((ControlLib.ctlControlBase)ctlOutHpShape7).DataType = (ObcomLib.DataTypes)49;
			((ControlLib.ctlControlBase)ctlOutHpShape7).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutHpShape7).DestinationObject = 323;
			((ControlLib.ctlControlBase)ctlOutHpShape7).ExcludeFromChecksum = false;
			((global::System.Windows.Forms.Control)ctlOutHpShape7).Font = new global::System.Drawing.Font("Microsoft Sans Serif"
			, 8.25f);
			((ControlLib.ctlControlBase)ctlOutHpShape7).InPreset = true;
			ctlOutHpShape7.ItemStrings = new string[14]
			{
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
				"LIR Linear Phase"
			};
			((ControlLib.ctlControlBase)ctlOutHpShape7).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutHpShape7).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutHpShape7).Location = new global::System.Drawing.Point(166
			, 101);
			((ControlLib.ctlControlBase)ctlOutHpShape7).Method = 1;
			((ControlLib.ctlControlBase)ctlOutHpShape7).MethodName = "Shape";
			((global::System.Windows.Forms.Control)ctlOutHpShape7).Name = "ctlOutHpShape7";
			((ControlLib.ctlControlBase)ctlOutHpShape7).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutHpShape7).ObcomMax = 13;
			((ControlLib.ctlControlBase)ctlOutHpShape7).ObcomMin = 0;
			((ControlLib.ctlControlBase)ctlOutHpShape7).Parameter = 8;
			((ControlLib.ctlControlBase)ctlOutHpShape7).PathName = "Out7";
			ctlOutHpShape7.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutHpShape7).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutHpShape7).SectionName = "FilterHP";
			((ControlLib.ctlControlBase)ctlOutHpShape7).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutHpShape7).Size = new global::System.Drawing.Size(120
			, 21);
			((ControlLib.ctlControlBase)ctlOutHpShape7).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutHpShape7).TabIndex = 72;
			((global::System.Windows.Forms.Control)ctlOutHpShape7).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutHpShape7).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutName6).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutName6).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			((ControlLib.ctlControlBase)ctlOutName6).Blob = new byte[12]
			{
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32
			};
			((ControlLib.ctlControlTextBox)ctlOutName6).BoxWidth = 0;
			((ControlLib.ctlControlBase)ctlOutName6).DataType = (ObcomLib.DataTypes)63;
			((ControlLib.ctlControlBase)ctlOutName6).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutName6).DestinationObject = 314;
			((ControlLib.ctlControlBase)ctlOutName6).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutName6).LabelPosition = (ControlLib.LabelPositions)1;
			((global::System.Windows.Forms.Control)ctlOutName6).Location = new global::System.Drawing.Point(28
			, 94);
			((ControlLib.ctlControlBase)ctlOutName6).MethodName = "BandName";
			((global::System.Windows.Forms.Control)ctlOutName6).Name = "ctlOutName6";
			((ControlLib.ctlControlBase)ctlOutName6).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutName6).Parameter = 12;
			((ControlLib.ctlControlBase)ctlOutName6).PathName = "Out6";
			((ControlLib.ctlControlBase)ctlOutName6).PositioningOrder = 2;
			((ControlLib.ctlControlTextBox)ctlOutName6).ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutName6).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutName6).SectionName = "BandInfo";
			((ControlLib.ctlControlBase)ctlOutName6).ShowContractor = true;
			((ControlLib.ctlControlBase)ctlOutName6).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutName6).Size = new global::System.Drawing.Size(60
			, 21);
			((ControlLib.ctlControlBase)ctlOutName6).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutName6).TabIndex = 60;
			((global::System.Windows.Forms.Control)ctlOutName6).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutName6).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutHpFreq6).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutHpFreq6.BoxWidth = 70;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).DataType = (ObcomLib.DataTypes)1;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).DestinationObject = 298;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).InPreset = true;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutHpFreq6).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutHpFreq6).Location = new global::System.Drawing.Point(92
			, 94);
			ctlOutHpFreq6.MaxDecPlaces = 3;
			ctlOutHpFreq6.MaxText = "";
			((ControlLib.ctlControlBase)ctlOutHpFreq6).MethodName = "Freq";
			ctlOutHpFreq6.MinText = "Out";
			((global::System.Windows.Forms.Control)ctlOutHpFreq6).Name = "ctlOutHpFreq6";
			((ControlLib.ctlControlBase)ctlOutHpFreq6).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).ObcomMax = 5632;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).ObcomMin = -6796;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).Parameter = -6796;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).PathName = "Out6";
			ctlOutHpFreq6.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutHpFreq6).SectionName = "FilterHP";
			((ControlLib.ctlControlBase)ctlOutHpFreq6).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutHpFreq6).Size = new global::System.Drawing.Size(70
			, 21);
			((ControlLib.ctlControlBase)ctlOutHpFreq6).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutHpFreq6).TabIndex = 61;
			((global::System.Windows.Forms.Control)ctlOutHpFreq6).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutHpFreq6).Visible = false;
			ctlOutLpShape6.AlwaysNotify = false;
			((global::System.Windows.Forms.Control)ctlOutLpShape6).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutLpShape6).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutLpShape6.BoxWidth = 120;
			((ControlLib.ctlControlBase)ctlOutLpShape6).DataType = (ObcomLib.DataTypes)49;
			((ControlLib.ctlControlBase)ctlOutLpShape6).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLpShape6).DestinationObject = 299;
			((ControlLib.ctlControlBase)ctlOutLpShape6).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutLpShape6).InPreset = true;
			ctlOutLpShape6.ItemStrings = new string[14]
			{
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
				"LIR Linear Phase"
			};
			((ControlLib.ctlControlBase)ctlOutLpShape6).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutLpShape6).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutLpShape6).Location = new global::System.Drawing.Point(364
			, 94);
			((ControlLib.ctlControlBase)ctlOutLpShape6).Method = 1;
			((ControlLib.ctlControlBase)ctlOutLpShape6).MethodName = "Shape";
			((global::System.Windows.Forms.Control)ctlOutLpShape6).Name = "ctlOutLpShape6";
			((ControlLib.ctlControlBase)ctlOutLpShape6).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutLpShape6).ObcomMax = 13;
			((ControlLib.ctlControlBase)ctlOutLpShape6).ObcomMin = 0;
			((ControlLib.ctlControlBase)ctlOutLpShape6).Parameter = 8;
			((ControlLib.ctlControlBase)ctlOutLpShape6).PathName = "Out6";
			ctlOutLpShape6.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutLpShape6).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutLpShape6).SectionName = "FilterLP";
			((ControlLib.ctlControlBase)ctlOutLpShape6).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutLpShape6).Size = new global::System.Drawing.Size(120
			, 21);
			((ControlLib.ctlControlBase)ctlOutLpShape6).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLpShape6).TabIndex = 64;
			((global::System.Windows.Forms.Control)ctlOutLpShape6).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutLpShape6).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutLpFreq6).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutLpFreq6.BoxWidth = 70;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).DataType = (ObcomLib.DataTypes)1;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).DestinationObject = 299;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).InPreset = true;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutLpFreq6).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutLpFreq6).Location = new global::System.Drawing.Point(290
			, 94);
			ctlOutLpFreq6.MaxDecPlaces = 3;
			ctlOutLpFreq6.MaxText = "Out";
			((ControlLib.ctlControlBase)ctlOutLpFreq6).MethodName = "Freq";
			ctlOutLpFreq6.MinText = "";
			((global::System.Windows.Forms.Control)ctlOutLpFreq6).Name = "ctlOutLpFreq6";
			((ControlLib.ctlControlBase)ctlOutLpFreq6).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).ObcomMax = 5632;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).ObcomMin = -6796;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).Parameter = 5632;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).PathName = "Out6";
			ctlOutLpFreq6.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutLpFreq6).SectionName = "FilterLP";
			((ControlLib.ctlControlBase)ctlOutLpFreq6).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutLpFreq6).Size = new global::System.Drawing.Size(70
			, 21);
			((ControlLib.ctlControlBase)ctlOutLpFreq6).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLpFreq6).TabIndex = 63;
			((global::System.Windows.Forms.Control)ctlOutLpFreq6).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutLpFreq6).Visible = false;
			ctlOutHpShape6.AlwaysNotify = false;
			((global::System.Windows.Forms.Control)ctlOutHpShape6).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutHpShape6).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutHpShape6.BoxWidth = 120;
			((ControlLib.ctlControlBase)ctlOutHpShape6).DataType = (ObcomLib.DataTypes)49;
			((ControlLib.ctlControlBase)ctlOutHpShape6).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutHpShape6).DestinationObject = 298;
			((ControlLib.ctlControlBase)ctlOutHpShape6).ExcludeFromChecksum = false;
			((global::System.Windows.Forms.Control)ctlOutHpShape6).Font = new global::System.Drawing.Font("Microsoft Sans Serif"
			, 8.25f);
			((ControlLib.ctlControlBase)ctlOutHpShape6).InPreset = true;
			ctlOutHpShape6.ItemStrings = new string[14]
			{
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
				"LIR Linear Phase"
			};
			((ControlLib.ctlControlBase)ctlOutHpShape6).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutHpShape6).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutHpShape6).Location = new global::System.Drawing.Point(166
			, 94);
			((ControlLib.ctlControlBase)ctlOutHpShape6).Method = 1;
			((ControlLib.ctlControlBase)ctlOutHpShape6).MethodName = "Shape";
			((global::System.Windows.Forms.Control)ctlOutHpShape6).Name = "ctlOutHpShape6";
			((ControlLib.ctlControlBase)ctlOutHpShape6).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutHpShape6).ObcomMax = 13;
			((ControlLib.ctlControlBase)ctlOutHpShape6).ObcomMin = 0;
			((ControlLib.ctlControlBase)ctlOutHpShape6).Parameter = 8;
			((ControlLib.ctlControlBase)ctlOutHpShape6).PathName = "Out6";
			ctlOutHpShape6.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutHpShape6).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutHpShape6).SectionName = "FilterHP";
			((ControlLib.ctlControlBase)ctlOutHpShape6).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutHpShape6).Size = new global::System.Drawing.Size(120
			, 21);
			((ControlLib.ctlControlBase)ctlOutHpShape6).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutHpShape6).TabIndex = 62;
			((global::System.Windows.Forms.Control)ctlOutHpShape6).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutHpShape6).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutName5).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutName5).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			((ControlLib.ctlControlBase)ctlOutName5).Blob = new byte[12]
			{
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32
			};
			((ControlLib.ctlControlTextBox)ctlOutName5).BoxWidth = 0;
			((ControlLib.ctlControlBase)ctlOutName5).DataType = (ObcomLib.DataTypes)63;
			((ControlLib.ctlControlBase)ctlOutName5).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutName5).DestinationObject = 289;
			((ControlLib.ctlControlBase)ctlOutName5).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutName5).LabelPosition = (ControlLib.LabelPositions)1;
			((global::System.Windows.Forms.Control)ctlOutName5).Location = new global::System.Drawing.Point(28
			, 83);
			((ControlLib.ctlControlBase)ctlOutName5).MethodName = "BandName";
			((global::System.Windows.Forms.Control)ctlOutName5).Name = "ctlOutName5";
			((ControlLib.ctlControlBase)ctlOutName5).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutName5).Parameter = 12;
			((ControlLib.ctlControlBase)ctlOutName5).PathName = "Out5";
			((ControlLib.ctlControlBase)ctlOutName5).PositioningOrder = 2;
			((ControlLib.ctlControlTextBox)ctlOutName5).ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutName5).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutName5).SectionName = "BandInfo";
			((ControlLib.ctlControlBase)ctlOutName5).ShowContractor = true;
			((ControlLib.ctlControlBase)ctlOutName5).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutName5).Size = new global::System.Drawing.Size(60
			, 21);
			((ControlLib.ctlControlBase)ctlOutName5).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutName5).TabIndex = 50;
			((global::System.Windows.Forms.Control)ctlOutName5).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutName5).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutHpFreq5).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutHpFreq5.BoxWidth = 70;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).DataType = (ObcomLib.DataTypes)1;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).DestinationObject = 273;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).InPreset = true;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutHpFreq5).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutHpFreq5).Location = new global::System.Drawing.Point(92
			, 83);
			ctlOutHpFreq5.MaxDecPlaces = 3;
			ctlOutHpFreq5.MaxText = "";
			((ControlLib.ctlControlBase)ctlOutHpFreq5).MethodName = "Freq";
			ctlOutHpFreq5.MinText = "Out";
			((global::System.Windows.Forms.Control)ctlOutHpFreq5).Name = "ctlOutHpFreq5";
			((ControlLib.ctlControlBase)ctlOutHpFreq5).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).ObcomMax = 5632;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).ObcomMin = -6796;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).Parameter = -6796;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).PathName = "Out5";
			ctlOutHpFreq5.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutHpFreq5).SectionName = "FilterHP";
			((ControlLib.ctlControlBase)ctlOutHpFreq5).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutHpFreq5).Size = new global::System.Drawing.Size(70
			, 21);
			((ControlLib.ctlControlBase)ctlOutHpFreq5).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutHpFreq5).TabIndex = 51;
			((global::System.Windows.Forms.Control)ctlOutHpFreq5).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutHpFreq5).Visible = false;
			ctlOutLpShape5.AlwaysNotify = false;
			((global::System.Windows.Forms.Control)ctlOutLpShape5).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutLpShape5).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutLpShape5.BoxWidth = 120;
			((ControlLib.ctlControlBase)ctlOutLpShape5).DataType = (ObcomLib.DataTypes)49;
			((ControlLib.ctlControlBase)ctlOutLpShape5).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLpShape5).DestinationObject = 274;
			((ControlLib.ctlControlBase)ctlOutLpShape5).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutLpShape5).InPreset = true;
			ctlOutLpShape5.ItemStrings = new string[14]
			{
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
				"LIR Linear Phase"
			};
			((ControlLib.ctlControlBase)ctlOutLpShape5).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutLpShape5).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutLpShape5).Location = new global::System.Drawing.Point(364
			, 83);
			((ControlLib.ctlControlBase)ctlOutLpShape5).Method = 1;
			((ControlLib.ctlControlBase)ctlOutLpShape5).MethodName = "Shape";
			((global::System.Windows.Forms.Control)ctlOutLpShape5).Name = "ctlOutLpShape5";
			((ControlLib.ctlControlBase)ctlOutLpShape5).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutLpShape5).ObcomMax = 13;
			((ControlLib.ctlControlBase)ctlOutLpShape5).ObcomMin = 0;
			((ControlLib.ctlControlBase)ctlOutLpShape5).Parameter = 8;
			((ControlLib.ctlControlBase)ctlOutLpShape5).PathName = "Out5";
			ctlOutLpShape5.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutLpShape5).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutLpShape5).SectionName = "FilterLP";
			((ControlLib.ctlControlBase)ctlOutLpShape5).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutLpShape5).Size = new global::System.Drawing.Size(120
			, 21);
			((ControlLib.ctlControlBase)ctlOutLpShape5).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLpShape5).TabIndex = 54;
			((global::System.Windows.Forms.Control)ctlOutLpShape5).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutLpShape5).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutLpFreq5).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutLpFreq5.BoxWidth = 70;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).DataType = (ObcomLib.DataTypes)1;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).DestinationObject = 274;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).InPreset = true;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutLpFreq5).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutLpFreq5).Location = new global::System.Drawing.Point(290
			, 83);
			ctlOutLpFreq5.MaxDecPlaces = 3;
			ctlOutLpFreq5.MaxText = "Out";
			((ControlLib.ctlControlBase)ctlOutLpFreq5).MethodName = "Freq";
			ctlOutLpFreq5.MinText = "";
			((global::System.Windows.Forms.Control)ctlOutLpFreq5).Name = "ctlOutLpFreq5";
			((ControlLib.ctlControlBase)ctlOutLpFreq5).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).ObcomMax = 5632;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).ObcomMin = -6796;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).Parameter = 5632;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).PathName = "Out5";
			ctlOutLpFreq5.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutLpFreq5).SectionName = "FilterLP";
			((ControlLib.ctlControlBase)ctlOutLpFreq5).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutLpFreq5).Size = new global::System.Drawing.Size(70
			, 21);
			((ControlLib.ctlControlBase)ctlOutLpFreq5).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLpFreq5).TabIndex = 53;
			((global::System.Windows.Forms.Control)ctlOutLpFreq5).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutLpFreq5).Visible = false;
			ctlOutHpShape5.AlwaysNotify = false;
			((global::System.Windows.Forms.Control)ctlOutHpShape5).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutHpShape5).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutHpShape5.BoxWidth = 120;
			((ControlLib.ctlControlBase)ctlOutHpShape5).DataType = (ObcomLib.DataTypes)49;
			((ControlLib.ctlControlBase)ctlOutHpShape5).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutHpShape5).DestinationObject = 273;
			((ControlLib.ctlControlBase)ctlOutHpShape5).ExcludeFromChecksum = false;
			((global::System.Windows.Forms.Control)ctlOutHpShape5).Font = new global::System.Drawing.Font("Microsoft Sans Serif"
			, 8.25f);
			((ControlLib.ctlControlBase)ctlOutHpShape5).InPreset = true;
			ctlOutHpShape5.ItemStrings = new string[14]
			{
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
				"LIR Linear Phase"
			};
			((ControlLib.ctlControlBase)ctlOutHpShape5).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutHpShape5).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutHpShape5).Location = new global::System.Drawing.Point(166
			, 83);
			((ControlLib.ctlControlBase)ctlOutHpShape5).Method = 1;
			((ControlLib.ctlControlBase)ctlOutHpShape5).MethodName = "Shape";
			((global::System.Windows.Forms.Control)ctlOutHpShape5).Name = "ctlOutHpShape5";
			((ControlLib.ctlControlBase)ctlOutHpShape5).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutHpShape5).ObcomMax = 13;
			((ControlLib.ctlControlBase)ctlOutHpShape5).ObcomMin = 0;
			((ControlLib.ctlControlBase)ctlOutHpShape5).Parameter = 8;
			((ControlLib.ctlControlBase)ctlOutHpShape5).PathName = "Out5";
			ctlOutHpShape5.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutHpShape5).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutHpShape5).SectionName = "FilterHP";
			((ControlLib.ctlControlBase)ctlOutHpShape5).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutHpShape5).Size = new global::System.Drawing.Size(120
			, 21);
			((ControlLib.ctlControlBase)ctlOutHpShape5).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutHpShape5).TabIndex = 52;
			((global::System.Windows.Forms.Control)ctlOutHpShape5).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutHpShape5).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutLabel4).BackColor = global::System.Drawing.Color.Yellow;
			((ControlLib.ctlControlBase)ctlOutLabel4).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ControlLib.ctlFreeTextLabel outLabel4 = ctlOutLabel4;
			byte[] outLabel4Blob = new byte[12];
			((ControlLib.ctlControlBase)outLabel4).Blob = outLabel4Blob;
			((ControlLib.ctlControlText)ctlOutLabel4).ControlWidth = 1;
			((ControlLib.ctlControlBase)ctlOutLabel4).DataType = (ObcomLib.DataTypes)0;
			((ControlLib.ctlControlBase)ctlOutLabel4).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLabel4).DestinationObject = 0;
			((ControlLib.ctlControlText)ctlOutLabel4).HonourThemes = true;
			((ControlLib.ctlControlBase)ctlOutLabel4).Label = "4";
			((ControlLib.ctlControlBase)ctlOutLabel4).LabelPosition = (ControlLib.LabelPositions)5;
			((global::System.Windows.Forms.Control)ctlOutLabel4).Location = new global::System.Drawing.Point(7
			, 119);
			((ControlLib.ctlControlBase)ctlOutLabel4).MethodName = null;
			((global::System.Windows.Forms.Control)ctlOutLabel4).Name = "ctlOutLabel4";
			((ControlLib.ctlControlBase)ctlOutLabel4).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutLabel4).Parameter = 12;
			((ControlLib.ctlControlBase)ctlOutLabel4).PathName = null;
			((ControlLib.ctlControlBase)ctlOutLabel4).SectionName = null;
			((ControlLib.ctlControlBase)ctlOutLabel4).ShowContractor = true;
			((global::System.Windows.Forms.Control)ctlOutLabel4).Size = new global::System.Drawing.Size(19
			, 19);
			((ControlLib.ctlControlBase)ctlOutLabel4).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLabel4).TabIndex = 221;
			((global::System.Windows.Forms.Control)ctlOutLabel4).TabStop = false;
			((global::System.Windows.Forms.Control)ctlOutLabel4).Tag = "ObControl";
			ctlOutLabel4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			((global::System.Windows.Forms.Control)ctlOutLabel4).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutLabel3).BackColor = global::System.Drawing.Color.Yellow;
			((ControlLib.ctlControlBase)ctlOutLabel3).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ControlLib.ctlFreeTextLabel outLabel3 = ctlOutLabel3;
			byte[] outLabel3Blob = new byte[12];
			((ControlLib.ctlControlBase)outLabel3).Blob = outLabel3Blob;
			((ControlLib.ctlControlText)ctlOutLabel3).ControlWidth = 1;
			((ControlLib.ctlControlBase)ctlOutLabel3).DataType = (ObcomLib.DataTypes)0;
			((ControlLib.ctlControlBase)ctlOutLabel3).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLabel3).DestinationObject = 0;
			((ControlLib.ctlControlText)ctlOutLabel3).HonourThemes = true;
			((ControlLib.ctlControlBase)ctlOutLabel3).Label = "3";
			((ControlLib.ctlControlBase)ctlOutLabel3).LabelPosition = (ControlLib.LabelPositions)5;
			((global::System.Windows.Forms.Control)ctlOutLabel3).Location = new global::System.Drawing.Point(7
			, 90);
			((ControlLib.ctlControlBase)ctlOutLabel3).MethodName = null;
			((global::System.Windows.Forms.Control)ctlOutLabel3).Name = "ctlOutLabel3";
			((ControlLib.ctlControlBase)ctlOutLabel3).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutLabel3).Parameter = 12;
			((ControlLib.ctlControlBase)ctlOutLabel3).PathName = null;
			((ControlLib.ctlControlBase)ctlOutLabel3).SectionName = null;
			((ControlLib.ctlControlBase)ctlOutLabel3).ShowContractor = true;
			((global::System.Windows.Forms.Control)ctlOutLabel3).Size = new global::System.Drawing.Size(19
			, 19);
			((ControlLib.ctlControlBase)ctlOutLabel3).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLabel3).TabIndex = 220;
			((global::System.Windows.Forms.Control)ctlOutLabel3).TabStop = false;
			((global::System.Windows.Forms.Control)ctlOutLabel3).Tag = "ObControl";
			ctlOutLabel3.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			((global::System.Windows.Forms.Control)ctlOutLabel3).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutLabel2).BackColor = global::System.Drawing.Color.Yellow;
			((ControlLib.ctlControlBase)ctlOutLabel2).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ControlLib.ctlFreeTextLabel outLabel2 = ctlOutLabel2;
			byte[] outLabel2Blob = new byte[12];
			((ControlLib.ctlControlBase)outLabel2).Blob = outLabel2Blob;
			((ControlLib.ctlControlText)ctlOutLabel2).ControlWidth = 1;
			((ControlLib.ctlControlBase)ctlOutLabel2).DataType = (ObcomLib.DataTypes)0;
			((ControlLib.ctlControlBase)ctlOutLabel2).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLabel2).DestinationObject = 0;
			((ControlLib.ctlControlText)ctlOutLabel2).HonourThemes = true;
			((ControlLib.ctlControlBase)ctlOutLabel2).Label = "2";
			((ControlLib.ctlControlBase)ctlOutLabel2).LabelPosition = (ControlLib.LabelPositions)5;
			((global::System.Windows.Forms.Control)ctlOutLabel2).Location = new global::System.Drawing.Point(7
			, 61);
			((ControlLib.ctlControlBase)ctlOutLabel2).MethodName = null;
			((global::System.Windows.Forms.Control)ctlOutLabel2).Name = "ctlOutLabel2";
			((ControlLib.ctlControlBase)ctlOutLabel2).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutLabel2).Parameter = 12;
			((ControlLib.ctlControlBase)ctlOutLabel2).PathName = null;
			((ControlLib.ctlControlBase)ctlOutLabel2).SectionName = null;
			((ControlLib.ctlControlBase)ctlOutLabel2).ShowContractor = true;
			((global::System.Windows.Forms.Control)ctlOutLabel2).Size = new global::System.Drawing.Size(19
			, 19);
			((ControlLib.ctlControlBase)ctlOutLabel2).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLabel2).TabIndex = 219;
			((global::System.Windows.Forms.Control)ctlOutLabel2).TabStop = false;
			((global::System.Windows.Forms.Control)ctlOutLabel2).Tag = "ObControl";
			ctlOutLabel2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			((global::System.Windows.Forms.Control)ctlOutLabel2).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutLabel1).BackColor = global::System.Drawing.Color.Orange;
			((ControlLib.ctlControlBase)ctlOutLabel1).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ControlLib.ctlFreeTextLabel outLabel1 = ctlOutLabel1;
			byte[] outLabel1Blob = new byte[12];
			((ControlLib.ctlControlBase)outLabel1).Blob = outLabel1Blob;
			((ControlLib.ctlControlText)ctlOutLabel1).ControlWidth = 1;
			((ControlLib.ctlControlBase)ctlOutLabel1).DataType = (ObcomLib.DataTypes)0;
			((ControlLib.ctlControlBase)ctlOutLabel1).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLabel1).DestinationObject = 0;
			((ControlLib.ctlControlText)ctlOutLabel1).HonourThemes = true;
			((ControlLib.ctlControlBase)ctlOutLabel1).Label = "1";
			((ControlLib.ctlControlBase)ctlOutLabel1).LabelPosition = (ControlLib.LabelPositions)5;
			((global::System.Windows.Forms.Control)ctlOutLabel1).Location = new global::System.Drawing.Point(7
			, 32);
			((ControlLib.ctlControlBase)ctlOutLabel1).MethodName = null;
			((global::System.Windows.Forms.Control)ctlOutLabel1).Name = "ctlOutLabel1";
			((ControlLib.ctlControlBase)ctlOutLabel1).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutLabel1).Parameter = 12;
			((ControlLib.ctlControlBase)ctlOutLabel1).PathName = null;
			((ControlLib.ctlControlBase)ctlOutLabel1).SectionName = null;
			((ControlLib.ctlControlBase)ctlOutLabel1).ShowContractor = true;
			((global::System.Windows.Forms.Control)ctlOutLabel1).Size = new global::System.Drawing.Size(19
			, 19);
			((ControlLib.ctlControlBase)ctlOutLabel1).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLabel1).TabIndex = 218;
			((global::System.Windows.Forms.Control)ctlOutLabel1).TabStop = false;
			((global::System.Windows.Forms.Control)ctlOutLabel1).Tag = "ObControl";
			ctlOutLabel1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
			((global::System.Windows.Forms.Control)ctlOutLabel1).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutName4).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutName4).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			((ControlLib.ctlControlBase)ctlOutName4).Blob = new byte[12]
			{
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32,
				32
			};
			((ControlLib.ctlControlTextBox)ctlOutName4).BoxWidth = 0;
			((ControlLib.ctlControlBase)ctlOutName4).DataType = (ObcomLib.DataTypes)63;
			((ControlLib.ctlControlBase)ctlOutName4).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutName4).DestinationObject = 264;
			((ControlLib.ctlControlBase)ctlOutName4).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutName4).LabelPosition = (ControlLib.LabelPositions)1;
			((global::System.Windows.Forms.Control)ctlOutName4).Location = new global::System.Drawing.Point(28
			, 74);
			((ControlLib.ctlControlBase)ctlOutName4).MethodName = "BandName";
			((global::System.Windows.Forms.Control)ctlOutName4).Name = "ctlOutName4";
			((ControlLib.ctlControlBase)ctlOutName4).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutName4).Parameter = 12;
			((ControlLib.ctlControlBase)ctlOutName4).PathName = "Out4";
			((ControlLib.ctlControlBase)ctlOutName4).PositioningOrder = 2;
			((ControlLib.ctlControlTextBox)ctlOutName4).ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutName4).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutName4).SectionName = "BandInfo";
			((ControlLib.ctlControlBase)ctlOutName4).ShowContractor = true;
			((ControlLib.ctlControlBase)ctlOutName4).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutName4).Size = new global::System.Drawing.Size(60
			, 21);
			((ControlLib.ctlControlBase)ctlOutName4).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutName4).TabIndex = 40;
			((global::System.Windows.Forms.Control)ctlOutName4).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutName4).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutHpFreq4).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutHpFreq4.BoxWidth = 70;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).DataType = (ObcomLib.DataTypes)1;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).DestinationObject = 248;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).InPreset = true;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutHpFreq4).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutHpFreq4).Location = new global::System.Drawing.Point(92
			, 74);
			ctlOutHpFreq4.MaxDecPlaces = 3;
			ctlOutHpFreq4.MaxText = "";
			((ControlLib.ctlControlBase)ctlOutHpFreq4).MethodName = "Freq";
			ctlOutHpFreq4.MinText = "Out";
			((global::System.Windows.Forms.Control)ctlOutHpFreq4).Name = "ctlOutHpFreq4";
			((ControlLib.ctlControlBase)ctlOutHpFreq4).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).ObcomMax = 5632;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).ObcomMin = -6796;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).Parameter = -6796;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).PathName = "Out4";
			ctlOutHpFreq4.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutHpFreq4).SectionName = "FilterHP";
			((ControlLib.ctlControlBase)ctlOutHpFreq4).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutHpFreq4).Size = new global::System.Drawing.Size(70
			, 21);
			((ControlLib.ctlControlBase)ctlOutHpFreq4).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutHpFreq4).TabIndex = 41;
			((global::System.Windows.Forms.Control)ctlOutHpFreq4).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutHpFreq4).Visible = false;
			ctlOutLpShape4.AlwaysNotify = false;
			((global::System.Windows.Forms.Control)ctlOutLpShape4).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutLpShape4).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutLpShape4.BoxWidth = 120;
			((ControlLib.ctlControlBase)ctlOutLpShape4).DataType = (ObcomLib.DataTypes)49;
			((ControlLib.ctlControlBase)ctlOutLpShape4).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLpShape4).DestinationObject = 249;
			((ControlLib.ctlControlBase)ctlOutLpShape4).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutLpShape4).InPreset = true;
			ctlOutLpShape4.ItemStrings = new string[14]
			{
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
				"LIR Linear Phase"
			};
			((ControlLib.ctlControlBase)ctlOutLpShape4).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutLpShape4).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutLpShape4).Location = new global::System.Drawing.Point(364
			, 74);
			((ControlLib.ctlControlBase)ctlOutLpShape4).Method = 1;
			((ControlLib.ctlControlBase)ctlOutLpShape4).MethodName = "Shape";
			((global::System.Windows.Forms.Control)ctlOutLpShape4).Name = "ctlOutLpShape4";
			((ControlLib.ctlControlBase)ctlOutLpShape4).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)ctlOutLpShape4).ObcomMax = 13;
			((ControlLib.ctlControlBase)ctlOutLpShape4).ObcomMin = 0;
			((ControlLib.ctlControlBase)ctlOutLpShape4).Parameter = 8;
			((ControlLib.ctlControlBase)ctlOutLpShape4).PathName = "Out4";
			ctlOutLpShape4.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutLpShape4).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutLpShape4).SectionName = "FilterLP";
			((ControlLib.ctlControlBase)ctlOutLpShape4).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutLpShape4).Size = new global::System.Drawing.Size(120
			, 21);
			((ControlLib.ctlControlBase)ctlOutLpShape4).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLpShape4).TabIndex = 44;
			((global::System.Windows.Forms.Control)ctlOutLpShape4).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutLpShape4).Visible = false;
			((global::System.Windows.Forms.Control)ctlOutLpFreq4).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutLpFreq4.BoxWidth = 70;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).DataType = (ObcomLib.DataTypes)1;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).DestinationObject = 249;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).InPreset = true;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutLpFreq4).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutLpFreq4).Location = new global::System.Drawing.Point(290
			, 74);
			ctlOutLpFreq4.MaxDecPlaces = 3;
			ctlOutLpFreq4.MaxText = "Out";
			((ControlLib.ctlControlBase)ctlOutLpFreq4).MethodName = "Freq";
			ctlOutLpFreq4.MinText = "";
			((global::System.Windows.Forms.Control)ctlOutLpFreq4).Name = "ctlOutLpFreq4";
			((ControlLib.ctlControlBase)ctlOutLpFreq4).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).ObcomMax = 5632;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).ObcomMin = -6796;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).Parameter = 5632;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).PathName = "Out4";
			ctlOutLpFreq4.ReadOnly = false;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).ScanRate = (ObcomLib.ScanRates)2;
			((ControlLib.ctlControlBase)ctlOutLpFreq4).SectionName = "FilterLP";
			((ControlLib.ctlControlBase)ctlOutLpFreq4).ShowLabel = false;
			((global::System.Windows.Forms.Control)ctlOutLpFreq4).Size = new global::System.Drawing.Size(70
			, 21);
			((ControlLib.ctlControlBase)ctlOutLpFreq4).Suffix = null;
			((global::System.Windows.Forms.Control)ctlOutLpFreq4).TabIndex = 43;
			((global::System.Windows.Forms.Control)ctlOutLpFreq4).Tag = "ObControl";
			((global::System.Windows.Forms.Control)ctlOutLpFreq4).Visible = false;
			ctlOutHpShape4.AlwaysNotify = false;
			((global::System.Windows.Forms.Control)ctlOutHpShape4).BackColor = global::System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)ctlOutHpShape4).BandwidthUnit = (ControlLib.BandwidthUnits)0;
			ctlOutHpShape4.BoxWidth = 120;
			((ControlLib.ctlControlBase)ctlOutHpShape4).DataType = (ObcomLib.DataTypes)49;
			((ControlLib.ctlControlBase)ctlOutHpShape4).DelayUnit = (ControlLib.DelayUnits)0;
			((ControlLib.ctlControlBase)ctlOutHpShape4).DestinationObject = 248;
			((ControlLib.ctlControlBase)ctlOutHpShape4).ExcludeFromChecksum = false;
			((global::System.Windows.Forms.Control)ctlOutHpShape4).Font = new global::System.Drawing.Font("Microsoft Sans Serif"
			, 8.25f);
			((ControlLib.ctlControlBase)ctlOutHpShape4).InPreset = true;
			ctlOutHpShape4.ItemStrings = new string[14]
			{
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
				"LIR Linear Phase"
			};
			((ControlLib.ctlControlBase)ctlOutHpShape4).Label = "Label";
			((ControlLib.ctlControlBase)ctlOutHpShape4).LabelPosition = (ControlLib.LabelPositions)3;
			((global::System.Windows.Forms.Control)ctlOutHpShape4).Location = new global::System.Drawing.Point(166
			, 74);
			((ControlLib.ctlControlBase)ctlOutHpShape4).Method = 1;
			((ControlLib.ctlControlBase)ctlOutHpShape4).MethodName = "Shape";
		}
	}
}
