using System;

namespace NetworkAnalyser
{
    /// <summary>
    /// Byte-at-a-time frame decoder; GetNextByte drives it and raises MessageReceived once per
    /// accepted frame.
    /// </summary>
    class MessageDecoder
    {
        /// <summary>
        /// Decoder state is held in instance fields, so every MessageDecoder instance keeps its
        /// own framing state for the network it decodes.
        /// </summary>
        private int nRxHeaderPosn = nNOT_STARTED;
        private bool bEscaping = false;
        private UInt16 uRxCrc = 0;

        // constants
        private const int nNOT_STARTED = 0xFFFF;
        /// <summary>
        /// Clears bit 7 of an address byte, leaving 0 to 127.
        /// </summary>
        private const byte bySOURCE_MASK = 127;	// mask to strip off reserved bit
        /// <summary>
        /// A destination of 127 marks a broadcast frame.
        /// </summary>
        private const byte LANLEFEN_BROADCAST_ADDRESS_RX = 127;
        private const byte byPC_LINK_ADDR_DEFAULT = 1;
        private const int SEQ_SHIFT = 7;
        /// <summary>
        /// Sized for the payload buffer abyRawRx; payload lengths never exceed 255.
        /// </summary>
        private const int MAX_RX_BYTES = 4096;
        private const int CRC16_POLYNOMIAL = 0x1021;

        //enums
        /// <summary>
        /// Return codes for the decoding functions
        /// </summary>
        private enum eSLLReturnCodes
        {
            /// <summary>No data decoded</summary>
            Null = 0x00,
            /// <summary>Guaranteed packet decoded</summary>
            GuaranteedReady,
            /// <summary>Broadcast Guaranteed Packet decoded</summary>
            GuaranteedBcastReady,
            /// <summary>Datagram decoded</summary>
            DatagramReady,
            /// <summary>Network Management Message decoded</summary>
            NetMessage,
            /// <summary>Decode error occured</summary>
            Error,
            /// <summary>Acknowledge message received</summary>
            Ack,
            /// <summary>Wait message received</summary>
            AckHold,
            /// <summary>Debug character string embedded in datagram received</summary> 
            Debug,
            /// <summary>Operation timed out, i.e. no acknowledge or data</summary>
            Timeout,
            /// <summary>Processing pending, i.e. waiting for data to decode</summary>
            Wait
        };

        private StackLib.cNetwork network;
        private int iByteCount;
        private byte byRxDelim;
        private byte byRxSource;
        private byte byRxSeq;
        private byte byRxDest;
        private byte byRxLength;
        private int nRxPayloadCount;
        private byte byDestMsb;
        private int iMessageCount;
        private bool bUseCrc16 = true;
        private byte[] abyRawRx = new byte[MAX_RX_BYTES];

        public event MessageReceivedEventHandler MessageReceived;

        public delegate void MessageReceivedEventHandler(object sender, sMessage message);

        // control codes used within protocol
        private enum ebyControlCodes : byte
        {
            ESC = 0x1B,		// escape for control codes and bytes with msb set
            SGD = 0x58,		// SGD control code		MUST be the same for all packet types! 
            DGM = 0x59,		// DGM control code
            ART = 0x5A,		// ART control code
            SNF = 0x5B,		// SNF control code

            /// <summary>
            /// Frame start is detected by masking the byte with DELIM_TEST and comparing it with
            /// this code, which is why every delimiter must share the top six bits of SGD.
            /// </summary>
            DELIM_PATTERN = SGD,		// Use this code to be robust to code changes
            SNF_Datagram = 0xFF,	// Special sequence number to identify datagrams

            DELIM_TEST = 0xFC	// Mask to test the more specific control codes
        };

        public MessageDecoder(StackLib.cNetwork net)
        {
            network = net;
        }

        public int ByteCount
        {
            get { return iByteCount; }
            set { iByteCount = value; }
        }
        /// <summary>
        /// Returns the name of the port the network is using
        /// </summary>
        public String PortName
        {
            get { return Network.Port; }
        }
        /// <summary>
        /// Checks if the network is on line
        /// </summary>
        public bool IsOnline
        {
            get { if (Network == null) { return false; } return Network.IsOnline; }
        }
        /// <summary>
        /// The network being decoded
        /// </summary>
        public StackLib.cNetwork Network
        {
            get { return network; }
        }

        /// <summary>
        /// Number of messages decoded
        /// </summary>
        public int MessageCount
        {
            get { return iMessageCount; }
        }

