/*
 * A test panel whose child controls are bounds checkers, push buttons, delayed push buttons,
 * meters and device info boxes, each tagged "ObControl". Run clears every checker's result, then
 * copies each tagged control into aTestControls at the slot given by its TabIndex. After that,
 * tmrAutoRun fires one step per tick and passes that control to UpdateControlObject. Each step
 * sets the wait before the next step from the control's type, and the run stops at the first empty
 * slot. nAutoTestPosition and aTestControls are the state shared between btnRun_Click and the Tick
 * handler. Clear only resets the checkers to Idle.
 */
namespace PanelXpodTest
{
    using PodConst;
    using Branding;
    using ControlLib;
    using ControlPanelLib;

    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Test panel whose controls each run one device step. Run walks them in tab order on a timer.
    /// </summary>
    public class ctlPodTestPanel : ControlPanelLib.ctlControlPanelBase
    {
        private ControlLib.ctlBoundsChecker ctlBoundsChecker1;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker2;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker3;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker4;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker5;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker6;
        private ControlLib.ctlButtonPush ctlButtonPush2;
        private ControlLib.ctlButtonPush ctlButtonPush3;
        private ControlLib.ctlButtonPush ctlButtonPush4;
        private ControlLib.ctlButtonPush ctlButtonPush6;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker7;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker8;
        private ControlLib.ctlButtonPush ctlButtonPush7;
        private ControlLib.ctlButtonPushDelay ctlButtonPush1;
        private ControlLib.ctlButtonPushDelay ctlButtonPush8;
        private ControlLib.ctlButtonPushDelay ctlButtonPush9;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker10;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker11;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker12;
        private ControlLib.ctlButtonPushDelay ctlButtonPush5;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker13;
        private ControlLib.ctlButtonPushDelay ctlButtonPush10;
        private ControlLib.ctlButtonPushDelay ctlButtonPush11;
        private ControlLib.ctlButtonPushDelay ctlButtonPush12;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker14;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker15;
        private ControlLib.ctlButtonPushDelay ctlButtonPush13;
        private ControlLib.ctlBoundsChecker ctlBoundsChecker16;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnRun;
        private ControlLib.ctlDeviceHandleBox ctlDeviceHandleBox1;
        private ControlLib.ctlDeviceModelBox ctlDeviceModelBox1;
        private ControlLib.ctlVersionBox ctlVersion;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Its Tick handler drives the whole run, and each step rewrites Interval, so the interval
        /// always belongs to the step that just fired.
        /// </summary>
        private System.Windows.Forms.Timer tmrAutoRun;
        private System.ComponentModel.IContainer components;
        private ControlLib.ctlMeterVertical ctlMeterVertical1;
        private ControlLib.ctlMeterVertical ctlMeterVertical2;
        /// <summary>
        /// Next slot in aTestControls for the timer to run.
        /// </summary>
        private int nAutoTestPosition;
        /// <summary>
        /// Run order per slot, indexed by TabIndex. Filled by btnRun_Click.
        /// </summary>
        private ControlLib.ctlControlBase[] aTestControls = new ControlLib.ctlControlBase[50];

        /// <summary>
        /// This constructor does not call InitializeComponent, so every child control field and
        /// tmrAutoRun stay null.
        /// </summary>
        public ctlPodTestPanel()
        {
        }

        public ctlPodTestPanel(ControlPanelLib.PanelTypes paneltype, ControlPanelLib.cModel model, ControlPanelLib.DevicesViewArgs devViewArgs)
        {
            InitializeComponent();
            // SetPanelModel comes after InitializeComponent, so the child controls already exist
            // when the model is applied.
            SetPanelModel(paneltype, model);
        }

        /// <summary>
        /// The collection holds exactly one entry, an XPodTest model with the Evtalin theme and its
        /// icon.
        /// </summary>
        public static ControlPanelLib.ModelCollection GetModels()
        {
            ModelCollection mCollection = new ModelCollection();

            mCollection.Add(new cModel(
                PodConst.ModelTypes.XPodTest,
                "",
                "",
                "",
                Branding.Themes.Evtalin,
               "EvtalinIcon.ico",
                0,
                0,
                false));

            return mCollection;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Stop the timer and unhook Tick before disposing, so no step fires against a
                // disposed panel.
                if (this.tmrAutoRun != null)
                {
                    tmrAutoRun.Stop();
                    tmrAutoRun.Tick -= new EventHandler(tmrAutoRun_Tick);
                    tmrAutoRun.Dispose();
                    tmrAutoRun = null;
                }
        		if(components != null)
        		{
                    components.Dispose();
                }
            }
            // The base class is disposed for both values of disposing, after the timer and the
            // components container.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each control's TabIndex is also its slot in the auto run, so editing a TabIndex here
        /// reorders the test sequence. The timer is created with the components container, so it
        /// belongs to that container.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ctlBoundsChecker1 = new ControlLib.ctlBoundsChecker();
            this.ctlBoundsChecker2 = new ControlLib.ctlBoundsChecker();
            this.ctlBoundsChecker3 = new ControlLib.ctlBoundsChecker();
            this.ctlBoundsChecker4 = new ControlLib.ctlBoundsChecker();
            this.ctlBoundsChecker5 = new ControlLib.ctlBoundsChecker();
            this.ctlBoundsChecker6 = new ControlLib.ctlBoundsChecker();
            this.ctlButtonPush2 = new ControlLib.ctlButtonPush();
            this.ctlButtonPush3 = new ControlLib.ctlButtonPush();
            this.ctlButtonPush4 = new ControlLib.ctlButtonPush();
            this.ctlButtonPush6 = new ControlLib.ctlButtonPush();
            this.ctlBoundsChecker7 = new ControlLib.ctlBoundsChecker();
            this.ctlBoundsChecker8 = new ControlLib.ctlBoundsChecker();
            this.ctlButtonPush7 = new ControlLib.ctlButtonPush();
            this.ctlButtonPush1 = new ControlLib.ctlButtonPushDelay();
            this.ctlButtonPush8 = new ControlLib.ctlButtonPushDelay();
            this.ctlButtonPush9 = new ControlLib.ctlButtonPushDelay();
            this.ctlBoundsChecker10 = new ControlLib.ctlBoundsChecker();
            this.ctlBoundsChecker11 = new ControlLib.ctlBoundsChecker();
            this.ctlBoundsChecker12 = new ControlLib.ctlBoundsChecker();
            this.ctlButtonPush5 = new ControlLib.ctlButtonPushDelay();
            this.ctlBoundsChecker13 = new ControlLib.ctlBoundsChecker();
            this.ctlButtonPush10 = new ControlLib.ctlButtonPushDelay();
            this.ctlButtonPush11 = new ControlLib.ctlButtonPushDelay();
            this.ctlButtonPush12 = new 
            ControlLib.ctlButtonPushDelay();
            this.ctlBoundsChecker14 = new ControlLib.ctlBoundsChecker();
            this.ctlBoundsChecker15 = new ControlLib.ctlBoundsChecker();
            this.ctlButtonPush13 = new ControlLib.ctlButtonPushDelay();
            this.ctlBoundsChecker16 = new ControlLib.ctlBoundsChecker();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnRun = new System.Windows.Forms.Button();
            this.ctlDeviceHandleBox1 = new ControlLib.ctlDeviceHandleBox();
            this.ctlDeviceModelBox1 = new ControlLib.ctlDeviceModelBox();
            this.ctlVersion = new ControlLib.ctlVersionBox();
            this.label3 = new System.Windows.Forms.Label();
            tmrAutoRun = new System.Windows.Forms.Timer(components);
            this.ctlMeterVertical1 = new ControlLib.ctlMeterVertical();
            this.ctlMeterVertical2 = new ControlLib.ctlMeterVertical();

            SuspendLayout();

            // TbTools
            TbTools.Location = new System.Drawing.Point(360, 376);
            TbTools.Name = "TbTools";

