/*
 * Sends wink requests to devices picked from the system view, and runs a developer loop that sends
 * two chosen device clone files to the selected panel in turn. Wink turns the event type into
 * device handles and passes each one to RoutingWink. The file loop opens both files first, then
 * calls SendFile for each in turn, pausing three seconds after each send. SendFile pumps window
 * messages and checks the keyboard, and the loop ends only when it sees Escape held down.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Linq;
using System.Security.Principal;
using System.Management;
using System.Threading;
using Microsoft.Win32;
using PodConst;
using ControlLib;
using StackLib;
using LoaderLib;
using ControlPanelLib;
using Automation;
using System.Windows.Input;
using SystemViewLib;
using Branding;
using ObcomLib;
using Grouping;
using PanelRefresher;
using SystemLogging;
using Nelson;
using NetworkAnalyser;

#pragma warning disable 162

namespace WeldaBex
{
    public sealed partial class FrmWeldaBex : Form
    {
        #region Menu Handling

        private void Wink(WinkEventType winkEventType)
        {
            // Stays null for Navigators, unknown types and the network bar case, so the final loop
            // sends nothing for them.
            cNetNode[] netNodes = null;
            switch (winkEventType)
            {
                case WinkEventType.SelectedDevice:
                    // When a network bar is selected, each child bar that has a net node is winked
                    // directly instead of being collected into netNodes.
                    if (this._sysView.GetSelectedBar() is NetworkBar)
                    {
                        var networkBar = this._sysView.GetSelectedBar() as NetworkBar;
                        if (networkBar != null)
                            foreach (var childBar in networkBar.ChildBars.Where(device => device.NetNodeModule.NetNode != null))
                                this.RoutingWink(childBar.NetNodeModule.NetNode.DeviceHandle);
                    }
                    else
                        netNodes = this._sysView.SelectedNetNodes.ToArray();
                    break;
                // WHOLE_NETWORK falls through, so it winks every node exactly as AllDevices does.
                case WinkEventType.WHOLE_NETWORK:
                case WinkEventType.AllDevices:
                    netNodes = this._sysView.NetNodes.ToArray();
                    break;
                case WinkEventType.Navigators:
                    break;
                default:
                    break;
            }

            // Null entries are skipped, so a gap in the node list cannot throw on DeviceHandle.
            if (netNodes != null && netNodes.Length > 0)
                foreach (var node in netNodes.Where(netnode => netnode != null))
                    this.RoutingWink(node.DeviceHandle);
        }

        #endregion

        private void fullToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void oemToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void userToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void hangToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void crashToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        #region File copying

        private void openFileLoopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ctlControlPanelBase selectedPanel = SelectedPanel();
            // Works only in the devices view, with a startup mode of at least Full, and with a
            // selected panel whose model is ASC or stamp; otherwise nothing happens.
            if (cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView
                || WeldaBexStartupMode < PanelTypes.Full
                || selectedPanel == null
                || (!ctlControlPanelBase.IsASC(selectedPanel.Model)
                    && !ctlControlPanelBase.IsStamp(selectedPanel.Model)))
                return;


            // Both dialogs start in the settings folder and are disposed together when the loop
            // ends.
            using (var dialog = new OpenFileDialog {InitialDirectory = Preferences.Prefs.SettingsPath, Filter = ""})
            using (var dialog2 = new OpenFileDialog { InitialDirectory = Preferences.Prefs.SettingsPath, Filter = "" })
            {
                dialog.Filter = "Device Clone(*.dcl) | *.dcl";
                dialog.Title = WeldaBexStrings.strOpenToDevice;
                AppendDeviceInfoToTitle(selectedPanel, dialog);
                // Cancelling either dialog returns before any file is sent.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                dialog2.Filter = "Device Clone(*.dcl) | *.dcl";
                dialog2.Title = "Select second file";
                AppendDeviceInfoToTitle(selectedPanel, dialog2);
                if (dialog2.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                int filesSent = 0;
                // Each pass reopens both files, so every send reads the whole file from its start;
                // the loop has no exit other than SendFile returning true.
                while (true)
                {
                    using (Stream file = dialog.OpenFile())
                    {
                        if (SendFile(selectedPanel, file, ref filesSent) == true)
                            break;
                        else
                            Thread.Sleep(3000);
                    }
                    using (Stream file = dialog2.OpenFile())
                    {
                        if (SendFile(selectedPanel, file, ref filesSent) == true)
                            break;
                        else
                            Thread.Sleep(3000);
                    }
                }
            }
        }

        /// <summary>
        /// Sends one file, adds one to filesSent, then checks whether Escape is down; it returns
        /// true only in that case, which tells the caller to stop.
        /// </summary>
        private bool SendFile(ctlControlPanelBase selectedPanel, Stream file, ref int filesSent)
        {
            var stopWatch = new Stopwatch();
            stopWatch.Start();
            this.AutoFileReadAndSend(selectedPanel, file);

            ++filesSent;
            CheckCapacity(-1);

            stopWatch.Stop();
            Refresh();
            // The loop runs on the UI thread, so pumping messages here lets the form repaint and
            // take input between sends.
            Application.DoEvents();
            // This reads the key state at this moment only, so Escape must be held while a send
            // finishes to stop the loop.
            if (Keyboard.IsKeyDown(Key.Escape))
            {
                PodConst.PodConst.TraceWriteLine("WeldaBex.WaitForResponses: User pressed escape.");
                return true;
            }

            return false;
        }

        #endregion
    }
}
