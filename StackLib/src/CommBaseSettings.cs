namespace StackLib
{
    /// <summary>
    /// Port settings that CommBase.Open applies. Zero water marks, queue sizes and timeouts keep
    /// the driver's own values.
    /// </summary>
    public class CommBaseSettings
    {
        public string port = "COM1:";
        public int baudRate = 2400;
        public Parity parity = Parity.none;
        public int dataBits = 8;
        public StopBits stopBits = StopBits.one;
        public bool txFlowCTS = false;
        public bool txFlowDSR = false;
        public bool txFlowX = false;
        public bool txWhenRxXoff = true;
        public bool rxGateDSR = false;
        public bool rxFlowX = false;
        public HSOutput useRTS = HSOutput.none;
        public HSOutput useDTR = HSOutput.none;
        public byte XonChar = 0x11;
        public byte XoffChar = 0x13;
        public int rxHighWater = 0;
        public int rxLowWater = 0;
        public uint sendTimeoutMultiplier = 0;
        public uint sendTimeoutConstant = 0;
        public int rxQueue = 0;
        public int txQueue = 0;
    }

    public enum Parity
    {
        none = 0,
        odd = 1,
        even = 2,
        mark = 3,
        space = 4
    }

    public enum StopBits
    {
        one = 0,
        onePointFive = 1,
        two = 2
    }

    /// <summary>
    /// Use of an RTS or DTR output line; the values are the DCB control fields.
    /// </summary>
    public enum HSOutput
    {
        none = 0,
        online = 1,
        handshake = 2,
        gate = 3
    }

    public enum PortStatus
    {
        absent = -1,
        unavailable = 0,
        available = 1
    }
}
