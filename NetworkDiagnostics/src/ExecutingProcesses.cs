/*
 * Wraps the process lookup so that a missing or exited process gives false and a null process
 * instead of an exception; other exception types still propagate to the caller.
 */
using System;
using System.Diagnostics;

namespace NetworkDiagnostics
{
    internal static class ExecutingProcesses
    {
        public static bool TryGetProcess(int processId, out Process process)
        {
            try
            {
                process = Process.GetProcessById(processId);
                return true;
            }
            catch (ArgumentException) // this is invalid process id exception
            {
                process = null;
                return false;
            }
            catch (InvalidOperationException) //process has exited
            {
                process = null;
                return false;
            }
        }
    }
}
