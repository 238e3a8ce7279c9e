namespace PanelBribera
{
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    using ObcomLib;
    using ControlLib;
    using ControlPrimitives;
    using ControlPanelLib;
    using LoaderLib;
    using StackLib;
    using FilterCurveLib;

    partial class BriberaPanel
    {
        private void InitializeComponentPart10()
        {
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).DestinationObject = 65;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin20.Location = new System.Drawing.Point(472, 304);
            this.ctlUDSpin20.MaxDecPlaces = 3;
            this.ctlUDSpin20.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).MethodName = "Gain";
            this.ctlUDSpin20.MinText = "";
            this.ctlUDSpin20.Name = "ctlUDSpin20";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).Parameter = ((short)(0));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).PathName = "Out2";
            this.ctlUDSpin20.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).SectionName = "ShelfHigh";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).ShowLabel = false;
            this.ctlUDSpin20.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin20.TabIndex = 23;
            this.ctlUDSpin20.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin20)).Voiced = true;
            // 
            // ctlUDSpin21
            // 
            this.ctlUDSpin21.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin21.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).DestinationObject = 65;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).Label = "LoShelf Level";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin21.Location = new System.Drawing.Point(400, 304);
            this.ctlUDSpin21.MaxDecPlaces = 3;
            this.ctlUDSpin21.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).MethodName = "Slope";
            this.ctlUDSpin21.MinText = "";
            this.ctlUDSpin21.Name = "ctlUDSpin21";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ObcomMax = 2400;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ObcomMin = 1200;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).Parameter = ((short)(2400));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).PathName = "Out2";
            this.ctlUDSpin21.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).SectionName = "ShelfHigh";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).ShowLabel = false;
            this.ctlUDSpin21.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin21.TabIndex = 15;
            this.ctlUDSpin21.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin21)).Voiced = true;
            // 
            // ctlUDSpin22
            // 
            this.ctlUDSpin22.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin22.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).DestinationObject = 65;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).Label = "LoShelf Frequency";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin22.Location = new System.Drawing.Point(328, 304);
            this.ctlUDSpin22.MaxDecPlaces = 3;
            this.ctlUDSpin22.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).MethodName = "Freq";
            this.ctlUDSpin22.MinText = "";
            this.ctlUDSpin22.Name = "ctlUDSpin22";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).Parameter = ((short)(4704));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).PathName = "Out2";
            this.ctlUDSpin22.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).SectionName = "ShelfHigh";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).ShowLabel = false;
            this.ctlUDSpin22.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin22.TabIndex = 7;
            this.ctlUDSpin22.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin22)).Voiced = true;
            // 
            // ctlUDSpin17
            // 
            this.ctlUDSpin17.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin17.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).DestinationObject = 64;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin17.Location = new System.Drawing.Point(328, 264);
            this.ctlUDSpin17.MaxDecPlaces = 3;
            this.ctlUDSpin17.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).MethodName = "Freq";
            this.ctlUDSpin17.MinText = "";
            this.ctlUDSpin17.Name = "ctlUDSpin17";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).Parameter = ((short)(-5204));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).PathName = "Out2";
            this.ctlUDSpin17.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).SectionName = "ShelfLow";
            this.ctlUDSpin17.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin17.TabIndex = 6;
            this.ctlUDSpin17.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin17)).Voiced = true;
            // 
            // ctlUDSpin18
            // 
            this.ctlUDSpin18.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin18.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).DestinationObject = 64;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).Label = "Slope";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin18.Location = new System.Drawing.Point(400, 264);
            this.ctlUDSpin18.MaxDecPlaces = 3;
            this.ctlUDSpin18.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).MethodName = "Slope";
            this.ctlUDSpin18.MinText = "";
            this.ctlUDSpin18.Name = "ctlUDSpin18";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).ObcomMax = 2400;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).ObcomMin = 1200;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).Parameter = ((short)(2400));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).PathName = "Out2";
            this.ctlUDSpin18.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).SectionName = "ShelfLow";
            this.ctlUDSpin18.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin18.TabIndex = 14;
            this.ctlUDSpin18.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin18)).Voiced = true;
            // 
            // ctlUDSpin19
            // 
            this.ctlUDSpin19.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin19.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).DestinationObject = 64;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin19.Location = new System.Drawing.Point(472, 264);
            this.ctlUDSpin19.MaxDecPlaces = 3;
            this.ctlUDSpin19.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).MethodName = "Gain";
            this.ctlUDSpin19.MinText = "";
            this.ctlUDSpin19.Name = "ctlUDSpin19";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).Parameter = ((short)(0));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).PathName = "Out2";
            this.ctlUDSpin19.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).SectionName = "ShelfLow";
            this.ctlUDSpin19.Size = new System.Drawing.Size(64, 35);
            this.ctlUDSpin19.TabIndex = 22;
            this.ctlUDSpin19.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin19)).Voiced = true;
            // 
            // eqIcon15
            // 
            this.eqIcon15.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon15.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon15.FontFiddleFactor = 1F;
            this.eqIcon15.ForeColor = System.Drawing.Color.Blue;
            this.eqIcon15.Legend = "L";
            this.eqIcon15.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon15.Location = new System.Drawing.Point(296, 280);
            this.eqIcon15.Name = "eqIcon15";
            this.eqIcon15.Shape = FilterCurveLib.EqIconShapes.HiShelf;
            this.eqIcon15.Size = new System.Drawing.Size(24, 16);
            this.eqIcon15.TabIndex = 171;
            this.eqIcon15.TabStop = false;
            // 
            // eqIcon16
            // 
            this.eqIcon16.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon16.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon16.FontFiddleFactor = 1F;
            this.eqIcon16.ForeColor = System.Drawing.Color.Red;
            this.eqIcon16.Legend = "H";
            this.eqIcon16.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon16.Location = new System.Drawing.Point(296, 304);
            this.eqIcon16.Name = "eqIcon16";
            this.eqIcon16.Shape = FilterCurveLib.EqIconShapes.LoShelf;
            this.eqIcon16.Size = new System.Drawing.Size(24, 16);
            this.eqIcon16.TabIndex = 170;
            this.eqIcon16.TabStop = false;
            // 
            // eqIcon3
            // 
            this.eqIcon3.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon3.FontFiddleFactor = 1F;
            this.eqIcon3.ForeColor = System.Drawing.Color.Orange;
            this.eqIcon3.Legend = "1";
            this.eqIcon3.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon3.Location = new System.Drawing.Point(24, 232);
            this.eqIcon3.Name = "eqIcon3";
            this.eqIcon3.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon3.Size = new System.Drawing.Size(24, 16);
            this.eqIcon3.TabIndex = 162;
            this.eqIcon3.TabStop = false;
            // 
            // eqIcon4
            // 
            this.eqIcon4.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon4.FontFiddleFactor = 1F;
            this.eqIcon4.ForeColor = System.Drawing.Color.MediumPurple;
            this.eqIcon4.Legend = "2";
            this.eqIcon4.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon4.Location = new System.Drawing.Point(24, 256);
            this.eqIcon4.Name = "eqIcon4";
            this.eqIcon4.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon4.Size = new System.Drawing.Size(24, 16);
            this.eqIcon4.TabIndex = 163;
            this.eqIcon4.TabStop = false;
            // 
            // eqIcon5
            // 
            this.eqIcon5.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon5.FontFiddleFactor = 1F;
            this.eqIcon5.ForeColor = System.Drawing.Color.Cyan;
            this.eqIcon5.Legend = "3";
            this.eqIcon5.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon5.Location = new System.Drawing.Point(24, 280);
            this.eqIcon5.Name = "eqIcon5";
            this.eqIcon5.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon5.Size = new System.Drawing.Size(24, 16);
            this.eqIcon5.TabIndex = 158;
            this.eqIcon5.TabStop = false;
            // 
            // eqIcon6
            // 
            this.eqIcon6.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon6.FontFiddleFactor = 1F;
            this.eqIcon6.ForeColor = System.Drawing.Color.Lime;
            this.eqIcon6.Legend = "4";
            this.eqIcon6.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon6.Location = new System.Drawing.Point(24, 304);
            this.eqIcon6.Name = "eqIcon6";
            this.eqIcon6.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon6.Size = new System.Drawing.Size(24, 16);
            this.eqIcon6.TabIndex = 161;
            this.eqIcon6.TabStop = false;
            // 
            // eqIcon13
            // 
            this.eqIcon13.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon13.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon13.FontFiddleFactor = 1F;
            this.eqIcon13.ForeColor = System.Drawing.Color.Yellow;
            this.eqIcon13.Legend = "5";
            this.eqIcon13.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon13.Location = new System.Drawing.Point(24, 328);
            this.eqIcon13.Name = "eqIcon13";
            this.eqIcon13.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon13.Size = new System.Drawing.Size(24, 16);
            this.eqIcon13.TabIndex = 159;
            this.eqIcon13.TabStop = false;
            // 
            // eqIcon14
            // 
            this.eqIcon14.BackColor = System.Drawing.Color.Transparent;
            this.eqIcon14.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.eqIcon14.FontFiddleFactor = 1F;
            this.eqIcon14.ForeColor = System.Drawing.Color.Magenta;
            this.eqIcon14.Legend = "6";
            this.eqIcon14.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.eqIcon14.Location = new System.Drawing.Point(24, 352);
            this.eqIcon14.Name = "eqIcon14";
            this.eqIcon14.Shape = FilterCurveLib.EqIconShapes.Bell;
            this.eqIcon14.Size = new System.Drawing.Size(24, 16);
            this.eqIcon14.TabIndex = 160;
            this.eqIcon14.TabStop = false;
            // 
            // ctlWidthb2
            // 
            this.ctlWidthb2.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthb2.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).DataType = ObcomLib.DataTypes.tOct;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).DestinationObject = 67;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).Label = "Bandwidth";
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlWidthb2.Location = new System.Drawing.Point(128, 256);
            this.ctlWidthb2.MaxDecPlaces = 3;
            this.ctlWidthb2.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).MethodName = "Bandwidth";
            this.ctlWidthb2.MinText = "";
            this.ctlWidthb2.Name = "ctlWidthb2";
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).ObcomGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).ObcomMax = 2880;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).ObcomMin = -3968;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).Parameter = ((short)(0));
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).PathName = "Out2";
            this.ctlWidthb2.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).SectionName = "Parametric2";
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).ShowLabel = false;
            this.ctlWidthb2.Size = new System.Drawing.Size(64, 21);
            this.ctlWidthb2.TabIndex = 9;
            this.ctlWidthb2.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlWidthb2)).Voiced = true;
            // 
            // ctlUDSpin4
            // 
            this.ctlUDSpin4.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin4.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).DestinationObject = 67;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin4.Location = new System.Drawing.Point(56, 256);
            this.ctlUDSpin4.MaxDecPlaces = 3;
            this.ctlUDSpin4.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).MethodName = "Freq";
            this.ctlUDSpin4.MinText = "";
            this.ctlUDSpin4.Name = "ctlUDSpin4";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).Parameter = ((short)(-2408));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).PathName = "Out2";
            this.ctlUDSpin4.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).SectionName = "Parametric2";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).ShowLabel = false;
            this.ctlUDSpin4.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin4.TabIndex = 1;
            this.ctlUDSpin4.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin4)).Voiced = true;
            // 
            // ctlUDSpin6
            // 
            this.ctlUDSpin6.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin6.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).DestinationObject = 67;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin6.Location = new System.Drawing.Point(200, 256);
            this.ctlUDSpin6.MaxDecPlaces = 3;
            this.ctlUDSpin6.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).MethodName = "Gain";
            this.ctlUDSpin6.MinText = "";
            this.ctlUDSpin6.Name = "ctlUDSpin6";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).Parameter = ((short)(0));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).PathName = "Out2";
            this.ctlUDSpin6.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).SectionName = "Parametric2";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).ShowLabel = false;
            this.ctlUDSpin6.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin6.TabIndex = 17;
            this.ctlUDSpin6.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin6)).Voiced = true;
            // 
            // ctlUDSpin7
            // 
            this.ctlUDSpin7.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin7.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).DestinationObject = 68;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin7.Location = new System.Drawing.Point(200, 280);
            this.ctlUDSpin7.MaxDecPlaces = 3;
            this.ctlUDSpin7.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).MethodName = "Gain";
            this.ctlUDSpin7.MinText = "";
            this.ctlUDSpin7.Name = "ctlUDSpin7";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).Parameter = ((short)(0));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).PathName = "Out2";
            this.ctlUDSpin7.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).SectionName = "Parametric3";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).ShowLabel = false;
            this.ctlUDSpin7.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin7.TabIndex = 18;
            this.ctlUDSpin7.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin7)).Voiced = true;
            // 
            // ctlWidthB3
            // 
            this.ctlWidthB3.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthB3.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).DataType = ObcomLib.DataTypes.tOct;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).DestinationObject = 68;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).Label = "Bandwidth";
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlWidthB3.Location = new System.Drawing.Point(128, 280);
            this.ctlWidthB3.MaxDecPlaces = 3;
            this.ctlWidthB3.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).MethodName = "Bandwidth";
            this.ctlWidthB3.MinText = "";
            this.ctlWidthB3.Name = "ctlWidthB3";
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).ObcomGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).ObcomMax = 2880;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).ObcomMin = -3968;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).Parameter = ((short)(0));
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).PathName = "Out2";
            this.ctlWidthB3.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).SectionName = "Parametric3";
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).ShowLabel = false;
            this.ctlWidthB3.Size = new System.Drawing.Size(64, 21);
            this.ctlWidthB3.TabIndex = 10;
            this.ctlWidthB3.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlWidthB3)).Voiced = true;
            // 
            // ctlUDSpin8
            // 
            this.ctlUDSpin8.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin8.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).DestinationObject = 68;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin8.Location = new System.Drawing.Point(56, 280);
            this.ctlUDSpin8.MaxDecPlaces = 3;
            this.ctlUDSpin8.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).MethodName = "Freq";
            this.ctlUDSpin8.MinText = "";
            this.ctlUDSpin8.Name = "ctlUDSpin8";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).Parameter = ((short)(-803));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).PathName = "Out2";
            this.ctlUDSpin8.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).SectionName = "Parametric3";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).ShowLabel = false;
            this.ctlUDSpin8.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin8.TabIndex = 2;
            this.ctlUDSpin8.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin8)).Voiced = true;
            // 
            // ctlUDSpin9
            // 
            this.ctlUDSpin9.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin9.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).DestinationObject = 69;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin9.Location = new System.Drawing.Point(56, 304);
            this.ctlUDSpin9.MaxDecPlaces = 3;
            this.ctlUDSpin9.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).MethodName = "Freq";
            this.ctlUDSpin9.MinText = "";
            this.ctlUDSpin9.Name = "ctlUDSpin9";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).Parameter = ((short)(816));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).PathName = "Out2";
            this.ctlUDSpin9.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).SectionName = "Parametric4";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).ShowLabel = false;
            this.ctlUDSpin9.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin9.TabIndex = 3;
            this.ctlUDSpin9.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin9)).Voiced = true;
            // 
            // ctlWidthB4
            // 
            this.ctlWidthB4.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthB4.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).DataType = ObcomLib.DataTypes.tOct;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).DestinationObject = 69;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).Label = "Bandwidth";
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlWidthB4.Location = new System.Drawing.Point(128, 304);
            this.ctlWidthB4.MaxDecPlaces = 3;
            this.ctlWidthB4.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).MethodName = "Bandwidth";
            this.ctlWidthB4.MinText = "";
            this.ctlWidthB4.Name = "ctlWidthB4";
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).ObcomGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).ObcomMax = 2880;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).ObcomMin = -3968;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).Parameter = ((short)(0));
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).PathName = "Out2";
            this.ctlWidthB4.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).SectionName = "Parametric4";
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).ShowLabel = false;
            this.ctlWidthB4.Size = new System.Drawing.Size(64, 21);
            this.ctlWidthB4.TabIndex = 11;
            this.ctlWidthB4.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlWidthB4)).Voiced = true;
            // 
            // ctlUDSpin10
            // 
            this.ctlUDSpin10.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin10.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).DestinationObject = 69;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin10.Location = new System.Drawing.Point(200, 304);
            this.ctlUDSpin10.MaxDecPlaces = 3;
            this.ctlUDSpin10.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).MethodName = "Gain";
            this.ctlUDSpin10.MinText = "";
            this.ctlUDSpin10.Name = "ctlUDSpin10";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).Parameter = ((short)(0));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).PathName = "Out2";
            this.ctlUDSpin10.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).SectionName = "Parametric4";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).ShowLabel = false;
            this.ctlUDSpin10.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin10.TabIndex = 19;
            this.ctlUDSpin10.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin10)).Voiced = true;
            // 
            // ctlUDSpin11
            // 
            this.ctlUDSpin11.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin11.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).DestinationObject = 70;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin11.Location = new System.Drawing.Point(200, 328);
            this.ctlUDSpin11.MaxDecPlaces = 3;
            this.ctlUDSpin11.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).MethodName = "Gain";
            this.ctlUDSpin11.MinText = "";
            this.ctlUDSpin11.Name = "ctlUDSpin11";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).Parameter = ((short)(0));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).PathName = "Out2";
            this.ctlUDSpin11.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).SectionName = "Parametric5";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).ShowLabel = false;
            this.ctlUDSpin11.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin11.TabIndex = 20;
            this.ctlUDSpin11.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin11)).Voiced = true;
            // 
            // ctlWidthB5
            // 
            this.ctlWidthB5.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthB5.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).DataType = ObcomLib.DataTypes.tOct;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).DestinationObject = 70;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).Label = "Bandwidth";
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlWidthB5.Location = new System.Drawing.Point(128, 328);
            this.ctlWidthB5.MaxDecPlaces = 3;
            this.ctlWidthB5.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).MethodName = "Bandwidth";
            this.ctlWidthB5.MinText = "";
            this.ctlWidthB5.Name = "ctlWidthB5";
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).ObcomGranularity = 256;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).ObcomMax = 2880;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).ObcomMin = -3968;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).Parameter = ((short)(0));
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).PathName = "Out2";
            this.ctlWidthB5.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).SectionName = "Parametric5";
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).ShowLabel = false;
            this.ctlWidthB5.Size = new System.Drawing.Size(64, 21);
            this.ctlWidthB5.TabIndex = 12;
            this.ctlWidthB5.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlWidthB5)).Voiced = true;
            // 
            // ctlUDSpin12
            // 
            this.ctlUDSpin12.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin12.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).DestinationObject = 70;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin12.Location = new System.Drawing.Point(56, 328);
            this.ctlUDSpin12.MaxDecPlaces = 3;
            this.ctlUDSpin12.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).MethodName = "Freq";
            this.ctlUDSpin12.MinText = "";
            this.ctlUDSpin12.Name = "ctlUDSpin12";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).Parameter = ((short)(2408));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).PathName = "Out2";
            this.ctlUDSpin12.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).SectionName = "Parametric5";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).ShowLabel = false;
            this.ctlUDSpin12.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin12.TabIndex = 4;
            this.ctlUDSpin12.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin12)).Voiced = true;
            // 
            // ctlUDSpin13
            // 
            this.ctlUDSpin13.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin13.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).DataType = ObcomLib.DataTypes.tHz;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).DestinationObject = 71;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).Label = "Freq";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin13.Location = new System.Drawing.Point(56, 352);
            this.ctlUDSpin13.MaxDecPlaces = 3;
            this.ctlUDSpin13.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).MethodName = "Freq";
            this.ctlUDSpin13.MinText = "";
            this.ctlUDSpin13.Name = "ctlUDSpin13";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ObcomGranularity = 16;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ObcomMax = 5632;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ObcomMin = -8000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).Parameter = ((short)(4000));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).PathName = "Out2";
            this.ctlUDSpin13.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).SectionName = "Parametric6";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).ShowLabel = false;
            this.ctlUDSpin13.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin13.TabIndex = 5;
            this.ctlUDSpin13.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin13)).Voiced = true;
            // 
            // ctlUDSpin14
            // 
            this.ctlUDSpin14.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlUDSpin14.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).DataType = ObcomLib.DataTypes.tdB;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).DestinationObject = 71;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).Label = "Gain";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlUDSpin14.Location = new System.Drawing.Point(200, 352);
            this.ctlUDSpin14.MaxDecPlaces = 3;
            this.ctlUDSpin14.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).Method = 2;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).MethodName = "Gain";
            this.ctlUDSpin14.MinText = "";
            this.ctlUDSpin14.Name = "ctlUDSpin14";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).ObcomCriticalValue = -2147483648;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).ObcomGranularity = 40;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).ObcomMax = 3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).ObcomMin = -3000;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).Parameter = ((short)(0));
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).PathName = "Out2";
            this.ctlUDSpin14.ReadOnly = false;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).ScanRate = ObcomLib.ScanRates.OnChange;
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).SectionName = "Parametric6";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).ShowLabel = false;
            this.ctlUDSpin14.Size = new System.Drawing.Size(64, 21);
            this.ctlUDSpin14.TabIndex = 21;
            this.ctlUDSpin14.Tag = "ObControl";
            ((ControlLib.ctlControlBase)(this.ctlUDSpin14)).Voiced = true;
            // 
            // ctlWidthB6
            // 
            this.ctlWidthB6.BackColor = System.Drawing.Color.Transparent;
            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlWidthB6.BoxWidth = 0;
            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).Changed = true;
            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).DataType = ObcomLib.DataTypes.tOct;
            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).DelayUnit = ControlLib.DelayUnits.time;
            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).DestinationObject = 71;
            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).ExcludeFromChecksum = false;
            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).Label = "Bandwidth";
            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlWidthB6.Location = new System.Drawing.Point(128, 352);
            this.ctlWidthB6.MaxDecPlaces = 3;
            this.ctlWidthB6.MaxText = "";
            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).Method = 1;
            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).MethodName = "Bandwidth";
            this.ctlWidthB6.MinText = "";
            this.ctlWidthB6.Name = "ctlWidthB6";
            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).ObcomCoarseGranularity = 40;

            ((ControlLib.ctlControlBase)(this.ctlWidthB6)).ObcomCriticalValue = -2147483648;
        }
    }
}
