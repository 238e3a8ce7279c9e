/*
 * Presents a small fixed dialog where the user picks a device model from a drop-down and presses
 * add, possibly several times, before closing with done. The constructor fills the combo box once
 * from the supplied models. It builds one DeviceDetails entry per distinct name in the devices
 * view, or one entry per output count from 1 up to 4 in the modules view. Each add click raises
 * Apply, and subscribers then read Model, ModuleIndex and OutputsCount, which all come from the
 * currently selected entry. Dispose empties and detaches the bound list.
 */
namespace WeldaBex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;

    using ControlPanelLib;

    using StackLib;

    internal sealed class AddDeviceSelection : Form
    {
        #region Constants and Fields

        private const string StrAddDevicePanel = "add device panel";

        private const string StrAddDriveModulePanelsForDevice = "add drive module panels for device";

        private Button _btnAdd;

        private Button _btnDone;

        private ComboBox _cbxDevice;

        private GroupBox _groupBox1;

        /// <summary>
        /// Backing delegate for Apply; it is changed only through the compare-exchange accessors
        /// below and is read directly by btnAdd_Click.
        /// </summary>
        private EventHandler _apply;

        private Container components;
        #endregion

        #region Constructors and Destructors
        public AddDeviceSelection(
            ICollection<cModel> alModels, bool showManufacturer, DevicesViewType devicesViewType)
        {
            this.DevicesViewType = devicesViewType;
            this.InitializeComponent();
            // Set after InitializeComponent so the layout uses the fixed pixel positions given
            // there, with no font or DPI scaling.
            this.AutoScaleMode = AutoScaleMode.None;
            // The title follows the view type passed in, whereas FillAvailable chooses entries
            // from cNetNode.ViewModeNowOrRequested(), which it reads separately for each model.
            this.Text = this.DevicesViewType == DevicesViewType.DevicesView
                            ? StrAddDevicePanel
                            : StrAddDriveModulePanelsForDevice;
            // Runs last because _cbxDevice only exists once InitializeComponent has run.
            this.FillAvailable(alModels, showManufacturer);
        }
        #endregion

        #region Public Events

        public event EventHandler Apply
        {
            // Retries the compare-exchange until no other thread has replaced _apply between the
            // read and the write, so concurrent subscribe calls do not lose each other's handlers.
            add
            {
                EventHandler handler;
                EventHandler apply = this._apply;
                do
                {
                    handler = apply;
                    EventHandler value2 = (EventHandler)Delegate.Combine(handler, value);
                    apply = Interlocked.CompareExchange(ref this._apply, value2, handler);
                }
                while (apply != handler);
            }

            // Same retry loop as add; removing a handler that is not in the chain returns the
            // chain unchanged, so the loop ends after one pass.
            remove
            {
                EventHandler handler;
                EventHandler apply = this._apply;
                do
                {
                    handler = apply;
                    EventHandler value2 = (EventHandler)Delegate.Remove(handler, value);
                    apply = Interlocked.CompareExchange(ref this._apply, value2, handler);
                }
                while (apply != handler);
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Comes from ValueMember "Model", so it is the cModel of the selected entry; it is null
        /// when nothing is selected.
        /// </summary>
        public cModel Model
        {
            get
            {
                return (cModel)this._cbxDevice.SelectedValue;
            }
        }

        /// <summary>
        /// Null for entries built in the devices view and 0 for those built in the modules view. It
        /// needs a selected item, because a null SelectedItem cannot be unboxed to the struct and
        /// the cast throws.
        /// </summary>
        public uint? ModuleIndex
        {
            get
            {
                return ((DeviceDetails)this._cbxDevice.SelectedItem).ModuleIndex;
            }
        }

        /// <summary>
        /// The n of an "n-way" entry (1 to 4) in the modules view, or 0 in the devices view.
        /// </summary>
        public int OutputsCount
        {
            get
            {
                return ((DeviceDetails)this._cbxDevice.SelectedItem).OutputsCount;
            }
        }

        private DevicesViewType DevicesViewType { get; set; }
        #endregion
        #region Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }

                // This removes the small icon which is not disposed correctly
                var baseType = typeof(Form);
                var field = baseType.GetField("smallIcon", BindingFlags.NonPublic | BindingFlags.Instance);
                if (field != null)
                {
                    var icon = field.GetValue(this) as IDisposable;
                    if (icon != null)
                    {
                        icon.Dispose();
                    }
                }

                // The list bound here is the one FillAvailable built; clearing it and then
                // unbinding drops the references to every cModel before the base form is disposed.
                if (this._cbxDevice != null && this._cbxDevice.DataSource != null)
                {
                    var deviceDetails = (List<DeviceDetails>)this._cbxDevice.DataSource;
                    if (deviceDetails != null)
                    {
                        deviceDetails.Clear();
                    }

                    this._cbxDevice.DataSource = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Raises Apply only when there is at least one subscriber, with this dialog as sender. The
        /// dialog stays open for further adds and is brought back in front after the handlers
        /// return.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (this._apply != null)
            {
                PodConst.ExtensionMethods.Raise(this._apply, this, new EventArgs());
                this.BringToFront();
            }
        }

        /// <summary>
        /// Done only closes the dialog and raises no event.
        /// </summary>
        private void btnDone_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// With an empty collection nothing is bound and the combo box stays empty. Names are
        /// deduplicated, so when several models share a display name only the first in enumeration
        /// order is kept, and its cModel is what Model later returns.
        /// </summary>
        private void FillAvailable(ICollection<cModel> models, bool showManufacturer)
        {
            PodConst.PodConst.TraceWriteLine("AddDeviceSelection.FillAvailable");

            // Now load the dropdown with list of all devices and their sizes
            if (models.Count > 0)
            {
                var deviceDetailsList = new List<DeviceDetails>();
                string displayName;

                foreach (var model in models)
                {
                    PodConst.PodConst.TraceWriteLine(
                        string.Format("AddDeviceSelection.FillAvailable: model={0}", model.ModelType));

                    // In the modules view, models that do not support modules are dropped before
                    // any entry is made for them.
                    if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.ModulesView && !model.SupportsModules)
                    {
                        continue;
                    }

                    string manufacturer = model.Manufacturer;

                    // Models with a null or empty manufacturer, or an empty password, are left out
                    // of the list.
                    if (string.IsNullOrEmpty(manufacturer) || model.Password == string.Empty)
                    {
                        continue;
                    }

                    displayName = MakeDescription(model, showManufacturer);

                    // Devices view: one entry per distinct name, with a null module index and an
                    // output count of 0.
                    if (cNetNode.ViewModeNowOrRequested() == DevicesViewType.DevicesView)
                    {
                        if (!FindModelDescription(deviceDetailsList, displayName))
                        {
                            string str = displayName;
                            PodConst.PodConst.TraceWriteLine(string.Format("AddDeviceSelection.FillAvailable: adding: displayName={0}", str));
                            deviceDetailsList.Add(new DeviceDetails(str, model, null, 0));
                        }
                    }
                    else
                    {
                        // Number of n-way entries: 4 when AliasID is 0, else the device's output
                        // count capped at 4. For example, 8 outputs give "Name 1-way" through
                        // "Name 4-way", 2 outputs give only the 1-way and 2-way entries, and a
                        // count of 0 or less adds none.
                        int size;
                        if (model.AliasID == 0)
                        {
                            size = 4;
                        }
                        else
                        {
                            size = ctlControlPanelBase.GetNumDeviceOutputs(model.AliasID);
                            if (size > 4)
                            {
                                size = 4;
                            }
                        }

                        for (int i = 1; i <= size; i++)
                        {
                            var text = string.Format("{0} {1}-way", displayName, i);
                            if (!FindModelDescription(deviceDetailsList, text))
                            {
                                deviceDetailsList.Add(new DeviceDetails(text, model, 0, i));
                            }
                        }
                    }
                }

                // The ordinal sort is case-sensitive and compares character codes, so "Zeta" comes
                // before "alpha".
                deviceDetailsList.Sort((d1, d2) => string.Compare(d1.DisplayName, d2.DisplayName, StringComparison.Ordinal));
                this._cbxDevice.DataSource = deviceDetailsList;
                // The display member, value member and first selection are set only when there is
                // something to show; an empty list is still bound as the DataSource.
                if (deviceDetailsList.Count > 0)
                {
                    this._cbxDevice.DisplayMember = "DisplayName";
                    this._cbxDevice.ValueMember = "Model";
                    this._cbxDevice.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Linear, case-sensitive exact match on DisplayName. It is called once per candidate
        /// entry, so building the list takes comparisons quadratic in the number of entries.
        /// </summary>
        private static bool FindModelDescription(IEnumerable<DeviceDetails> deviceDetailsList, string strDisplayName)
        {
            return deviceDetailsList.Any(details => string.Compare(details.DisplayName, strDisplayName, StringComparison.Ordinal) == 0);
        }

        /// <summary>
        /// With showManufacturer the text is the manufacturer and the default model name joined by
        /// one space; otherwise it is the default model name alone.
        /// </summary>
        private static string MakeDescription(cModel model, bool showManufacturer)
        {
            if (!showManufacturer)
            {
                return model.DefaultModelName;
            }

            return string.Format("{0} {1}", model.Manufacturer, model.DefaultModelName);
        }

        private void InitializeComponent()
        {
            this._btnDone = new Button();
            this._groupBox1 = new GroupBox();
            this._cbxDevice = new ComboBox();
            this._btnAdd = new Button();
            this._groupBox1.SuspendLayout();
            this.SuspendLayout();

            // _btnDone
            this._btnDone.BackColor = Color.FromArgb(51, 51, 51);
            this._btnDone.ForeColor = Color.White;
            this._btnDone.ImageAlign = ContentAlignment.TopLeft;
            this._btnDone.Location = new Point(386, 112);
            this._btnDone.Name = "_btnDone";
            this._btnDone.Size = new Size(56, 23);
            this._btnDone.TabIndex = 1;
            this._btnDone.Text = "done";
            this._btnDone.TextAlign = ContentAlignment.TopLeft;
            this._btnDone.UseVisualStyleBackColor = false;
            this._btnDone.Click += this.btnDone_Click;

            // _groupBox1
            this._groupBox1.Controls.Add(this._cbxDevice);
            this._groupBox1.ForeColor = Color.White;
            this._groupBox1.Location = new Point(8, 8);
            this._groupBox1.Name = "_groupBox1";
            this._groupBox1.Size = new Size(433, 88);
            this._groupBox1.TabIndex = 3;
            this._groupBox1.TabStop = false;
            this._groupBox1.Text = "model";

            // _cbxDevice
            this._cbxDevice.DropDownStyle = ComboBoxStyle.DropDownList;
            this._cbxDevice.Location = new Point(8, 40);
            this._cbxDevice.Name = "_cbxDevice";
            this._cbxDevice.Size = new Size(411, 21);
            this._cbxDevice.TabIndex = 1;

            // _btnAdd
            this._btnAdd.BackColor = Color.FromArgb(51, 51, 51);
            this._btnAdd.ForeColor = Color.White;
            this._btnAdd.ImageAlign = ContentAlignment.TopLeft;
            this._btnAdd.Location = new Point(314, 112);
            this._btnAdd.Name = "_btnAdd";
            this._btnAdd.Size = new Size(56, 23);
            this._btnAdd.TabIndex = 4;
            this._btnAdd.Text = "add";
            this._btnAdd.TextAlign = ContentAlignment.TopLeft;
            this._btnAdd.UseVisualStyleBackColor = false;
            this._btnAdd.Click += this.btnAdd_Click;

            // AddDeviceSelection
            this.AutoScaleBaseSize = new Size(5, 13);

            this.BackColor = Color.FromArgb(95, 95, 95);
            this.ClientSize = new Size(453, 149);
            this.ControlBox = false;
            this.Controls.Add(this._btnAdd);
            this.Controls.Add(this._groupBox1);
            this.Controls.Add(this._btnDone);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "AddDeviceSelection";
            this.ShowInTaskbar = false;
            this.Text = StrAddDevicePanel;
            this._groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }

    #region Structs

    /// <summary>
    /// Value type bound to the combo box: each item carries its label, the model it stands for, and
    /// the module index and output count the caller reads after add.
    /// </summary>
    internal struct DeviceDetails
    {
        #region Constants and Fields

        private string _displayName;

        private cModel _model;

        private uint? _moduleIndex;

        private int _outputsCount;
        #endregion

        #region Constructors and Destructors
        public DeviceDetails(string displayName, cModel model, uint? moduleIndex, int outputsCount)
        {
            this._displayName = displayName;
            this._model = model;
            this._moduleIndex = moduleIndex;
            this._outputsCount = outputsCount;
        }

        #endregion

        #region Public Properties

        public string DisplayName
        {
            get
            {
                return this._displayName;
            }

            set
            {
                this._displayName = value;
            }
        }

        public cModel Model
        {
            get
            {
                return this._model;
            }

            set
            {
                this._model = value;
            }
        }

        public uint? ModuleIndex
        {
            get
            {
                return this._moduleIndex;
            }

            set
            {
                this._moduleIndex = value;
            }
        }

        public int OutputsCount
        {
            get
            {
                return this._outputsCount;
            }

            set
            {
                this._outputsCount = value;
            }
        }
        #endregion
    }
    #endregion
}
