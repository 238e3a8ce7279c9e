/*
 * Holds the state of one device on the network and builds the messages sent to it. Identity
 * properties record which fields have been reported, and GotDeviceProperties and
 * GotDeviceSubSetProperties combine those records. Tick counters, advanced by a caller's periodic
 * loop, drive connection timing, keep-alive and property polling. Messages are handed to
 * SendMsgEvent subscribers rather than sent directly. Most group and panel layout setters only
 * mark SendUiDataRequest, and DoScanJobs later sends the layout once while connected. Static view
 * state shared by all nodes picks each node's view strategy at construction.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Net.NetworkInformation;
using PodConst;

namespace StackLib
{
    public sealed class cNetNode : IDisposable
    {
        private const int DEVICE_CONNECTION_REFRESH_RATE = 2000;
        private const int DEVICE_PROPERTY_REQUEST_RATE = 3000;
        /// <summary>
        /// Also used as the shift count in DeviceHandleAsString, which drops the low 16 bits of the
        /// handle before formatting it.
        /// </summary>
        private const int MAX_NUM_GROUPS = 16;

        public PhysicalAddress MACAddress;

        public DeviceUiData deviceUiData;

        /// <summary>
        /// Keyed by alarm number. SetAlarmLevel or SetAlarmName creates an entry, whichever comes
        /// first for that number, and the other call then fills in its own field on the same entry.
        /// </summary>
        private readonly Dictionary<ushort, AlarmInfo> _alarms;

        /// <summary>
        /// Taken from the static _counter in the constructor, so nodes are numbered 1, 2, 3… in
        /// creation order; ToString returns it.
        /// </summary>
        private readonly int _id;



        /// <summary>
        /// These three statics are shared by every node. The two view fields are kept in step by
        /// the DevicesViewChangeState and DevicesViewType setters.
        /// </summary>
        private static DevicesViewChangeState _DevicesViewChangeState;
        private static DevicesViewType _DevicesViewType;
        private static EWeldaBexConnectState _weldaBexConnectState;

        private bool bCheckRxSeq;
        private bool bConnected = true;
        /// <summary>
        /// The bGot flags below are set by the matching property setters and are not cleared
        /// anywhere in this class.
        /// </summary>
        private bool bDevicePropertiesRefresh;
        private bool bGotDeviceName;
        private bool bGotHopRole;
        private bool bGotLinkAddress;
        private bool bGotModelName;
        private bool bGotModelNumber;
        private bool bGotPassword;
        private bool bNeedsTreeUpdate = true;
        private string deviceName = "";
        private ObcomLib.sDeviceInfo deviceInfo;
        private float? firmwareVersion ;
        /// <summary>
        /// Raw times that RefreshConnection, TimingConnection and RefreshKeepAlive divide down into
        /// tick counts for the countdown fields.
        /// </summary>
        private uint nConnectionTime;
        private int nHardwareVersion;
        private uint nKeepAliveTime;
        private PanelMgr panelMgr;
        /// <summary>
        /// Countdown in ticks; 0 means idle. AdvanceConnectionTime decrements it and
        /// TimingConnection reports it as running while nonzero.
        /// </summary>
        private uint uConnTimer;
        private uint uDeviceHandle;
        private ushort uHopRole;
        private uint uKeepAliveTimer;
        private uint uLinkAddress;
        private uint uModel;
        /// <summary>
        /// Starts at 0, so the first AdvancePropertiesTime call returns true at once and reloads
        /// the timer.
        /// </summary>
        private uint uPropertiesTimer;
        private uint uRxSeq;
        /// <summary>
        /// Pending-send flag for the UI layout blob: the layout setters set it, and DoScanJobs
        /// clears it when it sends.
        /// </summary>
        public bool SendUiDataRequest;
        private short _worstAlarmState;
        private bool _alarmsSupported = false;

        /// <summary>
        /// LinkAddress is assigned through its property, so bGotLinkAddress is already true when
        /// construction ends. The view strategy is fixed here from viewType and does not follow
        /// later view changes.
        /// </summary>
        private cNetNode(DevicesViewType viewType, uint deviceHandle, uint linkAddress)
        {
            PodConst.PodConst.TraceWriteLine(string.Format("cNetNode ctor: viewType={0}, deviceHandle={1}, linkAddress={2}", viewType, deviceHandle, linkAddress));
            WorstAlarmState = 0;
            OfflineDevice = false;
            NetworkNumber = 0;
            IsEthernetNode = false;
            AlarmsSupported = false;
            AlarmLevelDisableSupported = false;
            AlarmsLevelDisable = false;
            HandleByLinkTimer = 0;
            // Pre-increment, so the first node gets id 1 rather than 0.
            _id = ++_counter;
            uDeviceHandle = deviceHandle;
            LinkAddress = linkAddress;
            this.NetNodeViewStrat = NetNodeViewStratFactory(viewType);
            deviceUiData = new DeviceUiData();
            _alarms = new Dictionary<ushort, AlarmInfo>();
            this.PanelMgr = StackLib.PanelMgr.Factory();
        }

        /// <summary>
        /// A node shown in the view mode in force, or the one requested.
        /// </summary>
        public cNetNode(uint deviceHandle, uint linkAddress)
            : this(ViewModeNowOrRequested(), deviceHandle, linkAddress)
        {
        }

        public string ConfigName
        {
            get
            {
                return strConfigName;
            }

            set
            {
                strConfigName = value;
            }
        }

        /// <summary>
        /// The setter raises DeviceNameChanged on every assignment, even when the new name equals
        /// the old one, and it marks the name as received.
        /// </summary>
        public string DeviceName
        {
            get
            {
                return this.deviceName;
            }
            set
            {
                deviceName = value;
                bGotDeviceName = true;
                DeviceNameChanged.Raise(this, new EventArgs());
            }
        }

        public event EventHandler ModelNameChanged;
        public event EventHandler DeviceNameChanged;

        private string strConfigName = "";
        private string strHostName = "";
        private string strModelName = "";
        private string strPassword = "";
        /// <summary>
        /// Sequence numbers run from 0 to uMaxSeq and then wrap to 0. With the default of 1, they
        /// alternate 1, 0, 1, …
        /// </summary>
        private uint uMaxSeq = 1;
        private uint uTxSeq = 1;

        private SendMsgEventHandler sendMsgEventHandlers;
        /// <summary>
        /// Custom accessors keep the delegate list lock-free. Each accessor reads the field, builds
        /// a combined or reduced delegate, and retries if another thread swapped the field in the
        /// meantime, so no concurrent subscription is lost.
        /// </summary>
        public event SendMsgEventHandler SendMsgEvent
        {
            add
            {
                SendMsgEventHandler originalHandler;
                SendMsgEventHandler combinedHandler;
                do
                {
                    originalHandler = sendMsgEventHandlers;
                    combinedHandler = (SendMsgEventHandler)Delegate.Combine(originalHandler, value);
                } while (originalHandler != System.Threading.Interlocked.CompareExchange(
              ref sendMsgEventHandlers, combinedHandler, originalHandler));
            }
            remove
            {
                SendMsgEventHandler orig;
                SendMsgEventHandler rem;
                do
                {
                    orig = sendMsgEventHandlers;
                    rem = (SendMsgEventHandler)Delegate.Remove(orig, value);
                } while (orig != System.Threading.Interlocked.CompareExchange(ref sendMsgEventHandlers, rem, orig));
            }
        }

        private InputNameChangedDelegate _inputNameChangedEventHandlers;
        /// <summary>
        /// Same compare-exchange subscription pattern as SendMsgEvent.
        /// </summary>
        public event InputNameChangedDelegate InputNameChangedEvent
        {
            add
            {
                InputNameChangedDelegate originalHandler;
                InputNameChangedDelegate combinedHandler;
                do
                {
                    originalHandler = _inputNameChangedEventHandlers;
                    combinedHandler = (InputNameChangedDelegate)Delegate.Combine(originalHandler, value);
                } while (originalHandler != System.Threading.Interlocked.CompareExchange(
              ref _inputNameChangedEventHandlers, combinedHandler, originalHandler));
            }
            remove
            {
                InputNameChangedDelegate orig;
                InputNameChangedDelegate rem;
                do
                {
                    orig = _inputNameChangedEventHandlers;
                    rem = (InputNameChangedDelegate)Delegate.Remove(orig, value);
                } while (orig != System.Threading.Interlocked.CompareExchange(ref _inputNameChangedEventHandlers, rem, orig));
            }
        }

        /// <summary>
        /// Indexes outside 0–7 are ignored. The event fires only when the stored name actually
        /// changes, and a slot that was never set holds null, so the first non-null name always
        /// fires.
        /// </summary>
        public void SetNginInputName(int inputIndex, string inputName)
        {
            if (inputIndex >= 0 && inputIndex < _nginInputNames.Length && _nginInputNames[inputIndex] != inputName)
            {
                _nginInputNames[inputIndex] = inputName;
                _inputNameChangedEventHandlers?.Invoke(this, new InputNameChangedEventArgs(inputIndex, inputName));
            }
        }

        public class InputNameChangedEventArgs
        {
            public InputNameChangedEventArgs(int inputIndex, string inputName)
            {
                InputIndex = inputIndex;
                InputName = inputName;
            }

            public int InputIndex { get; set; }
            public string InputName { get; set; }
        }

        public delegate void InputNameChangedDelegate(object sender, InputNameChangedEventArgs e);

        private InputRoutingChangedDelegate _inputRoutingChangedEventHandlers;
        /// <summary>
        /// Same compare-exchange subscription pattern as SendMsgEvent.
        /// </summary>
        public event InputRoutingChangedDelegate InputRoutingChangedEvent
        {
            add
            {
                InputRoutingChangedDelegate originalHandler;
                InputRoutingChangedDelegate combinedHandler;
                do
                {
                    originalHandler = _inputRoutingChangedEventHandlers;
                    combinedHandler = (InputRoutingChangedDelegate)Delegate.Combine(originalHandler, value);
                } while (originalHandler != System.Threading.Interlocked.CompareExchange(
              ref _inputRoutingChangedEventHandlers, combinedHandler, originalHandler));
            }
            remove
            {
                InputRoutingChangedDelegate orig;
                InputRoutingChangedDelegate rem;
                do
                {
                    orig = _inputRoutingChangedEventHandlers;
                    rem = (InputRoutingChangedDelegate)Delegate.Remove(orig, value);
                } while (orig != System.Threading.Interlocked.CompareExchange(ref _inputRoutingChangedEventHandlers, rem, orig));
            }
        }

        /// <summary>
        /// Eight slots each. _nginOutputSources holds, for each output, the number of the input
        /// routed to it. OutputInfoChanged ignores input numbers of 0 or less, and
        /// NotifyInputRouting passes module index + 1.
        /// </summary>
        private readonly string[] _nginInputNames = new string[8];
        private readonly int[] _nginOutputSources = new int[8];
        private readonly bool[] _nginOutputBridgeModes = new bool[8];

        /// <summary>
        /// On a real change, both the previously routed input and the new one are re-evaluated,
        /// because the old input may have lost its last output. Example: moving output 2 from input
        /// 3 to input 5 calls OutputInfoChanged(3) and then OutputInfoChanged(5).
        /// </summary>
        public void SetNginOutputSource(int outputIndex, int outputSourceIndex)
        {
            if (outputIndex < 0 || outputIndex >= _nginOutputSources.Length || _nginOutputSources[outputIndex] == outputSourceIndex) return;
            var oldInputIndex = _nginOutputSources[outputIndex];
            var newInputIndex = outputSourceIndex;
            _nginOutputSources[outputIndex] = outputSourceIndex;
            OutputInfoChanged(oldInputIndex);
            OutputInfoChanged(newInputIndex);
        }

        /// <summary>
        /// The input of this output is re-evaluated first. For an even index, the next output's
        /// input is re-evaluated too, because OutputInfoChanged lets an even output's bridge flag
        /// hide its odd partner. An even index is at most 6 here, so nextOutputIndex stays within
        /// the 8-slot array.
        /// </summary>
        public void SetNginOutputBridgeMode(int outputIndex, bool outputBridgeMode)
        {
            if (outputIndex < 0 || outputIndex >= _nginOutputBridgeModes.Length || _nginOutputBridgeModes[outputIndex] == outputBridgeMode) return;
            _nginOutputBridgeModes[outputIndex] = outputBridgeMode;   
            var inputInput1 = _nginOutputSources[outputIndex];
            OutputInfoChanged(inputInput1);
            if (!PodConst.PodConst.IsEven(outputIndex)) return;
            var nextOutputIndex = outputIndex + 1;
            var inputInput2 = _nginOutputSources[nextOutputIndex];
            OutputInfoChanged(inputInput2);
        }

        /// <summary>
        /// Counts the outputs routed from inputIndex and raises InputRoutingChangedEvent with
        /// whether there is at least one. The event fires even if that answer did not change.
        /// skipMode carries an even output's bridge flag over to the odd output that follows it.
        /// Example: sources {3, 3, 0, …} with bridge flag 0 set gives output 0 counted and output 1
        /// skipped, so the count is 1 and the event reports true.
        /// </summary>
        private void OutputInfoChanged(int inputIndex)
        {
            if (inputIndex <= 0) return;
            var countRoutedOutputs = 0;
            var skipMode = false;
            for (var outputIndex = 0; outputIndex < _nginOutputSources.Length; outputIndex++)
            {
                bool bridgeMode;
                if (PodConst.PodConst.IsEven(outputIndex))
                {
                    // Only even index pairs has bridge mode flags
                    skipMode = bridgeMode = _nginOutputBridgeModes[outputIndex];
                }
                else if (skipMode)
                {
                    // Ignore odd outputs in bridge mode for bridge-supported modules
                    continue;
                }

                // Store routed outputs
                var routedInput = _nginOutputSources[outputIndex];
                if (routedInput == inputIndex)
                {
                    countRoutedOutputs++;
                }
            }

            var anyOutputsRouted = countRoutedOutputs > 0;

            _inputRoutingChangedEventHandlers?.Invoke(this, new InputRoutingChangedEventArgs(inputIndex, anyOutputsRouted));
        }

        public class InputRoutingChangedEventArgs
        {
            public InputRoutingChangedEventArgs(int inputIndex, bool hasOutputsRouted)
            {
                InputIndex = inputIndex;
                HasOutputsRouted = hasOutputsRouted;
            }
            public int InputIndex { get; set; }
            public bool? HasOutputsRouted { get; set; }
        }

        public delegate void InputRoutingChangedDelegate(object sender, InputRoutingChangedEventArgs e);

        public delegate void SendMsgEventHandler(object sender, ObcomLib.sMsg msg);

        public delegate void ConnectedChangedEventHandler(object sender, ConnectedChangedEventArgs args);


        public string GetInputName(int inputIndex)
        {
            // Out-of-range indexes give String.Empty, but an in-range slot that was never set
            // returns null.
            return inputIndex >= 0 && inputIndex < _nginInputNames.Length ? _nginInputNames[inputIndex] : String.Empty;
        }

        public static bool ButtonFlashState { get; set; }

        public static DevicesViewChangeState DevicesViewChangeState
        {
            get
            {
                return cNetNode._DevicesViewChangeState;
            }
            // Requesting either view switches the shared view type to Changing. It stays Changing
            // until the DevicesViewType setter settles on a real view, and ViewModeNowOrRequested
            // reports the pending request in the meantime.
            set
            {
                cNetNode._DevicesViewChangeState = value;
                PodConst.PodConst.TraceWriteLine(string.Format("cNetNode.DevicesViewChangeState set to {0}", cNetNode._DevicesViewChangeState));

                if (cNetNode._DevicesViewChangeState == StackLib.DevicesViewChangeState.DevicesViewRequested || cNetNode._DevicesViewChangeState == StackLib.DevicesViewChangeState.ModulesViewRequested)
                {
                    cNetNode._DevicesViewType = StackLib.DevicesViewType.Changing;
                    PodConst.PodConst.TraceWriteLine(string.Format("cNetNode._DevicesViewType set to {0}", cNetNode._DevicesViewType));
                }
            }
        }

        public static DevicesViewType DevicesViewType
        {
            get
            {
                return cNetNode._DevicesViewType;
            }
            // Settling on DevicesView or ModulesView completes any pending request by resetting
            // the change state to Normal. Setting Changing leaves the change state as it is.
            set
            {
                cNetNode._DevicesViewType = value;
                PodConst.PodConst.TraceWriteLine(string.Format("cNetNode.DevicesViewMode set to {0}", cNetNode._DevicesViewType));

                if (cNetNode._DevicesViewType == StackLib.DevicesViewType.DevicesView || cNetNode._DevicesViewType == StackLib.DevicesViewType.ModulesView)
                {
                    cNetNode._DevicesViewChangeState = StackLib.DevicesViewChangeState.Normal;
                    PodConst.PodConst.TraceWriteLine(string.Format("cNetNode._DevicesViewChangeState set to {0}", cNetNode._DevicesViewChangeState));
                }
            }
        }

        public static EWeldaBexConnectState WeldaBexConnectState
        {
            get
            {
                return _weldaBexConnectState;
            }

            // The value is always stored, and the switch only traces it. Values not listed are
            // stored without a trace line.
            set
            {
                _weldaBexConnectState = value;

                switch (_weldaBexConnectState)
                {
                    case EWeldaBexConnectState.GoingRemote:
                        PodConst.PodConst.TraceWriteLine("Going online.");
                        break;
                    case EWeldaBexConnectState.GoingVirtual:
                        PodConst.PodConst.TraceWriteLine("Going offline");
                        break;
                    case EWeldaBexConnectState.Remote:
                        PodConst.PodConst.TraceWriteLine("Now online.");
                        break;
                    case EWeldaBexConnectState.Virtual:
                        PodConst.PodConst.TraceWriteLine("Now offline.");
                        break;
                    default:
                        break;
                }
            }
        }

        public bool AlarmLevelDisableSupported
        {
            get;
            set;
        }
         
        public bool AlarmsLevelDisable
        {
            get;
            set;
        }


        public bool AlarmsSupported
        {
            get
            {
                return _alarmsSupported;
            }

            // Turning support on is silently refused while AlarmsSupportedOverridable is false.
            // Turning it off is always stored, so the constructor's false assignment always takes
            // effect.
            set
            {
                if (value && !AlarmsSupportedOverridable)
                {
                    return;
                }

                _alarmsSupported = value;
            }

        }

        private bool _alarmsSupportedOverridable = true;
        public bool AlarmsSupportedOverridable
        {
            get
            {
                return _alarmsSupportedOverridable;
            }

            set
            {
                _alarmsSupportedOverridable = value;
            }
        }

        public bool CheckRxSeq
        {
            get
            {
                return this.bCheckRxSeq;
            }

            set
            {
                this.bCheckRxSeq = value;
            }
        }

        public event ConnectedChangedEventHandler ConnectedChanged;

        public bool Connected
        {
            get
            {
                return this.bConnected;
            }

            // Nothing happens when the new value equals the current one. The default is true, so
            // the first assignment of false logs and raises the event. Clearing FirmwareVersion
            // makes GotFirmwareVersion, and therefore GotDeviceProperties, false until the version
            // is set again.
            set
            {
                var connectedLast = bConnected;

                //Set the new value
                bConnected = value;

                //See if the value changed
                if (connectedLast != bConnected)
                {
                    PodConst.PodConst.TraceWriteLine(string.Format("cNetNode: device '{0}' @ HA:{1} is now {2}.", DeviceNameFull, DeviceHandleAsString, (bConnected ? "online" : "offline")));

                    //Connected status has changed, 
                    //anything not provided by the obcom driver needs to be reset.
                    //This includes:

                    // Firmware version
                    FirmwareVersion = null;

                    ConnectedChanged?.Invoke(this, new ConnectedChangedEventArgs(bConnected));
                }
            }
        }

        public uint ConnectionTime
        {
            get
            {
                return this.nConnectionTime;
            }

            set
            {
                this.nConnectionTime = value;
            }
        }

        public Object DeviceContainer
        {
            get
            {
                return this._deviceContainer;
            }

            set
            {
                this._deviceContainer = value;
            }
        }

        public uint DeviceHandle
        {
            get
            {
                return this.uDeviceHandle;
            }

            set
            {
                this.uDeviceHandle = value;
            }
        }

        public ObcomLib.sDeviceInfo DeviceInfo
        {
            get
            {
                return this.deviceInfo;
            }

            set
            {
                this.deviceInfo = value;
            }
        }

        /// <summary>
        /// The role is the low byte of HopRole and is appended only when nonzero. Example: name
        /// "Amp" with HopRole 0x0203 gives Role 3 and "Amp[3]".
        /// </summary>
        public string DeviceNameFull
        {
            get
            {
                string name = this.deviceName;

                if (this.Role != 0)
                {
                    name = name + "[" + this.Role + "]";
                }

                return name;
            }
        }

        public string DevicePosition
        {
            get
            {
                return "1";
            }
        }

        public Nullable<float> FirmwareVersion
        {
            get
            {
                return this.firmwareVersion;
            }

            set
            {
                this.firmwareVersion = value;
            }
        }

        /// <summary>
        /// Link address is set in the constructor, so in practice this waits on password, model
        /// number and a firmware version. Firmware version is cleared on every connection change.
        /// </summary>
        public bool GotDeviceProperties
        {
            get
            {
                return (this.bGotPassword &&
                        this.bGotModelNumber &&
                        this.bGotLinkAddress &&
                        this.GotFirmwareVersion);
            }
        }

        /// <summary>
        /// Unlike GotDeviceProperties, this subset is never reset by a connection change, since its
        /// flags stay true once set.
        /// </summary>
        public bool GotDeviceSubSetProperties
        {
            get
            {
                return (this.bGotDeviceName &&
                        this.bGotHopRole &&
                        this.bGotModelName);
            }
        }

        public bool GotModuleNames
        {
            get;
            set;
        }

        public int HandleByLinkTimer
        {
            get;
            set;
        }

        public int HardwareVersion
        {
            get
            {
                return this.nHardwareVersion;
            }

            set
            {
                this.nHardwareVersion = value;
            }
        }

        public ushort HopRole
        {
            get
            {
                return this.uHopRole;
            }

            set
            {
                this.uHopRole = value;
                this.bGotHopRole = true;
            }
        }

        public string HostName
        {
            get
            {
                return this.strHostName;
            }

            set
            {
                this.strHostName = value;
            }
        }

        public int Id
        {
            get
            {
                return this._id;
            }
        }

        public bool IsEthernetNode
        {
            get;
            set;
        }
        
        public bool IsNgin
        {
            get
            {
                return DeviceInfo.IsNgin;
            }
        }

        public uint KeepAliveTime
        {
            get
            {
                return this.nKeepAliveTime;
            }

            set
            {
                this.nKeepAliveTime = value;
            }
        }

        public uint LinkAddress
        {
            get
            {
                return this.uLinkAddress;
            }

            set
            {
                this.uLinkAddress = value;
                this.bGotLinkAddress = true;
            }
        }

        public uint MaxSeq
        {
            get
            {
                return this.uMaxSeq;
            }

            set
            {
                this.uMaxSeq = value;
            }
        }

        public uint Model
        {
            get
            {
                return this.uModel;
            }

            set
            {
                this.uModel = value;
                this.bGotModelNumber = true;
            }
        }

        /// <summary>
        /// Format slots refer to arguments by index, so slot order differs from argument order.
        /// Firmware version is shown with three decimals, or as "unknown" while null.
        /// </summary>
        public string Description
        {
            get
            {
                return String.Format("CN:'{1}', MN:'{5}', DN:'{0}', MO:'{6}', FV:'{2}', HA:'{3}', LA:'{4}', HV:'{7}",
                    DeviceName ?? String.Empty,
                    ConfigName ?? String.Empty,
                    FirmwareVersion != null ? ((float)FirmwareVersion).ToString("F3") : "unknown",
                    DeviceHandleAsString,
                    LinkAddress,
                    ModelName ?? String.Empty,
                    Model,
                    HardwareVersion
                    );
            }
        }

        /// <summary>
        /// Keeps the bits above the low 16 and shows them as at least four hex digits with an H
        /// suffix. Example: handle 0x00120005 gives "0012H".
        /// </summary>
        public string DeviceHandleAsString
        {
            get
            {
                return (DeviceHandle >> MAX_NUM_GROUPS).ToString("X4") + "H";
            }
        }

        public string ModelName
        {
            get
            {
                return strModelName;
            }

            set
            {
                // Like DeviceName, this raises its change event on every assignment and marks the
                // model name as received.
                strModelName = value;
                bGotModelName = true;
                ModelNameChanged.Raise(this, new EventArgs());
            }
        }

        public string IPAddressAsString
        {
            get
            {
                return LinkAddressAsString(LinkAddress);
            }
        }

        public static string LinkAddressAsString(uint linkAddress)
        {
            var pIpAddress = IPAddress.Parse(linkAddress.ToString());
            return pIpAddress.ToString();
        }

        public bool NeedsTreeUpdate
        {
            get
            {
                return this.bNeedsTreeUpdate;
            }

            set
            {
                this.bNeedsTreeUpdate = value;
            }
        }

        public StackLib.NetNodeViewStrat.INetNodeViewStrat NetNodeViewStrat
        {
            get;
            set;
        }

        public int NetworkNumber { get; set; }

        public uint ObcomType
        {
            get
            {
                return this.deviceInfo.ProtocolType;
            }
        }

        public bool OfflineDevice { get; set; }
        
        public PanelMgr PanelMgr
        {
            get
            {
                return panelMgr;
            }

            set
            {
                panelMgr = value;
            }
        }

        public string Password
        {
            get
            {
                return this.strPassword;
            }

            set
            {
                this.strPassword = value;
                this.bGotPassword = true;
            }
        }

        public bool PropertiesRefreshRequest
        {
            get
            {
                return this.bDevicePropertiesRefresh;
            }

            set
            {
                this.bDevicePropertiesRefresh = value;
            }
        }

        public Point RequiredPanelLocation
        {
            get
            {
                return new Point(deviceUiData.XPos, deviceUiData.YPos);
            }
        }

        /// <summary>
        /// Only the low 8 bits of HopRole; the high byte is not used here.
        /// </summary>
        public ushort Role
        {
            get
            {
                return (ushort)(this.uHopRole & 0xFF);
            }
        }

        public uint RxSeq
        {
            get
            {
                return this.uRxSeq;
            }

            set
            {
                this.uRxSeq = value;
            }
        }

        public bool TimingConnection
        {
            get
            {
                return this.uConnTimer != 0;
            }

            // true loads ConnectionTime / 40 ticks; for example, 2000 gives 50. A ConnectionTime
            // below 40 loads 0, so TimingConnection stays false even after being set true.
            set
            {
                if (value)
                {
                    this.uConnTimer = this.ConnectionTime / 40;
                }
                else
                {
                    this.uConnTimer = 0;
                }
            }
        }

        public uint TxSeq
        {
            get
            {
                return this.uTxSeq;
            }

            set
            {
                this.uTxSeq = value;
            }
        }

        public byte[] UiData
        {
            get
            {
                return deviceUiData.UiData;
            }

            set
            {
                deviceUiData.UiData = value;
            }
        }

        public int UiDataVersion
        {
            get
            {
                return deviceUiData.FileVersion;
            }
        }
        
        public short WorstAlarmState
        {
            get
            {
                return this._worstAlarmState;
            }

            set
            {
                this._worstAlarmState = value;
            }
        }

        public bool GotFirmwareVersion
        {
            get
            {
                return FirmwareVersion != null;
            }
        }

        public static NetNodeViewStrat.INetNodeViewStrat NetNodeViewStratFactory(StackLib.DevicesViewType viewType)
        {
            return viewType == StackLib.DevicesViewType.DevicesView
                    ? StackLib.NetNodeViewStrat.NetNodeDevicesViewStrat.Factory()
                    : StackLib.NetNodeViewStrat.NetNodeModulesViewStrat.Factory();
        }

        /// <summary>
        /// Not Changing + Changing = Requested
        /// </summary>
        public static StackLib.DevicesViewType ViewModeNowOrRequested()
        {
            // A pending request takes precedence over the current view type, which would read
            // Changing while the request is outstanding.
            if (DevicesViewChangeState == StackLib.DevicesViewChangeState.DevicesViewRequested)
            {
                return StackLib.DevicesViewType.DevicesView;
            }

            if (DevicesViewChangeState == StackLib.DevicesViewChangeState.ModulesViewRequested)
            {
                return StackLib.DevicesViewType.ModulesView;
            }

            return StackLib.cNetNode.DevicesViewType;
        }

        /// <summary>
        /// Returns true only on the call that takes the countdown from 1 to 0. An idle timer, or
        /// one that has already expired, returns false without changing. Example: starting at 2,
        /// the calls give false, true, false.
        /// </summary>
        public bool AdvanceConnectionTime()
        {
            if (this.uConnTimer == 0)
            {
                return false;
            }

            return ((--this.uConnTimer) == 0);
        }

        /// <summary>
        /// When the countdown hits 0 while dontTimeOut is set, it is parked at 1, so the next call
        /// reaches 0 again and rechecks dontTimeOut instead of going idle. Example:
        /// RefreshKeepAlive with a time of 3400 loads 20 ticks, so the timeout fires on the 20th
        /// call.
        /// </summary>
        public bool AdvanceKeepAliveTime(bool dontTimeOut)
        {
            if (this.uKeepAliveTimer == 0)
            {
                return false;
            }

            if ((--this.uKeepAliveTimer) == 0)
            {
                if (dontTimeOut)
                {
                    this.uKeepAliveTimer = 1;
                    return false;
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Opposite to the other timers, this returns true when the count is already 0 and reloads
        /// it to 17. After that it returns true once every 18 calls: 17 decrementing calls return
        /// false, then the call that finds 0 returns true.
        /// </summary>
        public bool AdvancePropertiesTime()
        {
            if (this.uPropertiesTimer == 0)
            {
                StartPropertyRequesetTimer();
                return true;
            }
            else
            {
                this.uPropertiesTimer--;
                return false;
            }
        }

        /// <summary>
        /// Returns 0 when got equals expected, 1 when got is ahead and -1 when it is behind. Across
        /// the wrap, an expected value at uMaxSeq with got in the lower half counts as ahead.
        /// Example with uMaxSeq 255: expected 255 and got 3 gives 1, while expected 10 and got 8
        /// gives -1.
        /// </summary>
        public int CompareSequence(uint expected, uint got)
        {
            if (got == expected)
            {
                return 0;
            }

            if (((got > expected) && (got != 0)) ||
                ((expected == this.uMaxSeq) && (got < (this.uMaxSeq / 2))))
            {
                return 1;
            }

            return -1;
        }

        /// <summary>
        /// disposed node
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// The flag is cleared before sending, so each request is sent once. While disconnected the
        /// flag is kept and the layout goes out on the first scan after reconnecting. Returns true
        /// when a send was made.
        /// </summary>
        public bool DoScanJobs()
        {
            if (Connected && SendUiDataRequest)
            {
                SendUiDataRequest = false;
                SendUiDataToDevice();
                return true;
            }

            return false;
        }

        public AlarmInfo.AlarmLevel GetAlarmLevel(ushort number)
        {
            AlarmInfo alarmInfo;
            return _alarms.TryGetValue(number, out alarmInfo) ? alarmInfo.Level : AlarmInfo.AlarmLevel.None;
        }

        public string GetAlarmName(ushort number)
        {
            AlarmInfo alarmInfo;
            return _alarms.TryGetValue(number, out alarmInfo) ? alarmInfo.Description : "";
        }

        /// <summary>
        /// Only the low 8 bits are unpacked: bit i means module i is in the group. Example: flags
        /// 0b101 give true for modules 0 and 2 and false for the rest.
        /// </summary>
        public bool[] GetGroupModuleMemberships(int groupIndex)
        {
            var memberFlags = deviceUiData.GetGroupModuleMemberships(groupIndex);
            var memberships = new bool[8];

            for (int i = 0; i < memberships.Length; i++)
            {
                int bitMask = 1 << i;
                bool isMember = (memberFlags & bitMask) == bitMask;
                memberships[i] = isMember;
            }

            return memberships;
        }

        public uint GetGroupParamCategories(int groupIndex)
        {
            uint categories = deviceUiData.GetGroupParamCategories(groupIndex);
            return categories;
        }

        public bool GetGroupPrimary(int groupIndex)
        {
            return deviceUiData.GetGroupPrimary(groupIndex);
        }

        public Point GetModulePanelLocation(uint? panelIndex)
        {
            return deviceUiData.GetModulePanelLocation(panelIndex);
        }

        public bool HasAlarmName(ushort alarmnumber)
        {
            AlarmInfo alarmInfo;
            if (_alarms.TryGetValue(alarmnumber, out alarmInfo) && !String.IsNullOrEmpty(alarmInfo.Description))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Wraps to 0 after uMaxSeq; with uMaxSeq 3, the sequence runs 2, 3, 0, 1. NextSequence and
        /// NextTxSequence wrap the same way.
        /// </summary>
        public void NextRxSequence()
        {
            this.uRxSeq++;
            if (this.uRxSeq > this.uMaxSeq)
            {
                this.uRxSeq = 0;
            }
        }

        public uint NextSequence(uint seq)
        {
            seq++;
            if (seq > this.uMaxSeq)
            {
                seq = 0;
            }

            return seq;
        }

        public void NextTxSequence()
        {
            this.uTxSeq++;

            if (this.uTxSeq > this.uMaxSeq)
            {
                this.uTxSeq = 0;
            }
        }

        /// <summary>
        /// Sends a Set of the alive request with Parameter 1 for on and 0 for off. The destination
        /// adds 2 to the handle, where the UI messages OR in 1. Nothing goes out if no SendMsgEvent
        /// handler is attached.
        /// </summary>
        public void PeriodicsOnOff(bool on)
        {
            ObcomLib.sMsg Msg = new ObcomLib.sMsg(0)
            {
                Source = 0xFF010001,
                Destination = 2 + this.DeviceHandle,
                Mindex = (ushort)ObcomLib.eRequests.COM_DEVICE_ALIVE_HAVE,
                DataType = ObcomLib.DataTypes.tNone,
                MethodCode = ObcomLib.eMethodCodes.Set,
                Voice = 0,
                Layer = 0,
                Parameter = (short)(on == true ? 1 : 0)
            };

            this.sendMsgEventHandlers?.Invoke(this, Msg);
        }

        public void RefreshConnection()
        {
            this.uConnTimer = this.ConnectionTime / 40;
        }

        public void RefreshKeepAlive()
        {
            this.uKeepAliveTimer = this.nKeepAliveTime / 170;
        }

        /// <summary>
        /// A new entry gets an empty description until SetAlarmName fills it.
        /// </summary>
        public void SetAlarmLevel(ushort number, AlarmInfo.AlarmLevel level)
        {
            if (!_alarms.ContainsKey(number))
            {
                _alarms.Add(number, new AlarmInfo(number, level, ""));
            }
            else
            {
                _alarms[number].Level = level;
            }
        }

        /// <summary>
        /// Store name, basically the same as setting alarm level.
        /// </summary>
        public void SetAlarmName(ushort alarmNumber, string alarmName)
        {
            // alarmName must not be null, since Trim is called on it. Surrounding whitespace is
            // dropped before storing.
            alarmName = alarmName.Trim();

            if (_alarms.ContainsKey(alarmNumber))
            {
                _alarms[alarmNumber].Description = alarmName;
            }
            else
            {
                _alarms.Add(alarmNumber, new AlarmInfo(alarmNumber, AlarmInfo.AlarmLevel.None, alarmName));
            }
        }

        /// <summary>
        /// moduleIndex must have a value, or .Value throws. SendUiDataRequest is set only when the
        /// bit actually changes. Example: memberships 0b0011 and add module 2 give 0b0111 and a
        /// send request, while removing a module whose bit is already clear changes nothing.
        /// </summary>
        public void SetGroupModuleMemberships(int groupIndex, uint? moduleIndex, bool add)
        {
            uint memberships = deviceUiData.GetGroupModuleMemberships(groupIndex);
            uint bitMask = 1u << (int)moduleIndex.Value;
            uint newMemberships = memberships;

            newMemberships = add ? newMemberships | bitMask : newMemberships & ~bitMask;

            if (memberships != newMemberships)
            {
                deviceUiData.SetGroupModuleMemberships(groupIndex, newMemberships);
                SendUiDataRequest = true;
            }
        }

        /// <summary>
        /// As with the other group setters, storing an unchanged value is skipped and no send is
        /// requested.
        /// </summary>
        public void SetGroupParamCategories(int groupIndex, uint paramCategories)
        {
            if (deviceUiData.GetGroupParamCategories(groupIndex) != paramCategories)
            {
                deviceUiData.SetGroupParamCategories(groupIndex, paramCategories);
                SendUiDataRequest = true;
            }
        }

        public void SetGroupPrimary(int groupIndex, bool primary)
        {
            if (deviceUiData.GetGroupPrimary(groupIndex) != primary)
            {
                deviceUiData.SetGroupPrimary(groupIndex, primary);
                SendUiDataRequest = true;
            }
        }

        /// <summary>
        /// Unlike LocationChanged, this does not set SendUiDataRequest, so the new location reaches
        /// the device only with a later send.
        /// </summary>
        public void SetModulePanelLocation(int panelIndex, int newPanelLocationX, int newPanelLocationY)
        {
            deviceUiData.SetModulePanelLocation(panelIndex, newPanelLocationX, newPanelLocationY);
        }
        /// <summary>
        /// Which position is updated depends on the shared view type. In devices view it is the
        /// node's own panel position read by RequiredPanelLocation; otherwise it is the position of
        /// the module panel named in the event.
        /// </summary>
        public void LocationChanged(object sender, PanelLocationEventArgs args)
        { 
            if (cNetNode.DevicesViewType == DevicesViewType.DevicesView)
            {
                deviceUiData.XPos = args.PosX;
                deviceUiData.YPos = args.PosY;
            }
            else
            {
                deviceUiData.SetModulePanelLocation(args.ModulePanelIndex, args.PosX, args.PosY);
            }

            SendUiDataRequest = true;
        }

        /// <summary>
        /// Only a real change of the launched state requests a send.
        /// </summary>
        public void SetPanelLaunched(bool launched, uint? inputModuleIndex)
        {
            // If this is only used to determine launch state, this is needed as a flag that SendUIDataRequest should be set
            bool changed = deviceUiData.PanelLaunched != launched;

            deviceUiData.PanelLaunched = launched;
            
            if (changed)
            {
                SendUiDataRequest = true;
            }
        }

        public void StartPropertyRequesetTimer()
        {
            this.uPropertiesTimer = 17;
        }

        public override string ToString()
        {
            return this._id.ToString();
        }
        /// <summary>
        /// Only the managed panels are released; there is no finalizer, so this runs only through
        /// Dispose().
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (PanelMgr != null)
                {
                    PanelMgr.RemoveDevicePanel();
                    PanelMgr.RemoveAllModulePanels();
                }
            }
        }

        
        

        /// <summary>
        /// Sends the whole UI layout blob as a Set. Parameter carries the blob length, cast to
        /// short.
        /// </summary>
        private void SendUiDataToDevice()
        {
            ObcomLib.sMsg Msg = new ObcomLib.sMsg(0)
            {
                Source = 0xFF010001,
                Destination = 1 | this.DeviceHandle,
                Mindex = (ushort)ObcomLib.eRequests.COM_UI_DATA_SET,
                DataType = ObcomLib.DataTypes.Blob,
                MethodCode = ObcomLib.eMethodCodes.Set,
                Voice = 0,
                Layer = 0,
                Data = this.UiData
            };

            Msg.Parameter = (short)(Msg.Data.Length);

            this.sendMsgEventHandlers?.Invoke(this, Msg);
        }

        private object _deviceContainer;

        /// <summary>
        /// The &lt;&lt; operator binds tighter than |, so Parameter packs layer in the low byte and
        /// module in the next byte. Example: layer 2 and module 3 give 0x0302, which is 770. The
        /// message's own Layer field stays 0.
        /// </summary>
        public void SendLayerFlushToDevice(int layer, int module)
        {
            ObcomLib.sMsg Msg = new ObcomLib.sMsg(0)
            {
                Source = 0xFF010001,
                Destination = 1 | this.DeviceHandle,
                Mindex = (ushort)ObcomLib.eRequests.COM_UI_FLUSH_LAYER_MODULE_HAVE,
                DataType = ObcomLib.DataTypes.t16Bits,
                MethodCode = ObcomLib.eMethodCodes.Set,
                Voice = 0,
                Layer = 0,
                Parameter = (short)(layer | module << 8)
            };

            this.sendMsgEventHandlers?.Invoke(this, Msg);
        }

        /// <summary>
        /// Module index n maps to input n + 1, so module 0 re-evaluates input 1. A null index does
        /// nothing.
        /// </summary>
        public void NotifyInputRouting(uint? moduleIndex)
        {
            if (moduleIndex.HasValue)
            {
                uint? inputIndex = moduleIndex + 1;

                int value = (int)inputIndex.Value;
                OutputInfoChanged(value);
            }
        }

        /// <summary>
        /// Shared by all instances and read only by the constructor when it assigns _id.
        /// </summary>
        private static int _counter = 0;
    }
}
