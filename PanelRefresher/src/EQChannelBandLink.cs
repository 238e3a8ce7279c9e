/*
 * Links one EQ band's icon to its gain, width and frequency spin controls, and toggles an APF mode
 * when the icon is right-clicked. APF mode is stored only in the gain spin's Parameter, as the
 * value -3040, so reading and writing the mode both go through that control. Hide-flag changes and
 * gain updates rerun UpdateAPFControls. That method sets the icon's enabled, visible and APF state
 * and the gain spin's visibility. Call Loaded after construction to apply the initial state, and
 * call Dispose to detach the handlers.
 */
using System;

using ControlLib;
using ControlPanelLib;
using PresetLib;
using FilterCurveLib;
using PodConst;
using PodConstWinForms;


namespace PanelRefresher
{
	internal class EQChannelBandLink : IDisposable
	{
		#region Private members

		private EqIcon DragHandle { get; set; }

		#endregion


		internal EQChannelBandLink(EqIcon eqIcon, ctlUDSpin udSpinGain, 
			ctlUDSpin udSpinWidth, ctlUDSpin udSpinFreq)
		{
			EQIcon = eqIcon;
			UdSpinGain = udSpinGain;
			UdSpinWidth = udSpinWidth;
			UdSpinFreq = udSpinFreq;

			UdSpinGain.LocalObcomMin = -3000;

			// Gain listens to Updated and to both hide flags, but frequency and width listen only
			// to the hide flags, because they only affect the icon's visibility.
			EQIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(EQIcon_MouseDown);
			UdSpinGain.Updated += new EventHandler(ControlUpdated);
			UdSpinGain.OemHideChanged += new EventHandler(ControlUpdated);
			UdSpinGain.ContractorHideChanged += new EventHandler(ControlUpdated);
			UdSpinFreq.OemHideChanged += new EventHandler(ControlUpdated);
			UdSpinFreq.ContractorHideChanged += new EventHandler(ControlUpdated);
			UdSpinWidth.OemHideChanged += new EventHandler(ControlUpdated);
			UdSpinWidth.ContractorHideChanged += new EventHandler(ControlUpdated);
		}


		/// <summary>
		/// The constructor applies no state, so this call is what first syncs the icon with the
		/// hide flags and the current mode.
		/// </summary>
		internal void Loaded()
		{
			EQIcon.Enabled = !UdSpinGain.OemHide && !UdSpinGain.ContractorHide;
			UpdateAPFControls();
		}

		#region APF

		private bool APFMode
		{
			get
			{
				return UdSpinGain.Parameter == -3040;
			}
			set
			{
				//this way we can hide this option for end users.
				if (UdSpinGain.OemHide || UdSpinGain.ContractorHide) return;

				// Updated is detached during the write so that any Updated raised by the write
				// does not re-enter ControlUpdated; UpdateAPFControls is called directly instead.
				UdSpinGain.Updated -= new EventHandler(ControlUpdated);
				UdSpinGain.Parameter = (value ? -3040 : 0);
				UdSpinGain.Changed = true;
				UpdateAPFControls();
				UdSpinGain.Updated += new EventHandler(ControlUpdated);
			}
		}

		private EqIcon EQIcon { get; set; }
		private ctlUDSpin UdSpinFreq { get; set; }
		private ctlUDSpin UdSpinGain { get; set; }
		private ctlUDSpin UdSpinWidth { get; set; }

		/// <summary>
		/// Each removal builds a new delegate, which still detaches the handler because delegates
		/// compare equal by target and method.
		/// </summary>
		public void Dispose()
		{
			if (EQIcon != null)
			    EQIcon.MouseDown -= new System.Windows.Forms.MouseEventHandler(EQIcon_MouseDown);

			if (UdSpinGain != null)
			{
				UdSpinGain.Updated -= new EventHandler(ControlUpdated);
				UdSpinGain.OemHideChanged -= new EventHandler(ControlUpdated);
				UdSpinGain.ContractorHideChanged -= new EventHandler(ControlUpdated);
			}

			if (UdSpinFreq != null)
			{
				UdSpinFreq.OemHideChanged -= new EventHandler(ControlUpdated);
				UdSpinFreq.ContractorHideChanged -= new EventHandler(ControlUpdated);
			}

			if (UdSpinWidth != null)
			{
				UdSpinWidth.OemHideChanged -= new EventHandler(ControlUpdated);
				UdSpinWidth.ContractorHideChanged -= new EventHandler(ControlUpdated);
			}
		}

		private void EQIcon_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right)
			{
				APFMode = !APFMode;
			}
		}

		private void ControlUpdated(object sender, EventArgs e)
		{
			UpdateAPFControls();
		}

		private void UpdateAPFControls()
		{
			EQIcon.Enabled = !UdSpinGain.OemHide && !UdSpinGain.ContractorHide;
			// The icon stays visible while any one of the three spins is unhidden, for example if
			// gain is hidden by the OEM flag but frequency is not, the icon shows but is disabled.
			EQIcon.Visible = ((!UdSpinGain.OemHide && !UdSpinGain.ContractorHide) ||
							  (!UdSpinFreq.OemHide && !UdSpinFreq.ContractorHide) ||
							  (!UdSpinWidth.OemHide && !UdSpinWidth.ContractorHide));
			EQIcon.APFMode = APFMode;
			// In APF mode the gain spin is hidden, because its Parameter then holds the -3040
			// marker.
			UdSpinGain.Visible = !APFMode && !UdSpinGain.OemHide && !UdSpinGain.ContractorHide;
		}

		#endregion
	}

}
