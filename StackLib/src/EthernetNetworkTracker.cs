/*
 * Tracks network interfaces by Id across scans. Setting Scanning to true marks every known entry
 * offline; each interface then passed to Update is marked online again or added as new. Once a
 * scan ends, entries still offline were not reported in it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;    // Required for NetworkInterface class

namespace StackLib
{
    public class EthernetNetworkTracker
    {
        private bool _scanning;
        /// <summary>
        /// Replacing the dictionary through the public setter drops everything tracked so far.
        /// </summary>
        public Dictionary<string, NetTrack> NetTracks { get; set; } 

        public EthernetNetworkTracker()
        {
          NetTracks = new Dictionary<string, NetTrack>();
        }

        public bool Scanning
        {
          get { return _scanning; }
          // Setting false only stores the flag; the online marks stay as they are.
          set
          {
            _scanning = value;
            if (_scanning)
            {
              // mark as offline
              foreach (var item in NetTracks.Select(keyValuePair => keyValuePair.Value))
              {
                item.Online = false;
              }
            }
          }
        }

        /// <summary>
        /// Adds only unseen ids. A known id keeps its stored interface object and is marked online.
        /// </summary>
        public void Update(NetworkInterface networkInterface)
        {
          NetTrack netTrack;
          if (NetTracks.TryGetValue(networkInterface.Id, out netTrack))
          {
            netTrack.Online = true;
            return;
          }

          // A new Id starts online through the NetTrack constructor.
          NetTracks.Add(networkInterface.Id, new NetTrack(networkInterface));
        }

        public class NetTrack
        {
          public NetTrack(NetworkInterface netInt)
          {
            NetworkInterface = netInt;
            Online = true;
          }

          public NetworkInterface NetworkInterface { get; set; }

          /// <summary>
          /// Internal, so only this assembly can read or change the online mark.
          /// </summary>
          internal bool Online { get; set; }
        }
    }
}
