using System.Windows.Forms;

namespace FilterCurveLib
{
	/// <summary>
	/// Xpod High filter subsection.
	/// Includes low and high shelf filters and four peaking filters.
	/// </summary>
	public partial class ctlFilterCurveXpodHi : ctlFilterCurveBase
	{
		/// <summary>
		/// Instantiate the object and initialise the filters.
		/// </summary>
		public ctlFilterCurveXpodHi()
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates cResponsePanel1; called earlier, the
			// field would still be null.
			InitialiseBase(this.cResponsePanel1, cResponsePanel.GraphTypes.Peq);
		}
	}
}
