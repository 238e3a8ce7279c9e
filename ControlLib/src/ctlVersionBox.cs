using System.ComponentModel;
using System.Windows.Forms;
using ObcomLib;

namespace ControlLib
{
	/// <summary>
	/// Read only control to show the supplied obcom parameter as a version string
	/// </summary>
	[ToolboxItem(true)]
	public class ctlVersionBox : ControlLib.ctlControlTextBox
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container components;

		/// <summary>
		/// Storage for the obcom parameter passed to us 
		/// </summary>
		private int nParameter;

		/// <summary>
		/// Constructor
		/// </summary>
		public ctlVersionBox()
		{
			// Required for Windows.Forms Class Composition Designer support
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
			// 
			// ctlVersionBox
			// 
			Blob = new byte[ 0x01 ];
			Name = "ctlVersionBox";
		}

		/// <summary>
		/// Work out the text to show for the supplied parameter, and suffix the version string with the supplied parameter value
		/// </summary>
		public override int Parameter
		{
			get
			{	
				return nParameter;
			}
			set
			{	
				nParameter = value;

				// A zero parameter means there is no version, so the text is left blank.
				if( value == 0 )
				{
					// No version to show
					ctlControl.Text = "";
				}
				else if( ( value / 10 * 10 ) != value )
				{
					// F3 version, needed when the last digit is not zero
					ctlControl.Text = "V" + ( ( ( double ) value ) / 1000 ).ToString( "F3" );
				}
				else
				{
					// F2 version
					ctlControl.Text = "V" + ( ( ( double ) value ) / 1000 ).ToString( "F2" );
				}

				// An open edit box is kept in step with the read-only text.
				if( ctlControlActive != null )
					ctlControlActive.Text = ctlControl.Text;
			}
		}
	}
}