            // ctlBoundsChecker1
            this.ctlBoundsChecker1.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker1.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker1.ButtonLegend = "3v3";
            this.ctlBoundsChecker1.Changed = false;
            this.ctlBoundsChecker1.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker1.DataType = (ObcomLib.DataTypes)33;
            this.ctlBoundsChecker1.DestinationObject = 1;
            this.ctlBoundsChecker1.ExcludeFromChecksum = false;
            this.ctlBoundsChecker1.ExcludeFromSerialization = false;
            this.ctlBoundsChecker1.Indicator = true;
            this.ctlBoundsChecker1.InPreset = true;
            this.ctlBoundsChecker1.Label = "";
            this.ctlBoundsChecker1.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker1.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker1.Location = new System.Drawing.Point(8, 48);
            this.ctlBoundsChecker1.Method = 56;
            this.ctlBoundsChecker1.Name = "ctlBoundsChecker1";
            this.ctlBoundsChecker1.ObcomMax = 740;
            this.ctlBoundsChecker1.ObcomMin = 580;
            this.ctlBoundsChecker1.Parameter = 0;
            this.ctlBoundsChecker1.Prime = false;
            this.ctlBoundsChecker1.PrimeAutoClear = true;
            this.ctlBoundsChecker1.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker1.ShowLabel = true;
            this.ctlBoundsChecker1.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker1.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker1.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker1.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker1.TabIndex = 2;
            this.ctlBoundsChecker1.Tag = "ObControl";
            this.ctlBoundsChecker1.TriggerButtonWidth = 104;
            this.ctlBoundsChecker1.Voiced = false;

            // ctlBoundsChecker2
            this.ctlBoundsChecker2.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker2.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker2.ButtonLegend = "ADC Temp";
            this.ctlBoundsChecker2.Changed = false;
            this.ctlBoundsChecker2.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker2.DataType = (ObcomLib.DataTypes)32;
            this.ctlBoundsChecker2.DestinationObject = 2;
            this.ctlBoundsChecker2.ExcludeFromChecksum = false;
            this.ctlBoundsChecker2.ExcludeFromSerialization = false;
            this.ctlBoundsChecker2.Indicator = true;
            this.ctlBoundsChecker2.InPreset = true;
            this.ctlBoundsChecker2.Label = "";
            this.ctlBoundsChecker2.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker2.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker2.Location = new System.Drawing.Point(8, 72);
            this.ctlBoundsChecker2.Method = 1;
            this.ctlBoundsChecker2.Name = "ctlBoundsChecker2";
            this.ctlBoundsChecker2.ObcomMax = 11260;
            this.ctlBoundsChecker2.ObcomMin = 9800;
            this.ctlBoundsChecker2.Parameter = 0;
            this.ctlBoundsChecker2.Prime = false;
            this.ctlBoundsChecker2.PrimeAutoClear = true;
            this.ctlBoundsChecker2.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker2.ShowLabel = true;
            this.ctlBoundsChecker2.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker2.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker2.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker2.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker2.TabIndex = 3;
            this.ctlBoundsChecker2.Tag = "ObControl";
            this.ctlBoundsChecker2.TriggerButtonWidth = 104;
            this.ctlBoundsChecker2.Voiced = false;

            // ctlBoundsChecker3
            this.ctlBoundsChecker3.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker3.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker3.ButtonLegend = "ADC IMonA";
            this.ctlBoundsChecker3.Changed = false;
            this.ctlBoundsChecker3.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker3.DataType = (ObcomLib.DataTypes)34;
            this.ctlBoundsChecker3.DestinationObject = 3;
            this.ctlBoundsChecker3.ExcludeFromChecksum = false;
            this.ctlBoundsChecker3.ExcludeFromSerialization = false;
            this.ctlBoundsChecker3.Indicator = true;
            this.ctlBoundsChecker3.InPreset = true;
            this.ctlBoundsChecker3.Label = "";
            this.ctlBoundsChecker3.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker3.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker3.Location = new System.Drawing.Point(8, 96);
            this.ctlBoundsChecker3.Method = 0;
            this.ctlBoundsChecker3.Name = "ctlBoundsChecker3";
            this.ctlBoundsChecker3.ObcomMax = 536;
            this.ctlBoundsChecker3.ObcomMin = 378;
            this.ctlBoundsChecker3.Parameter = 0;
            this.ctlBoundsChecker3.Prime = false;
            this.ctlBoundsChecker3.PrimeAutoClear = true;
            this.ctlBoundsChecker3.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker3.ShowLabel = true;
            this.ctlBoundsChecker3.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker3.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker3.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker3.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker3.TabIndex = 4;
            this.ctlBoundsChecker3.Tag = "ObControl";
            this.ctlBoundsChecker3.TriggerButtonWidth = 104;
            this.ctlBoundsChecker3.Voiced = false;

            // ctlBoundsChecker4
            this.ctlBoundsChecker4.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker4.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker4.ButtonLegend = "ADC IMonB";
            this.ctlBoundsChecker4.Changed = false;
            this.ctlBoundsChecker4.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker4.DataType = (ObcomLib.DataTypes)34;
            this.ctlBoundsChecker4.DestinationObject = 4;
            this.ctlBoundsChecker4.ExcludeFromChecksum = false;
            this.ctlBoundsChecker4.ExcludeFromSerialization = false;
            this.ctlBoundsChecker4.Indicator = true;
            this.ctlBoundsChecker4.InPreset = true;
            this.ctlBoundsChecker4.Label = "";
            this.ctlBoundsChecker4.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker4.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker4.Location = new System.Drawing.Point(8, 120);
            this.ctlBoundsChecker4.Method = 0;
            this.ctlBoundsChecker4.Name = "ctlBoundsChecker4";
            this.ctlBoundsChecker4.ObcomMax = 990;
            this.ctlBoundsChecker4.ObcomMin = 792;
            this.ctlBoundsChecker4.Parameter = 0;
            this.ctlBoundsChecker4.Prime = false;
            this.ctlBoundsChecker4.PrimeAutoClear = true;
            this.ctlBoundsChecker4.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker4.ShowLabel = true;
            this.ctlBoundsChecker4.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker4.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker4.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker4.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker4.TabIndex = 5;
            this.ctlBoundsChecker4.Tag = "ObControl";
            this.ctlBoundsChecker4.TriggerButtonWidth = 104;
            this.ctlBoundsChecker4.Voiced = false;

            // ctlBoundsChecker5
            this.ctlBoundsChecker5.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker5.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker5.ButtonLegend = "Port, FRAM 0";
            this.ctlBoundsChecker5.Changed = false;
            this.ctlBoundsChecker5.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker5.DataType = (ObcomLib.DataTypes)50;
            this.ctlBoundsChecker5.DestinationObject = 1;
            this.ctlBoundsChecker5.ExcludeFromChecksum = false;
            this.ctlBoundsChecker5.ExcludeFromSerialization = false;
            this.ctlBoundsChecker5.Indicator = true;
            this.ctlBoundsChecker5.InPreset = true;
            this.ctlBoundsChecker5.Label = "";
            this.ctlBoundsChecker5.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker5.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker5.Location = new System.Drawing.Point(8, 184);
            this.ctlBoundsChecker5.Method = 58;
            this.ctlBoundsChecker5.Name = "ctlBoundsChecker5";
            this.ctlBoundsChecker5.ObcomMax = 0;
            this.ctlBoundsChecker5.ObcomMin = 0;
            this.ctlBoundsChecker5.Parameter = 0;
            this.ctlBoundsChecker5.Prime = false;
            this.ctlBoundsChecker5.PrimeAutoClear = true;
            this.ctlBoundsChecker5.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker5.ShowLabel = true;
            this.ctlBoundsChecker5.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker5.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker5.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker5.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker5.TabIndex = 7;
            this.ctlBoundsChecker5.Tag = "ObControl";
            this.ctlBoundsChecker5.TriggerButtonWidth = 104;
            this.ctlBoundsChecker5.Voiced = false;

            // ctlBoundsChecker6
            this.ctlBoundsChecker6.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker6.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker6.ButtonLegend = "Port, FRAM 1";
            this.ctlBoundsChecker6.Changed = false;
            this.ctlBoundsChecker6.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker6.DataType = (ObcomLib.DataTypes)50;
            this.ctlBoundsChecker6.DestinationObject = 1;
            this.ctlBoundsChecker6.ExcludeFromChecksum = false;
            this.ctlBoundsChecker6.ExcludeFromSerialization = false;
            this.ctlBoundsChecker6.Indicator = true;
            this.ctlBoundsChecker6.InPreset = true;
            this.ctlBoundsChecker6.Label = "";
            this.ctlBoundsChecker6.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker6.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker6.Location = new System.Drawing.Point(8, 232);
            this.ctlBoundsChecker6.Method = 58;
            this.ctlBoundsChecker6.Name = "ctlBoundsChecker6";
            this.ctlBoundsChecker6.ObcomMax = 40;
            this.ctlBoundsChecker6.ObcomMin = 40;
            this.ctlBoundsChecker6.Parameter = 0;
            this.ctlBoundsChecker6.Prime = false;
            this.ctlBoundsChecker6.PrimeAutoClear = true;
            this.ctlBoundsChecker6.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker6.ShowLabel = true;
            this.ctlBoundsChecker6.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker6.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker6.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker6.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker6.TabIndex = 9;
            this.ctlBoundsChecker6.Tag = "ObControl";
            this.ctlBoundsChecker6.TriggerButtonWidth = 104;
            this.ctlBoundsChecker6.Voiced = false;

