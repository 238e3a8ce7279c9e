/*
 * Supplies the loader's user texts. Each static property asks one shared ResourceManager for the
 * resource string whose key equals the property's name. The key is a string literal, so renaming a
 * property leaves its lookup unchanged, and renaming a resource entry means editing that literal
 * as well. Lookups pass resourceCulture as the culture to read.
 */
using System.Globalization;
using System.Resources;

namespace LoaderLib
{
    /// <summary>
    /// The loaders' texts, read from Strings.resx.
    /// </summary>
    internal class Strings
    {
        private static ResourceManager resourceMan;
        /// <summary>
        /// Never assigned here, so it stays null, and each GetString call falls back to the current
        /// UI culture of the calling thread.
        /// </summary>
        private static CultureInfo resourceCulture;

        /// <summary>
        /// The manager is created on the first read and reused by every later property access. Its
        /// base name, LoaderLib.Strings, selects the embedded resource set inside this assembly
        /// that all the texts come from.
        /// </summary>
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("LoaderLib.Strings", typeof(Strings).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// If the resource set loads but lacks a key, GetString returns null for that property
        /// instead of throwing, so callers formatting or showing the text receive null.
        /// </summary>
        internal static string cNginLoader_StartLoader_Device_Firmware___dfw
        {
            get { return ResourceManager.GetString("cNginLoader_StartLoader_Device_Firmware___dfw", resourceCulture); }
        }

        internal static string cNginLoader_StartLoader_Same_firmware_version
        {
            get { return ResourceManager.GetString("cNginLoader_StartLoader_Same_firmware_version", resourceCulture); }
        }

        internal static string strDifferentModel
        {
            get { return ResourceManager.GetString("strDifferentModel", resourceCulture); }
        }

        internal static string strDifferentModelSure
        {
            get { return ResourceManager.GetString("strDifferentModelSure", resourceCulture); }
        }

        internal static string strFileCorrupt
        {
            get { return ResourceManager.GetString("strFileCorrupt", resourceCulture); }
        }

        internal static string strFileDifferentModel
        {
            get { return ResourceManager.GetString("strFileDifferentModel", resourceCulture); }
        }

        internal static string strFileError
        {
            get { return ResourceManager.GetString("strFileError", resourceCulture); }
        }

        /// <summary>
        /// The property and its key carry the same spelling, so searching for either one finds
        /// both.
        /// </summary>
        internal static string strFimwareIntendedFor
        {
            get { return ResourceManager.GetString("strFimwareIntendedFor", resourceCulture); }
        }

        internal static string strFirmwareVersion
        {
            get { return ResourceManager.GetString("strFirmwareVersion", resourceCulture); }
        }

        internal static string strHasFirmware
        {
            get { return ResourceManager.GetString("strHasFirmware", resourceCulture); }
        }

        internal static string strOpenDfwFile
        {
            get { return ResourceManager.GetString("strOpenDfwFile", resourceCulture); }
        }

        internal static string strPowerCycle
        {
            get { return ResourceManager.GetString("strPowerCycle", resourceCulture); }
        }

        internal static string strPowerCycleMsg
        {
            get { return ResourceManager.GetString("strPowerCycleMsg", resourceCulture); }
        }

        internal static string strProgramming
        {
            get { return ResourceManager.GetString("strProgramming", resourceCulture); }
        }

        internal static string strReplacing
        {
            get { return ResourceManager.GetString("strReplacing", resourceCulture); }
        }

        internal static string strTryingToReplace
        {
            get { return ResourceManager.GetString("strTryingToReplace", resourceCulture); }
        }

        internal static string strUnusualWishToContinue
        {
            get { return ResourceManager.GetString("strUnusualWishToContinue", resourceCulture); }
        }

        internal static string strWishToContinue
        {
            get { return ResourceManager.GetString("strWishToContinue", resourceCulture); }
        }

        internal static string strWithOlderVersion
        {
            get { return ResourceManager.GetString("strWithOlderVersion", resourceCulture); }
        }

        internal static string strWithVersion
        {
            get { return ResourceManager.GetString("strWithVersion", resourceCulture); }
        }

        /// <summary>
        /// Like every property here, it reads the text again on each access, so a change of the
        /// thread's UI culture shows at the next read.
        /// </summary>
        internal static string strWrongModel
        {
            get { return ResourceManager.GetString("strWrongModel", resourceCulture); }
        }
    }
}
