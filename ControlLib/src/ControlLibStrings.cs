/*
 * Supplies the controls' localized texts from the ControlLibStrings resources through one shared
 * ResourceManager. Each string property looks up the key that matches its own name. The manager is
 * created on the first lookup and reused after that.
 */
using System.Globalization;
using System.Resources;

namespace ControlLib
{
    /// <summary>
    /// The controls' texts, read from ControlLibStrings.resx.
    /// </summary>
    internal class ControlLibStrings
    {
        /// <summary>
        /// Created lazily by the ResourceManager getter and then kept for the life of the process.
        /// </summary>
        private static ResourceManager resourceMan;
        /// <summary>
        /// No code here assigns this field, so it stays null, and GetString then uses the current
        /// UI culture of the calling thread.
        /// </summary>
        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // The manager is built on first use, so no string is read until a property is
                // asked for.
                if (resourceMan == null)
                {
                    // The base name must match the name of the embedded resources in this
                    // assembly, or every lookup fails.
                    resourceMan = new ResourceManager("ControlLib.ControlLibStrings", typeof(ControlLibStrings).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Each property looks up a key identical to its own name; if the resources lack that key,
        /// GetString returns null rather than throwing.
        /// </summary>
        internal static string strCopyToClipboard
        {
            get { return ResourceManager.GetString("strCopyToClipboard", resourceCulture); }
        }

        internal static string strDeselectAll
        {
            get { return ResourceManager.GetString("strDeselectAll", resourceCulture); }
        }

        /// <summary>
        /// The properties whose names end in Column hold grid column header texts; the others hold
        /// menu or button texts.
        /// </summary>
        internal static string strDeviceHandleColumn
        {
            get { return ResourceManager.GetString("strDeviceHandleColumn", resourceCulture); }
        }

        internal static string strDeviceNameColumn
        {
            get { return ResourceManager.GetString("strDeviceNameColumn", resourceCulture); }
        }

        internal static string strFirmwareModelColumn
        {
            get { return ResourceManager.GetString("strFirmwareModelColumn", resourceCulture); }
        }

        internal static string strFirmwareVersionColumn
        {
            get { return ResourceManager.GetString("strFirmwareVersionColumn", resourceCulture); }
        }

        internal static string strHardwareVersionColumn
        {
            get { return ResourceManager.GetString("strHardwareVersionColumn", resourceCulture); }
        }

        internal static string strLinkAddressColumn
        {
            get { return ResourceManager.GetString("strLinkAddressColumn", resourceCulture); }
        }

        internal static string strLocateCheckedDevices
        {
            get { return ResourceManager.GetString("strLocateCheckedDevices", resourceCulture); }
        }

        internal static string strLocateColumn
        {
            get { return ResourceManager.GetString("strLocateColumn", resourceCulture); }
        }

        internal static string strModelNameColumn
        {
            get { return ResourceManager.GetString("strModelNameColumn", resourceCulture); }
        }

        internal static string strNetworkColumn
        {
            get { return ResourceManager.GetString("strNetworkColumn", resourceCulture); }
        }

        internal static string strProgressColumn
        {
            get { return ResourceManager.GetString("strProgressColumn", resourceCulture); }
        }

        internal static string strSelectSameDevicesText
        {
            get { return ResourceManager.GetString("strSelectSameDevicesText", resourceCulture); }
        }

        internal static string strStatusColumn
        {
            get { return ResourceManager.GetString("strStatusColumn", resourceCulture); }
        }

        internal static string strSynchroniseAll
        {
            get { return ResourceManager.GetString("strSynchroniseAll", resourceCulture); }
        }

        internal static string strSynchroniseThis
        {
            get { return ResourceManager.GetString("strSynchroniseThis", resourceCulture); }
        }
    }
}
