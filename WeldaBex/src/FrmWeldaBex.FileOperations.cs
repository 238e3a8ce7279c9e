/*
 * Loads saved device settings files into a control panel, and rebuilds the configured networks
 * from the preferences. GetFilenameOpenFileReadAndSend builds an open-file filter from the startup
 * mode and the panel type, using BuildFileFilterString for the panel-specific part. It then reads
 * a password record and an sFileInfo header from the chosen file, runs checks and confirmations,
 * and passes the rest of the stream to PutDataInMethods. AutoFileReadAndSend runs the same load
 * sequence on a stream it is given, with fewer prompts. OpenSpecialFile and SaveSpecialFile wrap a
 * load or a save-as around a temporary panel, which they then remove and dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Management;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using ControlPanelLib;
using LoaderLib;
using ObcomLib;
using PodConst;
using PodConstWinForms;
using SerializeLib;
using StackLib;
using SystemLogging;
using SystemViewLib;
using Timer = System.Windows.Forms.Timer;
using DialogResult = System.Windows.Forms.DialogResult;
using FileRequestTypes = PodConst.PodConst.FileRequestTypes;
using ModelTypes = PodConst.PodConst.ModelTypes;

namespace WeldaBex
{
    #region class FrmWeldaBex

    public sealed partial class FrmWeldaBex : Form
    {
        private bool LaunchingPanel { get; set; }

        private int ScanPanel { get; set; }

        #region file operations

        #region GetFilenameOpenFileReadAndSend

        /// <summary>
        /// Lets the user pick a file, checks it against the panel, and loads it into the panel.
        /// Returns false when the user backs out of a prompt, when the password check fails, or
        /// when no filter could be built. It returns true after the dialog closes in every other
        /// case: a completed load, a cancelled dialog, a file version below the minimum, or an
        /// exception that was reported. On success, lastUsedFilename receives the chosen path;
        /// otherwise it stays empty.
        /// </summary>
        private bool GetFilenameOpenFileReadAndSend(ControlPanelLib.ctlControlPanelBase panel, out string lastUsedFilename,
					    FileRequestTypes requestType = FileRequestTypes.SendToDevice)
        {
            lastUsedFilename = String.Empty;
            bool fOpenPower = false;

            // Loading is refused unless the devices view is current or has been requested. The
            // same check guards OpenSpecialFile and SaveSpecialFile.
            if(cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView)
            {
                SystemLog.WarningDialog(WeldaBexStrings.ThisOperationCanOnlyBePerformedInDevicesVi, WeldaBexStrings.WeldaBex);
                return false;
            }

            using (var openFileDialog1 = new OpenFileDialog {InitialDirectory = Preferences.Prefs.SettingsPath, Filter = ""})
            {
                string extension;

                #region get filter strings for dialog box

                // The panel-specific filter is added first, whenever either the startup mode or
                // the panel's type is something other than None. BuildFileFilterString returns an
                // empty string for panel types it does not handle, and ConcatFilter is given that
                // empty result as is.
                if (WeldaBexStartupMode != PanelTypes.None && WeldaBexStartupMode != PanelTypes.None
                    || panel.PanelType != PanelTypes.None)
                {
                    openFileDialog1.Filter = ConcatFilter(openFileDialog1.Filter,
                        BuildFileFilterString(FileOperation.Open, panel.PanelType, out extension, requestType));
                }

                if (WeldaBexStartupMode == PanelTypes.None)
                {
                    openFileDialog1.Filter
                        = ConcatFilter(openFileDialog1.Filter, WeldaBexStrings.DeviceSettingsDseDse);
                }
                else if ((WeldaBexStartupMode != PanelTypes.None && WeldaBexStartupMode != PanelTypes.None
                          || panel.PanelType == PanelTypes.None)
                         && (panel.PanelType == PanelTypes.None
                             || panel.PanelType == PanelTypes.None
                             || panel.PanelType == PanelTypes.None
                             || panel.PanelType == PanelTypes.None))
                {
                    openFileDialog1.Filter
                        = ConcatFilter(openFileDialog1.Filter, WeldaBexStrings.DeviceFactoryDfaDfa);

                    openFileDialog1.Filter
                        = ConcatFilter(openFileDialog1.Filter, WeldaBexStrings.OemConfigDcfDcf);

                    openFileDialog1.Filter
                        = ConcatFilter(openFileDialog1.Filter, WeldaBexStrings.HardwarePersonalityDhpDhp);

                    fOpenPower = true;
                }

                // An offline device always gets the diagnostics filter, whatever the startup mode.
                if (panel.NetNode.OfflineDevice)
                    fOpenPower = true;

                if (fOpenPower)
                {
                    openFileDialog1.Filter
                        = ConcatFilter(openFileDialog1.Filter, WeldaBexStrings.DeviceDiagnosticsDdnDdn);
                }

                // An empty filter at this point means nothing matched the mode and the panel, so
                // no dialog is shown. The generic device filter is appended only after this check,
                // so it can never be the only entry.
                if (string.IsNullOrEmpty(openFileDialog1.Filter))
                    return false;

                openFileDialog1.Filter
                    = ConcatFilter(openFileDialog1.Filter, WeldaBexStrings.WeldaBexDevicePdvPdv);

                openFileDialog1.Title = WeldaBexStrings.strOpenToDevice;

                AppendDeviceInfoToTitle(panel, openFileDialog1);

                #endregion // get filter strings for dialog box

                #region in the event that we have a correct files to open, read it and load into panel

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // Timers stay off for the whole load. The finally block turns them back
                        // on, and it also runs for the early returns inside this try.
                        EnableTimers(false);

                        // The folder of the chosen file becomes the next dialog's initial
                        // directory, even if the load later fails.
                        Preferences.Prefs.SettingsPath = Path.GetDirectoryName(openFileDialog1.FileName);

                        using (var fileStream = File.Open(openFileDialog1.FileName, FileMode.Open, FileAccess.Read))
                        {
                            var bnFormatter = new BinaryFormatter { Binder = new cFileBinder() };

                            string pw = string.Empty;

                            // Files whose last three characters equal WeldaBexStrings.Pdv are read
                            // straight from the sFileInfo header. All other files first have their
                            // password record read from the same stream, before the header.
                            if (!openFileDialog1.FileName.Substring(openFileDialog1.FileName.Length - 3, 3).Equals(WeldaBexStrings.Pdv)) 
                            {
                                pw = cSerialize.GetPw(bnFormatter, fileStream);

                                // The password gate applies only when the startup mode ranks below
                                // Full in the enum order and the request is SendToDevice. It
                                // rejects a file only if the password is non-blank, is not
                                // WeldaBexStrings.DEMO after upper-casing, and fails
                                // PlugIn.CheckPassword against the panel's device password. A null
                                // or blank password is let through.
                                if (WeldaBexStartupMode < PanelTypes.Full && requestType == FileRequestTypes.SendToDevice
                                && pw != null && pw.Trim().Length > 0 && pw.ToUpper() != WeldaBexStrings.DEMO
                                && !PlugIn.CheckPassword(pw,
                                    panel.DevicePassword))
                                {
                                    SystemLog.WarningDialog(WeldaBexStrings.strNotAuthorisedFile, WeldaBexStrings.strUnauthorised);
                                    return false;
                                }
                            }

                            var fileInfo = (sFileInfo) bnFormatter.Deserialize(fileStream);

                            var strDisplayFileInfo = String.Empty;

                            // A device version of 0 means the file was saved without a live
                            // device, so the text shows the Offline label instead of a number.
                            var    strVersion       = fileInfo.uDeviceVersion > 0
                                ? fileInfo.uDeviceVersion.ToString()
                                : "(" + WeldaBexStrings.Offline + ")";

                            strDisplayFileInfo += string.Format(
                                "File Info\n{0}: {1}\n{2}: {3}\n{4}: {5}\n{6}: {7}\n{8}: {9}\n{10}\n{11}",
                                WeldaBexStrings.Model,         fileInfo.uModel,
                                WeldaBexStrings.PanelType,     fileInfo.uPanelType,
                                WeldaBexStrings.FileVersion,   fileInfo.uFileVersion,
                                WeldaBexStrings.AppVersion,    fileInfo.strAppVersion,
                                WeldaBexStrings.DeviceVersion, strVersion,
                                fileInfo.HasPresets
                                    ? WeldaBexStrings.FileHasPresets
                                    : WeldaBexStrings.NoPresets,
                                fileInfo.HasSnapshots
                                    ? "File has snapshots"
                                    : "No snapshots");
                            PodConst.PodConst.TraceWriteLine(strDisplayFileInfo);

                            // Holding Ctrl while confirming the dialog shows the header details.
                            // Pressing Cancel in that box abandons the load before anything
                            // reaches the panel.
                            if ((Control.ModifierKeys & Keys.Control) == Keys.Control &&
                                SystemLog.QuestionDialog(strDisplayFileInfo, WeldaBexStrings.OpenFile) ==
                                DialogResult.Cancel)
                                return false;

                            // A model of 0 in the file skips the model check. A different model
                            // that the panel does not accept as an alias needs explicit
                            // confirmation, and Cancel is the default button.
                            if (fileInfo.uModel != 0 && fileInfo.uModel != (int) panel.ModelType && !panel.CheckAlias(fileInfo.uModel))
                            {
                                if (SystemLog.QuestionDialog(WeldaBexStrings.strWrongModelSure, WeldaBexStrings.strWrongModel,
                                    MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button2) !=
                                    DialogResult.OK)
                                    return false;
                            }
                            

                            // A file older than the panel's minimum version gets a warning and is
                            // not loaded. Control then falls through to the final return true.
                            if(fileInfo.uFileVersion < panel.MinFileVersion)
                            {
                                SystemLog.WarningDialog(WeldaBexStrings.strIncorrectFileVersion, "");
                                PodConst.PodConst.TraceWriteLine( string.Format("File is incompatible, version={0}, Min file version={1}", 
                                                                fileInfo.uFileVersion,
                                                                panel.MinFileVersion));
                            }
                            else
                            {
                                // Panels that are not in power-user mode, and whose type is not
                                // None, ask before overwriting. The three checks cover presets
                                // only, snapshots only, and both, so at most one prompt appears.
                                if (!ControlPanelLib.ctlControlPanelBase.IsPowerUserMode(panel.PanelType)
                                    && panel.PanelType != PanelTypes.None)
                                {
                                    if (fileInfo.HasPresets && !fileInfo.HasSnapshots && SystemLog.QuestionDialog(panel.OpenContainsPresets, WeldaBexStrings.strContainsPresets) !=
                                        DialogResult.OK)
                                        return false;

                                    if (!fileInfo.HasPresets && fileInfo.HasSnapshots && SystemLog.QuestionDialog(WeldaBexStrings.FrmWeldaBex_FileOpen_Snapshots_Overwrite, WeldaBexStrings.strContainsPresets) !=
                                        DialogResult.OK)
                                        return false;

                                    if (fileInfo.HasPresets && fileInfo.HasSnapshots && SystemLog.QuestionDialog(WeldaBexStrings.FrmWeldaBex_FileOpen_Presets_And_Snapshots_Overwrite, WeldaBexStrings.strContainsPresets) !=
                                        DialogResult.OK)
                                        return false;
                                }

                                // Writing into a live device, or into one going remote, needs one
                                // more confirmation. Offline loads skip it.
                                if (Online || cNetNode.WeldaBexConnectState == EWeldaBexConnectState.GoingRemote)
                                {
                                    if (SystemLog.QuestionDialog(WeldaBexStrings.FrmWeldaBex_FileOpen_Confirm, WeldaBexStrings.FrmWeldaBex_FileOpen_Load_Settings_Into_Device) !=
                                        DialogResult.OK)
                                        return false;
                                }

                                PodConst.PodConst.TraceWriteLine(string.Format(WeldaBexStrings.LoadingFileX0IntoPanelX1WithPresetsSnapshotsX2,
                                                                 openFileDialog1.FileName,
                                                                 panel.DisplayName,
                                                                 fileInfo.HasPresets,
                                                                 fileInfo.HasSnapshots));

                                // Disconnect handling is subscribed before the transaction start
                                // marker is sent. The matching end marker is sent in the finally
                                // block whatever the outcome.
                                SubscribeToDisconnects(panel, true);

                                Routing.SendTransactionMarker(panel.NetNode.DeviceHandle, true);

                                var progForm = ProgressPanel.Factory();
                                progForm.ProgressShow();
                                progForm.Title = "Loading file into device";
                                progForm.ProgressText = "Loading file";
                                // ProgressMax is fixed at 6, but how many increments happen
                                // depends on which branches below run. The value is therefore
                                // forced to ProgressMax just before the form closes.
                                progForm.ProgressMax = 6;
                                progForm.ProgressValue = 0;

                                // Refresh paints the form before it is disabled and the long load
                                // begins, so the progress panel and the wait cursor are visible.
                                Refresh(); // show gui prior to long running wait
                                Enabled = false;
                                Cursor = Cursors.WaitCursor;

                                // Existing presets and snapshots are cleared only when the startup
                                // mode or the panel type is None. In other modes, the file's
                                // entries are merged over what the panel holds.
                                if (WeldaBexStartupMode == PanelTypes.None || panel.PanelType == PanelTypes.None)
                                {
                                    if (panel.HasPresets)
                                    {
                                        progForm.ProgressText = "Deleting presets";
                                        panel.DeletePresets();
                                        progForm.ProgressValue++;
                                    }

                                    if (panel.HasSnapshots)
                                    {
                                        progForm.ProgressText = "Deleting snapshots";
                                        panel.DeleteSnapshots();
                                        progForm.ProgressValue++;
                                    }
                                }

                                // Preset serialization is switched on only when both the panel and
                                // the file have presets. User panels take All presets; other
                                // panels take AllNotEmpty. The mode must be set before
                                // PutDataInMethods reads the stream.
                                if (panel.HasPresets && fileInfo.HasPresets)
                                {
                                    var presSerTyp = (panel.PanelType == PanelTypes.User ? ControlPanelLib.ctlControlPanelBase.PresetSerializationTypes.All : ControlPanelLib.ctlControlPanelBase.PresetSerializationTypes.AllNotEmpty);

                                    progForm.ProgressText = "Changing preset serialisation";
                                    panel.ChangePresetSerialization(presSerTyp);
                                    progForm.ProgressValue++;
                                }

                                if (panel.HasSnapshots && fileInfo.HasSnapshots)
                                {
                                    var snapSerTyp = (panel.PanelType == PanelTypes.User ? ControlPanelLib.ctlControlPanelBase.SnapshotSerializationTypes.All : ControlPanelLib.ctlControlPanelBase.SnapshotSerializationTypes.AllNotEmpty);

                                    progForm.ProgressText = "Changing snapshot serialisation";
                                    panel.ChangeSnapshotSerialization(snapSerTyp);
                                    progForm.ProgressValue++;
                                }

                                // Periodic traffic is paused during the bulk load when online.
                                // Both online branches below turn it back on.
                                if (Online)
                                {
                                    AllPeriodicsOnOff(false);
                                }

                                progForm.ProgressText = "Putting data in methods";

                                // The third argument is true for panels of type None, or when a
                                // diagnostics file (name ending in ddn) is loaded into an offline
                                // device.
                                PutDataInMethods(fileStream, panel,
                                    panel.PanelType == PanelTypes.None || panel.PanelType == PanelTypes.None ||
                                    (openFileDialog1.FileName.EndsWith("ddn") && panel.NetNode.OfflineDevice));

                                progForm.ProgressValue++;

                                // Serialization is reset to None after the load whenever the panel
                                // supports presets or snapshots, even if the file had none. This
                                // restores the panel's normal state.
                                if (panel.HasPresets)
                                {
                                    progForm.ProgressText = "Changing preset serialisation";
                                    panel.ChangePresetSerialization(ControlPanelLib.ctlControlPanelBase.PresetSerializationTypes.None);
                                    progForm.ProgressValue++;
                                }

                                if (panel.HasSnapshots)
                                {
                                    progForm.ProgressText = "Changing snapshot serialisation";
                                    panel.ChangeSnapshotSerialization(ControlPanelLib.ctlControlPanelBase.SnapshotSerializationTypes.None);
                                    progForm.ProgressValue++;
                                }

                                // Snapshot metadata is stamped with the file's model, file
                                // version, application version and device version. A model of 0 is
                                // cast to ModelTypes as is.
                                if (panel.HasSnapshots)
                                {
                                    panel.UpdateSnapshotMetadata((ModelTypes) fileInfo.uModel, fileInfo.uFileVersion, fileInfo.strAppVersion, fileInfo.uDeviceVersion);
                                }

                                // For a connected online panel, the load waits for the network,
                                // restarts the periodics, then blocks the UI thread for 3 seconds
                                // before finishing. An online but unconnected panel only restarts
                                // the periodics.
                                if (Online && panel.Connected)
                                {
                                    progForm.ProgressText = "Waiting for network";
                                    WaitForNetwork(panel, true);
                                    progForm.ProgressValue++;

                                    AllPeriodicsOnOff(true);

                                    progForm.ProgressText = "Waiting";
                                    Thread.Sleep(3000);
                                    progForm.ProgressValue++;
                                }
                                else if (Online)
                                {
                                    AllPeriodicsOnOff(true);
                                }

                                progForm.ProgressValue = progForm.ProgressMax;
                                progForm.Close();

                                // The request type selects the file kind reported to the panel:
                                // FactoryLoad maps to FactorySettings, OpenClone to Clone, and
                                // anything else to File.
                                panel.FileLoaded(requestType == FileRequestTypes.FactoryLoad ? PodConst.PodConst.FileTypes.FactorySettings : requestType == FileRequestTypes.OpenClone ? PodConst.PodConst.FileTypes.Clone : PodConst.PodConst.FileTypes.File);

                                panel.LastUsedFilename = openFileDialog1.FileName;
                                lastUsedFilename = openFileDialog1.FileName;

                                PodConst.PodConst.TraceWriteLine(string.Format(WeldaBexStrings.LoadedFileX0,
                                                                 panel.LastUsedFilename));
                            }
                        }
                    }
                    catch(Exception e)
                    {
                        PodConst.PodConst.TraceWriteLine( e.ToString() );
                        SystemLog.ErrorDialog(e.Message, null);
                    }
                    finally
                    {
                        // The end marker is sent in its own try, so a routing failure cannot stop
                        // the cursor, timers and form state from being restored.
                        try
                        {
                            Routing.SendTransactionMarker(panel.NetNode.DeviceHandle, false);
                        }
                        catch (Exception e)
                        {
                            PodConst.PodConst.TraceWriteLine( e );
                        }
                        Cursor = Cursors.Default;
                        EnableTimers(true);
                        Enabled = true;
                        this.Focus();
                    }
                }
                #endregion // in the event that we have a correct files
            }

            return true;
        }

        #endregion // GetFilenameOpenFileReadAndSend

        #region Preferences
        /// <summary>
        /// Re-registers every saved network with the routing layer after the preferences change.
        /// The COM networks and the EtherBridge networks are each replaced by the union of the
        /// stored list and the edited list; LINQ Union drops duplicates by default equality.
        /// </summary>
        private void OpenPreferences()
        {
            var saveToPrefs = Preferences.Prefs.Networks.Union(Preferences.Prefs.NetworkList).ToList();
            Preferences.Prefs.ReplaceComNetworks(saveToPrefs);
            // do virtual networks
            foreach (var prefnet in saveToPrefs.Where(prefnet => prefnet.NetworkName != null && prefnet.Port != null))
            {
                // Only COM entries with both a name and a port become virtual networks. Entries
                // missing either are still saved through ReplaceComNetworks.
                Routing.AddVirtualNetwork(NetworkCreationType.HardwareOnly, prefnet.Port, prefnet.NetworkName);
            }

            // do ipnetworks
            var tcpNetworks = Preferences.Prefs.EtherBridgeNetworks.Union(Preferences.Prefs.EtherBridgeList).ToList();

            Preferences.Prefs.ReplaceEthNetworks(tcpNetworks);
            foreach (var tcpNet in tcpNetworks)
            {
                // Every EtherBridge network is created as UDP multicast, with the address from
                // cGetNetworks.GetIPadd and the shared multicast port.
                var tmp = Routing.AddVirtualNetwork(NetworkCreationType.HardwareOnly, tcpNet.NetworkName);
                tmp.IPaddress = cGetNetworks.GetIPadd("CH1");
                tmp.Portname  = cGetNetworks.MulticastPort;
                tmp.NetTransportType = NetworkTransportTypes.UDPMulticast;
            }
            // hanle the COM entry
            if (Preferences.Prefs.ComPort != "")
            {
                Routing.AddVirtualNetwork(NetworkCreationType.HardwareOnly, Preferences.Prefs.ComPort, Preferences.Prefs.ComPort);
                Preferences.Prefs.AddComNetwork(Preferences.Prefs.ComPort, Preferences.Prefs.ComPort);
                Preferences.Prefs.ComPort = "";
            }
        }
        #endregion // Preferences
        #region OpenSpecialFile

        /// <summary>
        /// Loads a file into a temporary panel, then takes that panel out of the system view,
        /// removes it from its containers and disposes it. The load's result is not checked, so the
        /// panel is removed whether or not anything loaded. Clearing the node's DevicePanel stops
        /// later code from reaching the disposed panel through the node.
        /// </summary>
        private void OpenSpecialFile(cNetNode netnode, ControlPanelLib.ctlControlPanelBase specialPanel, out string lastUsedFilename,
                                    FileRequestTypes requestType = FileRequestTypes.SendToDevice)
        {
            lastUsedFilename = String.Empty;

            if(cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView)
            {
                return;
            }

            GetFilenameOpenFileReadAndSend(specialPanel, out lastUsedFilename, requestType);

            _sysView.RemovePanel(specialPanel, false, false);

            RemovePanelFromContainersAndDispose(specialPanel);

            if (netnode != null)
            {
                netnode.PanelMgr.DevicePanel = null;
            }
        }
        #endregion // OpenSpecialFile
        #region SaveSpecialFile

        /// <summary>
        /// The save counterpart of OpenSpecialFile: runs DoFileSaveAs with the given panel type,
        /// then removes, disposes and detaches the panel in the same order as OpenSpecialFile.
        /// </summary>
        private void SaveSpecialFile(cNetNode netnode, ControlPanelLib.ctlControlPanelBase panel, ControlPanelLib.PanelTypes panelType,
                                    out string lastUsedFilename)
        {
            lastUsedFilename = String.Empty;

            if (cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView)
            {
                return;
            }

            DoFileSaveAs(panel, panelType, out lastUsedFilename);

            _sysView.RemovePanel(panel, false, false);
            RemovePanelFromContainersAndDispose(panel);

            if (netnode != null)
            {
                netnode.PanelMgr.DevicePanel = null;
            }
        }
        #endregion // SaveSpecialFile

        #region BuildFileFilterString

        /// <summary>
        /// Returns the open/save dialog filter and the default extension for one panel type. The
        /// default branch returns an empty filter with a null extension.
        /// </summary>
        private string BuildFileFilterString(FileOperation fileOperation, PanelTypes panelType, out string extension,
			    FileRequestTypes requestType = FileRequestTypes.SendToDevice)
        {
            var Filter = String.Empty;

            switch(panelType)
            {
                case PanelTypes.User:
                    extension = WeldaBexStrings.Dse;

                    // For User panels, the order of the two filters depends on the request type,
                    // and the first entry is normally the dialog's default. LoadToScreen puts the
                    // factory filter first (only for Open while the connect state is Virtual),
                    // then the settings filter. Every other request puts the settings filter first
                    // and may append the factory filter.
                    if (requestType == FileRequestTypes.LoadToScreen)
                    {
                        if(fileOperation == FileOperation.Open
                            && cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Virtual)
                        {
                            Filter = ConcatFilter(Filter, WeldaBexStrings.DeviceFactoryDfaDfa1);
                        }
                        Filter = ConcatFilter(Filter, WeldaBexStrings.DeviceSettingsDseDse1);
                    }
                    else
                    {
                        Filter = WeldaBexStrings.DeviceSettingsDseDse1;
                        if(fileOperation == FileOperation.Open
                            && cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Virtual)
                        {
                            Filter = ConcatFilter(Filter, WeldaBexStrings.DeviceFactoryDfaDfa1);
                        }
                    }
                    break;

                case PanelTypes.None:
                    extension = WeldaBexStrings.Dfa;
                    Filter = WeldaBexStrings.DeviceFactoryDfaDfa1;
                    break;

                case PanelTypes.OemConfig:
                    extension = WeldaBexStrings.Dcf;
                    Filter = WeldaBexStrings.OemConfigDcfDcf1;
                    break;

                case PanelTypes.HardwarePersonality:
                    extension = WeldaBexStrings.Dhp;
                    Filter = WeldaBexStrings.HardwarePersonalityDhpDhp1;
                    break;

                case PanelTypes.Diagnostics:
                    extension = WeldaBexStrings.Ddn;
                    Filter = WeldaBexStrings.DeviceDiagnosticsDdnDdn1;
                    break;

                case PanelTypes.Clone:
                    extension = WeldaBexStrings.Dcl;
                    Filter = WeldaBexStrings.DeviceCloneDclDcl;
                    break;

                default:
                    extension = null;
                    break;
            }

            return Filter;
        }

        #endregion // BuildFileFilterString

        #region AutoFileReadAndSend

        /// <summary>
        /// Loads an already-open stream into the panel without a file dialog. The caller keeps
        /// ownership of the stream. Unlike the dialog path, it always reads a password record first
        /// and does not check it. It returns when the file version is too old, and it skips the
        /// power-user and online confirmations and the transaction markers.
        /// </summary>
        private void AutoFileReadAndSend(ControlPanelLib.ctlControlPanelBase panel, System.IO.Stream fileStream)
        {
            try
            {
                EnableTimers(false);

                var bnFormatter = new BinaryFormatter { Binder = new cFileBinder() };
                string pw;

                // The password record is read before the sFileInfo header from the same stream, so
                // the two reads must stay in this order.
                pw = cSerialize.GetPw(bnFormatter, fileStream);

                var ver = (sFileInfo) bnFormatter.Deserialize(fileStream);

                var strDisplayFileInfo = String.Empty;

                var strVersion = ver.uDeviceVersion > 0
                            ? ver.uDeviceVersion.ToString()
                            : "(" + WeldaBexStrings.Offline + ")";

                strDisplayFileInfo += string.Format(
                    "File Info\n{0}: {1}\n{2}: {3}\n{4}: {5}\n{6}: {7}\n{8}: {9}\n{10}\n{11}",
                    WeldaBexStrings.Model,         ver.uModel,
                    WeldaBexStrings.PanelType,     ver.uPanelType,
                    WeldaBexStrings.FileVersion,   ver.uFileVersion,
                    WeldaBexStrings.AppVersion,    ver.strAppVersion,
                    WeldaBexStrings.DeviceVersion, strVersion,
                    ver.HasPresets
                        ? WeldaBexStrings.FileHasPresets
                        : WeldaBexStrings.NoPresets,
                    ver.HasSnapshots
                        ? "File has snapshots"
                        : "No snapshots");
                PodConst.PodConst.TraceWriteLine(strDisplayFileInfo);

                if ((Control.ModifierKeys & Keys.Control) == Keys.Control &&
                    SystemLog.QuestionDialog(strDisplayFileInfo, WeldaBexStrings.OpenFile) ==
                    DialogResult.Cancel)
                    return;

                // Same model gate as the dialog path: 0 is accepted, and a mismatched model that
                // is not an alias needs OK.
                if (ver.uModel != 0 && ver.uModel != (int)panel.ModelType && !panel.CheckAlias(ver.uModel))
                {
                    if (SystemLog.QuestionDialog(WeldaBexStrings.strWrongModelSure, WeldaBexStrings.strWrongModel,
                        MessageBoxButtons.OKCancel, MessageBoxDefaultButton.Button2) !=
                        DialogResult.OK)
                        return;
                }

                // Here an old file version stops the load outright, and no other prompt is shown.
                if(ver.uFileVersion < panel.MinFileVersion)
                {
                    SystemLog.WarningDialog(WeldaBexStrings.strIncorrectFileVersion, "");
                    PodConst.PodConst.TraceWriteLine( string.Format("File is incompatible, version={0}, Min file version={1}", 
                                                    ver.uFileVersion,
                                                    panel.MinFileVersion));
                    return;
                }

                var progForm = ProgressPanel.Factory();
                progForm.ProgressShow();
                progForm.Title = "Loading file into device";
                progForm.ProgressText = "Loading file";
                progForm.ProgressMax = 6;
                progForm.ProgressValue = 0;

                Refresh(); // show gui prior to long running wait
                Enabled = false;
                Cursor = Cursors.WaitCursor;

                // As in the dialog path, presets and snapshots are deleted only when the startup
                // mode or the panel type is None, before the serialization modes are set.
                if (WeldaBexStartupMode == PanelTypes.None || panel.PanelType == PanelTypes.None)
                {
                    if (panel.HasPresets)
                    {
                        progForm.ProgressText = "Deleting presets";
                        panel.DeletePresets();
                        progForm.ProgressValue++;
                    }

                    if (panel.HasSnapshots)
                    {
                        progForm.ProgressText = "Deleting snapshots";
                        panel.DeleteSnapshots();
                        progForm.ProgressValue++;
                    }
                }

                if (panel.HasPresets && ver.HasPresets)
                {
                    var presSerTyp = (panel.PanelType == PanelTypes.User ? ControlPanelLib.ctlControlPanelBase.PresetSerializationTypes.All : ControlPanelLib.ctlControlPanelBase.PresetSerializationTypes.AllNotEmpty);

                    progForm.ProgressText = "Changing preset serialisation";
                    panel.ChangePresetSerialization(presSerTyp);
                    progForm.ProgressValue++;
                }

                if (panel.HasSnapshots && ver.HasSnapshots)
                {
                    var snapSerTyp = (panel.PanelType == PanelTypes.User ? ControlPanelLib.ctlControlPanelBase.SnapshotSerializationTypes.All : ControlPanelLib.ctlControlPanelBase.SnapshotSerializationTypes.AllNotEmpty);

                    progForm.ProgressText = "Changing snapshot serialisation";
                    panel.ChangeSnapshotSerialization(snapSerTyp);
                    progForm.ProgressValue++;
                }

                if (Online)
                {
                    AllPeriodicsOnOff(false);
                }

                progForm.ProgressText = "Putting data in methods";

                // The third argument here depends only on the panel type. The diagnostics-file
                // case of the dialog path does not apply to streams.
                PutDataInMethods(fileStream, panel, panel.PanelType == PanelTypes.None || panel.PanelType == PanelTypes.None);

                progForm.ProgressValue++;

                // The serialization modes are reset after the load in the same order as the dialog
                // path, so the panel is left with both set to None.
                if (panel.HasPresets)
                {
                    progForm.ProgressText = "Changing preset serialisation";
                    panel.ChangePresetSerialization(ControlPanelLib.ctlControlPanelBase.PresetSerializationTypes.None);
                    progForm.ProgressValue++;
                }

                if (panel.HasSnapshots)
                {
                    progForm.ProgressText = "Changing snapshot serialisation";
                    panel.ChangeSnapshotSerialization(ControlPanelLib.ctlControlPanelBase.SnapshotSerializationTypes.None);
                    progForm.ProgressValue++;
                }

                if (panel.HasSnapshots)
                {
                    panel.UpdateSnapshotMetadata((ModelTypes)ver.uModel, ver.uFileVersion, ver.strAppVersion, ver.uDeviceVersion);
                }

                if (Online && panel.Connected)
                {
                    progForm.ProgressText = "Waiting for network";
                    WaitForNetwork(panel, true);
                    progForm.ProgressValue++;

                    AllPeriodicsOnOff(true);

                    progForm.ProgressText = "Waiting";
                    Thread.Sleep(3000);
                    progForm.ProgressValue++;
                }
                else if (Online)
                {
                    AllPeriodicsOnOff(true);
                }

                progForm.ProgressValue = progForm.ProgressMax;
                progForm.Close();

                // Always reported as a plain file load. LastUsedFilename is not updated, so the
                // trace below logs whatever name the panel already held.
                panel.FileLoaded(PodConst.PodConst.FileTypes.File);

                PodConst.PodConst.TraceWriteLine(string.Format(WeldaBexStrings.LoadedFileX0,
                                                 panel.LastUsedFilename));
            }
            catch(Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e.ToString());
                SystemLog.ErrorDialog(e.Message, null);
            }
            finally
            {
                EnableTimers(true);
                Enabled = true;
                Focus();
                Cursor = Cursors.Default;
            }
        }
		
        #endregion // AutoFileReadAndSend

        #endregion // file operations

        private ControlPanelLib.PlugIn PanelPlugIns { get; set; }
                
        private List<ControlPanelLib.ctlControlPanelBase> ObcomPanels { get; set; }

        /// <summary>
        /// The setter also writes the value, as an int, into PodConst.PodConst.WeldaBexStartupMode,
        /// so code that reads the shared static sees the same mode. Assign through this property
        /// rather than the backing field to keep the two in step.
        /// </summary>
        private ControlPanelLib.PanelTypes WeldaBexStartupMode
        {
            get
            {
                return _weldaBexStartupMode;
            }
            set
            {
                _weldaBexStartupMode = value;
                PodConst.PodConst.WeldaBexStartupMode = (int)_weldaBexStartupMode;
            }
        }
    }

    #endregion // class FrmWeldaBex
}
// eof
