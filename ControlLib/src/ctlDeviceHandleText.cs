using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace ControlLib
{
    /// <summary>
    /// A textbox control sized to display a device handle
    /// </summary>
	[ToolboxItem(true)]
    public class ctlDeviceHandleText : ctlControlText
    {
        /// <summary>
        /// The handle comes from the first two bytes, with byte 0 as the high byte.
        /// </summary>
        private byte[] abyData = new byte[4];
	    private System.ComponentModel.Container components;

        /// <summary>
        /// Constructor: show a textbox to display a device handle
        /// </summary>
        public ctlDeviceHandleText()
        {
            InitializeComponent();
            this.OnResize(EventArgs.Empty);
        }

        /// <summary>
        /// Tidyup resources used
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Blob = new byte[] { 0 };
            this.Name = "ctlDeviceHandleText";
        }

        #endregion

        /// <summary>
        /// Show the fixed parameter width as requested
        /// </summary>
        public override int Parameter
        {
            get { return 4; }
            // The width is fixed at 4; sets are ignored.
            set { return; }
        }

        /// <summary>
        /// Access to the device handle display
        /// </summary>
        [Browsable(false)]
        public override byte[] Blob
        {
            get { return this.abyData; }
            set
            {
                this.abyData = value;       // Quick Value Return 
                // Text is cleared first, so an array that is too short, such as the one-byte one
                // from InitializeComponent, shows blank.
                DrawnLabel.Text = "";       // something safe!
                try
                {
                    // A null array fails this test and the catch leaves the text empty.
                    if (value.Length >= 2)      // is this sensible?
                    {
                        // Big-endian handle, e.g. {0x00,0xFF} gives 255, shown as "00FFH".
                        int i = 256 * value[0] + value[1];
                        DrawnLabel.Text = i.ToString("X4") + "H";
                    }
                }
                catch        // Work outside expected display limits
                {
                }
            }
        }
    }
}
