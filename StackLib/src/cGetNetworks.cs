/*
 * Holds static lookups for network setup. One multicast channel name maps to and from its group
 * address, and there is a fixed port text and display names for transport types. A WMI scan of
 * Windows Plug and Play devices yields sorted serial ports that no virtual network has claimed and
 * that CommBase reports as available. SerialPortInfo carries each port's name and description and
 * orders ports by the number after COM.
 */
using System.Collections.Generic;
using System.Management;

namespace StackLib {
    public static class cGetNetworks {
        public static string GetFriendlyChannelName(string ipadd) {
            if (ipadd == "239.254.10.1") {
                return "CH1";
            }
            return "";
        }

        /// <summary>
        /// Does the reverse of GetFriendlyChannelName; unknown channels give an empty string rather
        /// than null.
        /// </summary>
        public static string GetIPadd(string channel) {
            if (channel == "CH1") {
                return "239.254.10.1";
            }
            return "";
        }

        public static string MulticastPort {
            get { return "5000"; }
        }

        public static bool ChannelNameOK(string channel) {
            if (channel == "CH1") {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Any transport type not listed here gives an empty string.
        /// </summary>
        public static string NetTransportTypeFriendlyName(NetworkTransportTypes type) {
            if (type == NetworkTransportTypes.RS232) {
                return "BvNet Comport";
            }
            if (type == NetworkTransportTypes.UDPMulticast) {
                return "BvNet Dante Bridge";
            }
            if (type == NetworkTransportTypes.UDP) {
                return "BvNet over Ethernet";
            }
            if (type == NetworkTransportTypes.TCP) {
                return "Native Ethernet";
            }
            return "";
        }

        public static IEnumerable<SerialPortInfo> GetAvailableComPorts(VirtualNetCollection vnetworks) {
            var ports = new List<SerialPortInfo>();

            //do a search on all the COM ports, although we are using DCC only, as current number of DCCs are limited
            using (var connection = new ManagementObjectSearcher("Select * from Win32_PnPEntity")) {
                using (var devicelist = connection.Get()) {
                    foreach (var device in devicelist) {
                        // Any exception from one device, such as a missing property, is swallowed,
                        // so that device is skipped and the scan goes on.
                        try {
                            if (device["DeviceID"].ToString() != "HTREE\\ROOT\\0") {
                                //filter out classes where there are no com port, since it is serial port class, but not a real com port
                                var ClassGuid = device["ClassGUID"].ToString();
                                // The class GUID is matched in both upper and lower case because
                                // == compares strings case-sensitively.
                                if (ClassGuid == "{4D36E978-E325-11CE-BFC1-08002BE10318}" || ClassGuid == "{4d36e978-e325-11ce-bfc1-08002be10318}") {
                                    var strName = device["Name"].ToString();
                                    var intFriendlyNamePosition = strName.IndexOf("(COM", System.StringComparison.Ordinal);
                                    if (intFriendlyNamePosition >= 0) {
                                        // For a name like "USB Serial Device (COM3)", the position
                                        // p of "(COM" is 18. PortName takes 24-18-2 = 4 characters
                                        // after the bracket, "COM3", and FriendlyName takes the 17
                                        // characters before the space, "USB Serial Device". This
                                        // assumes the name ends with ")" and has a space before
                                        // the bracket.
                                        var si = new SerialPortInfo(strName.Substring(intFriendlyNamePosition + 1, strName.Length - intFriendlyNamePosition - 2)
                                                                  , strName.Substring(0, intFriendlyNamePosition - 1));

                                        //decide here to add it to the virtual pool
                                        if (!vnetworks.HasVirtualPortName(si.PortName)) {
                                            if (Available(si.PortName)) {
                                                ports.Add(si);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch {
                            // ignored
                        }
                    }
                }
            }
            // Sorts through SerialPortInfo.CompareTo, so the order is numeric by port number.
            ports.Sort();
            return ports;
        }

        private static bool Available(string portName) {
            return (CommBase.IsPortAvailable(portName) == PortStatus.available);
        }
    }

    public struct SerialPortInfo : System.IComparable {
        public readonly string PortName;
        public readonly string FriendlyName;

        public SerialPortInfo(string portName, string friendlyName) {
            PortName = portName;
            FriendlyName = friendlyName;
        }

        public int CompareTo(object obj) {
            // Parses the digits after "COM", so COM3 (3) sorts before COM12 (12), where plain text
            // order would put COM12 first. A name without a number there makes Int32.Parse throw.
            var a = System.Int32.Parse(PortName.Substring(PortName.IndexOf("COM") + 3));
            var b = System.Int32.Parse(((SerialPortInfo) obj).PortName.Substring(PortName.IndexOf("COM") + 3));
            return a.CompareTo(b);
        }

        public override string ToString() {
            return PortName + " - " + FriendlyName;
        }
    }
}
