/*
 * Collects the device model identifiers and the predicates that sort those models into families
 * such as Stamp, ASC, Mark 1, Mark 2 and FIR-capable. It also holds culture-aware number parsing,
 * colour, parity and preset-number helpers, and a hex dump formatter. Logging and user dialogs go
 * through an ILogger and an IMessageBox that are stored by Init; until Init runs, every logging
 * and dialog call returns without doing anything. Debug output is filtered by the name of the
 * calling assembly, using the ShowCategory flags, while trace output is not filtered.
 */
using System;
using System.Text;
using System.Resources;
using System.Reflection;
using System.IO;
using System.Globalization;
using System.Diagnostics;


namespace PodConst
{
    /// <summary>
    /// Because the class is static, its logger, message box, category flags and closing flag are
    /// shared process-wide by every assembly that calls into it.
    /// </summary>
    public static class PodConst
    {
        /// <summary>
        /// A member's number, not its place in the list, identifies a model: the predicates below
        /// compare by value, and the members are not declared in numeric order. For example,
        /// Stamp44MTest (3575) sits above Stamp88C (3124). Renumbering a member changes which
        /// devices every predicate matches.
        /// </summary>
        public enum ModelTypes	// TopologyId
        {
            None = 0,
            XPod = 1009,
            XPodTest = 1037,
            Gap6OutPridetec = 1102,
            Gap4OutStandard = 1103,
            Gap6OutStandard = 1104,
            Gap4OutPridetec = 1169,
            SharcPod = 1227,
            GapDspTest = 1236,
            Gap6OutWeldeVan = 1252,
            SharcPodTest = 1258,
            SharcPodTestJig = 1263,
            Gap6OutNetPridetec = 1308,            
            Gap4OutProd = 1309,
            Gap6OutNetStandardEvtalin = 1310,
            Gap4OutNetPridetec = 1311,
            Gap6OutNetWeldeVan = 1312,
            GapDsp = 1357,
            Limpet = 1567,
            Ats = 1683,	// Advanced Touring System        
            Bribera = 1878,
            Qflex08Master = 1953,
            Qflex16Master = 1954,
            Qflex08Slave = 1955,
            Qflex16Slave = 1956,
            GapDspSuperTest = 1979,
            GapDspTestJig = 1996,
            DspNetPlus = 2003,
            DspNetPlusTest = 2021,
            Sentinel = 2411,	// Sentinel
            ASC48 = 2746,
            Stamp22M = 3122,
            Stamp44M = 3123,
            Stamp44MTest = 3575,
            Stamp88C = 3124,
            Stamp48M = 3153,
            Qflex16LSMaster = 3262,
            Stamp44C = 3437,
            Stamp44MIIAlnevan = 3520,
            Stamp44iK41MIIAlnevan = 3967,
            Stamp48MIIAlnevan = 3521,
            ASC48IIAlnevan = 3522,
            Stamp44MIITest = 3576,
            Stamp44MIIPellara = 3547,
            Stamp48MIIPellara = 3549,
            ASC48IIPellara = 3550,
            Stamp44MII = 3544,
            Stamp48MII = 3548,
            Stamp44CII = 3644,
            Stamp88CII = 3688,
            ASC48II = 3748,

            // firdemo
            Stamp48MIIFIRDemo = 9999,
        };

        // Operation States
        public enum OperationState
        {
            None = 0,
            Continue,
            CancelledByUser,
            CancelledLowMemory,
            CompletedOk,
            Failed
        };

        // Output Types
        public enum OutputTypes
        {
            None = 0,
            AllExceptBridgedBridgePartners,
            All
        }

        // File Types
        public enum FileTypes
        {
            None = 0,
            File,
            FactorySettings,
            Clone
        };

        public enum InputSource
        {
            None = 0,
            Analog,
            AES3,
            Dante,
        };

        public enum ProcedureType
        {
            None = 0,
            GangSteeringLoad,
            GangFIRMakerLoad,
            GangSettingsFileOpen,
            SystemFileSave,
            SystemFileOpen
        };

        public enum DiscoveryTypes
        {
            None = 0,
            Normal,     // this is the normal consious discovery that many modules use
            Extended     // this is the extended un-consious discovery that queries ever/y device on the network and does an instant processing of results and not a 3 step discovery protocol 
        };

