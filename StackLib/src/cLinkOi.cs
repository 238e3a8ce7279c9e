/*
 * Implements the ILink surface with virtual members that do nothing or return default values:
 * false, zero, null or empty outputs. A derived link can override only the operations it supports
 * and inherit harmless behaviour for the rest. Plain auto-properties hold the simple settings.
 * LocalIp is the only member that keeps its own backing state and applies a rule to it.
 */
using System;
using System.Net;
using ObcomLib;
using SystemLogging;

namespace StackLib
{
   public class cLinkOi : Link, ILink, IDisposable
   {
      /// <summary>
      /// Holds no unmanaged resources here, so there is nothing to release; overrides can add
      /// cleanup.
      /// </summary>
      public virtual void Dispose()
      {
      }
      public virtual uint LinkAddress { get; set; }
      public virtual uint LinkBroadcastAddress { get; set; }
      public virtual bool PeekBytes { get; set; }
      public virtual string Port { get; set; }
      public virtual int Rate { get; set; }
      public virtual bool TransmitBusy { get; set; }

      public virtual void ChangeDeviceConnection(uint linkAdress, bool connect)
      {
      }

      public virtual bool CheckLinkAddress(uint uLinkAddr)
      {
         return false;
      }

      /// <summary>
      /// Reports 0 with a null buffer and zeroed address and sequence, so a caller that reads the
      /// result sees no message.
      /// </summary>
      public virtual int GetMessage(out byte[] aby, out uint uLinkAddress, out uint uRxSeq)
      {
         aby = null;
         uLinkAddress = 0;
         uRxSeq = 0;

         return 0;
      }

      public virtual uint GetRandomLinkAddress()
      {
         return 0;
      }

      public virtual bool GetTestByte(out byte by)
      {
         by = 0;
         return false;
      }

      public virtual void GoOffline()
      {
      }

      public virtual bool GoOnline()
      {
         return false;
      }

      /// <summary>
      /// The guaranteed and priority flags are optional, so callers can pass only a command and an
      /// address.
      /// </summary>
      public virtual void SendNetCommand(byte command, IPAddress address, bool guaranteed = false, bool priority = false)
      {
      }
      public virtual bool Transmitting
      {
         get { return false; }
      }
      public virtual void ConnectToDevice(IPAddress remoteAddress, IPAddress localAddress, int port)
      {
      }

      public virtual bool HasDeviceConnection(IPAddress address)
      {
         return false;
      }
      private IPAddress _localIp;
      public virtual IPAddress LocalIp
      {
         get
         {
            return _localIp;
         }
         set
         {
            // A null assignment is ignored, so the previously stored address stays in place
            // instead of being cleared.
            if (value == null)
            {
               return;
            }
            _localIp = value;
         }
      }

      public virtual void CreateSockets(IPAddress remoteAddress, IPAddress localAddress, int port)
      {
      }

      public virtual void SendLL(byte[] abyMsgData,
                         uint linkAdress,
                         uint uSeq,
                         DeliveryServices service,
                         int Misc)
      {
      }

   }
}
