/*
 * Holds the settings for one configured network (name, port, creation type, offline flag and
 * addressing) and links them to a live cNetwork. The name stays in step with the assigned network
 * from either side: assigning a network copies the current name into it, and renaming pushes the
 * new name into any network already assigned. Instances come only from Factory, and each one
 * receives a sequence Id. Equality and hashing depend on type, name, port and offline flag alone.
 */
using System;
using System.Net;
using ObcomLib;
using System.Diagnostics.CodeAnalysis;

namespace StackLib
{
    public class cVirtualNet : IEquatable<cVirtualNet>
    {
        #region Construction and init

        /// <summary>
        /// The constructor sets this once from a static counter, so the first instance gets 1, the
        /// next 2, and so on. It plays no part in equality.
        /// </summary>
        internal int   Id;

        // Fields related to UI
        private static int _counter;
        private bool       bIgnoreNetwork;
        private bool       bOfflineNetwork;
        private IPAddress  ipNicIpAdd;
        private cNetwork   Netref;
        private NetworkCreationType networkType;
        private bool       onlinetodevices;
        private string     strIpadd = "0";

        private NetworkTransportTypes transporttype;

        private string     localhostname   = string.Empty;
        private string     strNetworkName  = string.Empty;
        private string     strPortName     = string.Empty;
        
        /// <summary>
        /// Private constructor.  See the factory method for creation.
        /// </summary>
        private cVirtualNet()
        {
            Id = ++_counter;
        }

        #endregion

        #region Properties
        public cNetwork AssignedNetwork
        {
            get
            {
                return Netref;
            }

            // Null clears the link without touching any name. A non-null network is renamed to
            // Networkname before it is stored.
            set
            {
                // Also set the name into the network.  They're all named from the virtual network level.
                if (value != null)
                {
                    value.NetworkName = Networkname;
                }

                Netref = value;
            }
        }

        public bool IgnoreNetwork
        {
            get
            {
                return bIgnoreNetwork;
            }

            set
            {
                bIgnoreNetwork = value;
            }
        }

        public string IPaddress
        {
            get
            {
                return strIpadd;
            }

            set
            {
                strIpadd = value;
            }
        }

        public IPAddress NicIPaddress
        {
            get
            {
                return ipNicIpAdd;
            }

            set
            {
                ipNicIpAdd = value;
            }
        }

        public string LocalHostName
        {
            get
            {
                return localhostname;
            }

            set
            {
                localhostname = value;
            }
        }

        public NetworkTransportTypes NetTransportType
        {
            get
            {
                return transporttype;
            }

            set
            {
                transporttype = value;
            }
        }

        public string Networkname
        {
            get
            {
                return strNetworkName;
            }

            set
            {
                // If no network is assigned yet, the name is only stored here; the AssignedNetwork
                // setter copies it across later.
                strNetworkName = value;

                // If the network ref is not null (it's previously been set) give it the network name also 
                //(because that name was from the previous run.
                if (AssignedNetwork != null)
                {
                    AssignedNetwork.NetworkName = value;
                }
            }
        }

        public NetworkCreationType NetworkType
        {
            get
            {
                return networkType;
            }

            set
            {
                networkType = value;
            }
        }

        public bool OfflineNetwork
        {
            get
            {
                return bOfflineNetwork;
            }

            set
            {
                bOfflineNetwork = value;
            }
        }

        public bool OnlineToDevices
        {
            get
            {
                return onlinetodevices;
            }

            set
            {
                onlinetodevices = value;
            }
        }

        public string Portname
        {
            get
            {
                return strPortName;
            }

            set
            {
                strPortName = value;
            }
        }

        #endregion
        
        #region Public methods
        
        /// <summary>
        ///  This is the creation method.
        /// </summary>
        public static cVirtualNet Factory(NetworkCreationType networkType, string networkName, string portName, bool offlineNetwork)
        {
            // The object initializer sets these properties after the private constructor runs. No
            // network is assigned yet, so the Networkname setter only stores the name.
            var  newVirtualNet = 
                new cVirtualNet
                    {
                        NetworkType = networkType,
                        Networkname = networkName,
                        Portname = portName,
                        OfflineNetwork = offlineNetwork
                    };

            return newVirtualNet;
        }

