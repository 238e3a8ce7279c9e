/*
 * Declares a template holding an ordered list of ControlSetTypes values, plus two enums with
 * explicit numbers: one naming template kinds and one naming control set kinds.
 */
namespace PanelRefresher
{
    #region ControlSetTemplate

    /// <summary>
    /// The control sets a control strip shows; the strip hides every other control.
    /// </summary>
    internal class ControlSetTemplate
    {
        internal ControlSetTemplate()
        {
            // The list starts empty rather than null, so callers can add entries straight away
            // without a null check.
            ControlSets = new System.Collections.Generic.List<ControlSetTypes>();
        }

        /// <summary>
        /// The private setter fixes the list reference after construction, but the list stays
        /// mutable; callers fill it with Add, and duplicates are not prevented.
        /// </summary>
        internal System.Collections.Generic.List<ControlSetTypes> ControlSets { get; private set; }
    }

    #endregion

    #region ControlSetTemplateTypes

    internal enum ControlSetTemplateTypes
    {
        /// <summary>
        /// None is zero, so it is the default value of any unassigned field of this type.
        /// </summary>
        None = 0,
        HomeInput = 1,
        HomeOutput = 2,
        PresetOutput = 3,
        GroupInput = 4,
        GroupOutput = 5,
        AmpInput = 6,
        AmpOutput = 7
    }

    #endregion

    #region ControlSetTypes

    /// <summary>
    /// Explicit values keep each name's number stable even if members are reordered.
    /// </summary>
    internal enum ControlSetTypes
    {
        None = 0,
        ChannelTitle = 1,
        CompactChannelName = 2,
        ExpandedChannelName = 3,
        Delay = 4,
        Gain = 5,
        InputSource = 6,
        CompactPreset = 7,
        InputMeterAndButtons = 8,
        InputButtons = 9,
        OutputSource = 10,
        Trim = 11,
        XlrMode = 12,
        OemDelayAndGain = 13,
        ASCOutputMeterAndButtons = 14,
        StampOutputMeterAndButtons = 15,
        OutputButtons = 16,
        AmpInputTemperatureLog = 17,
        AmpMainsVoltageLog = 18,
        AmpHTOvervoltCounter = 19,
        AmpBridgeSwitch = 20,
        AmpCurrentLog = 21,
        AmpOvercurrentCounter = 22,
        AmpProtectionGRLog = 23,
        AmpOutputTemperatureLog = 24,
        AmpOverTemperatureCounter = 25,
        AmpSoftClipperGRLog = 26,
        AmpZobelProtectCount = 27,
        AmpGRAmp = 28,
        AmpGRSpkr = 29
    }

    #endregion
}
