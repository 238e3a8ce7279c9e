/*
 * Writes a device control panel's state to a file and gets the panel ready for that write. Before
 * saving, one of the PreparePanelForSerialisation variants runs when the form is online. It pulls
 * pending control values from the connected device, waits for network traffic and responses, and
 * sets whether presets and snapshots will be serialised, returning false as soon as the panel
 * reports a lost connection. SerialisePanel then writes a password record, a file-info header and
 * the panel data into one BinaryFormatter stream, and deletes the file if writing fails.
 * AskToSavePresetsAndSnapshots collects the user's include choices and keeps them as defaults,
 * while DoFileSaveAs runs the Save As dialog and passes the chosen name to DoFileSave.
 */
namespace WeldaBex
{
   using System;
   using System.IO;
   using System.Linq;
   using System.Runtime.Serialization.Formatters.Binary;
   using System.Security;
   using System.Security.Permissions;
   using System.Windows.Forms;
   using ControlLib;
   using ControlPanelLib;
   using LoaderLib;
   using Microsoft.VisualBasic;
   using PanelRefresher;
   using PodConst;
   using SerializeLib;
   using StackLib;
   using SystemLogging;

   public sealed partial class FrmWeldaBex : Form
   {
      #region Public Functions

      /// <summary>
      /// Sets preset and snapshot serialisation to None for each category the panel has but the
      /// caller excluded, and advances the progress bar once per change. Included categories, and
      /// categories the panel lacks, are left as they are. Being static, it touches only the panel
      /// and progress panel passed in.
      /// </summary>
      private static void RestorePanelSerialisation(ctlControlPanelBase panel, bool includePresets, ProgressPanel progressPanel, bool includeSnapshots)
      {
         if (panel.HasPresets && !includePresets)
         {
            progressPanel.ProgressText = "Changing preset serialisation";
            panel.ChangePresetSerialization(ctlControlPanelBase.PresetSerializationTypes.None);
            progressPanel.ProgressValue++;
         }

         if (panel.HasSnapshots && !includeSnapshots)
         {
            progressPanel.ProgressText = "Changing snapshot serialisation";
            panel.ChangeSnapshotSerialization(ctlControlPanelBase.SnapshotSerializationTypes.None);
            progressPanel.ProgressValue++;
         }
      }

      /// <summary>
      /// Returns true when the user cancels, so callers treat true as abort. On OK, each ref flag
      /// is overwritten only for a category the panel actually has. For a panel without snapshots,
      /// includeSnapshots keeps the value the caller passed in. The confirmed values also become
      /// the form's defaults for the next save.
      /// </summary>
      private bool AskToSavePresetsAndSnapshots(ctlControlPanelBase panel, ref bool includePresets, ref bool includeSnapshots)
      {
         var _dlg = new IncludeDataDialog
         {
            ShowPresets = panel.HasPresets,
            ShowSnapshots = panel.HasSnapshots,
         };
         // The initial check states come from the last confirmed defaults, not from the current
         // ref values.
         _dlg.IncludePresets = this.DefaultSavePresets;
         _dlg.IncludeSnapshots = this.DefaultSaveSnapshots;

         if (_dlg.ShowDialog() == DialogResult.Cancel)
         {
            return true;
         }

         if (panel.HasPresets)
         {
            includePresets = _dlg.IncludePresets;
            this.DefaultSavePresets = includePresets;
         }

         if (panel.HasSnapshots)
         {
            includeSnapshots = _dlg.IncludeSnapshots;
            this.DefaultSaveSnapshots = includeSnapshots;
         }

         return false;
      }

