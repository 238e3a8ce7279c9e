/*
 * Sets layout and device-parameter properties for the Out1 EQ spinners and icons, then starts
 * building the Channel B tab for Out2.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Color = System.Drawing.Color;
using System.Drawing.Drawing2D;

namespace PanelXpod
{
	public partial class ctlXPodPanel : ControlPanelLib.ctlControlPanelBase
	{
                private void InitializeComponentPart3() {
                        this.ctlUDSpin7.MaxText = "";
                        this.ctlUDSpin7.MethodName = "Freq";
                        this.ctlUDSpin7.MinText = "";
                        this.ctlUDSpin7.Name = "ctlUDSpin7";
                        this.ctlUDSpin7.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin7.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin7.ObcomGranularity = 16;
                        this.ctlUDSpin7.ObcomMax = 5632;
                        this.ctlUDSpin7.ObcomMin = -8000;
                        this.ctlUDSpin7.Parameter = -3965;
                        this.ctlUDSpin7.PathName = "Out1";
                        this.ctlUDSpin7.ReadOnly = false;
                        this.ctlUDSpin7.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin7.SectionName = "ShelfLow";
                        this.ctlUDSpin7.Size = new System.Drawing.Size(120, 21);
                        this.ctlUDSpin7.TabIndex = 0;
                        this.ctlUDSpin7.Tag = "ObControl";
                        this.ctlUDSpin7.Voiced = true;
                        // 
                        // ctlUDSpin8
                        // 
                        this.ctlUDSpin8.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin8.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin8.BoxWidth = 80;
                        this.ctlUDSpin8.DataType = ObcomLib.DataTypes.tdB;
                        this.ctlUDSpin8.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin8.DestinationObject = 32;
                        this.ctlUDSpin8.ExcludeFromChecksum = false;
                        this.ctlUDSpin8.Label = "Gain";
                        this.ctlUDSpin8.LabelPosition = ControlLib.LabelPositions.TopCentre;
                        this.ctlUDSpin8.Location = new System.Drawing.Point(0, 184);
                        this.ctlUDSpin8.MaxDecPlaces = 3;
                        this.ctlUDSpin8.MaxText = "";
                        this.ctlUDSpin8.Method = 1;
                        this.ctlUDSpin8.MethodName = "Gain";
                        this.ctlUDSpin8.MinText = "";
                        this.ctlUDSpin8.Name = "ctlUDSpin8";
                        this.ctlUDSpin8.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin8.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin8.ObcomGranularity = 40;
                        this.ctlUDSpin8.ObcomMax = 3000;
                        this.ctlUDSpin8.ObcomMin = -3000;
                        this.ctlUDSpin8.Parameter = 0;
                        this.ctlUDSpin8.PathName = "Out1";
                        this.ctlUDSpin8.ReadOnly = false;
                        this.ctlUDSpin8.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin8.SectionName = "ShelfLow";
                        this.ctlUDSpin8.Size = new System.Drawing.Size(120, 21);
                        this.ctlUDSpin8.TabIndex = 1;
                        this.ctlUDSpin8.Tag = "ObControl";
                        this.ctlUDSpin8.Voiced = true;
                        // 
                        // ctlUDSpin9
                        // 
                        this.ctlUDSpin9.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin9.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin9.BoxWidth = 0;
                        this.ctlUDSpin9.DataType = ObcomLib.DataTypes.tHz;
                        this.ctlUDSpin9.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin9.DestinationObject = 34;
                        this.ctlUDSpin9.ExcludeFromChecksum = false;
                        this.ctlUDSpin9.Label = "Bell 1 Frequency";
                        this.ctlUDSpin9.LabelPosition = ControlLib.LabelPositions.Left;
                        this.ctlUDSpin9.Location = new System.Drawing.Point(128, 160);
                        this.ctlUDSpin9.MaxDecPlaces = 3;
                        this.ctlUDSpin9.MaxText = "";
                        this.ctlUDSpin9.MethodName = "Freq";
                        this.ctlUDSpin9.MinText = "";
                        this.ctlUDSpin9.Name = "ctlUDSpin9";
                        this.ctlUDSpin9.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin9.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin9.ObcomGranularity = 16;
                        this.ctlUDSpin9.ObcomMax = 5632;
                        this.ctlUDSpin9.ObcomMin = -8000;
                        this.ctlUDSpin9.Parameter = -2813;
                        this.ctlUDSpin9.PathName = "Out1";
                        this.ctlUDSpin9.ReadOnly = false;
                        this.ctlUDSpin9.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin9.SectionName = "Parametric1";
                        this.ctlUDSpin9.ShowLabel = false;
                        this.ctlUDSpin9.Size = new System.Drawing.Size(80, 21);
                        this.ctlUDSpin9.TabIndex = 2;
                        this.ctlUDSpin9.Tag = "ObControl";
                        this.ctlUDSpin9.Voiced = true;
                        // 
                        // ctlUDSpin10
                        // 
                        this.ctlUDSpin10.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin10.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin10.BoxWidth = 0;
                        this.ctlUDSpin10.DataType = ObcomLib.DataTypes.tdB;
                        this.ctlUDSpin10.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin10.DestinationObject = 34;
                        this.ctlUDSpin10.ExcludeFromChecksum = false;
                        this.ctlUDSpin10.Label = "Bell 1 Level";
                        this.ctlUDSpin10.LabelPosition = ControlLib.LabelPositions.Left;
                        this.ctlUDSpin10.Location = new System.Drawing.Point(128, 184);
                        this.ctlUDSpin10.MaxDecPlaces = 3;
                        this.ctlUDSpin10.MaxText = "";
                        this.ctlUDSpin10.Method = 1;
                        this.ctlUDSpin10.MethodName = "Gain";
                        this.ctlUDSpin10.MinText = "";
                        this.ctlUDSpin10.Name = "ctlUDSpin10";
                        this.ctlUDSpin10.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin10.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin10.ObcomGranularity = 40;
                        this.ctlUDSpin10.ObcomMax = 3000;
                        this.ctlUDSpin10.ObcomMin = -3000;
                        this.ctlUDSpin10.Parameter = 0;
                        this.ctlUDSpin10.PathName = "Out1";
                        this.ctlUDSpin10.ReadOnly = false;
                        this.ctlUDSpin10.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin10.SectionName = "Parametric1";
                        this.ctlUDSpin10.ShowLabel = false;
                        this.ctlUDSpin10.Size = new System.Drawing.Size(80, 21);
                        this.ctlUDSpin10.TabIndex = 3;
                        this.ctlUDSpin10.Tag = "ObControl";
                        this.ctlUDSpin10.Voiced = true;
                        // 
                        // A1Bw
                        // 
                        this.A1Bw.BackColor = System.Drawing.Color.Transparent;
                        this.A1Bw.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.A1Bw.BoxWidth = 80;
                        this.A1Bw.DataType = ObcomLib.DataTypes.tOct;
                        this.A1Bw.DelayUnit = ControlLib.DelayUnits.time;
                        this.A1Bw.DestinationObject = 34;
                        this.A1Bw.ExcludeFromChecksum = false;
                        this.A1Bw.Label = "Bandwidth";
                        this.A1Bw.LabelPosition = ControlLib.LabelPositions.TopCentre;
                        this.A1Bw.Location = new System.Drawing.Point(0, 208);
                        this.A1Bw.MaxDecPlaces = 3;
                        this.A1Bw.MaxText = "";
                        this.A1Bw.Method = 2;
                        this.A1Bw.MethodName = "Bandwidth";
                        this.A1Bw.MinText = "";
                        this.A1Bw.Name = "A1Bw";
                        this.A1Bw.ObcomCoarseGranularity = 40;
                        this.A1Bw.ObcomCriticalValue = -2147483648;
                        this.A1Bw.ObcomGranularity = 256;
                        this.A1Bw.ObcomMax = 2880;
                        this.A1Bw.ObcomMin = -3968;
                        this.A1Bw.Parameter = 0;
                        this.A1Bw.PathName = "Out1";
                        this.A1Bw.ReadOnly = false;
                        this.A1Bw.ScanRate = ObcomLib.ScanRates.Fast;
                        this.A1Bw.SectionName = "Parametric1";
                        this.A1Bw.Size = new System.Drawing.Size(208, 21);
                        this.A1Bw.TabIndex = 4;
                        this.A1Bw.Tag = "ObControl";
                        this.A1Bw.Voiced = true;
                        // 
                        // A2Bw
                        // 
                        this.A2Bw.BackColor = System.Drawing.Color.Transparent;
                        this.A2Bw.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.A2Bw.BoxWidth = 0;
                        this.A2Bw.DataType = ObcomLib.DataTypes.tOct;
                        this.A2Bw.DelayUnit = ControlLib.DelayUnits.time;
                        this.A2Bw.DestinationObject = 35;
                        this.A2Bw.ExcludeFromChecksum = false;
                        this.A2Bw.Label = "Bell 2 Bandwidth";
                        this.A2Bw.LabelPosition = ControlLib.LabelPositions.Left;
                        this.A2Bw.Location = new System.Drawing.Point(224, 208);
                        this.A2Bw.MaxDecPlaces = 3;
                        this.A2Bw.MaxText = "";
                        this.A2Bw.Method = 2;
                        this.A2Bw.MethodName = "Bandwidth";
                        this.A2Bw.MinText = "";
                        this.A2Bw.Name = "A2Bw";
                        this.A2Bw.ObcomCoarseGranularity = 40;
                        this.A2Bw.ObcomCriticalValue = -2147483648;
                        this.A2Bw.ObcomGranularity = 256;
                        this.A2Bw.ObcomMax = 2880;
                        this.A2Bw.ObcomMin = -3968;
                        this.A2Bw.Parameter = 0;
                        this.A2Bw.PathName = "Out1";
                        this.A2Bw.ReadOnly = false;
                        this.A2Bw.ScanRate = ObcomLib.ScanRates.Fast;
                        this.A2Bw.SectionName = "Parametric2";
                        this.A2Bw.ShowLabel = false;
                        this.A2Bw.Size = new System.Drawing.Size(80, 21);
                        this.A2Bw.TabIndex = 7;
                        this.A2Bw.Tag = "ObControl";
                        this.A2Bw.Voiced = true;
                        // 
                        // ctlUDSpin13
                        // 
                        this.ctlUDSpin13.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin13.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin13.BoxWidth = 0;
                        this.ctlUDSpin13.DataType = ObcomLib.DataTypes.tdB;
                        this.ctlUDSpin13.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin13.DestinationObject = 35;
                        this.ctlUDSpin13.ExcludeFromChecksum = false;
                        this.ctlUDSpin13.Label = "Bell 2 Level";
                        this.ctlUDSpin13.LabelPosition = ControlLib.LabelPositions.Left;
                        this.ctlUDSpin13.Location = new System.Drawing.Point(224, 184);
                        this.ctlUDSpin13.MaxDecPlaces = 3;
                        this.ctlUDSpin13.MaxText = "";
                        this.ctlUDSpin13.Method = 1;
                        this.ctlUDSpin13.MethodName = "Gain";
                        this.ctlUDSpin13.MinText = "";
                        this.ctlUDSpin13.Name = "ctlUDSpin13";
                        this.ctlUDSpin13.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin13.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin13.ObcomGranularity = 40;
                        this.ctlUDSpin13.ObcomMax = 3000;
                        this.ctlUDSpin13.ObcomMin = -3000;
                        this.ctlUDSpin13.Parameter = 0;
                        this.ctlUDSpin13.PathName = "Out1";
                        this.ctlUDSpin13.ReadOnly = false;
                        this.ctlUDSpin13.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin13.SectionName = "Parametric2";
                        this.ctlUDSpin13.ShowLabel = false;
                        this.ctlUDSpin13.Size = new System.Drawing.Size(80, 21);
                        this.ctlUDSpin13.TabIndex = 6;
                        this.ctlUDSpin13.Tag = "ObControl";
                        this.ctlUDSpin13.Voiced = true;
                        // 
                        // ctlUDSpin14
                        // 
                        this.ctlUDSpin14.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin14.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin14.BoxWidth = 0;
                        this.ctlUDSpin14.DataType = ObcomLib.DataTypes.tHz;
                        this.ctlUDSpin14.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin14.DestinationObject = 35;
                        this.ctlUDSpin14.ExcludeFromChecksum = false;
                        this.ctlUDSpin14.Label = "Bell 2 Frequency";
                        this.ctlUDSpin14.LabelPosition = ControlLib.LabelPositions.Left;
                        this.ctlUDSpin14.Location = new System.Drawing.Point(224, 160);
                        this.ctlUDSpin14.MaxDecPlaces = 3;
                        this.ctlUDSpin14.MaxText = "";
                        this.ctlUDSpin14.MethodName = "Freq";
                        this.ctlUDSpin14.MinText = "";
                        this.ctlUDSpin14.Name = "ctlUDSpin14";
                        this.ctlUDSpin14.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin14.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin14.ObcomGranularity = 16;
                        this.ctlUDSpin14.ObcomMax = 5632;
                        this.ctlUDSpin14.ObcomMin = -8000;
                        this.ctlUDSpin14.Parameter = -2112;
                        this.ctlUDSpin14.PathName = "Out1";
                        this.ctlUDSpin14.ReadOnly = false;
                        this.ctlUDSpin14.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin14.SectionName = "Parametric2";
                        this.ctlUDSpin14.ShowLabel = false;
                        this.ctlUDSpin14.Size = new System.Drawing.Size(80, 21);
                        this.ctlUDSpin14.TabIndex = 5;
                        this.ctlUDSpin14.Tag = "ObControl";
                        this.ctlUDSpin14.Voiced = true;
                        // 
                        // ctlUDSpin15
                        // 
                        this.ctlUDSpin15.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin15.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin15.BoxWidth = 0;
                        this.ctlUDSpin15.DataType = ObcomLib.DataTypes.tHz;
                        this.ctlUDSpin15.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin15.DestinationObject = 36;
                        this.ctlUDSpin15.ExcludeFromChecksum = false;
                        this.ctlUDSpin15.Label = "Bell 3 Frequency";
                        this.ctlUDSpin15.LabelPosition = ControlLib.LabelPositions.Left;
                        this.ctlUDSpin15.Location = new System.Drawing.Point(320, 160);
                        this.ctlUDSpin15.MaxDecPlaces = 3;
                        this.ctlUDSpin15.MaxText = "";
                        this.ctlUDSpin15.MethodName = "Freq";
                        this.ctlUDSpin15.MinText = "";
                        this.ctlUDSpin15.Name = "ctlUDSpin15";
                        this.ctlUDSpin15.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin15.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin15.ObcomGranularity = 16;
                        this.ctlUDSpin15.ObcomMax = 5632;
                        this.ctlUDSpin15.ObcomMin = -8000;
                        this.ctlUDSpin15.Parameter = -1600;
                        this.ctlUDSpin15.PathName = "Out1";
                        this.ctlUDSpin15.ReadOnly = false;
                        this.ctlUDSpin15.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin15.SectionName = "Parametric3";
                        this.ctlUDSpin15.ShowLabel = false;
                        this.ctlUDSpin15.Size = new System.Drawing.Size(80, 21);
                        this.ctlUDSpin15.TabIndex = 8;
                        this.ctlUDSpin15.Tag = "ObControl";
                        this.ctlUDSpin15.Voiced = true;
                        // 
                        // ctlUDSpin16
                        // 
                        this.ctlUDSpin16.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin16.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin16.BoxWidth = 0;
                        this.ctlUDSpin16.DataType = ObcomLib.DataTypes.tHz;
                        this.ctlUDSpin16.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin16.DestinationObject = 37;
                        this.ctlUDSpin16.ExcludeFromChecksum = false;
                        this.ctlUDSpin16.Label = "Bell 4 Frequency";
                        this.ctlUDSpin16.LabelPosition = ControlLib.LabelPositions.Left;
                        this.ctlUDSpin16.Location = new System.Drawing.Point(416, 160);
                        this.ctlUDSpin16.MaxDecPlaces = 3;
                        this.ctlUDSpin16.MaxText = "";
                        this.ctlUDSpin16.MethodName = "Freq";
                        this.ctlUDSpin16.MinText = "";
                        this.ctlUDSpin16.Name = "ctlUDSpin16";
                        this.ctlUDSpin16.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin16.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin16.ObcomGranularity = 16;
                        this.ctlUDSpin16.ObcomMax = 5632;
                        this.ctlUDSpin16.ObcomMin = -8000;
                        this.ctlUDSpin16.Parameter = -1216;
                        this.ctlUDSpin16.PathName = "Out1";
                        this.ctlUDSpin16.ReadOnly = false;
                        this.ctlUDSpin16.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin16.SectionName = "Parametric4";
                        this.ctlUDSpin16.ShowLabel = false;
                        this.ctlUDSpin16.Size = new System.Drawing.Size(80, 21);
                        this.ctlUDSpin16.TabIndex = 11;
                        this.ctlUDSpin16.Tag = "ObControl";
                        this.ctlUDSpin16.Voiced = true;
                        // 
                        // ctlUDSpin17
                        // 
                        this.ctlUDSpin17.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin17.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin17.BoxWidth = 0;
                        this.ctlUDSpin17.DataType = ObcomLib.DataTypes.tHz;
                        this.ctlUDSpin17.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin17.DestinationObject = 33;
                        this.ctlUDSpin17.ExcludeFromChecksum = false;
                        this.ctlUDSpin17.Label = "HiShelf Frequency";
                        this.ctlUDSpin17.LabelPosition = ControlLib.LabelPositions.Left;
                        this.ctlUDSpin17.Location = new System.Drawing.Point(504, 160);
                        this.ctlUDSpin17.MaxDecPlaces = 3;
                        this.ctlUDSpin17.MaxText = "";
                        this.ctlUDSpin17.MethodName = "Freq";
                        this.ctlUDSpin17.MinText = "";
                        this.ctlUDSpin17.Name = "ctlUDSpin17";
                        this.ctlUDSpin17.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin17.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin17.ObcomGranularity = 16;
                        this.ctlUDSpin17.ObcomMax = 5632;
                        this.ctlUDSpin17.ObcomMin = -8000;
                        this.ctlUDSpin17.Parameter = 0;
                        this.ctlUDSpin17.PathName = "Out1";
                        this.ctlUDSpin17.ReadOnly = false;
                        this.ctlUDSpin17.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin17.SectionName = "ShelfHigh";
                        this.ctlUDSpin17.ShowLabel = false;
                        this.ctlUDSpin17.Size = new System.Drawing.Size(80, 21);
                        this.ctlUDSpin17.TabIndex = 14;
                        this.ctlUDSpin17.Tag = "ObControl";
                        this.ctlUDSpin17.Voiced = true;
                        // 
                        // ctlUDSpin18
                        // 
                        this.ctlUDSpin18.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin18.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin18.BoxWidth = 0;
                        this.ctlUDSpin18.DataType = ObcomLib.DataTypes.tdB;
                        this.ctlUDSpin18.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin18.DestinationObject = 36;
                        this.ctlUDSpin18.ExcludeFromChecksum = false;
                        this.ctlUDSpin18.Label = "Bell 3 Level";
                        this.ctlUDSpin18.LabelPosition = ControlLib.LabelPositions.Left;
                        this.ctlUDSpin18.Location = new System.Drawing.Point(320, 184);
                        this.ctlUDSpin18.MaxDecPlaces = 3;
                        this.ctlUDSpin18.MaxText = "";
                        this.ctlUDSpin18.Method = 1;
                        this.ctlUDSpin18.MethodName = "Gain";
                        this.ctlUDSpin18.MinText = "";
                        this.ctlUDSpin18.Name = "ctlUDSpin18";
                        this.ctlUDSpin18.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin18.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin18.ObcomGranularity = 40;
                        this.ctlUDSpin18.ObcomMax = 3000;
                        this.ctlUDSpin18.ObcomMin = -3000;
                        this.ctlUDSpin18.Parameter = 0;
                        this.ctlUDSpin18.PathName = "Out1";
                        this.ctlUDSpin18.ReadOnly = false;
                        this.ctlUDSpin18.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin18.SectionName = "Parametric3";
                        this.ctlUDSpin18.ShowLabel = false;
                        this.ctlUDSpin18.Size = new System.Drawing.Size(80, 21);
                        this.ctlUDSpin18.TabIndex = 9;
                        this.ctlUDSpin18.Tag = "ObControl";
                        this.ctlUDSpin18.Voiced = true;
                        // 
                        // A3Bw
                        // 
                        this.A3Bw.BackColor = System.Drawing.Color.Transparent;
                        this.A3Bw.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.A3Bw.BoxWidth = 0;
                        this.A3Bw.DataType = ObcomLib.DataTypes.tOct;
                        this.A3Bw.DelayUnit = ControlLib.DelayUnits.time;
                        this.A3Bw.DestinationObject = 36;
                        this.A3Bw.ExcludeFromChecksum = false;
                        this.A3Bw.Label = "Bell 3 Bandwidth";
                        this.A3Bw.LabelPosition = ControlLib.LabelPositions.Left;
                        this.A3Bw.Location = new System.Drawing.Point(320, 208);
                        this.A3Bw.MaxDecPlaces = 3;
                        this.A3Bw.MaxText = "";
                        this.A3Bw.Method = 2;
                        this.A3Bw.MethodName = "Bandwidth";
                        this.A3Bw.MinText = "";
                        this.A3Bw.Name = "A3Bw";
                        this.A3Bw.ObcomCoarseGranularity = 40;
                        this.A3Bw.ObcomCriticalValue = -2147483648;
                        this.A3Bw.ObcomGranularity = 256;
                        this.A3Bw.ObcomMax = 2880;
                        this.A3Bw.ObcomMin = -3968;
                        this.A3Bw.Parameter = 0;
                        this.A3Bw.PathName = "Out1";
                        this.A3Bw.ReadOnly = false;
                        this.A3Bw.ScanRate = ObcomLib.ScanRates.Fast;
                        this.A3Bw.SectionName = "Parametric3";
                        this.A3Bw.ShowLabel = false;
                        this.A3Bw.Size = new System.Drawing.Size(80, 21);
                        this.A3Bw.TabIndex = 10;
                        this.A3Bw.Tag = "ObControl";
                        this.A3Bw.Voiced = true;
                        // 
                        // ctlUDSpin20
                        // 
                        this.ctlUDSpin20.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin20.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin20.BoxWidth = 0;
                        this.ctlUDSpin20.DataType = ObcomLib.DataTypes.tdB;
                        this.ctlUDSpin20.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin20.DestinationObject = 37;
                        this.ctlUDSpin20.ExcludeFromChecksum = false;
                        this.ctlUDSpin20.Label = "Bell 4 Level";
                        this.ctlUDSpin20.LabelPosition = ControlLib.LabelPositions.Left;
                        this.ctlUDSpin20.Location = new System.Drawing.Point(416, 184);
                        this.ctlUDSpin20.MaxDecPlaces = 3;
                        this.ctlUDSpin20.MaxText = "";
                        this.ctlUDSpin20.Method = 1;
                        this.ctlUDSpin20.MethodName = "Gain";
                        this.ctlUDSpin20.MinText = "";
                        this.ctlUDSpin20.Name = "ctlUDSpin20";
                        this.ctlUDSpin20.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin20.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin20.ObcomGranularity = 40;
                        this.ctlUDSpin20.ObcomMax = 3000;
                        this.ctlUDSpin20.ObcomMin = -3000;
                        this.ctlUDSpin20.Parameter = 0;
                        this.ctlUDSpin20.PathName = "Out1";
                        this.ctlUDSpin20.ReadOnly = false;
                        this.ctlUDSpin20.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin20.SectionName = "Parametric4";
                        this.ctlUDSpin20.ShowLabel = false;
                        this.ctlUDSpin20.Size = new System.Drawing.Size(80, 21);
                        this.ctlUDSpin20.TabIndex = 12;
                        this.ctlUDSpin20.Tag = "ObControl";
                        this.ctlUDSpin20.Voiced = true;
                        // 
                        // A4Bw
                        // 
                        this.A4Bw.BackColor = System.Drawing.Color.Transparent;
                        this.A4Bw.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.A4Bw.BoxWidth = 0;
                        this.A4Bw.DataType = ObcomLib.DataTypes.tOct;
                        this.A4Bw.DelayUnit = ControlLib.DelayUnits.time;
                        this.A4Bw.DestinationObject = 37;
                        this.A4Bw.ExcludeFromChecksum = false;
                        this.A4Bw.Label = "Bell 4 Bandwidth";
                        this.A4Bw.LabelPosition = ControlLib.LabelPositions.Left;
                        this.A4Bw.Location = new System.Drawing.Point(416, 208);
                        this.A4Bw.MaxDecPlaces = 3;
                        this.A4Bw.MaxText = "";
                        this.A4Bw.Method = 2;
                        this.A4Bw.MethodName = "Bandwidth";
                        this.A4Bw.MinText = "";
                        this.A4Bw.Name = "A4Bw";
                        this.A4Bw.ObcomCoarseGranularity = 40;
                        this.A4Bw.ObcomCriticalValue = -2147483648;
                        this.A4Bw.ObcomGranularity = 256;
                        this.A4Bw.ObcomMax = 2880;
                        this.A4Bw.ObcomMin = -3968;
                        this.A4Bw.Parameter = 0;
                        this.A4Bw.PathName = "Out1";
                        this.A4Bw.ReadOnly = false;
                        this.A4Bw.ScanRate = ObcomLib.ScanRates.Fast;
                        this.A4Bw.SectionName = "Parametric4";
                        this.A4Bw.ShowLabel = false;
                        this.A4Bw.Size = new System.Drawing.Size(80, 21);
                        this.A4Bw.TabIndex = 13;
                        this.A4Bw.Tag = "ObControl";
                        this.A4Bw.Voiced = true;
                        // 
                        // ctlUDSpin22
                        // 
                        this.ctlUDSpin22.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin22.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin22.BoxWidth = 0;
                        this.ctlUDSpin22.DataType = ObcomLib.DataTypes.tdB;
                        this.ctlUDSpin22.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin22.DestinationObject = 33;
                        this.ctlUDSpin22.ExcludeFromChecksum = false;
                        this.ctlUDSpin22.Label = "HiShelf Level";
                        this.ctlUDSpin22.LabelPosition = ControlLib.LabelPositions.Left;
                        this.ctlUDSpin22.Location = new System.Drawing.Point(504, 184);
                        this.ctlUDSpin22.MaxDecPlaces = 3;
                        this.ctlUDSpin22.MaxText = "";
                        this.ctlUDSpin22.Method = 1;
                        this.ctlUDSpin22.MethodName = "Gain";
                        this.ctlUDSpin22.MinText = "";
                        this.ctlUDSpin22.Name = "ctlUDSpin22";
                        this.ctlUDSpin22.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin22.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin22.ObcomGranularity = 40;
                        this.ctlUDSpin22.ObcomMax = 3000;
                        this.ctlUDSpin22.ObcomMin = -3000;
                        this.ctlUDSpin22.Parameter = 0;
                        this.ctlUDSpin22.PathName = "Out1";
                        this.ctlUDSpin22.ReadOnly = false;
                        this.ctlUDSpin22.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin22.SectionName = "ShelfHigh";
                        this.ctlUDSpin22.ShowLabel = false;
                        this.ctlUDSpin22.Size = new System.Drawing.Size(80, 21);
                        this.ctlUDSpin22.TabIndex = 15;
                        this.ctlUDSpin22.Tag = "ObControl";
                        this.ctlUDSpin22.Voiced = true;
                        // 
                        // eqIcon2
                        // 
                        this.eqIcon2.BackColor = System.Drawing.Color.Transparent;
                        this.eqIcon2.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
                        this.eqIcon2.FontFiddleFactor = 1.0F;
                        this.eqIcon2.ForeColor = System.Drawing.Color.MediumPurple;
                        this.eqIcon2.Legend = "1";
                        this.eqIcon2.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
                        this.eqIcon2.Location = new System.Drawing.Point(152, 144);
                        this.eqIcon2.Name = "eqIcon2";
                        this.eqIcon2.Shape = FilterCurveLib.EqIconShapes.Bell;
                        this.eqIcon2.Size = new System.Drawing.Size(24, 16);
                        this.eqIcon2.TabIndex = 17;
                        this.eqIcon2.TabStop = false;
                        // 
                        // eqIcon3
                        // 
                        this.eqIcon3.BackColor = System.Drawing.Color.Transparent;
                        this.eqIcon3.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
                        this.eqIcon3.FontFiddleFactor = 1.0F;
                        this.eqIcon3.ForeColor = System.Drawing.Color.Cyan;
                        this.eqIcon3.Legend = "2";
                        this.eqIcon3.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
                        this.eqIcon3.Location = new System.Drawing.Point(248, 144);
                        this.eqIcon3.Name = "eqIcon3";
                        this.eqIcon3.Shape = FilterCurveLib.EqIconShapes.Bell;
                        this.eqIcon3.Size = new System.Drawing.Size(24, 16);
                        this.eqIcon3.TabIndex = 17;
                        this.eqIcon3.TabStop = false;
                        // 
                        // eqIcon4
                        // 
                        this.eqIcon4.BackColor = System.Drawing.Color.Transparent;
                        this.eqIcon4.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
                        this.eqIcon4.FontFiddleFactor = 1.0F;
                        this.eqIcon4.ForeColor = System.Drawing.Color.Lime;
                        this.eqIcon4.Legend = "3";
                        this.eqIcon4.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
                        this.eqIcon4.Location = new System.Drawing.Point(344, 144);
                        this.eqIcon4.Name = "eqIcon4";
                        this.eqIcon4.Shape = FilterCurveLib.EqIconShapes.Bell;
                        this.eqIcon4.Size = new System.Drawing.Size(24, 16);
                        this.eqIcon4.TabIndex = 17;
                        this.eqIcon4.TabStop = false;
                        // 
                        // eqIcon5
                        // 
                        this.eqIcon5.BackColor = System.Drawing.Color.Transparent;
                        this.eqIcon5.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
                        this.eqIcon5.FontFiddleFactor = 1.0F;
                        this.eqIcon5.ForeColor = System.Drawing.Color.Yellow;
                        this.eqIcon5.Legend = "4";
                        this.eqIcon5.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
                        this.eqIcon5.Location = new System.Drawing.Point(440, 144);
                        this.eqIcon5.Name = "eqIcon5";
                        this.eqIcon5.Shape = FilterCurveLib.EqIconShapes.Bell;
                        this.eqIcon5.Size = new System.Drawing.Size(24, 16);
                        this.eqIcon5.TabIndex = 17;
                        this.eqIcon5.TabStop = false;
                        // 
                        // eqIcon6
                        // 
                        this.eqIcon6.BackColor = System.Drawing.Color.Transparent;
                        this.eqIcon6.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
                        this.eqIcon6.FontFiddleFactor = 1.0F;
                        this.eqIcon6.ForeColor = System.Drawing.Color.Red;
                        this.eqIcon6.Legend = "H";
                        this.eqIcon6.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
                        this.eqIcon6.Location = new System.Drawing.Point(528, 144);
                        this.eqIcon6.Name = "eqIcon6";
                        this.eqIcon6.Shape = FilterCurveLib.EqIconShapes.HiShelf;
                        this.eqIcon6.Size = new System.Drawing.Size(24, 16);
                        this.eqIcon6.TabIndex = 17;
                        this.eqIcon6.TabStop = false;
                        // 
                        // tabEqHi
                        // 
                        this.tabEqHi.BackColor1 = System.Drawing.Color.FromArgb (((int)(((byte)(114)))), ((int)(((byte)(139)))), ((int)(((byte)(120)))));
                        this.tabEqHi.BackColor2 = System.Drawing.Color.FromArgb (((int)(((byte)(197)))), ((int)(((byte)(207)))), ((int)(((byte)(208)))));
                        this.tabEqHi.BackLinearGradientMode = LinearGradientMode.Vertical;
                        this.tabEqHi.Controls.Add (this.ctlFilterCurveXpodHi1);
                        this.tabEqHi.Controls.Add (this.eqIcon7);
                        this.tabEqHi.Controls.Add (this.eqIcon8);
                        this.tabEqHi.Controls.Add (this.eqIcon9);
                        this.tabEqHi.Controls.Add (this.eqIcon10);
                        this.tabEqHi.Controls.Add (this.eqIcon11);
                        this.tabEqHi.Controls.Add (this.eqIcon12);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin23);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin24);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin25);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin26);
                        this.tabEqHi.Controls.Add (this.B1Bw);
                        this.tabEqHi.Controls.Add (this.B2Bw);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin29);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin30);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin31);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin32);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin33);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin34);
                        this.tabEqHi.Controls.Add (this.B3Bw);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin36);
                        this.tabEqHi.Controls.Add (this.B4Bw);
                        this.tabEqHi.Controls.Add (this.ctlUDSpin38);
                        this.tabEqHi.Font = new System.Drawing.Font ("Tahoma", 8F);
                        this.tabEqHi.ForeColor = System.Drawing.Color.Black;
                        this.tabEqHi.Hidden = false;
                        this.tabEqHi.Name = "tabEqHi";
                        this.tabEqHi.TabButtonColor = System.Drawing.Color.Gray;
                        this.tabEqHi.TabButtonTheming = ControlLib.TabButtonTheming.Transparent;
                        this.tabEqHi.Tag = "SubPanel";
                        this.tabEqHi.Text = "Channel B";
                        // 
                        // ctlFilterCurveXpodHi1
                        // 
                        this.ctlFilterCurveXpodHi1.BackColor = System.Drawing.Color.Transparent;
                        this.ctlFilterCurveXpodHi1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                        this.ctlFilterCurveXpodHi1.Location = new System.Drawing.Point(128, 8);
                        this.ctlFilterCurveXpodHi1.Name = "ctlFilterCurveXpodHi1";
                        this.ctlFilterCurveXpodHi1.Size = new System.Drawing.Size(368, 128);
                        this.ctlFilterCurveXpodHi1.TabIndex = 28;
                        this.ctlFilterCurveXpodHi1.Tag = "SubPanel";
                        // 
                        // eqIcon7
                        // 
                        this.eqIcon7.BackColor = System.Drawing.Color.Transparent;
                        this.eqIcon7.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
                        this.eqIcon7.FontFiddleFactor = 1.0F;
                        this.eqIcon7.ForeColor = System.Drawing.Color.Blue;
                        this.eqIcon7.Legend = "L";
                        this.eqIcon7.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
                        this.eqIcon7.Location = new System.Drawing.Point(64, 144);
                        this.eqIcon7.Name = "eqIcon7";
                        this.eqIcon7.Shape = FilterCurveLib.EqIconShapes.LoShelf;
                        this.eqIcon7.Size = new System.Drawing.Size(24, 16);
                        this.eqIcon7.TabIndex = 25;
                        this.eqIcon7.TabStop = false;
                        // 
                        // eqIcon8
                        // 
                        this.eqIcon8.BackColor = System.Drawing.Color.Transparent;
                        this.eqIcon8.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
                        this.eqIcon8.FontFiddleFactor = 1.0F;
                        this.eqIcon8.ForeColor = System.Drawing.Color.MediumPurple;
                        this.eqIcon8.Legend = "1";
                        this.eqIcon8.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
                        this.eqIcon8.Location = new System.Drawing.Point(152, 144);
                        this.eqIcon8.Name = "eqIcon8";
                        this.eqIcon8.Shape = FilterCurveLib.EqIconShapes.Bell;
                        this.eqIcon8.Size = new System.Drawing.Size(24, 16);
                        this.eqIcon8.TabIndex = 26;
                        this.eqIcon8.TabStop = false;
                        // 
                        // eqIcon9
                        // 
                        this.eqIcon9.BackColor = System.Drawing.Color.Transparent;
                        this.eqIcon9.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
                        this.eqIcon9.FontFiddleFactor = 1.0F;
                        this.eqIcon9.ForeColor = System.Drawing.Color.Cyan;
                        this.eqIcon9.Legend = "2";
                        this.eqIcon9.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
                        this.eqIcon9.Location = new System.Drawing.Point(248, 144);
                        this.eqIcon9.Name = "eqIcon9";
                        this.eqIcon9.Shape = FilterCurveLib.EqIconShapes.Bell;
                        this.eqIcon9.Size = new System.Drawing.Size(24, 16);
                        this.eqIcon9.TabIndex = 27;
                        this.eqIcon9.TabStop = false;
                        // 
                        // eqIcon10
                        // 
                        this.eqIcon10.BackColor = System.Drawing.Color.Transparent;
                        this.eqIcon10.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
                        this.eqIcon10.FontFiddleFactor = 1.0F;
                        this.eqIcon10.ForeColor = System.Drawing.Color.Lime;
                        this.eqIcon10.Legend = "3";
                        this.eqIcon10.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
                        this.eqIcon10.Location = new System.Drawing.Point(344, 144);
                        this.eqIcon10.Name = "eqIcon10";
                        this.eqIcon10.Shape = FilterCurveLib.EqIconShapes.Bell;
                        this.eqIcon10.Size = new System.Drawing.Size(24, 16);
                        this.eqIcon10.TabIndex = 22;
                        this.eqIcon10.TabStop = false;
                        // 
                        // eqIcon11
                        // 
                        this.eqIcon11.BackColor = System.Drawing.Color.Transparent;
                        this.eqIcon11.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
                        this.eqIcon11.FontFiddleFactor = 1.0F;
                        this.eqIcon11.ForeColor = System.Drawing.Color.Yellow;
                        this.eqIcon11.Legend = "4";
                        this.eqIcon11.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
                        this.eqIcon11.Location = new System.Drawing.Point(440, 144);
                        this.eqIcon11.Name = "eqIcon11";
                        this.eqIcon11.Shape = FilterCurveLib.EqIconShapes.Bell;
                        this.eqIcon11.Size = new System.Drawing.Size(24, 16);
                        this.eqIcon11.TabIndex = 23;
                        this.eqIcon11.TabStop = false;
                        // 
                        // eqIcon12
                        // 
                        this.eqIcon12.BackColor = System.Drawing.Color.Transparent;
                        this.eqIcon12.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
                        this.eqIcon12.FontFiddleFactor = 1.0F;
                        this.eqIcon12.ForeColor = System.Drawing.Color.Red;
                        this.eqIcon12.Legend = "H";
                        this.eqIcon12.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
                        this.eqIcon12.Location = new System.Drawing.Point(528, 144);
                        this.eqIcon12.Name = "eqIcon12";
                        this.eqIcon12.Shape = FilterCurveLib.EqIconShapes.HiShelf;
                        this.eqIcon12.Size = new System.Drawing.Size(24, 16);
                        this.eqIcon12.TabIndex = 24;
                        this.eqIcon12.TabStop = false;
                        // 
                        // ctlUDSpin23
                        // 
                        this.ctlUDSpin23.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin23.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin23.BoxWidth = 80;
                        this.ctlUDSpin23.DataType = ObcomLib.DataTypes.tHz;
                        this.ctlUDSpin23.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin23.DestinationObject = 21;
                        this.ctlUDSpin23.ExcludeFromChecksum = false;
                        this.ctlUDSpin23.Label = "Freq";
                        this.ctlUDSpin23.LabelPosition = ControlLib.LabelPositions.TopCentre;
                        this.ctlUDSpin23.Location = new System.Drawing.Point(0, 160);
                        this.ctlUDSpin23.MaxDecPlaces = 3;
                        this.ctlUDSpin23.MaxText = "";
                        this.ctlUDSpin23.MethodName = "Freq";
                        this.ctlUDSpin23.MinText = "";
                        this.ctlUDSpin23.Name = "ctlUDSpin23";
                        this.ctlUDSpin23.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin23.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin23.ObcomGranularity = 16;
                        this.ctlUDSpin23.ObcomMax = 5632;
                        this.ctlUDSpin23.ObcomMin = -8000;
                        this.ctlUDSpin23.Parameter = 800;
                        this.ctlUDSpin23.PathName = "Out2";
                        this.ctlUDSpin23.ReadOnly = false;
                        this.ctlUDSpin23.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin23.SectionName = "ShelfLow";
                        this.ctlUDSpin23.Size = new System.Drawing.Size(120, 21);
                        this.ctlUDSpin23.TabIndex = 0;
                        this.ctlUDSpin23.Tag = "ObControl";
                        this.ctlUDSpin23.Voiced = true;
                        // 
                        // ctlUDSpin24
                        // 
                        this.ctlUDSpin24.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin24.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin24.BoxWidth = 80;
                        this.ctlUDSpin24.DataType = ObcomLib.DataTypes.tdB;
                        this.ctlUDSpin24.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin24.DestinationObject = 21;
                        this.ctlUDSpin24.ExcludeFromChecksum = false;
                        this.ctlUDSpin24.Label = "Gain";
                        this.ctlUDSpin24.LabelPosition = ControlLib.LabelPositions.TopCentre;
                        this.ctlUDSpin24.Location = new System.Drawing.Point(0, 184);
                        this.ctlUDSpin24.MaxDecPlaces = 3;
                        this.ctlUDSpin24.MaxText = "";
                        this.ctlUDSpin24.Method = 1;
                        this.ctlUDSpin24.MethodName = "Gain";
                        this.ctlUDSpin24.MinText = "";
                        this.ctlUDSpin24.Name = "ctlUDSpin24";
                        this.ctlUDSpin24.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin24.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin24.ObcomGranularity = 40;
                        this.ctlUDSpin24.ObcomMax = 3000;
                        this.ctlUDSpin24.ObcomMin = -3000;
                        this.ctlUDSpin24.Parameter = 0;
                        this.ctlUDSpin24.PathName = "Out2";
                        this.ctlUDSpin24.ReadOnly = false;
                        this.ctlUDSpin24.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin24.SectionName = "ShelfLow";
                        this.ctlUDSpin24.Size = new System.Drawing.Size(120, 21);
                        this.ctlUDSpin24.TabIndex = 1;
                        this.ctlUDSpin24.Tag = "ObControl";
                        this.ctlUDSpin24.Voiced = true;
                        // 
                        // ctlUDSpin25
                        // 
                        this.ctlUDSpin25.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin25.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin25.BoxWidth = 0;
                        this.ctlUDSpin25.DataType = ObcomLib.DataTypes.tHz;
                        this.ctlUDSpin25.DelayUnit = ControlLib.DelayUnits.time;
                        this.ctlUDSpin25.DestinationObject = 23;
                        this.ctlUDSpin25.ExcludeFromChecksum = false;
                        this.ctlUDSpin25.Label = "Bell 1 Frequency";
                        this.ctlUDSpin25.LabelPosition = ControlLib.LabelPositions.Left;
                        this.ctlUDSpin25.Location = new System.Drawing.Point(128, 160);
                        this.ctlUDSpin25.MaxDecPlaces = 3;
                        this.ctlUDSpin25.MaxText = "";
                        this.ctlUDSpin25.MethodName = "Freq";
                        this.ctlUDSpin25.MinText = "";
                        this.ctlUDSpin25.Name = "ctlUDSpin25";
                        this.ctlUDSpin25.ObcomCoarseGranularity = 40;
                        this.ctlUDSpin25.ObcomCriticalValue = -2147483648;
                        this.ctlUDSpin25.ObcomGranularity = 16;
                        this.ctlUDSpin25.ObcomMax = 5632;
                        this.ctlUDSpin25.ObcomMin = -8000;
                        this.ctlUDSpin25.Parameter = 1216;
                        this.ctlUDSpin25.PathName = "Out2";
                        this.ctlUDSpin25.ReadOnly = false;
                        this.ctlUDSpin25.ScanRate = ObcomLib.ScanRates.Fast;
                        this.ctlUDSpin25.SectionName = "Parametric1";
                        this.ctlUDSpin25.ShowLabel = false;
                        this.ctlUDSpin25.Size = new System.Drawing.Size(80, 21);
                        this.ctlUDSpin25.TabIndex = 2;
                        this.ctlUDSpin25.Tag = "ObControl";
                        this.ctlUDSpin25.Voiced = true;
                        // 
                        // ctlUDSpin26
                        // 
                        this.ctlUDSpin26.BackColor = System.Drawing.Color.Transparent;
                        this.ctlUDSpin26.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
                        this.ctlUDSpin26.BoxWidth = 0;
                        this.ctlUDSpin26.DataType = ObcomLib.DataTypes.tdB;
        }
	}
}
