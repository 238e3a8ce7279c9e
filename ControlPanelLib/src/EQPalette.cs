/*
 * A borderless child form that holds four fixed EQ curve-set slots. They are loaded from a
 * per-user XML file when the form is constructed and written back to that file when it is
 * disposed, if any slot is dirty. Factory creates one shared instance and attaches it to the given
 * parent as an MDI child. The constructor copies the designer label's geometry, font and color and
 * then disposes the label, so OnPaintBackground paints the caption and slot backgrounds itself.
 * Saving and loading use the same names: an EQCurvePalette root, EQCurveSet elements with Name and
 * Thumbnail attributes, and EQCurve children with Section, Method and Parameter.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Branding;
using FilterCurveLib;

namespace ControlPanelLib
{
    /// <summary>
    ///   Palette panel ... for copy/pasting EQ control sets for an ObMeta device
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class EQPalette : Form
    {
        #region members

        /// <summary>
        /// Relative to the local application data folder; the constructor converts the backslashes
        /// to the platform separator before combining.
        /// </summary>
        private const string EQPaletteFilename = "Evtalin Research\\WeldaBex\\WeldaBexEQPalette.xml";
        /// <summary>
        /// Slots in left-to-right order. The file's EQCurveSet elements are matched to these slots
        /// by their position in the file, not by any stored index.
        /// </summary>
        private readonly EQPaletteCurveSet[] _eqCurveSets = new EQPaletteCurveSet[4];
        private readonly string _eqPalettePathname;
        /// <summary>
        /// Shared instance, created on the first Factory call.
        /// </summary>
        private static EQPalette _instance;
        private readonly Font _labelFont;
        /// <summary>
        /// Label location, size and color are captured from the designer label so the caption can
        /// still be painted after that label is disposed.
        /// </summary>
        private Point _labelLoc;
        private Size _labelSize;
        private Color _labelBackColor;
        /// <summary>
        /// Background rectangles for the four slots; they match the designer locations and size of
        /// the curve-set controls.
        /// </summary>
        private Rectangle _rectangle1;
        private Rectangle _rectangle2;
        private Rectangle _rectangle3;
        private Rectangle _rectangle4;

        private IContainer components;
        private EQPaletteCurveSet eqPaletteCurveSet1;
        private EQPaletteCurveSet eqPaletteCurveSet2;
        private EQPaletteCurveSet eqPaletteCurveSet3;
        private EQPaletteCurveSet eqPaletteCurveSet4;
        private Label labelEQPalette;
        #endregion

        #region constructor
        private EQPalette()
        {
            // Must run first, because the following lines read the controls it creates.
            InitializeComponent();

            // The slots are 75 px apart, at x = 4, 79, 154 and 229, and each is 70x50. The last
            // one ends at x = 299, inside the 303-px client width.
            var rectSize = new Size(70, 50);
            _rectangle1 = new Rectangle(new Point(4, 4), rectSize);
            _rectangle2 = new Rectangle(new Point(79, 4), rectSize);
            _rectangle3 = new Rectangle(new Point(154, 4), rectSize);
            _rectangle4 = new Rectangle(new Point(229, 4), rectSize);

            // Transparent, so the DarkGray rectangles painted in OnPaintBackground show through
            // behind each slot.
            eqPaletteCurveSet1.BackColor = Color.Transparent;
            eqPaletteCurveSet2.BackColor = Color.Transparent;
            eqPaletteCurveSet3.BackColor = Color.Transparent;
            eqPaletteCurveSet4.BackColor = Color.Transparent;

            labelEQPalette.BackColor = SystemColors.ControlDarkDark;
            // Capture before Dispose; after this point only these fields describe where the
            // caption goes.
            _labelLoc = labelEQPalette.Location;
            _labelSize = labelEQPalette.Size;
            _labelFont = labelEQPalette.Font;
            _labelBackColor = labelEQPalette.BackColor;
            // The label control is removed; OnPaintBackground draws the caption text in its place.
            labelEQPalette.Dispose();
            labelEQPalette = null;

            // per-user local application data path to the palette settings file
            _eqPalettePathname = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                EQPaletteFilename.Replace('\\', Path.DirectorySeparatorChar));

            // The array must be filled before LoadPaletteFile runs, because that method indexes
            // _eqCurveSets.
            _eqCurveSets[0] = eqPaletteCurveSet1;
            _eqCurveSets[1] = eqPaletteCurveSet2;
            _eqCurveSets[2] = eqPaletteCurveSet3;
            _eqCurveSets[3] = eqPaletteCurveSet4;

            // load settings xml file
            LoadPaletteFile();
        }

        /// <summary>
        ///   Create or get reference to the palette instance on given parent Form
        /// </summary>
        /// <remarks>
        ///   <br/>
        /// </remarks>
        public static EQPalette Factory(Form parent)
        {
            // The parent is only used on the first call; later calls return the existing instance
            // whatever form is passed.
            if (_instance == null)
            {
                // factory new instance, post it on the parent (main app form)
                _instance = new EQPalette { TopLevel = false, MdiParent = parent, Visible = true };
                _instance.BringToFront();
                _instance.TopMost = true;
            }

            return _instance;
        }

        #endregion

        #region service

        /// <summary>
        /// Saving happens only when disposing is true and at least one slot is Dirty. The whole
        /// file is then rebuilt from every slot, not only the dirty ones.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // save settings if dirty...
                try
                {
                    // If no slot is dirty, the existing file is left untouched.
                    if (_eqCurveSets.Any(eqCurveSet => eqCurveSet.Dirty))
                    {
                        var xDoc = new XmlDocument();
                        XmlElement eqCurvePaletteElement = xDoc.CreateElement("EQCurvePalette");
                        foreach (EQPaletteCurveSet eqCurveSet in _eqCurveSets)
                        {
                            // A slot whose collection is null gets no EQCurveSet element at all.
                            if (eqCurveSet.EQCurveControlsCollection != null)
                            {
                                XmlElement eqCurveSetElement = xDoc.CreateElement("EQCurveSet");
                                // A null set name is written as an empty string.
                                eqCurveSetElement.SetAttribute("Name", eqCurveSet.EQCurveSetName ?? string.Empty);

                                if (eqCurveSet.EQCurveControlsCollection.EQThumbnail != null)
                                {
                                    // The thumbnail bytes are stored as base64 text;
                                    // LoadPaletteFile decodes them with Convert.FromBase64String.
                                    string base64BlobData = Convert.ToBase64String(eqCurveSet.EQCurveControlsCollection.EQThumbnail);
                                    eqCurveSetElement.SetAttribute("Thumbnail", base64BlobData);
                                }
                                else
                                {
                                    eqCurveSetElement.SetAttribute("Thumbnail", null);
                                }

                                // serialize the controls collection
                                if (eqCurveSet.EQCurveControlsCollection.CopyPasteItems != null &&
                                    eqCurveSet.EQCurveControlsCollection.CopyPasteItems.Count > 0)
                                {
                                    // Each item becomes one EQCurve child. Parameter is written as
                                    // decimal text and read back with Convert.ToInt16.
                                    foreach (cResponsePanel.ObCopyPasteItem item in
                                        eqCurveSet.EQCurveControlsCollection.CopyPasteItems)
                                    {
                                        XmlElement eqCurveElement = xDoc.CreateElement("EQCurve");
                                        eqCurveElement.SetAttribute("Section", item.SectionName);
                                        eqCurveElement.SetAttribute("Method", item.MethodName);
                                        eqCurveElement.SetAttribute("Parameter", item.Parameter.ToString());

                                        // append child
                                        eqCurveSetElement.AppendChild(eqCurveElement);
                                    }
                                }

                                eqCurvePaletteElement.AppendChild(eqCurveSetElement);
                            }
                        }
                        xDoc.AppendChild(eqCurvePaletteElement);
                        // A failure is traced and the changes are lost.
                        Directory.CreateDirectory(Path.GetDirectoryName(_eqPalettePathname));
                        xDoc.Save(_eqPalettePathname);
                    } 
                }
                catch (Exception ex)
                {
                    // Any failure while building or writing the document lands here, and nothing
                    // is saved.
                    PodConst.PodConst.TraceWriteLine(string.Format("EQPalette.Dispose: ex={0}", ex));
                }

                // Designer components are released after the save attempt, so the slot state is
                // still readable during the save.
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Paints the slot backgrounds and caption beneath the child controls. The slots are drawn
        /// on top, so only the caption area between and around them shows.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);

            SolidBrush sb = GraphicsPalette.GetSolidBrush(Color.DarkGray);
            e.Graphics.FillRectangle(sb, _rectangle1);
            e.Graphics.FillRectangle(sb, _rectangle2);
            e.Graphics.FillRectangle(sb, _rectangle3);
            e.Graphics.FillRectangle(sb, _rectangle4);

            // The caption band covers the old label area: with the label at (59, 15) and 185x28,
            // the band spans x 59 to 244 and y 15 to 43.
            e.Graphics.FillRectangle(GraphicsPalette.GetSolidBrush(_labelBackColor), new Rectangle(_labelLoc, _labelSize));

            // Draw label text
            e.Graphics.DrawString(
                "EQ palette",
                _labelFont,
                sb,
                new RectangleF(new Point(_labelLoc.X + 40, _labelLoc.Y), new Size(_labelSize.Width - 4, _labelSize.Height - 4)));
        }


        /// <summary>
        /// Reads the file as a stream. Counter i is the current slot. EQCurveSet start tags reset
        /// slot i, EQCurve tags append to it, and the EQCurveSet end tag refreshes it and moves to
        /// the next slot.
        /// </summary>
        private void LoadPaletteFile()
        {
            try
            {
                // If there is no file, the slots keep their designer defaults: a null collection
                // and an empty name.
                if (File.Exists(_eqPalettePathname))
                {
                    // read xml file into the curve sets
                    int i = 0;
                    using (XmlReader reader = XmlReader.Create(_eqPalettePathname))
                    {
                        // Reading stops after four completed sets, so any further sets in the file
                        // are ignored.
                        while (reader.Read() && i < 4)
                        {
                            switch (reader.NodeType)
                            {
                                case XmlNodeType.Element:
                                    if (reader.Name == "EQCurveSet")
                                    {
                                        // A fresh collection replaces any previous one. Name and
                                        // Thumbnail are both optional.
                                        _eqCurveSets[i].EQCurveControlsCollection =
                                                        new cResponsePanel.ObCopyPasteItemCollection();

                                        string base64BlobData = reader.GetAttribute("Thumbnail");
                                        if (base64BlobData != null)
                                        {
                                            _eqCurveSets[i].EQCurveControlsCollection.EQThumbnail =
                                                Convert.FromBase64String(base64BlobData);
                                        }

                                        string curveName = reader.GetAttribute("Name");
                                        if (curveName != null)
                                        {
                                            _eqCurveSets[i].EQCurveSetName = curveName;
                                        }
                                    }
                                    else if (reader.Name == "EQCurve")
                                    {
                                        // A missing Parameter attribute converts to 0. Non-numeric
                                        // or out-of-range text throws, and the exception handler
                                        // below ends the load.
                                        var item = new cResponsePanel.ObCopyPasteItem
                                                    {
                                                        SectionName = reader.GetAttribute("Section"),
                                                        MethodName = reader.GetAttribute("Method"),
                                                        Parameter = Convert.ToInt16(reader.GetAttribute("Parameter"))
                                                    };
                                        // An EQCurve that appears before any EQCurveSet meets a
                                        // null collection and throws, which ends the load.
                                        _eqCurveSets[i].EQCurveControlsCollection.CopyPasteItems.Add(item);
                                    }
                                    break;

                                case XmlNodeType.EndElement:
                                    if (reader.Name == "EQCurveSet")
                                    {
                                        // Refreshes the slot's display from the data just read,
                                        // then advances to the next slot.
                                        _eqCurveSets[i].UpdateControls();
                                        i++;
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Slots filled before the failure keep their data; later slots stay at their
                // defaults.
                PodConst.PodConst.TraceWriteLine(string.Format("EQPalette.LoadPaletteFile: ex={0}", ex));
            }
        }
        #endregion

        #region designer

        /// <summary>
        /// Designer layout. The label created here exists only so the constructor can copy its
        /// geometry and then dispose it.
        /// </summary>
        private void InitializeComponent()
        {
            labelEQPalette = new Label();
            eqPaletteCurveSet4 = new EQPaletteCurveSet();
            eqPaletteCurveSet3 = new EQPaletteCurveSet();
            eqPaletteCurveSet1 = new EQPaletteCurveSet();
            eqPaletteCurveSet2 = new EQPaletteCurveSet();
            SuspendLayout();
            // 
            // labelEQPalette
            // 
            labelEQPalette.BackColor = SystemColors.ControlDarkDark;
            labelEQPalette.Font = new Font("Arial Unicode MS", 14F, FontStyle.Bold);
            labelEQPalette.ForeColor = Color.Gainsboro;
            labelEQPalette.Location = new Point(59, 15);
            labelEQPalette.Name = "labelEQPalette";
            labelEQPalette.Size = new Size(185, 28);
            labelEQPalette.TabIndex = 8;
            labelEQPalette.Text = "EQ palette";
            labelEQPalette.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // eqPaletteCurveSet4
            // 
            eqPaletteCurveSet4.AllowDrop = true;
            eqPaletteCurveSet4.BackColor = Color.DarkGray;
            eqPaletteCurveSet4.BackgroundImageLayout = ImageLayout.Stretch;
            eqPaletteCurveSet4.Dirty = false;
            eqPaletteCurveSet4.EQCurveControlsCollection = null;
            eqPaletteCurveSet4.EQCurveSetName = "";
            eqPaletteCurveSet4.Location = new Point(229, 4);
            eqPaletteCurveSet4.Name = "eqPaletteCurveSet4";
            eqPaletteCurveSet4.Size = new Size(70, 50);
            eqPaletteCurveSet4.TabIndex = 7;
            // 
            // eqPaletteCurveSet3
            // 
            eqPaletteCurveSet3.AllowDrop = true;
            eqPaletteCurveSet3.BackColor = Color.DarkGray;
            eqPaletteCurveSet3.BackgroundImageLayout = ImageLayout.Stretch;
            eqPaletteCurveSet3.Dirty = false;
            eqPaletteCurveSet3.EQCurveControlsCollection = null;
            eqPaletteCurveSet3.EQCurveSetName = "";
            eqPaletteCurveSet3.Location = new Point(154, 4);
            eqPaletteCurveSet3.Name = "eqPaletteCurveSet3";
            eqPaletteCurveSet3.Size = new Size(70, 50);
            eqPaletteCurveSet3.TabIndex = 6;
            // 
            // eqPaletteCurveSet1
            // 
            eqPaletteCurveSet1.AllowDrop = true;
            eqPaletteCurveSet1.BackColor = Color.DarkGray;
            eqPaletteCurveSet1.BackgroundImageLayout = ImageLayout.Stretch;
            eqPaletteCurveSet1.Dirty = false;
            eqPaletteCurveSet1.EQCurveControlsCollection = null;
            eqPaletteCurveSet1.EQCurveSetName = "";
            eqPaletteCurveSet1.Location = new Point(4, 4);
            eqPaletteCurveSet1.Name = "eqPaletteCurveSet1";
            eqPaletteCurveSet1.Size = new Size(70, 50);
            eqPaletteCurveSet1.TabIndex = 4;
            // 
            // eqPaletteCurveSet2
            // 
            eqPaletteCurveSet2.AllowDrop = true;
            eqPaletteCurveSet2.BackColor = Color.DarkGray;
            eqPaletteCurveSet2.BackgroundImageLayout = ImageLayout.Stretch;
            eqPaletteCurveSet2.Dirty = false;
            eqPaletteCurveSet2.EQCurveControlsCollection = null;
            eqPaletteCurveSet2.EQCurveSetName = "";
            eqPaletteCurveSet2.Location = new Point(79, 4);
            eqPaletteCurveSet2.Name = "eqPaletteCurveSet2";
            eqPaletteCurveSet2.Size = new Size(70, 50);
            eqPaletteCurveSet2.TabIndex = 5;
            // 
            // EQPalette
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            BackColor = SystemColors.ControlDarkDark;
            ClientSize = new Size(303, 58);
            Controls.Add(labelEQPalette);
            Controls.Add(eqPaletteCurveSet4);
            Controls.Add(eqPaletteCurveSet3);
            Controls.Add(eqPaletteCurveSet1);
            Controls.Add(eqPaletteCurveSet2);
            FormBorderStyle = FormBorderStyle.None;
            Name = "EQPalette";
            ShowIcon = false;
            Text = "EQPalette";
            ResumeLayout(false);
        }

        #endregion
    }
}
