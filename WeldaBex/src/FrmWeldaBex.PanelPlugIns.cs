/*
 * Launches, restores, activates and closes device control panels for the main form. LaunchNewPanel
 * picks a scripted, soak or normal route. The normal route goes through LaunchPanel, which checks
 * capacity, picks the panel type and checks firmware, then calls AttachNewDeviceContainer and
 * ActivatePanel with periodic updates paused while online. ActivatePanel wires panel events,
 * attaches the device and steps through initialisation and, when online, syncing from the device,
 * checking a progress panel's Cancelled flag between steps. ShowExistingPanel restores and resyncs
 * a dismissed panel, the ClosePanel overloads remove a net node's panels, and CheckCapacity keeps
 * high-water marks in shared fields.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Automation;
using ControlLib;
using ControlPanelLib;
using Grouping;
using ObcomLib;
using PanelRefresher;
using PodConst;
using WeldaBex.ViewStrategy;
using Preferences;
using SerializeLib;
using StackLib;
using SystemLogging;
using SystemViewLib;
using Cursor = System.Windows.Forms.Cursor;
using Panel = System.Windows.Forms.Panel;
using Timer = System.Windows.Forms.Timer;
using ModelTypes = PodConst.PodConst.ModelTypes;

namespace WeldaBex
{
  public sealed partial class FrmWeldaBex
  {
    /// <summary>
    /// Returns true when the process's USER object count plus handlesRequired is at most 9500 and
    /// AvailablePanelCount is positive. For example, 9000 objects plus a 400-handle panel gives
    /// 9400, so the result is true if a panel slot remains. Passing -1, the default, substitutes
    /// UserObjectsBiggestPanel. Each measured value also raises its high-water-mark field, and all
    /// of them are written to the trace.
    /// </summary>
    private bool CheckCapacity(int handlesRequired = -1)
    {
      int mdiPanelCount = DeviceControlPanels.Count();

      if (mdiPanelCount > _mdiPanelsHwm) _mdiPanelsHwm = mdiPanelCount;

      int obcomPanelCount = DeviceControlPanels.Count();

      if (obcomPanelCount > _obcomPanelsHwm) _obcomPanelsHwm = obcomPanelCount;

      // GetGuiResources with GR_GDIOBJECTS gives the current process's GDI handle count. The next
      // call with GR_USEROBJECTS gives the USER handle count, which is the only count the capacity
      // test uses.
      uint gdiObjectsCount = NativeMethods.GetGuiResources(NativeMethods.GetCurrentProcess(), NativeMethods.GR_GDIOBJECTS);

      if (gdiObjectsCount > _gdiObjectsHwm) _gdiObjectsHwm = gdiObjectsCount;

      uint userObjectsCount = NativeMethods.GetGuiResources(NativeMethods.GetCurrentProcess(), NativeMethods.GR_USEROBJECTS);

      if (userObjectsCount > _userObjectsHwm) _userObjectsHwm = userObjectsCount;

      if (handlesRequired == -1)
      {
        handlesRequired = UserObjectsBiggestPanel;
      }

      bool cap = userObjectsCount + handlesRequired <= 9500 && AvailablePanelCount > 0;

      // Available memory is only recorded and traced; it does not affect the returned result.
      long availableMem = GetAvailableMemory();

      if (availableMem > _availableMemHWM) _availableMemHWM = availableMem;

      PodConst.PodConst.TraceWriteLine(string.Format("WeldaBexPanels.CheckCapacity: {0}, mdi panels={1}({2}), obcom panels={3}({4}), GDI objects={5}({6}), user objects={7}({8}), memory(MB)={9}({10})", cap, mdiPanelCount, _mdiPanelsHwm, obcomPanelCount, _obcomPanelsHwm, gdiObjectsCount, _gdiObjectsHwm, userObjectsCount, _userObjectsHwm, availableMem, _availableMemHWM));

      return cap;
    }

    /// <summary>
    /// Both view modes yield 50.
    /// </summary>
    private static int MaxPanels
    {
      get
      {
        if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView) return 50;
        return 50;
      }
    }

    /// <summary>
    /// Startup mode chooses the route. Test-panel-script and soak-test modes build their own
    /// panels, and soak panels are re-cascaded after each one. Any other mode goes through
    /// LaunchPanel with the module's index. Afterwards, if the net node's view strategy holds a
    /// panel for this module, firmware and protocol checks may raise warning dialogs.
    /// </summary>
    internal void LaunchNewPanel(NetNodeModule netNodeModule, bool showit)
    {
      if (WeldaBexStartupMode == PanelTypes.TestPanelScript)
      {
        MakeScriptedPanel(netNodeModule.NetNode, true);
      }
      else if (WeldaBexStartupMode == PanelTypes.SoakTest)
      {
        MakeSoakPanel(netNodeModule.NetNode, true);
        CascadeSoakPanels();
      }
      else
      {
        LaunchPanel(netNodeModule.NetNode.Model, netNodeModule.NetNode.Password, netNodeModule.NetNode, WeldaBexStartupMode, showit, true, false, inputModuleIndex: netNodeModule.ModuleIndex);
      }

      if (netNodeModule.NetNode.NetNodeViewStrat.GetPanel(netNodeModule) != null)
      {
        ctlControlPanelBase panel = (ctlControlPanelBase)netNodeModule.NetNode.NetNodeViewStrat.GetPanel(netNodeModule);

        // The old-firmware warning appears once per link address, because the address is added to
        // oldDeviceLinkAddresses after the dialog and later launches for that device skip it.
        // Script mode, soak mode and offline devices are exempt.
        if (WeldaBexStartupMode != PanelTypes.TestPanelScript && WeldaBexStartupMode != PanelTypes.SoakTest && panel.FirmwareVersion < panel.Model.MinFirmware && !netNodeModule.NetNode.OfflineDevice && !oldDeviceLinkAddresses.Any(oldDeviceLinkAddress => oldDeviceLinkAddress == netNodeModule.NetNode.LinkAddress))
        {
          string msg = WeldaBexStrings.strWeldaBexRequires + panel.Model.ModelType + WeldaBexStrings.V + panel.Model.MinFirmware + WeldaBexStrings.Dfw + WeldaBexStrings.strNewerFirmware2;
          string title = WeldaBexStrings.strUpdateFirmware;
          SystemLog.WarningDialog(msg, title);
          oldDeviceLinkAddresses.Add(netNodeModule.NetNode.LinkAddress);
        }
        
        // Separately from the firmware check, an Obcom protocol type that cObcom.ValidProtocolType
        // rejects raises its own warning.
        if (!ObcomLib.cObcom.ValidProtocolType(panel.ObcomProtocolType))
        {
          SystemLog.WarningDialog(WeldaBexStrings.strUpdateWeldaBex, WeldaBexStrings.strUpdateWeldaBexTitle);
        }
      }
    }

    /// <summary>
    /// Returns null when capacity cannot be made, no panel type matches the model, the net node or
    /// its firmware version is missing, or a stamp model's firmware is too old while no update is
    /// in progress. Exceptions are traced and swallowed, so whatever panel was found so far is
    /// still returned. The finally block closes the progress panel and restores the saved cursor on
    /// every exit, early returns included.
    /// </summary>
    internal ctlControlPanelBase LaunchPanel(uint devModelNumber, string devPassword = "", cNetNode netnode = null, PanelTypes panelType = PanelTypes.None, bool showIt = false, bool doReverseSync = false, bool getAll = false, int? offlineOutputsCount = null, uint? inputModuleIndex = null, GroupTypes groupType = GroupTypes.None, bool updatingFirmware = false)
    {
      PodConst.PodConst.TraceWriteLine(string.Format("frmWeldaBex.LaunchPanel: devModelType={0}, empty devPassword={1}, netnode='{2}', PanelType={3}, showIt={4}, doReverseSync={5}, getAll={6}, offlineOutputsCount='{7}', inputModuleIndex='{8}', groupType={9}", (ModelTypes)devModelNumber, devPassword == "", netnode, panelType, showIt, doReverseSync, getAll, offlineOutputsCount, inputModuleIndex, groupType));

      ctlControlPanelBase panel = null;
      Cursor cursor = Cursor;
      Stopwatch stopwatch = new Stopwatch();
      stopwatch.Start();

      // The progress bar starts at 1 of 8, moves one step per launch stage, and is set to its
      // maximum once the panel has been made the active one.
      ProgressPanel progressPanel = ProgressPanel.Factory();
      progressPanel.ProgressShow();
      progressPanel.Title = @"launching panel";
      progressPanel.ProgressMax = 8;
      progressPanel.ProgressValue = 1;

      try
      {
        Cursor = Cursors.WaitCursor;

        // The model type is passed so capacity can be checked for this model. A false result
        // abandons the launch before any panel is looked up.
        bool newResources = ProactiveEnsureEnoughCapacity((ModelTypes)devModelNumber);

        if (!newResources) return null;

        if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView)
        {
          // In modules view a missing module index defaults to module 0.
          if (!inputModuleIndex.HasValue) inputModuleIndex = 0;

          if (netnode != null) ObcomPanels.Any(existingPanel => existingPanel.NetNode == netnode);
        }

        progressPanel.ProgressValue++;

        // An OEM request in OEM startup mode is downgraded to User unless OemPassword is set and
        // either PlugIn.CheckPassword accepts devPassword or devPassword is null, empty or blank.
        // A null OemPassword therefore always yields User mode plus the mismatch warning.
        if (WeldaBexStartupMode == PanelTypes.Oem && panelType == PanelTypes.Oem)
        {
          panelType = PanelTypes.User;

          if (OemPassword != null)
          {
            if (PlugIn.CheckPassword(OemPassword, devPassword) || devPassword == null || devPassword.Trim().Length == 0) panelType = PanelTypes.Oem;
          }

          if (panelType == PanelTypes.User)
          {
            const string msg = @"OEM password mismatch - launching panel in user mode";
            const bool newDialog = true;
            SystemLog.WarningDialog(msg, "", newDialog);
            PodConst.PodConst.TraceWriteLine(@"WeldaBexPanels.LaunchPanel: OEM password mismatch - launching panel in user mode.");
          }
        }

        // DoEvents lets the UI, including the progress panel, process messages and repaint during
        // this long synchronous launch.
        Application.DoEvents();
        progressPanel.ProgressValue++;

        // FindPanel chooses the panel class from the requested type and model number. The view
        // arguments carry the current or requested view mode, module index, offline output count,
        // group type and show flag.
        panel = PanelPlugIns.FindPanel(panelType, devModelNumber, devPassword, new DevicesViewArgs(cNetNode.ViewModeNowOrRequested(), inputModuleIndex, offlineOutputsCount, groupType, showIt));

        if (panel == null) SystemLog.WarningDialog(@"Could not find a panel type for that device - please update WeldaBex.");

        progressPanel.ProgressValue++;

        if (panel == null || netnode == null || netnode.FirmwareVersion == null)
        {
          return null;
        }
        
        bool okToLaunch = true;
        // FirmwareVersion is scaled by 1000 to match MinFirmware, so version 1.25 becomes 1250.
        // The message divides MinFirmware by 1000.0 to turn it back into a version. A zero version
        // fails the greater-than-zero test and skips the stamp check.
        float? convertFW = netnode.FirmwareVersion * 1000;

        // Only stamp models are blocked. With updatingFirmware set, okToLaunch becomes false but
        // the method goes on: attaching the container and activation are skipped, while the panel
        // still receives its net node and firmware version and becomes the active panel.
        if (convertFW > 0 && ((panel.Model.MinFirmware) > convertFW) && ctlControlPanelBase.IsStamp(panel.Model))
        {
          okToLaunch = false;

          if (!updatingFirmware)
          {
            String str = string.Format("Cannot launch panel for device '{0}' - please update firmware.\nFirmware v{1} is no longer supported.\nFirmware v{2} or higher is required.", netnode.DeviceName, netnode.FirmwareVersion, (panel.Model.MinFirmware/1000.0));
            SystemLog.WarningDialog(str);
            return null;
          }
        }

        Application.DoEvents();

        panel.WeldaBexStartupMode = WeldaBexStartupMode;

        // Periodic updates are switched off across attaching the container, activation and the
        // network wait, and are switched back on afterwards when online.
        if (Online)
        {
          const bool on = false;
          AllPeriodicsOnOff(on);
        }

        PodConst.PodConst.TraceWriteLine("WeldaBex.LaunchPanel: AttachDeviceContainer...");
        stopwatch.Reset();
        stopwatch.Start();
        if (okToLaunch) AttachNewDeviceContainer(panel, netnode);
        progressPanel.ProgressValue++;
        PodConst.PodConst.TraceWriteLine(string.Format("WeldaBex.LaunchPanel: ...AttachDeviceContainer done: time={0}", stopwatch.Elapsed));

        panel.NetNode = netnode;
        // Convert.ToInt32 rounds the scaled float to the nearest integer, for example 1250.4
        // becomes 1250.
        panel.FirmwareVersion = Convert.ToInt32(convertFW ?? 0);

        PodConst.PodConst.TraceWriteLine("WeldaBex.LaunchPanel: ActivatePanel...");
        stopwatch.Reset();
        stopwatch.Start();
        if (okToLaunch) ActivatePanel(panel, devPassword, netnode, showIt, doReverseSync, getAll, inputModuleIndex);
        progressPanel.ProgressValue++;
        PodConst.PodConst.TraceWriteLine(string.Format("WeldaBex.LaunchPanel: ...ActivatePanel done: time={0}", stopwatch.Elapsed));

        // Only a connected node in online mode waits for the network, and the panel is not shown
        // during the wait.
        if (Online && netnode.Connected)
        {
          PodConst.PodConst.TraceWriteLine("WeldaBex.LaunchPanel: WaitForNetwork...");
          stopwatch.Reset();
          stopwatch.Start();
          const bool showPanel = false;
          WaitForNetwork(panel, showPanel);
          PodConst.PodConst.TraceWriteLine(string.Format("WeldaBex.LaunchPanel: ...WaitForNetwork done: time={0}", stopwatch.Elapsed));
        }

        if (Online)
        {
          const bool on = true;
          AllPeriodicsOnOff(on);
        }

        // When offline, a 100 ms timer clears the panel's Edited flag on its first tick, after
        // pending launch messages have been processed. The panel and the timer are held in fields
        // until the tick handler releases them.
        if (Offline)
        {
          _tempPanelForResetTimer = panel;
          _offlineDelayedResetTimer = new Timer();
          _offlineDelayedResetTimer.Interval = 100;
          _offlineDelayedResetTimer.Tick += offlineDelayedResetTimer_Tick;
          _offlineDelayedResetTimer.Start();
        }

        // A panel whose location lies beyond the form's width or height triggers a warning dialog
        // that points to the scrollbars or to tiling.
        if (panel.Location.X > Width || panel.Location.Y > Height)
        {
          PodConst.PodConst.TraceWriteLine(string.Format("WeldaBexPanels.ActivatePanel: Panel location {0}, WeldaBex size {1}", panel.Location, Size));

          const bool newDialog = true;
          SystemLog.WarningDialog(@"Panel is offscreen, to view use scrollbars or select menu option panel->tile", "", newDialog);
        }

        ActiveDeviceControlPanel = panel;
        progressPanel.ProgressValue = progressPanel.ProgressMax;
      }
      catch (Exception ex)
      {
        PodConst.PodConst.TraceWriteLine(ex);
      }
      finally
      {
        progressPanel.Close();
        Cursor = cursor;
        PodConst.PodConst.TraceWriteLine(string.Format("WeldaBex.LaunchPanel: ...all done: time={0}", stopwatch.Elapsed));
      }

      return panel;
    }

    /// <summary>
    /// Acts once per timer: it stops the timer, unhooks this handler, disposes the timer and nulls
    /// the field, then clears Edited on the stored panel and drops the reference.
    /// </summary>
    private void offlineDelayedResetTimer_Tick(object sender, EventArgs e)
    {
      if (_offlineDelayedResetTimer != null)
      {
        _offlineDelayedResetTimer.Stop();
        _offlineDelayedResetTimer.Tick -= offlineDelayedResetTimer_Tick;
        _offlineDelayedResetTimer.Dispose();
      }

      _offlineDelayedResetTimer = null;

      if (_tempPanelForResetTimer != null)
      {
        _tempPanelForResetTimer.Edited = false;
      }

      _tempPanelForResetTimer = null;
    }

    /// <summary>
    /// Only a dismissed panel is restored and resynced; a panel that is already visible is just
    /// brought to the front. With showit false, Dismissed stays set, yet the panel is still resized
    /// and, when online, synced. Exceptions are traced, not rethrown.
    /// </summary>
    public void ShowExistingPanel(NetNodeModule netNodeModule, ctlControlPanelBase panel, bool showit)
    {
      try
      {
        if (panel.Dismissed)
        {
          panel.Dismissed = !showit;
          panel.SetInitialSize();

          if (Online)
          {
            panel.FlushDeviceAssignments();
            panel.RefreshToDeviceAssignments();

            // UpdateControlSync returns a change count, and more than 10 counts as a big change
            // that pauses periodic updates: 11 changes pause them, 10 do not. With zero changes
            // the sync steps are skipped, but RefreshPanels still runs.
            int changes = panel.UpdateControlSync(false, false, false, false);

            bool bigchange = changes > 10;
            if (changes > 0)
            {
              if (bigchange)
              {
                const bool off = false;
                AllPeriodicsOnOff(off);
              }

              if (panel is RefresherPanel)
              {
                int first = 1;
                int last = 9999;
                cDeviceContainer graphDevice = netNodeModule.NetNode.DeviceContainer as cDeviceContainer;
                // In modules view the layer sync range is limited to this module's slice, where
                // first = FirstInObject + ModuleIndex × InObjectDelta and last = first +
                // InObjectDelta. For example, FirstInObject 100, delta 50 and module 2 give 200 to
                // 250. Otherwise 1 to 9999 is used, across layers 1 to 12.
                if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView)
                {
                  // ignore entries for objects we wont be syncing from
                  first = (int)(netNodeModule.NetNode.DeviceInfo.FirstInObject + (netNodeModule.ModuleIndex*netNodeModule.NetNode.DeviceInfo.InObjectDelta));
                  last = (int)(netNodeModule.NetNode.DeviceInfo.FirstInObject + (netNodeModule.ModuleIndex * netNodeModule.NetNode.DeviceInfo.InObjectDelta) + netNodeModule.NetNode.DeviceInfo.InObjectDelta);
                }

                for (int layer = 1; layer <= 12; layer++)
                {
                  graphDevice.RequestLayerSync(layer, first, last);
                }
              }

              panel.SyncFromDevice(false, true, false, true);
              panel.RefreshReverseAssignments(true, false, false, false);

              if (bigchange)
              {
                const bool on = true;
                AllPeriodicsOnOff(on);
              }
            }
            
            RefreshPanels(panel);
          }
        }

        panel.BringToFront();

        ctlControlPanelBase.TracePanelInfo(panel, WeldaBexStrings.PanelRestored);
      }
      catch (Exception ex)
      {
        PodConst.PodConst.TraceWriteLine(ex.ToString());
      }
    }

    /// <summary>
    /// Walks module indexes 0 to 3 and refreshes program sync on each RefresherPanel that is not
    /// dismissed; panels of other types become null through the as cast and are skipped. A
    /// NullReferenceException is ignored silently, while any other exception is traced.
    /// </summary>
    private static void RefreshPanelAssignments(cNetNode netNode)
    {
      try
      {
        for (uint module = 0; module < 4; module++)
        {
          RefresherPanel panel = netNode.PanelMgr.GetModulePanel(module) as RefresherPanel;
          if (panel != null && !panel.Dismissed) panel.RefreshProgSync(true, false, true);
        }
      }
      catch (NullReferenceException)
      {
      }
      catch (Exception ex)
      {
        PodConst.PodConst.TraceWriteLine(ex);
      }
    }

    /// <summary>
    /// Timers stay disabled for the whole activation and are re-enabled in finally, where the
    /// progress panel is also closed. A cancel between steps therefore leaves the panel partly set
    /// up but still restores the timers. Steps run in this order: containers, events, objects,
    /// device handle, handles, methods, assignments, then attachment to the net node and the system
    /// view before the panel is shown.
    /// </summary>
    private void ActivatePanel(ctlControlPanelBase panel, string devPassword, cNetNode netnode, bool showIt, bool doReverseSync, bool getAll, uint? inputModuleIndex = null)
    {
      if (panel == null) return;

      ProgressPanel progressPanel = ProgressPanel.Factory();
      
      try
      {
        const bool timersOff = false;
        EnableTimers(timersOff);

        Thread.Sleep(100);

        progressPanel.ProgressShow();
        progressPanel.Title = @"activating panel";
        // Each step below sets its text and advances the bar by one, and Cancelled is checked
        // after each step so the user can stop partway. Optional steps that are skipped leave the
        // bar short of 18.
        progressPanel.ProgressMax = 18;

        panel.InputModuleIndex = inputModuleIndex;

        progressPanel.ProgressText = @"adding to containers";
        progressPanel.ProgressValue = 0;
        AddToMDIContainer(panel);
        AddToObcomContainer(panel);

        // Routes the panel's events to the form's handlers, from removal, file and procedure
        // requests through to focus, mouse and title-bar clicks.
        panel.RemovePanelEvent += panel_RemovePanelEvent;
        panel.FileSaveEvent += panel_FileSaveEvent;
        panel.FileOpenEvent += panel_FileOpenEvent;
        panel.AllPeriodicsOnOffEvent += AllPeriodicsOnOffEvent;
        panel.WaitForNetworkEvent += panel_WaitForNetworkEvent;
        panel.Activated += panel_Activated;
        panel.Click += panel_Click;
        panel.Enter += panel_Enter;
        panel.GotFocus += panel_GotFocus;
        panel.MdiChildActivate += panel_MdiChildActivate;
        panel.Shown += panel_Shown;
        panel.MouseClick += panel_MouseClick;
        panel.MouseDown += panel_MouseDown;
        panel.MouseEnter += panel_MouseEnter;
        panel.TitleBarClickedEvent += panel_TitleBarClickedEvent;
        panel.Shown += panel_Shown;
        panel.RequestProcedure += panel_RequestProcedure;
        panel.NameEvent += panel_NameEvent;

        // Open and close notifications are subscribed only for refresher panels created in modules
        // view.
        if (panel is RefresherPanel && cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView)
        {
          ((RefresherPanel)panel).PanelOpened += frmWeldaBex_PanelOpened;
          ((RefresherPanel)panel).PanelClosed += frmWeldaBex_PanelClosed;
        }

        panel.ObcomProtocolType = netnode.ObcomType;

        panel.ExtHandle = PnExtHandle;

        progressPanel.ProgressText = @"initialising objects";
        progressPanel.ProgressValue++;
        panel.InitialiseObjects();

        if (progressPanel.Cancelled) return;

        progressPanel.ProgressText = @"attaching device";
        progressPanel.ProgressValue++;

        panel.AttachDevice(netnode.DeviceHandle);

        if (progressPanel.Cancelled) return;
        
        panel.DevicePassword = devPassword;

        progressPanel.ProgressText = @"assigning handles";
        progressPanel.ProgressValue++;
        AssignHandles(panel);

        if (progressPanel.Cancelled) return;

        progressPanel.ProgressText = @"creating methods";
        progressPanel.ProgressValue++;
        panel.CreateMethods();

        if (progressPanel.Cancelled) return;

        progressPanel.ProgressText = @"setting up assignments";
        progressPanel.ProgressValue++;
        SetupAssignments(panel, !Online);

        if (progressPanel.Cancelled) return;

        // An offline device gets offline bars in the system view for this module before the panel
        // is attached there.
        if (netnode.OfflineDevice) _sysView.AddOfflineBars(new NetNodeModule(netnode, inputModuleIndex));

        progressPanel.ProgressText = @"attaching panel to NetNode";
        progressPanel.ProgressValue++;
        WeldaBexViewStrat.AttachPanelToNetNode(panel, netnode, inputModuleIndex);

        if (progressPanel.Cancelled) return;

        progressPanel.ProgressText = @"attaching panel to SystemView";
        progressPanel.ProgressValue++;
        _sysView.AttachPanel(panel, netnode);

        if (progressPanel.Cancelled) return;

        if (WeldaBexStartupMode != PanelTypes.TestPanelScript)
        {
          panel.FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        // A shown panel that is online with a nonzero UI data version takes its position from the
        // net node: the device location in devices view, the module location otherwise. A panel
        // that is not shown is instead removed from the system view and marked dismissed.
        if (showIt)
        {
          if (netnode.UiDataVersion != 0 && Online)
          {
            panel.StartPosition = FormStartPosition.Manual;
            if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView) panel.Location = netnode.RequiredPanelLocation;
            else panel.Location = netnode.GetModulePanelLocation(inputModuleIndex);
          }

          try
          {
            progressPanel.ProgressText = @"showing panel";
            progressPanel.ProgressValue++;
            panel.Dismissed = false;
            
            if (progressPanel.Cancelled) return;
          }
          catch (Exception ex)
          {
            PodConst.PodConst.TraceWriteLine(ex);
          }
          
          progressPanel.ProgressText = @"setting initial size";
          progressPanel.ProgressValue++;
          panel.SetInitialSize();

          if (progressPanel.Cancelled) return;

          progressPanel.ProgressText = @"setting panel launched";
          progressPanel.ProgressValue++;
          netnode.SetPanelLaunched(true, inputModuleIndex);

          if (progressPanel.Cancelled) return;

          SubscribeToPanelLocationChangedEvents(panel);  
        }
        else
        {
          _sysView.RemovePanel(panel);
          panel.Dismissed = true;
        }

        progressPanel.ProgressText = @"configuring serialisation";
        progressPanel.ProgressValue++;
        panel.ConfigureSerialisation();

        if (progressPanel.Cancelled) return;

        // Online only: device assignments are flushed in devices view, then control sync, priority
        // parameters and a full sync are pulled from the device. Reverse assignments are refreshed
        // when doReverseSync is set, and fixed assignments are registered on the object container,
        // which the cast requires to be a cDeviceContainer.
        if (Online)
        {
          if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
          {
            progressPanel.ProgressText = @"flushing device assignments";
            progressPanel.ProgressValue++;
            panel.FlushDeviceAssignments();

            if (progressPanel.Cancelled) return;
          }

          progressPanel.ProgressText = @"updating control sync";
          progressPanel.ProgressValue++;
          panel.UpdateControlSync(getAll, false, true, getAll);

          if (progressPanel.Cancelled) return;

          progressPanel.ProgressText = @"syncing priority params from device";
          progressPanel.ProgressValue++;
          panel.SyncPriorityParamsFromDevice(false, true, true);

          if (progressPanel.Cancelled) return;
          
          progressPanel.ProgressText = @"syncing from device";
          progressPanel.ProgressValue++;
          panel.SyncFromDevice(false, true, false, true);

          if (progressPanel.Cancelled) return;

          if (doReverseSync)
          {
            progressPanel.ProgressText = @"refreshing reverse assignments";
            progressPanel.ProgressValue++;
            panel.RefreshReverseAssignments(true, false, false, true);

            if (progressPanel.Cancelled) return;
          }

          progressPanel.ProgressText = @"registering fixed assignments";
          progressPanel.ProgressValue++;
          ((cDeviceContainer)panel.ObjectContainer).RegisterFixedAssignments();

          if (progressPanel.Cancelled) return;
        }

        progressPanel.ProgressText = @"setting panel units";
        progressPanel.ProgressValue++;
        panel.SetPanelUnits(Prefs.Q, Prefs.DelayUnit);

        if (progressPanel.Cancelled) return;

        panel.MsgKludgeEvent += panel_MsgKludgeEvent;
        ctlControlPanelBase.TracePanelInfo(panel, WeldaBexStrings.PanelLaunched);
        // Called here only to record and trace resource levels after the new panel; its result is
        // ignored.
        CheckCapacity();
      }
      finally
      {
        const bool timersOn = true;
        EnableTimers(timersOn);
        if (progressPanel != null) progressPanel.Close();
      }
    }

    /// <summary>
    /// Removes the selected net node's panels through the view strategy and returns that result, or
    /// false when nothing is selected. In devices view the device panel is also disposed, and both
    /// it and the node's device container are cleared, whatever the removal returned. The selected
    /// node is handed back through netnode, null when nothing is selected.
    /// </summary>
    private bool ClosePanel(out cNetNode netnode, bool removeFromNetNode = true)
    {
      netnode = SelectedNetNode();
      bool result;

      if (netnode != null) result = WeldaBexViewStrat.RemovePanels(netnode, _sysView, removeFromNetNode);
      else result = false;

      if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
      {
        if (netnode != null)
        {
          if (netnode.PanelMgr != null)
          {
            if (netnode.PanelMgr.DevicePanel != null)
            {
              netnode.PanelMgr.DevicePanel.Dispose();
              netnode.PanelMgr.DevicePanel = null;
              netnode.DeviceContainer = null;
            }
          }
        }
      }

      return result;
    }

    /// <summary>
    /// Performs the same removal for a given node and always removes the panels from the node. It
    /// disposes nothing and returns no result.
    /// </summary>
    private void ClosePanel(cNetNode netnode)
    {
      if (netnode != null) WeldaBexViewStrat.RemovePanels(netnode, _sysView, true);
    }
  }
}