        // What a file open or save is for: where the settings go to or come from.
        public enum FileRequestTypes
        {
            SendToDevice = 0,
            LoadToScreen,
            FromDevice,
            OpenClone,
            FactoryLoad,
            Panel
        };

        //
        // Special error case handling constants
        //
        // Bogus version strings encountered on physical PoDs.
        public const uint InvalidModelNumberCase7220 = 0x4950;		// Stamp 44 and ASC48

        public static int WeldaBexStartupMode = 0;

        // GAIN AND XOVER TABLES for units prior to F300
        public const int MinDefault = -32768;
        public const int GainValue0dB = 0;
        public const int GainValueAPF = -3040;

        public const int APFModeGainValueMin = -3000;
        public const int APFModeGainValueMax = 3000;

        // A log of zero gives an infinite value.  We must choose a number 
        // close to zero in order to have a log of zero.
        public const short LogZeroMilliseconds = -8004;

        // EQ Palette Constants
        public const int EQPaletteCurvesMax = 4;
        public const int EQPaletteSize = 128;

		// Limpet user slot info
		public const int MaxModulePanels = 8;

		// New Limpet Device 'Groups'. The first band is no 'x'
		// ASC/STAMP/QFLEX/RACK
		public const int ModuleGroups = 12;
	
        public const int DeviceGroupsMax = 16;

        /// <summary>
        /// The max number of xstamp devices that can be open.
        /// </summary>
        public const int MaxQflexDevices = 9;

        // ASC constants
        public const int ASCInputModulesCount = 4;
        public const int ASCOutputModulesCount = 8;
        public const int ASCMaxOutputsPerInput = 4;
        public const string ASCInputChannelNamePrefix = "In";
        public const string ASCOutputChannelNamePrefix = "Out";

        public const int ModulesViewGroupNameMaxLength = 12;
        public const int DevicesViewGroupNameMaxLength = 12;

        //
        // Error Reporting Constants
        //
        static public bool FatalExceptionReported { get; set; }

        /// <summary>
        /// Taking the argument by ref lets the caller's own variable be set to null, so a second
        /// call finds null and does nothing. Under C# ref rules the argument must be a variable
        /// declared as IDisposable; a field of a concrete type cannot be passed directly.
        /// </summary>
        public static void SafeDispose(ref IDisposable o)
        {
            if (null != o)
            {
                o.Dispose();
                o = null;
            }
        }

        private static bool _weldaBexClosing = false;
        public static bool WeldaBexClosing
        {
            get { return _weldaBexClosing; }
            // Each set to true writes "Closing" to the trace, even if the flag was already true.
            // Setting it to false writes nothing.
            set 
            { 
                _weldaBexClosing = value;
                if (_weldaBexClosing)
                {
                    TraceWriteLine("Closing");
                }
            }
        }

        public static string TimeStampTrace(string assemblyName, string trace)
        {
            // This uses local time with no date, giving a line like "09:05:03.007 WeldaBex
            // Closing".
            var dt = DateTime.Now;
            // Hour comes from DateTime.Hour, so it runs 00 to 23. The method only builds the
            // string and writes nothing itself.
            return string.Format("{0}:{1}:{2}.{3} {4} {5}",
                dt.Hour.ToString("D2"),
                dt.Minute.ToString("D2"),
                dt.Second.ToString("D2"),
                dt.Millisecond.ToString("D3"),
                assemblyName,
                trace);
        }

        #region Unicode string helpers
        /// <summary>
        /// All is zero, so it means that no restriction bit is set, and the bits combine. For
        /// example, PresetLocked | PresetFlagRecallLockComponent is 5.
        /// </summary>
        [Flags]
        public enum NginPresetPermissions : short
        {
            All = 0,
            PresetLocked = 1,
            PresetFlagRecallLockModule = 2,
            PresetFlagRecallLockComponent = 4,
        }

        // attempt to convert a string to float in the current culture
        // as an example, "15000.000000" won't convert to a float as it should
        // in the ru-RU culture.  The comma in russian is the decimal point, just
        // like the period (".") is in the US.
        public static bool TextToFloat(string numberString, out float floatValue)
        {
            // The current culture's group separator is accepted, so in en-US "1,500.5" parses to
            // 1500.5. On failure TryParse returns false and sets floatValue to 0.
            return float.TryParse(numberString, NumberStyles.AllowLeadingSign |
                NumberStyles.Float |
                NumberStyles.AllowThousands,
                CultureInfo.CurrentCulture,
                out floatValue);
        }