            // ctlButtonPush2
            this.ctlButtonPush2.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush2.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush2.Changed = false;
            this.ctlButtonPush2.DataType = (ObcomLib.DataTypes)50;
            this.ctlButtonPush2.DestinationObject = 1;
            this.ctlButtonPush2.ExcludeFromChecksum = false;
            this.ctlButtonPush2.ExcludeFromSerialization = false;
            this.ctlButtonPush2.Indicator = false;
            this.ctlButtonPush2.InPreset = true;
            this.ctlButtonPush2.Label = "";
            this.ctlButtonPush2.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush2.Legend = "Set ports 0";
            this.ctlButtonPush2.Location = new System.Drawing.Point(8, 160);
            this.ctlButtonPush2.Method = 57;
            this.ctlButtonPush2.Name = "ctlButtonPush2";
            this.ctlButtonPush2.ObcomMax = 32767;
            this.ctlButtonPush2.ObcomMin = -32768;
            this.ctlButtonPush2.Parameter = 0;
            this.ctlButtonPush2.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush2.SendValue = 0;
            this.ctlButtonPush2.ShowLabel = true;
            this.ctlButtonPush2.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush2.TabIndex = 6;
            this.ctlButtonPush2.Tag = "ObControl";
            this.ctlButtonPush2.Voiced = false;

            // ctlButtonPush3
            this.ctlButtonPush3.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush3.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush3.Changed = false;
            this.ctlButtonPush3.DataType = (ObcomLib.DataTypes)50;
            this.ctlButtonPush3.DestinationObject = 1;
            this.ctlButtonPush3.ExcludeFromChecksum = false;
            this.ctlButtonPush3.ExcludeFromSerialization = false;
            this.ctlButtonPush3.Indicator = false;
            this.ctlButtonPush3.InPreset = true;
            this.ctlButtonPush3.Label = "";
            this.ctlButtonPush3.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush3.Legend = "Set ports 1";
            this.ctlButtonPush3.Location = new System.Drawing.Point(8, 208);
            this.ctlButtonPush3.Method = 57;
            this.ctlButtonPush3.Name = "ctlButtonPush3";
            this.ctlButtonPush3.ObcomMax = 32767;
            this.ctlButtonPush3.ObcomMin = -32768;
            this.ctlButtonPush3.Parameter = 4;
            this.ctlButtonPush3.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush3.SendValue = 4;
            this.ctlButtonPush3.ShowLabel = true;
            this.ctlButtonPush3.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush3.TabIndex = 8;
            this.ctlButtonPush3.Tag = "ObControl";
            this.ctlButtonPush3.Voiced = false;

            // ctlButtonPush4
            this.ctlButtonPush4.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush4.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush4.Changed = false;
            this.ctlButtonPush4.DataType = (ObcomLib.DataTypes)63;
            this.ctlButtonPush4.DestinationObject = 1;
            this.ctlButtonPush4.ExcludeFromChecksum = false;
            this.ctlButtonPush4.ExcludeFromSerialization = false;
            this.ctlButtonPush4.Indicator = false;
            this.ctlButtonPush4.InPreset = true;
            this.ctlButtonPush4.Label = "";
            this.ctlButtonPush4.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush4.Legend = "Unlock Test";
            this.ctlButtonPush4.Location = new System.Drawing.Point(8, 0);
            this.ctlButtonPush4.Method = 48;
            this.ctlButtonPush4.Name = "ctlButtonPush4";
            this.ctlButtonPush4.ObcomMax = 32767;
            this.ctlButtonPush4.ObcomMin = -32768;
            this.ctlButtonPush4.Parameter = 0;
            this.ctlButtonPush4.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush4.SendValue = 0;
            this.ctlButtonPush4.ShowLabel = true;
            this.ctlButtonPush4.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush4.TabIndex = 0;
            this.ctlButtonPush4.Tag = "ObControl";
            this.ctlButtonPush4.Voiced = false;

            // ctlButtonPush6
            this.ctlButtonPush6.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush6.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush6.Changed = false;
            this.ctlButtonPush6.DataType = (ObcomLib.DataTypes)50;
            this.ctlButtonPush6.DestinationObject = 1;
            this.ctlButtonPush6.ExcludeFromChecksum = false;
            this.ctlButtonPush6.ExcludeFromSerialization = false;
            this.ctlButtonPush6.Indicator = false;
            this.ctlButtonPush6.InPreset = true;
            this.ctlButtonPush6.Label = "";
            this.ctlButtonPush6.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush6.Legend = "Set ports 2";
            this.ctlButtonPush6.Location = new System.Drawing.Point(8, 256);
            this.ctlButtonPush6.Method = 57;
            this.ctlButtonPush6.Name = "ctlButtonPush6";
            this.ctlButtonPush6.ObcomMax = 32767;
            this.ctlButtonPush6.ObcomMin = -32768;
            this.ctlButtonPush6.Parameter = 8;
            this.ctlButtonPush6.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush6.SendValue = 8;
            this.ctlButtonPush6.ShowLabel = true;
            this.ctlButtonPush6.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush6.TabIndex = 10;
            this.ctlButtonPush6.Tag = "ObControl";
            this.ctlButtonPush6.Voiced = false;

            // ctlBoundsChecker7
            this.ctlBoundsChecker7.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker7.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker7.ButtonLegend = "Port, FRAM 2";
            this.ctlBoundsChecker7.Changed = false;
            this.ctlBoundsChecker7.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker7.DataType = (ObcomLib.DataTypes)50;
            this.ctlBoundsChecker7.DestinationObject = 1;
            this.ctlBoundsChecker7.ExcludeFromChecksum = false;
            this.ctlBoundsChecker7.ExcludeFromSerialization = false;
            this.ctlBoundsChecker7.Indicator = true;
            this.ctlBoundsChecker7.InPreset = true;
            this.ctlBoundsChecker7.Label = "";
            this.ctlBoundsChecker7.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker7.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker7.Location = new System.Drawing.Point(8, 280);
            this.ctlBoundsChecker7.Method = 58;
            this.ctlBoundsChecker7.Name = "ctlBoundsChecker7";
            this.ctlBoundsChecker7.ObcomMax = 80;
            this.ctlBoundsChecker7.ObcomMin = 80;
            this.ctlBoundsChecker7.Parameter = 0;
            this.ctlBoundsChecker7.Prime = false;
            this.ctlBoundsChecker7.PrimeAutoClear = true;
            this.ctlBoundsChecker7.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker7.ShowLabel = true;
            this.ctlBoundsChecker7.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker7.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker7.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker7.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker7.TabIndex = 11;
            this.ctlBoundsChecker7.Tag = "ObControl";
            this.ctlBoundsChecker7.TriggerButtonWidth = 104;
            this.ctlBoundsChecker7.Voiced = false;

            // ctlBoundsChecker8
            this.ctlBoundsChecker8.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker8.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker8.ButtonLegend = "Port, FRAM 3";
            this.ctlBoundsChecker8.Changed = false;
            this.ctlBoundsChecker8.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker8.DataType = (ObcomLib.DataTypes)50;
            this.ctlBoundsChecker8.DestinationObject = 1;
            this.ctlBoundsChecker8.ExcludeFromChecksum = false;
            this.ctlBoundsChecker8.ExcludeFromSerialization = false;
            this.ctlBoundsChecker8.Indicator = true;
            this.ctlBoundsChecker8.InPreset = true;
            this.ctlBoundsChecker8.Label = "";
            this.ctlBoundsChecker8.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker8.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker8.Location = new System.Drawing.Point(8, 328);
            this.ctlBoundsChecker8.Method = 58;
            this.ctlBoundsChecker8.Name = "ctlBoundsChecker8";
            this.ctlBoundsChecker8.ObcomMax = 120;
            this.ctlBoundsChecker8.ObcomMin = 120;
            this.ctlBoundsChecker8.Parameter = 0;
            this.ctlBoundsChecker8.Prime = false;
            this.ctlBoundsChecker8.PrimeAutoClear = true;
            this.ctlBoundsChecker8.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker8.ShowLabel = true;
            this.ctlBoundsChecker8.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker8.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker8.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker8.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker8.TabIndex = 13;
            this.ctlBoundsChecker8.Tag = "ObControl";
            this.ctlBoundsChecker8.TriggerButtonWidth = 104;
            this.ctlBoundsChecker8.Voiced = false;

