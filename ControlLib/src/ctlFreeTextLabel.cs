/*
 * Shows telemetry bytes as text. The Blob setter keeps the raw array, decodes it as ASCII into the
 * drawn label, trims trailing whitespace and cuts the result to Parameter characters, then raises
 * the update event. Text reads and writes Label, and TextAlign is copied to the drawn label on
 * each layout pass.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

namespace ControlLib
{
	/// <summary>
	/// This is a Control that contains an arbitrary text string telemetry.
	/// </summary>
	[ToolboxItem(true)]
	public class ctlFreeTextLabel : ctlControlText
	{
		private ContentAlignment						txtalign;
		private int										nBlobLength = 12;
		/// <summary>
		/// Holds the last array given to Blob; the getter hands back this same reference.
		/// </summary>
		private byte[]									abyData = new byte[12];

		private System.ComponentModel.Container components = null;

		public ctlFreeTextLabel()
		{
			InitializeComponent();
		}

		public override string Text
		{
			get
			{
				return Label ?? string.Empty;
			}
			set
			{
				Label = value;
			}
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
			this.SuspendLayout();
			this.Name = "ctlFreeTextLabel";
			this.ResumeLayout(false);

		}
		#endregion

		[Browsable(false)]
		[DefaultValue(typeof(byte[]), null)]
		public override byte[] Blob
		{
			get { return abyData; }
			set
			{
				abyData = value;
				try
				{
					// A leading zero byte is read as an empty string, so {0,'A'} shows nothing.
					if (value.Length == 0 || value[0] == 0)
						DrawnLabel.Text = "";
					else
					{
						Encoding encoding = Encoding.ASCII;
						DrawnLabel.Text = encoding.GetString(value);
						// TrimEnd(null) removes trailing whitespace, such as blank padding.
						DrawnLabel.Text = DrawnLabel.Text.TrimEnd(null);
					}
				}
				catch
				{
					DrawnLabel.Text = "";
				}
				// With Parameter 12, a 20-character string keeps only its first 12 characters.
				if( DrawnLabel.Text.Length > Parameter)
					DrawnLabel.Text = DrawnLabel.Text.Remove(Parameter,DrawnLabel.Text.Length-Parameter);
				OnUpdated();	// raise the event
			}
		}

		public override int Parameter
		{
			get { return nBlobLength; }
			set { nBlobLength = value; }
		}

		public ContentAlignment TextAlign
		{
			get { return txtalign; }
			set
			{
				txtalign = value;
				OnResize(EventArgs.Empty);	// force a redraw
			}
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			// The stored alignment reaches the drawn label here, each time layout runs.
			DrawnLabel.TextAlign = txtalign;
		}
	}
}
