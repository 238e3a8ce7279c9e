using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObcomLib;
using StackLib;

namespace Grouping
{
    /// <summary>
    /// A group of devices or modules shown in one group panel. Each member has a link, numbered
    /// from 1; link 0 is the group's own. A link's object takes handle first handle + link number.
    /// </summary>
    public class cGroup
    {
        private readonly SortedDictionary<int, cLink> _links = new SortedDictionary<int, cLink>();

        public cGroup(int groupNumber)
        {
            GroupNumber = groupNumber;
            LinkedNetNodeModules = new List<NetNodeModule>();
        }

        /// <summary> One-based: group n is cGrouping.Groups[n - 1] and overlay layer n. </summary>
        public int GroupNumber { get; private set; }

        public string GroupName { get; set; }

        public GroupTypes GroupType { get; set; }

        /// <summary> The group panel, once it is activated. </summary>
        public Form Panel { get; set; }

        /// <summary> The members in the order they joined; the first is the primary. </summary>
        public List<NetNodeModule> LinkedNetNodeModules { get; private set; }

        public int NumLinkedPanels
        {
            get { return LinkedNetNodeModules.Count; }
        }

        /// <summary> The link objects by link number; numbers without an object hold null. </summary>
        public cObcom[] ObObjects
        {
            get
            {
                var objects = new cObcom[_links.Count == 0 ? 0 : _links.Keys.Max() + 1];
                foreach (var link in _links)
                {
                    objects[link.Key] = link.Value.Obcom;
                }
                return objects;
            }
        }

        /// <summary>
        /// Adds a member and returns its link number; a member already in the group keeps its
        /// link. The link's object is made by CreateObcom.
        /// </summary>
        public int AddNetNode(NetNodeModule netNodeModule)
        {
            if (netNodeModule == null || netNodeModule.NetNode == null)
            {
                return -1;
            }
            int linkIndex = GetNetNodeModuleLinkIndex(netNodeModule);
            if (linkIndex != -1)
            {
                return linkIndex;
            }
            linkIndex = 1;
            while (_links.ContainsKey(linkIndex))
            {
                linkIndex++;
            }
            _links.Add(linkIndex, new cLink(netNodeModule));
            if (!LinkedNetNodeModules.Any(m => SameModule(m, netNodeModule)))
            {
                LinkedNetNodeModules.Add(netNodeModule);
            }
            if (netNodeModule.ModuleIndex != null)
            {
                netNodeModule.NetNode.SetGroupModuleMemberships(GroupNumber - 1, netNodeModule.ModuleIndex, true);
            }
            return linkIndex;
        }

        /// <summary> Makes the module the group's primary: first in the list and marked on its device. </summary>
        public void CreatePrimaryNode(NetNodeModule netNodeModule)
        {
            AddNetNode(netNodeModule);
            LinkedNetNodeModules.RemoveAll(m => SameModule(m, netNodeModule));
            LinkedNetNodeModules.Insert(0, netNodeModule);
            netNodeModule.NetNode.SetGroupPrimary(GroupNumber - 1, true);
        }

        public void RemoveNetNodeModule(NetNodeModule netNodeModule)
        {
            int linkIndex = GetNetNodeModuleLinkIndex(netNodeModule);
            if (linkIndex > 0)
            {
                cLink link = _links[linkIndex];
                if (link.Obcom != null)
                {
                    link.Obcom.Dispose();
                }
                _links.Remove(linkIndex);
            }
            LinkedNetNodeModules.RemoveAll(m => SameModule(m, netNodeModule));
            if (netNodeModule != null && netNodeModule.NetNode != null)
            {
                if (netNodeModule.ModuleIndex != null)
                {
                    netNodeModule.NetNode.SetGroupModuleMemberships(GroupNumber - 1, netNodeModule.ModuleIndex, false);
                }
                netNodeModule.NetNode.SetGroupPrimary(GroupNumber - 1, false);
            }
        }

        public bool LinkExists(int linkIndex)
        {
            return _links.ContainsKey(linkIndex);
        }

        /// <summary> Adds a link with its object. </summary>
        public void AddLink(int linkIndex)
        {
            AddNewLink(linkIndex);
            CreateObcom(linkIndex);
        }

        /// <summary> Adds a link without an object. </summary>
        public void AddNewLink(int linkIndex)
        {
            if (!_links.ContainsKey(linkIndex))
            {
                _links.Add(linkIndex, new cLink(null));
            }
        }

        public void CreateObcom(int linkIndex)
        {
            cLink link = GetLink(linkIndex);
            if (link != null && link.Obcom == null)
            {
                link.Obcom = new cObcom(this, linkIndex);
            }
        }

