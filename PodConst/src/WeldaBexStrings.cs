/*
 * Exposes the embedded string table "PodConst.WeldaBexStrings" as static read-only properties. The
 * first property read creates one ResourceManager for this assembly and stores it in a static
 * field. Every property then calls GetString with its own fixed key and the shared Culture.
 * Nothing is cached here except the manager, so each read is a fresh lookup. Culture can be
 * changed at any time and affects every later read; when it is null, the calling thread's current
 * UI culture decides which language is used. Callers need no setup or call order.
 */
namespace PodConst
{
    /// <summary>
    /// The program's texts, file filters, toolbar tags and command-line keywords, read from
    /// WeldaBexStrings.resx. Keywords and tags are compared with these values, so they must match
    /// exactly.
    /// </summary>
    public class WeldaBexStrings
    {
        /// <summary>
        /// Starts as null and is filled by the ResourceManager getter on the first read of any
        /// property. After that, every lookup in the class goes through this one instance. The
        /// instance keeps its own cache of loaded resource sets, which is why it is reused rather
        /// than created per read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create an instance.
        /// That does not matter in practice, because every member is static and an instance would
        /// carry no state of its own.
        /// </summary>
        internal WeldaBexStrings()
        {
        }

        /// <summary>
        /// Every string property gets its value through this getter. The lookup only happens when a
        /// property is read, so loading the class touches no resources. It does not prove that the
        /// string table exists until the first real read.
        /// </summary>
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // A reference comparison is used so that the manager is built only once. Each
                // later call returns the stored instance, and the resource sets that instance has
                // already loaded are reused instead of being loaded again.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must match the manifest name of the embedded resources
                    // exactly: root namespace, then file name, without the .resx extension. If the
                    // file or namespace is renamed without changing this literal, the first
                    // GetString call fails with a missing-manifest-resource exception. It does not
                    // fail quietly. Using the containing type's assembly means satellite
                    // assemblies are searched next to this assembly, not next to the calling one.
                    resourceMan = new global::System.Resources.ResourceManager("PodConst.WeldaBexStrings", typeof(WeldaBexStrings).Assembly);
                }
                // The same instance is returned on every call once it exists. Outside code may
                // read it and call GetString or GetObject with keys that are not wrapped below.
                return resourceMan;
            }
        }

        /// <summary>
        /// This culture is shared by the whole process, not set per thread. Assigning it changes
        /// the result of every later property read, from any caller. When it is left null, which is
        /// its starting value, each GetString falls back to the current UI culture of the thread
        /// that makes the call. If no satellite entry exists for the chosen culture, the neutral
        /// value from the main assembly is returned.
        /// </summary>
        public static global::System.Globalization.CultureInfo Culture { get; set; }

        /// <summary>
        /// Each property here follows one pattern: the key literal, not the property name, decides
        /// which entry is loaded. Changing the literal without changing the resx entry makes the
        /// getter return null. That null reaches the caller unchanged, because GetString returns
        /// null for an unknown key instead of throwing.
        /// </summary>
        public static string AddDevicePanel
        {
            get { return ResourceManager.GetString("AddDevicePanel", Culture); }
        }

        public static string AddDriveModulePanelsForDevice
        {
            get { return ResourceManager.GetString("AddDriveModulePanelsForDevice", Culture); }
        }

        /// <summary>
        /// GetString returns the stored text exactly as it is, with no formatting applied. Any
        /// composition with runtime values has to be done by the caller, for example through
        /// string.Format with this value as the format.
        /// </summary>
        public static string AllDevicesX0
        {
            get { return ResourceManager.GetString("AllDevicesX0", Culture); }
        }

        public static string AppVersion
        {
            get { return ResourceManager.GetString("AppVersion", Culture); }
        }

        public static string Attach
        {
            get { return ResourceManager.GetString("Attach", Culture); }
        }

        public static string Check
        {
            get { return ResourceManager.GetString("Check", Culture); }
        }

        public static string Clone
        {
            get { return ResourceManager.GetString("Clone", Culture); }
        }

        public static string CloseAllModulesViewPanels
        {
            get { return ResourceManager.GetString("CloseAllModulesViewPanels", Culture); }
        }

        /// <summary>
        /// The value is returned exactly as stored, including any leading or trailing characters.
        /// This class does no trimming or joining. Only a change to the resx entry changes what
        /// callers receive.
        /// </summary>
        public static string CommaSpace
        {
            get { return ResourceManager.GetString("CommaSpace", Culture); }
        }

        /// <summary>
        /// Key lookup is case-sensitive by default, so "CONFIG" and "OemConfig" are separate
        /// entries. Neither one stands in for the other if a key is missing.
        /// </summary>
        public static string CONFIG
        {
            get { return ResourceManager.GetString("CONFIG", Culture); }
        }

        public static string CONTRACTOR
        {
            get { return ResourceManager.GetString("CONTRACTOR", Culture); }
        }

        public static string Dcf
        {
            get { return ResourceManager.GetString("Dcf", Culture); }
        }

        public static string Dcl
        {
            get { return ResourceManager.GetString("Dcl", Culture); }
        }

        public static string Ddn
        {
            get { return ResourceManager.GetString("Ddn", Culture); }
        }

        public static string DEALER
        {
            get { return ResourceManager.GetString("DEALER", Culture); }
        }

        /// <summary>
        /// The value goes through Culture like every other property, so a localized resource set
        /// can supply different text for this key. Any comparison against a fixed input only
        /// matches when the active culture gives the expected value.
        /// </summary>
        public static string DEMO
        {
            get { return ResourceManager.GetString("DEMO", Culture); }
        }

        public static string DeviceCloneDclDcl
        {
            get { return ResourceManager.GetString("DeviceCloneDclDcl", Culture); }
        }

        /// <summary>
        /// This key and the one that ends in "1" are separate entries. The getter below returns
        /// whatever is stored under the longer key and has no link to this one, so changing one of
        /// them leaves the other as it was.
        /// </summary>
        public static string DeviceDiagnosticsDdnDdn
        {
            get { return ResourceManager.GetString("DeviceDiagnosticsDdnDdn", Culture); }
        }

        public static string DeviceDiagnosticsDdnDdn1
        {
            get { return ResourceManager.GetString("DeviceDiagnosticsDdnDdn1", Culture); }
        }

        public static string DeviceFactoryDfaDfa
        {
            get { return ResourceManager.GetString("DeviceFactoryDfaDfa", Culture); }
        }

        public static string DeviceFactoryDfaDfa1
        {
            get { return ResourceManager.GetString("DeviceFactoryDfaDfa1", Culture); }
        }

        public static string DeviceSettingsDseDse
        {
            get { return ResourceManager.GetString("DeviceSettingsDseDse", Culture); }
        }

        public static string DeviceSettingsDseDse1
        {
            get { return ResourceManager.GetString("DeviceSettingsDseDse1", Culture); }
        }

        public static string DevicesX0
        {
            get { return ResourceManager.GetString("DevicesX0", Culture); }
        }

        public static string DeviceVersion
        {
            get { return ResourceManager.GetString("DeviceVersion", Culture); }
        }

        public static string Dfa
        {
            get { return ResourceManager.GetString("Dfa", Culture); }
        }

        public static string Dfw
        {
            get { return ResourceManager.GetString("Dfw", Culture); }
        }

        public static string Dhp
        {
            get { return ResourceManager.GetString("Dhp", Culture); }
        }

        public static string Diagnostics
        {
            get { return ResourceManager.GetString("Diagnostics", Culture); }
        }

        public static string Disabled
        {
            get { return ResourceManager.GetString("Disabled", Culture); }
        }

        public static string Domain
        {
            get { return ResourceManager.GetString("Domain", Culture); }
        }

        public static string DriveModulesView
        {
            get { return ResourceManager.GetString("DriveModulesView", Culture); }
        }

        public static string Dse
        {
            get { return ResourceManager.GetString("Dse", Culture); }
        }

        public static string Enabled
        {
            get { return ResourceManager.GetString("Enabled", Culture); }
        }

        public static string Etherbridge
        {
            get { return ResourceManager.GetString("Etherbridge", Culture); }
        }

        public static string Ethernet
        {
            get { return ResourceManager.GetString("Ethernet", Culture); }
        }

        public static string Fault
        {
            get { return ResourceManager.GetString("Fault", Culture); }
        }

        public static string FileHasPresets
        {
            get { return ResourceManager.GetString("FileHasPresets", Culture); }
        }

        public static string FileVersion
        {
            get { return ResourceManager.GetString("FileVersion", Culture); }
        }

        public static string Firewall
        {
            get { return ResourceManager.GetString("Firewall", Culture); }
        }

        public static string FoundDevicesOnNetworkX0
        {
            get { return ResourceManager.GetString("FoundDevicesOnNetworkX0", Culture); }
        }

        /// <summary>
        /// Keys may contain underscores. They must match the resx name character for character,
        /// because the lookup does no normalisation.
        /// </summary>
        public static string FrmWeldaBex_FileOpen_Confirm
        {
            get { return ResourceManager.GetString("FrmWeldaBex_FileOpen_Confirm", Culture); }
        }

        public static string FrmWeldaBex_FileOpen_Load_Settings_Into_Device
        {
            get { return ResourceManager.GetString("FrmWeldaBex_FileOpen_Load_Settings_Into_Device", Culture); }
        }

        public static string FrmWeldaBex_FileOpen_Presets_And_Snapshots_Overwrite
        {
            get { return ResourceManager.GetString("FrmWeldaBex_FileOpen_Presets_And_Snapshots_Overwrite", Culture); }
        }

        public static string FrmWeldaBex_FileOpen_Snapshots_Overwrite
        {
            get { return ResourceManager.GetString("FrmWeldaBex_FileOpen_Snapshots_Overwrite", Culture); }
        }

        public static string FrmWeldaBex_LaunchAllLinkedModulePanels_Launching_Linked_Panels
        {
            get { return ResourceManager.GetString("FrmWeldaBex_LaunchAllLinkedModulePanels_Launching_Linked_Panels", Culture); }
        }

        public static string FrmWeldaBex_LaunchAllLinkedModulePanels_Please_wait
        {
            get { return ResourceManager.GetString("FrmWeldaBex_LaunchAllLinkedModulePanels_Please_wait", Culture); }
        }

        public static string FrmWeldaBex_LaunchSomePanels_Launching_Control_Panels
        {
            get { return ResourceManager.GetString("FrmWeldaBex_LaunchSomePanels_Launching_Control_Panels", Culture); }
        }

        public static string FrmWeldaBex_LaunchSomePanels_Please_wait
        {
            get { return ResourceManager.GetString("FrmWeldaBex_LaunchSomePanels_Please_wait", Culture); }
        }

        /// <summary>
        /// The run of three underscores and the trailing underscore are part of the key. Dropping
        /// or merging any of them makes the getter return null.
        /// </summary>
        public static string FrmWeldaBex_SetDeviceCount_Modules___0_
        {
            get { return ResourceManager.GetString("FrmWeldaBex_SetDeviceCount_Modules___0_", Culture); }
        }

        public static string FrmWeldaBex_SystemViewContract_Show_System_View
        {
            get { return ResourceManager.GetString("FrmWeldaBex_SystemViewContract_Show_System_View", Culture); }
        }

        public static string FrmWeldaBex_SystemViewExpand_Hide_System_View
        {
            get { return ResourceManager.GetString("FrmWeldaBex_SystemViewExpand_Hide_System_View", Culture); }
        }

        public static string FrmWeldaBex_UpdateEQPalette_Hide_EQ_Palette
        {
            get { return ResourceManager.GetString("FrmWeldaBex_UpdateEQPalette_Hide_EQ_Palette", Culture); }
        }

        public static string FrmWeldaBex_UpdateEQPalette_Show_EQ_Palette
        {
            get { return ResourceManager.GetString("FrmWeldaBex_UpdateEQPalette_Show_EQ_Palette", Culture); }
        }

        public static string FrmWeldaBexReStartPeriodicsOnTimerX0
        {
            get { return ResourceManager.GetString("FrmWeldaBexReStartPeriodicsOnTimerX0", Culture); }
        }

        public static string FrmWeldaBexStopPeriodicsOnTimerX0
        {
            get { return ResourceManager.GetString("FrmWeldaBexStopPeriodicsOnTimerX0", Culture); }
        }

        /// <summary>
        /// This key differs only by prefix from "LINEAFULL" further down. Each getter reads its own
        /// entry, and the two keys are never treated as the same.
        /// </summary>
        public static string FULL
        {
            get { return ResourceManager.GetString("FULL", Culture); }
        }

        public static string HARDWAREPERSONALITY
        {
            get { return ResourceManager.GetString("HARDWAREPERSONALITY", Culture); }
        }

        public static string HardwarePersonalityDhpDhp
        {
            get { return ResourceManager.GetString("HardwarePersonalityDhpDhp", Culture); }
        }

        public static string HardwarePersonalityDhpDhp1
        {
            get { return ResourceManager.GetString("HardwarePersonalityDhpDhp1", Culture); }
        }

        public static string Help
        {
            get { return ResourceManager.GetString("Help", Culture); }
        }

        public static string HideModuleGroups
        {
            get { return ResourceManager.GetString("HideModuleGroups", Culture); }
        }

        public static string Hyphen
        {
            get { return ResourceManager.GetString("Hyphen", Culture); }
        }

        /// <summary>
        /// The text is handed back unformatted, just as for every other key. Whatever the caller
        /// builds from it depends on the active culture at the moment of the call.
        /// </summary>
        public static string InitialSystemViewModeX0
        {
            get { return ResourceManager.GetString("InitialSystemViewModeX0", Culture); }
        }

        public static string Lanlefen
        {
            get { return ResourceManager.GetString("Lanlefen", Culture); }
        }

        public static string Lanlefen38k4NH
        {
            get { return ResourceManager.GetString("Lanlefen38k4NH", Culture); }
        }

        public static string LanlefenCRC8
        {
            get { return ResourceManager.GetString("LanlefenCRC8", Culture); }
        }

        public static string LanlefenNH
        {
            get { return ResourceManager.GetString("LanlefenNH", Culture); }
        }

        public static string LanlefenNHCRC8
        {
            get { return ResourceManager.GetString("LanlefenNHCRC8", Culture); }
        }

        public static string LaunchAllPanels
        {
            get { return ResourceManager.GetString("LaunchAllPanels", Culture); }
        }

        public static string LaunchPanels
        {
            get { return ResourceManager.GetString("LaunchPanels", Culture); }
        }

        public static string LINEAFULL
        {
            get { return ResourceManager.GetString("LINEAFULL", Culture); }
        }

        public static string LINEAOEMCONFIG
        {
            get { return ResourceManager.GetString("LINEAOEMCONFIG", Culture); }
        }

        public static string LoadedFileX0
        {
            get { return ResourceManager.GetString("LoadedFileX0", Culture); }
        }

        public static string LoadFactorySettings
        {
            get { return ResourceManager.GetString("LoadFactorySettings", Culture); }
        }

        /// <summary>
        /// The long key is looked up as a single literal. Its value comes back raw, and any
        /// substitution is left to the caller.
        /// </summary>
        public static string LoadingFileX0IntoPanelX1WithPresetsSnapshotsX2
        {
            get { return ResourceManager.GetString("LoadingFileX0IntoPanelX1WithPresetsSnapshotsX2", Culture); }
        }

        public static string LogUnderscore
        {
            get { return ResourceManager.GetString("LogUnderscore", Culture); }
        }

        public static string MAINTENANCE
        {
            get { return ResourceManager.GetString("MAINTENANCE", Culture); }
        }

        public static string Model
        {
            get { return ResourceManager.GetString("Model", Culture); }
        }

        /// <summary>
        /// This key begins with a lowercase letter. Because lookup is case-sensitive, the resx
        /// entry must stay lowercase as well, or this getter returns null.
        /// </summary>
        public static string muted
        {
            get { return ResourceManager.GetString("muted", Culture); }
        }

        public static string NetTypeX0
        {
            get { return ResourceManager.GetString("NetTypeX0", Culture); }
        }

        /// <summary>
        /// Two similar keys sit here, and the second is shorter. Each getter reads only its own
        /// literal, so the two can hold unrelated text.
        /// </summary>
        public static string NetworkAddedNetnameX0NetTransportX1IpAddX2
        {
            get { return ResourceManager.GetString("NetworkAddedNetnameX0NetTransportX1IpAddX2", Culture); }
        }

        public static string NetworkRemovedNetnameX0NetTransportX1IpAdd
        {
            get { return ResourceManager.GetString("NetworkRemovedNetnameX0NetTransportX1IpAdd", Culture); }
        }

        public static string NoDeviceSelectedPleaseSelectADeviceBeforeC
        {
            get { return ResourceManager.GetString("NoDeviceSelectedPleaseSelectADeviceBeforeC", Culture); }
        }

        public static string NoDevicesWithDriveModulesWereFound
        {
            get { return ResourceManager.GetString("NoDevicesWithDriveModulesWereFound", Culture); }
        }

        public static string NoMatchingFilesFoundInScriptFolderX0
        {
            get { return ResourceManager.GetString("NoMatchingFilesFoundInScriptFolderX0", Culture); }
        }

        public static string None
        {
            get { return ResourceManager.GetString("None", Culture); }
        }

        public static string NoPresets
        {
            get { return ResourceManager.GetString("NoPresets", Culture); }
        }

        public static string Normal
        {
            get { return ResourceManager.GetString("Normal", Culture); }
        }

        public static string OEM
        {
            get { return ResourceManager.GetString("OEM", Culture); }
        }

        public static string OemConfig
        {
            get { return ResourceManager.GetString("OemConfig", Culture); }
        }

        public static string OemConfigDcfDcf
        {
            get { return ResourceManager.GetString("OemConfigDcfDcf", Culture); }
        }

        public static string OemConfigDcfDcf1
        {
            get { return ResourceManager.GetString("OemConfigDcfDcf1", Culture); }
        }

        public static string Offline
        {
            get { return ResourceManager.GetString("Offline", Culture); }
        }

        /// <summary>
        /// "Oip" and "Oipu" are separate keys. A key that starts with another key never falls back
        /// to the shorter one when it is missing.
        /// </summary>
        public static string Oip
        {
            get { return ResourceManager.GetString("Oip", Culture); }
        }

        public static string Oipu
        {
            get { return ResourceManager.GetString("Oipu", Culture); }
        }

        public static string OneOrMoreNetworksHaveNoDevicesConnected
        {
            get { return ResourceManager.GetString("OneOrMoreNetworksHaveNoDevicesConnected", Culture); }
        }

        public static string Online
        {
            get { return ResourceManager.GetString("Online", Culture); }
        }

        public static string Open
        {
            get { return ResourceManager.GetString("Open", Culture); }
        }

        public static string OpenFile
        {
            get { return ResourceManager.GetString("OpenFile", Culture); }
        }

        public static string Osmus38k4
        {
            get { return ResourceManager.GetString("Osmus38k4", Culture); }
        }

        public static string Osmus38k4HD
        {
            get { return ResourceManager.GetString("Osmus38k4HD", Culture); }
        }

        public static string Osmus9k6
        {
            get { return ResourceManager.GetString("Osmus9k6", Culture); }
        }

        public static string Osnip
        {
            get { return ResourceManager.GetString("Osnip", Culture); }
        }

        public static string Osnut
        {
            get { return ResourceManager.GetString("Osnut", Culture); }
        }

        public static string PanelLaunched
        {
            get { return ResourceManager.GetString("PanelLaunched", Culture); }
        }

        public static string PanelRestored
        {
            get { return ResourceManager.GetString("PanelRestored", Culture); }
        }

        public static string PanelType
        {
            get { return ResourceManager.GetString("PanelType", Culture); }
        }

        public static string Pdv
        {
            get { return ResourceManager.GetString("Pdv", Culture); }
        }

        public static string PERSONALITY
        {
            get { return ResourceManager.GetString("PERSONALITY", Culture); }
        }

        public static string PleaseAddSomeNetworksByClickingTheNNetwork
        {
            get { return ResourceManager.GetString("PleaseAddSomeNetworksByClickingTheNNetwork", Culture); }
        }

        public static string PleaseReferToTheCommunicationsSectionOfPod
        {
            get { return ResourceManager.GetString("PleaseReferToTheCommunicationsSectionOfPod", Culture); }
        }

        public static string Private
        {
            get { return ResourceManager.GetString("Private", Culture); }
        }

        public static string ProblemAttemptingToLaunchAPanelX0
        {
            get { return ResourceManager.GetString("ProblemAttemptingToLaunchAPanelX0", Culture); }
        }

        public static string ProblemFindingScriptFile
        {
            get { return ResourceManager.GetString("ProblemFindingScriptFile", Culture); }
        }

        public static string PRODTEST
        {
            get { return ResourceManager.GetString("PRODTEST", Culture); }
        }

        public static string PRODUCTIONTEST
        {
            get { return ResourceManager.GetString("PRODUCTIONTEST", Culture); }
        }

        /// <summary>
        /// The six ConvertStatusToString entries that follow are independent lookups. Each read
        /// goes through the manager and Culture on its own, and nothing stores the results between
        /// calls.
        /// </summary>
        public static string PropertiesView_ConvertStatusToString_failed
        {
            get { return ResourceManager.GetString("PropertiesView_ConvertStatusToString_failed", Culture); }
        }

        public static string PropertiesView_ConvertStatusToString_programming
        {
            get { return ResourceManager.GetString("PropertiesView_ConvertStatusToString_programming", Culture); }
        }

        public static string PropertiesView_ConvertStatusToString_ready
        {
            get { return ResourceManager.GetString("PropertiesView_ConvertStatusToString_ready", Culture); }
        }

        public static string PropertiesView_ConvertStatusToString_sending
        {
            get { return ResourceManager.GetString("PropertiesView_ConvertStatusToString_sending", Culture); }
        }

        public static string PropertiesView_ConvertStatusToString_sent
        {
            get { return ResourceManager.GetString("PropertiesView_ConvertStatusToString_sent", Culture); }
        }

        public static string PropertiesView_ConvertStatusToString_waiting
        {
            get { return ResourceManager.GetString("PropertiesView_ConvertStatusToString_waiting", Culture); }
        }

        public static string PropertiesView_FirmwareUpdateButton_click_Busy
        {
            get { return ResourceManager.GetString("PropertiesView_FirmwareUpdateButton_click_Busy", Culture); }
        }

        public static string PropertiesView_FirmwareUpdateButton_click_Cancel
        {
            get { return ResourceManager.GetString("PropertiesView_FirmwareUpdateButton_click_Cancel", Culture); }
        }

        public static string PropertiesView_FirmwareUpdateButton_click_Cancelling
        {
            get { return ResourceManager.GetString("PropertiesView_FirmwareUpdateButton_click_Cancelling", Culture); }
        }

        public static string PropertiesView_PropertiesView_Done
        {
            get { return ResourceManager.GetString("PropertiesView_PropertiesView_Done", Culture); }
        }

        public static string PropertiesView_StopLoader_Ready
        {
            get { return ResourceManager.GetString("PropertiesView_StopLoader_Ready", Culture); }
        }

        public static string PropertiesView_StopLoader_Update_is_complete_
        {
            get { return ResourceManager.GetString("PropertiesView_StopLoader_Update_is_complete_", Culture); }
        }

        public static string PropertiesView_StopLoader_You_have_cancelled_the_operation_
        {
            get { return ResourceManager.GetString("PropertiesView_StopLoader_You_have_cancelled_the_operation_", Culture); }
        }

        public static string Public
        {
            get { return ResourceManager.GetString("Public", Culture); }
        }

        public static string Ready
        {
            get { return ResourceManager.GetString("Ready", Culture); }
        }

        public static string Receive
        {
            get { return ResourceManager.GetString("Receive", Culture); }
        }

        public static string Return
        {
            get { return ResourceManager.GetString("Return", Culture); }
        }

        public static string Save
        {
            get { return ResourceManager.GetString("Save", Culture); }
        }

        public static string SavedPanelX0
        {
            get { return ResourceManager.GetString("SavedPanelX0", Culture); }
        }

        public static string SavingPanelX0ToFileX1WithPresetsSnapshotsX2
        {
            get { return ResourceManager.GetString("SavingPanelX0ToFileX1WithPresetsSnapshotsX2", Culture); }
        }

        public static string SCRIPT
        {
            get { return ResourceManager.GetString("SCRIPT", Culture); }
        }

        public static string ScriptFolderNotFoundX0
        {
            get { return ResourceManager.GetString("ScriptFolderNotFoundX0", Culture); }
        }

        public static string Scripts
        {
            get { return ResourceManager.GetString("Scripts", Culture); }
        }

        public static string Send
        {
            get { return ResourceManager.GetString("Send", Culture); }
        }

        public static string ShowEthernetX0
        {
            get { return ResourceManager.GetString("ShowEthernetX0", Culture); }
        }

        public static string ShowModuleGroups
        {
            get { return ResourceManager.GetString("ShowModuleGroups", Culture); }
        }

        /// <summary>
        /// "SOAK", "SOAKTEST" and "SoakTps" differ in both length and case, and each one resolves
        /// only to its own entry.
        /// </summary>
        public static string SOAK
        {
            get { return ResourceManager.GetString("SOAK", Culture); }
        }

        public static string SOAKTEST
        {
            get { return ResourceManager.GetString("SOAKTEST", Culture); }
        }

        public static string SoakTps
        {
            get { return ResourceManager.GetString("SoakTps", Culture); }
        }

        public static string Space
        {
            get { return ResourceManager.GetString("Space", Culture); }
        }

        /// <summary>
        /// Keys with the "str" prefix and keys with the "Str" prefix, such as the one for the
        /// computer address further down, are matched case-sensitively. The capital letter at the
        /// start of each key must be kept exactly as written.
        /// </summary>
        public static string strAboutWeldaBex
        {
            get { return ResourceManager.GetString("strAboutWeldaBex", Culture); }
        }

        public static string strAttention
        {
            get { return ResourceManager.GetString("strAttention", Culture); }
        }

        public static string strAuthorisationRestart
        {
            get { return ResourceManager.GetString("strAuthorisationRestart", Culture); }
        }

        public static string strBootLoadConfirm
        {
            get { return ResourceManager.GetString("strBootLoadConfirm", Culture); }
        }

        public static string strBusyOffline
        {
            get { return ResourceManager.GetString("strBusyOffline", Culture); }
        }

        public static string strBusyOfflineSure
        {
            get { return ResourceManager.GetString("strBusyOfflineSure", Culture); }
        }

        public static string strCannotGangFirmware
        {
            get { return ResourceManager.GetString("strCannotGangFirmware", Culture); }
        }

        public static string strCommsError
        {
            get { return ResourceManager.GetString("strCommsError", Culture); }
        }

        public static string StrComputerIpAddress
        {
            get { return ResourceManager.GetString("StrComputerIpAddress", Culture); }
        }

        public static string StrContactVendor
        {
            get { return ResourceManager.GetString("StrContactVendor", Culture); }
        }

        public static string strContainsPresets
        {
            get { return ResourceManager.GetString("strContainsPresets", Culture); }
        }

        public static string strCopyright
        {
            get { return ResourceManager.GetString("strCopyright", Culture); }
        }

        public static string strDeviceAlert
        {
            get { return ResourceManager.GetString("strDeviceAlert", Culture); }
        }

        public static string StrDeviceIpAddress
        {
            get { return ResourceManager.GetString("StrDeviceIpAddress", Culture); }
        }

        public static string strDifferentModelsSelected
        {
            get { return ResourceManager.GetString("strDifferentModelsSelected", Culture); }
        }

        public static string strDotNetFrameworkVersion
        {
            get { return ResourceManager.GetString("strDotNetFrameworkVersion", Culture); }
        }

        public static string strError
        {
            get { return ResourceManager.GetString("strError", Culture); }
        }

        public static string strException
        {
            get { return ResourceManager.GetString("strException", Culture); }
        }

        public static string strExit
        {
            get { return ResourceManager.GetString("strExit", Culture); }
        }

        public static string strFirmwareLoadDenied
        {
            get { return ResourceManager.GetString("strFirmwareLoadDenied", Culture); }
        }

        public static string strIncorrectFileVersion
        {
            get { return ResourceManager.GetString("strIncorrectFileVersion", Culture); }
        }

        /// <summary>
        /// As with every property, this one returns null rather than throwing when the key is
        /// missing. Callers that show the value straight away would show nothing at all.
        /// </summary>
        public static string strInstallV2SP1OrLater
        {
            get { return ResourceManager.GetString("strInstallV2SP1OrLater", Culture); }
        }

        public static string strLoadFactory
        {
            get { return ResourceManager.GetString("strLoadFactory", Culture); }
        }

        public static string strLoadFactorySure
        {
            get { return ResourceManager.GetString("strLoadFactorySure", Culture); }
        }

        public static string strLoadFirmware
        {
            get { return ResourceManager.GetString("strLoadFirmware", Culture); }
        }

        public static string strLoadFirmwareConfirm
        {
            get { return ResourceManager.GetString("strLoadFirmwareConfirm", Culture); }
        }

        public static string strLoading
        {
            get { return ResourceManager.GetString("strLoading", Culture); }
        }

        public static string strMessageFromHandle
        {
            get { return ResourceManager.GetString("strMessageFromHandle", Culture); }
        }

        public static string strMuteAll
        {
            get { return ResourceManager.GetString("strMuteAll", Culture); }
        }

        public static string StrNetworkName
        {
            get { return ResourceManager.GetString("StrNetworkName", Culture); }
        }

        public static string strNetworkUnavailable
        {
            get { return ResourceManager.GetString("strNetworkUnavailable", Culture); }
        }

        public static string strNewerFirmware2
        {
            get { return ResourceManager.GetString("strNewerFirmware2", Culture); }
        }

        public static string strNoGroups
        {
            get { return ResourceManager.GetString("strNoGroups", Culture); }
        }

        public static string strNoHelp
        {
            get { return ResourceManager.GetString("strNoHelp", Culture); }
        }

        public static string strNoSpareGroups
        {
            get { return ResourceManager.GetString("strNoSpareGroups", Culture); }
        }

        public static string strNotAuthorisedFile
        {
            get { return ResourceManager.GetString("strNotAuthorisedFile", Culture); }
        }

        public static string strOpenClone
        {
            get { return ResourceManager.GetString("strOpenClone", Culture); }
        }

        public static string strOpenCloneSure
        {
            get { return ResourceManager.GetString("strOpenCloneSure", Culture); }
        }

        public static string strOpenToDevice
        {
            get { return ResourceManager.GetString("strOpenToDevice", Culture); }
        }

        public static string strOverwriteDevice
        {
            get { return ResourceManager.GetString("strOverwriteDevice", Culture); }
        }

        public static string strOverwriteDeviceSure
        {
            get { return ResourceManager.GetString("strOverwriteDeviceSure", Culture); }
        }

        public static string strOverwritePanel
        {
            get { return ResourceManager.GetString("strOverwritePanel", Culture); }
        }

        public static string strOverwritePanelSure
        {
            get { return ResourceManager.GetString("strOverwritePanelSure", Culture); }
        }

        public static string strProgramming
        {
            get { return ResourceManager.GetString("strProgramming", Culture); }
        }

        public static string strReadyToLoad
        {
            get { return ResourceManager.GetString("strReadyToLoad", Culture); }
        }

        public static string strRestart
        {
            get { return ResourceManager.GetString("strRestart", Culture); }
        }

        public static string strSaveClone
        {
            get { return ResourceManager.GetString("strSaveClone", Culture); }
        }

        public static string strSaveCloneSure
        {
            get { return ResourceManager.GetString("strSaveCloneSure", Culture); }
        }

        public static string strSaveDiagnostics
        {
            get { return ResourceManager.GetString("strSaveDiagnostics", Culture); }
        }

        public static string strSaveDiagnosticsSure
        {
            get { return ResourceManager.GetString("strSaveDiagnosticsSure", Culture); }
        }

        public static string strSaveFirst
        {
            get { return ResourceManager.GetString("strSaveFirst", Culture); }
        }

        public static string strSaveFromDevice
        {
            get { return ResourceManager.GetString("strSaveFromDevice", Culture); }
        }

        public static string strSaveLog
        {
            get { return ResourceManager.GetString("strSaveLog", Culture); }
        }

        public static string strSetDefaults
        {
            get { return ResourceManager.GetString("strSetDefaults", Culture); }
        }

        public static string strSetDefaultsSure
        {
            get { return ResourceManager.GetString("strSetDefaultsSure", Culture); }
        }

        public static string strStopGangFirmwareUpdates
        {
            get { return ResourceManager.GetString("strStopGangFirmwareUpdates", Culture); }
        }

        public static string StrSubnetMaskProblem
        {
            get { return ResourceManager.GetString("StrSubnetMaskProblem", Culture); }
        }

        public static string strTasksPending
        {
            get { return ResourceManager.GetString("strTasksPending", Culture); }
        }

        public static string strTasksPendingWhenClosing
        {
            get { return ResourceManager.GetString("strTasksPendingWhenClosing", Culture); }
        }

        public static string strUnauthorised
        {
            get { return ResourceManager.GetString("strUnauthorised", Culture); }
        }

        public static string strUnauthorisedFirmwareLoad
        {
            get { return ResourceManager.GetString("strUnauthorisedFirmwareLoad", Culture); }
        }

        public static string strUnMuteAll
        {
            get { return ResourceManager.GetString("strUnMuteAll", Culture); }
        }

        public static string strUpdateCrc8FirmwareA
        {
            get { return ResourceManager.GetString("strUpdateCrc8FirmwareA", Culture); }
        }

        public static string strUpdateCrc8FirmwareB
        {
            get { return ResourceManager.GetString("strUpdateCrc8FirmwareB", Culture); }
        }

        public static string strUpdateFirmware
        {
            get { return ResourceManager.GetString("strUpdateFirmware", Culture); }
        }

        public static string strUpdateWeldaBex
        {
            get { return ResourceManager.GetString("strUpdateWeldaBex", Culture); }
        }

        public static string strUpdateWeldaBexTitle
        {
            get { return ResourceManager.GetString("strUpdateWeldaBexTitle", Culture); }
        }

        public static string strUseLoader
        {
            get { return ResourceManager.GetString("strUseLoader", Culture); }
        }

        public static string strWeldaBexException
        {
            get { return ResourceManager.GetString("strWeldaBexException", Culture); }
        }

        public static string strWeldaBexRequires
        {
            get { return ResourceManager.GetString("strWeldaBexRequires", Culture); }
        }

        public static string strWrongModel
        {
            get { return ResourceManager.GetString("strWrongModel", Culture); }
        }

        public static string strWrongModelSure
        {
            get { return ResourceManager.GetString("strWrongModelSure", Culture); }
        }

        public static string SystemViewGroupNetworksByTypeX0
        {
            get { return ResourceManager.GetString("SystemViewGroupNetworksByTypeX0", Culture); }
        }

        public static string SystemViewSortOrderX0
        {
            get { return ResourceManager.GetString("SystemViewSortOrderX0", Culture); }
        }

        /// <summary>
        /// This value is returned through the shared Culture like every other one. Any comparison a
        /// caller makes against it only works if the active culture supplies the expected text.
        /// </summary>
        public static string TCP
        {
            get { return ResourceManager.GetString("TCP", Culture); }
        }

        public static string Test
        {
            get { return ResourceManager.GetString("Test", Culture); }
        }

        public static string TESTPANEL
        {
            get { return ResourceManager.GetString("TESTPANEL", Culture); }
        }

        public static string TESTPANELSCRIPT
        {
            get { return ResourceManager.GetString("TESTPANELSCRIPT", Culture); }
        }

        public static string TestPanelScriptTpsTps
        {
            get { return ResourceManager.GetString("TestPanelScriptTpsTps", Culture); }
        }

        public static string ThisOperationCanOnlyBePerformedInDevicesVi
        {
            get { return ResourceManager.GetString("ThisOperationCanOnlyBePerformedInDevicesVi", Culture); }
        }

        public static string ThisOperationMayTakeAWhileContinue
        {
            get { return ResourceManager.GetString("ThisOperationMayTakeAWhileContinue", Culture); }
        }

        public static string TryingToConnectToNetworkX0UsingX1
        {
            get { return ResourceManager.GetString("TryingToConnectToNetworkX0UsingX1", Culture); }
        }

        public static string UDP
        {
            get { return ResourceManager.GetString("UDP", Culture); }
        }

        public static string Unmuted
        {
            get { return ResourceManager.GetString("Unmuted", Culture); }
        }

        public static string User
        {
            get { return ResourceManager.GetString("User", Culture); }
        }

        /// <summary>
        /// The one-letter key is looked up exactly as written. It is separate from "WeldaBexV",
        /// which does not reuse this value.
        /// </summary>
        public static string V
        {
            get { return ResourceManager.GetString("V", Culture); }
        }

        public static string Virtual
        {
            get { return ResourceManager.GetString("Virtual", Culture); }
        }

        public static string VirtualNetwork
        {
            get { return ResourceManager.GetString("VirtualNetwork", Culture); }
        }

        public static string WarningThereIsAtLeastOneWindowsFirewallRul
        {
            get { return ResourceManager.GetString("WarningThereIsAtLeastOneWindowsFirewallRul", Culture); }
        }

        public static string WarningTheWindowsFirewallForX0NetworksIsEn
        {
            get { return ResourceManager.GetString("WarningTheWindowsFirewallForX0NetworksIsEn", Culture); }
        }

        public static string WeldaBex
        {
            get { return ResourceManager.GetString("WeldaBex", Culture); }
        }

        public static string WeldaBexDevicePdvPdv
        {
            get { return ResourceManager.GetString("WeldaBexDevicePdvPdv", Culture); }
        }

        /// <summary>
        /// A value that names a file or page still passes through Culture. A localized resource set
        /// can therefore return a different name for each language.
        /// </summary>
        public static string WeldaBexHelpHtm
        {
            get { return ResourceManager.GetString("WeldaBexHelpHtm", Culture); }
        }

        public static string WeldaBexModeX0
        {
            get { return ResourceManager.GetString("WeldaBexModeX0", Culture); }
        }

        public static string WeldaBexV
        {
            get { return ResourceManager.GetString("WeldaBexV", Culture); }
        }

        public static string WindowsFirewallPrivateProfileAllInboundTra
        {
            get { return ResourceManager.GetString("WindowsFirewallPrivateProfileAllInboundTra", Culture); }
        }

        public static string WindowsFirewallPrivateProfileX0
        {
            get { return ResourceManager.GetString("WindowsFirewallPrivateProfileX0", Culture); }
        }

        public static string WindowsFirewallPublicProfileAllInboundTraf
        {
            get { return ResourceManager.GetString("WindowsFirewallPublicProfileAllInboundTraf", Culture); }
        }

        public static string WindowsFirewallPublicProfileX0
        {
            get { return ResourceManager.GetString("WindowsFirewallPublicProfileX0", Culture); }
        }

        /// <summary>
        /// The key is truncated, so the resx entry must use this same truncated spelling. The full
        /// phrase the name suggests would not be found.
        /// </summary>
        public static string WindowsFirewallWeldaBexRuleNameX0ActionX1Di
        {
            get { return ResourceManager.GetString("WindowsFirewallWeldaBexRuleNameX0ActionX1Di", Culture); }
        }

        public static string Wink
        {
            get { return ResourceManager.GetString("Wink", Culture); }
        }

        /// <summary>
        /// The key here is just "X0". Its stored text comes back raw, the same as every other
        /// entry, so any substitution or joining is left to the caller.
        /// </summary>
        public static string X0
        {
            get { return ResourceManager.GetString("X0", Culture); }
        }
    }
}