        /// <summary>
        /// Decodes one byte and returns the decode status.
        /// </summary>
        /// <param name="byData"></param>
        /// <param name="abyMsg"></param>
        /// <returns></returns>
        private eSLLReturnCodes eDecodeByte(byte byData, out byte[] abyMsg)
        {
            //Local Vars
            eSLLReturnCodes eRet;

            eRet = eSLLReturnCodes.Null;
            abyMsg = null;
            // Check if start of message [start of message]
            if ((byData & 0xFC) == (byte)ebyControlCodes.SGD)
            {
                //Start new msg
                byRxDelim = byData;
                // Any of the four delimiter codes (0x58 to 0x5B share their top six bits) restarts
                // framing, even in the middle of a frame, so a partial frame is simply dropped.
                nRxHeaderPosn = 0;
                nRxPayloadCount = 0;
                bEscaping = false;

                uRxCrc = 0;
                // The CRC starts at zero and covers the delimiter, the header and the payload,
                // never the check bytes themselves.
                CalculateCrc(ref uRxCrc, byData);
            }
            else if (byData == (byte)ebyControlCodes.ESC)
            {
                if (nRxHeaderPosn != nNOT_STARTED)
                {
                    // An escape outside a frame is ignored; inside a frame it only marks the next
                    // byte, which then has bit 7 cleared (e.g. 0xD8 becomes 0x58).
                    bEscaping = true;
                }
            }
            //else normal byte received
            else if (nRxHeaderPosn != nNOT_STARTED)
            {
                if (nRxHeaderPosn == nNOT_STARTED)
                {
                    eRet = eSLLReturnCodes.Null;
                    return (eRet);
                }

                if (bEscaping)
                {
                    byData &= 0x7f;
                    bEscaping = false;
                }

                // Position 1 is the destination, 2 the source and sequence, 3 the length (or the
                // first CRC or payload byte, depending on the delimiter), and 4 onward is payload
                // then check bytes.
                nRxHeaderPosn++;

                switch (nRxHeaderPosn)
                {
                    case 1:
                        CalculateCrc(ref uRxCrc, byData);

                        // Bit 7 of the destination byte is kept only to tell AckHold apart from
                        // Ack when an ART frame completes.
                        byDestMsb = (byte)(byData & 0x80);
                        byData &= 0x7f;

                        byRxDest = byData;
                        break;

                    case 2:
                        CalculateCrc(ref uRxCrc, byData);

                        byRxSource = (byte)(byData & bySOURCE_MASK);
                        // Bit 7 of the source byte is the sequence bit, so byRxSeq is always 0 or
                        // 1.
                        byRxSeq = (byte)(byData >> SEQ_SHIFT);
                        break;

                    case 3:
                        if (bUseCrc16 && (byRxDelim == (byte)ebyControlCodes.ART))
                        {
                            // headers don't have a payload, just CRCs
                            // in this case, byData == CRC_MSB
                            byRxLength = (byte)0;

                            // An ART frame is header only, so with CRC16 its third byte is the CRC
                            // high byte and the fourth byte, checked in the default branch, is the
                            // low byte.
                            if ((uRxCrc >> 8) != byData)
                            {
                                // don't need to process, ignore this packet
                                nRxHeaderPosn = nNOT_STARTED;
                            }

                            break;
                        }
                        else if (!bUseCrc16 && byRxDelim == (byte)ebyControlCodes.ART)
                        {
                            // headers don't have a payload, just a CSUM byte
                            // in this case, byData == CSUM8
                            byRxLength = (byte)0;

                            if (uRxCrc != byData)
                            {
                                // don't need to process, ignore this packet
                                break;
                            }

                            if (byDestMsb > 0)
                            {
                                eRet = eSLLReturnCodes.AckHold;
                                break;
                            }
                            else
                            {
                                eRet = eSLLReturnCodes.Ack;
                                break;
                            }
                        }
                        else if (byRxDelim == (byte)ebyControlCodes.SNF)
                        {
                            CalculateCrc(ref uRxCrc, byData);
                            // SNF frames carry no length byte; the third byte is already the
                            // single payload byte, so an SNF frame is delimiter, destination,
                            // source, one payload byte, then the check bytes.
                            abyRawRx[0] = byData;

                            nRxPayloadCount = 1;		// we've got one byte so far
                            byRxLength = (byte)1;		// we need at least that one byte
                            break;
                        }

                        // NOTE: we do not deal with case ebyControlCodes.DGM at all
                        //       it just passes through the default case

                        CalculateCrc(ref uRxCrc, byData);
                        // The length is one byte, so at most 255 payload bytes are stored, well
                        // inside the 4096-byte buffer.
                        byRxLength = byData;
                        break;

                    default: // message payload and crc

                        // DO NOT delete the following since it is used internally
                        // in the state mahcine below
                        if (bUseCrc16 && byRxDelim == (byte)ebyControlCodes.ART)
                        {
                            // headers don't have a payload, just CRCs

                            if ((uRxCrc & 0xFF) != byData)
                            {
                                // don't need to process, ignore this packet
                                nRxHeaderPosn = nNOT_STARTED;
                            }
                            else
                            {
                                if (byDestMsb > 0)
                                {
                                    eRet = eSLLReturnCodes.AckHold;
                                }
                                else
                                {
                                    eRet = eSLLReturnCodes.Ack;
                                }
                            }

                            break;
                        }
                        else if (nRxPayloadCount >= byRxLength)
                        {
                            // With CRC16 the first byte after the payload is the CRC high byte;
                            // pushing nRxPayloadCount one past the length routes the next byte to
                            // the low-byte check below.
                            if (bUseCrc16 && nRxPayloadCount == byRxLength)
                            {
                                // we need the 2nd CRC8
                                if ((uRxCrc >> 8) != byData)
                                {
                                    nRxHeaderPosn = nNOT_STARTED;
                                    break;
                                }

                                nRxPayloadCount++;
                                return eSLLReturnCodes.Null;
                            }
                            else if ((!bUseCrc16 && (uRxCrc == byData))
                                        || (bUseCrc16 && ((uRxCrc & 0xFF) == byData)))
                            {
                                // the entire message has been received
                                abyMsg = new byte[byRxLength];
                                // The message array is a fresh copy, so later frames overwriting
                                // abyRawRx do not change it.
                                Array.Copy(abyRawRx, abyMsg, byRxLength);

                                switch (byRxDelim)
                                {
                                    case (byte)ebyControlCodes.SNF:
                                        eRet = eSLLReturnCodes.NetMessage;
                                        break;

                                    case (byte)ebyControlCodes.SGD:
                                        // NOTE - TP makes use of this switch statement, but does not
                                        // have a case eSLLReturnCodes.GuaranteedBcastReady.
                                        // So if we don't return eSLLReturnCodes.GuaranteedReady
                                        // then the TP will fail.
                                        if (byRxDest == LANLEFEN_BROADCAST_ADDRESS_RX)
                                        {
                                            eRet = eSLLReturnCodes.GuaranteedBcastReady;
                                        }
                                        else
                                        {
                                            eRet = eSLLReturnCodes.GuaranteedReady;
                                        }
                                        break;

                                    default:
                                        // we got a datagram
                                        eRet = eSLLReturnCodes.DatagramReady;
                                        break;
                                }

                                // Framing ends after a good frame; bytes are ignored until the
                                // next delimiter.
                                nRxHeaderPosn = nNOT_STARTED;
                            }
                            else
                            {
                                // message is not for this platform, ignore it
                                nRxHeaderPosn = nNOT_STARTED;
                            }
                        }
                        else
                        {
                            CalculateCrc(ref uRxCrc, byData);
                            abyRawRx[nRxPayloadCount++] = byData;
                        }
                        break;
                }
            }

            return (eRet);
        }

