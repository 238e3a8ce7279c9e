namespace PanelRefresher {
	partial class NginPeqPanel {

		private void InitializeComponentPart18() {
			this.eqIconInBBand6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconInBBand6.FontFiddleFactor = 1F;
			this.eqIconInBBand6.ForeColor = System.Drawing.Color.Magenta;
			this.eqIconInBBand6.Legend = "6";
			this.eqIconInBBand6.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconInBBand6.Location = new System.Drawing.Point(651, 15);
			this.eqIconInBBand6.Name = "eqIconInBBand6";
			this.eqIconInBBand6.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconInBBand6.Size = new System.Drawing.Size(24, 16);
			this.eqIconInBBand6.TabIndex = 115;
			this.eqIconInBBand6.TabStop = false;
			// 
			// ctlUDSpin68
			// 
			this.ctlUDSpin68.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin68.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin68.BoxWidth = 0;
			this.ctlUDSpin68.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin68.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin68.DestinationObject = 42;
			this.ctlUDSpin68.InPreset = true;
			this.ctlUDSpin68.Label = "Label";
			this.ctlUDSpin68.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin68.Location = new System.Drawing.Point(636, 100);
			this.ctlUDSpin68.MaxDecPlaces = 3;
			this.ctlUDSpin68.MaxText = "";
			this.ctlUDSpin68.Method = 2;
			this.ctlUDSpin68.MethodName = "Gain";
			this.ctlUDSpin68.MinText = "";
			this.ctlUDSpin68.Name = "ctlUDSpin68";
			this.ctlUDSpin68.ObcomCoarseGranularity = 40;
			this.ctlUDSpin68.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin68.ObcomGranularity = 40;
			this.ctlUDSpin68.ObcomMax = 3000;
			this.ctlUDSpin68.ObcomMin = -3000;
			this.ctlUDSpin68.Parameter = 0;
			this.ctlUDSpin68.PathName = "InB";
			this.ctlUDSpin68.ReadOnly = false;
			this.ctlUDSpin68.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin68.SectionName = "Parametric6";
			this.ctlUDSpin68.ShowLabel = false;
			this.ctlUDSpin68.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpin68.Suffix = null;
			this.ctlUDSpin68.TabIndex = 23;
			this.ctlUDSpin68.Tag = "ObControl";
			// 
			// ctlUDSpin69
			// 
			this.ctlUDSpin69.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin69.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin69.BoxWidth = 0;
			this.ctlUDSpin69.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin69.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin69.DestinationObject = 41;
			this.ctlUDSpin69.InPreset = true;
			this.ctlUDSpin69.Label = "Label";
			this.ctlUDSpin69.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin69.Location = new System.Drawing.Point(566, 100);
			this.ctlUDSpin69.MaxDecPlaces = 3;
			this.ctlUDSpin69.MaxText = "";
			this.ctlUDSpin69.Method = 2;
			this.ctlUDSpin69.MethodName = "Gain";
			this.ctlUDSpin69.MinText = "";
			this.ctlUDSpin69.Name = "ctlUDSpin69";
			this.ctlUDSpin69.ObcomCoarseGranularity = 40;
			this.ctlUDSpin69.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin69.ObcomGranularity = 40;
			this.ctlUDSpin69.ObcomMax = 3000;
			this.ctlUDSpin69.ObcomMin = -3000;
			this.ctlUDSpin69.Parameter = 0;
			this.ctlUDSpin69.PathName = "InB";
			this.ctlUDSpin69.ReadOnly = false;
			this.ctlUDSpin69.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin69.SectionName = "Parametric5";
			this.ctlUDSpin69.ShowLabel = false;
			this.ctlUDSpin69.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpin69.Suffix = null;
			this.ctlUDSpin69.TabIndex = 20;
			this.ctlUDSpin69.Tag = "ObControl";
			// 
			// ctlUDSpin70
			// 
			this.ctlUDSpin70.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin70.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin70.BoxWidth = 0;
			this.ctlUDSpin70.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin70.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin70.DestinationObject = 40;
			this.ctlUDSpin70.InPreset = true;
			this.ctlUDSpin70.Label = "Label";
			this.ctlUDSpin70.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin70.Location = new System.Drawing.Point(496, 100);
			this.ctlUDSpin70.MaxDecPlaces = 3;
			this.ctlUDSpin70.MaxText = "";
			this.ctlUDSpin70.Method = 2;
			this.ctlUDSpin70.MethodName = "Gain";
			this.ctlUDSpin70.MinText = "";
			this.ctlUDSpin70.Name = "ctlUDSpin70";
			this.ctlUDSpin70.ObcomCoarseGranularity = 40;
			this.ctlUDSpin70.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin70.ObcomGranularity = 40;
			this.ctlUDSpin70.ObcomMax = 3000;
			this.ctlUDSpin70.ObcomMin = -3000;
			this.ctlUDSpin70.Parameter = 0;
			this.ctlUDSpin70.PathName = "InB";
			this.ctlUDSpin70.ReadOnly = false;
			this.ctlUDSpin70.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin70.SectionName = "Parametric4";
			this.ctlUDSpin70.ShowLabel = false;
			this.ctlUDSpin70.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpin70.Suffix = null;
			this.ctlUDSpin70.TabIndex = 17;
			this.ctlUDSpin70.Tag = "ObControl";
			// 
			// ctlUDSpin71
			// 
			this.ctlUDSpin71.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin71.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin71.BoxWidth = 0;
			this.ctlUDSpin71.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin71.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin71.DestinationObject = 38;
			this.ctlUDSpin71.InPreset = true;
			this.ctlUDSpin71.Label = "Label";
			this.ctlUDSpin71.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin71.Location = new System.Drawing.Point(356, 100);
			this.ctlUDSpin71.MaxDecPlaces = 3;
			this.ctlUDSpin71.MaxText = "";
			this.ctlUDSpin71.Method = 2;
			this.ctlUDSpin71.MethodName = "Gain";
			this.ctlUDSpin71.MinText = "";
			this.ctlUDSpin71.Name = "ctlUDSpin71";
			this.ctlUDSpin71.ObcomCoarseGranularity = 40;
			this.ctlUDSpin71.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin71.ObcomGranularity = 40;
			this.ctlUDSpin71.ObcomMax = 3000;
			this.ctlUDSpin71.ObcomMin = -3000;
			this.ctlUDSpin71.Parameter = 0;
			this.ctlUDSpin71.PathName = "InB";
			this.ctlUDSpin71.ReadOnly = false;
			this.ctlUDSpin71.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin71.SectionName = "Parametric2";
			this.ctlUDSpin71.ShowLabel = false;
			this.ctlUDSpin71.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpin71.Suffix = null;
			this.ctlUDSpin71.TabIndex = 11;
			this.ctlUDSpin71.Tag = "ObControl";
			// 
			// ctlUDSpin72
			// 
			this.ctlUDSpin72.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin72.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin72.BoxWidth = 0;
			this.ctlUDSpin72.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpin72.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin72.DestinationObject = 39;
			this.ctlUDSpin72.InPreset = true;
			this.ctlUDSpin72.Label = "Label";
			this.ctlUDSpin72.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpin72.Location = new System.Drawing.Point(426, 100);
			this.ctlUDSpin72.MaxDecPlaces = 3;
			this.ctlUDSpin72.MaxText = "";
			this.ctlUDSpin72.Method = 2;
			this.ctlUDSpin72.MethodName = "Gain";
			this.ctlUDSpin72.MinText = "";
			this.ctlUDSpin72.Name = "ctlUDSpin72";
			this.ctlUDSpin72.ObcomCoarseGranularity = 40;
			this.ctlUDSpin72.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin72.ObcomGranularity = 40;
			this.ctlUDSpin72.ObcomMax = 3000;
			this.ctlUDSpin72.ObcomMin = -3000;
			this.ctlUDSpin72.Parameter = 0;
			this.ctlUDSpin72.PathName = "InB";
			this.ctlUDSpin72.ReadOnly = false;
			this.ctlUDSpin72.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin72.SectionName = "Parametric3";
			this.ctlUDSpin72.ShowLabel = false;
			this.ctlUDSpin72.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpin72.Suffix = null;
			this.ctlUDSpin72.TabIndex = 14;
			this.ctlUDSpin72.Tag = "ObControl";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(751, 16);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(24, 13);
			this.label8.TabIndex = 139;
			this.label8.Tag = "ThemedLabel";
			this.label8.Text = "FIR";
			// 
			// labelPEQBCodaCoupling
			//
			this.labelPEQBCodaCoupling.AutoSize = true;
			this.labelPEQBCodaCoupling.ForeColor = System.Drawing.Color.Black;
			this.labelPEQBCodaCoupling.Location = new System.Drawing.Point(45, 74);
			this.labelPEQBCodaCoupling.Name = "labelPEQBCodaCoupling";
			this.labelPEQBCodaCoupling.Size = new System.Drawing.Size(48, 13);
			this.labelPEQBCodaCoupling.TabIndex = 142;
			this.labelPEQBCodaCoupling.Tag = "ThemedLabel";
            this.labelPEQBCodaCoupling.Text = "Coupling";
			this.labelPEQBCodaCoupling.Visible = false;
			// 
			// labelPEQBCodaPunch
			//
			this.labelPEQBCodaPunch.AutoSize = true;
			this.labelPEQBCodaPunch.ForeColor = System.Drawing.Color.Black;
			this.labelPEQBCodaPunch.Location = new System.Drawing.Point(155, 75);
			this.labelPEQBCodaPunch.Name = "labelPEQBCodaPunch";
			this.labelPEQBCodaPunch.Size = new System.Drawing.Size(38, 13);
			this.labelPEQBCodaPunch.TabIndex = 143;
			this.labelPEQBCodaPunch.Tag = "ThemedLabel";
            this.labelPEQBCodaPunch.Text = "Punch";
			this.labelPEQBCodaPunch.Visible = false;
			// 
			// labelPEQBCodaThrow
			//
			this.labelPEQBCodaThrow.AutoSize = true;
			this.labelPEQBCodaThrow.ForeColor = System.Drawing.Color.Black;
			this.labelPEQBCodaThrow.Location = new System.Drawing.Point(707, 16);
			this.labelPEQBCodaThrow.Name = "labelPEQBCodaThrow";
			this.labelPEQBCodaThrow.Size = new System.Drawing.Size(33, 13);
			this.labelPEQBCodaThrow.TabIndex = 144;
			this.labelPEQBCodaThrow.Tag = "ThemedLabel";
            this.labelPEQBCodaThrow.Text = "throw";
			this.labelPEQBCodaThrow.Visible = false;
			// 
			// spnlPEQ5
			// 
			this.spnlPEQ5.BackColor = System.Drawing.Color.Transparent;
			this.spnlPEQ5.Controls.Add(this.labelBypassOut5);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Freq8);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Freq7);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Width8);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Width7);
			this.spnlPEQ5.Controls.Add(this.eqIconEq5Band7);
			this.spnlPEQ5.Controls.Add(this.eqIconEq5Band8);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Gain8);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Gain7);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpin193);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpin194);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinGainOut5Lo1);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpin196);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpin197);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinGainOut5Hi);
			this.spnlPEQ5.Controls.Add(this.label87);
			this.spnlPEQ5.Controls.Add(this.label88);
			this.spnlPEQ5.Controls.Add(this.eqIconOut5Lo1);
			this.spnlPEQ5.Controls.Add(this.eqIconOut5Hi);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Freq1);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Freq6);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Freq4);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Freq3);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Freq2);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Freq5);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Width1);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Width6);
			this.spnlPEQ5.Controls.Add(this.eqIconEq5Band1);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Width4);
			this.spnlPEQ5.Controls.Add(this.eqIconEq5Band2);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Width3);
			this.spnlPEQ5.Controls.Add(this.eqIconEq5Band3);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Width2);
			this.spnlPEQ5.Controls.Add(this.eqIconEq5Band4);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Width5);
			this.spnlPEQ5.Controls.Add(this.eqIconEq5Band5);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Gain1);
			this.spnlPEQ5.Controls.Add(this.eqIconEq5Band6);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Gain6);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Gain5);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Gain4);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Gain2);
			this.spnlPEQ5.Controls.Add(this.ctlUDSpinEq5Gain3);
			this.spnlPEQ5.Location = new System.Drawing.Point(8, 279);
			this.spnlPEQ5.Name = "spnlPEQ5";
			this.spnlPEQ5.PositionOrder = 0;
			this.spnlPEQ5.Size = new System.Drawing.Size(874, 130);
			this.spnlPEQ5.TabIndex = 153;
			this.spnlPEQ5.TabStop = false;
			this.spnlPEQ5.Tag = "SubPanel";
			this.spnlPEQ5.Text = "EQ5";
			// 
			// labelBypassOut5
			// 
			this.labelBypassOut5.BackColor = System.Drawing.Color.Transparent;
			this.labelBypassOut5.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.labelBypassOut5.Blob = new byte[] {
		((byte)(0)),
		((byte)(0)),
		((byte)(0)),
		((byte)(0)),
		((byte)(0)),
		((byte)(0)),
		((byte)(0)),
		((byte)(0)),
		((byte)(0)),
		((byte)(0)),
		((byte)(0)),
		((byte)(0))};
			this.labelBypassOut5.ControlWidth = 0;
			this.labelBypassOut5.DataType = ObcomLib.DataTypes.tNone;
			this.labelBypassOut5.DelayUnit = ControlLib.DelayUnits.time;
			this.labelBypassOut5.DestinationObject = 0;
			this.labelBypassOut5.ForeColor = System.Drawing.Color.White;
			this.labelBypassOut5.HonourThemes = true;
			this.labelBypassOut5.Label = "< flatten";
			this.labelBypassOut5.LabelPosition = ControlLib.LabelPositions.TopLeft;
			this.labelBypassOut5.Location = new System.Drawing.Point(814, 16);
			this.labelBypassOut5.MethodName = null;
			this.labelBypassOut5.Name = "labelBypassOut5";
			this.labelBypassOut5.ObcomGranularity = 1;
			this.labelBypassOut5.Parameter = 12;
			this.labelBypassOut5.PathName = null;
			this.labelBypassOut5.SectionName = null;
			this.labelBypassOut5.Size = new System.Drawing.Size(55, 14);
			this.labelBypassOut5.TabIndex = 278;
			this.labelBypassOut5.TabStop = false;
			this.labelBypassOut5.Tag = "ObControl";
			this.labelBypassOut5.ToolTipText = "Click on a band icon to flatten EQ on that band.";
			// 
			// ctlUDSpinEq5Freq8
			// 
			this.ctlUDSpinEq5Freq8.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq5Freq8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq5Freq8.BoxWidth = 0;
			this.ctlUDSpinEq5Freq8.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpinEq5Freq8.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq5Freq8.DestinationObject = ((short)(284));
			this.ctlUDSpinEq5Freq8.InPreset = true;
			this.ctlUDSpinEq5Freq8.Label = "Label";
			this.ctlUDSpinEq5Freq8.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinEq5Freq8.Location = new System.Drawing.Point(640, 40);
			this.ctlUDSpinEq5Freq8.MaxDecPlaces = 3;
			this.ctlUDSpinEq5Freq8.MaxText = "";
			this.ctlUDSpinEq5Freq8.MethodName = "Freq";
			this.ctlUDSpinEq5Freq8.MinText = "";
			this.ctlUDSpinEq5Freq8.Name = "ctlUDSpinEq5Freq8";
			this.ctlUDSpinEq5Freq8.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq5Freq8.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq5Freq8.ObcomGranularity = 16;
			this.ctlUDSpinEq5Freq8.ObcomMax = 5632;
			this.ctlUDSpinEq5Freq8.ObcomMin = -8000;
			this.ctlUDSpinEq5Freq8.Parameter = 4000;
			this.ctlUDSpinEq5Freq8.PathName = "Out5";
			this.ctlUDSpinEq5Freq8.ReadOnly = false;
			this.ctlUDSpinEq5Freq8.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq5Freq8.SectionName = "Parametric8";
			this.ctlUDSpinEq5Freq8.ShowLabel = false;
			this.ctlUDSpinEq5Freq8.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq5Freq8.Suffix = null;
			this.ctlUDSpinEq5Freq8.TabIndex = 24;
			this.ctlUDSpinEq5Freq8.Tag = "ObControl";
			// 
			// ctlUDSpinEq5Freq7
			// 
			this.ctlUDSpinEq5Freq7.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq5Freq7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq5Freq7.BoxWidth = 0;
			this.ctlUDSpinEq5Freq7.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpinEq5Freq7.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq5Freq7.DestinationObject = ((short)(283));
			this.ctlUDSpinEq5Freq7.InPreset = true;
			this.ctlUDSpinEq5Freq7.Label = "Label";
			this.ctlUDSpinEq5Freq7.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinEq5Freq7.Location = new System.Drawing.Point(570, 40);
			this.ctlUDSpinEq5Freq7.MaxDecPlaces = 3;
			this.ctlUDSpinEq5Freq7.MaxText = "";
			this.ctlUDSpinEq5Freq7.MethodName = "Freq";
			this.ctlUDSpinEq5Freq7.MinText = "";
			this.ctlUDSpinEq5Freq7.Name = "ctlUDSpinEq5Freq7";
			this.ctlUDSpinEq5Freq7.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq5Freq7.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq5Freq7.ObcomGranularity = 16;
			this.ctlUDSpinEq5Freq7.ObcomMax = 5632;
			this.ctlUDSpinEq5Freq7.ObcomMin = -8000;
			this.ctlUDSpinEq5Freq7.Parameter = 2857;
			this.ctlUDSpinEq5Freq7.PathName = "Out5";
			this.ctlUDSpinEq5Freq7.ReadOnly = false;
			this.ctlUDSpinEq5Freq7.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq5Freq7.SectionName = "Parametric7";
			this.ctlUDSpinEq5Freq7.ShowLabel = false;
			this.ctlUDSpinEq5Freq7.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq5Freq7.Suffix = null;
			this.ctlUDSpinEq5Freq7.TabIndex = 21;
			this.ctlUDSpinEq5Freq7.Tag = "ObControl";
			// 
			// ctlUDSpinEq5Width8
			// 
			this.ctlUDSpinEq5Width8.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq5Width8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq5Width8.BoxWidth = 0;
			this.ctlUDSpinEq5Width8.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpinEq5Width8.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq5Width8.DestinationObject = ((short)(284));
			this.ctlUDSpinEq5Width8.InPreset = true;
			this.ctlUDSpinEq5Width8.Label = "Label";
			this.ctlUDSpinEq5Width8.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinEq5Width8.Location = new System.Drawing.Point(640, 70);
			this.ctlUDSpinEq5Width8.MaxDecPlaces = 3;
			this.ctlUDSpinEq5Width8.MaxText = "";
			this.ctlUDSpinEq5Width8.Method = 1;
			this.ctlUDSpinEq5Width8.MethodName = "Bandwidth";
			this.ctlUDSpinEq5Width8.MinText = "";
			this.ctlUDSpinEq5Width8.Name = "ctlUDSpinEq5Width8";
			this.ctlUDSpinEq5Width8.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq5Width8.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq5Width8.ObcomGranularity = 128;
			this.ctlUDSpinEq5Width8.ObcomMax = 2880;
			this.ctlUDSpinEq5Width8.ObcomMin = -3968;
			this.ctlUDSpinEq5Width8.Parameter = 0;
			this.ctlUDSpinEq5Width8.PathName = "Out5";
			this.ctlUDSpinEq5Width8.ReadOnly = false;
			this.ctlUDSpinEq5Width8.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq5Width8.SectionName = "Parametric8";
			this.ctlUDSpinEq5Width8.ShowLabel = false;
			this.ctlUDSpinEq5Width8.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq5Width8.Suffix = null;
			this.ctlUDSpinEq5Width8.TabIndex = 25;
			this.ctlUDSpinEq5Width8.Tag = "ObControl";
			// 
			// ctlUDSpinEq5Width7
			// 
			this.ctlUDSpinEq5Width7.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq5Width7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq5Width7.BoxWidth = 0;
			this.ctlUDSpinEq5Width7.DataType = ObcomLib.DataTypes.tOct;
			this.ctlUDSpinEq5Width7.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq5Width7.DestinationObject = ((short)(283));
			this.ctlUDSpinEq5Width7.InPreset = true;
			this.ctlUDSpinEq5Width7.Label = "Label";
			this.ctlUDSpinEq5Width7.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinEq5Width7.Location = new System.Drawing.Point(570, 70);
			this.ctlUDSpinEq5Width7.MaxDecPlaces = 3;
			this.ctlUDSpinEq5Width7.MaxText = "";
			this.ctlUDSpinEq5Width7.Method = 1;
			this.ctlUDSpinEq5Width7.MethodName = "Bandwidth";
			this.ctlUDSpinEq5Width7.MinText = "";
			this.ctlUDSpinEq5Width7.Name = "ctlUDSpinEq5Width7";
			this.ctlUDSpinEq5Width7.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq5Width7.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq5Width7.ObcomGranularity = 128;
			this.ctlUDSpinEq5Width7.ObcomMax = 2880;
			this.ctlUDSpinEq5Width7.ObcomMin = -3968;
			this.ctlUDSpinEq5Width7.Parameter = 0;
			this.ctlUDSpinEq5Width7.PathName = "Out5";
			this.ctlUDSpinEq5Width7.ReadOnly = false;
			this.ctlUDSpinEq5Width7.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq5Width7.SectionName = "Parametric7";
			this.ctlUDSpinEq5Width7.ShowLabel = false;
			this.ctlUDSpinEq5Width7.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq5Width7.Suffix = null;
			this.ctlUDSpinEq5Width7.TabIndex = 22;
			this.ctlUDSpinEq5Width7.Tag = "ObControl";
			// 
			// eqIconEq5Band7
			// 
			this.eqIconEq5Band7.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq5Band7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq5Band7.FontFiddleFactor = 1F;
			this.eqIconEq5Band7.ForeColor = System.Drawing.Color.Salmon;
			this.eqIconEq5Band7.Legend = "7";
			this.eqIconEq5Band7.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq5Band7.Location = new System.Drawing.Point(585, 15);
			this.eqIconEq5Band7.Name = "eqIconEq5Band7";
			this.eqIconEq5Band7.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq5Band7.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq5Band7.TabIndex = 151;
			this.eqIconEq5Band7.TabStop = false;
			// 
			// eqIconEq5Band8
			// 
			this.eqIconEq5Band8.BackColor = System.Drawing.Color.Transparent;
			this.eqIconEq5Band8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIconEq5Band8.FontFiddleFactor = 1F;
			this.eqIconEq5Band8.ForeColor = System.Drawing.Color.CornflowerBlue;
			this.eqIconEq5Band8.Legend = "8";
			this.eqIconEq5Band8.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIconEq5Band8.Location = new System.Drawing.Point(655, 15);
			this.eqIconEq5Band8.Name = "eqIconEq5Band8";
			this.eqIconEq5Band8.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIconEq5Band8.Size = new System.Drawing.Size(24, 16);
			this.eqIconEq5Band8.TabIndex = 152;
			this.eqIconEq5Band8.TabStop = false;
			// 
			// ctlUDSpinEq5Gain8
			// 
			this.ctlUDSpinEq5Gain8.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq5Gain8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq5Gain8.BoxWidth = 0;
			this.ctlUDSpinEq5Gain8.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq5Gain8.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq5Gain8.DestinationObject = ((short)(284));
			this.ctlUDSpinEq5Gain8.InPreset = true;
			this.ctlUDSpinEq5Gain8.Label = "Label";
			this.ctlUDSpinEq5Gain8.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinEq5Gain8.Location = new System.Drawing.Point(640, 100);
			this.ctlUDSpinEq5Gain8.MaxDecPlaces = 3;
			this.ctlUDSpinEq5Gain8.MaxText = "";
			this.ctlUDSpinEq5Gain8.Method = 2;
			this.ctlUDSpinEq5Gain8.MethodName = "Gain";
			this.ctlUDSpinEq5Gain8.MinText = "All Pass";
			this.ctlUDSpinEq5Gain8.Name = "ctlUDSpinEq5Gain8";
			this.ctlUDSpinEq5Gain8.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq5Gain8.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq5Gain8.ObcomGranularity = 40;
			this.ctlUDSpinEq5Gain8.ObcomMax = 3000;
			this.ctlUDSpinEq5Gain8.ObcomMin = -3040;
			this.ctlUDSpinEq5Gain8.Parameter = 0;
			this.ctlUDSpinEq5Gain8.PathName = "Out5";
			this.ctlUDSpinEq5Gain8.ReadOnly = false;
			this.ctlUDSpinEq5Gain8.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq5Gain8.SectionName = "Parametric8";
			this.ctlUDSpinEq5Gain8.ShowLabel = false;
			this.ctlUDSpinEq5Gain8.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq5Gain8.Suffix = null;
			this.ctlUDSpinEq5Gain8.TabIndex = 26;
			this.ctlUDSpinEq5Gain8.Tag = "ObControl";
			// 
			// ctlUDSpinEq5Gain7
			// 
			this.ctlUDSpinEq5Gain7.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinEq5Gain7.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinEq5Gain7.BoxWidth = 0;
			this.ctlUDSpinEq5Gain7.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinEq5Gain7.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinEq5Gain7.DestinationObject = ((short)(283));
			this.ctlUDSpinEq5Gain7.InPreset = true;
			this.ctlUDSpinEq5Gain7.Label = "Label";
			this.ctlUDSpinEq5Gain7.LabelPosition = ControlLib.LabelPositions.TopCentre;
			this.ctlUDSpinEq5Gain7.Location = new System.Drawing.Point(570, 100);
			this.ctlUDSpinEq5Gain7.MaxDecPlaces = 3;
			this.ctlUDSpinEq5Gain7.MaxText = "";
			this.ctlUDSpinEq5Gain7.Method = 2;
			this.ctlUDSpinEq5Gain7.MethodName = "Gain";
			this.ctlUDSpinEq5Gain7.MinText = "All Pass";
			this.ctlUDSpinEq5Gain7.Name = "ctlUDSpinEq5Gain7";
			this.ctlUDSpinEq5Gain7.ObcomCoarseGranularity = 40;
			this.ctlUDSpinEq5Gain7.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinEq5Gain7.ObcomGranularity = 40;
			this.ctlUDSpinEq5Gain7.ObcomMax = 3000;
			this.ctlUDSpinEq5Gain7.ObcomMin = -3040;
			this.ctlUDSpinEq5Gain7.Parameter = 0;
			this.ctlUDSpinEq5Gain7.PathName = "Out5";
			this.ctlUDSpinEq5Gain7.ReadOnly = false;
			this.ctlUDSpinEq5Gain7.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinEq5Gain7.SectionName = "Parametric7";
			this.ctlUDSpinEq5Gain7.ShowLabel = false;
			this.ctlUDSpinEq5Gain7.Size = new System.Drawing.Size(60, 21);
			this.ctlUDSpinEq5Gain7.Suffix = null;
			this.ctlUDSpinEq5Gain7.TabIndex = 23;
			this.ctlUDSpinEq5Gain7.Tag = "ObControl";
			// 
			// ctlUDSpin193
			// 
			this.ctlUDSpin193.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin193.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin193.BoxWidth = 60;
			this.ctlUDSpin193.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin193.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin193.DestinationObject = ((short)(275));
			this.ctlUDSpin193.InPreset = true;
			this.ctlUDSpin193.Label = "freq";
			this.ctlUDSpin193.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin193.Location = new System.Drawing.Point(8, 40);
			this.ctlUDSpin193.MaxDecPlaces = 3;
			this.ctlUDSpin193.MaxText = "";
			this.ctlUDSpin193.MethodName = "Freq";
			this.ctlUDSpin193.MinText = "";
			this.ctlUDSpin193.Name = "ctlUDSpin193";
			this.ctlUDSpin193.ObcomCoarseGranularity = 40;
			this.ctlUDSpin193.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin193.ObcomGranularity = 16;
			this.ctlUDSpin193.ObcomMax = 5632;
			this.ctlUDSpin193.ObcomMin = -8000;
			this.ctlUDSpin193.Parameter = -5204;
			this.ctlUDSpin193.PathName = "Out5";
			this.ctlUDSpin193.ReadOnly = false;
			this.ctlUDSpin193.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin193.SectionName = "ShelfLow";
			this.ctlUDSpin193.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin193.Suffix = null;
			this.ctlUDSpin193.TabIndex = 0;
			this.ctlUDSpin193.Tag = "ObControl";
			// 
			// ctlUDSpin194
			// 
			this.ctlUDSpin194.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin194.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin194.BoxWidth = 60;
			this.ctlUDSpin194.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlUDSpin194.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin194.DestinationObject = ((short)(275));
			this.ctlUDSpin194.InPreset = true;
			this.ctlUDSpin194.Label = "slope";
			this.ctlUDSpin194.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin194.Location = new System.Drawing.Point(8, 70);
			this.ctlUDSpin194.MaxDecPlaces = 3;
			this.ctlUDSpin194.MaxText = "";
			this.ctlUDSpin194.Method = 1;
			this.ctlUDSpin194.MethodName = "Slope";
			this.ctlUDSpin194.MinText = "";
			this.ctlUDSpin194.Name = "ctlUDSpin194";
			this.ctlUDSpin194.ObcomCoarseGranularity = 40;
			this.ctlUDSpin194.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin194.ObcomGranularity = 40;
			this.ctlUDSpin194.ObcomMax = 2400;
			this.ctlUDSpin194.ObcomMin = 1200;
			this.ctlUDSpin194.Parameter = 2400;
			this.ctlUDSpin194.PathName = "Out5";
			this.ctlUDSpin194.ReadOnly = false;
			this.ctlUDSpin194.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin194.SectionName = "ShelfLow";
			this.ctlUDSpin194.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin194.Suffix = null;
			this.ctlUDSpin194.TabIndex = 1;
			this.ctlUDSpin194.Tag = "ObControl";
			// 
			// ctlUDSpinGainOut5Lo1
			// 
			this.ctlUDSpinGainOut5Lo1.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinGainOut5Lo1.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinGainOut5Lo1.BoxWidth = 60;
			this.ctlUDSpinGainOut5Lo1.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinGainOut5Lo1.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinGainOut5Lo1.DestinationObject = ((short)(275));
			this.ctlUDSpinGainOut5Lo1.InPreset = true;
			this.ctlUDSpinGainOut5Lo1.Label = "gain";
			this.ctlUDSpinGainOut5Lo1.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinGainOut5Lo1.Location = new System.Drawing.Point(8, 100);
			this.ctlUDSpinGainOut5Lo1.MaxDecPlaces = 3;
			this.ctlUDSpinGainOut5Lo1.MaxText = "";
			this.ctlUDSpinGainOut5Lo1.Method = 2;
			this.ctlUDSpinGainOut5Lo1.MethodName = "Gain";
			this.ctlUDSpinGainOut5Lo1.MinText = "";
			this.ctlUDSpinGainOut5Lo1.Name = "ctlUDSpinGainOut5Lo1";
			this.ctlUDSpinGainOut5Lo1.ObcomCoarseGranularity = 40;
			this.ctlUDSpinGainOut5Lo1.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinGainOut5Lo1.ObcomGranularity = 40;
			this.ctlUDSpinGainOut5Lo1.ObcomMax = 3000;
			this.ctlUDSpinGainOut5Lo1.ObcomMin = -3000;
			this.ctlUDSpinGainOut5Lo1.Parameter = 0;
			this.ctlUDSpinGainOut5Lo1.PathName = "Out5";
			this.ctlUDSpinGainOut5Lo1.ReadOnly = false;
			this.ctlUDSpinGainOut5Lo1.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinGainOut5Lo1.SectionName = "ShelfLow";
			this.ctlUDSpinGainOut5Lo1.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpinGainOut5Lo1.Suffix = null;
			this.ctlUDSpinGainOut5Lo1.TabIndex = 2;
			this.ctlUDSpinGainOut5Lo1.Tag = "ObControl";
			// 
			// ctlUDSpin196
			// 
			this.ctlUDSpin196.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin196.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin196.BoxWidth = 60;
			this.ctlUDSpin196.DataType = ObcomLib.DataTypes.tHz;
			this.ctlUDSpin196.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin196.DestinationObject = ((short)(276));
			this.ctlUDSpin196.InPreset = true;
			this.ctlUDSpin196.Label = "freq";
			this.ctlUDSpin196.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin196.Location = new System.Drawing.Point(713, 40);
			this.ctlUDSpin196.MaxDecPlaces = 3;
			this.ctlUDSpin196.MaxText = "";
			this.ctlUDSpin196.MethodName = "Freq";
			this.ctlUDSpin196.MinText = "";
			this.ctlUDSpin196.Name = "ctlUDSpin196";
			this.ctlUDSpin196.ObcomCoarseGranularity = 40;
			this.ctlUDSpin196.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin196.ObcomGranularity = 16;
			this.ctlUDSpin196.ObcomMax = 5632;
			this.ctlUDSpin196.ObcomMin = -8000;
			this.ctlUDSpin196.Parameter = 4704;
			this.ctlUDSpin196.PathName = "Out5";
			this.ctlUDSpin196.ReadOnly = false;
			this.ctlUDSpin196.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin196.SectionName = "ShelfHigh";
			this.ctlUDSpin196.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin196.Suffix = null;
			this.ctlUDSpin196.TabIndex = 27;
			this.ctlUDSpin196.Tag = "ObControl";
			// 
			// ctlUDSpin197
			// 
			this.ctlUDSpin197.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpin197.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpin197.BoxWidth = 60;
			this.ctlUDSpin197.DataType = ObcomLib.DataTypes.t8Bits;
			this.ctlUDSpin197.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpin197.DestinationObject = ((short)(276));
			this.ctlUDSpin197.InPreset = true;
			this.ctlUDSpin197.Label = "slope";
			this.ctlUDSpin197.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpin197.Location = new System.Drawing.Point(713, 70);
			this.ctlUDSpin197.MaxDecPlaces = 3;
			this.ctlUDSpin197.MaxText = "";
			this.ctlUDSpin197.Method = 1;
			this.ctlUDSpin197.MethodName = "Slope";
			this.ctlUDSpin197.MinText = "";
			this.ctlUDSpin197.Name = "ctlUDSpin197";
			this.ctlUDSpin197.ObcomCoarseGranularity = 40;
			this.ctlUDSpin197.ObcomCriticalValue = -2147483648;
			this.ctlUDSpin197.ObcomGranularity = 40;
			this.ctlUDSpin197.ObcomMax = 2400;
			this.ctlUDSpin197.ObcomMin = 1200;
			this.ctlUDSpin197.Parameter = 2400;
			this.ctlUDSpin197.PathName = "Out5";
			this.ctlUDSpin197.ReadOnly = false;
			this.ctlUDSpin197.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpin197.SectionName = "ShelfHigh";
			this.ctlUDSpin197.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpin197.Suffix = null;
			this.ctlUDSpin197.TabIndex = 28;
			this.ctlUDSpin197.Tag = "ObControl";
			// 
			// ctlUDSpinGainOut5Hi
			// 
			this.ctlUDSpinGainOut5Hi.BackColor = System.Drawing.Color.Transparent;
			this.ctlUDSpinGainOut5Hi.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.ctlUDSpinGainOut5Hi.BoxWidth = 60;
			this.ctlUDSpinGainOut5Hi.DataType = ObcomLib.DataTypes.tdB;
			this.ctlUDSpinGainOut5Hi.DelayUnit = ControlLib.DelayUnits.time;
			this.ctlUDSpinGainOut5Hi.DestinationObject = ((short)(276));
			this.ctlUDSpinGainOut5Hi.InPreset = true;
			this.ctlUDSpinGainOut5Hi.Label = "gain";
			this.ctlUDSpinGainOut5Hi.LabelPosition = ControlLib.LabelPositions.Left;
			this.ctlUDSpinGainOut5Hi.Location = new System.Drawing.Point(713, 100);
			this.ctlUDSpinGainOut5Hi.MaxDecPlaces = 3;
			this.ctlUDSpinGainOut5Hi.MaxText = "";
			this.ctlUDSpinGainOut5Hi.Method = 2;
			this.ctlUDSpinGainOut5Hi.MethodName = "Gain";
			this.ctlUDSpinGainOut5Hi.MinText = "";
			this.ctlUDSpinGainOut5Hi.Name = "ctlUDSpinGainOut5Hi";
			this.ctlUDSpinGainOut5Hi.ObcomCoarseGranularity = 40;
			this.ctlUDSpinGainOut5Hi.ObcomCriticalValue = -2147483648;
			this.ctlUDSpinGainOut5Hi.ObcomGranularity = 40;
			this.ctlUDSpinGainOut5Hi.ObcomMax = 3000;
			this.ctlUDSpinGainOut5Hi.ObcomMin = -3000;
			this.ctlUDSpinGainOut5Hi.Parameter = 0;
			this.ctlUDSpinGainOut5Hi.PathName = "Out5";
			this.ctlUDSpinGainOut5Hi.ReadOnly = false;
			this.ctlUDSpinGainOut5Hi.ScanRate = ObcomLib.ScanRates.Slow;
			this.ctlUDSpinGainOut5Hi.SectionName = "ShelfHigh";
			this.ctlUDSpinGainOut5Hi.Size = new System.Drawing.Size(92, 21);
			this.ctlUDSpinGainOut5Hi.Suffix = null;
			this.ctlUDSpinGainOut5Hi.TabIndex = 29;
			this.ctlUDSpinGainOut5Hi.Tag = "ObControl";
			// 
			// label87
			// 
			this.label87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label87.Location = new System.Drawing.Point(705, 15);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(2, 110);
			this.label87.TabIndex = 129;
			// 
			// label88
			// 
			this.label88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label88.Location = new System.Drawing.Point(110, 15);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(2, 110);
			this.label88.TabIndex = 128;
			// 
			// eqIconOut5Lo1
			// 
			this.eqIconOut5Lo1.BackColor = System.Drawing.Color.Transparent;
		}
	}
}
