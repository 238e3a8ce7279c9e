using System.ComponentModel;
using System.Windows.Forms;


namespace ControlLib
{
    /// <summary>
    /// A textbox control sized to display a device handle
    /// </summary>
	[ToolboxItem(true)]
    public class ctlDeviceHandleBox : ctlControlTextBox
    {
        /// <summary>
        /// The handle comes from the first two bytes, with byte 0 as the high byte.
        /// </summary>
        private byte[] abyData = new byte[4];
	    private System.ComponentModel.Container components;

        /// <summary>
        /// Constructor: show a textbox to display a device handle
        /// </summary>
        public ctlDeviceHandleBox()
        {
            InitializeComponent();
        }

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
                try
                {
                    // Big-endian handle, e.g. {0x12,0x34} gives 4660, shown as "1234H". A null or
                    // one-byte array throws and leaves the text empty.
                    int i = 256 * value[0] + value[1];
                    this.ctlControl.Text = i.ToString("X4") + "H";
                }
                catch        // Work outside expected display limits
                {
                    this.ctlControl.Text = "";
                }
                // Keeps an open editor showing the new value.
                if (this.ctlControlActive != null)
                    this.ctlControlActive.Text = this.ctlControl.Text;
            }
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
            this.Name = "ctlDeviceHandleBox";
        }

        #endregion

    }
}