      /// <summary>
      /// Writes in a fixed sequence through one BinaryFormatter into one stream: device password,
      /// file-info header, then panel data from GetDataFromMethods. The order of these calls is
      /// therefore the layout of the file. During the write the form is disabled with a wait
      /// cursor. In finally it is restored to its earlier cursor and enabled state, whether the
      /// write succeeds or throws.
      /// </summary>
      private void SerialisePanel(ctlControlPanelBase panel, string filename, bool syncAll, bool includePresets, bool includeSnapshots, ProgressPanel progressPanel)
      {
         // Captured so that finally puts back the exact prior state, unlike the prepare methods,
         // which reset to Cursors.Default and Enabled true.
         var _Cursor = this.Cursor;
         var _Enabled = this.Enabled;
         bool _opened = false;

         try
         {
            PodConst.TraceWriteLine(string.Format(WeldaBexStrings.SavingPanelX0ToFileX1WithPresetsSnapshotsX2, panel.DisplayName, filename, includePresets, includeSnapshots));

            this.Cursor = Cursors.WaitCursor;
            this.Enabled = false;


            // FileMode.Create truncates an existing file of the same name before anything is
            // written. An exception after this point deletes the partly written file and is
            // passed on to the caller.
            using (var _stream = File.Open(filename, FileMode.Create))
            {
               // Set only after File.Open has succeeded, so if the file cannot be opened, an
               // existing file of that name is never deleted by the catch block.
               _opened = true;
               BinaryFormatter _binaryFormatter = new BinaryFormatter();
               cSerialize.PutPw(_binaryFormatter, _stream, panel.DevicePassword);
               string _version = GetMyVersion();

               progressPanel.ProgressText = "Saving file info";
               // The header holds the panel type as a ushort, the model as an int, the firmware
               // and application versions, the new-file-version value and both include flags, so
               // the file itself records which optional data was requested.
               cSerialize.PutFileInfo(_binaryFormatter, _stream, (ushort)panel.PanelType, (int)panel.ModelType, panel.FirmwareVersion, _version, panel.NewFileVersion, includePresets, includeSnapshots);
               progressPanel.ProgressValue++;

               progressPanel.ProgressText = "Getting data from methods";
               // syncAll is passed through unchanged. This step writes the panel's data after the
               // header.
               GetDataFromMethods(panel, _binaryFormatter, _stream, syncAll);
               progressPanel.ProgressValue++;

            }
         }
         catch (Exception _)
         {
            PodConst.TraceWriteLine(_);
            if (_opened)
            {
               try
               {
                  // Deleting is best effort: a failure here is swallowed, so the original
                  // exception, not a delete error, is what the rethrow passes on.
                  File.Delete(filename);
               }
               catch (Exception)
               {
               }
            }
            // A bare throw keeps the original exception and its stack trace for the caller.
            throw;
         }
         finally
         {
            this.Cursor = _Cursor;
            this.Enabled = _Enabled; 
            // Because this trace is in finally, it is written after a failed write as well as
            // after a successful one.
            PodConst.TraceWriteLine(string.Format(WeldaBexStrings.SavedPanelX0, panel.DisplayName));
         }
      }

      /// <summary>
      /// Does work only when online. It asks the panel how many controls need syncing and, if any
      /// do, pulls them from the device, waits for network and responses, refreshes reverse
      /// assignments and waits again. It returns false on a lost connection or when
      /// WaitForResponses returns false. Offline, or with nothing to sync, it returns true at once.
      /// Preset and snapshot serialisation types are not changed.
      /// </summary>
      private bool PreparePanelForSerialisation(ctlControlPanelBase panel, ProgressPanel progressPanel)
      {
         if (this.Online)
         {
            progressPanel.ProgressShow();
            progressPanel.ProgressText = "Updating control sync";
            // The last argument is false here, whereas
            // PreparePanelForSerialisationIncludingAutoData passes syncAll in this position.
            int _CountToSync = panel.UpdateControlSync(true, true, panel.FastNetwork, false);
            progressPanel.ProgressValue++;

            if (_CountToSync > 0)
            {
               // This return comes before the try, so no cursor, enabled or periodic state has
               // been changed yet and nothing needs restoring.
               if (!panel.Connected)
               {
                  return false;
               }

               try
               {
                  this.Cursor = Cursors.WaitCursor;
                  // Periodic polling is switched off before syncing. The finally block turns it
                  // back on, including after every early return from inside the try.
                  AllPeriodicsOnOff(false);

                  this.Enabled = false;


                  progressPanel.ProgressText = "Syncing from device";
                  panel.SyncFromDevice(false, true, true, false);
                  progressPanel.ProgressValue++;

                  if (!panel.Connected)
                  {
                     return false;
                  }

                  progressPanel.ProgressText = "Waiting for network";
                  WaitForNetwork(panel, false);
                  progressPanel.ProgressValue++;

                  if (!panel.Connected)
                  {
                     return false;
                  }

                  progressPanel.ProgressText = "Waiting for responses";
                  if (!WaitForResponses())
                  {
                     return false;
                  }
                  progressPanel.ProgressValue++;

                  if (!panel.Connected)
                  {
                     return false;
                  }

                  progressPanel.ProgressText = "Refreshing reverse assignments";
                  panel.RefreshReverseAssignments(true, false, true, false);
                  progressPanel.ProgressValue++;

                  if (!panel.Connected)
                  {
                     return false;
                  } progressPanel.ProgressText = "Waiting for network";
                  // This final wait passes true, while the first wait after syncing passes false.
                  WaitForNetwork(panel, true);
                  progressPanel.ProgressValue++;
               }
               catch (Exception exception)
               {
                  // Exceptions are traced and swallowed, so control falls through to return true
                  // as if the sync had finished.
                  PodConst.TraceWriteLine(exception);
               }
               finally
               {
                  AllPeriodicsOnOff(true);
                  // Resets to the default cursor and an enabled form rather than to whatever state
                  // existed before the call.
                  this.Cursor = Cursors.Default;
                  this.Enabled = true;
               }
            }
         }

         return true;
      }

