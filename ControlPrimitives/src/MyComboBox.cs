using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ControlPrimitives
{
	[ToolboxBitmap(typeof (ComboBox))]
	public class MyComboBox : ComboBox
	{
	    /// <summary>
	    /// Tracks whether the list is open; only WndProc sets it, from reflected command
	    /// notifications, and ProcessCmdKey reads it to decide which keys reach the base control.
	    /// </summary>
	    private bool _droppeddown;
	    private bool _mouseover;
		private ToolTip _toolTip;
		private Color _butcol = SystemColors.Control;
		private Color _butoutlinecol = Color.Black;
		private Color _disabledbackcol = SystemColors.ControlDark;
		private Color _outlineColor = Color.Black;

		public MyComboBox()
		{
			// All drawing is laid out from Width and Height, so the whole control must repaint on
			// resize.
			SetStyle(ControlStyles.ResizeRedraw, true);
			_toolTip = new ToolTip();
		}


		[Browsable(false)]
		public string ToolTipText
		{
			get
			{
				// The tooltip is null after Dispose, so the getter then returns an empty string
				// and the setter does nothing.
				if (!(_toolTip == null))
				{
					return _toolTip.GetToolTip(this);
				}
				return string.Empty;
			}
			set
			{
				if (!(_toolTip == null))
				{
					_toolTip.SetToolTip(this, value);
				}
			}
		}

		[Category("Appearance"), Description("The button colour")]
		public Color ButtonColour
		{
			get { return _butcol; }
			set
			{
				if (_butcol != value)
				{
					_butcol = value;
					Invalidate();
				}
			}
		}

		[Category("Appearance"), Description("The button outline colour, drawn when the mouse is over the button.")]
		public Color ButtonOutlineColour
		{
			get { return _butoutlinecol; }
			set
			{
				if (_butoutlinecol != value)
				{
					_butoutlinecol = value;
					Invalidate();
				}
			}
		}

		[Category("Appearance"), Description("The Disabled Back colour")]
		public Color DisabledBackColor
		{
			get { return _disabledbackcol; }
			set
			{
				if (_disabledbackcol != value)
				{
					_disabledbackcol = value;
					Invalidate();
				}
			}
		}

		[Category("Appearance"), Description("The Outline colour")]
		public Color OutlineColor
		{
			get { return _outlineColor; }
			set
			{
				if (_outlineColor != value)
				{
					_outlineColor = value;
					Invalidate();
				}
			}
		}

		public bool Mouseover
		{
			get { return _mouseover; }
			// The setter does not repaint; each event handler below calls Invalidate itself after
			// changing it.
			set { _mouseover = value; }
		}

		//---------------------------------------------
		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			Mouseover = true;
			Invalidate();
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			Invalidate();
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			Mouseover = false;
			Invalidate();
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			base.OnMouseEnter(e);
			Mouseover = true;
			Invalidate();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			// A focused control keeps its highlight after the mouse leaves; OnLeave clears it once
			// focus goes.
			if (!Focused)
			{
				Mouseover = false;
				Invalidate();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && _toolTip != null)
			{
				_toolTip.Dispose();
				// Nulling the field turns later ToolTipText reads and writes into no-ops instead
				// of touching a disposed object.
				_toolTip = null;
			}
			base.Dispose(disposing);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;

			Color backcol = BackColor;

			if (Enabled == false) backcol = DisabledBackColor;
			else
			{
				//background
				Rectangle rect = new Rectangle(1, 1, Width - 2, Height - 2);
				ControlPaint.DrawBorder(g, rect, backcol, ButtonBorderStyle.Solid);

				// This inner border stops 21 pixels short of the right edge, leaving room for the
				// drop-down button.
				rect = new Rectangle(2, 2, Width - 21, Height - 4);
				ControlPaint.DrawBorder(g, rect, backcol, ButtonBorderStyle.Solid);
			}


			if (Enabled == false)
			{
				using (SolidBrush b = new SolidBrush(backcol))
				{
					g.FillRectangle(b, ClientRectangle);
				}

                string txt;
                // A KeyValuePair item would print as its key and value together, so for that item
                // type the control's Text is drawn instead.
                if (SelectedItem != null && !(SelectedItem is KeyValuePair<int, string>))
                    txt = SelectedItem.ToString();
                else txt = Text;
				if (!string.IsNullOrEmpty(txt))
				{
					using (SolidBrush b2 = new SolidBrush(ForeColor))
					using (StringFormat sf = new StringFormat(StringFormat.GenericDefault))
					{
						sf.Alignment = StringAlignment.Near;
						sf.LineAlignment = StringAlignment.Center;
						g.DrawString(txt, Font, b2, new RectangleF(1, 0, Width, Height), sf);
					            
					}
                }
			}
            g.DrawRectangle(new Pen(OutlineColor, 1),
                this.ClientRectangle);

            // The button width scales from 17 pixels at 96 DPI, rounding up; at 144 DPI, 17 * 1.5
            // = 25.5 gives 26.
            int width = (int)Math.Ceiling((double)17 * g.DpiX / 96);

            //clear button
            using (SolidBrush b3 = new SolidBrush(backcol))
            {
                g.FillRectangle(b3, this.Width - width - 2, 1,
                    width, this.Height - 2);
            }

            // The triangle offsets are fixed pixels. With Width 100 and Height 21, the points are
            // (86,7), (96,7), (91,14), and the fourth point repeats the first to close the shape.
            if (Enabled == true)
			{
				g.SmoothingMode = SmoothingMode.AntiAlias;
				//draw triangle
				Point[] p = new Point[4];

				p[0] = new Point(Width - 14, 7);
				p[1] = new Point(Width - 4, 7);
				p[2] = new Point(Width - 9, Height - 7);
				p[3] = new Point(Width - 14, 7);

				using (SolidBrush b4 = new SolidBrush(ButtonColour))
				{
					g.FillPolygon(b4, p);
				}

				if (Mouseover == true)
				{
					using (Pen pn = new Pen(ButtonOutlineColour))
					{
						g.DrawPolygon(pn, p);
					}
				}
			}

			base.OnPaint(e);
		}

		//---------------------------------------------
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Masking to the low 16 bits drops the modifier flags, so Shift+Tab is matched as Tab.
			int kd = ((int) keyData) & 0xffff;
			keyData = (Keys) kd;
			switch (keyData)
			{
				case Keys.Tab:
				case Keys.Escape:
				case Keys.F4:
					return base.ProcessCmdKey(ref msg, keyData);
				case Keys.Return:
					// Return on a closed list opens it and consumes the key; on an open list it
					// goes to the base class.
					if (_droppeddown == false)
					{
						DroppedDown = true;
						return true;
					}
					return base.ProcessCmdKey(ref msg, keyData);
				default:
                    // While the list is closed, every other key is reported as handled and never
                    // reaches the combo box, so arrows and letters cannot change the selection.
                    // While it is open, the base class handles them.
                    return !_droppeddown || base.ProcessCmdKey(ref msg, keyData);
			}
		}

		protected override void WndProc(ref Message m)
		{
			switch (m.Msg)
			{
				case 0xf: //WM_PAINT
					//Pass the event up first
					base.WndProc(ref m);
					using (Graphics g = this.CreateGraphics())
					using (PaintEventArgs e = new PaintEventArgs(g, this.Bounds))
					{
						OnPaint(e);
					}
					break;
				case 0x2111: //reflected WM_COMMAND
					//intercept so we can keep track of the droppeddown state.
					int i = (int) m.WParam >> 16;
					// A high word of 8 in WParam clears the open flag and 7 sets it; the message
					// still goes to the base class afterwards.
					if (i == 8)
					{
						_droppeddown = false;
					}
					if (i == 7)
					{
						_droppeddown = true;
					}
					base.WndProc(ref m); //pass the event up
					return;
				case 0x20a: //WM_MOUSEWHEEL
					// The wheel reaches the base class only while the list is open; otherwise the
					// message is dropped, so scrolling over a closed box leaves the selection
					// unchanged.
					if (_droppeddown == true)
					{
						base.WndProc(ref m);
						return;
					}
					break;
				default:
					base.WndProc(ref m);
					break;
			}
		}
	}
}
