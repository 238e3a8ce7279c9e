namespace PanelRefresher
{
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using FilterCurveLib;
    using PresetLib;

    internal sealed partial class ctlNginPeqCurve : ctlFilterCurveBase
    {
        // Methods
        private void InitializeComponentPart19()
        {
            //
            // cShelfFiltResp51
            //
            this.cShelfFiltResp51.LevelParameter = 5;
            this.cShelfFiltResp51.LocalObcomMin = 0;
            this.cShelfFiltResp51.Location = new Point(8, 8);
            this.cShelfFiltResp51.Name = "cShelfFiltResp51";
            this.cShelfFiltResp51.NumDragHandles = 1;
            this.cShelfFiltResp51.OffAtEnd = true;
            this.cShelfFiltResp51.Overlay = 0;
            this.cShelfFiltResp51.Size = new Size(16, 16);
            this.cShelfFiltResp51.Slope = 12f;
            this.cShelfFiltResp51.SlopeMethod = 1;
            this.cShelfFiltResp51.SlopeObcomCoarseGranularity = 40;
            this.cShelfFiltResp51.SlopeObcomCriticalValue = int.MinValue;
            this.cShelfFiltResp51.SlopeObcomGranularity = 40;
            this.cShelfFiltResp51.SlopeObcomMax = 0x7fff;
            this.cShelfFiltResp51.SlopeObcomMin = -32768;
            this.cShelfFiltResp51.SlopeParameter = 0x4b0;
            this.cShelfFiltResp51.StartFreq = 20;
            this.cShelfFiltResp51.TabIndex = 0;
            this.cShelfFiltResp51.TabStop = false;
            this.cShelfFiltResp51.VisibleOnPanel = true;

            //
            // cCurve128
            //
            this.cCurve128.BackColor = Color.Blue;
            this.cCurve128.CombineAsProduct = true;
            this.cCurve128.Controls.Add(this.cShelfFiltResp52);
            this.cCurve128.CurveColor = Color.Blue;
            this.cCurve128.ExportCurveColor = Color.Blue;
            this.cCurve128.Fill = true;
            this.cCurve128.FillStyle = FillStyles.Centre;
            this.cCurve128.ForeColor = Color.Blue;
            this.cCurve128.LegendOrder = 7;
            this.cCurve128.LegendText = "low shelf";
            this.cCurve128.LineWidth = 1;
            this.cCurve128.Location = new Point(0x3ba, 3);
            this.cCurve128.Name = "cCurve128";
            this.cCurve128.Opacity = 0x80;
            this.cCurve128.PathName = "InD";
            this.cCurve128.ShowInLegend = false;
            this.cCurve128.Size = new Size(0x20, 0x20);
            this.cCurve128.TabIndex = 0x11;
            this.cCurve128.TopMost = false;
            this.cCurve128.Translucent = true;
            this.cCurve128.VisibleOnPanel = true;

            //
            // cShelfFiltResp52
            //
            this.cShelfFiltResp52.AddDb = 0f;
            this.cShelfFiltResp52.BackColor = Color.Red;
            this.cShelfFiltResp52.Bypass = false;
            this.cShelfFiltResp52.CalFrom0dB = false;
            this.cShelfFiltResp52.ControlsSlope = true;
            this.cShelfFiltResp52.DestinationObject = 0x4a;
            this.cShelfFiltResp52.Dirty = true;
            this.cShelfFiltResp52.Draggable = true;
            this.cShelfFiltResp52.DragHandleAPFMode = false;
            this.cShelfFiltResp52.DragHandleColor = Color.Transparent;
            this.cShelfFiltResp52.DragHandleLegend = "L";
            this.cShelfFiltResp52.DragHandleLegendStyle = EqIconLegendStyle.Opaque;
            this.cShelfFiltResp52.DragHandleSize = new Size(0x22, 0x1a);
            this.cShelfFiltResp52.DragHandleStartTabIndex = 0;
            this.cShelfFiltResp52.DragHandleTransparency = 160;
            this.cShelfFiltResp52.EndFreq = 0x4e20;
            this.cShelfFiltResp52.FreqSteps = 200;
            this.cShelfFiltResp52.FrequencyMethod = 0;
            this.cShelfFiltResp52.FrequencyObcomCoarseGranularity = 40;
            this.cShelfFiltResp52.FrequencyObcomCriticalValue = int.MinValue;
            this.cShelfFiltResp52.FrequencyObcomGranularity = 40;
            this.cShelfFiltResp52.FrequencyObcomMax = 0x7fff;
            this.cShelfFiltResp52.FrequencyObcomMin = -32768;
            this.cShelfFiltResp52.FrequencyParameter = 0;
            this.cShelfFiltResp52.HideFilter = false;
            this.cShelfFiltResp52.HiShelf = false;
            this.cShelfFiltResp52.IsLayered = false;
            this.cShelfFiltResp52.LevelMethod = 2;
            this.cShelfFiltResp52.LevelObcomCoarseGranularity = 40;
            this.cShelfFiltResp52.LevelObcomCriticalValue = int.MinValue;
            this.cShelfFiltResp52.LevelObcomGranularity = 40;
            this.cShelfFiltResp52.LevelObcomMax = 0x7fff;
            this.cShelfFiltResp52.LevelObcomMin = -32768;
            this.cShelfFiltResp52.LevelParameter = 5;
            this.cShelfFiltResp52.LocalObcomMin = 0;
            this.cShelfFiltResp52.Location = new Point(8, 8);
            this.cShelfFiltResp52.Name = "cShelfFiltResp52";
            this.cShelfFiltResp52.NumDragHandles = 1;
            this.cShelfFiltResp52.OffAtEnd = true;
            this.cShelfFiltResp52.Overlay = 0;
            this.cShelfFiltResp52.Size = new Size(16, 0x10);
            this.cShelfFiltResp52.Slope = 12f;
            this.cShelfFiltResp52.SlopeMethod = 1;
            this.cShelfFiltResp52.SlopeObcomCoarseGranularity = 40;
            this.cShelfFiltResp52.SlopeObcomCriticalValue = int.MinValue;
            this.cShelfFiltResp52.SlopeObcomGranularity = 40;
            this.cShelfFiltResp52.SlopeObcomMax = 0x7fff;
            this.cShelfFiltResp52.SlopeObcomMin = -32768;
            this.cShelfFiltResp52.SlopeParameter = 0x4b0;
            this.cShelfFiltResp52.StartFreq = 20;
            this.cShelfFiltResp52.TabIndex = 0;
            this.cShelfFiltResp52.TabStop = false;
            this.cShelfFiltResp52.VisibleOnPanel = true;

            //
            // label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new Point(0x492, 0x3e);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x2a, 13);
            this.label1.TabIndex = 0x3a;
            this.label1.Text = "Layer 0";

            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x3f, 0x177);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x3b, 13);
            this.label2.TabIndex = 0x3a;
            this.label2.Text = "OUTPUTS";

            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x63, 0x27);
            this.label3.Name = "label3";
            this.label3.Size = new Size(14, 13);
            this.label3.TabIndex = 0x3a;
            this.label3.Text = "A";

            //
            // label4
            //
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0x194, 0x29);
            this.label4.Name = "label4";
            this.label4.Size = new Size(14, 13);
            this.label4.TabIndex = 0x3a;
            this.label4.Text = "B";

            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0x2e1, 0x2b);
            this.label5.Name = "label5";
            this.label5.Size = new Size(14, 13);
            this.label5.TabIndex = 0x3a;
            this.label5.Text = "C";

            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new Point(0x405, 0x2a);
            this.label6.Name = "label6";
            this.label6.Size = new Size(15, 13);
            this.label6.TabIndex = 0x3a;
            this.label6.Text = "D";

            //
            // cCurveOverlaysInA
            //
            this.cCurveOverlaysInA.BackColor = Color.Olive;
            this.cCurveOverlaysInA.CombineAsProduct = true;
            this.cCurveOverlaysInA.CurveColor = Color.Olive;
            this.cCurveOverlaysInA.ExportCurveColor = Color.Empty;
            this.cCurveOverlaysInA.Fill = false;
            this.cCurveOverlaysInA.FillStyle = FillStyles.Centre;
            this.cCurveOverlaysInA.ForeColor = Color.White;
            this.cCurveOverlaysInA.LegendOrder = 8;
            this.cCurveOverlaysInA.LegendText = "EQA";
            this.cCurveOverlaysInA.LineWidth = 2;
            this.cCurveOverlaysInA.Location = new Point(11, 0x5c);
            this.cCurveOverlaysInA.Name = "cCurveOverlaysInA";
            this.cCurveOverlaysInA.Opacity = 0xff;
            this.cCurveOverlaysInA.PathName = "InA";
            this.cCurveOverlaysInA.ShowInLegend = true;
            this.cCurveOverlaysInA.Size = new Size(0xbc, 0x17);
            this.cCurveOverlaysInA.TabIndex = 13;
            this.cCurveOverlaysInA.TopMost = false;
            this.cCurveOverlaysInA.Translucent = false;
            this.cCurveOverlaysInA.VisibleOnPanel = true;

            //
            // cCurveOverlaysInB
            //
            this.cCurveOverlaysInB.BackColor = Color.Olive;
            this.cCurveOverlaysInB.CombineAsProduct = true;
            this.cCurveOverlaysInB.CurveColor = Color.Olive;
            this.cCurveOverlaysInB.ExportCurveColor = Color.Silver;
            this.cCurveOverlaysInB.Fill = false;
            this.cCurveOverlaysInB.FillStyle = FillStyles.Centre;
            this.cCurveOverlaysInB.ForeColor = Color.White;
            this.cCurveOverlaysInB.LegendOrder = 8;
            this.cCurveOverlaysInB.LegendText = "EQB";
            this.cCurveOverlaysInB.LineWidth = 2;
            this.cCurveOverlaysInB.Location = new Point(0x13f, 0x5f);
            this.cCurveOverlaysInB.Name = "cCurveOverlaysInB";
            this.cCurveOverlaysInB.Opacity = 0xff;
            this.cCurveOverlaysInB.PathName = "InB";
            this.cCurveOverlaysInB.ShowInLegend = true;
            this.cCurveOverlaysInB.Size = new Size(0xc1, 0x17);
            this.cCurveOverlaysInB.TabIndex = 0x3b;
            this.cCurveOverlaysInB.TopMost = false;
            this.cCurveOverlaysInB.Translucent = false;
            this.cCurveOverlaysInB.VisibleOnPanel = true;

            //
            // cCurveOverlaysInC
            //
            this.cCurveOverlaysInC.BackColor = Color.Olive;
            this.cCurveOverlaysInC.CombineAsProduct = true;
            this.cCurveOverlaysInC.CurveColor = Color.Olive;
            this.cCurveOverlaysInC.ExportCurveColor = Color.Silver;
            this.cCurveOverlaysInC.Fill = false;
            this.cCurveOverlaysInC.FillStyle = FillStyles.Centre;
            this.cCurveOverlaysInC.ForeColor = Color.White;
            this.cCurveOverlaysInC.LegendOrder = 8;
            this.cCurveOverlaysInC.LegendText = "EQC";
            this.cCurveOverlaysInC.LineWidth = 2;
            this.cCurveOverlaysInC.Location = new Point(0x280, 0x60);
            this.cCurveOverlaysInC.Name = "cCurveOverlaysInC";
            this.cCurveOverlaysInC.Opacity = 0xff;
            this.cCurveOverlaysInC.PathName = "InC";
            this.cCurveOverlaysInC.ShowInLegend = true;
            this.cCurveOverlaysInC.Size = new Size(0xc4, 0x17);
            this.cCurveOverlaysInC.TabIndex = 60;
            this.cCurveOverlaysInC.TopMost = false;
            this.cCurveOverlaysInC.Translucent = false;
            this.cCurveOverlaysInC.VisibleOnPanel = true;

            //
            // cCurveOverlaysInD
            //
            this.cCurveOverlaysInD.BackColor = Color.Olive;
            this.cCurveOverlaysInD.CombineAsProduct = true;
            this.cCurveOverlaysInD.CurveColor = Color.Olive;
            this.cCurveOverlaysInD.ExportCurveColor = Color.Silver;
            this.cCurveOverlaysInD.Fill = false;
            this.cCurveOverlaysInD.FillStyle = FillStyles.Centre;
            this.cCurveOverlaysInD.ForeColor = Color.White;
            this.cCurveOverlaysInD.LegendOrder = 8;
            this.cCurveOverlaysInD.LegendText = "EQD";
            this.cCurveOverlaysInD.LineWidth = 2;
            this.cCurveOverlaysInD.Location = new Point(0x3b9, 0x60);
            this.cCurveOverlaysInD.Name = "cCurveOverlaysInD";
            this.cCurveOverlaysInD.Opacity = 0xff;
            this.cCurveOverlaysInD.PathName = "InD";
            this.cCurveOverlaysInD.ShowInLegend = true;
            this.cCurveOverlaysInD.Size = new Size(0xc6, 0x17);
            this.cCurveOverlaysInD.TabIndex = 0x3d;
            this.cCurveOverlaysInD.TopMost = false;
            this.cCurveOverlaysInD.Translucent = false;
            this.cCurveOverlaysInD.VisibleOnPanel = true;

            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.Location = new Point(0x1cb, 0x177);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x6d, 13);
            this.label7.TabIndex = 0x3e;
            this.label7.Text = "output summed curve";

            //
            // ctlNginPeqCurve
            //
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cCurveOverlaysInD);
            this.Controls.Add(this.cCurveOverlaysInC);
            this.Controls.Add(this.cCurveOverlaysInB);
            this.Controls.Add(this.cCurveOverlaysInA);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cCurve109);
            this.Controls.Add(this.cCurve73);
            this.Controls.Add(this.cCurve110);
            this.Controls.Add(this.cCurve64);
            this.Controls.Add(this.cCurve111);
            this.Controls.Add(this.cCurve74);
            this.Controls.Add(this.cCurve112);
            this.Controls.Add(this.cCurve55);
            this.Controls.Add(this.cCurve113);
            this.Controls.Add(this.cCurve75);
            this.Controls.Add(this.cCurve114);
            this.Controls.Add(this.cCurve65);
            this.Controls.Add(this.cCurve115);
            this.Controls.Add(this.cCurve76);
            this.Controls.Add(this.cCurve116);
            this.Controls.Add(this.cCurve117);
            this.Controls.Add(this.cCurve46);
            this.Controls.Add(this.cCurve118);
            this.Controls.Add(this.cCurve77);
            this.Controls.Add(this.cCurve119);
            this.Controls.Add(this.cCurve66);
            this.Controls.Add(this.cCurve120);
            this.Controls.Add(this.cCurve78);
            this.Controls.Add(this.cCurve121);
            this.Controls.Add(this.cCurve56);
            this.Controls.Add(this.cCurve122);
            this.Controls.Add(this.cCurve79);
            this.Controls.Add(this.cCurve123);
            this.Controls.Add(this.cCurve67);
            this.Controls.Add(this.cCurve124);
            this.Controls.Add(this.cCurve80);
            this.Controls.Add(this.cCurve37);
            this.Controls.Add(this.cCurve81);
            this.Controls.Add(this.cCurve68);
            this.Controls.Add(this.cCurve82);
            this.Controls.Add(this.cCurve57);
            this.Controls.Add(this.cCurve83);
            this.Controls.Add(this.cCurve69);
            this.Controls.Add(this.cCurve84);
            this.Controls.Add(this.cCurve58);
            this.Controls.Add(this.cCurve85);
            this.Controls.Add(this.cCurve70);
            this.Controls.Add(this.cCurve86);
            this.Controls.Add(this.cCurve71);
            this.Controls.Add(this.cCurve87);
            this.Controls.Add(this.cCurve47);
            this.Controls.Add(this.cCurve88);
            this.Controls.Add(this.cCurve72);
            this.Controls.Add(this.cCurve89);
            this.Controls.Add(this.cCurve59);
            this.Controls.Add(this.cCurve90);
            this.Controls.Add(this.cCurve38);
            this.Controls.Add(this.cCurve91);
            this.Controls.Add(this.cCurve60);
            this.Controls.Add(this.cCurve92);
            this.Controls.Add(this.cCurve48);
            this.Controls.Add(this.cCurve93);
            this.Controls.Add(this.cCurve61);
            this.Controls.Add(this.cCurve94);
            this.Controls.Add(this.cCurve128);
            this.Controls.Add(this.cCurve28);
            this.Controls.Add(this.cCurve95);
            this.Controls.Add(this.cCurve62);
            this.Controls.Add(this.cCurve96);
            this.Controls.Add(this.cCurve49);
            this.Controls.Add(this.cCurve97);
            this.Controls.Add(this.cCurve63);
            this.Controls.Add(this.cCurve98);
            this.Controls.Add(this.cCurve39);
            this.Controls.Add(this.cCurve99);
            this.Controls.Add(this.cCurve50);
            this.Controls.Add(this.cCurve127);
            this.Controls.Add(this.cCurve100);
            this.Controls.Add(this.cCurve19);
            this.Controls.Add(this.cCurve101);
            this.Controls.Add(this.cCurve51);
            this.Controls.Add(this.cCurve102);
            this.Controls.Add(this.cCurve40);
            this.Controls.Add(this.cCurve103);
            this.Controls.Add(this.cCurve52);
            this.Controls.Add(this.cCurve104);
            this.Controls.Add(this.cCurve29);
            this.Controls.Add(this.cCurve105);
            this.Controls.Add(this.cCurve53);
            this.Controls.Add(this.cCurve106);
            this.Controls.Add(this.cCurve41);
            this.Controls.Add(this.cCurve107);
            this.Controls.Add(this.cCurve108);
            this.Controls.Add(this.cCurve54);
            this.Controls.Add(this.cCurve20);
            this.Controls.Add(this.cCurve42);
            this.Controls.Add(this.cCurve30);
            this.Controls.Add(this.cCurve126);
            this.Controls.Add(this.cCurve43);
            this.Controls.Add(this.cCurve8);
            this.Controls.Add(this.cCurve44);
            this.Controls.Add(this.cCurveInD);
            this.Controls.Add(this.cCurve45);
            this.Controls.Add(this.cCurve21);
            this.Controls.Add(this.cCurve125);
            this.Controls.Add(this.cCurve32);
            this.Controls.Add(this.cCurve2);
            this.Controls.Add(this.cCurve33);
            this.Controls.Add(this.cCurve34);
            this.Controls.Add(this.cCurveInC);
            this.Controls.Add(this.cCurve35);
            this.Controls.Add(this.cCurve11);
            this.Controls.Add(this.cCurve36);
            this.Controls.Add(this.cCurve23);
            this.Controls.Add(this.cCurve3);
            this.Controls.Add(this.cCurve24);
            this.Controls.Add(this.cCurve12);
            this.Controls.Add(this.cCurve25);
            this.Controls.Add(this.cResponsePanel1);
            this.Controls.Add(this.cCurve26);
            this.Controls.Add(this.cCurveInB);
            this.Controls.Add(this.cCurve27);
            this.Controls.Add(this.cCurve4);
            this.Controls.Add(this.cCurve14);
            this.Controls.Add(this.cCurveInA);
            this.Controls.Add(this.cCurve15);
            this.Controls.Add(this.cCurve5);
            this.Controls.Add(this.cCurve16);
            this.Controls.Add(this.cCurve9);
            this.Controls.Add(this.cCurve17);
            this.Controls.Add(this.cCurve18);
            this.Controls.Add(this.cCurve6);
            this.Controls.Add(this.cCurve1);
            this.Controls.Add(this.cCurve7);
            this.Name = "ctlNginPeqCurve";
            this.Size = new Size(0x511, 0x2d2);
            this.cCurve2.ResumeLayout(false);
            this.cCurve3.ResumeLayout(false);
            this.cCurve4.ResumeLayout(false);
            this.cCurve5.ResumeLayout(false);
            this.cCurve6.ResumeLayout(false);
            this.cCurve7.ResumeLayout(false);
            this.cCurve1.ResumeLayout(false);
            this.cCurve9.ResumeLayout(false);
            this.cCurveInA.ResumeLayout(false);
            this.cCurve8.ResumeLayout(false);
            this.cCurve11.ResumeLayout(false);
            this.cCurve12.ResumeLayout(false);
            this.cCurveInB.ResumeLayout(false);
            this.cCurve14.ResumeLayout(false);
            this.cCurve15.ResumeLayout(false);
            this.cCurve16.ResumeLayout(false);
            this.cCurve17.ResumeLayout(false);
            this.cCurve18.ResumeLayout(false);
            this.cCurve19.ResumeLayout(false);
            this.cCurve20.ResumeLayout(false);
            this.cCurve21.ResumeLayout(false);
            this.cCurveInC.ResumeLayout(false);
            this.cCurve23.ResumeLayout(false);
            this.cCurve24.ResumeLayout(false);
            this.cCurve25.ResumeLayout(false);
            this.cCurve26.ResumeLayout(false);
            this.cCurve27.ResumeLayout(false);
            this.cCurve28.ResumeLayout(false);
            this.cCurve29.ResumeLayout(false);
            this.cCurve30.ResumeLayout(false);
            this.cCurveInD.ResumeLayout(false);
            this.cCurve32.ResumeLayout(false);
            this.cCurve33.ResumeLayout(false);
            this.cCurve34.ResumeLayout(false);
            this.cCurve35.ResumeLayout(false);
            this.cCurve36.ResumeLayout(false);
            this.cCurve37.ResumeLayout(false);
            this.cCurve38.ResumeLayout(false);
            this.cCurve39.ResumeLayout(false);
            this.cCurve40.ResumeLayout(false);
            this.cCurve41.ResumeLayout(false);
            this.cCurve42.ResumeLayout(false);
            this.cCurve43.ResumeLayout(false);
            this.cCurve44.ResumeLayout(false);
            this.cCurve45.ResumeLayout(false);
            this.cCurve46.ResumeLayout(false);
            this.cCurve47.ResumeLayout(false);
            this.cCurve48.ResumeLayout(false);
            this.cCurve49.ResumeLayout(false);
            this.cCurve50.ResumeLayout(false);
            this.cCurve51.ResumeLayout(false);
            this.cCurve52.ResumeLayout(false);
            this.cCurve53.ResumeLayout(false);
            this.cCurve54.ResumeLayout(false);
            this.cCurve55.ResumeLayout(false);
            this.cCurve56.ResumeLayout(false);
            this.cCurve57.ResumeLayout(false);
            this.cCurve58.ResumeLayout(false);
            this.cCurve59.ResumeLayout(false);
            this.cCurve60.ResumeLayout(false);
            this.cCurve61.ResumeLayout(false);
            this.cCurve62.ResumeLayout(false);
            this.cCurve63.ResumeLayout(false);
            this.cCurve64.ResumeLayout(false);
            this.cCurve65.ResumeLayout(false);
            this.cCurve66.ResumeLayout(false);
            this.cCurve67.ResumeLayout(false);
            this.cCurve68.ResumeLayout(false);
            this.cCurve69.ResumeLayout(false);
            this.cCurve70.ResumeLayout(false);
            this.cCurve71.ResumeLayout(false);
            this.cCurve72.ResumeLayout(false);
            this.cCurve73.ResumeLayout(false);
            this.cCurve74.ResumeLayout(false);
            this.cCurve75.ResumeLayout(false);
            this.cCurve76.ResumeLayout(false);
            this.cCurve77.ResumeLayout(false);
            this.cCurve78.ResumeLayout(false);
            this.cCurve79.ResumeLayout(false);
            this.cCurve80.ResumeLayout(false);
            this.cCurve81.ResumeLayout(false);
            this.cCurve82.ResumeLayout(false);
            this.cCurve83.ResumeLayout(false);
            this.cCurve84.ResumeLayout(false);
            this.cCurve85.ResumeLayout(false);
            this.cCurve86.ResumeLayout(false);
            this.cCurve87.ResumeLayout(false);
            this.cCurve88.ResumeLayout(false);
            this.cCurve89.ResumeLayout(false);
            this.cCurve90.ResumeLayout(false);
            this.cCurve91.ResumeLayout(false);
            this.cCurve92.ResumeLayout(false);
            this.cCurve93.ResumeLayout(false);
            this.cCurve94.ResumeLayout(false);
            this.cCurve95.ResumeLayout(false);
            this.cCurve96.ResumeLayout(false);
            this.cCurve97.ResumeLayout(false);
            this.cCurve98.ResumeLayout(false);
            this.cCurve99.ResumeLayout(false);
            this.cCurve100.ResumeLayout(false);
            this.cCurve101.ResumeLayout(false);
            this.cCurve102.ResumeLayout(false);
            this.cCurve103.ResumeLayout(false);
            this.cCurve104.ResumeLayout(false);
            this.cCurve105.ResumeLayout(false);
            this.cCurve106.ResumeLayout(false);
            this.cCurve107.ResumeLayout(false);
            this.cCurve108.ResumeLayout(false);
            this.cCurve109.ResumeLayout(false);
            this.cCurve110.ResumeLayout(false);
            this.cCurve111.ResumeLayout(false);
            this.cCurve112.ResumeLayout(false);
            this.cCurve113.ResumeLayout(false);
            this.cCurve114.ResumeLayout(false);
            this.cCurve115.ResumeLayout(false);
            this.cCurve116.ResumeLayout(false);
            this.cCurve117.ResumeLayout(false);
            this.cCurve118.ResumeLayout(false);
            this.cCurve119.ResumeLayout(false);
            this.cCurve120.ResumeLayout(false);
            this.cCurve121.ResumeLayout(false);
            this.cCurve122.ResumeLayout(false);
            this.cCurve123.ResumeLayout(false);
            this.cCurve124.ResumeLayout(false);
            this.cCurve125.ResumeLayout(false);
            this.cCurve126.ResumeLayout(false);
            this.cCurve127.ResumeLayout(false);
            this.cCurve128.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
