namespace StackLib
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net;
    using System.Threading;
    using System.Timers;
    using ObcomLib;
    using SystemLogging;
    using Timer = System.Timers.Timer;

    /// <summary>Represents a collection of nodes on a network</summary>
    public class cNetwork : IDisposable
    {
        #region Constants and Fields
        /// <summary>
        /// Method index zero on an AO_BANDINFO object carries the band (module) name;
        /// CheckConnection matches replies against it and GetModuleName requests it with the same
        /// index.
        /// </summary>
        private const int ObcomMethodNginBandInfoBandName = 0;
        /// <summary>
        /// Method index on an AO_ROUTE object whose value is the routing source; both the request
        /// and the reply handling key on it.
        /// </summary>
        private const ushort ObComMethodNginOutputRoutingSource = 0;
        /// <summary>
        /// Method index on an AO_AMP object whose non-zero value means bridge mode is on.
        /// </summary>
        private const ushort ObComMethodNginAmpBridgeMode = 10;

        /// <summary>
        /// The rate at which the node scanner is running. The object is to give each polled node a minimum time to connect
        /// </summary>
        public const int MESSAGE_PUMP_RATE = 40;

        /// <summary>
        /// Period, in ms, of the node scan timer
        /// </summary>
        public const int nNETNODE_SCAN_PERIOD = 170;

        /// <summary>
        /// Maximum number of simultaneous transactions/services
        /// </summary>
        private const int nNETNODE_MAX_SERVICES = 4;
        #endregion

        #region Fields
        /// <summary>
        /// True if trying to discover devices
        /// </summary>
        protected bool bDiscoveringDevices;

        /// <summary>
        /// True if scanning is enabled, false otherwise
        /// </summary>
        protected bool bEnableScan;

        /// <summary>
        /// True if a device was found
        /// </summary>
        protected bool bFound;

        /// <summary>
        /// True if peeking bytes instead of receiving them. Used by Serial Interface object.
        /// </summary>
        protected bool bPeekBytes;

        /// <summary>
        /// Time, in milliseconds, between device dicovery calls
        /// </summary>
        private readonly int CONT_DISCOVERY_TIME = 1000;

        /// <summary>
        /// Version of the running host; ExtractDeviceInfo compares a device's minimum WeldaBex
        /// version against it.
        /// </summary>
        private readonly FileVersionInfo _fvi;
        /// <summary>
        /// Static, so the out-of-date warning shows at most once per process, whatever the number
        /// of networks or devices.
        /// </summary>
        private static bool _weldaBexOldWarningDisplayed;
        private bool bFixHandles = true;
        private bool bIgnoreNullHandles;
        private bool bIgnorePasswords;
        /// <summary>
        /// Guards the scan handlers against re-entry when a tick arrives while the previous one is
        /// still running.
        /// </summary>
        private bool bInTimerTick;
        /// <summary>
        /// Countdown, in scan ticks, until the next ContinuousDiscovery call. It starts at zero, so
        /// the first tick with the link idle runs discovery at once.
        /// </summary>
        private int nCdTimer;
        private int nNetNumber;
        /// <summary>
        /// Persistent cursor over Nodes. It lets each scan tick resume where the previous one
        /// stopped instead of always favouring the first nodes. Any change to Nodes invalidates it;
        /// the scan handlers rebuild it when InvalidOperationException is thrown.
        /// </summary>
        private IDictionaryEnumerator NodeScanEnumerator;
        /// <summary>
        /// Counts scan ticks modulo 10. Module names and output info are requested only on ticks
        /// where it is zero, so at most once every ten ticks.
        /// </summary>
        private int getModuleNamesCounter;

        /// <summary>
        /// Computername of the host running IPodToolKit
        /// </summary>
        private string localhostname = "";

        /// <summary>
        /// Name of this network
        /// </summary>
        private string networkname = "";

        /// <summary>
        /// Timer that periodically advances node connection times and causes other periodic tasks to occur
        /// </summary>
        private Timer tmrNodeScan = new Timer();

        /// <summary>
        /// Timer that periodically sends heartbeats to the nodes
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private Timer tmrHeartBeat = new Timer();

        #region Events
        /// <summary>
        /// Duplicate device handle encountered
        /// </summary>
        public event UniqueDeviceHandleCheckEventHandler UniqueDeviceHandleCheckEvent;

        /// <summary>
        /// The tree structure representing the connected devices needs updating
        /// </summary>
        public event UpdateTreeEventHandler UpdateTreeEvent;

        /// <summary>
        /// The DeviceDiscoveredOnDifferentSubnetEvent.
        /// </summary>
        public event DevicesDiscoveredOnDifferentSubnetEventHandler DeviceDiscoveredOnDifferentSubnetEvent;

        /// <summary>
        /// The DevicesDiscoveredWithSameIpAddressEvent.
        /// </summary>
        public event DevicesDiscoveredWithSameIPAddressEventHandler DevicesDiscoveredWithSameIPAddressEvent;

        #endregion Events
        #endregion

        #region Constructors and Destructors
        /// <summary>
        /// Initializes a new instance of the <see cref="cNetwork" /> class.
        /// </summary>
        /// <param name="fvi">The FileVersionInfo.</param>
        /// <param name="guiRef">Reference to the calling GUI thread</param>
        public cNetwork(FileVersionInfo fvi, ISynchronizeInvoke guiRef)
        {
            // Keyed by device handle. A handle maps to one node, and CreateNodeAndAddToCollection
            // refuses a duplicate key.
            this.Nodes = new Dictionary<uint, cNetNode>();
            this.IsOnline = false;
            this._fvi = fvi;
        }

        /// <summary>
        /// Sets up the node scan sequence timer
        /// </summary>
        /// <param name="guiRef">Reference to the calling thread</param>
        protected void InitNodeScanner(ISynchronizeInvoke guiRef)
        {
            // Elapsed is marshalled onto the GUI thread, so the handlers may raise UpdateTreeEvent
            // and show dialogs directly.
            this.tmrNodeScan.SynchronizingObject = guiRef;
            this.tmrNodeScan.Interval = nNETNODE_SCAN_PERIOD;
            // Subscribes only the classic handler. Calling this together with
            // InitNetworkOipNodeScanner would attach two handlers to the same timer.
            this.tmrNodeScan.Elapsed += tmrNodeScan_Elapsed;
            this.EnableScan = true;
            // Taken after the timer has started. If Nodes changes before the first tick, the first
            // MoveNext throws and the handler recovers by taking a fresh enumerator.
            this.NodeScanEnumerator = this.Nodes.GetEnumerator();
        }

        /// <summary>
        /// Sets up the node scan sequence timer
        /// </summary>
        /// <param name="guiRef">Reference to the calling thread</param>
        protected void InitNetworkOipNodeScanner(ISynchronizeInvoke guiRef)
        {
            this.tmrNodeScan.SynchronizingObject = guiRef;
            this.tmrNodeScan.Interval = nNETNODE_SCAN_PERIOD;
            // Network OIP variant. Dispose unsubscribes only tmrNodeScan_Elapsed, so this handler
            // stays attached until the timer itself is disposed.
            this.tmrNodeScan.Elapsed += tmrNodeScanNetworkOip_Elapsed;
            this.EnableScan = true;
            this.NodeScanEnumerator = this.Nodes.GetEnumerator();
        }

        /// <summary>
        /// Initializes the heartbeat timer
        /// </summary>
        /// <param name="heartbeatInterval">Heartbeat interval in milliseconds.</param>
        protected void InitNetworkOipHeartbeatTimer(int heartbeatInterval)
        {
            this.tmrHeartBeat.Interval = heartbeatInterval;
            // No SynchronizingObject is set, so heartbeats fire on a thread-pool thread and
            // enumerate Nodes concurrently with GUI-thread changes.
            this.tmrHeartBeat.Elapsed += tmrHeartbeatNetworkOip_Elapsed;
            this.tmrHeartBeat.Start();
        }
        #endregion

        /// <summary>
        /// The type of the objects on a discoverable device.
        /// </summary>
        public enum ObcomObjectsNgin
        {
            /// <summary>
            /// The ao bandinfo a.
            /// </summary>
            AO_BANDINFO_A = 29,

            /// <summary>
            /// The ao bandinfo b.
            /// </summary>
            AO_BANDINFO_B = 49,

            /// <summary>
            /// The ao bandinfo c.
            /// </summary>
            AO_BANDINFO_C = 69,

            /// <summary>
            /// The ao bandinfo d.
            /// </summary>
            AO_BANDINFO_D = 89,

            /// <summary>
            /// The ao bandinfo e.
            /// </summary>
            AO_BANDINFO_E = 109,

            /// <summary>
            /// The ao bandinfo f.
            /// </summary>
            AO_BANDINFO_F = 129,

            /// <summary>
            /// The ao bandinfo g.
            /// </summary>
            AO_BANDINFO_G = 149,

            /// <summary>
            /// The ao bandinfo h.
            /// </summary>
            AO_BANDINFO_H = 169,

            /// <summary>
            /// The ao route 1.
            /// </summary>
            AO_ROUTE_1 = 185,

            /// <summary>
            /// The ao amp 1.
            /// </summary>
            AO_AMP_1 = 190,

            /// <summary>
            /// The ao route 2.
            /// </summary>
            AO_ROUTE_2 = 210,

            /// <summary>
            /// The ao amp 2.
            /// </summary>
            AO_AMP_2 = 215,

            /// <summary>
            /// The ao route 3.
            /// </summary>
            AO_ROUTE_3 = 235,

            /// <summary>
            /// The ao amp 3.
            /// </summary>
            AO_AMP_3 = 240,

            /// <summary>
            /// The ao route 4.
            /// </summary>
            AO_ROUTE_4 = 260,

            /// <summary>
            /// The ao amp 4.
            /// </summary>
            AO_AMP_4 = 265,

            /// <summary>
            /// The ao route 5.
            /// </summary>
            AO_ROUTE_5 = 285,

            /// <summary>
            /// The ao amp 5.
            /// </summary>
            AO_AMP_5 = 290,

            /// <summary>
            /// The ao route 6.
            /// </summary>
            AO_ROUTE_6 = 310,

            /// <summary>
            /// The ao amp 6.
            /// </summary>
            AO_AMP_6 = 315,

            /// <summary>
            /// The ao route 7.
            /// </summary>
            AO_ROUTE_7 = 335,

            /// <summary>
            /// The ao amp 7.
            /// </summary>
            AO_AMP_7 = 340,

            /// <summary>
            /// The ao route 8.
            /// </summary>
            AO_ROUTE_8 = 360,

            /// <summary>
            /// The ao amp 8.
            /// </summary>
            AO_AMP_8 = 365
        }

        /// <summary>
        /// Event called when a device is discovered on a different subnet.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="ipAddress">The <see cref="IPAddress"/> of the device.</param>
        public delegate void DevicesDiscoveredOnDifferentSubnetEventHandler(object sender, IPAddress ipAddress);

        /// <summary>
        /// Event called when device is discovered with the same ip address as the host.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="ipAddress">The <see cref="IPAddress"/> of the device.</param>
        public delegate void DevicesDiscoveredWithSameIPAddressEventHandler(object sender, IPAddress ipAddress);

        /// <summary>
        /// Signture used for events that determine whether a generated device handle is unique
        /// </summary>
        /// <param name="network">The network under which the device will be added</param>
        /// <param name="deviceHandle">The device handle</param>
        /// <returns>True if the device handle is unique, false otherwise</returns>
        public delegate bool UniqueDeviceHandleCheckEventHandler(cNetwork network, uint deviceHandle);

        /// <summary>
        /// Signature used for events that receive updated device information and cause a tree display update
        /// </summary>
        /// <param name="sender">Sender (this) of the event</param>
        /// <param name="netnode">Node whose display information has changed and that therefore requires a tree-display update</param>
        public delegate void UpdateTreeEventHandler(object sender, cNetNode netnode);

        #region Public Properties
        /// <summary>
        /// Gets the time, in ms, before a device is considered to be timed out
        /// </summary>
        public virtual uint ConnectionTimePeriod
        {
            // Zero here; derived networks supply the real timeout. CreateNodeAndAddToCollection
            // copies it into each new node.
            get 
            { 
                // unspecified in base class
                return 0; 
            }
        }
        
        /// <summary>
        /// Gets/sets whether or not this network is discovering devices
        /// </summary>
        public virtual bool DiscoveringDevices
        {
            get
            {
                return bDiscoveringDevices;
            }
            set
            {
                // Clearing the flag sends nothing. Only setting it to true broadcasts a discovery
                // request.
                bDiscoveringDevices = value;  // set and turn on "continuous" 

                if (value)
                {
                    // Device-object GET from the host handle to the broadcast handle.
                    // ConsumeMessage forwards it as an unreliable broadcast, because the source is
                    // not the broadcast handle.
                    sMsg msg = new sMsg(0)
                                   {
                                       Source = 0xff000001,
                                       Destination = 0x7fff0001,
                                       Mindex = (ushort)eDomMethods.mtidDEVICE,
                                       DataType = DataTypes.Blob,
                                       MethodCode = eMethodCodes.Get,
                                       Voice = 0,
                                       Layer = 0,
                                       Parameter = 0,
                                       DeliveryService = DeliveryServices.Unreliable
                                   };
                    this.ConsumeMessage(msg);
                }
            }
        }

        /// <summary>
        /// Gets/sets whether or not node scanning (connection timeouts, etc.) is enabled or not
        /// </summary>
        public bool EnableScan
        {
            get 
            {
                return bEnableScan;
            }
            set
            {
                bEnableScan = value;
                // Starting an already running System.Timers.Timer, or stopping a stopped one, has
                // no effect, so repeated assignment is harmless.
                if (true == value)
                {
                    tmrNodeScan.Start();
                }
                else
                {
                    tmrNodeScan.Stop();
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether <see cref="cNetwork"/> should attempt to resolve invalid device handles.
        /// </summary>
        /// <value><c>true</c> if this <see cref="cNetwork"/> should attempt to resolve invalid device handles; otherwise, <c>false</c>.</value>
        public bool FixHandles
        {
            get { return this.bFixHandles; }
            set { this.bFixHandles = value; }
        }

        /// <summary>
        /// Gets/sets whether or not device have been found
        /// </summary>
        public bool FoundDevices
        {
            get
            {
                return bFound;
            }
            set
            {
                bFound = value;
            }
        }

        /// <summary>
        /// Gets/sets whether or not the network should ignore null device handles
        /// </summary>
        public bool IgnoreNullHandles
        {
            get
            {
                return bIgnoreNullHandles;
            }
            set
            {
                bIgnoreNullHandles = value;
            }
        }

        /// <summary>
        /// Gets/sets whether or not the network should ignore passwords
        /// </summary>
        public bool IgnorePasswords
        {
            get
            {
                return bIgnorePasswords;
            }
            set
            {
                bIgnorePasswords = value;
            }
        }

        /// <summary>
        /// Gets / sets whether or not this network is online
        /// </summary>
        public bool IsOnline { get; set; }

        /// <summary>
        /// Gets the time, in ms, between link communications required to keep a device alive
        /// </summary>
        public virtual uint KeepAliveTimePeriod
        {
            // Zero here; copied into each node's KeepAliveTime when the node is created.
            get 
            {
                return 0; // unspecified in base class
            }
        }

        /// <summary>
        /// Gets the messaging link (abstract or otherwise)
        /// </summary>
        public virtual ILink Linkref
        {
            get
            {
                return null;  // unspecified in base class
            }
        }

        /// <summary> 
        /// Gets/sets the name of this host  
        /// </summary>
        public string LocalHostName
        {
            get { return this.localhostname; }
            set { this.localhostname = value; }
        }

        /// <summary>
        /// Gets this network's collection of nodes (devices)
        /// </summary>
        public List<cNetNode> NetNodes
        {
            get
            {
                // Returns a fresh list on every call. Callers may remove nodes from Nodes while
                // they iterate this copy, as RemoveOfflineNodes and GoOffline do.
                return this.GetNodes();
            }
        }

        /// <summary>
        /// Gets/sets this <see cref="cNetwork"/>'s network number
        /// </summary>
        public int NetNumber
        {
            get
            {
                return nNetNumber;
            }
            set
            {
                nNetNumber = value;
            }
        }

        /// <summary>
        /// Gets/sets this network's name
        /// </summary>
        public string NetworkName
        {
            get
            {
                return this.networkname;
            }
            set
            {
                this.networkname = value;
            }
        }

        /// <summary>
        /// Gets/sets whether or not bytes should be peeked instead of retrieved. Only used by Serial Interfece object
        /// </summary>
        public virtual bool PeekBytes
        {
            get
            {
                return this.bPeekBytes;
            }
            set
            {
                this.bPeekBytes = value;
            }
        }

        /// <summary>
        /// Gets the name of the port that this network is using to connect with the messaging link
        /// </summary>
        public virtual string Port
        {
            get
            {
                return ""; // unspecified in base class
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets the progress of the connection to the link
        /// </summary>
        public virtual int Progress
        {
            get
            {
                // 100 means "not connecting". AdvanceConnectionTimes skips timeouts only while
                // progress is strictly between 0 and 100.
                return 100;  // assume already in progress in base class
            }
        }

        /// <summary>
        /// Gets/sets this network's communications rate
        /// </summary>
        public virtual int Rate
        {
            get
            {
                return 0; // unknown in base class
            }
            set
            {
            }
        }

        /// <summary>
        /// Gets a reference to the pipe connected to this object
        /// </summary>
        protected virtual ILink Link
        {
            get
            {
                return null; // null in base class
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is a network that supports Obcom message transactions
        /// </summary>
        public virtual bool SupportsTransactions
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Keyed by device handle. The scan enumerator, FindNodeFromLinkAddress and the timer
        /// handlers all walk this same dictionary.
        /// </summary>
        protected Dictionary<uint, cNetNode> Nodes { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Advances node connection times and checks for timeouts
        /// </summary>
        public void AdvanceConnectionTimes()
        {
            // Enumerates Nodes directly. ChangeDeviceConnection raises UpdateTreeEvent, and a
            // handler that alters Nodes ends the loop through the empty catch, so the remaining
            // nodes wait for the next call.
            IDictionaryEnumerator ienum = this.Nodes.GetEnumerator();

            try
            {
                // While the link is still connecting, timeouts are not advanced, so nodes are not
                // dropped before the link is up.
                if (this.Progress > 0 && this.Progress < 100)
                {
                    return;    // if still in the process of connecting, bail
                }

                while (ienum.MoveNext())
                {
                    cNetNode node = (cNetNode)ienum.Value;

                    if (node.AdvanceConnectionTime())    // returns true if timed out
                    {
                        PodConst.PodConst.TraceWriteLine(
                            string.Format("cNetwork.AdvanceConnectionTimes: Timed out: deviceName='{0}', IP={1}",
                                          node.DeviceNameFull,
                                          cNetNode.LinkAddressAsString(node.LinkAddress)));
                        // Marks the node disconnected and tells the link, but leaves it in Nodes.
                        // A later discovery reply reconnects it through CheckConnection.
                        this.ChangeDeviceConnection(node, false);  // turn "off" device (because it's timing out)
                        SystemLog.AddDeviceLog(
                            node.DeviceHandle,
                            this.NetworkName,
                            node.ModelName,
                            node.DeviceNameFull,
                            node.FirmwareVersion,
                            "Checking Connection");
                    }
                }
            }
            catch
            {
                // Catch exceptions thrown by modifying the node collection during enumeration
            }
        }

        /// <summary>
        /// Handles all messages by claling <see cref="SendToLink(ObcomLib.sMsg,uint)"/> for the device handle set in <see cref="ObcomLib.sMsg"/>. msg.
        /// </summary>
        /// <param name="msg">msg to find the device handle in for the operation</param>
        /// <returns>True if the msg is handled otherwise false</returns>
        public bool ConsumeMessage(sMsg msg)
        {
            // Routing uses only the device-handle part of the destination. The object number in
            // the low bits is ignored here.
            uint uHandle = cObcom.GetDeviceHandle(msg.Destination);

            // Is the message directed to the broadcast handle?
            if (uHandle == 0x7fff0000)
            {
                // Is the broadcast coming from somewhere other than the broadcast handle?
                if (cObcom.GetDeviceHandle(msg.Source) != 0x7fff0000)
                {
                    // Broadcasts are always sent unreliable, whatever the caller asked for,
                    // because no single device acknowledges them.
                    msg.DeliveryService = DeliveryServices.Unreliable;
                    this.SendToLink(msg, this.Link.LinkBroadcastAddress);
                    // Returns false even though the message went out. The return value reports
                    // only delivery to a known node.
                    return false;
                }
            }

            // message is directed to a specific object
            if (this.Nodes.ContainsKey(uHandle))
            {
                cNetNode node = this.Nodes[uHandle];
                // Sent to the node's current link address. Callers that need to reach a device by
                // a not-yet-registered handle first add a temporary node under that handle, as
                // ChangeHandle and CreateNode do.
                this.SendToLink(msg, node.LinkAddress);
                return true;
            }

            // Unknown handles are dropped silently; the caller learns of it only through the false
            // return.
            return false;
        }

        /// <summary>
        /// Sends the transaction marker.
        /// </summary>
        /// <param name="uDeviceHandle">The device handle.</param>
        /// <param name="start">if set to <c>true</c> starts a transaction; otherwise, ends a transaction</param>
        /// <returns><c>true</c> if the control was writen, otherwise <c>false</c></returns>
        public bool SendTransactionMarker(uint uDeviceHandle, bool start)
        {
            if (this.Nodes.ContainsKey(uDeviceHandle))
            {
                var node = this.Nodes[uDeviceHandle];
                this.SendTransactionMarker(node, start);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Sends a transaction starter/ender (only in derived classes that support it)
        /// </summary>
        /// <param name="node">The node for which to send the transaction</param>
        /// <param name="start">TRUE if a starter, false if an ender</param>
        public virtual void SendTransactionMarker(cNetNode node, bool start)
        {   // empty here; only used in derived classes
        }

        /// <summary>
        /// Returns whether or not the passed device handle already exists in this network
        /// </summary>
        /// <param name="deviceHandle">Device handle to look for</param>
        /// <returns>True if the device handle is in this network's hash table, false otherwise</returns>
        public bool ContainsDeviceHandle(uint deviceHandle)
        {
            return this.Nodes.ContainsKey(deviceHandle);
        }

        /// <summary>
        /// Tries to discover devices
        /// </summary>
        /// <returns>True if a device was found, false otherwise</returns>
        public bool DiscoverDevices()
        {
            bool bFoundDevices = false;
            bFound = false;

            // Clear all messages for this network
            sMsg msg;
            // Drains the link queue. Each good message passes through GetMessage and
            // CheckConnection, which create and update nodes as a side effect; bFound is set only
            // while DiscoveringDevices is true.
            while (this.GetMessage(out msg) != 0)
            {
                   // Read some messages
            }

            bFoundDevices = bFound;

            return bFoundDevices;
        }

        /// <summary>
        /// Disposes this network
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Looks for a specific node in this network based on its device handle
        /// </summary>
        /// <param name="uDestHandle">Handle to look for</param>
        /// <returns>Node corresponding to destHandle, null if not found</returns>
        public cNetNode FindNode(uint uDestHandle)
        {
            return this.Nodes.ContainsKey(uDestHandle) ? this.Nodes[uDestHandle] : null;
        }

        /// <summary>
        /// Gets the device name corresponding to the specified device handle
        /// </summary>
        /// <param name="uDestHandle">Device handle</param>
        /// <returns>Device name (blank if node not found)</returns>
        public string GetDeviceName(uint uDestHandle)
        {
            var node = this.FindNode(uDestHandle);
            return node != null ? node.DeviceName : string.Empty;
        }

        /// <summary>
        /// Gets the full device name corresponding to the specified device handle = deviceName.modelName.firmwareVersionInThousands
        /// </summary>
        /// <param name="uDestHandle">Device handle</param>
        /// <returns>Device name (blank if node not found)</returns>
        public string GetFullDeviceName(uint uDestHandle)
        {
            var node = this.FindNode(uDestHandle);
            return node != null ? node.DeviceNameFull : string.Empty;
        }

        /// <summary>
        /// Gets a message whose form depends on the type of device behind this network
        /// </summary>
        /// <remarks>aMsg needs to be options type to work with the Serial Interface, but don't want to complicate the ip toolkit for the stackview app</remarks>
        /// <param name="aby">Byte array received from the messaging link</param>
        /// <param name="uLinkAddress">Link (IP) address of the received message</param>
        /// <param name="uRxSeq">Receive sequence number for the received message</param>
        /// <returns>
        /// 1 on good message
        /// 0 on nothing to get (empty PIPE) 
        /// -1 on message problem
        /// </returns>
        public virtual int GetLinkMessage(out byte[] aby, out uint uLinkAddress, out uint uRxSeq)
        {
            aby = null;
            uLinkAddress = 0;
            uRxSeq = 0;
            return 0;
        }

        /// <summary>
        /// Requests the next message in the queue for this network
        /// </summary>
        /// <param name="msg">Message (0 = no device response in this network)</param>       
        /// <returns>
        /// 1 on good message
        /// 0 on nothing to get (empty PIPE) 
        /// -1 on message problem
        /// </returns>
        public virtual int GetMessage(out sMsg msg)
        {
            byte[] aby;
            int iResult = 0;
            uint uLinkAddress;
            uint uRxSeq;

            // Guarantees a non-null AssignmentVisits list when no message is returned.
            msg = new sMsg();
            msg.AssignmentVisits = new List<sAssignment>();

            iResult = GetLinkMessage(out aby, out uLinkAddress, out uRxSeq);
            if (iResult == 1)
            {
                // Replaces the empty message built above, so AssignmentVisits comes from the
                // parsed bytes.
                msg = cObcom.smsgBytesToMsg(aby);

                // Messages whose source handle is the host's own discovery handle are discarded
                // and reported as "nothing to get", so the caller's drain loop does not see its
                // own broadcasts.
                if (cObcom.GetDeviceHandle(msg.Source) != 0xFF000000)
                {
                    if (this.DiscoveringDevices)
                    {
                        this.bFound = true;
                    }

                    this.CheckConnection(msg, uLinkAddress);
                }
                else
                {
                    iResult = 0; // throw away discovery messages
                }
            }

            return iResult;
        }

        /// <summary>
        /// Gets next byte from link. Used only for SerialInterface object.
        /// </summary>
        /// <param name="aby">The aby.</param>
        /// <returns>True on good read, false otherwise</returns>
        public virtual bool GetPeekByte(out byte aby)
        {
            aby = 0;

            // Empty in base class
            // Used only for SerialInterface object:  
            return false;
        }

        /// <summary>
        /// Places this network in offline mode
        /// </summary>
        public virtual void GoOffline()
        {
            if (this.FoundDevices)
            {
                SystemLog.AddNetworkEvent(this.networkname, this.Port, EventState.Offline);
            }

            this.IsOnline = false;

            // Remove probes, close messaging link
            foreach (cNetNode node in this.NetNodes)
            {
                // Detach before Dispose, so a disposing node cannot raise SendMsgEvent back into
                // this network.
                this.SendMsgEventDetach(node);
                node.Dispose();
            }

            // Cleared after the loop because the loop iterates the copy returned by NetNodes.
            this.Nodes.Clear();
        }

        /// <summary>
        /// Goes online to the device(s) connected to the LL messaging link
        /// </summary>
        /// <returns>True if successful, false otherwise</returns>
        public virtual bool GoOnline()
        {
            return false; // empty in base class
        }

        /// <summary>
        /// Initializes the discovery process for this network
        /// </summary>
        public void InitDiscovery()
        {
            // remove any existing nodes from the last discovery phase
            this.Nodes.Clear();
            StartLink();
        }

        /// <summary>
        /// Removes all nodes from this network that are offline
        /// </summary>
        /// <returns>True if any nodes were removed, false otherwise</returns>
        public bool RemoveOfflineNodes()
        {
            bool bNodeWasRemoved = false;
            try
            {
                // Iterates a copy (NetNodes), so removing from Nodes inside the loop is allowed.
                // The scan enumerator becomes invalid and is rebuilt on the next tick.
                foreach (cNetNode node in this.NetNodes)
                {
                    if (node.Connected == false)
                    {
                        this.SendMsgEventDetach(node);

                        // remove this node
                        this.Nodes.Remove(node.DeviceHandle);
                        bNodeWasRemoved = true;
                    }
                }
            }
            catch
            {
            }

            return bNodeWasRemoved;
        }

        /// <summary>
        /// Sets up the messaging link
        /// </summary>
        public virtual void StartLink()
        {  // empty in base class
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Changes the device connection state for a device having the specified link address
        /// </summary>
        /// <param name="uLinkAddress">Link address of device</param>
        /// <param name="connected">True if connection should be on, false otherwise</param>
        protected void ChangeDeviceConnection(uint uLinkAddress, bool connected)
        {
            cNetNode node = this.FindNodeFromLinkAddress(uLinkAddress);
            if (node != null)
            {
                this.ChangeDeviceConnection(node, connected);
            }
        }

        /// <summary>
        /// Changes the connection for the specified node
        /// </summary>
        /// <param name="node">Node whose connection is being altered</param>
        /// <param name="connect">True if being connected, false otherwise</param>
        public void ChangeDeviceConnection(cNetNode node, bool connect)
        {
            if (node != null)
            {
                // Only a false-to-true transition opens a connection and requests properties.
                // Reconnecting an already connected node falls to the else branch and just
                // re-notifies the link.
                if (connect == true && node.Connected == false)
                {
                    // Set before CreateDeviceConnection so that derived connection code sees the
                    // node as being timed.
                    node.TimingConnection = true;
                    this.CreateDeviceConnection(node);
                    node.Connected = true;
                    // Does not send now: with now=false it only sets PropertiesRefreshRequest, and
                    // the scan timer sends the requests later.
                    this.RequestDeviceProperties(node, true, false);
                    // Uses DeviceInfo.NumIns. Right after connecting, DeviceInfo may not have
                    // arrived yet, in which case nothing is requested.
                    this.GetModuleNames(node);
                }
                else
                {
                    node.Connected = connect;

                    if (this.Link != null)
                    {
                        this.Link.ChangeDeviceConnection(node.LinkAddress, connect);
                    }
                }

                // The tree is notified on every call, including when the state did not change.
                this.UpdateTree(node);
            }
        }

        /// <summary>
        /// Changes a node from having a null handle to a real handle
        /// </summary>
        /// <param name="oldHandle">The old handle.</param>
        /// <param name="linkAddress">The old link address.</param>
        /// <returns>The new handle.</returns>
        protected uint ChangeHandle(uint oldHandle, uint linkAddress)
        {
            PodConst.PodConst.TraceWriteLine(string.Format("cNetwork.ChangeHandle: oldHandle={0}, linkAddress={1}", oldHandle, linkAddress));
            // Upper bound for random handles; the inline note explains why it is below 0xFFFFFF.
            const uint MAX_HANDLE = 0x00FF0000; // changed from FFFFFF so that unit addresses stay written into attach request packet
            uint newHandle = 0;
            uint maxHandle = MAX_HANDLE;
            int par = 0;
            // A new Random per call is seeded from the clock, so calls in quick succession can
            // repeat sequences. The retry loop tolerates this.
            var rand = new Random();
            do 
            {
                // Picks a handle between 0x800000 and maxHandle inclusive, then masks it to its
                // handle bits.
                newHandle = cObcom.GetDeviceHandle((uint)rand.Next(0x800000, (int)maxHandle + 1));
                // After about 1000 attempts the upper bound is widened and the counter restarts,
                // so a crowded range does not stall the loop forever.
                if (par++ > 1000)
                {
                    par = 0;
                    maxHandle = cObcom.GetDeviceAddress(0x7eff0000);
                }
            } while (this.Nodes.ContainsKey(newHandle) && !UniqueDeviceHandleCheckEvent(this, newHandle));

            sMsg msg = new sMsg(0);
            msg.Source = 0xff000001;
            // Addressed to object 1 of the old handle, because the device still answers to that
            // handle until it accepts the PUT.
            msg.Destination = 1 | oldHandle;
            msg.DeliveryService = DeliveryServices.Reliable;
            msg.Mindex = (ushort)eDomMethods.mtidDEVICE;
            msg.DataType = DataTypes.Blob;
            msg.MethodCode = eMethodCodes.Set;
            msg.Voice = 0;
            msg.Layer = 0;
            msg.Parameter = 4;
            // The new handle travels as a 4-byte integer blob; Parameter 4 matches its length.
            msg.Data = cObcom.BlobFromInt32(newHandle);

            // Temporary node under the old handle. It exists only so ConsumeMessage can route the
            // PUT to linkAddress.
            var node = new cNetNode(oldHandle, linkAddress);
            this.SendMsgEventAttach(node);

            // Any existing node with the old handle is replaced, and it is not detached first.
            if (this.Nodes.ContainsKey(oldHandle))
            {
                this.Nodes.Remove(oldHandle);
            }

            this.Nodes.Add(oldHandle, node);
            this.ConsumeMessage(msg);

            // Removes the temporary node after sending. The caller is responsible for creating the
            // real node under newHandle.
            if (this.Nodes.ContainsKey(oldHandle))
            {
                node = this.Nodes[oldHandle];
                this.SendMsgEventDetach(node);
                this.Nodes.Remove(oldHandle);
            }

            PodConst.PodConst.TraceWriteLine(string.Format("cNetwork.ChangeHandle: newHandle={0}", newHandle));
            return newHandle;
        }

        /// <summary>
        /// Checks that probes are not already attached and stores a new node collection accordingly
        /// Also checks for device handle changes.
        /// </summary>
        /// <param name="msg">The message used for the operation of the CheckConnection.</param>
        /// <param name="uLinkAddress">The unit address of the link used for the operation of the CheckConnection.</param>
        protected void CheckConnection(sMsg msg, uint uLinkAddress)
        {
            // Object numbers (the low part of the addresses) select which branch below handles the
            // message.
            uint source = cObcom.GetObjectNumber(msg.Source);
            uint destination = cObcom.GetObjectNumber(msg.Destination);
            cNetNode node;

            // Device-object PUTs: object 1 on both ends carries identity and property replies.
            if (msg.MethodCode == eMethodCodes.Set &&
                cObcom.GetObjectNumber(msg.Destination) == 1 &&
                cObcom.GetObjectNumber(msg.Source) == 1)
            {
                // find the device settings
                eDomMethods method = (eDomMethods)msg.Mindex;
                switch (method)
                {
                    case eDomMethods.mtidDEVICEERROR:
                        // a handle was already attached, ignore it and accept the new packets
                        break;
                    case eDomMethods.mtidNETWORK:
                        //// ignore it
                        break;
                    case eDomMethods.mtidCONFIGSTORE:
                        //// ignore it
                        break;
                    case eDomMethods.mtidLINKSEEDADDRESS:
                        //// ignore it
                        break;
                    case eDomMethods.mtidDEVICE:
                        {
                            // A device-object reply carries the device's handle as string data.
                            // That handle, not msg.Source, is what CreateNode registers.
                            if (msg.ObcomType == DataTypes.Blob)
                            {
                                if (this.CreateNode(cObcom.GetDeviceHandle(msg.Data), uLinkAddress, this.FixHandles))
                                {
                                    var ncNode = this.FindNodeFromLinkAddress(uLinkAddress);
                                    if (ncNode != null)
                                    {
                                        // Periodics are turned off on a node that was just
                                        // created.
                                        ncNode.PeriodicsOnOff(false);
                                    }
                                }
                                else
                                {
                                    // CreateNode returned false for a known device. If that device
                                    // had timed out, this reply counts as proof it is back.
                                    var cNode = this.FindNodeFromLinkAddress(uLinkAddress);
                                    if (cNode != null && cNode.Connected == false)
                                    {
                                        this.ChangeDeviceConnection(cNode, true);
                                    }
                                }
                            }

                            break;
                        }

                    case eDomMethods.mtidDEVICEINFO:
                        {
                            if (msg.ObcomType == DataTypes.Blob)
                            {
                                // Property replies are looked up by the source handle. Replies
                                // from handles not in Nodes are ignored by the setters.
                                this.ExtractDeviceInfo(cObcom.GetDeviceHandle(msg.Source), msg.Data);
                            }

                            break;
                        }

                    case eDomMethods.mtidBUILDDATE:
                        {
                            if (msg.ObcomType == DataTypes.Blob)
                            {
                                this.SetNodeDeviceName(cObcom.GetDeviceHandle(msg.Source), msg.Data);
                            }

                            break;
                        }

                    case eDomMethods.mtidMANIFESTFILE:
                        {
                            if (msg.ObcomType == DataTypes.Blob)
                            {
                                this.SetNodeModelName(cObcom.GetDeviceHandle(msg.Source), msg.Data);
                            }

                            break;
                        }

                    case eDomMethods.mtidLANGUAGE:
                        {
                            if (msg.ObcomType == DataTypes.Blob)
                            {
                                // LANGUAGE replies are stored as the node's password.
                                this.SetNodePassword(cObcom.GetDeviceHandle(msg.Source), msg.Data);
                            }

                            break;
                        }

                    case eDomMethods.mtidVERSION:
                        {
                            if (msg.ObcomType == DataTypes.t16Bits)
                            {
                                // The version arrives in Parameter, not in Data. SetNodeVersion
                                // divides it by 1000.
                                this.SetNodeVersion(cObcom.GetDeviceHandle(msg.Source), msg.Parameter);
                            }

                            break;
                        }

                    case eDomMethods.mtidHARDWAREVERSION:
                        {
                            if (msg.ObcomType == DataTypes.t32Bits)
                            {
                                this.SetNodeHardwareVersion(cObcom.GetDeviceHandle(msg.Source), msg.Parameter);
                            }

                            break;
                        }

                    case eDomMethods.mtidDEVICENAME:
                        {
                            if (msg.ObcomType == DataTypes.Blob)
                            {
                                this.SetNodeConfigName(cObcom.GetDeviceHandle(msg.Source), msg.Data);
                            }

                            break;
                        }

                    case eDomMethods.mtidUIDATA:
                        {
                            if (msg.ObcomType == DataTypes.Blob)
                            {
                                this.SetNodeUiData(cObcom.GetDeviceHandle(msg.Source), msg.Data);
                            }

                            break;
                        }

                    case eDomMethods.mtidNETWORK_HOP_INFO:
                        {
                            if (msg.ObcomType == DataTypes.t32Bits)
                            {
                                // The hop role arrives in Parameter. Unlike most setters, this one
                                // updates the tree immediately.
                                this.SetNodeHopRole(cObcom.GetDeviceHandle(msg.Source), (ushort)msg.Parameter);
                            }

                            break;
                        }
                }
            }
            else if (msg.MethodCode == eMethodCodes.Set && cObcom.GetObjectNumber(msg.Destination) == 5 && cObcom.GetObjectNumber(msg.Source) == 5)
            {
                // Alarm object: object 5 on both ends.
                node = this.FindNodeFromLinkAddress(uLinkAddress);
                if (node == null)
                {
                    // Alarm traffic from an unknown link address is dropped.
                    return;
                }

                eAlarmMethods method = (eAlarmMethods)msg.Mindex;
                switch (method)
                {
                    case eAlarmMethods.mtidWORSTALARM:
                        this.SetNodeWorstAlarm(cObcom.GetDeviceHandle(msg.Source), msg.Parameter);
                        break;
                    case eAlarmMethods.mtidDISABLELEVEL:
                        this.DisableAlarmLevel(cObcom.GetDeviceHandle(msg.Source), msg.Parameter);
                        break;
                    default:
                        // Method indexes at or above LOCALALARM are alarm-name replies, one per
                        // alarm number.
                        if (msg.Mindex >= (int)eAlarmMethods.mtidLOCALALARM)
                        {
                            string alarmname = PodConst.PodConst.TextBlobToString(msg.Data).Trim();
                            // Maps method index to alarm number: LOCALALARM is alarm 1,
                            // LOCALALARM+4 is alarm 5. GetAlarmName uses the inverse mapping.
                            short alarmnumber = (short)((short)msg.Mindex - (int)eAlarmMethods.mtidLOCALALARM + 1);
                            // Alarm names and levels are keyed by the absolute alarm number.
                            ushort alarmnumberabs = (ushort)Math.Abs(alarmnumber);
                            node.SetAlarmName(alarmnumberabs, alarmname);
                            string value = string.Empty;
                            value = string.Format("{0}: #{1} {2}", AlarmInfo.AlarmLevelAsString(node.GetAlarmLevel(alarmnumberabs)), alarmnumberabs, alarmname);
                            SystemLog.AddDeviceLog(node.DeviceHandle, this.networkname, node.ModelName, node.DeviceNameFull, node.FirmwareVersion, value);
                        }

                        break;
                }
            }
            else if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView && msg.MethodCode == eMethodCodes.Set)
            {
                // Destination is the band object on this side. Both ends must be AO_BANDINFO
                // objects in the A–H range.
                if (destination >= (uint)ObcomObjectsNgin.AO_BANDINFO_A && destination <= (uint)ObcomObjectsNgin.AO_BANDINFO_H)
                {
                    if (msg.Mindex == ObcomMethodNginBandInfoBandName && source >= (uint)ObcomObjectsNgin.AO_BANDINFO_A && source <= (uint)ObcomObjectsNgin.AO_BANDINFO_H && msg.ObcomType == DataTypes.Blob)
                    {
                        node = this.FindNodeFromLinkAddress(uLinkAddress);
                        // Band objects are 20 apart starting at 29. Destination 69 (AO_BANDINFO_C)
                        // gives (69−29)/20 = 2.
                        int indexOfBand = (int)(destination - (uint)ObcomObjectsNgin.AO_BANDINFO_A) / 20; // Get module index in (0-7)
                        var devicEname = cObcom.BlobToString(msg.Data);
                        if (node != null)
                        {
                            node.SetNginInputName(indexOfBand, devicEname);
                        }
                    }
                }
                else if (destination == (uint)ObcomObjectsNgin.AO_ROUTE_1
                      || destination == (uint)ObcomObjectsNgin.AO_ROUTE_2
                      || destination == (uint)ObcomObjectsNgin.AO_ROUTE_3
                      || destination == (uint)ObcomObjectsNgin.AO_ROUTE_4
                      || destination == (uint)ObcomObjectsNgin.AO_ROUTE_5
                      || destination == (uint)ObcomObjectsNgin.AO_ROUTE_6
                      || destination == (uint)ObcomObjectsNgin.AO_ROUTE_7
                      || destination == (uint)ObcomObjectsNgin.AO_ROUTE_8)
                {
                    if (msg.Mindex == ObComMethodNginOutputRoutingSource)
                    {
                        // Route objects are 25 apart starting at 185. AO_ROUTE_2 = 210 gives
                        // (210−185)/25 = 1.
                        var moduleIndex = (int)(destination - (uint)ObcomObjectsNgin.AO_ROUTE_1) / 25; // Get module index in (0-7)
                        var routingSource = (msg.Parameter); // Get routing source

                        // Only routing sources 0 to 8 are stored; other values are ignored.
                        if (routingSource >= 0 && routingSource <= 8)
                        {
                            node = this.FindNodeFromLinkAddress(uLinkAddress);
                            if (node != null)
                            {
                                node.SetNginOutputSource(moduleIndex, routingSource);
                            }
                        }
                    }
                }
                else if (destination == (uint)ObcomObjectsNgin.AO_AMP_1
                      || destination == (uint)ObcomObjectsNgin.AO_AMP_2
                      || destination == (uint)ObcomObjectsNgin.AO_AMP_3
                      || destination == (uint)ObcomObjectsNgin.AO_AMP_4
                      || destination == (uint)ObcomObjectsNgin.AO_AMP_5
                      || destination == (uint)ObcomObjectsNgin.AO_AMP_6
                      || destination == (uint)ObcomObjectsNgin.AO_AMP_7
                      || destination == (uint)ObcomObjectsNgin.AO_AMP_8)
                {
                    if (msg.Mindex == ObComMethodNginAmpBridgeMode)
                    {
                        // Amp objects are 25 apart starting at 190. AO_AMP_3 = 240 gives
                        // (240−190)/25 = 2.
                        var moduleIndex = (int)(destination - (uint)ObcomObjectsNgin.AO_AMP_1) / 25; // Get module index in (0-7)
                        var bridgeMode = !(msg.Parameter == 0);

                        node = this.FindNodeFromLinkAddress(uLinkAddress);
                        if (node != null)
                        {
                            node.SetNginOutputBridgeMode(moduleIndex, bridgeMode);
                        }
                    }
                }
                else if (msg.MethodCode == eMethodCodes.Ack && cObcom.GetObjectNumber(msg.Destination) == 1 && cObcom.GetObjectNumber(msg.Source) == 1)
                {
                    // check for blank password to set it to floosh, the device will reject this
                    if (msg.Mindex == (int)eDomMethods.mtidLANGUAGE && msg.ObcomType == DataTypes.Blob)
                    {
                        // Overwrites the stored password with a fixed padded string, as the inline
                        // note describes.
                        this.SetNodePassword(cObcom.GetDeviceHandle(msg.Source), cObcom.StringToBlob("FLOOSH      "));
                    }
                }
            }
        }

        /// <summary>
        /// Used in derived classes to continuously discover devices
        /// </summary>
        protected virtual void ContinuousDiscovery()
        {   // empty here because it's only used sometimes via overrides
        }

        /// <summary>
        /// Creates a connection to the device on this node (e.g. opens a socket)
        /// </summary>
        /// <param name="node">Node which to send the message</param>
        protected virtual void CreateDeviceConnection(cNetNode node)
        {  // empty because only derived classes use this
        }

        /// <summary>
        /// Lets derived network clases do network-specific jobs. Incoming message has already been handled by the base class at this point
        /// </summary>
        /// <param name="node">Node on which to do the jobs</param>
        /// <param name="dontSendAnything">True if network shouldn't send any messages</param>
        /// <returns>True if some jobs were performed, false otherwise</returns>
        protected virtual bool DerivedNetJobs(cNetNode node, bool dontSendAnything)
        {
            return false; // empty because only derived classes use this
        }

        /// <summary>
        /// Handles the heartbeat message.
        /// </summary>
        /// <param name="node">The node.</param>
        protected virtual void SendHeartbeat(cNetNode node)
        {
            //// empty because only derived classes use this
        }

        /// <summary>
        /// Disposes this network object from memory
        /// </summary>
        /// <param name="disposing">True if network is truly being disposed</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only managed cleanup exists, so nothing happens on the non-disposing path.
            if (disposing)
            {
                if (this.tmrNodeScan != null)
                {
                    // Only the classic scan handler is removed. Disposing the timer stops both
                    // handlers from firing regardless.
                    this.tmrNodeScan.Elapsed -= tmrNodeScan_Elapsed;
                    this.tmrNodeScan.Dispose();
                    this.tmrNodeScan = null;
                }

                if (this.tmrHeartBeat != null)
                {
                    this.tmrHeartBeat.Elapsed -= this.tmrHeartbeatNetworkOip_Elapsed;
                    this.tmrHeartBeat.Dispose();
                    this.tmrHeartBeat = null;
                }

                // Nodes stay in the dictionary after being disposed; only GoOffline clears it.
                foreach (cNetNode node in this.NetNodes)
                {
                    // clean up nodes
                    this.SendMsgEventDetach(node);
                    node.Dispose();
                }
            }
        }

        /// <summary>
        /// Looks for a specific node in this network based on its link address
        /// </summary>
        /// <param name="uLinkAddress">Link address to look for</param>
        /// <returns>Node corresponding to destHandle, null if not found</returns>
        protected cNetNode FindNodeFromLinkAddress(uint uLinkAddress)
        {
            // Linear search. If two nodes share a link address, whichever the dictionary yields
            // first is returned.
            IDictionaryEnumerator ienum = this.Nodes.GetEnumerator();
            while (ienum.MoveNext())
            {
                cNetNode node = (cNetNode)ienum.Value;
                if (node.LinkAddress == uLinkAddress)
                {
                    return node;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the handle that corresponds with the link address
        /// </summary>
        /// <param name="uLinkAddress">The link address to look for the handle</param>
        /// <param name="bGuaranteed">Guarantees that the device has a facility address (false causes no returning messages when the handle exists)</param>
        protected void GetHandleByLink(uint uLinkAddress, bool bGuaranteed = false)
        {
            // Sent to the broadcast handle but delivered to one link address, so only the device
            // at uLinkAddress replies with its handle.
            sMsg msg = new sMsg(0)
            {
                Source = 0xff000001,
                Destination = 0x7fff0001,
                Mindex = (ushort)eDomMethods.mtidDEVICE,
                DataType = DataTypes.Blob,
                MethodCode = eMethodCodes.Get,
                Voice = 0,
                Layer = 0,
                Parameter = 0,
                DeliveryService = bGuaranteed ? DeliveryServices.Reliable : DeliveryServices.Unreliable
            };
            this.SendToLink(msg, uLinkAddress);
        }

        /// <summary>
        /// Creates the node and add to collection.
        /// </summary>
        /// <param name="deviceHandle">The device handle.</param>
        /// <param name="linkAddress">The link address.</param>
        /// <returns>Returns the created node, or null if a node already exists with the specified device handle</returns>
        protected cNetNode CreateNodeAndAddToCollection(uint deviceHandle, uint linkAddress)
        {
            // Returns null rather than replacing the node, so an existing node keeps its state.
            if (this.Nodes.ContainsKey(deviceHandle))
            {
                return null;
            }

            var node = new cNetNode(deviceHandle, linkAddress);
            // Attach before adding, so the node's SendMsgEvent routes through ConsumeMessage as
            // soon as it is visible in Nodes.
            this.SendMsgEventAttach(node);
            node.ConnectionTime = this.ConnectionTimePeriod;
            node.KeepAliveTime = this.KeepAliveTimePeriod;
            this.Nodes.Add(deviceHandle, node);
            node.NetworkNumber = this.nNetNumber;

            if (this.bIgnorePasswords)
            {
                // With IgnorePasswords set, the node starts with an empty password. A later
                // LANGUAGE reply can still set one.
                node.Password = "";
            }

            return node;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Requests the device properties.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="justRefresh">if set to <c>true</c> [just refresh].</param>
        /// <param name="now">if set to <c>true</c> [now].</param>
        private void RequestDeviceProperties(cNetNode node, bool justRefresh, bool now)
        {
            // All requests below go to object 1 or object 5 of this handle. The replies come back
            // through CheckConnection.
            var handle = node.DeviceHandle;
            if (now)
            {
                sMsg msg = new sMsg(0);
                msg.Source = 0xff000001;
                msg.Destination = 1 | handle;
                msg.DeliveryService = DeliveryServices.Reliable;

                // assume we are booting to get these
                msg.Mindex = (ushort)eDomMethods.mtidDEVICEINFO;
                msg.DataType = DataTypes.Blob;
                msg.MethodCode = eMethodCodes.Get;
                msg.Voice = 0;
                msg.Layer = 0;
                msg.Parameter = 0;
                // DEVICEINFO is always requested first, so the I/O counts used by GetModuleNames
                // are refreshed.
                this.ConsumeMessage(msg);

                // With justRefresh false, the one-time identity fields are requested as well. The
                // scan passes GotDeviceSubSetProperties, so once those have arrived, later
                // requests fetch only the changing values.
                if (!justRefresh)
                {
                    msg.Mindex = (ushort)eDomMethods.mtidBUILDDATE;
                    msg.DataType = DataTypes.Blob;
                    msg.MethodCode = eMethodCodes.Get;
                    msg.Parameter = 0;
                    this.ConsumeMessage(msg);

                    msg.Mindex = (ushort)eDomMethods.mtidMANIFESTFILE;
                    msg.DataType = DataTypes.Blob;
                    msg.MethodCode = eMethodCodes.Get;
                    msg.Parameter = 0;
                    this.ConsumeMessage(msg);

                    msg.Mindex = (ushort)eDomMethods.mtidLANGUAGE;
                    msg.DataType = DataTypes.Blob;
                    msg.MethodCode = eMethodCodes.Get;
                    msg.Parameter = 0;
                    this.ConsumeMessage(msg);

                    msg.Mindex = (ushort)eDomMethods.mtidNETWORK_HOP_INFO;
                    msg.DataType = DataTypes.t32Bits;
                    msg.MethodCode = eMethodCodes.Get;
                    msg.Parameter = 0;
                    this.ConsumeMessage(msg);
                }

                msg.Mindex = (ushort)eDomMethods.mtidVERSION;
                msg.DataType = DataTypes.t16Bits;
                msg.MethodCode = eMethodCodes.Get;
                msg.Parameter = 0;
                this.ConsumeMessage(msg);

                // Alert and worst-alarm registrations are resent on every request cycle, including
                // refreshes.
                this.RegisterAlert(handle);
                this.RegisterWorstAlarm(handle);

                if (!justRefresh)
                {
                    // Parameter still holds 0 from the VERSION request above, so it is not reset
                    // here.
                    msg.Mindex = (ushort)eDomMethods.mtidHARDWAREVERSION;
                    msg.DataType = DataTypes.t32Bits;
                    msg.MethodCode = eMethodCodes.Get;
                    this.ConsumeMessage(msg);

                    msg.Mindex = (ushort)eDomMethods.mtidDEVICENAME;
                    msg.DataType = DataTypes.Blob;
                    msg.MethodCode = eMethodCodes.Get;
                    msg.Parameter = 0;
                    this.ConsumeMessage(msg);

                    msg.Mindex = (ushort)eDomMethods.mtidUIDATA;
                    msg.DataType = DataTypes.Blob;
                    msg.MethodCode = eMethodCodes.Get;
                    msg.Parameter = 0;
                    this.ConsumeMessage(msg);

                    // Switches source and destination to the alarm object (5). The WORSTALARM
                    // request below sets them again, so it holds whichever branch ran.
                    msg.Source = 0xff000005;
                    msg.Destination = 5 | handle;
                    msg.Mindex = (ushort)eAlarmMethods.mtidDISABLELEVEL;
                    msg.DataType = DataTypes.t32Bits;
                    msg.MethodCode = eMethodCodes.Get;
                    msg.Parameter = 0;
                    this.ConsumeMessage(msg);
                }

                msg.Source = 0xff000005;
                msg.Destination = 5 | handle;
                msg.Mindex = (ushort)eAlarmMethods.mtidWORSTALARM;
                msg.DataType = DataTypes.t32Bits;
                msg.MethodCode = eMethodCodes.Get;
                msg.Voice = 0;
                msg.Layer = 0;
                msg.Parameter = 0;
                this.ConsumeMessage(msg);
            }
            else
            {
                // Deferred: the scan timer sends the requests when the node's properties timer
                // allows.
                node.PropertiesRefreshRequest = true;
            }
        }

        /// <summary>
        /// Sends the message to the <see cref="ILink"/> that is referenced by <see cref="cNetwork"/> using the unit address specified. This causes the <see cref="ILink"/> to broadcast the message to all devices with the matching unit address.
        /// </summary>
        /// <param name="msg">msg to send</param>
        /// <param name="linkAddress">broadcast target</param>
        protected virtual void SendToLink(sMsg msg, uint linkAddress)
        {
            try
            {
                byte[] array = cObcom.abyMsgToBytes(msg);
                // Exceptions are logged and swallowed. Callers cannot tell whether the send
                // failed, and a null Link ends up in the general catch.
                this.Link.SendLL(array, linkAddress, 0u, msg.DeliveryService, 0);
            }
            catch (TextValidationException ex)
            {
                PodConst.PodConst.TraceWriteLine(ex.Message);
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
        }

        /// <summary>
        /// Causes the tree display to be updated
        /// </summary>
        /// <param name="netNode">The net node.</param>
        private void UpdateTree(cNetNode netNode)
        {
            if (this.UpdateTreeEvent != null)
            {
                this.UpdateTreeEvent(this, netNode);
            }
        }

        /// <summary>
        /// Checks nodes to see if their tree-display info has changed and if so requests that it be updated by calling <see cref="UpdateTree"/>
        /// </summary>
        private void CheckTreeUpdateRequests()
        {
            // Reads Nodes directly. An UpdateTreeEvent handler that alters Nodes ends the loop
            // through the empty catch, and the remaining flags are handled next tick.
            IDictionaryEnumerator ienum = this.Nodes.GetEnumerator();

            try
            {
                while (ienum.MoveNext())
                {
                    cNetNode node = (cNetNode)ienum.Value;
                    if (node.NeedsTreeUpdate)
                    {
                        // Cleared before raising the event, so a handler that sets it again
                        // schedules another update rather than having it erased.
                        node.NeedsTreeUpdate = false;
                        this.UpdateTree(node);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Creates the node
        /// </summary>
        /// <param name="deviceHandle">The device handle.</param>
        /// <param name="linkAddress">The link address.</param>
        /// <param name="fixHandles">if set to <c>true</c> [fix handles].</param>
        /// <returns>True if created, false otherwise</returns>
        private bool CreateNode(uint deviceHandle, uint linkAddress, bool fixHandles)
        {
            cNetNode node;
            bool newLinkAddress = false;
            uint savedLinkAddress = linkAddress;

            // Is this a null ("0") handle?
            if (deviceHandle == 0 && this.IgnoreNullHandles == false && false == this.Nodes.ContainsKey(deviceHandle))
            {
                if (fixHandles)
                {
                    // With fixHandles, the device gets a new random handle and is registered under
                    // it from here on.
                    deviceHandle = this.ChangeHandle(deviceHandle, linkAddress);
                }
                else
                {
                    SystemLog.WarningDialog("This device has no handle. Please contact your vendor", "Null Handle", false);
                }
            }

            // Does the device handle already exist?
            if (this.Nodes.ContainsKey(deviceHandle))
            {
                // Check for the case where a unit sends multiple DISCOVERY messages in rapid succession (no big gap in between)
                // If the same unit is replying and its link address (IP address) is the same, just ignore the second DICSOVERY reply
                node = this.Nodes[deviceHandle];
                // Same handle at the same address is a repeated discovery reply, not a new device.
                if (node.LinkAddress == linkAddress)
                {
                    // Reassigns the same address; as the inline note says, this prompts the node
                    // to resend probes.
                    node.LinkAddress = linkAddress; // force it to send probes again in case it is flipping between node connected and disconnected.
                    return false;
                }

                // Is this address already assigned to someone?
                if (this.Link.CheckLinkAddress(linkAddress))
                {
                    // reassign a new link address, and prevent the other node from being corrupted with the same address
                    var oldNode = this.Nodes[deviceHandle];

                    // remove the old device handle from the container list
                    this.SendMsgEventDetach(oldNode);
                    this.Nodes.Remove(deviceHandle);
                    this.ChangeHandle(deviceHandle, linkAddress);
                    this.CreateNodeAndAddToCollection(deviceHandle, oldNode.LinkAddress);
                }

                return false;
            }

            // An address the link rejects is replaced by a random one, and the device is told
            // about it below.
            if (this.Link.CheckLinkAddress(linkAddress) == false)
            {
                linkAddress = this.Link.GetRandomLinkAddress();
                newLinkAddress = true;
            }

            // Keeps drawing until no existing node uses the address. This loops forever only if
            // the link keeps returning used addresses.
            while (this.FindNodeFromLinkAddress(linkAddress) != null)
            {
                linkAddress = this.Link.GetRandomLinkAddress();
                newLinkAddress = true;
            }

            if (newLinkAddress)
            {
                sMsg msg = new sMsg(0);
                msg.Source = 0xff000001;
                msg.Destination = 1 | deviceHandle;
                msg.DeliveryService = DeliveryServices.Reliable;
                msg.Mindex = (ushort)eDomMethods.mtidLINKSEEDADDRESS;   // sets the new unit
                msg.DataType = DataTypes.Blob;
                msg.MethodCode = eMethodCodes.Set;
                msg.Voice = 0;
                msg.Layer = 0;
                msg.Parameter = 4;
                msg.Data = cObcom.BlobFromInt32(linkAddress);
                
                // ConsumeMessage() routes based on dest. handle, which is still the old link address at this point
                node = new cNetNode(deviceHandle, savedLinkAddress);
                this.SendMsgEventAttach(node);
                this.Nodes.Add(deviceHandle, node);

                // Sent twice on purpose; removing one send changes what the device receives.
                this.ConsumeMessage(msg);
                this.ConsumeMessage(msg);

                // Removes the temporary node. The real node is created at the new address below.
                if (this.Nodes.ContainsKey(deviceHandle))
                {
                    node = this.Nodes[deviceHandle];
                    this.SendMsgEventDetach(node);
                    this.Nodes.Remove(deviceHandle);
                }
            }
            
            // UniqueDeviceHandleCheckEvent must have a subscriber here; invoking it without one
            // throws. A false answer means the handle is taken elsewhere, so the device is given a
            // new one.
            if (this.UniqueDeviceHandleCheckEvent(this, deviceHandle) == false)
            {
                deviceHandle = this.ChangeHandle(deviceHandle, linkAddress);   
            }
            
            // Registration happens after any handle or address change, so the node is keyed by its
            // final handle and link address.
            this.CreateNodeAndAddToCollection(deviceHandle, linkAddress);
            return true;
        }

        /// <summary>
        /// Changes the device's alarm behavior
        /// </summary>
        /// <param name="handle">The device handle</param>
        /// <param name="level">0=disable all alarms, 1 = disable worst alarm</param>
        private void DisableAlarmLevel(uint handle, short level)
        {
            if (this.Nodes.ContainsKey(handle))
            {
                cNetNode node = this.Nodes[handle];
                // Any DISABLELEVEL reply, whatever its value, marks the feature as supported.
                node.AlarmLevelDisableSupported = true;

                if (0 == level)
                {
                    node.AlarmsLevelDisable = false;  // means all alarms are enabled (normal behavior)
                }
                else
                {
                    node.AlarmsLevelDisable = true;  // means only worst alarms are enabled
                }

                node.NeedsTreeUpdate = true;
            }
        }

        /// <summary>
        /// Extracts the device information blob and stores the results in the device's cNetNode
        /// </summary>
        /// <param name="handle">The device handle</param>
        /// <param name="abyDeviceInfo">The device information blob</param>
        private void ExtractDeviceInfo(uint handle, byte[] abyDeviceInfo)
        {
            // Parsed before the length check. For short blobs, the fields below are then replaced
            // with per-model defaults.
            sDeviceInfo deviceData = new sDeviceInfo(abyDeviceInfo);

            // cache the original model
            this.SetNodeModel(handle, deviceData.DeviceType);

            // check for old weldabex version that doesn't have all the device info blob
            if (abyDeviceInfo.Length <= 4)
            {
                // With these defaults the first band name object is 10 + 19 = 29, which is
                // AO_BANDINFO_A.
                deviceData.FirstInObject = 10;
                deviceData.InObjectDelta = 15;
                deviceData.FirstOutObject = 40;
                deviceData.OutObjectDelta = 20;
                deviceData.NumIntermediates = 0;
                deviceData.FirstIntermediateObject = 0;
                deviceData.IntermediateObjectDelta = 0;
                deviceData.NumModulePresets = 0;
                deviceData.FirstModulePresetObject = 0;
                deviceData.MinWeldaBexVersion = 3000;

                // Models not listed keep whatever the short blob parsed for their I/O and preset
                // counts.
                switch (deviceData.DeviceType)
                {
                    case 1102: // SONAULTRA2
                    case 1104: // SONA1604ULTRA
                    case 1236: // SONAMATRIX
                    case 1252: // SONAQUAD2
                    case 1308: // SONAQUATTROX
                    case 1310: // SONAQUATTROX2
                    case 1312: // SONAQUATTROX3
                    case 1357: // SONAULTRABBN
                    case 1683: // LLDMSX3
                    case 1996: // YMSXBBN
                        deviceData.NumIns = 2;
                        deviceData.NumOuts = 6;
                        deviceData.NumDevicePresets = 45;
                        deviceData.FirstDevicePresetObject = 173;
                        break;
                    case 1103: // SONASINGLE2
                    case 1169: // SONAONE604SQ
                    case 1309: // SONAQUATTRO
                    case 1311: // SONAQUATTRO2
                        deviceData.NumIns = 2;
                        deviceData.NumOuts = 4;
                        deviceData.NumDevicePresets = 45;
                        deviceData.FirstDevicePresetObject = 173;
                        break;
                    case 1227: // SONASTEREO2
                    case 1258: // SONACURVE2
                    case 1263: // SONASLPCLS2
                    case 1567: // SONA16ULTRAMOD
                    case 2003:
                    case 2021:
                        deviceData.NumIns = 1;
                        deviceData.NumOuts = 2;
                        deviceData.NumDevicePresets = 0;
                        deviceData.FirstDevicePresetObject = 0;
                        break;
                    case 1878: // LLD1604ULTRA
                        deviceData.NumIns = 2;
                        deviceData.NumOuts = 2;
                        deviceData.NumDevicePresets = 0;
                        deviceData.FirstDevicePresetObject = 0;
                        break;
                    case 2411: // P61044MKIII
                        deviceData.NumIns = 0;
                        deviceData.NumOuts = 0;
                        deviceData.NumDevicePresets = 0;
                        deviceData.FirstDevicePresetObject = 0;
                        break;
                    case 1954: // QFLEX_DSP_USB
                    case 1956: // QFLEX_DSP_HD
                       deviceData.NumIns = 1;
                       deviceData.NumOuts = 2;
                       deviceData.NumDevicePresets = 0;
                       deviceData.FirstDevicePresetObject = 0;
                       // Enable QFLEX pod display when in modules view:
                       this.QflexTestAllowLogAlerts(handle);
                        break;
                    case 1953: // QFLEX_MODULE_OPAMP
                    case 1955: // QFLEX_MODULE_RF
                         deviceData.NumIns = 1;
                         deviceData.NumOuts = 1;
                         deviceData.NumDevicePresets = 0;
                         deviceData.FirstDevicePresetObject = 0;
                         // Enable QFLEX pod display when in modules view:
                         this.QflexTestAllowLogAlerts(handle);
                        break;
                }
            }

            // Info is stored only if the node exists. The warning check below runs even for
            // unknown handles.
            if (this.Nodes.ContainsKey(handle))
            {
                var node = this.Nodes[handle];
                node.DeviceInfo = deviceData;
                node.NeedsTreeUpdate = true;
            }

            // Feature: Enforce Minimum Weldabex Version
            string sVersionTmp = this._fvi.FileBuildPart.ToString();
            // Only the first character of the build number is used. Build 3120 contributes '3'.
            char minorBuildDigit = sVersionTmp[0];
            // Subtracting 48 turns the ASCII digit into its value: '3' gives 3.
            int iMinorBuildDigit = minorBuildDigit - 48;
            // Version 4.2 with build 3120 gives 4×1000 + 2×10 + 3 = 4023, comparable to
            // MinWeldaBexVersion (3000 for short blobs).
            int iIPToFileVersion = (this._fvi.FileMajorPart * 1000) + (this._fvi.FileMinorPart * 10) + iMinorBuildDigit;
            if (deviceData.MinWeldaBexVersion > iIPToFileVersion && _weldaBexOldWarningDisplayed == false)
            {
                _weldaBexOldWarningDisplayed = true;
                SystemLog.DisplayWeldaBexOutOfDateMessage(handle, deviceData.MinWeldaBexVersion);
            }
        }

        /// <summary>
        /// Gets the name of the alarm.
        /// </summary>
        /// <param name="alarmnumber">The alarmnumber.</param>
        /// <param name="node">The node.</param>
        private void GetAlarmName(ushort alarmnumber, cNetNode node)
        {
            sMsg msg = new sMsg();
            uint handle = node.DeviceHandle;
            msg.Source = 0xff000005;
            msg.Destination = 5 | handle;
            // Inverse of the mapping in CheckConnection: alarm 1 maps to LOCALALARM, alarm 5 to
            // LOCALALARM+4.
            msg.Mindex = (ushort)(eAlarmMethods.mtidLOCALALARM + (alarmnumber - 1));
            msg.DataType = DataTypes.Blob;
            msg.MethodCode = eMethodCodes.Get;
            msg.Parameter = 0;
            msg.Voice = 0;
            msg.Layer = 0;
            msg.DeliveryService = DeliveryServices.Reliable;
            this.ConsumeMessage(msg);
        }

        /// <summary>
        /// Gets the name of the module.
        /// </summary>
        /// <param name="node">The node.</param>
        private void GetModuleNames(cNetNode node)
        {
            // With NumIns zero, for example when DeviceInfo has not arrived, no requests are sent.
            for (int i = 0; i < node.DeviceInfo.NumIns; i++)
            {
                this.GetModuleName(node, i);
            }
        }

        /// <summary>
        /// Gets the output routings and bridge modes.
        /// </summary>
        /// <param name="node">The node.</param>
        private void GetAllOutputInfo(cNetNode node)
        {
            // Bridge mode and routing are requested per output, with one of each for every output.
            for (int i = 0; i < node.DeviceInfo.NumOuts; i++)
            {
                this.GetOutputBridgeMode(node, i);

                this.GetOutputRouting(node, i);
            }
        }

        /// <summary>
        /// Gets the nodes.
        /// </summary>
        /// <returns> Nodes (as a generic list)</returns>
        private List<cNetNode> GetNodes()
        {
            var nodes = new List<cNetNode>();

            IDictionaryEnumerator sListEnum = this.Nodes.GetEnumerator();

            while (sListEnum.MoveNext())
            {
                var node = (cNetNode)sListEnum.Value;

                nodes.Add(node);
            }

            return nodes;
        }

        /// <summary>
        /// Handles the SendMsgEvent event of the node control.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="msg">The message.</param>
        private void node_SendMsgEvent(object sender, sMsg msg)
        {
            this.ConsumeMessage(msg);
        }

        /// <summary>
        /// Turns on pod ALERT status when in Modules view
        /// </summary>
        /// <param name="handle">The target device handle</param>
        private void QflexTestAllowLogAlerts(uint handle)
        {
            // Enables alert-on-log with Parameter 1.
            sMsg msg = new sMsg
            {
                   Source = 0xff000001,
                   Destination = 1 | handle,
                   Mindex = (ushort)eDomMethods.mtidALERTONLOG,
                   Parameter = 1,
                   DataType = DataTypes.t8Bits,
                   MethodCode = eMethodCodes.Set,
                   Voice = 0,
                   Layer = 0,
                   DeliveryService = DeliveryServices.Reliable
            };

            this.ConsumeMessage(msg);
        }
        
        /// <summary>
        /// Registers the alert.
        /// </summary>
        /// <param name="handle">The handle.</param>
        private void RegisterAlert(uint handle)
        {
            // Registration payload: PlantAssignToBytes tells the device to send
            // PLANTACTIVALERTFLAG updates back to the host handle.
            sMsg msg = new sMsg(12);
            msg.Source = 0xff000001;
            msg.Destination = 1 | handle;
            msg.Mindex = (ushort)eDomMethods.mtidPLANTACTIVALERTFLAG;
            msg.DataType = DataTypes.Blob;
            msg.MethodCode = eMethodCodes.Assign;
            msg.Voice = 0;
            msg.Layer = 0;
            msg.Data = cObcom.PlantAssignToBytes(0xff000001, (uint)eDomMethods.mtidPLANTACTIVALERTFLAG, 0, 0, DataTypes.Blob);
            this.ConsumeMessage(msg);
        }

        /// <summary>
        /// Registers the worst alarm.
        /// </summary>
        /// <param name="handle">The handle.</param>
        private void RegisterWorstAlarm(uint handle)
        {
            // Registers for worst-alarm updates to the host's alarm object. The replies arrive as
            // object-5 PUTs handled by SetNodeWorstAlarm.
            sMsg msg = new sMsg(12) { Source = 0xff000005, Destination = 5 | handle, Mindex = (ushort)eAlarmMethods.mtidWORSTALARM, DataType = DataTypes.Blob, MethodCode = eMethodCodes.Assign, Voice = 0, Layer = 0, Data = cObcom.PlantAssignToBytes(0xff000005u, (uint)eAlarmMethods.mtidWORSTALARM, 0, 0, DataTypes.t32Bits) };
            this.ConsumeMessage(msg);
        }

        /// <summary>
        /// Sends the message event attach.
        /// </summary>
        /// <param name="netNode">The net node.</param>
        private void SendMsgEventAttach(cNetNode netNode)
        {
            // Each attach must be paired with a detach. Attaching twice makes every node message
            // get sent twice.
            netNode.SendMsgEvent += node_SendMsgEvent;
        }

        /// <summary>
        /// Sends the message event detach.
        /// </summary>
        /// <param name="netNode">The net node.</param>
        private void SendMsgEventDetach(cNetNode netNode)
        {
            netNode.SendMsgEvent -= node_SendMsgEvent;
        }

        /// <summary>
        /// Sets the node's configuration file name
        /// </summary>
        /// <param name="handle">Device handle</param>
        /// <param name="configname">Configuration file name</param>
        private void SetNodeConfigName(uint handle, byte[] configname)
        {
            if (this.Nodes.ContainsKey(handle))
            {
                var node = this.Nodes[handle];
                node.ConfigName = cObcom.BlobToString(configname);
            }
        }

        /// <summary>
        /// Sets the node's device name
        /// </summary>
        /// <param name="handle">Device handle</param>
        /// <param name="deviceName">The device name.</param>
        private void SetNodeDeviceName(uint handle, byte[] deviceName)
        {
            if (this.Nodes.ContainsKey(handle))
            {
                var node = this.Nodes[handle];
                node.DeviceName = cObcom.BlobToString(deviceName);
                node.NeedsTreeUpdate = true;
            }
        }

        /// <summary>
        /// Sets the node's hardware version
        /// </summary>
        /// <param name="handle">The device handle.</param>
        /// <param name="version">The version.</param>
        private void SetNodeHardwareVersion(uint handle, short version)
        {
            if (this.Nodes.ContainsKey(handle))
            {
                var node = this.Nodes[handle];
                node.HardwareVersion = version;
            }
        }

        /// <summary>
        /// Sets the node's hop role
        /// </summary>
        /// <param name="handle">The device handle.</param>
        /// <param name="uHopRole">The hop role</param>
        private void SetNodeHopRole(uint handle, ushort uHopRole)
        {
            if (this.Nodes.ContainsKey(handle))
            {
                var node = this.Nodes[handle];
                node.HopRole = uHopRole;
                this.UpdateTree(node);
            }
        }

        /// <summary>
        /// Sets the node's enumerated model
        /// </summary>
        /// <param name="handle">The device handle.</param>
        /// <param name="model">The enumerated model.</param>
        private void SetNodeModel(uint handle, uint model)
        {
            if (this.Nodes.ContainsKey(handle))
            {
                // This one model value is rejected and the previous model is kept.
                if (model == 18768)
                {
                    PodConst.PodConst.TraceWriteLine(string.Format("cNetwork.SetModeModel: ignoring invalid model: handle={0}, model={1}", handle, model));
                    return;
                }

                var node = this.Nodes[handle];
                node.Model = model;
                node.NeedsTreeUpdate = true;
            }
        }

        /// <summary>
        /// Sets the node's model name
        /// </summary>
        /// <param name="handle">The device handle.</param>
        /// <param name="modelName">The model name.</param>
        private void SetNodeModelName(uint handle, byte[] modelName)
        {
            if (this.Nodes.ContainsKey(handle))
            {
                var node = this.Nodes[handle];
                node.ModelName = cObcom.BlobToString(modelName);
                node.NeedsTreeUpdate = true;
            }
        }

        /// <summary>
        /// Sets the node's password
        /// </summary>
        /// <param name="handle">The device handle.</param>
        /// <param name="password">The password.</param>
        private void SetNodePassword(uint handle, byte[] password)
        {
            if (this.Nodes.ContainsKey(handle))
            {
                var node = this.Nodes[handle];
                node.Password = cObcom.BlobToString(password);
                // Ordinal match of a fixed reply pattern, replaced as the inline note describes.
                if (string.Compare(node.Password, "????????\0\0\0\0", StringComparison.Ordinal) == 0)
                {
                    node.Password = "Floosh";  // null-terminated as "????????", hacky way to convert to "Floosh"
                }

                node.NeedsTreeUpdate = true;
            }
        }

        /// <summary>
        /// Sets the node's user interface data
        /// </summary>
        /// <param name="handle">The device handle.</param>
        /// <param name="uiData">The user interface data</param>
        private void SetNodeUiData(uint handle, byte[] uiData)
        {
            if (this.Nodes.ContainsKey(handle))
            {
                var node = this.Nodes[handle];
                node.UiData = uiData;
                this.UpdateTree(node);
            }
        }

        /// <summary>
        /// Sets the node's firmware version
        /// </summary>
        /// <param name="handle">The device handle.</param>
        /// <param name="version">The version.</param>
        private void SetNodeVersion(uint handle, short version)
        {
            if (this.Nodes.ContainsKey(handle))
            {
                var node = this.Nodes[handle];
                // Firmware is in thousandths: 2150 becomes 2.15.
                node.FirmwareVersion = version / 1000F;
                node.NeedsTreeUpdate = true;
            }
        }

        /// <summary>
        /// Sets the node worst alarm.
        /// </summary>
        /// <param name="handle">The handle.</param>
        /// <param name="alarmNumber">The alarm number.</param>
        private void SetNodeWorstAlarm(uint handle, short alarmNumber)
        {
            if (this.Nodes.ContainsKey(handle))
            {
                var node = this.Nodes[handle];
                // The sign carries the level and the magnitude the alarm number. For example, −7
                // and 7 are the same alarm 7 at different levels.
                ushort alarmnumberabs = (ushort)Math.Abs(alarmNumber);
                AlarmInfo.AlarmLevel alarmLevel = AlarmInfo.ConvertToAlarmLevel(alarmNumber);
                node.SetAlarmLevel(alarmnumberabs, alarmLevel);

                // Logs only on change, or on the first alarm reply from a node.
                if (node.WorstAlarmState != alarmNumber || node.AlarmsSupported == false)
                {
                    // A return to normal is logged only if a non-zero alarm was recorded before.
                    if (alarmLevel == AlarmInfo.AlarmLevel.Normal && node.WorstAlarmState != 0)
                    {
                        SystemLog.AddDeviceLog(node.DeviceHandle, this.networkname, node.ModelName, node.DeviceNameFull, node.FirmwareVersion, EventState.Normal.ToString());
                    }
                    else if (alarmLevel != AlarmInfo.AlarmLevel.Normal)
                    {
                        var value = string.Format("{0}: #{1}", AlarmInfo.AlarmLevelAsString(alarmLevel), alarmnumberabs);
                        if (node.HasAlarmName(alarmnumberabs))
                        {
                            value += string.Format(" {0}", node.GetAlarmName(alarmnumberabs));
                            SystemLog.AddDeviceLog(node.DeviceHandle, this.networkname, node.ModelName, node.DeviceNameFull, node.FirmwareVersion, value);
                        }
                        else
                        {
                            // Without a known name, only a trace is written. The log entry is
                            // written when the name reply arrives through CheckConnection.
                            PodConst.PodConst.TraceWriteLine(string.Format("Alarm received: {0}", value));
                        }
                    }

                    node.WorstAlarmState = alarmNumber;
                    node.NeedsTreeUpdate = true;
                    node.AlarmsSupported = true;
                }

                if (alarmnumberabs > 0 && !node.HasAlarmName(alarmnumberabs))
                {
                    // An empty placeholder marks the name as requested, so repeated worst-alarm
                    // replies do not request it again.
                    node.SetAlarmName(alarmnumberabs, string.Empty);

                    var ra = new Random();
                    // Blocks the calling thread for 20–49 ms before asking for the name. This runs
                    // on whichever thread is processing messages.
                    Thread.Sleep(ra.Next(20, 50));
                    this.GetAlarmName(alarmnumberabs, node);
                }
            }
        }

        /// <summary>
        /// Responds to node scanner timer events
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event args</param>
        private void tmrNodeScan_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (this.Link == null)
            {
                return;
            }

            // This could potentially be called again while an already-spawned thread is active
            if (false == this.bInTimerTick)
            {
                this.bInTimerTick = true;
                bool dont = false;

                // kick off a discovery job every CONT_DISCOVERY_TIME
                if (!this.Link.TransmitBusy)
                {
                    // Counts down only while the link is idle. A busy link delays discovery
                    // instead of skipping a slot.
                    if ((this.nCdTimer = this.nCdTimer - 1) <= 0)
                    {
                        this.ContinuousDiscovery();
                        // 1000 / 170 = 5 ticks, so discovery runs about every 5 × 170 = 850 ms of
                        // idle time.
                        this.nCdTimer = this.CONT_DISCOVERY_TIME / nNETNODE_SCAN_PERIOD;
                        // Discovery used this tick's send budget, so no node jobs send on this
                        // tick.
                        dont = true;
                    }
                }

                // Goes over all devices in this network
                if (this.Nodes.Count > 0)
                {
                    try
                    {
                        // Each tick advances the shared cursor once per node, wrapping around. The
                        // first node to send sets dont, and later nodes in the pass only advance
                        // their timers and skip sending.
                        for (int i = 0; i < this.Nodes.Count; i++)
                        {
                            if (!this.NodeScanEnumerator.MoveNext())
                            {
                                // Reset and MoveNext rewind to the first node. If Nodes changed,
                                // MoveNext throws InvalidOperationException, which is handled
                                // below.
                                this.NodeScanEnumerator.Reset();
                                this.NodeScanEnumerator.MoveNext();
                            }
                            
                            cNetNode node = (cNetNode)this.NodeScanEnumerator.Value;

                            if (this.Link.TransmitBusy)
                            {
                                dont = true;
                            }

                            // "Status"
                            if (node.Connected && !dont && this.bDiscoveringDevices == false)
                            {
                                if (node.GotDeviceProperties == false || node.PropertiesRefreshRequest)
                                {
                                    // if the update timer says its ready then go
                                    if (node.AdvancePropertiesTime())
                                    {
                                        // Passing GotDeviceSubSetProperties as justRefresh asks
                                        // for the full set only until the subset has arrived.
                                        this.RequestDeviceProperties(node, node.GotDeviceSubSetProperties, true); // run update and refresh meters
                                        node.StartPropertyRequesetTimer();
                                        dont = true;
                                        node.PropertiesRefreshRequest = false;
                                    }
                                }
                            }

                            // Get module names from a Ngin
                            if (node.Connected && !dont && this.bDiscoveringDevices == false && node.GotDeviceProperties && node.IsNgin && cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView && this.getModuleNamesCounter == 0)
                            {
                                this.GetModuleNames(node);
                            }

                            if (!dont)
                            {
                                if (node.DoScanJobs())
                                {
                                    dont = true;
                                }
                            }
                        }

                        // Advanced once per tick, not per node, so names are requested on one tick
                        // in ten.
                        this.getModuleNamesCounter++;
                        if (this.getModuleNamesCounter == 10)
                        {
                            this.getModuleNamesCounter = 0;
                        }
                    }
                    catch (InvalidOperationException)
                    {
                        // Rebuilds the cursor after Nodes changed. The rest of this tick's pass is
                        // skipped.
                        this.NodeScanEnumerator = this.Nodes.GetEnumerator();
                        this.NodeScanEnumerator.MoveNext();
                    }
                    catch (Exception ex)
                    {
                        PodConst.PodConst.TraceWriteLine(ex.ToString());
                    }
                }

                // Does network specific jobs (like measuring latency)
                try
                {
                    int i = 0;
                    IDictionaryEnumerator ienum = this.Nodes.GetEnumerator();
                    // Derived jobs get their own budget, separate from the scan loop above.
                    dont = false;
                    if (this.Link.TransmitBusy)
                    {
                        dont = true;
                    }

                    while (ienum.MoveNext())
                    {
                        cNetNode node = (cNetNode)ienum.Value;
                        if (this.DerivedNetJobs(node, dont))
                        {
                            i++;
                            // More than nNETNODE_MAX_SERVICES (4) nodes that ran jobs stops
                            // sending for the rest, so at most 5 send per tick.
                            if (i > nNETNODE_MAX_SERVICES)
                            {
                                dont = true;
                            }
                        }
                    }
                }
                catch
                {
                }

                // check for tree update requests
                this.CheckTreeUpdateRequests();
            }

            // Runs on both paths. A re-entered call that skipped the body also clears the flag
            // while the outer call is still running.
            this.bInTimerTick = false;
        }

        /// <summary>
        /// Responds to node scanner timer events (Network OIP)
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event args</param>
        private void tmrNodeScanNetworkOip_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (this.Link == null)
            {
                return;
            }

            if (this.bInTimerTick == false)
            {
                this.bInTimerTick = true;
                bool dont = false;

                // kick off a discovery job every CONT_DISCOVERY_TIME
                if (!this.Link.TransmitBusy)
                {
                    if ((this.nCdTimer = this.nCdTimer - 1) <= 0)
                    {
                        this.ContinuousDiscovery();
                        this.nCdTimer = this.CONT_DISCOVERY_TIME / nNETNODE_SCAN_PERIOD;
                        dont = true;
                    }
                }

                // Goes over all devices in this network
                if (this.Nodes.Count > 0)
                {
                    try
                    {
                        for (int i = 0; i < this.Nodes.Count; i++)
                        {
                            if (!this.NodeScanEnumerator.MoveNext())
                            {
                                this.NodeScanEnumerator.Reset();
                                this.NodeScanEnumerator.MoveNext();
                            }

                            cNetNode node = (cNetNode)this.NodeScanEnumerator.Value;

                            if (this.Link.TransmitBusy)
                            {
                                dont = true;
                            }

                            // "Status"
                            if (node.Connected && !dont && this.bDiscoveringDevices == false)
                            {
                                if (node.GotDeviceProperties == false || node.PropertiesRefreshRequest)
                                {
                                    // if the update timer says its ready then go
                                    if (node.AdvancePropertiesTime())
                                    {
                                        this.RequestDeviceProperties(node, node.GotDeviceSubSetProperties, true); // run update and refresh meters
                                        node.StartPropertyRequesetTimer();
                                        dont = true;
                                        node.PropertiesRefreshRequest = false;
                                    }
                                }
                            }

                            // Get module names, gain, amp and route from Ngin
                            if (node.Connected && !dont && this.bDiscoveringDevices == false && node.GotDeviceProperties && node.IsNgin && cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView && this.getModuleNamesCounter == 0)
                            {
                                this.GetModuleNames(node);   // can also be routed
                                // Asks only for output info here; the inline note says which
                                // module replies.
                                this.GetAllOutputInfo(node); // only replied from 'A' module
                            }

                            if (!dont)
                            {
                                if (node.DoScanJobs())
                                {
                                    dont = true;
                                }
                            }
                        }

                        this.getModuleNamesCounter++;
                        if (this.getModuleNamesCounter == 10)
                        {
                            this.getModuleNamesCounter = 0;
                        }
                    }
                    catch (InvalidOperationException)
                    {
                        this.NodeScanEnumerator = this.Nodes.GetEnumerator();
                        this.NodeScanEnumerator.MoveNext();
                    }
                    catch (Exception ex)
                    {
                        PodConst.PodConst.TraceWriteLine(ex.ToString());
                    }
                }

                // check for tree update requests
                this.CheckTreeUpdateRequests();
            }

            // Cleared on both paths, as in the classic handler.
            this.bInTimerTick = false;
        }

        /// <summary>
        /// Responds to heartbeat timer events (Network OIP)
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Event args</param>
        private void tmrHeartbeatNetworkOip_Elapsed(object sender, ElapsedEventArgs e)
        {
            IDictionaryEnumerator ienum = this.Nodes.GetEnumerator();
            while (ienum.MoveNext())
            {
                // Checked per node, so a busy link skips only the nodes reached while it is busy.
                if (this.Link != null && !this.Link.TransmitBusy)
                {
                    this.SendHeartbeat((cNetNode)ienum.Value);
                }
            }
        }

        /// <summary>
        /// Handles the DevicesDiscoveredOnDifferentSubnet event.
        /// </summary>
        protected void DeviceDiscoveredOnDifferentSubnet()
        {
            if (this.DeviceDiscoveredOnDifferentSubnetEvent != null)
            {
                // Raised with a null address; subscribers cannot learn which device triggered it.
                this.DeviceDiscoveredOnDifferentSubnetEvent(this, null);
            }
        }

        /// <summary>
        /// Handles the DevicesDiscoveredWithSameIpAddress event.
        /// </summary>
        protected void DevicesDiscoveredWithSameIpAddress()
        {
            if (this.DevicesDiscoveredWithSameIPAddressEvent != null)
            {
                // Raised with a null address, like the subnet event.
                this.DevicesDiscoveredWithSameIPAddressEvent(this, null);
            }
        }

        /// <summary>
        /// Gets the name of the module.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="moduleIndex">The module index.</param>
        private void GetModuleName(cNetNode node, int moduleIndex)
        {
            // Where is the name in the AO_BANDINFO object?
            int objectNumber = node.DeviceInfo.FirstInObject + (moduleIndex * node.DeviceInfo.InObjectDelta) + 19;

            sMsg msg;
            // The name request uses method index 0, matching ObcomMethodNginBandInfoBandName, and
            // sets the same object number as source so the reply is addressed back to it.
            int moduleNameIndex = 0; // Index of BandName in AO_BANDINFO object?
            msg = new sMsg(0) { Source = 0xff000000 | (uint)objectNumber, Destination = node.DeviceHandle | (uint)objectNumber, Mindex = (ushort)moduleNameIndex, DataType = DataTypes.Blob, MethodCode = eMethodCodes.Get, Parameter = 0 };

            this.ConsumeMessage(msg);
        }

        /// <summary>
        /// Gets the output routing.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="outputIndex">The output index.</param>
        private void GetOutputRouting(cNetNode node, int outputIndex)
        {
            // Where is the routing in the AO_ROUTE object?
            long objectNumber = (long)ObcomObjectsNgin.AO_ROUTE_1 + (node.DeviceInfo.OutObjectDelta * outputIndex);

            sMsg msg;
            // The source carries the same object number, so the reply's destination is the
            // AO_ROUTE object that CheckConnection decodes.
            msg = new sMsg(0) { Source = 0xff000000 | (uint)objectNumber, Destination = node.DeviceHandle | (uint)objectNumber, Mindex = ObComMethodNginOutputRoutingSource, DataType = DataTypes.Blob, MethodCode = eMethodCodes.Get };

            this.ConsumeMessage(msg);
        }

        /// <summary>
        /// Gets the bridge mode.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="outputIndex">The output index.</param>
        private void GetOutputBridgeMode(cNetNode node, int outputIndex)
        {
            // Where is the bridge mode in the AO_AMP object?
            long objectNumber = (long)ObcomObjectsNgin.AO_AMP_1 + (node.DeviceInfo.OutObjectDelta * outputIndex);

            sMsg msg;
            // Bridge mode is read as an 8-bit value. A reply is stored as on when its Parameter is
            // non-zero.
            msg = new sMsg(0) { Source = 0xff000000 | (uint)objectNumber, Destination = node.DeviceHandle | (uint)objectNumber, Mindex = ObComMethodNginAmpBridgeMode, DataType = DataTypes.t8Bits, MethodCode = eMethodCodes.Get };

            this.ConsumeMessage(msg);
        }
        #endregion
    }
}
