/*
 * Declares the kernel32 functions needed to open a serial device as a file handle, set its queues,
 * line settings and timeouts, read, write, wait for line events, check errors and modem lines, and
 * time intervals with the high-resolution counter. Each import with SetLastError = true keeps the
 * Win32 error code, so callers can read it through Marshal.GetLastWin32Error after a call returns
 * false.
 */
using System;
using System.Runtime.InteropServices;

namespace StackLib
{
    /// <summary>
    /// kernel32 entry points for the Win32 serial port and the performance counter.
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>
        /// CharSet.Auto resolves to the wide-character CreateFileW on Unicode Windows. Failure
        /// returns INVALID_HANDLE_VALUE (-1), not IntPtr.Zero.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        internal static extern IntPtr CreateFile(string lpFileName, uint dwDesiredAccess, uint dwShareMode,
                                                 IntPtr lpSecurityAttributes, uint dwCreationDisposition,
                                                 uint dwFlagsAndAttributes, IntPtr hTemplateFile);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool CloseHandle(IntPtr hObject);

        /// <summary>
        /// The buffer is a raw pointer, so it must be unmanaged or pinned memory that stays valid
        /// until any overlapped read has completed.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool ReadFile(IntPtr hFile, IntPtr lpBuffer, int nNumberOfBytesToRead,
                                             out uint nNumberOfBytesRead, IntPtr lpOverlapped);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool WriteFile(IntPtr fFile, IntPtr lpBuffer, int nNumberOfBytesToWrite,
                                              out uint lpNumberOfBytesWritten, IntPtr lpOverlapped);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool CancelIo(IntPtr hFile);

        /// <summary>
        /// With bWait true the call blocks until the pending operation finishes; with false it
        /// returns false while the operation is still running.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool GetOverlappedResult(IntPtr hFile, IntPtr lpOverlapped,
                                                        ref uint nNumberOfBytesTransferred, bool bWait);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool FlushFileBuffers(IntPtr hFile);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool PurgeComm(IntPtr hFile, uint dwFlags);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool SetupComm(IntPtr hFile, uint dwInQueue, uint dwOutQueue);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool GetCommState(IntPtr hFile, ref Win32Com.DCB lpDCB);

        /// <summary>
        /// [In] ref passes the DCB by reference but copies it only inward, so changes made by the
        /// callee are not copied back.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool SetCommState(IntPtr hFile, [In] ref Win32Com.DCB lpDCB);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool SetCommTimeouts(IntPtr hFile, [In] ref Win32Com.COMMTIMEOUTS lpCommTimeouts);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool GetCommProperties(IntPtr hFile, out Win32Com.COMMPROP cp);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool SetCommMask(IntPtr hFile, uint dwEvtMask);

        /// <summary>
        /// The event mask is a pointer so that, for an overlapped wait, it can point at memory that
        /// outlives this call.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool WaitCommEvent(IntPtr hFile, IntPtr lpEvtMask, IntPtr lpOverlapped);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool EscapeCommFunction(IntPtr hFile, uint dwFunc);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool TransmitCommChar(IntPtr hFile, byte cChar);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool GetCommModemStatus(IntPtr hFile, out uint lpModemStat);

        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool ClearCommError(IntPtr hFile, out uint lpErrors, out Win32Com.COMSTAT cs);

        /// <summary>
        /// This overload takes a pointer so callers can pass IntPtr.Zero when they want only the
        /// error flags and not a COMSTAT.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool ClearCommError(IntPtr hFile, out uint lpErrors, IntPtr lpStat);

        /// <summary>
        /// Returns nonzero on success. Elapsed ticks divided by the frequency give seconds, for
        /// example 3,000,000 ticks at 10,000,000 per second is 0.3 s.
        /// </summary>
        [DllImport("kernel32.dll")]
        internal static extern int QueryPerformanceCounter(ref long lpPerformanceCount);

        [DllImport("kernel32.dll")]
        internal static extern int QueryPerformanceFrequency(ref long lpFrequency);
    }
}
