using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ObcomLib;

namespace ControlPanelLib
{
    /// <summary> Abstract class of basic ObObjects collection stuff.  </summary>
    public abstract class cObjectContainer : IObjectContainer
    {
        private UInt32 _uFirstHandle;
        private UInt32 _uLastHandle;
        /// <summary>
        /// The default handle stands until a container's owner assigns the real device handle.
        /// </summary>
        private UInt32 _uDeviceHandle = 0x7FFF0000;

        public event RouteMessageEventHandler RouteMessageEvent;

        /// <summary> Holds the device's ObObject handle. </summary>
        public UInt32 DeviceHandle
        {
            get { return _uDeviceHandle; }
            set { _uDeviceHandle = value; }
        }

        /// <summary> Holds the first ObObject handle assigned. This number is used for all visiual controls
        /// associated with this device's ObObjects. </summary>
        public UInt32 FirstHandle
        {
            get { return _uFirstHandle; }
            protected set { _uFirstHandle = value; }
        }

        /// <summary> Holds the last ObObject handle assigned. This number is used for all visiual controls
        /// associated with this device's ObObjects. </summary>
        public UInt32 LastHandle
        {
            get { return _uLastHandle; }
            protected set { _uLastHandle = value; }
        }

        /// <summary> Access to devices ObObject array. </summary>
        public virtual cObcom[] ObObjects
        {
            get { return null; }
        }

        #region ObjectContainer Callbacks
        private readonly List<ctlControlPanelBase.GetPanelObjectMethodsDelegate> _callbacksForGetPanelObjectMethods = new List<ctlControlPanelBase.GetPanelObjectMethodsDelegate>();
        private readonly List<ctlControlPanelBase.SetPanelSyncFlagsDelegate> _callbacksForSetPanelSyncFlags = new List<ctlControlPanelBase.SetPanelSyncFlagsDelegate>();
        private readonly List<ObjectMethod> _visibleObjectMethods = new List<ObjectMethod>();
        #endregion

        /// <summary>
        /// Processes the ActivateMessageOn event. Derrived objects with ObObjects should implement this.
        /// Called 30x/sec.
        /// </summary>
        /// <param name="objectNumber">  </param>
        /// <param name="message">       </param>
        public virtual void ActivateMessage(int objectNumber, sMsg message)
        {
        }

        protected string ConvertObjectNumberToName(int objectNumber)
        {
            if (ObjectNumberToNameEvent != null)
            {
                // With several handlers attached, a multicast delegate returns only the last
                // handler's string.
                return ObjectNumberToNameEvent(this, new ObjectNumberToNameEventArgs(objectNumber));
            }
            // With no handler attached, callers receive an empty name rather than null.
            return string.Empty;
        }

        /// <summary>
        ///  Create an Obcom local/Remote key assignment using ObObject number, local method key, remote handle, 
        ///  remote method key. This method key assignment is permanently placed in this object's z_assignments
        /// collections
        /// </summary>
        /// <param name="uObjectNumber">     </param>
        /// <param name="uLocalMethodKey">   </param>
        /// <param name="uDestinationHandle">the destination object handle</param>
        /// <param name="uRemoteMethodKey">  </param>
        public void AddAssignment(UInt32 uObjectNumber, UInt32 uLocalMethodKey, UInt32 uDestinationHandle, UInt32 uRemoteMethodKey, eMethodCodes methodCode, DataTypes dataType, DeliveryServices deliveryService)
        {
            // An object number that does not resolve to an object makes this a silent no-op. In
            // the base class ObObject always returns null, so derived containers must override it
            // for assignments to take effect.
            cObcom Ob = ObObject(uObjectNumber);
            if (Ob != null)
            {
                Ob.AddAssignment(uLocalMethodKey, uDestinationHandle, uRemoteMethodKey, methodCode, dataType, deliveryService);
            }
        }

        public void AddCallback_GetPanelObjectMethods(ctlControlPanelBase.GetPanelObjectMethodsDelegate callbackGetPanelObjectMethods)
        {
            if (_callbacksForGetPanelObjectMethods != null)
            {
                _callbacksForGetPanelObjectMethods.Add(callbackGetPanelObjectMethods);
            }
        }

        public void AddCallback_SetPanelSyncFlags(ctlControlPanelBase.SetPanelSyncFlagsDelegate callback)
        {
            if (_callbacksForSetPanelSyncFlags != null)
            {
                _callbacksForSetPanelSyncFlags.Add(callback);
            }
        }

        public delegate string ObjectNumberToNameDelegate(object sender, ObjectNumberToNameEventArgs e);

        public event ObjectNumberToNameDelegate ObjectNumberToNameEvent;

        public void AddCallback_ConvertObjectNumberToName(ObjectNumberToNameDelegate callbackObjectNumberToName)
        {
            this.ObjectNumberToNameEvent += callbackObjectNumberToName;
        }

