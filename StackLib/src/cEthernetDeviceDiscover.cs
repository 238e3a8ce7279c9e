/*
 * Finds devices on the local network by multicasting a who-is-unconnected query from each usable
 * local IPv4 address and parsing the I-am-here replies. StartContinuousDiscovery opens one
 * cMultiCastUdpStream per NIC and sends a query at once. After that, a 5-second timer syncs the
 * streams with the current NIC set, queries again and, while WeldaBexOnline is false, reports
 * nodes that have been silent for over 15 seconds. Each parsed reply is stored in _EthernetNodes
 * under the last four characters of its host name and is also queued; the owner calls AddNewNodes
 * to drain the queue into NodeFoundEvent. Both collections are guarded with Monitor because
 * replies, timer ticks on pool threads and the owner's calls can all touch them.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Timers;
using PodConst;

namespace StackLib
{
	public sealed class cEthernetDeviceDiscover : IDisposable
	{
		/// <summary>
		/// Period of the discovery timer in milliseconds. With StaleAgeSeconds at 15, a node is
		/// reported stale after roughly three missed cycles.
		/// </summary>
		private const int ContinuousDiscTime = 5000;
		/// <summary>
		/// A node whose LastResponse is more than this many seconds old is reported as not fresh.
		/// The age is checked on each timer tick.
		/// </summary>
		internal const int StaleAgeSeconds = 15;

		public event NodeFound NodeFoundEvent;
		public event NodeFreshnessChanged NodeFreshnessChangedEvent;

		private System.Timers.Timer _continuousTimer;
		/// <summary>
		/// Set once StartContinuousDiscovery has built the streams and timer, so later calls to it
		/// do nothing.
		/// </summary>
		private bool _discovering;
		private ushort _discoveryPort;
		private PodConst.PodConst.DiscoveryTypes _discoveryType;
		/// <summary>
		/// Re-entrancy guard for the timer handler. System.Timers.Timer can raise Elapsed again
		/// while a slow tick is still running, and each Discover pass alone sleeps about 200 ms.
		/// </summary>
		private bool _inTimerTick;
		private List<cMultiCastUdpStream> _multicastStreamList;
		private readonly string _networkType;
		private bool _weldaBexOnline;
		/// <summary>
		/// Parsed replies waiting for AddNewNodes. OnRxBytes fills the queue, and both sides guard
		/// it by locking the queue object itself.
		/// </summary>
		private readonly Queue<cEthernetDeviceDiscover.EthernetNode> _newNodeQueue = new Queue<cEthernetDeviceDiscover.EthernetNode>();
		/// <summary>
		/// Last known state of each node, keyed by the four-character suffix of its local host
		/// name. A newer reply with the same key replaces the entry.
		/// </summary>
		private readonly Dictionary<string, EthernetNode> _EthernetNodes = new Dictionary<string, EthernetNode>();


		public delegate void NodeFound(string port, IPAddress ipaddress, string localHostName, string nodename, uint uDeviceHandle, IPAddress nicIp);

		public delegate void NodeFreshnessChanged(string localHostName, bool freshness);

		/// <summary>
		/// Four-byte ASCII marker that starts every discovery packet. OnRxBytes drops any packet
		/// that does not begin with it.
		/// </summary>
		private const string Delim = "$DDP";
		/// <summary>
		/// The group (or, for tests, a loopback address) the queries are sent to; the program's
		/// setting DiscoveryAddress replaces the group.
		/// </summary>
		public string MulticastAddress { get; set; } = ConfigurationManager.AppSettings["DiscoveryAddress"] ?? "239.254.10.2";

		/// <summary>
		/// The local addresses to discover from (the program's setting DiscoveryNic); null means
		/// every up, multicast-capable NIC.
		/// </summary>
		public IEnumerable<IPAddress> NicAddresses { get; set; } = ConfigurationManager.AppSettings["DiscoveryNic"] == null ? null : new[] { IPAddress.Parse(ConfigurationManager.AppSettings["DiscoveryNic"]) };
		private const string StrCommand = "CMD"; // MsgCommand
		private const string StrQueryWhoisUnConnected = "WUC";//MsgQueryWhoIsUnConnected
		private const string StrResponseIAmHere = "IAH"; //MsgResponseIAmHere

		/// <summary>
		/// Each Discover pass sends the query this many times per stream, sleeping
		/// TimeBetweenWucRepeatsMs between rounds, so one pass blocks for about 200 ms.
		/// </summary>
		private const int WucRepeats = 3;
		private const int TimeBetweenWucRepeatsMs = 100;

		private enum MessageType
		{
			None,
			MsgQueryWhoIsUnConnected, 
			MsgResponseIAmHere,
			MsgCommand
		}

		public struct EthernetNode
		{
			public DateTime LastResponse;
			public uint NodeHandle;
			public IPAddress NodeIpAddress;
			public string LocalHostName;
			public IPAddress NicIpAddress;
			public string NodeName;
			public string Port;
			public string DeviceName;
			public string ModelName;
			public short ModelNumber;
			public short FirmwareVersion;
			public short ObcomProtocolType;
			public short NumInputs;
			public short NumOutputs;
			public short NumDevicePresets;
			public short NumModulePresets;
		}

		public cEthernetDeviceDiscover(string networkType)
		{
			_networkType = networkType;

			NetworkChange.NetworkAddressChanged += NetworkChange_NetworkAddressChanged;
		}



		/// <summary>
		/// Up IPv4 unicast addresses on non-loopback interfaces that support multicast; this list
		/// is used whenever NicAddresses is null. It is rebuilt on every read, so CheckStreams sees
		/// NICs added or removed since the last tick.
		/// </summary>
		private static IEnumerable<IPAddress> LocalIpAddresses
		{
			get
			{
				var addressList = new List<IPAddress>();

				foreach (NetworkInterface iface in
					NetworkInterface.GetAllNetworkInterfaces())
				{
					if (iface == null)
						continue;

					IPInterfaceProperties props = iface.GetIPProperties();

					if (iface.NetworkInterfaceType != NetworkInterfaceType.Loopback && iface.SupportsMulticast)
					{
						foreach (UnicastIPAddressInformation currIPAddress in props.UnicastAddresses)
						{
							if (!currIPAddress.Address.Equals(IPAddress.Loopback) &&
								currIPAddress.Address.AddressFamily == AddressFamily.InterNetwork &&
								iface.OperationalStatus == OperationalStatus.Up )
							{
								addressList.Add(currIPAddress.Address);
							}
						}
					}
				}
				return addressList;
			}
		}

		private static void NetworkChange_NetworkAddressChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Drains the queue and raises NodeFoundEvent once per distinct LocalHostName within this
		/// drain. For example, queued "1234", "1234", "5678" gives two events. If the lock is not
		/// obtained within one second, the queue is left for the next call.
		/// </summary>
		public void AddNewNodes()
		{
			if (Monitor.TryEnter(_newNodeQueue, 1000))
			{
				try
				{
					var nodeList = new List<string>();

					while (_newNodeQueue.Count > 0)
					{
						EthernetNode node = _newNodeQueue.Dequeue();
						if (!nodeList.Contains(node.LocalHostName))
						{
							if (NodeFoundEvent != null)
							{
								NodeFoundEvent(node.Port, node.NodeIpAddress, node.LocalHostName, node.NodeName, node.NodeHandle, node.NicIpAddress);
							}
						}

						nodeList.Add(node.LocalHostName);
					}
				}
				catch (Exception e)
				{
					PodConst.PodConst.TraceWriteLine("AddNewNodes Exception " + e);
				}
				finally
				{
					Monitor.Exit(_newNodeQueue);
				}
			}
		}

		public bool WeldaBexOnline
		{
			private get { return _weldaBexOnline; }
			set
			{
				// Only a change of value does anything; setting the current value again is
				// ignored.
				if (value == _weldaBexOnline)
				{
					return;
				}
				_weldaBexOnline = value;

				if (NodeFreshnessChangedEvent == null)
				{
					return;
				}

				// Going online does nothing further. Going offline stamps every node with the
				// current time, so the first stale check afterwards counts ages from now rather
				// than from older replies.
				if (_weldaBexOnline)
				{
					return;
				}

				// If another thread holds the node lock, the refresh is skipped without waiting.
				if (!Monitor.TryEnter(_EthernetNodes))
				{
					return;
				}

				try
				{
					var list = new List<EthernetNode>();

					foreach (var enumNode in _EthernetNodes.Values)
					{
						// The rebuilt copies carry only the handle, addresses, names and port. The
						// device, model and count fields of the old entries return to their struct
						// defaults.
						EthernetNode node = new EthernetNode();

						node.LocalHostName = enumNode.LocalHostName;
						node.NicIpAddress = enumNode.NicIpAddress;
						node.NodeHandle = enumNode.NodeHandle;
						node.NodeIpAddress = enumNode.NodeIpAddress;
						node.NodeName = enumNode.NodeName;
						node.Port = enumNode.Port;
						node.LastResponse = DateTime.Now;

						list.Add(node);
					}

					// Entries are replaced through Clear and Add rather than written back inside
					// the foreach, because changing the dictionary while enumerating its values
					// would throw.
					_EthernetNodes.Clear();

					foreach (var node in list)
					{
						_EthernetNodes.Add(node.LocalHostName, node);
					}
				}
				finally
				{
					Monitor.Exit(_EthernetNodes);
				}
			}
		}

		private void CheckForStaleNodes()
		{
			if (NodeFreshnessChangedEvent == null)
			{
				return;
			}

			if (!Monitor.TryEnter(_EthernetNodes))
			{
				return;
			}
			try
			{
				// Stale nodes are not removed. The event is therefore raised again on every tick
				// until a new reply refreshes LastResponse.
				foreach (var node in _EthernetNodes.Values)
				{
					var age = DateTime.Now.Subtract(node.LastResponse);
					if (age > new TimeSpan(0, 0, StaleAgeSeconds))
					{
						PodConst.PodConst.TraceWriteLine(string.Format("cEthernetDeviceDiscover.CheckForStaleModes: Stale ethernet node: {0}, {1}", node.NodeName, age));
						NodeFreshnessChangedEvent(node.LocalHostName, false);
					}
				}
			}
			finally
			{
				Monitor.Exit(_EthernetNodes);
			}
		}

		private void Dispose(bool disposing)
		{
			// The timer is stopped and unhooked before the streams are disposed, so no new tick
			// starts sending on streams that are being torn down.
			if (disposing)
			{
				if (_continuousTimer != null)
				{
					_continuousTimer.Stop();
					_continuousTimer.Elapsed -= ContinuousTimer_Elapsed;
					_continuousTimer.Dispose();
					_continuousTimer = null;
				}

				if (_multicastStreamList != null)
				{
					for (int i = 0; i < _multicastStreamList.Count; i++)
					{
						var iStream = _multicastStreamList[i];
						if (iStream != null)
						{
							iStream.OnRxBytes -= OnRxBytes;
							iStream.Dispose();
						}
					}
					_multicastStreamList = null;
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
		}

		//WhoIsUnconnect only
		public void StartContinuousDiscovery(ushort port, PodConst.PodConst.DiscoveryTypes discoveryType)
		{
			// Only the first call builds the streams and timer; later calls with another port or
			// type are ignored. The first Discover runs at once instead of waiting a full timer
			// interval.
			if (!_discovering)
			{
				_multicastStreamList = new List<cMultiCastUdpStream>();
				CreateStreams(port, discoveryType);

				_continuousTimer = new System.Timers.Timer(ContinuousDiscTime);
				_continuousTimer.Elapsed += ContinuousTimer_Elapsed;
				_continuousTimer.Start();

				_discovering = true;
				_discoveryPort = port;
				_discoveryType = discoveryType;
				Discover();
			}
		}

		/// <summary>
		/// Adds or updates a node in the nodes dictionary and refreshes
		/// the node's last response time.
		/// </summary>
		/// <param name="node"></param>
		private void AddOrUpdateNode(EthernetNode node)
		{
			// TryEnter is used without a timeout. If the lock is busy, the reply is not stored and
			// the node's age is not refreshed until a later reply arrives.
			if (Monitor.TryEnter(_EthernetNodes))
			{
				try
				{
					// node is a struct passed by value, so the timestamp changes only the copy
					// that gets stored.
					node.LastResponse = DateTime.Now;
					if (!_EthernetNodes.ContainsKey(node.LocalHostName))
					{
						_EthernetNodes.Add(node.LocalHostName, node);
					}
					else
					{
						EthernetNode oldNode = _EthernetNodes[node.LocalHostName];
						_EthernetNodes.Remove(oldNode.LocalHostName);
                        _EthernetNodes.Add(node.LocalHostName, node);
					}
				}
				finally
				{
					Monitor.Exit(_EthernetNodes);
				}
			}
		}

		/// <summary>
		/// Updates the NIC streams in case the user added or removed NICs to the
		/// DSP's network. This should be run before Discover() so all the streams
		/// get a WUC.
		/// </summary>
		private void CheckStreams()
		{
			try
			{
				// The NIC set is read once per call; NicAddresses, when set, pins discovery to
				// those addresses instead of the live interface list.
				var addresses = (NicAddresses ?? LocalIpAddresses).ToList();

				// Look for streams for removed NICs
				if (this._multicastStreamList != null)
				{
					// At most one vanished NIC is removed per call. The method returns right after
					// disposing it, which also skips the new-NIC scan until the next tick.
					for (int i = 0; i < this._multicastStreamList.Count; ++i)
					{
						cMultiCastUdpStream stream = this._multicastStreamList[i];
						if (!addresses.Contains(stream.SourceIp))
						{
							PodConst.PodConst.TraceWriteLine(string.Format("cEthernetDeviceDiscover.CheckStreams: NIC at {0} disappeared.", stream.SourceIp));
							this._multicastStreamList.Remove(stream);
							stream.OnRxBytes -= OnRxBytes;
							stream.Dispose();
							return;
						}
					}
				}

				// Look for new NICs
				foreach (IPAddress iface in addresses)
				{
					bool found = false;
					// New streams are only created once the list exists, that is after
					// StartContinuousDiscovery.
					if (this._multicastStreamList != null)
					{
						for (int i = 0; i < this._multicastStreamList.Count; ++i)
						{
							cMultiCastUdpStream stream = this._multicastStreamList[i];
							// A stream matches only when both its source address and its port
							// match, so a stream on the same NIC but another port does not count.
							if (stream != null && stream.SourceIp.Equals(iface) && stream.DiscoveryPort == this._discoveryPort)
							{
								found = true;
								break;
							}
						}
						if (!found)
						{
							PodConst.PodConst.TraceWriteLine(string.Format("NIC at {0} appeared.", iface));
							CreateStream(iface, this._discoveryPort, this._discoveryType);
						}
					}
				}
			}
			catch (Exception ex)
			{
				PodConst.PodConst.TraceWriteLine("CheckStreams ex " + ex);
			}
		}

		private void ContinuousTimer_Elapsed(object sender, ElapsedEventArgs e)
		{
			if (!_inTimerTick)
			{
				_inTimerTick = true;
				// Streams are synced before querying, so a NIC that appeared since the last tick
				// gets its query in this same tick.
				CheckStreams();
				Discover();
				if (!_weldaBexOnline)
				{
					CheckForStaleNodes();
				}
				_inTimerTick = false;
			}
		}

		private void CreateStream(IPAddress ipAddress, ushort port, PodConst.PodConst.DiscoveryTypes type)
		{
			var iStream = new cMultiCastUdpStream();
			// The stream joins the list only when its CreateStream returns true. On false, nothing
			// is subscribed, and because no matching stream then exists, CheckStreams tries the
			// address again on later ticks.
			if (iStream.CreateStream(port, IPAddress.Parse(MulticastAddress), ipAddress))
			{
				iStream.OnRxBytes += OnRxBytes;
				iStream.DiscoveryPort = port;
				iStream.DiscoveryType = type;
				// This also overwrites the shared discovery port that CheckStreams uses for
				// matching and for new streams.
				_discoveryPort = port;
				_multicastStreamList.Add(iStream);

				byte[] tempAddr = ipAddress.GetAddressBytes();
				// A first address octet of 169 is logged as autoIP.
				PodConst.PodConst.TraceWriteLine(string.Format("cEthernetDeviceDiscover({3}).CreateStream: Adding endpoint: addr={0}, port={1}, autoIP={2}", ipAddress, port, tempAddr[0] == 169, _networkType));
			}
		}

		/// <summary>
		/// Creates a stream for every local network interface controller (NIC) in the system.
		/// </summary>
		private void CreateStreams(ushort port, PodConst.PodConst.DiscoveryTypes discoveryType)
		{
			// One stream per address; addresses whose stream fails to open are only retried later
			// by CheckStreams.
			foreach (IPAddress iface in NicAddresses ?? LocalIpAddresses)
			{
				CreateStream(iface, port, discoveryType);
				PodConst.PodConst.TraceWriteLine(string.Format("NIC at {0} discovered.", iface));
			}
		}

		private void Discover()
		{
			try
			{
				// The buffer starts at 40 bytes and after the first packet shrinks to the 15 bytes
				// written: 4 marker, 3 type, 4 source IPv4 and 4 zero reserved. Later packets
				// reuse it and fill it exactly.
				byte[] msg = new byte[40];
				var reserved = new byte[4];

				for (int j = 0; j < WucRepeats; ++j)
				{
					if (j > 0)
					{
						Thread.Sleep(TimeBetweenWucRepeatsMs);
					}
					if (_multicastStreamList != null)
					{
						for (int i = 0; i < _multicastStreamList.Count; ++i)
						{
							cMultiCastUdpStream iStream = _multicastStreamList[i];

							using (var memStream = new MemoryStream(msg))
							{
								memStream.Write(Encoding.ASCII.GetBytes(Delim), 0, Delim.Length);
								memStream.Write(Encoding.ASCII.GetBytes(StrQueryWhoisUnConnected), 0, StrQueryWhoisUnConnected.Length);
								memStream.Write(iStream.SourceIp.GetAddressBytes(), 0, 4);
								memStream.Write(reserved, 0, reserved.Length);

								Array.Resize(ref msg, (int)memStream.Position);
							}

							iStream.SendMulticastBytes(msg);
						}
					}
				}

			}
			catch (Exception ex)
			{
				// Any exception ends the whole pass, skipping the remaining streams and repeats.
				PodConst.PodConst.TraceWriteLine("Discover ex " + ex);
			}

		}

		/// <summary>
		/// This method is called when network data has been received in the _discoveryPort.
		/// </summary>
		/// <param name="msg">Our application protocol data in the payload of the received UDP packet.</param>
		/// <param name="receivedIp">The IP address on our system that launched discovery.</param>
		/// <param name="discoveryType">Whether the discovery was Wellknown or NONE (Normal).</param>
		private void OnRxBytes(byte[] msg, IPAddress receivedIp, PodConst.PodConst.DiscoveryTypes discoveryType)
		{
			try
			{
				var ethernetNode = new EthernetNode();
				ethernetNode.NicIpAddress = receivedIp;

				// A cursor i walks the packet: 4-byte marker, 3-byte type, a 2-byte port for
				// I-am-here only, 4-byte node IPv4, and 4 reserved bytes. I-am-here replies then
				// carry a 4-byte handle, a length-prefixed host name and node name, plus an extra
				// block on Extended streams. An out-of-range read throws and the outer catch drops
				// the packet.
				int i = 0;
				var tempBytes = new byte[4];
				Array.Copy(msg, i, tempBytes, 0, tempBytes.Length);

				var str = Encoding.ASCII.GetString(tempBytes);
				if (str != Delim)
				{
					return;
				}
				i += tempBytes.Length;

				tempBytes = new byte[3];
				Array.Copy(msg, i, tempBytes, 0, tempBytes.Length);
				string strCommandType = Encoding.ASCII.GetString(tempBytes);
				i += tempBytes.Length;

				var messageType = MessageType.None;

				if (strCommandType == StrCommand)
				{
					messageType = MessageType.MsgCommand;
				}
				else if (strCommandType == StrQueryWhoisUnConnected)
				{
					messageType = MessageType.MsgQueryWhoIsUnConnected;
				}
				else if (strCommandType == StrResponseIAmHere)
				{
					messageType = MessageType.MsgResponseIAmHere;
				}

				// Streams created with the Extended discovery type expect the device and model
				// block after the node name.
				bool bIsWellKnownClient = (discoveryType == PodConst.PodConst.DiscoveryTypes.Extended);

				ushort uRemoteDiscoveryPort = 0;

				if (messageType == MessageType.MsgResponseIAmHere)
				{
					// The low byte comes first: bytes 0x34, 0x12 give 0x1234, which is 4660. Other
					// message types leave Port as "0".
					uRemoteDiscoveryPort = (ushort)(msg[i++] | (msg[i++] << 8));
				}

				ethernetNode.Port = uRemoteDiscoveryPort.ToString();

				var nodeIpAddressBytes = new byte[4];
				Array.Copy(msg, i, nodeIpAddressBytes, 0, nodeIpAddressBytes.Length);
				ethernetNode.NodeIpAddress = new IPAddress(nodeIpAddressBytes);
				i += nodeIpAddressBytes.Length;

				var reservedBytes = new byte[4];
				Array.Copy(msg, i, reservedBytes, 0, reservedBytes.Length);
				// Only the first of the four reserved bytes is checked.
				if (reservedBytes[0] != 0)
				{
					return;
				}
				i += reservedBytes.Length;
				// Only I-am-here replies are kept; queries and commands stop here after the header
				// checks.
				if (messageType != MessageType.MsgResponseIAmHere)
				{
					return;
				}

				// Only bytes 2 and 3 of the handle field are used, and they form the top 16 bits.
				// For example, bytes 0xAA, 0xBB, 0x02, 0x01 give 0x01020000.
				uint uDeviceHandle = ((uint)(msg[i + 3])) << 24
					| ((uint)(msg[i + 2])) << 16;
				ethernetNode.NodeHandle = uDeviceHandle;
				i += 4;

				var localHostNameBytes = new byte[msg[i++]];
				Array.Copy(msg, i, localHostNameBytes, 0, localHostNameBytes.Length);
				string sLocalHostName = Encoding.ASCII.GetString(localHostNameBytes);
				// Keeps the last four characters as the node key, so "DSP-0A1B" becomes "0A1B". A
				// name shorter than four characters makes Substring throw, and the outer catch
				// then drops the packet.
				ethernetNode.LocalHostName = sLocalHostName.Substring(sLocalHostName.Length - 4);
				i += localHostNameBytes.Length;

				var nodeNameBytes = new byte[msg[i++]];
				Array.Copy(msg, i, nodeNameBytes, 0, nodeNameBytes.Length);
				ethernetNode.NodeName = Encoding.ASCII.GetString(nodeNameBytes);
				// Remove any nulls
				var nullIdx = ethernetNode.NodeName.IndexOf('\0');
				// Cuts the name at its first null, so "Main\0\0" becomes "Main".
				if (nullIdx >= 0)
				{
					ethernetNode.NodeName = ethernetNode.NodeName.Remove(nullIdx);
				}
				i += nodeNameBytes.Length;

				if (bIsWellKnownClient)
				{
					// One byte before the device-name length is read and not used.
					byte ignoreBytes = msg[i++];
					byte deviceNameByteLength = msg[i++];
					var deviceNameBytes = new byte[deviceNameByteLength];
					Array.Copy(msg, i, deviceNameBytes, 0, deviceNameByteLength);
					ethernetNode.DeviceName = Encoding.ASCII.GetString(deviceNameBytes);
					i += deviceNameByteLength;

					byte modelNameByteLength = msg[i++];
					var modelNameBytes = new byte[modelNameByteLength];
					Array.Copy(msg, i, modelNameBytes, 0, modelNameByteLength);
					ethernetNode.ModelName = Encoding.ASCII.GetString(modelNameBytes);
					i += modelNameByteLength;

					// Each of these seven fields is a little-endian 16-bit value, so bytes 0x05,
					// 0x00 give 5.
					ethernetNode.ModelNumber = (short)((msg[i + 1] << 8) | msg[i]);
					i += 2;

					ethernetNode.FirmwareVersion = (short)((msg[i + 1] << 8) | msg[i]);
					i += 2;

					ethernetNode.ObcomProtocolType = (short)((msg[i + 1] << 8) | msg[i]);
					i += 2;

					ethernetNode.NumInputs = (short)((msg[i + 1] << 8) | msg[i]);
					i += 2;

					ethernetNode.NumOutputs = (short)((msg[i + 1] << 8) | msg[i]);
					i += 2;

					ethernetNode.NumDevicePresets = (short)((msg[i + 1] << 8) | msg[i]);
					i += 2;

					ethernetNode.NumModulePresets = (short)((msg[i + 1] << 8) | msg[i]);
					i += 2;
				}
				else
				{
					ethernetNode.DeviceName = null;
					ethernetNode.ModelName = null;
					// -1 marks the numeric fields that a normal (non-Extended) reply does not
					// carry.
					ethernetNode.ModelNumber = -1;
					ethernetNode.FirmwareVersion = -1;
					ethernetNode.ObcomProtocolType = -1;
					ethernetNode.NumInputs = -1;
					ethernetNode.NumOutputs = -1;
					ethernetNode.NumDevicePresets = -1;
					ethernetNode.NumModulePresets = -1;
				}

				// The node is stored before queueing, so freshness tracking sees the reply even if
				// the queue lock times out below.
				AddOrUpdateNode(ethernetNode);

				// Every accepted reply is queued, including repeats of a known node. AddNewNodes
				// collapses duplicates only within one drain, so NodeFoundEvent fires again on
				// each drain that contains the node.
				if (Monitor.TryEnter(_newNodeQueue, 1000))
				{
					try
					{
						_newNodeQueue.Enqueue(ethernetNode);
					}
					catch (Exception e)
					{
						PodConst.PodConst.TraceWriteLine("OnRxBytes - ex " + e);
					}
					finally
					{
						Monitor.Exit(_newNodeQueue);
					}
				}
				else
				{
					PodConst.PodConst.TraceWriteLine(string.Format("cEthernetDeviceDiscover({0}): OnRxBytes: Rx queue busy for too long", _networkType));
				}
			}
			catch (Exception ex)
			{
				PodConst.PodConst.TraceWriteLine(ex.ToString());
			}
		}

	}
}
