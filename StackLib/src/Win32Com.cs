/*
 * Mirrors the Win32 serial-communication API in managed form: numeric constants passed to and
 * returned from the comm functions, and structs with sequential layout that marshal field by field
 * to DCB, COMSTAT, COMMTIMEOUTS, COMMPROP and OVERLAPPED. The only method, DCB.init, fills the
 * struct's length and packs its flag bitfield from plain arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace StackLib
{
    /// <summary>
    /// Win32 serial port structures and constants used with NativeMethods.
    /// </summary>
    internal static class Win32Com
    {
        /// <summary>
        /// Access rights and creation mode for opening the port. FILE_FLAG_OVERLAPPED has the same
        /// value as GENERIC_WRITE, 0x40000000, but it goes in the flags argument, not the access
        /// argument, so the two never mix.
        /// </summary>
        internal const uint GENERIC_READ = 0x80000000;
        internal const uint GENERIC_WRITE = 0x40000000;
        internal const uint OPEN_EXISTING = 3;
        internal const uint FILE_FLAG_OVERLAPPED = 0x40000000;

        /// <summary>
        /// ERROR_IO_PENDING and ERROR_IO_INCOMPLETE mean an overlapped operation has not finished
        /// yet rather than failed; ERROR_OPERATION_ABORTED means it was cancelled.
        /// </summary>
        internal const uint ERROR_ACCESS_DENIED = 5;
        internal const uint ERROR_OPERATION_ABORTED = 995;
        internal const uint ERROR_IO_INCOMPLETE = 996;
        internal const uint ERROR_IO_PENDING = 997;

        // EscapeCommFunction
        internal const uint SETRTS = 3;
        internal const uint CLRRTS = 4;
        internal const uint SETDTR = 5;
        internal const uint CLRDTR = 6;
        internal const uint SETBREAK = 8;
        internal const uint CLRBREAK = 9;

        // ClearCommError
        internal const uint CE_RXOVER = 0x0001;
        internal const uint CE_OVERRUN = 0x0002;
        internal const uint CE_RXPARITY = 0x0004;
        internal const uint CE_FRAME = 0x0008;
        internal const uint CE_BREAK = 0x0010;
        internal const uint CE_TXFULL = 0x0100;
        internal const uint CE_IOE = 0x0400;

        // SetCommMask / WaitCommEvent
        internal const uint EV_RXCHAR = 0x0001;
        internal const uint EV_TXEMPTY = 0x0004;
        internal const uint EV_CTS = 0x0008;
        internal const uint EV_DSR = 0x0010;
        internal const uint EV_RLSD = 0x0020;
        internal const uint EV_BREAK = 0x0040;
        internal const uint EV_ERR = 0x0080;
        internal const uint EV_RING = 0x0100;

        // GetCommModemStatus
        internal const uint MS_CTS_ON = 0x0010;
        internal const uint MS_DSR_ON = 0x0020;
        internal const uint MS_RING_ON = 0x0040;
        internal const uint MS_RLSD_ON = 0x0080;

        // PurgeComm
        internal const uint PURGE_TXABORT = 0x0001;
        internal const uint PURGE_RXABORT = 0x0002;
        internal const uint PURGE_TXCLEAR = 0x0004;
        internal const uint PURGE_RXCLEAR = 0x0008;

        /// <summary>
        /// With these field sizes the sequential layout is 28 bytes (three ints, three shorts,
        /// eight bytes, one short), the size of the native DCB.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct DCB
        {
            internal int DCBlength;
            internal int BaudRate;
            /// <summary>
            /// Holds the native flag bitfields; init fills it rather than callers setting bits by
            /// hand.
            /// </summary>
            internal int PackedValues;
            internal short wReserved;
            internal short XonLim;
            internal short XoffLim;
            internal byte ByteSize;
            internal byte Parity;
            internal byte StopBits;
            internal byte XonChar;
            internal byte XoffChar;
            internal byte ErrorChar;
            internal byte EofChar;
            internal byte EvtChar;
            internal short wReserved1;

            /// <summary>
            /// Packs the flag bits: fBinary always, then parity check, CTS/DSR output flow, DTR
            /// control, DSR sensitivity, TX continue on XOFF, XON/XOFF out/in and RTS control.
            /// </summary>
            internal void init(bool parity, bool outCts, bool outDsr, int dtr, bool inDsr, bool txc, bool xOut,
                               bool xIn, int rts)
            {
                // Marshal.SizeOf gives the marshalled size, 28 bytes for this layout.
                DCBlength = Marshal.SizeOf(typeof(DCB));
                // Bit 0 is fBinary, set on every call.
                PackedValues = 0x0001;
                if (parity) PackedValues |= 0x0002;
                if (outCts) PackedValues |= 0x0004;
                if (outDsr) PackedValues |= 0x0008;
                // DTR control takes bits 4 and 5. The mask keeps only two bits, so dtr 1 adds 0x10
                // and dtr 5 is treated as 1.
                PackedValues |= (dtr & 0x0003) << 4;
                if (inDsr) PackedValues |= 0x0040;
                if (txc) PackedValues |= 0x0080;
                if (xOut) PackedValues |= 0x0100;
                if (xIn) PackedValues |= 0x0200;
                // RTS control takes bits 12 and 13. Worked: outCts true, dtr 1, rts 2 and
                // everything else false gives 0x0001 | 0x0004 | 0x0010 | 0x2000 = 0x2015. Bits 10,
                // 11 and 14 are left clear.
                PackedValues |= (rts & 0x0003) << 12;
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct COMSTAT
        {
            /// <summary>
            /// Flags packs the native status bitfields; cbInQue and cbOutQue are the byte counts
            /// still waiting in the receive and transmit queues.
            /// </summary>
            internal uint Flags;
            internal uint cbInQue;
            internal uint cbOutQue;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct COMMTIMEOUTS
        {
            /// <summary>
            /// All values are milliseconds; a total timeout is the multiplier times the byte count
            /// plus the constant.
            /// </summary>
            internal uint ReadIntervalTimeout;
            internal uint ReadTotalTimeoutMultiplier;
            internal uint ReadTotalTimeoutConstant;
            internal uint WriteTotalTimeoutMultiplier;
            internal uint WriteTotalTimeoutConstant;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct COMMPROP
        {
            /// <summary>
            /// Field order and widths must match the native COMMPROP exactly, because marshalling
            /// goes by position.
            /// </summary>
            internal ushort wPacketLength;
            internal ushort wPacketVersion;
            internal uint dwServiceMask;
            internal uint dwReserved1;
            internal uint dwMaxTxQueue;
            internal uint dwMaxRxQueue;
            internal uint dwMaxBaud;
            internal uint dwProvSubType;
            internal uint dwProvCapabilities;
            internal uint dwSettableParams;
            internal uint dwSettableBaud;
            internal ushort wSettableData;
            internal ushort wSettableStopParity;
            internal uint dwCurrentTxQueue;
            internal uint dwCurrentRxQueue;
            internal uint dwProvSpec1;
            internal uint dwProvSpec2;
            internal ushort wcProvChar;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct OVERLAPPED
        {
            /// <summary>
            /// UIntPtr and IntPtr keep Internal, InternalHigh and hEvent pointer-sized, so the
            /// layout is right in both 32-bit and 64-bit processes.
            /// </summary>
            internal UIntPtr Internal;
            internal UIntPtr InternalHigh;
            internal uint Offset;
            internal uint OffsetHigh;
            internal IntPtr hEvent;
        }
    }
}
