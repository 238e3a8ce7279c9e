/*
 * Lists the entries of a sorted integer-to-string dictionary in a combo box and maps between the
 * selected row and that entry's key, which is held in Parameter. Assigning SparseItemData rebinds
 * the list through RefreshSparseData, which restores the old row and then uses ShowCurrentItem to
 * select the row whose key equals Parameter. User selections flow the other way: the
 * SelectedIndexChanged override reads the KeyValuePair at the selected row and writes its key to
 * Parameter. IgnoreValueChangedEvent is the shared flag that keeps programmatic selections from
 * feeding back into Parameter; RefreshSparseData and ShowCurrentItem both set it and then restore
 * its earlier value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ObcomLib;

using PodConst;


namespace ControlLib
{
    [ToolboxItem(true)]
    public sealed class DropDownSparseSelect : ctlDropDownSelect
    {
        private int _prevSelectedIndex = -1;
        /// <summary>
        /// Source of the rows. Because it is a SortedDictionary, it yields entries in ascending key
        /// order, and ShowCurrentItem relies on that order when it counts positions.
        /// </summary>
        private SortedDictionary<int, string> _sparseItemData;
        private IContainer components;


        /// <summary>
        /// Set when a Parameter assignment repeats the current value, after which a further repeat
        /// returns early. Any different value clears it, and so does each handled user selection.
        /// </summary>
        public bool SettingSameItem {get; private set;}

        public DropDownSparseSelect()
        {
            InitializeComponent();

            ItemStrings = null;

            // Forwards the inner combo box's drop-down opening as this control's DropDown event,
            // with this control as the sender.
            CtlComboBox.DropDown += CtlComboBoxDropDown;
        }

        private void CtlComboBoxDropDown(object sender, EventArgs e)
        {
            DropDown.Raise(this, new EventArgs());
        }
        public event EventHandler DropDown;

        [Browsable(false)]
        [DefaultValue(null)]
        [Description("DO NOT USE!")]
        public string[] ItemStrings { get; set; }

        [Browsable(false)]
        public SortedDictionary<int, string> SparseItemData
        {
            get { return _sparseItemData; }
            set
            {
                // Clearing the old dictionary empties it for every other holder of the same
                // instance, so a caller must not pass in a dictionary it still needs. Assigning
                // the same instance again keeps its entries and only rebinds it.
                if (_sparseItemData != null && !ReferenceEquals(_sparseItemData, value))
                {
                    _sparseItemData.Clear();
                    _sparseItemData = null;
                }
                _sparseItemData = value;
                // Rebinding also runs for null, which empties the combo box and clears its
                // selection.
                RefreshSparseData();
            }
        }

        [Browsable(false)]
        public int SelectedIndex
        {
            get { return _ctlComboBox.SelectedIndex; }
            set
            {
                // An index at or above the row count is ignored; -1 passes and clears the
                // selection.
                if (_ctlComboBox != null && _ctlComboBox.Items.Count > value)
                {
                    _ctlComboBox.SelectedIndexChanged -= ctlControl_SelectedIndexChanged;
                    _ctlComboBox.SelectedIndex = value;
                    _ctlComboBox.SelectedIndexChanged += ctlControl_SelectedIndexChanged;
                    _ctlComboBox.SelectedIndex = value;

                    int test = _ctlComboBox.SelectedIndex;
                }
            }
        }


        /// <summary>
        /// Rows are the dictionary's KeyValuePair entries wrapped by the binding source, so the
        /// selected row's Key is the entry key. Returns null when nothing is selected.
        /// </summary>
        public int? SelectedItemKey
        {
            get
            {
                return SelectedIndex == -1
                           ? null
                           : new int?(
                                 ((KeyValuePair<int, string>)CtlComboBox.Items[SelectedIndex]).Key
                                 );
            }
        }


        public override int Parameter
        {
            get { return _parameter; }
            set
            {
                // Example: with _parameter 5 and SettingSameItem false, assigning 5 sets the flag
                // and reselects the row. Assigning 5 again returns at once, and assigning 6 clears
                // the flag.
                if (value == _parameter)
                {
                    if (SettingSameItem) return;
                    SettingSameItem = true;
                }
                else SettingSameItem = false;

                _parameter = value;

                if (value == -1) SelectedIndex = -1;

                // Notification is skipped for -1, so clearing the selection raises no OnUpdated.
                ShowCurrentItem(value != -1);
            }
        }
        protected override void ctlControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selections made by ShowCurrentItem and RefreshSparseData run with this flag set, so
            // they do not write back into Parameter.
            if (IgnoreValueChangedEvent) return;
            if (OemHide  |  ContractorHide) return;

            // An empty selection maps to Parameter -1 and still counts as a change.
            if (CtlComboBox.SelectedIndex == -1)
            {
                SettingSameItem = false;
                Parameter       = -1;
                Changed         = true;
                return;
            }

            string stringValue = ((KeyValuePair<int, string>)CtlComboBox.Items[SelectedIndex]).Value;
            int    intValue    = ((KeyValuePair<int, string>)CtlComboBox.Items[SelectedIndex]).Key;

            PodConst.PodConst.TraceWriteLine(string.Format("{0}.ctlControl_SelectedIndexChanged: '{1}'", this, stringValue));

            // Clearing the flag first lets the setter run in full, even when the user picks the
            // key that is already held.
            SettingSameItem = false;
            Parameter       = intValue;
            Changed         = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_ctlComboBox != null)
                {
                    _ctlComboBox.DropDown -= CtlComboBoxDropDown;
                    CtlComboBox.DataSource = null;
                }
                if (components != null) components.Dispose();
                // A dictionary handed in through SparseItemData is emptied on disposal, just as it
                // is when replaced.
                if (_sparseItemData != null)
                {
                    _sparseItemData.Clear();
                    _sparseItemData = null;
                }
            }
            base.Dispose(disposing);
        }

        public void Dump()
        {
            if (SparseItemData != null)
            {
                int count = 0;
                foreach (var thing in SparseItemData)
                {
                    count++;
                }
            }
        }

        /// <summary>
        /// Finds the row of _parameter by counting keys in ascending order, which matches the bound
        /// row order. Example: keys 3, 7 and 12 with _parameter 7 select row 1. A missing key
        /// leaves the selection unchanged.
        /// </summary>
        public void ShowCurrentItem(bool notify = false)
        {
            if (SparseItemData == null || SparseItemData.Count == 0) return;
            if (!SparseItemData.ContainsKey(_parameter)) return;

            int i = 0;
            foreach (var item in SparseItemData)
            {
                if (_parameter == item.Key)
                {
                    var oldValueChanged = IgnoreValueChangedEvent;
                    try
                    {
                        IgnoreValueChangedEvent = true;
                        // With a hide flag set the row stays as it is, but notify still raises
                        // OnUpdated.
                        if ((ContractorHide | OemHide) == false) CtlComboBox.SelectedIndex = i;
                    }
                    finally
                    {
                        // Restoring the earlier value instead of false keeps a caller's own
                        // suppression in force, as when RefreshSparseData calls this method.
                        IgnoreValueChangedEvent = oldValueChanged;
                    }
                    
                    if (notify) OnUpdated();
                    return;
                }
                i++;
            }
        }

        /// <summary>
        /// Rebinds the combo box to the current dictionary and tries to keep the old index, then
        /// reselects the current key when it is still present, since the keys can change while
        /// positions stay the same.
        /// </summary>
        public void RefreshSparseData()
        {
            var oldValueChanged = IgnoreValueChangedEvent;
            try
            {
                IgnoreValueChangedEvent = true;
                if (CtlComboBox != null)
                {
                    // Captured before rebinding, since assigning a DataSource can change the combo
                    // box's selection.
                    int selectedIndex = CtlComboBox.SelectedIndex;
                    if (_sparseItemData != null)
                    {
                        try
                        {
                            // An empty dictionary unbinds the list instead of binding an empty
                            // source.
                            if (_sparseItemData.Count > 0)
                            {
                                CtlComboBox.DataSource = new BindingSource { DataSource = _sparseItemData, DataMember = null };
                            }
                            else
                            {
                                CtlComboBox.DataSource = null;
                                CtlComboBox.Items.Clear();
                                CtlComboBox.SelectedIndex = -1;
                            }
                        }
                        catch (ArgumentNullException) { }

                        // Rows show the entry's Value text and carry its Key.
                        CtlComboBox.DisplayMember = "Value";
                        try { CtlComboBox.ValueMember = "Key"; }
                        catch (ArgumentException) { }

                        int oldSelectedIndex = selectedIndex;
                        // An old row beyond the new count is dropped, while -1 always passes and
                        // clears the selection. ShowCurrentItem then moves to Parameter's key if
                        // it is still listed.
                        if (CtlComboBox.Items.Count > oldSelectedIndex)
                        {
                            CtlComboBox.SelectedIndex = oldSelectedIndex;
                        }
                        ShowCurrentItem();
                    }
                    else
                    {
                        _prevSelectedIndex = CtlComboBox.SelectedIndex;
                        CtlComboBox.DataSource = null;
                        CtlComboBox.Items.Clear();
                        CtlComboBox.SelectedIndex = -1;
                    }
                    CtlComboBox.Invalidate();
                }
            }
            catch (Exception) { }
            finally
            {
                IgnoreValueChangedEvent = oldValueChanged;
            }
        }

        public event EventHandler SelectionChangeCommitted;
        /// <summary>
        /// Passes the inner combo box's SelectionChangeCommitted on, with this control as the
        /// sender and the original arguments.
        /// </summary>
        private void _ctlComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (this.SelectionChangeCommitted != null)
            {
                SelectionChangeCommitted.Invoke(this, e);
            }
        }

        #region /* INITIALIZATION GARBAGE */ Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();

            //
            // _ctlComboBox
            //
            _ctlComboBox.Location = new System.Drawing.Point(0, 14);
            _ctlComboBox.SelectionChangeCommitted += new System.EventHandler(this._ctlComboBox_SelectionChangeCommitted);

            //
            // DropDownSparseSelect
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "DropDownSparseSelect";
            this.Size = new System.Drawing.Size(104, 35);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
