/*
 * Shows a 16-bit number taken from bytes 2 and 3 of a device blob (high byte first) in a text box,
 * and turns the box red when it equals RedValue. A blob too short for those bytes clears the text,
 * and the result is copied to ctlControlActive when that is present.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ControlLib
{
    [ToolboxItem(true)]
	public class ctlDeviceModelBox : ctlControlTextBox 
	{
		private System.ComponentModel.Container components = null;
		int nRedValue;
		Color ctlControlBackColour;

		public ctlDeviceModelBox()
		{
			InitializeComponent();
			ctlControlBackColour = SystemColors.Window;	
		}
		
		byte[] abyData = new byte[4];

		
		public override int Parameter 
		{
			get { return 4; }
			set { }
		}

		public override byte[] Blob 
		{
			get { return abyData; }
			set 
			{ 
				abyData = value;
				try
				{
					// E.g. bytes 1 and 44 give 1 × 256 + 44 = 300.
					int rowormodel = (value[2]*256) + value[3];
                    if (rowormodel == nRedValue)
					{
						tbxBackColour= Color.Red;
                    }
					else
					{
						tbxBackColour = ctlControlBackColour;
					}
					ctlControl.Text = rowormodel.ToString();
				}
				catch
				{
					// Reached when the blob has fewer than 4 bytes, as with the one-byte blob set
					// in InitializeComponent.
					ctlControl.Text = "";
				}
				if(ctlControlActive != null)
				{
					ctlControlActive.Text = ctlControl.Text;
					ctlControlActive.BackColor = tbxBackColour;
				}
			}
		}

		/// <summary>
		/// Left at 0, a reading of zero is shown red.
		/// </summary>
		public int RedValue
		{
			get { return nRedValue; }
			set { nRedValue = value; }
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		public override void SetThemeData(Branding.sTheme themeData)
		{
		    base.SetThemeData(themeData);
            ctlControlBackColour = themeData.ColorControlBackground;
		}

		private void InitializeComponent()
		{
			this.Blob = new byte[1];
			this.Name = "ctlDeviceModelBox";
		}
	}
}
