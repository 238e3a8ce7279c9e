/*
 * Holds the owning process id of a socket table row. At construction it looks the process up once
 * and records whether it was running and, if so, its name. The result is a fixed snapshot that
 * later process exits do not change.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace NetworkDiagnostics
{
    public abstract class ConnectedClientProcessInfoBase
    {
        private readonly int _processId;
        [DisplayName("Process Id")]
        public int ProcessId { get { return _processId; } }

        private readonly string _processName;
        [DisplayName("Process Name")]
        public string ProcessName { get { return _processName; } }

        private readonly bool _isExecuting;
        [DisplayName("Process Executing")]
        public bool IsProcessExecuting { get { return _isExecuting; } }

        public override String ToString()
        {
            // A process that was gone at lookup time has no name, so only its id is printed.
            return !_isExecuting ? String.Format("Process [{0}] Terminated", _processId) : String.Format("Process [{0}] {1}", _processId, _processName);
        }

        protected ConnectedClientProcessInfoBase(int pId)
        {
            _processId = pId;
            Process process;
            _isExecuting = ExecutingProcesses.TryGetProcess(pId, out process);
            if (_isExecuting)
                _processName = process.ProcessName;
        }
    }
}
