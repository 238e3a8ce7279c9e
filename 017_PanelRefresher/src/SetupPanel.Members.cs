using System;
using System.ComponentModel;
using System.Text;

namespace PanelRefresher
{
    /// <summary>
    /// The device setup page (configuration, maintenance and OEM tabs).
    /// </summary>
    internal sealed partial class SetupPanel
    {
        private IContainer components = new Container();

        public SetupPanel()
        {
            InitializeComponent();
            LargestSize = Size;
            Tag = "SubPanel";
        }

        /// <summary>
        /// Shows the black box blob the device reported: its length and its bytes, printable ones
        /// as text and the others as hex.
        /// </summary>
        private void ctlBlackBoxBlob_Updated(object sender, EventArgs e)
        {
            byte[] blob = ctlBlackBoxBlob.Blob ?? new byte[0];
            labelBlobLength.Text = blob.Length.ToString();
            var text = new StringBuilder();
            foreach (byte b in blob)
            {
                text.Append(b >= 32 && b < 127 ? ((char)b).ToString() : string.Format("<{0:X2}>", b));
            }
            labelBlackBoxBlob.Text = text.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