            // ctlButtonPush7
            this.ctlButtonPush7.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush7.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush7.Changed = false;
            this.ctlButtonPush7.DataType = (ObcomLib.DataTypes)50;
            this.ctlButtonPush7.DestinationObject = 1;
            this.ctlButtonPush7.ExcludeFromChecksum = false;
            this.ctlButtonPush7.ExcludeFromSerialization = false;
            this.ctlButtonPush7.Indicator = false;
            this.ctlButtonPush7.InPreset = true;
            this.ctlButtonPush7.Label = "";
            this.ctlButtonPush7.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush7.Legend = "Set ports 3";
            this.ctlButtonPush7.Location = new System.Drawing.Point(8, 304);
            this.ctlButtonPush7.Method = 57;
            this.ctlButtonPush7.Name = "ctlButtonPush7";
            this.ctlButtonPush7.ObcomMax = 32767;
            this.ctlButtonPush7.ObcomMin = -32768;
            this.ctlButtonPush7.Parameter = 12;
            this.ctlButtonPush7.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush7.SendValue = 12;
            this.ctlButtonPush7.ShowLabel = true;
            this.ctlButtonPush7.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush7.TabIndex = 12;
            this.ctlButtonPush7.Tag = "ObControl";
            this.ctlButtonPush7.Voiced = false;

            // ctlButtonPush1
            this.ctlButtonPush1.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush1.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush1.Changed = false;
            this.ctlButtonPush1.DataType = (ObcomLib.DataTypes)1;
            this.ctlButtonPush1.DelayTime = 500;
            this.ctlButtonPush1.DestinationObject = 1;
            this.ctlButtonPush1.ExcludeFromChecksum = false;
            this.ctlButtonPush1.ExcludeFromSerialization = false;
            this.ctlButtonPush1.Indicator = false;
            this.ctlButtonPush1.InPreset = true;
            this.ctlButtonPush1.Label = "";
            this.ctlButtonPush1.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush1.Legend = "Tone A 1kHz -1dB";
            this.ctlButtonPush1.Location = new System.Drawing.Point(336, 48);
            this.ctlButtonPush1.Method = 50;
            this.ctlButtonPush1.Name = "ctlButtonPush1";
            this.ctlButtonPush1.ObcomMax = 32767;
            this.ctlButtonPush1.ObcomMin = -32768;
            this.ctlButtonPush1.Parameter = 0;
            this.ctlButtonPush1.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush1.SendValue = 0;
            this.ctlButtonPush1.ShowLabel = true;
            this.ctlButtonPush1.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush1.TabIndex = 16;
            this.ctlButtonPush1.Tag = "ObControl";
            this.ctlButtonPush1.Voiced = false;

            // ctlButtonPush8
            this.ctlButtonPush8.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush8.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush8.Changed = false;
            this.ctlButtonPush8.DataType = (ObcomLib.DataTypes)1;
            this.ctlButtonPush8.DelayTime = 8000;
            this.ctlButtonPush8.DestinationObject = 1;
            this.ctlButtonPush8.ExcludeFromChecksum = false;
            this.ctlButtonPush8.ExcludeFromSerialization = false;
            this.ctlButtonPush8.Indicator = false;
            this.ctlButtonPush8.InPreset = true;
            this.ctlButtonPush8.Label = "";
            this.ctlButtonPush8.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush8.Legend = "Notch 1kHz";
            this.ctlButtonPush8.Location = new System.Drawing.Point(336, 72);
            this.ctlButtonPush8.Method = 53;
            this.ctlButtonPush8.Name = "ctlButtonPush8";
            this.ctlButtonPush8.ObcomMax = 32767;
            this.ctlButtonPush8.ObcomMin = -32768;
            this.ctlButtonPush8.Parameter = 0;
            this.ctlButtonPush8.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush8.SendValue = 0;
            this.ctlButtonPush8.ShowLabel = true;
            this.ctlButtonPush8.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush8.TabIndex = 17;
            this.ctlButtonPush8.Tag = "ObControl";
            this.ctlButtonPush8.Voiced = false;

            // ctlButtonPush9
            this.ctlButtonPush9.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush9.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush9.Changed = false;
            this.ctlButtonPush9.DataType = (ObcomLib.DataTypes)1;
            this.ctlButtonPush9.DelayTime = 1000;
            this.ctlButtonPush9.DestinationObject = 1;
            this.ctlButtonPush9.ExcludeFromChecksum = false;
            this.ctlButtonPush9.ExcludeFromSerialization = false;
            this.ctlButtonPush9.Indicator = false;
            this.ctlButtonPush9.InPreset = true;
            this.ctlButtonPush9.Label = "";
            this.ctlButtonPush9.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush9.Legend = "Tone A 20k -1dB";
            this.ctlButtonPush9.Location = new System.Drawing.Point(336, 0);
            this.ctlButtonPush9.Method = 50;
            this.ctlButtonPush9.Name = "ctlButtonPush9";
            this.ctlButtonPush9.ObcomMax = -1088;
            this.ctlButtonPush9.ObcomMin = -1344;
            this.ctlButtonPush9.Parameter = 5248;
            this.ctlButtonPush9.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush9.SendValue = 5248;
            this.ctlButtonPush9.ShowLabel = true;
            this.ctlButtonPush9.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush9.TabIndex = 14;
            this.ctlButtonPush9.Tag = "ObControl";
            this.ctlButtonPush9.Voiced = false;

            // ctlBoundsChecker10
            this.ctlBoundsChecker10.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker10.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker10.ButtonLegend = "Resp Hf A";
            this.ctlBoundsChecker10.Changed = false;
            this.ctlBoundsChecker10.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker10.DataType = (ObcomLib.DataTypes)3;
            this.ctlBoundsChecker10.DestinationObject = 4;
            this.ctlBoundsChecker10.ExcludeFromChecksum = false;
            this.ctlBoundsChecker10.ExcludeFromSerialization = false;
            this.ctlBoundsChecker10.Indicator = true;
            this.ctlBoundsChecker10.InPreset = true;
            this.ctlBoundsChecker10.Label = "";
            this.ctlBoundsChecker10.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker10.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker10.Location = new System.Drawing.Point(336, 24);
            this.ctlBoundsChecker10.Method = 2;
            this.ctlBoundsChecker10.Name = "ctlBoundsChecker10";
            this.ctlBoundsChecker10.ObcomMax = -120;
            this.ctlBoundsChecker10.ObcomMin = -680;
            this.ctlBoundsChecker10.Parameter = 0;
            this.ctlBoundsChecker10.Prime = false;
            this.ctlBoundsChecker10.PrimeAutoClear = true;
            this.ctlBoundsChecker10.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker10.ShowLabel = true;
            this.ctlBoundsChecker10.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker10.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker10.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker10.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker10.TabIndex = 15;
            this.ctlBoundsChecker10.Tag = "ObControl";
            this.ctlBoundsChecker10.TriggerButtonWidth = 104;
            this.ctlBoundsChecker10.Voiced = false;

            // ctlBoundsChecker11
            this.ctlBoundsChecker11.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker11.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker11.ButtonLegend = "Calibrate ADC";
            this.ctlBoundsChecker11.Changed = false;
            this.ctlBoundsChecker11.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker11.DataType = (ObcomLib.DataTypes)50;
            this.ctlBoundsChecker11.DestinationObject = 1;
            this.ctlBoundsChecker11.ExcludeFromChecksum = false;
            this.ctlBoundsChecker11.ExcludeFromSerialization = false;
            this.ctlBoundsChecker11.Indicator = true;
            this.ctlBoundsChecker11.InPreset = true;
            this.ctlBoundsChecker11.Label = "";
            this.ctlBoundsChecker11.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker11.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker11.Location = new System.Drawing.Point(8, 24);
            this.ctlBoundsChecker11.Method = 60;
            this.ctlBoundsChecker11.Name = "ctlBoundsChecker11";
            this.ctlBoundsChecker11.ObcomMax = 173;
            this.ctlBoundsChecker11.ObcomMin = 94;
            this.ctlBoundsChecker11.Parameter = 0;
            this.ctlBoundsChecker11.Prime = false;
            this.ctlBoundsChecker11.PrimeAutoClear = true;
            this.ctlBoundsChecker11.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker11.ShowLabel = true;
            this.ctlBoundsChecker11.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker11.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker11.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker11.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker11.TabIndex = 1;
            this.ctlBoundsChecker11.Tag = "ObControl";
            this.ctlBoundsChecker11.TriggerButtonWidth = 104;
            this.ctlBoundsChecker11.Voiced = false;

