using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FilterCurveLib;
using PodConst;
using Xunit;

namespace WeldaBex.Tests
{
    public class FilterCurveLibTests
    {
        /// <summary>
        /// At converts hertz to radians per sample against this rate.
        /// </summary>
        private const float Rate = 96000F;

        /// <summary>
        /// Answers every question Yes and keeps what was asked.
        /// </summary>
        private sealed class YesMessageBox : IMessageBox
        {
            public readonly List<string> Asked = new List<string>();
            public void InformationDialog(string text, string caption, bool toast) { }
            public void WarningDialog(string text, string caption, bool toast) { }
            public void ErrorDialog(string text, string caption, bool toast) { }
            public void Dialog(MsgBoxImage severity, string text, string caption, bool toast) { }
            public MsgBoxResult QuestionDialog(string text, string caption) { Asked.Add(text); return MsgBoxResult.Yes; }
            public MsgBoxResult QuestionDialog(string text, MsgBoxButton buttons) { Asked.Add(text); return MsgBoxResult.Yes; }
            public MsgBoxResult QuestionDialog(string text, string caption, MsgBoxButton buttons, MsgBoxResult defaultButton) { Asked.Add(text); return MsgBoxResult.Yes; }
        }

        /// <summary>
        /// Runs the message loop (and so the panels' update timers) until done or 3 s.
        /// </summary>
        private static bool Pump(Func<bool> done)
        {
            // DoEvents lets the Forms timers tick. The last call to done means a condition met on
            // the final pass still counts.
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 3000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        private static object Call(object target, string method, params object[] args)
        {
            // Walks up the base types, because GetMethod on a derived type does not find
            // non-public methods declared in a base. DeclaredOnly limits each look to one level. A
            // name overloaded within one type makes GetMethod throw AmbiguousMatchException.
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (m != null)
                    return m.Invoke(target, args);
            }
            throw new MissingMethodException(method);
        }

        private static bool Near(PointF a, PointF b)
        {
            // 1.5 pixels on each axis absorbs rounding between graph and control coordinates.
            return Math.Abs(a.X - b.X) < 1.5 && Math.Abs(a.Y - b.Y) < 1.5;
        }

        private static cResponsePanel PanelOf(ctlFilterCurveBase curve)
        {
            // Throws unless the curve control holds exactly one response panel.
            return curve.Controls.OfType<cResponsePanel>().Single();
        }

        /// <summary>
        /// The bell bands of the curve control that address one device object.
        /// </summary>
        private static cBellFiltResp[] Bells(ctlFilterCurveBase curve, int destination)
        {
            // true sorts above false, so band[0] is the band with the drag handle and band[1] is
            // its partner.
            return curve.Controls.OfType<cCurve>().SelectMany(c => c.FilterResponses).OfType<cBellFiltResp>()
                .Where(b => b.DestinationObject == destination).OrderByDescending(b => b.Draggable).ToArray();
        }

        private static Form Host(params Control[] controls)
        {
            var form = new Form { ClientSize = new Size(800, 500) };
            // Controls are stacked top to bottom. The form is shown so that handles exist and
            // timers run.
            int top = 0;
            foreach (Control c in controls)
            {
                c.Top = top;
                top += c.Height;
                form.Controls.Add(c);
            }
            form.Show();
            return form;
        }

        /// <summary>
        /// The highest near-white pixel in the column of frequency hz.
        /// </summary>
        private static int WhiteTop(cResponsePanel panel, Bitmap image, float hz)
        {
            int x = (int)Math.Round(panel.GraphToControl(new PointF(hz, 0)).X);
            // Scans from the top down, so the result is the highest point in that column. Returns
            // -1 when no pixel has all three channels above 200.
            for (int y = 0; y < image.Height; y++)
            {
                Color c = image.GetPixel(x, y);
                if (c.R > 200 && c.G > 200 && c.B > 200)
                    return y;
            }
            return -1;
        }

        [Fact]
        public void CurveControlDrawsItsBandsInDbOverLogFrequencyAndFollowsTheDevice()
        {
            var lo = new ctlFilterCurveXpodLo();
            using (Form form = Host(lo))
            {
                cResponsePanel panel = PanelOf(lo);
                cBellFiltResp[] band = Bells(lo, 34);
                // Waits for the first update to show the handle before anything is changed.
                Assert.True(Pump(() => band[0].DragHandles[0].Visible));

                // The device sets band 1 (of both curves) to +6 dB at 1 kHz: the handle moves there.
                foreach (cBellFiltResp b in band)
                    b.LevelParameter = 1200;
                PointF peak = panel.GraphToControl(new PointF(1000, 6));
                Assert.True(Pump(() => Near(band[0].DragHandles[0].CentrePosition, peak)));

                // The handle is hidden before drawing so that WhiteTop measures the curve and not
                // the handle.
                band[0].Draggable = false;
                band[0].Dirty = true;
                Assert.True(Pump(() => !band[0].DragHandles[0].Visible));
                using (var image = new Bitmap(panel.Width, panel.Height))
                {
                    panel.DrawToBitmap(image, new Rectangle(Point.Empty, panel.Size));
                    // The white overall curve peaks at 6 dB over 1 kHz and is flat a decade above.
                    Assert.InRange(WhiteTop(panel, image, 1000), peak.Y - 3, peak.Y + 3);
                    float zero = panel.GraphToControl(new PointF(10000, 0)).Y;
                    Assert.InRange(WhiteTop(panel, image, 10000), zero - 3, zero + 3);
                }
            }
        }