        public void RemoveCallback_ObjectNumberToName(ObjectNumberToNameDelegate callbackObjectNumberToName)
       {
           this.ObjectNumberToNameEvent -= callbackObjectNumberToName;
       }

        /// <summary> Create am ObObject method with the settings. </summary>
        /// <param name="uObj">          The ObObject number to add the method to. </param>
        /// <param name="uMethodKey">    The method key, indicating localVoice, layer and local method index. </param>
        /// <param name="obcomType">     The type of the local variable or method </param>
        /// <param name="bSerialize">    True to serialize the method settings to the Scratch file. </param>
        /// <param name="bInPreset">     True to save the method setting with the presets. </param>
        /// <param name="bSyncFromDevice">True to syncronize the method with the device (sync from device). </param>
        /// <param name="scanRate">      The poll scan rate for this local method. </param>
        /// <param name="eGetAssignmentType">ReturnValue | Event | Adhoc. Corresponding to IObject method codes 0x01, 0x08, 0x10. Poll and Alert are always set in the Local Assignment
        /// Adhoc means only when explicitly requested by the application by calling device.SyncFromDevice etc. </param>
        /// <param name="bAlwaysSync">   if set to <c>true</c> blast the value at the device every time we sync all the Hashtables. </param>
        public virtual bool AddMethod(UInt32 uObj, UInt32 uMethodKey, DataTypes obcomType,
                          bool bSerialize, bool bInPreset, bool bSyncFromDevice, ScanRates scanRate, cMethod.GetAssignmentTypes eGetAssignmentType,
                          bool alwaysSync)
        {
            return false;
        }

        public virtual bool AnyOverlayMuted(int objectNumber, UInt16 mindex)
        {
            return false;
        }

        /// <summary>
        ///  Consume a received message, derrived objects with ObObjects should implement this. Called 30x/sec.
        /// </summary>
        /// <param name="msg">  The message to be consumed. </param>
        public virtual bool bConsumeMessage(sMsg msg)
        {
            return false;
        }

        public virtual void ClearAllDeviceAssignments()
        {
        }

        public void ClearAssignment(UInt32 uObjectNumber, UInt32 uMethodKey, UInt32 uDestinationHandle, UInt32 uDestinationMethodKey)
        {
            cObcom Ob = ObObject(uObjectNumber);
            if (Ob != null)
            {
                Ob.ClearAssignment(uMethodKey, uDestinationHandle, uDestinationMethodKey);
            }
        }

        /// <summary>
        /// Given an ObObject number, returns the assigned ObObject's Handle (address).
        /// </summary>
        /// <param name="nObj"></param>
        /// <returns>The ObObject's handle (address).</returns>
        public virtual UInt32 ControlHandle(Int32 nObj)
        {
            return 0;
        }

        public virtual bool CreateObject(int objectNumber)
        {
            return false;
        }

        public virtual DataTypes GetDataType(UInt32 objectNumber, UInt32 uMethodKey)
        {
            return default(DataTypes);
        }

        public virtual bool GetObjectMethodFlushAssignment(Int32 objectNumber, UInt32 methodKey)
        {
            return false;
        }

        public virtual bool GetObjectMethodParameter(Int32 objectNumber, UInt32 methodKey, out int parameter)
        {
            parameter = 0;
            return false;
        }

        public virtual bool SetObjectMethodParameter(Int32 objectNumber, UInt32 methodKey, int parameter)
        {
            return false;
        }

        public virtual bool GetObjectMethodBlob(Int32 objectNumber, UInt32 methodKey, out byte[] blob)
        {
            blob = null;
            return false;
        }

        public virtual bool GetObjectMethodPlantAssignment(Int32 objectNumber, UInt32 methodKey)
        {
            return false;
        }

        public virtual bool GetObjectMethodSyncDone(Int32 objectNumber, UInt32 methodKey)
        {
            return false;
        }

        public virtual bool GetObjectMethodSyncFromDevice(Int32 objectIndex, UInt32 methodKey)
        {
            return false;
        }

        public virtual void HonorAllAssignments()
        {
        }

        public virtual void HonorAllAssignmentsInternal()
        {
        }

        public virtual void HonorAssignments(int objectNum, UInt32 methodKey, bool andExternal)
        {
        }

        public virtual bool ObjectExists(int objectNumber)
        {
            return false;
        }

        public virtual bool ObjectMethodExists(int objectIndex, UInt32 methodKey)
        {
            return false;
        }

