/*
 * Displays the 16-bit number in bytes 2 and 3 of a device blob (high byte first) as label text,
 * coloured red when it equals RedValue and in the theme's legend text colour otherwise.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ControlLib
{
	/// <summary>
	/// Summary description for ctlDeviceModelText.
	/// </summary>
    [ToolboxItem(true)]
	public class ctlDeviceModelText : ctlControlText 
	{
		private System.ComponentModel.Container components = null;
		int nRedValue;

		Color colTextColor;
		
		public ctlDeviceModelText()
		{
			InitializeComponent();

			OnResize(EventArgs.Empty);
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
		
		private void InitializeComponent()
		{
			this.Blob = new byte[1];
			this.Name = "ctlDeviceModelText";
		}

		public override int Parameter 
		{
			get { return 4; }
			set { }
		}

		byte[] abyData = new byte[4];
		public override byte[] Blob 
		{
			get { return abyData; }
			set 
			{ 
				abyData = value;
				DrawnLabel.Text = "";
				try
				{
					// A blob under 4 bytes, including the one-byte blob from InitializeComponent,
					// leaves the text empty.
					if(value.Length >= 4)
					{
						int rowormodel = (value[2]*256) + value[3];
						DrawnLabel.Text = rowormodel.ToString();
						if (rowormodel == nRedValue)
						{
							DrawnLabel.ForeColor = Color.Red;
						}
						else
						{
							DrawnLabel.ForeColor = colTextColor;
						}
					}
				}
				catch
				{}
			}
		}

		/// <summary>
		/// With RedValue at its default of 0, a reading of zero is drawn red.
		/// </summary>
		public int RedValue
		{
			get { return nRedValue; }
			set { nRedValue = value; }
		}

		public override void SetThemeData(Branding.sTheme themeData)
		{
			base.SetThemeData(themeData);
			// Until this runs, colTextColor is Color.Empty, the default for an unset Color field.
			colTextColor = themeData.ColorLegendText;
		}
	}
}
