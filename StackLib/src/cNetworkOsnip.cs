/*
 * Runs a device network over a cLinkOsnip link and adds connection handling and message
 * segmentation on top of the base network. GetMessage takes each item the link delivers, returned
 * as a numeric code. It answers single-byte network commands (connect, disconnect, keep-alive,
 * handle requests), tracks receive sequence numbers per node, and reassembles segmented payloads
 * in a separate buffer for each link address. SendToLink splits outgoing messages into 254-byte
 * segments; for reliable delivery, SendSegment adds a header byte and a transmit sequence number.
 * The periodic DerivedNetJobs hook drives keep-alives and handle requests. GoOffline disconnects
 * every connected node before shutting the link down.
 */
using System.Collections.Generic;
using System.Collections;
using System;
using System.Threading;
using ObcomLib;
using PodConst;
using SystemLogging;
using System.Diagnostics;
using System.ComponentModel;

namespace StackLib
{
   public class cNetworkOsnip : cNetwork
   {
      private cLinkOsnip _myLink;
      /// <summary>
      /// High bit of a segment header byte; when it is set, more segments follow. The low seven
      /// bits carry the segment number.
      /// </summary>
      private byte
         MORE_FLAG = 0x80;

      /// <summary>
      /// Command codes carried in the first byte of a network packet and sent through
      /// SendNetCommand.
      /// </summary>
      private enum ebyNetworkCommands : byte
      {
         CCT = 0,
         DIS = 1,
         RNR = 2,
         RDY = 3,
         KLV = 4,
         WUC = 5,
         IAH = 6,
         HLD = 7
      }

      private const uint
         uCONNECTION_TIME_PERIOD_MS = 9500;

      private const uint
         uKEEP_ALIVE_TIME_PERIOD_MS = 7000;

      /// <summary>
      /// 32258 is 127 segments of 254 bytes, so segment numbers 0 to 126 fill the reassembly buffer
      /// exactly.
      /// </summary>
      private const int
        MAX_PAYLOAD_BYTES = 254,
         MAX_SEGMENTED_BYTES = 32258,
        DELAY_AFTER_GET_MS = 1,
        HandlebyLinkcount = 20;

      /// <summary>
      /// Reassembly buffer of the source whose segment is being handled; one is kept per source.
      /// </summary>
      private byte[] abySegmentedBuffer = new byte[MAX_SEGMENTED_BYTES];
      /// <summary>
      /// One received-flag per possible segment number 0..126 of the message being reassembled.
      /// </summary>
      private bool[] abSegmentsReceived = new bool[127];
      /// <summary>
      /// Both dictionaries are keyed by link address and are filled together by
      /// SelectSegmentBuffer, so each source has its own buffer and flags.
      /// </summary>
      private Dictionary<uint, byte[]> _segmentBuffers = new Dictionary<uint, byte[]>();
      private Dictionary<uint, bool[]> _segmentsReceived = new Dictionary<uint, bool[]>();

      /// <summary>Ctro</summary>
      public cNetworkOsnip(FileVersionInfo fvi, ISynchronizeInvoke guiRef)
         : base(fvi, guiRef)
      {
         InitNodeScanner(guiRef);
         _myLink = new cLinkOsnip();
      }
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (_myLink != null)
            {
               _myLink.Dispose();
               _myLink = null;
            }
         }

