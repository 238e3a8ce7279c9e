/*
 * Wraps one text label in a small tile: Label passes text to and from the inner label, and setting
 * ModuleType recolours both tile and label, which otherwise start transparent and designer blue.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlPrimitives;
using ObcomLib;

namespace PanelRefresher
{
    public class InputLabel : UserControl
    {
        private System.ComponentModel.IContainer components;
        private ControlLib.ctlFreeTextLabel ctlLabelLeft;

        public InputLabel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads and writes the inner label's text directly; no copy is kept here.
        /// </summary>
        public string Label
        {
            get { return ctlLabelLeft.Label; }
            set { ctlLabelLeft.Label = value; }
        }

        /// <summary>
        /// Write-only: the module type only sets colours and is not stored.
        /// </summary>
        public int ModuleType
        {
            set
            {
                this.BackColor = CtlControlStrip.ModuleTypeAsColour(value);
                // The designer gives the inner label an explicit colour, so it no longer follows
                // the tile's BackColor and must be recoloured here.
                this.ctlLabelLeft.BackColor = this.BackColor;
            }
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true; child controls such as the
        /// inner label are released by the base call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ctlLabelLeft = new ControlLib.ctlFreeTextLabel();
            this.SuspendLayout();
            // ctlLabelLeft
            this.ctlLabelLeft.BackColor = System.Drawing.Color.FromArgb(108, 146, 255);
            this.ctlLabelLeft.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
            this.ctlLabelLeft.Blob = new byte[12];
            this.ctlLabelLeft.ControlWidth = 1;
            this.ctlLabelLeft.DataType = ObcomLib.DataTypes.tNone;
            this.ctlLabelLeft.DelayUnit = ControlLib.DelayUnits.time;
            this.ctlLabelLeft.DestinationObject = 0;
            this.ctlLabelLeft.ForeColor = System.Drawing.Color.White;
            this.ctlLabelLeft.HonourThemes = true;
            this.ctlLabelLeft.Label = "A";
            this.ctlLabelLeft.LabelPosition = ControlLib.LabelPositions.TopCentre;
            this.ctlLabelLeft.Location = new System.Drawing.Point(0, 0);
            this.ctlLabelLeft.MethodName = null;
            this.ctlLabelLeft.Name = "ctlLabelLeft";
            this.ctlLabelLeft.ObcomGranularity = 1;
            this.ctlLabelLeft.Parameter = 12;
            this.ctlLabelLeft.PathName = null;
            this.ctlLabelLeft.SectionName = null;
            this.ctlLabelLeft.ShowContractor = true;
            this.ctlLabelLeft.Size = new System.Drawing.Size(19, 19);
            this.ctlLabelLeft.Suffix = null;
            this.ctlLabelLeft.TabIndex = 252;
            this.ctlLabelLeft.TabStop = false;
            this.ctlLabelLeft.Tag = "ObControl";
            this.ctlLabelLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // InputLabel
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.ctlLabelLeft);
            this.Name = "InputLabel";
            this.Size = new System.Drawing.Size(42, 19);
            this.ResumeLayout(false);

        }
    }
}
