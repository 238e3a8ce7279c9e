using FilterCurveLib;
namespace PanelRefresher
{
	public sealed partial class NginPeqPanel : NginGraphPanel, ControlLib.ISubPanel, ControlLib.IEvtalinControl
	{

		private void InitializeComponentPart11()
		{
			// 
			// ctlUDSpin136
			// 
			((ControlLib.ctlControlBase)(this.ctlUDSpin136)).MethodName = "Freq";
			this.ctlUDSpin136.MinText = "";
			this.ctlUDSpin136.Name = "ctlUDSpin136";
			((ControlLib.ctlControlBase)(this.ctlUDSpin136)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin136)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpin136)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin136)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin136)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin136)).Parameter = ((short)(4704));
			((ControlLib.ctlControlBase)(this.ctlUDSpin136)).PathName = "Out2";
			this.ctlUDSpin136.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin136)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpin136)).SectionName = "ShelfHigh";
			this.ctlUDSpin136.Size = new System.Drawing.Size(92, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpin136)).Suffix = null;
			this.ctlUDSpin136.TabIndex = 27;
			this.ctlUDSpin136.Tag = "ObControl";
			// 
			// ctlUDSpin137
			// 
			this.ctlUDSpin137.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin137.BoxWidth = 60;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).DataType = ObcomLib.DataTypes.t8Bits;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).DestinationObject = ((byte)(201));
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).Label = "slope";
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin137.Location = new System.Drawing.Point(713, 70);
			this.ctlUDSpin137.MaxDecPlaces = 3;
			this.ctlUDSpin137.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).Method = ((short)(1));
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).MethodName = "Slope";
			this.ctlUDSpin137.MinText = "";
			this.ctlUDSpin137.Name = "ctlUDSpin137";
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).ObcomMax = 2400;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).ObcomMin = 1200;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).Parameter = ((short)(2400));
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).PathName = "Out2";
			this.ctlUDSpin137.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).SectionName = "ShelfHigh";
			this.ctlUDSpin137.Size = new System.Drawing.Size(92, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpin137)).Suffix = null;
			this.ctlUDSpin137.TabIndex = 28;
			this.ctlUDSpin137.Tag = "ObControl";
			// 
			// ctlUDSpinGainOut2Hi
			// 
			this.ctlUDSpinGainOut2Hi.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinGainOut2Hi.BoxWidth = 60;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).DestinationObject = ((byte)(201));
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).Label = "gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinGainOut2Hi.Location = new System.Drawing.Point(713, 100);
			this.ctlUDSpinGainOut2Hi.MaxDecPlaces = 3;
			this.ctlUDSpinGainOut2Hi.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).Method = ((short)(2));
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).MethodName = "Gain";
			this.ctlUDSpinGainOut2Hi.MinText = "";
			this.ctlUDSpinGainOut2Hi.Name = "ctlUDSpinGainOut2Hi";
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).Parameter = ((short)(0));
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).PathName = "Out2";
			this.ctlUDSpinGainOut2Hi.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).SectionName = "ShelfHigh";
			this.ctlUDSpinGainOut2Hi.Size = new System.Drawing.Size(92, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinGainOut2Hi)).Suffix = null;
			this.ctlUDSpinGainOut2Hi.TabIndex = 29;
			this.ctlUDSpinGainOut2Hi.Tag = "ObControl";
			// 
			// label65
			// 
			this.label65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label65.Location = new System.Drawing.Point(705, 15);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(2, 110);
			this.label65.TabIndex = 129;
			// 
			// label66
			// 
			this.label66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label66.Location = new System.Drawing.Point(110, 15);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(2, 110);
			this.label66.TabIndex = 128;
			// 
			// eqIconOut2Lo1
			// 
			this.eqIconOut2Lo1.BackColor = System.Drawing.Color.Transparent;
			this.eqIconOut2Lo1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconOut2Lo1.FontFiddleFactor = 1F;
			this.eqIconOut2Lo1.ForeColor = System.Drawing.Color.Blue;
			this.eqIconOut2Lo1.Legend = "L";
			this.eqIconOut2Lo1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconOut2Lo1.Location = new System.Drawing.Point(60, 15);
			this.eqIconOut2Lo1.Name = "eqIconOut2Lo1";
			this.eqIconOut2Lo1.Shape = FilterCurveLib.EqIconShapes.LoShelf;
			this.eqIconOut2Lo1.Size = new System.Drawing.Size(24, 16);
			this.eqIconOut2Lo1.TabIndex = 119;
			this.eqIconOut2Lo1.TabStop = false;
			// 
			// eqIconOut2Hi
			// 
			this.eqIconOut2Hi.BackColor = System.Drawing.Color.Transparent;
			this.eqIconOut2Hi.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconOut2Hi.FontFiddleFactor = 1F;
			this.eqIconOut2Hi.ForeColor = System.Drawing.Color.Red;
			this.eqIconOut2Hi.Legend = "H";
			this.eqIconOut2Hi.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconOut2Hi.Location = new System.Drawing.Point(765, 15);
			this.eqIconOut2Hi.Name = "eqIconOut2Hi";
			this.eqIconOut2Hi.Shape = FilterCurveLib.EqIconShapes.HiShelf;
			this.eqIconOut2Hi.Size = new System.Drawing.Size(24, 16);
			this.eqIconOut2Hi.TabIndex = 127;
			this.eqIconOut2Hi.TabStop = false;
			// 
			// ctlUDSpinEq2Freq1
			// 
			this.ctlUDSpinEq2Freq1.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Freq1.BoxWidth = 60;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).DestinationObject = ((byte)(202));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).Label = "freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinEq2Freq1.Location = new System.Drawing.Point(118, 40);
			this.ctlUDSpinEq2Freq1.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Freq1.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).MethodName = "Freq";
			this.ctlUDSpinEq2Freq1.MinText = "";
			this.ctlUDSpinEq2Freq1.Name = "ctlUDSpinEq2Freq1";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).Parameter = ((short)(-4000));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).PathName = "Out2";
			this.ctlUDSpinEq2Freq1.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).SectionName = "Parametric1";
			this.ctlUDSpinEq2Freq1.Size = new System.Drawing.Size(92, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq1)).Suffix = null;
			this.ctlUDSpinEq2Freq1.TabIndex = 3;
			this.ctlUDSpinEq2Freq1.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Freq6
			// 
			this.ctlUDSpinEq2Freq6.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Freq6.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).DestinationObject = ((byte)(207));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Freq6.Location = new System.Drawing.Point(500, 40);
			this.ctlUDSpinEq2Freq6.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Freq6.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).MethodName = "Freq";
			this.ctlUDSpinEq2Freq6.MinText = "";
			this.ctlUDSpinEq2Freq6.Name = "ctlUDSpinEq2Freq6";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).Parameter = ((short)(1714));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).PathName = "Out2";
			this.ctlUDSpinEq2Freq6.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).SectionName = "Parametric6";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).ShowLabel = false;
			this.ctlUDSpinEq2Freq6.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq6)).Suffix = null;
			this.ctlUDSpinEq2Freq6.TabIndex = 18;
			this.ctlUDSpinEq2Freq6.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Freq4
			// 
			this.ctlUDSpinEq2Freq4.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Freq4.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).DestinationObject = ((byte)(205));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Freq4.Location = new System.Drawing.Point(360, 40);
			this.ctlUDSpinEq2Freq4.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Freq4.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).MethodName = "Freq";
			this.ctlUDSpinEq2Freq4.MinText = "";
			this.ctlUDSpinEq2Freq4.Name = "ctlUDSpinEq2Freq4";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).Parameter = ((short)(-571));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).PathName = "Out2";
			this.ctlUDSpinEq2Freq4.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).SectionName = "Parametric4";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).ShowLabel = false;
			this.ctlUDSpinEq2Freq4.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq4)).Suffix = null;
			this.ctlUDSpinEq2Freq4.TabIndex = 12;
			this.ctlUDSpinEq2Freq4.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Freq3
			// 
			this.ctlUDSpinEq2Freq3.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Freq3.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).DestinationObject = ((byte)(204));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Freq3.Location = new System.Drawing.Point(290, 40);
			this.ctlUDSpinEq2Freq3.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Freq3.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).MethodName = "Freq";
			this.ctlUDSpinEq2Freq3.MinText = "";
			this.ctlUDSpinEq2Freq3.Name = "ctlUDSpinEq2Freq3";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).Parameter = ((short)(-1714));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).PathName = "Out2";
			this.ctlUDSpinEq2Freq3.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).SectionName = "Parametric3";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).ShowLabel = false;
			this.ctlUDSpinEq2Freq3.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq3)).Suffix = null;
			this.ctlUDSpinEq2Freq3.TabIndex = 9;
			this.ctlUDSpinEq2Freq3.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Freq2
			// 
			this.ctlUDSpinEq2Freq2.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Freq2.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).DestinationObject = ((byte)(203));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Freq2.Location = new System.Drawing.Point(220, 40);
			this.ctlUDSpinEq2Freq2.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Freq2.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).MethodName = "Freq";
			this.ctlUDSpinEq2Freq2.MinText = "";
			this.ctlUDSpinEq2Freq2.Name = "ctlUDSpinEq2Freq2";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).Parameter = ((short)(-2857));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).PathName = "Out2";
			this.ctlUDSpinEq2Freq2.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).SectionName = "Parametric2";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).ShowLabel = false;
			this.ctlUDSpinEq2Freq2.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq2)).Suffix = null;
			this.ctlUDSpinEq2Freq2.TabIndex = 6;
			this.ctlUDSpinEq2Freq2.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Freq5
			// 
			this.ctlUDSpinEq2Freq5.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Freq5.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).DestinationObject = ((byte)(206));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Freq5.Location = new System.Drawing.Point(430, 40);
			this.ctlUDSpinEq2Freq5.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Freq5.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).MethodName = "Freq";
			this.ctlUDSpinEq2Freq5.MinText = "";
			this.ctlUDSpinEq2Freq5.Name = "ctlUDSpinEq2Freq5";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).Parameter = ((short)(571));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).PathName = "Out2";
			this.ctlUDSpinEq2Freq5.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).SectionName = "Parametric5";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).ShowLabel = false;
			this.ctlUDSpinEq2Freq5.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Freq5)).Suffix = null;
			this.ctlUDSpinEq2Freq5.TabIndex = 15;
			this.ctlUDSpinEq2Freq5.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Width1
			// 
			this.ctlUDSpinEq2Width1.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Width1.BoxWidth = 60;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).DataType = ObcomLib.DataTypes.tOct;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).DestinationObject = ((byte)(202));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).Label = "width";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinEq2Width1.Location = new System.Drawing.Point(118, 70);
			this.ctlUDSpinEq2Width1.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Width1.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).Method = ((short)(1));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).MethodName = "Bandwidth";
			this.ctlUDSpinEq2Width1.MinText = "";
			this.ctlUDSpinEq2Width1.Name = "ctlUDSpinEq2Width1";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).ObcomGranularity = 128;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).ObcomMax = 2880;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).ObcomMin = -3968;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).Parameter = ((short)(0));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).PathName = "Out2";
			this.ctlUDSpinEq2Width1.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).SectionName = "Parametric1";
			this.ctlUDSpinEq2Width1.Size = new System.Drawing.Size(92, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width1)).Suffix = null;
			this.ctlUDSpinEq2Width1.TabIndex = 4;
			this.ctlUDSpinEq2Width1.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Width6
			// 
			this.ctlUDSpinEq2Width6.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Width6.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).DataType = ObcomLib.DataTypes.tOct;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).DestinationObject = ((byte)(207));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Width6.Location = new System.Drawing.Point(500, 70);
			this.ctlUDSpinEq2Width6.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Width6.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).Method = ((short)(1));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).MethodName = "Bandwidth";
			this.ctlUDSpinEq2Width6.MinText = "";
			this.ctlUDSpinEq2Width6.Name = "ctlUDSpinEq2Width6";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).ObcomGranularity = 128;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).ObcomMax = 2880;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).ObcomMin = -3968;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).Parameter = ((short)(0));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).PathName = "Out2";
			this.ctlUDSpinEq2Width6.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).SectionName = "Parametric6";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).ShowLabel = false;
			this.ctlUDSpinEq2Width6.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width6)).Suffix = null;
			this.ctlUDSpinEq2Width6.TabIndex = 19;
			this.ctlUDSpinEq2Width6.Tag = "ObControl";
			// 
			// eqIconEq2Band1
			// 
			this.eqIconEq2Band1.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq2Band1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq2Band1.FontFiddleFactor = 1F;
			this.eqIconEq2Band1.ForeColor = System.Drawing.Color.Orange;
			this.eqIconEq2Band1.Legend = "1";
			this.eqIconEq2Band1.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq2Band1.Location = new System.Drawing.Point(165, 15);
			this.eqIconEq2Band1.Name = "eqIconEq2Band1";
			this.eqIconEq2Band1.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq2Band1.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq2Band1.TabIndex = 117;
			this.eqIconEq2Band1.TabStop = false;
			// 
			// ctlUDSpinEq2Width4
			// 
			this.ctlUDSpinEq2Width4.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Width4.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).DataType = ObcomLib.DataTypes.tOct;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).DestinationObject = ((byte)(205));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Width4.Location = new System.Drawing.Point(360, 70);
			this.ctlUDSpinEq2Width4.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Width4.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).Method = ((short)(1));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).MethodName = "Bandwidth";
			this.ctlUDSpinEq2Width4.MinText = "";
			this.ctlUDSpinEq2Width4.Name = "ctlUDSpinEq2Width4";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).ObcomGranularity = 128;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).ObcomMax = 2880;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).ObcomMin = -3968;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).Parameter = ((short)(0));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).PathName = "Out2";
			this.ctlUDSpinEq2Width4.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).SectionName = "Parametric4";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).ShowLabel = false;
			this.ctlUDSpinEq2Width4.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width4)).Suffix = null;
			this.ctlUDSpinEq2Width4.TabIndex = 13;
			this.ctlUDSpinEq2Width4.Tag = "ObControl";
			// 
			// eqIconEq2Band2
			// 
			this.eqIconEq2Band2.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq2Band2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq2Band2.FontFiddleFactor = 1F;
			this.eqIconEq2Band2.ForeColor = System.Drawing.Color.MediumPurple;
			this.eqIconEq2Band2.Legend = "2";
			this.eqIconEq2Band2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq2Band2.Location = new System.Drawing.Point(235, 15);
			this.eqIconEq2Band2.Name = "eqIconEq2Band2";
			this.eqIconEq2Band2.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq2Band2.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq2Band2.TabIndex = 118;
			this.eqIconEq2Band2.TabStop = false;
			// 
			// ctlUDSpinEq2Width3
			// 
			this.ctlUDSpinEq2Width3.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Width3.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).DataType = ObcomLib.DataTypes.tOct;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).DestinationObject = ((byte)(204));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Width3.Location = new System.Drawing.Point(290, 70);
			this.ctlUDSpinEq2Width3.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Width3.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).Method = ((short)(1));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).MethodName = "Bandwidth";
			this.ctlUDSpinEq2Width3.MinText = "";
			this.ctlUDSpinEq2Width3.Name = "ctlUDSpinEq2Width3";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).ObcomGranularity = 128;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).ObcomMax = 2880;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).ObcomMin = -3968;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).Parameter = ((short)(0));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).PathName = "Out2";
			this.ctlUDSpinEq2Width3.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).SectionName = "Parametric3";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).ShowLabel = false;
			this.ctlUDSpinEq2Width3.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width3)).Suffix = null;
			this.ctlUDSpinEq2Width3.TabIndex = 10;
			this.ctlUDSpinEq2Width3.Tag = "ObControl";
			// 
			// eqIconEq2Band3
			// 
			this.eqIconEq2Band3.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq2Band3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq2Band3.FontFiddleFactor = 1F;
			this.eqIconEq2Band3.ForeColor = System.Drawing.Color.Cyan;
			this.eqIconEq2Band3.Legend = "3";
			this.eqIconEq2Band3.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq2Band3.Location = new System.Drawing.Point(305, 15);
			this.eqIconEq2Band3.Name = "eqIconEq2Band3";
			this.eqIconEq2Band3.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq2Band3.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq2Band3.TabIndex = 113;
			this.eqIconEq2Band3.TabStop = false;
			// 
			// ctlUDSpinEq2Width2
			// 
			this.ctlUDSpinEq2Width2.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Width2.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).DataType = ObcomLib.DataTypes.tOct;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).DestinationObject = ((byte)(203));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Width2.Location = new System.Drawing.Point(220, 70);
			this.ctlUDSpinEq2Width2.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Width2.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).Method = ((short)(1));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).MethodName = "Bandwidth";
			this.ctlUDSpinEq2Width2.MinText = "";
			this.ctlUDSpinEq2Width2.Name = "ctlUDSpinEq2Width2";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).ObcomGranularity = 128;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).ObcomMax = 2880;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).ObcomMin = -3968;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).Parameter = ((short)(0));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).PathName = "Out2";
			this.ctlUDSpinEq2Width2.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).SectionName = "Parametric2";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).ShowLabel = false;
			this.ctlUDSpinEq2Width2.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width2)).Suffix = null;
			this.ctlUDSpinEq2Width2.TabIndex = 7;
			this.ctlUDSpinEq2Width2.Tag = "ObControl";
			// 
			// eqIconEq2Band4
			// 
			this.eqIconEq2Band4.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq2Band4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq2Band4.FontFiddleFactor = 1F;
			this.eqIconEq2Band4.ForeColor = System.Drawing.Color.Lime;
			this.eqIconEq2Band4.Legend = "4";
			this.eqIconEq2Band4.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq2Band4.Location = new System.Drawing.Point(375, 15);
			this.eqIconEq2Band4.Name = "eqIconEq2Band4";
			this.eqIconEq2Band4.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq2Band4.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq2Band4.TabIndex = 116;
			this.eqIconEq2Band4.TabStop = false;
			// 
			// ctlUDSpinEq2Width5
			// 
			this.ctlUDSpinEq2Width5.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Width5.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).DataType = ObcomLib.DataTypes.tOct;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).DestinationObject = ((byte)(206));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Width5.Location = new System.Drawing.Point(430, 70);
			this.ctlUDSpinEq2Width5.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Width5.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).Method = ((short)(1));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).MethodName = "Bandwidth";
			this.ctlUDSpinEq2Width5.MinText = "";
			this.ctlUDSpinEq2Width5.Name = "ctlUDSpinEq2Width5";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).ObcomGranularity = 128;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).ObcomMax = 2880;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).ObcomMin = -3968;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).Parameter = ((short)(0));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).PathName = "Out2";
			this.ctlUDSpinEq2Width5.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).SectionName = "Parametric5";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).ShowLabel = false;
			this.ctlUDSpinEq2Width5.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Width5)).Suffix = null;
			this.ctlUDSpinEq2Width5.TabIndex = 16;
			this.ctlUDSpinEq2Width5.Tag = "ObControl";
			// 
			// eqIconEq2Band5
			// 
			this.eqIconEq2Band5.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq2Band5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq2Band5.FontFiddleFactor = 1F;
			this.eqIconEq2Band5.ForeColor = System.Drawing.Color.Yellow;
			this.eqIconEq2Band5.Legend = "5";
			this.eqIconEq2Band5.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq2Band5.Location = new System.Drawing.Point(445, 15);
			this.eqIconEq2Band5.Name = "eqIconEq2Band5";
			this.eqIconEq2Band5.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq2Band5.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq2Band5.TabIndex = 114;
			this.eqIconEq2Band5.TabStop = false;
			// 
			// ctlUDSpinEq2Gain1
			// 
			this.ctlUDSpinEq2Gain1.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Gain1.BoxWidth = 60;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).DestinationObject = ((byte)(202));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).Label = "gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinEq2Gain1.Location = new System.Drawing.Point(118, 100);
			this.ctlUDSpinEq2Gain1.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Gain1.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).Method = ((short)(2));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).MethodName = "Gain";
			this.ctlUDSpinEq2Gain1.MinText = "All Pass";
			this.ctlUDSpinEq2Gain1.Name = "ctlUDSpinEq2Gain1";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).ObcomMin = -3040;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).Parameter = ((short)(0));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).PathName = "Out2";
			this.ctlUDSpinEq2Gain1.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).SectionName = "Parametric1";
			this.ctlUDSpinEq2Gain1.Size = new System.Drawing.Size(92, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain1)).Suffix = null;
			this.ctlUDSpinEq2Gain1.TabIndex = 5;
			this.ctlUDSpinEq2Gain1.Tag = "ObControl";
			// 
			// eqIconEq2Band6
			// 
			this.eqIconEq2Band6.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq2Band6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq2Band6.FontFiddleFactor = 1F;
			this.eqIconEq2Band6.ForeColor = System.Drawing.Color.Magenta;
			this.eqIconEq2Band6.Legend = "6";
			this.eqIconEq2Band6.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq2Band6.Location = new System.Drawing.Point(515, 15);
			this.eqIconEq2Band6.Name = "eqIconEq2Band6";
			this.eqIconEq2Band6.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq2Band6.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq2Band6.TabIndex = 115;
			this.eqIconEq2Band6.TabStop = false;
			// 
			// ctlUDSpinEq2Gain6
			// 
			this.ctlUDSpinEq2Gain6.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Gain6.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).DestinationObject = ((byte)(207));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Gain6.Location = new System.Drawing.Point(500, 100);
			this.ctlUDSpinEq2Gain6.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Gain6.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).Method = ((short)(2));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).MethodName = "Gain";
			this.ctlUDSpinEq2Gain6.MinText = "All Pass";
			this.ctlUDSpinEq2Gain6.Name = "ctlUDSpinEq2Gain6";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).ObcomMin = -3040;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).Parameter = ((short)(0));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).PathName = "Out2";
			this.ctlUDSpinEq2Gain6.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).SectionName = "Parametric6";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).ShowLabel = false;
			this.ctlUDSpinEq2Gain6.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain6)).Suffix = null;
			this.ctlUDSpinEq2Gain6.TabIndex = 20;
			this.ctlUDSpinEq2Gain6.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Gain5
			// 
			this.ctlUDSpinEq2Gain5.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Gain5.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).DestinationObject = ((byte)(206));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Gain5.Location = new System.Drawing.Point(430, 100);
			this.ctlUDSpinEq2Gain5.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Gain5.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).Method = ((short)(2));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).MethodName = "Gain";
			this.ctlUDSpinEq2Gain5.MinText = "All Pass";
			this.ctlUDSpinEq2Gain5.Name = "ctlUDSpinEq2Gain5";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).ObcomMin = -3040;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).Parameter = ((short)(0));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).PathName = "Out2";
			this.ctlUDSpinEq2Gain5.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).ScanRate = ObcomLib.ScanRates.Slow;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).SectionName = "Parametric5";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).ShowLabel = false;
			this.ctlUDSpinEq2Gain5.Size = new System.Drawing.Size(60, 21);
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain5)).Suffix = null;
			this.ctlUDSpinEq2Gain5.TabIndex = 17;
			this.ctlUDSpinEq2Gain5.Tag = "ObControl";
			// 
			// ctlUDSpinEq2Gain4
			// 
			this.ctlUDSpinEq2Gain4.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq2Gain4.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).DataType = ObcomLib.DataTypes.tdB;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).DestinationObject = ((byte)(205));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).InPreset = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).Label = "Label";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinEq2Gain4.Location = new System.Drawing.Point(360, 100);
			this.ctlUDSpinEq2Gain4.MaxDecPlaces = 3;
			this.ctlUDSpinEq2Gain4.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).Method = ((short)(2));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).MethodName = "Gain";
			this.ctlUDSpinEq2Gain4.MinText = "All Pass";
			this.ctlUDSpinEq2Gain4.Name = "ctlUDSpinEq2Gain4";
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).ObcomCriticalValue = -2147483648;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).ObcomMin = -3040;
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).Parameter = ((short)(0));
			((ControlLib.ctlControlBase)(this.ctlUDSpinEq2Gain4)).PathName = "Out2";
			this.ctlUDSpinEq2Gain4.ReadOnly = false;
		}

	}
}
