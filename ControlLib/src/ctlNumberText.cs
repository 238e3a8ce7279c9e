/*
 * Displays a read-only number in DrawnLabel and refreshes the text whenever the value or any
 * display property changes. ShowValues picks the text in order: MinText at or below ObcomMin,
 * MaxText at or above ObcomMax, then four hex digits, then the value converted in the data type's
 * units with at most MaxDecPlaces decimals, followed by Suffix.
 */
using System;
using System.ComponentModel;

namespace ControlLib
{
    /// <summary>
    /// Read only number: shows Parameter in the units of the data type, or in hex.
    /// </summary>
    [ToolboxItem(true)]
    public class ctlNumberText : ctlControlText
    {
        private Container components = null;
        private int nParameter;
        private bool _hexDisplay;
        private int _maxDecPlaces = 3;
        private string _strMaxText = "";
        private string _strMinText = "";

        public ctlNumberText()
        {
            InitializeComponent();
            OnResize(EventArgs.Empty);
        }

        [Category("Setup"), Description("True to show the value in hexadecimal"), DefaultValue(false)]
        public bool HexDisplay
        {
            get { return _hexDisplay; }
            set
            {
                _hexDisplay = value;
                ShowValues();
            }
        }

        [Category("Setup"), Description("The most decimal places shown"), DefaultValue(3)]
        public int MaxDecPlaces
        {
            get { return _maxDecPlaces; }
            set
            {
                _maxDecPlaces = value;
                ShowValues();
            }
        }

        [Category("Setup"), Description("The text shown at the maximum value"), DefaultValue("")]
        public string MaxText
        {
            get { return _strMaxText; }
            set
            {
                _strMaxText = value ?? "";
                ShowValues();
            }
        }

        [Category("Setup"), Description("The text shown at the minimum value"), DefaultValue("")]
        public string MinText
        {
            get { return _strMinText; }
            set
            {
                _strMinText = value ?? "";
                ShowValues();
            }
        }

        public override int Parameter
        {
            get { return nParameter; }
            set
            {
                // There is no clamping and no equality check: the value is stored as given, and
                // OnUpdated is raised on every set.
                nParameter = value;
                ShowValues();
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

        protected override void ShowValues()
        {
            if (DrawnLabel == null) return;
            // Only the converted text gets Suffix. An empty MinText or MaxText skips its case, and
            // hex shows the low 16 bits, so -2 shows FFFE.
            if ((MinText != "") && (nParameter <= ObcomMin))
                DrawnLabel.Text = MinText;
            else if ((MaxText != "") && (nParameter >= ObcomMax))
                DrawnLabel.Text = MaxText;
            else if (HexDisplay)
                DrawnLabel.Text = ((short)nParameter).ToString("X4");
            else
                DrawnLabel.Text = cConversions.ParamToText(nParameter, DataType, BandwidthUnit, DelayUnit, AmbientTemperature, MaxDecPlaces) + Suffix;
        }

        private void InitializeComponent()
        {
            Blob = new byte[1];
            this.Name = "ctlNumberText";
        }
    }
}
