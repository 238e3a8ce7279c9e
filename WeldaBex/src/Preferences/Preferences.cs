using System;
using System.IO;
using System.Windows.Forms;
using Branding;
using SystemLogging;
using WeldaBex;

namespace Preferences
{
    /// <summary>
    /// Start-up side of the settings: the authorisation code that selects the brand, and the
    /// folders WeldaBex keeps its files in.
    /// </summary>
    public static class Preferences
    {
        /// <summary>My Documents/WeldaBex: logs, scripts, settings and firmware files go below it.</summary>
        public static string WeldaBexFolder
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "WeldaBex"); }
        }

        public static string SettingsFolder
        {
            get { return Path.Combine(WeldaBexFolder, "Settings"); }
        }

        public static string ScriptsFolder
        {
            get { return Path.Combine(WeldaBexFolder, "Scripts"); }
        }

        public static string LogsFolder
        {
            get { return Path.Combine(WeldaBexFolder, "Logs"); }
        }

        /// <summary>
        /// Reads the settings and gives the brand password that the stored authorisation code
        /// maps to. Without a code that cBranding.FindPassword knows, the Authorisation form asks
        /// for one until a known code is given (it is then stored) or the form is cancelled, which
        /// leaves brand null.
        /// </summary>
        public static void Load(out string brand)
        {
            Prefs.Load();
            brand = cBranding.FindPassword(Prefs.AuthorisationCode);

            while (brand == null)
            {
                string code;
                LaunchAuthorisationDialog(out brand, out code);
                if (code == null)
                {
                    return;
                }
                if (brand != null)
                {
                    Prefs.AuthorisationCode = code;
                    Prefs.Save();
                }
            }
        }

        public static void CreateDirectories()
        {
            foreach (var folder in new[] { WeldaBexFolder, LogsFolder, ScriptsFolder, SettingsFolder })
            {
                try
                {
                    Directory.CreateDirectory(folder);
                }
                catch (Exception ex)
                {
                    PodConst.PodConst.TraceWriteLine(ex);
                }
            }
        }

        /// <summary>
        /// Shows the Authorisation form. newCode is the code given (typed, or the form's demo
        /// code), null when cancelled; curCode is the brand password cBranding.FindPassword maps
        /// it to, null when cancelled or when the code is not known (the user is told so).
        /// </summary>
        public static void LaunchAuthorisationDialog(out string curCode, out string newCode)
        {
            using (var dialog = new Authorisation())
            {
                dialog.ShowDialog();
                newCode = dialog.Key;
            }

            curCode = newCode == null ? null : cBranding.FindPassword(newCode);
            if (newCode != null && curCode == null)
            {
                SystemLog.WarningDialog("The authorisation code is not recognised.", "WeldaBex authorisation", false);
            }
        }
    }
}
