/*
 * Holds the state that every link shares: traffic counters, message flags, events for data, errors
 * and completion, and one static shutdown flag for all instances. The flag is read and set only
 * through Interlocked calls. Once it is set, the counters report a fixed 999. CommReady turns
 * changes in the active state into DataIn or CommDone notifications.
 */
using System;
using System.Threading;
using PodConst;

namespace StackLib
{
  public partial class Link
  {
    /// <summary>
    /// Fixed size reported through Buffersize.
    /// </summary>
    private const int LINK_BUFSIZE = 63;
    /// <summary>
    /// Static, so one shutdown stops every Link: 0 means running and 1 means shut down.
    /// </summary>
    private static int _shutdown;

    public event DelegateShutdown CommDone;
    public event DelegateCommsError CommError;
    public event DelegateDataIn DataIn;
    internal bool active;
    internal uint bytesIn;
    internal uint bytesOut;
    internal uint destination;  // For POD address
    internal bool newInput; // MSGs
    internal bool newOutput; // MSGs

    public Link()
    {
      active = false;
      newInput = false;
      newOutput = false;
    }

    public Int32 Buffersize
    {
      get { return LINK_BUFSIZE; }
    }

    public bool HasShutdown
    {
      get
      {
        // Exchanging 0 for 0 is an atomic read that never changes the flag.
        switch (Interlocked.CompareExchange(ref _shutdown, 0, 0))
        {
          case 0:
            {
              return false;
            }
          default:
            {
              return true;
            }
        }
      }
    }

    public uint BytesIn
    {
      get
      {
        switch (Interlocked.CompareExchange(ref _shutdown, 0, 0))
        {
          case 0:
            {
              return bytesIn;
            }
          default:
            {
              // After shutdown the counters return 999 instead of their values.
              return 999;
            }
        }
      }
    }

    public uint BytesOut
    {
      get
      {
        switch (Interlocked.CompareExchange(ref _shutdown, 0, 0))
        {
          case 0:
            {
              return bytesOut;
            }
          default:
            {
              return 999;
            }
        }
      }
    }

    public static bool AOSsupport { get; set; }

    public static void Shutdown()
    {
      // Sets the flag only if it is still 0; both branches return, so repeated calls have no
      // further effect.
      switch (Interlocked.CompareExchange(ref _shutdown, 1, 0))
      {
        case 0:
          {
            return;
          }
        default:
          {
            return;
          }
      }
    }

    /// <summary>
    /// Going from active to inactive raises CommDone; going from inactive to active raises DataIn.
    /// Any call that keeps the same state raises nothing. The new state is always stored.
    /// </summary>
    internal void CommReady(Boolean state)
    {
      switch (active)
      {
        case true:
          {
            if (!state)
            {
              if (CommDone != null)
              {
                CommDone();
              }
            }
            break;
          }
        default:
          {
            if (state && DataIn != null)
            {
              DataIn();
            }
            break;
          }
      }
      active = state;
    }

    public void ClearCounts()
    {
      bytesOut = 0;
      bytesIn = 0;
    }

    public void ClearInput()
    {
      newInput = false;
      bytesIn = 0;
    }

    public void ClearOutput()
    {
      newOutput = false;
      bytesOut = 0;
    }

    /// <summary>
    /// For example, 12 bytes in and 5 out gives "COM 12/5".
    /// </summary>
    public string CountStatus()
    {
      return ("COM " + bytesIn + "/" + bytesOut);
    }

    internal void CommsError(Link.Errors num)
    {
      if (CommError != null)
      {
        CommError(num);
      }
    }

    internal void DataArrived()
    {
      if (DataIn != null)
      {
        DataIn();
      }
    }

    #region Nested type: DelegateCommsError

    public delegate void DelegateCommsError(Link.Errors ecode);

    #endregion

    #region Nested type: DelegateDataIn

    public delegate void DelegateDataIn();

    #endregion

    #region Nested type: DelegateShutdown

    public delegate void DelegateShutdown();

    #endregion

    #region Nested type: Errors

    public enum Errors
    {
      receiveQueue,
      sendQueue,
      breakSignal,
      overrun,
      framingError,
      parityBit,
      uartFailure
    }

    #endregion
  }
}