            // ctlBoundsChecker12
            this.ctlBoundsChecker12.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker12.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker12.ButtonLegend = "THD Hi A";
            this.ctlBoundsChecker12.Changed = false;
            this.ctlBoundsChecker12.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker12.DataType = (ObcomLib.DataTypes)3;
            this.ctlBoundsChecker12.DestinationObject = 4;
            this.ctlBoundsChecker12.ExcludeFromChecksum = false;
            this.ctlBoundsChecker12.ExcludeFromSerialization = false;
            this.ctlBoundsChecker12.Indicator = true;
            this.ctlBoundsChecker12.InPreset = true;
            this.ctlBoundsChecker12.Label = "";
            this.ctlBoundsChecker12.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker12.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker12.Location = new System.Drawing.Point(336, 96);
            this.ctlBoundsChecker12.Method = 2;
            this.ctlBoundsChecker12.Name = "ctlBoundsChecker12";
            this.ctlBoundsChecker12.ObcomMax = 0;
            this.ctlBoundsChecker12.ObcomMin = -4032;
            this.ctlBoundsChecker12.Parameter = 0;
            this.ctlBoundsChecker12.Prime = false;
            this.ctlBoundsChecker12.PrimeAutoClear = true;
            this.ctlBoundsChecker12.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker12.ShowLabel = true;
            this.ctlBoundsChecker12.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker12.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker12.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker12.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker12.TabIndex = 18;
            this.ctlBoundsChecker12.Tag = "ObControl";
            this.ctlBoundsChecker12.TriggerButtonWidth = 104;
            this.ctlBoundsChecker12.Voiced = false;

            // ctlButtonPush5
            this.ctlButtonPush5.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush5.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush5.Changed = false;
            this.ctlButtonPush5.DataType = (ObcomLib.DataTypes)1;
            this.ctlButtonPush5.DelayTime = 2000;
            this.ctlButtonPush5.DestinationObject = 1;
            this.ctlButtonPush5.ExcludeFromChecksum = false;
            this.ctlButtonPush5.ExcludeFromSerialization = false;
            this.ctlButtonPush5.Indicator = false;
            this.ctlButtonPush5.InPreset = true;
            this.ctlButtonPush5.Label = "";
            this.ctlButtonPush5.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush5.Legend = "Tone A 1k -80dB";
            this.ctlButtonPush5.Location = new System.Drawing.Point(336, 120);
            this.ctlButtonPush5.Method = 54;
            this.ctlButtonPush5.Name = "ctlButtonPush5";
            this.ctlButtonPush5.ObcomMax = 32767;
            this.ctlButtonPush5.ObcomMin = -32768;
            this.ctlButtonPush5.Parameter = -16000;
            this.ctlButtonPush5.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush5.SendValue = -16000;
            this.ctlButtonPush5.ShowLabel = true;
            this.ctlButtonPush5.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush5.TabIndex = 19;
            this.ctlButtonPush5.Tag = "ObControl";
            this.ctlButtonPush5.Voiced = false;

            // ctlBoundsChecker13
            this.ctlBoundsChecker13.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker13.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker13.ButtonLegend = "THD Lo A";
            this.ctlBoundsChecker13.Changed = false;
            this.ctlBoundsChecker13.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker13.DataType = (ObcomLib.DataTypes)3;
            this.ctlBoundsChecker13.DestinationObject = 4;
            this.ctlBoundsChecker13.ExcludeFromChecksum = false;
            this.ctlBoundsChecker13.ExcludeFromSerialization = false;
            this.ctlBoundsChecker13.Indicator = true;
            this.ctlBoundsChecker13.InPreset = true;
            this.ctlBoundsChecker13.Label = "";
            this.ctlBoundsChecker13.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker13.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker13.Location = new System.Drawing.Point(336, 144);
            this.ctlBoundsChecker13.Method = 2;
            this.ctlBoundsChecker13.Name = "ctlBoundsChecker13";
            this.ctlBoundsChecker13.ObcomMax = -3000;
            this.ctlBoundsChecker13.ObcomMin = -8192;
            this.ctlBoundsChecker13.Parameter = 0;
            this.ctlBoundsChecker13.Prime = false;
            this.ctlBoundsChecker13.PrimeAutoClear = true;
            this.ctlBoundsChecker13.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker13.ShowLabel = true;
            this.ctlBoundsChecker13.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker13.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker13.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker13.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker13.TabIndex = 20;
            this.ctlBoundsChecker13.Tag = "ObControl";
            this.ctlBoundsChecker13.TriggerButtonWidth = 104;
            this.ctlBoundsChecker13.Voiced = false;

            // ctlButtonPush10
            this.ctlButtonPush10.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush10.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush10.Changed = false;
            this.ctlButtonPush10.DataType = (ObcomLib.DataTypes)1;
            this.ctlButtonPush10.DelayTime = 500;
            this.ctlButtonPush10.DestinationObject = 1;
            this.ctlButtonPush10.ExcludeFromChecksum = false;
            this.ctlButtonPush10.ExcludeFromSerialization = false;
            this.ctlButtonPush10.Indicator = false;
            this.ctlButtonPush10.InPreset = true;
            this.ctlButtonPush10.Label = "";
            this.ctlButtonPush10.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush10.Legend = "Tone B 1kHz -1dB";
            this.ctlButtonPush10.Location = new System.Drawing.Point(336, 232);
            this.ctlButtonPush10.Method = 51;
            this.ctlButtonPush10.Name = "ctlButtonPush10";
            this.ctlButtonPush10.ObcomMax = 32767;
            this.ctlButtonPush10.ObcomMin = -32768;
            this.ctlButtonPush10.Parameter = 0;
            this.ctlButtonPush10.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush10.SendValue = 0;
            this.ctlButtonPush10.ShowLabel = true;
            this.ctlButtonPush10.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush10.TabIndex = 23;
            this.ctlButtonPush10.Tag = "ObControl";
            this.ctlButtonPush10.Voiced = false;

            // ctlButtonPush11
            this.ctlButtonPush11.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush11.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush11.Changed = false;
            this.ctlButtonPush11.DataType = (ObcomLib.DataTypes)1;
            this.ctlButtonPush11.DelayTime = 8000;
            this.ctlButtonPush11.DestinationObject = 1;
            this.ctlButtonPush11.ExcludeFromChecksum = false;
            this.ctlButtonPush11.ExcludeFromSerialization = false;
            this.ctlButtonPush11.Indicator = false;
            this.ctlButtonPush11.InPreset = true;
            this.ctlButtonPush11.Label = "";
            this.ctlButtonPush11.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush11.Legend = "Notch 1kHz";
            this.ctlButtonPush11.Location = new System.Drawing.Point(336, 256);
            this.ctlButtonPush11.Method = 52;
            this.ctlButtonPush11.Name = "ctlButtonPush11";
            this.ctlButtonPush11.ObcomMax = 32767;
            this.ctlButtonPush11.ObcomMin = -32768;
            this.ctlButtonPush11.Parameter = 0;
            this.ctlButtonPush11.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush11.SendValue = 0;
            this.ctlButtonPush11.ShowLabel = true;
            this.ctlButtonPush11.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush11.TabIndex = 24;
            this.ctlButtonPush11.Tag = "ObControl";
            this.ctlButtonPush11.Voiced = false;

            // ctlButtonPush12
            this.ctlButtonPush12.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush12.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush12.Changed = false;
            this.ctlButtonPush12.DataType = (ObcomLib.DataTypes)1;
            this.ctlButtonPush12.DelayTime = 1000;
            this.ctlButtonPush12.DestinationObject = 1;
            this.ctlButtonPush12.ExcludeFromChecksum = false;
            this.ctlButtonPush12.ExcludeFromSerialization = false;
            this.ctlButtonPush12.Indicator = false;
            this.ctlButtonPush12.InPreset = true;
            this.ctlButtonPush12.Label = "";
            this.ctlButtonPush12.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush12.Legend = "Tone B 20k -1dB";
            this.ctlButtonPush12.Location = new System.Drawing.Point(336, 184);
            this.ctlButtonPush12.Method = 51;
            this.ctlButtonPush12.Name = "ctlButtonPush12";
            this.ctlButtonPush12.ObcomMax = -1088;
            this.ctlButtonPush12.ObcomMin = -1344;
            this.ctlButtonPush12.Parameter = 5248;
            this.ctlButtonPush12.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush12.SendValue = 5248;
            this.ctlButtonPush12.ShowLabel = true;
            this.ctlButtonPush12.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush12.TabIndex = 21;
            this.ctlButtonPush12.Tag = "ObControl";
            this.ctlButtonPush12.Voiced = false;

