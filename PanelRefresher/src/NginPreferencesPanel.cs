using System.Drawing;
using System.Windows.Forms;
using ControlPanelLib;
using PresetLib;

namespace PanelRefresher
{
    /// <summary>
    /// The Preferences page (the navigation bar's setup button): per input its source, name,
    /// module preset and stereo link with the routing rows of the outputs it feeds, and the
    /// device's snapshots.
    /// </summary>
    internal sealed class NginPreferencesPanel : NginSetupPanel
    {
        private InputRoutingLayout inputRoutingLayout1;
        private SnapshotPanel snapshotPanel1;

        public NginPreferencesPanel(PanelMetrics panelMetrics)
        {
            InitializeComponent();
            InitNginSetupPanel(inputRoutingLayout1, snapshotPanel1);
            PanelMetrics = panelMetrics;
            snapshotPanel1.NumSnapshots = panelMetrics.Snapshots;
        }

        private void InitializeComponent()
        {
            inputRoutingLayout1 = new InputRoutingLayout();
            snapshotPanel1 = new SnapshotPanel();
            SuspendLayout();
            // 
            // inputRoutingLayout1
            // 
            inputRoutingLayout1.BackColor = Color.Transparent;
            inputRoutingLayout1.Location = new Point(0, 0);
            inputRoutingLayout1.Name = "inputRoutingLayout1";
            // 
            // snapshotPanel1
            // 
            snapshotPanel1.BackColor = Color.Transparent;
            snapshotPanel1.Location = new Point(745, 0);
            snapshotPanel1.Name = "snapshotPanel1";
            // 
            // NginPreferencesPanel
            // 
            Controls.Add(inputRoutingLayout1);
            Controls.Add(snapshotPanel1);
            Name = "NginPreferencesPanel";
            Size = new Size(885, StandardRefresherPanelHeight);
            ResumeLayout(false);
        }
    }
}
