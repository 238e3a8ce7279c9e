using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Branding;
using ControlPrimitives;

namespace ControlLib
{
    /// <summary>
    /// Drop-down list control. Parameter is the index of the chosen entry of ItemStrings.
    /// </summary>
    [ToolboxItem(true)]
    public class ctlDropDownSelect : ctlControlBase
    {
        /** <summary> container for any components used in the control </summary> */
        private System.ComponentModel.Container components = null;

        /** <summary> how the control looks while an OEM/contractor hide is on </summary> */
        public HideStyles HideStyle { get; set; }

        /** <summary> The underlying combo box; made before a derived class's InitializeComponent runs </summary> */
        protected MyComboBox _ctlComboBox;

        /** <summary> Current value of the control </summary> */
        protected int _parameter;

        /** <summary> The entries shown in the list </summary> */
        private string[] _itemStrings;

        /** <summary> <c>True</c> if we're to stretch the combo box to fill the nominated width </summary> */
        private bool _bUseClientWidth = true;

        /// <summary>
        /// Create the control
        /// </summary>
        public ctlDropDownSelect()
        {
            lblLabel.AutoSize = AutoSizers.Width;
            InitializeComponent();
        }

        /// <summary>
        /// Raise Updated even when the value set equals the one held
        /// </summary>
        [Category("Setup"), Description("Raise Updated even when the value is unchanged"), DefaultValue(false)]
        public bool AlwaysNotify { get; set; }

        /// <summary>
        /// The underlying combo box
        /// </summary>
        [Browsable(false)]
        public MyComboBox CtlComboBox
        {
            get { return _ctlComboBox; }
        }

        /// <summary>
        /// Set while code moves the selection, so the move is not taken as a user edit
        /// </summary>
        [Browsable(false), DefaultValue(false)]
        public bool IgnoreValueChangedEvent { get; set; }

        /// <summary>
        /// The strings to show in the dropdown
        /// </summary>
        [Category("Setup"), Description("The strings to show in the dropdown")]
        public string[] ItemStrings
        {
            get { return _itemStrings; }
            set
            {
                _itemStrings = value;
                bool ignore = IgnoreValueChangedEvent;
                IgnoreValueChangedEvent = true;
                _ctlComboBox.Items.Clear();
                if (value != null) _ctlComboBox.Items.AddRange(value);
                IgnoreValueChangedEvent = ignore;
                ShowParameter();
            }
        }

        /// <summary>
        /// Whether the control is working or not
        /// </summary>
        public override bool ContractorHide
        {
            get { return base.ContractorHide; }
            set
            {
                base.ContractorHide = value;
                SetControlVisibility();
            }
        }

        /// <summary>
        /// Whether the control is working or not
        /// </summary>
        public override bool OemHide
        {
            get { return base.OemHide; }
            set
            {
                base.OemHide = value;
                SetControlVisibility();
            }
        }

        /// <summary>
        /// The index of the chosen entry
        /// </summary>
        public override int Parameter
        {
            get { return _parameter; }
            set
            {
                if (_parameter == value && !AlwaysNotify) return;
                _parameter = value;
                ShowParameter();
                OnUpdated();
            }
        }

        /// <summary>
        /// Whether the user may change the selection
        /// </summary>
        [Category("Setup"), Description("True if the user may not change the selection"), DefaultValue(false)]
        public bool ReadOnly
        {
            get { return !_ctlComboBox.Enabled; }
            set { _ctlComboBox.Enabled = !value; }
        }

        /// <summary>
        /// Text shown when hovering over the control
        /// </summary>
        [Category("Setup"), Description("The text the user is shown when hovering over the control"), DefaultValue("")]
        public string ToolTipText
        {
            get { return _ctlComboBox.ToolTipText; }
            set { _ctlComboBox.ToolTipText = value; }
        }

        /// <summary>
        /// The width of the combo box
        /// </summary>
        [Category("Setup"), Description("The width of the drop down box. 0 sets it to client width")]
        public int BoxWidth
        {
            get { return _bUseClientWidth ? 0 : _ctlComboBox.Width; }
            set
            {
                if (value <= 0)
                {
                    _bUseClientWidth = true;
                    _ctlComboBox.Width = ClientSize.Width;
                }
                else
                {
                    _bUseClientWidth = false;
                    _ctlComboBox.Width = value;
                }
                OnResize(EventArgs.Empty);
            }
        }

        /// <summary> Set this for new Theme Data </summary>
        [Browsable(false)]
        public override sTheme ThemeData
        {
            set
            {
                base.ThemeData = value;
                SetThemeData(value);
            }
        }

        /// <summary>
        /// Apply the theme data to the combo box and the label
        /// </summary>
        public override void SetThemeData(sTheme themeData)
        {
            base.ThemeData = themeData;
            if (!FixedFont) _ctlComboBox.Font = themeData.FontControlValue;
            _ctlComboBox.BackColor = themeData.ColorControlBackground;
            _ctlComboBox.ForeColor = themeData.ColorControlValueText;
            _ctlComboBox.OutlineColor = themeData.ColorControlOutline;
            _ctlComboBox.ButtonColour = themeData.ColorButton;
            base.SetThemeData(themeData);
        }

