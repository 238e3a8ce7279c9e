/*
 * Holds one palette slot: a copy-paste item collection (null for an empty slot), a name and a
 * Dirty flag, shown as a thumbnail above a name box. A set enters the slot by a drop, a paste from
 * the shared static clipboard on cResponsePanel, or through the properties; it leaves by a
 * left-button drag, a copy to that clipboard, or a delete. Drops, pastes, deletes and name edits
 * set Dirty, but writes through the properties do not, so callers must call UpdateControls
 * afterwards to refresh the display.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using FilterCurveLib;

namespace ControlPanelLib
{
    /// <summary>
    ///   Single curve set displayed in a palette
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public sealed class EQPaletteCurveSet : UserControl
    {
        #region members

        /// <summary>
        /// Null marks an empty slot, which UpdateControls, the mouse handler and the copy handler
        /// all test for.
        /// </summary>
        private cResponsePanel.ObCopyPasteItemCollection _eqCurveControlsCollection;
        /// <summary>
        /// Stored apart from the collection, so a drop or paste replaces the curves but keeps the
        /// slot's current name.
        /// </summary>
        private string _eqCurveSetName;

        private IContainer components;
        private TextBox textBox1;
        private PictureBox pictureBox1;

        #endregion

        #region constructor

        /// <summary>
        /// Clearing the designer's placeholder text in UpdateControls fires TextChanged, which sets
        /// the name to an empty string and Dirty to true; the EQPalette designer then sets Dirty
        /// back to false.
        /// </summary>
        public EQPaletteCurveSet()
        {
            InitializeComponent();

            BackgroundImageLayout = ImageLayout.Stretch;

            AllowDrop = true;
            DragOver += EQPaletteCurve_DragOver;
            DragDrop += EQPaletteCurve_DragDrop;
            DragEnter += EQPaletteCurve_DragEnter;

            // attach event handler to context menus
            ContextMenu = new ContextMenu();
            var copyMenuItem = new MenuItem {Text = @"Copy"};
            copyMenuItem.Click += menuCopy_Click;
            ContextMenu.MenuItems.Add(copyMenuItem);

            var pasteMenuItem = new MenuItem {Text = @"Paste"};
            pasteMenuItem.Click += menuPaste_Click;
            ContextMenu.MenuItems.Add(pasteMenuItem);

            var deleteMenuItem = new MenuItem {Text = @"Delete"};
            deleteMenuItem.Click += mnuClear_Click;
            ContextMenu.MenuItems.Add(deleteMenuItem);
            UpdateControls();
        }

        #endregion

        #region destructor

        /// <summary>
        ///   Make sure instance is destroyed forever
        /// </summary>
        /// <remarks>
        ///   <br/>
        /// </remarks>
        protected override void Dispose(bool disposing)
        {
            // Handlers are detached only when a component container exists.
            if (disposing && components != null)
            {
                DragOver -= EQPaletteCurve_DragOver;
                DragDrop -= EQPaletteCurve_DragDrop;
                DragEnter -= EQPaletteCurve_DragEnter;
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region properties
        public string EQCurveSetName
        {
            get { return _eqCurveSetName; }
            set
            {
                _eqCurveSetName = value;
            }
        }

        /// <summary>
        /// Set on every user change and never cleared here; EQPalette reads it when disposing to
        /// decide whether to save the file.
        /// </summary>
        public bool Dirty { get; set; }

        /// <summary>
        /// Assigning here neither sets Dirty nor refreshes the display, which lets the file loader
        /// fill slots without marking them changed.
        /// </summary>
        public cResponsePanel.ObCopyPasteItemCollection EQCurveControlsCollection
        {
            get { return _eqCurveControlsCollection; }
            set
            {
                _eqCurveControlsCollection = value;
            }
        }
        #endregion

        #region service

        /// <summary>
        /// If the thumbnail conversion throws, the name and visibility updates below are skipped
        /// and only a trace is written.
        /// </summary>
        public void UpdateControls()
        {
            try
            {
                // An empty slot is sent behind the painted background rectangle and its name box
                // is hidden.
                if (_eqCurveControlsCollection == null)
                {
                    SendToBack();
                    pictureBox1.Image = null;
                    textBox1.Text = string.Empty;
                }
                else
                {
                    BringToFront();
                    if (_eqCurveControlsCollection.EQThumbnail == null)
                    {
                        // A set without a thumbnail shows the default sine-wave image.
                        pictureBox1.Image = Resources.sinewave;
                        // This trace is written on every refresh of a set that has no thumbnail.
                        PodConst.PodConst.TraceWriteLine(
                            "EQPaletteCurveSet.UpdateControls: no thumbnail found, using default icon.");
                    }
                    else
                    {
                        pictureBox1.Image = _eqCurveControlsCollection.EQThumbnail.ConvertByteArrayToBitmap();
                    }
                    // set curve name
                    textBox1.Text = EQCurveSetName ?? string.Empty;
                }

                textBox1.Visible = _eqCurveControlsCollection != null;
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(String.Format("EQPaletteCurve.UpdateControls: ex={0}", ex));
            }
        }
        #endregion

        #region event handler

        /// <summary>
        /// Runs the same clearing path as the Delete menu item, with an event-handler signature so
        /// it can be attached to other events.
        /// </summary>
        internal void ClearEQPaletteCurve(object sender, EventArgs e)
        {
            ClearCurveSet();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            try
            {
                // Other buttons fall through to the base handler, which raises the MouseDown
                // event.
                if (e.Button == MouseButtons.Left)
                {
                    if (_eqCurveControlsCollection == null)
                    {
                        return;
                    }

                    // drag-and-drop a copy of the controls collection
                    var dataObect = _eqCurveControlsCollection.Copy();
                    // Marks the dragged copy as coming from the palette, for whichever control
                    // receives the drop.
                    dataObect.SourceIsEQPalette = true;
                    // The drag source ID is cleared both here and after a drop.
                    cResponsePanel.DragDropSourceID = null; // just to be safe, pass it through regardless
                    DoDragDrop(dataObect, DragDropEffects.Copy);
                }
                else
                {
                    base.OnMouseDown(e);
                }
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(String.Format("EQPaletteCurve.OnMouseDown: ex={0}", ex));
            }
        }

        /// <summary>
        /// Copy is offered for any dragged data; the drop handler then ignores data that is not a
        /// copy-paste collection.
        /// </summary>
        private static void EQPaletteCurve_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Copy;
        }

        private void ClearCurveSet()
        {
            // Clearing sets Dirty so that the empty slot is left out the next time the palette
            // file is saved.
            _eqCurveControlsCollection = null;
            Dirty = true;
            UpdateControls();
            // UpdateControls has already emptied the box; this clears it again after that call.
            textBox1.Text = string.Empty;
        }
        #endregion

        #region win forms handlers

        private void EQPaletteCurve_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // GetData returns null when the data holds no collection of this type, so such
                // drops leave the slot unchanged.
                var dataObect = (cResponsePanel.ObCopyPasteItemCollection)e.Data.GetData(typeof(cResponsePanel.ObCopyPasteItemCollection));
                if (dataObect == null)
                {
                    return;
                }
                // A copy is stored so later changes on the drag source do not alter this slot.
                _eqCurveControlsCollection = dataObect.Copy();
                // The slot keeps its old name, so the name box shows that name with the new
                // thumbnail.
                UpdateControls();
                Dirty = true;

                // Cleared only after a successful drop; an ignored or failed drop leaves it as it
                // was.
                cResponsePanel.DragDropSourceID = null;
            }
            catch (Exception ex)
            {
                PodConst.PodConst.TraceWriteLine(String.Format("EQPaletteCurve.EQPaletteCurve_DragDrop: ex={0}", ex));
            }
        }

        private void EQPaletteCurve_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Copy;
        }
        #endregion

        #region context menu event handler

        private void menuCopy_Click(object sender, EventArgs e)
        {
            if (_eqCurveControlsCollection == null)
            {
                return;
            }

            // The clipboard gets its own copy, so editing this slot afterwards does not change
            // what is pasted.
            cResponsePanel.ClipboardObControlsCopyPaste = _eqCurveControlsCollection.Copy();
            cResponsePanel.ClipboardObControlsCopyPaste.SourceIsEQPalette = true;
        }

        private void menuPaste_Click(object sender, EventArgs e)
        {
            // With an empty clipboard the slot keeps its contents and Dirty is not set.
            if (cResponsePanel.ClipboardObControlsCopyPaste == null)
            {
                return;
            }

            // Each paste takes a fresh copy, so pasting one clipboard item into several slots
            // leaves them independent.
            _eqCurveControlsCollection = cResponsePanel.ClipboardObControlsCopyPaste.Copy();
            UpdateControls();
            Dirty = true;
        }

        private void mnuClear_Click(object sender, EventArgs e)
        {
            ClearCurveSet();
        }

        /// <summary>
        /// Because the box is hidden when the slot is empty, only a slot holding a set can be
        /// renamed by typing.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // The comparison stops loads and clears, which set the same text, from marking the
            // slot dirty.
            if (EQCurveSetName != textBox1.Text)
            {
                EQCurveSetName = textBox1.Text;
                Dirty = true;
            }
        }
        #endregion

        #region designer

        /// <summary>
        /// The placeholder text is set before TextChanged is attached, so it does not run the name
        /// handler; UpdateControls in the constructor replaces it.
        /// </summary>
        private void InitializeComponent()
        {
            textBox1 = new TextBox();
            pictureBox1 = new PictureBox();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // textBox1
            // 
            textBox1.AcceptsReturn = true;
            textBox1.BackColor = Color.Black;
            textBox1.BorderStyle = BorderStyle.None;
            textBox1.Dock = DockStyle.Bottom;
            textBox1.ForeColor = Color.White;
            textBox1.Location = new Point(0, 38);
            textBox1.Name = "textBox1";
            textBox1.Size = new Size(70, 13);
            textBox1.TabIndex = 0;
            textBox1.Text = "ABCDEFGH";
            textBox1.TextAlign = HorizontalAlignment.Center;
            textBox1.TextChanged += textBox1_TextChanged;
            // 
            // pictureBox1
            // 
            pictureBox1.Dock = DockStyle.Top;
            pictureBox1.Enabled = false;
            pictureBox1.Location = new Point(0, 0);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(70, 36);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 1;
            pictureBox1.TabStop = false;
            // 
            // EQPaletteCurveSet
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            Controls.Add(pictureBox1);
            Controls.Add(textBox1);
            Name = "EQPaletteCurveSet";
            Size = new Size(70, 51);
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