         base.Dispose(disposing);
      }



      public uint LinkAddress
      {
         get { return _myLink.LinkAddress; }
         set
         {
            // Only the low byte is kept, so a value of 0x1FF is stored as 0xFF.
            _myLink.LinkAddress = (byte)value;
         }
      }

      /// <summary>
      /// Report the progress of connection searching, 0 -> 100%
      /// where 100 means complete (ie. not searching)
      /// </summary>
      public override int Progress
      {
         get
         {
            return _myLink.Progress;
         }
      }

      public override string Port
      {
         get { return _myLink.Port; }
         set { _myLink.Port = value; }
      }

      public string IpAddress
      {
         get { return _myLink.IpAddress; }
         set { _myLink.IpAddress = value; }
      }

      public override int Rate
      {
         get { return _myLink.Rate; }
         set { _myLink.Rate = value; }
      }

      protected override ILink Link
      {
         get
         {
            return _myLink;
         }
      }
      /// <summary>
      /// Run arbitrary test codes
      /// </summary>
      public void Test()
      {

      }
      #region HANDLE_COMMS
      protected override void CreateDeviceConnection(cNetNode node)
      {
         // A new connection restarts numbering: the next receive is expected as 0, and SendSegment
         // advances TxSeq before each reliable segment.
         node.TxSeq = 1;
         node.RxSeq = 0;
         _myLink.SendNetCommand((byte)ebyNetworkCommands.CCT, (byte)node.LinkAddress, true);
      }

      public override int GetLinkMessage(out byte[] aby, out uint uLinkAddress, out uint uRxSeq)
      {
         return _myLink.GetMessage(out aby, out uLinkAddress, out uRxSeq);
      }

      public override int GetMessage(out sMsg msg)
      {
         byte[] aby;
         uint u;
         int i;
         uint uRxSeq;

         msg = new sMsg();
         msg.AssignmentVisits = new List<sAssignment>();
         // The code selects the handling path: 3 is a network packet, 1 and 2 are messages (2 goes
         // through reassembly), and 4 drops the connection.
         i = GetLinkMessage(out aby, out u, out uRxSeq);
         if (i == 3)
         {
            // A network packet.
            if (aby != null && aby.Length > 0)
            {
               var node = FindNodeFromLinkAddress(u);
               // Any command except DIS from a known but disconnected node first marks that node
               // connected; KLV and IAH also get a log entry.
               if (node != null && !node.Connected && aby[0] != (byte)ebyNetworkCommands.DIS)
               {
                  ChangeDeviceConnection(u, true);
                  if (aby[0] == (byte)ebyNetworkCommands.KLV)
                     SystemLog.AddDeviceLog(node.DeviceHandle, NetworkName, node.ModelName, node.DeviceNameFull, node.FirmwareVersion,
                     "Connection OK");
                  else if (aby[0] == (byte)ebyNetworkCommands.IAH)
                     SystemLog.AddDeviceLog(node.DeviceHandle, NetworkName, node.ModelName, node.DeviceNameFull, node.FirmwareVersion,
                      "Online");
               }
               switch ((ebyNetworkCommands)aby[0])
               {
                  case ebyNetworkCommands.DIS:
                     {
                        ChangeDeviceConnection(u, false);
                        if (node != null)
                           SystemLog.AddDeviceLog(node.DeviceHandle, NetworkName, node.ModelName, node.DeviceNameFull, node.FirmwareVersion,
                          "Disconnection");
                        break;
                     }
                  case ebyNetworkCommands.IAH:
                     {
                        // The sender gets a keep-alive and a handle request, any existing
                        // connection to it is dropped, and then two guaranteed DIS commands are
                        // sent.
                        _myLink.SendNetCommand((byte)ebyNetworkCommands.KLV, (byte)u, false);
                        GetHandleByLink(u);
                        if (node != null && node.Connected)
                        {
                           ChangeDeviceConnection(node, false);
                        }
                        _myLink.SendNetCommand((byte)ebyNetworkCommands.DIS, (byte)u, true);
                        _myLink.SendNetCommand((byte)ebyNetworkCommands.DIS, (byte)u, true);

                        break;
                     }

                  case ebyNetworkCommands.KLV:
                     {
                        // A keep-alive from an unknown or unconnected node is answered with DIS
                        // instead of refreshing anything.
                        if (node == null)
                        {
                           _myLink.SendNetCommand((byte)ebyNetworkCommands.DIS, (byte)u, true);
                        }
                        else
                        {
                           if (node.Connected)
                           {
                              node.RefreshConnection();
                           }
                           else
                           {
                              _myLink.SendNetCommand((byte)ebyNetworkCommands.DIS, (byte)u, true);
                           }
                        }
                        break;
                     }

                  case ebyNetworkCommands.HLD:
                     {
                        if (node != null)
                        {
                           node.RefreshConnection();
                        }
                        break;
                     }
               }
            }
            return i;
         }
         if (i == 1 || i == 2)
         {
            bool bSegmented = false;
            // A network message
            if (i == 2)
            {
               // DeSegment works on the current buffer fields, so it must run after this call has
               // switched them to this source's buffer.
               SelectSegmentBuffer(u);
               aby = DeSegment(aby, out bSegmented);
               if (aby != null && aby.Length > 0)
               {
                  msg = cObcom.smsgBytesToMsg(aby);
                  // A completed reassembly is reported as an ordinary message (1); a partial one
                  // returns 0 so the caller has nothing to handle yet.
                  i = 1;
               }
               else
                  i = 0;
            }
            else
            {
               msg = cObcom.smsgBytesToMsg(aby);
               (msg).DeliveryService = DeliveryServices.Unreliable;
            }

            // A receive sequence of 255 skips all per-node sequence and connection checks.
            if (uRxSeq != 255)
            {
               var node = FindNodeFromLinkAddress(u);
               if (node != null)
               {
                  if (!node.Connected)
                  {
                     SystemLog.AddDeviceLog(node.DeviceHandle, NetworkName, node.ModelName, node.DeviceNameFull, node.FirmwareVersion,
                      "Connection ok");
                     ChangeDeviceConnection(u, true);
                  }
                  node.RefreshConnection(); // Refresh connection on a valid received message
                  if (node.CheckRxSeq)
                  {
                     // With checking on, a message out of sequence is dropped unless it arrived as
                     // a segment, and the expected sequence does not advance.
                     if (uRxSeq != node.RxSeq)
                     {
                        if (!bSegmented) // Ignore out of rx segment
                        {
                           return 0; //Missed a message so ignore this one.
                        }
                     }
                     else
                        node.NextRxSequence();

                  }
                  else
                  {
                     // Before checking is enabled, the node's expected sequence is adopted as
                     // received. Strict checking starts only after device properties are known and
                     // discovery has ended.
                     uRxSeq = node.RxSeq;
                     node.NextRxSequence();
                     if (node.GotDeviceProperties && !DiscoveringDevices)
                        node.CheckRxSeq = true;
                  }
               }
            }
            if (DiscoveringDevices)
               bFound = true;
            // Only messages with a nonzero destination are passed on to the connection list check.
            if (msg.Destination != 0)
            {
               // Add to devicestatus list if we don't have it already.
               CheckConnection(msg, u);
            }
         }
         if (i == 4)
         {
            cNetNode node = FindNodeFromLinkAddress(u);
            ChangeDeviceConnection(u, false);
            if (node != null)
            {
               SystemLog.AddDeviceLog(node.DeviceHandle, NetworkName, node.ModelName, node.DeviceNameFull, node.FirmwareVersion,
               "Disconnected");
            }
         }
         return i;
      }
      #endregion
      #region SEGMENT_CODE
      // This function returns the buffer containing the fully assembled message or NULL if the message is not yet concluded.
      private byte[] DeSegment(byte[] data, out bool bSegmented)
      {
         // Returns null for empty input, a segment number of 127, a segment that does not fit the
         // buffer, or an incomplete message. bSegmented is false only for the plain and rejected
         // cases.
         if (data == null || data.Length < 1)
         {
            bSegmented = false;
            return null;
         }

         byte
            by = data[0];
         bool
            bMore = (by & MORE_FLAG) != 0 ? true : false;
         by = (byte)(by & ~MORE_FLAG);

         if (by == 127)   // Segment byte overflow!!
         {
            bSegmented = false;
            return null;
         }
         bSegmented = true;
         // Header 0 without the more flag means a single unsegmented payload: only the header byte
         // is stripped.
         if (by == 0 && !bMore)    // No segmentation
         {
            bSegmented = false;
            byte[] aby = new byte[data.Length - 1];
            for (int i = 1; i < data.Length; i++)
               aby[i - 1] = data[i];
            return aby;
         }
         // The segment lands at offset number × 254. For example, segment 126 with 254 payload
         // bytes ends at 32258, exactly the buffer length.
         if (by * MAX_PAYLOAD_BYTES + data.Length - 1 > abySegmentedBuffer.Length)   // Segment does not fit the buffer
         {
            bSegmented = false;
            return null;
         }
         for (var i = 1; i < data.Length; i++)
            abySegmentedBuffer[by * MAX_PAYLOAD_BYTES + i - 1] = data[i];
         // Segment 0 starts a new message, so flags left from an earlier message are cleared
         // first.
         if (by == 0)
            Array.Clear(abSegmentsReceived, 0, abSegmentsReceived.Length);
         abSegmentsReceived[by] = true;
         if (!bMore)
         {
            // The result length comes from the last segment's number and size, so earlier segments
            // are checked to be in place first.
            for (var s = 0; s < by; s++)
            {
               if (!abSegmentsReceived[s])
               {
                  Array.Clear(abSegmentsReceived, 0, abSegmentsReceived.Length);
                  return null;
               }
            }
            Array.Clear(abSegmentsReceived, 0, abSegmentsReceived.Length);
            // For example, a last segment numbered 2 that carries 100 payload bytes gives 2 × 254
            // + 100 = 608 bytes.
            var abyRet = new byte[by * MAX_PAYLOAD_BYTES + data.Length - 1];
            Array.Copy(abySegmentedBuffer, 0, abyRet, 0, abyRet.Length);
            return abyRet;
         }
         return null;

      }

      /// <summary>
      /// Creates the buffer and the flags for a new address on first use; later calls reuse them,
      /// so partial messages from different sources do not mix.
      /// </summary>
      private void SelectSegmentBuffer(uint uLinkAddress)
      {
         byte[] buf;
         if (!_segmentBuffers.TryGetValue(uLinkAddress, out buf))
         {
            buf = new byte[MAX_SEGMENTED_BYTES];
            _segmentBuffers[uLinkAddress] = buf;
            _segmentsReceived[uLinkAddress] = new bool[127];
         }
         abySegmentedBuffer = buf;
         abSegmentsReceived = _segmentsReceived[uLinkAddress];
      }

      // This function handles segmentation of messages into transmittable chunks and puts them into the transmit queue.
      protected override void SendToLink(sMsg msg, uint linkAddress)
      {
         byte byte1;
         byte[] aby;
         int i = 0;
         byte bMore = 0;
         cNetNode node;

         // A known node that is not connected gets nothing. A destination with no node is still
         // sent, but without a sequence number.
         node = FindNode(cObcom.GetDeviceHandle(msg.Destination));
         if (node != null)
         {
            if (!node.Connected)
            {
               return;
            }
            node.RefreshKeepAlive();
         }
         try
         {
            aby = cObcom.abyMsgToBytes(msg);

            // Payloads over 254 bytes must be segmented and are forced to Reliable, because only
            // reliable segments carry the header byte. Destination handle 0x7FFF0000 cannot take
            // segmented sends, so such messages are dropped.
            if (aby.Length > MAX_PAYLOAD_BYTES)
            {
               if (cObcom.GetDeviceHandle(msg.Destination) == 0x7FFF0000u) return;
               msg.DeliveryService = DeliveryServices.Reliable;
            }
            bool bNeedSeq = cObcom.GetDeviceHandle(msg.Destination) != 0x7FFF0000u;
            int iPostDelay;
            if (msg.MethodCode == eMethodCodes.Set || msg.MethodCode == eMethodCodes.Set)
            {
               iPostDelay = DELAY_AFTER_GET_MS;	// Time for reply is Critical here
            }
            else
               iPostDelay = 0;
            // For example, 600 bytes gives 2 full segments (0 and 1), both flagged with more data,
            // then a 92-byte remainder as segment 2 without the flag. Exactly 508 bytes gives
            // segment 1 without the flag and no remainder.
            int iSegCount = aby.Length / MAX_PAYLOAD_BYTES;
            for (byte1 = 0; byte1 < iSegCount; byte1++)
            {
               bMore = aby.Length > (byte1 + 1) * MAX_PAYLOAD_BYTES ? MORE_FLAG : (byte)0;
               SendSegment(node, aby, i, MAX_PAYLOAD_BYTES, (byte)(byte1 | bMore), msg.DeliveryService, bNeedSeq, linkAddress, iPostDelay);
               i += MAX_PAYLOAD_BYTES;
            }
            if (aby.Length > iSegCount * MAX_PAYLOAD_BYTES)
            {
               SendSegment(node, aby, i, aby.Length - (iSegCount * MAX_PAYLOAD_BYTES), byte1, msg.DeliveryService, bNeedSeq, linkAddress, iPostDelay);
            }
         }
         catch (TextValidationException e)
         {
            PodConst.PodConst.TraceWriteLine(e.Message);
         }
         catch (Exception e)
         {
            PodConst.PodConst.TraceWriteLine(e);
         }

      }

      /// <summary>
      /// Copies length bytes starting at bytenum. Reliable segments get the segment header in front
      /// and advance the node's transmit sequence each time; other deliveries are sent raw with
      /// sequence 0.
      /// </summary>
      private void SendSegment(cNetNode node, byte[] abyData,
                 int bytenum, int length, byte bySegnum,
                 DeliveryServices deliveryService, bool needSeq, uint linkAddress, int postDelay)
      {
         byte uSeq = 0;

         byte[] aby;
         int segnum = 0;
         if (deliveryService == DeliveryServices.Reliable)
         {
            aby = new byte[length + 1];
            aby[0] = bySegnum;
            segnum++;
            if (needSeq && node != null)
            {
               node.NextTxSequence();
               uSeq = (byte)node.TxSeq;
            }
         }
         else
            aby = new byte[length];
         for (int i = 0; i < length; i++)
         {
            aby[segnum++] = abyData[bytenum++];
         }
         Link.SendLL(aby, linkAddress, uSeq, deliveryService, postDelay);
      }
      #endregion
      #region NETWROK_INTERFACE
      public override bool GoOnline()
      {
         return _myLink.GoOnline();
      }
      /// <summary>
      /// DIS goes to every connected node while the link is still up. The method then polls
      /// Transmitting every 10 ms for about 500 rounds (roughly 5 s) and pauses another 20 ms
      /// before taking the link and base offline.
      /// </summary>
      public override void GoOffline()
      {
         IDictionaryEnumerator
             Enumerator = Nodes.GetEnumerator();
         int num = 0;
         bool bSuccess = false;

         while (Enumerator.MoveNext())
         {
            cNetNode cnn = (cNetNode)Enumerator.Value;
            if (cnn.Connected)
            {
               _myLink.SendNetCommand((byte)ebyNetworkCommands.DIS, (byte)cnn.LinkAddress, true);
               bSuccess = true;
            }
         }
         if (bSuccess)
         {
            while (_myLink.Transmitting)   // Wait for DIS messages to be sent
            {
               if (num++ > 500)
                  break;
               Thread.Sleep(10);
            }
            Thread.Sleep(HandlebyLinkcount);
         }
         _myLink.GoOffline();
         base.GoOffline();
      }
      public override void StartLink()
      {
         _myLink.StartLink();
      }

      /// <summary>
      /// The wake-up broadcast is sent only when no connection search is in progress (Progress 0 or
      /// 100).
      /// </summary>
      protected override void ContinuousDiscovery()
      {
         if (Progress == 0 || Progress == 100)
            _myLink.SendNetCommand((byte)ebyNetworkCommands.WUC, (byte)_myLink.LinkBroadcastAddress);
      }
      #endregion
      #region DEVICE_CONNECTION
      protected override bool DerivedNetJobs(cNetNode node, bool dontSendAnything)
      {
         if (!dontSendAnything)
         {
            // Post-decrement: starting from 20, the 21st call reads 0 and sends a handle request.
            // That request then suppresses this round's other sends.
            if (node.HandleByLinkTimer-- == 0)
            {
               GetHandleByLink(node.LinkAddress);
               node.HandleByLinkTimer = HandlebyLinkcount;
               dontSendAnything = true;
            }
         }
         // When a keep-alive is due, a connected node gets a priority guaranteed KLV; an
         // unconnected one gets a handle request only outside a search. Either way the timer
         // restarts and true is returned.
         if (node.AdvanceKeepAliveTime(dontSendAnything))
         {
            if (node.Connected)
               _myLink.SendNetCommand((byte)ebyNetworkCommands.KLV, (byte)node.LinkAddress, true, true);
            else if (Progress == 0 || Progress == 100)
               GetHandleByLink((byte)node.LinkAddress);
            node.RefreshKeepAlive();
            return true;
         }
         return false;
      }
      #endregion

      public override bool GetPeekByte(out byte aby)
      {
         bool bRet = _myLink.GetTestByte(out aby);
         return bRet;
      }

      /// <summary>Toggle ON/OFF Peekbyte reception functionality</summary>
      public override bool PeekBytes
      {
         get
         {
            return base.PeekBytes;
         }
         // The base and the link are kept in step, so peek-byte reception is toggled in both
         // places.
         set
         {
            base.PeekBytes = value;
            _myLink.PeekBytes = value;
         }
      }

      /// <summary>
      /// Both periods are in milliseconds; the keep-alive period of 7000 is shorter than the
      /// connection period of 9500.
      /// </summary>
      public override uint ConnectionTimePeriod
      {
         get
         {
            return uCONNECTION_TIME_PERIOD_MS;
         }
      }

      public override uint KeepAliveTimePeriod
      {
         get
         {
            return uKEEP_ALIVE_TIME_PERIOD_MS;
         }
      }

      public bool UseCrc16
      {
         get { return _myLink.UseCrc16; }
         set { _myLink.UseCrc16 = value; }

      }

      public override ILink Linkref
      {
         get { return this.Link; }
      }

   }
}
