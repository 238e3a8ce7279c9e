/*
 * Shows a small fixed dialog where the user types an authorisation code, registers it, cancels, or
 * takes the built-in demo code. Each of the three buttons stores its choice in the key field,
 * raises Apply and closes the form, so a listener can read Key inside its Apply handler. Key holds
 * the typed text after register, null after cancel, or the demo constant after demo.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using PodConst;

namespace WeldaBex
{
    public class Authorisation : Form
    {
        /// <summary>
        /// Key value handed out by the demo button instead of any typed text.
        /// </summary>
        private const string DemoCode = "LAHS";
        
        #region Events

        /// <summary>
        /// Raised once per button press, after Key is set and before the form closes.
        /// </summary>
        public event EventHandler Apply;

        #endregion

        #region Internal methods

        /// <summary>
        /// calls Dispose on disposable members (components), and the Dispose method
        /// of the base class
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            //
            // Dispose any components created within this class.
            //
            if (disposing)
            {
                if (_components != null) _components.Dispose();
                // Disposes the private smallIcon field of the Form base class, found by
                // reflection; if that field is absent the lookup gives null and the step is
                // skipped.
                Type t = typeof (Form);
                FieldInfo f = t.GetField("smallIcon",
                                         BindingFlags.NonPublic | BindingFlags.Instance);
                if (f != null)
                {
                    object sysIconObj = f.GetValue(this);
                    if (sysIconObj != null && sysIconObj is IDisposable)
                    {
                        var sysIcon = (IDisposable) sysIconObj;
                        sysIcon.Dispose();
                    }
                }
            }

            base.Dispose(disposing);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            CancelAction();
        }

        private void CancelAction()
        {
            // Null here is how a listener tells cancel apart from register or demo.
            _strKey = null;
            // Raise this.Apply
            Apply.Raise(this, new EventArgs());

            Close();
        }

        private void btnDone_Click(object sender, EventArgs e)
        {
            RegisterAction();
        }

        private void RegisterAction()
        {
            string s = _tbxAuthorisation.Text;
            // Stored as typed, with no trimming or check, so an empty box gives an empty string
            // rather than null.
            _strKey = s;
            // Raise this.Apply
            Apply.Raise(this, new EventArgs());

            Close();
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Authorisation));
            this._tbxAuthorisation = new System.Windows.Forms.TextBox();
            this._label1 = new System.Windows.Forms.Label();
            this._btnDone = new System.Windows.Forms.Button();
            this._btnCancel = new System.Windows.Forms.Button();
            this.buttonDemo = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _tbxAuthorisation
            // 
            this._tbxAuthorisation.Location = new System.Drawing.Point(14, 26);
            this._tbxAuthorisation.Margin = new System.Windows.Forms.Padding(2);
            this._tbxAuthorisation.Name = "_tbxAuthorisation";
            this._tbxAuthorisation.Size = new System.Drawing.Size(89, 20);
            this._tbxAuthorisation.TabIndex = 0;
            // 
            // _label1
            // 
            this._label1.Location = new System.Drawing.Point(12, 12);
            this._label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._label1.Name = "_label1";
            this._label1.Size = new System.Drawing.Size(110, 13);
            this._label1.TabIndex = 1;
            this._label1.Text = "authorisation code";
            // 
            // _btnDone
            // 
            this._btnDone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this._btnDone.DialogResult = System.Windows.Forms.DialogResult.OK;
            this._btnDone.Location = new System.Drawing.Point(13, 60);
            this._btnDone.Margin = new System.Windows.Forms.Padding(2);
            this._btnDone.Name = "_btnDone";
            this._btnDone.Size = new System.Drawing.Size(51, 28);
            this._btnDone.TabIndex = 2;
            this._btnDone.Text = "register";
            this._btnDone.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this._btnDone.UseVisualStyleBackColor = false;
            this._btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // _btnCancel
            // 
            this._btnCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this._btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._btnCancel.Location = new System.Drawing.Point(144, 60);
            this._btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.Size = new System.Drawing.Size(51, 28);
            this._btnCancel.TabIndex = 2;
            this._btnCancel.Text = "cancel";
            this._btnCancel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this._btnCancel.UseVisualStyleBackColor = false;
            this._btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // buttonDemo
            // 
            this.buttonDemo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.buttonDemo.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonDemo.Location = new System.Drawing.Point(144, 25);
            this.buttonDemo.Margin = new System.Windows.Forms.Padding(2);
            this.buttonDemo.Name = "buttonDemo";
            this.buttonDemo.Size = new System.Drawing.Size(51, 28);
            this.buttonDemo.TabIndex = 3;
            this.buttonDemo.Text = "demo";
            this.buttonDemo.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.buttonDemo.UseVisualStyleBackColor = false;
            this.buttonDemo.Click += new System.EventHandler(this.buttonDemo_Click);
            // 
            // Authorisation
            // 
            this.AcceptButton = this._btnDone;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(95)))), ((int)(((byte)(95)))));
            this.CancelButton = this._btnCancel;
            this.ClientSize = new System.Drawing.Size(208, 98);
            this.Controls.Add(this.buttonDemo);
            this.Controls.Add(this._btnDone);
            this.Controls.Add(this._label1);
            this.Controls.Add(this._tbxAuthorisation);
            this.Controls.Add(this._btnCancel);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Authorisation";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WeldaBex authorisation";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void buttonDemo_Click(object sender, EventArgs e)
        {
            DemoAction();
        }

        private void DemoAction()
        {
            // The demo path ignores the text box, so whatever was typed is discarded.
            _strKey = DemoCode;
            // Raise this.Apply
            Apply.Raise(this, new EventArgs());

            Close();
        }

        public string Key
        {
            get
            {
                return _strKey;
            }
        }
        #endregion

        #region Private members

        /// <summary>
        /// c# designer mandatory
        /// </summary>
        private readonly Container _components = null;
        /// <summary>
        /// c# designer mandatory
        /// </summary>
        private Button _btnCancel;
        /// <summary>
        /// c# designer mandatory
        /// </summary>
        private Button _btnDone;
        /// <summary>
        /// c# designer mandatory
        /// </summary>
        private Label _label1;
        /// <summary>
        /// Holds the chosen key and stays null until a button is pressed.
        /// </summary>
        private string _strKey;
        private Button buttonDemo;

        /// <summary>
        /// textbox containing authorisation key
        /// </summary>
        private TextBox _tbxAuthorisation;

        #endregion

        #region Construction

        /// <summary>
        /// authorisation class
        /// </summary>
        public Authorisation()
        {
            InitializeComponent();
            _btnDone.DialogResult = DialogResult.OK;
            _btnCancel.DialogResult = DialogResult.Cancel;
            Activate();
        }

        #endregion
    }
}