            // ctlBoundsChecker14
            this.ctlBoundsChecker14.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker14.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker14.ButtonLegend = "Resp Hf B";
            this.ctlBoundsChecker14.Changed = false;
            this.ctlBoundsChecker14.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker14.DataType = (ObcomLib.DataTypes)3;
            this.ctlBoundsChecker14.DestinationObject = 3;
            this.ctlBoundsChecker14.ExcludeFromChecksum = false;
            this.ctlBoundsChecker14.ExcludeFromSerialization = false;
            this.ctlBoundsChecker14.Indicator = true;
            this.ctlBoundsChecker14.InPreset = true;
            this.ctlBoundsChecker14.Label = "";
            this.ctlBoundsChecker14.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker14.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker14.Location = new System.Drawing.Point(336, 208);
            this.ctlBoundsChecker14.Method = 2;
            this.ctlBoundsChecker14.Name = "ctlBoundsChecker14";
            this.ctlBoundsChecker14.ObcomMax = -120;
            this.ctlBoundsChecker14.ObcomMin = -680;
            this.ctlBoundsChecker14.Parameter = 0;
            this.ctlBoundsChecker14.Prime = false;
            this.ctlBoundsChecker14.PrimeAutoClear = true;
            this.ctlBoundsChecker14.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker14.ShowLabel = true;
            this.ctlBoundsChecker14.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker14.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker14.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker14.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker14.TabIndex = 22;
            this.ctlBoundsChecker14.Tag = "ObControl";
            this.ctlBoundsChecker14.TriggerButtonWidth = 104;
            this.ctlBoundsChecker14.Voiced = false;

            // ctlBoundsChecker15
            this.ctlBoundsChecker15.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker15.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker15.ButtonLegend = "THD Hi B";
            this.ctlBoundsChecker15.Changed = false;
            this.ctlBoundsChecker15.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker15.DataType = (ObcomLib.DataTypes)3;
            this.ctlBoundsChecker15.DestinationObject = 3;
            this.ctlBoundsChecker15.ExcludeFromChecksum = false;
            this.ctlBoundsChecker15.ExcludeFromSerialization = false;
            this.ctlBoundsChecker15.Indicator = true;
            this.ctlBoundsChecker15.InPreset = true;
            this.ctlBoundsChecker15.Label = "";
            this.ctlBoundsChecker15.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker15.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker15.Location = new System.Drawing.Point(336, 280);
            this.ctlBoundsChecker15.Method = 2;
            this.ctlBoundsChecker15.Name = "ctlBoundsChecker15";
            this.ctlBoundsChecker15.ObcomMax = 0;
            this.ctlBoundsChecker15.ObcomMin = -4032;
            this.ctlBoundsChecker15.Parameter = 0;
            this.ctlBoundsChecker15.Prime = false;
            this.ctlBoundsChecker15.PrimeAutoClear = true;
            this.ctlBoundsChecker15.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker15.ShowLabel = true;
            this.ctlBoundsChecker15.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker15.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker15.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker15.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker15.TabIndex = 25;
            this.ctlBoundsChecker15.Tag = "ObControl";
            this.ctlBoundsChecker15.TriggerButtonWidth = 104;
            this.ctlBoundsChecker15.Voiced = false;

            // ctlButtonPush13
            this.ctlButtonPush13.BackColor = System.Drawing.Color.Transparent;
            this.ctlButtonPush13.Blob = new byte[] {
            ((byte)(0))};
            this.ctlButtonPush13.Changed = false;
            this.ctlButtonPush13.DataType = (ObcomLib.DataTypes)1;
            this.ctlButtonPush13.DelayTime = 2000;
            this.ctlButtonPush13.DestinationObject = 1;
            this.ctlButtonPush13.ExcludeFromChecksum = false;
            this.ctlButtonPush13.ExcludeFromSerialization = false;
            this.ctlButtonPush13.Indicator = false;
            this.ctlButtonPush13.InPreset = true;
            this.ctlButtonPush13.Label = "";
            this.ctlButtonPush13.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlButtonPush13.Legend = "Tone B 1k -80dB";
            this.ctlButtonPush13.Location = new System.Drawing.Point(336, 304);
            this.ctlButtonPush13.Method = 55;
            this.ctlButtonPush13.Name = "ctlButtonPush13";
            this.ctlButtonPush13.ObcomMax = 32767;
            this.ctlButtonPush13.ObcomMin = -32768;
            this.ctlButtonPush13.Parameter = -16000;
            this.ctlButtonPush13.ScanRate = (ObcomLib.ScanRates)0;
            this.ctlButtonPush13.SendValue = -16000;
            this.ctlButtonPush13.ShowLabel = true;
            this.ctlButtonPush13.Size = new System.Drawing.Size(104, 20);
            this.ctlButtonPush13.TabIndex = 26;
            this.ctlButtonPush13.Tag = "ObControl";
            this.ctlButtonPush13.Voiced = false;

            // ctlBoundsChecker16
            this.ctlBoundsChecker16.BackColor = System.Drawing.Color.Transparent;
            this.ctlBoundsChecker16.Blob = new byte[] {
            ((byte)(0))};
            this.ctlBoundsChecker16.ButtonLegend = "THD Lo B";
            this.ctlBoundsChecker16.Changed = false;
            this.ctlBoundsChecker16.Colors = new System.Drawing.Color[] {
                System.Drawing.Color.Gray,
                System.Drawing.Color.Green,
                System.Drawing.Color.Red,
                System.Drawing.Color.Red};
            this.ctlBoundsChecker16.DataType = (ObcomLib.DataTypes)3;
            this.ctlBoundsChecker16.DestinationObject = 3;
            this.ctlBoundsChecker16.ExcludeFromChecksum = false;
            this.ctlBoundsChecker16.ExcludeFromSerialization = false;
            this.ctlBoundsChecker16.Indicator = true;
            this.ctlBoundsChecker16.InPreset = true;
            this.ctlBoundsChecker16.Label = "";
            this.ctlBoundsChecker16.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlBoundsChecker16.Legends = new string[] {
                "",
                "Pass",
                "Low",
                "High"};
            this.ctlBoundsChecker16.Location = new System.Drawing.Point(336, 328);
            this.ctlBoundsChecker16.Method = 2;
            this.ctlBoundsChecker16.Name = "ctlBoundsChecker16";
            this.ctlBoundsChecker16.ObcomMax = -3000;
            this.ctlBoundsChecker16.ObcomMin = -8192;
            this.ctlBoundsChecker16.Parameter = 0;
            this.ctlBoundsChecker16.Prime = false;
            this.ctlBoundsChecker16.PrimeAutoClear = true;
            this.ctlBoundsChecker16.ScanRate = (ObcomLib.ScanRates)1;
            this.ctlBoundsChecker16.ShowLabel = true;
            this.ctlBoundsChecker16.ShowLimits = new bool[] {
                false,
                false,
                true,
                true};
            this.ctlBoundsChecker16.ShowValue = new bool[] {
                false,
                true,
                true,
                true};
            this.ctlBoundsChecker16.Size = new System.Drawing.Size(312, 24);
            this.ctlBoundsChecker16.TestState = ControlLib.ctlBoundsChecker.TestStates.Idle;
            this.ctlBoundsChecker16.TabIndex = 27;
            this.ctlBoundsChecker16.Tag = "ObControl";
            this.ctlBoundsChecker16.TriggerButtonWidth = 104;
            this.ctlBoundsChecker16.Voiced = false;

            // btnClear
            this.btnClear.Location = new System.Drawing.Point(480, 376);
            this.btnClear.Name = "btnClear";
            this.btnClear.TabIndex = 28;
            this.btnClear.Text = "Clear";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);

            // btnRun
            this.btnRun.Location = new System.Drawing.Point(576, 376);
            this.btnRun.Name = "btnRun";
            this.btnRun.TabIndex = 29;
            this.btnRun.Text = "Run";
            this.btnRun.Click += new System.EventHandler(this.btnRun_Click);