        /// <summary>
        /// Release the resources used by the control
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_ctlComboBox != null)
                {
                    Controls.Remove(_ctlComboBox);
                    _ctlComboBox.SelectedIndexChanged -= ctlControl_SelectedIndexChanged;
                    _ctlComboBox.Dispose();
                }
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Appropriately resize and relocate the child controls
        /// </summary>
        protected override void OnLayout(LayoutEventArgs ea)
        {
            Point pt = new Point(0, 0);
            if (_bUseClientWidth) _ctlComboBox.Width = ClientSize.Width;
            if ((Label == "") || (!ShowLabel))
            {
                lblLabel.Hide();
                _ctlComboBox.Location = pt;
            }
            else
            {
                switch (eLabelPosition)
                {
                    case LabelPositions.Left:
                        // The label takes what the box leaves; with no fixed width they share
                        // the width evenly.
                        if (_bUseClientWidth) _ctlComboBox.Width = ClientSize.Width / 2;
                        lblLabel.AutoSize = AutoSizers.None;
                        lblLabel.TextAlign = ContentAlignment.MiddleLeft;
                        lblLabel.Location = pt;
                        lblLabel.Size = new Size(ClientSize.Width - _ctlComboBox.Width, _ctlComboBox.Height);
                        pt.X = ClientSize.Width - _ctlComboBox.Width;
                        _ctlComboBox.Location = pt;
                        break;
                    case LabelPositions.Right:
                        if (_bUseClientWidth) _ctlComboBox.Width = ClientSize.Width / 2;
                        _ctlComboBox.Location = pt;
                        lblLabel.AutoSize = AutoSizers.None;
                        lblLabel.TextAlign = ContentAlignment.MiddleLeft;
                        lblLabel.Location = new Point(_ctlComboBox.Width, 0);
                        lblLabel.Size = new Size(ClientSize.Width - _ctlComboBox.Width, _ctlComboBox.Height);
                        break;
                    case LabelPositions.TopLeft:
                    case LabelPositions.TopCentre:
                        lblLabel.AutoSize = AutoSizers.Height;
                        lblLabel.Width = ClientSize.Width;
                        lblLabel.TextAlign = eLabelPosition == LabelPositions.TopLeft
                            ? ContentAlignment.BottomLeft : ContentAlignment.BottomCenter;
                        lblLabel.Location = pt;
                        if (eLabelPosition == LabelPositions.TopCentre)
                            pt.X = Math.Max((ClientSize.Width - _ctlComboBox.Width) / 2, 0);
                        pt.Y = lblLabel.Height;
                        _ctlComboBox.Location = pt;
                        break;
                    // The label goes below the box.
                    default:
                        pt.X = Math.Max((ClientSize.Width - _ctlComboBox.Width) / 2, 0);
                        _ctlComboBox.Location = pt;
                        lblLabel.AutoSize = AutoSizers.Height;
                        lblLabel.Width = ClientSize.Width;
                        lblLabel.TextAlign = ContentAlignment.TopCenter;
                        lblLabel.Location = new Point(0, _ctlComboBox.Bottom);
                        break;
                }
            }
            base.OnLayout(ea);
        }

        /// <summary>
        /// A user choice becomes the Parameter and marks the control changed
        /// </summary>
        protected virtual void ctlControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IgnoreValueChangedEvent) return;
            // Hidden controls ignore selection changes, so they never write a value.
            if (OemHide | ContractorHide) return;
            if (_ctlComboBox.SelectedIndex == -1) return;
            Parameter = _ctlComboBox.SelectedIndex;
            Changed = true;
        }

        /** <summary> Select the entry Parameter names without taking it as a user edit </summary> */
        private void ShowParameter()
        {
            // While either hide flag is set, the box is left alone but the stored value still changes.
            if (OemHide || ContractorHide) return;
            bool ignore = IgnoreValueChangedEvent;
            IgnoreValueChangedEvent = true;
            _ctlComboBox.SelectedIndex = (_parameter >= 0 && _parameter < _ctlComboBox.Items.Count) ? _parameter : -1;
            IgnoreValueChangedEvent = ignore;
        }

        /// <summary> Setup the initial values after creating the control </summary>
        private void InitializeComponent()
        {
            this._ctlComboBox = new MyComboBox();
            this.SuspendLayout();
            //
            // _ctlComboBox
            //
            this._ctlComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this._ctlComboBox.Location = new Point(0, 0);
            this._ctlComboBox.Name = "_ctlComboBox";
            this._ctlComboBox.TabIndex = 0;
            this._ctlComboBox.SelectedIndexChanged += new EventHandler(ctlControl_SelectedIndexChanged);
            Blob = new byte[] { 0 };
            //
            // ctlDropDownSelect
            //
            this.Controls.Add(this._ctlComboBox);
            this.Name = "ctlDropDownSelect";
            this.Size = new Size(104, 35);
            this.ResumeLayout(false);
        }
    }
}