      /// <summary>
      /// Runs the same device sync as PreparePanelForSerialisation, with three differences. It
      /// checks the connection before counting controls. It waits for network and responses twice,
      /// passing false both times. Afterwards it sets serialisation to None for every category the
      /// panel has, even when offline, so neither presets nor snapshots stay selected. An early
      /// false return leaves the serialisation types as they were.
      /// </summary>
      private bool PreparePanelForSerialisationNoAutoData(ctlControlPanelBase panel, ProgressPanel progressPanel)
      {
         if (this.Online)
         {
            // Offline, this check is skipped and the method goes straight to the serialisation
            // changes below.
            if (!panel.Connected)
            {
               return false;
            }

            progressPanel.ProgressText = "Updating control sync";
            int _CountToSync = panel.UpdateControlSync(true, true, panel.FastNetwork, false);
            progressPanel.ProgressValue++;

            if (_CountToSync > 0)
            {
               try
               {
                  this.Cursor = Cursors.WaitCursor;
                  this.Enabled = false;
                  AllPeriodicsOnOff(false);

                  progressPanel.ProgressText = "Syncing presets from device";
                  panel.SyncFromDevice(false, true, true, false);
                  progressPanel.ProgressValue++;

                  if (!panel.Connected)
                  {
                     return false;
                  }

                  progressPanel.ProgressText = "Waiting for network";
                  WaitForNetwork(panel, false);
                  progressPanel.ProgressValue++;

                  if (!panel.Connected)
                  {
                     return false;
                  }

                  progressPanel.ProgressText = "Waiting for responses";
                  if (!WaitForResponses())
                  {
                     return false;
                  }
                  progressPanel.ProgressValue++;

                  progressPanel.ProgressText = "Refreshing reverse assignments";
                  // No connection check comes between the response wait and this call, unlike the
                  // other prepare methods.
                  panel.RefreshReverseAssignments(true, false, true, false);
                  progressPanel.ProgressValue++;

                  if (!panel.Connected)
                  {
                     return false;
                  }

                  progressPanel.ProgressText = "Waiting for network";
                  WaitForNetwork(panel, false);
                  progressPanel.ProgressValue++;

                  if (!panel.Connected)
                  {
                     return false;
                  }

                  progressPanel.ProgressText = "Waiting for responses";
                  if (!WaitForResponses())
                  {
                     return false;
                  }
                  progressPanel.ProgressValue++;

               }
               catch (Exception exception)
               {
                  PodConst.TraceWriteLine(exception);
               }
               finally
               {
                  this.Enabled = true;
                  AllPeriodicsOnOff(true);
                  this.Cursor = Cursors.Default;
               }
            }
         }

         // Reached offline, when nothing needed syncing, after a completed sync, and also after a
         // swallowed exception.
         if (panel.HasPresets)
         {
            progressPanel.ProgressText = "Changing preset serialisation";
            panel.ChangePresetSerialization(ctlControlPanelBase.PresetSerializationTypes.None);
            progressPanel.ProgressValue++;
         }

         if (panel.HasSnapshots)
         {
            progressPanel.ProgressText = "Changing snapshot serialisation";
            panel.ChangeSnapshotSerialization(ctlControlPanelBase.SnapshotSerializationTypes.None);
            progressPanel.ProgressValue++;
         }

         return true;
      }


