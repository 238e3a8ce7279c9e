/*
 * Sets designer properties on the panel's EQ icons and on the Freq, Bandwidth or Slope, and Gain
 * controls for each InA section.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using StackLib;
using ObcomLib;
using ControlLib;
using LoaderLib;
using PodConst;
using FilterCurveLib;
using ControlPanelLib;

namespace SharcPod
{
	public partial class SharcPodPanel : SharcPodBase
	{
		/// <summary>
		/// Controls that share a SectionName also share a DestinationObject; for example, every
		/// Parametric2 control uses 17.
		/// </summary>
		private void InitializeComponentPart2()
		{
			// 
			// eqIcon51
			// 
			eqIcon51.ForeColor = Color.Cyan;
			eqIcon51.Legend = "3";
			eqIcon51.LegendStyle = EqIconLegendStyle.Opaque;
			eqIcon51.Location = new Point(6, 140);
			eqIcon51.Name = "eqIcon51";
			eqIcon51.Shape = EqIconShapes.Bell;
			eqIcon51.Size = new Size(24, 16);
			eqIcon51.TabIndex = 134;
			eqIcon51.TabStop = false;

			// 
			// eqIcon52
			// 
			eqIcon52.BackColor = Color.Transparent;
			eqIcon52.Font = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.World);
			eqIcon52.FontFiddleFactor = 1f;
			eqIcon52.ForeColor = Color.Lime;
			eqIcon52.Legend = "4";
			eqIcon52.LegendStyle = EqIconLegendStyle.Opaque;
			eqIcon52.Location = new Point(6, 164);
			eqIcon52.Name = "eqIcon52";
			eqIcon52.Shape = EqIconShapes.Bell;
			eqIcon52.Size = new Size(24, 16);
			eqIcon52.TabIndex = 137;
			eqIcon52.TabStop = false;

			// 
			// eqIcon53
			// 
			eqIcon53.BackColor = Color.Transparent;
			eqIcon53.Font = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.World);
			eqIcon53.FontFiddleFactor = 1f;
			eqIcon53.ForeColor = Color.Yellow;
			eqIcon53.Legend = "5";
			eqIcon53.LegendStyle = EqIconLegendStyle.Opaque;
			eqIcon53.Location = new Point(6, 188);
			eqIcon53.Name = "eqIcon53";
			eqIcon53.Shape = EqIconShapes.Bell;
			eqIcon53.Size = new Size(24, 16);
			eqIcon53.TabIndex = 135;
			eqIcon53.TabStop = false;

			// 
			// eqIcon54
			// 
			eqIcon54.BackColor = Color.Transparent;
			eqIcon54.Font = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.World);
			eqIcon54.FontFiddleFactor = 1f;
			eqIcon54.ForeColor = Color.Magenta;
			eqIcon54.Legend = "6";
			eqIcon54.LegendStyle = EqIconLegendStyle.Opaque;
			eqIcon54.Location = new Point(6, 212);
			eqIcon54.Name = "eqIcon54";
			eqIcon54.Shape = EqIconShapes.Bell;
			eqIcon54.Size = new Size(24, 16);
			eqIcon54.TabIndex = 136;
			eqIcon54.TabStop = false;

			// 
			// ctlWidthA2
			// 
			ctlWidthA2.BackColor = Color.Transparent;
			ctlWidthA2.BandwidthUnit = BandwidthUnits.Octaves;
			ctlWidthA2.BoxWidth = 0;
			ctlWidthA2.DataType = DataTypes.tOct;
			ctlWidthA2.DelayUnit = DelayUnits.time;
			ctlWidthA2.DestinationObject = 17;
			ctlWidthA2.ExcludeFromChecksum = false;
			ctlWidthA2.Label = "Bandwidth";
			ctlWidthA2.LabelPosition = LabelPositions.TopCentre;
			ctlWidthA2.Location = new Point(100, 116);
			ctlWidthA2.MaxDecPlaces = 3;
			ctlWidthA2.MaxText = "";
			ctlWidthA2.Method = 1;
			ctlWidthA2.MethodName = "Bandwidth";
			ctlWidthA2.MinText = "";
			ctlWidthA2.Name = "ctlWidthA2";
			ctlWidthA2.ObcomCoarseGranularity = 40;
			ctlWidthA2.ObcomCriticalValue = Int32.MinValue;
			ctlWidthA2.ObcomGranularity = 256;
			ctlWidthA2.ObcomMax = 2880;
			ctlWidthA2.ObcomMin = -3968;
			ctlWidthA2.Parameter = 0;
			ctlWidthA2.PathName = "InA";
			ctlWidthA2.ReadOnly = false;
			ctlWidthA2.ScanRate = ScanRates.Slow;
			ctlWidthA2.SectionName = "Parametric2";
			ctlWidthA2.ShowLabel = false;
			ctlWidthA2.Size = new Size(64, 21);
			ctlWidthA2.TabIndex = 131;
			ctlWidthA2.Tag = "ObControl";
			ctlWidthA2.Voiced = true;

			// 
			// ctlUDSpin138
			// 
			ctlUDSpin138.BackColor = Color.Transparent;
			ctlUDSpin138.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin138.BoxWidth = 0;
			ctlUDSpin138.DataType = DataTypes.tHz;
			ctlUDSpin138.DelayUnit = DelayUnits.time;
			ctlUDSpin138.DestinationObject = 17;
			ctlUDSpin138.ExcludeFromChecksum = false;
			ctlUDSpin138.Label = "Freq";
			ctlUDSpin138.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin138.Location = new Point(32, 116);
			ctlUDSpin138.MaxDecPlaces = 3;
			ctlUDSpin138.MaxText = "";
			ctlUDSpin138.MethodName = "Freq";
			ctlUDSpin138.MinText = "";
			ctlUDSpin138.Name = "ctlUDSpin138";
			ctlUDSpin138.ObcomCoarseGranularity = 40;
			ctlUDSpin138.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin138.ObcomGranularity = 16;
			ctlUDSpin138.ObcomMax = 5632;
			ctlUDSpin138.ObcomMin = -8000;
			ctlUDSpin138.Parameter = -2857;
			ctlUDSpin138.PathName = "InA";
			ctlUDSpin138.ReadOnly = false;
			ctlUDSpin138.ScanRate = ScanRates.Slow;
			ctlUDSpin138.SectionName = "Parametric2";
			ctlUDSpin138.ShowLabel = false;
			ctlUDSpin138.Size = new Size(64, 21);
			ctlUDSpin138.TabIndex = 116;
			ctlUDSpin138.Tag = "ObControl";
			ctlUDSpin138.Voiced = true;

			// 
			// ctlUDSpin139
			// 
			ctlUDSpin139.BackColor = Color.Transparent;
			ctlUDSpin139.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin139.BoxWidth = 0;
			ctlUDSpin139.DataType = DataTypes.tdB;
			ctlUDSpin139.DelayUnit = DelayUnits.time;
			ctlUDSpin139.DestinationObject = 17;
			ctlUDSpin139.ExcludeFromChecksum = false;
			ctlUDSpin139.Label = "Gain";
			ctlUDSpin139.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin139.Location = new Point(168, 116);
			ctlUDSpin139.MaxDecPlaces = 3;
			ctlUDSpin139.MaxText = "";
			ctlUDSpin139.Method = 2;
			ctlUDSpin139.MethodName = "Gain";
			ctlUDSpin139.MinText = "";
			ctlUDSpin139.Name = "ctlUDSpin139";
			ctlUDSpin139.ObcomCoarseGranularity = 40;
			ctlUDSpin139.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin139.ObcomGranularity = 40;
			ctlUDSpin139.ObcomMax = 3000;
			ctlUDSpin139.ObcomMin = -3000;
			ctlUDSpin139.Parameter = 0;
			ctlUDSpin139.PathName = "InA";
			ctlUDSpin139.ReadOnly = false;
			ctlUDSpin139.ScanRate = ScanRates.Slow;
			ctlUDSpin139.SectionName = "Parametric2";
			ctlUDSpin139.ShowLabel = false;
			ctlUDSpin139.Size = new Size(64, 21);
			ctlUDSpin139.TabIndex = 120;
			ctlUDSpin139.Tag = "ObControl";
			ctlUDSpin139.Voiced = true;

			// 
			// ctlUDSpin140
			// 
			ctlUDSpin140.BackColor = Color.Transparent;
			ctlUDSpin140.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin140.BoxWidth = 0;
			ctlUDSpin140.DataType = DataTypes.tdB;
			ctlUDSpin140.DelayUnit = DelayUnits.time;
			ctlUDSpin140.DestinationObject = 18;
			ctlUDSpin140.ExcludeFromChecksum = false;
			ctlUDSpin140.Label = "Gain";
			ctlUDSpin140.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin140.Location = new Point(168, 140);
			ctlUDSpin140.MaxDecPlaces = 3;
			ctlUDSpin140.MaxText = "";
			ctlUDSpin140.Method = 2;
			ctlUDSpin140.MethodName = "Gain";
			ctlUDSpin140.MinText = "";
			ctlUDSpin140.Name = "ctlUDSpin140";
			ctlUDSpin140.ObcomCoarseGranularity = 40;
			ctlUDSpin140.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin140.ObcomGranularity = 40;
			ctlUDSpin140.ObcomMax = 3000;
			ctlUDSpin140.ObcomMin = -3000;
			ctlUDSpin140.Parameter = 0;
			ctlUDSpin140.PathName = "InA";
			ctlUDSpin140.ReadOnly = false;
			ctlUDSpin140.ScanRate = ScanRates.Slow;
			ctlUDSpin140.SectionName = "Parametric3";
			ctlUDSpin140.ShowLabel = false;
			ctlUDSpin140.Size = new Size(64, 21);
			ctlUDSpin140.TabIndex = 121;
			ctlUDSpin140.Tag = "ObControl";
			ctlUDSpin140.Voiced = true;

			// 
			// ctlWidthA3
			// 
			ctlWidthA3.BackColor = Color.Transparent;
			ctlWidthA3.BandwidthUnit = BandwidthUnits.Octaves;
			ctlWidthA3.BoxWidth = 0;
			ctlWidthA3.DataType = DataTypes.tOct;
			ctlWidthA3.DelayUnit = DelayUnits.time;
			ctlWidthA3.DestinationObject = 18;
			ctlWidthA3.ExcludeFromChecksum = false;
			ctlWidthA3.Label = "Bandwidth";
			ctlWidthA3.LabelPosition = LabelPositions.TopCentre;
			ctlWidthA3.Location = new Point(100, 140);
			ctlWidthA3.MaxDecPlaces = 3;
			ctlWidthA3.MaxText = "";
			ctlWidthA3.Method = 1;
			ctlWidthA3.MethodName = "Bandwidth";
			ctlWidthA3.MinText = "";
			ctlWidthA3.Name = "ctlWidthA3";
			ctlWidthA3.ObcomCoarseGranularity = 40;
			ctlWidthA3.ObcomCriticalValue = Int32.MinValue;
			ctlWidthA3.ObcomGranularity = 256;
			ctlWidthA3.ObcomMax = 2880;
			ctlWidthA3.ObcomMin = -3968;
			ctlWidthA3.Parameter = 0;
			ctlWidthA3.PathName = "InA";
			ctlWidthA3.ReadOnly = false;
			ctlWidthA3.ScanRate = ScanRates.Slow;
			ctlWidthA3.SectionName = "Parametric3";
			ctlWidthA3.ShowLabel = false;
			ctlWidthA3.Size = new Size(64, 21);
			ctlWidthA3.TabIndex = 128;
			ctlWidthA3.Tag = "ObControl";
			ctlWidthA3.Voiced = true;

			// 
			// ctlUDSpin141
			// 
			ctlUDSpin141.BackColor = Color.Transparent;
			ctlUDSpin141.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin141.BoxWidth = 0;
			ctlUDSpin141.DataType = DataTypes.tHz;
			ctlUDSpin141.DelayUnit = DelayUnits.time;
			ctlUDSpin141.DestinationObject = 18;
			ctlUDSpin141.ExcludeFromChecksum = false;
			ctlUDSpin141.Label = "Freq";
			ctlUDSpin141.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin141.Location = new Point(32, 140);
			ctlUDSpin141.MaxDecPlaces = 3;
			ctlUDSpin141.MaxText = "";
			ctlUDSpin141.MethodName = "Freq";
			ctlUDSpin141.MinText = "";
			ctlUDSpin141.Name = "ctlUDSpin141";
			ctlUDSpin141.ObcomCoarseGranularity = 40;
			ctlUDSpin141.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin141.ObcomGranularity = 16;
			ctlUDSpin141.ObcomMax = 5632;
			ctlUDSpin141.ObcomMin = -8000;
			ctlUDSpin141.Parameter = -1713;
			ctlUDSpin141.PathName = "InA";
			ctlUDSpin141.ReadOnly = false;
			ctlUDSpin141.ScanRate = ScanRates.Slow;
			ctlUDSpin141.SectionName = "Parametric3";
			ctlUDSpin141.ShowLabel = false;
			ctlUDSpin141.Size = new Size(64, 21);
			ctlUDSpin141.TabIndex = 115;
			ctlUDSpin141.Tag = "ObControl";
			ctlUDSpin141.Voiced = true;

			// 
			// ctlUDSpin142
			// 
			ctlUDSpin142.BackColor = Color.Transparent;
			ctlUDSpin142.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin142.BoxWidth = 0;
			ctlUDSpin142.DataType = DataTypes.tHz;
			ctlUDSpin142.DelayUnit = DelayUnits.time;
			ctlUDSpin142.DestinationObject = 19;
			ctlUDSpin142.ExcludeFromChecksum = false;
			ctlUDSpin142.Label = "Freq";
			ctlUDSpin142.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin142.Location = new Point(32, 164);
			ctlUDSpin142.MaxDecPlaces = 3;
			ctlUDSpin142.MaxText = "";
			ctlUDSpin142.MethodName = "Freq";
			ctlUDSpin142.MinText = "";
			ctlUDSpin142.Name = "ctlUDSpin142";
			ctlUDSpin142.ObcomCoarseGranularity = 40;
			ctlUDSpin142.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin142.ObcomGranularity = 16;
			ctlUDSpin142.ObcomMax = 5632;
			ctlUDSpin142.ObcomMin = -8000;
			ctlUDSpin142.Parameter = -570;
			ctlUDSpin142.PathName = "InA";
			ctlUDSpin142.ReadOnly = false;
			ctlUDSpin142.ScanRate = ScanRates.Slow;
			ctlUDSpin142.SectionName = "Parametric4";
			ctlUDSpin142.ShowLabel = false;
			ctlUDSpin142.Size = new Size(64, 21);
			ctlUDSpin142.TabIndex = 114;
			ctlUDSpin142.Tag = "ObControl";
			ctlUDSpin142.Voiced = true;

			// 
			// ctlWidthA4
			// 
			ctlWidthA4.BackColor = Color.Transparent;
			ctlWidthA4.BandwidthUnit = BandwidthUnits.Octaves;
			ctlWidthA4.BoxWidth = 0;
			ctlWidthA4.DataType = DataTypes.tOct;
			ctlWidthA4.DelayUnit = DelayUnits.time;
			ctlWidthA4.DestinationObject = 19;
			ctlWidthA4.ExcludeFromChecksum = false;
			ctlWidthA4.Label = "Bandwidth";
			ctlWidthA4.LabelPosition = LabelPositions.TopCentre;
			ctlWidthA4.Location = new Point(100, 164);
			ctlWidthA4.MaxDecPlaces = 3;
			ctlWidthA4.MaxText = "";
			ctlWidthA4.Method = 1;
			ctlWidthA4.MethodName = "Bandwidth";
			ctlWidthA4.MinText = "";
			ctlWidthA4.Name = "ctlWidthA4";
			ctlWidthA4.ObcomCoarseGranularity = 40;
			ctlWidthA4.ObcomCriticalValue = Int32.MinValue;
			ctlWidthA4.ObcomGranularity = 256;
			ctlWidthA4.ObcomMax = 2880;
			ctlWidthA4.ObcomMin = -3968;
			ctlWidthA4.Parameter = 0;
			ctlWidthA4.PathName = "InA";
			ctlWidthA4.ReadOnly = false;
			ctlWidthA4.ScanRate = ScanRates.Slow;
			ctlWidthA4.SectionName = "Parametric4";
			ctlWidthA4.ShowLabel = false;
			ctlWidthA4.Size = new Size(64, 21);
			ctlWidthA4.TabIndex = 127;
			ctlWidthA4.Tag = "ObControl";
			ctlWidthA4.Voiced = true;

			// 
			// ctlUDSpin143
			// 
			ctlUDSpin143.BackColor = Color.Transparent;
			ctlUDSpin143.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin143.BoxWidth = 0;
			ctlUDSpin143.DataType = DataTypes.tdB;
			ctlUDSpin143.DelayUnit = DelayUnits.time;
			ctlUDSpin143.DestinationObject = 19;
			ctlUDSpin143.ExcludeFromChecksum = false;
			ctlUDSpin143.Label = "Gain";
			ctlUDSpin143.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin143.Location = new Point(168, 164);
			ctlUDSpin143.MaxDecPlaces = 3;
			ctlUDSpin143.MaxText = "";
			ctlUDSpin143.Method = 2;
			ctlUDSpin143.MethodName = "Gain";
			ctlUDSpin143.MinText = "";
			ctlUDSpin143.Name = "ctlUDSpin143";
			ctlUDSpin143.ObcomCoarseGranularity = 40;
			ctlUDSpin143.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin143.ObcomGranularity = 40;
			ctlUDSpin143.ObcomMax = 3000;
			ctlUDSpin143.ObcomMin = -3000;
			ctlUDSpin143.Parameter = 0;
			ctlUDSpin143.PathName = "InA";
			ctlUDSpin143.ReadOnly = false;
			ctlUDSpin143.ScanRate = ScanRates.Slow;
			ctlUDSpin143.SectionName = "Parametric4";
			ctlUDSpin143.ShowLabel = false;
			ctlUDSpin143.Size = new Size(64, 21);
			ctlUDSpin143.TabIndex = 125;
			ctlUDSpin143.Tag = "ObControl";
			ctlUDSpin143.Voiced = true;

			// 
			// ctlUDSpin144
			// 
			ctlUDSpin144.BackColor = Color.Transparent;
			ctlUDSpin144.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin144.BoxWidth = 0;
			ctlUDSpin144.DataType = DataTypes.tdB;
			ctlUDSpin144.DelayUnit = DelayUnits.time;
			ctlUDSpin144.DestinationObject = 20;
			ctlUDSpin144.ExcludeFromChecksum = false;
			ctlUDSpin144.Label = "Gain";
			ctlUDSpin144.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin144.Location = new Point(168, 188);
			ctlUDSpin144.MaxDecPlaces = 3;
			ctlUDSpin144.MaxText = "";
			ctlUDSpin144.Method = 2;
			ctlUDSpin144.MethodName = "Gain";
			ctlUDSpin144.MinText = "";
			ctlUDSpin144.Name = "ctlUDSpin144";
			ctlUDSpin144.ObcomCoarseGranularity = 40;
			ctlUDSpin144.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin144.ObcomGranularity = 40;
			ctlUDSpin144.ObcomMax = 3000;
			ctlUDSpin144.ObcomMin = -3000;
			ctlUDSpin144.Parameter = 0;
			ctlUDSpin144.PathName = "InA";
			ctlUDSpin144.ReadOnly = false;
			ctlUDSpin144.ScanRate = ScanRates.Slow;
			ctlUDSpin144.SectionName = "Parametric5";
			ctlUDSpin144.ShowLabel = false;
			ctlUDSpin144.Size = new Size(64, 21);
			ctlUDSpin144.TabIndex = 122;
			ctlUDSpin144.Tag = "ObControl";
			ctlUDSpin144.Voiced = true;

			// 
			// ctlWidthA5
			// 
			ctlWidthA5.BackColor = Color.Transparent;
			ctlWidthA5.BandwidthUnit = BandwidthUnits.Octaves;
			ctlWidthA5.BoxWidth = 0;
			ctlWidthA5.DataType = DataTypes.tOct;
			ctlWidthA5.DelayUnit = DelayUnits.time;
			ctlWidthA5.DestinationObject = 20;
			ctlWidthA5.ExcludeFromChecksum = false;
			ctlWidthA5.Label = "Bandwidth";
			ctlWidthA5.LabelPosition = LabelPositions.TopCentre;
			ctlWidthA5.Location = new Point(100, 188);
			ctlWidthA5.MaxDecPlaces = 3;
			ctlWidthA5.MaxText = "";
			ctlWidthA5.Method = 1;
			ctlWidthA5.MethodName = "Bandwidth";
			ctlWidthA5.MinText = "";
			ctlWidthA5.Name = "ctlWidthA5";
			ctlWidthA5.ObcomCoarseGranularity = 40;
			ctlWidthA5.ObcomCriticalValue = Int32.MinValue;
			ctlWidthA5.ObcomGranularity = 256;
			ctlWidthA5.ObcomMax = 2880;
			ctlWidthA5.ObcomMin = -3968;
			ctlWidthA5.Parameter = 0;
			ctlWidthA5.PathName = "InA";
			ctlWidthA5.ReadOnly = false;
			ctlWidthA5.ScanRate = ScanRates.Slow;
			ctlWidthA5.SectionName = "Parametric5";
			ctlWidthA5.ShowLabel = false;
			ctlWidthA5.Size = new Size(64, 21);
			ctlWidthA5.TabIndex = 126;
			ctlWidthA5.Tag = "ObControl";
			ctlWidthA5.Voiced = true;

			// 
			// ctlUDSpin145
			// 
			ctlUDSpin145.BackColor = Color.Transparent;
			ctlUDSpin145.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin145.BoxWidth = 0;
			ctlUDSpin145.DataType = DataTypes.tHz;
			ctlUDSpin145.DelayUnit = DelayUnits.time;
			ctlUDSpin145.DestinationObject = 20;
			ctlUDSpin145.ExcludeFromChecksum = false;
			ctlUDSpin145.Label = "Freq";
			ctlUDSpin145.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin145.Location = new Point(32, 188);
			ctlUDSpin145.MaxDecPlaces = 3;
			ctlUDSpin145.MaxText = "";
			ctlUDSpin145.MethodName = "Freq";
			ctlUDSpin145.MinText = "";
			ctlUDSpin145.Name = "ctlUDSpin145";
			ctlUDSpin145.ObcomCoarseGranularity = 40;
			ctlUDSpin145.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin145.ObcomGranularity = 16;
			ctlUDSpin145.ObcomMax = 5632;
			ctlUDSpin145.ObcomMin = -8000;
			ctlUDSpin145.Parameter = 572;
			ctlUDSpin145.PathName = "InA";
			ctlUDSpin145.ReadOnly = false;
			ctlUDSpin145.ScanRate = ScanRates.Slow;
			ctlUDSpin145.SectionName = "Parametric5";
			ctlUDSpin145.ShowLabel = false;
			ctlUDSpin145.Size = new Size(64, 21);
			ctlUDSpin145.TabIndex = 117;
			ctlUDSpin145.Tag = "ObControl";
			ctlUDSpin145.Voiced = true;

			// 
			// ctlUDSpin146
			// 
			ctlUDSpin146.BackColor = Color.Transparent;
			ctlUDSpin146.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin146.BoxWidth = 0;
			ctlUDSpin146.DataType = DataTypes.tHz;
			ctlUDSpin146.DelayUnit = DelayUnits.time;
			ctlUDSpin146.DestinationObject = 21;
			ctlUDSpin146.ExcludeFromChecksum = false;
			ctlUDSpin146.Label = "Freq";
			ctlUDSpin146.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin146.Location = new Point(32, 212);
			ctlUDSpin146.MaxDecPlaces = 3;
			ctlUDSpin146.MaxText = "";
			ctlUDSpin146.MethodName = "Freq";
			ctlUDSpin146.MinText = "";
			ctlUDSpin146.Name = "ctlUDSpin146";
			ctlUDSpin146.ObcomCoarseGranularity = 40;
			ctlUDSpin146.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin146.ObcomGranularity = 16;
			ctlUDSpin146.ObcomMax = 5632;
			ctlUDSpin146.ObcomMin = -8000;
			ctlUDSpin146.Parameter = 1714;
			ctlUDSpin146.PathName = "InA";
			ctlUDSpin146.ReadOnly = false;
			ctlUDSpin146.ScanRate = ScanRates.Slow;
			ctlUDSpin146.SectionName = "Parametric6";
			ctlUDSpin146.ShowLabel = false;
			ctlUDSpin146.Size = new Size(64, 21);
			ctlUDSpin146.TabIndex = 119;
			ctlUDSpin146.Tag = "ObControl";
			ctlUDSpin146.Voiced = true;

			// 
			// ctlUDSpin147
			// 
			ctlUDSpin147.BackColor = Color.Transparent;
			ctlUDSpin147.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin147.BoxWidth = 0;
			ctlUDSpin147.DataType = DataTypes.tdB;
			ctlUDSpin147.DelayUnit = DelayUnits.time;
			ctlUDSpin147.DestinationObject = 21;
			ctlUDSpin147.ExcludeFromChecksum = false;
			ctlUDSpin147.Label = "Gain";
			ctlUDSpin147.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin147.Location = new Point(168, 212);
			ctlUDSpin147.MaxDecPlaces = 3;
			ctlUDSpin147.MaxText = "";
			ctlUDSpin147.Method = 2;
			ctlUDSpin147.MethodName = "Gain";
			ctlUDSpin147.MinText = "";
			ctlUDSpin147.Name = "ctlUDSpin147";
			ctlUDSpin147.ObcomCoarseGranularity = 40;
			ctlUDSpin147.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin147.ObcomGranularity = 40;
			ctlUDSpin147.ObcomMax = 3000;
			ctlUDSpin147.ObcomMin = -3000;
			ctlUDSpin147.Parameter = 0;
			ctlUDSpin147.PathName = "InA";
			ctlUDSpin147.ReadOnly = false;
			ctlUDSpin147.ScanRate = ScanRates.Slow;
			ctlUDSpin147.SectionName = "Parametric6";
			ctlUDSpin147.ShowLabel = false;
			ctlUDSpin147.Size = new Size(64, 21);
			ctlUDSpin147.TabIndex = 123;
			ctlUDSpin147.Tag = "ObControl";
			ctlUDSpin147.Voiced = true;

			// 
			// ctlWidthA6
			// 
			ctlWidthA6.BackColor = Color.Transparent;
			ctlWidthA6.BandwidthUnit = BandwidthUnits.Octaves;
			ctlWidthA6.BoxWidth = 0;
			ctlWidthA6.DataType = DataTypes.tOct;
			ctlWidthA6.DelayUnit = DelayUnits.time;
			ctlWidthA6.DestinationObject = 21;
			ctlWidthA6.ExcludeFromChecksum = false;
			ctlWidthA6.Label = "Bandwidth";
			ctlWidthA6.LabelPosition = LabelPositions.TopCentre;
			ctlWidthA6.Location = new Point(100, 212);
			ctlWidthA6.MaxDecPlaces = 3;
			ctlWidthA6.MaxText = "";
			ctlWidthA6.Method = 1;
			ctlWidthA6.MethodName = "Bandwidth";
			ctlWidthA6.MinText = "";
			ctlWidthA6.Name = "ctlWidthA6";
			ctlWidthA6.ObcomCoarseGranularity = 40;
			ctlWidthA6.ObcomCriticalValue = Int32.MinValue;
			ctlWidthA6.ObcomGranularity = 256;
			ctlWidthA6.ObcomMax = 2880;
			ctlWidthA6.ObcomMin = -3968;
			ctlWidthA6.Parameter = 0;
			ctlWidthA6.PathName = "InA";
			ctlWidthA6.ReadOnly = false;
			ctlWidthA6.ScanRate = ScanRates.Slow;
			ctlWidthA6.SectionName = "Parametric6";
			ctlWidthA6.ShowLabel = false;
			ctlWidthA6.Size = new Size(64, 21);
			ctlWidthA6.TabIndex = 130;
			ctlWidthA6.Tag = "ObControl";
			ctlWidthA6.Voiced = true;

			// 
			// ctlUDSpin148
			// 
			ctlUDSpin148.BackColor = Color.Transparent;
			ctlUDSpin148.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin148.BoxWidth = 0;
			ctlUDSpin148.DataType = DataTypes.tHz;
			ctlUDSpin148.DelayUnit = DelayUnits.time;
			ctlUDSpin148.DestinationObject = 16;
			ctlUDSpin148.ExcludeFromChecksum = false;
			ctlUDSpin148.Label = "Freq";
			ctlUDSpin148.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin148.Location = new Point(32, 80);
			ctlUDSpin148.MaxDecPlaces = 3;
			ctlUDSpin148.MaxText = "";
			ctlUDSpin148.MethodName = "Freq";
			ctlUDSpin148.MinText = "";
			ctlUDSpin148.Name = "ctlUDSpin148";
			ctlUDSpin148.ObcomCoarseGranularity = 40;
			ctlUDSpin148.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin148.ObcomGranularity = 16;
			ctlUDSpin148.ObcomMax = 5632;
			ctlUDSpin148.ObcomMin = -8000;
			ctlUDSpin148.Parameter = -4000;
			ctlUDSpin148.PathName = "InA";
			ctlUDSpin148.ReadOnly = false;
			ctlUDSpin148.ScanRate = ScanRates.Slow;
			ctlUDSpin148.SectionName = "Parametric1";
			ctlUDSpin148.Size = new Size(64, 35);
			ctlUDSpin148.TabIndex = 118;
			ctlUDSpin148.Tag = "ObControl";
			ctlUDSpin148.Voiced = true;

			// 
			// ctlUDSpin149
			// 
			ctlUDSpin149.BackColor = Color.Transparent;
			ctlUDSpin149.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin149.BoxWidth = 0;
			ctlUDSpin149.DataType = DataTypes.tdB;
			ctlUDSpin149.DelayUnit = DelayUnits.time;
			ctlUDSpin149.DestinationObject = 16;
			ctlUDSpin149.ExcludeFromChecksum = false;
			ctlUDSpin149.Label = "Gain";
			ctlUDSpin149.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin149.Location = new Point(168, 80);
			ctlUDSpin149.MaxDecPlaces = 3;
			ctlUDSpin149.MaxText = "";
			ctlUDSpin149.Method = 2;
			ctlUDSpin149.MethodName = "Gain";
			ctlUDSpin149.MinText = "";
			ctlUDSpin149.Name = "ctlUDSpin149";
			ctlUDSpin149.ObcomCoarseGranularity = 40;
			ctlUDSpin149.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin149.ObcomGranularity = 40;
			ctlUDSpin149.ObcomMax = 3000;
			ctlUDSpin149.ObcomMin = -3000;
			ctlUDSpin149.Parameter = 0;
			ctlUDSpin149.PathName = "InA";
			ctlUDSpin149.ReadOnly = false;
			ctlUDSpin149.ScanRate = ScanRates.Slow;
			ctlUDSpin149.SectionName = "Parametric1";
			ctlUDSpin149.Size = new Size(64, 35);
			ctlUDSpin149.TabIndex = 124;
			ctlUDSpin149.Tag = "ObControl";
			ctlUDSpin149.Voiced = true;

			// 
			// ctlWidthA1
			// 
			ctlWidthA1.BackColor = Color.Transparent;
			ctlWidthA1.BandwidthUnit = BandwidthUnits.Octaves;
			ctlWidthA1.BoxWidth = 0;
			ctlWidthA1.DataType = DataTypes.tOct;
			ctlWidthA1.DelayUnit = DelayUnits.time;
			ctlWidthA1.DestinationObject = 16;
			ctlWidthA1.ExcludeFromChecksum = false;
			ctlWidthA1.Label = "Bandwidth";
			ctlWidthA1.LabelPosition = LabelPositions.TopCentre;
			ctlWidthA1.Location = new Point(100, 80);
			ctlWidthA1.MaxDecPlaces = 3;
			ctlWidthA1.MaxText = "";
			ctlWidthA1.Method = 1;
			ctlWidthA1.MethodName = "Bandwidth";
			ctlWidthA1.MinText = "";
			ctlWidthA1.Name = "ctlWidthA1";
			ctlWidthA1.ObcomCoarseGranularity = 40;
			ctlWidthA1.ObcomCriticalValue = Int32.MinValue;
			ctlWidthA1.ObcomGranularity = 256;
			ctlWidthA1.ObcomMax = 2880;
			ctlWidthA1.ObcomMin = -3968;
			ctlWidthA1.Parameter = 0;
			ctlWidthA1.PathName = "InA";
			ctlWidthA1.ReadOnly = false;
			ctlWidthA1.ScanRate = ScanRates.Slow;
			ctlWidthA1.SectionName = "Parametric1";
			ctlWidthA1.Size = new Size(64, 35);
			ctlWidthA1.TabIndex = 129;
			ctlWidthA1.Tag = "ObControl";
			ctlWidthA1.Voiced = true;

			// 
			// ctlUDSpin150
			// 
			ctlUDSpin150.BackColor = Color.Transparent;
			ctlUDSpin150.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin150.BoxWidth = 0;
			ctlUDSpin150.DataType = DataTypes.tHz;
			ctlUDSpin150.DelayUnit = DelayUnits.time;
			ctlUDSpin150.DestinationObject = 14;
			ctlUDSpin150.ExcludeFromChecksum = false;
			ctlUDSpin150.Label = "Freq";
			ctlUDSpin150.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin150.Location = new Point(32, 16);
			ctlUDSpin150.MaxDecPlaces = 3;
			ctlUDSpin150.MaxText = "";
			ctlUDSpin150.MethodName = "Freq";
			ctlUDSpin150.MinText = "";
			ctlUDSpin150.Name = "ctlUDSpin150";
			ctlUDSpin150.ObcomCoarseGranularity = 40;
			ctlUDSpin150.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin150.ObcomGranularity = 16;
			ctlUDSpin150.ObcomMax = 5632;
			ctlUDSpin150.ObcomMin = -8000;
			ctlUDSpin150.Parameter = -5204;
			ctlUDSpin150.PathName = "InA";
			ctlUDSpin150.ReadOnly = false;
			ctlUDSpin150.ScanRate = ScanRates.Slow;
			ctlUDSpin150.SectionName = "ShelfLow";
			ctlUDSpin150.Size = new Size(64, 35);
			ctlUDSpin150.TabIndex = 108;
			ctlUDSpin150.Tag = "ObControl";
			ctlUDSpin150.Voiced = true;

			// 
			// ctlUDSpin151
			// 
			ctlUDSpin151.BackColor = Color.Transparent;
			ctlUDSpin151.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin151.BoxWidth = 0;
			ctlUDSpin151.DataType = DataTypes.tdB;
			ctlUDSpin151.DelayUnit = DelayUnits.time;
			ctlUDSpin151.DestinationObject = 14;
			ctlUDSpin151.ExcludeFromChecksum = false;
			ctlUDSpin151.Label = "Slope";
			ctlUDSpin151.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin151.Location = new Point(100, 16);
			ctlUDSpin151.MaxDecPlaces = 3;
			ctlUDSpin151.MaxText = "";
			ctlUDSpin151.Method = 1;
			ctlUDSpin151.MethodName = "Slope";
			ctlUDSpin151.MinText = "";
			ctlUDSpin151.Name = "ctlUDSpin151";
			ctlUDSpin151.ObcomCoarseGranularity = 40;
			ctlUDSpin151.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin151.ObcomGranularity = 40;
			ctlUDSpin151.ObcomMax = 2400;
			ctlUDSpin151.ObcomMin = 1200;
			ctlUDSpin151.Parameter = 2400;
			ctlUDSpin151.PathName = "InA";
			ctlUDSpin151.ReadOnly = false;
			ctlUDSpin151.ScanRate = ScanRates.Slow;
			ctlUDSpin151.SectionName = "ShelfLow";
			ctlUDSpin151.Size = new Size(64, 35);
			ctlUDSpin151.TabIndex = 110;
			ctlUDSpin151.Tag = "ObControl";
			ctlUDSpin151.Voiced = true;

			// 
			// ctlUDSpin152
			// 
			ctlUDSpin152.BackColor = Color.Transparent;
			ctlUDSpin152.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin152.BoxWidth = 0;
			ctlUDSpin152.DataType = DataTypes.tdB;
			ctlUDSpin152.DelayUnit = DelayUnits.time;
			ctlUDSpin152.DestinationObject = 14;
			ctlUDSpin152.ExcludeFromChecksum = false;
			ctlUDSpin152.Label = "Gain";
			ctlUDSpin152.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin152.Location = new Point(168, 16);
			ctlUDSpin152.MaxDecPlaces = 3;
			ctlUDSpin152.MaxText = "";
			ctlUDSpin152.Method = 2;
			ctlUDSpin152.MethodName = "Gain";
			ctlUDSpin152.MinText = "";
			ctlUDSpin152.Name = "ctlUDSpin152";
			ctlUDSpin152.ObcomCoarseGranularity = 40;
			ctlUDSpin152.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin152.ObcomGranularity = 40;
			ctlUDSpin152.ObcomMax = 3000;
			ctlUDSpin152.ObcomMin = -3000;
			ctlUDSpin152.Parameter = 0;
			ctlUDSpin152.PathName = "InA";
			ctlUDSpin152.ReadOnly = false;
			ctlUDSpin152.ScanRate = ScanRates.Slow;
			ctlUDSpin152.SectionName = "ShelfLow";
			ctlUDSpin152.Size = new Size(64, 35);
			ctlUDSpin152.TabIndex = 111;
			ctlUDSpin152.Tag = "ObControl";
			ctlUDSpin152.Voiced = true;

			// 
			// eqIcon55
			// 
			eqIcon55.BackColor = Color.Transparent;
			eqIcon55.Font = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.World);
			eqIcon55.FontFiddleFactor = 1f;
			eqIcon55.ForeColor = Color.Blue;
			eqIcon55.Legend = "L";
			eqIcon55.LegendStyle = EqIconLegendStyle.Opaque;
			eqIcon55.Location = new Point(6, 32);
			eqIcon55.Name = "eqIcon55";
			eqIcon55.Shape = EqIconShapes.Bell;
			eqIcon55.Size = new Size(24, 16);
			eqIcon55.TabIndex = 133;
			eqIcon55.TabStop = false;

			// 
			// eqIcon56
			// 
			eqIcon56.BackColor = Color.Transparent;
			eqIcon56.Font = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.World);
			eqIcon56.FontFiddleFactor = 1f;
			eqIcon56.ForeColor = Color.Red;
			eqIcon56.Legend = "H";
			eqIcon56.LegendStyle = EqIconLegendStyle.Opaque;
			eqIcon56.Location = new Point(6, 52);
			eqIcon56.Name = "eqIcon56";
			eqIcon56.Shape = EqIconShapes.Bell;
			eqIcon56.Size = new Size(24, 16);
			eqIcon56.TabIndex = 132;
			eqIcon56.TabStop = false;

			// 
			// ctlUDSpin96
			// 
			ctlUDSpin96.BackColor = Color.Transparent;
			ctlUDSpin96.BandwidthUnit = BandwidthUnits.Octaves;
			ctlUDSpin96.BoxWidth = 0;
			ctlUDSpin96.DataType = DataTypes.tHz;
			ctlUDSpin96.DelayUnit = DelayUnits.time;
			ctlUDSpin96.DestinationObject = 23;
			ctlUDSpin96.ExcludeFromChecksum = false;
			ctlUDSpin96.Label = "Freq";
			ctlUDSpin96.LabelPosition = LabelPositions.TopCentre;
			ctlUDSpin96.Location = new Point(32, 260);
			ctlUDSpin96.MaxDecPlaces = 3;
			ctlUDSpin96.MaxText = "";
			ctlUDSpin96.MethodName = "Freq";
			ctlUDSpin96.MinText = "";
			ctlUDSpin96.Name = "ctlUDSpin96";
			ctlUDSpin96.ObcomCoarseGranularity = 40;
			ctlUDSpin96.ObcomCriticalValue = Int32.MinValue;
			ctlUDSpin96.ObcomGranularity = 16;
			ctlUDSpin96.ObcomMax = 5632;
			ctlUDSpin96.ObcomMin = -8000;
			ctlUDSpin96.Parameter = 4000;
			ctlUDSpin96.PathName = "InA";
			ctlUDSpin96.ReadOnly = false;
			ctlUDSpin96.ScanRate = ScanRates.Slow;
			ctlUDSpin96.SectionName = "Parametric8";
			ctlUDSpin96.ShowLabel = false;
			ctlUDSpin96.Size = new Size(64, 21);
			ctlUDSpin96.TabIndex = 140;
			ctlUDSpin96.Tag = "ObControl";
			ctlUDSpin96.Voiced = true;

			// 
			// eqIcon34
			// 
			eqIcon34.BackColor = Color.Transparent;
			eqIcon34.Font = new Font("Arial", 11f, FontStyle.Bold, GraphicsUnit.World);
			eqIcon34.FontFiddleFactor = 1f;
		}
	}
}
