/*
 * Sets display and device-parameter properties for the outputs group's gain, delay, name and
 * filter controls.
 */
using System.Drawing;
using ControlLib;
using ObcomLib;


namespace PanelRefresher
{
	public partial class NginXoverPanel : NginGraphPanel, ISubPanel, IEvtalinControl
	{
		/// <summary>
		/// Within each control type, the settings differ mainly in Location, TabIndex and
		/// DestinationObject.
		/// </summary>
		private void InitializeComponentPart8()
		{
			//
			// spnlGroupBoxOutputs
			//
			this.spnlGroupBoxOutputs.MinimumSize = new Size(493, 148);
			this.spnlGroupBoxOutputs.Name = "spnlGroupBoxOutputs";
			this.spnlGroupBoxOutputs.PositionOrder = 0;
			this.spnlGroupBoxOutputs.Size = new Size(493, 148);
			this.spnlGroupBoxOutputs.TabIndex = 103;
			this.spnlGroupBoxOutputs.TabStop = false;
			this.spnlGroupBoxOutputs.Tag = "SubPanel";
			this.spnlGroupBoxOutputs.Text = "outputs";
			//
			// ctlOemDelay8
			//
			this.ctlOemDelay8.AlwaysSync = true;
			this.ctlOemDelay8.BackColor = Color.Transparent;
			this.ctlOemDelay8.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemDelay8.BoxWidth = 0;
			this.ctlOemDelay8.DataType = DataTypes.mS;
			this.ctlOemDelay8.DelayUnit = DelayUnits.time;
			this.ctlOemDelay8.DestinationObject = 0;
			this.ctlOemDelay8.ExcludeFromChecksum = false;
			this.ctlOemDelay8.InPreset = true;
			this.ctlOemDelay8.Label = "Label";
			this.ctlOemDelay8.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemDelay8.Location = new Point(560, 110);
			this.ctlOemDelay8.MaxDecPlaces = 3;
			this.ctlOemDelay8.MaxText = "";
			this.ctlOemDelay8.Method = 5;
			this.ctlOemDelay8.MethodName = "OemDelay";
			this.ctlOemDelay8.MinText = "0ms";
			this.ctlOemDelay8.Name = "ctlOemDelay8";
			this.ctlOemDelay8.ObcomCoarseGranularity = 256;
			this.ctlOemDelay8.ObcomCriticalValue = -2360;
			this.ctlOemDelay8.ObcomGranularity = 32;
			this.ctlOemDelay8.ObcomMax = 8028;
			this.ctlOemDelay8.ObcomMin = -8004;
			this.ctlOemDelay8.Parameter = -8004;
			this.ctlOemDelay8.PathName = "Out1";
			this.ctlOemDelay8.PositioningOrder = 6;
			this.ctlOemDelay8.ReadOnly = false;
			this.ctlOemDelay8.ScanRate = ScanRates.Med;
			this.ctlOemDelay8.SectionName = "Delay";
			this.ctlOemDelay8.ShowLabel = false;
			this.ctlOemDelay8.Size = new Size(60, 21);
			this.ctlOemDelay8.TabIndex = 239;
			this.ctlOemDelay8.Tag = "ObControl";
			//
			// ctlOemGain8
			//
			this.ctlOemGain8.AlwaysSync = true;
			this.ctlOemGain8.BackColor = Color.Transparent;
			this.ctlOemGain8.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemGain8.BoxWidth = 0;
			this.ctlOemGain8.DataType = DataTypes.tdB;
			this.ctlOemGain8.DelayUnit = DelayUnits.time;
			this.ctlOemGain8.DestinationObject = 0;
			this.ctlOemGain8.ExcludeFromChecksum = false;
			this.ctlOemGain8.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.ctlOemGain8.ForeColor = Color.FromArgb(214, 232, 245);
			this.ctlOemGain8.InPreset = true;
			this.ctlOemGain8.Label = "Label";
			this.ctlOemGain8.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemGain8.Location = new Point(496, 110);
			this.ctlOemGain8.MaxDecPlaces = 1;
			this.ctlOemGain8.MaxText = "";
			this.ctlOemGain8.Method = 5;
			this.ctlOemGain8.MethodName = "OemGain";
			this.ctlOemGain8.MinText = "";
			this.ctlOemGain8.Name = "ctlOemGain8";
			this.ctlOemGain8.ObcomCoarseGranularity = 40;
			this.ctlOemGain8.ObcomCriticalValue = int.MinValue;
			this.ctlOemGain8.ObcomGranularity = 40;
			this.ctlOemGain8.ObcomMax = 4000;
			this.ctlOemGain8.ObcomMin = -8000;
			this.ctlOemGain8.Parameter = 0;
			this.ctlOemGain8.PathName = "Out1";
			this.ctlOemGain8.PositioningOrder = 7;
			this.ctlOemGain8.ReadOnly = false;
			this.ctlOemGain8.ScanRate = ScanRates.Med;
			this.ctlOemGain8.SectionName = "Gain";
			this.ctlOemGain8.ShowLabel = false;
			this.ctlOemGain8.Size = new Size(60, 21);
			this.ctlOemGain8.TabIndex = 238;
			this.ctlOemGain8.Tag = "ObControl";
			//
			// ctlOemDelay7
			//
			this.ctlOemDelay7.AlwaysSync = true;
			this.ctlOemDelay7.BackColor = Color.Transparent;
			this.ctlOemDelay7.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemDelay7.BoxWidth = 0;
			this.ctlOemDelay7.DataType = DataTypes.mS;
			this.ctlOemDelay7.DelayUnit = DelayUnits.time;
			this.ctlOemDelay7.DestinationObject = 0;
			this.ctlOemDelay7.ExcludeFromChecksum = false;
			this.ctlOemDelay7.InPreset = true;
			this.ctlOemDelay7.Label = "Label";
			this.ctlOemDelay7.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemDelay7.Location = new Point(560, 101);
			this.ctlOemDelay7.MaxDecPlaces = 3;
			this.ctlOemDelay7.MaxText = "";
			this.ctlOemDelay7.Method = 5;
			this.ctlOemDelay7.MethodName = "OemDelay";
			this.ctlOemDelay7.MinText = "0ms";
			this.ctlOemDelay7.Name = "ctlOemDelay7";
			this.ctlOemDelay7.ObcomCoarseGranularity = 256;
			this.ctlOemDelay7.ObcomCriticalValue = -2360;
			this.ctlOemDelay7.ObcomGranularity = 32;
			this.ctlOemDelay7.ObcomMax = 8028;
			this.ctlOemDelay7.ObcomMin = -8004;
			this.ctlOemDelay7.Parameter = -8004;
			this.ctlOemDelay7.PathName = "Out1";
			this.ctlOemDelay7.PositioningOrder = 6;
			this.ctlOemDelay7.ReadOnly = false;
			this.ctlOemDelay7.ScanRate = ScanRates.Med;
			this.ctlOemDelay7.SectionName = "Delay";
			this.ctlOemDelay7.ShowLabel = false;
			this.ctlOemDelay7.Size = new Size(60, 21);
			this.ctlOemDelay7.TabIndex = 237;
			this.ctlOemDelay7.Tag = "ObControl";
			//
			// ctlOemGain7
			//
			this.ctlOemGain7.AlwaysSync = true;
			this.ctlOemGain7.BackColor = Color.Transparent;
			this.ctlOemGain7.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemGain7.BoxWidth = 0;
			this.ctlOemGain7.DataType = DataTypes.tdB;
			this.ctlOemGain7.DelayUnit = DelayUnits.time;
			this.ctlOemGain7.DestinationObject = 0;
			this.ctlOemGain7.ExcludeFromChecksum = false;
			this.ctlOemGain7.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.ctlOemGain7.ForeColor = Color.FromArgb(214, 232, 245);
			this.ctlOemGain7.InPreset = true;
			this.ctlOemGain7.Label = "Label";
			this.ctlOemGain7.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemGain7.Location = new Point(496, 101);
			this.ctlOemGain7.MaxDecPlaces = 1;
			this.ctlOemGain7.MaxText = "";
			this.ctlOemGain7.Method = 5;
			this.ctlOemGain7.MethodName = "OemGain";
			this.ctlOemGain7.MinText = "";
			this.ctlOemGain7.Name = "ctlOemGain7";
			this.ctlOemGain7.ObcomCoarseGranularity = 40;
			this.ctlOemGain7.ObcomCriticalValue = int.MinValue;
			this.ctlOemGain7.ObcomGranularity = 40;
			this.ctlOemGain7.ObcomMax = 4000;
			this.ctlOemGain7.ObcomMin = -8000;
			this.ctlOemGain7.Parameter = 0;
			this.ctlOemGain7.PathName = "Out1";
			this.ctlOemGain7.PositioningOrder = 7;
			this.ctlOemGain7.ReadOnly = false;
			this.ctlOemGain7.ScanRate = ScanRates.Med;
			this.ctlOemGain7.SectionName = "Gain";
			this.ctlOemGain7.ShowLabel = false;
			this.ctlOemGain7.Size = new Size(60, 21);
			this.ctlOemGain7.TabIndex = 236;
			this.ctlOemGain7.Tag = "ObControl";
			//
			// ctlOemDelay6
			//
			this.ctlOemDelay6.AlwaysSync = true;
			this.ctlOemDelay6.BackColor = Color.Transparent;
			this.ctlOemDelay6.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemDelay6.BoxWidth = 0;
			this.ctlOemDelay6.DataType = DataTypes.mS;
			this.ctlOemDelay6.DelayUnit = DelayUnits.time;
			this.ctlOemDelay6.DestinationObject = 0;
			this.ctlOemDelay6.ExcludeFromChecksum = false;
			this.ctlOemDelay6.InPreset = true;
			this.ctlOemDelay6.Label = "Label";
			this.ctlOemDelay6.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemDelay6.Location = new Point(560, 90);
			this.ctlOemDelay6.MaxDecPlaces = 3;
			this.ctlOemDelay6.MaxText = "";
			this.ctlOemDelay6.Method = 5;
			this.ctlOemDelay6.MethodName = "OemDelay";
			this.ctlOemDelay6.MinText = "0ms";
			this.ctlOemDelay6.Name = "ctlOemDelay6";
			this.ctlOemDelay6.ObcomCoarseGranularity = 256;
			this.ctlOemDelay6.ObcomCriticalValue = -2360;
			this.ctlOemDelay6.ObcomGranularity = 32;
			this.ctlOemDelay6.ObcomMax = 8028;
			this.ctlOemDelay6.ObcomMin = -8004;
			this.ctlOemDelay6.Parameter = -8004;
			this.ctlOemDelay6.PathName = "Out1";
			this.ctlOemDelay6.PositioningOrder = 6;
			this.ctlOemDelay6.ReadOnly = false;
			this.ctlOemDelay6.ScanRate = ScanRates.Med;
			this.ctlOemDelay6.SectionName = "Delay";
			this.ctlOemDelay6.ShowLabel = false;
			this.ctlOemDelay6.Size = new Size(60, 21);
			this.ctlOemDelay6.TabIndex = 235;
			this.ctlOemDelay6.Tag = "ObControl";
			//
			// ctlOemGain6
			//
			this.ctlOemGain6.AlwaysSync = true;
			this.ctlOemGain6.BackColor = Color.Transparent;
			this.ctlOemGain6.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemGain6.BoxWidth = 0;
			this.ctlOemGain6.DataType = DataTypes.tdB;
			this.ctlOemGain6.DelayUnit = DelayUnits.time;
			this.ctlOemGain6.DestinationObject = 0;
			this.ctlOemGain6.ExcludeFromChecksum = false;
			this.ctlOemGain6.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.ctlOemGain6.ForeColor = Color.FromArgb(214, 232, 245);
			this.ctlOemGain6.InPreset = true;
			this.ctlOemGain6.Label = "Label";
			this.ctlOemGain6.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemGain6.Location = new Point(496, 90);
			this.ctlOemGain6.MaxDecPlaces = 1;
			this.ctlOemGain6.MaxText = "";
			this.ctlOemGain6.Method = 5;
			this.ctlOemGain6.MethodName = "OemGain";
			this.ctlOemGain6.MinText = "";
			this.ctlOemGain6.Name = "ctlOemGain6";
			this.ctlOemGain6.ObcomCoarseGranularity = 40;
			this.ctlOemGain6.ObcomCriticalValue = int.MinValue;
			this.ctlOemGain6.ObcomGranularity = 40;
			this.ctlOemGain6.ObcomMax = 4000;
			this.ctlOemGain6.ObcomMin = -8000;
			this.ctlOemGain6.Parameter = 0;
			this.ctlOemGain6.PathName = "Out1";
			this.ctlOemGain6.PositioningOrder = 7;
			this.ctlOemGain6.ReadOnly = false;
			this.ctlOemGain6.ScanRate = ScanRates.Med;
			this.ctlOemGain6.SectionName = "Gain";
			this.ctlOemGain6.ShowLabel = false;
			this.ctlOemGain6.Size = new Size(60, 21);
			this.ctlOemGain6.TabIndex = 234;
			this.ctlOemGain6.Tag = "ObControl";
			//
			// ctlOemDelay5
			//
			this.ctlOemDelay5.AlwaysSync = true;
			this.ctlOemDelay5.BackColor = Color.Transparent;
			this.ctlOemDelay5.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemDelay5.BoxWidth = 0;
			this.ctlOemDelay5.DataType = DataTypes.mS;
			this.ctlOemDelay5.DelayUnit = DelayUnits.time;
			this.ctlOemDelay5.DestinationObject = 0;
			this.ctlOemDelay5.ExcludeFromChecksum = false;
			this.ctlOemDelay5.InPreset = true;
			this.ctlOemDelay5.Label = "Label";
			this.ctlOemDelay5.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemDelay5.Location = new Point(560, 83);
			this.ctlOemDelay5.MaxDecPlaces = 3;
			this.ctlOemDelay5.MaxText = "";
			this.ctlOemDelay5.Method = 5;
			this.ctlOemDelay5.MethodName = "OemDelay";
			this.ctlOemDelay5.MinText = "0ms";
			this.ctlOemDelay5.Name = "ctlOemDelay5";
			this.ctlOemDelay5.ObcomCoarseGranularity = 256;
			this.ctlOemDelay5.ObcomCriticalValue = -2360;
			this.ctlOemDelay5.ObcomGranularity = 32;
			this.ctlOemDelay5.ObcomMax = 8028;
			this.ctlOemDelay5.ObcomMin = -8004;
			this.ctlOemDelay5.Parameter = -8004;
			this.ctlOemDelay5.PathName = "Out1";
			this.ctlOemDelay5.PositioningOrder = 6;
			this.ctlOemDelay5.ReadOnly = false;
			this.ctlOemDelay5.ScanRate = ScanRates.Med;
			this.ctlOemDelay5.SectionName = "Delay";
			this.ctlOemDelay5.ShowLabel = false;
			this.ctlOemDelay5.Size = new Size(60, 21);
			this.ctlOemDelay5.TabIndex = 233;
			this.ctlOemDelay5.Tag = "ObControl";
			//
			// ctlOemGain5
			//
			this.ctlOemGain5.AlwaysSync = true;
			this.ctlOemGain5.BackColor = Color.Transparent;
			this.ctlOemGain5.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemGain5.BoxWidth = 0;
			this.ctlOemGain5.DataType = DataTypes.tdB;
			this.ctlOemGain5.DelayUnit = DelayUnits.time;
			this.ctlOemGain5.DestinationObject = 0;
			this.ctlOemGain5.ExcludeFromChecksum = false;
			this.ctlOemGain5.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.ctlOemGain5.ForeColor = Color.FromArgb(214, 232, 245);
			this.ctlOemGain5.InPreset = true;
			this.ctlOemGain5.Label = "Label";
			this.ctlOemGain5.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemGain5.Location = new Point(496, 83);
			this.ctlOemGain5.MaxDecPlaces = 1;
			this.ctlOemGain5.MaxText = "";
			this.ctlOemGain5.Method = 5;
			this.ctlOemGain5.MethodName = "OemGain";
			this.ctlOemGain5.MinText = "";
			this.ctlOemGain5.Name = "ctlOemGain5";
			this.ctlOemGain5.ObcomCoarseGranularity = 40;
			this.ctlOemGain5.ObcomCriticalValue = int.MinValue;
			this.ctlOemGain5.ObcomGranularity = 40;
			this.ctlOemGain5.ObcomMax = 4000;
			this.ctlOemGain5.ObcomMin = -8000;
			this.ctlOemGain5.Parameter = 0;
			this.ctlOemGain5.PathName = "Out1";
			this.ctlOemGain5.PositioningOrder = 7;
			this.ctlOemGain5.ReadOnly = false;
			this.ctlOemGain5.ScanRate = ScanRates.Med;
			this.ctlOemGain5.SectionName = "Gain";
			this.ctlOemGain5.ShowLabel = false;
			this.ctlOemGain5.Size = new Size(60, 21);
			this.ctlOemGain5.TabIndex = 232;
			this.ctlOemGain5.Tag = "ObControl";
			//
			// ctlOemDelay4
			//
			this.ctlOemDelay4.AlwaysSync = true;
			this.ctlOemDelay4.BackColor = Color.Transparent;
			this.ctlOemDelay4.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemDelay4.BoxWidth = 0;
			this.ctlOemDelay4.DataType = DataTypes.mS;
			this.ctlOemDelay4.DelayUnit = DelayUnits.time;
			this.ctlOemDelay4.DestinationObject = 0;
			this.ctlOemDelay4.ExcludeFromChecksum = false;
			this.ctlOemDelay4.InPreset = true;
			this.ctlOemDelay4.Label = "Label";
			this.ctlOemDelay4.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemDelay4.Location = new Point(560, 75);
			this.ctlOemDelay4.MaxDecPlaces = 3;
			this.ctlOemDelay4.MaxText = "";
			this.ctlOemDelay4.Method = 5;
			this.ctlOemDelay4.MethodName = "OemDelay";
			this.ctlOemDelay4.MinText = "0ms";
			this.ctlOemDelay4.Name = "ctlOemDelay4";
			this.ctlOemDelay4.ObcomCoarseGranularity = 256;
			this.ctlOemDelay4.ObcomCriticalValue = -2360;
			this.ctlOemDelay4.ObcomGranularity = 32;
			this.ctlOemDelay4.ObcomMax = 8028;
			this.ctlOemDelay4.ObcomMin = -8004;
			this.ctlOemDelay4.Parameter = -8004;
			this.ctlOemDelay4.PathName = "Out1";
			this.ctlOemDelay4.PositioningOrder = 6;
			this.ctlOemDelay4.ReadOnly = false;
			this.ctlOemDelay4.ScanRate = ScanRates.Med;
			this.ctlOemDelay4.SectionName = "Delay";
			this.ctlOemDelay4.ShowLabel = false;
			this.ctlOemDelay4.Size = new Size(60, 21);
			this.ctlOemDelay4.TabIndex = 231;
			this.ctlOemDelay4.Tag = "ObControl";
			//
			// ctlOemGain4
			//
			this.ctlOemGain4.AlwaysSync = true;
			this.ctlOemGain4.BackColor = Color.Transparent;
			this.ctlOemGain4.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemGain4.BoxWidth = 0;
			this.ctlOemGain4.DataType = DataTypes.tdB;
			this.ctlOemGain4.DelayUnit = DelayUnits.time;
			this.ctlOemGain4.DestinationObject = 0;
			this.ctlOemGain4.ExcludeFromChecksum = false;
			this.ctlOemGain4.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.ctlOemGain4.ForeColor = Color.FromArgb(214, 232, 245);
			this.ctlOemGain4.InPreset = true;
			this.ctlOemGain4.Label = "Label";
			this.ctlOemGain4.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemGain4.Location = new Point(496, 75);
			this.ctlOemGain4.MaxDecPlaces = 1;
			this.ctlOemGain4.MaxText = "";
			this.ctlOemGain4.Method = 5;
			this.ctlOemGain4.MethodName = "OemGain";
			this.ctlOemGain4.MinText = "";
			this.ctlOemGain4.Name = "ctlOemGain4";
			this.ctlOemGain4.ObcomCoarseGranularity = 40;
			this.ctlOemGain4.ObcomCriticalValue = int.MinValue;
			this.ctlOemGain4.ObcomGranularity = 40;
			this.ctlOemGain4.ObcomMax = 4000;
			this.ctlOemGain4.ObcomMin = -8000;
			this.ctlOemGain4.Parameter = 0;
			this.ctlOemGain4.PathName = "Out1";
			this.ctlOemGain4.PositioningOrder = 7;
			this.ctlOemGain4.ReadOnly = false;
			this.ctlOemGain4.ScanRate = ScanRates.Med;
			this.ctlOemGain4.SectionName = "Gain";
			this.ctlOemGain4.ShowLabel = false;
			this.ctlOemGain4.Size = new Size(60, 21);
			this.ctlOemGain4.TabIndex = 230;
			this.ctlOemGain4.Tag = "ObControl";
			//
			// ctlOemDelay3
			//
			this.ctlOemDelay3.AlwaysSync = true;
			this.ctlOemDelay3.BackColor = Color.Transparent;
			this.ctlOemDelay3.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemDelay3.BoxWidth = 0;
			this.ctlOemDelay3.DataType = DataTypes.mS;
			this.ctlOemDelay3.DelayUnit = DelayUnits.time;
			this.ctlOemDelay3.DestinationObject = 0;
			this.ctlOemDelay3.ExcludeFromChecksum = false;
			this.ctlOemDelay3.InPreset = true;
			this.ctlOemDelay3.Label = "Label";
			this.ctlOemDelay3.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemDelay3.Location = new Point(560, 68);
			this.ctlOemDelay3.MaxDecPlaces = 3;
			this.ctlOemDelay3.MaxText = "";
			this.ctlOemDelay3.Method = 5;
			this.ctlOemDelay3.MethodName = "OemDelay";
			this.ctlOemDelay3.MinText = "0ms";
			this.ctlOemDelay3.Name = "ctlOemDelay3";
			this.ctlOemDelay3.ObcomCoarseGranularity = 256;
			this.ctlOemDelay3.ObcomCriticalValue = -2360;
			this.ctlOemDelay3.ObcomGranularity = 32;
			this.ctlOemDelay3.ObcomMax = 8028;
			this.ctlOemDelay3.ObcomMin = -8004;
			this.ctlOemDelay3.Parameter = -8004;
			this.ctlOemDelay3.PathName = "Out1";
			this.ctlOemDelay3.PositioningOrder = 6;
			this.ctlOemDelay3.ReadOnly = false;
			this.ctlOemDelay3.ScanRate = ScanRates.Med;
			this.ctlOemDelay3.SectionName = "Delay";
			this.ctlOemDelay3.ShowLabel = false;
			this.ctlOemDelay3.Size = new Size(60, 21);
			this.ctlOemDelay3.TabIndex = 229;
			this.ctlOemDelay3.Tag = "ObControl";
			//
			// ctlOemGain3
			//
			this.ctlOemGain3.AlwaysSync = true;
			this.ctlOemGain3.BackColor = Color.Transparent;
			this.ctlOemGain3.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemGain3.BoxWidth = 0;
			this.ctlOemGain3.DataType = DataTypes.tdB;
			this.ctlOemGain3.DelayUnit = DelayUnits.time;
			this.ctlOemGain3.DestinationObject = 0;
			this.ctlOemGain3.ExcludeFromChecksum = false;
			this.ctlOemGain3.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.ctlOemGain3.ForeColor = Color.FromArgb(214, 232, 245);
			this.ctlOemGain3.InPreset = true;
			this.ctlOemGain3.Label = "Label";
			this.ctlOemGain3.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemGain3.Location = new Point(496, 68);
			this.ctlOemGain3.MaxDecPlaces = 1;
			this.ctlOemGain3.MaxText = "";
			this.ctlOemGain3.Method = 5;
			this.ctlOemGain3.MethodName = "OemGain";
			this.ctlOemGain3.MinText = "";
			this.ctlOemGain3.Name = "ctlOemGain3";
			this.ctlOemGain3.ObcomCoarseGranularity = 40;
			this.ctlOemGain3.ObcomCriticalValue = int.MinValue;
			this.ctlOemGain3.ObcomGranularity = 40;
			this.ctlOemGain3.ObcomMax = 4000;
			this.ctlOemGain3.ObcomMin = -8000;
			this.ctlOemGain3.Parameter = 0;
			this.ctlOemGain3.PathName = "Out1";
			this.ctlOemGain3.PositioningOrder = 7;
			this.ctlOemGain3.ReadOnly = false;
			this.ctlOemGain3.ScanRate = ScanRates.Med;
			this.ctlOemGain3.SectionName = "Gain";
			this.ctlOemGain3.ShowLabel = false;
			this.ctlOemGain3.Size = new Size(60, 21);
			this.ctlOemGain3.TabIndex = 228;
			this.ctlOemGain3.Tag = "ObControl";
			//
			// ctlOemDelay2
			//
			this.ctlOemDelay2.AlwaysSync = true;
			this.ctlOemDelay2.BackColor = Color.Transparent;
			this.ctlOemDelay2.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemDelay2.BoxWidth = 0;
			this.ctlOemDelay2.DataType = DataTypes.mS;
			this.ctlOemDelay2.DelayUnit = DelayUnits.time;
			this.ctlOemDelay2.DestinationObject = 0;
			this.ctlOemDelay2.ExcludeFromChecksum = false;
			this.ctlOemDelay2.InPreset = true;
			this.ctlOemDelay2.Label = "Label";
			this.ctlOemDelay2.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemDelay2.Location = new Point(560, 58);
			this.ctlOemDelay2.MaxDecPlaces = 3;
			this.ctlOemDelay2.MaxText = "";
			this.ctlOemDelay2.Method = 5;
			this.ctlOemDelay2.MethodName = "OemDelay";
			this.ctlOemDelay2.MinText = "0ms";
			this.ctlOemDelay2.Name = "ctlOemDelay2";
			this.ctlOemDelay2.ObcomCoarseGranularity = 256;
			this.ctlOemDelay2.ObcomCriticalValue = -2360;
			this.ctlOemDelay2.ObcomGranularity = 32;
			this.ctlOemDelay2.ObcomMax = 8028;
			this.ctlOemDelay2.ObcomMin = -8004;
			this.ctlOemDelay2.Parameter = -8004;
			this.ctlOemDelay2.PathName = "Out1";
			this.ctlOemDelay2.PositioningOrder = 6;
			this.ctlOemDelay2.ReadOnly = false;
			this.ctlOemDelay2.ScanRate = ScanRates.Med;
			this.ctlOemDelay2.SectionName = "Delay";
			this.ctlOemDelay2.ShowLabel = false;
			this.ctlOemDelay2.Size = new Size(60, 21);
			this.ctlOemDelay2.TabIndex = 227;
			this.ctlOemDelay2.Tag = "ObControl";
			//
			// ctlOemGain2
			//
			this.ctlOemGain2.AlwaysSync = true;
			this.ctlOemGain2.BackColor = Color.Transparent;
			this.ctlOemGain2.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemGain2.BoxWidth = 0;
			this.ctlOemGain2.DataType = DataTypes.tdB;
			this.ctlOemGain2.DelayUnit = DelayUnits.time;
			this.ctlOemGain2.DestinationObject = 0;
			this.ctlOemGain2.ExcludeFromChecksum = false;
			this.ctlOemGain2.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.ctlOemGain2.ForeColor = Color.FromArgb(214, 232, 245);
			this.ctlOemGain2.InPreset = true;
			this.ctlOemGain2.Label = "Label";
			this.ctlOemGain2.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemGain2.Location = new Point(496, 58);
			this.ctlOemGain2.MaxDecPlaces = 1;
			this.ctlOemGain2.MaxText = "";
			this.ctlOemGain2.Method = 5;
			this.ctlOemGain2.MethodName = "OemGain";
			this.ctlOemGain2.MinText = "";
			this.ctlOemGain2.Name = "ctlOemGain2";
			this.ctlOemGain2.ObcomCoarseGranularity = 40;
			this.ctlOemGain2.ObcomCriticalValue = int.MinValue;
			this.ctlOemGain2.ObcomGranularity = 40;
			this.ctlOemGain2.ObcomMax = 4000;
			this.ctlOemGain2.ObcomMin = -8000;
			this.ctlOemGain2.Parameter = 0;
			this.ctlOemGain2.PathName = "Out1";
			this.ctlOemGain2.PositioningOrder = 7;
			this.ctlOemGain2.ReadOnly = false;
			this.ctlOemGain2.ScanRate = ScanRates.Med;
			this.ctlOemGain2.SectionName = "Gain";
			this.ctlOemGain2.ShowLabel = false;
			this.ctlOemGain2.Size = new Size(60, 21);
			this.ctlOemGain2.TabIndex = 226;
			this.ctlOemGain2.Tag = "ObControl";
			//
			// ctlOemDelay1
			//
			this.ctlOemDelay1.AlwaysSync = true;
			this.ctlOemDelay1.BackColor = Color.Transparent;
			this.ctlOemDelay1.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemDelay1.BoxWidth = 0;
			this.ctlOemDelay1.DataType = DataTypes.mS;
			this.ctlOemDelay1.DelayUnit = DelayUnits.time;
			this.ctlOemDelay1.DestinationObject = 0;
			this.ctlOemDelay1.ExcludeFromChecksum = false;
			this.ctlOemDelay1.InPreset = true;
			this.ctlOemDelay1.Label = "Label";
			this.ctlOemDelay1.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemDelay1.Location = new Point(560, 31);
			this.ctlOemDelay1.MaxDecPlaces = 3;
			this.ctlOemDelay1.MaxText = "";
			this.ctlOemDelay1.Method = 5;
			this.ctlOemDelay1.MethodName = "OemDelay";
			this.ctlOemDelay1.MinText = "0ms";
			this.ctlOemDelay1.Name = "ctlOemDelay1";
			this.ctlOemDelay1.ObcomCoarseGranularity = 256;
			this.ctlOemDelay1.ObcomCriticalValue = -2360;
			this.ctlOemDelay1.ObcomGranularity = 32;
			this.ctlOemDelay1.ObcomMax = 8028;
			this.ctlOemDelay1.ObcomMin = -8004;
			this.ctlOemDelay1.Parameter = -8004;
			this.ctlOemDelay1.PathName = "Out1";
			this.ctlOemDelay1.PositioningOrder = 6;
			this.ctlOemDelay1.ReadOnly = false;
			this.ctlOemDelay1.ScanRate = ScanRates.Med;
			this.ctlOemDelay1.SectionName = "Delay";
			this.ctlOemDelay1.ShowLabel = false;
			this.ctlOemDelay1.Size = new Size(60, 21);
			this.ctlOemDelay1.TabIndex = 223;
			this.ctlOemDelay1.Tag = "ObControl";
			//
			// ctlOemGain1
			//
			this.ctlOemGain1.AlwaysSync = true;
			this.ctlOemGain1.BackColor = Color.Transparent;
			this.ctlOemGain1.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOemGain1.BoxWidth = 0;
			this.ctlOemGain1.DataType = DataTypes.tdB;
			this.ctlOemGain1.DelayUnit = DelayUnits.time;
			this.ctlOemGain1.DestinationObject = 0;
			this.ctlOemGain1.ExcludeFromChecksum = false;
			this.ctlOemGain1.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
			this.ctlOemGain1.ForeColor = Color.FromArgb(214, 232, 245);
			this.ctlOemGain1.InPreset = true;
			this.ctlOemGain1.Label = "Label";
			this.ctlOemGain1.LabelPosition = LabelPositions.TopCentre;
			this.ctlOemGain1.Location = new Point(496, 31);
			this.ctlOemGain1.MaxDecPlaces = 1;
			this.ctlOemGain1.MaxText = "";
			this.ctlOemGain1.Method = 5;
			this.ctlOemGain1.MethodName = "OemGain";
			this.ctlOemGain1.MinText = "";
			this.ctlOemGain1.Name = "ctlOemGain1";
			this.ctlOemGain1.ObcomCoarseGranularity = 40;
			this.ctlOemGain1.ObcomCriticalValue = int.MinValue;
			this.ctlOemGain1.ObcomGranularity = 40;
			this.ctlOemGain1.ObcomMax = 4000;
			this.ctlOemGain1.ObcomMin = -8000;
			this.ctlOemGain1.Parameter = 0;
			this.ctlOemGain1.PathName = "Out1";
			this.ctlOemGain1.PositioningOrder = 7;
			this.ctlOemGain1.ReadOnly = false;
			this.ctlOemGain1.ScanRate = ScanRates.Med;
			this.ctlOemGain1.SectionName = "Gain";
			this.ctlOemGain1.ShowLabel = false;
			this.ctlOemGain1.Size = new Size(60, 21);
			this.ctlOemGain1.TabIndex = 222;
			this.ctlOemGain1.Tag = "ObControl";
			//
			// ctlOutName8
			//
			this.ctlOutName8.BackColor = Color.Transparent;
			this.ctlOutName8.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOutName8.Blob = new byte[] {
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
			this.ctlOutName8.BoxWidth = 0;
			this.ctlOutName8.DataType = DataTypes.Blob;
			this.ctlOutName8.DelayUnit = DelayUnits.time;
			this.ctlOutName8.DestinationObject = 364;
			this.ctlOutName8.Label = "Label";
			this.ctlOutName8.LabelPosition = LabelPositions.TopLeft;
			this.ctlOutName8.Location = new Point(28, 110);
			this.ctlOutName8.MethodName = "BandName";
			this.ctlOutName8.Name = "ctlOutName8";
			this.ctlOutName8.ObcomGranularity = 1;
			this.ctlOutName8.Parameter = 12;
			this.ctlOutName8.PathName = "Out8";
			this.ctlOutName8.PositioningOrder = 2;
			this.ctlOutName8.ReadOnly = false;
			this.ctlOutName8.ScanRate = ScanRates.Med;
			this.ctlOutName8.SectionName = "BandInfo";
			this.ctlOutName8.ShowContractor = true;
			this.ctlOutName8.ShowLabel = false;
			this.ctlOutName8.Size = new Size(60, 21);
			this.ctlOutName8.Suffix = (string)null;
			this.ctlOutName8.TabIndex = 80;
			this.ctlOutName8.Tag = "ObControl";
			this.ctlOutName8.Visible = false;
			//
			// ctlOutHpFreq8
			//
			this.ctlOutHpFreq8.BackColor = Color.Transparent;
			this.ctlOutHpFreq8.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOutHpFreq8.BoxWidth = 70;
			this.ctlOutHpFreq8.DataType = DataTypes.tHz;
			this.ctlOutHpFreq8.DelayUnit = DelayUnits.time;
			this.ctlOutHpFreq8.DestinationObject = 348;
			this.ctlOutHpFreq8.ExcludeFromChecksum = false;
			this.ctlOutHpFreq8.InPreset = true;
			this.ctlOutHpFreq8.Label = "Label";
			this.ctlOutHpFreq8.LabelPosition = LabelPositions.Left;
			this.ctlOutHpFreq8.Location = new Point(92, 110);
			this.ctlOutHpFreq8.MaxDecPlaces = 3;
			this.ctlOutHpFreq8.MaxText = "";
			this.ctlOutHpFreq8.MethodName = "Freq";
			this.ctlOutHpFreq8.MinText = "Out";
			this.ctlOutHpFreq8.Name = "ctlOutHpFreq8";
			this.ctlOutHpFreq8.ObcomCoarseGranularity = 40;
			this.ctlOutHpFreq8.ObcomCriticalValue = int.MinValue;
			this.ctlOutHpFreq8.ObcomGranularity = 16;
			this.ctlOutHpFreq8.ObcomMax = 5632;
			this.ctlOutHpFreq8.ObcomMin = -6796;
			this.ctlOutHpFreq8.Parameter = -6796;
			this.ctlOutHpFreq8.PathName = "Out8";
			this.ctlOutHpFreq8.ReadOnly = false;
			this.ctlOutHpFreq8.ScanRate = ScanRates.Med;
			this.ctlOutHpFreq8.SectionName = "FilterHP";
			this.ctlOutHpFreq8.ShowLabel = false;
			this.ctlOutHpFreq8.Size = new Size(70, 21);
			this.ctlOutHpFreq8.Suffix = (string)null;
			this.ctlOutHpFreq8.TabIndex = 81;
			this.ctlOutHpFreq8.Tag = "ObControl";
			this.ctlOutHpFreq8.Visible = false;
			//
			// ctlOutLpShape8
			//
			this.ctlOutLpShape8.AlwaysNotify = false;
			this.ctlOutLpShape8.BackColor = Color.Transparent;
			this.ctlOutLpShape8.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOutLpShape8.BoxWidth = 120;
			this.ctlOutLpShape8.DataType = DataTypes.t8Bits;
			this.ctlOutLpShape8.DelayUnit = DelayUnits.time;
			this.ctlOutLpShape8.DestinationObject = 349;
			this.ctlOutLpShape8.ExcludeFromChecksum = false;
			this.ctlOutLpShape8.InPreset = true;
			this.ctlOutLpShape8.ItemStrings = new string[] {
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
			this.ctlOutLpShape8.Label = "Label";
			this.ctlOutLpShape8.LabelPosition = LabelPositions.Left;
			this.ctlOutLpShape8.Location = new Point(364, 110);
			this.ctlOutLpShape8.Method = 1;
			this.ctlOutLpShape8.MethodName = "Shape";
			this.ctlOutLpShape8.Name = "ctlOutLpShape8";
			this.ctlOutLpShape8.ObcomGranularity = 1;
			this.ctlOutLpShape8.ObcomMax = 13;
			this.ctlOutLpShape8.ObcomMin = 0;
			this.ctlOutLpShape8.Parameter = 8;
			this.ctlOutLpShape8.PathName = "Out8";
			this.ctlOutLpShape8.ReadOnly = false;
			this.ctlOutLpShape8.ScanRate = ScanRates.Med;
			this.ctlOutLpShape8.SectionName = "FilterLP";
			this.ctlOutLpShape8.ShowLabel = false;
			this.ctlOutLpShape8.Size = new Size(120, 21);
			this.ctlOutLpShape8.Suffix = (string)null;
			this.ctlOutLpShape8.TabIndex = 84;
			this.ctlOutLpShape8.Tag = "ObControl";
			this.ctlOutLpShape8.Visible = false;
			//
			// ctlOutLpFreq8
			//
			this.ctlOutLpFreq8.BackColor = Color.Transparent;
			this.ctlOutLpFreq8.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOutLpFreq8.BoxWidth = 70;
			this.ctlOutLpFreq8.DataType = DataTypes.tHz;
			this.ctlOutLpFreq8.DelayUnit = DelayUnits.time;
			this.ctlOutLpFreq8.DestinationObject = 349;
			this.ctlOutLpFreq8.ExcludeFromChecksum = false;
			this.ctlOutLpFreq8.InPreset = true;
			this.ctlOutLpFreq8.Label = "Label";
			this.ctlOutLpFreq8.LabelPosition = LabelPositions.Left;
			this.ctlOutLpFreq8.Location = new Point(290, 110);
			this.ctlOutLpFreq8.MaxDecPlaces = 3;
			this.ctlOutLpFreq8.MaxText = "Out";
			this.ctlOutLpFreq8.MethodName = "Freq";
			this.ctlOutLpFreq8.MinText = "";
			this.ctlOutLpFreq8.Name = "ctlOutLpFreq8";
			this.ctlOutLpFreq8.ObcomCoarseGranularity = 40;
			this.ctlOutLpFreq8.ObcomCriticalValue = int.MinValue;
			this.ctlOutLpFreq8.ObcomGranularity = 16;
			this.ctlOutLpFreq8.ObcomMax = 5632;
			this.ctlOutLpFreq8.ObcomMin = -6796;
			this.ctlOutLpFreq8.Parameter = 5632;
			this.ctlOutLpFreq8.PathName = "Out8";
			this.ctlOutLpFreq8.ReadOnly = false;
			this.ctlOutLpFreq8.ScanRate = ScanRates.Med;
			this.ctlOutLpFreq8.SectionName = "FilterLP";
			this.ctlOutLpFreq8.ShowLabel = false;
			this.ctlOutLpFreq8.Size = new Size(70, 21);
			this.ctlOutLpFreq8.Suffix = (string)null;
			this.ctlOutLpFreq8.TabIndex = 83;
			this.ctlOutLpFreq8.Tag = "ObControl";
			this.ctlOutLpFreq8.Visible = false;
			//
			// ctlOutHpShape8
			//
			this.ctlOutHpShape8.AlwaysNotify = false;
			this.ctlOutHpShape8.BackColor = Color.Transparent;
			this.ctlOutHpShape8.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOutHpShape8.BoxWidth = 120;
			this.ctlOutHpShape8.DataType = DataTypes.t8Bits;
			this.ctlOutHpShape8.DelayUnit = DelayUnits.time;
			this.ctlOutHpShape8.DestinationObject = 348;
			this.ctlOutHpShape8.ExcludeFromChecksum = false;
			this.ctlOutHpShape8.Font = new Font("Microsoft Sans Serif", 8.25f);
			this.ctlOutHpShape8.InPreset = true;
			this.ctlOutHpShape8.ItemStrings = new string[] {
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
			this.ctlOutHpShape8.Label = "Label";
			this.ctlOutHpShape8.LabelPosition = LabelPositions.Left;
			this.ctlOutHpShape8.Location = new Point(166, 110);
			this.ctlOutHpShape8.Method = 1;
			this.ctlOutHpShape8.MethodName = "Shape";
			this.ctlOutHpShape8.Name = "ctlOutHpShape8";
			this.ctlOutHpShape8.ObcomGranularity = 1;
			this.ctlOutHpShape8.ObcomMax = 13;
			this.ctlOutHpShape8.ObcomMin = 0;
			this.ctlOutHpShape8.Parameter = 8;
			this.ctlOutHpShape8.PathName = "Out8";
			this.ctlOutHpShape8.ReadOnly = false;
			this.ctlOutHpShape8.ScanRate = ScanRates.Med;
			this.ctlOutHpShape8.SectionName = "FilterHP";
			this.ctlOutHpShape8.ShowLabel = false;
			this.ctlOutHpShape8.Size = new Size(120, 21);
			this.ctlOutHpShape8.Suffix = (string)null;
			this.ctlOutHpShape8.TabIndex = 82;
			this.ctlOutHpShape8.Tag = "ObControl";
			this.ctlOutHpShape8.Visible = false;
			//
			// ctlOutName7
			//
			this.ctlOutName7.BackColor = Color.Transparent;
			this.ctlOutName7.BandwidthUnit = BandwidthUnits.Octaves;
			this.ctlOutName7.Blob = new byte[] {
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
			this.ctlOutName7.BoxWidth = 0;
			this.ctlOutName7.DataType = DataTypes.Blob;
			this.ctlOutName7.DelayUnit = DelayUnits.time;
			this.ctlOutName7.DestinationObject = 339;
			this.ctlOutName7.Label = "Label";
			this.ctlOutName7.LabelPosition = LabelPositions.TopLeft;
			this.ctlOutName7.Location = new Point(28, 101);
			this.ctlOutName7.MethodName = "BandName";
			this.ctlOutName7.Name = "ctlOutName7";
		}
	}
}
