using System;

namespace PanelBribera
{
	public partial class BriberaPanel : ControlPanelLib.ctlControlPanelBase
	{
		/// <summary>
		/// Laid out as the input A tab (input B is the same layout, objects + 15): the rest of the
		/// input B EQ, its delay and filter groups, the crossover/gain tab and the two output names.
		/// </summary>
		private void InitializeComponentPart5()
		{
			this.ctlUDSpin76.Parameter = 0;
			this.ctlUDSpin76.PathName = "InB";
			this.ctlUDSpin76.ReadOnly = false;
			this.ctlUDSpin76.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin76.SectionName = "Parametric1";
			this.ctlUDSpin76.Size = new System.Drawing.Size(98, 21);
			this.ctlUDSpin76.TabIndex = 10;
			this.ctlUDSpin76.Tag = "ObControl";
			this.ctlUDSpin76.Voiced = true;
			// 
			// ctlUDSpin77
			// 
			this.ctlUDSpin77.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin77.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin77.BoxWidth = 64;
			this.ctlUDSpin77.Changed = true;
			this.ctlUDSpin77.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin77.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin77.DestinationObject = 32;
			this.ctlUDSpin77.ExcludeFromChecksum = false;
			this.ctlUDSpin77.Label = "Width";
			this.ctlUDSpin77.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin77.Location = new System.Drawing.Point(104, 216);
			this.ctlUDSpin77.MaxDecPlaces = 3;
			this.ctlUDSpin77.MaxText = "";
			this.ctlUDSpin77.Method = 1;
			this.ctlUDSpin77.MethodName = "Bandwidth";
			this.ctlUDSpin77.MinText = "";
			this.ctlUDSpin77.Name = "ctlUDSpin77";
			this.ctlUDSpin77.ObcomCoarseGranularity = 40;
			this.ctlUDSpin77.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin77.ObcomGranularity = 40;
			this.ctlUDSpin77.ObcomMax = 2880;
			this.ctlUDSpin77.ObcomMin = -3968;
			this.ctlUDSpin77.Parameter = 0;
			this.ctlUDSpin77.PathName = "InB";
			this.ctlUDSpin77.ReadOnly = false;
			this.ctlUDSpin77.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin77.SectionName = "Parametric2";
			this.ctlUDSpin77.ShowLabel = false;
			this.ctlUDSpin77.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin77.TabIndex = 11;
			this.ctlUDSpin77.Tag = "ObControl";
			this.ctlUDSpin77.Voiced = true;
			// 
			// ctlUDSpin78
			// 
			this.ctlUDSpin78.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin78.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin78.BoxWidth = 64;
			this.ctlUDSpin78.Changed = true;
			this.ctlUDSpin78.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin78.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin78.DestinationObject = 33;
			this.ctlUDSpin78.ExcludeFromChecksum = false;
			this.ctlUDSpin78.Label = "Width";
			this.ctlUDSpin78.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin78.Location = new System.Drawing.Point(172, 216);
			this.ctlUDSpin78.MaxDecPlaces = 3;
			this.ctlUDSpin78.MaxText = "";
			this.ctlUDSpin78.Method = 1;
			this.ctlUDSpin78.MethodName = "Bandwidth";
			this.ctlUDSpin78.MinText = "";
			this.ctlUDSpin78.Name = "ctlUDSpin78";
			this.ctlUDSpin78.ObcomCoarseGranularity = 40;
			this.ctlUDSpin78.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin78.ObcomGranularity = 40;
			this.ctlUDSpin78.ObcomMax = 2880;
			this.ctlUDSpin78.ObcomMin = -3968;
			this.ctlUDSpin78.Parameter = 0;
			this.ctlUDSpin78.PathName = "InB";
			this.ctlUDSpin78.ReadOnly = false;
			this.ctlUDSpin78.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin78.SectionName = "Parametric3";
			this.ctlUDSpin78.ShowLabel = false;
			this.ctlUDSpin78.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin78.TabIndex = 12;
			this.ctlUDSpin78.Tag = "ObControl";
			this.ctlUDSpin78.Voiced = true;
			// 
			// ctlUDSpin79
			// 
			this.ctlUDSpin79.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin79.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin79.BoxWidth = 64;
			this.ctlUDSpin79.Changed = true;
			this.ctlUDSpin79.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin79.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin79.DestinationObject = 34;
			this.ctlUDSpin79.ExcludeFromChecksum = false;
			this.ctlUDSpin79.Label = "Width";
			this.ctlUDSpin79.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin79.Location = new System.Drawing.Point(240, 216);
			this.ctlUDSpin79.MaxDecPlaces = 3;
			this.ctlUDSpin79.MaxText = "";
			this.ctlUDSpin79.Method = 1;
			this.ctlUDSpin79.MethodName = "Bandwidth";
			this.ctlUDSpin79.MinText = "";
			this.ctlUDSpin79.Name = "ctlUDSpin79";
			this.ctlUDSpin79.ObcomCoarseGranularity = 40;
			this.ctlUDSpin79.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin79.ObcomGranularity = 40;
			this.ctlUDSpin79.ObcomMax = 2880;
			this.ctlUDSpin79.ObcomMin = -3968;
			this.ctlUDSpin79.Parameter = 0;
			this.ctlUDSpin79.PathName = "InB";
			this.ctlUDSpin79.ReadOnly = false;
			this.ctlUDSpin79.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin79.SectionName = "Parametric4";
			this.ctlUDSpin79.ShowLabel = false;
			this.ctlUDSpin79.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin79.TabIndex = 13;
			this.ctlUDSpin79.Tag = "ObControl";
			this.ctlUDSpin79.Voiced = true;
			// 
			// ctlUDSpin80
			// 
			this.ctlUDSpin80.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin80.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin80.BoxWidth = 64;
			this.ctlUDSpin80.Changed = true;
			this.ctlUDSpin80.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin80.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin80.DestinationObject = 36;
			this.ctlUDSpin80.ExcludeFromChecksum = false;
			this.ctlUDSpin80.Label = "Width";
			this.ctlUDSpin80.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin80.Location = new System.Drawing.Point(376, 216);
			this.ctlUDSpin80.MaxDecPlaces = 3;
			this.ctlUDSpin80.MaxText = "";
			this.ctlUDSpin80.Method = 1;
			this.ctlUDSpin80.MethodName = "Bandwidth";
			this.ctlUDSpin80.MinText = "";
			this.ctlUDSpin80.Name = "ctlUDSpin80";
			this.ctlUDSpin80.ObcomCoarseGranularity = 40;
			this.ctlUDSpin80.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin80.ObcomGranularity = 40;
			this.ctlUDSpin80.ObcomMax = 2880;
			this.ctlUDSpin80.ObcomMin = -3968;
			this.ctlUDSpin80.Parameter = 0;
			this.ctlUDSpin80.PathName = "InB";
			this.ctlUDSpin80.ReadOnly = false;
			this.ctlUDSpin80.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin80.SectionName = "Parametric6";
			this.ctlUDSpin80.ShowLabel = false;
			this.ctlUDSpin80.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin80.TabIndex = 15;
			this.ctlUDSpin80.Tag = "ObControl";
			this.ctlUDSpin80.Voiced = true;
			// 
			// ctlUDSpin81
			// 
			this.ctlUDSpin81.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin81.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin81.BoxWidth = 64;
			this.ctlUDSpin81.Changed = true;
			this.ctlUDSpin81.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin81.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin81.DestinationObject = 37;
			this.ctlUDSpin81.ExcludeFromChecksum = false;
			this.ctlUDSpin81.Label = "Width";
			this.ctlUDSpin81.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin81.Location = new System.Drawing.Point(444, 216);
			this.ctlUDSpin81.MaxDecPlaces = 3;
			this.ctlUDSpin81.MaxText = "";
			this.ctlUDSpin81.Method = 1;
			this.ctlUDSpin81.MethodName = "Bandwidth";
			this.ctlUDSpin81.MinText = "";
			this.ctlUDSpin81.Name = "ctlUDSpin81";
			this.ctlUDSpin81.ObcomCoarseGranularity = 40;
			this.ctlUDSpin81.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin81.ObcomGranularity = 40;
			this.ctlUDSpin81.ObcomMax = 2880;
			this.ctlUDSpin81.ObcomMin = -3968;
			this.ctlUDSpin81.Parameter = 0;
			this.ctlUDSpin81.PathName = "InB";
			this.ctlUDSpin81.ReadOnly = false;
			this.ctlUDSpin81.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin81.SectionName = "Parametric7";
			this.ctlUDSpin81.ShowLabel = false;
			this.ctlUDSpin81.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin81.TabIndex = 16;
			this.ctlUDSpin81.Tag = "ObControl";
			this.ctlUDSpin81.Voiced = true;
			// 
			// ctlUDSpin82
			// 
			this.ctlUDSpin82.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin82.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin82.BoxWidth = 64;
			this.ctlUDSpin82.Changed = true;
			this.ctlUDSpin82.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin82.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin82.DestinationObject = 38;
			this.ctlUDSpin82.ExcludeFromChecksum = false;
			this.ctlUDSpin82.Label = "Width";
			this.ctlUDSpin82.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin82.Location = new System.Drawing.Point(512, 216);
			this.ctlUDSpin82.MaxDecPlaces = 3;
			this.ctlUDSpin82.MaxText = "";
			this.ctlUDSpin82.Method = 1;
			this.ctlUDSpin82.MethodName = "Bandwidth";
			this.ctlUDSpin82.MinText = "";
			this.ctlUDSpin82.Name = "ctlUDSpin82";
			this.ctlUDSpin82.ObcomCoarseGranularity = 40;
			this.ctlUDSpin82.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin82.ObcomGranularity = 40;
			this.ctlUDSpin82.ObcomMax = 2880;
			this.ctlUDSpin82.ObcomMin = -3968;
			this.ctlUDSpin82.Parameter = 0;
			this.ctlUDSpin82.PathName = "InB";
			this.ctlUDSpin82.ReadOnly = false;
			this.ctlUDSpin82.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin82.SectionName = "Parametric8";
			this.ctlUDSpin82.ShowLabel = false;
			this.ctlUDSpin82.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin82.TabIndex = 17;
			this.ctlUDSpin82.Tag = "ObControl";
			this.ctlUDSpin82.Voiced = true;
			// 
			// ctlUDSpin83
			// 
			this.ctlUDSpin83.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin83.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin83.BoxWidth = 64;
			this.ctlUDSpin83.Changed = true;
			this.ctlUDSpin83.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpin83.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin83.DestinationObject = 35;
			this.ctlUDSpin83.ExcludeFromChecksum = false;
			this.ctlUDSpin83.Label = "Width";
			this.ctlUDSpin83.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin83.Location = new System.Drawing.Point(308, 216);
			this.ctlUDSpin83.MaxDecPlaces = 3;
			this.ctlUDSpin83.MaxText = "";
			this.ctlUDSpin83.Method = 1;
			this.ctlUDSpin83.MethodName = "Bandwidth";
			this.ctlUDSpin83.MinText = "";
			this.ctlUDSpin83.Name = "ctlUDSpin83";
			this.ctlUDSpin83.ObcomCoarseGranularity = 40;
			this.ctlUDSpin83.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin83.ObcomGranularity = 40;
			this.ctlUDSpin83.ObcomMax = 2880;
			this.ctlUDSpin83.ObcomMin = -3968;
			this.ctlUDSpin83.Parameter = 0;
			this.ctlUDSpin83.PathName = "InB";
			this.ctlUDSpin83.ReadOnly = false;
			this.ctlUDSpin83.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin83.SectionName = "Parametric5";
			this.ctlUDSpin83.ShowLabel = false;
			this.ctlUDSpin83.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin83.TabIndex = 14;
			this.ctlUDSpin83.Tag = "ObControl";
			this.ctlUDSpin83.Voiced = true;
			// 
			// ctlUDSpin84
			// 
			this.ctlUDSpin84.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin84.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin84.BoxWidth = 0;
			this.ctlUDSpin84.Changed = true;
			this.ctlUDSpin84.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin84.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin84.DestinationObject = 29;
			this.ctlUDSpin84.ExcludeFromChecksum = false;
			this.ctlUDSpin84.Label = "Slope";
			this.ctlUDSpin84.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin84.Location = new System.Drawing.Point(104, 264);
			this.ctlUDSpin84.MaxDecPlaces = 3;
			this.ctlUDSpin84.MaxText = "";
			this.ctlUDSpin84.Method = 1;
			this.ctlUDSpin84.MethodName = "Slope";
			this.ctlUDSpin84.MinText = "";
			this.ctlUDSpin84.Name = "ctlUDSpin84";
			this.ctlUDSpin84.ObcomCoarseGranularity = 40;
			this.ctlUDSpin84.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin84.ObcomGranularity = 40;
			this.ctlUDSpin84.ObcomMax = 2400;
			this.ctlUDSpin84.ObcomMin = 1200;
			this.ctlUDSpin84.Parameter = 2400;
			this.ctlUDSpin84.PathName = "InB";
			this.ctlUDSpin84.ReadOnly = false;
			this.ctlUDSpin84.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin84.SectionName = "ShelfLow";
			this.ctlUDSpin84.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin84.TabIndex = 18;
			this.ctlUDSpin84.Tag = "ObControl";
			this.ctlUDSpin84.Voiced = true;
			// 
			// ctlUDSpin85
			// 
			this.ctlUDSpin85.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin85.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin85.BoxWidth = 64;
			this.ctlUDSpin85.Changed = true;
			this.ctlUDSpin85.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin85.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin85.DestinationObject = 29;
			this.ctlUDSpin85.ExcludeFromChecksum = false;
			this.ctlUDSpin85.Label = "Low Shelf";
			this.ctlUDSpin85.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin85.Location = new System.Drawing.Point(36, 264);
			this.ctlUDSpin85.MaxDecPlaces = 3;
			this.ctlUDSpin85.MaxText = "";
			this.ctlUDSpin85.MethodName = "Freq";
			this.ctlUDSpin85.MinText = "";
			this.ctlUDSpin85.Name = "ctlUDSpin85";
			this.ctlUDSpin85.ObcomCoarseGranularity = 40;
			this.ctlUDSpin85.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin85.ObcomGranularity = 16;
			this.ctlUDSpin85.ObcomMax = 5632;
			this.ctlUDSpin85.ObcomMin = -8000;
			this.ctlUDSpin85.Parameter = -5204;
			this.ctlUDSpin85.PathName = "InB";
			this.ctlUDSpin85.ReadOnly = false;
			this.ctlUDSpin85.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin85.SectionName = "ShelfLow";
			this.ctlUDSpin85.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin85.TabIndex = 8;
			this.ctlUDSpin85.Tag = "ObControl";
			this.ctlUDSpin85.Voiced = true;
			// 
			// eqIcon25
			// 
			this.eqIcon25.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon25.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon25.FontFiddleFactor = 1F;
			this.eqIcon25.ForeColor = System.Drawing.Color.Blue;
			this.eqIcon25.Legend = "L";
			this.eqIcon25.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon25.Location = new System.Drawing.Point(8, 280);
			this.eqIcon25.Name = "eqIcon25";
			this.eqIcon25.Shape = FilterCurveLib.EqIconShapes.LoShelf;
			this.eqIcon25.Size = new System.Drawing.Size(24, 16);
			this.eqIcon25.TabIndex = 133;
			this.eqIcon25.TabStop = false;
			// 
			// ctlUDSpin86
			// 
			this.ctlUDSpin86.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin86.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin86.BoxWidth = 0;
			this.ctlUDSpin86.Changed = true;
			this.ctlUDSpin86.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin86.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin86.DestinationObject = 29;
			this.ctlUDSpin86.ExcludeFromChecksum = false;
			this.ctlUDSpin86.Label = "Gain";
			this.ctlUDSpin86.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin86.Location = new System.Drawing.Point(172, 264);
			this.ctlUDSpin86.MaxDecPlaces = 3;
			this.ctlUDSpin86.MaxText = "";
			this.ctlUDSpin86.Method = 2;
			this.ctlUDSpin86.MethodName = "Gain";
			this.ctlUDSpin86.MinText = "";
			this.ctlUDSpin86.Name = "ctlUDSpin86";
			this.ctlUDSpin86.ObcomCoarseGranularity = 40;
			this.ctlUDSpin86.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin86.ObcomGranularity = 40;
			this.ctlUDSpin86.ObcomMax = 3000;
			this.ctlUDSpin86.ObcomMin = -3000;
			this.ctlUDSpin86.Parameter = 0;
			this.ctlUDSpin86.PathName = "InB";
			this.ctlUDSpin86.ReadOnly = false;
			this.ctlUDSpin86.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin86.SectionName = "ShelfLow";
			this.ctlUDSpin86.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin86.TabIndex = 28;
			this.ctlUDSpin86.Tag = "ObControl";
			this.ctlUDSpin86.Voiced = true;
			// 
			// eqIcon26
			// 
			this.eqIcon26.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon26.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon26.FontFiddleFactor = 1F;
			this.eqIcon26.ForeColor = System.Drawing.Color.Red;
			this.eqIcon26.Legend = "H";
			this.eqIcon26.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon26.Location = new System.Drawing.Point(348, 280);
			this.eqIcon26.Name = "eqIcon26";
			this.eqIcon26.Shape = FilterCurveLib.EqIconShapes.HiShelf;
			this.eqIcon26.Size = new System.Drawing.Size(24, 16);
			this.eqIcon26.TabIndex = 9;
			this.eqIcon26.TabStop = false;
			// 
			// ctlUDSpin87
			// 
			this.ctlUDSpin87.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin87.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin87.BoxWidth = 0;
			this.ctlUDSpin87.Changed = true;
			this.ctlUDSpin87.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin87.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin87.DestinationObject = 30;
			this.ctlUDSpin87.ExcludeFromChecksum = false;
			this.ctlUDSpin87.Label = "Gain";
			this.ctlUDSpin87.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin87.Location = new System.Drawing.Point(512, 264);
			this.ctlUDSpin87.MaxDecPlaces = 3;
			this.ctlUDSpin87.MaxText = "";
			this.ctlUDSpin87.Method = 2;
			this.ctlUDSpin87.MethodName = "Gain";
			this.ctlUDSpin87.MinText = "";
			this.ctlUDSpin87.Name = "ctlUDSpin87";
			this.ctlUDSpin87.ObcomCoarseGranularity = 40;
			this.ctlUDSpin87.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin87.ObcomGranularity = 40;
			this.ctlUDSpin87.ObcomMax = 3000;
			this.ctlUDSpin87.ObcomMin = -3000;
			this.ctlUDSpin87.Parameter = 0;
			this.ctlUDSpin87.PathName = "InB";
			this.ctlUDSpin87.ReadOnly = false;
			this.ctlUDSpin87.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin87.SectionName = "ShelfHigh";
			this.ctlUDSpin87.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin87.TabIndex = 29;
			this.ctlUDSpin87.Tag = "ObControl";
			this.ctlUDSpin87.Voiced = true;
			// 
			// ctlUDSpin88
			// 
			this.ctlUDSpin88.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin88.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin88.BoxWidth = 0;
			this.ctlUDSpin88.Changed = true;
			this.ctlUDSpin88.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin88.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin88.DestinationObject = 30;
			this.ctlUDSpin88.ExcludeFromChecksum = false;
			this.ctlUDSpin88.Label = "Slope";
			this.ctlUDSpin88.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin88.Location = new System.Drawing.Point(444, 264);
			this.ctlUDSpin88.MaxDecPlaces = 3;
			this.ctlUDSpin88.MaxText = "";
			this.ctlUDSpin88.Method = 1;
			this.ctlUDSpin88.MethodName = "Slope";
			this.ctlUDSpin88.MinText = "";
			this.ctlUDSpin88.Name = "ctlUDSpin88";
			this.ctlUDSpin88.ObcomCoarseGranularity = 40;
			this.ctlUDSpin88.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin88.ObcomGranularity = 40;
			this.ctlUDSpin88.ObcomMax = 2400;
			this.ctlUDSpin88.ObcomMin = 1200;
			this.ctlUDSpin88.Parameter = 2400;
			this.ctlUDSpin88.PathName = "InB";
			this.ctlUDSpin88.ReadOnly = false;
			this.ctlUDSpin88.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin88.SectionName = "ShelfHigh";
			this.ctlUDSpin88.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin88.TabIndex = 19;
			this.ctlUDSpin88.Tag = "ObControl";
			this.ctlUDSpin88.Voiced = true;
			// 
			// ctlUDSpin93
			// 
			this.ctlUDSpin93.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin93.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin93.BoxWidth = 0;
			this.ctlUDSpin93.Changed = true;
			this.ctlUDSpin93.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin93.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin93.DestinationObject = 30;
			this.ctlUDSpin93.ExcludeFromChecksum = false;
			this.ctlUDSpin93.Label = "High Shelf";
			this.ctlUDSpin93.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin93.Location = new System.Drawing.Point(376, 264);
			this.ctlUDSpin93.MaxDecPlaces = 3;
			this.ctlUDSpin93.MaxText = "";
			this.ctlUDSpin93.MethodName = "Freq";
			this.ctlUDSpin93.MinText = "";
			this.ctlUDSpin93.Name = "ctlUDSpin93";
			this.ctlUDSpin93.ObcomCoarseGranularity = 40;
			this.ctlUDSpin93.ObcomCriticalValue = int.MinValue;
			this.ctlUDSpin93.ObcomGranularity = 16;
			this.ctlUDSpin93.ObcomMax = 5632;
			this.ctlUDSpin93.ObcomMin = -8000;
			this.ctlUDSpin93.Parameter = 4704;
			this.ctlUDSpin93.PathName = "InB";
			this.ctlUDSpin93.ReadOnly = false;
			this.ctlUDSpin93.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin93.SectionName = "ShelfHigh";
			this.ctlUDSpin93.Size = new System.Drawing.Size(64, 35);
			this.ctlUDSpin93.TabIndex = 9;
			this.ctlUDSpin93.Tag = "ObControl";
			this.ctlUDSpin93.Voiced = true;
			// 
			// ctlFilterCurveInB1
			// 
			this.ctlFilterCurveInB1.BackColor = System.Drawing.Color.Transparent;
			this.ctlFilterCurveInB1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ctlFilterCurveInB1.Location = new System.Drawing.Point(8, 16);
			this.ctlFilterCurveInB1.Name = "ctlFilterCurveInB1";
			this.ctlFilterCurveInB1.Size = new System.Drawing.Size(568, 152);
			this.ctlFilterCurveInB1.TabIndex = 78;
			this.ctlFilterCurveInB1.Tag = "SubPanel";
			// 
			// spnlGroupBox1
			// 
			((System.Windows.Forms.Control)(this.spnlGroupBox1)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.spnlGroupBox1)).Controls.Add(this.ctlUDSpinDelayB);
			((System.Windows.Forms.Control)(this.spnlGroupBox1)).Location = new System.Drawing.Point(468, 308);
			((System.Windows.Forms.Control)(this.spnlGroupBox1)).Name = "spnlGroupBox1";
			this.spnlGroupBox1.PositionOrder = 0;
			((System.Windows.Forms.Control)(this.spnlGroupBox1)).Size = new System.Drawing.Size(120, 72);
			((System.Windows.Forms.Control)(this.spnlGroupBox1)).TabIndex = 148;
			((System.Windows.Forms.GroupBox)(this.spnlGroupBox1)).TabStop = false;
			((System.Windows.Forms.Control)(this.spnlGroupBox1)).Tag = "SubPanel";
			((System.Windows.Forms.Control)(this.spnlGroupBox1)).Text = "Delay";
			// 
			// ctlUDSpinDelayB
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpinDelayB)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinDelayB.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).DataType = ObcomLib.DataTypes.mS;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).DestinationObject = 26;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).Label = "Delay";
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).LabelPosition = ControlLib.LabelPositions.TopCentre;
			((System.Windows.Forms.Control)(this.ctlUDSpinDelayB)).Location = new System.Drawing.Point(8, 16);
			this.ctlUDSpinDelayB.MaxDecPlaces = 4;
			this.ctlUDSpinDelayB.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).MethodName = "Delay";
			this.ctlUDSpinDelayB.MinText = "Out";
			((System.Windows.Forms.Control)(this.ctlUDSpinDelayB)).Name = "ctlUDSpinDelayB";
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).ObcomCoarseGranularity = 256;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).ObcomCriticalValue = -2360;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).ObcomGranularity = 32;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).ObcomMax = 9212;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).ObcomMin = -8004;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).Parameter = -8004;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).PathName = "InB";
			this.ctlUDSpinDelayB.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).SectionName = "Delay";
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).ShowLabel = false;
			((System.Windows.Forms.Control)(this.ctlUDSpinDelayB)).Size = new System.Drawing.Size(72, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpinDelayB)).TabIndex = 0;
			((System.Windows.Forms.Control)(this.ctlUDSpinDelayB)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpinDelayB)).Voiced = true;
			// 
			// spnlGroupBox2
			// 
			((System.Windows.Forms.Control)(this.spnlGroupBox2)).BackColor = System.Drawing.Color.Transparent;
			((System.Windows.Forms.Control)(this.spnlGroupBox2)).Controls.Add(this.ctlUDSpin59);
			((System.Windows.Forms.Control)(this.spnlGroupBox2)).Controls.Add(this.ctlDropDownSelect7);
			((System.Windows.Forms.Control)(this.spnlGroupBox2)).Location = new System.Drawing.Point(236, 308);
			((System.Windows.Forms.Control)(this.spnlGroupBox2)).Name = "spnlGroupBox2";
			this.spnlGroupBox2.PositionOrder = 0;
			((System.Windows.Forms.Control)(this.spnlGroupBox2)).Size = new System.Drawing.Size(216, 72);
			((System.Windows.Forms.Control)(this.spnlGroupBox2)).TabIndex = 147;
			((System.Windows.Forms.GroupBox)(this.spnlGroupBox2)).TabStop = false;
			((System.Windows.Forms.Control)(this.spnlGroupBox2)).Tag = "SubPanel";
			((System.Windows.Forms.Control)(this.spnlGroupBox2)).Text = "Low Pass Filter";
			// 
			// ctlUDSpin59
			// 
			((System.Windows.Forms.Control)(this.ctlUDSpin59)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin59.BoxWidth = 128;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).DataType = ObcomLib.DataTypes.tHz;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).DestinationObject = 28;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).Label = "Frequency";
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)(this.ctlUDSpin59)).Location = new System.Drawing.Point(8, 16);
			this.ctlUDSpin59.MaxDecPlaces = 3;
			this.ctlUDSpin59.MaxText = "Out";
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).MethodName = "Freq";
			this.ctlUDSpin59.MinText = "Off";
			((System.Windows.Forms.Control)(this.ctlUDSpin59)).Name = "ctlUDSpin59";
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ObcomCriticalValue = Int32.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ObcomMin = -6796;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).Parameter = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).PathName = "InB";
			this.ctlUDSpin59.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).SectionName = "FilterLP";
			((System.Windows.Forms.Control)(this.ctlUDSpin59)).Size = new System.Drawing.Size(192, 21);
			((System.Windows.Forms.Control)(this.ctlUDSpin59)).TabIndex = 0;
			((System.Windows.Forms.Control)(this.ctlUDSpin59)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin59)).Voiced = true;
			// 
			// ctlDropDownSelect7
			// 
			this.ctlDropDownSelect7.AlwaysNotify = false;
			((System.Windows.Forms.Control)(this.ctlDropDownSelect7)).BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect7.BoxWidth = 128;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).DataType = ObcomLib.DataTypes.t8Bits;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).DelayUnit = ControlLib.DelayUnits.time;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).DestinationObject = 28;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).ExcludeFromChecksum = false;
			this.ctlDropDownSelect7.ItemStrings = new string[] {
"1st Order",
"12dB Bessel",
"12dB Butterworth",
"12dB Linkwitz-Riley",
"18dB Bessel",
"18dB Butterworth",
"24dB Bessel",
"24dB Butterworth",
"24dB Linkwitz-Riley"};
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).Label = "Shape";
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).LabelPosition = ControlLib.LabelPositions.Left;
			((System.Windows.Forms.Control)(this.ctlDropDownSelect7)).Location = new System.Drawing.Point(8, 40);
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).Method = 1;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).MethodName = "Shape";
			((System.Windows.Forms.Control)(this.ctlDropDownSelect7)).Name = "ctlDropDownSelect7";
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).ObcomGranularity = 1;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).Parameter = 8;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).PathName = "InB";
			this.ctlDropDownSelect7.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).ScanRate = ObcomLib.ScanRates.Fast;
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).SectionName = "FilterLP";
			((System.Windows.Forms.Control)(this.ctlDropDownSelect7)).Size = new System.Drawing.Size(192, 21);
			((System.Windows.Forms.Control)(this.ctlDropDownSelect7)).TabIndex = 1;
			((System.Windows.Forms.Control)(this.ctlDropDownSelect7)).Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlDropDownSelect7)).Voiced = true;
			// 
			// spnlGroupBox4
			// 
			this.spnlGroupBox4.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox4.Controls.Add(this.ctlDropDownSelect9);
			this.spnlGroupBox4.Controls.Add(this.ctlUDSpin98);
			this.spnlGroupBox4.Location = new System.Drawing.Point(4, 308);
			this.spnlGroupBox4.Name = "spnlGroupBox4";
			this.spnlGroupBox4.PositionOrder = 0;
			this.spnlGroupBox4.Size = new System.Drawing.Size(216, 72);
			this.spnlGroupBox4.TabIndex = 146;
			this.spnlGroupBox4.TabStop = false;
			this.spnlGroupBox4.Tag = "SubPanel";
			this.spnlGroupBox4.Text = "High Pass Filter";
			// 
			// ctlDropDownSelect9
			// 
			this.ctlDropDownSelect9.BackColor = System.Drawing.Color.Transparent;
			this.ctlDropDownSelect9.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlDropDownSelect9.BoxWidth = 128;
			this.ctlDropDownSelect9.Changed = true;
			this.ctlDropDownSelect9.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlDropDownSelect9.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlDropDownSelect9.DestinationObject = 27;
			this.ctlDropDownSelect9.ExcludeFromChecksum = false;
			this.ctlDropDownSelect9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.ctlDropDownSelect9.ItemStrings = new string[] {
"1st Order",
"12dB Bessel",
"12dB Butterworth",
"12dB Linkwitz-Riley",
"18dB Bessel",
"18dB Butterworth",
"24dB Bessel",
"24dB Butterworth",
"24dB Linkwitz-Riley"};
			this.ctlDropDownSelect9.Label = "Shape";
			this.ctlDropDownSelect9.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlDropDownSelect9.Location = new System.Drawing.Point(8, 40);
			this.ctlDropDownSelect9.Method = 1;
			this.ctlDropDownSelect9.MethodName = "Shape";
			this.ctlDropDownSelect9.Name = "ctlDropDownSelect9";
			this.ctlDropDownSelect9.ObcomGranularity = 1;
			this.ctlDropDownSelect9.Parameter = 7;
			this.ctlDropDownSelect9.PathName = "InB";
			this.ctlDropDownSelect9.ReadOnly = false;
			this.ctlDropDownSelect9.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlDropDownSelect9.SectionName = "FilterHP";
			this.ctlDropDownSelect9.Size = new System.Drawing.Size(188, 22);
			this.ctlDropDownSelect9.TabIndex = 1;
			this.ctlDropDownSelect9.Tag = "ObControl";
			this.ctlDropDownSelect9.Voiced = true;
			// 
			// ctlUDSpin98
			// 
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tHz));
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).DestinationObject = 27;
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).Label = "Frequency";
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.TopCentre));
			this.ctlUDSpin98.Location = new System.Drawing.Point(8, 16);
			this.ctlUDSpin98.MaxDecPlaces = 3;
			this.ctlUDSpin98.MaxText = "Off";
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).MethodName = "Freq";
			this.ctlUDSpin98.MinText = "Out";
			this.ctlUDSpin98.Name = "ctlUDSpin98";
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).ObcomMin = -6796;
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).Parameter = -6796;
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).PathName = "InB";
			this.ctlUDSpin98.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).SectionName = "FilterHP";
			this.ctlUDSpin98.Size = new System.Drawing.Size(188, 21);
			this.ctlUDSpin98.TabIndex = 0;
			this.ctlUDSpin98.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin98)).Voiced = true;
			// 
			// tabXoverGain
			// 
			this.tabXoverGain.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(240)))), ((int)(((byte)(241)))));
			this.tabXoverGain.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(183)))), ((int)(((byte)(189)))));
			this.tabXoverGain.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.gbxXover2);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.gbxXover1);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlModelNameOem);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlFreeText4);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlFreeText1);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlFreeText2);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlLFGain);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlHfGain);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlButtonPushPush7);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlButtonPushPushBridge);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlButtonPushPush8);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlLimitsIndicator1);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlLimitsIndicator2);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlFilterCurveXover1);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlMinImpA);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlMaxImpA);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlMinImpB);
			((System.Windows.Forms.Control)(this.tabXoverGain)).Controls.Add(this.ctlMaxImpB);
			this.tabXoverGain.ForeColor = System.Drawing.Color.Black;
			this.tabXoverGain.Hidden = false;
			this.tabXoverGain.Name = "tabXoverGain";
			this.tabXoverGain.TabButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(171)))), ((int)(((byte)(187)))));
			this.tabXoverGain.TabButtonTheming = ((ControlLib.TabButtonTheming)(1));
			this.tabXoverGain.Tag = "SubPanel";
			this.tabXoverGain.Text = "Crossover / Gain";
			// 
			// ctlFreeText2
			// 
			ctlFreeText2.AlwaysSync = true;
			ctlFreeText2.BackColor = System.Drawing.Color.Transparent;
			ctlFreeText2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			ctlFreeText2.Blob = new byte[] {
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET};
			ctlFreeText2.BoxWidth = (int)50;
			ctlFreeText2.Changed = true;
			ctlFreeText2.DataType = ObcomLib.DataTypes.Blob;
			ctlFreeText2.DelayUnit = ControlLib.DelayUnits.time;
			ctlFreeText2.DestinationObject = 79;
			ctlFreeText2.ExcludeFromChecksum = false;
			ctlFreeText2.Label = "Name";
			ctlFreeText2.LabelPosition = ControlLib.LabelPositions.TopCentre;
			ctlFreeText2.Location = new System.Drawing.Point(64, 269);
			ctlFreeText2.Method = 12;
			ctlFreeText2.MethodName = "Name";
			ctlFreeText2.Name = "ctlFreeText2";
			ctlFreeText2.ObcomGranularity = 1;
			ctlFreeText2.ObcomMax = 12;
			ctlFreeText2.ObcomMin = (int)0;
			ctlFreeText2.Parameter = 12;
			ctlFreeText2.PathName = "Out2";
			ctlFreeText2.ReadOnly = false;
			ctlFreeText2.ScanRate = ObcomLib.ScanRates.Fast;
			ctlFreeText2.SectionName = "Driver";
			ctlFreeText2.Size = new System.Drawing.Size(50, 35);
			ctlFreeText2.TabIndex = (int)5;
			ctlFreeText2.Tag = "ObControl";
			// 
			// ctlFreeText1
			// 
			ctlFreeText1.AlwaysSync = true;
			ctlFreeText1.BackColor = System.Drawing.Color.Transparent;
			ctlFreeText1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			ctlFreeText1.Blob = new byte[] {
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET,
DELAY_MAX_TO_BUFFER_OFFSET};
			ctlFreeText1.BoxWidth = (int)50;
			ctlFreeText1.Changed = true;
			ctlFreeText1.DataType = ObcomLib.DataTypes.Blob;
			ctlFreeText1.DelayUnit = ControlLib.DelayUnits.time;
			ctlFreeText1.DestinationObject = 59;
			ctlFreeText1.ExcludeFromChecksum = false;
			ctlFreeText1.Label = "Name";
			ctlFreeText1.LabelPosition = ControlLib.LabelPositions.TopCentre;
		}
	}
}
