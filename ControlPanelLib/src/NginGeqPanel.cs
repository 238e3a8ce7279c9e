/*
 * Shows an EQ curve and parameter spins for several channels, with only one registered path's
 * controls visible at a time. The constructor builds the designer layout and then adds hidden
 * copies of each spin found directly on the panel, one copy per extra frequency point. Callers
 * register paths with AddPathname and choose one with ShowChannel. The back and forward buttons
 * call NavigatePath, which moves through the sorted PathNames list and passes the result to
 * ShowChannel, with CurrentPathname as the state the two share. The close button reports that path
 * through HideControlEvent, and setting ThemeData restyles the buttons and sets the gradient
 * painted behind everything.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using Branding;
using ControlLib;
using ObcomLib;
using System.Drawing;
using ControlPrimitives;

namespace ControlPanelLib
{
    /// <summary>
    /// Shows one channel's EQ at a time, steps through the registered channel paths with
    /// wrap-around, and asks its owner to close it.
    /// </summary>
    public class NginGeqPanel : UserControl, ControlLib.ISubPanel, ControlLib.IEvtalinControl
    {
        #region Attributes

        /// <summary>
        /// Signature of the close request: the panel passes itself and the path it was showing.
        /// </summary>
        public delegate void HideControlEventHandler(UserControl UserCtl, String CurrentPath);
        public delegate void SwitchStripChannelEventHandler(String CurrentPath);

        /// <summary>
        /// Raised from the close button's CheckedChanged handler.
        /// </summary>
        public event HideControlEventHandler HideControlEvent;

        /// <summary>
        /// Registered channel paths, kept sorted by AddPathname; NavigatePath steps through them by
        /// index.
        /// </summary>
        private List<String> PathNames;

        /// <summary>
        /// Path last passed to ShowChannel or chosen by NavigatePath; navigation starts from its
        /// position in PathNames.
        /// </summary>
        private String CurrentPathname;

        protected sTheme themeData;

        /// <summary>
        /// Spins that sat directly on the panel after InitializeComponent; only these are used as
        /// templates for the hidden copies.
        /// </summary>
        private List<ctlLRSpin> MasterEqControls;

        /// <summary>
        /// The master spin counts as point 0, so only 29 extra copies are made per spin.
        /// </summary>
        private const int FREQPOINTSPERCHANNEL      = 30;

        private IContainer components;
        private NaviButton naviButton1;
        private NaviButton naviButton2;
        private NaviButton naviButton3;
        private ctlNginGeqCurve ctlNginGeqCurve1;
        private ctlLRSpin ctlInA;

        /// <summary>
        /// InitializeComponent must run first, because InitialiseEqControls finds its template
        /// spins among the designer-added controls.
        /// </summary>
        public NginGeqPanel()
        {
            InitializeComponent();
            
            PathNames           = new List<String>();
            MasterEqControls    = new List<ctlLRSpin>();
            
            InitialiseEqControls();
        }

        /// <summary>
        /// Takes every ctlLRSpin placed directly on the panel, so spins nested in group boxes are
        /// not seen, and adds hidden copies beside each one. Each copy gets the same destination,
        /// data type and section as its master but its own Method index.
        /// </summary>
        private void InitialiseEqControls()
        {
            // The spins are collected before any are added, so the loop below never changes
            // Controls while walking it.
            foreach(Control ctl in Controls)
                if(ctl is ctlLRSpin)
                    MasterEqControls.Add((ctlLRSpin)ctl);

            foreach (ctlLRSpin ctl in MasterEqControls)
            {
                // Each master spin gets 29 hidden copies with Method 1 to 29, so with the master's
                // own Method 0 there are 30 points.
                for (ushort offset = 1; offset < FREQPOINTSPERCHANNEL; offset++)
                {
                    ctlLRSpin spin = new ctlLRSpin();

                    spin.DestinationObject  = ctl.DestinationObject;
                    spin.DataType           = ctl.DataType;
                    spin.SectionName        = ctl.SectionName;
                    spin.Method             = offset;
                    spin.Visible            = false;

                    // The copies are direct children of the panel, not of a group box, so
                    // ShowChannel never toggles them and they stay hidden.
                    Controls.Add(spin);
                }
            }
        }


        /// <summary>
        /// Displays the given channelname EQ, switching all other off
        /// </summary>
        public void ShowChannel(string PathName)
        {
            foreach (Control ctl in this.Controls)
            {
                // Only group boxes are toggled; the curve, navigation buttons and spins keep their
                // own visibility.
                if (ctl is spnlGroupBox)
                {
                    // Hidden first so that a box from the previously shown channel is switched off
                    // unless it also matches the new path.
                    ctl.Visible = false;

                    // Only direct children are checked; a control nested deeper inside a box does
                    // not count toward keeping it visible.
                    foreach (Control con in ctl.Controls)
                    {
                        // A group box stays visible if any direct child control belongs to the
                        // requested path.
                        if ((con is ctlControlBase) && (((con as ctlControlBase).PathName == PathName)))
                        {
                            ctl.Visible = true;
                        }
                    }
                }
            }

            // Showing the panel here means callers need not make it visible themselves; recording
            // the path lets NavigatePath continue from it.
            this.Visible = true;
            this.CurrentPathname = PathName;
        }

        public Bitmap GetBitmap()
        {
            Bitmap bmp = new Bitmap(75, 40);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                return bmp;
            }
        }

        /// <summary>
        /// Registers a path for navigation; ShowChannel can also show a path that was never
        /// registered here.
        /// </summary>
        public void AddPathname(String pathname)
        {
            PathNames.Add(pathname);
            // Sorting after every add keeps the navigation order alphabetical whatever the
            // registration order; duplicates are kept.
            PathNames.Sort();
        }

        private void naviButton1_CheckedChanged(object sender, EventArgs e)
        {
            NavigatePath(true);
        }

        private void naviButton2_CheckedChanged(object sender, EventArgs e)
        {
            NavigatePath(false);
        }

        /// <summary>
        /// Moves forward or back one place through PathNames and shows that channel; it needs at
        /// least one registered path, since the chosen index is read directly from the list.
        /// </summary>
        public void NavigatePath(bool next)
        {
            // If CurrentPathname is not registered this is -1, so stepping forward shows the first
            // entry.
            int currentIndex = PathNames.IndexOf(CurrentPathname);
            int nextIndex = 0;

            if (next)
            {
                // Wraps round, e.g. with three names, forward from index 2 goes to 0 and back from
                // 0 goes to 2.
                if (currentIndex == (PathNames.Count - 1))
                {
                    nextIndex = 0;
                }
                else
                {
                    nextIndex = currentIndex + 1;
                }
            }
            else
            {
                // Backward from the first entry, or from an unregistered current path (-1), goes
                // to the last; e.g. with three names, -1 or 0 gives 2.
                if (currentIndex <= 0)
                {
                    nextIndex = PathNames.Count - 1;
                }
                else
                {
                    nextIndex = currentIndex - 1;
                }
            }

            // ShowChannel stores the same value again, so the two assignments always agree.
            CurrentPathname = PathNames[nextIndex];
            ShowChannel(CurrentPathname);
        }

        private void naviButton3_CheckedChanged(object sender, EventArgs e)
        {
            // Passes the channel on show so the owner knows which one was closed.
            HideControlEvent(this, CurrentPathname);
        }

        #endregion

        private void VxModeUpdated(object sender, EventArgs e)
        {
            ctlButtonPushPush push = (ctlButtonPushPush)sender;

            // Any non-zero Parameter counts as the mode being active.
            bool vxActive = push.Parameter > 0;

            // Hide/show appropriate parameters
            foreach (Control ctl in push.Parent.Controls)
            {
                if (ctl is ctlControlBase)
                {
                    ctlControlBase controlCtl = ctl as ctlControlBase;

                    // Only the three settings below are hidden while the mode is active and shown
                    // again when it is off; other siblings are left alone.
                    switch(controlCtl.Method)
                    {
                        case (int)NginGEQParamMapping.Mode:
                        case (int)NginGEQParamMapping.BypassOffKnee:
                        case (int)NginGEQParamMapping.BypassOffStaticGain:
                                ctl.Visible  = !vxActive;
                                break;
                        default:break;
                    }
                }
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            // Nothing is drawn for an empty client area, so no gradient brush is requested for a
            // zero-size rectangle.
            if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
            {
                return;
            }
            e.Graphics.FillRectangle(
                GraphicsPalette.GetLinearGradientBrush(
                                ClientRectangle, 
                                themeData.ColorPanelGradientStart, 
                                themeData.ColorPanelGradientEnd, 
                                themeData.GradientBackground), 
                                ClientRectangle);
        }

        [Browsable(false)]
        public virtual sTheme ThemeData
        {
            set
            {
                themeData = value;
                // Only IndicatorButton controls sitting directly on the panel are restyled;
                // controls inside group boxes keep their own look.
                foreach (Control ctl in Controls)
                {
                    if (ctl is IndicatorButton)
                    {
                        IndicatorButton button = (IndicatorButton)ctl;
                        button.ForeColor    = themeData.ColorButton;
                        button.Font         = themeData.FontControlValue;
                        // Legend text is always black, whatever the theme.
                        button.TextColour   = Color.Black;
                    }
                }
                // The gradient background comes from themeData, so it must be repainted.
                Invalidate();
            }
            get
            {
                return themeData;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container when one exists, then lets the base class dispose
            // the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a curve view filling the top 1020 by 490 pixels and a master spin with Method 0
        /// in section "InA" at the lower left. Three buttons run along the bottom: back at x 895,
        /// forward at 950 and close at 1005, each wired to its own CheckedChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.naviButton1 = new NaviButton();
            this.naviButton2 = new NaviButton();
            this.naviButton3 = new NaviButton();
            this.ctlNginGeqCurve1 = new ctlNginGeqCurve();
            this.ctlInA = new ctlLRSpin();
            this.SuspendLayout();
            // 
            // naviButton1
            // 
            this.naviButton1.BackColor = Color.Transparent;
            this.naviButton1.ButtonShape = (ButtonShape)2;
            this.naviButton1.Checked = false;
            this.naviButton1.CheckedLegend = ">>";
            this.naviButton1.CheckedStyle = (CheckedStyle)2;
            this.naviButton1.DialogResult = DialogResult.None;
            this.naviButton1.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.naviButton1.ForeColor = SystemColors.MenuHighlight;
            this.naviButton1.LedCheckedColour = Color.Red;
            this.naviButton1.LedPosition = (LedPosition)3;
            this.naviButton1.LedShape = (LedShape)1;
            this.naviButton1.LedSize = new Size(10, 10);
            this.naviButton1.LedUnCheckedColour = SystemColors.Control;
            this.naviButton1.Legend1 = ">>";
            this.naviButton1.Legend2 = ">>";
            this.naviButton1.Location = new Point(950, 505);
            this.naviButton1.Name = "naviButton1";
            this.naviButton1.ShowFocusRectangle = true;
            this.naviButton1.Size = new Size(45, 34);
            this.naviButton1.Size1 = new Size(178, 258);
            this.naviButton1.Size2 = new Size(686, 468);
            this.naviButton1.State = false;
            this.naviButton1.TabIndex = 91;
            this.naviButton1.TactileCornerRadius = 4;
            this.naviButton1.TextColour = SystemColors.Window;
            this.naviButton1.UnCheckedLegend = ">>";
            this.naviButton1.CheckedChanged += new EventHandler(this.naviButton1_CheckedChanged);
            // 
            // naviButton2
            // 
            this.naviButton2.BackColor = Color.Transparent;
            this.naviButton2.ButtonShape = (ButtonShape)2;
            this.naviButton2.Checked = false;
            this.naviButton2.CheckedLegend = "<<";
            this.naviButton2.CheckedStyle = (CheckedStyle)2;
            this.naviButton2.DialogResult = DialogResult.None;
            this.naviButton2.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.naviButton2.ForeColor = SystemColors.MenuHighlight;
            this.naviButton2.LedCheckedColour = Color.Red;
            this.naviButton2.LedPosition = (LedPosition)3;
            this.naviButton2.LedShape = (LedShape)1;
            this.naviButton2.LedSize = new Size(10, 10);
            this.naviButton2.LedUnCheckedColour = SystemColors.Control;
            this.naviButton2.Legend1 = "<<";
            this.naviButton2.Legend2 = "<<";
            this.naviButton2.Location = new Point(895, 505);
            this.naviButton2.Name = "naviButton2";
            this.naviButton2.ShowFocusRectangle = true;
            this.naviButton2.Size = new Size(45, 34);
            this.naviButton2.Size1 = new Size(178, 258);
            this.naviButton2.Size2 = new Size(686, 468);
            this.naviButton2.State = false;
            this.naviButton2.TabIndex = 92;
            this.naviButton2.TactileCornerRadius = 4;
            this.naviButton2.TextColour = SystemColors.Window;
            this.naviButton2.UnCheckedLegend = "<<";
            this.naviButton2.CheckedChanged += new EventHandler(this.naviButton2_CheckedChanged);
            // 
            // naviButton3
            // 
            this.naviButton3.BackColor = Color.Transparent;
            this.naviButton3.ButtonShape = (ButtonShape)2;
            this.naviButton3.Checked = false;
            this.naviButton3.CheckedLegend = "X";
            this.naviButton3.CheckedStyle = (CheckedStyle)2;
            this.naviButton3.DialogResult = DialogResult.None;
            this.naviButton3.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            this.naviButton3.ForeColor = SystemColors.MenuHighlight;
            this.naviButton3.LedCheckedColour = Color.Red;
            this.naviButton3.LedPosition = (LedPosition)3;
            this.naviButton3.LedShape = (LedShape)1;
            this.naviButton3.LedSize = new Size(10, 10);
            this.naviButton3.LedUnCheckedColour = SystemColors.Control;
            this.naviButton3.Legend1 = "X";
            this.naviButton3.Legend2 = "X";
            this.naviButton3.Location = new Point(1005, 505);
            this.naviButton3.Name = "naviButton3";
            this.naviButton3.ShowFocusRectangle = true;
            this.naviButton3.Size = new Size(45, 34);
            this.naviButton3.Size1 = new Size(178, 258);
            this.naviButton3.Size2 = new Size(686, 468);
            this.naviButton3.State = false;
            this.naviButton3.TabIndex = 93;
            this.naviButton3.TactileCornerRadius = 4;
            this.naviButton3.TextColour = SystemColors.Window;
            this.naviButton3.UnCheckedLegend = "X";
            this.naviButton3.CheckedChanged += new EventHandler(this.naviButton3_CheckedChanged);
            // 
            // ctlNginGeqCurve1
            // 
            this.ctlNginGeqCurve1.BackColor = Color.Transparent;
            this.ctlNginGeqCurve1.BorderStyle = BorderStyle.Fixed3D;
            this.ctlNginGeqCurve1.Location = new Point(0, 0);
            this.ctlNginGeqCurve1.Name = "ctlNginGeqCurve1";
            this.ctlNginGeqCurve1.Size = new Size(1020, 490);
            this.ctlNginGeqCurve1.TabIndex = 94;
            this.ctlNginGeqCurve1.Tag = "SubPanel";
            // 
            // ctlInA
            // 
            this.ctlInA.BackColor = Color.Transparent;
            this.ctlInA.BandwidthUnit = (BandwidthUnits)0;
            this.ctlInA.BoxWidth = 0;
            this.ctlInA.Changed = false;
            this.ctlInA.DataType = (DataTypes)3;
            this.ctlInA.DelayUnit = (DelayUnits)0;
            this.ctlInA.DestinationObject = 0;
            this.ctlInA.Label = "Label";
            this.ctlInA.LabelPosition = (LabelPositions)0;
            this.ctlInA.Location = new Point(15, 500);
            this.ctlInA.MaxDecPlaces = 3;
            this.ctlInA.MaxText = "";
            this.ctlInA.Method = 0;
            this.ctlInA.MethodName = null;
            this.ctlInA.MinText = "";
            this.ctlInA.Name = "ctlInA";
            this.ctlInA.ObcomCoarseGranularity = 40;
            this.ctlInA.ObcomGranularity = 40;
            this.ctlInA.Parameter = 0;
            this.ctlInA.PathName = null;
            this.ctlInA.ReadOnly = false;
            this.ctlInA.ScanRate = (ScanRates)2;
            this.ctlInA.SectionName = "InA";
            this.ctlInA.Size = new Size(100, 35);
            this.ctlInA.TabIndex = 95;
            this.ctlInA.Tag = "ObControl";
            this.ctlInA.TouchscreenOptimised = false;
            // 
            // NginGeqPanel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLight;
            this.Controls.Add(this.ctlInA);
            this.Controls.Add(this.ctlNginGeqCurve1);
            this.Controls.Add(this.naviButton3);
            this.Controls.Add(this.naviButton2);
            this.Controls.Add(this.naviButton1);
            this.Name = "NginGeqPanel";
            this.Size = new Size(1056, 549);
            this.ResumeLayout(false);
        }
    }

}