            // ctlDeviceHandleBox1
            this.ctlDeviceHandleBox1.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceHandleBox1.Blob = new byte[] {
            ((byte)(0))};
            this.ctlDeviceHandleBox1.BoxWidth = 0;
            this.ctlDeviceHandleBox1.Changed = false;
            this.ctlDeviceHandleBox1.DataType = (ObcomLib.DataTypes)63;
            this.ctlDeviceHandleBox1.DestinationObject = 1;
            this.ctlDeviceHandleBox1.ExcludeFromChecksum = true;
            this.ctlDeviceHandleBox1.ExcludeFromSerialization = false;
            this.ctlDeviceHandleBox1.Indicator = true;
            this.ctlDeviceHandleBox1.InPreset = true;
            this.ctlDeviceHandleBox1.Label = "Addr.";
            this.ctlDeviceHandleBox1.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlDeviceHandleBox1.Location = new System.Drawing.Point(192, 368);
            this.ctlDeviceHandleBox1.Method = 0;
            this.ctlDeviceHandleBox1.Name = "ctlDeviceHandleBox1";
            this.ctlDeviceHandleBox1.ObcomMax = 32767;
            this.ctlDeviceHandleBox1.ObcomMin = -32768;
            this.ctlDeviceHandleBox1.Parameter = 4;
            this.ctlDeviceHandleBox1.ReadOnly = true;
            this.ctlDeviceHandleBox1.ScanRate = (ObcomLib.ScanRates)5;
            this.ctlDeviceHandleBox1.ShowLabel = true;
            this.ctlDeviceHandleBox1.Size = new System.Drawing.Size(40, 33);
            this.ctlDeviceHandleBox1.TabIndex = 33;
            this.ctlDeviceHandleBox1.Tag = "ObControl";
            this.ctlDeviceHandleBox1.Voiced = false;

            // ctlDeviceModelBox1
            this.ctlDeviceModelBox1.BackColor = System.Drawing.Color.Transparent;
            this.ctlDeviceModelBox1.Blob = new byte[] {
            ((byte)(0))};
            this.ctlDeviceModelBox1.BoxWidth = 0;
            this.ctlDeviceModelBox1.Changed = false;
            this.ctlDeviceModelBox1.DataType = (ObcomLib.DataTypes)63;
            this.ctlDeviceModelBox1.DestinationObject = 1;
            this.ctlDeviceModelBox1.ExcludeFromChecksum = true;
            this.ctlDeviceModelBox1.ExcludeFromSerialization = false;
            this.ctlDeviceModelBox1.Indicator = true;
            this.ctlDeviceModelBox1.InPreset = true;
            this.ctlDeviceModelBox1.Label = "Model";
            this.ctlDeviceModelBox1.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlDeviceModelBox1.Location = new System.Drawing.Point(144, 368);
            this.ctlDeviceModelBox1.Method = 1;
            this.ctlDeviceModelBox1.Name = "ctlDeviceModelBox1";
            this.ctlDeviceModelBox1.ObcomMax = 32767;
            this.ctlDeviceModelBox1.ObcomMin = -32768;
            this.ctlDeviceModelBox1.Parameter = 4;
            this.ctlDeviceModelBox1.ReadOnly = true;
            this.ctlDeviceModelBox1.RedValue = 0;
            this.ctlDeviceModelBox1.ScanRate = (ObcomLib.ScanRates)5;
            this.ctlDeviceModelBox1.ShowLabel = true;
            this.ctlDeviceModelBox1.Size = new System.Drawing.Size(40, 33);
            this.ctlDeviceModelBox1.TabIndex = 32;
            this.ctlDeviceModelBox1.Tag = "ObControl";
            this.ctlDeviceModelBox1.Voiced = false;

            // ctlVersion
            this.ctlVersion.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.ctlVersion.Blob = new byte[] {
            ((byte)(0))};
            this.ctlVersion.BoxWidth = 0;
            this.ctlVersion.Changed = false;
            this.ctlVersion.DataType = (ObcomLib.DataTypes)50;
            this.ctlVersion.DestinationObject = 1;
            this.ctlVersion.ExcludeFromChecksum = true;
            this.ctlVersion.ExcludeFromSerialization = false;
            this.ctlVersion.Indicator = true;
            this.ctlVersion.InPreset = true;
            this.ctlVersion.Label = "Version";
            this.ctlVersion.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlVersion.Location = new System.Drawing.Point(80, 368);
            this.ctlVersion.Method = 2;
            this.ctlVersion.Name = "ctlVersion";
            this.ctlVersion.ObcomMax = 32767;
            this.ctlVersion.ObcomMin = -32768;
            this.ctlVersion.Parameter = 0;
            this.ctlVersion.ReadOnly = false;
            this.ctlVersion.ScanRate = (ObcomLib.ScanRates)5;
            this.ctlVersion.ShowLabel = true;
            this.ctlVersion.Size = new System.Drawing.Size(56, 33);
            this.ctlVersion.TabIndex = 31;
            this.ctlVersion.Tag = "ObControl";
            this.ctlVersion.Voiced = false;