      /// <summary>
      /// Online, with periodics off and the form disabled, it clears routing tracking and sets
      /// excluded categories to None. It then counts controls to sync using syncAll, syncs them if
      /// needed, refreshes the form, pulls the included presets and snapshots, and waits for
      /// network and responses. Online or not, it then picks a serialisation type for each included
      /// category. An early false return skips that final step.
      /// </summary>
      private bool PreparePanelForSerialisationIncludingAutoData(ctlControlPanelBase panel, bool syncAll, bool includePresets, ProgressPanel progressPanel, bool includeSnapshots)
      {
         if (this.Online)
         { // preparing for serialisation - online
            try
            {
               this.Cursor = Cursors.WaitCursor;
               AllPeriodicsOnOff(false);

               this.Enabled = false;

               Routing.RemoveAllTracking();

               // The same exclusion rule as RestorePanelSerialisation, applied before the sync
               // count is taken.
               if (panel.HasPresets && !includePresets)
               {
                  progressPanel.ProgressText = "Changing preset serialisation";
                  panel.ChangePresetSerialization(ctlControlPanelBase.PresetSerializationTypes.None);
                  progressPanel.ProgressValue++;
               }

               if (panel.HasSnapshots && !includeSnapshots)
               {
                  progressPanel.ProgressText = "Changing snapshot serialisation";
                  panel.ChangeSnapshotSerialization(ctlControlPanelBase.SnapshotSerializationTypes.None);
                  progressPanel.ProgressValue++;
               }

               progressPanel.ProgressText = "Updating control sync";
               // syncAll is the only sync argument that differs from the other prepare methods.
               // The returned count decides whether the device sync block below runs.
               int _CountToSync = panel.UpdateControlSync(true, true, panel.FastNetwork, syncAll);

               progressPanel.ProgressValue++;

               if (_CountToSync > 0)
               {
                  if (!panel.Connected)
                  {
                     return false;
                  }

                  progressPanel.ProgressText = "Syncing from device";
                  panel.SyncFromDevice(false, true, true, false);
                  progressPanel.ProgressValue++;

                  if (!panel.Connected)
                  {
                     return false;
                  }

                  progressPanel.ProgressText = "Waiting for network";
                  WaitForNetwork(panel, false);
                  progressPanel.ProgressValue++;

                  if (!panel.Connected)
                  {
                     return false;
                  }

                  progressPanel.ProgressText = "Waiting for responses";
                  if (!WaitForResponses())
                  {
                     return false;
                  }
                  progressPanel.ProgressValue++;

                  if (!panel.Connected)
                  {
                     return false;
                  }

                  progressPanel.ProgressText = "Refreshing reverse assignments";
                  panel.RefreshReverseAssignments(true, false, true, false);
                  progressPanel.ProgressValue++;
               }


               progressPanel.ProgressText = "Refreshing";
               // Runs even when no controls needed syncing. Control.Refresh repaints the form
               // synchronously.
               this.Refresh();
               progressPanel.ProgressValue++;

               if (!panel.Connected)
               {
                  return false;
               }

               if (includePresets)
               {
                  progressPanel.ProgressText = "Syncing presets from device";
                  // The first argument is true only for a panel whose PanelType is None, the same
                  // condition that later selects AllNotEmpty.
                  panel.SyncPresetsFromDevice(panel.PanelType == PanelTypes.None, true);
                  progressPanel.ProgressValue++;
               }

               if (!panel.Connected)
               {
                  return false;
               }

               if (includeSnapshots)
               {
                  progressPanel.ProgressText = "Syncing snapshots from device";
                  panel.SyncSnapshotsFromDevice(panel.PanelType == PanelTypes.None, true);
                  progressPanel.ProgressValue++;
               }

               if (!panel.Connected)
               {
                  return false;
               }


               progressPanel.ProgressText = "Waiting for network";
               WaitForNetwork(panel, true);
               progressPanel.ProgressValue++;

               if (!panel.Connected)
               {
                  return false;
               }

               progressPanel.ProgressText = "Waiting for responses";
               if (!WaitForResponses())
               {
                  return false;
               }
               progressPanel.ProgressValue++;
            }
            catch (Exception exception)
            {
               PodConst.TraceWriteLine(exception);
            }
            finally
            {
               this.Enabled = true;
               AllPeriodicsOnOff(true);
               this.Cursor = Cursors.Default;
            }

         }

         if (panel.HasPresets)
         {
            if (includePresets)
            {
               // Example: a panel with PanelType None gets AllNotEmpty, and any other panel type
               // gets All. Snapshots below follow the same rule.
               ctlControlPanelBase.PresetSerializationTypes _PresetSerializationType = panel.PanelType == PanelTypes.None ? ctlControlPanelBase.PresetSerializationTypes.AllNotEmpty : ctlControlPanelBase.PresetSerializationTypes.All;

               progressPanel.ProgressText = "Changing preset serialization"; // i.e. referenced, self contained etc
               panel.ChangePresetSerialization(_PresetSerializationType);
               progressPanel.ProgressValue++;
            }
         }

         if (panel.HasSnapshots)
         {
            if (includeSnapshots)
            {
               ctlControlPanelBase.SnapshotSerializationTypes _SnapshotSerialzationType = panel.PanelType == PanelTypes.None ? ctlControlPanelBase.SnapshotSerializationTypes.AllNotEmpty : ctlControlPanelBase.SnapshotSerializationTypes.All;

               progressPanel.ProgressText = "Changing snapshot serialization"; // i.e. referenced, self contained etc
               panel.ChangeSnapshotSerialization(_SnapshotSerialzationType);
               progressPanel.ProgressValue++;
            }
         }

         return true;

      }