        /// <summary>
        /// Takes in a crc and generates a new one with the incorporation of the new byte.
        /// </summary>
        /// <param name="rCrc">The old crc</param>
        /// <param name="byData">The new byte</param>
        private void CalculateCrc(ref UInt16 rCrc, byte byData)
        {
            if (bUseCrc16)
            {
                // CRC-16 with polynomial 0x1021, processed most significant bit first from an
                // initial value of zero.
                rCrc = (UInt16)(rCrc ^ (UInt16)(byData << 8));
                for (int i = 0; i < 8; ++i)
                {
                    if ((rCrc & 0x8000) != 0)
                    {
                        rCrc = (UInt16)((rCrc << 1) ^ CRC16_POLYNOMIAL);
                    }
                    else
                    {
                        rCrc = (UInt16)(rCrc << 1);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the next byte on the network that has not yet been decoded.
        /// </summary>
        public void GetNextByte()
        {
            byte next = 0;
            // Consumes at most one byte per call; when no byte is available nothing is counted or
            // decoded.
            bool result = Network.GetPeekByte(out next);
            if (result)
            {
                // Track how many bytes have been read from the port
                iByteCount++;
                eSLLReturnCodes eReturnCode;
                sMessage message = new sMessage();
                byte[] returnMessage = null;
                eReturnCode = eDecodeByte(next, out returnMessage);
                switch (eReturnCode)
                {
                    case eSLLReturnCodes.Error:
                        break;
                    
                    case eSLLReturnCodes.DatagramReady:
                        // Datagrams carry no sequence number, so 0xFF marks the field as unused.
                        message.bySeq = (byte)0xFF;
                        message.abyData = returnMessage;
                        message.SourceLinkAddress = byRxSource;
                        message.DestinationLinkAddress = byRxDest;
                        message.eFrameType = eMessageType.Datagram;

                        MessageDecode(message);
                        break;

                    case eSLLReturnCodes.GuaranteedBcastReady:
                        // A broadcast guaranteed frame is listed as guaranteed but, as nobody
                        // acknowledges a broadcast, not flagged as awaiting an ack.
                        message.bySeq = (byte)0xff;
                        message.SourceLinkAddress = byRxSource;
                        // Copied because MessageDecode rewrites abyData in place.
                        message.abyData = new byte[returnMessage.Length];
                        Array.Copy(returnMessage, 0, message.abyData, 0, returnMessage.Length);
                        message.DestinationLinkAddress = byRxDest;
                        message.eFrameType = eMessageType.Guarunteed;
                        MessageDecode(message);
                        break;

                    case eSLLReturnCodes.GuaranteedReady:
                        message.bySeq = byRxSeq;
                        message.SourceLinkAddress = byRxSource;
                        // Copied because MessageDecode rewrites abyData in place.
                        message.abyData = new byte[returnMessage.Length];
                        Array.Copy(returnMessage, 0, message.abyData, 0, returnMessage.Length);
                        message.DestinationLinkAddress = byRxDest;
                        message.eFrameType = eMessageType.Guarunteed;
                        message.guarunteed = true;
                        MessageDecode(message);
                        break;

                    case eSLLReturnCodes.NetMessage:
                        message.abyData = returnMessage;
                        message.SourceLinkAddress = byRxSource;
                        message.DestinationLinkAddress = byRxDest;
                        message.eFrameType = eMessageType.Net;
                        // Net messages are flagged guaranteed only when they are not sent to the
                        // broadcast address 127.
                        if (byRxDest != LANLEFEN_BROADCAST_ADDRESS_RX)
                        {
                            message.guarunteed = true;
                        }


                        MessageDecode(message);
                        break;

                    case eSLLReturnCodes.AckHold:
                        message.SourceLinkAddress = byRxSource;
                        message.DestinationLinkAddress = byRxDest;
                        message.eFrameType = eMessageType.AckHold;

                        MessageDecode(message);
                        break;

                    case eSLLReturnCodes.Ack:
                        message.eFrameType = eMessageType.Ack;
                        message.bySeq = byRxSeq;
                        message.SourceLinkAddress = byRxSource;
                        message.DestinationLinkAddress = byRxDest;
                        
                        MessageDecode(message);
                        break;
                }
            }
        }
        /// <summary>
        /// Sorts the decoded messages and interprets them based on their type.
        /// </summary>
        /// <param name="message">The newly decoded message.</param>
        private void MessageDecode(sMessage message)
        {
            // Counts every message passed on, whether or not it carries payload.
            iMessageCount++;

            if (message.eFrameType == eMessageType.Guarunteed)
            {
                // Drops the first payload byte of a guaranteed message by shifting the rest left
                // into the same array; the length does not change, so the last byte keeps its old
                // value, e.g. {A,B,C} becomes {B,C,C}. An empty payload is left untouched.
                if (message.abyData.Length > 0)
                {

                    byte[] resizedArray = new byte[message.abyData.Length - 1];

                    for (int i = 1; i < message.abyData.Length; i++)
                    {
                        resizedArray[i - 1] = message.abyData[i];
                    }
                    Array.Copy(resizedArray, message.abyData, resizedArray.Length);
                }
            }

            // Stamped with local time when decoding finishes, not when the first byte arrived.
            message.time = DateTime.Now;
            // Handlers run synchronously on the thread that called GetNextByte, so a slow handler
            // delays reading the next byte.
            MessageReceived(this, message);
        }
    }
}
