/*
 * A user control that sets hide flags on check boxes grouped into input and output group boxes,
 * and draws a theme gradient behind them. Four buttons route through HideUnhideAll, which picks
 * group boxes by caption. For each ctlCheckBoxHide in those boxes, it writes the hide value, marks
 * the box changed and hands it to dv. ThemeData restyles the indicator buttons and repaints, and
 * HideControls returns every hide check box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ControlLib;
using System.Drawing.Drawing2D;
using Branding;
using ControlPrimitives;

namespace PanelRefresher
{
	public partial class ContractorHidePanel : UserControl, ISubPanel, IEvtalinControl
	{
		public ContractorHidePanel()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Handlers are attached to and detached from dv rather than a field of this event.
		/// </summary>
		public event ctlControlBase.ControlServiceEventHandler ControlServiceEvent
		{
			add
			{
				dv += value;
			}
			remove
			{
				dv -= value;
			}
		}
		       		
		[Browsable(false)]
		public ctlControlBase[] HideControls
		{
			get
			{
				// Only check boxes placed directly inside a spnlGroupBox that is a direct child
				// are collected, in Controls order.
				ctlControlBase[] theControls = new ctlControlBase[1000];
				int count = 0;
				foreach (Control theControl in Controls)
				{
					if (theControl is spnlGroupBox)
					{
						foreach (Control subControl in theControl.Controls)
						{
							if (subControl is ctlCheckBoxHide)
							{
								theControls[count++] = subControl as ctlControlBase;
							}
						}
					}
				}

				// trim the empty entries
				ctlControlBase[] trimmed = new ctlControlBase[count];
				// The copy keeps exactly the filled entries, so with no group boxes an empty array
				// is returned.
				Array.Copy(theControls, 0, trimmed, 0, count);

				return trimmed;
			}
		}

		[Browsable(false)]
		public virtual sTheme ThemeData
		{
			get
			{
				return themeData;
			}

			set
			{
				themeData = value;

				// Only IndicatorButton controls that are direct children are restyled. Their text
				// colour is set to black whatever the theme holds.
				foreach (Control buttonControl in Controls)
				{
					if (buttonControl is IndicatorButton)
					{
						IndicatorButton bc = (IndicatorButton)buttonControl;

						bc.ForeColor = themeData.ColorButton;
						bc.Font = themeData.FontControlValue;
						bc.TextColour = Color.Black;						                        
					}
				}

				// Invalidate repaints the gradient with the new theme colours.
				Invalidate();
			}
		}

		protected override void OnPaintBackground(PaintEventArgs e)
		{			
			// where does the gradient start and end?			
			var start = themeData.ColorPanelGradientStart;			
			var end = themeData.ColorPanelGradientEnd;

			base.OnPaintBackground(e);			
		
			// paint

			if (ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0)
				return;

			using (LinearGradientBrush b = new LinearGradientBrush(ClientRectangle, start, end, themeData.GradientBackground))
			{
				e.Graphics.FillRectangle(b, ClientRectangle);							
			}
		}


		/// <summary>
		/// Each button maps to one (hide, inputs) pair: hide-all-inputs passes (true, true) and
		/// unhide-all-outputs passes (false, false).
		/// </summary>
		private void btnHideAllInputs_CheckedChanged(object sender, EventArgs e)
		{
			HideUnhideAll(true,true);
		}

		private void btnHideAllOutputs_CheckedChanged(object sender, EventArgs e)
		{
			HideUnhideAll(true,false);
		}

		private void btnUnhideAllInputs_CheckedChanged(object sender, EventArgs e)
		{
			HideUnhideAll(false,true);
		}

		private void btnUnhideAllOutputs_CheckedChanged(object sender, EventArgs e)
		{
			HideUnhideAll(false,false);
		}

		private void HideUnhideAll(bool hide, bool inputs)
		{
			string filterString;

			foreach (Control theControl in Controls)
			{				
				// hiding Group Boxes
				if (theControl is spnlGroupBox)
				{
					// The match is a case-sensitive substring test on the group box caption. For
					// example, "Inputs" matches "In", while "Outputs" matches only "Out".
					filterString = inputs?"In":"Out";

					// filter the group box controls
					if (theControl.Text.Contains(filterString))
					{
						foreach (Control subControl in theControl.Controls)
						{
							if (subControl is ctlCheckBoxHide)
							{
								ctlCheckBoxHide theCheckBox = subControl as ctlCheckBoxHide;
								// A value of 1 marks the box hidden and 0 shows it. The Changed
								// flag is set before the box is passed to dv.
								theCheckBox.Parameter = hide?1:0;
								theCheckBox.Changed = true;

								if (dv != null)
								{
									dv(theCheckBox);
								}
							}
						}
					}
				}											
			}
		}
	}
}
