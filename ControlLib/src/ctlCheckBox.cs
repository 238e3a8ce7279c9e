using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ControlPrimitives;

namespace ControlLib
{
    /// <summary>
    /// Check box control: Parameter is 1 when checked and 0 when not.
    /// </summary>
    [ToolboxItem(true)]
    public class ctlCheckBox : ctlControlBase
    {
        /** <summary> container for any components used in the control </summary> */
        private System.ComponentModel.Container components = null;

        /** <summary> The underlying check box </summary> */
        private CheckBox _ctlControl;

        /** <summary> Current value of the control, 0 or 1 </summary> */
        private int _bParameter;

        /** <summary> Set while code changes Checked, so the change is not taken as a user edit </summary> */
        private bool _ignoreValueChangedEvent;

        /// <summary>
        /// Create the control
        /// </summary>
        public ctlCheckBox()
        {
            InitializeComponent();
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
        /// The value of the control; any positive value checks the box
        /// </summary>
        public override int Parameter
        {
            get { return _bParameter; }
            set
            {
                value = value > 0 ? 1 : 0;
                if (_bParameter == value) return;
                _bParameter = value;
                _ignoreValueChangedEvent = true;
                _ctlControl.Checked = value > 0;
                _ignoreValueChangedEvent = false;
                OnUpdated();
            }
        }

        /// <summary>
        /// Release the resources used by the control
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_ctlControl != null)
                {
                    Controls.Remove(_ctlControl);
                    _ctlControl.CheckedChanged -= ctlControl_CheckedChanged;
                    _ctlControl.Dispose();
                    _ctlControl = null;
                }
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Place the box and the label by LabelPosition
        /// </summary>
        protected override void OnLayout(LayoutEventArgs ea)
        {
            _ctlControl.Height = ClientSize.Height;
            if ((Label == "") || (!ShowLabel))
            {
                _ctlControl.Location = new Point(0, 0);
            }
            else
            {
                lblLabel.Show();
                switch (eLabelPosition)
                {
                    case LabelPositions.Left:
                        lblLabel.AutoSize = AutoSizers.None;
                        lblLabel.TextAlign = ContentAlignment.MiddleLeft;
                        lblLabel.Location = new Point(0, 0);
                        lblLabel.Size = new Size(ClientSize.Width - _ctlControl.Width, ClientSize.Height);
                        _ctlControl.Location = new Point(ClientSize.Width - _ctlControl.Width, 0);
                        break;
                    case LabelPositions.TopLeft:
                    case LabelPositions.TopCentre:
                        lblLabel.AutoSize = AutoSizers.Height;
                        lblLabel.Width = ClientSize.Width;
                        lblLabel.TextAlign = eLabelPosition == LabelPositions.TopLeft
                            ? ContentAlignment.BottomLeft : ContentAlignment.BottomCenter;
                        lblLabel.Location = new Point(0, 0);
                        _ctlControl.Height = Math.Max(ClientSize.Height - lblLabel.Height, 0);
                        _ctlControl.Location = new Point(eLabelPosition == LabelPositions.TopLeft
                            ? 0 : (ClientSize.Width - _ctlControl.Width) / 2, lblLabel.Height);
                        break;
                    // The label follows the box on its right.
                    default:
                        _ctlControl.Location = new Point(0, 0);
                        lblLabel.AutoSize = AutoSizers.None;
                        lblLabel.TextAlign = ContentAlignment.MiddleLeft;
                        lblLabel.Location = new Point(_ctlControl.Width, 0);
                        lblLabel.Size = new Size(ClientSize.Width - _ctlControl.Width, ClientSize.Height);
                        break;
                }
            }
            base.OnLayout(ea);
        }

        /// <summary>
        /// A user click sets the Parameter and marks the control changed
        /// </summary>
        private void ctlControl_CheckedChanged(object sender, EventArgs e)
        {
            if (_ignoreValueChangedEvent || OemHide || ContractorHide) return;
            Parameter = _ctlControl.Checked ? 1 : 0;
            Changed = true;
        }

        /// <summary> Setup the initial values after creating the control </summary>
        private void InitializeComponent()
        {
            this._ctlControl = new CheckBox();
            this.SuspendLayout();
            //
            // _ctlControl
            //
            this._ctlControl.BackColor = Color.Transparent;
            this._ctlControl.Location = new Point(0, 0);
            this._ctlControl.Name = "_ctlControl";
            this._ctlControl.Size = new Size(16, 14);
            this._ctlControl.TabIndex = 0;
            this._ctlControl.CheckedChanged += new EventHandler(ctlControl_CheckedChanged);
            //
            // ctlCheckBox
            //
            this.Controls.Add(this._ctlControl);
            this.Name = "ctlCheckBox";
            this.Size = new Size(104, 14);
            this.ResumeLayout(false);
        }
    }
}
