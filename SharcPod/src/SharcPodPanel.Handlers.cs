using System;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ObcomLib;

namespace SharcPod
{
    public partial class SharcPodPanel
    {
        /// <summary>
        /// Removes the output paths the model does not have: the low nibble of the alias ID gives
        /// the number of outputs, and controls on "Out" paths above it are disposed.
        /// </summary>
        private void SetNumberOfOutputs(Control panel, int aliasID)
        {
            RemoveSomePaths(panel, GetNumDeviceOutputs(aliasID), "Out", true);
        }

        /// <summary>
        /// Remove non-tab controls so they aren't on each tab
        /// </summary>
        private void RemoveNonTabControls()
        {
            // Disposing a control takes it out of Controls, so the loop starts over after each one
            // and ends after a full pass that disposes nothing.
            for (int i = 0; i < Controls.Count; i++)
            {
                Control control = this.Controls[i];

                if (control != null)
                {
                    if ((control is spnlGroupBox) || (string)control.Tag == "ObControl")
                    {
                        try
                        {
                            if (!(control is TabControl || control is TabPage || control is EvtalinTabControl || control is EvtalinTabPage))   // Leave tabs, we'll need them
                            {
                                control.Dispose();
                                i = -1;  // start over
                            }
                        }
                        catch (ObjectDisposedException)
                        {
                            ;
                        }
                        catch (Exception ex)
                        {
                            PodConst.PodConst.TraceWriteLine(ex);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A firmware version of 0 is unknown and keeps every control; older firmware loses the
        /// groups it has no objects for.
        /// </summary>
        private void AdjustForFirmwareVersion(int firmwareVersion)
        {
            if (firmwareVersion != 0 && firmwareVersion <= 1020)
            {
                RemoveControl(gbxPsu);
            }
            if (firmwareVersion != 0 && firmwareVersion <= 1000)
            {
                RemoveControl(ctlDeviceLogCurrentA);  // for display of current A
                RemoveControl(ctlDeviceLogCurrentA_DHP);
                RemoveControl(ctlDeviceLogCurrentB);  // for display of current B
                RemoveControl(ctlDeviceLogCurrentB_DHP);
            }
        }

        /// <summary>
        /// Sets the selected voice; 0 means all voices, 1 to 4 a single voice.
        /// </summary>
        private void ChangeVoice(int nVoice)
        {
            Cursor = Cursors.WaitCursor;
            Voice = (ushort)nVoice;
            Cursor = Cursors.Default;
        }

        // Each handler acts only on the button that became checked: unchecking the previous one
        // raises its handler too.
        private void rbVoice1_CheckedChanged(object sender, EventArgs e)
        {
            if (rbVoice1.Checked) ChangeVoice(1);
        }

        private void rbVoice2_CheckedChanged(object sender, EventArgs e)
        {
            if (rbVoice2.Checked) ChangeVoice(2);
        }

        private void rbVoice3_CheckedChanged(object sender, EventArgs e)
        {
            if (rbVoice3.Checked) ChangeVoice(3);
        }

        private void rbVoice4_CheckedChanged(object sender, EventArgs e)
        {
            if (rbVoice4.Checked) ChangeVoice(4);
        }

        private void rbVoiceAll_CheckedChanged(object sender, EventArgs e)
        {
            if (rbVoiceAll.Checked) ChangeVoice(0);
        }

        private void naviButton1_CheckedChanged(object sender, EventArgs e)  // button to show marketing tools extras
        {
            if (!naviButton1.State)
            {
                ClientSize = naviButton1.Size1;
                TbTools.Visible = false;
                ShowFilename = false;
            }
            else
            {
                ClientSize = naviButton1.Size2;
                TbTools.Visible = true;
                ShowFilename = true;
            }
            UpdateTitle();
            Invalidate();
        }

        // naviButton2 is hidden on every panel type.
        private void naviButton2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ctlModelName_Updated(object sender, EventArgs e)  // Brand name
        {
            ModelName = cObcom.BlobToString(((ctlFreeText)sender).Blob);
        }

        private void ctlDeviceName_Updated(object sender, EventArgs e)  // Model name
        {
            DeviceName = cObcom.BlobToString(((ctlFreeText)sender).Blob);
        }

        // Each impedance limit sets both the driver indicator and the matching limits indicator.
        private void ctlMinImpA_Updated(object sender, EventArgs e)
        {
            ctlLimitsIndicatorDriverA.ObcomMin = ((ctlUDSpin)sender).Parameter;
            ctlLimitsIndicator1.ObcomMin = ((ctlUDSpin)sender).Parameter;
        }

        private void ctlMaxImpA_Updated(object sender, EventArgs e)
        {
            ctlLimitsIndicatorDriverA.ObcomMax = ((ctlUDSpin)sender).Parameter;
            ctlLimitsIndicator1.ObcomMax = ((ctlUDSpin)sender).Parameter;
        }

        private void ctlMinImpB_Updated(object sender, EventArgs e)
        {
            ctlLimitsIndicatorDriverB.ObcomMin = ((ctlUDSpin)sender).Parameter;
            ctlLimitsIndicator2.ObcomMin = ((ctlUDSpin)sender).Parameter;
        }

        private void ctlMaxImpB_Updated(object sender, EventArgs e)
        {
            ctlLimitsIndicatorDriverB.ObcomMax = ((ctlUDSpin)sender).Parameter;
            ctlLimitsIndicator2.ObcomMax = ((ctlUDSpin)sender).Parameter;
        }
    }
}
