/*
 * Shows a row of four flat buttons where Parameter picks the single pressed button. A click sets
 * Parameter to that button's index and marks the control changed. The Parameter setter and each
 * Setup property call SetButtons, which recolours, relabels and enables all four buttons together.
 * A theme replaces the colour of the unpressed buttons and, unless FixedFont is set, their font.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Branding;
using ControlPrimitives;
using PodConstWinForms;

namespace ControlLib
{
    /// <summary>
    /// A row of four buttons of which one is pressed: Parameter is the index (0 to 3) of the
    /// pressed button, and any other value leaves all four up.
    /// </summary>
    [ToolboxItem(true)]
    public class ctlButtonGroupFour : ctlControlBase
    {
        /// <summary>
        /// This constant sizes the button array, the layout loops and the width division, so all
        /// three follow it together.
        /// </summary>
        private const int NumButtons = 4;

        private System.ComponentModel.Container components = null;
        private readonly Button[] _buttons = new Button[NumButtons];
        /// <summary>
        /// Starts at 0, so the first button shows as pressed until Parameter is set.
        /// </summary>
        private int _nParameter;
        private bool _enableButtons = true;
        private Color _colourPressed = Color.SpringGreen;
        private Color _colourUnPressed = SystemColors.Control;
        private string _legendPressed = "";
        private string _legendUnPressed = "";

        public ctlButtonGroupFour()
        {
            InitializeComponent();
        }

        [Category("Setup"), Description("The colour of the pressed button")]
        public Color ColorPressed
        {
            get { return _colourPressed; }
            // Each Setup setter repaints all buttons at once, but none of them raises Updated.
            set { _colourPressed = value; SetButtons(); }
        }

        [Category("Setup"), Description("True if the user may press the buttons"), DefaultValue(true)]
        public bool EnableButtons
        {
            get { return _enableButtons; }
            set { _enableButtons = value; SetButtons(); }
        }

        [Category("Setup"), Description("The legend on the pressed button"), DefaultValue("")]
        public string LegendPressed
        {
            get { return _legendPressed; }
            set { _legendPressed = value; SetButtons(); }
        }

        [Category("Setup"), Description("The legend on the buttons not pressed"), DefaultValue("")]
        public string LegendUnPressed
        {
            get { return _legendUnPressed; }
            set { _legendUnPressed = value; SetButtons(); }
        }

        public override int Parameter
        {
            get { return _nParameter; }
            set
            {
                // Setting the same value again returns here, so Updated is not raised; a click on
                // the button already pressed still sets Changed in button_Click.
                if (_nParameter == value) return;
                _nParameter = value;
                SetButtons();
                OnUpdated();
            }
        }

        public override void SetThemeData(sTheme themeData)
        {
            // The theme replaces only the unpressed colour; ColorPressed keeps its own value.
            _colourUnPressed = themeData.ColorButton;
            foreach (Button b in _buttons)
            {
                if (!FixedFont) b.Font = themeData.FontControlValue;
            }
            SetButtons();
            base.SetThemeData(themeData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (Button b in _buttons)
                {
                    // Unhooks the handler before disposing each button, so a disposed button
                    // cannot call back into this control.
                    b.Click -= button_Click;
                    b.Dispose();
                }
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The buttons share the width below a top label, or the whole client area without one.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs ea)
        {
            int top = 0;
            if (ShowLabel && !string.IsNullOrEmpty(Label))
            {
                lblLabel.AutoSize = AutoSizers.Height;
                lblLabel.Width = ClientSize.Width;
                lblLabel.TextAlign = ContentAlignment.BottomCenter;
                lblLabel.Location = new Point(0, 0);
                top = lblLabel.Height;
            }
            // Integer division leaves any remainder unused at the right edge; for example, 194
            // pixels gives four buttons of 48 with 2 pixels spare.
            int width = ClientSize.Width / NumButtons;
            for (int i = 0; i < NumButtons; i++)
            {
                // Math.Max keeps the height from going negative when the label is taller than the
                // client area.
                _buttons[i].SetBounds(i * width, top, width, Math.Max(ClientSize.Height - top, 0));
            }
            base.OnLayout(ea);
        }

        private void button_Click(object sender, EventArgs e)
        {
            if (!EnableButtons || OemHide || ContractorHide) return;
            // The sender is always one of the four buttons, so the index is always 0 to 3.
            Parameter = Array.IndexOf(_buttons, sender);
            Changed = true;
        }

        /** <summary> Colour and label the buttons for the pressed one </summary> */
        private void SetButtons()
        {
            for (int i = 0; i < NumButtons; i++)
            {
                // A Parameter outside 0 to 3 matches no button, so all four show the unpressed
                // colour and legend.
                bool pressed = i == _nParameter;
                _buttons[i].BackColor = pressed ? _colourPressed : _colourUnPressed;
                // The text colour is derived from the back colour just set, so it changes whenever
                // a button is pressed or released.
                _buttons[i].ForeColor = _buttons[i].BackColor.ToHighContrastTextColour();
                _buttons[i].Text = pressed ? _legendPressed : _legendUnPressed;
                _buttons[i].Enabled = _enableButtons;
            }
        }

        /// <summary>
        /// Builds the buttons, hooks each Click to button_Click, then calls SetButtons so they
        /// start coloured with button 0 pressed.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            for (int i = 0; i < NumButtons; i++)
            {
                _buttons[i] = new Button
                {
                    FlatStyle = FlatStyle.Flat,
                    Name = "btn" + (i + 1),
                    TabIndex = i,
                    UseVisualStyleBackColor = false
                };
                _buttons[i].Click += button_Click;
                this.Controls.Add(_buttons[i]);
            }
            this.Name = "ctlButtonGroupFour";
            this.Size = new Size(192, 20);
            this.ResumeLayout(false);
            SetButtons();
        }
    }
}