        /// <summary>
        /// Rebuilds the visible object methods collection.
        /// <param name="ignoreVisible">This panel is visible or is using overlay groups.</param>
        /// Called when a panel is loaded or when the visibility of a panel changes.
        /// </summary>
        public void RebuildVisibleObjectMethodsCollection(bool ignoreVisible)
        {
            // The collection is emptied first, so an early exit leaves only the methods gathered
            // before the failing callback.
            _visibleObjectMethods.Clear();

            foreach (ctlControlPanelBase.GetPanelObjectMethodsDelegate callbackGetAllObjectMethods in _callbacksForGetPanelObjectMethods.Where(callbackGetAllObjectMethods => callbackGetAllObjectMethods != null))
            {
                try
                {
                    _visibleObjectMethods.AddRange(callbackGetAllObjectMethods(ignoreVisible));
                }
                catch (Exception)
                {
                    // A callback that throws is dropped. The return is needed because the list has
                    // just been changed while its Where enumeration is live, and continuing would
                    // throw. The callbacks after it are not asked on this rebuild.
                    _callbacksForGetPanelObjectMethods.Remove(callbackGetAllObjectMethods);
                    return;
                }
            }
        }

        public void RemoveCallback_GetAllObjectMethods(ctlControlPanelBase.GetPanelObjectMethodsDelegate callbackGetPanelObjectMethods)
        {
            if (_callbacksForGetPanelObjectMethods != null)
            {
                _callbacksForGetPanelObjectMethods.Remove(callbackGetPanelObjectMethods);
            }
        }

        public void RemoveCallback_SetPanelSyncFlags(ctlControlPanelBase.SetPanelSyncFlagsDelegate callback)
        {
            if (_callbacksForSetPanelSyncFlags != null)
            {
                _callbacksForSetPanelSyncFlags.Remove(callback);
            }
        }

        public virtual void RequestAssignmentPlant(Int32 objectNumber, UInt32 methodKey)
        {
        }

        public void ResetContainers()
        {
            _callbacksForGetPanelObjectMethods.Clear();
            _callbacksForSetPanelSyncFlags.Clear();
            _visibleObjectMethods.Clear();
        }

        public int SetAllPanelSyncFlags(bool ignoreVisible, bool allVoices, bool overlaysOnly)
        {
            int Retval = 0;
            foreach (ctlControlPanelBase.SetPanelSyncFlagsDelegate callbackGetAllObjectMethods in _callbacksForSetPanelSyncFlags.Where(callbackGetAllObjectMethods => callbackGetAllObjectMethods != null))
            {
                try
                {
                    Retval += callbackGetAllObjectMethods(ignoreVisible, allVoices, overlaysOnly);
                } catch (Exception)
                {
                    // A failing callback is removed, then the loop must stop because the list was
                    // modified during enumeration. The count returned covers only the callbacks
                    // called before it.
                    _callbacksForSetPanelSyncFlags.Remove(callbackGetAllObjectMethods);
                    break;
                }
            }
            return Retval;
        }

        public virtual void SetForwardAssignments(bool pollAlwaysSyncInd)
        {
        }

        public virtual void SetObjectMethodFlushAssignment(Int32 objectNumber, UInt32 methodKey, bool flushAssignment)
        {
        }

        public virtual void SetObjectMethodHasValidSubscribers(Int32 objectNumber, UInt32 methodKey)
        {
        }

        public virtual void SetObjectMethodPlantAssignment(int objectNumber, UInt32 methodKey, bool plantAssignment)
        {
        }

        public int SetRequiredObjectMethodsHaveValidSubscribers()
        {
            int Retval = 0;
            // The count stays 0 because nothing increments it. Every visible method is marked
            // regardless.
            foreach (ObjectMethod objectMethod in _visibleObjectMethods)
            {
                SetObjectMethodHasValidSubscribers(objectMethod.ObjectNumber, objectMethod.MethodKey);
            }
            return Retval;
        }

        public virtual void SetObjectMethodSyncDone(int objectIndex, uint methodKey, bool syncDone)
        {
        }

        public virtual void SetObjectMethodSyncFromDevice(int objectNumber, uint methodKey, bool syncFromDevice)
        {
        }

        public virtual int SetSyncFlags(Int32 objectNumber, UInt16 mindex, int[] voices, bool isLayered, Int32 layerIndex,
                                eAssignmentTypes assignmentType, ScanRates scanRate, bool ignoreVisible, bool fastNetwork, bool pollMedAndSlow)
        {
            return 0;
        }

        public virtual UInt32 uAssignHandles(UInt32 uNextFreeHandle)
        {
            return 0;
        }

        protected void HandleRouteMessage(object sender, RouteMessageEventArgs e)
        {
            OnRouteMessage(e);
        }

        protected virtual cObcom ObObject(UInt32 destination)
        {
            return null;
        }

        /// <summary> Allows a handler to be attached for this classes Message Routing callback. </summary>
        protected void OnRouteMessage(RouteMessageEventArgs e)
        {
            if (RouteMessageEvent != null)
            {
                // The message is copied into a new args instance, so a handler never shares the
                // caller's event args.
                var msg = new sMsg();
                msg = e.Msg;
                RouteMessageEvent(this, new RouteMessageEventArgs(msg));
            }
        }
        /// <summary>  Sends Debug String to NetNode Message routing (if debug (verbose) is enabled)</summary> 
        [Conditional("DEBUG")]
        protected void SendDebugMessage(string str)
        {
            OnRouteMessage(new RouteMessageEventArgs(cObcom.MakeDebugMessage(str)));
        }
    }

