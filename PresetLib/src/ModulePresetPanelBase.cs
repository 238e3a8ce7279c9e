/*
 * Manages a device's module presets through hidden controls bound to Obcom, one set per preset: a
 * data blob, a name, permissions, a component count and component name indices. It also drives the
 * stage 0 interface: the recall drop-down, the preset-number box, and the Store and Arrange
 * buttons. Setting MaxNumPresets and MaxNumComponents (or PanelMetrics) builds the hidden controls
 * in CreatePresets, and FirstDestination gives each preset its Obcom destination. A drop-down
 * selection is checked and confirmed in cbxRecall_Updated, which then writes the number box; that
 * box's handler services the number to the device and syncs the drop-down back. Store and Arrange
 * open dialogs whose callbacks write the hidden controls and push them out through
 * ControlServiceEvent, while handler detaching and several flags keep the drop-down and number box
 * from re-triggering each other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using ControlLib;
using ControlPanelLib;
using Branding;

using PodConst;
using ObcomLib;

namespace PresetLib
{
	/// <summary>
	/// This is the base class for a Module Preset Panel... individual plugins
	/// should subclass this class to provide levels corresponding to Stage 2 and
	/// above control panel levels for that particular device type. Stage 0
	/// controls... the Preset Name list box, Preset Number TextBox, Arrange and
	/// Store buttons... are done automatically by this class.
	/// </summary>
	public class ModulePresetPanelBase : UserControl, ISubPanel, IEvtalinControl
	{
		#region enums

		/// <summary>
		/// Obcom method numbers stored in each hidden control's Method. Component name methods step
		/// by three, so component j uses MI_PROG_COMPNAME1 + 3*j; for example, j = 4 gives 19,
		/// which is MI_PROG_COMPNAME5.
		/// </summary>
		enum PO_PROG_Methods
		{
			Name = 0,
			Permissions = 1,
			Data = 2,
			ComponentCount = 5,
			MI_PROG_PLODE_INPUT_COMP = 6,
			MI_PROG_COMPNAME1 = 7,
			MI_PROG_COMPNAME2 = 10,
			MI_PROG_COMPNAME3 = 13,
			MI_PROG_COMPNAME4 = 16,
			MI_PROG_COMPNAME5 = 19,
			MI_PROG_COMPNAME6 = 22,
			MI_PROG_COMPNAME7 = 25,
			MI_PROG_COMPNAME8 = 28,
		}

        /// <summary>
        /// Held in _recallState. The Store, Arrange and number-box handlers reset it to None,
        /// CancelRecall sets Cancelled, and cbxRecall_Updated checks for Cancelling on entry.
        /// </summary>
        private enum RecallStates
        {
            None,
            Recalling,
            Recalled,
            Cancelling,
            Cancelled
        };

		#endregion

		#region Constants/Statics/Delegates declarations

        private readonly System.Drawing.Color _outlineColor = System.Drawing.Color.Black;

        #endregion

		#region constructors

		/// <summary>
		/// The base UI controls are not wired here. A subclass must call SetBaseCtls before
		/// ReadOnly, DestinationObject, the size setters or any button or recall handler is used,
		/// because all of them dereference the fields that SetBaseCtls fills.
		/// </summary>
		protected ModulePresetPanelBase()
		{
			InitializeComponent();

			this.Tag = "SubPanel";	// "categorize" this control as a panel
			_helper = new PresetPanelHelper();
		}

		#endregion

        #region Overriden Functions

        /// <summary>
        /// Unhooks every handler attached in SetBaseCtls and CreatePresets so child controls and
        /// the timer stop calling back into a disposed panel. It then disposes the timer and the
        /// designer container. Any exception, including one from base.Dispose, is swallowed.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					if (_btnStore != null)
					{
						_btnStore.Clicked -= (this.btnStore_Click);
					}

					if (_cbxRecall != null)
					{
						_cbxRecall.Updated -= (this.cbxRecall_Updated);
					}

					if (_btnArrange != null)
					{
						_btnArrange.Clicked -= (this.btnArrange_Click);
					}

					if (_ctlPresetNum != null)
					{
						_ctlPresetNum.Updated -= (this.ctlPresetNum_Updated);
					}

					// The timer is stopped before its handler is removed and is then nulled, so a
					// later IgnoreNextPresetNumEvent assignment skips it instead of touching a
					// disposed timer.
					if (_tmrIgnore != null)
					{
						_tmrIgnore.Stop();
						_tmrIgnore.Tick -= (this.tmrIgnore_Tick);
						_tmrIgnore.Dispose();
						_tmrIgnore = null;
					}

					if (PresetNameControls != null)
					{
						foreach (PresetNameBox presetName in PresetNameControls.Where(presetName => presetName != null))
						{
							presetName.Updated -= (this.PresetNameUpdated);
						}
					}

					if (PresetPermissionsControls != null)
					{
						foreach (ctlPermissionsNumberBox permissionsNumberBox in PresetPermissionsControls.Where(permissionsNumberBox => permissionsNumberBox != null))
						{
							permissionsNumberBox.Updated -= (PresetPermissionsUpdated);
						}
					}

					if (ComponentCountControls != null)
					{
						foreach (ctlNumberBox componentCount in ComponentCountControls.Where(componentCount => componentCount != null))
						{
							componentCount.Updated -= (PresetComponentCountUpdated);
						}
					}

					if (ComponentNameIndexControls != null)
					{
						foreach (ctlNumberBox ctl in ComponentNameIndexControls)
						{
							if (ctl != null)
							{
								ctl.Updated -= (PresetComponentNameIndexUpdated);
							}
						}
					}

					if (components != null)
					{
						components.Dispose();
					}
				}

				base.Dispose(disposing);
			}
			catch (Exception)
			{
				// Absorb any exceptions
			}
		}
		
		/// <summary>
		/// The gradient is drawn only while BackColor is Color.Empty; any explicit colour leaves
		/// just the base painting. The colours and direction come from the current ThemeData.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground(e);

			if (BackColor != Color.Empty)
				return;

			Color startColor = _themeData.ColorPanelGradientStart;
			Color endColor = _themeData.ColorPanelGradientEnd;

			// LinearGradientBrush throws on a rectangle with zero width or height, which happens
			// while the control is minimised or not yet laid out.
			if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
				return;
			using (LinearGradientBrush lgBrush = new LinearGradientBrush(ClientRectangle,
				startColor, endColor, _themeData.GradientBackground))
			{
				e.Graphics.FillRectangle(lgBrush, ClientRectangle);
			}
		}
		#endregion

        #region public Properties & Events

        /// <summary>
        /// Triggered when:
        /// 1) the RefresherController needs to know how many components are enabled in the preset panel
        /// 2) after Preset Recalls, when the input count pot needs to be updated
        /// </summary>
        public event EventHandler DoPresetComponentCountUpdateEvent;

        /// <summary>
        /// Events that return values let the host answer questions this panel cannot answer alone
        /// during store and recall. These cover how many outputs are routed, whether they are
        /// consecutive, whether enough are free, and how many routes a stored preset used.
        /// </summary>
        public event EventHandler ModulePresetRecalledEvent;
        public event EventHandler ModulePresetNameChanged;
        public event ctlControlBase.ControlServiceEventHandler ControlServiceEvent;
        public event GetOutputsCountEventHandler GetOutputsCountEvent;
        public event GetRefresherInputInfoEventHandler GetRefresherInputInfoEvent;
        public event EventHandler ShowingStoreEvent;
        public event AreOutputsConsecutiveEventHandler AreOutputsConsecutiveEvent;
        public event GetAvailableOutputsCountEventHandler AreEnoughOutputsAvailableEvent;
        public event PresetBlobEventHandler PresetBlobEvent;
        public event PresetNumberEventHandler PresetNumberEvent;
        public event ModulePresetStoreEventHandler PresetStoreEvent;

        /// <summary>
        /// The setter disables the recall drop-down and hides Store and Arrange through
        /// ShowButtons, so it needs SetBaseCtls to have run.
        /// </summary>
        [Browsable(false)]
        public Boolean ReadOnly
		{
			get
			{
				return _readOnly;
			}

			set
			{
				_readOnly = value;
				_cbxRecall.Enabled = !_readOnly;
				ShowButtons();
			}
		}

		/// <summary>
		/// A non-null value copies MaxComponentsPerInputChannel into MaxNumComponents, which
		/// rebuilds the presets if MaxNumPresets is already positive. btnStore_Click also reads it
		/// whenever GetOutputsCountEvent has a subscriber.
		/// </summary>
		[Browsable(false)]
		public PanelMetrics PanelMetrics
		{
			get { return _panelMetrics; }
			set
			{
				_panelMetrics = value;
				if (_panelMetrics != null)
				{
					MaxNumComponents = _panelMetrics.MaxComponentsPerInputChannel;
				}
			}
		}

		
		/// <summary>
		/// The parent multiplexor input for a module's presets
		/// </summary>
		[Browsable(false)]
		public Int32 ChannelIndex { private get; set; }


		[Browsable(false)]
		public IObjectContainer ObjectContainer
		{
			get;
			set;
		}
		/// <summary>
		/// Indexed by preset number minus one, like the other per-preset arrays; CreatePresets
		/// replaces all of them together.
		/// </summary>
		[Browsable(false)]
		internal ctlNumberBox[] ComponentCountControls
		{
			get;
			set;
		}

		/// <summary>
		/// The first index is the preset number minus one, and the second is the component slot,
		/// from 0 to MaxNumComponents - 1.
		/// </summary>
		[Browsable(false)]
		internal ctlNumberBox[,] ComponentNameIndexControls
		{
			get;
			set;
		}

		[Browsable(false)]
		internal ctlPermissionsNumberBox[] PresetPermissionsControls
		{
			get;
			set;
		}

		[Browsable(false)]
		internal PresetNameBox[] PresetNameControls
		{
			get;
			set;
		}

		/// <summary>
		/// Passed straight to the Arrange and Store dialogs; this class does not check it itself.
		/// </summary>
		[Browsable(false)]
		public bool AllowOverwriteLocked
		{
			private get { return _allowOverwriteLocked; }
			set { _allowOverwriteLocked = value; }
		}

		/// <summary>
		/// When Obcom knows where the parent device element will live, this will be
		/// called by Obcom right before this ctl is needed, to cause all the controls
		/// that make up a EvtalinMerge to get the right destination.
		/// </summary>
		public int DestinationObject
		{
			// Points both the preset-number box and the component-count box at the same device
			// element.
			set
			{
				_ctlPresetNum.DestinationObject = value;
				InputComponentNum.DestinationObject = value;
			}
		}
		[Category("Obcom")]
		[Description("The first Obcom destination handle (for preset 1)")]
		public int FirstDestination
		{
			// Preset n (1-based) gets destination FirstDestination + n - 1; with 100, preset 3
			// gets 102. The update handlers reverse this as DestinationObject - _firstDestination
			// + 1. CreatePresets also reads _firstDestination, so controls built later pick up the
			// same base.
			set
			{
				_firstDestination = value;
				SetDestinations(_firstDestination);
			}
		}

		/// <summary>
		/// Setting true arms _tmrIgnore for 20 seconds so the flag cannot linger.
		/// ctlPresetNum_Updated passes the flag on in PresetNumberEventArgs and clears it on the
		/// next number change that gets past its early returns. Setting false stops the timer.
		/// </summary>
		[Browsable(false)]
		public bool IgnoreNextPresetNumEvent
		{
			private get { return _ignoreNextPresetNumEvent; }
			set
			{
				_ignoreNextPresetNumEvent = value;

				if (value)
				{
					if (_tmrIgnore != null)
					{
						// Bump the timeout waiting for the event handler to see this and clear it...
						// This shouldn't be required, but if that onscreen input changes when no user
						// data interaction causes the preset event handler, this will cause the one-time
						// event to remain on, and the next user initiated preset change will be swallowed
						// and not actually initiate a recall.
						_tmrIgnore.Interval = 20000;
						_tmrIgnore.Enabled = true;
					}
				}
				else
				{
					if (_tmrIgnore != null)
					{
						_tmrIgnore.Enabled = false;
					}
				}
			}
		}

		/// <summary>
		/// Setting LiveFeedBack to false does updates to a preset to be treated
		/// locally, without any Obcom messages going to the Evtalin device.
		/// </summary>
		[Browsable(false)]
		public bool LiveFeedback
		{
			// When false, cbxRecall_Updated skips the confirmation question and instead hands the
			// stored preset blob to PresetBlobEvent.
			set
			{
				_liveFeedback = value;
			}
		}

		[Category("Setup")]
		[Description("The maximum number of presets this device will support")]
		public int MaxNumPresets
		{
			// Presets are rebuilt only once both sizes are known. Either setter may come first,
			// and each later change rebuilds again, which discards the previous controls.
			private get
			{
				return _maxNumPresets;
			}

			set
			{
				_maxNumPresets = value;

				if (MaxNumComponents != 0)
				{
					CreatePresets(value, MaxNumComponents);
				}
			}
		}

		[Category("Setup")]
		[Description("The maximum number of components each preset in this device will support")]
		public int MaxNumComponents
		{
			private get
			{
				return _maxNumComponents;
			}

			// Rebuilds only when MaxNumPresets is already positive; the paired setter covers the
			// other order.
			set
			{
				_maxNumComponents = value;

				if (MaxNumPresets > 0)
				{
					CreatePresets(MaxNumPresets, value);
				}
			}
		}

		/// <summary>
		/// Identifies this input to the host callbacks used by Store (refresher info, output count,
		/// consecutiveness) and in trace output.
		/// </summary>
		public string Path
		{
			get
			{
				return _strPath;
			}

			set
			{
				_strPath = value;
			}
		}

		public int PositionOrder
		{
			get;
			set;
		}

		/// <summary>
		/// The component count control... always synchronized to the currentGlobal preset
		/// automatically by a pair of PassThroughInput controls.  This is a parameter we expose
		/// primarily as a way to "reflect" that this data is public information about knowing
		/// how many components are active (i.e. routable) in the current preset.
		/// </summary>
		[Browsable(false)]
		public ctlNumberBox InputComponentNum
		{
			get;
			set;
		}

		/// <summary>
		/// Holds each preset's data blob, with Parameter carrying its length. DeletePreset writes a
		/// one-byte blob, and cbxRecall_Updated treats a blob of one byte or less as an empty
		/// preset.
		/// </summary>
		[Browsable(false)]
		public ctlPresetData[] PresetDataControls
		{
			get;
			set;
		}

		/// <summary>
		/// Reads the number box directly, so it is -1 after ClearLastUsed and 0 briefly during a
		/// forced re-recall.
		/// </summary>
		public Int32 PresetNumber
		{
			get
			{
				return _ctlPresetNum.Parameter;
			}
		}

		#endregion

		#region public Methods

		/// <summary>
		/// Writes -1 to the drop-down, number box and component-count box with _allowDeviceRecall
		/// forced true, so ctlPresetNum_Updated services -1 to the device. The previous flag value
		/// is restored even if a setter throws.
		/// </summary>
		public void ClearLastUsed()
		{
			Boolean tempPresetDeviceRecall = _allowDeviceRecall;

			try
			{
				_allowDeviceRecall = true;
				_cbxRecall.SelectedIndex = -1;
				_ctlPresetNum.Parameter = -1;
				InputComponentNum.Parameter = -1;
			}
			finally
			{
				_allowDeviceRecall = tempPresetDeviceRecall;
			}
		}
		
		/// <summary>
		/// Deletes all presets.  This method can be called at any time this
		/// object exists.
		/// </summary>
		public void DeletePresets()
		{
			// The loop runs up to and including _maxNumPresets and sends each cleared control at
			// once. Slots that CreatePresets left null, including the last one, are skipped inside
			// DeletePreset.
			for (Int32 i = 1; i <= _maxNumPresets; i++)
			{
				DeletePreset(i, true);
			}
		}

		/// <summary>
		/// A preset counts as empty when its name blob is null according to PresetPanelHelper; -1
		/// and numbers past the array also count as empty.
		/// </summary>
		public bool IsEmpty(Int32 presetNum)
		{
			return !PresetNameInUse(presetNum);
		}

		/// <summary>
		/// This method tells an outside source how to recall subpanel presets... this is used
		/// by the device-level panel to tell the input array how to recall input channel presets
		/// </summary>
		/// <param name="presetNum"></param>
		/// <returns></returns>
		public int SetPresetData(Int32 presetNum,
			Int32 modelNum,
			Int32 deviceVersion,
			byte[] abyOemName,
			cObcom[] aObcoms,
			Int32 nInputDelta,
			Int32 nOutputDelta,
			Int32 nFirstInputObject,
			Int32 nFirstOutputObject,
			cObcom[] aObjectContainerObcoms,
			PanelMetrics panelMetrics)
		{
			// Filled by the imploder and returned even when sending the blob fails; exceptions
			// below are only traced.
			int errorType;

			// preset variants cannot use the exploder, so we need to create
			// the imploded variant, and thus we use PresetImploder to create the data blob.
			PresetImploder presetImploder = new PresetImploder();
			byte[] presetBlob = presetImploder.Parse(presetNum, 
			                          modelNum,
			                          deviceVersion,
			                          abyOemName,
			                          aObcoms,
			                          nInputDelta,
			                          nOutputDelta,
			                          nFirstInputObject,
			                          nFirstOutputObject,
			                          aObjectContainerObcoms,
			                          panelMetrics,
			                          out errorType);

			try
			{
				// Attempt to get the blob sent to the evtalin...
				if (presetBlob.Length > 0)
				{
					// presetNum is 1-based. Parameter is set to the blob length before the blob
					// itself, matching how the other blob writes in this class are ordered.
					PresetDataControls[presetNum - 1].Parameter = presetBlob.Length;
					PresetDataControls[presetNum - 1].Blob = presetBlob;

					if (ControlServiceEvent != null)
					{
						ControlServiceEvent(PresetDataControls[presetNum - 1]);
					}
				}

				// If the number box already shows this preset, re-servicing it makes the device
				// recall it again. Otherwise, writing the number while _allowDeviceRecall is true
				// lets ctlPresetNum_Updated service it.
				if (_ctlPresetNum.Parameter == presetNum)
				{
					if (ControlServiceEvent != null)
					{
						ControlServiceEvent(_ctlPresetNum);
					}
				}
				else
				{
					_allowDeviceRecall = true;
					_ctlPresetNum.Parameter = presetNum;
					InputComponentNum.Parameter = presetNum;
					_allowDeviceRecall = false;
				}
			}
			catch (Exception ex)
			{
				PodConst.PodConst.TraceWriteLine(ex);
			}

			return errorType;
		}

		#endregion

		#region Protected methods

		/// <summary>
		/// Must be called once by a subclass before the panel is used, and before both preset sizes
		/// are set, since CreatePresets uses the drop-down and number box. Each call adds the
		/// handlers again, including the timer tick handler.
		/// </summary>
		protected void SetBaseCtls(
			DropDownSparseSelect cbxRecall,
			ctlButtonPushPush btnStore,
			ctlButtonPushPush btnArrange,
			PresetNumBox ctlPresetNum,
			ctlNumberBox ctlInputComponentNum)
		{
			_cbxRecall = cbxRecall;
			_btnStore = btnStore;
			_btnArrange = btnArrange;
			_ctlPresetNum = ctlPresetNum;
			InputComponentNum = ctlInputComponentNum;

			_btnStore.Clicked += (this.btnStore_Click);
			_cbxRecall.Updated += (this.cbxRecall_Updated);
			_btnArrange.Clicked += (this.btnArrange_Click);
			_ctlPresetNum.Updated += (this.ctlPresetNum_Updated);
			_tmrIgnore.Tick += (this.tmrIgnore_Tick);

			_cbxRecall.SelectedIndex = -1;
			_cbxRecall.Update();
			
			_cbxRecall.RefreshSparseData();

		}
		#endregion

		#region Private methods

		/// <summary>
		/// Lists presets 1 to MaxNumPresets - 1 as "n name" with their lock flags. The dialog calls
		/// dlgArrange_ArrangeReady for each operation, and the handler is removed again before
		/// disposal.
		/// </summary>
		private void btnArrange_Click(object sender, EventArgs e)
		{
			_recallState = RecallStates.None;

			string[] toPresets = new string[_maxNumPresets - 1];
			bool[] toPresetLocks = new bool[_maxNumPresets - 1];
			
			for (int i = 0; i < _maxNumPresets - 1; ++i)
			{
				toPresets[i] = (i + 1) + " " + cObcom.BlobToString(PresetNameControls[i].Blob);
				toPresetLocks[i] = PresetPermissionsControls[i].PresetLocked;
			}

			using (spnlArrange dlg = new spnlArrange(toPresets, _cbxRecall.Parameter, toPresetLocks, AllowOverwriteLocked))
			{		
				dlg.ButtonsIgnoreThemes = false;

				dlg.ThemeData = ThemeData;
				dlg.ArrangeReady += (this.dlgArrange_ArrangeReady);
				dlg.ShowDialog();
				dlg.ArrangeReady -= (this.dlgArrange_ArrangeReady);
			}

			// Clicked is detached while the push button is unchecked, so resetting Checked cannot
			// re-enter this handler.
			_btnArrange.Clicked -= (this.btnArrange_Click);
			_btnArrange.Checked = false;
			_btnArrange.Clicked += (this.btnArrange_Click);

		}

		/// <summary>
		/// Checks run in this order, each stopping the store with a warning: too many routed
		/// outputs, no refresher info, no routed outputs, and outputs not consecutive. Only after
		/// all of them pass does the Store dialog open with StoreNow as its callback. The finally
		/// block always unchecks the button.
		/// </summary>
		private void btnStore_Click(object sender, EventArgs e)
		{
			try
			{
				_recallState = RecallStates.None;

				RefresherInputInfo refresherInputInfo = GetRefresherInputInfoEvent?.Invoke(this, Path);

				// ShowingStoreEvent is raised when every output component name is null or empty,
				// before any of the checks below, so it still fires when a later check cancels the
				// store.
				if (refresherInputInfo != null && refresherInputInfo.OutputComponentNames != null &&
				    refresherInputInfo.OutputComponentNames.All(string.IsNullOrEmpty) &&
				    ShowingStoreEvent != null)
				{
					ShowingStoreEvent(this, new EventArgs());
				}

				string[] toPresets = new string[_maxNumPresets - 1];
				bool[] toPresetLocks = new bool[_maxNumPresets - 1];
				PodConst.PodConst.NginPresetPermissions[] toPresetPermissions = new PodConst.PodConst.NginPresetPermissions[_maxNumPresets - 1];

				for (int i = 0; i < _maxNumPresets - 1; ++i)
				{
					// Each entry is a right-aligned two-digit number, the lock mark or a space,
					// and the name; for example, locked preset 3 named Intro gives " 3 ☐ Intro".
					toPresets[i] = string.Format("{0,2} {1} {2}", 
						i + 1,
						PresetPermissionsControls[i].PresetLocked ? PresetLockedString : " ",
						cObcom.BlobToString(PresetNameControls[i].Blob));
					toPresetLocks[i] = PresetPermissionsControls[i].PresetLocked;
					toPresetPermissions[i] = PresetPermissionsControls[i].PresetPermissions;
				}

				if (GetOutputsCountEvent != null)
				{
					Int32 presetNum = _cbxRecall.Parameter;
					Int32 outputsCount = GetOutputsCountEvent(this, new GetOutputsCountEventArgs(presetNum, Path));

					// Compares against _panelMetrics, so PanelMetrics must be set whenever
					// GetOutputsCountEvent has a subscriber.
					if (outputsCount > _panelMetrics.MaxComponentsPerInputChannel)
					{
						PodConst.PodConst.WarningDialog(StrTooManyOutputsRoutedToThisInput + StrRemoveSomeOutputsAndTryAgain,
							StrStorePreset, false);
						return;
					}
				}

				if (refresherInputInfo == null)
				{
					string message = "Cannot store module preset";
					string caption = "store preset";
					PodConst.PodConst.WarningDialog(message, caption, false);
					PodConst.PodConst.TraceWriteLine("ModulePresetPanelBase.btnStore_Click: Could not create RefresherInputInfo!");
					return;
				}
				
				if (refresherInputInfo.OutputIndices.Count == 0)
				{
					const string message = "Cannot store a module preset with no routed outputs";
					const string caption = "store preset";

					PodConst.PodConst.WarningDialog(message, caption, false);
					return;
				}

				if (AreOutputsConsecutiveEvent != null)
				{
					int refresherInputNumber = _cbxRecall.Parameter;
					bool outputsAreConsecutive = AreOutputsConsecutiveEvent(this,
						new AreOutputsConsecutiveEventArgs(refresherInputNumber, Path));

					if (!outputsAreConsecutive)
					{
						string message = StrOutputsAreNotConsecutive + StrRemoveSomeOutputsAndTryAgain;
						const string caption = StrStorePreset;
						PodConst.PodConst.WarningDialog(message, caption, false);
						return;
					}
				}

                using (spnlStore dlg = new spnlStore(toPresets, _cbxRecall.Parameter, toPresetLocks, AllowOverwriteLocked, toPresetPermissions, refresherInputInfo))
				{
					dlg.ButtonsIgnoreThemes = false;
                    dlg.ThemeData = ThemeData;
					dlg.StoreReady += (this.StoreNow);
					dlg.ShowDialog();
					dlg.StoreReady -= (this.StoreNow);
				}
			}
			finally
			{
				_btnStore.Clicked -= (this.btnStore_Click);
				_btnStore.Checked = false;
				_btnStore.Clicked += (this.btnStore_Click);
			}
		}

		/// <summary>
		/// Restores the drop-down to the preset still in the number box. The Updated handler is
		/// detached so that restoring the value does not start another recall. -1 (nothing
		/// selected) leaves the drop-down as it is.
		/// </summary>
		private void CancelRecall(int previousPresetNum)
		{
			_recallState = RecallStates.Cancelled;

			if (previousPresetNum > -1)
			{
				try
				{
					_cbxRecall.Updated -= (this.cbxRecall_Updated);
					_cbxRecall.Parameter = previousPresetNum;
				}
				finally
				{
					_cbxRecall.Updated += (this.cbxRecall_Updated);
				}
			}
		}

		private void cbxRecall_Updated(object sender, EventArgs e)
		{

			PodConst.PodConst.TraceWriteLine("ModulePresetPanelBase.cbxRecall_Updated");
			// In the Cancelling state, the next Updated that reaches here is swallowed once,
			// and the state goes back to None.
			if (_recallState == RecallStates.Cancelling)
			{
				_recallState = RecallStates.None;
				return;
			}

			try
			{

				_cbxRecall.Dump();

				// -1 stands for "nothing selected" and bypasses every check below that needs a
				// real preset.
				int newPresetNum = 0;

				if (_cbxRecall.SelectedIndex == -1)
				{
					newPresetNum = -1;
				}
				else
				{
					newPresetNum = _cbxRecall.Parameter;
				}
	
				// Because this flag is already true when the comparison below runs, the number box
				// is always rewritten, which forces a device recall even when the same preset is
				// picked again.
				_localPresetChange = true;

				// Each rejection below shows a warning and calls CancelRecall before anything is
				// written, so the device and number box keep the previous preset.
				if (newPresetNum > -1 && !PresetNameInUse(newPresetNum))
				{
					string message = PresetStrings.strThisIsEmptyPreset;
					string caption = PresetStrings.strEmptyPreset;
					PodConst.PodConst.WarningDialog(message, caption, false);
					CancelRecall(_ctlPresetNum.Parameter);
					return;
				}

				if (newPresetNum > -1 && PresetPermissionsControls[newPresetNum - 1].ModuleRecallLocked)
				{
					const string message = "This preset may not be recalled to a module.";
					const string caption = "recall preset";
					PodConst.PodConst.WarningDialog(message, caption, false);
					CancelRecall(_ctlPresetNum.Parameter);
					return;
				}

				// The host decides whether this input has enough free outputs for the chosen
				// preset.
				if (newPresetNum > -1 && AreEnoughOutputsAvailableEvent != null)
				{
					Boolean outputResult = AreEnoughOutputsAvailableEvent(this,
						   new AreEnoughOutputsAvailableEventArgs(ChannelIndex, newPresetNum));
					if (!outputResult)
					{
						const string message = "Not enough available outputs for this module preset.";
						PodConst.PodConst.WarningDialog(message, "", false);
						CancelRecall(_ctlPresetNum.Parameter);
						return;
					}
				}

				// The confirmation question is asked only when changes go live to the device;
				// offline recalls skip it.
				if (newPresetNum > -1 && _liveFeedback)
				{
					var warningMessage = String.Format("{0} {1} on input {2}",
						PresetStrings.strRecallPreset, newPresetNum, ChannelIndex);

					string message = PresetStrings.strRecallPresetSure;
					String caption = warningMessage;

					if (PodConst.PodConst.QuestionDialog(message, caption) != MsgBoxResult.Yes)
					{
						CancelRecall(_ctlPresetNum.Parameter);
						return;
					}
				}

				if (_ctlPresetNum.Parameter == newPresetNum && !_localPresetChange)
				{
					PodConst.PodConst.TraceWriteLine(
						"ModulePresetPanelBase.cbxRecall_Updated: preset number unchanged.");
					if (ControlServiceEvent != null)
					{
						ControlServiceEvent(_ctlPresetNum);
					}
				}
				else
				{
					// Picking the preset already shown first sets the number box to 0, which
					// ctlPresetNum_Updated ignores. The write that follows is then a real change,
					// so it is serviced.
					if (_ctlPresetNum.Parameter == newPresetNum && _localPresetChange)
					{
						// Need to force the recall, but local recalls generally assume that
						// the _ctlPresetNUM is with different value as the _cbxRecall to force
						// a recall. Set the _ctlPresetNum to 0, since we don't use this.
						_ctlPresetNum.Parameter = 0;
					}

					// _allowDeviceRecall is true only around these writes, so only this path makes
					// ctlPresetNum_Updated send the number to the device. The component-count box
					// receives the same number.
					_allowDeviceRecall = true;
					_ctlPresetNum.Parameter = newPresetNum;
					InputComponentNum.Parameter = newPresetNum;
					_allowDeviceRecall = false;
				}

				_localPresetChange = false;

				// Offline recalls need a stored blob longer than one byte. This check runs after
				// the number box has already been updated, and CancelRecall then only resets the
				// drop-down.
				if (!_liveFeedback)
				{
					if (newPresetNum > -1)
					{
						// Bounds-checks the 1-based number before indexing, so a number past the
						// array shows the empty-preset warning instead of throwing.
						if (newPresetNum <= PresetDataControls.Length &&
						    PresetDataControls[newPresetNum - 1].Blob.Length > 1)
						{
							if (PresetBlobEvent != null)
							{
								PresetBlobEvent(this,
									new PresetBlobEventArgs(PresetDataControls[newPresetNum - 1].Blob));
							}
						}
						else
						{
							string message = PresetStrings.strThisIsEmptyPreset;
							string caption = PresetStrings.strEmptyPreset;
							PodConst.PodConst.WarningDialog(message, caption, false);
							CancelRecall(_ctlPresetNum.Parameter);
							return;
						}
					}
				}

				// Raised for every path that was not cancelled, including clearing the selection
				// to -1. Exceptions from the whole handler are traced and not rethrown.
				ModulePresetRecalledEvent.Raise(this, new EventArgs());
			}
			catch (Exception ex)
			{
				PodConst.PodConst.TraceWriteLine(ex);
			}
			finally
			{
				PodConst.PodConst.TraceWriteLine("ModulePresetPanelBase.cbxRecall_Updated: done.");
			}
		}

		/// <summary>
		/// True for an empty string as well. A name of all spaces is treated as deleted, and
		/// DeletePreset writes twelve spaces.
		/// </summary>
		private static bool IsAllBlanks(string name)
		{
			return name.All(c => c == ' ');
		}

		/// <summary>
		/// Maps the name control back to its preset number; only 1 to MaxNumPresets - 1 is handled.
		/// A non-blank name on a preset without ModuleRecallLocked gets a drop-down entry. Any
		/// other case removes that entry and reselects the current preset, so module-locked presets
		/// cannot be picked for recall.
		/// </summary>
		private void ChangePresetName(PresetNameBox ctl)
		{

			Int32 ControlIndex = ctl.DestinationObject - _firstDestination + 1;

			if (ControlIndex > 0 &&
				ControlIndex <= MaxNumPresets - 1)
			{
				Byte[] blob = ctl.Blob;
				// Encoding.ASCII turns any byte above 127 into '?'.
				String tempName = Encoding.ASCII.GetString(blob);
				String itemText = tempName;

				if (!IsAllBlanks(tempName))
				{

					ctlPermissionsNumberBox permissionsControl = PresetPermissionsControls[ControlIndex - 1];
					Int32 permissions = permissionsControl.Parameter;
					if (!permissionsControl.ModuleRecallLocked)
					{
						String presetNumber = ControlIndex.ToString(CultureInfo.InvariantCulture).PadLeft(2);
						String lockString = IsPresetLocked(ControlIndex) ? "☐" : " ";
						// For example, destination 105 with a first destination of 100 gives index
						// 6 and the text " 6    Intro", or " 6  ☐ Intro" when the preset is
						// locked.
						itemText = string.Format("{0}  {1} {2}", presetNumber, lockString, tempName);

						if (_cbxRecall.SparseItemData == null)
						{
							_cbxRecall.SparseItemData = new SortedDictionary<int, string>();
						}

						if (_cbxRecall.SparseItemData != null)
						{
							try
							{
								// Updated is detached while the sparse list is edited and redrawn,
								// so the refresh cannot count as a user selection and start a
								// recall.
								_cbxRecall.Updated -= (this.cbxRecall_Updated);
								_cbxRecall.SparseItemData[ControlIndex] = itemText;
								_cbxRecall.RefreshSparseData();
								_cbxRecall.ShowCurrentItem(false);

								ModulePresetNameChanged.Raise(this, new EventArgs());
							}
							finally
							{
								_cbxRecall.Updated += (this.cbxRecall_Updated);
							}
						}

						return;
					}
				}

				string text;
				if (_cbxRecall.SparseItemData != null && _cbxRecall.SparseItemData.TryGetValue(ControlIndex, out text))
				{
					try
					{
						_cbxRecall.Updated -= (this.cbxRecall_Updated);
						_cbxRecall.SparseItemData.Remove(ControlIndex);
						_cbxRecall.RefreshSparseData();
						_cbxRecall.Parameter = _ctlPresetNum.Parameter;

						ModulePresetNameChanged.Raise(this, new EventArgs());
					}
					finally
					{
						_cbxRecall.Updated += (this.cbxRecall_Updated);
					}
				}
			}
		}


		/// <summary>
		/// Accepts preset numbers 1 to PresetPermissionsControls.Length - 1. Anything else, or a
		/// null slot, is traced and reported as unlocked.
		/// </summary>
		public bool IsPresetLocked(Int32 presetNumber)
		{
			if (presetNumber > 0 &&
				presetNumber < PresetPermissionsControls.Length &&
				PresetPermissionsControls[presetNumber - 1] != null)
			{
				return PresetPermissionsControls[presetNumber - 1].PresetLocked;
			}

			PodConst.PodConst.TraceWriteLine(string.Format("ModulePresetPanelBase.IsPresetLocked: Invalid preset number:{0}",
				presetNumber));
			return false;
		}

		/// <summary>
		/// Takes a zero-based index. It checks each per-preset control for that slot and only
		/// component slot 0 of the index matrix, tracing the first missing piece with its 1-based
		/// number.
		/// </summary>
		private Boolean ValidatePreset(Int32 presetIndex)
		{
			if (PresetDataControls == null)
			{
				PodConst.PodConst.TraceWriteLine(string.Format("ModulePresetPanelBase.ValidatePreset: no preset data controls."));
				return false;
			}

			if (presetIndex >= PresetDataControls.Length)
			{
				PodConst.PodConst.TraceWriteLine(string.Format("ModulePresetPanelBase.ValidatePreset: invalid preset number: #{0}",
					presetIndex + 1));
				return false;
			}

			if (PresetDataControls[presetIndex] == null)
			{
				PodConst.PodConst.TraceWriteLine(string.Format("ModulePresetPanelBase.ValidatePreset: data missing in preset #{0}",
					presetIndex + 1));
				return false;
			}

			if (PresetNameControls[presetIndex] == null)
			{
				PodConst.PodConst.TraceWriteLine(string.Format("ModulePresetPanelBase.ValidatePreset: name missing in preset #{0}",
					presetIndex + 1));
				return false;
			}

			if (PresetPermissionsControls[presetIndex] == null)
			{
				PodConst.PodConst.TraceWriteLine(string.Format("ModulePresetPanelBase.ValidatePreset: permissions missing in preset #{0}",
					presetIndex + 1));
				return false;
			}

			if (ComponentCountControls[presetIndex] == null)
			{
				PodConst.PodConst.TraceWriteLine(string.Format("ModulePresetPanelBase.ValidatePreset: component count missing in preset #{0}",
					presetIndex + 1));
				return false;
			}

			if (ComponentNameIndexControls[presetIndex, 0] == null)
			{
				PodConst.PodConst.TraceWriteLine(string.Format("ModulePresetPanelBase.ValidatePreset: component name index #0 missing in preset #{0}",
					presetIndex + 1));
				return false;
			}

			return true;
		}

		/// <summary>
		/// Only the source preset is validated. Data, name, permissions, count and every component
		/// index are copied into the destination's controls and marked Changed, and any pair with a
		/// null side is skipped. With sendNow, each copied control is serviced at once; Arrange
		/// passes false. Returns false only when validation fails.
		/// </summary>
		private Boolean CopyPreset(Int32 fromPresetNum, Int32 toPresetNum, Boolean sendNow)
		{
			Int32 presetIndex = fromPresetNum - 1;

			if (!ValidatePreset(presetIndex))
			{
				String warningString = "Preset is damaged, cannot continue with copy operation.";
				PodConst.PodConst.WarningDialog(warningString, "", false);
				return false;
			}

			if (PresetDataControls[fromPresetNum - 1] != null
				&& PresetDataControls[toPresetNum - 1] != null)
			{
				PresetDataControls[toPresetNum - 1].Parameter = PresetDataControls[fromPresetNum - 1].Parameter;
				PresetDataControls[toPresetNum - 1].Blob = PresetDataControls[fromPresetNum - 1].Blob;
				PresetDataControls[toPresetNum - 1].Changed = true;

				if (sendNow)
				{
					ControlServiceEvent(PresetDataControls[toPresetNum - 1]);
				}
			}

			if (PresetNameControls[fromPresetNum - 1] != null
				&& PresetNameControls[toPresetNum - 1] != null)
			{
				PresetNameControls[toPresetNum - 1].Parameter = PresetNameControls[fromPresetNum - 1].Parameter;
				PresetNameControls[toPresetNum - 1].Blob = PresetNameControls[fromPresetNum - 1].Blob;
				PresetNameControls[toPresetNum - 1].Changed = true;

				if (sendNow)
				{
					ControlServiceEvent(PresetNameControls[toPresetNum - 1]);
				}
			}

			if (PresetPermissionsControls[fromPresetNum - 1] != null
				&& PresetPermissionsControls[toPresetNum - 1] != null)
			{
				PresetPermissionsControls[toPresetNum - 1].Parameter = PresetPermissionsControls[fromPresetNum - 1].Parameter;
				PresetPermissionsControls[toPresetNum - 1].Changed = true;

				if (sendNow)
				{
					ControlServiceEvent(PresetPermissionsControls[toPresetNum - 1]);
				}
			}

			if (ComponentCountControls[fromPresetNum - 1] != null
				&& ComponentCountControls[toPresetNum - 1] != null)
			{
				ComponentCountControls[toPresetNum - 1].Parameter = ComponentCountControls[fromPresetNum - 1].Parameter;
				ComponentCountControls[toPresetNum - 1].Changed = true;

				if (sendNow)
				{
					ControlServiceEvent(ComponentCountControls[toPresetNum - 1]);
				}
			}

			for (Int32 i = 0; i < MaxNumComponents; i++)
			{
				if (ComponentNameIndexControls[fromPresetNum - 1, i] != null
					&& ComponentNameIndexControls[toPresetNum - 1, i] != null)
				{
					ComponentNameIndexControls[toPresetNum - 1, i].Parameter
						= ComponentNameIndexControls[fromPresetNum - 1, i].Parameter;
					ComponentNameIndexControls[toPresetNum - 1, i].Changed = true;

					if (sendNow)
					{
						ControlServiceEvent(ComponentNameIndexControls[toPresetNum - 1, i]);
					}
				}
			}

			return true;
		}

		private void CreatePresets(int maxNumPresets, int maxNumComponents)
		{
			// Clean out any old preset controls
			for (Int32 i = Controls.Count - 1; i >= 0; i--)
			{
				if (Controls[i] is ctlPresetData)
				{
					Controls.RemoveAt(i);
				}

				else if (Controls[i] is PresetNameBox)
				{
					Controls.RemoveAt(i);
				}

				else if (Controls[i] is ctlPermissionsNumberBox)
				{
					Controls.RemoveAt(i);
				}

				else if (Controls[i] is ctlNumberBox)
				{
					ctlControlBase ctl = (ctlControlBase) Controls[i];
					if (ctl.Method == (int) PO_PROG_Methods.ComponentCount)
					{
						Controls.RemoveAt(i);
					}

					if (ctl.Method == (int) PO_PROG_Methods.MI_PROG_COMPNAME1)
					{
						Controls.RemoveAt(i);
					}

					if (ctl.Method == (int) PO_PROG_Methods.MI_PROG_COMPNAME2)
					{
						Controls.RemoveAt(i);
					}

					if (ctl.Method == (int) PO_PROG_Methods.MI_PROG_COMPNAME3)
					{
						Controls.RemoveAt(i);
					}

					if (ctl.Method == (int) PO_PROG_Methods.MI_PROG_COMPNAME4)
					{
						Controls.RemoveAt(i);
					}

				}
			}

			// The arrays hold maxNumPresets slots, but the loop below fills indexes 0 to
			// MaxNumPresets - 2, so the last slot of each array stays null. The handlers limit
			// preset numbers to MaxNumPresets - 1 accordingly.
			PresetDataControls = new ctlPresetData[maxNumPresets];
			PresetNameControls = new PresetNameBox[maxNumPresets];
			PresetPermissionsControls = new ctlPermissionsNumberBox[maxNumPresets];
			ComponentCountControls = new ctlNumberBox[maxNumPresets];
			ComponentNameIndexControls = new ctlNumberBox[maxNumPresets, maxNumComponents];

			SuspendLayout();

			for (Int32 i = 0; i < MaxNumPresets - 1; i++)
			{
				// All controls for preset i share destination _firstDestination + i and differ
				// only by Method. The data control is hidden, while the others are visible, and
				// most are shrunk to one pixel at the origin.
				PresetDataControls[i] = new ctlPresetData
				{
					DataType = DataTypes.Blob,
					DestinationObject = _firstDestination + i,
					ExcludeFromChecksum = true,
					ExcludeFromSerialization = false,
					Method = (Int32)PO_PROG_Methods.Data,
					Name = "ctlPresetData" + i,
					ObcomMax = 0x7fff,
					ObcomMin = 0,
					Voiced = false,
					ShowLabel = false,
					InPreset = false,
					ScanRate = default(ScanRates),
					TabStop = false,
					Visible = false,
					Location = new Point(150, this.Height + 24*i)
				};

				// Name blobs run up to 12 bytes, the same width as the twelve-space blank that
				// DeletePreset writes and the "?" default that StoreNow writes.
				PresetNameControls[i] = new PresetNameBox
				{
					DataType = DataTypes.Blob,
					DestinationObject = _firstDestination + i,
					ExcludeFromChecksum = true,
					ExcludeFromSerialization = false,
					Method = (Int32)PO_PROG_Methods.Name,
					Name = "PresetNameBox" + i,
					ObcomMax = 12,
					ObcomMin = 0,
					Voiced = false,
					ShowLabel = false,
					InPreset = false,
					ScanRate = ScanRates.Fast,
					TabStop = false,
					Visible = true,
					Location = new Point(220, 24 * i),
				};
				// Every name change from the device flows through PresetNameUpdated into
				// ChangePresetName, which rebuilds that preset's drop-down entry.
				PresetNameControls[i].Updated += (PresetNameUpdated);

				PresetPermissionsControls[i] = new ctlPermissionsNumberBox
				{
					DataType = DataTypes.t16Bits,
					DestinationObject = _firstDestination + i,
					ExcludeFromChecksum = true,
					ExcludeFromSerialization = false,
					Method = (Int32)PO_PROG_Methods.Permissions,
					Name = "ctlPermissionsNumberBox" + i,
					ObcomMax = 0x7fff,
					ObcomMin = 0,
					Voiced = false,
					ShowLabel = false,
					InPreset = false,
					ScanRate = ScanRates.Fast,
					TabStop = false,
					Visible = true,
					Size = new Size(1, 1),
					Location = new Point(0, 0),
				};
				PresetPermissionsControls[i].Updated += (PresetPermissionsUpdated);

				// Only the component-count controls are marked AlwaysSync, and their updates go to
				// PresetComponentCountUpdated.
				ComponentCountControls[i] = new ctlNumberBox
				{
					DataType = DataTypes.t16Bits,
					DestinationObject = _firstDestination + i,
					ExcludeFromChecksum = true,
					ExcludeFromSerialization = false,
					Size = new Size(1, 1),
					Location = new Point(0, 0),
					Method = (Int32)PO_PROG_Methods.ComponentCount,
					Name = "ctlNumberBox" + i,
					ObcomMax = 0x7fff,
					ObcomMin = 0,
					Voiced = false,
					AlwaysSync = true,
					ShowLabel = false,
					InPreset = false,
					ScanRate = ScanRates.Fast,
					TabStop = false,
					Visible = true,
				};
				ComponentCountControls[i].Updated += (PresetComponentCountUpdated);

				for (Int32 j = 0; j < maxNumComponents; j++)
				{
					// Component slot j gets Method 7 + 3*j, so j = 0 gives 7 and j = 7 gives 28,
					// which is MI_PROG_COMPNAME8.
					ComponentNameIndexControls[i, j] = new ctlNumberBox
					{
						DataType = DataTypes.t16Bits,
						DestinationObject = _firstDestination + i,
						ExcludeFromChecksum = true,
						ExcludeFromSerialization = false,
						Method = (Int32)PO_PROG_Methods.MI_PROG_COMPNAME1 + j*3, // MI_PROG_COMPNAME1-x have 3bit method increments
						Name = "ctlNumberBox" + i,
						ObcomMax = 29,
						ObcomMin = 0,
						Voiced = false,
						ShowLabel = false,
						InPreset = false,
						ScanRate = ScanRates.Fast,
						TabStop = false,
						Visible = true,
						Size = new Size(1, 1),
						Location = new Point(0, 0),
					};
					ComponentNameIndexControls[i, j].Updated += (PresetComponentNameIndexUpdated);
				}


				// Adding the controls to Controls lets the next CreatePresets find and remove
				// them, and lets ThemeData reach them when it is set.
				this.Controls.Add(PresetDataControls[i]);
				this.Controls.Add(PresetNameControls[i]);
				this.Controls.Add(PresetPermissionsControls[i]);
				this.Controls.Add(ComponentCountControls[i]);

				for (Int32 j = 0; j < maxNumComponents; j++)
				{
					this.Controls.Add(ComponentNameIndexControls[i, j]);
				}
			}

			// The sparse list is cleared here and refilled one entry at a time as name updates
			// arrive through ChangePresetName.
			_cbxRecall.SparseItemData = null;
			_cbxRecall.Parameter = _ctlPresetNum.Parameter;

			if (_ctlPresetNum.Parameter != -1)
			{
				_cbxRecall.Parameter = _ctlPresetNum.Parameter;
			}

			ResumeLayout(false);
		}

		private void PresetComponentNameIndexUpdated(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs on every number-box change. It first resets the recall state, then stops early
		/// while presets are not built, while a previous call is still running, for 0, or for a
		/// number past the name array. It services the number to the device only when
		/// _allowDeviceRecall is set, always raises PresetNumberEvent, and finally moves the
		/// drop-down to the number.
		/// </summary>
		private void ctlPresetNum_Updated(object sender, EventArgs e)
		{
			_recallState = RecallStates.None;

			if (PresetNameControls == null)
			{
				return;
			}

			if (_updatingPresetNum)
			{
				return;
			}

			try
			{
				_updatingPresetNum = true;

				PresetNumBox ctl = (PresetNumBox)sender;

				Int32 presetIndex = ctl.Parameter;

				// 0 is written by cbxRecall_Updated to force a change before a re-recall and must
				// not be acted on.
				if (presetIndex == 0)
				{
					return;
				}

				if (presetIndex >= PresetNameControls.Length)
				{
					PodConst.PodConst.TraceWriteLine(string.Format(
						"PresetLib.ctlPresetNum_Updated: Invalid preset number: {0}",
						presetIndex));
					return;
				}

				PodConst.PodConst.TraceWriteLine(string.Format(PresetStrings.RecallingPresetX0, presetIndex));

				// Call event handler responsible for servicing the ctlPresetNum
				if (_allowDeviceRecall)
				{
					if (ControlServiceEvent != null)
					{
						ControlServiceEvent(ctl);
					}

					// Wait until recall is finished... since send & update occurs in another thread
					this.Parent.Refresh();
					// The wait cursor is set and immediately reset, so Parent must not be null
					// while a device recall is allowed.
					this.Parent.Cursor = Cursors.WaitCursor;
					this.Parent.Cursor = Cursors.Default;
				}

				ctl.Changed = false;

				if (PresetNumberEvent != null)
				{
					// -1 is sent with an empty name blob, because there is no preset slot to read.
					var data = (presetIndex > 0) ? PresetNameControls[presetIndex - 1].Blob : new byte[0];
					PresetNumberEvent(this, new PresetNumberEventArgs(
						presetIndex,
						data,
						_allowDeviceRecall,
						_ignoreNextPresetNumEvent));
				}

				// Consumed here so the flag affects only one number change; the timer clears it if
				// no change arrives.
				_ignoreNextPresetNumEvent = false;

				// The drop-down is synced with its handler detached, so a device-side number
				// change does not bounce back as a new recall.
				if (presetIndex > 0 && presetIndex <= MaxNumPresets - 1)
				{
					try
					{
						_cbxRecall.Updated -= (this.cbxRecall_Updated);
						_cbxRecall.Parameter = presetIndex;
						PodConst.PodConst.TraceWriteLine(string.Format("PresetPanel: Input {0}, selected preset {1}",
							Path, presetIndex));
					}
					finally
					{
						_cbxRecall.Updated += (cbxRecall_Updated);
					}
				}

				PodConst.PodConst.TraceWriteLine(string.Format(PresetStrings.FinishedRecallingPresetX0, presetIndex));

			}
			finally
			{
				_updatingPresetNum = false;
			}
		}

		/// <summary>
		/// Returns false only when the arrays are missing or the number is past their length; null
		/// slots are skipped silently. The data becomes a single zero byte with Parameter 1, the
		/// name becomes twelve spaces, the permissions and count become 0, and each component index
		/// becomes UnassignedComponentIndex. With sendNow, each control is serviced at once.
		/// </summary>
		private Boolean DeletePreset(int presetNum, Boolean sendNow)
		{
			if (PresetDataControls == null)
			{
				PodConst.PodConst.TraceWriteLine("ModulePresetPanelBase.DeletePreset: no preset data controls.");
				return false;
			}

			if (presetNum - 1 >= PresetDataControls.Length)
			{
				PodConst.PodConst.TraceWriteLine(string.Format(
					"ModulePresetPanelBase.DeletePreset: invalid preset number: #{0}", presetNum));
				return false;
			}

			if (PresetDataControls[presetNum - 1] != null)
			{
				// Deleting wraps only the data writes and is cleared before servicing.
				PresetDataControls[presetNum - 1].Deleting = true;
				PresetDataControls[presetNum - 1].Parameter = 1;
				PresetDataControls[presetNum - 1].Blob = new byte[1];
				PresetDataControls[presetNum - 1].Changed = true;
				PresetDataControls[presetNum - 1].Deleting = false;

				if (sendNow && ControlServiceEvent != null)
				{
					ControlServiceEvent(PresetDataControls[presetNum - 1]);
				}
			}

			if (PresetNameControls[presetNum - 1] != null)
			{
				// Parameter is set from the length of the old name blob, before the blank name
				// replaces it.
				PresetNameControls[presetNum - 1].Parameter = PresetNameControls[presetNum - 1].Blob.Length;
				PresetNameControls[presetNum - 1].Blob = cObcom.StringToBlob("            ");
				PresetNameControls[presetNum - 1].Changed = true;

				if (sendNow && ControlServiceEvent != null)
				{
					ControlServiceEvent(PresetNameControls[presetNum - 1]);
				}
			}

			if (PresetPermissionsControls[presetNum - 1] != null)
			{
				PresetPermissionsControls[presetNum - 1].Parameter = 0;
				PresetPermissionsControls[presetNum - 1].Changed = true;

				if (sendNow && ControlServiceEvent != null)
				{
					ControlServiceEvent(PresetPermissionsControls[presetNum - 1]);
				}
			}

			if (ComponentCountControls[presetNum - 1] != null)
			{
				ComponentCountControls[presetNum - 1].Parameter = 0;
				ComponentCountControls[presetNum - 1].Changed = true;

				if (sendNow && ControlServiceEvent != null)
				{
					ControlServiceEvent(ComponentCountControls[presetNum - 1]);
				}
			}

			for (Int32 i = 0; i < MaxNumComponents; i++)
			{
				if (ComponentNameIndexControls[presetNum - 1, i] != null)
				{
					ComponentNameIndexControls[presetNum - 1, i].Parameter = ModulePresetPanelBase.UnassignedComponentIndex;
					ComponentNameIndexControls[presetNum - 1, i].Changed = true;

					if (sendNow && ControlServiceEvent != null)
					{
						ControlServiceEvent(ComponentNameIndexControls[presetNum - 1, i]);
					}
				}
			}

			// Traces the zero-based index, so preset 5 is reported as #4.
			PodConst.PodConst.TraceWriteLine(string.Format("ModulePresetPanelBase.DeletePreset: preset #{0} deleted.", presetNum - 1));

			return true;
		}

		/// <summary>
		/// With a nonzero toPreset, the source is copied and then deleted, and the dialog line for
		/// toPreset is refreshed. With 0, only fromPreset is deleted and its line refreshed.
		/// sendNow is false throughout, so the affected controls are only marked Changed and
		/// nothing is serviced here.
		/// </summary>
		private void dlgArrange_ArrangeReady(spnlArrange dlg, int fromPreset, int toPreset)
		{
			if (toPreset != 0)
			{
				if (!CopyPreset(fromPreset, toPreset, false))
				{
					return;
				}
			}

			// Get rid of the old preset
			DeletePreset(fromPreset, false);

			// Use toPreset as the new source preset, if it's a move,
			// toPreset will be 0, and fromPreset will be it's new
			// destination location
			if (toPreset != 0)
			{
				fromPreset = toPreset;
			}

			string blobStr = cObcom.BlobToString(PresetNameControls[fromPreset - 1].Blob);
			String presetNumber = fromPreset.ToString(CultureInfo.InvariantCulture).PadLeft(2);
			var lockString = (IsPresetLocked(fromPreset)) ? PresetLockedString : " ";

			dlg.ChangePresetName(fromPreset, String.Format("{0} {1} {2}", presetNumber, lockString, blobStr));
		}

		/// <summary>
		/// A permissions change can add or remove the lock mark or hide the preset from recall, so
		/// the drop-down entry is rebuilt from the matching name control.
		/// </summary>
		internal void PresetPermissionsUpdated(object sender, EventArgs e)
		{
			ctlPermissionsNumberBox ctl = (ctlPermissionsNumberBox)sender;

			Int32 ControlIndex = ctl.DestinationObject - _firstDestination + 1;

			ChangePresetName(PresetNameControls[ControlIndex - 1]);
		}

		internal void PresetComponentCountUpdated(object sender, EventArgs e)
		{
			ctlNumberBox ctl = (ctlNumberBox)sender;

			// Maps the destination back to a 1-based preset number; the event is raised only when
			// that number is 50.
			Int32 ControlIndex = ctl.DestinationObject - _firstDestination + 1;
			Int32 componentCount = ctl.Parameter;

			if (ControlIndex == 50)
			{
				DoPresetComponentCountUpdateEvent.Raise(this, new EventArgs());
			}
		}

		/// <summary>
		/// Takes a 1-based number. Returns false for -1, for missing arrays and for numbers past
		/// the array; otherwise asks PresetPanelHelper whether the name blob is null.
		/// </summary>
		private Boolean PresetNameInUse(int presetNum)
		{
			if (presetNum != -1 && PresetNameControls != null)
			{
				presetNum--;

				if (presetNum < PresetNameControls.Length &&
					!PresetPanelHelper.StringBlobIsNull(PresetNameControls[presetNum].Blob))
				{
					return true;
				}
			}

			return false;
		}

		internal void PresetNameUpdated(object sender, EventArgs e)
		{
			PresetNameBox ctl = (PresetNameBox)sender;
			ChangePresetName(ctl);
		}

		/// <summary>
		/// Handles null arrays and null slots, so it can run before or after CreatePresets. Only
		/// the data, name, permissions and count controls are re-addressed here.
		/// </summary>
		private void SetDestinations(int firstDestination)
		{
			for (int i = 0; i < _maxNumPresets; i++)
			{
				if (PresetDataControls != null && i < PresetDataControls.Length && PresetDataControls[i] != null)
				{
					PresetDataControls[i].DestinationObject = firstDestination + i;
				}
				if (PresetNameControls != null && i < PresetNameControls.Length && PresetNameControls[i] != null)
				{
					PresetNameControls[i].DestinationObject = firstDestination + i;
				}
				if (PresetPermissionsControls != null && i < PresetPermissionsControls.Length && PresetPermissionsControls[i] != null)
				{
					PresetPermissionsControls[i].DestinationObject = firstDestination + i;
				}
				if (ComponentCountControls != null && i < ComponentCountControls.Length && ComponentCountControls[i] != null)
				{
					ComponentCountControls[i].DestinationObject = firstDestination + i;
				}
			}
		}

		/// <summary>
		/// Does nothing for preset 0. Otherwise the steps run in order: write and service the name,
		/// apply and service the dialog's lock flags, call PresetStoreEvent to send the preset and
		/// get the route count, store and service that count, then service the name again.
		/// Exceptions are traced, and the progress panel closes in all cases.
		/// </summary>
		private void StoreNow(object sender, StoreReadyEventArgs e)
		{
			ProgressPanel progressPanel = ProgressPanel.Factory();
			progressPanel.ProgressShow();
			progressPanel.Title = "module preset";
			progressPanel.ProgressMax = 8;

			try
			{
				progressPanel.ProgressValue = 0;
				progressPanel.ProgressText = "storing module preset";

				spnlStore dlg = (spnlStore)sender;

				Int32 numOutputRoutes = 0;

				Int32 presetNumber = dlg.PresetNumber;

				if (presetNumber != 0)
				{
					try
					{
						this.Parent.Cursor = Cursors.WaitCursor;

						// Non-ASCII characters in the typed name become '?'. A name whose blob the
						// helper considers null is replaced with "?" padded to twelve characters.
						Byte[] nameBlob = Encoding.ASCII.GetBytes(dlg.PresetName);

						if (PresetPanelHelper.StringBlobIsNull(nameBlob))
						{
							nameBlob = cObcom.StringToBlob("?           ");
						}

						if (nameBlob.Length > 0)
						{
							PresetNameControls[presetNumber - 1].Parameter = nameBlob.Length;
							PresetNameControls[presetNumber - 1].Blob = nameBlob;

							// save the data to the input device's preset data
							progressPanel.ProgressValue += 1;
							progressPanel.ProgressText = "servicing preset name controls";

							if (ControlServiceEvent != null)
							{
								ControlServiceEvent(PresetNameControls[presetNumber - 1]);
							}
						}

						progressPanel.ProgressValue += 1;
						progressPanel.ProgressText = "servicing preset permissions controls";

						PresetPermissionsControls[presetNumber - 1].PresetLocked = dlg.PresetLocked;
						PresetPermissionsControls[presetNumber - 1].ComponentRecallLocked = dlg.ComponentRecallLocked;
						PresetPermissionsControls[presetNumber - 1].ModuleRecallLocked = dlg.ModuleRecallLocked;

						if (ControlServiceEvent != null)
						{
							ControlServiceEvent(PresetPermissionsControls[presetNumber - 1]);
						}

						// Call the plugin to send the preset data to the device
						if (PresetStoreEvent != null)
						{
							progressPanel.ProgressValue += 1;
							progressPanel.ProgressText = "sending preset";
							// Without a subscriber, numOutputRoutes stays 0, and that 0 is written
							// as the component count.
							numOutputRoutes = PresetStoreEvent(this,
								new PresetStoreEventArgs(presetNumber, e.RefresherInputInfo));
						}

						ComponentCountControls[presetNumber - 1].Parameter = numOutputRoutes;

						progressPanel.ProgressValue += 1;
						progressPanel.ProgressText = "servicing preset number controls";
						if (ControlServiceEvent != null)
						{
							ControlServiceEvent(ComponentCountControls[presetNumber - 1]);
						}

						progressPanel.ProgressValue += 1;
						progressPanel.ProgressText = "servicing preset name controls";
						if (ControlServiceEvent != null)
						{
							ControlServiceEvent(PresetNameControls[presetNumber - 1]);
						}

						this.Parent.Cursor = Cursors.Default;
					}
					catch (Exception ex)
					{
						PodConst.PodConst.TraceWriteLine(ex);
					}
				}
			}
			finally
			{
				progressPanel.Close();
			}
		}

		/// <summary>
		/// Fires 20 seconds after IgnoreNextPresetNumEvent was set true, if nothing consumed the
		/// flag first; going through the setter also stops the timer.
		/// </summary>
		private void tmrIgnore_Tick(object sender, EventArgs e)
		{
			IgnoreNextPresetNumEvent = false;
			_tmrIgnore.Enabled = false;
		}
		/// <summary>
		/// Store and Arrange are shown only when the panel is neither ReadOnly nor recall-only;
		/// call this again after changing _recallOnly.
		/// </summary>
		protected void ShowButtons()
		{
			_btnStore.Visible = (!ReadOnly && !_recallOnly);
			_btnArrange.Visible = (!ReadOnly && !_recallOnly);
		}

		#endregion

        #region Private Fields / Types / Constants


        /// <summary>
        /// Marks locked presets in the Store and Arrange lists; ChangePresetName writes the same
        /// character as a literal.
        /// </summary>
        private const String PresetLockedString = "☐";  //Unicode value 2610

        /// <summary>
        /// Written by DeletePreset into every component name index slot of a cleared preset.
        /// </summary>
        private const int UnassignedComponentIndex = 23;

        private const string StrOutputsAreNotConsecutive = "Outputs are not consecutive.";
        /// <summary>
        /// Starts with a newline because it is appended after the other warning texts.
        /// </summary>
        private const string StrRemoveSomeOutputsAndTryAgain = "\nPlease reroute outputs.";
        private const string StrStorePreset = "Cannot Store Preset";
        private const string StrTooManyOutputsRoutedToThisInput = "Too many outputs routed from this input.";

        private PresetPanelHelper _helper;

		// allow this ctlModulePresetControls preset packet to
		//  send data to the  ctlPresetNum
		private Boolean _allowDeviceRecall;

        private Boolean _allowOverwriteLocked;

		/// <summary>
		/// The base of the destination mapping: preset n sits at _firstDestination + n - 1.
		/// </summary>
		internal int _firstDestination;

		// Flag to ignore the next event that may be generated
		// as a result inside a recall in CbxRecall_Updated.
		// This prevents the ctlsModuleMultiplexor from
		// kicking off a second preset recall of a preset recall
		private Boolean _ignoreNextPresetNumEvent;

		// This flag is turned on only when the Preset Control Box
		// or Preset Recall Box is used to change the preset number.
		// This prevents the chain-reaction events from being processed
		// causing multiple source preset updated events when they are not
		// expected to be
		private Boolean _localPresetChange;

		private Int32 _maxNumPresets;
		private Int32 _maxNumComponents;

		private RecallStates _recallState;

		/// <summary>
		/// Read only by ShowButtons, so a subclass that changes it must call ShowButtons for the
		/// buttons to follow.
		/// </summary>
		protected Boolean _recallOnly;
		
		/// <summary>
		/// Guards ctlPresetNum_Updated against re-entry while it syncs the drop-down, and is
		/// cleared in its finally block.
		/// </summary>
		private bool _updatingPresetNum;

		// control declarations
		private ctlButtonPushPush _btnArrange;
		private ctlButtonPushPush _btnStore;
		private DropDownSparseSelect _cbxRecall;
		private PresetNumBox _ctlPresetNum;

		private sTheme _themeData;
		/// <summary>
		/// The setter applies the theme only to the child controls present at that moment; controls
		/// created later by CreatePresets are themed only when this is set again. The value is also
		/// handed to the Store and Arrange dialogs and read by OnPaintBackground.
		/// </summary>
		[Browsable(false)]
		public virtual sTheme ThemeData
		{
			set
			{
				_themeData = value;
                ThemeApplicator themeApplicator = new ThemeApplicator();
                themeApplicator.Apply(_themeData, Controls, Invalidate);
			}
			get
			{
				return _themeData;
			}
		}

		private Boolean _readOnly;

		/// <summary>
		/// Defaults to true, so recalls go to the device with a confirmation until LiveFeedback is
		/// set false.
		/// </summary>
		private bool _liveFeedback = true;

		private PanelMetrics _panelMetrics;

		/// <summary>
		/// Created with the panel, but its Tick handler is attached only in SetBaseCtls.
		/// </summary>
		private Timer _tmrIgnore = new Timer();
		#endregion

		#region IDispose Members
		private System.ComponentModel.IContainer components;
		#endregion

		#region Initialize Components
		/// <summary>
		/// Runs first in the constructor so that components exists before Dispose can be reached.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion

		#region Plugin interface

		/// <summary>
		/// Starts as an empty string, so Path is never null before it is assigned.
		/// </summary>
		private string _strPath = "";
		#endregion
	}
}
