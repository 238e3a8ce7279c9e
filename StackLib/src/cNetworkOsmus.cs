using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Threading;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ObcomLib;

namespace StackLib
{
    /// <summary>
    /// A serial-link network. Connection state is driven by the link-level commands listed in
    /// ebyNetworkCommands.
    /// </summary>
    public class cNetworkOsmus : cNetwork
    {
        #region Constants, enums, flags, buffers

        private const uint uCONNECTION_TIME_PERIOD_MS = 10000;
        // 10s
        private const uint uKEEP_ALIVE_TIME_PERIOD_MS = 2000;

        #endregion

        #region Construction, initialisation, Dispose

        private cLinkOsmus _myLink;

        /// <summary>
        /// public Constructor 
        /// </summary>
        public cNetworkOsmus(FileVersionInfo fvi, ISynchronizeInvoke guiRef)
            : base(fvi,guiRef)
        {
            InitNodeScanner(guiRef);

            //create link
            _myLink = new cLinkOsmus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && _myLink != null)
            {
                _myLink.Dispose();
                _myLink = null;
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Get or set the full/half duplex setting.
        /// </summary>
        [Description("If the BV-Link is used or the PC serial port is half or full duplex."), Category("Misc")]
        public bool FullDuplex
        {
            get { return _myLink.FullDuplex; }
            set
            {
                _myLink.FullDuplex = value;
            }
        }

        /// <summary>Get or set the Bv-Net address for the PC.</summary>
        [Description("The BV-Link address for the computer."), Category("Misc")]
        public uint LinkAddress
        {
            get { return _myLink.LinkAddress; }
            set
            {
                // Only the low byte of the value is kept.
                _myLink.LinkAddress = (byte) value;
            }
        }

        public override int Progress
        {
            get { return _myLink.Progress; }
        }

        /// <summary>
        /// Gets or sets the port.
        /// </summary>
        /// <value>The port.</value>
        public override string Port
        {
            get { return _myLink.Port; }
            set { _myLink.Port = value; }
        }

        /// <summary>
        /// Get or set the serial port rate (9600, 19200, 34800, 57600).
        /// </summary>
        public override int Rate
        {
            get { return _myLink.Rate; }
            set
            {
                _myLink.Rate = value;
            }
        }

        /// <summary/>
        protected override ILink Link
        {
            get { return _myLink; }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Send a BroadcastAll message from this computer.
        /// Serves no purpose on RS485 BV-Link.
        /// </summary>
        public void Test()
        {
        }

        /// <summary>
        /// Get a link message.
        /// </summary>
        /// <param name="aby">The buffer to hold the bytes array.</param>
        /// <param name="uLinkAddress">The link address of the message (for device to PC).</param>
        /// <param name="uRxSeq">The sequence number.</param>
        /// <returns>The length of the message or 0 for none available.</returns>
        public override int GetLinkMessage(out byte[] aby, out uint uLinkAddress, out uint uRxSeq)
        {
            return _myLink.GetMessage(out aby, out uLinkAddress, out uRxSeq);
        }

        /// <summary>
        /// Running on comms thread so can interact with the link layer.
        /// </summary>
        /// <param name="node"></param>
        protected override void CreateDeviceConnection(cNetNode node)
        {
            // Sends a link-level connect command to the node's link address.
            _myLink.SendNetCommand((byte) ebyNetworkCommands.CCT, (byte) node.LinkAddress, true);
        }

        /// <summary>
        /// Get a message from the link.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns>The bytes received to the destination.</returns>
        public override int GetMessage(out sMsg msg)
        {
            byte[] abyIn;
            uint uLinkAddress, uRxSeq;
            int iBytes = 0;

            msg = new sMsg();
            msg.AssignmentVisits = new List<sAssignment>();
            iBytes = GetLinkMessage(out abyIn, out uLinkAddress, out uRxSeq);

            // The link returns 3 for a network command, 1 for a module message and 4 for a lost
            // link. Any traffic from a known node marks it connected and refreshes its connection
            // timer.
            if (iBytes == 3)
            {
                if ((abyIn != null) && (abyIn.Length > 0))
                {
                    cNetNode nodeTemp = FindNodeFromLinkAddress(uLinkAddress);

                    if (nodeTemp != null)
                    {
                        if (!nodeTemp.Connected)
                            ChangeDeviceConnection(uLinkAddress, true);
                        if (nodeTemp.TimingConnection)
                            nodeTemp.RefreshConnection();
                    }

                    switch ((ebyNetworkCommands) abyIn[0])
                    {
                        case ebyNetworkCommands.DIS:
                            ChangeDeviceConnection(uLinkAddress, false);
                            break;

                        case ebyNetworkCommands.IAH:
                            GetHandleByLink(uLinkAddress, false);
                            break;
                    }
                }
            }
            else if (iBytes == 1)
            {
                msg = cObcom.smsgBytesToMsg(abyIn);

                cNetNode nodeTemp = FindNodeFromLinkAddress(uLinkAddress);
                if (nodeTemp != null)
                {
                    if (!nodeTemp.Connected)
                        ChangeDeviceConnection(uLinkAddress, true);
                    if (nodeTemp.TimingConnection)
                        nodeTemp.RefreshConnection();
                }

                // A handle read as 0xFF000000 and link address 0 do not count as a discovered
                // device.
                if (cObcom.GetDeviceHandle(msg.Source) != 0xFF000000u
                    && DiscoveringDevices && uLinkAddress != 0)
                {
                    bFound = true;
                }
                
                // Messages with destination 0 skip the connection check.
                if (msg.Destination != 0u)
                {
                    CheckConnection(msg, uLinkAddress);
                }
            }
            // This check is separate from the chain above. A return of 4 always marks the node
            // disconnected.
            if (iBytes == 4)
            {
                ChangeDeviceConnection(uLinkAddress, false);
            }
            return iBytes;
        }

        /// <summary>
        /// This function is called once to set up the network comms.
        /// It does NOT open any communication links etc.
        /// It does not take ages.
        /// An error message is returned if all networks state are not loaded.
        /// </summary>
        /// <returns>True if network is now online.</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public override bool GoOnline()
        {
            return _myLink.GoOnline();
        }

        /// <summary>
        /// This function is called once to close any comms link.
        /// </summary>	
        public override void GoOffline()
        {
            // Send a disconnect message to all devices and then wait while the comms thread purges
            // all these messages before ending
            IDictionaryEnumerator it = Nodes.GetEnumerator();
            int iTO = 0;
            while (it.MoveNext())
            {
                var nd = (cNetNode) it.Value;
                _myLink.SendNetCommand((byte) ebyNetworkCommands.DIS, (byte) (nd.LinkAddress), true);
            }
            while ((_myLink.Progress != 0) && (iTO++ < 100))
            {
                Thread.Sleep(10);
            }
            Thread.Sleep(10);
            _myLink.GoOffline();
            base.GoOffline();
        }

        /// <summary>
        /// Sends a message to an attached link.
        /// </summary>
        /// <param name="msg">The message.</param>
        /// <param name="linkAddress">The link address.</param>
        protected override void SendToLink(sMsg msg, uint linkAddress)
        {
            // Sending also counts as activity: the node is marked connected and its keep-alive
            // timer is reset.
            base.SendToLink(msg, linkAddress);

            cNetNode node = FindNodeFromLinkAddress(linkAddress);
            if (node != null)
            {
                if (!node.Connected)
                    ChangeDeviceConnection(linkAddress, true);
                node.RefreshKeepAlive();
            }
        }

        /// <summary>
        /// Network-specific jobs; none are needed for this network.
        /// </summary>
        /// <param name="node"></param>
        /// <param name="dontSendAnything"></param>
        /// <returns>Always false.</returns>
        protected override bool DerivedNetJobs(cNetNode node, bool dontSendAnything)
        {
            return false;
        }

        #endregion

        #region protected, internal methods
        #endregion

        #region Overridden methods
        #endregion

        #region Event overrides
        #endregion

        #region Implementation of interfaces
        #endregion

        public override ILink Linkref
        {
            get { return _myLink; }
        }

        public bool UseHandshaking
        {
            get
            {
                return _myLink.UseHandshaking;
            }

            set
            {
                _myLink.UseHandshaking = value;
            }
        }
        #region Private enumerations
        
        // this a network messages (not module messages)
        private enum ebyNetworkCommands : byte
        {
            /// <summary>
            /// Each following command takes the next value, so DIS is 0x21 and IAH is 0x24.
            /// </summary>
            CCT = 0x20,
            //32: connect
            DIS,
            //33: disconnect
            KLV,
            //34 keeplinkalive
            WUC,
            //35 wakeup
            IAH
            //36 IamHere
        }

        #endregion
    }
}
