using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ControlLib;
using StackLib;
using SystemViewLib;

namespace Preferences
{
    /// <summary>
    /// One saved network: the port (COM port, or empty for an EtherBridge network) and its name.
    /// </summary>
    public class NetworkPref : IEquatable<NetworkPref>
    {
        public NetworkPref()
        {
        }

        public NetworkPref(string port, string networkName)
        {
            Port = port;
            NetworkName = networkName;
        }

        public string Port { get; set; }

        public string NetworkName { get; set; }

        public bool Equals(NetworkPref other)
        {
            return other != null && other.Port == Port && other.NetworkName == NetworkName;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as NetworkPref);
        }

        public override int GetHashCode()
        {
            return (Port ?? string.Empty).GetHashCode() ^ (NetworkName ?? string.Empty).GetHashCode();
        }
    }

    /// <summary>
    /// What the settings file holds, as XmlSerializer writes it.
    /// </summary>
    public class PrefsData
    {
        public string AuthorisationCode;
        public bool ShowSystemView = true;
        public bool ShowEQPalette = true;
        public bool ShowEthernet;
        public bool DefaultSavePresets = true;
        public bool DefaultSaveSnapshots = true;
        public TreeSortTypes TreeSortType = TreeSortTypes.ascending;
        public bool GroupNetworksByType;
        public DevicesViewType ViewType = DevicesViewType.DevicesView;
        public BandwidthUnits Q = BandwidthUnits.Octaves;
        public DelayUnits DelayUnit = DelayUnits.time;
        public string ComPort = string.Empty;
        public string FirmwarePath;
        public string SettingsPath;
        public string ScriptPath;
        public Point ModuleGroupsPosition = new Point(100, 100);
        public List<NetworkPref> Networks = new List<NetworkPref>();
        public List<NetworkPref> EtherBridgeNetworks = new List<NetworkPref>();
        public List<string> DeviceGroupNames = new List<string>();
        public List<string> ModuleGroupNames = new List<string>();
    }

    /// <summary>
    /// The settings WeldaBex reads and writes, kept in a plain XML file in the user's
    /// application data folder. Read on first use; written by Save.
    /// </summary>
    public static class Prefs
    {
        private static PrefsData _data;
        private static List<NetworkPref> _savedNetworks;
        private static List<NetworkPref> _savedEtherBridgeNetworks;

        public static string FileName
        {
            get
            {
                return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WeldaBex"), "WeldaBexPrefs.xml");
            }
        }

        private static PrefsData Data
        {
            get
            {
                if (_data == null)
                {
                    Load();
                }
                return _data;
            }
        }

        /// <summary>
        /// Reads the settings file; a missing or unreadable file gives the defaults.
        /// </summary>
        public static void Load()
        {
            PrefsData data = null;
            try
            {
                if (File.Exists(FileName))
                {
                    using (var stream = File.OpenRead(FileName))
                    {
                        data = (PrefsData)new XmlSerializer(typeof(PrefsData)).Deserialize(stream);
                    }
                }
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
            _data = data ?? new PrefsData();
            _savedNetworks = _data.Networks.ToList();
            _savedEtherBridgeNetworks = _data.EtherBridgeNetworks.ToList();
        }

        public static void Save()
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(FileName));
                using (var stream = File.Create(FileName))
                {
                    new XmlSerializer(typeof(PrefsData)).Serialize(stream, Data);
                }
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(ex);
            }
        }

        public static string AuthorisationCode
        {
            get { return Data.AuthorisationCode; }
            set { Data.AuthorisationCode = value; }
        }

        public static bool ShowSystemView
        {
            get { return Data.ShowSystemView; }
            set { Data.ShowSystemView = value; }
        }

        public static bool ShowEQPalette
        {
            get { return Data.ShowEQPalette; }
            set { Data.ShowEQPalette = value; }
        }

        public static bool ShowEthernet
        {
            get { return Data.ShowEthernet; }
            set { Data.ShowEthernet = value; }
        }

        public static bool DefaultSavePresets
        {
            get { return Data.DefaultSavePresets; }
            set { Data.DefaultSavePresets = value; }
        }

        public static bool DefaultSaveSnapshots
        {
            get { return Data.DefaultSaveSnapshots; }
            set { Data.DefaultSaveSnapshots = value; }
        }

        public static TreeSortTypes TreeSortType
        {
            get { return Data.TreeSortType; }
            set { Data.TreeSortType = value; }
        }

        public static bool GroupNetworksByType
        {
            get { return Data.GroupNetworksByType; }
            set { Data.GroupNetworksByType = value; }
        }

        public static DevicesViewType ViewType
        {
            get { return Data.ViewType; }
            set { Data.ViewType = value; }
        }

        /// <summary>How bandwidth shows on the panels: octaves or Q.</summary>
        public static BandwidthUnits Q
        {
            get { return Data.Q; }
            set { Data.Q = value; }
        }

        /// <summary>How delay shows on the panels: time, metres or feet.</summary>
        public static DelayUnits DelayUnit
        {
            get { return Data.DelayUnit; }
            set { Data.DelayUnit = value; }
        }

        /// <summary>A single COM port from an older settings file; OpenPreferences moves it into the network list.</summary>
        public static string ComPort
        {
            get { return Data.ComPort ?? string.Empty; }
            set { Data.ComPort = value; }
        }

        public static string FirmwarePath
        {
            get { return Data.FirmwarePath ?? Preferences.WeldaBexFolder; }
            set { Data.FirmwarePath = value; }
        }

        public static string SettingsPath
        {
            get { return Data.SettingsPath ?? Preferences.SettingsFolder; }
            set { Data.SettingsPath = value; }
        }

        public static string ScriptPath
        {
            get { return Data.ScriptPath ?? Preferences.ScriptsFolder; }
            set { Data.ScriptPath = value; }
        }

        public static Point ModuleGroupsPosition
        {
            get { return Data.ModuleGroupsPosition; }
            set { Data.ModuleGroupsPosition = value; }
        }

        /// <summary>The COM networks as they are now.</summary>
        public static List<NetworkPref> Networks
        {
            get { return Data.Networks; }
        }

        /// <summary>The COM networks as the settings file held them when it was read.</summary>
        public static List<NetworkPref> NetworkList
        {
            get
            {
                if (_data == null)
                {
                    Load();
                }
                return _savedNetworks;
            }
        }

        /// <summary>The EtherBridge networks as they are now.</summary>
        public static List<NetworkPref> EtherBridgeNetworks
        {
            get { return Data.EtherBridgeNetworks; }
        }

        /// <summary>The EtherBridge networks as the settings file held them when it was read.</summary>
        public static List<NetworkPref> EtherBridgeList
        {
            get
            {
                if (_data == null)
                {
                    Load();
                }
                return _savedEtherBridgeNetworks;
            }
        }

        public static void ReplaceComNetworks(List<NetworkPref> networks)
        {
            Data.Networks = networks.ToList();
        }

        public static void ReplaceEthNetworks(List<NetworkPref> networks)
        {
            Data.EtherBridgeNetworks = networks.ToList();
        }

        /// <summary>Adds the network, or renames the one already saved on this port.</summary>
        public static void AddComNetwork(string port, string networkName)
        {
            RemoveComNetwork(port);
            Data.Networks.Add(new NetworkPref(port, networkName));
        }

        public static void RemoveComNetwork(string port)
        {
            Data.Networks.RemoveAll(net => net.Port == port);
        }

        public static void ChangeNetworkName(string port, string networkName)
        {
            foreach (var net in Data.Networks.Where(net => net.Port == port))
            {
                net.NetworkName = networkName;
            }
        }

        public static void AddEtherBridgeNetwork(string networkName)
        {
            if (!Data.EtherBridgeNetworks.Any(net => net.NetworkName == networkName))
            {
                Data.EtherBridgeNetworks.Add(new NetworkPref(null, networkName));
            }
        }

        /// <summary>There is one EtherBridge network; it is removed.</summary>
        public static void RemoveEtherBridgeNetwork()
        {
            Data.EtherBridgeNetworks.Clear();
        }

        public static void RenameEtherbridgeNetwork(string networkName)
        {
            foreach (var net in Data.EtherBridgeNetworks)
            {
                net.NetworkName = networkName;
            }
        }

        public static string GetDeviceGroupName(int groupNumber)
        {
            return GetGroupName(Data.DeviceGroupNames, groupNumber);
        }

        public static void SetDeviceGroupName(int groupNumber, string groupName)
        {
            SetGroupName(Data.DeviceGroupNames, groupNumber, groupName);
        }

        public static string GetModuleGroupName(int groupNumber)
        {
            return GetGroupName(Data.ModuleGroupNames, groupNumber);
        }

        public static void SetModuleGroupName(int groupNumber, string groupName)
        {
            SetGroupName(Data.ModuleGroupNames, groupNumber, groupName);
        }

        /// <summary>Group panels open in a cascade, one step per group number.</summary>
        public static Point GetGroupPosition(int groupNumber)
        {
            return new Point(20 * groupNumber, 20 * groupNumber);
        }

        private static string GetGroupName(List<string> names, int groupNumber)
        {
            if (groupNumber >= 0 && groupNumber < names.Count && !string.IsNullOrEmpty(names[groupNumber]))
            {
                return names[groupNumber];
            }
            return "Group " + groupNumber;
        }

        private static void SetGroupName(List<string> names, int groupNumber, string groupName)
        {
            while (names.Count <= groupNumber)
            {
                names.Add(null);
            }
            names[groupNumber] = groupName;
        }
    }
}
