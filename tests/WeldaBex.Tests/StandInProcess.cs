using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace WeldaBex.Tests
{
    /// <summary>
    /// Test helper: runs the device stand-in (bin/DeviceStandIn.exe, built with the solution) with
    /// the given arguments until disposed, and keeps what it logs on standard output.
    /// </summary>
    internal sealed class StandInProcess : IDisposable
    {
        private readonly Process _process;
        private readonly StringBuilder _log = new StringBuilder();

        public StandInProcess(params string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Directory.Build.props")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            string exe = Path.Combine(dir, "bin", "DeviceStandIn.exe");
            string arguments = string.Join(" ", args.Select(a => "\"" + a + "\""));
            bool mono = Type.GetType("Mono.Runtime") != null;
            _process = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + arguments : arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                CreateNoWindow = true
            });
            _process.OutputDataReceived += (s, e) =>
            {
                lock (_log)
                {
                    _log.AppendLine(e.Data);
                }
            };
            _process.BeginOutputReadLine();
            if (!WaitForLog(" ready", 15000))
            {
                Dispose();
                throw new InvalidOperationException("the device stand-in did not start: " + Log);
            }
        }

        public string Log
        {
            get
            {
                lock (_log)
                {
                    return _log.ToString();
                }
            }
        }

        /// <summary>
        /// Waits until the stand-in has logged the text, or the time is up.
        /// </summary>
        public bool WaitForLog(string text, int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (!Log.Contains(text))
            {
                if (watch.ElapsedMilliseconds > milliseconds)
                {
                    return false;
                }
                Thread.Sleep(50);
            }
            return true;
        }

        public void Dispose()
        {
            if (!_process.HasExited)
            {
                _process.Kill();
            }
            _process.WaitForExit(5000);
            _process.Dispose();
        }
    }
}
