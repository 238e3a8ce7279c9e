/*
 * Writes a CSV event log under the user's Personal folder, and shows message boxes or toasts, with
 * every log line and dialog also sent to Trace. The Add* methods fill a Log and pass it to
 * AddLogEntry. AddLogEntry traces the line, has CheckFile create or archive the file, then appends
 * to it. CheckFile archives the file when it passes 5,000,000 bytes or when its first entry does
 * not carry log version 1, and NewLogFile starts the replacement with the header and that version
 * entry. The static _stream is shared by these steps, which open and close it one after another.
 * The dialog helpers end in PWDlg, which raises ShowingModalDialog before a modal box is shown.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SystemLogging
{
    public enum EventTrigger
    {
        Device,
        Network,
        WeldaBex,
        System,
        /// <summary>
        /// Marks the entry NewLogFile writes; AddLogEntry skips the file check for this trigger.
        /// </summary>
        LogFile,
        Exception
    }

    public enum EventState
    {
        Online,
        Offline,
        Starting,
        Close,
        Alarm,
        Normal,
        Finished,
        General
    }

    public static class SystemLog
    {
        /// <summary>
        /// Lists the nine columns in the order AddLogEntry writes its fields; CheckFile relies on
        /// Version being the seventh column.
        /// </summary>
        private const string ColumnString =
            "Date, Time, Event Trigger, Name,Device Model,Device Handle,Version,Network,State,\n";

        private const string FileName = "WeldaBexLog.csv";
        private const string LogVersion = "1";
        /// <summary>
        /// Compared with FileInfo.Length in CheckFile; a larger file is archived before the next
        /// entry is appended.
        /// </summary>
        private const int MAX_LOG_SIZE_BYTES = 5000000;
        private static readonly string FileLocation;
        private static readonly string FilePath;
        /// <summary>
        /// Shared by AddLogEntry, CheckFile and NewLogFile, which nest: each closes its stream
        /// before calling the next step that reassigns this field.
        /// </summary>
        private static Stream _stream;

        static SystemLog()
        {
            // Ends in a separator, so FilePath and the archive paths can be built by plain
            // concatenation.
            FileLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                "WeldaBex" + Path.DirectorySeparatorChar + "Logs" + Path.DirectorySeparatorChar);
            FilePath = FileLocation + FileName;
        }

        public static event EventHandler ShowingModalDialog;

        public static void AddDeviceLog(uint deviceHandle, string networkName, string modelName, string deviceName,
            float? firmwareVersion, string state)
        {
            // DeviceHandle keeps only the upper 16 bits, so 0x12AB0005 gives "12ABH". A null
            // firmwareVersion gives an empty Version field.
            var log = new Log(EventTrigger.Device, EventState.Online)
            {
                EventStateText = state,
                DeviceHandle = (deviceHandle >> 16).ToString("X4") + "H",
                Network = networkName,
                Version = firmwareVersion.ToString(),
                DeviceModel = modelName,
                Name = deviceName
            };

            AddLogEntry(log);
        }

        public static void AddExceptionEvent(string exceptionstr)
        {
            var log = new Log(EventTrigger.WeldaBex, EventState.Finished) { EventStateText = exceptionstr };

            AddLogEntry(log);
        }

        public static void AddLogEntry(Log log)
        {
            // Fields are appended in the ColumnString order, joined by commas and ended with "\n".
            var logLine = new StringBuilder();
            logLine.Append(log.Date);
            logLine.Append(",");
            logLine.Append(log.Time);
            logLine.Append(",");
            logLine.Append(log.EventTriggerText);
            logLine.Append(",");
            logLine.Append(log.Name);
            logLine.Append(",");
            logLine.Append(log.DeviceModel);
            logLine.Append(",");
            logLine.Append(log.DeviceHandle);
            logLine.Append(",");
            logLine.Append(log.Version);
            logLine.Append(",");
            logLine.Append(log.Network);
            logLine.Append(",");
            logLine.Append(log.EventStateText);
            logLine.Append("\n");

            // Traced before any file work, so the line still reaches Trace when the file steps
            // fail.
            Write(logLine.ToString());

            try
            {
                // NewLogFile calls AddLogEntry with a LogFile entry from inside CheckFile;
                // checking again for that entry would recurse.
                if (log.Trigger != EventTrigger.LogFile)
                {
                    CheckFile();
                }

                _stream = File.Open(FilePath, FileMode.Append);
                // ASCII encodes one byte per character, with non-ASCII characters becoming '?', so
                // logLine.Length equals the byte count.
                _stream.Write(Encoding.ASCII.GetBytes(logLine.ToString()), 0, logLine.Length);
                _stream.Close();
                _stream = null;
            }
            catch
            {
                // Every failure, including one raised by CheckFile or an archive move, is
                // swallowed here, so the entry then exists only in the trace.
                if (_stream != null)
                {
                    _stream.Close();
                }
            }
        }

        public static void AddLogEvent(EventState state, string message)
        {
            // The Windows user name goes into the Name column, identifying who ran the session.
            var log = new Log(EventTrigger.WeldaBex, state)
            {
                Name = "User: " + SystemInformation.UserName,
                EventStateText = message
            };

            AddLogEntry(log);
        }

        public static void AddNetworkEvent(string networkname, string portname, EventState state)
        {
            // Network and port are joined in one column, for example "Net1 on COM3".
            var log = new Log(EventTrigger.Network, state)
            {
                Network = networkname + " on " + portname,
                Name = "Network"
            };

            AddLogEntry(log);
        }

        public static void AddWeldaBexEvent(EventState state, string version)
        {
            var log = new Log(EventTrigger.WeldaBex, state)
            {
                Name = "User: " + SystemInformation.UserName,
                Version = version
            };
            AddLogEntry(log);
        }

        public static void AddSystemStatusLog(string version)
        {
            var log = new Log(EventTrigger.System, EventState.Starting) { Version = version };

            AddLogEntry(log);
        }

        public static void ErrorDialog(string text, string caption = null, bool toast = false)
        {
            Dialog(MessageBoxIcon.Error, text, caption, toast);
        }

        public static void StartOfDay(string version)
        {
            // Ensure a log file exists and is OK.
            CheckFile();
            // CheckFile runs outside this try, so its exceptions reach the caller; failures in the
            // entries below are only traced.
            try
            {
                // Add the start of run entry including the user name. This identifies the system.
                AddWeldaBexEvent(EventState.Starting, version);

                // Gather some additional information regarding the system environment.
                string osver = Environment.OSVersion.VersionString;
                string clrver = Environment.Version.ToString();
                string mem = Environment.WorkingSet.ToString(CultureInfo.CurrentCulture);
                AddLogEvent(EventState.General, string.Format(@"WinVer {0}; CLRVer {1}; Mem {2}", osver, clrver, mem));

                // Only the drive holding the current directory is logged. GetPathRoot gives a root
                // such as "C:\", which matches DriveInfo.Name.
                string drive = Path.GetPathRoot(Environment.CurrentDirectory);
                DriveInfo[] drives = DriveInfo.GetDrives();
                foreach (DriveInfo info in drives)
                {
                    if (drive != info.Name) continue;
                    // A matching drive that is not ready ends the search with no drive entry.
                    if (!info.IsReady) break;
                    AddLogEvent(EventState.General,
                        string.Format(
                            @"Drive {0}; volume {1}; type {2}; format {3}; userSpace {4}; totalSpace {5}; totalSize {6}",
                            info.Name, info.VolumeLabel, info.DriveType, info.DriveFormat, info.AvailableFreeSpace,
                            info.TotalFreeSpace, info.TotalSize));
                    break;
                }

                // string.ToString with a format provider returns the same string.
                string sysDir = Environment.SystemDirectory.ToString(CultureInfo.CurrentCulture);
                string cmdLine = Environment.CommandLine;
                AddLogEvent(EventState.General, string.Format(@"SysFolder {0}; Cmd line {1}", sysDir, cmdLine));
            }
            catch (Exception e)
            {
                Trace.WriteLine(e.ToString());
            }
        }

        public static void WarningDialog(string text, string caption = "", bool toast = false)
        {
            Dialog(MessageBoxIcon.Warning, text, caption, toast);
        }

        public static void InfoDialog(string text, string caption = "", bool toast = false)
        {
            Dialog(MessageBoxIcon.Information, text, caption, toast);
        }

        /// <summary>
        /// The main form, which owns the toasts; until it is set every dialog is a message box.
        /// </summary>
        public static Form MainWeldaBexForm
        {
            get { return NotificationToast.MainForm; }
            set { NotificationToast.MainForm = value; }
        }

        /// <summary>
        /// A toast is traced like a message box but shown without blocking; with no main form to
        /// show it on it becomes a message box.
        /// </summary>
        public static void Dialog(MessageBoxIcon icon, string text, string caption = null, bool toast = false)
        {
            // An empty caption falls back to the icon's name, such as "Warning".
            string title = string.IsNullOrEmpty(caption) ? ErrorLevelToString(icon) : caption;
            // Notify is only called when a toast is requested. If it returns false, control falls
            // through to a message box.
            if (toast && NotificationToast.Notify(text, title))
            {
                Trace.WriteLine(string.Format("{0}: {1}", title, text));
                return;
            }
            // The raw caption is passed on, and PWDlg derives the same title from it.
            PWDlg(icon, text, caption, MessageBoxButtons.OK, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// minVersion is coded as major * 1000 + minor * 10 + build digit, as the device info
        /// gives it.
        /// </summary>
        public static void DisplayWeldaBexOutOfDateMessage(uint deviceHandle, int minVersion)
        {
            // For minVersion 2153, this gives 2153 / 1000 = 2, 153 / 10 = 15 and 2153 % 10 = 3, so
            // it shows "2.15.3".
            WarningDialog(string.Format("Device {0} needs WeldaBex {1}.{2}.{3} or later. Please update WeldaBex.",
                (deviceHandle >> 16).ToString("X4") + "H", minVersion / 1000, minVersion % 1000 / 10, minVersion % 10),
                "WeldaBex Out Of Date");
        }

        public static DialogResult QuestionDialog(string text, string caption = "")
        {
            return PWDlg(MessageBoxIcon.Question, text, caption, MessageBoxButtons.OKCancel,
                MessageBoxDefaultButton.Button1);
        }

        public static DialogResult QuestionDialog(string text, MessageBoxButtons buttons = MessageBoxButtons.OKCancel)
        {
            return PWDlg(MessageBoxIcon.Question, text, string.Empty, buttons, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult QuestionDialog(string text, string caption, MessageBoxButtons buttons,
            MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            return PWDlg(MessageBoxIcon.Question, text, caption, buttons, defaultButton);
        }

        private static void Write(string text)
        {
            // Write to log
            DateTime timeStamp = DateTime.Now;
            // Prefixes the time as HH:MM:SS.mmm. Text from AddLogEntry already ends in "\n", so
            // the added NewLine follows it.
            Trace.Write(string.Format(@"{0}:{1}:{2}.{3} {4}{5}",
                timeStamp.Hour.ToString("00"),
                timeStamp.Minute.ToString("00"),
                timeStamp.Second.ToString("00"),
                timeStamp.Millisecond.ToString("000"),
                text,
                Environment.NewLine));
        }

        /// <summary>
        /// Trace.WriteLine of an empty string adds one more line ending after Write's output.
        /// </summary>
        public static void WriteLine(string text)
        {
            Write(text);
            Trace.WriteLine(string.Empty);
        }

        /// <summary>
        /// Date parts are padded (ddMMyyyy), so 1 Nov and 11 Jan of one year give different names.
        /// </summary>
        private static void ArchiveCurrentLogFile()
        {
            var fi = new FileInfo(FilePath);
            // The archive name runs from the file's creation date to today, for example
            // WeldaBexLogFile_01112023-11012024.csv.
            string begintime = fi.CreationTime.ToString("ddMMyyyy");
            string endtime = DateTime.Now.ToString("ddMMyyyy");
            string archivePath = FileLocation + "WeldaBexLogFile_" + begintime + "-" + endtime + ".csv";

            File.Move(FilePath, archivePath);

            // Starts a fresh file with the header and version entry in place of the moved one.
            NewLogFile();
        }

        private static void CheckFile()
        {
            if (!Directory.Exists(FileLocation))
            {
                Directory.CreateDirectory(FileLocation);
            }

            // NewLogFile writes the header and the version entry, so a new file is never left
            // empty.
            if (!File.Exists(FilePath))
            {
                NewLogFile();
            }

            var fi = new FileInfo(FilePath);
            long fileSize = fi.Length;

            // A file just replaced by NewLogFile is small, so this only archives files that
            // already existed.
            if (fileSize > MAX_LOG_SIZE_BYTES)
            {
                ArchiveCurrentLogFile();
            }

            try
            {
                // Reads the second line, which NewLogFile fills with the LogFile entry carrying
                // LogVersion in its Version column.
                _stream = File.OpenRead(FilePath);
                string line2;
                using (var sr = new StreamReader(_stream))
                {
                    sr.ReadLine();

                    line2 = sr.ReadLine();

                    _stream.Close();
                }

                // Version is the seventh field, so the character after the sixth comma is its
                // first character. In "d,t,LogFile,,,,1," that character is '1', and the file is
                // kept.
                int commaCount = 0;
                for (int i = 0; i < line2.Length; i++)
                {
                    if (line2[i] == ',')
                    {
                        commaCount++;
                    }

                    if (commaCount != 6) continue;
                    // The increment moves i past the sixth comma. A comma at the very end of the
                    // line throws, and the catch below handles it.
                    string ver = line2[++i].ToString();

                    if (ver == "1")
                    {
                        break;
                    }
                    else
                    {
                        // Any other first character, including ',' when Version is empty, archives
                        // the file, and NewLogFile recreates it at the current version.
                        ArchiveCurrentLogFile();
                        break;
                    }
                }
            }
            catch (Exception e)
            {
                // A file with only the header gives a null line2, and the resulting exception ends
                // up here: it is traced and the file is kept as it is.
                Trace.WriteLine(e);
                return;
            }
        }

        private static string ErrorLevelToString(MessageBoxIcon errorLevel)
        {
            switch (errorLevel)
            {
                case MessageBoxIcon.Error:
                    return "Error";
                case MessageBoxIcon.Warning:
                    return "Warning";
                case MessageBoxIcon.Information:
                    return "Information";
                case MessageBoxIcon.Question:
                    return "Question";
                default:
                    return "Message";
            }
        }

        private static void NewLogFile()
        {
            try
            {
                // File.Create truncates any existing file at FilePath.
                _stream = File.Create(FilePath);

                // Add the column information
                _stream.Write(Encoding.ASCII.GetBytes(ColumnString), 0, ColumnString.Length);

                _stream.Close();

                // The LogFile trigger makes AddLogEntry skip CheckFile, which is what avoids
                // re-entering this method.
                var log = new Log(EventTrigger.LogFile, EventState.Starting) { Version = LogVersion };

                AddLogEntry(log);
            }
            catch
            {
                if (_stream != null)
                {
                    _stream.Close();
                }
            }
        }

        private static DialogResult PWDlg(MessageBoxIcon errorLevel, string text, string caption = "",
            MessageBoxButtons buttons = MessageBoxButtons.OK,
            MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button1)
        {
            DialogResult result = DialogResult.None;
            try
            {
                string title = string.IsNullOrEmpty(caption) ? ErrorLevelToString(errorLevel) : caption;
                Trace.WriteLine(string.Format("{0}: {1}", title, text));

                // Subscribers run synchronously, with a null sender, before the modal box appears.
                if (ShowingModalDialog != null)
                {
                    ShowingModalDialog(null, new EventArgs());
                }

                // A null owner leaves the box unparented, whatever window is active.
                result = MessageBox.Show(null, text, title, buttons, errorLevel, defaultButton);
                if (errorLevel == MessageBoxIcon.Question)
                {
                    // Only question boxes record the user's answer, because the other boxes only
                    // offer OK.
                    Trace.WriteLine(string.Format("User selected {0}", result));
                }
            }
            catch (Exception)
            {
            }
            // The result stays DialogResult.None when tracing, the event handler or
            // MessageBox.Show throws.
            return result;
        }
    }
}
