/*
 * Tests the spin and fader controls by sending them keys through ProcessCmdKey and wheel turns
 * through OnMouseWheel. They check stepping, clamping to the range, reversed direction, the
 * disabled state and the knob position after a resize.
 */
using System.Windows.Forms;
using ControlPrimitives;
using Xunit;

namespace WeldaBex.Tests
{
    public class ControlPrimitivesTests
    {
        private static bool Key(TwiddleControlBase c, Keys k)
        {
            // An empty message is enough here; the result tells whether the control handled the
            // key.
            Message m = default(Message);
            return c.ProcessCmdKey(ref m, k);
        }

        private static void Wheel(TwiddleControlBase c, int delta)
        {
            c.OnMouseWheel(new MouseEventArgs(MouseButtons.None, 0, 0, 0, delta));
        }

        [Fact]
        public void UpDownSpinStepsOnUpDownKeysAndWheelAndClampsToItsRange()
        {
            var spin = new UpDownSpin { Minimum = 0, Maximum = 10, Increment = 3, LargeIncrement = 6 };
            int changes = 0;
            spin.ValueChanged += (s, e) => changes++;

            // Trace: Up gives 3, and Right is not handled. Two PageUps give 9 and then 10,
            // clamped. The wheel at -240 makes two notches down, 10 to 7 to 4. PageDown from 4
            // clamps to 0. That is six changes.
            Assert.True(Key(spin, Keys.Up));
            Assert.Equal(3, spin.Value);
            Assert.False(Key(spin, Keys.Right));
            Key(spin, Keys.PageUp);
            Key(spin, Keys.PageUp);
            Assert.Equal(10, spin.Value);
            Wheel(spin, -240);
            Assert.Equal(4, spin.Value);
            Key(spin, Keys.PageDown);
            Assert.Equal(0, spin.Value);
            Assert.Equal(6, changes);
        }

        [Fact]
        public void LeftRightSpinStepsOnLeftRightKeysAndDirectionLeftReversesThem()
        {
            var spin = new LeftRightSpin(true) { Minimum = -5, Maximum = 5, Increment = 2 };
            Assert.True(Key(spin, Keys.Right));
            Assert.Equal(2, spin.Value);
            Assert.False(Key(spin, Keys.Up));

            // With Direction.Left, Right steps down (2 to 0) and a downward wheel notch steps up
            // (0 to 2).
            spin.Direction = Direction.Left;
            Key(spin, Keys.Right);
            Wheel(spin, -120);
            Assert.Equal(2, spin.Value);
            spin.Enabled = false;
            Assert.False(Key(spin, Keys.Left));
        }

        [Fact]
        public void FaderStepsOnWheelAndKeysAndKeepsTheValueInsideNewLimits()
        {
            var fader = new Fader { Minimum = 0, Maximum = 100, Increment = 10, LargeIncrement = 50 };
            // One notch gives 10, PageUp 60, and the next PageUp clamps to 100. Lowering Maximum
            // pulls the value to 40, and Down gives 30.
            Wheel(fader, 120);
            Key(fader, Keys.PageUp);
            Assert.Equal(60, fader.Value);
            Key(fader, Keys.PageUp);
            Assert.Equal(100, fader.Value);
            fader.Maximum = 40;
            Assert.Equal(40, fader.Value);
            Key(fader, Keys.Down);
            Assert.Equal(30, fader.Value);
        }

        [Fact]
        public void FaderKnobMovesWithANewHeightAtTheFirstLayout()
        {
            var fader = new Fader { Minimum = 0, Maximum = 100, Value = 0, Height = 100 };
            fader.setuprectangles();
            fader.Height = 300;
            fader.setuprectangles();
            // After the second layout at height 300, the knob's centre sits at the rounded
            // position of value 0.
            Assert.Equal((int)System.Math.Round(fader.ValueToPos(0)), fader.knobrect.Top + fader.knobrect.Height / 2);
        }
    }
}
