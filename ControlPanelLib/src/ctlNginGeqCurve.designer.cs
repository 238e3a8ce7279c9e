namespace ControlPanelLib
{
    partial class ctlNginGeqCurve: FilterCurveLib.ctlFilterCurveBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent() {
            this.cResponsePanel1 = new FilterCurveLib.cResponsePanel();
            this.cCurve10 = new FilterCurveLib.cCurve();
            this.cGeqFiltResp1 = new FilterCurveLib.cGeqFiltResp();
            this.cCurve10.SuspendLayout();
            this.SuspendLayout();
            // 
            // cResponsePanel1
            // 
            this.cResponsePanel1.AllowCopyPasteParameters = true;
            this.cResponsePanel1.BackColor = System.Drawing.Color.Black;
            this.cResponsePanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cResponsePanel1.dBmax = 15;
            this.cResponsePanel1.dBmin = -15;
            this.cResponsePanel1.DragHandlesAlwaysVisible = false;
            this.cResponsePanel1.EndFreq = 20000;
            this.cResponsePanel1.ExportBackColor = System.Drawing.Color.White;
            this.cResponsePanel1.ExportGridColor = System.Drawing.Color.Gray;
            this.cResponsePanel1.ExportMinorGridColor = System.Drawing.Color.LightGray;
            this.cResponsePanel1.ExportScaleColor = System.Drawing.Color.Black;
            this.cResponsePanel1.ForeColor = System.Drawing.Color.White;
            this.cResponsePanel1.FreqSteps = 241;
            this.cResponsePanel1.GridColor = System.Drawing.Color.Gray;
            this.cResponsePanel1.GridOn = true;
            this.cResponsePanel1.Location = new System.Drawing.Point(675, 305);
            this.cResponsePanel1.MinorGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cResponsePanel1.Name = "cResponsePanel1";
            this.cResponsePanel1.SampleRate = 96000F;
            this.cResponsePanel1.ScaleColor = System.Drawing.Color.White;
            this.cResponsePanel1.ShowLegend = true;
            this.cResponsePanel1.Size = new System.Drawing.Size(177, 128);
            this.cResponsePanel1.StartFreq = 20;
            this.cResponsePanel1.TabIndex = 15;
            // 
            // cCurve10
            // 
            this.cCurve10.BackColor = System.Drawing.Color.Silver;
            this.cCurve10.CombineAsProduct = true;
            this.cCurve10.Controls.Add(this.cGeqFiltResp1);
            this.cCurve10.CurveColor = System.Drawing.Color.Silver;
            this.cCurve10.ExportCurveColor = System.Drawing.Color.Silver;
            this.cCurve10.Fill = false;
            this.cCurve10.FillStyle = FilterCurveLib.FillStyles.Centre;
            this.cCurve10.ForeColor = System.Drawing.Color.White;
            this.cCurve10.LegendOrder = 8;
            this.cCurve10.LegendText = "PEQA";
            this.cCurve10.LineWidth = 2;
            this.cCurve10.Location = new System.Drawing.Point(400, 50);
            this.cCurve10.Name = "cCurve10";
            this.cCurve10.Opacity = ((byte)(255));
            this.cCurve10.PathName = "InA";
            this.cCurve10.ShowInLegend = false;
            this.cCurve10.Size = new System.Drawing.Size(200, 32);
            this.cCurve10.TabIndex = 12;
            this.cCurve10.TopMost = false;
            this.cCurve10.Translucent = false;
            this.cCurve10.VisibleOnPanel = true;
            // 
            // cGeqFiltResp1
            // 
            this.cGeqFiltResp1.AddDb = 0F;
            this.cGeqFiltResp1.BackColor = System.Drawing.Color.Yellow;
            this.cGeqFiltResp1.BandsPerOctave = 3;
            this.cGeqFiltResp1.DestinationObject = 0;
            this.cGeqFiltResp1.Dirty = true;
            this.cGeqFiltResp1.Draggable = true;
            this.cGeqFiltResp1.DragHandleColor = System.Drawing.Color.DodgerBlue;
            this.cGeqFiltResp1.DragHandleLegend = "";
            this.cGeqFiltResp1.DragHandleLegendStyle = FilterCurveLib.EqIconLegendStyle.Opaque;
            this.cGeqFiltResp1.DragHandleSize = new System.Drawing.Size(24, 24);
            this.cGeqFiltResp1.DragHandleStartTabIndex = 0;
            this.cGeqFiltResp1.DragHandleTransparency = ((byte)(160));
            this.cGeqFiltResp1.EndFreq = 20000;
            this.cGeqFiltResp1.FreqSteps = 200;
            this.cGeqFiltResp1.FrequencyPoints = 30;
            this.cGeqFiltResp1.HideFilter = false;
            this.cGeqFiltResp1.LevelObcomCoarseGranularity = 1;
            this.cGeqFiltResp1.LevelObcomCriticalValue = -32768;
            this.cGeqFiltResp1.LevelObcomGranularity = 40;
            this.cGeqFiltResp1.LevelObcomMax = 32767;
            this.cGeqFiltResp1.LevelObcomMin = -32768;
            this.cGeqFiltResp1.Location = new System.Drawing.Point(25, 5);
            this.cGeqFiltResp1.Name = "cGeqFiltResp1";
            this.cGeqFiltResp1.NumDragHandles = 30;
            this.cGeqFiltResp1.Size = new System.Drawing.Size(25, 21);
            this.cGeqFiltResp1.StartFreq = 20;
            this.cGeqFiltResp1.TabIndex = 0;
            this.cGeqFiltResp1.TabStop = false;
            // 
            // ctlNginGeqCurve
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cResponsePanel1);
            this.Controls.Add(this.cCurve10);
            this.Name = "ctlNginGeqCurve";
            this.Size = new System.Drawing.Size(891, 709);
            this.cCurve10.ResumeLayout(false);
            this.ResumeLayout(false);

		}

        #endregion

        private FilterCurveLib.cResponsePanel cResponsePanel1;
        private FilterCurveLib.cCurve cCurve10;
        private FilterCurveLib.cGeqFiltResp cGeqFiltResp1;
    }
}
