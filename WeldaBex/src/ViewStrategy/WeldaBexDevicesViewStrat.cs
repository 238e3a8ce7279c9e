using System;
using System.Collections.Generic;
using System.Linq;
using StackLib;
using SystemViewLib;
using ControlPanelLib;
using System.Windows.Forms;
using PodConstWinForms;

namespace WeldaBex.ViewStrategy
{
  public class WeldaBexDevicesViewStrat : IWeldaBexViewStrat
  {
    static WeldaBexDevicesViewStrat instance;

    WeldaBexDevicesViewStrat()
    {
    }

    public void DumpPanelMgr(cNetNode netnode)
    {
    }

    /// <summary>
    /// Singleton class; returns a reference to the class type relevant to the WeldaBexView class being used.
    /// </summary>
    /// <returns></returns>
    public static IWeldaBexViewStrat Factory()
    {
      // Created on the first call; every later call returns this same instance.
      if(instance==null)
      {
        instance = new WeldaBexDevicesViewStrat();
      }
      return instance;
    }

    public void AttachPanelToNetNode(ctlControlPanelBase panel, cNetNode netnode, uint? unused)
    {
      if(panel!=null && netnode!=null)
      {
        netnode.PanelMgr.DevicePanel=panel;
        panel.NetworkNum=netnode.NetworkNumber;
      }
      
      DumpPanelMgr(netnode);
    }

    public bool CloseAPanel(cNetNode netNode)
    {
      if(netNode!=null && netNode.PanelMgr!=null)
      {
        IDisposable panelclose=netNode.PanelMgr.DevicePanel;
        if(panelclose!=null)
        {
          //Do not call netNode.PanelMgr.RemoveDevicePanel()
          //  as this is a central location where the main Device panel gets
          //  closed and if we remove it from the panel manager prior to closing
          //  each opened card, they will not be able to be shutdown and closed
          //  out successfully.
          
          PodConst.PodConst.TraceWriteLine(
              String.Format("WeldaBexPanels.CloseAPanel: Closing a panel: {0}",
                      (panelclose as Form).Text));
                            
          (panelclose as ctlControlPanelBase).Dismissed=true;
          (panelclose as Form).Close();
          
          //Below is needed since a call to PanelMgr.RemoveDevicePanel()
          //  does not exist in this method.
          netNode.PanelMgr.DevicePanel = null;

          return true;
        }
      }
      // False covers a null node, a null panel manager and a node with no open panel.
      return false;
    }

    public DevicesViewType GetDevicesViewType()
    {
      return DevicesViewType.DevicesView;
    }

    public void LaunchPanelFromNetnode(NetNodeModule netNodeModule,bool showit)
    {
      // Each node has at most one device panel, so an existing one is reused rather than a second
      // launched.
      if(netNodeModule.NetNode.PanelMgr.DevicePanel!=null)
      {
        FrmWeldaBex.WeldaBexInstance.ShowExistingPanel(netNodeModule
          ,netNodeModule.NetNode.PanelMgr.DevicePanel as ctlControlPanelBase,showit);
      }
      else
      {
        FrmWeldaBex.WeldaBexInstance.LaunchNewPanel(netNodeModule,showit);
      }
    }
    
    public List<ctlControlPanelBase> LaunchPanels(cModel model, cNetNode netnode,
      PanelTypes panelType, bool showIt, bool doReverseSync, bool getAll, int? offlineOutputsCount = null, uint? inputModuleIndex = null)
    {
      FrmWeldaBex.WeldaBexInstance.LaunchPanel((uint)model.ModelType,
            model.Password,netnode, panelType, showIt, 
            doReverseSync,getAll,offlineOutputsCount); 
      
      ctlControlPanelBase e;

      // The cast throws if the node holds a non-null panel of another type.
      e = (ctlControlPanelBase)netnode.PanelMgr.DevicePanel;

      if(e != null)
      {          
        //Make copy of Device panel's Offline info in Netnode for fast Tree updates
        netnode.DeviceInfo = e.GetOfflineInfo();
        e.ModelName = model.DefaultModelName;
        // Copied back from the panel so the node and the panel carry the same model name.
        netnode.ModelName = e.ModelName;
        e.Connected=false;

      }

      // When no device panel ends up on the node, the list still holds exactly one element, and
      // that element is null.
      return new List<ctlControlPanelBase>{e};
    }
    
    public int PanelsLaunchedCount(cNetNode netnode)
    {
      int iCount=0;
      if(netnode.PanelMgr.DevicePanel != null)
      {
        // A panel that exists but is hidden counts as zero, so the result is only ever 0 or 1.
        if ((netnode.PanelMgr.DevicePanel as ctlControlPanelBase).Visible == true)
        {
          iCount=1;
        }
      }
      return iCount;
    }

    public bool RemovePanels(cNetNode netnode,SystemView sysView, bool removeFromNetNode)
    {
      // These type tests only reject null arguments.
      if (netnode is cNetNode && sysView is SystemView)
      {
        ctlControlPanelBase e;

        e = (ctlControlPanelBase)netnode.PanelMgr.DevicePanel;

        if (e != null)
        {
          sysView.RemovePanel(e, removeFromNetNode, true);
          // The node keeps its panel reference unless the caller asks for removal.
          if (removeFromNetNode)
            netnode.PanelMgr.RemoveDevicePanel();
          return true;
        }
      }
      return false;
    }
    
    public void RenamePanels(cNetNode netnode, string newName)
    {
      ctlControlPanelBase e;

      // A missing panel, or one of another type, leaves the name unchanged without error.
      if(netnode.PanelMgr.DevicePanel is ctlControlPanelBase)
      {
        e = (ctlControlPanelBase)netnode.PanelMgr.DevicePanel;

        if (e is ctlControlPanelBase)
        {
          e.DeviceName=newName;
        }
      }
    }
  }
}
