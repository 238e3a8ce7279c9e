using System.ComponentModel;

namespace ControlLib
{
    /// <summary>
    /// Check box that hides other controls: whenever its value changes it asks the panel to hide
    /// (1) or show (0) them, by object and method for OEM hides, or by section and path names for
    /// contractor hides.
    /// </summary>
    [ToolboxItem(true)]
    public class ctlCheckBoxHide : ctlCheckBox
    {
        public delegate void ContractorHideEventHandler(string sectionNames, string pathName, bool hideIt);

        public delegate void OemHideEventHandler(object sender, int destToHide, int methodToHide, bool hideIt);

        /// <summary>
        /// Raised on a change of value when IsOemHide is false
        /// </summary>
        public event ContractorHideEventHandler ContractorHideEvent;

        /// <summary>
        /// Raised on a change of value when IsOemHide is true
        /// </summary>
        public event OemHideEventHandler OemHideEvent;

        /// <summary>
        /// The object whose controls an OEM hide hides
        /// </summary>
        [Category("Setup"), Description("The Obcom destination handle (object number) of the controls to hide"), DefaultValue(0)]
        public int DestToHide { get; set; }

        /// <summary>
        /// True for an OEM hide, false for a contractor hide
        /// </summary>
        [Category("Setup"), Description("True if this hides by object and method, false if by section and path names"), DefaultValue(false)]
        public bool IsOemHide { get; set; }

        /// <summary>
        /// The method of the controls an OEM hide hides; -1 hides every method of the object
        /// </summary>
        [Category("Setup"), Description("The Obcom method of the controls to hide, -1 for all"), DefaultValue(0)]
        public int MethodToHide { get; set; }

        /// <summary>
        /// The value of the control; a change asks for the hide
        /// </summary>
        public override int Parameter
        {
            get { return base.Parameter; }
            set
            {
                int old = base.Parameter;
                base.Parameter = value;
                if (base.Parameter == old) return;

                // SectionName may hold a comma list such as "FilterHP,FilterLP,Limiter".
                if (IsOemHide)
                {
                    if (OemHideEvent != null) OemHideEvent(this, DestToHide, MethodToHide, base.Parameter != 0);
                }
                else if (ContractorHideEvent != null)
                {
                    ContractorHideEvent(SectionName, PathName, base.Parameter != 0);
                }
            }
        }
    }
}
