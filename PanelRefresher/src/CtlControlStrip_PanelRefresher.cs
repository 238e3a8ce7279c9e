/*
 * Declares the constants, child controls and private state of a sealed Windows Forms user control
 * that also implements ISubPanel and IEvtalinControl and can be ordered against other
 * CtlControlStrip instances. The child controls are WinForms labels, a picture box, and ControlLib
 * buttons, meters, indicators, spinners, drop-downs and text labels. The private state holds a
 * channel number, module type, model, theme, panel metrics, control sets keyed by type, and
 * several event and delegate fields.
 */
namespace PanelRefresher {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Branding;
    using ControlLib;
    using ControlPanelLib;
    using PresetLib;

    public sealed partial class CtlControlStrip : UserControl, ISubPanel, IEvtalinControl, IComparable<CtlControlStrip>
    {
        /// <summary>
        /// The hex value 0x40 is 64 in decimal.
        /// </summary>
        private const int ControlStripWidth = 0x40;
        /// <summary>
        /// The four counts IntOneWay through IntFourWay take the values 1 to 4 and are declared in
        /// alphabetical order, not in numeric order.
        /// </summary>
        private const int IntFourWay = 4;
        private const int IntOneWay = 1;
        private const int IntThreeWay = 3;
        private const int IntTwoWay = 2;
        private const string StrAmp = "Amp";
        private const string StrAmplifier = "Amplifier";
        private const string StrBandInfo = "BandInfo";
        private const string StrDelay = "Delay";
        private const string StrExcursionLim = "ExcursionLim";
        private const string StrFilterHp = "FilterHP";
        private const string StrFilterLp = "FilterLP";
        private const string StrGain = "Gain";
        /// <summary>
        /// Unlike the other string constants, this one is internal, so any code in the same
        /// assembly can read it.
        /// </summary>
        internal const string StrI = "I";
        private const string StrMeter = "Meter";
        private const string StrNone = "None";
        private const string StrPreset = "Preset";
        private const string StrRouting = "Routing";
        private const string StrThermalLim = "ThermalLim";
        private const string StrUtil = "Util";
        private const string StrDriver = "Driver";
        private const string ChannelSourceTextInput = "input";
        private const string ChannelSourceTextSource = "source";
        private IContainer components;
        private Label label1;
        private ControlLib.ctlFreeText ctlFreeTextPresetName;
        private ControlLib.ctlNumberBox ctlNumberBoxPreset;
        private ControlLib.ctlIndicator ctlIndicator2;
        private ControlLib.ctlMeterVertical ctlMeter;
        private ControlLib.ctlFreeTextLabel labelASCExcursionLimit;
        private ControlLib.ctlFreeTextLabel labelASCThermalLimit;
        private ControlLib.ctlFreeTextLabel lblBandname;
        private ControlLib.ctlButtonPushPush ctlMute;
        private ControlLib.ctlButtonPushPush ctlCrossoverBtn;
        private ControlLib.ctlUDSpin ctlDelay;
        private ControlLib.ctlUDSpin ctlFaderGain;
        private ControlLib.ctlIndicator ctlASCIndThermalLimit;
        private ControlLib.ctlIndicator ctlASCIndExcursionLimit;
        private ControlLib.LayerSumLabel layerSumLabel1;
        private ControlLib.ctlButtonPushPush ctlPolarity;
        private Label lblChannel;
        private ControlLib.LayerSumLabel layerSumLabel2;
        private ControlLib.ctlFreeText ctlBandName;
        /// <summary>
        /// There are four link buttons, one for each letter pair: AB and CD here, and EF and GH
        /// further down.
        /// </summary>
        private ControlLib.ctlButtonPushPush ctlButtonPushPushStereoModeLinkAB;
        private ControlLib.ctlButtonPushPush ctlButtonPushPushStereoModeLinkCD;
        private ControlLib.ctlMeterVertical ctlMeterVerticalInput;
        private ControlLib.ctlMeterVertical meterStampGRAmp;
        private ControlLib.ctlMeterVertical meterStampGRSpk;
        private ControlLib.ctlDropDownSelect ctlSource;
        private ControlLib.ctlButtonPushPush _btnBridge;
        private ControlLib.ctlMeterVertical ctlGRMeter;
        private ControlLib.ctlFreeTextLabel ctlFreeTextLabelLimit;
        private ControlLib.ctlFreeTextLabel ctlFreeTextLabelLimitMinusSign;
        private ControlLib.ctlFreeTextLabel ctlFreeTextLabelLetterG;
        private ControlLib.ctlIndicator ctlIndicatorStampOutputClip;
        private PictureBox pictureBoxAmpSpkrIcons;
        private ControlLib.ctlFreeTextLabel ctlFreeTextLabelStampGR;
        private Label labelGuideline1;
        private Label labelGuideline2;
        private Label labelGuideline3;
        private Label labelGuideline4;
        private Label labelGuideline5;
        private Label labelGuideline6;
        private ControlLib.ctlFreeTextLabel ctlFreeTextLabelClip;
        private ControlLib.ctlFreeTextLabel ctlGRMeterScaleText;
        private ControlLib.ctlDropDownSelect dropDownProtectionReason;
        private ControlLib.ctlDropDownSelect spinLoad;
        private ControlLib.ctlFreeTextLabel ctlLoadImpText;
        private ControlLib.ctlButtonPushPush ctlButtonPushPushStereoModeLinkEF;
        private ControlLib.ctlButtonPushPush ctlButtonPushPushStereoModeLinkGH;
        /// <summary>
        /// The bool fields, and the int fields _channelNumber and _nModuleType, start at false and
        /// zero until they are assigned.
        /// </summary>
        private bool _bInput;
        private int _channelNumber;
        /// <summary>
        /// A dictionary holds at most one ControlSet per ControlSetTypes key, and this field is
        /// null until a dictionary is assigned.
        /// </summary>
        private Dictionary<ControlSetTypes, ControlSet> _controlSets;
        private ControlSetTemplate _controlSetTemplate;
        /// <summary>
        /// This field has the same type as the four pair link buttons but is a separate field from
        /// all of them.
        /// </summary>
        private ControlLib.ctlButtonPushPush _ctlButtonPushPushStereoModeLink;
        private cModel _model;
        private int _nModuleType;
        /// <summary>
        /// Point is a value type, so this starts at (0, 0) rather than null.
        /// </summary>
        private Point _savedlocation;
        private bool _stereoPermitted;
        private sTheme _themeData;
        private PanelMetrics _panelMetrics;
        /// <summary>
        /// The handler and delegate fields from here through _validateStereo are null until
        /// something is assigned, and calling a null delegate throws NullReferenceException.
        /// </summary>
        private RoutingChangedEventHandler _routingChanged;
        private GraphPanelRequestEventHandler _graphPanelRequest;
        private ControlStripPresetNumberDelegate _presetNumberChanged;
        private EventHandler _stripEvent;
        private ValidateStereoDelegate _validateStereo;
        /// <summary>
        /// Because the type is nullable, this field starts as null, which differs from every
        /// ProtectReason value, so nothing counts as stored until one is assigned.
        /// </summary>
        private ProtectReason? _prevProtectReason;
    }
}
