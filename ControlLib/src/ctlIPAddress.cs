/// <summary>
/// User control for IP Address entry
/// </summary>

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Branding;
using PodConst;

namespace ControlLib
{
	/// <summary>
	/// Description of ctlIPAddress.
	/// </summary>
	public class ctlIPAddress : ctlControlBase
	{
		#region Declarations
		/// <summary>
		/// The four ranges below are inclusive and are used only by ApplyButtonClick, which accepts
		/// an address if it falls inside any one of them.
		/// </summary>
		private readonly IpAddressRange _rangeClassA = new IpAddressRange(IPAddress.Parse("10.0.0.0"),
		                                                       IPAddress.Parse("10.255.255.255"));
		private readonly IpAddressRange _rangeClassBPlus = new IpAddressRange(IPAddress.Parse("172.16.0.0"),
		                                                           IPAddress.Parse("172.31.255.255"));
		private readonly IpAddressRange _rangeClassC = new IpAddressRange(IPAddress.Parse("192.168.0.0"),
		                                                       IPAddress.Parse("192.168.255.255"));
		private readonly IpAddressRange _rangeLinkLocalPlus = new IpAddressRange(IPAddress.Parse("169.254.0.0"),
		                                                              IPAddress.Parse("169.254.255.255"));
		/// <summary>
		/// Each text box holds one decimal part of the address, left to right; the constructor
		/// gathers them into _boxes in this order.
		/// </summary>
		private System.Windows.Forms.TextBox _textBox1;
		private System.Windows.Forms.TextBox _textBox2;
		private System.Windows.Forms.TextBox _textBox3;
		private System.Windows.Forms.TextBox _textBox4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private ctlButtonPushPush ctlButtonPushPush2;
		/// <summary>
		/// Backing value for ReadOnly, which SetThemeData reads to pick the box background.
		/// </summary>
		private bool _readOnly;
		/// <summary>
		/// Null after Dispose; the Blob setter checks for that before writing to the boxes.
		/// </summary>
		private List<TextBox> _boxes;
		private const Char DotChar = '.';
		/// <summary>
		/// Holds the last address applied with the button or the last value assigned from outside,
		/// including arrays that are not four bytes long.
		/// </summary>
		private byte[] _blob;
		/// <summary>
		/// Backing value for Parameter; ApplyButtonClick sets it to the byte count of each applied
		/// address.
		/// </summary>
		private int _parameter;
		private System.ComponentModel.IContainer components;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Constructor 
		/// </summary>
		public ctlIPAddress()
		{
			// Must run first, because the text box fields are only created here and the list below
			// would otherwise hold nulls.
			InitializeComponent();
			// Order matters: the index of each box is the byte position of the address in Blob.
			_boxes = new List<TextBox>(4) {_textBox1, _textBox2, _textBox3, _textBox4};
			for (int i = 0; i < 4; i++)
			{
				// Three characters per field caps each part at 999; values above 255 are rejected
				// later when the joined text is parsed.
				_boxes[i].MaxLength = 3;
				// The same three handlers are detached in Dispose, so any handler added here must
				// also be removed there.
				_boxes[i].KeyPress += CtlIPAddress_KeyPress;
				_boxes[i].GotFocus += CtlIPAddress_GotFocus;
				_boxes[i].Click += CtlIPAddress_Click;
			}
		}
		#endregion