            // label3
            this.label3.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(16, 384);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 20);
            this.label3.TabIndex = 30;
            this.label3.Text = "X-Test";

            // tmrAutoRun
            tmrAutoRun.Tick += new EventHandler(tmrAutoRun_Tick);

            // ctlMeterVertical1
            this.ctlMeterVertical1.AttackTime = 10;
            this.ctlMeterVertical1.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical1.BarWidth = 8;
            this.ctlMeterVertical1.Blob = new byte[] {
            ((byte)(0))};
            this.ctlMeterVertical1.BottomColor = System.Drawing.Color.Lime;
            this.ctlMeterVertical1.Changed = false;
            this.ctlMeterVertical1.ControlAbsoluteTop = 0;
            this.ctlMeterVertical1.ControlHeight = 0;
            this.ctlMeterVertical1.DataType = (ObcomLib.DataTypes)3;
            this.ctlMeterVertical1.DestinationObject = 4;
            this.ctlMeterVertical1.ExcludeFromChecksum = false;
            this.ctlMeterVertical1.ExcludeFromSerialization = false;
            this.ctlMeterVertical1.FixControlAbsoluteTop = false;
            this.ctlMeterVertical1.Indicator = true;
            this.ctlMeterVertical1.InPreset = true;
            this.ctlMeterVertical1.Label = "A";
            this.ctlMeterVertical1.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlMeterVertical1.Location = new System.Drawing.Point(664, 0);
            this.ctlMeterVertical1.Method = 2;
            this.ctlMeterVertical1.Name = "ctlMeterVertical1";
            this.ctlMeterVertical1.NumberOfTicks = 9;
            this.ctlMeterVertical1.ObcomMax = 0;
            this.ctlMeterVertical1.ObcomMin = -16000;
            this.ctlMeterVertical1.Parameter = 0;
            this.ctlMeterVertical1.ReleaseTime = 100;
            this.ctlMeterVertical1.ScaleValues = new string[] {
                "0dB",
                "-10",
                "-20",
                "-40",
                "-60",
                "-80"};
            this.ctlMeterVertical1.ScanRate = (ObcomLib.ScanRates)4;
            this.ctlMeterVertical1.ShowLabel = true;
            this.ctlMeterVertical1.ShowToolTip = false;
            this.ctlMeterVertical1.Size = new System.Drawing.Size(48, 184);
            this.ctlMeterVertical1.TabIndex = 34;
            this.ctlMeterVertical1.Tag = "ObControl";
            this.ctlMeterVertical1.TopColor = System.Drawing.Color.Lime;
            this.ctlMeterVertical1.Voiced = true;

            // ctlMeterVertical2
            this.ctlMeterVertical2.AttackTime = 10;
            this.ctlMeterVertical2.BackColor = System.Drawing.Color.Transparent;
            this.ctlMeterVertical2.BarWidth = 8;
            this.ctlMeterVertical2.Blob = new byte[] {
            ((byte)(0))};
            this.ctlMeterVertical2.BottomColor = System.Drawing.Color.Lime;
            this.ctlMeterVertical2.Changed = false;
            this.ctlMeterVertical2.ControlAbsoluteTop = 0;
            this.ctlMeterVertical2.ControlHeight = 0;
            this.ctlMeterVertical2.DataType = (ObcomLib.DataTypes)3;
            this.ctlMeterVertical2.DestinationObject = 3;
            this.ctlMeterVertical2.ExcludeFromChecksum = false;
            this.ctlMeterVertical2.ExcludeFromSerialization = false;
            this.ctlMeterVertical2.FixControlAbsoluteTop = false;
            this.ctlMeterVertical2.Indicator = true;
            this.ctlMeterVertical2.InPreset = true;
            this.ctlMeterVertical2.Label = "B";
            this.ctlMeterVertical2.LabelPosition = (ControlLib.LabelPositions)0;
            this.ctlMeterVertical2.Location = new System.Drawing.Point(664, 184);
            this.ctlMeterVertical2.Method = 2;
            this.ctlMeterVertical2.Name = "ctlMeterVertical2";
            this.ctlMeterVertical2.NumberOfTicks = 9;
            this.ctlMeterVertical2.ObcomMax = 0;
            this.ctlMeterVertical2.ObcomMin = -16000;
            this.ctlMeterVertical2.Parameter = 0;
            this.ctlMeterVertical2.ReleaseTime = 100;
            this.ctlMeterVertical2.ScaleValues = new string[] {
                "0dB",
                "-10",
                "-20",
                "-40",
                "-60",
                "-80"};
            this.ctlMeterVertical2.ScanRate = (ObcomLib.ScanRates)4;
            this.ctlMeterVertical2.ShowLabel = true;
            this.ctlMeterVertical2.ShowToolTip = false;
            this.ctlMeterVertical2.Size = new System.Drawing.Size(40, 184);
            this.ctlMeterVertical2.TabIndex = 34;
            this.ctlMeterVertical2.Tag = "ObControl";
            this.ctlMeterVertical2.TopColor = System.Drawing.Color.Lime;
            this.ctlMeterVertical2.Voiced = true;

            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(714, 410);
            this.Controls.Add(this.ctlMeterVertical1);
            this.Controls.Add(this.ctlDeviceHandleBox1);
            this.Controls.Add(this.ctlDeviceModelBox1);
            this.Controls.Add(this.ctlVersion);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.ctlButtonPush10);
            this.Controls.Add(this.ctlButtonPush11);
            this.Controls.Add(this.ctlButtonPush12);
            this.Controls.Add(this.ctlBoundsChecker14);
            this.Controls.Add(this.ctlBoundsChecker15);
            this.Controls.Add(this.ctlButtonPush13);
            this.Controls.Add(this.ctlBoundsChecker16);
            this.Controls.Add(this.ctlBoundsChecker1);
            this.Controls.Add(this.ctlBoundsChecker2);
            this.Controls.Add(this.ctlBoundsChecker3);
            this.Controls.Add(this.ctlBoundsChecker4);
            this.Controls.Add(this.ctlBoundsChecker5);
            this.Controls.Add(this.ctlBoundsChecker6);
            this.Controls.Add(this.ctlButtonPush2);
            this.Controls.Add(this.ctlButtonPush3);
            this.Controls.Add(this.ctlButtonPush4);
            this.Controls.Add(this.ctlButtonPush6);
            this.Controls.Add(this.ctlBoundsChecker7);
            this.Controls.Add(this.ctlBoundsChecker8);
            this.Controls.Add(this.ctlButtonPush7);
            this.Controls.Add(this.ctlButtonPush1);
            this.Controls.Add(this.ctlButtonPush8);
            this.Controls.Add(this.ctlButtonPush9);
            this.Controls.Add(this.ctlBoundsChecker10);
            this.Controls.Add(this.ctlBoundsChecker11);
            this.Controls.Add(this.ctlBoundsChecker12);
            this.Controls.Add(this.ctlButtonPush5);
            this.Controls.Add(this.ctlBoundsChecker13);
            this.Controls.Add(this.btnRun);
            this.Controls.Add(this.ctlMeterVertical2);
            this.Name = "ctlPodTestPanel";
            this.Controls.SetChildIndex(this.ctlMeterVertical2, 0);
            this.Controls.SetChildIndex(this.btnRun, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker13, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush5, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker12, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker11, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker10, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush9, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush8, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush1, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush7, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker8, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker7, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush6, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush4, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush3, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush2, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker6, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker5, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker4, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker3, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker2, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker1, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker16, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush13, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker15, 0);
            this.Controls.SetChildIndex(this.ctlBoundsChecker14, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush12, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush11, 0);
            this.Controls.SetChildIndex(this.ctlButtonPush10, 0);
            this.Controls.SetChildIndex(this.btnClear, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.ctlVersion, 0);
            this.Controls.SetChildIndex(this.ctlDeviceModelBox1, 0);
            this.Controls.SetChildIndex(this.ctlDeviceHandleBox1, 0);
            this.Controls.SetChildIndex(this.ctlMeterVertical1, 0);
            this.Controls.SetChildIndex(this.TbTools, 0);

            ResumeLayout(false);
        }

        /// <summary>
        /// This resets the displayed results only. A run already in progress keeps ticking and
        /// keeps filling them in.
        /// </summary>
        private void btnClear_Click(object sender, System.EventArgs e)
        {
            ClearAll();
        }

        /// <summary>
        /// Only direct children of Controls are visited, and every control on this panel is added
        /// directly.
        /// </summary>
        private void ClearAll()
        {
            // Only bounds checkers hold a result. Push buttons have no TestState to reset.
            foreach (System.Windows.Forms.Control ctl in Controls)
            {
                if (ctl is ctlBoundsChecker)
                {
                    ctlBoundsChecker ctl2 = (ctlBoundsChecker)ctl;
                    ctl2.TestState = ctlBoundsChecker.TestStates.Idle;
                }
            }
        }

        private void btnRun_Click(object sender, System.EventArgs e)
        {
            // Reset every indicator first, so a result left from an earlier run is not read as
            // current.
            ClearAll();

            // The click returns at once, and the wait cursor stays until the Tick handler finds an
            // empty slot.
            this.Cursor = Cursors.WaitCursor;

            // A control with a null Tag does not match and is skipped.
            foreach (System.Windows.Forms.Control ctl in Controls)
            {
                if (string.Equals((string)ctl.Tag, "ObControl"))
                {
                    // Slots are indexed by TabIndex, so tab order is run order. A TabIndex of 50
                    // or more throws, and controls sharing a TabIndex overwrite each other (both
                    // meters use 34).
                    aTestControls[ctl.TabIndex] = (ctlControlBase)ctl;
                }
            }

            // Restart from slot 0. Slots filled by an earlier run are overwritten, not cleared.
            nAutoTestPosition = 0;
            tmrAutoRun.Interval = 100; // 1st test after 100ms
            // Pressing Run during a run resets the position and interval, so the sequence starts
            // again from slot 0.
            tmrAutoRun.Enabled = true;
        }

        /// <summary>
        /// Auto run tests
        /// </summary>
        private void tmrAutoRun_Tick(object sender, System.EventArgs e)
        {
            // The run stops at the first empty slot. Controls 0 to 27 fill slots 0 to 27 in a row,
            // and btnClear and btnRun (28, 29) carry no "ObControl" tag, so slot 28 stays empty
            // and the run ends there. A gap in the tab order ends the run early.
            if (aTestControls[nAutoTestPosition] != null)
            {
                ctlBoundsChecker bc;
                ctlButtonPush bp;
                ctlButtonPushDelay bpd;

                System.Windows.Forms.Control ctl = aTestControls[nAutoTestPosition];
                // The three type tests are separate ifs, and each branch sets Interval and makes
                // one UpdateControlObject call.
                if (ctl is ctlBoundsChecker)
                {
                    bc = (ctlBoundsChecker)ctl;
                    bc.Prime = true;
                    // force checksum inclusion                     
                    bc.Changed = true;
                    // The interval set here is the wait before the next step. That gives this
                    // check 500 ms to report before the next step fires.
                    tmrAutoRun.Interval = 500;
                    UpdateControlObject(bc, false);
                }

                if (ctl is ctlButtonPush)
                {
                    bp = (ctlButtonPush)ctl;
                    // force checksum inclusion                     
                    bp.Changed = true;
                    tmrAutoRun.Interval = 200;
                    UpdateControlObject(bp, false);
                }

                // For example, slot 14 ("Tone A 20k -1dB", DelayTime 1000) holds back slot 15
                // ("Resp Hf A") by 1 s.
                if (ctl is ctlButtonPushDelay)
                {
                    bpd = (ctlButtonPushDelay)ctl;
                    // force checksum inclusion
                    bpd.Changed = true;
                    // Tone and notch steps wait their own DelayTime (500 to 8000 ms here), so the
                    // signal settles before the next check reads it.
                    tmrAutoRun.Interval = bpd.DelayTime;
                    UpdateControlObject(bpd, false);
                }

                // The next tick uses the interval chosen above. For example, slot 17 is the "Notch
                // 1kHz" delay button with DelayTime 8000, so the "THD Hi A" check in slot 18 fires
                // 8 s later.
                nAutoTestPosition++;
            }
            else
            {
                // The cursor goes back to default only here, when the run ends.
                tmrAutoRun.Enabled = false;
                this.Cursor = Cursors.Default;
            }

        }

    }
}
