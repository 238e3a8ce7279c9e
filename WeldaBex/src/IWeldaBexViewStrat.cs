using System.Collections.Generic;
using ControlPanelLib;
using StackLib;
using SystemViewLib;

namespace WeldaBex
{
    /// <summary>
    /// How panels are launched, attached, counted, renamed and removed in the current system
    /// view mode: one panel per device (Devices view) or one per drive module (Modules view).
    /// </summary>
    public interface IWeldaBexViewStrat
    {
        void DumpPanelMgr(cNetNode netnode);

        void AttachPanelToNetNode(ctlControlPanelBase panel, cNetNode netnode, uint? inputModuleIndex);

        bool CloseAPanel(cNetNode netNode);

        DevicesViewType GetDevicesViewType();

        void LaunchPanelFromNetnode(NetNodeModule netNodeModule, bool showit);

        List<ctlControlPanelBase> LaunchPanels(cModel model, cNetNode netnode, PanelTypes panelType, bool showIt,
            bool doReverseSync, bool getAll, int? offlineOutputsCount = null, uint? inputModuleIndex = null);

        int PanelsLaunchedCount(cNetNode netnode);

        bool RemovePanels(cNetNode netnode, SystemView sysView, bool removeFromNetNode);

        void RenamePanels(cNetNode netnode, string newName);
    }
}
