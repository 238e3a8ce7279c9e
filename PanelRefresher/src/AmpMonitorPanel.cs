/*
 * Shows one of eight overlapping output monitors at a time. The constructor builds the monitors,
 * stores them in an array in channel order and docks each one to fill the panel, then selects
 * index 0. CurrentAmpIndex makes only the matching monitor visible. PanelMetrics gives the same
 * metrics to every monitor, and disposes the last four when the device has four or fewer outputs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using PodConst;

namespace PanelRefresher
{
    public sealed class AmpMonitorPanel : NginContentPanel, ISubPanel, IEvtalinControl
    {
        /// <summary>
        /// Index i holds the monitor whose ChannelNumber is i + 1. Entries stay null until
        /// CollectAmpPanels runs.
        /// </summary>
        OutputMonitor[] _ampPanels = new OutputMonitor[8];
        public AmpMonitorPanel()
        {
            InitializeComponent();
            // Read after InitializeComponent, so it holds the designer size of 885 by 3066.
            LargestSize = Size;
            CollectAmpPanels();
            // The setter touches every array entry, so the array must be filled first. Index 0
            // leaves only channel 1 visible.
            CurrentAmpIndex = 0;
        }

        int _currentAmpIndex;
        /// <summary>
        /// A value of 2 shows only channel 3. A value outside 0 to 7 matches no entry, so every
        /// monitor is hidden.
        /// </summary>
        internal int CurrentAmpIndex
        {
            get { return _currentAmpIndex; }
            set
            {
                _currentAmpIndex = value;
                for (var idx = 0; idx < _ampPanels.Length; idx++)
                {
                    var omon = _ampPanels[idx];
                    omon.Visible = (idx == _currentAmpIndex);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                catch (Exception ex)
                {
                    PodConst.PodConst.TraceWriteLine(ex);
                }
            }

            base.Dispose(disposing);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                // Outside the designer, this style makes Windows paint the panel and its children
                // double-buffered, so switching between the stacked monitors does not flicker.
                if (!DesignMode)
                {
                    // WS_EX_COMPOSITED
                    cp.ExStyle |= 0x02000000;
                }
                return cp;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.outputMonitor1 = new PanelRefresher.OutputMonitor();
            this.outputMonitor2 = new PanelRefresher.OutputMonitor();
            this.outputMonitor4 = new PanelRefresher.OutputMonitor();
            this.outputMonitor3 = new PanelRefresher.OutputMonitor();
            this.outputMonitor5 = new PanelRefresher.OutputMonitor();
            this.outputMonitor6 = new PanelRefresher.OutputMonitor();
            this.outputMonitor7 = new PanelRefresher.OutputMonitor();
            this.outputMonitor8 = new PanelRefresher.OutputMonitor();
            this.SuspendLayout();
            // 
            // outputMonitor1
            // 
            this.outputMonitor1.BackColor = System.Drawing.Color.Gray;
            this.outputMonitor1.ChannelNumber = 1;
            this.outputMonitor1.Location = new System.Drawing.Point(28, 20);
            this.outputMonitor1.Name = "outputMonitor1";
            this.outputMonitor1.Size = new System.Drawing.Size(825, 349);
            this.outputMonitor1.TabIndex = 0;
            // 
            // outputMonitor2
            // 
            this.outputMonitor2.BackColor = System.Drawing.Color.Gray;
            this.outputMonitor2.ChannelNumber = 2;
            this.outputMonitor2.Location = new System.Drawing.Point(28, 375);
            this.outputMonitor2.Name = "outputMonitor2";
            this.outputMonitor2.Size = new System.Drawing.Size(825, 349);
            this.outputMonitor2.TabIndex = 1;
            // 
            // outputMonitor3
            // 
            this.outputMonitor3.BackColor = System.Drawing.Color.Gray;
            this.outputMonitor3.ChannelNumber = 3;
            this.outputMonitor3.Location = new System.Drawing.Point(28, 730);
            this.outputMonitor3.Name = "outputMonitor3";
            this.outputMonitor3.Size = new System.Drawing.Size(825, 349);
            this.outputMonitor3.TabIndex = 2;
            // 
            // outputMonitor4
            // 
            this.outputMonitor4.BackColor = System.Drawing.Color.Gray;
            this.outputMonitor4.ChannelNumber = 4;
            this.outputMonitor4.Location = new System.Drawing.Point(28, 1085);
            this.outputMonitor4.Name = "outputMonitor4";
            this.outputMonitor4.Size = new System.Drawing.Size(825, 349);
            this.outputMonitor4.TabIndex = 3;
            // 
            // outputMonitor5
            // 
            this.outputMonitor5.BackColor = System.Drawing.Color.Gray;
            this.outputMonitor5.ChannelNumber = 5;
            this.outputMonitor5.Location = new System.Drawing.Point(28, 1440);
            this.outputMonitor5.Name = "outputMonitor5";
            this.outputMonitor5.Size = new System.Drawing.Size(825, 349);
            this.outputMonitor5.TabIndex = 4;
            // 
            // outputMonitor6
            // 
            this.outputMonitor6.BackColor = System.Drawing.Color.Gray;
            this.outputMonitor6.ChannelNumber = 6;
            this.outputMonitor6.Location = new System.Drawing.Point(28, 1795);
            this.outputMonitor6.Name = "outputMonitor6";
            this.outputMonitor6.Size = new System.Drawing.Size(825, 349);
            this.outputMonitor6.TabIndex = 5;
            // 
            // outputMonitor7
            // 
            this.outputMonitor7.BackColor = System.Drawing.Color.Gray;
            this.outputMonitor7.ChannelNumber = 7;
            this.outputMonitor7.Location = new System.Drawing.Point(28, 2150);
            this.outputMonitor7.Name = "outputMonitor7";
            this.outputMonitor7.Size = new System.Drawing.Size(825, 349);
            this.outputMonitor7.TabIndex = 6;
            // 
            // outputMonitor8
            // 
            this.outputMonitor8.BackColor = System.Drawing.Color.Gray;
            this.outputMonitor8.ChannelNumber = 8;
            this.outputMonitor8.Location = new System.Drawing.Point(28, 2505);
            this.outputMonitor8.Name = "outputMonitor8";
            this.outputMonitor8.Size = new System.Drawing.Size(825, 349);
            this.outputMonitor8.TabIndex = 7;
            // 
            // AmpMonitorPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.Controls.Add(this.outputMonitor8);
            this.Controls.Add(this.outputMonitor7);
            this.Controls.Add(this.outputMonitor6);
            this.Controls.Add(this.outputMonitor5);
            this.Controls.Add(this.outputMonitor4);
            this.Controls.Add(this.outputMonitor3);
            this.Controls.Add(this.outputMonitor2);
            this.Controls.Add(this.outputMonitor1);
            this.ForeColor = System.Drawing.Color.White;
            this.Name = "AmpMonitorPanel";
            this.Size = new System.Drawing.Size(885, 3066);
            this.ResumeLayout(false);

        }
        #endregion 

        #region private Fields

        private System.ComponentModel.IContainer components;
        private OutputMonitor outputMonitor1;
        private OutputMonitor outputMonitor2;
        private OutputMonitor outputMonitor4;
        private OutputMonitor outputMonitor3;
        private OutputMonitor outputMonitor5;
        private OutputMonitor outputMonitor6;
        private OutputMonitor outputMonitor7;
        private OutputMonitor outputMonitor8;

        #endregion

        #region ISubPanel Members

        ControlPanelLib.PanelMetrics _panelMetrics;
        [Browsable(false)]
        public PanelMetrics PanelMetrics
        {
            get { return _panelMetrics; }
            set
            {
                _panelMetrics = value;
                foreach (var omon in _ampPanels)
                {
                    omon.PanelMetrics = _panelMetrics;
                }
                // With 4 outputs, indexes 4 to 7 (channels 5 to 8) are disposed. The array still
                // holds those disposed instances.
                if (_panelMetrics.DeviceOutputs <= 4)
                {
                    _ampPanels[4].Dispose();
                    _ampPanels[5].Dispose();
                    _ampPanels[6].Dispose();
                    _ampPanels[7].Dispose();
                }
            }
        }

        #endregion
        /// <summary>
        /// Fills the array by the number in each field name, not by declaration order. Every
        /// monitor fills the same area, so Visible alone decides which one appears.
        /// </summary>
        void CollectAmpPanels()
        {
            _ampPanels[0] = outputMonitor1;
            _ampPanels[1] = outputMonitor2;
            _ampPanels[2] = outputMonitor3;
            _ampPanels[3] = outputMonitor4;
            _ampPanels[4] = outputMonitor5;
            _ampPanels[5] = outputMonitor6;
            _ampPanels[6] = outputMonitor7;
            _ampPanels[7] = outputMonitor8;
            foreach(var amonit in _ampPanels)
            {
                amonit.Dock = DockStyle.Fill;
            }
        }

    }
}