        public cLink GetLink(int linkIndex)
        {
            cLink link;
            return _links.TryGetValue(linkIndex, out link) ? link : null;
        }

        public cObcom GetObcom(int linkIndex)
        {
            cLink link = GetLink(linkIndex);
            return link == null ? null : link.Obcom;
        }

        public uint GetObcomHandle(int linkIndex)
        {
            cObcom obcom = GetObcom(linkIndex);
            return obcom == null ? 0 : obcom.ObHandle;
        }

        public void SetObcomHandle(int linkIndex, uint handle)
        {
            cObcom obcom = GetObcom(linkIndex);
            if (obcom != null)
            {
                obcom.ObHandle = handle;
            }
        }

        /// <summary> Gives each link's object the handle firstHandle + link number. </summary>
        public void AssignHandles(uint firstHandle)
        {
            foreach (int linkIndex in GetGroupKeys())
            {
                SetObcomHandle(linkIndex, firstHandle + (uint)linkIndex);
            }
        }

        public void SetRouteMessageEventHandler(int linkIndex, RouteMessageEventHandler handler)
        {
            cObcom obcom = GetObcom(linkIndex);
            if (obcom != null)
            {
                obcom.RouteMessageEvent += handler;
            }
        }

        /// <summary> The link numbers, in order; a copy, so links may change while it is walked. </summary>
        public List<int> GetGroupKeys()
        {
            return _links.Keys.ToList();
        }

        public NetNodeModule GetNetNodeModule(int linkIndex)
        {
            cLink link = GetLink(linkIndex);
            return link == null ? null : link.NetNodeModule;
        }

        public int GetNetNodeModuleLinkIndex(NetNodeModule netNodeModule)
        {
            foreach (var link in _links.Where(link => link.Key != 0))
            {
                if (SameModule(link.Value.NetNodeModule, netNodeModule))
                {
                    return link.Key;
                }
            }
            return -1;
        }

        public int GetNetNodeIndex(cNetNode netNode)
        {
            foreach (var link in _links.Where(link => link.Key != 0))
            {
                if (link.Value.NetNodeModule != null && link.Value.NetNodeModule.NetNode == netNode)
                {
                    return link.Key;
                }
            }
            return -1;
        }

        /// <summary> The control (or, on link 0, the control name) for a group method; null if none. </summary>
        public object GetLinkControl(int linkIndex, int methodIndex)
        {
            cLink link = GetLink(linkIndex);
            return link == null ? null : link.LinkControls[methodIndex];
        }

        public void SetLinkControl(int linkIndex, int methodIndex, object control)
        {
            cLink link = GetLink(linkIndex);
            if (link != null)
            {
                link.LinkControls[methodIndex] = control;
            }
        }

        public void AddMethod(int linkIndex, uint methodKey, DataTypes obcomType, bool bSerialize, bool bInPreset, bool bSyncFromDevice,
            ScanRates scanRate, cMethod.GetAssignmentTypes eGetAssignmentType, bool bAlwaysSync)
        {
            cObcom obcom = GetObcom(linkIndex);
            if (obcom != null)
            {
                obcom.AddMethod(methodKey, cMethod.MethodTypes.Device, obcomType, bSerialize, bInPreset, bSyncFromDevice, scanRate,
                    eGetAssignmentType, bAlwaysSync, (uint)linkIndex);
            }
        }

        public bool MethodExists(int linkIndex, uint methodKey)
        {
            cObcom obcom = GetObcom(linkIndex);
            return obcom != null && obcom.MethodExists(methodKey);
        }

        public void ActivateMessage(int linkIndex, sMsg msg)
        {
            cObcom obcom = GetObcom(linkIndex);
            if (obcom != null)
            {
                obcom.ActivateMessage(msg);
            }
        }

        public void HonorAllAssignments()
        {
            foreach (int linkIndex in GetGroupKeys())
            {
                HonorAssignments(linkIndex);
            }
        }

        public void HonorAssignments(int linkIndex)
        {
            cObcom obcom = GetObcom(linkIndex);
            if (obcom != null)
            {
                obcom.HonorAllAssignments();
            }
        }

        public void HonorAssignments(int linkIndex, uint methodKey, bool andExternal)
        {
            cObcom obcom = GetObcom(linkIndex);
            if (obcom == null)
            {
                return;
            }
            if (andExternal)
            {
                obcom.HonorAssignments(methodKey);
            }
            else
            {
                obcom.HonorAssignmentsInternal(methodKey);
            }
        }

        private static bool SameModule(NetNodeModule a, NetNodeModule b)
        {
            if (a == null || b == null)
            {
                return false;
            }
            return a == b || (a.NetNode == b.NetNode && a.ModuleIndex == b.ModuleIndex);
        }
    }
}