        // Converts a string to float using "." as the decimal separator,
        // regardless of the user's culture.
        public static bool TextToFloatDot(string numberString, out float floatValue)
        {
            // we need to make a copy of the CultureInfo, because the .Clone() may return the same object,
            // and we do not want to clobber the user's preferences as altered in the Control Panel
            NumberFormatInfo nfi = (NumberFormatInfo)CultureInfo.InvariantCulture.NumberFormat.Clone();
            // The invariant format already uses "."; setting it on the cloned copy leaves the
            // shared InvariantCulture object untouched.
            nfi.NumberDecimalSeparator = ".";

            // The styles also accept a currency symbol, a trailing sign and parentheses, which
            // mark a negative value. For example, "(2.5)" yields -2.5 and "1,234.5" yields 1234.5,
            // with "," as the invariant group separator.
            return float.TryParse(
                numberString,
                NumberStyles.AllowLeadingSign |
                NumberStyles.AllowTrailingSign |
                NumberStyles.AllowParentheses |
                NumberStyles.AllowCurrencySymbol |
                NumberStyles.AllowDecimalPoint | 
                NumberStyles.Float |
                NumberStyles.AllowThousands, nfi, out floatValue);
        }
        #endregion Unicode string managment

        private const byte HoverOffset = 20;
        private const byte MaxColorByte = 0xEB;

        // This takes a byte and returns a byte shifted by the hover offset.  Useful
        // for creating a hightlighted color for mouse-over or what-not.
        internal static byte ToHoverByte(byte colorByte, bool subtle = false)
        {
            // The subtle variant shifts by 10 instead of HoverOffset's 20.
            int Offset = subtle ? 10 : HoverOffset;
            // Bytes at or above 0xEB are darkened and lower ones are brightened, so the cast never
            // wraps. For example, 0x80 becomes 0x94, 0xEA becomes 0xFE (the largest brightened
            // result), and 0xF0 becomes 0xDC.
            if (colorByte >= MaxColorByte)
            {
                return (byte)(colorByte - Offset);
            }
            else
            {
                return (byte)(colorByte + Offset);
            }
        }
        
        public static bool IsEven(int value)
        {
            // IsOdd is an extension method but IsEven is not, so IsEven must be called as
            // PodConst.IsEven(x).
            return !IsOdd(value);
        }

        public static bool IsOdd(this int value)
        {
            // In C#, % keeps the sign of the dividend, so -3 % 2 is -1. That is non-zero, so
            // negative odd numbers also count as odd.
            return value % 2 == 0 ? false : true;
        }

        public static string ToFriendlyName (this ModelTypes value)
        {
            string friendlyName = value.ToString ();
            // The prefix test ignores case, so "Stamp44MII" becomes "44MII". Names without the
            // prefix, such as "ASC48" or "None", come back unchanged.
            if (friendlyName.StartsWith ("stamp", StringComparison.OrdinalIgnoreCase))
            {
                friendlyName = friendlyName.Remove(0, "stamp".Length);
            }

            return friendlyName;
        }