      /// <summary>
      /// Leaves lastUsedFilename empty unless the user confirms a name and DoFileSave reports
      /// success. Outside the devices view, whether current or requested, it shows a warning and
      /// stops. When the startup mode is None it returns without any message. DoFileSave receives
      /// panelType == None as its third argument.
      /// </summary>
      private void DoFileSaveAs(ctlControlPanelBase panel, PanelTypes panelType, out string lastUsedFilename)
      {
         lastUsedFilename = string.Empty;

         if (cNetNode.ViewModeNowOrRequested() != DevicesViewType.DevicesView)
         {
            SystemLog.WarningDialog(WeldaBexStrings.ThisOperationCanOnlyBePerformedInDevicesVi, WeldaBexStrings.WeldaBex, false);
            return;
         }

         if (this.WeldaBexStartupMode == PanelTypes.None)
         {
            return;
         }

         using (var _dlg = new SaveFileDialog())
         {
            // When BuildFileFilterString returns null, the dialog is never shown and the method
            // ends with an empty filename.
            _dlg.Filter = BuildFileFilterString(FileOperation.Save, panelType, out string _ExpectedExtension, PodConst.FileRequestTypes.FromDevice);

            if (_dlg.Filter != null)
            {
               _dlg.Title = WeldaBexStrings.strSaveFromDevice;
               AppendDeviceInfoToTitle(panel, _dlg);

               _dlg.InitialDirectory = Preferences.Prefs.SettingsPath;
               // Names of one character or fewer are ignored. For a last file "show1.dat" the
               // dialog starts at "show1", and AddExtension lets the dialog add the filter's
               // extension when the user types none.
               if (panel.LastUsedFilename != null && panel.LastUsedFilename.Length > 1)
               {
                  _dlg.FileName = Path.GetFileNameWithoutExtension(panel.LastUsedFilename);
               }
               _dlg.AddExtension = true;

               if (_dlg.ShowDialog() == DialogResult.OK)
               {
                  // Only a successful save updates the panel's last filename, the out value and
                  // the settings path. After a failed save, the next dialog opens where this one
                  // did.
                  if (this.DoFileSave(panel, _dlg.FileName, panelType == PanelTypes.None))
                  {
                     panel.LastUsedFilename = _dlg.FileName;
                     lastUsedFilename = _dlg.FileName;
                     // Stores the folder of the saved file, so the next dialog's InitialDirectory
                     // starts there.
                     Preferences.Prefs.SettingsPath = Path.GetDirectoryName(panel.LastUsedFilename);
                  }
               }
            }
         }
      }

      #endregion

      #region Private Functions - Utility

      /// <summary>
      /// Joins Windows Forms file-filter entries with "|" and skips the separator while filter is
      /// still empty. Example: "" plus "A|*.a" gives "A|*.a", and adding "B|*.b" then gives
      /// "A|*.a|B|*.b".
      /// </summary>
      private string ConcatFilter(string filter, string newFilter)
      {
         if (filter != string.Empty)
         {
            filter += "|";
         }
         filter += newFilter;
         return filter;
      }



      #endregion

   } // end of class
} // end of namespace
