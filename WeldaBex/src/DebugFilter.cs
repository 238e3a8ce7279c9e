/*
 * Shows a dark, fixed tool window listing 22 labelled checkboxes in two columns, with None and All
 * buttons above them. The constructor builds every control, then ticks every checkbox, and
 * subscribes a closing handler that calls PersistSettings. The None and All buttons walk the
 * form's own checkbox collection and clear or set each box in one pass, so a box only takes part
 * in them if it is added directly to the form's Controls.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace WeldaBex
{
    public class DebugFilter : Form
    {
        private IContainer components;
        private CheckBox checkBoxControlLib;
        private CheckBox checkBoxControlPanelLib;
        private CheckBox checkBoxControlPrimitives;
        private CheckBox checkBoxDSPNetPlus;
        private CheckBox checkBoxFilterCurveLib;
        private CheckBox checkBoxGapXover6;
        private CheckBox checkBoxGrouping;
        private CheckBox checkBoxLimpet;
        private CheckBox checkBoxLoaderLib;
        private CheckBox checkBoxAutomation;
        private CheckBox checkBoxNelson;
        private CheckBox checkBoxObcomLib;
        private CheckBox checkBoxPanelRefresher;
        private CheckBox checkBoxPanelSentinel;
        private CheckBox checkBoxPanelTest;
        private CheckBox checkBoxPanelBribera;
        private CheckBox checkBoxWeldaBex;
        private CheckBox checkBoxPresetLib;
        private CheckBox checkBoxSharcPod;
        private CheckBox checkBoxSharcPod1_2;
        private CheckBox checkBoxStackLib;
        private CheckBox checkBoxSystemViewLib;

        private Button buttonNone;
        private Button buttonAll;


        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from the finalizer, and managed objects must
            // not be touched then, so the container is disposed only on an explicit Dispose; the
            // null check covers a form whose container was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This runs in both cases so the base form always releases its own handle and child
            // controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every control is created first and configured between SuspendLayout and ResumeLayout, so
        /// layout is computed once at the end rather than after each property. The checkboxes sit
        /// at x 26 or 181, and their rows step by 36 pixels from y 48: for example, ControlLib at y
        /// 84 is the second row on the left, and PresetLib at y 444 is the last row, inside the
        /// 475-pixel client height. TabIndex follows creation order, not screen position, so
        /// tabbing jumps between the columns.
        /// </summary>
        private void InitializeComponent()
        {
            checkBoxControlLib = new CheckBox();
            checkBoxControlPanelLib = new CheckBox();
            checkBoxControlPrimitives = new CheckBox();
            checkBoxDSPNetPlus = new CheckBox();
            checkBoxFilterCurveLib = new CheckBox();
            checkBoxGapXover6 = new CheckBox();
            checkBoxGrouping = new CheckBox();
            checkBoxLimpet = new CheckBox();
            checkBoxLoaderLib = new CheckBox();
            checkBoxAutomation = new CheckBox();
            checkBoxNelson = new CheckBox();
            checkBoxObcomLib = new CheckBox();
            checkBoxPanelRefresher = new CheckBox();
            checkBoxPanelSentinel = new CheckBox();
            checkBoxPanelTest = new CheckBox();
            checkBoxPanelBribera = new CheckBox();
            checkBoxWeldaBex = new CheckBox();
            checkBoxPresetLib = new CheckBox();
            checkBoxSharcPod = new CheckBox();
            checkBoxSharcPod1_2 = new CheckBox();
            checkBoxStackLib = new CheckBox();
            checkBoxSystemViewLib = new CheckBox();
            buttonNone = new Button();
            buttonAll = new Button();
            SuspendLayout();
            // 
            // checkBoxControlLib
            // 
            checkBoxControlLib.AutoSize = true;
            checkBoxControlLib.ForeColor = Color.White;
            checkBoxControlLib.Location = new Point(26, 84);
            checkBoxControlLib.Name = "checkBoxControlLib";
            checkBoxControlLib.Size = new Size(73, 17);
            checkBoxControlLib.TabIndex = 0;
            checkBoxControlLib.Text = "ControlLib";
            checkBoxControlLib.UseVisualStyleBackColor = true;
            checkBoxControlLib.CheckedChanged += checkBoxControlLib_CheckedChanged;
            // 
            // checkBoxControlPanelLib
            // 
            checkBoxControlPanelLib.AutoSize = true;
            checkBoxControlPanelLib.ForeColor = Color.White;
            checkBoxControlPanelLib.Location = new Point(26, 120);
            checkBoxControlPanelLib.Name = "checkBoxControlPanelLib";
            checkBoxControlPanelLib.Size = new Size(100, 17);
            checkBoxControlPanelLib.TabIndex = 1;
            checkBoxControlPanelLib.Text = "ControlPanelLib";
            checkBoxControlPanelLib.UseVisualStyleBackColor = true;
            checkBoxControlPanelLib.CheckedChanged += checkBoxControlPanelLib_CheckedChanged;
            // 
            // checkBoxControlPrimitives
            // 
            checkBoxControlPrimitives.AutoSize = true;
            checkBoxControlPrimitives.ForeColor = Color.White;
            checkBoxControlPrimitives.Location = new Point(26, 156);
            checkBoxControlPrimitives.Name = "checkBoxControlPrimitives";
            checkBoxControlPrimitives.Size = new Size(103, 17);
            checkBoxControlPrimitives.TabIndex = 2;
            checkBoxControlPrimitives.Text = "ControlPrimitives";
            checkBoxControlPrimitives.UseVisualStyleBackColor = true;
            checkBoxControlPrimitives.CheckedChanged += checkBoxControlPrimitives_CheckedChanged;
            // 
            // checkBoxDSPNetPlus
            // 
            checkBoxDSPNetPlus.AutoSize = true;
            checkBoxDSPNetPlus.ForeColor = Color.White;
            checkBoxDSPNetPlus.Location = new Point(181, 156);
            checkBoxDSPNetPlus.Name = "checkBoxDSPNetPlus";
            checkBoxDSPNetPlus.Size = new Size(85, 17);
            checkBoxDSPNetPlus.TabIndex = 3;
            checkBoxDSPNetPlus.Text = "DSPNetPlus";
            checkBoxDSPNetPlus.UseVisualStyleBackColor = true;
            checkBoxDSPNetPlus.CheckedChanged += checkBoxDSPNetPlus_CheckedChanged;
            // 
            // checkBoxFilterCurveLib
            // 
            checkBoxFilterCurveLib.AutoSize = true;
            checkBoxFilterCurveLib.ForeColor = Color.White;
            checkBoxFilterCurveLib.Location = new Point(26, 372);
            checkBoxFilterCurveLib.Name = "checkBoxFilterCurveLib";
            checkBoxFilterCurveLib.Size = new Size(90, 17);
            checkBoxFilterCurveLib.TabIndex = 4;
            checkBoxFilterCurveLib.Text = "FilterCurveLib";
            checkBoxFilterCurveLib.UseVisualStyleBackColor = true;
            checkBoxFilterCurveLib.CheckedChanged += checkBoxFilterCurveLib_CheckedChanged;
            // 
            // checkBoxGapXover6
            // 
            checkBoxGapXover6.AutoSize = true;
            checkBoxGapXover6.ForeColor = Color.White;
            checkBoxGapXover6.Location = new Point(181, 300);
            checkBoxGapXover6.Name = "checkBoxGapXover6";
            checkBoxGapXover6.Size = new Size(80, 17);
            checkBoxGapXover6.TabIndex = 5;
            checkBoxGapXover6.Text = "GapXover6";
            checkBoxGapXover6.UseVisualStyleBackColor = true;
            checkBoxGapXover6.CheckedChanged += checkBoxGapXover6_CheckedChanged;
            // 
            // checkBoxGrouping
            // 
            checkBoxGrouping.AutoSize = true;
            checkBoxGrouping.ForeColor = Color.White;
            checkBoxGrouping.Location = new Point(26, 264);
            checkBoxGrouping.Name = "checkBoxGrouping";
            checkBoxGrouping.Size = new Size(69, 17);
            checkBoxGrouping.TabIndex = 6;
            checkBoxGrouping.Text = "Grouping";
            checkBoxGrouping.UseVisualStyleBackColor = true;
            checkBoxGrouping.CheckedChanged += checkBoxGrouping_CheckedChanged;
            // 
            // checkBoxLimpet
            // 
            checkBoxLimpet.AutoSize = true;
            checkBoxLimpet.ForeColor = Color.White;
            checkBoxLimpet.Location = new Point(181, 336);
            checkBoxLimpet.Name = "checkBoxLimpet";
            checkBoxLimpet.Size = new Size(57, 17);
            checkBoxLimpet.TabIndex = 7;
            checkBoxLimpet.Text = "Limpet";
            checkBoxLimpet.UseVisualStyleBackColor = true;
            checkBoxLimpet.CheckedChanged += checkBoxLimpet_CheckedChanged;
            // 
            // checkBoxLoaderLib
            // 
            checkBoxLoaderLib.AutoSize = true;
            checkBoxLoaderLib.ForeColor = Color.White;
            checkBoxLoaderLib.Location = new Point(26, 336);
            checkBoxLoaderLib.Name = "checkBoxLoaderLib";
            checkBoxLoaderLib.Size = new Size(73, 17);
            checkBoxLoaderLib.TabIndex = 8;
            checkBoxLoaderLib.Text = "LoaderLib";
            checkBoxLoaderLib.UseVisualStyleBackColor = true;
            checkBoxLoaderLib.CheckedChanged += checkBoxLoaderLib_CheckedChanged;
            // 
            // checkBoxAutomation
            // 
            checkBoxAutomation.AutoSize = true;
            checkBoxAutomation.ForeColor = Color.White;
            checkBoxAutomation.Location = new Point(26, 408);
            checkBoxAutomation.Name = "checkBoxAutomation";
            checkBoxAutomation.Size = new Size(79, 17);
            checkBoxAutomation.TabIndex = 9;
            checkBoxAutomation.Text = "Automation";
            checkBoxAutomation.UseVisualStyleBackColor = true;
            checkBoxAutomation.CheckedChanged += checkBoxAutomation_CheckedChanged;
            // 
            // checkBoxNelson
            // 
            checkBoxNelson.AutoSize = true;
            checkBoxNelson.ForeColor = Color.White;
            checkBoxNelson.Location = new Point(181, 120);
            checkBoxNelson.Name = "checkBoxNelson";
            checkBoxNelson.Size = new Size(59, 17);
            checkBoxNelson.TabIndex = 10;
            checkBoxNelson.Text = "Nelson";
            checkBoxNelson.UseVisualStyleBackColor = true;
            checkBoxNelson.CheckedChanged += checkBoxNelson_CheckedChanged;
            // 
            // checkBoxObcomLib
            // 
            checkBoxObcomLib.AutoSize = true;
            checkBoxObcomLib.ForeColor = Color.White;
            checkBoxObcomLib.Location = new Point(26, 192);
            checkBoxObcomLib.Name = "checkBoxObcomLib";
            checkBoxObcomLib.Size = new Size(74, 17);
            checkBoxObcomLib.TabIndex = 11;
            checkBoxObcomLib.Text = "ObcomLib";
            checkBoxObcomLib.UseVisualStyleBackColor = true;
            checkBoxObcomLib.CheckedChanged += checkBoxObcomLib_CheckedChanged;
            // 
            // checkBoxPanelRefresher
            // 
            checkBoxPanelRefresher.AutoSize = true;
            checkBoxPanelRefresher.ForeColor = Color.White;
            checkBoxPanelRefresher.Location = new Point(181, 48);
            checkBoxPanelRefresher.Name = "checkBoxPanelRefresher";
            checkBoxPanelRefresher.Size = new Size(99, 17);
            checkBoxPanelRefresher.TabIndex = 12;
            checkBoxPanelRefresher.Text = "PanelRefresher";
            checkBoxPanelRefresher.UseVisualStyleBackColor = true;
            checkBoxPanelRefresher.CheckedChanged += checkBoxPanelRefresher_CheckedChanged;
            // 
            // checkBoxPanelSentinel
            // 
            checkBoxPanelSentinel.AutoSize = true;
            checkBoxPanelSentinel.ForeColor = Color.White;
            checkBoxPanelSentinel.Location = new Point(181, 84);
            checkBoxPanelSentinel.Name = "checkBoxPanelSentinel";
            checkBoxPanelSentinel.Size = new Size(91, 17);
            checkBoxPanelSentinel.TabIndex = 13;
            checkBoxPanelSentinel.Text = "PanelSentinel";
            checkBoxPanelSentinel.UseVisualStyleBackColor = true;
            checkBoxPanelSentinel.CheckedChanged += checkBoxPanelSentinel_CheckedChanged;
            // 
            // checkBoxPanelTest
            // 
            checkBoxPanelTest.AutoSize = true;
            checkBoxPanelTest.ForeColor = Color.White;
            checkBoxPanelTest.Location = new Point(181, 372);
            checkBoxPanelTest.Name = "checkBoxPanelTest";
            checkBoxPanelTest.Size = new Size(74, 17);
            checkBoxPanelTest.TabIndex = 14;
            checkBoxPanelTest.Text = "PanelTest";
            checkBoxPanelTest.UseVisualStyleBackColor = true;
            checkBoxPanelTest.CheckedChanged += checkBoxPanelTest_CheckedChanged;
            // 
            // checkBoxPanelBribera
            // 
            checkBoxPanelBribera.AutoSize = true;
            checkBoxPanelBribera.ForeColor = Color.White;
            checkBoxPanelBribera.Location = new Point(181, 192);
            checkBoxPanelBribera.Name = "checkBoxPanelBribera";
            checkBoxPanelBribera.Size = new Size(68, 17);
            checkBoxPanelBribera.TabIndex = 15;
            checkBoxPanelBribera.Text = "PanelBribera";
            checkBoxPanelBribera.UseVisualStyleBackColor = true;
            checkBoxPanelBribera.CheckedChanged += checkBoxPanelBribera_CheckedChanged;
            // 
            // checkBoxWeldaBex
            // 
            checkBoxWeldaBex.AutoSize = true;
            checkBoxWeldaBex.ForeColor = Color.White;
            checkBoxWeldaBex.Location = new Point(26, 48);
            checkBoxWeldaBex.Name = "checkBoxWeldaBex";
            checkBoxWeldaBex.Size = new Size(71, 17);
            checkBoxWeldaBex.TabIndex = 16;
            checkBoxWeldaBex.Text = "WeldaBex";
            checkBoxWeldaBex.UseVisualStyleBackColor = true;
            checkBoxWeldaBex.CheckedChanged += checkBoxWeldaBex_CheckedChanged;
            // 
            // checkBoxPresetLib
            // 
            checkBoxPresetLib.AutoSize = true;
            checkBoxPresetLib.ForeColor = Color.White;
            checkBoxPresetLib.Location = new Point(26, 444);
            checkBoxPresetLib.Name = "checkBoxPresetLib";
            checkBoxPresetLib.Size = new Size(70, 17);
            checkBoxPresetLib.TabIndex = 17;
            checkBoxPresetLib.Text = "PresetLib";
            checkBoxPresetLib.UseVisualStyleBackColor = true;
            checkBoxPresetLib.CheckedChanged += checkBoxPresetLib_CheckedChanged;
            // 
            // checkBoxSharcPod
            // 
            checkBoxSharcPod.AutoSize = true;
            checkBoxSharcPod.ForeColor = Color.White;
            checkBoxSharcPod.Location = new Point(181, 228);
            checkBoxSharcPod.Name = "checkBoxSharcPod";
            checkBoxSharcPod.Size = new Size(73, 17);
            checkBoxSharcPod.TabIndex = 18;
            checkBoxSharcPod.Text = "SharcPod";
            checkBoxSharcPod.UseVisualStyleBackColor = true;
            checkBoxSharcPod.CheckedChanged += checkBoxSharcPod_CheckedChanged;
            // 
            // checkBoxSharcPod1_2
            // 
            checkBoxSharcPod1_2.AutoSize = true;
            checkBoxSharcPod1_2.ForeColor = Color.White;
            checkBoxSharcPod1_2.Location = new Point(181, 264);
            checkBoxSharcPod1_2.Name = "checkBoxSharcPod1_2";
            checkBoxSharcPod1_2.Size = new Size(91, 17);
            checkBoxSharcPod1_2.TabIndex = 19;
            checkBoxSharcPod1_2.Text = "SharcPod1_2";
            checkBoxSharcPod1_2.UseVisualStyleBackColor = true;
            checkBoxSharcPod1_2.CheckedChanged += checkBoxSharcPod1_2_CheckedChanged;
            // 
            // checkBoxStackLib
            // 
            checkBoxStackLib.AutoSize = true;
            checkBoxStackLib.ForeColor = Color.White;
            checkBoxStackLib.Location = new Point(26, 228);
            checkBoxStackLib.Name = "checkBoxStackLib";
            checkBoxStackLib.Size = new Size(68, 17);
            checkBoxStackLib.TabIndex = 20;
            checkBoxStackLib.Text = "StackLib";
            checkBoxStackLib.UseVisualStyleBackColor = true;
            checkBoxStackLib.CheckedChanged += checkBoxStackLib_CheckedChanged;
            // 
            // checkBoxSystemViewLib
            // 
            checkBoxSystemViewLib.AutoSize = true;
            checkBoxSystemViewLib.ForeColor = Color.White;
            checkBoxSystemViewLib.Location = new Point(26, 300);
            checkBoxSystemViewLib.Name = "checkBoxSystemViewLib";
            checkBoxSystemViewLib.Size = new Size(97, 17);
            checkBoxSystemViewLib.TabIndex = 21;
            checkBoxSystemViewLib.Text = "SystemViewLib";
            checkBoxSystemViewLib.UseVisualStyleBackColor = true;
            checkBoxSystemViewLib.CheckedChanged += checkBoxSystemViewLib_CheckedChanged;
            // 
            // buttonNone
            // 
            buttonNone.ForeColor = Color.Gray;
            buttonNone.Location = new Point(65, 12);
            buttonNone.Name = "buttonNone";
            buttonNone.Size = new Size(48, 23);
            buttonNone.TabIndex = 24;
            buttonNone.Text = "None";
            buttonNone.UseVisualStyleBackColor = true;
            buttonNone.Click += buttonNone_Click;
            // 
            // buttonAll
            // 
            buttonAll.ForeColor = Color.Gray;
            buttonAll.Location = new Point(137, 12);
            buttonAll.Name = "buttonAll";
            buttonAll.Size = new Size(48, 23);
            buttonAll.TabIndex = 25;
            buttonAll.Text = "All";
            buttonAll.UseVisualStyleBackColor = true;
            buttonAll.Click += buttonAll_Click;
            // 
            // DebugFilter
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(64, 64, 64);
            ClientSize = new Size(295, 475);
            Controls.Add(buttonAll);
            Controls.Add(buttonNone);
            Controls.Add(checkBoxPanelRefresher);
            Controls.Add(checkBoxControlLib);
            Controls.Add(checkBoxControlPanelLib);
            Controls.Add(checkBoxSystemViewLib);
            Controls.Add(checkBoxWeldaBex);
            Controls.Add(checkBoxControlPrimitives);
            Controls.Add(checkBoxObcomLib);
            Controls.Add(checkBoxStackLib);
            Controls.Add(checkBoxNelson);
            Controls.Add(checkBoxDSPNetPlus);
            Controls.Add(checkBoxPanelSentinel);
            Controls.Add(checkBoxSharcPod1_2);
            Controls.Add(checkBoxAutomation);
            Controls.Add(checkBoxFilterCurveLib);
            Controls.Add(checkBoxPanelTest);
            Controls.Add(checkBoxSharcPod);
            Controls.Add(checkBoxLoaderLib);
            Controls.Add(checkBoxGapXover6);
            Controls.Add(checkBoxPanelBribera);
            Controls.Add(checkBoxPresetLib);
            Controls.Add(checkBoxLimpet);
            Controls.Add(checkBoxGrouping);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            Name = "DebugFilter";
            ShowIcon = false;
            SizeGripStyle = SizeGripStyle.Hide;
            Text = "DebugFilter";
            ResumeLayout(false);
            PerformLayout();
        }

        public static void LoadSettngs()
        {
        }

        /// <summary>
        /// InitializeComponent has to run first, because every checkbox field is null until it has
        /// created them.
        /// </summary>
        public DebugFilter()
        {
            InitializeComponent();

            // A new CheckBox starts unchecked, so each assignment here changes the value and
            // raises that box's CheckedChanged event once, in this order.
            checkBoxWeldaBex.Checked = true;
            checkBoxControlLib.Checked = true;
            checkBoxControlPanelLib.Checked = true;
            checkBoxControlPrimitives.Checked = true;
            checkBoxObcomLib.Checked = true;
            checkBoxStackLib.Checked = true;
            checkBoxGrouping.Checked = true;
            checkBoxSystemViewLib.Checked = true;
            checkBoxLoaderLib.Checked = true;
            checkBoxFilterCurveLib.Checked = true;
            checkBoxAutomation.Checked = true;
            checkBoxPresetLib.Checked = true;
            checkBoxPanelRefresher.Checked = true;
            checkBoxPanelSentinel.Checked = true;
            checkBoxNelson.Checked = true;
            checkBoxDSPNetPlus.Checked = true;
            checkBoxPanelBribera.Checked = true;
            checkBoxSharcPod.Checked = true;
            checkBoxSharcPod1_2.Checked = true;
            checkBoxGapXover6.Checked = true;
            checkBoxLimpet.Checked = true;
            checkBoxPanelTest.Checked = true;

            // Subscribing here means the handler runs however the window is closed, whether by the
            // close box or from code.
            Closing += DebugFilter_Closing;
        }

        private void DebugFilter_Closing(object sender, CancelEventArgs e)
        {
            PersistSettings();
        }

        internal void PersistSettings()
        {
        }

        private void checkBoxAutomation_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxControlLib_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxControlPanelLib_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxControlPrimitives_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxDSPNetPlus_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxFilterCurveLib_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxGapXover6_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxGrouping_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxLimpet_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxLoaderLib_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxNelson_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxObcomLib_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxPanelRefresher_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxPanelSentinel_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxPanelTest_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxPanelBribera_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxWeldaBex_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxPresetLib_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxSharcPod1_2_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxSharcPod_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxStackLib_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxSystemViewLib_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void buttonNone_Click(object sender, EventArgs e)
        {
            // OfType returns only direct children of the form that are CheckBox instances, which
            // leaves out the two buttons. All 22 boxes are added straight to Controls, so each one
            // is cleared, but a box placed inside a panel or group would be skipped. Only boxes
            // that were checked raise CheckedChanged.
            foreach (CheckBox ctrl in Controls.OfType<CheckBox>())
            {
                ctrl.Checked = false;
            }
        }

        private void buttonAll_Click(object sender, EventArgs e)
        {
            // This mirrors the None loop. Boxes that are already checked do not change and raise
            // no event.
            foreach (CheckBox ctrl in Controls.OfType<CheckBox>())
            {
                ctrl.Checked = true;
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            PersistSettings();
        }
    }
}
