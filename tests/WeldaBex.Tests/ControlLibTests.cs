/*
 * Drives the ControlLib widgets without a device. Each Fact sets a control's inner part or its
 * Parameter, then checks the resulting value, Changed flag, Updated count or shown text. The inner
 * parts are private, so Get and Call reach them by reflection, walking up from the runtime type.
 * CountUpdates counts Updated events through a closure. A few Facts show a real Form and pump
 * messages with Application.DoEvents so focus changes take effect, and one paints into a bitmap to
 * look for the red hatch.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Branding;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using ObcomLib;
using Xunit;

namespace WeldaBex.Tests
{
    public class ControlLibTests
    {
        /// <summary>
        /// DeclaredOnly limits each lookup to a single class, which Get and Call need because they
        /// climb the base types themselves. A private member of a base class isn't found through
        /// the derived type in any case.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        // The inner parts a user works on are private to each control.
        private static object Get(object o, string name)
        {
            // The first class on the way up that declares the name wins, so a field of the same
            // name in a derived class hides the base one.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Any);
                if (f != null) return f.GetValue(o);
            }
            // Throwing makes a renamed field fail the Fact at once instead of yielding null.
            throw new MissingFieldException(name);
        }

        /// <summary>
        /// Looks the method up by name alone, so a class declaring overloads of that name makes
        /// GetMethod throw an AmbiguousMatchException. Exceptions thrown by the method arrive
        /// wrapped in a TargetInvocationException.
        /// </summary>
        private static object Call(object o, string name, params object[] args)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(name, Any);
                if (m != null) return m.Invoke(o, args);
            }
            throw new MissingMethodException(name);
        }

        private static Func<int> CountUpdates(ctlControlBase c)
        {
            // The lambdas share this captured variable, so the returned function reads every
            // increment made so far.
            int n = 0;
            c.Updated += (s, e) => n++;
            return () => n;
        }

        private static string Shown(object c, string label)
        {
            // The cast throws if the named field is not a DrawnLabel.
            return ((DrawnLabel)Get(c, label)).Text;
        }

        /// <summary>
        /// A move on the inner twiddle control is expected to settle on a step of the range. 95
        /// becomes 80; 37 with granularity 10 becomes 30, rounding down rather than to the nearest
        /// step; and 450 with granularity 200 becomes 400. Under tdB, -1200 shows as -6.0 dB and
        /// 1000 as 5.0 dB, which is 200 device units per dB.
        /// </summary>
        [Fact]
        public void SpinnersAndFaderSnapAMoveToTheirStepAndShowDeviceValuesInUnits()
        {
            var ud = new ctlUDSpin { DataType = DataTypes.tdB, ObcomMin = -6000, ObcomMax = 2000 };
            var updates = CountUpdates(ud);
            ((TwiddleControlBase)Get(ud, "_ctlControl")).Value = 95;
            Assert.Equal(80, ud.Parameter);
            Assert.True(ud.Changed);
            // One inner move raises exactly one Updated.
            Assert.Equal(1, updates());
            ud.Parameter = -1200;
            Assert.Equal("-6.0dB", Shown(ud, "_tbxValue"));

            var lr = new ctlLRSpin { ObcomMin = 0, ObcomMax = 100, ObcomGranularity = 10 };
            ((TwiddleControlBase)Get(lr, "ctlControlRight")).Value = 37;
            Assert.Equal(30, lr.Parameter);
            Assert.True(lr.Changed);

            var fader = new ctlFader { ObcomMin = -6000, ObcomMax = 2000, ObcomGranularity = 200 };
            ((TwiddleControlBase)Get(fader, "_ctlControl")).Value = 450;
            Assert.Equal(400, fader.Parameter);
            Assert.True(fader.Changed);
            fader.Parameter = 1000;
            Assert.Equal("5.0dB", Shown(fader, "_tbxTextural"));
        }

        /// <summary>
        /// A spinner that no theme reaches (as in the Refresher's control strips) opens its edit box
        /// when clicked, and a typed value becomes its parameter.
        /// </summary>
        [Fact]
        public void UnthemedSpinnerOpensItsEditBoxAndTakesATypedValue()
        {
            var ud = new ctlUDSpin { DataType = DataTypes.tdB, ObcomMin = -6000, ObcomMax = 2000 };
            Call(ud, "OnEnter", EventArgs.Empty);
            ((TextBox)Get(ud, "_tbxValueActive")).Text = "-6";
            Call(ud, "ProcessTextBox", true);
            // A typed -6 comes back as -1200, the same 200 units per dB as the displays.
            Assert.Equal(-1200, ud.Parameter);
            Assert.True(ud.Changed);
        }

        /// <summary>
        /// Under de-DE the comma is the decimal separator, yet the K in "2K5" must still act as the
        /// decimal point. So 2K5 has to give the same parameter as 2500.
        /// </summary>
        [Fact]
        public void TypedKiloValueKeepsItsDecimalUnderACommaCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                int kilo, plain;
                cConversions.TextToParameter("2K5", DataTypes.tHz, BandwidthUnits.Octaves, DelayUnits.time, 20, out kilo);
                cConversions.TextToParameter("2500", DataTypes.tHz, BandwidthUnits.Octaves, DelayUnits.time, 20, out plain);
                Assert.Equal(plain, kilo);
            }
            finally
            {
                // Restoring the thread's culture keeps the change from leaking into later Facts on
                // the same thread.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ButtonsTurnAPressIntoTheirValue()
        {
            var latch = new ctlButtonPushPush();
            var updates = CountUpdates(latch);
            latch.Checked = true;
            Assert.Equal(1, latch.Parameter);
            Assert.True(latch.Changed);
            Assert.Equal(1, updates());
            // Changed is cleared first to show that a value set through Parameter unchecks the
            // latch without marking it changed again.
            latch.Changed = false;
            latch.Parameter = 0;
            Assert.False(latch.Checked);
            Assert.False(latch.Changed);

            var push = new ctlButtonPushDelay { SendValue = 7 };
            bool fired = false;
            push.Fired += (s, e) => fired = true;
            // The click handler is private, so it is called directly, with a null sender.
            Call(push, "ctlControl_Click", null, EventArgs.Empty);
            Assert.True(push.Changed);
            Assert.Equal(7, push.Parameter);
            push.FireNow = true;
            Assert.True(fired);
        }

        [Fact]
        public void NaviButtonShowsTheModuleMemberColourItIsGivenOrTheDefault()
        {
            // Color.Empty is expected to select the default ColourButtonModuleMember, while a real
            // colour is shown as given. Both buttons get the same theme before ModuleMember is
            // set.
            var laidOut = new NaviButton { ColourModuleMember = Color.Empty };
            var red = new NaviButton { ColourModuleMember = Color.Red };
            foreach (var button in new[] { laidOut, red })
            {
                button.SetThemeData(new ThemeFactory().Create(Themes.HK));
                button.ModuleMember = true;
            }
            Assert.Equal(PodConstWinForms.PodConstWinForms.ColourButtonModuleMember, laidOut.ForeColor);
            Assert.Equal(Color.Red, red.ForeColor);
        }

        [Fact]
        public void ListsAndCheckBoxesTurnAChoiceIntoTheirValue()
        {
            var dd = new ctlDropDownSelect { ItemStrings = new[] { "Off", "Low", "High" } };
            var updates = CountUpdates(dd);
            dd.CtlComboBox.SelectedIndex = 2;
            Assert.Equal(2, dd.Parameter);
            Assert.True(dd.Changed);
            Assert.Equal(1, updates());
            dd.Parameter = 1;
            Assert.Equal("Low", dd.CtlComboBox.SelectedItem);

            var sparse = new DropDownSparseSelect
            {
                SparseItemData = new SortedDictionary<int, string> { { 2, "two" }, { 5, "five" }, { 9, "nine" } }
            };
            // Index 1 in the key order 2, 5, 9 gives the key 5. In the other direction, parameter
            // 9 selects index 2.
            sparse.CtlComboBox.SelectedIndex = 1;
            Assert.Equal(5, sparse.Parameter);
            Assert.True(sparse.Changed);
            sparse.Parameter = 9;
            Assert.Equal(2, sparse.SelectedIndex);

            var cb = new ctlCheckBox();
            var cbUpdates = CountUpdates(cb);
            ((CheckBox)Get(cb, "_ctlControl")).Checked = true;
            Assert.Equal(1, cb.Parameter);
            Assert.True(cb.Changed);
            Assert.Equal(1, cbUpdates());
        }

        [Fact]
        public void SparseListKeepsItsItemsWhenTheSameDataIsGivenAgain()
        {
            var items = new SortedDictionary<int, string> { { 2, "two" }, { 5, "five" } };
            var sparse = new DropDownSparseSelect { SparseItemData = items };
            // Assigning the same dictionary again must not add its items a second time: the count
            // stays 2, not 4.
            sparse.SparseItemData = items;
            Assert.Equal(2, sparse.CtlComboBox.Items.Count);
        }

        [Fact]
        public void HideCheckBoxesAskForTheirHideWhenTheirValueChanges()
        {
            var oem = new ctlCheckBoxHide { IsOemHide = true, DestToHide = 12, MethodToHide = -1 };
            var oemHides = new List<string>();
            oem.OemHideEvent += (s, dest, method, hide) => oemHides.Add(dest + "/" + method + "/" + hide);
            oem.Parameter = 1;
            // The repeated 1 raises no second event, so the list holds one True and one False.
            oem.Parameter = 1;
            ((CheckBox)Get(oem, "_ctlControl")).Checked = false;
            Assert.Equal(new[] { "12/-1/True", "12/-1/False" }, oemHides);
            Assert.True(oem.Changed);

            // The section list is handed on as one comma-separated string together with the path.
            var contractor = new ctlCheckBoxHide { SectionName = "FilterHP,Limiter", PathName = "InA" };
            string asked = null;
            contractor.ContractorHideEvent += (sections, path, hide) => asked = sections + "|" + path + "|" + hide;
            contractor.Parameter = 1;
            Assert.Equal("FilterHP,Limiter|InA|True", asked);
        }

        [Fact]
        public void TextEditorsTurnTypingIntoTheirValueOrBlob()
        {
            // AddValue is added for display only: parameter 4 shows as 5, and a typed 8 is stored
            // as 7.
            var nb = new ctlNumberBox { DataType = DataTypes.t16Bits, ObcomMin = 0, ObcomMax = 100, AddValue = 1 };
            var updates = CountUpdates(nb);
            nb.Parameter = 4;
            Assert.Equal("5", nb.Text);
            Call(nb, "OnEnter", EventArgs.Empty);
            ((TextBox)Get(nb, "ctlControlActive")).Text = "8";
            Call(nb, "ProcessTextBox", true);
            Assert.Equal(7, nb.Parameter);
            Assert.True(nb.Changed);
            Assert.Equal(2, updates());

            // Blob and text are bounded by ObcomMax. "AB    " is shown trimmed as "AB", and "HELLO
            // WORLD" is cut to its first six bytes, "HELLO ".
            var ft = new ctlFreeText { ObcomMax = 6 };
            ft.Blob = Encoding.ASCII.GetBytes("AB    ");
            Assert.Equal("AB", ft.Text);
            Call(ft, "OnEnter", EventArgs.Empty);
            ((TextBox)Get(ft, "ctlControlActive")).Text = "HELLO WORLD";
            Call(ft, "ProcessTextBox", true);
            Assert.Equal("HELLO ", Encoding.ASCII.GetString(ft.Blob));
            Assert.True(ft.Changed);

            // The fourth box holds the last byte of the blob, and ApplyButtonClick writes the
            // edited box back into that byte.
            var ip = new ctlIPAddress { Blob = new byte[] { 10, 1, 2, 3 } };
            Assert.Equal("3", ((TextBox)Get(ip, "_textBox4")).Text);
            ((TextBox)Get(ip, "_textBox4")).Text = "9";
            Call(ip, "ApplyButtonClick");
            Assert.Equal(new byte[] { 10, 1, 2, 9 }, ip.Blob);
            Assert.Equal(4, ip.Parameter);
            Assert.True(ip.Changed);
        }

        /// <summary>
        /// Under Mono a click on a text editor selects the control itself after its editor has
        /// opened: the editor keeps the typing and sends nothing until the focus leaves the control.
        /// </summary>
        [Fact]
        public void TextEditorKeepsTheFocusFromItsOwnControlAndSendsTheTypedTextOnLeaving()
        {
            // A real, shown Form is needed so that Focus and the focus-leave events actually run.
            // DoEvents processes them.
            var ft = new ctlFreeText { ObcomMax = 6 };
            var other = new TextBox { Top = 40 };
            using (var form = new Form())
            {
                form.Controls.Add(ft);
                form.Controls.Add(other);
                form.Show();
                ft.Focus();
                Application.DoEvents();
                var editor = (TextBox)Get(ft, "ctlControlActive");
                Assert.True(editor.Focused);
                Assert.False(ft.Changed);

                editor.Text = "FOYER";
                other.Focus();
                Application.DoEvents();
                Assert.True(ft.Changed);
                // The five typed letters are padded with one space to the six bytes of ObcomMax.
                Assert.Equal("FOYER ", Encoding.ASCII.GetString(ft.Blob));
            }
        }

        [Fact]
        public void DisplaysShowTheValueOrBlobTheyAreGiven()
        {
            // 1230 shows as V1.23 and 2000 as V2.00: the parameter divided by 1000, with two
            // decimals.
            var version = new ctlVersionText { Parameter = 1230 };
            Assert.Equal("V1.23", version.DrawnLabel.Text);
            var number = new ctlNumberText { DataType = DataTypes.tdB, Parameter = -1200 };
            Assert.Equal("-6.0dB", number.DrawnLabel.Text);
            number.HexDisplay = true;
            // The hex display shows the 16-bit two's complement: 65536 − 1200 = 64336 = 0xFB50.
            Assert.Equal("FB50", number.DrawnLabel.Text);
            var handle = new ctlDeviceHandleText { Blob = new byte[] { 0x01, 0x2C } };
            // The handle's bytes are shown in order as hex, followed by an H.
            Assert.Equal("012CH", handle.DrawnLabel.Text);

            Assert.Equal("V2.00", new ctlVersionBox { Parameter = 2000 }.Text);
            var values = new TextValuesBox { ObcomMin = 0, ObcomMax = 1, ItemStrings = new[] { "Off", "On" } };
            values.Parameter = 1;
            Assert.Equal("On", values.Text);

            var indicator = new ctlIndicator { LegendActive = "ON", LegendInactive = "off", Parameter = 1 };
            Assert.Equal("ON", ((CheckBox)Get(indicator, "ctlControl")).Text);

            // Meters clamp to their range: 5000 becomes the maximum 2000, and −5 becomes the
            // minimum 0.
            var meter = new ctlMeterVertical { ObcomMin = -6000, ObcomMax = 2000, Parameter = 5000 };
            Assert.Equal(2000, meter.Parameter);
            var bar = new ctlMeter3dHorizontal { ObcomMin = 0, ObcomMax = 200, Parameter = -5 };
            Assert.Equal(0, bar.Parameter);
        }

        [Fact]
        public void DeviceLogsDecodeTheirBlobAndDrawIt()
        {
            // A big-endian type (tdB), then one entry per byte; 128 is the power-cycle marker.
            var blob = new byte[66];
            blob[1] = (byte)DataTypes.tdB;
            blob[2] = 0x10;
            blob[3] = 128;
            // The 66 bytes are two header bytes followed by 64 entries.
            var log = new ctlDeviceLog { MarkerValue = 128, Size = new Size(200, 150), ObcomMin = 0, ObcomMax = 16000, Blob = blob };
            Assert.Equal(DataTypes.tdB, log.ScaleDataType);
            var entries = (short[])Get(log, "_parameters");
            Assert.Equal(64, entries.Length);
            // Each byte lands in the upper half of a short. So 0x10 becomes 0x1000, and 128
            // becomes 0x8000, which is short.MinValue.
            Assert.Equal(new short[] { 0x1000, short.MinValue }, new[] { entries[0], entries[1] });

            var debug = new ctlDebugDeviceLog { MarkerValue = 128, Size = new Size(200, 150), Blob = new byte[104] };
            // The debug log likewise takes 104 − 2 = 102 entries.
            Assert.Equal(102, ((short[])Get(debug, "parameters")).Length);

            using (var bmp = new Bitmap(200, 150))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                // Layout and paint are invoked by reflection onto an off-screen bitmap. The Fact
                // passes if neither of them throws.
                Call(log, "OnLayout", new LayoutEventArgs(log, null));
                Call(log, "OnPaint", new PaintEventArgs(g, new Rectangle(0, 0, 200, 150)));
                Call(debug, "OnLayout", new LayoutEventArgs(debug, null));
                Call(debug, "OnPaint", new PaintEventArgs(g, new Rectangle(0, 0, 200, 150)));
            }
        }

        [Fact]
        public void BoundsCheckerReportsPassLowOrHigh()
        {
            var checker = new ctlBoundsChecker { ObcomMin = 10, ObcomMax = 20, Prime = true };
            checker.Parameter = 15;
            Assert.Equal(ctlBoundsChecker.TestStates.Qualified, checker.TestState);
            checker.Parameter = 5;
            Assert.Equal(ctlBoundsChecker.TestStates.Low, checker.TestState);
            checker.Parameter = 25;
            Assert.Equal(ctlBoundsChecker.TestStates.High, checker.TestState);
        }

        [Fact]
        public void GroupMenuRaisesSynchroniseThisAndAllButNotForIndicators()
        {
            // OnGroupPanel gives the control its group context menu. OnPopup is protected on
            // ContextMenu, so it is invoked to build the items before they are read.
            var spin = new ctlUDSpin { OnGroupPanel = true };
            var raised = new List<string>();
            spin.GroupSynchroniseThis += c => raised.Add("this");
            spin.GroupSynchroniseAll += c => raised.Add("all");
            Call(spin.ContextMenu, "OnPopup", EventArgs.Empty);
            Assert.Equal("Synchronise This", spin.ContextMenu.MenuItems[0].Text);
            spin.ContextMenu.MenuItems[0].PerformClick();
            spin.ContextMenu.MenuItems[1].PerformClick();
            Assert.Equal(new[] { "this", "all" }, raised);

            spin.Indicator = true;
            Call(spin.ContextMenu, "OnPopup", EventArgs.Empty);
            // As an indicator, the first item is hidden and clicking it raises nothing, so the
            // count stays at 2.
            Assert.False(spin.ContextMenu.MenuItems[0].Visible);
            spin.ContextMenu.MenuItems[0].PerformClick();
            Assert.Equal(2, raised.Count);
        }

        [Fact]
        public void GroupMenuReachesTheInnerPartsOfAControlAlreadyBuilt()
        {
            var cb = new ctlCheckBox();
            // OnGroupPanel set after construction must still hand the same menu to the inner
            // CheckBox.
            cb.OnGroupPanel = true;
            Assert.Same(cb.ContextMenu, ((CheckBox)Get(cb, "_ctlControl")).ContextMenu);
        }

        [Fact]
        public void TabControlPassesItsThemeToPagesAndButtons()
        {
            var tabs = new EvtalinTabControl();
            var page = new EvtalinTabPage();
            tabs.EvtalinTabPages.Add(page);
            var button = new ctlButtonPushPush();
            page.Controls.Add(button);
            sTheme theme = new ThemeFactory().Create(Themes.HK);
            // One assignment on the tab control is expected to reach both the page and the button
            // on it.
            tabs.ThemeData = theme;
            Assert.Equal(Themes.HK, page.ThemeData.Theme);
            Assert.Equal(Themes.HK, button.ThemeData.Theme);
        }

        [Fact]
        public void RemovingAnEarlierTabKeepsTheSelectedPage()
        {
            var tabs = new EvtalinTabControl();
            var pages = new[] { new EvtalinTabPage(), new EvtalinTabPage(), new EvtalinTabPage() };
            foreach (var page in pages) tabs.EvtalinTabPages.Add(page);
            tabs.SelectedIndex = 1;
            // Removing page 0 moves page 1 to index 0. The selection has to follow the page, not
            // stay on the index.
            tabs.Controls.Remove(pages[0]);
            Assert.Same(pages[1], tabs.SelectedTab);
        }

        [Fact]
        public void HatchShowsOnlyWhileTheValueIsInconsistent()
        {
            var text = new ctlVersionText { ShowLabel = false, Size = new Size(40, 20) };
            // Consistency is non-public, so it is set through reflection.
            PropertyInfo state = typeof(ctlControlBase).GetProperty("Consistency", BindingFlags.Instance | BindingFlags.NonPublic);
            // Paints the control into a fresh 40 × 20 bitmap and reports whether any pixel is pure
            // red.
            Func<bool> red = () =>
            {
                using (var bmp = new Bitmap(40, 20))
                {
                    using (Graphics g = Graphics.FromImage(bmp))
                        Call(text, "OnPaint", new PaintEventArgs(g, new Rectangle(0, 0, 40, 20)));
                    for (int x = 0; x < 40; x++)
                        for (int y = 0; y < 20; y++)
                            if (bmp.GetPixel(x, y).ToArgb() == Color.Red.ToArgb()) return true;
                    return false;
                }
            };
            Assert.False(red());
            state.SetValue(text, Consistency.Inconsistent);
            Assert.True(red());
            state.SetValue(text, Consistency.Consistent);
            Assert.False(red());
        }

        [Fact]
        public void ProgressPanelOpensCountsNestedShowsAndCloses()
        {
            // The panel reports to PodConstWinForms.MainForm, so a main form is set first.
            PodConstWinForms.PodConstWinForms.MainForm = new Form();
            ProgressPanel panel = ProgressPanel.Factory();
            panel.ProgressMax = 10;
            panel.ProgressShow();
            Assert.True(panel.Visible);
            panel.ProgressValue = 4;
            panel.ProgressShow();
            panel.ProgressValue = 9;
            // With a second show open, the assignment of 9 is expected to leave the value at 4.
            Assert.Equal(4, panel.ProgressValue);
            // Shows are counted: the first Close leaves the panel visible, and only the second
            // hides it.
            panel.Close();
            Assert.True(panel.Visible);
            panel.Close();
            Assert.False(panel.Visible);
        }
    }
}
