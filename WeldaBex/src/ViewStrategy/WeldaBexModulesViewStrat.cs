/*
 * Manages per-module control panels for a network node, where each node has up to four module
 * panel slots numbered 0 to 3. Factory hands out one shared instance. That instance attaches
 * panels to a node's panel manager and launches them through the main form, then reads them back
 * from their slot. It also counts, closes, removes or renames panels by scanning every slot.
 * Launching with no module index covers all four slots, and the other operations act on whichever
 * slots are occupied.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using Grouping;
using PodConst;
using StackLib;
using SystemViewLib;

namespace WeldaBex.ViewStrategy
{
    public class WeldaBexModulesViewStrat : IWeldaBexViewStrat
    {
        /// <summary>
        /// Number of module slots scanned, so valid slot indexes are 0 to 3.
        /// </summary>
        private const int maxASCModulePanelCount = 4;
        
        private static WeldaBexModulesViewStrat instance;

        private WeldaBexModulesViewStrat()
            : base()
        {
        }

        /// <summary>
        /// Creates the instance on the first call and returns that same one on every later call.
        /// </summary>
        public static IWeldaBexViewStrat Factory()
        {
            if (instance == null)
            {
                instance = new WeldaBexModulesViewStrat();
            }
            return instance;
        }

        #region IWeldaBexViewStrat Members

        
        public void DumpPanelMgr(cNetNode netnode)
        {
        }

        /// <summary>
        /// A null panel or node leaves the panel manager untouched; otherwise the panel goes into
        /// the slot given by inputModuleIndex, which may itself be null, and takes the node's
        /// network number.
        /// </summary>
        public void AttachPanelToNetNode(ctlControlPanelBase panel, cNetNode netnode, uint? inputModuleIndex)
        {
            if (panel != null && netnode != null)
            {
                netnode.PanelMgr.AddModulePanel(inputModuleIndex, panel);
                panel.NetworkNum = netnode.NetworkNumber;
            }

            DumpPanelMgr(netnode);
        }

        public bool CloseAPanel(cNetNode netNode)
        {
            // Stops at the first occupied slot, marking that panel dismissed, closing it and
            // emptying the slot, so each call closes at most one panel and returns false once none
            // remain.
            for (int j = 0; j < maxASCModulePanelCount; j++)
            {
                if (netNode != null && netNode.PanelMgr != null)
                {
                    var cp = (Form)netNode.PanelMgr.GetModulePanel((uint)j);
                    if (cp != null)
                    {
                        PodConst.PodConst.TraceWriteLine( string.Format("WeldaBexPanels.CloseAPanel: Closing a panel: {0}", cp.Text));
                        ((ctlControlPanelBase)cp).Dismissed = true;
                        cp.Close();
                        netNode.PanelMgr.RemoveModulePanel((uint)j);
                        return true;
                    }
                }
            }
            return false;
        }

        public DevicesViewType GetDevicesViewType()
        {
            return DevicesViewType.ModulesView;
        }

        public void LaunchPanelFromNetnode(NetNodeModule netNodeModule, bool showit)
        {
            // Without a module index there is no slot to look up, so nothing is shown or launched.
            if (!netNodeModule.ModuleIndex.HasValue)
            {
                return;
            }
            var panel = (Form)netNodeModule.NetNode.PanelMgr.GetModulePanel(netNodeModule.ModuleIndex);
            if (panel != null)
            {
                FrmWeldaBex.WeldaBexInstance.ShowExistingPanel(netNodeModule, panel as ctlControlPanelBase, showit);
            }
            else
            {
                FrmWeldaBex.WeldaBexInstance.LaunchNewPanel(netNodeModule, showit);
            }
        }

        public List<ctlControlPanelBase> LaunchPanels(cModel model, cNetNode netnode, PanelTypes panelType,
            bool showIt, bool doReverseSync, bool getAll, int? offlineOutputsCount = null,
            uint? inputModuleIndex = null)
        {
            ctlControlPanelBase panel;
            var panels = new List<ctlControlPanelBase>();
            // No index means every slot: the result then holds four entries in slot order, and an
            // entry is null where that slot stays empty.
            if (!inputModuleIndex.HasValue)  
            {
                for (var i = 0; i < maxASCModulePanelCount; i++)
                {
                    panel = LaunchPanel(model, netnode, panelType, showIt, doReverseSync, getAll, offlineOutputsCount, (uint)i);
                    panels.Add(panel);
                }
            }
            else
            {
                panel = LaunchPanel(model, netnode, panelType, showIt, doReverseSync, getAll, offlineOutputsCount,
                    inputModuleIndex);
                panels.Add(panel);
            }
            return panels;
        }

        private static ctlControlPanelBase LaunchPanel(cModel model, cNetNode netnode, PanelTypes panelType, 
            bool showIt, bool doReverseSync, bool getAll, int? offlineOutputsCount=null, uint? modulePanelIndex=null)
        {
            // Only slot 0 fills a missing model name on the node; a null index compares unequal to
            // 0, so it never does.
            if (modulePanelIndex == 0 && string.IsNullOrEmpty(netnode.ModelName))
            {
                netnode.ModelName = model.DefaultModelName;
            }

            FrmWeldaBex.WeldaBexInstance.LaunchPanel((uint)model.ModelType, 
                model.Password, 
                netnode, 
                panelType, 
                showIt, 
                doReverseSync, 
                getAll, 
                offlineOutputsCount,
                modulePanelIndex);
            
            // The panel is read back from the slot after the main form's launch call; if one is
            // there, it takes the node's offline info and the model's default name and is marked
            // not connected.
            var panel = (ctlControlPanelBase)netnode.PanelMgr.GetModulePanel(modulePanelIndex);
            if (panel != null)
            {
                netnode.DeviceInfo = panel.GetOfflineInfo();
                panel.ModelName = model.DefaultModelName;
                panel.Connected = false;
            }
            return panel;
        }

        public int PanelsLaunchedCount(cNetNode netnode)
        {
            // Counts only visible panels, so the result ranges from 0 to 4 and hidden panels are
            // left out.
            var c = 0;
            for (int i = 0; i < maxASCModulePanelCount; i++)
            {
                var panel = netnode.PanelMgr.GetModulePanel((uint)i) as ctlControlPanelBase;
                if (panel != null && panel.Visible)
                {
                    c++;
                }
            }
            return c;
        }

        public bool RemovePanels(cNetNode netnode, SystemView sysView, bool removeFromNetNode)
        {
            if (netnode == null || sysView == null)
            {
                return false;
            }
            // The return value says whether the node had module panels before removal, not how
            // many were removed.
            var rtn = netnode.PanelMgr.HasModulePanels;
            if (rtn)
            {
                for (uint i = 0; i < maxASCModulePanelCount; i++)
                {
                    // Remove the panel
                    var panel = netnode.PanelMgr.GetModulePanel(i ) as ctlControlPanelBase;
                    if (panel != null)
                    {
                        sysView.RemovePanel(panel, removeFromNetNode);
                    }
                }
                // Each panel is removed from the system view first, and the node's slots are
                // cleared only when asked, after every panel is handled.
                if (removeFromNetNode)
                {
                    netnode.PanelMgr.RemoveAllModulePanels();
                }
            }
            return rtn;
        }

        public void RenamePanels(cNetNode netnode, string newName)
        {
            for (uint i = 0; i < maxASCModulePanelCount; i++)
            {
                var panel = netnode.PanelMgr.GetModulePanel(i) as ctlControlPanelBase;
                if (panel != null)
                {
                    panel.DeviceName = newName;
                }
            }
        }

        #endregion
    }
}
