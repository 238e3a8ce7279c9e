/*
 * Builds and manages one channel strip of a control panel as a Windows Forms user control, for
 * either an input or an output channel. Assigning ChannelNumber, ChannelName, Model and
 * PanelMetrics disposes the child controls that do not apply to that channel or hardware, so
 * ControlStripFactory sets them in a fixed order: ChannelNumber picks its stereo link button
 * before ChannelName can dispose the output-only set, and PanelMetrics comes last because its
 * setter reads IsInput. Bridge, stereo link and preset changes are passed outward through the
 * strip's events, with the channel number attached. ControlSetTemplate decides which child
 * controls are visible, and OneSecJobs drives the overlay-mute flashing of the mute control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Branding;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using PodConst;
using PodConstWinForms;
using PresetLib;
using SystemLogging;
using StackLib;

namespace PanelRefresher
{
	[ToolboxItem(true)]
	public sealed partial class CtlControlStrip : UserControl, ISubPanel, IEvtalinControl, IComparable<CtlControlStrip>
	{
		internal event ControlStripPresetNumberDelegate ControlStripPresetNumberEvent;

		public event RoutingChangedEventHandler RoutingChangedEvent;
		public event GraphPanelRequestEventHandler ShowGraphControlEvent;
		internal event EventHandler BridgeModeChanged;
		/// <summary>
		/// Asked by ConfirmStereoModeChange whether linking is allowed; with no subscriber the
		/// request is treated as not allowed.
		/// </summary>
		internal event ValidateStereoDelegate RequestStereoModeChangeCallback;
        private string _channelName = "InA";

        /// <summary>
        /// Private, so within this code strips come only from ControlStripFactory. The scale text
        /// keeps the strip font's family, style and unit but is fixed at 7 points.
        /// </summary>
        private CtlControlStrip()
        {
            InitializeComponent();
            ctlGRMeterScaleText.FixedFont = true;
            ctlGRMeterScaleText.Font = new Font(Font.FontFamily, 7f, Font.Style, Font.Unit);
            Width = ControlStripWidth;
            ModuleViewExcluded = false;
            StripChanged = false;
            _bInput = false;
            ctlMute.SectionName = StrGain;
            ctlSource.Updated += CtlSource_Updated;
            Load += CtlControlStrip_Load;
        }

        /// <summary>
        /// Only input strips refresh the source tooltip; output strips leave it as it is.
        /// </summary>
        private void CtlSource_Updated(object sender, EventArgs e)
        {
            if (IsInput)
            {
                NginRouting.SetSourceTooltipText(ctlSource);
            }
        }

		#region Public Properties

        public CtlControlStrip BridgePartner { get; set; }

        [Description("The channel label")]
		[Category("Setup")]
        public string ChannelLabel
		{
			get
			{
				return lblChannel.Text;
			}
			set
			{
				lblChannel.Text = value;
			}
		}

		[Category("Setup")]
		[Description("The internal channel name - must always be InA, InB, Out1, Out2 etc")]
		public string ChannelName
		{
			get
			{
				return _channelName;
			}
			set
			{
				_channelName = value;
                // Control paths are set from the new name before any children are disposed below,
                // so that pass still sees the full control tree.
                SetControlPaths(this);
                // Input names begin with "I" ("InA", "InB"…), so this test splits input from
                // output. Each field is set to null after disposal because the static
                // RemoveControl cannot clear it, and later null checks such as the one in
                // PresetName rely on that.
                if (_channelName.StartsWith("I")) // Input
                {
                    RemoveControl(labelASCThermalLimit);
                    labelASCThermalLimit = null;
                    RemoveControl(labelASCExcursionLimit);
                    labelASCExcursionLimit = null;
                    RemoveControl(ctlASCIndThermalLimit);
                    ctlASCIndThermalLimit = null;
                    RemoveControl(ctlASCIndExcursionLimit);
                    ctlASCIndExcursionLimit = null;
                }
                else // Output
                {
                    RemoveControl(layerSumLabel1);
                    layerSumLabel1 = null;
                    RemoveControl(layerSumLabel2);
                    layerSumLabel2 = null;

                    RemoveControl(ctlButtonPushPushStereoModeLinkAB);
                    ctlButtonPushPushStereoModeLinkAB = null;
                    RemoveControl(ctlButtonPushPushStereoModeLinkCD);
                    ctlButtonPushPushStereoModeLinkCD = null;
                    RemoveControl(ctlButtonPushPushStereoModeLinkEF);
                    ctlButtonPushPushStereoModeLinkEF = null;
                    RemoveControl(ctlButtonPushPushStereoModeLinkGH);
                    ctlButtonPushPushStereoModeLinkGH = null;
                    RemoveControl(ctlFreeTextPresetName);
                    ctlFreeTextPresetName = null;
                }
			}
		}

        /// <summary>
        /// This is the channel number without regard to input or output labels
        /// </summary>
        [Category("Obcom")]
		[Description("The channel number (zero based)")]
        public int ChannelNumber
        {
            get
            {
                return _channelNumber;
            }
            set
            {
                _channelNumber = value;

                // Channels pair up: 0 and 1 share the AB link button, 2 and 3 share CD, and so on.
                // The other three buttons are disposed. A value outside 0 to 7 leaves the current
                // link button unchanged.
                switch (_channelNumber)
                {
                    case 0:
                    case 1:
                        _ctlButtonPushPushStereoModeLink = ctlButtonPushPushStereoModeLinkAB;
                        RemoveControl(ctlButtonPushPushStereoModeLinkCD);
                        RemoveControl(ctlButtonPushPushStereoModeLinkEF);
                        RemoveControl(ctlButtonPushPushStereoModeLinkGH);
                        break;
                    case 2:
                    case 3:
                        RemoveControl(ctlButtonPushPushStereoModeLinkAB);
                        _ctlButtonPushPushStereoModeLink = ctlButtonPushPushStereoModeLinkCD;
                        RemoveControl(ctlButtonPushPushStereoModeLinkEF);
                        RemoveControl(ctlButtonPushPushStereoModeLinkGH);
                        break;
                    case 4:
                    case 5:
                        RemoveControl(ctlButtonPushPushStereoModeLinkAB);
                        RemoveControl(ctlButtonPushPushStereoModeLinkCD);
                        _ctlButtonPushPushStereoModeLink = ctlButtonPushPushStereoModeLinkEF;
                        RemoveControl(ctlButtonPushPushStereoModeLinkGH);
                        break;
                    case 6:
                    case 7:
                        RemoveControl(ctlButtonPushPushStereoModeLinkAB);
                        RemoveControl(ctlButtonPushPushStereoModeLinkCD);
                        RemoveControl(ctlButtonPushPushStereoModeLinkEF);
                        _ctlButtonPushPushStereoModeLink = ctlButtonPushPushStereoModeLinkGH;
                        break;
                }

                // If we are an "odd" channel, we get a dynamic bridge button
                if (_channelNumber.IsOdd())
                {
                    _btnBridge.Method = -1;
                }

                if (_ctlButtonPushPushStereoModeLink != null)
                {
                    _ctlButtonPushPushStereoModeLink.Updated += _ctlButtonPushPushStereoModeLink_Updated;
                }
            }
        }

        private void _ctlButtonPushPushStereoModeLink_Updated(object sender, EventArgs e)
        {
            var stereoLinkButton = sender as ctlButtonPushPush;
            // A Parameter of 0 means the link is being switched to mono. The notice appears only
            // on the A, C, E and G input strips, whose controls are mirrored on the partner strip.
            if (stereoLinkButton.Parameter == 0) // we are about to set to mono!
            {
                var channelName = ChannelName;
                if (channelName == "InA" || channelName == "InC" || channelName == "InE" || channelName == "InG") // only A, C etc have controls mirrored in B, D etc
                {
                    SystemLog.InfoDialog("Stereo mode disabled", "", true);
                }
            }
        }

        [Category("Obcom")]
		[Description("The channels first object number")]
        public int ChannelStartObject { get; set; }

        internal ctlButtonPushPush CtlCrossoverBtn
        {
            get { return ctlCrossoverBtn; }
        }

        [Browsable(false)]
        public NginGeqPanel GeqPanel { get; set; }

        public int InputSourceParameter
        {
            get
            {
                return ctlSource.Parameter;
            }
            set
            {
                ctlSource.Parameter = value;
            }
        }

		[Category("Setup")]
		[Description("True if the strip is an input strip")]
        [DefaultValue(false)]
		public bool IsInput
		{
			get
			{
				return _bInput;
			}
			set
			{
				_bInput = value;
				if (_bInput)
				{
					// On inputs the delay, fader gain and mute controls are marked as layered. On
					// outputs the source selector becomes read-only when the modules view is
					// current or has been requested.
					ctlDelay.IsLayered = true;
					ctlFaderGain.IsLayered = true;
					ctlMute.IsLayered = true;
				    ctlSource.Label = ChannelSourceTextInput;
				}
                else
                {
                    ctlSource.Label = ChannelSourceTextSource;
                    ctlSource.ReadOnly = cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView;
                }
                
            }
		}

		[Browsable(false)]
		public bool IsOutput
		{
			get
			{
				return !IsInput;
			}
		}

		public cModel Model
        {
			get
			{
				return _model;
			}
            set
            {
                _model = value;
                // A null model returns before any controls are pruned or CreateControlSets runs,
                // which is how the factory builds a strip without choosing hardware.
                if (_model == null)
                    return;

                // ASC hardware has no bridge, clip, protection or load controls, so they are
                // disposed. Other hardware keeps them but shrinks them to one pixel at the origin.
                // They still exist, so SetControlObjects can subscribe to them and read their
                // values.
                if (ctlControlPanelBase.IsASC(_model))
                {
                    _btnBridge?.Dispose();
                    ctlIndicatorStampOutputClip?.Dispose();
                    dropDownProtectionReason?.Dispose();
                    spinLoad?.Dispose();
                    ctlLoadImpText?.Dispose();
                }
                else // STAMP/*Elemental*
                {
                    if (_btnBridge != null)
                    {
                        _btnBridge.Visible = true;
                        _btnBridge.Location = new Point(0, 0);
                        _btnBridge.Size = new Size(1, 1);
                        _btnBridge.Updated += BridgeButton_Updated;                       
                    }
                    ctlLoadImpText.Text = String.Empty;
                    dropDownProtectionReason.Size = new Size(1, 1);
                    dropDownProtectionReason.Location = new Point(0, 0); 
                    spinLoad.Size = new Size(1, 1);
                    spinLoad.Location = new Point(0, 0); 
                }

                CreateControlSets();
            }
        }

        public ModulePresetPanelBase ModulePresetPanel
		{
			get
			{
			    // Returns the first direct child that is a preset panel, or null when there is
			    // none; nested children are not searched.
			    return this.Controls.OfType<ModulePresetPanelBase>().Select(ctl => ctl).FirstOrDefault();
			}
		}
        
		public static Color ModuleTypeAsColour(int moduleType)
		{
			// Codes 1 to 4 map to fixed label colours, and any other code, including 0, gives
			// black.
			switch (moduleType)
			{
				case 1: // CD
					return Color.FromArgb(0, 73, 102);
				case 2: // AB,
					return Color.FromArgb(0, 8, 102);
				case 3: // GH
					return Color.FromArgb(102, 0, 102);
				case 4: // EF
					return Color.FromArgb(102, 0, 0);
				default:
					return Color.Black;
			}
		}

		public int ModuleType
        {
            get
            {
			    return _nModuleType;
            }
            set
            {
                // Only a real change marks the strip as changed and recolours the channel label,
                // so assigning the same value again has no effect.
                if (_nModuleType != value)
                {
                    StripChanged = true;
                    _nModuleType = value;
                    lblChannel.BackColor = ModuleTypeAsColour(_nModuleType);
                }
            }
        }

		public bool ModuleViewExcluded { get; set; }

        public IObjectContainer ObjectContainer { get; set; }

		public string OutputSourceChannel
		{
			get
			{
				// This takes the last character of the selected source item and prefixes "In". For
				// example, an item ending in "B" gives "InB", while StrNone gives OutputSourceChannel_None.
				var stringValue = ctlSource.ItemStrings[OutputSourceParameter];
				return stringValue == StrNone ? ControlPanelLib.Resources.OutputSourceChannel_None : "In" + stringValue.Substring(stringValue.Length - 1, 1);
			}

		}

		public int OutputSourceParameter
		{
			get
			{
				return ctlSource.Parameter;
			}
			set
			{
				ctlSource.Parameter = value;
			}
		}

		[Browsable(false)]
		public NginPeqPanel PeqPanel { get; set; }

		public byte[] PresetName
		{
			set
			{
				// Output strips have this control disposed and nulled by ChannelName, so the name
				// is ignored there. The length goes into Parameter before the bytes are stored as
				// the blob.
				if (ctlFreeTextPresetName != null)
				{
					ctlFreeTextPresetName.Parameter = value.Length;
					ctlFreeTextPresetName.Blob = value;
				}
			}
		}

		public bool StripChanged { get; set; }

	    [Browsable(false)]
	    public sTheme ThemeData
	    {
            get
		    {
			    return _themeData;
		    }
            set
		    {
			    _themeData = value;
                // Only direct IndicatorButton children are restyled. Their text colour is worked
                // out from the new button colour to keep contrast. Invalidate repaints the
                // gradient background, which is also read from the theme.
                foreach (var ctl in Controls.OfType<IndicatorButton>())
                {
					ctl.ForeColor = _themeData.ColorButton;
					ctl.Font = _themeData.FontControlValue;
					ctl.TextColour = ctl.ForeColor.ToHighContrastTextColour();
				}

			    Invalidate();
		    }
	    }

        [Browsable(false)]
        public NginXoverPanel XoverPanel { get; set; }

	    #endregion Public Properties

		[Browsable(false)]
		internal bool Concealed { get; set; }

		internal ControlSetTemplate ControlSetTemplate
        {
            get
            {
                return _controlSetTemplate;
            }
            set
            {
	            // Assigning the same template again does nothing. Otherwise every direct child is
	            // hidden first, and then only the sets named in the template that are found in
	            // _controlSets are shown. Missing sets are skipped, and if _controlSets is null
	            // everything stays hidden.
	            if (_controlSetTemplate == value)
		            return;
	            _controlSetTemplate = value;
	            foreach (Control c in Controls)
                    ControlSet.HideControl(c);
                ControlSet cs;
                foreach (var setType in _controlSetTemplate.ControlSets)
                {
                    if (_controlSets != null && _controlSets.TryGetValue(setType, out cs))
		                cs.Show();
                }
            }
        }

	    /// <summary>
		/// This should always be channel 1 or channel 3 - ASCs do not have doubled output buttons, but
		/// the class has some consistency that keeps it this way.
		/// </summary>
		[Browsable(false)]
		internal bool IsBridged
        {
			get
			{
				// Any nonzero bridge parameter counts as bridged.
				return _btnBridge.Parameter != 0;
			}
		}

		internal ctlControlBase PresetNumberControl
        {
			get
			{
				return ctlNumberBoxPreset;
			}
		}

		internal bool StereoPermitted
        {
			get
			{
			    return _stereoPermitted;
			}
		    set
			{
			    _stereoPermitted = value;
                if (_ctlButtonPushPushStereoModeLink != null)
                {
                    // The checked colour of the link button is refreshed from the current theme
                    // whenever the permission is set.
                    _ctlButtonPushPushStereoModeLink.ColorChecked = _themeData.ColorButtonChecked;
                }
			}
		}

	    internal int OutputsRouted { get; set; }
	    internal bool IsOdd
	    {
			get
			{
				// One-based parity: ChannelNumber 0 becomes 1, which is odd, so the first strip of
				// each pair is IsOdd.
				return (ChannelNumber + 1).IsOdd();
			}
        }

		internal bool IsEven
		{
			get
			{
				return !IsOdd;
			}
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                PeqPanel = null;
                XoverPanel = null;
				// Detaches the handler that the Model setter attached to the bridge button.
				if (_btnBridge != null)
					_btnBridge.Updated -= BridgeButton_Updated;

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        [Browsable(false)]
        public PanelMetrics PanelMetrics
        {
            get { return _panelMetrics; }
            set
            {
                _panelMetrics = value;

                // Always dispose anything we know is never to be used on this hardware type
                if (ctlControlPanelBase.IsASC(PanelMetrics.Model))
                {
                    meterStampGRAmp?.Dispose();
                    meterStampGRAmp = null;
                    meterStampGRSpk?.Dispose();
                    meterStampGRSpk = null;
                }
                else if (ctlControlPanelBase.IsStamp(PanelMetrics.Model))
                {
                    ctlASCIndThermalLimit?.Dispose();
                    ctlASCIndThermalLimit = null;
                    ctlASCIndExcursionLimit?.Dispose();
                    ctlASCIndExcursionLimit = null;

                    meterStampGRAmp.TooltipBoundToProperty = false;
                    meterStampGRSpk.TooltipBoundToProperty = false;
                }

                // Input strips on a panel with PanelType None leave the source selector out of
                // serialization.
                ctlSource.ExcludeFromSerialization = IsInput && PanelMetrics.PanelType == PanelTypes.None;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // A click on the strip's own surface moves the focus to the mute control.
            ctlMute.Focus();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
			var brushStart = _themeData.ColorStripGradientStart;
			var brushEnd = _themeData.ColorStripGradientEnd;
			base.OnPaintBackground(e);
			// LinearGradientBrush throws on a rectangle with zero width or height, so a collapsed
			// strip paints only the base background.
			if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
				return;
			using (var brush = new System.Drawing.Drawing2D.LinearGradientBrush(ClientRectangle, brushStart, brushEnd, _themeData.GradientBackground))
			{
				e.Graphics.FillRectangle(brush, ClientRectangle);
			}
        }

        private int ConfirmStereoModeChange(ctlControlBase ctl)
        {
            // Only a parameter of 0 (unlinked) can lead to linking. It returns 1 when the callback
            // allows it and the user does not cancel the question. A refusal shows a warning
            // worded for ASC or Stamp and returns 0. A nonzero parameter returns 0 with no prompt.
            if (ctl.Parameter == 0)
            {
                var validMode = false;
                if (RequestStereoModeChangeCallback != null)
                {
                    validMode = RequestStereoModeChangeCallback(this, new EventArgs());
                }
                if (validMode)
                {
                    if (SystemLog.QuestionDialog(Strings.strStereoSure, Strings.strStereo) != DialogResult.Cancel)
                        return 1;
                }
                else
                {
					SystemLog.WarningDialog(ctlControlPanelBase.IsASC(_model) ? Strings.StereoLinkingNotPossible : Strings.Stamp_Stereo_linking_not_possible, Strings.strStereo, false);
                }
            }

            return 0;
        }

        public int CompareTo(CtlControlStrip strip)
        {
            // Only the last character of each name is compared, so "InA" sorts before "InB", while
            // "Out10" compares as "0" and sorts before "Out2".
            string thisChannel = ChannelName.Substring(ChannelName.Length - 1, 1);
            string otherChannel = strip.ChannelName.Substring(strip.ChannelName.Length - 1, 1);
            return thisChannel.CompareTo(otherChannel);
        }

        /// <summary>
        /// Hide or expose OEM controls on this channel strip by visibility state.
        /// Note, this implementation is about hiding controls only.
        ///
        /// Processes Control and child/descedent controls recursively
        /// </summary>
        /// <param name="ctl"></param>
        /// <returns></returns>
        private bool CheckHides(Control ctl)
        {
            var stackingChanges = false;

            // Turn off OEM and Contractor controls based on Service mode
            if (!Visible)
                return false;

            foreach (Control c1 in ctl.Controls)
            {
                if (c1 is ctlControlBase)
                {
                    var ctl1 = c1 as ctlControlBase;
                    // Hide options due to security level
                    if (ctl1.OemHide || ctl1.ContractorHide)
                    {
                        if (ctl1.Visible)
                        {
                            stackingChanges = true;
                            ctl1.Visible = false;
                        }
                        continue;
                    }

                    // A control reaching here has neither flag set, so it is shown again if it is
                    // hidden, and that also counts as a change.
                    if (ctl1.OemHide || ctl1.ContractorHide || ctl1.Visible)
                        continue;

                    stackingChanges = true;
                    ctl1.Visible = true;

                    continue;
                }
                // Only children that are not ctlControlBase are searched recursively. The result
                // is true if any visibility changed anywhere in the subtree.
                stackingChanges |= CheckHides(c1);
            }

            return stackingChanges;
        }

        public void HideOemControlsForUserOrContractorMode()
        {
        }

        public void RemoveControlsForDeviceGroup()
        {
            // These controls are disposed but their fields are not cleared. RemoveControl skips
            // controls that are already disposed, so calling this again does no harm.
            RemoveControl(layerSumLabel1);
            RemoveControl(layerSumLabel2);
            RemoveControl(ctlASCIndThermalLimit);
            RemoveControl(ctlASCIndExcursionLimit);
            RemoveControl(labelASCThermalLimit);
            RemoveControl(labelASCExcursionLimit);
            RemoveControl(ctlMeter);
            RemoveControl(ctlFreeTextPresetName);
            RemoveControl(ctlNumberBoxPreset);
            RemoveControl(ctlIndicator2);

            RemoveControl(ctlButtonPushPushStereoModeLinkAB);
            RemoveControl(ctlButtonPushPushStereoModeLinkCD);
            RemoveControl(ctlButtonPushPushStereoModeLinkEF);
            RemoveControl(ctlButtonPushPushStereoModeLinkGH);
        }

        private static void RemoveControl(Control ctl)
        {
            try
            {
                // Null and already-disposed controls are skipped, and any exception thrown by
                // Dispose is swallowed. Disposing a WinForms control also removes it from its
                // parent's Controls collection.
                if (ctl != null && !ctl.IsDisposed)
                {
                    ctl.Dispose();
                }
            }
            catch (System.Exception)
            {
            }
        }

        public void RestoreLocation()
        {
            // Shouldn't need this - the location should never be changed!
            Location = _savedlocation;
        }

        public void SaveLocation()
        {
            _savedlocation = Location;
        }

        public void SetControlObjects()
        {
            if (IsInput)
                SetControlObjectsForInputStrip();
            else
            {
                SetControlObjectsForOutputStrip();

                // Output strips listen for changes to the protection reason and the load setting.
                // The handler is then run once by hand so the strip matches the current value
                // before any change arrives.
                dropDownProtectionReason.Updated += DropDownProtectionReasonUpdated;
                spinLoad.Updated += SpinLoadOnUpdated;

                DropDownProtectionReasonUpdated(this, new EventArgs());
            }

            // e.g. labels added in the designer can get away with being off the stack area
            foreach (Control c in Controls)
                ShiftIntoVisibleArea(c);
       
            RemoveControl(labelGuideline1);
            RemoveControl(labelGuideline2);
            RemoveControl(labelGuideline3);
            RemoveControl(labelGuideline4);
            RemoveControl(labelGuideline5);
            RemoveControl(labelGuideline6);
        }

        private void SpinLoadOnUpdated(object sender, EventArgs eventArgs)
        {
            var loadType = (LoadImpedenceTypes) spinLoad.Parameter;
            // A minimum of 2 ohms shows no text, so only the other load settings are labelled, for
            // example Load8OhmsMin shows "8R min".
            var loadText = loadType == LoadImpedenceTypes.Load2OhmsMin
                ? string.Empty
                : LoadImpedenceToString(loadType);

            ctlLoadImpText.Text = loadText;
        }

        private static string LoadImpedenceToString(LoadImpedenceTypes loadType)
        {
            switch (loadType)
            {
                case LoadImpedenceTypes.Load25VLine:
                    return "25V line";
                case LoadImpedenceTypes.Load70VLine:
                    return "70V line";
                case LoadImpedenceTypes.Load100VLine:
                    return "100V line";
                case LoadImpedenceTypes.Load2OhmsMin:
                    return "2R min";
                case LoadImpedenceTypes.Load4OhmsMin:
                    return "4R min";
                case LoadImpedenceTypes.Load8OhmsMin:
                    return "8R min";
                default:
                    // An unrecognised load type gives an empty label.
                    return string.Empty;
            }
        }

        public void SetOutputSourceNone()
        {
            OutputSourceParameter = 0;
        }

		#region Event Handlers

		// Handle the preset control events
		internal void ctlPresetPanel_PresetNumberEvent(object sender, PresetNumberEventArgs e)
		{
			// The preset name is copied into the name box only when the connection state is
			// Remote. The event is always forwarded, with this strip's ChannelNumber added.
			if (cNetNode.WeldaBexConnectState == EWeldaBexConnectState.Remote)
			{
				PresetName = e.PresetName;
			}

			if (ControlStripPresetNumberEvent != null)
			{
				ControlStripPresetNumberEvent(this, new ControlStripPresetNumberEventArgs(ChannelNumber, e));
			}
		}

        private void BridgeButton_Updated(object sender, EventArgs e)
        {
            // Only the first strip of each pair relabels itself. For ChannelNumber 2 the label is
            // "out 3" when unbridged and "out 3+4" when bridged. Listeners are then told through
            // BridgeModeChanged.
            if ((ChannelNumber + 1).IsOdd())
            {
                // Update the style of the label now
                ChannelLabel = _btnBridge.Parameter == 0
                    ? string.Format("out {0}", ChannelNumber + 1)
                    : string.Format("out {0}+{1}", ChannelNumber + 1, ChannelNumber + 1 + 1);

                BridgeModeChanged.Raise(this, new EventArgs());
            }
        }

        private int CenterControl(Control ctl)
        {
            // Gives the left offset that centres a control horizontally, for example (80 - 60) / 2
            // = 10. An odd difference rounds down through integer division.
            return (Width - ctl.Width) / 2;
        }

        internal void OneSecJobs()
        {
            CheckForOverlayMuting();
        }

	    // Show overlay muting on mutes if any part of a module is overlay muted
        private void CheckForOverlayMuting()
	    {
            // With no object container the flashing state is left as it was.
            if (ObjectContainer == null)
                return;

		    // A nonzero mute parameter stops any flashing without asking the container.
		    if (ctlMute.Parameter != 0)
		    {
                ctlMute.Flashing = false;
                return;
		    }

            // The container is asked whether any object under the mute's destination and method is
            // overlay muted. If so, the mute flashes in step with the shared
            // cNetNode.ButtonFlashState, so all strips blink together.
            var overlayMuted = ObjectContainer.AnyOverlayMuted(ctlMute.DestinationObject, (ushort)ctlMute.Method);
            if (!overlayMuted)
            {
                ctlMute.Flashing = false;
                return;
            }

            ctlMute.FlashState = cNetNode.ButtonFlashState;
            ctlMute.Flashing = true;
	    }

        #endregion Event Handlers

        #region Creation and Add Controls

        internal static CtlControlStrip ControlStripFactory(string controlName, int channelNumber, string channelName, string channelLabel, bool isInput, int channelStartObject, Point location, int tabIndex, PanelMetrics panelMetrics)
        {
            // Object initialisers run in the order written, so ChannelNumber chooses its link
            // button before ChannelName disposes the output-only controls, and Model = null
            // returns early without creating control sets.
            var ctlStrip = new CtlControlStrip
            {
                // It's Handy that we can use the properties to differentiate
                Name = controlName,
                ChannelNumber = channelNumber,
                ChannelName = channelName,
                ChannelLabel = channelLabel,
                IsInput = isInput,
                ChannelStartObject = channelStartObject,
                Location = location,
                TabIndex = tabIndex,
                BackColor = Color.FromArgb(77, 82, 96),
                BackgroundImageLayout = ImageLayout.Center,
                BorderStyle = BorderStyle.FixedSingle,

                // Initialization for these is not very important - will reset on page reload
                BridgePartner = null,
                GeqPanel = null,
                InputSourceParameter = 0,
                Model = null,
                ModuleType = 0,              
                ModuleViewExcluded = false,
                ObjectContainer = null,
                OutputSourceParameter = 0,
                PeqPanel = null, 
                StripChanged = false, 
                Tag = "ControlStrip", 
                XoverPanel = null
            };

            // Set after the initialiser because the setter reads IsInput and disposes controls by
            // hardware type.
            ctlStrip.PanelMetrics = panelMetrics;
            return ctlStrip;
        }

        #endregion Create and Add Controls
    }
}
