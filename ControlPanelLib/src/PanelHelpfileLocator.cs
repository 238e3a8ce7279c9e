using System;
using System.IO;
using System.Reflection;

namespace ControlPanelLib
{
    internal sealed class PanelHelpfileLocator
    {
        /// <summary>
        /// Attempt to write the embedded helpfile resource to disk.
        /// Calls your lambda with the path if successful
        /// </summary>
        /// <param name="PanelType"></param>
        /// <param name="assy"></param>
        /// <param name="found"></param>
        public void Parse(PanelTypes PanelType, Assembly assy, Action<string> found)
        {
            // The file name is fixed, so each call overwrites the help page written by the
            // previous one.
            string tempFile = Path.Combine(Path.GetTempPath(), "Temp.htm");
            try
            {
                // The "oemName.dll" first part of the reference to the embedded resource
                string name = assy.GetName().Name;

                // The panel's help file name
                string panelHelpPath = string.Format("{0}.PanelHelp.htm", name);

                // Or it could be an in-house panel, use this help-file instead
                string oemHelpPath = string.Format("{0}.OemHelp.htm", name);

                // Obtain the help file...
                Stream str;
                // OEM panels prefer "<assembly>.OemHelp.htm" and fall back to
                // "<assembly>.PanelHelp.htm". For example, assembly "Foo" tries "Foo.OemHelp.htm"
                // and then "Foo.PanelHelp.htm". Other panel types look only for the panel help.
                if (PanelType == PanelTypes.Oem)
                {
                    str = assy.GetManifestResourceStream(oemHelpPath);
                    // fall back to panel help
                    if (str == null)
                        str = assy.GetManifestResourceStream(panelHelpPath);
                }
                else
                {
                    str = assy.GetManifestResourceStream(panelHelpPath);
                }

                // If the resource file was found then create a temporary file on the disk
                if (str != null)
                {
                    // Read the whole thing
                    byte[] strdata = new byte[str.Length];
                    str.Read(strdata, 0, (int)str.Length);

                    // Save file to disk as tempFile
                    using (Stream strfile = File.Open(tempFile, FileMode.Create))
                    {
                        strfile.Write(strdata, 0, (int)str.Length);
                    }

                    // The callback runs only when a resource was found. With no resource, nothing
                    // is written and nothing is shown.
                    found(tempFile);                    
                }
            }
            catch (Exception ex)
            {
                // Any exception here, including one thrown by the callback, is traced and reported
                // as a missing help file.
                PodConst.PodConst.TraceWriteLine(ex);
                PodConst.PodConst.WarningDialog(Resources.ThisPanelDoesNotHaveAHelpFile, "", false);
            }
        }
    }
}