        #endregion

        #region static methods
        
        /// <summary>
        /// Matches on the exact runtime type, so a subclass of a listed network falls through to
        /// the RS232 default, as does any type not listed. Serial networks map to RS232, two types
        /// map to TCP, and the rest map to UDP multicast or UDP.
        /// </summary>
        public static NetworkTransportTypes GetNetworkTransportType(cNetwork network)
        {
            if (network.GetType() == typeof(cNetworkLanlefen) || network.GetType() == typeof(cNetworkOsmus))
            {
                return NetworkTransportTypes.RS232;
            }

            if (network.GetType() == typeof(cNetworkOipu))
            {
                return NetworkTransportTypes.TCP;
            }

            if (network.GetType() == typeof(cNetworkOip))
            {
                return NetworkTransportTypes.TCP;
            }

            if (network.GetType() == typeof(cNetworkOsnip))
            {
                return NetworkTransportTypes.UDPMulticast;
            }

            if (network.GetType() == typeof(cNetworkOsnut))
            {
                return NetworkTransportTypes.UDP;
            }

            // Just in case everything else has failed
            return NetworkTransportTypes.RS232;
        }

        #endregion

        #region Overloaded operators and overridden methods.

        /// <summary>
        /// Combines the offline flag, network type, name and port with the 397 multiplier. Strings
        /// are hashed case-insensitively in the current culture; Equals compares names and ports
        /// exactly, so equal objects always hash alike. IP, transport and Id are not included.
        /// </summary>
        public override int GetHashCode()
        {
            int result = bOfflineNetwork.GetHashCode();
            result = (result * 397) ^ (int) networkType;
            result = (result * 397) ^ (strNetworkName != null ? StringComparer.CurrentCultureIgnoreCase.GetHashCode(strNetworkName) : 0);
            result = (result * 397) ^ (strPortName != null ? StringComparer.CurrentCultureIgnoreCase.GetHashCode(strPortName) : 0);
            return result;
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification = "Reviewed. It's us.")]
        public static bool operator ==(cVirtualNet left, cVirtualNet right)
        {
            // object.Equals handles nulls and identical references before calling the overridden
            // Equals(object). Two nulls therefore compare equal, and a null never equals an
            // instance.
            return Equals(left, right);
        }

        [SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", Justification = "Reviewed. It's us.")]
        public static bool operator !=(cVirtualNet left, cVirtualNet right)
        {
            return !Equals(left, right);
        }

        #endregion

        #region Implementations, overrides for IEquatable<T>

        /// <summary>
        /// Returns false whenever the other instance has a null or empty name or port, even if this
        /// one matches. Otherwise type, name, port and offline flag must all agree, with name and
        /// port compared case-sensitively. For example, two nets named "Net1" on "COM1" with the
        /// same type and offline flag are equal despite different Ids and IP settings.
        /// </summary>
        public bool Equals(cVirtualNet netToCompare)
        {
            if (netToCompare == null)
            {
                return false;
            }
            if (string.IsNullOrEmpty(netToCompare.Networkname))
            {
                return false;
            }
            if (string.IsNullOrEmpty(netToCompare.Portname))
            {
                return false;
            }

            // We don't need to consider the IP given people can't set it and connect to it anyway
            return NetworkType == netToCompare.NetworkType && Networkname.Equals(netToCompare.Networkname) &&
                   Portname.Equals(netToCompare.Portname) &&
                   Networkname.Equals(netToCompare.Networkname) && OfflineNetwork == netToCompare.OfflineNetwork;
        }

        /// <summary>
        /// The same-reference check returns true before the typed Equals runs, so here an instance
        /// with an empty name still equals itself. A different runtime type returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }
            if (ReferenceEquals(this, obj))
            {
                return true;
            }
            if (obj.GetType() != GetType())
            {
                return false;
            }
            return Equals((cVirtualNet)obj);
        }
        #endregion

    }
}
