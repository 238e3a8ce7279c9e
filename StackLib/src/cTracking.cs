/*
 * Keeps a set of sent messages that have not yet been answered, each keyed by its method key
 * combined with the peer address. AddTrack records each outgoing message under its Destination,
 * and each inner message separately for a multimessage. Received removes the entry whose key,
 * built from the incoming message's Source, matches, so a message from that peer with the same
 * Mindex, Voice and Layer settles it. Remaining gives the count still open.
 */
using ObcomLib;
using System.Collections.Generic;
using PodConst;

namespace StackLib
{
    public class cTracking
    {
        /// <summary>
        /// Open tracks keyed by MakeTrackHashKey; the stored value is the first message added under
        /// that key.
        /// </summary>
        private readonly Dictionary<ulong, sMsg> _tracks = new Dictionary<ulong, sMsg>();

        internal cTracking()
        {
        }

        internal void RemoveAll()
        {
            _tracks.Clear();
        }

        private static ulong MakeTrackHashKey(sMsg msg, uint objectKey)
        {
            ulong key = cObcom.MakeMethodKey(msg.Mindex, msg.Voice, msg.Layer);
            // The peer address fills the upper 32 bits, and CrackTrackingKeyAsString reads the
            // lower 32 as the method key. For example, objectKey 0x5 and method key 0x10203 give
            // 0x500010203.
            key |= (ulong)objectKey << 32;
            return key;
        }

        private static string CrackTrackingKeyAsString(ulong key)
        {
            uint dest = (uint)(key >> 32);
            uint trackingCode = (uint)key;

            string s = string.Format("0x{0:X} (Dest=0x{1:X}, Mindex={2}, Voice={3}, Layer={4})", key, dest, cObcom.MindexFromKey(trackingCode), cObcom.VoiceFromKey(trackingCode), cObcom.LayerFromKey(trackingCode));
            return s;
        }

        internal void AddTrack(sMsg msg)
        {
            // A message whose key is already tracked is ignored, so the first one added stays
            // until it is answered.
            if (msg.MethodCode == eMethodCodes.Multimessage)
            {
                var msginsidelist = cObcom.ExplodeMultimessage(msg);
                foreach (sMsg msginside in msginsidelist)
                {
                    ulong key = MakeTrackHashKey(msginside, msginside.Destination);
                    if (!_tracks.ContainsKey(key))
                    {
                        _tracks.Add(key, msginside);
                    }
                }
            }
            else
            {
                ulong key = MakeTrackHashKey(msg, msg.Destination);
                if (!_tracks.ContainsKey(key))
                {
                    _tracks.Add(key, msg);
                }
            }
        }

        internal void Received(sMsg msg)
        {
            if (msg.MethodCode == eMethodCodes.Multimessage)
            {
                var msginsidelist = cObcom.ExplodeMultimessage(msg);
                foreach (sMsg msginside in msginsidelist)
                {
                    // Keyed by Source rather than Destination, so an incoming message matches the
                    // track of the message that was sent to that peer.
                    ulong key = MakeTrackHashKey(msginside, msginside.Source);
                    if (_tracks.ContainsKey(key))
                    {
                        _tracks.Remove(key);
                    }
                }
            }
            else
            {
                ulong key = MakeTrackHashKey(msg, msg.Source);
                if (_tracks.ContainsKey(key))
                {
                    _tracks.Remove(key);
                    return;
                }
            }
        }

        internal int Remaining
        {
            get { return _tracks.Count; }
        }

        internal void DumpRemaining()
        {
        }
    }
}