        private static double At(cFilter filter, double hz)
        {
            // SampleRate and the coefficients are set on every read so that a changed property is
            // never read with old coefficients. 1 kHz is 2π·1000/96000 ≈ 0.0654 rad per sample.
            filter.SampleRate = Rate;
            filter.RefreshCoeffs();
            return filter.Magnitude(2 * Math.PI * hz / Rate);
        }

        [Fact]
        public void FiltersGiveTheirKnownMagnitudes()
        {
            var bell = new cBellFilter { Freq = 1000, Boost = 6, Bwidth = 1 };
            Assert.Equal(6.0, At(bell, 1000), 1);
            Assert.Equal(0.0, At(bell, 20), 1);
            bell.Boost = -16;
            // With APF set, the band passes 0 dB at its centre even at a -16 dB boost.
            bell.APF = true;
            Assert.Equal(0.0, At(bell, 1000), 3);

            // The table step nearest 1 kHz gives the same magnitude as the direct calculation.
            var lookup = new LookupTable();
            // The step whose table frequency is closest to 1 kHz. OrderBy is stable, so ties go to
            // the lower index.
            int step = Enumerable.Range(0, lookup.Steps).OrderBy(i => Math.Abs(lookup.Freq[i] - 1000)).First();
            bell.APF = false;
            bell.Boost = 6;
            Assert.Equal(At(bell, lookup.Freq[step]), bell.Magnitude(step, lookup), 6);

            var shelf = new cShelfFilter { Freq = 1000, Boost = 6, Slope = 12, HiShelf = true };
            Assert.Equal(6.0, At(shelf, 20000), 1);
            // A 12 dB-slope high shelf reaches half its 6 dB boost, 3 dB, at its corner.
            Assert.Equal(3.0, At(shelf, 1000), 1);
            Assert.Equal(0.0, At(shelf, 20), 1);

            var fir = new cFirShelfFilter { Freq = 1000, Boost = -12, HiShelf = false };
            Assert.Equal(-12.0, At(fir, 20), 1);
            // Switched off, the filter is flat at 0 dB.
            fir.On = false;
            Assert.Equal(0.0, At(fir, 20), 3);

            var xover = new cXoverFilter { Freq = 1000, Shape = XoverShapes.LR4, HiPass = false };
            // The LR4 low pass is -6 dB at its corner and more than 70 dB down a decade above it.
            Assert.Equal(-6.0, At(xover, 1000), 1);
            Assert.Equal(0.0, At(xover, 50), 1);
            Assert.True(At(xover, 10000) < -70);
            // With the corner at 20 Hz, 1 kHz is deep enough into the stop band that the magnitude
            // is exactly -1000.
            xover.Freq = 20;
            Assert.Equal(-1000, At(xover, 1000));

            var flat = new cFilter();
            // The first section bypassed to a plain gain gives -6 dB at every frequency, checked
            // here at 1 rad per sample.
            flat.bqdCoeffBank[0].Bypass(-6);
            Assert.Equal(-6.0, flat.Magnitude(1.0), 3);

            // A GEQ fader at +6 dB lifts its band (8 steps of a 241-step table per third octave)
            // by 6 dB and its neighbour by the bell skirt a third octave away.
            var panel = new cResponsePanel { FreqSteps = 241 };
            var curve = new cCurve();
            var geq = new cGeqFiltResp();
            curve.Controls.Add(geq);
            curve.AddFilter(geq);
            panel.AddCurve(curve);
            using (Form form = Host(panel))
            {
                // This panel sits outside a curve control, so its update timer is started by hand.
                // Response fills only on its ticks.
                panel.StartUpdateTimer();
                geq.FilterParameters.ElementAt(10).Parameter = 1200;
                // Element 10 peaks at step 88. Step 80 is eight steps, one third octave, below it:
                // 6 × 7.45 / 15 ≈ 2.98 dB.
                Assert.True(Pump(() => geq.Response.Length == 241 && Math.Abs(geq.Response[88] - 6) < 0.05));
                Assert.Equal(6 * 7.45 / 15, geq.Response[80], 1);
            }
        }

