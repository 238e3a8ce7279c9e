namespace ControlPanelLib
{
    using System.ComponentModel;

    /// <summary>
    /// SharcPodWinForms control panel base.
    /// This class contains common features relevant to a SharcPodWinForms control panel.
    /// </summary>
    public class SharcPodBase : ctlControlPanelBase
    {
        /// <summary>
        /// ObObject numbers.
        /// </summary>
        public enum ObcomObjectsSharcPod
        {
            /// <summary>None object number.</summary>
            AO_NONE              = 0x00,
            /// <summary>Dom object number.</summary>
            AO_DOM               = 0x01,
            /// <summary>Assignment object number.</summary>
            AO_ASSIGNMENT        = 0x02,
            /// <summary>Gpio object number.</summary>
            AO_GPIO              = 0x03,
            /// <summary>Status object number.</summary>
            AO_STATUS            = 0x04,
            /// <summary>Alarms object number.</summary>
            AO_ALARMS            = 0x05,
            /// <summary>Spare-1 object number.</summary>
            AO_SPARE1            = 0x06,
            /// <summary>Spare-2 object number.</summary>
            AO_SPARE2            = 0x07,
            /// <summary>Spare-3 object number.</summary>
            AO_SPARE3            = 0x08,
            /// <summary>Spare-4 object number.</summary>
            AO_SPARE4            = 0x09,
            /// <summary>Eq-A Gain object number.</summary>
            AO_GAIN_A            = 0x0A,
            /// <summary>Eq-A Delay object number.</summary>
            AO_DEL_A             = 0x0B,
            /// <summary>Eq-A High-pass filter object number.</summary>
            AO_HPF_A             = 0x0C,
            /// <summary>Eq-A Low-pass filter object number.</summary>
            AO_LPF_A             = 0x0D,
            /// <summary>Eq-A Shelf0 filter object number.</summary>
            AO_SHLF0_A           = 0x0E,
            /// <summary>Eq-A Shelf1 filter object number.</summary>
            AO_SHLF1_A           = 0x0F,
            /// <summary>Eq-A Bell0 filter object number.</summary>
            AO_BELL0_A           = 0x10,
            /// <summary>Eq-A Bell1 filter object number.</summary>
            AO_BELL1_A           = 0x11,
            /// <summary>Eq-A Bell2 filter object number.</summary>
            AO_BELL2_A           = 0x12,
            /// <summary>Eq-A Bell3 filter object number.</summary>
            AO_BELL3_A           = 0x13,
            /// <summary>Eq-A Bell4 filter object number.</summary>
            AO_BELL4_A           = 0x14,
            /// <summary>Eq-A Bell5 filter object number.</summary>
            AO_BELL5_A           = 0x15,
            /// <summary>Eq-A Bell6 filter object number.</summary>
            AO_BELL6_A           = 0x16,
            /// <summary>Eq-A Bell7 filter object number.</summary>
            AO_BELL7_A           = 0x17,
            /// <summary>Eq-A Meter object number.</summary>
            AO_METER_A           = 0x18,
            /// <summary>Eq-B Gain object number.</summary>
            AO_GAIN_B            = 0x19,
            /// <summary>Eq-B Delay object number.</summary>
            AO_DEL_B             = 0x1A,
            /// <summary>Eq-B High-pass filter object number.</summary>
            AO_HPF_B             = 0x1B,
            /// <summary>Eq-B Low-pass filter object number.</summary>
            AO_LPF_B             = 0x1C,
            /// <summary>Eq-B Shelf0 filter object number.</summary>
            AO_SHLF0_B           = 0x1D,
            /// <summary>Eq-B Shelf1 filter object number.</summary>
            AO_SHLF1_B           = 0x1E,
            /// <summary>Eq-B Bell0 filter object number.</summary>
            AO_BELL0_B           = 0x1F,
            /// <summary>Eq-B Bell1 filter object number.</summary>
            AO_BELL1_B           = 0x20,
            /// <summary>Eq-B Bell2 filter object number.</summary>
            AO_BELL2_B           = 0x21,
            /// <summary>Eq-B Bell3 filter object number.</summary>
            AO_BELL3_B           = 0x22,
            /// <summary>Eq-B Bell4 filter object number.</summary>
            AO_BELL4_B           = 0x23,
            /// <summary>Eq-B Bell5 filter object number.</summary>
            AO_BELL5_B           = 0x24,
            /// <summary>Eq-B Bell6 filter object number.</summary>
            AO_BELL6_B           = 0x25,
            /// <summary>Eq-B Bell7 filter object number.</summary>
            AO_BELL7_B           = 0x26,
            /// <summary>Eq-B Meter filter object number.</summary>
            AO_METER_B           = 0x27,
            /// <summary>Pod-Eq-A Gain object number.</summary>
            AO_GAIN_1            = 0x28,
            /// <summary>Pod-Eq-A Delay object number.</summary>
            AO_DEL_1             = 0x29,
            /// <summary>Pod-Eq-A High-pass filter object number.</summary>
            AO_HPF_1             = 0x2A,
            /// <summary>Pod-Eq-A Low-pass filter object number.</summary>
            AO_LPF_1             = 0x2B,
            /// <summary>Pod-Eq-A Shelf0 filter object number.</summary>
            AO_SHLF0_1           = 0x2C,
            /// <summary>Pod-Eq-A Shelf1 filter object number.</summary>
            AO_SHLF1_1           = 0x2D,
            /// <summary>Pod-Eq-A Bell0 filter object number.</summary>
            AO_BELL0_1           = 0x2E,
            /// <summary>Pod-Eq-A Bell1 filter object number.</summary>
            AO_BELL1_1           = 0x2F,
            /// <summary>Pod-Eq-A Bell2 filter object number.</summary>
            AO_BELL2_1           = 0x30,
            /// <summary>Pod-Eq-A Bell3 filter object number.</summary>
            AO_BELL3_1           = 0x31,
            /// <summary>Pod-Eq-A Bell4 filter object number.</summary>
            AO_BELL4_1           = 0x32,
            /// <summary>Pod-Eq-A Bell5 filter object number.</summary>
            AO_BELL5_1           = 0x33,
            /// <summary>Pod-Eq-A Source object number.</summary>
            AO_SOURCE_1          = 0x34,
            /// <summary>Pod-Eq-A Meter object number.</summary>
            AO_METER_1           = 0x35,
            /// <summary>Pod-Eq-A Limiter object number.</summary>
            AO_LIM_1             = 0x36,
            /// <summary>Pod-Eq-A Limiter Automatic object number.</summary>
            AO_LIMAUTO_1         = 0x37,
            /// <summary>Pod-Eq-A Spare-1 object number.</summary>
            AO_SPARE1_1          = 0x38,
            /// <summary>Pod-Eq-A Spare-2 object number.</summary>
            AO_SPARE2_1          = 0x39,
            /// <summary>Pod-Eq-A Amplifier object number.</summary>
            AO_AMP_1             = 0x3A,
            /// <summary>Pod-Eq-A Driver object number.</summary>
            AO_DRIVER_1          = 0x3B,

            /// <summary>Pod-Eq-B Gain object number.</summary>
            AO_GAIN_2            = 0x3C,
            /// <summary>Pod-Eq-B Delay object number.</summary>
            AO_DEL_2             = 0x3D,
            /// <summary>Pod-Eq-B High-pass filter object number.</summary>
            AO_HPF_2             = 0x3E,
            /// <summary>Pod-Eq-B Low-pass filter object number.</summary>
            AO_LPF_2             = 0x3F,
            /// <summary>Pod-Eq-B Shelf0 filter object number.</summary>
            AO_SHLF0_2           = 0x40,
            /// <summary>Pod-Eq-B Shelf1 filter object number.</summary>
            AO_SHLF1_2           = 0x41,
            /// <summary>Pod-Eq-B Bell0 filter object number.</summary>
            AO_BELL0_2           = 0x42,
            /// <summary>Pod-Eq-B Bell1 filter object number.</summary>
            AO_BELL1_2           = 0x43,
            /// <summary>Pod-Eq-B Bell2 filter object number.</summary>
            AO_BELL2_2           = 0x44,
            /// <summary>Pod-Eq-B Bell3 filter object number.</summary>
            AO_BELL3_2           = 0x45,
            /// <summary>Pod-Eq-B Bell4 filter object number.</summary>
            AO_BELL4_2           = 0x46,
            /// <summary>Pod-Eq-B Bell5 filter object number.</summary>
            AO_BELL5_2           = 0x47,
            /// <summary>Pod-Eq-B Source object number.</summary>
            AO_SOURCE_2          = 0x48,
            /// <summary>Pod-Eq-B Meter object number.</summary>
            AO_METER_2           = 0x49,
            /// <summary>Pod-Eq-B Limiter object number.</summary>
            AO_LIM_2             = 0x4A,
            /// <summary>Pod-Eq-B Limiter Automatic object number.</summary>
            AO_LIMAUTO_2         = 0x4B,
            /// <summary>Pod-Eq-B Spare-1 object number.</summary>
            AO_SPARE1_2          = 0x4C,
            /// <summary>Pod-Eq-B Spare-2 object number.</summary>
            AO_SPARE2_2          = 0x4D,
            /// <summary>Pod-Eq-B Amplifier object number.</summary>
            AO_AMP_2             = 0x4E,
            /// <summary>Pod-Eq-B Driver object number.</summary>
            AO_DRIVER_2          = 0x4F,

        }

        /// <summary>
        /// Overrides the ctlControlPanelBase.ObjectContainer, in order to make it invisible to the user.
        /// </summary>
        [Browsable(false)]
        public override IObjectContainer ObjectContainer
        {
            // Only the designer visibility changes here. Getting the value passes straight through
            // to the base panel, so the panel's behaviour stays the same while the property grid
            // hides it through the Browsable(false) attribute.
            get { return base.ObjectContainer; }
            // Storing the value also goes to the base class unchanged. Any handling the base
            // setter does when the container is replaced still runs.
            set { base.ObjectContainer = value; }
        }


        /// <summary>
        /// Convert the ObObject number into a string, for debug.
        /// </summary>
        /// <param name="sender">Unused object containing event data.</param>
        /// <param name="objectNumberToNameEventArgs">Arguments supplied to object number conversion functions.</param>
        /// <returns>Name of the ObObject.</returns>
        static private string ConvertObjectNumberToName(object sender, ObjectNumberToNameEventArgs objectNumberToNameEventArgs)
        {
            // Formatting the enum gives the member name, so 0x0A shows as "AO_GAIN_A". A number
            // with no matching member, such as 0x50, is not rejected. It comes out as its decimal
            // value, "80". Because of this, out-of-range object numbers from a device still get a
            // printable name.
            return string.Format("{0}", (ObcomObjectsSharcPod)objectNumberToNameEventArgs.ObjectNumber);
        }


        /// <summary>
        /// Called by the system to perform deferred (delayed) object disposal.
        /// </summary>
        /// <param name="disposing">Whether the object is actually disposing.</param>
        protected override void Dispose(bool disposing)
        {
            // This class holds no disposable resources of its own, so disposal is left entirely to
            // the base panel.
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlPanelLib.SharcPodBase));
            this.SuspendLayout();
            // 
            // SharcPodBase
            // 
            this.ClientSize = new System.Drawing.Size(610, 357);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SharcPodBase";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
