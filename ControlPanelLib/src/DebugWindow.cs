/*
 * Shows a debug window with a read-only text log on the right and, on the left, a tree built from
 * the objects of an IObjectContainer. Callers stream text in through AddText, which appends it and
 * repaints at once. UpdateObjectTree rebuilds the whole tree when the window is constructed, when
 * a container is assigned while the window is visible, when Refresh is clicked, and when a tree
 * node is selected. Closing the window by the user only hides it, so the single instance kept in
 * TheDebugWindow can be shown again later.
 */
namespace ControlPanelLib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using ObcomLib;

    /// <summary>
    /// Debug message window.
    /// Only one instance of this window should be open at a time, and locked into static memeber TheDebugWindow.
    /// <br />
    /// It accepts streamed text which can be written to the RichTextBox and displayed in the window.
    /// </summary>
    public class DebugWindow : Form
    {
        /// <summary>Clear button.</summary>
        private Button _buttonClear;
        /// <summary>Data container components.</summary>
        private readonly Container _components;
        /// <summary>Debug message box.</summary>
        private RichTextBox _debugMessageLog;

        /// <summary>ObObject Container.</summary>
        private IObjectContainer _objectContainer;

        /// <summary>Data object tree.</summary>
        private TreeView _objectTree;
        /// <summary>Splitter between object tree and debug msg.</summary>
        private Splitter _splitter1;
        /// <summary>Reference to an instance of this class.</summary>
        public static DebugWindow TheDebugWindow { get; set; }
        /// <summary>
        /// Device and model names shown in the window title.
        /// </summary>
        private string _deviceName = "";
        private string _modelName  = "";
        private Button button1;

        /// <summary>
        /// ControlPanelLib.DebugWindow Constructor.
        /// </summary>
        public DebugWindow()
        {
            InitializeComponent();

            // show arrowheads on tree view
            _objectTree.Nodes.Add("Device");

            // fill in the tree
            UpdateObjectTree();

            // The handler is attached only after the first tree fill, so it takes no part in
            // construction.
            FormClosing += DebugWindow_FormClosing;
        }


        /// <summary>
        /// Disable closing the form by the user.
        /// </summary>
        private void DebugWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close is intercepted; any other close reason lets the form close
            // normally.
            if (e.CloseReason != CloseReason.UserClosing)
            {
                return;
            }
            // Hiding the form and cancelling the close keeps the instance and its log alive for
            // reuse.
            Hide();
            e.Cancel = true;
        }


        /// <summary>
        /// A reference to the system object container containing the system ObjectMethods.
        /// Provided by the host.
        /// </summary>
        public IObjectContainer ObjectContainer
        {
            get { return _objectContainer; }
            // A null container, or one with a null or empty ObObjects array, is ignored and the
            // previous container is kept, so the tree cannot be emptied through this setter.
            set
            {
                // for a small speedup, we won't recompute the tree if it's not visible
                if (value != null && value.ObObjects != null && value.ObObjects.Length != 0)
                {
                    _objectContainer = value;
                    // A hidden window is not rebuilt here; its tree stays out of date until
                    // Refresh is clicked or a node is selected.
                    if (Visible)
                    {
                        UpdateObjectTree();
                    }
                }
            }
        }


        /// <summary>
        /// Sets/returns the debug window title text.
        /// </summary>
        public sealed override string Text
        {
            get { return base.Text; }
            set { base.Text = value; }
        }


        /// <summary>
        /// Add a string to the debug log.
        /// </summary>
        /// <param name="str">Text string to display.</param>
        public void AddText(string str)
        {
            // Refresh paints synchronously, so the new text appears even while the UI thread stays
            // busy afterwards.
            _debugMessageLog.AppendText(str);

            // trigger a repaint immediately, rather than enqueue a WM_PAINT
            Refresh();
        }


        /// <summary>
        /// Called by the system to perform deferred (delayed) object disposal.
        /// </summary>
        /// <param name="disposing">Whether the object is actually disposing.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && _components != null)
            {
                _components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Handle clear button click.
        /// </summary>
        private void clearButton_Click(object sender, EventArgs e)
        {
            // Only the text log is emptied; the object tree is left as it is.
            _debugMessageLog.Clear();
        }


        /// <summary>
        /// Object Tree selection has changed.
        /// </summary>
        private void ObjectTreeAfterSelect(object sender, TreeViewEventArgs e)
        {
            // refresh the object tree
            UpdateObjectTree();
        }


        /// <summary>
        /// Refresh the debug window button click.
        /// </summary>
        private void refreshButton_Click(object sender, EventArgs e)
        {
            // fill in the tree
            UpdateObjectTree();
        }


        /// <summary>
        /// Update the object tree.
        /// </summary>
        private void UpdateObjectTree()
        {
            // The finally block restores rendering and the cursor on every exit, including the
            // early returns; the empty catch swallows any exception, leaving a partly built tree.
            try
            {
                // A minimized window skips the rebuild entirely, so both the tree and the title
                // stay unchanged.
                if (WindowState == FormWindowState.Minimized)
                {
                    return;
                }

                Cursor = Cursors.WaitCursor;

                // The title is reset first, so with no container it simply reads "Debug".
                Text = "Debug";

                // The names are cleared so that values found in an earlier container do not carry
                // over into the new title.
                _deviceName = "";
                _modelName  = "";

                // Suspending drawing avoids a repaint for every node added below.
                _objectTree.BeginUpdate();       // suspend rendering
                _objectTree.Nodes.Clear();
                // nodeCount counts only the object nodes actually added, so it differs from
                // objectIndex once null entries are skipped; for ObObjects [null, A], A sits at
                // objectIndex 1 but becomes node 0.
                int nodeCount = 0;
                if (_objectContainer == null)
                {
                    return;
                }
                // Each non-null object gets a node labelled with its index in decimal and as
                // 8-digit hex; index 10 gives "Obj 10 0x0000000A".
                for (int objectIndex = 0; objectIndex < _objectContainer.ObObjects.Length; objectIndex++)
                {
                    if (_objectContainer.ObObjects[objectIndex] == null)
                    {
                        continue;
                    }

                    ///////////////
                    // OBJECT NAME
                    ///////////////
                    _objectTree.Nodes.Add("Obj " + objectIndex + " 0x" + objectIndex.ToString("X8"));

                    // methodCount indexes the method nodes under the current object node and
                    // restarts at zero for each object.
                    int methodCount = 0;
                    // Each method node gets its children in a fixed order: Param at index 0, Blob
                    // at 1, Type at 2, and then any assignments from index 3.
                    foreach (var methodKey in _objectContainer.ObObjects[objectIndex].MethodKeys)
                    {
                        ////////////////
                        // METHOD NAME
                        ////////////////
                        _objectTree.Nodes[nodeCount].Nodes.Add(string.Format("M={0}, V={1}, L={2}",
                                                                             cObcom.MindexFromKey(methodKey),
                                                                             cObcom.VoiceFromKey(methodKey),
                                                                             cObcom.LayerFromKey(methodKey)));

                        //////////////
                        // PARAMETER
                        //////////////
                        _objectTree.Nodes[nodeCount].Nodes[methodCount].Nodes.Add(string.Format("Param {0}",
                                                                                                _objectContainer.ObObjects[objectIndex].GetMethodParam(methodKey)));

                        //////////
                        // BLOB
                        //////////
                        string theCut = global::PodConstWinForms.PodConstWinForms.BlobToString(_objectContainer.ObObjects[objectIndex].GetMethodBlob(methodKey)).Trim();
                        // The Blob node is always child 1 because Param is added just before it,
                        // which is why the byte loop below addresses Nodes[1].
                        _objectTree.Nodes[nodeCount].Nodes[methodCount].Nodes.Add(string.Format("Blob '{0}'", theCut));
                        // Only object index 1 supplies the title names. If keys 0x04 or 0x14 are
                        // absent there, the names stay empty and the title becomes "Debug"
                        // followed by two spaces.
                        if (objectIndex == 1 && methodKey == 0x00000004)
                            _deviceName = theCut;
                        if (objectIndex == 1 && methodKey == 0x00000014)
                            _modelName = theCut;

                        // Every element of the blob is added as its own child of the Blob node,
                        // using its ToString text.
                        foreach (var item in _objectContainer.ObObjects[objectIndex].GetMethodBlob(methodKey))
                        {
                            _objectTree.Nodes[nodeCount].Nodes[methodCount].Nodes[1].Nodes.Add(item.ToString());
                        }

                        ////////
                        // TYPE
                        ////////
                        _objectTree.Nodes[nodeCount].Nodes[methodCount].Nodes.Add(string.Format("Type {0}",
                                                                                                _objectContainer.ObObjects[objectIndex].GetMethodObcomType(methodKey)));

                        ////////////////
                        // ASSIGNMENT
                        ////////////////
                        int assignmentCount = 3;
                        // assignmentCount starts at 3 because Param, Blob and Type fill indexes 0
                        // to 2. The label subtracts 3, so the first assignment is "Ass 0" at node
                        // index 3.
                        foreach (var assignment in _objectContainer.ObObjects[objectIndex].GetMethodAssignments(methodKey))
                        {
                            _objectTree.Nodes[nodeCount].Nodes[methodCount].Nodes.Add("Ass " + (assignmentCount - 3));
                            // The destination is shown as 8-digit hex, and the method index
                            // decoded from the assignment's key as 4-digit hex.
                            _objectTree.Nodes[nodeCount].Nodes[methodCount].Nodes[assignmentCount].Nodes.Add(string.Format("Dest 0x{0}",
                                                                                                                           assignment.Destination.ToString("X8")));
                            _objectTree.Nodes[nodeCount].Nodes[methodCount].Nodes[assignmentCount].Nodes.Add(string.Format("Meth 0x{0}",
                                                                                                                           cObcom.MindexFromKey(assignment.MethodKey).ToString("X4")));
                            assignmentCount++;
                        }

                        // Advancing methodCount keeps Nodes[methodCount] pointing at the method
                        // node just added.
                        methodCount ++;
                    }

                    nodeCount++;
                }

                // This gives focus to the tree control; it does not pick a node.
                _objectTree.Select();

                // The model name comes before the device name, so a model "X" and a device "Y"
                // give the title "Debug X Y".
                Text = String.Format("Debug {0} {1}", _modelName, _deviceName);
            }
            catch (Exception)
            {
            }
            finally
            {
                // EndUpdate ends the suspension begun above so the rebuilt tree is drawn.
                _objectTree.EndUpdate();    // enable rendering
                Cursor = Cursors.Default;
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlPanelLib.DebugWindow));
            this._debugMessageLog = new System.Windows.Forms.RichTextBox();
            this._objectTree = new System.Windows.Forms.TreeView();
            this._splitter1 = new System.Windows.Forms.Splitter();
            this._buttonClear = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // _debugMessageLog
            // 
            this._debugMessageLog.BackColor = System.Drawing.Color.Black;
            this._debugMessageLog.DetectUrls = false;
            this._debugMessageLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this._debugMessageLog.ForeColor = System.Drawing.Color.Yellow;
            this._debugMessageLog.HideSelection = false;
            this._debugMessageLog.Location = new System.Drawing.Point(203, 0);
            this._debugMessageLog.Name = "_debugMessageLog";
            this._debugMessageLog.ReadOnly = true;
            this._debugMessageLog.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this._debugMessageLog.ShowSelectionMargin = true;
            this._debugMessageLog.Size = new System.Drawing.Size(341, 273);
            this._debugMessageLog.TabIndex = 0;
            this._debugMessageLog.Text = "";
            // 
            // _objectTree
            // 
            this._objectTree.Dock = System.Windows.Forms.DockStyle.Left;
            this._objectTree.Location = new System.Drawing.Point(0, 0);
            this._objectTree.Name = "_objectTree";
            this._objectTree.Size = new System.Drawing.Size(200, 273);
            this._objectTree.TabIndex = 1;
            this._objectTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.ObjectTreeAfterSelect);
            // 
            // _splitter1
            // 
            this._splitter1.Location = new System.Drawing.Point(200, 0);
            this._splitter1.Name = "_splitter1";
            this._splitter1.Size = new System.Drawing.Size(3, 273);
            this._splitter1.TabIndex = 2;
            this._splitter1.TabStop = false;
            // 
            // _buttonClear
            // 
            this._buttonClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._buttonClear.Location = new System.Drawing.Point(480, 0);
            this._buttonClear.Name = "_buttonClear";
            this._buttonClear.Size = new System.Drawing.Size(48, 23);
            this._buttonClear.TabIndex = 3;
            this._buttonClear.Text = "Clear";
            this._buttonClear.Click += new System.EventHandler(this.clearButton_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(425, 0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(54, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Refresh";
            this.button1.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // DebugWindow
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(544, 273);
            this.Controls.Add(this.button1);
            this.Controls.Add(this._buttonClear);
            this.Controls.Add(this._debugMessageLog);
            this.Controls.Add(this._splitter1);
            this.Controls.Add(this._objectTree);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DebugWindow";
            this.ShowInTaskbar = false;
            this.Text = "Debug";
            this.ResumeLayout(false);

        }
        #endregion


    }
}