        [Fact]
        public void DraggingWheelingAndKeyingABandHandleStepsItsParametersAndTheCurveFollows()
        {
            var hi = new ctlFilterCurveXpodHi();
            using (Form form = Host(hi))
            {
                cResponsePanel panel = PanelOf(hi);
                cBellFiltResp[] band = Bells(hi, 23);
                EqIcon handle = band[0].DragHandles[0];
                Assert.True(Pump(() => handle.Visible));

                // Drag to 2 kHz, +3.1 dB: the gain snaps down to a 0.2 dB step and the partner
                // band in the overall curve takes the same values.
                handle.CentrePosition = panel.GraphToControl(new PointF(2000, 3.1F));
                // 1000 · 10^(1204/4000) ≈ 2000 Hz. Levels run at 200 per dB (1200 is +6 dB), so
                // 3.1 dB snaps to 600, which is 3.0 dB.
                Assert.Equal(1204, band[0].FrequencyParameter);
                Assert.Equal(600, band[0].LevelParameter);
                Assert.Equal(600, band[1].LevelParameter);
                Assert.True(Near(handle.CentrePosition, panel.GraphToControl(new PointF((float)(1000 * Math.Pow(10, 1204 / 4000.0)), 3))));

                int width = band[0].WidthParameter;
                // One wheel notch up widens the band by 40.
                Call(handle, "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120));
                Assert.Equal(width + 40, band[0].WidthParameter);
                // Up adds one 0.2 dB step: 600 + 40 = 640, which is 3.2 dB.
                Call(handle, "ProcessCmdKey", new Message(), Keys.Up);
                Assert.Equal(640, band[0].LevelParameter);
                // Ctrl+Left lowers the frequency parameter by 200, from 1204 to 1004, about 1780
                // Hz.
                Call(handle, "ProcessCmdKey", new Message(), Keys.Control | Keys.Left);
                Assert.Equal(1004, band[0].FrequencyParameter);
                // Page Down takes back the 40 the wheel added, checked on the partner band.
                Call(handle, "ProcessCmdKey", new Message(), Keys.Next);
                Assert.Equal(width, band[1].WidthParameter);

                // The handle follows the stepped values on the next update.
                float hz = (float)(1000 * Math.Pow(10, 1004 / 4000.0));
                Assert.True(Pump(() => Near(handle.CentrePosition, panel.GraphToControl(new PointF(hz, 3.2F)))));
            }
        }

        [Fact]
        public void FilterParameterSittingDirectlyOnItsFormIsJudgedByTheBaseRule()
        {
            var gain = new FilterParameter(cFiltResp.FilterResponseTypes.Bell, FilterParameter.FilterParameterTypes.Gain) { VisibleToSync = true };
            using (Form form = Host(gain))
                Assert.True(gain.IsInVisibleRect());
        }

        private static void Menu(cResponsePanel panel, string text)
        {
            // Matches the exact text. Single throws when no item, or more than one, carries it.
            panel.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick();
        }

        [Fact]
        public void GraphMenuCopiesPastesExportsImportsAndFlattensTheEq()
        {
            var asked = new YesMessageBox();
            // Every question the panels ask goes to asked and is answered Yes.
            PodConst.PodConst.Init(null, asked);
            var lo = new ctlFilterCurveXpodLo();
            var hi = new ctlFilterCurveXpodHi();
            // A fixed name in the temp folder, deleted once the form is closed.
            string file = Path.Combine(Path.GetTempPath(), "FilterCurveLibTests.xml");
            using (Form form = Host(lo, hi))
            {
                cResponsePanel loPanel = PanelOf(lo), hiPanel = PanelOf(hi);
                loPanel.AllowCopyPasteParameters = hiPanel.AllowCopyPasteParameters = true;
                loPanel.ChannelName = "Low";
                cBellFiltResp[] loBand = Bells(lo, 34), hiBand = Bells(hi, 23);
                // Drags the low band to +6 dB (level 1200) so the copy has something to carry.
                loBand[0].DragHandles[0].CentrePosition = loPanel.GraphToControl(new PointF(1000, 6));

                Menu(loPanel, "Copy equalizer");
                Assert.Contains("Low", asked.Asked.Last());
                // The clipboard is static and shared by both panels.
                Assert.NotEmpty(cResponsePanel.ClipboardObControlsCopyPaste.EQThumbnail);
                Menu(hiPanel, "Paste equalizer");
                Assert.Equal("Low will be pasted into Destination with 18 adjustments. Continue?", asked.Asked.Last());
                Assert.Equal(1200, hiBand[0].LevelParameter);
                Assert.Equal(1200, hiBand[1].LevelParameter);
                Assert.True(hiBand[0].DragHandles[0].Visible);

                // Flatten toggles. The first click zeroes the levels and the second brings 1200
                // back.
                Menu(loPanel, "Flatten");
                Assert.True(loPanel.Flattened);
                Assert.Equal(0, loBand[1].LevelParameter);
                // Exported while flattened, so the file holds level 0.
                Call(loPanel, "ExportParameters", file);
                Menu(loPanel, "Flatten");
                Assert.Equal(1200, loBand[1].LevelParameter);

                // Moving the high band to -3 dB first shows that the import overwrites it with the
                // file's 0.
                hiBand[0].DragHandles[0].CentrePosition = hiPanel.GraphToControl(new PointF(1000, -3));
                Call(hiPanel, "ImportParameters", file);
                Assert.Equal(0, hiBand[1].LevelParameter);
            }
            File.Delete(file);
        }
    }
}
