/*
 * Shows one string from ItemStrings, chosen by the numeric Parameter. The Parameter setter clamps
 * the value to ObcomMin..ObcomMax, stores it as a short, and copies the matching string into
 * ctlControl and, if present, ctlControlActive.
 */
using System.ComponentModel;
using System.Windows.Forms;

using ControlPrimitives;
using Branding;
using ObcomLib;

namespace ControlLib
{
    [ToolboxItem(true)]
    public class TextValuesBox : ctlControlTextBox
    {

        private System.ComponentModel.IContainer components;
        private string[] astrItemStrings;
        protected short nParameter;

        public TextValuesBox()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            
        }

        #region - New Properties -
        [Category("Setup")]
        [Description("The strings to show")]
        public string[] ItemStrings
        {
            get { return astrItemStrings; }
            set { astrItemStrings = value; }

        }
        #endregion

        #region - Overriden Properties -

        public override int Parameter
        {
            get { return nParameter; }
            set
            {
                // Clamps before the short cast; for example, with a range of 0..3, a value of 7
                // becomes 3 and shows ItemStrings[3].
                if (value > ObcomMax) value = ObcomMax;
                if (value < ObcomMin) value = ObcomMin;
                nParameter = (short)value;
                // A null ItemStrings, or an index that is negative or past the end, throws here,
                // and the catch shows empty text instead.
                try
                {
                    ctlControl.Text = astrItemStrings[nParameter];
                }
                catch
                {
                    ctlControl.Text = "";
                }

                if (ctlControlActive != null)
                    ctlControlActive.Text = ctlControl.Text;
            }
        }
        #endregion
    }
}
