// Stand-in for the BugzScout crash reporter (FogBugz's BugzScout library, not to be had here).
// It does not send anything over the network: Submit writes the report it would have posted
// into a text file in My Documents/WeldaBex/Logs and returns a status line saying where.
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace BugzScout
{
    public static class BugReport
    {
        public static string Submit(string url, string userName, string project, string area, string email,
            bool forceNewBug, string defaultMessage, Exception exception, bool reportAssemblyVersion,
            string versionFormat, bool includeStackTrace)
        {
            var version = Assembly.GetEntryAssembly() != null
                ? Assembly.GetEntryAssembly().GetName().Version
                : new Version(0, 0, 0, 0);

            var report = new StringBuilder();
            report.AppendLine("Url: " + url);
            report.AppendLine("User: " + userName);
            report.AppendLine("Project: " + project);
            report.AppendLine("Area: " + area);
            report.AppendLine("Email: " + email);
            report.AppendLine("ForceNewBug: " + forceNewBug);
            report.AppendLine("Message: " + defaultMessage);
            if (reportAssemblyVersion)
            {
                report.AppendLine("Version: " + string.Format(versionFormat, version.Major, version.Minor, version.Build, version.Revision));
            }
            if (exception != null)
            {
                report.AppendLine("Exception: " + exception.GetType().FullName + ": " + exception.Message);
                if (includeStackTrace)
                {
                    report.AppendLine(exception.ToString());
                }
            }

            var folder = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "WeldaBex"), "Logs");
            Directory.CreateDirectory(folder);
            var file = Path.Combine(folder, "BugReport" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt");
            File.WriteAllText(file, report.ToString());
            return "Report saved to " + file;
        }
    }
}
