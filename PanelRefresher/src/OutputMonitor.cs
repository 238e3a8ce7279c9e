/*
 * Shows read-only protection readings for one output. The ChannelNumber setter binds the readings
 * to that output's amplifier and driver objects. Setting ChannelNumber computes the output's first
 * object number, then points two controls at its amplifier object and two at its driver object,
 * all under the path name "Out" plus the number. Each control then reads its own method on that
 * object at the scan rate set in InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ObcomLib;

namespace PanelRefresher
{
    /// <summary>
    /// One output's amplifier monitor (Stamp device monitor page): the amplifier's and the
    /// speaker's protection gain reduction, the protection reason and the load impedance, read from
    /// the output's amplifier and driver objects.
    /// </summary>
    public class OutputMonitor : UserControl
    {
        /// <summary>
        /// Method numbers read on the amplifier object (the first two) and on the driver object
        /// (the last two).
        /// </summary>
        private const int MethodAmpProtectGain = 22;
        private const int MethodProtectReason = 18;
        private const int MethodDriverProtectGain = 2;
        private const int MethodImpedance = 1;

        private Label labelTitle;
        private ctlMeterVertical meterAmpProtectGain;
        private ctlMeterVertical meterSpeakerProtectGain;
        private ctlDropDownSelect dropDownProtectReason;
        private ctlNumberText numberTextImpedance;
        private int _channelNumber = 1;

        public OutputMonitor()
        {
            InitializeComponent();
            // The field already holds 1, but only the setter binds the controls to device objects;
            // without this call they have no destination until ChannelNumber is set.
            ChannelNumber = 1;
        }

        /// <summary>
        /// The output (1-based) whose amplifier and driver objects the monitor reads.
        /// </summary>
        [Category("Obcom"), DefaultValue(1)]
        public int ChannelNumber
        {
            get { return _channelNumber; }
            set
            {
                _channelNumber = value;
                // Example: output 3 gives OutputChannelOneObjectNumber plus twice
                // OutputChannelObjectSpacing, with path name Out3.
                int firstObject = ControlPanelNgin.OutputChannelOneObjectNumber + ((value - 1) * ControlPanelNgin.OutputChannelObjectSpacing);
                string pathName = "Out" + value;
                labelTitle.Text = "output " + value;
                foreach (ctlControlBase control in new ctlControlBase[] { meterAmpProtectGain, dropDownProtectReason })
                {
                    control.DestinationObject = firstObject + ControlPanelNgin.OffsetAmplifier;
                    control.PathName = pathName;
                }
                foreach (ctlControlBase control in new ctlControlBase[] { meterSpeakerProtectGain, numberTextImpedance })
                {
                    control.DestinationObject = firstObject + ControlPanelNgin.OffsetDriver;
                    control.PathName = pathName;
                }
            }
        }

        [Browsable(false)]
        public PanelMetrics PanelMetrics { get; set; }

        private void InitializeComponent()
        {
            labelTitle = new Label();
            meterAmpProtectGain = new ctlMeterVertical();
            meterSpeakerProtectGain = new ctlMeterVertical();
            dropDownProtectReason = new ctlDropDownSelect();
            numberTextImpedance = new ctlNumberText();
            SuspendLayout();
            // 
            // labelTitle
            // 
            labelTitle.BackColor = Color.Transparent;
            labelTitle.Font = new Font("Microsoft Sans Serif", 12F);
            labelTitle.Location = new Point(8, 8);
            labelTitle.Name = "labelTitle";
            labelTitle.Size = new Size(200, 24);
            labelTitle.Tag = "ThemedLabel";
            // 
            // meterAmpProtectGain
            // 
            meterAmpProtectGain.BackColor = Color.Transparent;
            meterAmpProtectGain.DataType = DataTypes.tdB;
            meterAmpProtectGain.Label = "amp";
            meterAmpProtectGain.LabelPosition = LabelPositions.BottomCentre;
            meterAmpProtectGain.Location = new Point(16, 48);
            meterAmpProtectGain.Method = MethodAmpProtectGain;
            meterAmpProtectGain.MethodName = "ProtectGain";
            meterAmpProtectGain.Name = "meterAmpProtectGain";
            meterAmpProtectGain.ObcomMax = 0;
            meterAmpProtectGain.ObcomMin = -8000;
            meterAmpProtectGain.ScanRate = ScanRates.Fast;
            meterAmpProtectGain.SectionName = "Amp";
            meterAmpProtectGain.Size = new Size(37, 200);
            meterAmpProtectGain.Tag = "ObControl";
            // 
            // meterSpeakerProtectGain
            // 
            meterSpeakerProtectGain.BackColor = Color.Transparent;
            meterSpeakerProtectGain.DataType = DataTypes.tdB;
            meterSpeakerProtectGain.Label = "spkr";
            meterSpeakerProtectGain.LabelPosition = LabelPositions.BottomCentre;
            meterSpeakerProtectGain.Location = new Point(64, 48);
            meterSpeakerProtectGain.Method = MethodDriverProtectGain;
            meterSpeakerProtectGain.MethodName = "ProtectGain";
            meterSpeakerProtectGain.Name = "meterSpeakerProtectGain";
            meterSpeakerProtectGain.ObcomMax = 0;
            meterSpeakerProtectGain.ObcomMin = -8000;
            meterSpeakerProtectGain.ScanRate = ScanRates.Fast;
            meterSpeakerProtectGain.SectionName = "Driver";
            meterSpeakerProtectGain.Size = new Size(37, 200);
            meterSpeakerProtectGain.Tag = "ObControl";
            // 
            // dropDownProtectReason
            // 
            dropDownProtectReason.BackColor = Color.Transparent;
            dropDownProtectReason.DataType = DataTypes.t8Bits;
            dropDownProtectReason.ItemStrings = new string[] { "None", "Curr", "Clip", "Vhf", "Pump", "PsuCurr", "Breaker", "PsuPow", "H/S Temp", "Tx Temp", "DspTemp", "" };
            dropDownProtectReason.Label = "protect reason";
            dropDownProtectReason.LabelPosition = LabelPositions.TopCentre;
            dropDownProtectReason.Location = new Point(128, 48);
            dropDownProtectReason.Method = MethodProtectReason;
            dropDownProtectReason.MethodName = "ProtectReason";
            dropDownProtectReason.Name = "dropDownProtectReason";
            dropDownProtectReason.ObcomMax = 11;
            dropDownProtectReason.ObcomMin = 0;
            dropDownProtectReason.ReadOnly = true;
            dropDownProtectReason.ScanRate = ScanRates.Slow;
            dropDownProtectReason.SectionName = "Amp";
            dropDownProtectReason.Size = new Size(120, 40);
            dropDownProtectReason.Tag = "ObControl";
            // 
            // numberTextImpedance
            // 
            numberTextImpedance.BackColor = Color.Transparent;
            numberTextImpedance.DataType = DataTypes.t16Bits;
            numberTextImpedance.Label = "impedance";
            numberTextImpedance.LabelPosition = LabelPositions.TopCentre;
            numberTextImpedance.Location = new Point(128, 104);
            numberTextImpedance.Method = MethodImpedance;
            numberTextImpedance.MethodName = "Impedance";
            numberTextImpedance.Name = "numberTextImpedance";
            numberTextImpedance.ObcomMax = 4000;
            numberTextImpedance.ObcomMin = -4000;
            numberTextImpedance.ScanRate = ScanRates.Slow;
            numberTextImpedance.SectionName = "Driver";
            numberTextImpedance.Size = new Size(120, 40);
            numberTextImpedance.Tag = "ObControl";
            // 
            // OutputMonitor
            // 
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(labelTitle);
            Controls.Add(meterAmpProtectGain);
            Controls.Add(meterSpeakerProtectGain);
            Controls.Add(dropDownProtectReason);
            Controls.Add(numberTextImpedance);
            Name = "OutputMonitor";
            Size = new Size(825, 349);
            ResumeLayout(false);
        }
    }
}
