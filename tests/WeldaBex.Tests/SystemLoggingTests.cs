/*
 * Checks the CSV event log that SystemLog keeps under the user's documents folder. One test
 * appends a network event and reads back the log's last line. The other fills the log past its
 * size limit, so that the next event archives it and starts a new file with a header and a
 * Starting line. That test saves the log's bytes first and deletes only the archives that appeared
 * while it ran.
 */
using System;
using System.IO;
using System.Linq;
using SystemLogging;
using Xunit;

namespace WeldaBex.Tests
{
    public class SystemLoggingTests
    {
        private static readonly string LogFolder =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "WeldaBex", "Logs");
        private static readonly string LogFile = Path.Combine(LogFolder, "WeldaBexLog.csv");

        [Fact]
        public void NetworkEventIsAppendedAsACsvLineUnderTheDocumentsFolder()
        {
            SystemLog.AddNetworkEvent("TestNet", "COM9", EventState.Online);
            Assert.EndsWith(",Network,Network,-,-,-,TestNet on COM9,Online", File.ReadAllLines(LogFile).Last());
        }

        [Fact]
        public void LogPastItsSizeIsArchivedAndANewOneStarted()
        {
            Directory.CreateDirectory(LogFolder);
            byte[] saved = File.Exists(LogFile) ? File.ReadAllBytes(LogFile) : null;
            string[] before = Directory.GetFiles(LogFolder, "WeldaBexLogFile_*");
            // File.WriteAllText writes UTF-8 without a byte order mark, so these ASCII characters
            // give a file just over 5,000,000 bytes, which the check on the archive's length
            // relies on.
            File.WriteAllText(LogFile, "header\n,,,,,,1,,\n" + new string('x', 5000001));
            // It starts empty so that, if the logging call throws before the archives are listed,
            // the finally block has nothing to delete.
            string[] archives = new string[0];
            try
            {
                SystemLog.AddLogEvent(EventState.General, "after archive");
                // Only archives that did not exist before the test are counted, so older ones in
                // the folder don't break Assert.Single.
                archives = Directory.GetFiles(LogFolder, "WeldaBexLogFile_*").Except(before).ToArray();
                Assert.EndsWith("-" + DateTime.Now.ToString("ddMMyyyy") + ".csv", Assert.Single(archives));
                Assert.True(new FileInfo(archives[0]).Length > 5000000);
                string[] lines = File.ReadAllLines(LogFile);
                Assert.Equal(3, lines.Length);
                Assert.StartsWith("Date, Time, Event Trigger", lines[0]);
                Assert.EndsWith(",LogFile,-,-,-,1,-,Starting", lines[1]);
                Assert.EndsWith(",after archive", lines[2]);
            }
            finally
            {
                foreach (string archive in archives) File.Delete(archive);
                // Writing the saved bytes back restores a real log; when there was none before,
                // the test's new log stays in place.
                if (saved != null) File.WriteAllBytes(LogFile, saved);
            }
        }
    }
}