        public static bool IsASC (ModelTypes modelNumber)
        {
            // Only the four ASC48 variants match. Every other value, including undefined numbers,
            // falls through to false.
            switch (modelNumber)
            {
                case ModelTypes.ASC48:
                case ModelTypes.ASC48II:
                case ModelTypes.ASC48IIPellara:
                case ModelTypes.ASC48IIAlnevan:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The Mark 1 set has six models, including ASC48 but not Stamp44MTest or any II model.
        /// </summary>
        public static bool IsMark1 (ModelTypes modelNumber)
        {
            // This specific check for Mark 1 is used to determine whether a device has a flat default curve or not.
            return modelNumber == ModelTypes.Stamp22M ||
                    modelNumber == ModelTypes.Stamp44M ||
                    modelNumber == ModelTypes.Stamp44C ||
                    modelNumber == ModelTypes.Stamp88C ||
                    modelNumber == ModelTypes.Stamp48M ||
                    modelNumber == ModelTypes.ASC48;
        }

        public static bool IsMark2 (ModelTypes modelNumber)
        {
            // The Mark 2 set has thirteen models: the nine Stamp II variants, the FIR demo, and
            // the three ASC48 II variants. Stamp44MIITest is not one of them.
            return modelNumber == ModelTypes.Stamp44MII ||
                    modelNumber == ModelTypes.Stamp44CII ||
                    modelNumber == ModelTypes.Stamp88CII ||
                    modelNumber == ModelTypes.Stamp48MII ||
                    modelNumber == ModelTypes.Stamp44MIIAlnevan ||
                    modelNumber == ModelTypes.Stamp44iK41MIIAlnevan ||
                    modelNumber == ModelTypes.Stamp48MIIAlnevan ||
                    modelNumber == ModelTypes.Stamp44MIIPellara ||
                    modelNumber == ModelTypes.Stamp48MIIPellara ||
                    modelNumber == ModelTypes.Stamp48MIIFIRDemo ||
                    modelNumber == ModelTypes.ASC48II ||
                    modelNumber == ModelTypes.ASC48IIPellara ||
                    modelNumber == ModelTypes.ASC48IIAlnevan;
        }

        /// <summary>
        /// This list includes both Stamp test models and excludes ASC and Bribera. IsNgin and
        /// IsAmplifier build on it, so a new Stamp model must be added here as well.
        /// </summary>
        public static bool IsStamp(ModelTypes modelNumber)
        {
            // The match is by value only, so a number cast from a device that has no matching
            // member returns false here.
            return  modelNumber == ModelTypes.Stamp22M ||
                modelNumber == ModelTypes.Stamp44M ||
                modelNumber == ModelTypes.Stamp44C ||
                modelNumber == ModelTypes.Stamp88C ||
                modelNumber == ModelTypes.Stamp48M ||
                modelNumber == ModelTypes.Stamp44MII ||
                modelNumber == ModelTypes.Stamp44CII ||
                modelNumber == ModelTypes.Stamp88CII ||
                modelNumber == ModelTypes.Stamp48MII ||
                modelNumber == ModelTypes.Stamp44MIIAlnevan ||
                modelNumber == ModelTypes.Stamp44iK41MIIAlnevan ||
                modelNumber == ModelTypes.Stamp48MIIAlnevan ||
                modelNumber == ModelTypes.Stamp44MIIPellara||
                modelNumber == ModelTypes.Stamp48MIIPellara||
                modelNumber == ModelTypes.Stamp44MTest ||
                modelNumber == ModelTypes.Stamp44MIITest ||
                modelNumber == ModelTypes.Stamp48MIIFIRDemo;
        }
        
        public static bool IsNgin (this ModelTypes value)
        {
            // NGIN is the union of the four ASC models and the seventeen Stamp models, test models
            // included.
            return IsASC (value) || IsStamp (value);
        }

        public static bool SupportsOutputFIRs (ModelTypes modelNumber)
        {
			// These fourteen models are every model IsMark2 accepts plus Stamp44MIITest, so a new
			// Mark 2 model needs adding in both places.
			return modelNumber == ModelTypes.Stamp44MIIAlnevan ||
					modelNumber == ModelTypes.Stamp48MIIAlnevan ||
		            modelNumber == ModelTypes.ASC48IIAlnevan ||
		            modelNumber == ModelTypes.Stamp44MII ||
					modelNumber == ModelTypes.Stamp44MIIPellara ||
		            modelNumber == ModelTypes.Stamp48MII ||
					modelNumber == ModelTypes.Stamp48MIIPellara ||
					modelNumber == ModelTypes.ASC48IIPellara ||
					modelNumber == ModelTypes.Stamp44MIITest ||
		            modelNumber == ModelTypes.Stamp44CII ||
					modelNumber == ModelTypes.Stamp88CII ||
		            modelNumber == ModelTypes.ASC48II ||
		            modelNumber == ModelTypes.Stamp44iK41MIIAlnevan ||
		            modelNumber == ModelTypes.Stamp48MIIFIRDemo;
        }

        public static bool IsFirSupported(this ModelTypes modelType)
        {
            // This gives extension syntax, such as model.IsFirSupported(), over the same list.
            return SupportsOutputFIRs(modelType);
        }

        // Return true if the product is a Series 4 installation
        // module.
        public static bool IsInstall(ModelTypes modelNumber)
        {
            // Only Stamp44C, Stamp44CII, Stamp88C and Stamp88CII return true. The listed false
            // cases and every unlisted value, such as XPod, return false alike.
            switch (modelNumber)
            {
                case ModelTypes.Stamp44C:
                case ModelTypes.Stamp44CII:
                case ModelTypes.Stamp88C:
                case ModelTypes.Stamp88CII:
                    return true;

                case ModelTypes.Stamp22M:
                case ModelTypes.Stamp44M:
                case ModelTypes.Stamp48M:
                case ModelTypes.Stamp44MII:
					case ModelTypes.Stamp44MIIPellara:
				case ModelTypes.Stamp48MII:
					case ModelTypes.Stamp48MIIPellara:
				case ModelTypes.ASC48IIPellara:
				case ModelTypes.Stamp44MIIAlnevan:
                case ModelTypes.Stamp44MIITest:
                case ModelTypes.Stamp48MIIAlnevan:
                case ModelTypes.ASC48II:
                case ModelTypes.ASC48IIAlnevan:
                case ModelTypes.Stamp44iK41MIIAlnevan:
                case ModelTypes.Stamp48MIIFIRDemo:
                    return false;
            }

            // Values not named in the switch, including every non-Stamp model, land here.
            return false;
        }

        public static bool Is44C(ModelTypes modelNumber)
        {
            // Only Stamp44C and Stamp44CII return true. Every other value, listed or not, returns
            // false.
            switch (modelNumber)
            {
                case ModelTypes.Stamp44C:
                case ModelTypes.Stamp44CII:
                    return true;

                case ModelTypes.Stamp22M:
                case ModelTypes.Stamp44M:
                case ModelTypes.Stamp88C:
                case ModelTypes.Stamp48M:
                case ModelTypes.Stamp44MII:
                case ModelTypes.Stamp44MIIPellara:
                case ModelTypes.Stamp48MII:
                case ModelTypes.Stamp48MIIPellara:
                case ModelTypes.ASC48IIPellara:
                case ModelTypes.Stamp44MIIAlnevan:
                case ModelTypes.Stamp44MIITest:
                case ModelTypes.Stamp88CII:
                case ModelTypes.Stamp48MIIAlnevan:
                case ModelTypes.ASC48II:
                case ModelTypes.ASC48IIAlnevan:
                case ModelTypes.Stamp44iK41MIIAlnevan:
                case ModelTypes.Stamp48MIIFIRDemo:
                    return false;
            }

            return false;
        }

        public static bool IsXover(ModelTypes modelType)
        {
            // Crossover models are the ASC models plus ten Gap 4-out and 6-out variants. GapDsp
            // and its test models are not included.
            return IsASC(modelType) || 
                modelType == ModelTypes.Gap6OutPridetec || 
                modelType == ModelTypes.Gap4OutStandard||
                modelType == ModelTypes.Gap6OutStandard||
                modelType == ModelTypes.Gap4OutPridetec ||
                modelType == ModelTypes.Gap6OutWeldeVan ||
                modelType == ModelTypes.Gap6OutNetPridetec ||
                modelType == ModelTypes.Gap4OutProd ||
                modelType == ModelTypes.Gap6OutNetStandardEvtalin ||
                modelType == ModelTypes.Gap4OutNetPridetec ||
                modelType == ModelTypes.Gap6OutNetWeldeVan;
        }


        // Returns true if the model type is a stamp or Bribera.
        public static bool IsAmplifier(ModelTypes modelType)
        {
            // This inherits every model in IsStamp, test models included, and adds only Bribera.
            return IsStamp(modelType) || modelType == ModelTypes.Bribera;
        }

        // TextBlobToString provides support for the StorageBlob<> module by converting the underlying UTF8 formatted
        // blob to a string
        public static string TextBlobToString(byte[] textBlob)
        {
            // numChars counts bytes up to the first zero or the first byte above 0x7F. Only the
            // leading plain-ASCII run is decoded, and the first byte of any multi-byte UTF-8
            // sequence ends the string.
            int numChars = 0;
            // Find the null terminator
            foreach (byte charInt in textBlob)
            {
                if (charInt == 0 || charInt > 0x7F)
                {
                    break;
                }
                ++numChars;
            }
            // With no terminator, the whole array is decoded. An empty array gives "".
            return System.Text.Encoding.UTF8.GetString(textBlob, 0, numChars);
        }

        /// <summary>
        /// The preset number takes multiples of 200, and the component takes steps of 20 inside
        /// that span.
        /// </summary>
        private const int ParamScale = 200;

        // PresetsLib
        // NGIN devices can have presets that refer to modules (components) that are now gone
        public static int ConvertPresetAndComponentIntoCompositeNum(int presetNum, int componentIndex)
        {
            // For example, preset 3 with component 2 gives 3*200 + 3*20 = 660. A component index
            // from 0 to 8 stays below 200 and decodes back intact. Index 9 adds 200 and reads back
            // as the next preset with component -1.
            return (presetNum * ParamScale) + ((componentIndex + 1) * 20);
        }

        public static void ConvertCompositeNumIntoPresetAndComponent(int compositeNum, out int presetNum, out int componentIndex)
        {
            presetNum = -1;
            componentIndex = -1;
            // The out values start at -1 and are overwritten by the two assignments that follow.
            try
            {
                // Tracing 660 gives 660/200 = 3 for the preset, then 660%200 = 60, 60/20 = 3, and
                // 3 - 1 = 2 for the component. A composite that is an exact multiple of 200 gives
                // component -1.
                presetNum = compositeNum / ParamScale;
                componentIndex = ((compositeNum % ParamScale) / 20) - 1;
            }
            catch (Exception) { }
        }


        private static IMessageBox _messageBox = null;
        private static ILogger _logger = null;

        /// <summary>
        /// Until this runs, both fields are null. Trace and debug calls then return silently, the
        /// void dialogs show nothing, and QuestionDialog returns MsgBoxResult.None. Passing null
        /// later switches them off again.
        /// </summary>
        public static void Init(ILogger logger, 
            IMessageBox messenger)
        {
            _logger = logger;
            _messageBox = messenger;
        }

        /// <summary>
        /// These flags start false. The assemblies named in ShowCategory therefore get no debug
        /// output until their flag is set, while every unnamed assembly is always shown.
        /// </summary>
        public static bool ShowCategoryAutomation { get; set; }
        public static bool ShowCategoryControlLib { get; set; }
        public static bool ShowCategoryControlPanelLib { get; set; }
        public static bool ShowCategoryControlPrimitives { get; set; }
        public static bool ShowCategoryDspNetPlus { get; set; }
        public static bool ShowCategoryFilterCurveLib { get; set; }
        public static bool ShowCategoryGapXover6 { get; set; }
        public static bool ShowCategoryGrouping { get; set; }
        public static bool ShowCategoryLimpet { get; set; }
        public static bool ShowCategoryLoaderLib { get; set; }
        public static bool ShowCategoryNelson { get; set; }
        public static bool ShowCategoryObcomLib { get; set; }
        public static bool ShowCategoryPanelRefresher { get; set; }
        public static bool ShowCategoryPanelSentinel { get; set; }
        public static bool ShowCategoryPanelTest { get; set; }
        public static bool ShowCategoryPanelBribera { get; set; }
        public static bool ShowCategoryWeldaBex { get; set; }
        public static bool ShowCategoryPresetLib { get; set; }
        public static bool ShowCategorySharcPod { get; set; }
        public static bool ShowCategorySharcPod12 { get; set; }
        public static bool ShowCategoryStackLib { get; set; }
        public static bool ShowCategorySystemViewLib { get; set; }

        private static bool ShowCategory(string assemblyName)
        {
            // The match is on the exact, case-sensitive simple assembly name. The default branch
            // lets any name not listed through.
            switch(assemblyName)
            {
                case "Automation": return ShowCategoryAutomation;
                case "ControlLib": return ShowCategoryControlLib;
                case "ControlPanelLib": return ShowCategoryControlPanelLib;
                case "ControlPrimitives": return ShowCategoryControlPrimitives;
                case "DspNetPlus": return ShowCategoryDspNetPlus;
                case "FilterCurveLib": return ShowCategoryFilterCurveLib;
                case "GapXover6": return ShowCategoryGapXover6;
                case "Grouping": return ShowCategoryGrouping;
                case "Limpet": return ShowCategoryLimpet;
                case "LoaderLib": return ShowCategoryLoaderLib;
                case "Nelson": return ShowCategoryNelson;
                case "ObcomLib": return ShowCategoryObcomLib;
                case "PanelRefresher": return ShowCategoryPanelRefresher;
                case "PanelSentinel": return ShowCategoryPanelSentinel;
                case "PanelTest": return ShowCategoryPanelTest;
                case "PanelBribera": return ShowCategoryPanelBribera;
                case "WeldaBex": return ShowCategoryWeldaBex;
                case "PresetLib": return ShowCategoryPresetLib;
                case "SharcPod": return ShowCategorySharcPod;
                case "SharcPod1_2": return ShowCategorySharcPod12;
                case "StackLib": return ShowCategoryStackLib;
                case "SystemViewLib": return ShowCategorySystemViewLib;
                default: return true;
                
            }
        }

        /// <summary>
        /// This trace overload skips the category filter and always logs under the fixed category
        /// "syseng", whichever assembly calls it.
        /// </summary>
        public static void TraceWriteLine(string trace)
        {
            if (_logger == null)
                return;

            _logger.TraceWriteLine("syseng", trace);
        }
        
        /// <summary>
        /// Because of Conditional("DEBUG"), the compiler drops calls to this method from callers
        /// built without DEBUG, and the argument expressions are not evaluated there either.
        /// </summary>
        [Conditional("DEBUG")]
        public static void DebugWriteLine(string trace)
        {
            if (_logger == null)
                return;

            // GetCallingAssembly names the assembly that called this method, and that name is used
            // both as the filter key and as the log category.
            string assemblyName = new AssemblyName(Assembly.GetCallingAssembly().FullName).Name;

            if (!ShowCategory(assemblyName))
                return;

            _logger.DebugWriteLine(assemblyName, trace);
        }

        [Conditional("DEBUG")]
        public static void DebugWriteLine(Exception ex)
        {
            if (_logger == null)
                return;

            // Unlike the string overload, exceptions are not filtered by ShowCategory, so they are
            // logged even when the caller's category flag is false.
            string assemblyName = new AssemblyName(Assembly.GetCallingAssembly().FullName).Name;

            _logger.DebugWriteLine(assemblyName, ex);
        }

        public static void TraceWriteLine(Exception ex)
        {
            if (_logger == null)
                return;

            // This is logged under the calling assembly's name, with no category filter.
            string assemblyName = new AssemblyName(Assembly.GetCallingAssembly().FullName).Name;

            _logger.TraceWriteLine(assemblyName, ex);
        }

        /// <summary>
        /// When no message box is set, nothing is shown, and the caller gets no sign of that.
        /// </summary>
        public static void InfoDialog(string text, string caption = "", bool toast = false)
        {
            if (_messageBox != null)
            {
                _messageBox.InformationDialog(text, caption, toast);
            }
        }

        public static void WarningDialog(string text, string caption = "", bool toast = false)
        {
            if (_messageBox != null)
            {
                _messageBox.WarningDialog(text, caption, toast);
            }
        }

        /// <summary>
        /// The caption defaults to null here, unlike the "" default of InfoDialog and
        /// WarningDialog, and it is passed on as given.
        /// </summary>
        public static void ErrorDialog(string text, string caption = null, bool toast = false)
        {
            if (_messageBox != null)
            {
                _messageBox.ErrorDialog(text, caption, toast);
            }
        }

        public static MsgBoxResult QuestionDialog(string text, string caption = "")
        {
            // None comes back only when Init has not supplied a message box, so callers that test
            // for a specific button treat that case as neither OK nor Cancel.
            return _messageBox == null ? MsgBoxResult.None : _messageBox.QuestionDialog (text, caption);
        }

        public static MsgBoxResult QuestionDialog(string text, MsgBoxButton buttons = MsgBoxButton.OKCancel)
        {
            return _messageBox == null ? MsgBoxResult.None : _messageBox.QuestionDialog (text, buttons);
        }

        public static MsgBoxResult QuestionDialog(string text, string caption, MsgBoxButton buttons, 
            MsgBoxResult defaultButton = MsgBoxResult.Cancel)
        {
            // The default button is Cancel unless the caller names another.
            return _messageBox == null ? MsgBoxResult.None : _messageBox.QuestionDialog (text, caption, buttons, defaultButton);
        }

        /// <summary>
        /// The severity chooses the kind of dialog, and this passes it with the other arguments
        /// straight to the message box.
        /// </summary>
        public static void Dialog(MsgBoxImage severity, string text, string caption = null, 
            bool toast = false)
        {
            if (_messageBox != null)
            {
                _messageBox.Dialog(severity, text, caption, toast);
            }
        }


        /// <summary>
        /// Dump a block of memory to a string as hexadecimal.  Lines are concatenated
        /// without a trailing newline character.
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="bytesPerLine"></param>
        /// <param name="maxLines"></param>
        /// <returns></returns>
        public static string HexDump(byte[] bytes, int bytesPerLine = 16, int maxLines = 8)
        {
            if (bytes == null)
            {
                // A null array yields the text "<null>" rather than an exception. An empty array
                // skips the loop and yields "".
                return "<null>";
            }

            int numBytes = bytes.Length;
            // Each nibble (0 to 15) indexes this table to get its hex digit.
            char[] hexNib = "0123456789ABCDEF".ToCharArray();

            // Columns 0 to 7 hold the offset as eight hex digits, and hex bytes start at column
            // 11. For 16 bytes per line, the ASCII column is 11 + 48 + 1 (one extra gap for the
            // second group of eight) + 2 = 62.
            int hexColPos = 11;                      // Location of first hex digit char
            int asciiColPos = hexColPos + (bytesPerLine * 3) + ((bytesPerLine - 1) / 8) + 2;
            // With 16 bytes per line and a two-character newline, a line is 62 + 16 + 2 = 80
            // characters.
            int lineLength = asciiColPos + bytesPerLine + Environment.NewLine.Length;

            // Setup a reusable template for each line, with hex and ascii positions blank (spaces)
            char[] lineTemplate = (new String(' ', lineLength - 2) + Environment.NewLine).ToCharArray();

            // Allocate a StringBuilder with the maximum possible size estimate
            StringBuilder s = new StringBuilder(((numBytes + bytesPerLine - 1) / bytesPerLine) * lineLength);

            int lineCount = 0;

            // One char array is rewritten for every line and appended each time, so positions past
            // the data must be blanked explicitly rather than left with the previous line's bytes.
            for (int curPos = 0; curPos < numBytes; curPos += bytesPerLine)
            {
                // Insert the hex digits for the current position at the start of the line
                lineTemplate[0] = hexNib[(curPos >> 28) & 15];
                lineTemplate[1] = hexNib[(curPos >> 24) & 15];
                lineTemplate[2] = hexNib[(curPos >> 20) & 15];
                lineTemplate[3] = hexNib[(curPos >> 16) & 15];
                lineTemplate[4] = hexNib[(curPos >> 12) & 15];
                lineTemplate[5] = hexNib[(curPos >> 8) & 15];
                lineTemplate[6] = hexNib[(curPos >> 4) & 15];
                lineTemplate[7] = hexNib[curPos & 15];
                // The hex and ASCII cursors restart for each line, and each byte advances them by
                // 3 and by 1.
                int hexCol = hexColPos;
                int asciiCol = asciiColPos;

                for (int lineOffset = 0; lineOffset < bytesPerLine; lineOffset++)
                {
                    // After every eighth byte, one extra space splits the hex column into groups
                    // of eight.
                    if (lineOffset > 0 && (lineOffset & 7) == 0)
                    {
                        hexCol++;
                    }
                    // On the final partial line, the missing bytes leave blank hex and ASCII
                    // cells.
                    if ((curPos + lineOffset) >= numBytes)                  // Line length may not be an exact multiple of numBytes, so...
                    {
                        lineTemplate[hexCol] = ' ';
                        lineTemplate[hexCol + 1] = ' ';
                        lineTemplate[asciiCol] = ' ';
                    }
                    else
                    {
                        byte theByte = bytes[curPos + lineOffset];
                        lineTemplate[hexCol] = hexNib[(theByte >> 4) & 15];
                        lineTemplate[hexCol + 1] = hexNib[theByte & 15];
                        // Bytes below 0x20 show as a middle dot; all other values are cast
                        // straight to a char.
                        lineTemplate[asciiCol] = (theByte < ' ') ? (char)183 : (char)theByte;
                        // 183 is · (Middot)
                    }
                    hexCol += 3;
                    asciiCol++;
                }

                s.Append(lineTemplate);

                // A maxLines of 0 turns the limit off. Otherwise, each appended line is checked
                // against the count already reached; once the count equals maxLines, "[truncated]"
                // is appended and the loop stops.
                if (maxLines != 0)
                {
                    if (lineCount >= maxLines)
                    {
                        s.Append("[truncated]");
                        break;
                    }
                    else
                    {
                        lineCount++;
                    }
                }
            }

            return s.ToString();
        }
    }
}
