using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PanelRefresher
{
    /// <summary>
    /// The device setup page (configuration, maintenance and OEM tabs).
    /// </summary>
    internal sealed partial class SetupPanel
    {
        private IContainer components = new Container();

        private int _configBlockX;

        private int _nextConfigBlockY = 13;

        public SetupPanel()
        {
            InitializeComponent();
            LargestSize = Size;
            Tag = "SubPanel";
        }

        /// <summary>
        /// Puts a block of the device's own settings (power save, input trims, XLR outputs) on the
        /// config tab, right of the tab's controls and below the blocks put there before.
        /// </summary>
        internal void AddConfigBlock(Control block)
        {
            if (_configBlockX == 0)
            {
                _configBlockX = tpConfig.Controls.Cast<Control>().Max(control => control.Right) + 8;
            }
            block.Location = new Point(_configBlockX, _nextConfigBlockY);
            _nextConfigBlockY += block.Height + 8;
            tpConfig.Controls.Add(block);
        }

        /// <summary>
        /// Puts the contractor hides on a tab of their own, hidden unless shown is set.
        /// </summary>
        internal void AddContractorHides(Control hides, bool shown)
        {
            var page = new ControlLib.EvtalinTabPage { Name = "tpContractorHides", Text = "contractor hides", Tag = "SubPanel", Hidden = !shown };
            page.Controls.Add(hides);
            spnlTabSetup.Controls.Add(page);
        }

        /// <summary>
        /// The names button shows the OEM tab: the model name and OEM name of the device.
        /// </summary>
        internal void ShowOemNames()
        {
            spnlTabSetup.SelectedTab = tpOem;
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
