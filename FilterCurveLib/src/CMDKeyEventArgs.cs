using System;
using System.Windows.Forms;

namespace FilterCurveLib
{
    /// <summary>
    /// Carries a pressed key with its modifiers; a handler sets Handled so the key can be marked as
    /// dealt with.
    /// </summary>
    public class CMDKeyEventArgs : EventArgs
    {
        private readonly Keys keyDat;
        private bool handled;

        /// <summary>
        /// Initializes a new instance of <see cref="CMDKeyEventArgs"/> class.
        /// </summary>
        /// <param name="keyData"> Contains information about which key was pressed, along with any modifiers
        /// such as the CTRL or SHIFT keys. </param>
        public CMDKeyEventArgs(Keys keyData)
        {
            // Key data is fixed at construction and cannot be changed afterwards.
            this.keyDat = keyData;
        }

        /// <summary>
        /// Gets or sets a value indicating whether the event was handled.
        /// </summary>
        public bool Handled
        {
            get { return handled; }
            set { handled = value; }
        }

        /// <summary>
        /// Gets the key data.
        /// </summary>
        public Keys KeyData
        {
            get { return keyDat; }
        }
    }
}
