/*
 * Drives a Windows serial port through Win32 overlapped I/O. Open opens the port named by the
 * overridable CommSettings, applies a DCB, timeouts and modem-line state built from those
 * settings, then starts a background receive thread and waits briefly for it to signal. The thread
 * loops on WaitCommEvent and routes received bytes, transmit-empty, break, UART errors and
 * modem-line changes to virtual hooks that subclasses override. Outgoing data goes through
 * OverlappedTransaction, either fire-and-forget with completion finished on the thread pool, or
 * blocking until done. Close and Dispose stop the thread, drop the handshake lines, purge and
 * close the handle, and mark every line state unavailable again.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Runtime.InteropServices;
using PodConst;

namespace StackLib
{
	public abstract class CommBase : Link, IDisposable
	{
		/// <summary>
		/// Set by InternalClose to end the receive loop, which tests it once per event wait.
		/// </summary>
		protected bool KillThreads;
		/// <summary>
		/// Signalled by the receive thread's finally block; waitforThreadfinish blocks on it during
		/// a disposing close.
		/// </summary>
		protected ManualResetEvent RxThreadFinished;

		/// <summary>
		/// Both -1 and zero count as no port, as Online checks.
		/// </summary>
		private IntPtr _hPort; // the file handle
		private bool _online; // is the port online?

		private Thread _rxThread;	// receive thread for IO
		/// <summary>
		/// The receive thread sets this on its first pass so that Open can stop waiting for it.
		/// </summary>
		private ManualResetEvent _startEvent;
		private ManualResetEvent _writeEvent;

		// ********************************************
		// Initialization and Disposal ;)

		~CommBase()
		{
			// Passing false makes the close skip waiting for the receive thread and skip closing
			// the managed events.
			Dispose(false);
		}

		/// <summary>
		/// The flag alone is not enough; the handle must also be a real one.
		/// </summary>
		internal bool Online {
			get { return _online == true && 
                   _hPort != (IntPtr)(-1) && 
                   _hPort != IntPtr.Zero; }
		}

	  /// <summary>
	  /// Tri-state cache shared in form with DTR and RTS: 0 cleared, 1 set, 2 unavailable. Open
	  /// sets it to 0 and InternalClose puts it back to 2.
	  /// </summary>
	  private int _stateBrk = 2;
		protected bool Break {
			get { return _stateBrk == 1; }
      set
      {
        if (!Online)
          return;
        // A value of 2 makes the setter silently do nothing, so nothing can be changed while the
        // port is closed.
        if (_stateBrk > 1)
          return;
        if (value)
        {
          // The cache changes only after the driver accepts the change; on failure it keeps the
          // old value and an exception is thrown.
          if (NativeMethods.EscapeCommFunction(_hPort, Win32Com.SETBREAK))
            _stateBrk = 1;
          else
            throw new CommPortException("Could not set BREAK");
        }
        else
        {
          if (NativeMethods.EscapeCommFunction(_hPort, Win32Com.CLRBREAK))
            _stateBrk = 0;
          else
            throw new CommPortException("Could not clear BREAK");
        }
      }
    }

    /// <summary>
    /// Same 0/1/2 scheme as Break. Open leaves it at 2 unless useDTR is 0 or HSOutput.online, so
    /// only those modes allow DTR to be set by hand.
    /// </summary>
    private int _stateDtr = 2;

    protected bool DTR
    {
      get { return _stateDtr == 1; }
      set
      {
        if (!Online)
          return;
        if (_stateDtr > 1)
          return;
        if (value)
        {
          if (NativeMethods.EscapeCommFunction(_hPort, Win32Com.SETDTR))
            _stateDtr = 1;
          else
            throw new CommPortException("Could not set DTR");
        }
        else
        {
          if (NativeMethods.EscapeCommFunction(_hPort, Win32Com.CLRDTR))
            _stateDtr = 0;
          else
            throw new CommPortException("Could not clear DTR");
        }
      }
    }

    /// <summary>
    /// True exactly when Open gave DTR a manual state.
    /// </summary>
    protected bool DTRavailable { get { return _stateDtr < 2; } }

    /// <summary>
    /// Same 0/1/2 scheme as DTR, driven by useRTS.
    /// </summary>
    private int _stateRts = 2;

    protected bool RTS
    {
      get { return _stateRts == 1; }
      set
      {
        if (!Online)
          return;
        if (_stateRts > 1)
          return;
        if (value)
        {
          if (NativeMethods.EscapeCommFunction(_hPort, Win32Com.SETRTS))
            _stateRts = 1;
          else
            throw new CommPortException("Could not set RTS");
        }
        else
        {
          if (NativeMethods.EscapeCommFunction(_hPort, Win32Com.CLRRTS))
            _stateRts = 0;
          else
            throw new CommPortException("Could not clear RTS");
        }
      }
    }

    /// <summary>
    /// True exactly when Open gave RTS a manual state.
    /// </summary>
    protected bool RTSavailable { get { return _stateRts < 2; } }

    /// <summary>
    /// Probes a port by opening it exclusively (share mode 0) and closing it at once. Access denied
    /// means the port exists but another handle holds it, so it is unavailable; any other failure
    /// means absent. For example "com3:" is probed as "\\.\COM3".
    /// </summary>
    public static PortStatus IsPortAvailable(string s)
    {
      s = AltName(s);
      // more or less duplicate code for open port... but slightly more effecient.
      IntPtr hPort = NativeMethods.CreateFile(s,
          Win32Com.GENERIC_WRITE | Win32Com.GENERIC_READ, 0u, IntPtr.Zero,
          Win32Com.OPEN_EXISTING, Win32Com.FILE_FLAG_OVERLAPPED, IntPtr.Zero);

      // Read straight after CreateFile, before any other native call can replace the error.
      var lastError = Marshal.GetLastWin32Error();
		  if (hPort == (IntPtr)(-1) || hPort == IntPtr.Zero)
		  {
 			  return lastError != Win32Com.ERROR_ACCESS_DENIED ? PortStatus.absent : PortStatus.unavailable;
		  }

      NativeMethods.CloseHandle(hPort);
		  return PortStatus.available;
    }

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		// ********************************************
		// Member methods exposed to public or frined levels.

		internal bool ChangeSettings(CommBaseSettings cs)
		{
			try
			{
				Win32Com.DCB dcb = new Win32Com.DCB();
				NativeMethods.GetCommState(_hPort, ref dcb);

				dcb.init(cs.parity == Parity.odd || cs.parity == Parity.even,
                 cs.txFlowCTS,
                 cs.txFlowDSR,
                 (int)cs.useDTR,
                 cs.rxGateDSR,
                 !cs.txWhenRxXoff,
                 cs.txFlowX,
                 cs.rxFlowX,
                 (int)cs.useRTS);

				NativeMethods.SetCommState(_hPort, ref dcb);
				return true;
			}
			catch // this seems mad but actually, it's what windows does!!!
			{
				return false;
			}
		}

		/// <summary>
		/// Closes the port only if it is online, through Dispose.
		/// </summary>
		internal void Close()
		{
			Dispose();
		}

		/// <summary>
		/// Returns true at once if already online. Access denied returns false, and any other open
		/// failure throws with the Win32 error code. A failure after the handle is valid closes the
		/// port again and rethrows.
		/// </summary>
		internal bool Open()
		{
			if (Online)
				return true;

			CommBaseSettings cs = CommSettings();
			_hPort = NativeMethods.CreateFile(
        AltName(cs.port),
        Win32Com.GENERIC_WRITE | Win32Com.GENERIC_READ,
        0u,
        IntPtr.Zero,
        Win32Com.OPEN_EXISTING,
        Win32Com.FILE_FLAG_OVERLAPPED,
        IntPtr.Zero);

		  int error = Marshal.GetLastWin32Error();
		  if (_hPort == (IntPtr)(-1) || _hPort == IntPtr.Zero)
		  {
			  if (error == Win32Com.ERROR_ACCESS_DENIED)
				  return false;
			  throw new CommPortException(string.Format("Port Doesn't Exist: port='{0}', error={1}", cs.port, error));
		  }

		  try
		  {
			// From here on, every failure path has to close the handle, which the catch below does
			// through Dispose(false).
			_online = true; // from here to exit we must call close
		  // Dispose suppresses finalization, so an object that is reopened after a close needs its
		  // finalizer registered again.
		  GC.ReRegisterForFinalize(this);
      _writeEvent = new ManualResetEvent(false);
      _startEvent = new ManualResetEvent(false);
		  RxThreadFinished = new ManualResetEvent(false); // Prepare for thread closure

      // SetupComm runs only if a queue size is given; with both at zero the driver keeps its own
      // queue sizes.
      if (cs.rxQueue != 0 || cs.txQueue != 0)
        if (!NativeMethods.SetupComm(_hPort, (uint) cs.rxQueue, (uint) cs.txQueue))
				  throw new CommPortException("Bad Comm Queue Settings");		

      // Unlike ChangeSettings, this starts from a new DCB rather than the port's current one, and
      // every field it needs is filled in below.
      Win32Com.DCB dcb = new Win32Com.DCB();

      // fill DCB structure
      dcb.init(cs.parity == Parity.odd || cs.parity == Parity.even,
               cs.txFlowCTS,
               cs.txFlowDSR,
               (int) cs.useDTR,
               cs.rxGateDSR,
               !cs.txWhenRxXoff,
               cs.txFlowX,
               cs.rxFlowX,
               (int) cs.useRTS);
        
			dcb.BaudRate = cs.baudRate;
			dcb.ByteSize = (byte)cs.dataBits;
			dcb.Parity = (byte)cs.parity;
			dcb.StopBits = (byte)cs.stopBits;
			dcb.XoffChar = (byte)cs.XoffChar;
      dcb.XonChar = (byte)cs.XonChar;


      // get properties to help figure out good sizes
      Win32Com.COMSTAT cstat;
      uint errors;
		Win32Com.COMMTIMEOUTS cto;
      // If either water mark is missing, both limits come from the driver's current receive queue:
      // a 4096-byte queue gives 409 for both. With no queue size known they fall back to 8.
      if (cs.rxLowWater == 0 || cs.rxHighWater == 0)
      {
        Win32Com.COMMPROP cp;
        // A failed query forces the queue size to 0, which selects the fallback of 8.
        if (!NativeMethods.GetCommProperties(_hPort, out cp))
          cp.dwCurrentRxQueue = 0;
        if (cp.dwCurrentRxQueue > 0)
        {
          dcb.XoffLim = (short)(cp.dwCurrentRxQueue / 10);
          dcb.XonLim = dcb.XoffLim;
        }
        else
        {
          var x = 8;
          var y = (short)x;
          dcb.XonLim = (short)x;
          dcb.XoffLim = y;
        }
      }
      else
      {
        // High water maps to XoffLim and low water to XonLim.
        dcb.XoffLim = (short)cs.rxHighWater;
        dcb.XonLim = (short)cs.rxLowWater;
      }

		// More messing around
      if (!NativeMethods.SetCommState(_hPort, ref dcb))
      {
        // After a SetCommState failure, errors are cleared and the state is applied once more.
        var err = Marshal.GetLastWin32Error();
        if (!NativeMethods.ClearCommError(_hPort, out errors, out cstat) ||
            !NativeMethods.SetCommState(_hPort, ref dcb))
					throw new CommPortException("Bad Comm DCB Settings");
      }

      // set timeout info
		cto = new Win32Com.COMMTIMEOUTS();
      // With MaxValue as the interval and both read totals at zero, ReadFile returns at once with
      // whatever is already buffered.
      cto.ReadIntervalTimeout = UInt32.MaxValue;
      cto.ReadTotalTimeoutConstant = 0;
      cto.ReadTotalTimeoutMultiplier = 0;

      // A multiplier of zero in the settings means no per-byte write timeout on NT-family systems
      // and 10000 ms per byte elsewhere.
      if (cs.sendTimeoutMultiplier == 0)
      {
        if (Environment.OSVersion.Platform == PlatformID.Win32NT)
          cto.WriteTotalTimeoutMultiplier = 0;
        else
          cto.WriteTotalTimeoutMultiplier = 10000; 
      }
      else
      {
        cto.WriteTotalTimeoutMultiplier = cs.sendTimeoutMultiplier;
      }

      // The constant is added once per write, on top of the per-byte part.
      cto.WriteTotalTimeoutConstant = cs.sendTimeoutConstant;

      if (!NativeMethods.SetCommTimeouts(_hPort, ref cto))
				throw new CommPortException("Bad Comm Timeout Settings");

      // lines
      _stateBrk = 0;	// break is always inactive
      // Mode 0 starts the line cleared and HSOutput.online starts it set. Any other mode leaves
      // the cache at 2, so the DTR and RTS setters ignore it.
      if (cs.useDTR == 0)
        _stateDtr = 0;
      if (cs.useDTR == HSOutput.online)
        _stateDtr = 1;
      if (cs.useRTS == 0)
        _stateRts = 0;
      if (cs.useRTS == HSOutput.online)
        _stateRts = 1;

      // open the worker thread
      _rxThread = new Thread(ReceiveThread) 
      { IsBackground = true, Priority = ThreadPriority.AboveNormal, Name = "CommBaseRx"};
      // Running as a background thread, it does not keep the process alive.
      _rxThread.Start();

      // Waits at most 500 ms. If the thread is slower, Open carries on and returns anyway.
      _startEvent.WaitOne(500, false);
		  }
		  catch
		  {
			  // The false argument closes the handle without waiting for a receive thread that may
			  // never have started.
			  Dispose(false);
			  throw;
		  }

		// Reports the real state, so a port closed by a failure during setup shows as false.
		return Online;
    }

    /// <summary>
    /// Default hook result is true.
    /// </summary>
    protected virtual bool AfterOpen()
    {
      return true;
    }

    /// <summary>
    /// Called by Dispose, always with false, just before the port is torn down while the handle is
    /// still open.
    /// </summary>
    protected virtual void BeforeClose(bool error)
    {
    }

    /// <summary>
    /// The Win32 call cancels only I/O started by the calling thread on this handle.
    /// </summary>
    protected void CancelIo()
    {
      NativeMethods.CancelIo(_hPort);
    }

    /// <summary>
    /// Open takes its port name and all line settings from here; the default returns a plain
    /// CommBaseSettings.
    /// </summary>
    protected virtual CommBaseSettings CommSettings()
    {
      return new CommBaseSettings();
    }

    /// <summary>
    /// Shared by Dispose(), Close, the finalizer and Open's failure path. The managed write event
    /// is closed only when disposing. Teardown happens only if the port is still online, so
    /// repeated calls do nothing further.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing && _writeEvent != null)
      {
        _writeEvent.Close();
        _writeEvent = null;
      }

      if (Online)
      {
        BeforeClose(false);
        InternalClose(disposing);
      }
    }

		/// <summary>
		/// Returns a status built from zero when the port is offline or the query fails.
		/// </summary>
		protected ModemStatus GetModemStatus()
		{
			uint cmstat = 0;
			ModemStatus ret = new ModemStatus(cmstat);

			if (!_online)
				return ret;

      if (!NativeMethods.GetCommModemStatus(_hPort, out cmstat))
				return ret;

			ret = new ModemStatus(cmstat);
			return ret;
		}

		protected virtual void OnBreak()
		{
		}

		/// <summary>
		/// Appends one label for each error bit, separated by commas, then turns the last comma
		/// into a period. For example, Framing plus Overrun gives "UART Error: Framing,Overrun.".
		/// </summary>
		protected virtual void OnCommErrorEvent(uint errs)
		{
			int count = 0;
			StringBuilder sb = new StringBuilder("UART Error: ", STRERROR);

			if ((errs & Win32Com.CE_FRAME) != 0)
			{
				sb = sb.Append("Framing,");
				count++;
			}
			if ((errs & Win32Com.CE_IOE) != 0)
			{
				sb = sb.Append("IO,");
				count++;
			}
			if ((errs & Win32Com.CE_OVERRUN) != 0)
			{
				sb = sb.Append("Overrun,");
				count++;
			}
			if ((errs & Win32Com.CE_RXOVER) != 0)
			{
				sb = sb.Append("Receive Cverflow,");
				count++;
			}
			if ((errs & Win32Com.CE_RXPARITY) != 0)
			{
				sb = sb.Append("Parity,");
				count++;
			}
			if ((errs & Win32Com.CE_TXFULL) != 0)
			{
				sb = sb.Append("Transmit Overflow,");
				count++;
			}
			if (count > 0)
				sb[sb.Length - 1] = '.';
		}

		/// <summary>
		/// Default delivery passes each byte to OnRxChar in order; an override that replaces it
		/// bypasses OnRxChar.
		/// </summary>
		protected virtual void OnRxBytes(byte[] b)
		{
			foreach (byte c in b)
			{
				OnRxChar(c);
			}
		}

		protected virtual void OnRxChar(byte b)
		{
		}

		protected virtual void OnStatusChange(ModemStatus mask, ModemStatus state)
		{
		}

		protected virtual void OnTxDone()
		{
		}

		/// <summary>
		/// ClearCommError both clears pending errors and reports how many bytes are queued. Exactly
		/// that many are read into a new buffer. An immediate success delivers the bytes on this
		/// thread; a pending read hands the transaction to EndReadAvailable on the thread pool,
		/// which then owns and disposes it.
		/// </summary>
		protected void ReadAvailable()
		{
			if (!Online)
				return;

			uint err = 0;
			// find out how much to transfer
		  Win32Com.COMSTAT cstat;
      NativeMethods.ClearCommError(_hPort, out err, out cstat);
      uint count = cstat.cbInQue;
			
			// The count is unsigned, so this catches only an empty queue.
			if (count <= 0)
				return;

			uint read = 0;
			// read the total amount available
			OverlappedTransaction ot = new OverlappedTransaction(new byte[count]);
			bool rc = NativeMethods.ReadFile(_hPort, ot.hData, ot.GetDataCount(), out read, ot.Handle);
			// Taken right after ReadFile, because the branches below depend on it.
			err = (uint)Marshal.GetLastWin32Error();
			if (rc) // read ok and immediately
			{
				OnRxBytes((byte[])ot.Data);
				ot.Dispose();
			}
      else if (err == Win32Com.ERROR_IO_PENDING)
			{
				ThreadPool.QueueUserWorkItem(EndReadAvailable, ot);
			}
			else if (err == Win32Com.ERROR_OPERATION_ABORTED)  // port maybe left in a bad state
			{
				// An aborted read clears the port's error state so that later calls can go on.
				NativeMethods.ClearCommError(_hPort, out count, IntPtr.Zero);
				ot.Dispose();
			}
			else
			{
				ot.Dispose();
			} // else some unexpected failure?
		}

		/// <summary>
		/// Wraps one byte in a one-element array for the same non-blocking path.
		/// </summary>
		protected void Send(byte tosend)
		{
			byte[] msg = { tosend };
			WriteAndForget(msg);
		}

		protected void Send(byte[] tosend)
		{
			WriteAndForget(tosend);
		}

		/// <summary>
		/// Sends the byte through TransmitCommChar; it does nothing while offline and throws if the
		/// driver refuses.
		/// </summary>
		protected void SendImmediate(byte tosend)
		{
			if (!Online)
				return;
		  if (!NativeMethods.TransmitCommChar(_hPort, tosend))
				throw new CommPortException("Could not Send byte immediate");
		}

		// custom implementations for receiving comm events

		protected virtual void waitforThreadfinish()
		{
			RxThreadFinished.WaitOne();
			_rxThread = null;
			RxThreadFinished.Close();
		}



		// ********************************************
		// Thread subroutines and methods


		protected void WriteAndForget(byte[] tosend)
		{
			if (!Online)
				return;

			uint written = 0;
			uint err = 0;
			OverlappedTransaction ot = new OverlappedTransaction(tosend);
			bool rc = NativeMethods.WriteFile(_hPort, ot.hData, ot.GetDataCount(), out written, ot.Handle);
			err = (uint)Marshal.GetLastWin32Error();
			if (rc)		 // completed ok and immediatly
			{
				ot.Dispose();
			}
      else if (err == Win32Com.ERROR_IO_PENDING)
			{
				ThreadPool.QueueUserWorkItem(EndWriteAndForget, ot);
			}
      else if (err == Win32Com.ERROR_OPERATION_ABORTED)// port maybe left in a bad state
			{
				NativeMethods.ClearCommError(_hPort, out err, IntPtr.Zero);
				ot.Dispose();
			}
			else
			{
				ot.Dispose();
			} // else some unexpected failure?
		}

		/// <summary>
		/// Blocks until the write finishes. After the event fires, GetOverlappedResult is polled
		/// until it succeeds or reports any error other than ERROR_IO_INCOMPLETE; using then
		/// releases the pinned buffer.
		/// </summary>
		protected void WriteAndWait(byte[] tosend)
		{
			if (!Online)
				return;

			uint written = 0;
			uint err = 0;
			using (OverlappedTransaction ot = new OverlappedTransaction(tosend))
				if (!NativeMethods.WriteFile(_hPort, ot.hData, ot.GetDataCount(), out written, ot.Handle))
				{
					err = (uint)Marshal.GetLastWin32Error();
          if (err == Win32Com.ERROR_IO_PENDING)
					{
						ot.Event.WaitOne();
						bool rc;
						do
						{
							rc = NativeMethods.GetOverlappedResult(_hPort, ot.Handle, ref written, false);
							err = (uint)Marshal.GetLastWin32Error();
						} while (err == Win32Com.ERROR_IO_INCOMPLETE && !rc);
					} // else some unexpected failure?
				}
		}

		/// <summary>
		/// Starting capacity for the error text in OnCommErrorEvent.
		/// </summary>
		private const int STRERROR = 40;

		/// <summary>
		/// Turns " com12: " into "\\.\COM12". The device-namespace prefix also lets ports above
		/// COM9 open. Names that already start with a backslash are kept as given.
		/// </summary>
		private static string AltName(string s)
		{
			// A couple of checks to simplify port names and allow single digit names
			s = s.Trim();
			s = s.ToUpper();
			if (s.EndsWith(":"))
				s = s.Substring(0, s.Length - 1);
      return s.StartsWith(@"\") ? s : (@"\\.\" + s);
		}

		// move after write completes and must provide immediate feedback
		private void EndReadAvailable(Object state)
		{
      var ot = state as OverlappedTransaction;
			if (ot == null) return;

			try
			{
				ot.Event.WaitOne();
					bool rc;
			  uint err;
          uint trans = 0;
				do
				{
					rc = NativeMethods.GetOverlappedResult(_hPort, ot.Handle, ref trans, false);
					err = (uint)Marshal.GetLastWin32Error();
				} while (err == Win32Com.ERROR_IO_INCOMPLETE && !rc);
				OnRxBytes((byte[]) ot.Data);
			}
			finally
			{
				ot.Dispose();
			}
		}

		// clean up after serial write
		private void EndWriteAndForget(Object state)
		{
      var ot = state as OverlappedTransaction;
			if (ot == null) return;

			try
			{
				ot.Event.WaitOne();
				bool rc;
        uint err;
        uint trans = 0;
				do
				{
					rc = NativeMethods.GetOverlappedResult(_hPort, ot.Handle, ref trans, false);
					err = (uint)Marshal.GetLastWin32Error();
				} while (err == Win32Com.ERROR_IO_INCOMPLETE && !rc);
			}
			finally
			{
				ot.Dispose();
			}
		}

		// support to tear down a port if Win95 or no windows initialized
		private void InternalClose(bool disposing)
		{
			try
			{
        KillThreads = true;
        Thread.MemoryBarrier();
				// turn off modem leads
        Win32Com.DCB dcb = new Win32Com.DCB();
				NativeMethods.GetCommState(_hPort, ref dcb);

				dcb.init(true, false, false, 0, false, false,
						 false, false, 0);

				NativeMethods.SetCommState(_hPort, ref dcb);

				// turn off all events posted
        NativeMethods.SetCommMask(_hPort, 0u);

				if (disposing)
				{
          // Closing this is harmless here because the receive thread sets it only on its first
          // pass.
          _startEvent.Close();
					waitforThreadfinish();
				}
			    if (Environment.OSVersion.Platform == PlatformID.Win32NT)
			    {
					// purge buffers
          NativeMethods.FlushFileBuffers(_hPort);
          NativeMethods.PurgeComm(_hPort, Win32Com.PURGE_RXABORT | Win32Com.PURGE_RXCLEAR | Win32Com.PURGE_TXABORT | Win32Com.PURGE_TXCLEAR);
			    }// else windows95
			}
			finally
			{
				// close the handle to the port
				if(disposing)
				{
				  Win32Com.COMSTAT cstat;
				  bool lockTaken = false;
				  try
				  {
                  // Closing under a lock on this instance serializes it with any other code
                  // locking the same object.
                  Monitor.Enter(this, ref lockTaken);
                  uint err;
				    NativeMethods.ClearCommError(_hPort, out err, out cstat);
				    NativeMethods.CloseHandle(_hPort);
				  }
				  finally
				  {
				    if (lockTaken)
				      Monitor.Exit(this);
				  }
				}
				else
				{
          NativeMethods.CloseHandle(_hPort);
				}

				// Back to 2 (unavailable), so the line setters do nothing until the next Open.
				_stateRts = 2;
				_stateDtr = 2;
				_stateBrk = 2;

				_online = false;
			}
		}

		// the main thread used for serial monitoring
		private void ReceiveThread()
		{
			bool started = true;

			// Set Event Capture
			NativeMethods.SetCommMask(_hPort, Win32Com.EV_RXCHAR | Win32Com.EV_TXEMPTY | Win32Com.EV_CTS | Win32Com.EV_DSR | Win32Com.EV_RLSD | Win32Com.EV_ERR | Win32Com.EV_RING | Win32Com.EV_BREAK);
			try
			{
				  while(!KillThreads)
				  {
					  // Only the first pass releases Open's wait.
					  if (started)
					  {
						  // set the events .. ready for processing
						  _startEvent.Set();
						  started = false;
					  }

					  // wait for an event to be generated
					  uint events;
            uint err = 0;
					  bool rcEvent;
					  int errcode;

					  using (OverlappedTransaction ot = new OverlappedTransaction(new uint[1]))
					  {
						  rcEvent = NativeMethods.WaitCommEvent(_hPort, ot.hData, ot.Handle);
						  if (!rcEvent)
						  {
							  errcode = Marshal.GetLastWin32Error();

							  if (errcode == Win32Com.ERROR_IO_PENDING)
							  {
								  ot.Event.WaitOne();
								  bool rc;

									do
									{
										rc = NativeMethods.GetOverlappedResult(_hPort, ot.Handle, ref err, false);
									  errcode = Marshal.GetLastWin32Error();

									  // Any result other than ERROR_IO_INCOMPLETE ends the
									  // polling, whether it succeeded or failed.
									  if (errcode != Win32Com.ERROR_IO_INCOMPLETE)
									    break;
									} while (!rc);
							  } // else some unexpected failure?
							  else if (errcode == Win32Com.ERROR_OPERATION_ABORTED)  // port maybe left in a bad state
							  {
                  NativeMethods.ClearCommError(_hPort, out err, IntPtr.Zero);
							  }
						  }
						  events = ((uint[]) ot.Data)[0];
					  }

					  // EV_ERR makes ClearCommError read and reset the error bits. A CE_BREAK bit
					  // is folded into EV_BREAK so that OnBreak also runs.
					  if ((events & Win32Com.EV_ERR) != 0			&&		// probably overrun of receive buffer
                NativeMethods.ClearCommError(_hPort, out err, IntPtr.Zero))
					  {
                  if ((err & Win32Com.CE_BREAK) != 0)
							  events |= Win32Com.EV_BREAK; // a break condition was reported with the error
                  OnCommErrorEvent(err);
					  }

            // Received data is read and delivered through ReadAvailable, on this thread or on the
            // thread pool.
            if ((events & Win32Com.EV_RXCHAR) != 0)      // Receive character event
						  ReadAvailable();

            if ((events & Win32Com.EV_TXEMPTY) != 0)      // Transmit empty event
						  OnTxDone();
						
            if ((events & Win32Com.EV_BREAK) != 0)
						  OnBreak();

					  // Builds a mask of the lines that changed and pairs it with the current line
					  // states. An EV_CTS event alone gives a mask of MS_CTS_ON together with
					  // whatever GetCommModemStatus reports.
					  uint ms = 0;
            if ((events & Win32Com.EV_CTS) != 0)
              ms |= Win32Com.MS_CTS_ON;
            if ((events & Win32Com.EV_DSR) != 0)
              ms |= Win32Com.MS_DSR_ON;
            if ((events & Win32Com.EV_RING) != 0)
              ms |= Win32Com.MS_RING_ON;
            if ((events & Win32Com.EV_RLSD) != 0)
              ms |= Win32Com.MS_RLSD_ON;
					  uint newmstat = 0;
            if (ms != 0 && NativeMethods.GetCommModemStatus(_hPort, out newmstat))
						  OnStatusChange(new ModemStatus(ms), new ModemStatus(newmstat));
				  }
			}
			finally
			{
        CancelIo();
				RxThreadFinished.Set();
			}
		}
	}
}
