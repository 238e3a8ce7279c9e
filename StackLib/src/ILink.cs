using ObcomLib;

namespace StackLib
{
    /// <summary>
    /// The link layer under a cNetwork: it frames and moves the bytes of one network.
    /// </summary>
    public interface ILink
    {
        uint LinkBroadcastAddress { get; }
        bool TransmitBusy { get; }
        void ChangeDeviceConnection(uint linkAdress, bool connect);
        bool CheckLinkAddress(uint uLinkAddr);
        uint GetRandomLinkAddress();
        void SendLL(byte[] abyMsgData, uint linkAdress, uint uSeq, DeliveryServices service, int Misc);
    }
}