    public class ControlPanelGap : ctlControlPanelBase
    {
        protected LoaderLib.cGapLoader loader;

        public ControlPanelGap()
        {
        }

        public override void StartLoader(bool allowCrossModel, ref string path, bool powerUser, bool gangUpdate, ref PodConst.PodConst.OperationState operationState,
            ref StackLib.cNetNode netNode)
        {
            loader = new LoaderLib.cGapLoader();
            loader.RouteMessageEvent += HandleRouteMessage;
            loader.StartLoader(this, (int)this.ModelType, FirstHandle, this.ObjectContainer.DeviceHandle, 
                this.FirmwareVersion, allowCrossModel, ref path, powerUser, gangUpdate, ref operationState, false);

            // The node's firmware version is updated only when a path is still set and the loader
            // reports a positive version.
            if (path != null && loader.Version > 0)
            {
                netNode.FirmwareVersion = (float)loader.Version / 1000;
            }
        }

        public override ObcomLib.sDeviceInfo GetOfflineInfo()
        {
            sDeviceInfo OfflineInfo;

            OfflineInfo = new sDeviceInfo();
            // The fresh instance is replaced at once by the base values. Only the four object
            // layout fields below differ for this model.
            OfflineInfo = base.GetOfflineInfo();
            OfflineInfo.FirstInObject = 10;
            OfflineInfo.FirstOutObject = 40;
            OfflineInfo.OutObjectDelta = 20;
            OfflineInfo.InObjectDelta = 15;
            return OfflineInfo;
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlPanelGap));
            this.SuspendLayout();
            // 
            // ControlPanelGap
            // 
            this.ClientSize = new System.Drawing.Size(610, 357);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ControlPanelGap";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    public class ControlPanelGapPresets : ControlPanelGap
    {
        public ControlPanelGapPresets()
        {
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlPanelGapPresets));
            this.SuspendLayout();
            // 
            // ControlPanelGapPresets
            // 
            this.ClientSize = new System.Drawing.Size(610, 357);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ControlPanelGapPresets";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    internal sealed class cGroupPanelContainer : cObjectContainer
    {
        public delegate void ActiveVoiceEventHandler(StackLib.cNetNode netNode, int activeVoiceNum);

        public event ActiveVoiceEventHandler ActiveVoiceEvent;

        public cGroupPanelContainer()
        {
        }

        public Grouping.cGroup Group { get; set; }

        public override cObcom[] ObObjects
        {
            get
            {
                return Group.ObObjects;
            }
        }

        public int NumGroupedDevices
        {
            get
            {
                return Group.NumLinkedPanels;
            }
        }

        public void AddDaughterToGroupPanelAssignment(UInt32 uObjectNumber, ushort localMindex, UInt32 uDestinationHandle, ushort destMindex, ushort uDataType, DeliveryServices deliveryService)
        {
            cObcom Ob = ObObject(uObjectNumber);

            if (Ob == null)
                return;

            // Both keys are built with voice 0 and layer 0, so daughter-to-group links are always
            // common, unvoiced methods.
            UInt32 uLocalMethodKey = cObcom.MakeMethodKey(localMindex, 0, 0);
            UInt32 uRemoteMethodKey = cObcom.MakeMethodKey(destMindex, 0, 0);

            // The assignment is skipped unless the group already has the local method, so a
            // daughter cannot create methods on the group.
            if (!ObjectMethodExists((int)uObjectNumber, uLocalMethodKey))
                return;

            // Shovel it into our local (network) assignments
            Ob.AddAssignment(uLocalMethodKey, uDestinationHandle,
                uRemoteMethodKey, eMethodCodes.Set, (DataTypes)uDataType, deliveryService);
        }

        public override bool AddMethod(UInt32 uObj, UInt32 uMethodKey, DataTypes obcomType, bool bSerialize, bool bInPreset, bool bSyncFromDevice, ScanRates scanRate, cMethod.GetAssignmentTypes eGetAssignmentType, bool bAlwaysSync)
        {
            // Methods are only added for an existing link. The result is always false, even when
            // the group added the method.
            if (Group.LinkExists((int)uObj))
            {
                Group.AddMethod((int)uObj, uMethodKey, obcomType, bSerialize, bInPreset, bSyncFromDevice, scanRate, eGetAssignmentType, bAlwaysSync);
            }
            return false;
        }

        public int AddToGroup(StackLib.NetNodeModule netNodeModule)
        {
            return Group.AddNetNode(netNodeModule);
        }

        public override bool bConsumeMessage(sMsg msg)
        {
            if ((msg.Destination >= this.FirstHandle) && (msg.Destination <= this.LastHandle))
            {
                // A destination inside [FirstHandle, LastHandle] maps to a grouped panel by its
                // offset from FirstHandle. Example: FirstHandle 0x1000 and destination 0x1005
                // activate index 5. Anything outside the range is left unconsumed so other
                // containers can take it.
                int nGroupedPanelIndex = (int)(msg.Destination - FirstHandle);
                Group.ActivateMessage(nGroupedPanelIndex, msg);
                return true;
            }
            return false;
        }

        public void ClearDaughterAssignment(UInt32 uObjectNumber, UInt32 uMethodKey, UInt32 uDestinationHandle, UInt32 destinationMethodKey)
        {
            cObcom Ob = ObObject(uObjectNumber);
            if (Ob != null)
            {
                Ob.ClearAssignment(uMethodKey, uDestinationHandle, destinationMethodKey);
            }
        }

        public void ClearForwardAssignments()
        {
            SetupForwardAssignments(false);
        }

        public override uint ControlHandle(int nObj)
        {
            return Group.GetObcomHandle(nObj);
        }

        public override bool CreateObject(int objectNumber)
        {
            bool bFreshlyCreated = false;
            // A missing link is created together with its object. An existing link without an
            // object only gets the object.
            if (!Group.LinkExists(objectNumber))
            {
                Group.AddLink(objectNumber);
                bFreshlyCreated = true;
            }
            else
            {
                if (Group.GetObcom(objectNumber) == null)
                {
                    Group.CreateObcom(objectNumber);
                    bFreshlyCreated = true;
                }
            }
            if (bFreshlyCreated)
            {
                // The route handler is attached only to freshly made objects, so calling
                // CreateObject again for the same number does not subscribe the handler twice.
                Group.SetRouteMessageEventHandler(objectNumber, HandleRouteMessage);

                // Handles are only set once uAssignHandles has run. A FirstHandle of zero means no
                // range has been reserved, so objects created earlier keep their handle until a
                // later call.
                if (FirstHandle != 0)
                    Group.SetObcomHandle(objectNumber, (uint)(FirstHandle + objectNumber));

                return true;
            }
            // An existing object is re-addressed as well, so a later uAssignHandles base is
            // applied to links that were created before it.
            if (FirstHandle != 0)
                Group.SetObcomHandle(objectNumber, (uint)(FirstHandle + objectNumber));
            return false;
        }

        public void FindControls()
        {
            foreach (int objIndex in Group.GetGroupKeys())
            {
                // Key 0 is the group's own link that holds the control names, so it is never
                // treated as a device.
                if (objIndex != 0)
                    FindControls(objIndex);
            }
        }

        public void FindControls(int keyIndex)
        {
            try
            {
                if (keyIndex == 0)
                    return;

                var netNodeModule = Group.GetNetNodeModule(keyIndex);
                var netNode = netNodeModule.NetNode;
                if (netNode == null)
                    return;

                var controlPanel = (ctlControlPanelBase)netNode.NetNodeViewStrat.GetPanel(netNodeModule);
                
                var Ob = Group.GetObcom(keyIndex);
                if (controlPanel != null && Ob != null)
                {
                    //first find any methods we know where control lives (in CommonObject)
                    foreach (UInt32 methodKey in Ob.MethodKeys)
                    {
                        // Only voice 0, layer 0 keys are treated as common methods. Voiced and
                        // layered keys are handled per voice by the forward assignments.
                        if (cObcom.VoiceFromKey(methodKey) == 0 && cObcom.LayerFromKey(methodKey) == 0)
                        {
                            var methodIndex = cObcom.MindexFromKey(methodKey);

                            //This checks for methods in the cObcom that are unwired but bound to handles.
                            //If yes, we need to remove the handle(80000100), otherwise we will create a wild
                            //assignment and cause problems in FPS (FirePanelSimulator) redundant messages to
                            //Device and Group.
                            var sControlName = (ControlLib.sControlName)Group.GetLinkControl(0, methodIndex);
                            // A method with no named common control has its link control cleared
                            // and is skipped. This keeps an unwired method that is still bound to
                            // a handle from producing an unintended assignment.
                            if (sControlName.IsBlank())
                            {
                                Group.SetLinkControl(keyIndex, methodIndex, null);
                                continue;
                            }

                            if (Group.GroupType == Grouping.GroupTypes.BankedDevice)
                            {
                                //changing In to InX to accommodate banked devices..  (X = A - F)
                                var controlNameTranslated = new ControlLib.sControlName(
                                    "In" + ((char)(65 + netNodeModule.ModuleIndex)).ToString(),
                                    sControlName.SectionName, sControlName.MethodName);

                                var control = controlPanel.FindControl(controlNameTranslated);
                                if (control != null)
                                {
                                    Group.SetLinkControl(keyIndex, methodIndex, control);
                                }
                            }
                            else
                            {
                                var control = controlPanel.FindControl(sControlName);
                                if (control != null)
                                {
                                    Group.SetLinkControl(keyIndex, methodIndex, control);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception x)
            {
                PodConst.PodConst.TraceWriteLine(x.ToString());
            }
        }

        public int GetNetNodeIndex(StackLib.cNetNode netNode)
        {
            return Group.GetNetNodeIndex(netNode);
        }

        public int GetNetNodeModuleIndex(StackLib.NetNodeModule netNodeModule)
        {
            return Group.GetNetNodeModuleLinkIndex(netNodeModule);
        }

        public override void HonorAllAssignments()
        {
            Group.HonorAllAssignments();
        }

        public override void HonorAssignments(int objectNum, uint methodKey, bool andExternal)
        {
            Group.HonorAssignments(objectNum, methodKey, andExternal);
        }

        public void HonorAssignments(int objectNum)
        {
            Group.HonorAssignments(objectNum);
        }

        /// <summary> Forwards every method value of the link's object to its assignments; with
        /// andExternal false only to the PC's own (the group controls), not to devices. </summary>
        public void HonourReverseAssignments(int objectNum, bool andExternal)
        {
            cObcom Ob = ObObject((uint)objectNum);
            if (Ob == null)
                return;
            if (andExternal)
                Ob.HonorAllAssignments();
            else
                Ob.HonorAllAssignmentsInternal();
        }

        /// <summary>
        /// This will sync the Overlay Parms from device going thru group panel. 
        /// This has to be here so the control gets updated.
        /// </summary>
        /// <param name="objIndex">The Grouped Device's object index.</param>
        /// <param name="layerNumber">The layer number.</param>
        public void CollectOverlayParamsFromDevice(int objIndex, int layerNumber)
        {
            try
            {
                // With no linked panels there is nothing to sync.
                if (Group.NumLinkedPanels < 1)
                    return;

                if (Group.LinkExists(objIndex))
                {
                    var netNodeModule = Group.GetNetNodeModule(objIndex);
                    var netNode = netNodeModule.NetNode;
                    if (netNode == null)
                        return;

                    var controlPanel = netNode.NetNodeViewStrat.GetPanel(netNodeModule) as ctlControlPanelBase;
                    if (controlPanel != null)
                    {
                        var deviceContainer = controlPanel.ObjectContainer as cDeviceContainer;
                        uint protocol = controlPanel.ObcomProtocolType;
                        if (deviceContainer != null)
                        {
                            // Mute and Gain must sync Overlay even when Device is hidden.
                            // (In v2.103 remote Device Group was sending InB Mute's unnecessarily )
                            deviceContainer.SyncFromDevice(true, layerNumber, true, protocol); 
                        }
                    }
                }
                return;
            }
            catch (Exception x)
            {
                PodConst.PodConst.TraceWriteLine(x);
                return;
            }
            finally
            {
            }
        }

        public bool IsHidden(int groupControlIndex)
        {
            foreach (int linkIndex in Group.GetGroupKeys())
            {
                if (linkIndex != 0)
                {
                    var link = Group.GetLink(linkIndex);
                    var netNodeModule = Group.GetNetNodeModule(linkIndex);
                    var netNode = netNodeModule.NetNode;
                    if (netNode != null)
                    {
                        var controlPanel = netNode.NetNodeViewStrat.GetPanel(netNodeModule) as ctlControlPanelBase;
                        // A device whose active voice cannot be edited hides the group control.
                        if (controlPanel != null && controlPanel.ActiveVoiceIsEditable == false)
                        {
                            return true;
                        }
                        if (link.LinkControls.Contains(groupControlIndex))
                        {
                            var control = (ControlLib.ctlControlBase)link.LinkControls[groupControlIndex];
                            // A missing control, or one with neither hide flag set, does not hide.
                            // The next device is then checked.
                            if (control == null || (!control.OemHide && !control.ContractorHide))
                            {
                                continue;
                            }
                            return true;
                        }
                        // A device that has no control for this index hides the group control.
                        return true;
                    }
                }
            }
            return false;
        }

        public bool LinkExists(int objNumber)
        {
            // Object 0 is reported as existing without asking the group, because it is the common
            // link that SetControlName creates on demand.
            if (objNumber == 0)
                return true;
            return Group.LinkExists(objNumber);
        }

        public override bool ObjectMethodExists(int objectIndex, uint methodKey)
        {
            return Group.MethodExists(objectIndex, methodKey);
        }

        public void OneSecJobs()
        {
            // Fire single panel event on active voice change
            if (this.ActiveVoiceEvent != null)
            {
                foreach (int objectIndex in Group.GetGroupKeys())
                {
                    if (objectIndex != 0)
                    {
                        var netNodeModule = Group.GetNetNodeModule(objectIndex);
                        var netNode = netNodeModule.NetNode;
                        if (netNode != null)
                        {
                            Grouping.cLink link = Group.GetLink(objectIndex);
                            var controlPanel = netNode.NetNodeViewStrat.GetPanel(netNodeModule) as ctlControlPanelBase;
                            if (controlPanel != null)
                            {
                                if (controlPanel.NumVoices > 1)
                                {
                                    // A voice change is reported while the first remembered group
                                    // voice differs from the active voice. That value is not
                                    // updated here, so the event keeps firing each second until
                                    // the forward assignments are set again.
                                    if (link.CurrentGroupVoices.Count > 0 &&
                                        controlPanel.ActiveVoice != link.CurrentGroupVoices[0])
                                    {
                                        ActiveVoiceEvent(netNode, controlPanel.ActiveVoice);
                                    }
                                }
                                else if (controlPanel.HasPresets)
                                {
                                    if (controlPanel.GroupPresetNumber != link.CurrentGroupPreset)
                                    {
                                        // Preset-only panels report voice 0, and the preset is
                                        // stored so the event fires once per change.
                                        ActiveVoiceEvent(netNode, 0);
                                        link.CurrentGroupPreset = controlPanel.GroupPresetNumber;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        public void RemoveNetNodeModuleFromGroup(StackLib.NetNodeModule netNodeModule)
        {
            Group.RemoveNetNodeModule(netNodeModule);
        }

        public void SetControlName(int methodIndex, string pathName, string sectionName, string methodName)
        {
            //Set up for GroupControlHandle (addGroupButton) to objIndex = 0 and methodIndex = cIndex
            if (!Group.LinkExists(0))
            {
                // The name table lives on link 0, which is created the first time a name is
                // stored.
                Group.AddNewLink(0);
            }
            Group.SetLinkControl(0, methodIndex, new ControlLib.sControlName(pathName, sectionName, methodName));
        }

        public override void SetForwardAssignments(bool pollAlwaysSyncInd)
        {
            SetupForwardAssignments(true);
        }

        /// <summary>
        /// SetupForwardAssignments is called by AnnunciatorControl logic to forward assignments
        /// up a cascade of annunciator containers all the way to the top.
        /// </summary>
        /// <param name="on">With value <c>true</c> on, and value <c>false</c> off.</param>
        public void SetupForwardAssignments(bool on)
        {
            // No grouped devices means no assignments to add or clear.
            if (NumGroupedDevices < 1)
                return;

            foreach (int objIndex in Group.GetGroupKeys())
            {
                if (objIndex != 0)
                {
                    SetupForwardAssignments(objIndex, on);
                }
            }
        }

        /// <summary>
        /// Connect up all the Common controls.
        /// </summary>
        /// <param name="linkIndex">The index of this device group panel's common controls to make assignments for.</param>
        /// <param name="on">With value <c>true</c> on, and value <c>false</c> off.</param>
        /// <remarks>
        /// We will need 2 groups of Voiced Methods Assignents, 
        /// one for Left/Center Voice(1) and one for Right Voice(2).
        ///
        /// The Common ObObject will point back to the DaughterPanel ObObject to a mindex 
        /// that is voice specific such as:
        /// 
        /// CommonPanel(Left/Center)[InC_Master_Vol_VL1 -> InC_Master_Vol
        /// CommonPanel(Right)[InC_Master_Vol_VR1 -> InC_Master_Vol
        /// 
        /// The DaughterPanel Object will need to forward the mindex value back its common object:
        /// 
        /// DaughterPanel[InC_Master_Vol -> InC_Master_Vol_VL1
        /// DaughterPanel[InC_Master_Vol -> InC_Master_Vol_VR1
        /// 
        /// The CommonPanel objects will Poll the DaughterPanel(s) for common value(s)
        /// using the same remote methods (Adhoc).
        /// 
        /// Example 16 Ch. panel: voiced methods: Master_Vol, Target_Vol, Noise_Mute.
        /// Loudspeaker or Strobe/Sounder panel: common, non-voiced: Master_Vol, Target_Vol, Noise_Mute.
        /// All common methods are addressed by the Voice zero (0) object index.
        /// All 16 Voices are applicable to Alarm panel which is separate (Voice 0) index.
        /// 
        /// For Common AlarmPanel Method mIn_Master_Vol:
        /// 
        /// Up Arrow(1) _InC_Master_Vol_VL1 -> IN 1 _InC_Master_Vol
        /// Wait Pt C    <- InC_Master_Vol       <- IN 1 _InC_Master_Vol
        /// 
        /// Down Arrow(2)_InC_Master_Vol_VR2 -> IN 2 _InC_Master_Vol
        /// Wait Pt C    <- InC_Master_Vol       <- IN 1 _InC_Master_Vol
        /// 
        /// The CommonPanel is counting on receiving back all common control forwarded events AND
        /// the values being twisted and labelled Left, Center, Right correctly. Ta Dah!
        /// </remarks>
        public void SetupForwardAssignments(int linkIndex, bool on)
        {
            try
            {
                var netNodeModule = Group.GetNetNodeModule(linkIndex);
                var netNode = netNodeModule.NetNode;
                if (netNode == null)
                    return;

                var controlPanel = (ctlControlPanelBase)netNode.NetNodeViewStrat.GetPanel(netNodeModule);
                if (controlPanel != null)
                {
                    IObjectContainer objContainer = controlPanel.ObjectContainer;
                    uint daughterHandleBase = objContainer.FirstHandle;
                    List<int> voices;
                    var link = Group.GetLink(linkIndex);
                    if (on)
                    {
                        // The voices used for the assignments are remembered on the link.
                        // Switching off then clears exactly those voices, even if the panel's
                        // GroupVoices has changed since.
                        voices = controlPanel.GroupVoices;
                        link.CurrentGroupVoices = voices;
                    }
                    else
                    {
                        // If the link never had assignments switched on, this holds whatever
                        // CurrentGroupVoices was initialised to.
                        voices = link.CurrentGroupVoices;
                    }

                    cObcom Ob = Group.GetObcom(linkIndex);
                    if (Ob != null)
                    {
                        foreach (UInt32 methodKey in Ob.MethodKeys)
                        {
                            if (cObcom.VoiceFromKey(methodKey) == 0 && cObcom.LayerFromKey(methodKey) == 0)
                            {
                                //first find any methods we know where control lives (in CommonObject)
                                int methodIndex = cObcom.MindexFromKey(methodKey);
                                var control = (ControlLib.ctlControlBase)Group.GetLinkControl(linkIndex, methodIndex);
                                if (control != null)
                                {
                                    // The control's destination object is relative to the daughter
                                    // container, so its FirstHandle is added to get the network
                                    // address. Example: destination object 3 with a daughter base
                                    // of 0x2000 gives 0x2003.
                                    UInt32 daughterObjectNumber = (uint)control.DestinationObject + daughterHandleBase;
                                    ushort daughterMethodIndex = (ushort)control.Method;

                                    foreach (int voiceNum in voices)
                                    {
                                        // If this method type is voiced
                                        int layerNumber = ((Group.GroupType == Grouping.GroupTypes.BankedDevice) ? Group.GroupNumber :
                                            0);
                                        // A non-voiced control uses voice 0 for every pass of the
                                        // loop, so each voice builds the same key. The assignment
                                        // pair is then issued once per entry in voices.
                                        int voiceNumber = (control.Voiced ? voiceNum : 0);
                                        uint daughterMethodKey = cObcom.MakeMethodKey(daughterMethodIndex, voiceNumber, layerNumber);
                                        // Only ReturnValue methods are wired. Event and Adhoc
                                        // methods get no forward or wait-point assignment here.
                                        if (Ob.GetMethodGetAssignmentType(methodKey) == cMethod.GetAssignmentTypes.Periodic)
                                        {
                                            if (on)
                                            {
                                                // This is the common-to-daughter direction. The
                                                // group object polls the daughter's voiced method.
                                                AddAssignment((uint)linkIndex, methodKey, daughterObjectNumber,
                                                    daughterMethodKey, eMethodCodes.Set, Ob.GetMethodObcomType(methodKey),
                                                    DeliveryServices.Unreliable);             // assign for polling
                                                // This is the daughter-to-common direction, the wait
                                                // point. The daughter forwards its value back to the
                                                // group object's method, so both sides are needed
                                                // for the common panel to see changes.
                                                objContainer.AddAssignment((uint)control.DestinationObject, daughterMethodKey, 
                                                    Ob.ObHandle, methodKey, eMethodCodes.Set, Ob.GetMethodObcomType(methodKey),
                                                    DeliveryServices.Unreliable);  // Wait Point
                                            }
                                            else
                                            {
                                                // The clear mirrors the add with the same four keys,
                                                // so it only removes what an earlier on-pass created
                                                // with the same voices.
                                                ClearAssignment((uint)linkIndex, methodKey, daughterObjectNumber,
                                                    daughterMethodKey);
                                                objContainer.ClearAssignment((uint)control.DestinationObject, daughterMethodKey, 
                                                    Ob.ObHandle, methodKey);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                PodConst.PodConst.TraceWriteLine(e);
            }
        }

        /// <summary> Assigns ObObject handles to ObObjects </summary>
        /// <param name="uNextFreeHandle">Base Device/DevicePanel ObObject Assignment</param>
        public override UInt32 uAssignHandles(uint uNextFreeHandle)
        {
            // The group's objects get handles offset from FirstHandle, matching the FirstHandle +
            // objectNumber mapping used in CreateObject.
            FirstHandle = uNextFreeHandle;

            // Assign handles to our grouped ObObjects
            Group.AssignHandles(FirstHandle);

            // The reserved range covers 130 handles: FirstHandle through FirstHandle + 129.
            // Example: uNextFreeHandle 0x1000 gives LastHandle 0x1081 and returns 0x1082 as the
            // next free handle for the following container.
            LastHandle = FirstHandle + 128 + 1;
            uNextFreeHandle = LastHandle + 1;
            return uNextFreeHandle;
        }

        protected override cObcom ObObject(UInt32 destinationNumber)
        {
            return Group.GetObcom((int)destinationNumber);
        }
    }
}
