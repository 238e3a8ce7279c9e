/*
 * xUnit tests that drive the preset, module preset and snapshot panels through their real buttons
 * and dialogs, then check what was sent to the device. Each test first calls PodConst.Init with an
 * Answers recorder, shows the panel in a Form, and turns every serviced control into an
 * "object/method=parameter blob" string through Sent. Dialogs are driven by InNextDialog, which
 * has to be armed before the button press that opens the dialog, because pressing a button that
 * shows a modal dialog does not return until that dialog closes. Offline recalls are checked by
 * turning exploded messages back into object numbers with Set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using ObcomLib;
using PodConst;
using PresetLib;
using Xunit;

namespace WeldaBex.Tests
{
    /// <summary>
    /// Presets, module presets and snapshots: store through the Store dialog, recall online (the
    /// number goes to the device) and offline (the stored blob is exploded into the panel), and
    /// arrange (move, delete) through the Arrange dialog.
    /// </summary>
    public class PresetLibTests
    {
        /// <summary>
        /// Records the text of every message shown through PodConst and answers every question with
        /// Yes, so confirmations go ahead without a user and tests can assert on what was said.
        /// </summary>
        private sealed class Answers : IMessageBox
        {
            /// <summary>
            /// Kept in the order shown, so tests can check the latest message with Last() or any
            /// earlier one with Contains.
            /// </summary>
            public readonly List<string> Said = new List<string>();
            public void InformationDialog(string text, string caption, bool toast) { Said.Add(text); }
            public void WarningDialog(string text, string caption, bool toast) { Said.Add(text); }
            public void ErrorDialog(string text, string caption, bool toast) { Said.Add(text); }
            public void Dialog(MsgBoxImage severity, string text, string caption, bool toast) { Said.Add(text); }
            public MsgBoxResult QuestionDialog(string text, string caption) { Said.Add(text); return MsgBoxResult.Yes; }
            public MsgBoxResult QuestionDialog(string text, MsgBoxButton buttons) { Said.Add(text); return MsgBoxResult.Yes; }
            public MsgBoxResult QuestionDialog(string text, string caption, MsgBoxButton buttons, MsgBoxResult defaultButton) { Said.Add(text); return MsgBoxResult.Yes; }
        }

        /// <summary> What one serviced control sent: object, method, parameter and blob text. </summary>
        private static string Sent(ctlControlBase c)
        {
            // Blob text is appended only when the blob has at least two bytes and a printable
            // first byte (32 or more), so binary data blobs such as a preset's "41/2=" show just
            // their parameter, and TrimEnd keeps trailing padding out of the comparison.
            string blob = c.Blob == null || c.Blob.Length < 2 || c.Blob[0] < 32 ? "" : " " + Encoding.ASCII.GetString(c.Blob).TrimEnd();
            return c.DestinationObject + "/" + c.Method + "=" + c.Parameter + blob;
        }

        /// <summary>
        /// Searches the whole control tree (the true argument) and throws from First when nothing
        /// matches, so a renamed control fails the test at once instead of yielding null.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        /// <summary> Presses a button as the user would (a push button through its face). </summary>
        internal static void Press(Control button)
        {
            (button as IndicatorButton ?? button.Controls.OfType<IndicatorButton>().First()).PerformClick();
        }

        /// <summary> Runs act on the next modal dialog that opens. </summary>
        internal static void InNextDialog(Action<Form> act)
        {
            // A WinForms timer ticks on the UI thread, and it keeps ticking while a modal dialog
            // runs its own message loop, so the dialog can be handled from inside that loop.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                // Ticks that come before the dialog has opened do nothing and wait for the next
                // poll.
                if (dialog == null)
                    return;
                // Disposing stops the timer before act runs, so each call handles exactly one
                // dialog, even if act takes a while or opens something else.
                timer.Dispose();
                act(dialog);
            };
            timer.Start();
        }

        /// <summary> Stores the panel's state into slot index through its Store dialog. </summary>
        private static void Store(Control panel, string slotList, int index, string name, bool locked)
        {
            // Armed before the panel's Store button at the end is pressed; the list name differs
            // per panel (_cbxPresetSelect or _cbxSnapshotSelect).
            InNextDialog(d =>
            {
                Find<ComboBox>(d, slotList).SelectedIndex = index;
                Find<TextBox>(d, "_tbxStoreName").Text = name;
                Find<CheckBox>(d, "_cbxLocked").Checked = locked;
                Press(Find<Control>(d, "_btnStore"));
            });
            Press(Find<Control>(panel, "_btnStore"));
        }

        /// <summary> A device store: object 3 holds a level (m0, 1234) and a name (m1, "abc") in the preset, m2 outside it. </summary>
        private static cDeviceContainer Device()
        {
            var device = new cDeviceContainer(8, null);
            // Set later subtracts the container's FirstHandle from message destinations, so traces
            // show object numbers such as 3 rather than raw handles.
            device.uAssignHandles(0x500);
            device.CreateObject(3);
            device.AddMethod(3, 0, DataTypes.t16Bits, false, true, false, ScanRates.Never, cMethod.GetAssignmentTypes.None, false);
            device.AddMethod(3, 1, DataTypes.Blob, false, true, false, ScanRates.Never, cMethod.GetAssignmentTypes.None, false);
            device.AddMethod(3, 2, DataTypes.t16Bits, false, false, false, ScanRates.Never, cMethod.GetAssignmentTypes.None, false);
            device.SetObjectMethodParameter(3, 0, 1234);
            // The blob is given through a Set message with parameter 3, which is why the offline
            // recall trace expects "3/1=3 abc".
            device.ActivateMessage(3, new sMsg(3) { Mindex = 1, MethodCode = eMethodCodes.Set, DataType = DataTypes.Blob, Parameter = 3, Data = Encoding.ASCII.GetBytes("abc") });
            // m2 is left out of the preset, so its 77 must never show up in a recall trace.
            device.SetObjectMethodParameter(3, 2, 77);
            return device;
        }

        /// <summary> What one exploded message sets: object, method, parameter and blob text. </summary>
        private static string Set(sMsg m, uint firstHandle)
        {
            // Example: a message to FirstHandle + 3 at Mindex 0 with parameter 1234 and no data
            // gives "3/0=1234".
            return (m.Destination - firstHandle) + "/" + m.Mindex + "=" + m.Parameter + (m.Data == null || m.Data.Length == 0 ? "" : " " + Encoding.ASCII.GetString(m.Data));
        }

        /// <summary> The panel side of an offline recall: what the exploder routes. </summary>
        private sealed class RecallPanel : ctlControlPanelBase
        {
            public readonly List<string> Routed = new List<string>();
            /// <summary>
            /// Captures each message the exploder would route instead of routing it, so the test
            /// can read them from Routed.
            /// </summary>
            protected override void OnRouteMessage(RouteMessageEventArgs e)
            {
                Routed.Add(Set(e.Msg, ObjectContainer.FirstHandle));
            }
            /// <summary>
            /// Gives the test access to the protected exploder, which the PresetBlobEvent handler
            /// calls during an offline recall.
            /// </summary>
            public void Recall(byte[] blob) { ExplodePresetBlob(blob); }
        }

        [Fact]
        public void Preset_StoreRecallOnlineAndOfflineArrange()
        {
            var answers = new Answers();
            // Sends every message and question of the panels below to this Answers instance.
            PodConst.PodConst.Init(null, answers);
            var device = Device();
            using (var form = new Form())
            using (var host = new RecallPanel { ObjectContainer = device })
            {
                // Slot data objects start at FirstDestination: preset n uses object 40 + n - 1, so
                // preset 2 uses 41.
                var presets = new spnlPresetPanel { NumPresets = 4, FirstDestination = 40 };
                form.Controls.Add(presets);
                form.Show();
                var sent = new List<string>();
                presets.ControlServiceEvent += c => sent.Add(Sent(c));
                // Fills the preset being stored from the device's objects; the stored blob is what
                // the offline recall explodes later.
                presets.PresetStoreEvent += (s, e) => presets.SetPresetData(e.PresetNum, 7, 100, device.ObObjects);
                presets.PresetBlobEvent += (s, e) => host.Recall(e.Blob);

                Store(presets, "_cbxPresetSelect", 0, "Drums", false);
                // Clears the trace so that only the messages for storing Vocals are checked.
                sent.Clear();
                Store(presets, "_cbxPresetSelect", 1, "Vocals", true);
                // Storing into list index 1 (preset 2) sends the name with parameter 12, then the
                // locked flag, then the binary data (only its prefix is checked), then preset
                // number 2 to object 1 method 3.
                Assert.Equal(new[] { "41/0=12 Vocals", "41/1=1" }, sent.Take(2));
                Assert.StartsWith("41/2=", sent[2]);
                Assert.Equal("1/3=2", sent[3]);
                // The preset panel's IsLocked and IsEmpty take 1-based preset numbers, so list
                // index 1 is preset 2.
                Assert.True(presets.IsLocked(2));

                // online: the device recalls the number; an empty preset is refused
                var recall = Find<ComboBox>(presets, "_cbxRecall");
                sent.Clear();
                // Index 2 is preset 3, which was never stored: nothing is sent and the refusal is
                // shown as a message.
                recall.SelectedIndex = 2;
                Assert.Empty(sent);
                Assert.Equal("This is an empty module preset", answers.Said.Last());
                recall.SelectedIndex = 0;
                Assert.Equal(new[] { "1/3=1" }, sent);

                // offline: the stored blob comes back out as the values that went in
                presets.LiveFeedback = false;
                recall.SelectedIndex = 1;
                // Only the two methods inside the preset come back; m2's 77 does not.
                Assert.Equal(new[] { "3/0=1234", "3/1=3 abc" }, host.Routed);

                // arrange (its move is hidden): the locked preset 2 stays, preset 1 goes
                InNextDialog(d =>
                {
                    // Index 1 is the locked preset 2, whose deletion is refused with a message;
                    // index 0 is preset 1, which can be deleted.
                    Find<ComboBox>(d, "cbxPresetSelect").SelectedIndex = 1;
                    Press(Find<Control>(d, "btnDelete"));
                    Find<ComboBox>(d, "cbxPresetSelect").SelectedIndex = 0;
                    Press(Find<Control>(d, "btnDelete"));
                    Press(Find<Control>(d, "btnDone"));
                });
                Press(Find<Control>(presets, "_btnArrange"));
                Assert.Contains("Module preset locked - you are not authorised to overwrite or delete a locked preset", answers.Said);
                // Preset 1 is empty, while locked preset 2 is still there and still locked after
                // the refused delete.
                Assert.True(presets.IsEmpty(1) && !presets.IsEmpty(2) && presets.IsLocked(2));
            }
        }

        [Fact]
        public void Preset_StoreToTheSlotListedAsTenGoesToPresetTen()
        {
            PodConst.PodConst.Init(null, new Answers());
            using (var form = new Form())
            {
                var presets = new spnlPresetPanel { NumPresets = 12, FirstDestination = 40 };
                form.Controls.Add(presets);
                form.Show();
                var sent = new List<string>();
                presets.ControlServiceEvent += c => sent.Add(Sent(c));

                // The slot index comes from the position of the item "10" in the recall list, so
                // the test does not depend on how the list orders its entries.
                int slot = Find<ComboBox>(presets, "_cbxRecall").Items.Cast<string>().ToList().IndexOf("10");
                Store(presets, "_cbxPresetSelect", slot, "Bass", false);
                // Preset 10 goes to object 49, that is 40 + 10 - 1.
                Assert.Equal("49/0=12 Bass", sent.First());
            }
        }

        [Fact]
        public void ModulePreset_StoreRecallOnlineAndOfflineDelete()
        {
            var answers = new Answers();
            PodConst.PodConst.Init(null, answers);
            var device = Device();
            // an overlay copy of object 3's level (layer 1) and an output object 5 (port 1)
            device.AddMethod(3, cObcom.MakeMethodKey(0, 0, 1), DataTypes.t16Bits, false, true, false, ScanRates.Never, cMethod.GetAssignmentTypes.None, false);
            device.CreateObject(5);
            device.AddMethod(5, 4, DataTypes.t16Bits, false, true, false, ScanRates.Never, cMethod.GetAssignmentTypes.None, false);
            // Object 5's -6 is expected in the offline recall trace, next to object 3's values.
            device.SetObjectMethodParameter(5, 4, -6);
            using (var form = new Form())
            {
                PodConstWinForms.PodConstWinForms.MainForm = form;
                // DestinationObject 2 receives recall numbers ("2/0=n"); slot data objects start
                // at 60, so preset 2 uses 61.
                var module = new spnlModulePresetPanelHoriz { FirstDestination = 60, MaxNumPresets = 4, MaxNumComponents = 2, DestinationObject = 2 };
                form.Controls.Add(module);
                form.Show();
                var sent = new List<string>();
                var routed = new List<string>();
                module.ControlServiceEvent += c => sent.Add(Sent(c));
                module.GetRefresherInputInfoEvent += (s, path) => new RefresherInputInfo(0, new[] { "main" }, new[] { 0 }, new int?[] { 0 });
                module.PresetStoreEvent += (s, e) => module.SetPresetData(e.PresetNum, 7, 100, null, device.ObObjects, 4, 4, 0, 4, device.ObObjects, null);
                // Offline blobs go through the exploder, and each routed message is traced
                // relative to the device's FirstHandle.
                module.PresetBlobEvent += (s, e) => new ControlPanelNginPresetExploder().Parse(e.Blob, 0, new ushort[] { 4 },
                    r => routed.Add(Set(r.Msg, device.FirstHandle)), device, () => device.FirstHandle, device.GetDataType);

                Store(module, "_cbxPresetSelect", 0, "Drums", false);
                sent.Clear();
                Store(module, "_cbxPresetSelect", 1, "Vocals", true);
                Assert.Equal(new[] { "61/0=12 Vocals", "61/1=1" }, sent.Take(2));
                Assert.StartsWith("61/2=", sent[2]);
                // After name, lock flag and data, the module panel sends preset number 2 to object
                // 2, then "61/5=1", then the name again.
                Assert.Equal(new[] { "2/0=2", "61/5=1", "61/0=12 Vocals" }, sent.Skip(3));

                // online the number goes to the device; offline the blob is exploded into the panel
                var recall = Find<DropDownSparseSelect>(module, "_cbxRecall").Controls.OfType<ComboBox>().First();
                sent.Clear();
                recall.SelectedIndex = 0;
                // Online, list index 0 sends only preset number 1 to the destination object.
                Assert.Equal(new[] { "2/0=1" }, sent);
                module.LiveFeedback = false;
                recall.SelectedIndex = 1;
                // Three values come back: object 3's level and name, and object 5's -6; m2's 77 is
                // still left out.
                Assert.Equal(new[] { "3/0=1234", "3/1=3 abc", "5/4=-6" }, routed);

                InNextDialog(d =>
                {
                    // Preset 1 is not locked here, so deleting it goes through without a refusal.
                    Find<ComboBox>(d, "cbxPresetSelect").SelectedIndex = 0;
                    Press(Find<Control>(d, "btnDelete"));
                    Press(Find<Control>(d, "btnDone"));
                });
                Press(Find<Control>(module, "_btnArrange"));
                Assert.True(module.IsEmpty(1) && !module.IsEmpty(2));
            }
        }

        [Fact]
        public void ModulePreset_RecallAfterARefusedRecallGoesThrough()
        {
            PodConst.PodConst.Init(null, new Answers());
            var device = Device();
            using (var form = new Form())
            {
                PodConstWinForms.PodConstWinForms.MainForm = form;
                var module = new spnlModulePresetPanelHoriz { FirstDestination = 60, MaxNumPresets = 4, MaxNumComponents = 2, DestinationObject = 2 };
                form.Controls.Add(module);
                form.Show();
                var sent = new List<string>();
                // Sets the answer to AreEnoughOutputsAvailableEvent, so the test can refuse a
                // recall and then let the same recall through.
                bool outputsFree = false;
                module.ControlServiceEvent += c => sent.Add(Sent(c));
                module.GetRefresherInputInfoEvent += (s, path) => new RefresherInputInfo(0, new[] { "main" }, new[] { 0 }, new int?[] { 0 });
                module.PresetStoreEvent += (s, e) => module.SetPresetData(e.PresetNum, 7, 100, null, device.ObObjects, 4, 4, 0, 4, device.ObObjects, null);
                module.AreEnoughOutputsAvailableEvent += (s, e) => outputsFree;
                Store(module, "_cbxPresetSelect", 0, "Drums", false);
                Store(module, "_cbxPresetSelect", 1, "Vocals", false);

                // refused while the outputs are taken (the list goes back to preset 2); once they
                // are free the same pick recalls
                var recall = Find<DropDownSparseSelect>(module, "_cbxRecall").Controls.OfType<ComboBox>().First();
                sent.Clear();
                // With the outputs taken, nothing is sent.
                recall.SelectedIndex = 0;
                Assert.Empty(sent);
                // After the refusal the list goes back to index 1 (preset 2) rather than staying
                // on the refused pick, so the next pick of index 0 is a real change of selection.
                Assert.Equal(1, recall.SelectedIndex);
                outputsFree = true;
                recall.SelectedIndex = 0;
                Assert.Equal(new[] { "2/0=1" }, sent);
            }
        }

        [Fact]
        public void Snapshot_StoreRecallOnlineAndOfflineArrange()
        {
            var answers = new Answers();
            PodConst.PodConst.Init(null, answers);
            using (var form = new Form())
            {
                // SnapshotNumObject 2 gets the recalled number, as "2/3=n".
                var snapshots = new SnapshotPanel { NumSnapshots = 3, SnapshotNumObject = 2 };
                form.Controls.Add(snapshots);
                form.Show();
                var sent = new List<string>();
                var stored = new List<int>();
                byte[] recalled = null;
                snapshots.ControlServiceEvent += c => sent.Add(Sent(c));
                // Each store reports the snapshot number, starting at 1, and returns 0.
                snapshots.SnapshotStoreEvent += (s, e) => { stored.Add(e.SnapshotNum); return 0; };
                snapshots.SnapshotBlobEvent += (s, e) => recalled = e.Blob;

                Store(snapshots, "_cbxSnapshotSelect", 0, "Intro", false);
                Store(snapshots, "_cbxSnapshotSelect", 1, "Chorus", true);
                // Snapshots send only a name with parameter 12 and a lock flag (0 or 1); no data
                // blob is sent, unlike presets.
                Assert.Equal(new[] { "432/0=12 Intro", "432/1=0", "433/0=12 Chorus", "433/1=1" }, sent);
                Assert.Equal(new[] { 1, 2 }, stored);

                // online the number goes to the device; offline the stored data is handed on
                var recall = Find<ComboBox>(snapshots, "_cbxRecall");
                sent.Clear();
                recall.SelectedIndex = 1;
                Assert.Equal(new[] { "2/3=2" }, sent);
                // Puts known bytes straight into the first snapshot's data control, so the offline
                // recall can be checked to hand those same bytes on unchanged.
                snapshots.SnapshotPanelDataControls[0].Blob = new byte[] { 1, 2, 3 };
                snapshots.LiveFeedback = false;
                recall.SelectedIndex = 0;
                Assert.Equal(new byte[] { 1, 2, 3 }, recalled);

                // arrange: move 2 (locked) to 3, then delete 1
                string[] shown = null;
                InNextDialog(d =>
                {
                    // Moves list index 1 (Chorus, locked) to move-list index 2, that is snapshot
                    // 3, then deletes index 0 (Intro).
                    Find<ComboBox>(d, "_cbxSnapshotSelect").SelectedIndex = 1;
                    Find<ComboBox>(d, "_cbxMove").SelectedIndex = 2;
                    Press(Find<Control>(d, "_btnMove"));
                    Find<ComboBox>(d, "_cbxSnapshotSelect").SelectedIndex = 0;
                    Press(Find<Control>(d, "_btnDelete"));
                    // The move list is read before Done closes the dialog, since the dialog's
                    // controls are not used after it closes.
                    shown = Find<ComboBox>(d, "_cbxMove").Items.Cast<string>().ToArray();
                    Press(Find<Control>(d, "_btnDone"));
                });
                Press(Find<Control>(snapshots, "_btnArrange"));
                // Unlike the preset panel, the snapshot panel's IsEmpty and IsLocked take 0-based
                // indexes: index 2 is snapshot 3, which now holds the moved, locked Chorus.
                Assert.True(snapshots.IsEmpty(0) && snapshots.IsEmpty(1) && !snapshots.IsEmpty(2) && snapshots.IsLocked(2));
                // The third move-list entry shows the number 3, a ballot-box character and the
                // moved name; trailing spaces are trimmed before comparing.
                Assert.Equal(" 3 \u2610 Chorus", shown[2].TrimEnd());
            }
        }

        [Fact]
        public void Snapshot_SettingTheCountAgainLeavesOneNameBoxPerSnapshot()
        {
            var snapshots = new SnapshotPanel { NumSnapshots = 3 };
            // Setting the count a second time must rebuild the controls for four snapshots and not
            // add them on top of the three that already exist.
            snapshots.NumSnapshots = 4;
            // Each snapshot has one name box and one other free-text control, so both counts must
            // be exactly 4.
            Assert.Equal(4, snapshots.Controls.OfType<ctlFreeText>().Count(c => !(c is SnapshotNameBox)));
            Assert.Equal(4, snapshots.Controls.OfType<SnapshotNameBox>().Count());
        }

        /// <summary> The device reports a snapshot past the panel's count; the next number still gets through. </summary>
        [Fact]
        public void Snapshot_ANumberPastTheCountLeavesLaterNumbersShown()
        {
            PodConst.PodConst.Init(null, new Answers());
            var snapshots = new SnapshotPanel { NumSnapshots = 3 };
            var told = new List<int>();
            snapshots.SnapshotNumberEvent += (s, e) => told.Add(e.SnapshotNumber);
            var number = Find<SnapshotNumBox>(snapshots, "_ctlSnapshotNum");
            // 5 is past the panel's count of 3 but is still passed on through SnapshotNumberEvent.
            number.Parameter = 5;
            number.Parameter = 2;
            Assert.Equal(new[] { 5, 2 }, told);
            // The later in-range number 2 is still shown, as recall list index 1.
            Assert.Equal(1, Find<ComboBox>(snapshots, "_cbxRecall").SelectedIndex);
        }
    }
}
