/*
 * Shows a recall list plus store and arrange buttons for a set number of snapshots, where each
 * snapshot is backed by three hidden controls (data blob, name, lock) that share destination
 * FirstDestination + index and differ only in Method. Setting NumSnapshots builds those controls
 * and fills the recall list. Every list rewrite detaches cbxRecall_SelectedIndexChanged first, so
 * that handler reacts to user picks. A user pick is checked, confirmed when needed, and then
 * pushed into the snapshot number box, whose Updated handler raises ControlServiceEvent and
 * SnapshotNumberEvent. The store and arrange dialogs write names, locks and blobs back through
 * ControlServiceEvent; indices are zero-based, while the numbers shown and sent in events are
 * one-based.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;

using System.Linq;
using System.Text;
using System.Windows.Forms;

using Branding;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using ObcomLib;
using PodConst;

namespace PresetLib
{
	public class SnapshotPanel : UserControl, ISubPanel, IEvtalinControl
	{
		/// <summary>
		/// Method numbers tell apart the name (0), lock (1) and data (2) controls of one snapshot,
		/// which share a destination; ModuleTypeMethod is used here only to pick number boxes to
		/// remove in CreateSnapshots.
		/// </summary>
		public const int LockMethod = 1;
		public const int ModuleTypeMethod = 5;
		public const int NameMethod = 0;
		private const int DataMethod = 2;
		
		/// <summary>
		/// Built by CreateSnapshots with one Snapshot per index; SetSnapshotData writes each blob
		/// both here and into _snapshotDataControls.
		/// </summary>
		private Snapshots _snapshots;
		public event ctlControlBase.ControlServiceEventHandler ControlServiceEvent;		
		
		/// <summary>
		/// These arrays and _snapshotDataControls are parallel and indexed by zero-based snapshot
		/// index. All three are recreated together in CreateSnapshots, and entry i addresses
		/// destination FirstDestination + i.
		/// </summary>
		private ctlCheckBox[] _snapshotLockControls;
		private SnapshotNameBox[] _snapshotNameControls;

		public event SnapshotBlobEventHandler SnapshotBlobEvent;
		public event SnapshotNumberEventHandler SnapshotNumberEvent;
		public event SnapshotStoreEventHandler SnapshotStoreEvent;
		public event SnapshotVerifyPresetsEventHandler SnapshotVerifyPresetsEvent;

		/// <summary>
		/// True only around the Parameter assignment in cbxRecall_SelectedIndexChanged; while it is
		/// set, _ctlSnapshotNum_Updated raises ControlServiceEvent and refreshes the parent.
		/// </summary>
		private bool _allowDeviceRecall = false;
		private bool _allowOverwriteLocked = false;
		/// <summary>
		/// Suppresses SnapshotNumberEvent for one number update; the 20-second timer clears it if
		/// no update arrives first.
		/// </summary>
		private bool _ignoreNextSnapshotNumEvent = false;
		private bool _liveFeedback = true;
		/// <summary>
		/// Guards _ctlSnapshotNum_Updated against running again while it is still running.
		/// </summary>
		private bool _updatingSnapshotNum = false;		

		private IndicatorButton _btnArrange;
		private IndicatorButton _btnStore;
		private MyComboBox _cbxRecall;
		private readonly Container _components;
		private SnapshotNumBox _ctlSnapshotNum;
		private int _firstDestination;
		private Label _labelRecall;
		/// <summary>
		/// Stays 0 until NumSnapshots is set, so DeleteSnapshots and SetDestinations do nothing
		/// before that.
		/// </summary>
		private int _numSnapshots = 0;
		private string _strPath = "";
		private int _snapshotNumber;
		private sTheme _themeData;

		
		[Browsable(false)]
		private SnapshotData[] _snapshotDataControls;

		/// <summary>
		/// Created at field initialisation so it exists before the constructor sets
		/// IgnoreNextSnapshotNumEvent; Dispose sets it to null, and its users check for that.
		/// </summary>
		private Timer _tmrIgnore = new Timer();
		
		/// <summary>
		/// FirstDestination is set while _numSnapshots is 0, so SetDestinations finds no controls
		/// yet; the snapshot controls are numbered later by CreateSnapshots.
		/// </summary>
		public SnapshotPanel()
		{
			InitializeComponent();

			FirstDestination = 432;
			Path = "InA";

			AllowOverwriteLocked = true;
			IgnoreNextSnapshotNumEvent = false;
			LiveFeedback = true;

			// Assign it to a generic tag that's used in the main form to
			// recognise it as a container for other controls.
			Tag = "SubPanel";

			// The timer's only job is to clear the ignore flag once it elapses.
			_tmrIgnore.Tick += tmrIgnore_Tick;
		}
		
		[Browsable(false)]
		public bool AllowOverwriteLocked
		{
			// Only the panel reads this; it is passed on to the store and arrange dialogs.
			private get { return _allowOverwriteLocked; }
			set { _allowOverwriteLocked = value; }
		}

		[Category("Obcom"), Description("The first Obcom destination handle (for snapshot 1)")]
		public int FirstDestination
		{
			get { return _firstDestination; }
			// Renumbers existing data, name and lock controls; with 432 and three snapshots they
			// become 432, 433 and 434.
			set
			{
				_firstDestination = value;
				SetDestinations(_firstDestination);
			}
		}

		[Browsable(false)]
		public bool IgnoreNextSnapshotNumEvent
		{
			// Setting true starts the 20-second timer, and tmrIgnore_Tick clears the flag when it
			// fires; setting false stops the timer.
			set
			{
				_ignoreNextSnapshotNumEvent = value;
				if(_tmrIgnore != null)
				{
					if(value)
					{
						_tmrIgnore.Interval = 20000; // milliseconds
						_tmrIgnore.Enabled = true;
					}
					else
					{
						_tmrIgnore.Enabled = false;
					}
				}
			}
		}

		[Browsable(false)]
		public bool LiveFeedback { set { _liveFeedback = value; } }

		[Description("The number of snapshots this device will support"), Browsable(false)]
		public int NumSnapshots
		{
			get { return _numSnapshots; }
			// Rebuilds every snapshot control and the recall list, so names, locks and blobs held
			// by earlier controls are dropped.
			set
			{
				_numSnapshots = value;
				CreateSnapshots(value);
			}
		}

		public string Path
		{
			get { return _strPath; }
			set { _strPath = value; }
		}

		public int PositionOrder { get; set; }

		/// <summary>
		/// Retargets the number box, which InitializeComponent sets to destination object 1.
		/// </summary>
		public int SnapshotNumObject { set { _ctlSnapshotNum.DestinationObject = value; } }

		[Browsable(false)]
		public SnapshotData[] SnapshotPanelDataControls
		{
			get { return _snapshotDataControls; }
		}

		[Browsable(false)]
		public virtual sTheme ThemeData
		{
			get { return _themeData; }
			// Restyles the direct child controls by type. The recall combo gets a fixed 10.6667 px
			// Arial font plus theme colours; labels and indicator buttons get their own theme
			// settings. Any other control gets the theme background, font and value colour, unless
			// its Tag is "ObControl", as it is for the number box and the ctlFreeText name boxes.
			set
			{
				_themeData = value;

				foreach (Control ctl in Controls)
				{
					MyComboBox cbx = ctl as MyComboBox;

					if(cbx != null)
					{
						cbx.Font = new Font("Arial", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel);
						cbx.BackColor = _themeData.ColorControlBackground;
						cbx.ForeColor = _themeData.ColorControlValueText;
						cbx.OutlineColor = _themeData.ColorControlOutline;
						cbx.ButtonColour = _themeData.ColorButton;
					}
					else if (ctl is Label)
					{
						ctl.Font = _themeData.FontLabel;
						ctl.ForeColor = _themeData.ColorLabel;
					}
					else
					{
						IndicatorButton ib = ctl as IndicatorButton;

						if (ib != null)
						{
							ib.ForeColor = _themeData.ColorButton;
							ib.Font = _themeData.FontControlValue;
							ib.TextColour = Color.Black;
						}
						else if ((string)ctl.Tag != "ObControl")
						{
							ctl.BackColor = _themeData.ColorControlBackground;
							ctl.Font = _themeData.FontControlValue;
							ctl.ForeColor = _themeData.ColorControlValueText;
						}
					}
				}

				// Repaints so OnPaintBackground draws the gradient with the new colours.
				Invalidate();
			}
		}

		/// <summary>
		/// Delete all the snapshots. This just asks the device for empty snapshots.
		/// </summary>
		public void DeleteSnapshots()
		{
			// Numbers run from 1 and become zero-based indices; modified is passed as sendNow, so
			// each cleared data, name and lock control is raised through ControlServiceEvent
			// straight away.
			for (int n = 1; n <= _numSnapshots; ++n)
			{
				int i = n - 1;
				bool modified = true;
				DeleteSnapshot(i,modified);
			}
		}

		/// <summary>
		/// Emptiness is judged only by the name blob; the data blob is not consulted.
		/// </summary>
		public bool IsEmpty(int snapshotIndex)
		{
			return !SnapshotNameInUse(snapshotIndex);
		}

		public bool IsLocked(int snapshotIndex)
		{
			// An index out of range or a missing control reads as unlocked rather than throwing;
			// any lock value above zero counts as locked.
			return snapshotIndex >= 0 && snapshotIndex < _snapshotLockControls.Length && _snapshotLockControls[snapshotIndex] != null && _snapshotLockControls[snapshotIndex].Parameter > 0;
		}

        /// <summary>
        /// Set the blob of snapshot data.
        /// </summary>
		public void SetSnapshotData(bool online, int snapshotNum, PanelMetrics panelMetrics,
                                    int deviceVersion, List<int> inputsWithoutOutputs, byte[] oemNameBytes, cObcom[] obcoms)
		{
			// snapshotNum is one-based. The blob is built outside the try, so exceptions from
			// ImplodeNginSnapshotBlob propagate. Failures below, such as a number out of range or
			// snapshots not yet created, are only traced.
			int c = snapshotNum - 1;
			byte[] currentSnapshot = Snapshot.ImplodeNginSnapshotBlob(online, panelMetrics, deviceVersion, inputsWithoutOutputs, obcoms);
			
			try
			{
                // An all-zero blob is traced but still stored; only a zero-length blob is skipped,
                // and then no event is raised.
                bool isEmpty = (currentSnapshot.All(b => b == 0));
                if (isEmpty)
                {
                    PodConst.PodConst.TraceWriteLine("SnapshotPanel.SetSnapshotData: Snapshot is empty.");
                }

                if (currentSnapshot.Length > 0)
				{
                    // Parameter carries the blob length and is set before Blob, on both the
                    // panel's data control and the Snapshot's DataControl.
                    _snapshotDataControls[c].Parameter = currentSnapshot.Length;
					_snapshots[c].DataControl.Parameter = currentSnapshot.Length;

					_snapshotDataControls[c].Blob = currentSnapshot;
					_snapshots[c].DataControl.Blob = currentSnapshot;

					if (ControlServiceEvent != null)
					{
						// Only the panel's data control is handed to ControlServiceEvent.
						ControlServiceEvent(_snapshotDataControls[c]);
                   }
				}
			}
			catch(Exception ex)
			{
				PodConst.PodConst.TraceWriteLine(ex);
			}
		}

		/// <summary>
		/// A snapshot name has been received from the device. This will change the name of the corresponding snapshot in the snapshot recall pane.
		/// </summary>
		/// <param name="snapshotIndex">A zero-based index to the snapshot index.</param>
		/// <param name="snapshotName">A string that contains the name.</param>
		public void SetSnapshotName(int snapshotIndex, string snapshotName)
		{
			// Check that the snapshot name is valid
			if (snapshotIndex >= 0 && snapshotIndex < _cbxRecall.Items.Count && snapshotName != null)
			{
				// Save the currently selected snapshot

				int selectedIndex = _cbxRecall.SelectedIndex;
				// The entry is replaced by a remove and an insert at the same index, which can
				// move the selection; that is why selectedIndex was saved first. Index 4 with name
				// "Verse" gives "05 Verse", and an empty name gives "05 ?".
				_cbxRecall.Items.RemoveAt(snapshotIndex);

				string displayString = string.Format("{0:00} {1}", snapshotIndex + 1, (snapshotName.Length > 0 ? snapshotName : "?"));
				_cbxRecall.Items.Insert(snapshotIndex, displayString);

				// Reselect the previously selected snapshot, but ensure that the combo box selection event
				// is not fired since that would trigger the store-confirm message and allow a
				// snapshot to be loaded when this class is merely setting up for the current state.

				_cbxRecall.SelectedIndexChanged -= cbxRecall_SelectedIndexChanged;

				// Restoring the selection while the handler is detached keeps the recall logic
				// from running.
				_cbxRecall.SelectedIndex = selectedIndex;
					
				_cbxRecall.SelectedIndexChanged += cbxRecall_SelectedIndexChanged;
			}
		}

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Detaches the handlers attached to the name boxes, recall list, timer, and snapshot
			// name and lock controls before the components are disposed.
			if (disposing)
			{
				foreach (ctlFreeText ctl in Controls.OfType<ctlFreeText>())
				{
					ctl.Updated -= NameBoxUpdated;
				}

				if (_cbxRecall != null)
				{
					_cbxRecall.SelectedIndexChanged -= cbxRecall_SelectedIndexChanged;
				}

				if(_tmrIgnore != null)
				{
					_tmrIgnore.Stop();
					_tmrIgnore.Tick -= tmrIgnore_Tick;
					_tmrIgnore.Dispose();
					// Once this is null, the IgnoreNextSnapshotNumEvent setter and tmrIgnore_Tick
					// skip the timer.
					_tmrIgnore = null;
				}

				if(_snapshotNameControls != null)
				{
					foreach(SnapshotNameBox ctl in _snapshotNameControls)
					{
						ctl.Updated -= SnapshotNameUpdated;
					}
				}

				if(_snapshotLockControls != null)
				{
					foreach(ctlCheckBox ctl in _snapshotLockControls)
					{
						ctl.Updated -= SnapshotLockUpdated;
					}
				}

				if (_components != null)
				{
					_components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Moves the list back to the number held in the box. Number 3 selects index 2, and number
		/// 0 gives -1, which clears the selection.
		/// </summary>
		private void CancelRecall(int snapshotNum)
		{
			// Ensure that the change event is not fired
			_cbxRecall.SelectedIndexChanged -= cbxRecall_SelectedIndexChanged;

			_cbxRecall.SelectedIndex = snapshotNum - 1;

			_cbxRecall.SelectedIndexChanged += cbxRecall_SelectedIndexChanged;
		}

		private void cbxRecall_SelectedIndexChanged(object sender, EventArgs e)
		{
			// ClearLastUsed sets the selection to -1 without detaching this handler; that case
			// returns here.
			int selIndex = _cbxRecall.SelectedIndex;

			if (selIndex == -1)
				return;

			// note: I'm saving the snapshot no now in case it changes
			//       between here and the device recall call below.
			int selSnapshotNum = _cbxRecall.SelectedIndex + 1;

			// With live feedback on, an empty name blob means an empty snapshot, and the user must
			// confirm the recall. With it off, a data blob of one byte or less means empty,
			// matching the one-byte blob written by DeleteSnapshot.
			if (_liveFeedback)
			{
				if (!SnapshotNameInUse(selIndex))
				{
					string msg = PresetStrings.This_snapshot_is_empty;
					string cap = PresetStrings.Empty_Snapshot;
					PodConst.PodConst.WarningDialog(msg, cap, false);

					CancelRecall(_ctlSnapshotNum.Parameter);

					return;
				}

				string question = PresetStrings.ConfirmRecallSnapshot;
				string caption = PresetStrings.Recall_Snapshot;

				// Put up a confirm message
				if (PodConst.PodConst.QuestionDialog(question, caption) != MsgBoxResult.Yes)
				{
					CancelRecall(_ctlSnapshotNum.Parameter);

					return;
				}
			}
			else if (selSnapshotNum > _snapshotDataControls.Length || _snapshotDataControls[selIndex].Blob.Length <= 1)
			{
				string msg = PresetStrings.This_snapshot_is_empty;
				string cap = PresetStrings.Empty_Snapshot;
				PodConst.PodConst.WarningDialog(msg, cap, false);

				CancelRecall(_ctlSnapshotNum.Parameter);

				return;
			}
			
			// Setting Parameter to its current value would not register as a change, so the number
			// box is raised directly instead.
			if (_ctlSnapshotNum.Parameter == selSnapshotNum)
			{
				// Force the number to be sent by fooling the control into thinking that it has changed.
				// Without this, trying to do a recall while you're on the same page will be ignored because the channel has not changed.
					
				if(ControlServiceEvent != null)
				{
					ControlServiceEvent(_ctlSnapshotNum);
				}
			}
			else
			{
				// Save the fact that the change came via the user interface, and set channel number to decide
				// if it needs a restore or not.
				_allowDeviceRecall = true;
				// _allowDeviceRecall is true only for this assignment, so a number update caused
				// by the user's pick raises ControlServiceEvent in _ctlSnapshotNum_Updated.
				_ctlSnapshotNum.Parameter = selSnapshotNum;
				_allowDeviceRecall = false;
			}

			PodConst.PodConst.TraceWriteLine(string.Format("Selected snapshot #{0}", selSnapshotNum));

			// With live feedback off, the stored blob is handed to SnapshotBlobEvent subscribers
			// after the number has been set.
			if (!_liveFeedback)
			{
				if (selSnapshotNum <= _snapshotDataControls.Length && _snapshotDataControls[selIndex].Blob.Length > 1)
				{
					if (SnapshotBlobEvent != null)
					{
						SnapshotBlobEvent(this, new SnapshotBlobEventArgs(_snapshotDataControls[selIndex].Blob));
					}
				}
				else
				{
					string msg = PresetStrings.This_snapshot_is_empty;
					string cap = PresetStrings.Empty_Snapshot;
					PodConst.PodConst.WarningDialog(msg, cap, false);

					CancelRecall(_ctlSnapshotNum.Parameter);
				}
			}
		}

		// when the user makes any change to a name or lock, we need to make sure the snapshot recall combobox is updated.
		private void ChangeSnapshotName(SnapshotNameBox ctl)
		{
			// The index is the destination offset: destination 435 with FirstDestination 432 gives
			// index 3. The entry becomes "04 ☐ name" when locked, or "04" followed by a space in
			// place of the mark and then the name when not.
			int snapshotIndex = ctl.DestinationObject - _firstDestination;

			if(snapshotIndex >= 0 && snapshotIndex < _cbxRecall.Items.Count)
			{
				Encoding iso = Encoding.ASCII;
				// Bytes are decoded as ASCII without stripping trailing zeros or spaces, unlike
				// NameBoxUpdated.
				string snapshotName = iso.GetString(ctl.Blob);

				string lockString = " ";
				if(_snapshotLockControls[snapshotIndex].Parameter > 0)
				{
					lockString = "☐";
				}

				// The entry is assigned in place with the handler detached, so rewriting the
				// selected entry does not start a recall.
				_cbxRecall.SelectedIndexChanged -= cbxRecall_SelectedIndexChanged;

				_cbxRecall.Items[snapshotIndex] = string.Format("{0:00} {1} {2}", snapshotIndex + 1, lockString, snapshotName);

				_cbxRecall.SelectedIndexChanged += cbxRecall_SelectedIndexChanged;
			}
		}

		/// <summary>
		/// Copies the data parameter and blob, the name parameter and blob, and the lock value to
		/// the target index and marks each target Changed; each target is raised only when sendNow
		/// is true.
		/// </summary>
		private void CopySnapshot(int fromSnapshotIndex, int toSnapshotIndex, bool sendNow)
		{
			if(_snapshotDataControls[fromSnapshotIndex] != null && _snapshotDataControls[toSnapshotIndex] != null)
			{
				_snapshotDataControls[toSnapshotIndex].Parameter = _snapshotDataControls[fromSnapshotIndex].Parameter;
				_snapshotDataControls[toSnapshotIndex].Blob = _snapshotDataControls[fromSnapshotIndex].Blob;
				_snapshotDataControls[toSnapshotIndex].Changed = true;
				
				if(sendNow)
				{
                    ControlServiceEvent(_snapshotDataControls[toSnapshotIndex]);
				}
			}

			if (_snapshotNameControls[fromSnapshotIndex] != null && _snapshotNameControls[toSnapshotIndex] != null)
			{
				_snapshotNameControls[toSnapshotIndex].Parameter = _snapshotNameControls[fromSnapshotIndex].Parameter;
				_snapshotNameControls[toSnapshotIndex].Blob = _snapshotNameControls[fromSnapshotIndex].Blob;
				_snapshotNameControls[toSnapshotIndex].Changed = true;
				
				if(sendNow)
				{
                    ControlServiceEvent(_snapshotNameControls[toSnapshotIndex]);
				}
			}

			if (_snapshotLockControls[fromSnapshotIndex] != null && _snapshotLockControls[toSnapshotIndex] != null)
			{
				_snapshotLockControls[toSnapshotIndex].Parameter = _snapshotLockControls[fromSnapshotIndex].Parameter;
				_snapshotLockControls[toSnapshotIndex].Changed = true;
				
				if(sendNow)
				{
                    ControlServiceEvent(_snapshotLockControls[toSnapshotIndex]);
				}
			}			
		}

		/// <summary>
		/// Create all the snapshot controls on this panel.
		/// </summary>
		private void CreateSnapshots(int numSnapshots)
		{
			// Runs in three steps: refill the recall list and replace the ctlFreeText name boxes,
			// remove the old hidden controls, then build new data, name and lock controls for each
			// index.
			_snapshots = Snapshots.Factory(numSnapshots);

			// To create the snapshots, we simply add Obcom controls for each snapshot.
			
			// First handle the snapshot recall field...
			
			int i;
			_cbxRecall.Items.Clear();
			// ToList takes a copy first, because removing from Controls while enumerating it would
			// break the enumeration.
			foreach(ctlFreeText old in Controls.OfType<ctlFreeText>().ToList())
			{
				Controls.Remove(old);
			}
			// Entries are added as plain numbers here so that SetSnapshotName below has a valid
			// index to replace.
			for(i=0; i<NumSnapshots; ++i)
			{
				_cbxRecall.Items.Add((i+1).ToString());

				ctlFreeText c = new ctlFreeText();
				c.DataType = DataTypes.Blob;
				c.DestinationObject = FirstDestination + i;
				c.ExcludeFromChecksum = true;
				c.ExcludeFromSerialization = false;
				c.Location = new Point(50, 50);
				c.Size = new Size(1, 1);
				c.BorderStyle = BorderStyle.None;
				c.Method = NameMethod;
				c.Name = string.Format("SnapshotNameBox{0}", i);
				c.Text = string.Format("Snapshot {0:00}", i+1);
				c.Tag = "ObControl";
				c.ObcomMax = 12;
				c.ObcomMin = 0;
				c.Voiced = false;
				c.ShowLabel = false;
				c.InPreset = false;
				c.ScanRate = ScanRates.Slow;
				c.TabStop = false;
				c.Visible = true;
				c.Updated += NameBoxUpdated;
				Controls.Add(c);
			}
			
			// Now delete any snapshot controls that already exist...
			
			for(i=Controls.Count - 1; i>=0; --i)
			{
				// Walking backwards means RemoveAt does not shift entries that are still to be
				// checked. A number box is removed only when its Method equals ModuleTypeMethod.
				ctlNumberBox c = Controls[i] as ctlNumberBox;
				if(Controls[i] is SnapshotData)
				{
					Controls.RemoveAt(i);
				}

				else if(Controls[i] is SnapshotNameBox)
				{
					Controls.RemoveAt(i);
				}

				else if(Controls[i] is ctlCheckBox)
				{
					Controls.RemoveAt(i);
				}

				else if(c != null && c.Method == ModuleTypeMethod)
				{
					Controls.RemoveAt(i);
				}
			}
			
			// Create the real data controls...

			_snapshotDataControls = new SnapshotData[numSnapshots];
			_snapshotNameControls = new SnapshotNameBox[numSnapshots];
			_snapshotLockControls = new ctlCheckBox[numSnapshots];

			SuspendLayout();
			for(i=0; i<numSnapshots; ++i)
			{
				Snapshot sshot = new Snapshot(i);

				// The data control is never scanned (ScanRate.Never), while the name and lock
				// controls scan slowly. All three stay hidden and sit 24 px apart per index.
				_snapshotDataControls[i] = new SnapshotData();
				_snapshotDataControls[i].DataType = DataTypes.Blob;
				_snapshotDataControls[i].DestinationObject = _firstDestination + i;
				_snapshotDataControls[i].ExcludeFromChecksum = true;
				_snapshotDataControls[i].ExcludeFromSerialization = false;
				_snapshotDataControls[i].Method = DataMethod;
				_snapshotDataControls[i].Name = "ctlPresetData" + i;
				_snapshotDataControls[i].ObcomMax = 32767;
				_snapshotDataControls[i].ObcomMin = 0;
				_snapshotDataControls[i].Voiced = false;
				_snapshotDataControls[i].ShowLabel = false;
				_snapshotDataControls[i].InPreset = false;
				_snapshotDataControls[i].ScanRate = ScanRates.Never;
				_snapshotDataControls[i].TabStop = false;
				_snapshotDataControls[i].Visible = false;
				sshot.DataControl = _snapshotDataControls[i];
				_snapshotDataControls[i].Location = new Point(150, _snapshotDataControls[i].Height + 24 * i);

				_snapshotNameControls[i] = new SnapshotNameBox();
				_snapshotNameControls[i].DataType = DataTypes.Blob;
				_snapshotNameControls[i].DestinationObject = _firstDestination + i;
				_snapshotNameControls[i].ExcludeFromChecksum = true;
				_snapshotNameControls[i].ExcludeFromSerialization = false;
				_snapshotNameControls[i].Location = new Point(220, 24 * i);
				_snapshotNameControls[i].Method = NameMethod;
				_snapshotNameControls[i].Name = "SnapshotNameBox" + i;
				_snapshotNameControls[i].ObcomMax = 12;
				_snapshotNameControls[i].ObcomMin = 0;
				_snapshotNameControls[i].Voiced = false;
				_snapshotNameControls[i].ShowLabel = false;
				_snapshotNameControls[i].InPreset = false;
				_snapshotNameControls[i].ScanRate = ScanRates.Slow;
				_snapshotNameControls[i].TabStop = false;
				_snapshotNameControls[i].Visible = false;
				_snapshotNameControls[i].Updated += SnapshotNameUpdated;
				sshot.NameControl = _snapshotNameControls[i];

				_snapshotLockControls[i] = new ctlCheckBox();
				_snapshotLockControls[i].DataType = DataTypes.t4Bits;
				_snapshotLockControls[i].DestinationObject = _firstDestination + i;
				_snapshotLockControls[i].ExcludeFromChecksum = true;
				_snapshotLockControls[i].ExcludeFromSerialization = false;
				_snapshotLockControls[i].Location = new Point(330, 24 * i);
				_snapshotLockControls[i].Method = LockMethod;
				_snapshotLockControls[i].Name = "ctlCheckBox" + i;
				_snapshotLockControls[i].ObcomMax = 32767;
				_snapshotLockControls[i].ObcomMin = 0;
				_snapshotLockControls[i].Voiced = false;
				_snapshotLockControls[i].ShowLabel = false;
				_snapshotLockControls[i].InPreset = false;
				_snapshotLockControls[i].ScanRate = ScanRates.Slow;
				_snapshotLockControls[i].TabStop = false;
				_snapshotLockControls[i].Visible = false;
				_snapshotLockControls[i].Updated += SnapshotLockUpdated;
				sshot.LockControl = _snapshotLockControls[i];

				// set the combo box entry to the default snapshot name
				SetSnapshotName(i, string.Empty);

				Controls.Add(_snapshotDataControls[i]);
				Controls.Add(_snapshotNameControls[i]);
				Controls.Add(_snapshotLockControls[i]);

				_snapshots.Add(i, sshot);
			}
			
			// Pairs with SuspendLayout so the many Controls.Add calls above are laid out once.
			ResumeLayout(false);
		}

		/// <summary>
		/// Delete a snapshot
		/// </summary>
		/// <param name="snapshotIndex">Zero-based index</param>
		private void DeleteSnapshot(int snapshotIndex, bool sendNow)
		{
			// An empty snapshot is a one-byte zero data blob with Parameter 1, a blank name blob
			// and lock 0. Calls before CreateSnapshots, or with an index past the end, are traced
			// and ignored.
			if(_snapshotDataControls == null)
			{
				PodConst.PodConst.TraceWriteLine("SnapshotPanel.DeleteSnapshot: no snapshot data controls.");
				return;
			}
			
			if(snapshotIndex >= _snapshotDataControls.Length)
			{
				PodConst.PodConst.TraceWriteLine(string.Format("SnapshotPanel.DeleteSnapshot: invalid snapshot index: #{0}", snapshotIndex));
				return;
			}

			if(_snapshotDataControls[snapshotIndex] != null)
			{
				_snapshotDataControls[snapshotIndex].Parameter = 1;
				_snapshotDataControls[snapshotIndex].Blob = new byte[1];  // blob is len=1 if 'snapshot is empty'
				_snapshotDataControls[snapshotIndex].Changed = true;
				if(sendNow && ControlServiceEvent != null)
				{
                    ControlServiceEvent(_snapshotDataControls[snapshotIndex]);
				}
			}

			if(_snapshotNameControls[snapshotIndex] != null)
			{
				_snapshotNameControls[snapshotIndex].Parameter = _snapshotNameControls[snapshotIndex].Blob.Length;
				_snapshotNameControls[snapshotIndex].Blob = cObcom.StringToBlob("            ");
				_snapshotNameControls[snapshotIndex].Changed = true;
				if(sendNow && ControlServiceEvent != null)
				{
					ControlServiceEvent(_snapshotNameControls[snapshotIndex]);
				}
			}

			if(_snapshotLockControls[snapshotIndex] != null)
			{
				_snapshotLockControls[snapshotIndex].Parameter = 0;
				_snapshotLockControls[snapshotIndex].Changed = true;
				if(sendNow && ControlServiceEvent != null)
				{
					ControlServiceEvent(_snapshotLockControls[snapshotIndex]);
				}
			}

			PodConst.PodConst.TraceWriteLine(string.Format("SnapshotPanel.DeleteSnapshot: snapshot #{0} deleted.",snapshotIndex+1));
		}

		/// <summary>
		/// toSnapshotNumber 0 means delete only. Otherwise the source is copied without sending,
		/// then cleared and sent, so moving 2 to 5 copies index 1 to index 4, clears index 1, and
		/// refreshes entry 5 in the dialog.
		/// </summary>
		private void dlgArrange_ArrangeReady(SnapshotArrangePanel snapshotArrangePanel, int fromSnapshotNumber, int toSnapshotNumber)
		{
			int fromSIndex = fromSnapshotNumber - 1;
			int toSIndex = toSnapshotNumber - 1;

			if(toSnapshotNumber != 0)
			{
				CopySnapshot(fromSIndex, toSIndex, false);
			}

			DeleteSnapshot(fromSIndex, true);

			if(toSnapshotNumber != 0)
			{
				fromSnapshotNumber = toSnapshotNumber;
				fromSIndex = toSIndex;
			}

			// The arrange dialog is refreshed from the controls that now hold the snapshot.
			byte[] iso = _snapshotNameControls[fromSIndex].Blob;
			string strSnapshotName = cObcom.BlobToString(iso);
			// PadLeft gives " 5", not the "05" used in the recall list.
			string strNum = fromSnapshotNumber.ToString().PadLeft(2);
			string strLock = " ";
			if(_snapshotLockControls[fromSIndex].Parameter > 0)
			{
				strLock = "☐";
			}

			snapshotArrangePanel.ChangeSnapshotName(fromSnapshotNumber, string.Format("{0} {1} {2}", strNum, strLock, strSnapshotName));
		}

		/// <summary>
		/// Handles updates from the ctlFreeText name boxes. The blob is decoded as ASCII, cut at
		/// the first NUL and trimmed, so "Verse\0\0" becomes "Verse" and an all-space name becomes
		/// "", which SetSnapshotName shows as "?".
		/// </summary>
		private void NameBoxUpdated(object sender, EventArgs e)
		{
			ctlFreeText ctl = sender as ctlFreeText;

			if (ctl != null)
			{
				string iso = Encoding.ASCII.GetString(ctl.Blob);

				StringBuilder filtered = new StringBuilder(iso.Length);

				foreach (char c in iso.TakeWhile(c => c != '\0'))
				{
					filtered.Append(c);
				}

				int snapshotIndex = ctl.DestinationObject - FirstDestination;

				string lettersOnly = filtered.ToString().Trim();

				SetSnapshotName(snapshotIndex, lettersOnly);
			}
		}
		
		/// <summary>
		/// The null and length checks let this run before CreateSnapshots has built any arrays, as
		/// it does from the constructor.
		/// </summary>
		private void SetDestinations(int firstDestination)
		{	
			for(int i=0; i<_numSnapshots; ++i)
			{
				if(_snapshotDataControls != null && i < _snapshotDataControls.Length && _snapshotDataControls[i] != null)
				{
					_snapshotDataControls[i].DestinationObject = firstDestination + i;
				}

				if(_snapshotNameControls != null && i < _snapshotNameControls.Length && _snapshotNameControls[i] != null)
				{
					_snapshotNameControls[i].DestinationObject =  firstDestination + i;
				}

				if(_snapshotLockControls != null && i < _snapshotLockControls.Length && _snapshotLockControls[i] != null)
				{
					_snapshotLockControls[i].DestinationObject =  firstDestination + i;
				}
			}
		}

		private void SnapshotLockUpdated(object sender, EventArgs e)
		{
			ctlCheckBox cbx = (ctlCheckBox) sender;
			// Adding 1 and later subtracting it yields the same zero-based index as
			// DestinationObject - FirstDestination. The recall entry is rebuilt through the
			// matching name control so its lock mark changes.
			int destination = cbx.DestinationObject - _firstDestination + 1;
			SnapshotNameBox nbox = _snapshotNameControls[destination - 1];
			ChangeSnapshotName(nbox);
		}

		private bool SnapshotNameInUse(int snapshotIndex)
		{
			// -1, meaning no selection, and indices past the end both count as not in use.
			if (snapshotIndex != -1 && snapshotIndex < _snapshotNameControls.Length)
			{
				byte[] currentName = _snapshotNameControls[snapshotIndex].Blob;

				// empty name?
				if (!Snapshot.StringBlobIsNull(currentName))
				{
					// some name at this index
					return true;
				}
			}
			return false;
		}

		private void SnapshotNameUpdated(object sender, EventArgs e)
		{
			SnapshotNameBox ctl = (SnapshotNameBox) sender;

			if(ctl != null)
			{
				ChangeSnapshotName(ctl);
			}
		}

		/// <summary>
		/// Runs from the store dialog's StoreReady. A snapshot number of 0 means nothing was
		/// chosen.
		/// </summary>
		private void StoreNow(object obj, EventArgs ea)
		{
			spnlSnapshotStore ctl= (spnlSnapshotStore)obj;

			int selSnapshotNum = ctl.SnapshotNumber;

			if (selSnapshotNum == 0)
				return;

			try
			{
				Parent.Cursor = Cursors.WaitCursor;

				Encoding iso = Encoding.ASCII;
				byte[] currentName = iso.GetBytes(ctl.SnapshotName);

				// A null name blob is replaced with a "?" name, so the stored snapshot counts as
				// in use for SnapshotNameInUse.
				if(Snapshot.StringBlobIsNull(currentName))
					currentName =  cObcom.StringToBlob("?           ");

				if (currentName.Length > 0)
				{
					_snapshotNameControls[selSnapshotNum - 1].Parameter = currentName.Length;
					_snapshotNameControls[selSnapshotNum - 1].Blob = currentName;
				
					if(ControlServiceEvent != null)
					{
						ControlServiceEvent(_snapshotNameControls[selSnapshotNum - 1]);
					}
				}

				// The name is raised first, then the lock, then SnapshotStoreEvent with the
				// one-based number. Exceptions anywhere in this sequence are caught and discarded.
				_snapshotLockControls[selSnapshotNum - 1].Parameter = ctl.Locked ? 1 : 0;
				
				if(ControlServiceEvent != null)
				{
					ControlServiceEvent(_snapshotLockControls[selSnapshotNum - 1]);
				}

				if (SnapshotStoreEvent != null)
				{
					SnapshotStoreEvent(this, new SnapshotStoreEventArgs(selSnapshotNum));
				}
	
				Parent.Cursor = Cursors.Default;
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Going through the setter stops the timer, so it fires at most once per arming.
		/// </summary>
		private void tmrIgnore_Tick(object sender, EventArgs e)
		{
			IgnoreNextSnapshotNumEvent = false;
			
			if(_tmrIgnore != null)
			{
				_tmrIgnore.Enabled = false;
			}
		}

		private void _btnArrange_Click(object sender, EventArgs e)
		{
			// Passes the list texts, the lock states and the one-based selection to the dialog; no
			// selection gives 0. The handler is attached only while the modal dialog is open.
			string[] sshots = new string[_cbxRecall.Items.Count];
			bool[] sshotlocks = new bool[_cbxRecall.Items.Count];
			for (int i = 0; i < _cbxRecall.Items.Count; ++i)
			{
				sshots[i] = (string) _cbxRecall.Items[i];
				sshotlocks[i] = _snapshotLockControls[i].Parameter > 0;
			}

			using (SnapshotArrangePanel dlgArrange = new SnapshotArrangePanel(sshots, _cbxRecall.SelectedIndex + 1, sshotlocks, AllowOverwriteLocked))
			{
				dlgArrange.ThemeData = ThemeData;
				dlgArrange.ArrangeReady += dlgArrange_ArrangeReady;
				dlgArrange.ShowDialog();
				dlgArrange.ArrangeReady -= dlgArrange_ArrangeReady;
			}
		}
		
		private void _btnStore_Click(object sender, EventArgs e)
		{
			// A false result blocks the store; with no subscriber the store goes ahead. With
			// several subscribers, only the last return value counts.
			if ( (SnapshotVerifyPresetsEvent != null) && (!SnapshotVerifyPresetsEvent(this, new EventArgs())) )
			{
				string errMessage = "Cannot store snapshot as not all inputs have a preset selected.";
				string errCaption = "store snapshot";

				PodConst.PodConst.WarningDialog(errMessage, errCaption, false);

				return;
			}

			string[] sshots = new string[_cbxRecall.Items.Count];
			bool[] sshotlocks = new bool[_cbxRecall.Items.Count];
			for(int i=0; i<_cbxRecall.Items.Count; ++i)
			{
				sshots[i] = (string)_cbxRecall.Items[i];
				sshotlocks[i] = _snapshotLockControls[i].Parameter > 0;
			}

			using (spnlSnapshotStore spnlStore = new spnlSnapshotStore(sshots, _cbxRecall.SelectedIndex + 1, sshotlocks, AllowOverwriteLocked))
			{
				spnlStore.ThemeData = ThemeData;
				spnlStore.StoreReady += StoreNow;
				spnlStore.ShowDialog();
				spnlStore.StoreReady -= StoreNow;
			}
		}

		/// <summary>
		/// Runs in a fixed order: record the number, raise ControlServiceEvent only for a user
		/// recall, clear Changed, report SnapshotNumberEvent unless suppressed, clear the ignore
		/// flag, then sync the list selection with the handler detached. A number of 0, or one past
		/// the count, leaves the selection alone.
		/// </summary>
		private void _ctlSnapshotNum_Updated(object sender, EventArgs e)
		{
			if (!_updatingSnapshotNum)
			{
				_updatingSnapshotNum = true;

				SnapshotNumBox sn = (SnapshotNumBox)sender;

				_snapshotNumber = sn.Parameter;

				PodConst.PodConst.TraceWriteLine(string.Format("Snapshot #{0}: Updating", _snapshotNumber));

				// Only send the update to the device if that's what we're expecting.
				// This can be false in the case when the user has done an explicit Snapshot recall via the UI
				// so a column blast was done. If it's true, then it's likely to be from a MIDI change by the user whose
				// MIDI devices are already up to date.

				byte[] reply;

				if (_allowDeviceRecall)
				{
					if(ControlServiceEvent != null)
					{
						ControlServiceEvent(sn);
					}

					// We always need to refresh the snapshot controls since their new values may not themselves change after the snapshot number has changed.
					Parent.Refresh();
				}

				// Always mark the number as unchanged, since we've either done it now, or don't feel that it's needed.
				sn.Changed = false;

				if (!_ignoreNextSnapshotNumEvent && SnapshotNumberEvent != null) // if _ignoreNextSnapshotNumEvent is true, then the PC has just restored its own preset names and MIDI program number. This will cause it to overwrite the snapshot names.
				{
					// Number 0 means no snapshot, and so does a number past the count; an empty name blob is passed.
					reply = _snapshotNumber > 0 && _snapshotNumber <= _snapshotNameControls.Length ? _snapshotNameControls[_snapshotNumber - 1].Blob : new byte[0];
					SnapshotNumberEvent(this, new SnapshotNumberEventArgs(_snapshotNumber, reply, _allowDeviceRecall, false));
				}

				// Always clear the extra field that can ignore the blast of first number of callback...
				_ignoreNextSnapshotNumEvent = false;

				// Finally, update the combo box to show the right thing...
				if (_snapshotNumber > 0 && _snapshotNumber <= _cbxRecall.Items.Count)
				{
					_cbxRecall.SelectedIndexChanged -= cbxRecall_SelectedIndexChanged;
					
					_cbxRecall.SelectedIndex = _snapshotNumber - 1;

					_cbxRecall.SelectedIndexChanged += cbxRecall_SelectedIndexChanged;
				}

				PodConst.PodConst.TraceWriteLine(string.Format(PresetStrings.FinishedRecallingSnapshotX0, _snapshotNumber));

				_updatingSnapshotNum = false;
			}
		}

		/// <summary>
		/// The selection is cleared without detaching the handler; cbxRecall_SelectedIndexChanged
		/// sees -1 and returns.
		/// </summary>
		public void ClearLastUsed()
		{
			_cbxRecall.SelectedIndex = -1;
		}

		/// <summary>
		/// Hides only the label and the recall list; the store and arrange buttons and the number
		/// box stay visible.
		/// </summary>
		public void HideRecall()
		{
			_labelRecall.Visible = false;
			_cbxRecall.Visible = false;
		}

		/// <summary>
		/// The number box is read-only with Method 3, and its Updated handler is attached here. Its
		/// destination object is 1 until SnapshotNumObject changes it.
		/// </summary>
		private void InitializeComponent()
		{
			this._labelRecall = new Label();
			this._cbxRecall = new MyComboBox();
			this._ctlSnapshotNum = new SnapshotNumBox();
			this._btnStore = new IndicatorButton();
			this._btnArrange = new IndicatorButton();
			SuspendLayout();

			// 
			// _labelRecall
			// 
			this._labelRecall.BackColor = Color.Transparent;
			this._labelRecall.Location = new Point(2, 0);
			this._labelRecall.Name = "_labelRecall";
			this._labelRecall.Size = new Size(43, 23);
			this._labelRecall.TabIndex = 4;
			this._labelRecall.Text = "recall";
			// 
			// _cbxRecall
			// 
			this._cbxRecall.ButtonColour = SystemColors.Control;
			this._cbxRecall.ButtonOutlineColour = Color.Black;
			this._cbxRecall.DisabledBackColor = SystemColors.ControlDark;
			this._cbxRecall.DropDownStyle = ComboBoxStyle.DropDownList;
			this._cbxRecall.DropDownWidth = 120;
			this._cbxRecall.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ));
			this._cbxRecall.ForeColor = SystemColors.ControlText;
			this._cbxRecall.Location = new Point(4, 21);
			this._cbxRecall.MaxDropDownItems = 15;
			this._cbxRecall.Mouseover = false;
			this._cbxRecall.Name = "_cbxRecall";
			this._cbxRecall.OutlineColor = Color.Black;
			this._cbxRecall.Size = new Size(127, 21);
			this._cbxRecall.Sorted = true;
			this._cbxRecall.TabIndex = 1;
			this._cbxRecall.Tag = "";
			this._cbxRecall.ToolTipText = "";
			// 
			// _ctlSnapshotNum
			// 
			this._ctlSnapshotNum.AddValue = 0;
			this._ctlSnapshotNum.AlwaysSync = true;
			this._ctlSnapshotNum.BackColor = Color.Transparent;
			this._ctlSnapshotNum.BandwidthUnit = BandwidthUnits.Octaves;
			this._ctlSnapshotNum.BoxWidth = 40;
			this._ctlSnapshotNum.DataType = DataTypes.t8Bits;
			this._ctlSnapshotNum.DelayUnit = DelayUnits.time;
			this._ctlSnapshotNum.DestinationObject = 1;
			this._ctlSnapshotNum.ExcludeFromSerialization = true;
			this._ctlSnapshotNum.HexDisplay = false;
			this._ctlSnapshotNum.Label = "snapshot";
			this._ctlSnapshotNum.LabelPosition = LabelPositions.TopCentre;
			this._ctlSnapshotNum.Location = new Point(27, 80);
			this._ctlSnapshotNum.MaxText = "";
			this._ctlSnapshotNum.Method = 3;
			this._ctlSnapshotNum.MethodName = null;
			this._ctlSnapshotNum.MinText = "";
			this._ctlSnapshotNum.Name = "_ctlSnapshotNum";
			this._ctlSnapshotNum.ObcomGranularity = 1;
			this._ctlSnapshotNum.Parameter = 0;
			this._ctlSnapshotNum.PathName = null;
			this._ctlSnapshotNum.ReadOnly = true;
			this._ctlSnapshotNum.ScanRate = ScanRates.Med;
			this._ctlSnapshotNum.SectionName = null;
			this._ctlSnapshotNum.ShowLabel = true;
			this._ctlSnapshotNum.Size = new Size(55, 35);
			this._ctlSnapshotNum.TabIndex = 3;
			this._ctlSnapshotNum.TabStop = false;
			this._ctlSnapshotNum.Tag = "ObControl";
			this._ctlSnapshotNum.Updated += _ctlSnapshotNum_Updated;
			// 
			// _btnStore
			// 
			this._btnStore.BackColor = Color.Transparent;
			this._btnStore.ButtonShape = ButtonShape.Tactile;
			this._btnStore.Checked = false;
			this._btnStore.CheckedLegend = "store";
			this._btnStore.CheckedStyle = CheckedStyle.Led;
			this._btnStore.ForeColor = SystemColors.Control;
			this._btnStore.HoverColor = Color.Empty;
			this._btnStore.LedCheckedColour = Color.Red;
			this._btnStore.LedPosition = LedPosition.Right;
			this._btnStore.LedShape = LedShape.Round;
			this._btnStore.LedSize = new Size(10, 10);
			this._btnStore.LedUnCheckedColour = SystemColors.Control;
			this._btnStore.Location = new Point(3, 53);
			this._btnStore.Name = "_btnStore";
			this._btnStore.PressedColor = Color.Empty;
			this._btnStore.ShowFocusRectangle = true;
			this._btnStore.Size = new Size(55, 24);
			this._btnStore.TabIndex = 0;
			this._btnStore.TactileCornerRadius = 4;
			this._btnStore.Tag = "";
			this._btnStore.TextColour = SystemColors.ControlText;
			this._btnStore.ToolTipText = "";
			this._btnStore.UnCheckedLegend = "store";
			this._btnStore.Click += _btnStore_Click;
			// 
			// _btnArrange
			// 
			this._btnArrange.BackColor = Color.Transparent;
			this._btnArrange.ButtonShape = ButtonShape.Tactile;
			this._btnArrange.Checked = false;
			this._btnArrange.CheckedLegend = "arrange";
			this._btnArrange.CheckedStyle = CheckedStyle.Led;
			this._btnArrange.ForeColor = SystemColors.Control;
			this._btnArrange.HoverColor = Color.Empty;
			this._btnArrange.LedCheckedColour = Color.Red;
			this._btnArrange.LedPosition = LedPosition.Right;
			this._btnArrange.LedShape = LedShape.Round;
			this._btnArrange.LedSize = new Size(10, 10);
			this._btnArrange.LedUnCheckedColour = SystemColors.Control;
			this._btnArrange.Location = new Point(64, 53);
			this._btnArrange.Name = "_btnArrange";
			this._btnArrange.PressedColor = Color.Empty;
			this._btnArrange.ShowFocusRectangle = true;
			this._btnArrange.Size = new Size(67, 24);
			this._btnArrange.TabIndex = 0;
			this._btnArrange.TactileCornerRadius = 4;
			this._btnArrange.Tag = "";
			this._btnArrange.TextColour = SystemColors.ControlText;
			this._btnArrange.ToolTipText = "";
			this._btnArrange.UnCheckedLegend = "arrange";
			this._btnArrange.Click += _btnArrange_Click;
			// 
			// SnapshotPanel
			// 
			this.Controls.Add(this._cbxRecall);
			this.Controls.Add(this._labelRecall);
			this.Controls.Add(this._ctlSnapshotNum);
			this.Controls.Add(this._btnStore);
			this.Controls.Add(this._btnArrange);
			this.Name = "SnapshotPanel";
			this.Size = new Size(137, 81);
			this.Tag = "SubPanel";
			ResumeLayout(false);
		}
		
		/// <summary>
		/// Paint the background with a gradient
		/// </summary>
		/// <param name="e">The paint events</param>
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			Color start = _themeData.ColorPanelGradientStart;
			Color end = _themeData.ColorPanelGradientEnd;

			base.OnPaintBackground(e);

			// LinearGradientBrush cannot be built from an empty rectangle, so a zero-sized panel
			// gets only the base background.
			if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
				return;
			using (LinearGradientBrush b = new LinearGradientBrush(ClientRectangle, start, end, _themeData.GradientBackground))
			{
				e.Graphics.FillRectangle(b, ClientRectangle);
			}
		}
	}
}
