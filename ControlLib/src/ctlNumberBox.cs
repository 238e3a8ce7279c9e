using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace ControlLib
{
    /// <summary>
    /// Editable number in a text box. The text shows Parameter plus AddValue in the units of the
    /// data type, or in hex; what the user types is converted back.
    /// </summary>
    [ToolboxItem(true)]
    public class ctlNumberBox : ctlControlTextBox
    {
        private System.ComponentModel.IContainer components;
        private int _nParameter;
        private int _addValue;
        private bool _hexDisplay;
        private string _strMaxText = "";
        private string _strMinText = "";

        public ctlNumberBox()
        {
            InitializeComponent();
            ShowValue();
        }

        /// <summary>
        /// Added to Parameter for display, so 1 shows a zero-based value as one-based
        /// </summary>
        [Category("Setup"), Description("The value added to the parameter for display"), DefaultValue(0)]
        public int AddValue
        {
            get { return _addValue; }
            set
            {
                _addValue = value;
                ShowValue();
            }
        }

        [Category("Setup"), Description("True to show the value in hexadecimal"), DefaultValue(false)]
        public bool HexDisplay
        {
            get { return _hexDisplay; }
            set
            {
                _hexDisplay = value;
                ShowValue();
            }
        }

        /// <summary>
        /// the text to show if the obcom parameter is at obcommax
        /// </summary>
        [Category("Setup"), Description("The text shown at the maximum value"), DefaultValue("")]
        public string MaxText
        {
            get { return _strMaxText; }
            set
            {
                _strMaxText = value ?? "";
                ShowValue();
            }
        }

        /// <summary>
        /// the text to show if the obcom parameter is at obcommin
        /// </summary>
        [Category("Setup"), Description("The text shown at the minimum value"), DefaultValue("")]
        public string MinText
        {
            get { return _strMinText; }
            set
            {
                _strMinText = value ?? "";
                ShowValue();
            }
        }

        /// <summary>
        /// The value, kept within ObcomMin..ObcomMax when these make a range
        /// </summary>
        public override int Parameter
        {
            get { return _nParameter; }
            set
            {
                if (_nParameter == value) return;
                // A maximum below the minimum (e.g. 0 and -1: the whole 16-bit range) sets no limit.
                if (ObcomMax >= ObcomMin)
                {
                    if (value > ObcomMax) value = ObcomMax;
                    if (value < ObcomMin) value = ObcomMin;
                }
                _nParameter = value;
                ShowValue();
                OnUpdated();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// From the textbox into the parameter, through the data type's units
        /// </summary>
        protected override void ProcessTextBox(bool evenIfNotChanged)
        {
            if (ctlControlActive == null) return;

            int obcomParam;
            ushort hex;
            string text = ctlControlActive.Text.ToLower();
            if ((text != "") && (text == MaxText.ToLower()))
            {
                obcomParam = ObcomMax;
            }
            else if ((text != "") && (text == MinText.ToLower()))
            {
                obcomParam = ObcomMin;
            }
            else if (HexDisplay && ushort.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hex))
            {
                obcomParam = (short)hex - AddValue;
            }
            else if (!HexDisplay && cConversions.TextToParameter(text, DataType, BandwidthUnit, DelayUnit, AmbientTemperature, out obcomParam))
            {
                obcomParam -= AddValue;
            }
            else
            {
                // Text that can't be parsed is discarded and the last good value is shown again.
                ShowValue();
                return;
            }

            if ((Parameter != obcomParam) || evenIfNotChanged)
            {
                Parameter = obcomParam;
                ShowValue();
                Changed = true;
            }
        }

        protected override void ShowValues()
        {
            ShowValue();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Name = "ctlNumberBox";
        }

        /// <summary>
        /// Show the parameter as text
        /// </summary>
        private void ShowValue()
        {
            if (ctlControl == null) return;
            if ((MinText != "") && (Parameter <= ObcomMin))
                ctlControl.Text = MinText;
            else if ((MaxText != "") && (Parameter >= ObcomMax))
                ctlControl.Text = MaxText;
            else if (HexDisplay)
                ctlControl.Text = ((short)(Parameter + AddValue)).ToString("X4");
            else
                ctlControl.Text = cConversions.ParamToText(Parameter + AddValue, DataType, BandwidthUnit, DelayUnit, AmbientTemperature, 3);
            ctlControl.Text += Suffix;

            if (ctlControlActive != null)
                ctlControlActive.Text = ctlControl.Text;
        }
    }
}
