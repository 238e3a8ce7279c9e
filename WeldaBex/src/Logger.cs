/*
 * Implements ILogger by stamping each trace message with the time, thread id and assembly name,
 * keeping the newest 100 stamped lines in a static queue and writing each line to the trace
 * listeners. The queue and the disk flag are static, so all Logger instances share them. A write
 * that fails with an InvalidOperationException either restarts a full log file or, for any other
 * such failure, stops trace output for the rest of the process while the queue keeps filling.
 */
namespace WeldaBex
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows.Forms;

    using PodConst;

    public class Logger : ILogger
    {
        #region Constants and Fields

        /// <summary>
        /// The constructor argument is only an initial capacity; the 100-line limit comes from the
        /// trim in LogMsg.
        /// </summary>
        private static Queue<string> _traceQueue = new Queue<string>(100);

        /// <summary>
        /// Set on a failed write that is not about file size and never cleared; after that, lines
        /// are only queued.
        /// </summary>
        private static bool _lowDiskSpaceCannotLog = false;

        #endregion

        #region Properties

        public static Queue<string> TraceQueue
        {
            get
            {
                return _traceQueue;
            }

            set
            {
                _traceQueue = value;
            }
        }

        #endregion

        #region Public Methods

        public void TraceWriteLine(string assemblyName, string trace)
        {
            string a = assemblyName;
            string msg = trace;

            LogMsg(a, msg);
        }

        /// <summary>
        /// Logs the message and the stack trace joined by a space; ex must not be null.
        /// </summary>
        public void TraceWriteLine(string assemblyName, Exception ex)
        {
            string a = assemblyName;
            string msg = string.Format("{0} {1}", ex.Message, ex.StackTrace);

            LogMsg(a, msg);
        }

        public void DebugWriteLine(string assemblyName, string trace)
        {
        }

        public void DebugWriteLine(string assemblyName, Exception ex)
        {
        }

        #endregion

        #region Methods

        private static void LogMsg(string assemblyName, string msg)
        {
            string str;

            try
            {
                str = TimeStampTrace(assemblyName, msg);

                // Enqueues first, then drops the oldest line: when the 101st line arrives the
                // first is removed, so the newest 100 remain.
                _traceQueue.Enqueue(str);
                if (_traceQueue.Count > 100)
                {
                    _traceQueue.Dequeue();
                }

                // Lines are queued even after trace output has been turned off.
                if (_lowDiskSpaceCannotLog)
                {
                    return;
                }

                Trace.WriteLine(str);
            }
            catch (InvalidOperationException exc)
            {
                // A message containing MaxFileSize is taken to mean the log file is full. If the
                // listener at index 1 is a FileLogTraceListener, it writes one notice in overwrite
                // mode and is then set back to append.
                if (exc.Message.Contains("MaxFileSize"))
                {
                    if (Debug.Listeners.Count > 1)
                    {
                        var listener = Debug.Listeners[1] as Microsoft.VisualBasic.Logging.FileLogTraceListener;
                        if (listener != null)
                        {
                            listener.Append = false;
                            Trace.WriteLine(TimeStampTrace(assemblyName, "Maximum log file size was exceeded - starting new log file."));
                            listener.Append = true;
                        }
                    }
                }
                else
                {
                    // Any other InvalidOperationException shows a message box and sets the flag,
                    // so later calls return before Trace.WriteLine.
                    MessageBox.Show("Disk space low - cannot log to trace file!");
                    _lowDiskSpaceCannotLog = true;
                }
            }
        }

        public static string TimeStampTrace(string assemblyName, string trace)
        {
            var time = DateTime.Now;

            // Produces, for example, "09:05:07.042 [03] WeldaBex message". The thread id is padded
            // to at least two digits.
            string str = string.Format(
                "{0}:{1}:{2}.{3} [{4}] {5} {6}", time.Hour.ToString("D2"), time.Minute.ToString("D2"), time.Second.ToString("D2"), time.Millisecond.ToString("D3"), System.Threading.Thread.CurrentThread.ManagedThreadId.ToString("D2"), assemblyName, trace);

            return str;
        }

        #endregion
    }
}