        /// <summary>
        /// Dispose method
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check also covers a second Dispose call, since the first one sets
                // _boxes to null.
                if (_boxes != null)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        _boxes[i].KeyPress -= CtlIPAddress_KeyPress;
                        _boxes[i].GotFocus -= CtlIPAddress_GotFocus;
                        _boxes[i].Click -= CtlIPAddress_Click;
                    }
                }
                // The list is dropped so the property setters that guard on null stop touching the
                // disposed boxes.
                if (_boxes != null)
                {
                	_boxes.Clear();
                	_boxes = null;
               	}
                // Clean up any components being used.
                if (components != null)
                    components.Dispose();
            }
            // The base call runs whether or not disposing is true.
            base.Dispose(disposing);
        }

		#region Event handlers
        private static void CtlIPAddress_Click(object sender, EventArgs e)
        {
            // Selecting all lets a typed value replace the old field contents instead of being
            // appended, within the three-character limit.
            SelectAll((TextBox)sender);
        }

        /// <summary>
        /// Focus that arrives by Tab or by a dot key press also selects the field, so the next
        /// digits overwrite it.
        /// </summary>
        private static void CtlIPAddress_GotFocus(object sender, EventArgs e)
        {
            SelectAll((TextBox)sender);
        }

		/// <summary>
		/// The null-conditional call makes a null sender a no-op instead of throwing.
		/// </summary>
		private static void SelectAll(TextBox sender)
		{
			((TextBox)sender)?.SelectAll();
		}

        /// <summary>
        /// SelectNextControl is called with forward, tab-stop-only, nested and wrap all true, so a
        /// dot in the last box moves on to the next tab stop in the control and wraps around after
        /// the last.
        /// </summary>
        private static void CtlIPAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == DotChar)
            {
                ((Control)sender).Parent.SelectNextControl((Control)sender, true, true, true, true);
            }
            // Backspace (8) must stay allowed so fields can be edited; every other non-digit,
            // including the dot just used to move focus, is swallowed.
            e.Handled = !(Char.IsDigit(e.KeyChar) || e.KeyChar == 8);
        }

		/// <summary>
		/// Changing this does not recolour the boxes; the inactive or normal background only
		/// follows on the next SetThemeData call.
		/// </summary>
		public bool ReadOnly
		{
			get {return _readOnly;}
			set
			{
				_readOnly = value;
				for (int i = 0; i < 4; i++)
				{
					_boxes[i].ReadOnly = value;
				}
			}
		}

		/// <summary>
		/// Hidden from the designer; written by ApplyButtonClick and also by outside code that
		/// pushes a device value into the control.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(typeof(byte[]), null)]
		public override byte[] Blob
		{
			get {return _blob;}
			set
			{
				_blob = value;
				// While IgnoreLocalChange is set, only the stored bytes change and the boxes keep
				// their text.
				if (IgnoreLocalChange)
				{
					return;
				}
				if (_boxes == null)
				{
					return;
				}
				if (_boxes.Count != 4)
				{
					return;
				}
				// Anything other than exactly four bytes is stored but not shown.
				if (value == null || value.Length != 4)
				{
					return;
				}
				for (int i = 0; i < 4; i++)
				{
					// Each byte is shown in decimal, for example 192 becomes "192".
					_boxes[i].Text = value[i].ToString();
				}
			}
		}

		/// <summary>
		/// Applies the theme to all four boxes and to the apply button, then lets the base class
		/// handle the rest of the control.
		/// </summary>
		public override void SetThemeData(sTheme themeData)
		{
			for (int i = 0; i < 4; i++)
			{
				_boxes[i].ForeColor = themeData.ColorControlValueText;
                // The background depends on ReadOnly at the moment the theme is applied, so set
                // ReadOnly before applying a theme.
                _boxes[i].BackColor = ReadOnly ? themeData.ColorControlBackgroundInactive : themeData.ColorControlBackground;
				_boxes[i].Font = themeData.FontControlValue;
			}
			ctlButtonPushPush2.ForeColor = themeData.ColorButton;
			ctlButtonPushPush2.Font = themeData.FontControlValue;
			base.SetThemeData(themeData);
		}
		

		/// <summary>
		/// Reads the four boxes, validates the address and commits it. For example, "192.168" "1"
		/// "20" fails to parse, but "192" "168" "1" "20" gives bytes {192,168,1,20}, which lies in
		/// the 192.168 range and is stored if Blob differs.
		/// </summary>
		private void ApplyButtonClick()
		{
			IPAddress address;
			try
			{
				// Empty fields give text like "10..0.1", which fails to parse and shows the range
				// warning.
				address = IPAddress.Parse(
					string.Format("{0}.{1}.{2}.{3}", _boxes[0].Text, _boxes[1].Text, _boxes[2].Text, _boxes[3].Text));
			}
			catch (ArgumentNullException)
			{
				PodConst.PodConst.WarningDialog("Invalid IP Address!\nValid ranges are:\n10.0.0.0 to\t\t10.255.255.255 (part of Class A)\n172.16.0.0 to\t172.31.255.255 (part of Class B)\n192.168.0.0 to\t192.168.255.255 (part of Class C)\n169.254.0.0 to\t169.254.255.255 (link-local)", "", false);
				return;
			}
			catch (FormatException)
			{
				PodConst.PodConst.WarningDialog("Invalid IP Address!\nValid ranges are:\n10.0.0.0 to\t\t10.255.255.255 (part of Class A)\n172.16.0.0 to\t172.31.255.255 (part of Class B)\n192.168.0.0 to\t192.168.255.255 (part of Class C)\n169.254.0.0 to\t169.254.255.255 (link-local)", "", false);
				return;
			}
			catch (Exception ex)
			{
				// Any other parse failure shows the full exception text instead of the range list.
				PodConst.PodConst.WarningDialog(ex.ToString(), "", false);
				return;
			}
			
			// Only private and link-local ranges are accepted; anything else is refused before
			// Blob is touched.
			if (!(_rangeClassA.IsInRange(address) ||
			      _rangeClassBPlus.IsInRange(address) ||
			      _rangeClassC.IsInRange(address) ||
			      _rangeLinkLocalPlus.IsInRange(address)))
			{
				PodConst.PodConst.WarningDialog("Invalid IP Address!\nValid ranges are:\n10.0.0.0 to\t\t10.255.255.255 (part of Class A)\n172.16.0.0 to\t172.31.255.255 (part of Class B)\n192.168.0.0 to\t192.168.255.255 (part of Class C)\n169.254.0.0 to\t169.254.255.255 (link-local)", "", false);
				return;
			}

			// The stored value is replaced only when it differs, so pressing apply with the same
			// address sends nothing.
			bool changed = false;
			// A null Blob, such as before any value has arrived, always counts as a change.
			if (Blob == null)
			{
				changed = true;
			}
			else
			{
				// A stored array of a different length, for example three bytes from outside, also
				// counts as a change without any byte comparison.
				if (Blob.Length != address.GetAddressBytes().Length)
				{
					changed = true;
				}
				else
				{
					// Compares byte by byte and stops at the first difference.
					for (int i = 0; i < 4; i++)
					{
						if (Blob[i] != address.GetAddressBytes()[i])
						{
							changed = true;
							break;
						}
					}
				}
			}
			if (!changed)
			{
			    return;
			}
			// IgnoreLocalChange is raised so the Blob setter below does not rewrite the text boxes
			// from the value just read from them.
			IgnoreLocalChange = true;
			// Because IgnoreLocalChange is true, the setter stores the bytes and returns before
			// touching the boxes.
			Blob = address.GetAddressBytes();
			// Parameter takes the byte count of the address, 4 for IPv4.
			Parameter = Blob.Length;
			// Changed is raised only after Blob and Parameter already hold the new address.
			Changed = true;
			// Cleared again so later outside assignments to Blob refresh the boxes.
			IgnoreLocalChange = false;
		}

		[Category("Obcom")]
		[Description("The Obcom parameter value")]
		public override int Parameter
		{
			get {return _parameter;}
			set
			{
				_parameter = value;
			}
		}

		/// <summary>
		/// When true, the Blob setter only stores the bytes; ApplyButtonClick sets it around its
		/// own write and clears it afterwards.
		/// </summary>
		[Browsable(false)]
		[DefaultValue(false)]
		public bool IgnoreLocalChange { get; set; }

		/// <summary>
		/// Wired to the button's Clicked event in InitializeComponent.
		/// </summary>
		private void ctlButtonPushPush2_Clicked(object sender, EventArgs e)
		{
			ApplyButtonClick();
		}
		#endregion

	    #region Windows Forms Designer generated code

	    /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
        	this._textBox1 = new System.Windows.Forms.TextBox();
        	this._textBox2 = new System.Windows.Forms.TextBox();
        	this._textBox3 = new System.Windows.Forms.TextBox();
        	this._textBox4 = new System.Windows.Forms.TextBox();
        	this.label1 = new System.Windows.Forms.Label();
        	this.label2 = new System.Windows.Forms.Label();
        	this.label3 = new System.Windows.Forms.Label();
        	this.ctlButtonPushPush2 = new ControlLib.ctlButtonPushPush();
        	this.SuspendLayout();
        	// 
        	// _textBox1
        	// 
        	this._textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this._textBox1.Location = new System.Drawing.Point(4, 4);
        	this._textBox1.Name = "_textBox1";
        	this._textBox1.Size = new System.Drawing.Size(25, 20);
        	this._textBox1.TabIndex = 0;
        	this._textBox1.Text = "255";
        	// 
        	// _textBox2
        	// 
        	this._textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this._textBox2.Location = new System.Drawing.Point(40, 4);
        	this._textBox2.Name = "_textBox2";
        	this._textBox2.Size = new System.Drawing.Size(25, 20);
        	this._textBox2.TabIndex = 1;
        	this._textBox2.Text = "255";
        	// 
        	// _textBox3
        	// 
        	this._textBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this._textBox3.Location = new System.Drawing.Point(76, 4);
        	this._textBox3.Name = "_textBox3";
        	this._textBox3.Size = new System.Drawing.Size(25, 20);
        	this._textBox3.TabIndex = 2;
        	this._textBox3.Text = "255";
        	// 
        	// _textBox4
        	// 
        	this._textBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this._textBox4.Location = new System.Drawing.Point(112, 4);
        	this._textBox4.Name = "_textBox4";
        	this._textBox4.Size = new System.Drawing.Size(25, 20);
        	this._textBox4.TabIndex = 3;
        	this._textBox4.Text = "255";
        	// 
        	// label1
        	// 
        	this.label1.AutoSize = true;
        	this.label1.Location = new System.Drawing.Point(31, 3);
        	this.label1.Name = "label1";
        	this.label1.Size = new System.Drawing.Size(10, 13);
        	this.label1.TabIndex = 4;
        	this.label1.Text = ".";
        	// 
        	// label2
        	// 
        	this.label2.AutoSize = true;
        	this.label2.Location = new System.Drawing.Point(67, 3);
        	this.label2.Name = "label2";
        	this.label2.Size = new System.Drawing.Size(10, 13);
        	this.label2.TabIndex = 5;
        	this.label2.Text = ".";
        	// 
        	// label3
        	// 
        	this.label3.AutoSize = true;
        	this.label3.Location = new System.Drawing.Point(103, 3);
        	this.label3.Name = "label3";
        	this.label3.Size = new System.Drawing.Size(10, 13);
        	this.label3.TabIndex = 6;
        	this.label3.Text = ".";
        	// 
        	// ctlButtonPushPush2
        	// 
        	this.ctlButtonPushPush2.BackColor = System.Drawing.Color.Transparent;
        	this.ctlButtonPushPush2.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
        	this.ctlButtonPushPush2.BoxWidth = 0;
        	this.ctlButtonPushPush2.ButtonShape = ControlPrimitives.ButtonShape.Rectangular;
        	this.ctlButtonPushPush2.CheckButtonColour = true;
        	this.ctlButtonPushPush2.Checked = false;
        	this.ctlButtonPushPush2.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
        	this.ctlButtonPushPush2.ColorChecked = System.Drawing.Color.Empty;
        	this.ctlButtonPushPush2.ColorFlash1 = System.Drawing.Color.Empty;
        	this.ctlButtonPushPush2.ColorFlash2 = System.Drawing.Color.Empty;
        	this.ctlButtonPushPush2.ColorUnchecked = System.Drawing.Color.Empty;
        	this.ctlButtonPushPush2.DataType = ObcomLib.DataTypes.t32Bits;
        	this.ctlButtonPushPush2.DelayUnit = ControlLib.DelayUnits.time;
        	this.ctlButtonPushPush2.DestinationObject = ((ushort)(3));
        	this.ctlButtonPushPush2.ExcludeFromSerialization = true;
        	this.ctlButtonPushPush2.Flashing = false;
        	this.ctlButtonPushPush2.FlashState = false;
        	this.ctlButtonPushPush2.HonourThemes = true;
        	this.ctlButtonPushPush2.Label = "Label";
        	this.ctlButtonPushPush2.LabelPosition = ControlLib.LabelPositions.TopLeft;
        	this.ctlButtonPushPush2.LedCheckedColour = System.Drawing.Color.Empty;
        	this.ctlButtonPushPush2.LedPosition = ControlPrimitives.LedPosition.Right;
        	this.ctlButtonPushPush2.LedShape = ControlPrimitives.LedShape.Round;
        	this.ctlButtonPushPush2.LedSize = new System.Drawing.Size(8, 8);
        	this.ctlButtonPushPush2.LedUnCheckedColour = System.Drawing.Color.Empty;
        	this.ctlButtonPushPush2.LegendChecked = "apply";
        	this.ctlButtonPushPush2.LegendUnchecked = "apply";
        	this.ctlButtonPushPush2.Location = new System.Drawing.Point(147, 3);
        	this.ctlButtonPushPush2.Method = 4;
        	this.ctlButtonPushPush2.MethodName = "Panel Secure";
        	this.ctlButtonPushPush2.Name = "ctlButtonPushPush2";
        	this.ctlButtonPushPush2.ObcomGranularity = 1;
        	this.ctlButtonPushPush2.ObcomMax = 1;
        	this.ctlButtonPushPush2.ObcomMin = 0;
        	this.ctlButtonPushPush2.Parameter = 0;
        	this.ctlButtonPushPush2.PathName = "Device";
        	this.ctlButtonPushPush2.ScanRate = ObcomLib.ScanRates.Slow;
        	this.ctlButtonPushPush2.SectionName = "Utils";
        	this.ctlButtonPushPush2.ShowFocusRectangle = true;
        	this.ctlButtonPushPush2.ShowLabel = false;
        	this.ctlButtonPushPush2.Size = new System.Drawing.Size(38, 22);
        	this.ctlButtonPushPush2.TabIndex = 210;
        	this.ctlButtonPushPush2.TactileCornerRadius = 4;
        	this.ctlButtonPushPush2.Tag = "ObControl";
        	this.ctlButtonPushPush2.TextColour = System.Drawing.Color.Empty;
        	this.ctlButtonPushPush2.ToolTipText = "Applies the new IP address";
        	this.ctlButtonPushPush2.Clicked += new System.EventHandler(this.ctlButtonPushPush2_Clicked);
        	// 
        	// ctlIPAddress
        	// 
        	this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        	this.Controls.Add(this.ctlButtonPushPush2);
        	this.Controls.Add(this._textBox4);
        	this.Controls.Add(this._textBox3);
        	this.Controls.Add(this._textBox2);
        	this.Controls.Add(this._textBox1);
        	this.Controls.Add(this.label1);
        	this.Controls.Add(this.label3);
        	this.Controls.Add(this.label2);
        	this.Name = "ctlIPAddress";
        	this.ShowLabel = false;
        	this.Size = new System.Drawing.Size(191, 28);
        	this.ResumeLayout(false);
        	this.PerformLayout();

        }
        #endregion

		/// <summary>
		/// Inclusive address range that compares addresses byte by byte, most significant first, so
		/// ordering matches numeric order.
		/// </summary>
		private sealed class IpAddressRange
		{
			private readonly AddressFamily _addressFamily;
			private readonly byte[] _lowerBytes;
			private readonly byte[] _upperBytes;

			/// <summary>
			/// The family comes from the lower bound only, and both bounds are expected to have the
			/// same byte length.
			/// </summary>
			public IpAddressRange(IPAddress lower, IPAddress upper)
			{
				_addressFamily = lower.AddressFamily;
				_lowerBytes = lower.GetAddressBytes();
				_upperBytes = upper.GetAddressBytes();
			}

			public bool IsInRange(IPAddress address)
			{
				// An address of another family, such as IPv6, is never in range.
				if (address.AddressFamily != _addressFamily)
				{
					return false;
				}
				byte[] addressBytes = address.GetAddressBytes();
				// Each flag stays true while every byte so far equals that bound; once both are
				// false the address lies strictly inside the range and the loop stops early.
				bool lowerBoundary = true, upperBoundary = true;
				for (int i = 0; i < _lowerBytes.Length && (lowerBoundary || upperBoundary); i++)
				{
					if ((lowerBoundary && addressBytes[i] < _lowerBytes[i]) ||
						(upperBoundary && addressBytes[i] > _upperBytes[i]))
					{
						return false;
					}
					lowerBoundary &= (addressBytes[i] == _lowerBytes[i]);
					upperBoundary &= (addressBytes[i] == _upperBytes[i]);
				}
				// Reached when no byte fell outside a bound that was still being matched,
				// including addresses equal to either bound.
				return true;
			}
		}
	}
}
