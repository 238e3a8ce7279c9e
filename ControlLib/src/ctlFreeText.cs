using System;
using System.Windows.Forms;
using System.Text;
using System.ComponentModel;

namespace ControlLib
{
	/// <summary>
	/// This telecommand control holds an arbitrary text parameter.  The length of the text is determined by the
	/// max length.  If no max length is defined, defaults to 12 characters.
	/// </summary>
	[ToolboxItem(true)]
	public class ctlFreeText : ctlControlTextBox
	{
		/// <summary>
		/// Default field length in characters; ObcomMax overwrites it, and it is also what
		/// Parameter reports.
		/// </summary>
		private int			nBlobLength = 12;

		private System.ComponentModel.Container components = null;

		public ctlFreeText()
		{
			InitializeComponent();
			// A zero-filled array starts with a zero byte, so the Blob setter treats it as empty
			// text.
			Blob = new byte[nBlobLength];
		}

		protected override void Dispose( bool disposing )
		{
			if (disposing)
				if (components != null)
					components.Dispose();

			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Blob = new byte[1];
            this.Name = "ctlFreeText";
		}
		#endregion

		public override int ObcomMax
		{
			get { return nObcomMax; }
			set
			{
				if (nObcomMax != value)
				{
					nObcomMax = value;
					// Setting the upper bound also sets the fixed field length used for padding,
					// truncation and Blob size.
					this.nBlobLength = value;
				}
			}
		}

		protected override void ProcessTextBox(bool evenIfNotChanged)
		{
			// Passes true so the base processing runs even when the text is unchanged, before the
			// length is forced below.
			base.ProcessTextBox(true);

			// The text is forced to exactly Parameter characters, cut if longer and blank-padded
			// if shorter, so it always matches the Blob size.
			if (ctlControl.Text.Length > Parameter)
				ctlControl.Text = ctlControl.Text.Remove(Parameter,ctlControl.Text.Length-Parameter);

			// Pad with blanks if we use fixed length string
			if (ctlControl.Text.Length < Parameter)
				ctlControl.Text = ctlControl.Text.PadRight(Parameter, ' ');

			if (ctlControlActive != null)
				ctlControlActive.Text = ctlControl.Text;

			// Marked changed unconditionally, since padding alone can alter the text.
			Changed = true;
		}
		
		[Browsable(false)]
		[DefaultValue(typeof(byte[]), null)]
		public override byte[] Blob
		{
			get
			{
				// Stays null if anything below throws, so callers can receive null instead of a
				// byte array.
				byte[] aby = null;
				try
				{
					byte[] abyTemp = new byte[nBlobLength];
					try
					{
						abyTemp = Encoding.ASCII.GetBytes(ctlControl.Text);
					}
					catch
					{
						if (ctlControl != null)
						{
							ctlControl.Text = "";
							if (ctlControlActive != null)
								ctlControlActive.Text = ctlControl.Text;
						}
					}
					// Always exactly nBlobLength bytes, blank-filled, then overlaid with the text,
					// truncated if longer. For example, "AB" with length 4 gives 'A','B',' ',' '.
					aby = new byte[nBlobLength];
					for (int i=0; i<nBlobLength; i++)
						aby[i] = (byte) ' ';
					if (abyTemp.Length < nBlobLength)
						Array.Copy(abyTemp, aby, abyTemp.Length);
					else
						Array.Copy(abyTemp, aby, nBlobLength);
				}
				catch (Exception)
				{
				}
				return aby;
			}
			set
			{
				try
				{
					try
					{
						// An empty array or a leading zero byte means no text.
						if (value.Length == 0 || value[0] == 0)
							ctlControl.Text = "";
						else
						{
							Encoding encoding = Encoding.ASCII;
							ctlControl.Text = encoding.GetString(value);
							// Trailing padding blanks are removed, so the field is not shown with
							// its fill characters.
							ctlControl.Text = ctlControl.Text.TrimEnd(null);
						}
					}
					catch (Exception)
					{
						ctlControl.Text = "";
					}
					if (Parameter < 0)
						Parameter = 0;
					// Text longer than the field length is cut to fit.
					if (ctlControl.Text.Length > Parameter)
						ctlControl.Text = ctlControl.Text.Remove(Parameter,ctlControl.Text.Length-Parameter);
					if (ctlControlActive != null)
						ctlControlActive.Text = ctlControl.Text;
					// Raised only on success; the outer catch swallows any failure without raising
					// it.
					OnUpdated();	// raise the event
				}
				catch (Exception)
				{
				}
			}
		}

		public override int Parameter
		{
			get { return nBlobLength; }
			// Writes are ignored; the length comes only from ObcomMax.
			set { }
		}
	}
}
