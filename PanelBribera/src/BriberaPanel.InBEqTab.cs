/*
 * Sets up the input-EQ tab, where eight colour-coded band icons each sit above a Freq spin and a
 * Gain spin.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using StackLib;
using ControlLib;
using ControlPrimitives;
using Grouping;

using FilterCurveLib;
using ObcomLib;

using ControlPanelLib;

using Branding;

using LoaderLib;

namespace PanelBribera
{
	/// <summary>
	/// Summary description for BriberaPanel.
	/// </summary>
	public partial class BriberaPanel : ctlControlPanelBase
	{
		/// <summary>
		/// Spins that share a SectionName also share a DestinationObject; for example, both
		/// Parametric7 spins use 37, and Parametric1 uses 31.
		/// </summary>
		private void InitializeComponentPart4()
		{ 
			//
			// ctlUDSpin133
			// 
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tHz));
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).DestinationObject = 12;
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).Label = "Frequency";
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.TopCentre));
			this.ctlUDSpin133.Location = new System.Drawing.Point(8, 16);
			this.ctlUDSpin133.MaxDecPlaces = 3;
			this.ctlUDSpin133.MaxText = "Off";
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).MethodName = "Freq";
			this.ctlUDSpin133.MinText = "Out";
			this.ctlUDSpin133.Name = "ctlUDSpin133";
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).ObcomMin = -6796;
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).Parameter = -6796;
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).PathName = "InA";
			this.ctlUDSpin133.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).SectionName = "FilterHP";
			this.ctlUDSpin133.Size = new System.Drawing.Size(188, 21);
			this.ctlUDSpin133.TabIndex = 0;
			this.ctlUDSpin133.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin133)).Voiced = true;
			// 
			// tabInB
			// 
			this.tabInB.BackColor1 = System.Drawing.Color.FromArgb(228, 240, 241);
			this.tabInB.BackColor2 = System.Drawing.Color.FromArgb(128, 183, 189);
			this.tabInB.BackLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.tabInB.Controls.Add(this.spnlGroupBox3);
			this.tabInB.Controls.Add(this.spnlGroupBox1);
			this.tabInB.Controls.Add(this.spnlGroupBox2);
			this.tabInB.Controls.Add(this.spnlGroupBox4);
			this.tabInB.ForeColor = System.Drawing.Color.Black;
			this.tabInB.Hidden = false;
			this.tabInB.Name = "tabInB";
			this.tabInB.TabButtonColor = System.Drawing.Color.FromArgb(148, 171, 187);
			this.tabInB.TabButtonTheming = ((ControlLib.TabButtonTheming)(ControlLib.TabButtonTheming.Transparent));
			this.tabInB.Tag = "SubPanel";
			this.tabInB.Text = "EQ / Delay B";
			// 
			// spnlGroupBox3
			// 
			this.spnlGroupBox3.BackColor = System.Drawing.Color.Transparent;
			this.spnlGroupBox3.Controls.Add(this.eqIcon17);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin60);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin61);
			this.spnlGroupBox3.Controls.Add(this.eqIcon18);
			this.spnlGroupBox3.Controls.Add(this.eqIcon19);
			this.spnlGroupBox3.Controls.Add(this.eqIcon20);
			this.spnlGroupBox3.Controls.Add(this.eqIcon21);
			this.spnlGroupBox3.Controls.Add(this.eqIcon22);
			this.spnlGroupBox3.Controls.Add(this.eqIcon23);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin62);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin63);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin64);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin65);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin66);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin67);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin68);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin69);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin70);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin71);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin72);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin73);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin74);
			this.spnlGroupBox3.Controls.Add(this.eqIcon24);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin75);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin76);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin77);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin78);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin79);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin80);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin81);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin82);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin83);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin84);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin85);
			this.spnlGroupBox3.Controls.Add(this.eqIcon25);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin86);
			this.spnlGroupBox3.Controls.Add(this.eqIcon26);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin87);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin88);
			this.spnlGroupBox3.Controls.Add(this.ctlUDSpin93);
			this.spnlGroupBox3.Controls.Add(this.ctlFilterCurveInB1);
			this.spnlGroupBox3.Location = new System.Drawing.Point(4, 0);
			this.spnlGroupBox3.Name = "spnlGroupBox3";
			this.spnlGroupBox3.PositionOrder = 0;
			this.spnlGroupBox3.Size = new System.Drawing.Size(584, 304);
			this.spnlGroupBox3.TabIndex = 153;
			this.spnlGroupBox3.TabStop = false;
			this.spnlGroupBox3.Tag = "SubPanel";
			this.spnlGroupBox3.Text = "Input EQ";
			// 
			// eqIcon17
			// 
			this.eqIcon17.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon17.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon17.FontFiddleFactor = 1F;
			this.eqIcon17.ForeColor = System.Drawing.Color.Tan;
			this.eqIcon17.Legend = "7";
			this.eqIcon17.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon17.Location = new System.Drawing.Point(456, 172);
			this.eqIcon17.Name = "eqIcon17";
			this.eqIcon17.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon17.Size = new System.Drawing.Size(24, 16);
			this.eqIcon17.TabIndex = 143;
			this.eqIcon17.TabStop = false;
			// 
			// ctlUDSpin60
			// 
			this.ctlUDSpin60.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin60.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tHz));
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).DestinationObject = 37;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin60.Location = new System.Drawing.Point(444, 192);
			this.ctlUDSpin60.MaxDecPlaces = 3;
			this.ctlUDSpin60.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).MethodName = "Freq";
			this.ctlUDSpin60.MinText = "";
			this.ctlUDSpin60.Name = "ctlUDSpin60";
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).Parameter = 2857;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).PathName = "InB";
			this.ctlUDSpin60.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).SectionName = "Parametric7";
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).ShowLabel = false;
			this.ctlUDSpin60.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin60.TabIndex = 6;
			this.ctlUDSpin60.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin60)).Voiced = true;
			// 
			// ctlUDSpin61
			// 
			this.ctlUDSpin61.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin61.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tdB));
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).DestinationObject = 37;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin61.Location = new System.Drawing.Point(444, 240);
			this.ctlUDSpin61.MaxDecPlaces = 3;
			this.ctlUDSpin61.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).MethodName = "Gain";
			this.ctlUDSpin61.MinText = "";
			this.ctlUDSpin61.Name = "ctlUDSpin61";
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).PathName = "InB";
			this.ctlUDSpin61.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).SectionName = "Parametric7";
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).ShowLabel = false;
			this.ctlUDSpin61.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin61.TabIndex = 26;
			this.ctlUDSpin61.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin61)).Voiced = true;
			// 
			// eqIcon18
			// 
			this.eqIcon18.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon18.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon18.FontFiddleFactor = 1F;
			this.eqIcon18.ForeColor = System.Drawing.Color.Orange;
			this.eqIcon18.Legend = "1";
			this.eqIcon18.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon18.Location = new System.Drawing.Point(52, 172);
			this.eqIcon18.Name = "eqIcon18";
			this.eqIcon18.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon18.Size = new System.Drawing.Size(24, 16);
			this.eqIcon18.TabIndex = 138;
			this.eqIcon18.TabStop = false;
			// 
			// eqIcon19
			// 
			this.eqIcon19.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon19.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon19.FontFiddleFactor = 1F;
			this.eqIcon19.ForeColor = System.Drawing.Color.MediumPurple;
			this.eqIcon19.Legend = "2";
			this.eqIcon19.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon19.Location = new System.Drawing.Point(120, 172);
			this.eqIcon19.Name = "eqIcon19";
			this.eqIcon19.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon19.Size = new System.Drawing.Size(24, 16);
			this.eqIcon19.TabIndex = 139;
			this.eqIcon19.TabStop = false;
			// 
			// eqIcon20
			// 
			this.eqIcon20.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon20.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon20.FontFiddleFactor = 1F;
			this.eqIcon20.ForeColor = System.Drawing.Color.Cyan;
			this.eqIcon20.Legend = "3";
			this.eqIcon20.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon20.Location = new System.Drawing.Point(184, 172);
			this.eqIcon20.Name = "eqIcon20";
			this.eqIcon20.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon20.Size = new System.Drawing.Size(24, 16);
			this.eqIcon20.TabIndex = 134;
			this.eqIcon20.TabStop = false;
			// 
			// eqIcon21
			// 
			this.eqIcon21.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon21.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon21.FontFiddleFactor = 1F;
			this.eqIcon21.ForeColor = System.Drawing.Color.Lime;
			this.eqIcon21.Legend = "4";
			this.eqIcon21.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon21.Location = new System.Drawing.Point(252, 172);
			this.eqIcon21.Name = "eqIcon21";
			this.eqIcon21.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon21.Size = new System.Drawing.Size(24, 16);
			this.eqIcon21.TabIndex = 137;
			this.eqIcon21.TabStop = false;
			// 
			// eqIcon22
			// 
			this.eqIcon22.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon22.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon22.FontFiddleFactor = 1F;
			this.eqIcon22.ForeColor = System.Drawing.Color.Yellow;
			this.eqIcon22.Legend = "5";
			this.eqIcon22.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon22.Location = new System.Drawing.Point(320, 172);
			this.eqIcon22.Name = "eqIcon22";
			this.eqIcon22.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon22.Size = new System.Drawing.Size(24, 16);
			this.eqIcon22.TabIndex = 135;
			this.eqIcon22.TabStop = false;
			// 
			// eqIcon23
			// 
			this.eqIcon23.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon23.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon23.FontFiddleFactor = 1F;
			this.eqIcon23.ForeColor = System.Drawing.Color.Magenta;
			this.eqIcon23.Legend = "6";
			this.eqIcon23.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon23.Location = new System.Drawing.Point(388, 172);
			this.eqIcon23.Name = "eqIcon23";
			this.eqIcon23.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon23.Size = new System.Drawing.Size(24, 16);
			this.eqIcon23.TabIndex = 136;
			this.eqIcon23.TabStop = false;
			// 
			// ctlUDSpin62
			// 
			this.ctlUDSpin62.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin62.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tHz));
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).DestinationObject = 32;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin62.Location = new System.Drawing.Point(104, 192);
			this.ctlUDSpin62.MaxDecPlaces = 3;
			this.ctlUDSpin62.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).MethodName = "Freq";
			this.ctlUDSpin62.MinText = "";
			this.ctlUDSpin62.Name = "ctlUDSpin62";
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).Parameter = -2857;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).PathName = "InB";
			this.ctlUDSpin62.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).SectionName = "Parametric2";
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).ShowLabel = false;
			this.ctlUDSpin62.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin62.TabIndex = 1;
			this.ctlUDSpin62.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin62)).Voiced = true;
			// 
			// ctlUDSpin63
			// 
			this.ctlUDSpin63.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin63.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tdB));
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).DestinationObject = 32;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin63.Location = new System.Drawing.Point(104, 240);
			this.ctlUDSpin63.MaxDecPlaces = 3;
			this.ctlUDSpin63.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).MethodName = "Gain";
			this.ctlUDSpin63.MinText = "";
			this.ctlUDSpin63.Name = "ctlUDSpin63";
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).PathName = "InB";
			this.ctlUDSpin63.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).SectionName = "Parametric2";
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).ShowLabel = false;
			this.ctlUDSpin63.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin63.TabIndex = 21;
			this.ctlUDSpin63.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin63)).Voiced = true;
			// 
			// ctlUDSpin64
			// 
			this.ctlUDSpin64.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin64.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tdB));
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).DestinationObject = 33;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin64.Location = new System.Drawing.Point(172, 240);
			this.ctlUDSpin64.MaxDecPlaces = 3;
			this.ctlUDSpin64.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).MethodName = "Gain";
			this.ctlUDSpin64.MinText = "";
			this.ctlUDSpin64.Name = "ctlUDSpin64";
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).PathName = "InB";
			this.ctlUDSpin64.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).SectionName = "Parametric3";
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).ShowLabel = false;
			this.ctlUDSpin64.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin64.TabIndex = 22;
			this.ctlUDSpin64.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin64)).Voiced = true;
			// 
			// ctlUDSpin65
			// 
			this.ctlUDSpin65.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin65.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tHz));
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).DestinationObject = 33;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin65.Location = new System.Drawing.Point(172, 192);
			this.ctlUDSpin65.MaxDecPlaces = 3;
			this.ctlUDSpin65.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).MethodName = "Freq";
			this.ctlUDSpin65.MinText = "";
			this.ctlUDSpin65.Name = "ctlUDSpin65";
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).Parameter = -1713;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).PathName = "InB";
			this.ctlUDSpin65.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).SectionName = "Parametric3";
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).ShowLabel = false;
			this.ctlUDSpin65.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin65.TabIndex = 2;
			this.ctlUDSpin65.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin65)).Voiced = true;
			// 
			// ctlUDSpin66
			// 
			this.ctlUDSpin66.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin66.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tHz));
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).DestinationObject = 34;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin66.Location = new System.Drawing.Point(240, 192);
			this.ctlUDSpin66.MaxDecPlaces = 3;
			this.ctlUDSpin66.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).MethodName = "Freq";
			this.ctlUDSpin66.MinText = "";
			this.ctlUDSpin66.Name = "ctlUDSpin66";
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).Parameter = -570;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).PathName = "InB";
			this.ctlUDSpin66.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).SectionName = "Parametric4";
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).ShowLabel = false;
			this.ctlUDSpin66.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin66.TabIndex = 3;
			this.ctlUDSpin66.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin66)).Voiced = true;
			// 
			// ctlUDSpin67
			// 
			this.ctlUDSpin67.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin67.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tdB));
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).DestinationObject = 34;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin67.Location = new System.Drawing.Point(240, 240);
			this.ctlUDSpin67.MaxDecPlaces = 3;
			this.ctlUDSpin67.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).MethodName = "Gain";
			this.ctlUDSpin67.MinText = "";
			this.ctlUDSpin67.Name = "ctlUDSpin67";
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).PathName = "InB";
			this.ctlUDSpin67.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).SectionName = "Parametric4";
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).ShowLabel = false;
			this.ctlUDSpin67.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin67.TabIndex = 23;
			this.ctlUDSpin67.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin67)).Voiced = true;
			// 
			// ctlUDSpin68
			// 
			this.ctlUDSpin68.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin68.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tdB));
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).DestinationObject = 35;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin68.Location = new System.Drawing.Point(308, 240);
			this.ctlUDSpin68.MaxDecPlaces = 3;
			this.ctlUDSpin68.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).MethodName = "Gain";
			this.ctlUDSpin68.MinText = "";
			this.ctlUDSpin68.Name = "ctlUDSpin68";
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).PathName = "InB";
			this.ctlUDSpin68.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).SectionName = "Parametric5";
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).ShowLabel = false;
			this.ctlUDSpin68.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin68.TabIndex = 24;
			this.ctlUDSpin68.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin68)).Voiced = true;
			// 
			// ctlUDSpin69
			// 
			this.ctlUDSpin69.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin69.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tHz));
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).DestinationObject = 35;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin69.Location = new System.Drawing.Point(308, 192);
			this.ctlUDSpin69.MaxDecPlaces = 3;
			this.ctlUDSpin69.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).MethodName = "Freq";
			this.ctlUDSpin69.MinText = "";
			this.ctlUDSpin69.Name = "ctlUDSpin69";
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).Parameter = 572;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).PathName = "InB";
			this.ctlUDSpin69.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).SectionName = "Parametric5";
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).ShowLabel = false;
			this.ctlUDSpin69.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin69.TabIndex = 4;
			this.ctlUDSpin69.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin69)).Voiced = true;
			// 
			// ctlUDSpin70
			// 
			this.ctlUDSpin70.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin70.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tHz));
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).DestinationObject = 36;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin70.Location = new System.Drawing.Point(376, 192);
			this.ctlUDSpin70.MaxDecPlaces = 3;
			this.ctlUDSpin70.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).MethodName = "Freq";
			this.ctlUDSpin70.MinText = "";
			this.ctlUDSpin70.Name = "ctlUDSpin70";
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).Parameter = 1714;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).PathName = "InB";
			this.ctlUDSpin70.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).SectionName = "Parametric6";
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).ShowLabel = false;
			this.ctlUDSpin70.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin70.TabIndex = 5;
			this.ctlUDSpin70.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin70)).Voiced = true;
			// 
			// ctlUDSpin71
			// 
			this.ctlUDSpin71.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin71.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tdB));
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).DestinationObject = 36;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin71.Location = new System.Drawing.Point(376, 240);
			this.ctlUDSpin71.MaxDecPlaces = 3;
			this.ctlUDSpin71.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).MethodName = "Gain";
			this.ctlUDSpin71.MinText = "";
			this.ctlUDSpin71.Name = "ctlUDSpin71";
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).PathName = "InB";
			this.ctlUDSpin71.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).SectionName = "Parametric6";
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).ShowLabel = false;
			this.ctlUDSpin71.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin71.TabIndex = 25;
			this.ctlUDSpin71.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin71)).Voiced = true;
			// 
			// ctlUDSpin72
			// 
			this.ctlUDSpin72.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin72.BoxWidth = 64;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tHz));
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).DestinationObject = 31;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.TopCentre));
			this.ctlUDSpin72.Location = new System.Drawing.Point(2, 192);
			this.ctlUDSpin72.MaxDecPlaces = 3;
			this.ctlUDSpin72.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).MethodName = "Freq";
			this.ctlUDSpin72.MinText = "";
			this.ctlUDSpin72.Name = "ctlUDSpin72";
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).Parameter = -4000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).PathName = "InB";
			this.ctlUDSpin72.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).SectionName = "Parametric1";
			this.ctlUDSpin72.Size = new System.Drawing.Size(98, 21);
			this.ctlUDSpin72.TabIndex = 0;
			this.ctlUDSpin72.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin72)).Voiced = true;
			// 
			// ctlUDSpin73
			// 
			this.ctlUDSpin73.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin73.BoxWidth = 64;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tdB));
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).DestinationObject = 31;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.TopCentre));
			this.ctlUDSpin73.Location = new System.Drawing.Point(2, 240);
			this.ctlUDSpin73.MaxDecPlaces = 3;
			this.ctlUDSpin73.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).MethodName = "Gain";
			this.ctlUDSpin73.MinText = "";
			this.ctlUDSpin73.Name = "ctlUDSpin73";
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).PathName = "InB";
			this.ctlUDSpin73.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).SectionName = "Parametric1";
			this.ctlUDSpin73.Size = new System.Drawing.Size(98, 21);
			this.ctlUDSpin73.TabIndex = 20;
			this.ctlUDSpin73.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin73)).Voiced = true;
			// 
			// ctlUDSpin74
			// 
			this.ctlUDSpin74.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin74.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tHz));
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).DestinationObject = 38;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).Label = "Freq";
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin74.Location = new System.Drawing.Point(512, 192);
			this.ctlUDSpin74.MaxDecPlaces = 3;
			this.ctlUDSpin74.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).MethodName = "Freq";
			this.ctlUDSpin74.MinText = "";
			this.ctlUDSpin74.Name = "ctlUDSpin74";
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ObcomGranularity = 16;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ObcomMax = 5632;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ObcomMin = -8000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).Parameter = 4000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).PathName = "InB";
			this.ctlUDSpin74.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).SectionName = "Parametric8";
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).ShowLabel = false;
			this.ctlUDSpin74.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin74.TabIndex = 7;
			this.ctlUDSpin74.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin74)).Voiced = true;
			// 
			// eqIcon24
			// 
			this.eqIcon24.BackColor = System.Drawing.Color.Transparent;
			this.eqIcon24.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
			this.eqIcon24.FontFiddleFactor = 1F;
			this.eqIcon24.ForeColor = System.Drawing.Color.Green;
			this.eqIcon24.Legend = "8";
			this.eqIcon24.LegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
			this.eqIcon24.Location = new System.Drawing.Point(524, 172);
			this.eqIcon24.Name = "eqIcon24";
			this.eqIcon24.Shape = FilterCurveLib.EqIconShapes.Bell;
			this.eqIcon24.Size = new System.Drawing.Size(24, 16);
			this.eqIcon24.TabIndex = 143;
			this.eqIcon24.TabStop = false;
			// 
			// ctlUDSpin75
			// 
			this.ctlUDSpin75.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin75.BoxWidth = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tdB));
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).DestinationObject = 38;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).Label = "Gain";
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.Left));
			this.ctlUDSpin75.Location = new System.Drawing.Point(512, 240);
			this.ctlUDSpin75.MaxDecPlaces = 3;
			this.ctlUDSpin75.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).Method = 2;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).MethodName = "Gain";
			this.ctlUDSpin75.MinText = "";
			this.ctlUDSpin75.Name = "ctlUDSpin75";
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ObcomMax = 3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ObcomMin = -3000;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).Parameter = 0;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).PathName = "InB";
			this.ctlUDSpin75.ReadOnly = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ScanRate = ((ObcomLib.ScanRates)(ObcomLib.ScanRates.Once));
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).SectionName = "Parametric8";
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).ShowLabel = false;
			this.ctlUDSpin75.Size = new System.Drawing.Size(64, 21);
			this.ctlUDSpin75.TabIndex = 27;
			this.ctlUDSpin75.Tag = "ObControl";
			((ControlLib.ctlControlBase)(this.ctlUDSpin75)).Voiced = true;
			// 
			// ctlUDSpin76
			// 
			this.ctlUDSpin76.BackColor = System.Drawing.Color.Transparent;
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).BandwidthUnit = ((ControlLib.BandwidthUnits)(ControlLib.BandwidthUnits.Octaves));
			this.ctlUDSpin76.BoxWidth = 64;
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).Changed = true;
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).DataType = ((ObcomLib.DataTypes)(ObcomLib.DataTypes.tOct));
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).DelayUnit = ((ControlLib.DelayUnits)(ControlLib.DelayUnits.time));
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).DestinationObject = 31;
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ExcludeFromChecksum = false;
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).Label = "Width";
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).LabelPosition = ((ControlLib.LabelPositions)(ControlLib.LabelPositions.TopCentre));
			this.ctlUDSpin76.Location = new System.Drawing.Point(2, 216);
			this.ctlUDSpin76.MaxDecPlaces = 3;
			this.ctlUDSpin76.MaxText = "";
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).Method = 1;
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).MethodName = "Bandwidth";
			this.ctlUDSpin76.MinText = "";
			this.ctlUDSpin76.Name = "ctlUDSpin76";
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ObcomCoarseGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ObcomCriticalValue = int.MinValue;
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ObcomGranularity = 40;
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ObcomMax = 2880;
			((ControlLib.ctlControlBase)(this.ctlUDSpin76)).ObcomMin = -3968;
		}
	}
}
