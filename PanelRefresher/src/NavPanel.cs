/*
 * Builds the panel's twelve NaviButtons, inputs A to D and then outputs 1 to 8, laid out left to
 * right with the same look, each with its own legend and Click handler, and adds them to Controls.
 * InitializeComponent must run before the buttons are gathered into the channel array, since it is
 * what creates them. Dispose releases the designer container and then hands off to the base
 * cleanup.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using static PanelRefresher.NginGraphPanel;
using SystemLogging;
using PodConst;
using StackLib;
using Branding;

namespace PanelRefresher
{
    partial class NavPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here. The buttons live in Controls, so the
            // base call disposes them along with the panel.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs whether or not disposing is true, so the base cleanup always happens.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            naviButtonOut8 = new NaviButton();
            naviButtonOut7 = new NaviButton();
            naviButtonOut6 = new NaviButton();
            naviButtonOut5 = new NaviButton();
            naviButtonOut4 = new NaviButton();
            naviButtonOut3 = new NaviButton();
            naviButtonOut2 = new NaviButton();
            naviButtonOut1 = new NaviButton();
            naviButtonInD = new NaviButton();
            naviButtonInC = new NaviButton();
            naviButtonInA = new NaviButton();
            naviButtonInB = new NaviButton();
            SuspendLayout();
            // 
            // naviButtonOut8
            // 
            naviButtonOut8.BackColor = Color.Transparent;
            naviButtonOut8.ButtonShape = ButtonShape.Rectangular;
            naviButtonOut8.Checked = false;
            naviButtonOut8.CheckedLegend = "8";
            naviButtonOut8.CheckedStyle = CheckedStyle.Led;
            naviButtonOut8.ColourChecked = Color.Empty;
            naviButtonOut8.ColourModuleMember = Color.Empty;
            naviButtonOut8.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonOut8.HonourThemes = true;
            naviButtonOut8.HoverColor = Color.Empty;
            naviButtonOut8.LedCheckedColour = Color.Red;
            naviButtonOut8.LedPosition = LedPosition.Left;
            naviButtonOut8.LedShape = LedShape.Round;
            naviButtonOut8.LedSize = new Size(10, 10);
            naviButtonOut8.LedUnCheckedColour = SystemColors.Control;
            naviButtonOut8.Legend1 = "8";
            naviButtonOut8.Legend2 = "8";
            naviButtonOut8.Location = new Point(374, 1);
            naviButtonOut8.ModuleMember = false;
            naviButtonOut8.Name = "naviButtonOut8";
            naviButtonOut8.PressedColor = Color.Empty;
            naviButtonOut8.ShowFocusRectangle = true;
            naviButtonOut8.Size = new Size(32, 32);
            naviButtonOut8.Size1 = new Size(178, 258);
            naviButtonOut8.Size2 = new Size(686, 468);
            naviButtonOut8.State = false;
            naviButtonOut8.TabIndex = 137;
            naviButtonOut8.TactileCornerRadius = 4;
            naviButtonOut8.TextColour = Color.Black;
            naviButtonOut8.UnCheckedLegend = "8";
            naviButtonOut8.Click += naviButtonOut8_Click;
            // 
            // naviButtonOut7
            // 
            naviButtonOut7.BackColor = Color.Transparent;
            naviButtonOut7.ButtonShape = ButtonShape.Rectangular;
            naviButtonOut7.Checked = false;
            naviButtonOut7.CheckedLegend = "7";
            naviButtonOut7.CheckedStyle = CheckedStyle.Led;
            naviButtonOut7.ColourChecked = Color.Empty;
            naviButtonOut7.ColourModuleMember = Color.Empty;
            naviButtonOut7.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonOut7.HonourThemes = true;
            naviButtonOut7.HoverColor = Color.Empty;
            naviButtonOut7.LedCheckedColour = Color.Red;
            naviButtonOut7.LedPosition = LedPosition.Left;
            naviButtonOut7.LedShape = LedShape.Round;
            naviButtonOut7.LedSize = new Size(10, 10);
            naviButtonOut7.LedUnCheckedColour = SystemColors.Control;
            naviButtonOut7.Legend1 = "7";
            naviButtonOut7.Legend2 = "7";
            naviButtonOut7.Location = new Point(342, 1);
            naviButtonOut7.ModuleMember = false;
            naviButtonOut7.Name = "naviButtonOut7";
            naviButtonOut7.PressedColor = Color.Empty;
            naviButtonOut7.ShowFocusRectangle = true;
            naviButtonOut7.Size = new Size(32, 32);
            naviButtonOut7.Size1 = new Size(178, 258);
            naviButtonOut7.Size2 = new Size(686, 468);
            naviButtonOut7.State = false;
            naviButtonOut7.TabIndex = 136;
            naviButtonOut7.TactileCornerRadius = 4;
            naviButtonOut7.TextColour = Color.Black;
            naviButtonOut7.UnCheckedLegend = "7";
            naviButtonOut7.Click += naviButtonOut7_Click;
            // 
            // naviButtonOut6
            // 
            naviButtonOut6.BackColor = Color.Transparent;
            naviButtonOut6.ButtonShape = ButtonShape.Rectangular;
            naviButtonOut6.Checked = false;
            naviButtonOut6.CheckedLegend = "6";
            naviButtonOut6.CheckedStyle = CheckedStyle.Led;
            naviButtonOut6.ColourChecked = Color.Empty;
            naviButtonOut6.ColourModuleMember = Color.Empty;
            naviButtonOut6.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonOut6.HonourThemes = true;
            naviButtonOut6.HoverColor = Color.Empty;
            naviButtonOut6.LedCheckedColour = Color.Red;
            naviButtonOut6.LedPosition = LedPosition.Left;
            naviButtonOut6.LedShape = LedShape.Round;
            naviButtonOut6.LedSize = new Size(10, 10);
            naviButtonOut6.LedUnCheckedColour = SystemColors.Control;
            naviButtonOut6.Legend1 = "6";
            naviButtonOut6.Legend2 = "6";
            naviButtonOut6.Location = new Point(310, 1);
            naviButtonOut6.ModuleMember = false;
            naviButtonOut6.Name = "naviButtonOut6";
            naviButtonOut6.PressedColor = Color.Empty;
            naviButtonOut6.ShowFocusRectangle = true;
            naviButtonOut6.Size = new Size(32, 32);
            naviButtonOut6.Size1 = new Size(178, 258);
            naviButtonOut6.Size2 = new Size(686, 468);
            naviButtonOut6.State = false;
            naviButtonOut6.TabIndex = 135;
            naviButtonOut6.TactileCornerRadius = 4;
            naviButtonOut6.TextColour = Color.Black;
            naviButtonOut6.UnCheckedLegend = "6";
            naviButtonOut6.Click += naviButtonOut6_Click;
            // 
            // naviButtonOut5
            // 
            naviButtonOut5.BackColor = Color.Transparent;
            naviButtonOut5.ButtonShape = ButtonShape.Rectangular;
            naviButtonOut5.Checked = false;
            naviButtonOut5.CheckedLegend = "5";
            naviButtonOut5.CheckedStyle = CheckedStyle.Led;
            naviButtonOut5.ColourChecked = Color.Empty;
            naviButtonOut5.ColourModuleMember = Color.Empty;
            naviButtonOut5.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonOut5.HonourThemes = true;
            naviButtonOut5.HoverColor = Color.Empty;
            naviButtonOut5.LedCheckedColour = Color.Red;
            naviButtonOut5.LedPosition = LedPosition.Left;
            naviButtonOut5.LedShape = LedShape.Round;
            naviButtonOut5.LedSize = new Size(10, 10);
            naviButtonOut5.LedUnCheckedColour = SystemColors.Control;
            naviButtonOut5.Legend1 = "5";
            naviButtonOut5.Legend2 = "5";
            naviButtonOut5.Location = new Point(278, 1);
            naviButtonOut5.ModuleMember = false;
            naviButtonOut5.Name = "naviButtonOut5";
            naviButtonOut5.PressedColor = Color.Empty;
            naviButtonOut5.ShowFocusRectangle = true;
            naviButtonOut5.Size = new Size(32, 32);
            naviButtonOut5.Size1 = new Size(178, 258);
            naviButtonOut5.Size2 = new Size(686, 468);
            naviButtonOut5.State = false;
            naviButtonOut5.TabIndex = 134;
            naviButtonOut5.TactileCornerRadius = 4;
            naviButtonOut5.TextColour = Color.Black;
            naviButtonOut5.UnCheckedLegend = "5";
            naviButtonOut5.Click += naviButtonOut5_Click;
            // 
            // naviButtonOut4
            // 
            naviButtonOut4.BackColor = Color.Transparent;
            naviButtonOut4.ButtonShape = ButtonShape.Rectangular;
            naviButtonOut4.Checked = false;
            naviButtonOut4.CheckedLegend = "4";
            naviButtonOut4.CheckedStyle = CheckedStyle.Led;
            naviButtonOut4.ColourChecked = Color.Empty;
            naviButtonOut4.ColourModuleMember = Color.Empty;
            naviButtonOut4.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonOut4.HonourThemes = true;
            naviButtonOut4.HoverColor = Color.Empty;
            naviButtonOut4.LedCheckedColour = Color.Red;
            naviButtonOut4.LedPosition = LedPosition.Left;
            naviButtonOut4.LedShape = LedShape.Round;
            naviButtonOut4.LedSize = new Size(10, 10);
            naviButtonOut4.LedUnCheckedColour = SystemColors.Control;
            naviButtonOut4.Legend1 = "4";
            naviButtonOut4.Legend2 = "4";
            naviButtonOut4.Location = new Point(246, 1);
            naviButtonOut4.ModuleMember = false;
            naviButtonOut4.Name = "naviButtonOut4";
            naviButtonOut4.PressedColor = Color.Empty;
            naviButtonOut4.ShowFocusRectangle = true;
            naviButtonOut4.Size = new Size(32, 32);
            naviButtonOut4.Size1 = new Size(178, 258);
            naviButtonOut4.Size2 = new Size(686, 468);
            naviButtonOut4.State = false;
            naviButtonOut4.TabIndex = 133;
            naviButtonOut4.TactileCornerRadius = 4;
            naviButtonOut4.TextColour = Color.Black;
            naviButtonOut4.UnCheckedLegend = "4";
            naviButtonOut4.Click += naviButtonOut4_Click;
            // 
            // naviButtonOut3
            // 
            naviButtonOut3.BackColor = Color.Transparent;
            naviButtonOut3.ButtonShape = ButtonShape.Rectangular;
            naviButtonOut3.Checked = false;
            naviButtonOut3.CheckedLegend = "3";
            naviButtonOut3.CheckedStyle = CheckedStyle.Led;
            naviButtonOut3.ColourChecked = Color.Empty;
            naviButtonOut3.ColourModuleMember = Color.Empty;
            naviButtonOut3.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonOut3.HonourThemes = true;
            naviButtonOut3.HoverColor = Color.Empty;
            naviButtonOut3.LedCheckedColour = Color.Red;
            naviButtonOut3.LedPosition = LedPosition.Left;
            naviButtonOut3.LedShape = LedShape.Round;
            naviButtonOut3.LedSize = new Size(10, 10);
            naviButtonOut3.LedUnCheckedColour = SystemColors.Control;
            naviButtonOut3.Legend1 = "3";
            naviButtonOut3.Legend2 = "3";
            naviButtonOut3.Location = new Point(214, 1);
            naviButtonOut3.ModuleMember = false;
            naviButtonOut3.Name = "naviButtonOut3";
            naviButtonOut3.PressedColor = Color.Empty;
            naviButtonOut3.ShowFocusRectangle = true;
            naviButtonOut3.Size = new Size(32, 32);
            naviButtonOut3.Size1 = new Size(178, 258);
            naviButtonOut3.Size2 = new Size(686, 468);
            naviButtonOut3.State = false;
            naviButtonOut3.TabIndex = 132;
            naviButtonOut3.TactileCornerRadius = 4;
            naviButtonOut3.TextColour = Color.Black;
            naviButtonOut3.UnCheckedLegend = "3";
            naviButtonOut3.Click += naviButtonOut3_Click;
            // 
            // naviButtonOut2
            // 
            naviButtonOut2.BackColor = Color.Transparent;
            naviButtonOut2.ButtonShape = ButtonShape.Rectangular;
            naviButtonOut2.Checked = false;
            naviButtonOut2.CheckedLegend = "2";
            naviButtonOut2.CheckedStyle = CheckedStyle.Led;
            naviButtonOut2.ColourChecked = Color.Empty;
            naviButtonOut2.ColourModuleMember = Color.Empty;
            naviButtonOut2.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonOut2.HonourThemes = true;
            naviButtonOut2.HoverColor = Color.Empty;
            naviButtonOut2.LedCheckedColour = Color.Red;
            naviButtonOut2.LedPosition = LedPosition.Left;
            naviButtonOut2.LedShape = LedShape.Round;
            naviButtonOut2.LedSize = new Size(10, 10);
            naviButtonOut2.LedUnCheckedColour = SystemColors.Control;
            naviButtonOut2.Legend1 = "2";
            naviButtonOut2.Legend2 = "2";
            naviButtonOut2.Location = new Point(182, 1);
            naviButtonOut2.ModuleMember = false;
            naviButtonOut2.Name = "naviButtonOut2";
            naviButtonOut2.PressedColor = Color.Empty;
            naviButtonOut2.ShowFocusRectangle = true;
            naviButtonOut2.Size = new Size(32, 32);
            naviButtonOut2.Size1 = new Size(178, 258);
            naviButtonOut2.Size2 = new Size(686, 468);
            naviButtonOut2.State = false;
            naviButtonOut2.TabIndex = 131;
            naviButtonOut2.TactileCornerRadius = 4;
            naviButtonOut2.TextColour = Color.Black;
            naviButtonOut2.UnCheckedLegend = "2";
            naviButtonOut2.Click += naviButtonOut2_Click;
            // 
            // naviButtonOut1
            // 
            naviButtonOut1.BackColor = Color.Transparent;
            naviButtonOut1.ButtonShape = ButtonShape.Rectangular;
            naviButtonOut1.Checked = false;
            naviButtonOut1.CheckedLegend = "1";
            naviButtonOut1.CheckedStyle = CheckedStyle.Led;
            naviButtonOut1.ColourChecked = Color.Empty;
            naviButtonOut1.ColourModuleMember = Color.Empty;
            naviButtonOut1.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonOut1.HonourThemes = true;
            naviButtonOut1.HoverColor = Color.Empty;
            naviButtonOut1.LedCheckedColour = Color.Red;
            naviButtonOut1.LedPosition = LedPosition.Left;
            naviButtonOut1.LedShape = LedShape.Round;
            naviButtonOut1.LedSize = new Size(10, 10);
            naviButtonOut1.LedUnCheckedColour = SystemColors.Control;
            naviButtonOut1.Legend1 = "1";
            naviButtonOut1.Legend2 = "1";
            naviButtonOut1.Location = new Point(150, 1);
            naviButtonOut1.ModuleMember = false;
            naviButtonOut1.Name = "naviButtonOut1";
            naviButtonOut1.PressedColor = Color.Empty;
            naviButtonOut1.ShowFocusRectangle = true;
            naviButtonOut1.Size = new Size(32, 32);
            naviButtonOut1.Size1 = new Size(178, 258);
            naviButtonOut1.Size2 = new Size(686, 468);
            naviButtonOut1.State = false;
            naviButtonOut1.TabIndex = 130;
            naviButtonOut1.TactileCornerRadius = 4;
            naviButtonOut1.TextColour = Color.Black;
            naviButtonOut1.UnCheckedLegend = "1";
            naviButtonOut1.Click += naviButtonOut1_Click;
            // 
            // naviButtonInD
            // 
            naviButtonInD.BackColor = Color.Transparent;
            naviButtonInD.ButtonShape = ButtonShape.Rectangular;
            naviButtonInD.Checked = false;
            naviButtonInD.CheckedLegend = "D";
            naviButtonInD.CheckedStyle = CheckedStyle.Led;
            naviButtonInD.ColourChecked = Color.Empty;
            naviButtonInD.ColourModuleMember = Color.Empty;
            naviButtonInD.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonInD.HonourThemes = true;
            naviButtonInD.HoverColor = Color.Empty;
            naviButtonInD.LedCheckedColour = Color.Red;
            naviButtonInD.LedPosition = LedPosition.Left;
            naviButtonInD.LedShape = LedShape.Round;
            naviButtonInD.LedSize = new Size(10, 10);
            naviButtonInD.LedUnCheckedColour = SystemColors.Control;
            naviButtonInD.Legend1 = "D";
            naviButtonInD.Legend2 = "D";
            naviButtonInD.Location = new Point(97, 1);
            naviButtonInD.ModuleMember = false;
            naviButtonInD.Name = "naviButtonInD";
            naviButtonInD.PressedColor = Color.Empty;
            naviButtonInD.ShowFocusRectangle = true;
            naviButtonInD.Size = new Size(32, 32);
            naviButtonInD.Size1 = new Size(178, 258);
            naviButtonInD.Size2 = new Size(686, 468);
            naviButtonInD.State = false;
            naviButtonInD.TabIndex = 129;
            naviButtonInD.TactileCornerRadius = 4;
            naviButtonInD.TextColour = Color.Black;
            naviButtonInD.UnCheckedLegend = "D";
            naviButtonInD.Click += naviButtonInD_Click;
            // 
            // naviButtonInC
            // 
            naviButtonInC.BackColor = Color.Transparent;
            naviButtonInC.ButtonShape = ButtonShape.Rectangular;
            naviButtonInC.Checked = false;
            naviButtonInC.CheckedLegend = "C";
            naviButtonInC.CheckedStyle = CheckedStyle.Led;
            naviButtonInC.ColourChecked = Color.Empty;
            naviButtonInC.ColourModuleMember = Color.Empty;
            naviButtonInC.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonInC.HonourThemes = true;
            naviButtonInC.HoverColor = Color.Empty;
            naviButtonInC.LedCheckedColour = Color.Red;
            naviButtonInC.LedPosition = LedPosition.Left;
            naviButtonInC.LedShape = LedShape.Round;
            naviButtonInC.LedSize = new Size(10, 10);
            naviButtonInC.LedUnCheckedColour = SystemColors.Control;
            naviButtonInC.Legend1 = "C";
            naviButtonInC.Legend2 = "C";
            naviButtonInC.Location = new Point(65, 1);
            naviButtonInC.ModuleMember = false;
            naviButtonInC.Name = "naviButtonInC";
            naviButtonInC.PressedColor = Color.Empty;
            naviButtonInC.ShowFocusRectangle = true;
            naviButtonInC.Size = new Size(32, 32);
            naviButtonInC.Size1 = new Size(178, 258);
            naviButtonInC.Size2 = new Size(686, 468);
            naviButtonInC.State = false;
            naviButtonInC.TabIndex = 128;
            naviButtonInC.TactileCornerRadius = 4;
            naviButtonInC.TextColour = Color.Black;
            naviButtonInC.UnCheckedLegend = "C";
            naviButtonInC.Click += naviButtonInC_Click;
            // 
            // naviButtonInA
            // 
            naviButtonInA.BackColor = Color.Transparent;
            naviButtonInA.ButtonShape = ButtonShape.Rectangular;
            naviButtonInA.Checked = false;
            naviButtonInA.CheckedLegend = "A";
            naviButtonInA.CheckedStyle = CheckedStyle.Led;
            naviButtonInA.ColourChecked = Color.Empty;
            naviButtonInA.ColourModuleMember = Color.Empty;
            naviButtonInA.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonInA.HonourThemes = true;
            naviButtonInA.HoverColor = Color.Empty;
            naviButtonInA.LedCheckedColour = Color.Red;
            naviButtonInA.LedPosition = LedPosition.Left;
            naviButtonInA.LedShape = LedShape.Round;
            naviButtonInA.LedSize = new Size(10, 10);
            naviButtonInA.LedUnCheckedColour = SystemColors.Control;
            naviButtonInA.Legend1 = "A";
            naviButtonInA.Legend2 = "A";
            naviButtonInA.Location = new Point(1, 1);
            naviButtonInA.ModuleMember = false;
            naviButtonInA.Name = "naviButtonInA";
            naviButtonInA.PressedColor = Color.Empty;
            naviButtonInA.ShowFocusRectangle = true;
            naviButtonInA.Size = new Size(32, 32);
            naviButtonInA.Size1 = new Size(178, 258);
            naviButtonInA.Size2 = new Size(686, 468);
            naviButtonInA.State = false;
            naviButtonInA.TabIndex = 127;
            naviButtonInA.TactileCornerRadius = 4;
            naviButtonInA.TextColour = Color.Black;
            naviButtonInA.UnCheckedLegend = "A";
            naviButtonInA.Click += naviButtonInA_Click;
            // 
            // naviButtonInB
            // 
            naviButtonInB.BackColor = Color.Transparent;
            naviButtonInB.ButtonShape = ButtonShape.Rectangular;
            naviButtonInB.Checked = false;
            naviButtonInB.CheckedLegend = "B";
            naviButtonInB.CheckedStyle = CheckedStyle.Led;
            naviButtonInB.ColourChecked = Color.Empty;
            naviButtonInB.ColourModuleMember = Color.Empty;
            naviButtonInB.Font = new Font("Microsoft Sans Serif", 10.6667F, FontStyle.Regular, GraphicsUnit.Pixel);
            naviButtonInB.HonourThemes = true;
            naviButtonInB.HoverColor = Color.Empty;
            naviButtonInB.LedCheckedColour = Color.Red;
            naviButtonInB.LedPosition = LedPosition.Left;
            naviButtonInB.LedShape = LedShape.Round;
            naviButtonInB.LedSize = new Size(10, 10);
            naviButtonInB.LedUnCheckedColour = SystemColors.Control;
            naviButtonInB.Legend1 = "B";
            naviButtonInB.Legend2 = "B";
            naviButtonInB.Location = new Point(33, 1);
            naviButtonInB.ModuleMember = false;
            naviButtonInB.Name = "naviButtonInB";
            naviButtonInB.PressedColor = Color.Empty;
            naviButtonInB.ShowFocusRectangle = true;
            naviButtonInB.Size = new Size(32, 32);
            naviButtonInB.Size1 = new Size(178, 258);
            naviButtonInB.Size2 = new Size(686, 468);
            naviButtonInB.State = false;
            naviButtonInB.TabIndex = 126;
            naviButtonInB.TactileCornerRadius = 4;
            naviButtonInB.TextColour = Color.Black;
            naviButtonInB.UnCheckedLegend = "B";
            naviButtonInB.Click += naviButtonInB_Click;
            // 
            // NavPanel
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Transparent;
            Controls.Add(naviButtonOut8);
            Controls.Add(naviButtonOut7);
            Controls.Add(naviButtonOut6);
            Controls.Add(naviButtonOut5);
            Controls.Add(naviButtonOut4);
            Controls.Add(naviButtonOut3);
            Controls.Add(naviButtonOut2);
            Controls.Add(naviButtonOut1);
            Controls.Add(naviButtonInD);
            Controls.Add(naviButtonInC);
            Controls.Add(naviButtonInA);
            Controls.Add(naviButtonInB);
            ForeColor = Color.White;
            Name = "NavPanel";
            Size = new Size(411, 37);
            ResumeLayout(false);
        }

        #endregion
    }
}
