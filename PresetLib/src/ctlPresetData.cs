namespace PresetLib
{
    using System.Drawing;
    using ControlLib;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Snapshot or preset data control
    /// </summary>
    public class ctlPresetData : ctlControlBase
    {
        /// <summary>
        /// Maximum number of bytes of a preset
        /// </summary>
        private const int MAXPRESETBYTES = 4096;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// The TBX BLOB size
        /// </summary>
        private TextBox tbxBlobSize;

        /// <summary>
        /// The ABY BLOB
        /// </summary>
        private byte[] abyBlob = new byte[1];

        /// <summary>
        /// The parameter
        /// </summary>
        private int parameter = 1;

        /// <summary>
        /// Initializes a new instance of the <see cref="ctlPresetData" /> class.
        /// </summary>
         public ctlPresetData()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Gets or sets a value indicating whether [we are deleting this now].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [we are deleting this now]; otherwise, <c>false</c>.
        /// </value>
        [Browsable(false)]
        [DefaultValue(false)]
        public bool Deleting { get; set; }


        /// <summary>
        /// Gets or sets the binary large object, snapshot preset data associated with name
        /// </summary>
        /// <value>
        /// The BLOB.
        /// </value>
        [Browsable(false)]
        public override byte[] Blob
        {
            get
            {
                // May return null if a caller assigned null.
                return this.abyBlob;
            }

            set
            {
                // The reference is kept as given, not copied; the size box shows the length of
                // this array at the time of assignment.
                this.abyBlob = value;

                // this will update when it gets a change
                if (this.abyBlob != null && this.abyBlob.Length > 0)
                {
                    // The box shows byte count only; no check against the preset byte limit is
                    // made here.
                    this.tbxBlobSize.Text = this.abyBlob.Length.ToString();
                }
                else
                {
                    // Null and zero-length arrays both show as "0", so the two cases look the same
                    // to the user.
                    this.tbxBlobSize.Text = "0";
                }
            }
        }

        /// <summary>
        /// See Obcom parameter help, default = 1
        /// </summary>
        /// <value>
        /// The parameter.
        /// </value>
        [Description("The Obcom parameter value")]
        [Category("Obcom")]
        public override int Parameter
        {
            get
            {
                return this.parameter;
            }

            set
            {
                // Stored without validation; the default of 1 comes from the field initializer.
                this.parameter = value;
            }
        }

        /// <summary>
        /// Override to control visibility of a preset data item
        /// NX3 - when a 300x     console switches it's intpre_ipr_interpanel mode on a page switch
        /// an ipr client is subscribed to an impl from an inactive console.  Was causing screen
        /// to blank (as everything below or beyond 64x18 is dropped
        /// We have also over-ridden IsInvisibleRect as well, to suppress ImplClient errors.
        /// </summary>
        /// <returns>
        ///   If we are within spnlPresetPanel return if visible, just in case of NX3
        /// </returns>
        public override bool IsInVisibleRect()
        {
            // Inside preset panels, visibility is judged from the parent's screen rectangle
            // against the form, not from the base class check.
            if ((this.Parent is spnlPresetPanel) || 
                (this.Parent is ModulePresetPanelBase))
            {
                // A hidden parent means the data is not visible, whatever its bounds.
                if (!this.Parent.Visible)
                {
                    return false;
                }

                var form = this.FindForm();
                if (form == null)
                {
                    // With no form yet, such as before the control is added to one, the control is
                    // treated as not visible.
                    return false;
                }
                // Both rectangles are in screen coordinates so they can be compared even when the
                // parent sits inside nested containers.
                var rcParent = new Rectangle(form.PointToScreen(new Point(0, 0)), form.ClientSize);
                var rc = new Rectangle(this.Parent.PointToScreen(new Point(0, 0)), this.Parent.ClientSize);
                // Any overlap counts as visible, even a one-pixel edge; the control's own bounds
                // are not checked, only the parent's.
                var f = rcParent.IntersectsWith(rc);
                return f;
            }

            return base.IsInVisibleRect();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }

            // Runs on both paths so the base class can release its own resources after the
            // components container.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbxBlobSize = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // tbxBlobSize
            // 
            this.tbxBlobSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbxBlobSize.Location = new System.Drawing.Point(0, 0);
            this.tbxBlobSize.Name = "tbxBlobSize";
            this.tbxBlobSize.Size = new System.Drawing.Size(56, 20);
            this.tbxBlobSize.TabIndex = 1;
            this.tbxBlobSize.Text = "textBox1";
            this.Controls.Add(this.tbxBlobSize);
            this.Name = "ctlPresetData";
            this.Size = new System.Drawing.Size(56, 24);
            this.Controls.SetChildIndex(this.tbxBlobSize, 0);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
