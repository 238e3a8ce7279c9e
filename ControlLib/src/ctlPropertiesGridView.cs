/*
 * Shows a list of network device nodes as one grid row each, with a checkbox column standing in
 * for row selection. The constructor builds the columns in ColumnHeaderNames order, fills one row
 * per node with the node kept in the row's Tag, and then ticks the nodes it was given. A context
 * menu can untick all rows, tick the rows of one firmware model, copy the grid as tab-separated
 * text, or raise WinkEvent for each ticked node; a click in the Locate column raises WinkEvent
 * too. Progress cells are found by device handle through a dictionary filled while rows are built.
 * Sorting uses ColumnComparer for every column except the handle column.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ControlPrimitives;
using PodConst;
using StackLib;

namespace ControlLib {
    public sealed class ctlPropertiesGridView : DataGridView {
        /// <summary>
        /// Each value is the index of its column. The constructor inserts columns in this same
        /// order and every cell access casts one of these values to int, so a new column must be
        /// added here and inserted at the matching position.
        /// </summary>
        public enum ColumnHeaderNames {
            /// <summary>
            /// Checkbox column
            /// </summary>
            Checkbox,

            /// <summary>
            /// Device Name
            /// </summary>
            DeviceName,

            /// <summary>
            /// Device Handle
            /// </summary>
            DeviceHandle,

            /// <summary>
            /// Device Model Name
            /// </summary>
            ModelName,

            /// <summary>
            /// Link Address
            /// </summary>
            LinkAddress,

            /// <summary>
            /// Firmware Model
            /// </summary>
            FirmwareModel,

            /// <summary>
            /// Firmware Version
            /// </summary>
            FirmwareVersion,

            /// <summary>
            /// Hardware Version
            /// </summary>
            HardwareVersion,

            /// <summary>
            /// Network Name
            /// </summary>
            NetworkName,

            /// <summary>
            /// Locate/Wink Function
            /// </summary>
            Locate,

            /// <summary>
            /// Whether the device is online etc
            /// </summary>
            Status,

            /// <summary>
            /// The progress bar to show status of an "upgrade" process
            /// </summary>
            ProgressBar
        } ;

        /// <summary>
        /// Parent item of the per-model submenu, which is rebuilt each time the context menu opens.
        /// </summary>
        private readonly ToolStripMenuItem _miSelectSameDeviceType;
        /// <summary>
        /// The nodes shown in the grid. The context menu reads this list again when it opens, so
        /// its model list follows the list rather than the rows.
        /// </summary>
        private List<cNetNode> _netnodes;
        /// <summary>
        /// Maps a device handle to that device's progress cell, so UpdateProgressBar can reach it
        /// without searching rows. When two nodes share a handle, only the first row's cell is
        /// kept.
        /// </summary>
        private readonly Dictionary<uint, DataGridViewCell> _progressBars;
        private readonly VirtualNetCollection _virtualnets;
        /// <summary>
        /// Holds the context menu so it is disposed together with the grid.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public ctlPropertiesGridView(List<cNetNode> nets, VirtualNetCollection vnets, List<cNetNode> NodesToCheck) {
            // Must run first, because it creates components, and the context menu is added to
            // components below.
            InitializeComponent();

            NetNodes = nets;
            _virtualnets = vnets;

            RowHeadersVisible = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.EnableResizing;

            // Construct columns
            var checkboxColumn = new DataGridViewCheckBoxColumn(false) {
                Resizable = DataGridViewTriState.False,
                HeaderText = "",
                Width = 20
            };
            var colName = new DataGridViewTextBoxColumn {
                HeaderText = ControlLibStrings.strDeviceNameColumn,
                ReadOnly = true
            };
            var colHandle = new DataGridViewTextBoxColumn {
                HeaderText = ControlLibStrings.strDeviceHandleColumn,
                ReadOnly = true,
                Width = 60
            };
            var colModelName = new DataGridViewTextBoxColumn {
                HeaderText = ControlLibStrings.strModelNameColumn,
                ReadOnly = true
            };
            var colAddress = new DataGridViewTextBoxColumn {
                HeaderText = ControlLibStrings.strLinkAddressColumn,
                ReadOnly = true
            };
            var colFirmwareModel = new DataGridViewTextBoxColumn {
                HeaderText = ControlLibStrings.strFirmwareModelColumn,
                ReadOnly = true,
                Resizable = DataGridViewTriState.False,
                Width = 60
            };
            var colFirmwareVersion = new DataGridViewTextBoxColumn {
                HeaderText = ControlLibStrings.strFirmwareVersionColumn,
                ReadOnly = true,
                Resizable = DataGridViewTriState.False,
                Width = 60
            };
            var colHardwareVersion = new DataGridViewTextBoxColumn {
                HeaderText = ControlLibStrings.strHardwareVersionColumn,
                ReadOnly = true,
                Resizable = DataGridViewTriState.False,
                Width = 60
            };
            var colLocate = new DataGridViewButtonColumn {
                HeaderText = ControlLibStrings.strLocateColumn,
                Width = 45,
                Resizable = DataGridViewTriState.False
            };
            var colProgress = new DataGridViewProgressColumn {
                HeaderText = ControlLibStrings.strProgressColumn,
                ReadOnly = true,
                Resizable = DataGridViewTriState.False
            };
            var colNetworkName = new DataGridViewTextBoxColumn {
                HeaderText = ControlLibStrings.strNetworkColumn,
                ReadOnly = true
            };
            var colStatus = new DataGridViewTextBoxColumn {
                HeaderText = ControlLibStrings.strStatusColumn,
                ReadOnly = true
            };

            // Insert positions match the ColumnHeaderNames values, which PopulateGrid and the
            // handlers rely on.
            Columns.Insert(0, checkboxColumn);
            Columns.Insert(1, colName);
            Columns.Insert(2, colHandle);

            Columns.Insert(3, colModelName);
            Columns.Insert(4, colAddress);
            Columns.Insert(5, colFirmwareModel);
            Columns.Insert(6, colFirmwareVersion);
            Columns.Insert(7, colHardwareVersion);
            Columns.Insert(8, colNetworkName);
            Columns.Insert(9, colLocate);
            Columns.Insert(10, colStatus);

            Columns.Insert(11, colProgress);

            // Context menu for selecting devices
            var contextmenu = new ContextMenuStrip();
            components.Add(contextmenu);

            var miDeselectAll = new ToolStripMenuItem(ControlLibStrings.strDeselectAll, null, MnuDeselectAll);
            _miSelectSameDeviceType = new ToolStripMenuItem(ControlLibStrings.strSelectSameDevicesText, null,
                                                            MnuSelectSameDeviceType);
            var miCopyToClipboard = new ToolStripMenuItem(ControlLibStrings.strCopyToClipboard, null,
                                                          MnuCopyToClipboard);
            var miLocateCheckedDevices = new ToolStripMenuItem(ControlLibStrings.strLocateCheckedDevices, null,
                                                               MnuWinkCheckedDevices);

            contextmenu.Items.Add(miDeselectAll);
            contextmenu.Items.Add(_miSelectSameDeviceType);
            contextmenu.Items.Add(miCopyToClipboard);
            contextmenu.Items.Add(miLocateCheckedDevices);

            ContextMenuStrip = contextmenu;
            contextmenu.Opening += Contextmenu_Opening;

            // Created before PopulateGrid, which fills it.
            _progressBars = new Dictionary<uint, DataGridViewCell>();
            PopulateGrid();
            // Runs after PopulateGrid because it matches nodes against the rows' Tags.
            CheckNetnodes(NodesToCheck);
        }

        public event EventHandler WinkEvent;

        /// <summary>
        /// Builds a new list on each read, taking the rows whose checkbox value converts to true
        /// and that carry a node. The order follows the current row order, including any sort.
        /// </summary>
        public List<cNetNode> CheckedNetnodes {
            get {
                var l = new List<cNetNode>();

                foreach (DataGridViewRow r in Rows) {
                    if (Convert.ToBoolean(r.Cells[0].Value) &&
                        r.Tag != null) {
                        l.Add((cNetNode) r.Tag);
                    }
                }
                return l;
            }
        }

        private List<cNetNode> NetNodes {
            get {
                return _netnodes;
            }
            set {
                _netnodes = value;
            }
        }

        /// <summary>
        /// Ticks each row whose Tag is the same node object; == on object is reference equality, so
        /// an equal but distinct node instance does not match. With exactly one node, that row is
        /// also scrolled to the top. An empty collection does nothing.
        /// </summary>
        private void CheckNetnodes(ICollection<cNetNode> nodes) {
            if (nodes.Count == 0) {
                return;
            }

            foreach (var n in nodes) {
                foreach (DataGridViewRow r in Rows) {
                    if (r.Tag == n) {
                        if (r.Cells.Count > 0) {
                            r.Cells[0].Value = true;
                        }

                        if (nodes.Count == 1) {
                            FirstDisplayedScrollingRowIndex = r.Index;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unticks every row, but returns without changing anything when there is no current row.
        /// RefreshEdit redraws the current cell from its stored value, so a checkbox that is being
        /// edited shows the change.
        /// </summary>
        private void DeselectAll() {
            var r = CurrentRow;

            if (r == null) {
                return;
            }

            r.Selected = true;

            foreach (DataGridViewRow row in Rows) {
                if (row.Cells.Count > 0) {
                    row.Cells[0].Value = false;
                }
            }

            RefreshEdit();
        }

        /// <summary>
        /// Returns the index of the first row whose node has this handle, or -1 when none does.
        /// </summary>
        public int GetRowIndex(uint handle) {
            foreach (DataGridViewRow r in Rows) {
                var nn = r.Tag as cNetNode;

                if (nn != null && nn.DeviceHandle == handle) {
                    return r.Index;
                }
            }
            return -1;
        }

        /// <summary>
        /// Clears and rebuilds the rows from NetNodes. Each row gets its node in Tag and explicit
        /// true/false values for its checkbox, which CheckedNetnodes converts back.
        /// </summary>
        private void PopulateGrid() {
            Rows.Clear();
            foreach (var n in NetNodes) {
                var network = "";
                var status = "ready";
                var idx = Rows.Add(new DataGridViewRow());
                Rows[idx].Tag = n;
                Rows[idx].Resizable = DataGridViewTriState.False;
                ((DataGridViewCheckBoxCell) Rows[idx].Cells[(int) ColumnHeaderNames.Checkbox]).TrueValue = true;
                ((DataGridViewCheckBoxCell) Rows[idx].Cells[(int) ColumnHeaderNames.Checkbox]).FalseValue = false;
                Rows[idx].Cells[(int) ColumnHeaderNames.DeviceName].Value = n.DeviceNameFull;
                // Shows the upper 16 bits of the handle as four hex digits with an H suffix, e.g.
                // 0x12345678 becomes "1234H".
                Rows[idx].Cells[(int) ColumnHeaderNames.DeviceHandle].Value = (n.DeviceHandle >> 16).ToString("X4") +
                                                                              "H";
                Rows[idx].Cells[(int) ColumnHeaderNames.ModelName].Value = n.ModelName;
                Rows[idx].Cells[(int) ColumnHeaderNames.LinkAddress].Value = IpAddressAsString(n.LinkAddress);
                Rows[idx].Cells[(int) ColumnHeaderNames.FirmwareModel].Value = n.Model.ToString();
                // Shows three decimals, e.g. 1.2 becomes "1.200"; the cell is blank when no
                // firmware version was received.
                Rows[idx].Cells[(int) ColumnHeaderNames.FirmwareVersion].Value = n.GotFirmwareVersion
                                                                                     ? string.Format("{0:F3}",
                                                                                                     n.
                                                                                                         FirmwareVersion)
                                                                                     : "";
                Rows[idx].Cells[(int) ColumnHeaderNames.HardwareVersion].Value = n.HardwareVersion.ToString();
                network = cRouting.GetNetwork(n.NetworkNumber, _virtualnets).Networkname;

                if (n.Connected) {
                    network = cRouting.GetNetwork(n.NetworkNumber, _virtualnets).Networkname;
                } else {
                    // A disconnected node shows offline instead of the default status.
                    status = "offline";
                }

                Rows[idx].Cells[(int) ColumnHeaderNames.NetworkName].Value = network;
                Rows[idx].Cells[(int) ColumnHeaderNames.Locate].Style.BackColor = SystemColors.ControlDark;
                Rows[idx].Cells[(int) ColumnHeaderNames.Status].Value = status;
                // Every row's progress starts at zero.
                Rows[idx].Cells[(int) ColumnHeaderNames.ProgressBar].Value = 0;

                if (!_progressBars.ContainsKey(n.DeviceHandle)) {
                    _progressBars.Add(n.DeviceHandle, Rows[idx].Cells[(int) ColumnHeaderNames.ProgressBar]);
                }
            }
        }

        /// <summary>
        /// Sets the progress value and bar colour for the row with this handle. A handle with no
        /// entry throws inside the try; the exception is caught, so the call then does nothing.
        /// </summary>
        public void UpdateProgressBar(int progress, uint handle, Color color) {
            try {
                _progressBars[handle].Value = progress;
                ((DataGridViewProgressCell) _progressBars[handle]).ProgressBarColour = color;
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Only a click on a Locate cell of a real row that carries a node raises WinkEvent, with
        /// the row's node as sender. The header row has RowIndex -1, which the check excludes.
        /// </summary>
        protected override void OnCellClick(DataGridViewCellEventArgs e) {
            base.OnCellClick(e);

            var icol = e.ColumnIndex;
            var irow = e.RowIndex;

            if (icol == (int) ColumnHeaderNames.Locate &&
                irow >= 0 &&
                Rows.Count > irow &&
                Rows[irow].Tag != null) {
                WinkEvent.Raise(Rows[irow].Tag, e);
            }
        }

        protected override void OnCurrentCellDirtyStateChanged(EventArgs e) {
            // Commits a checkbox click at once instead of when the cell loses focus, so cell
            // values and CheckedNetnodes reflect the tick straight away.
            if (IsCurrentCellDirty) {
                // This fires the cell value changed handler below
                CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
            base.OnCurrentCellDirtyStateChanged(e);
        }

        protected override void OnSelectionChanged(EventArgs e) {
            base.OnSelectionChanged(e);
            // Removes any row highlighting as soon as it appears, so the checkbox column is the
            // only visible selection.
            ClearSelection();
        }

        /// <summary>
        /// The handle column uses the default comparison. Every other column is compared with
        /// ColumnComparer, which compares text with embedded numbers in numeric order.
        /// </summary>
        protected override void OnSortCompare(DataGridViewSortCompareEventArgs e) {
            // Column 2 is the handle column.
            if (e.Column.Index == 2) {
                base.OnSortCompare(e);
                return;
            }
            // A new comparer is made for each pair of rows, so its string cache covers only that
            // one comparison.
            IComparer comparer = new ColumnComparer(e.Column.Index);
            e.SortResult = comparer.Compare(Rows[e.RowIndex1], Rows[e.RowIndex2]);
            e.Handled = true;
        }

        private static string IpAddressAsString(uint address) {
            string s;

            if (address <= 255) {
                // Looks like an invalid address, so don't try to display it as such
                s = address.ToString();
            } else {
                // Support for displaying it as a valid IP address
                s = string.Format(
                    "{0}.{1}.{2}.{3}",
                    (address & 0xFF000000) >> 24,
                    (address & 0x00FF0000) >> 16,
                    (address & 0x0000FF00) >> 8,
                    address & 0x000000FF);
            }
            return s;
        }

        /// <summary>
        /// Rebuilds the per-model submenu from the distinct firmware model numbers in NetNodes, in
        /// first-seen order. Each item is wired to MnuSelectSameDeviceType, which parses the item
        /// text back into a number; invariant culture keeps that text parseable.
        /// </summary>
        private void Contextmenu_Opening(object sender, CancelEventArgs e) {
            _miSelectSameDeviceType.DropDownItems.Clear();
            var modelTypes = new List<string>();

            foreach (var n in NetNodes) {
                if (!modelTypes.Contains(n.Model.ToString(CultureInfo.InvariantCulture))) {
                    modelTypes.Add(n.Model.ToString(CultureInfo.InvariantCulture));
                }
            }

            foreach (var modelType in modelTypes) {
                _miSelectSameDeviceType.DropDown.Items.Add(modelType, null, MnuSelectSameDeviceType);
            }
        }

        /// <summary>
        /// Copies a header line and then one line per row, leaving out the checkbox, Locate, status
        /// and progress columns. Each value is followed by a tab and each line by a newline. A cell
        /// whose value is null is skipped without a tab. Passing true keeps the text on the
        /// clipboard after the application exits.
        /// </summary>
        private void MnuCopyToClipboard(object sender, EventArgs e) {
            var everything = new StringBuilder();

            foreach (DataGridViewColumn col in Columns) {
                if (col.Index != (int) ColumnHeaderNames.Checkbox &&
                    col.Index != (int) ColumnHeaderNames.ProgressBar &&
                    col.Index != (int) ColumnHeaderNames.Status &&
                    col.Index != (int) ColumnHeaderNames.Locate) {
                    everything.Append(col.HeaderText);
                    everything.Append("\t");
                }
            }

            everything.Append("\n");

            foreach (DataGridViewRow row in Rows) {
                for (var i = 0; i < row.Cells.Count; i++) {
                    if (row.Cells[i].Value != null &&
                        i != (int) ColumnHeaderNames.Checkbox &&
                        i != (int) ColumnHeaderNames.ProgressBar &&
                        i != (int) ColumnHeaderNames.Status &&
                        i != (int) ColumnHeaderNames.Locate) {
                        everything.Append(row.Cells[i].Value);
                        everything.Append("\t");
                    }
                }
                everything.Append("\n");
            }
            Clipboard.SetDataObject(everything.ToString(), true);
        }

        private void MnuDeselectAll(object sender, EventArgs e) {
            DeselectAll();
        }

        /// <summary>
        /// Unticks everything, then ticks each row whose node's model equals the number in the
        /// clicked item's text. Text that does not parse as uint throws before anything changes,
        /// and the exception is caught.
        /// </summary>
        private void MnuSelectSameDeviceType(object sender, EventArgs e) {
            try {
                var modelType = uint.Parse(((ToolStripMenuItem) sender).Text);
                DeselectAll();
                foreach (DataGridViewRow r in Rows) {
                    var n = r.Tag as cNetNode;

                    if (n != null && n.Model == modelType) {
                        r.Cells[(int) ColumnHeaderNames.Checkbox].Value = true;
                    }
                }
                RefreshEdit();
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Raises WinkEvent once per ticked row, in row order, with that row's node as sender.
        /// </summary>
        private void MnuWinkCheckedDevices(object sender, EventArgs e) {
            foreach (var n in CheckedNetnodes) {
                WinkEvent.Raise(n, e);
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components holds the context menu created in the constructor.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
        }

        #endregion Windows Form Designer generated code
    }

    /// <summary>
    /// ColumnComparer - For use as a delegate or specific comparer for sorting columns
    /// </summary>
    internal class ColumnComparer : IComparer, IDisposable {
        /// <summary>
        /// Index of the column whose cell values are compared.
        /// </summary>
        private readonly int _col;
        /// <summary>
        /// Caches each string's split parts, keyed by the original string. After Dispose it is
        /// null, and every comparison then returns 0.
        /// </summary>
        private Dictionary<string, string[]> _table;

        public ColumnComparer(int column) {
            _table = new Dictionary<string, string[]>();
            _col = column;
        }

        public void Dispose() {
            _table.Clear();
            _table = null;
        }

        /// <summary>
        /// Returns 0 for a null argument, after Dispose, or when either row has too few cells.
        /// Otherwise it compares the text of the two cells with the numeric-aware Compare. Both
        /// arguments are used as DataGridViewRow.
        /// </summary>
        int IComparer.Compare(object x, object y) {
            if (x == null || y == null || _table == null) {
                return 0;
            }

            var xrow = x as DataGridViewRow;
            var yrow = y as DataGridViewRow;

            if (xrow.Cells.Count <= _col ||
                yrow.Cells.Count <= _col) {
                return 0;
            }
            var xstr = xrow.Cells[_col].Value.ToString();
            var ystr = yrow.Cells[_col].Value.ToString();
            return Compare(xstr, ystr);
        }

        /// <summary>
        /// Compares two parts as integers when both parse, so "9" sorts before "10". Otherwise,
        /// including numbers too large for int, it compares them ordinally, character by character.
        /// </summary>
        private static int PartCompare(string left, string right) {
            int x, y;
            if (!int.TryParse(left, out x))
                return String.Compare(left, right, StringComparison.Ordinal);

            return !int.TryParse(right, out y)
                       ? String.Compare(left, right, StringComparison.Ordinal)
                       : x.CompareTo(y);
        }

        /// <summary>
        /// Removes spaces and splits on digit runs; the capture group keeps the runs in the result.
        /// For example, "Amp 12B" becomes "Amp", "12", "B", and "ABC12D3" becomes "ABC", "12", "D",
        /// "3", "". The first differing pair of parts decides the order. When all shared parts
        /// match, the string with more parts ranks first: x with fewer parts than y returns 1.
        /// Strings that differ only in spaces compare as equal.
        /// </summary>
        private int Compare(string x, string y) {
            if (x == y)
                return 0;

            string[] xParts;
            if (!_table.TryGetValue(x, out xParts)) {
                xParts = Regex.Split(x.Replace(" ", ""), "([0-9]+)");
                _table.Add(x, xParts);
            }

            string[] yParts;
            if (!_table.TryGetValue(y, out yParts)) {
                yParts = Regex.Split(y.Replace(" ", ""), "([0-9]+)");
                _table.Add(y, yParts);
            }

            for (var i = 0; i < xParts.Length && i < yParts.Length; i++) {
                if (xParts[i] != yParts[i]) {
                    return PartCompare(xParts[i], yParts[i]);
                }
            }

            if (yParts.Length > xParts.Length)
                return 1;

            return xParts.Length > yParts.Length ? -1 : 0;
        }
    }
}
