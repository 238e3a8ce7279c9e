/*
 * Pins a data array and an OVERLAPPED structure whose event handle is a new manual-reset event, so
 * native overlapped calls get addresses that stay fixed. hData and Handle expose those addresses,
 * and Event signals completion. Dispose frees the pins, so it must come only after the native I/O
 * using them has finished.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;

namespace StackLib
{
	public sealed class OverlappedTransaction : IDisposable
	{
    private ManualResetEvent _mrEvent;      // for notification
    private Array _arrData;
    private GCHandle _gChData;
    private GCHandle _gchOverlapped;

    public OverlappedTransaction(Array data)
    {
      // A null or empty array throws, so every transaction has at least one element.
      if (data != null && data.Length != 0)
      {
        _mrEvent = new ManualResetEvent(false);

        _arrData = data;
        _gChData = GCHandle.Alloc(_arrData, GCHandleType.Pinned);

        var overlapped = new Win32Com.OVERLAPPED();
        // The raw handle stays valid only while the event is open, which Dispose ends.
        overlapped.hEvent = _mrEvent.SafeWaitHandle.DangerousGetHandle();
        // Pinning a struct boxes a copy, so hEvent has to be set before this call to reach the
        // pinned structure.
        _gchOverlapped = GCHandle.Alloc(overlapped, GCHandleType.Pinned);
      }
      else
        throw new CommPortException("Bad Overlapped Data");
    }

    public IntPtr hData
    {
      get { return _gChData.AddrOfPinnedObject(); }
    }

    public IntPtr Handle
    {
      get { return _gchOverlapped.AddrOfPinnedObject(); }
    }

	  public ManualResetEvent Event {
      get{ return _mrEvent;}
		}

    public Array Data
    {
      get { return _arrData; }
    }

    /// <summary>
    /// Throws once Dispose has cleared the array.
    /// </summary>
    public int GetDataCount()
    {
      if (_arrData != null)
        return _arrData.Length;
      else
        throw new CommPortException("Bad Overlapped Data");

    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The finalizer path frees the pins but leaves the event alone. The IsAllocated checks make
    /// repeated calls harmless.
    /// </summary>
    private void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (_mrEvent != null)
        {
          _mrEvent.Close();
          _mrEvent = null;
        }
      }

      if (_gChData.IsAllocated)
      {
        _gChData.Free();
        _arrData = null;
      }

      if (_gchOverlapped.IsAllocated)
        _gchOverlapped.Free();
    }

    ~OverlappedTransaction()
    {
      Dispose(false);
    }
	}
}
