/*
 * Runs a gang firmware load that starts at most one transfer per network at a time and moves each
 * device through Open, Waiting, Sending and Programming to Complete or FailedComplete. A 50 ms
 * update timer polls the device queue, while a one-second fail timer counts down FailTime for
 * devices waiting for programming to finish. BusyNetworks and FailCheckList carry state between
 * ticks. The constructor starts the fail timer but leaves the update timer stopped, so polling
 * only begins once that timer is started.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ObcomLib;
using StackLib;

namespace LoaderLib
{
	public class NginFirmwareLoader : GangLoader
	{
		// make sure we keep track of the number of networks that are busy
		private NetworkCollection BusyNetworks;

		private List<Device> FailCheckList;
		private Timer failtimer;

		private bool bStopLoading;

		private bool bContinueOK;
		
		public NginFirmwareLoader(List<cNetNode> netnodes, VirtualNetCollection vnets): base(netnodes, vnets)
		{
			BusyNetworks = new NetworkCollection();
			FailCheckList = new List<Device>();
			failtimer = new Timer();
			failtimer.Tick += new EventHandler(failtimer_Tick);
			failtimer.Interval = 1000;
			failtimer.Start();
			
			updateTimer = new Timer();
			updateTimer.Tick += new EventHandler(UpdateTimerTick);
			updateTimer.Interval = 50;
			updateTimer.Stop();
		}

		
		/// <summary>
		/// Only an exact zero marks a device Failed, so a device with FailTime 3 fails on the third
		/// tick after it joins FailCheckList.
		/// </summary>
		private void failtimer_Tick(object sender, EventArgs ea)
		{
			// if devices are waiting too long, set them to fail
			foreach (Device dev in FailCheckList)
			{
				dev.FailTime -= 1;
				if (dev.FailTime == 0)
				{
					dev.Status = LoaderStatus.Failed;
				}
			}
		}

		private bool firstdevice = true;
		
		private void UpdateTimerTick(object sender, EventArgs e)
		{
			// check if all devices are loaded
			bool bAllDone = true;
			
			// An empty queue counts as all done and ends the gang update at once.
			foreach (Device dev in DeviceQueue)
			{
				if (dev.Status != LoaderStatus.Complete && dev.Status != LoaderStatus.FailedComplete)
				{
					bAllDone = false;
				}
			}
			
			if (bAllDone == true)
			{
				StopGangFirmwareUpdate();
			}
			
			foreach (Device dev in DeviceQueue)
			{
				int netProgress = dev.Network.Progress;
				bool networkInList = BusyNetworks.Contains(dev.Network);
				
				// if the network is free and device is open
				// check if the network is not busy somewhere else
				if (NetworkFree(dev.Network) == true && dev.Status == LoaderStatus.Open && networkInList == false && bStopLoading == false)
				{
					BusyNetworks.Add(dev.Network);
					dev.Status = LoaderStatus.Waiting;
					updateTimer.Stop();
					StartFirmwareUpdate(dev.NetNode, true, firstdevice);
					if (ContinueOK == false)
					{
						// dialog Cancel
						return;
					}
					dev.Status = LoaderStatus.Sending;
					updateTimer.Start();
					firstdevice = false;
					return;
				}
				// network is free but we have been checking network's progress
				// below, so the transmission was probably stopped
				// stop session.
				else if (NetworkFree(dev.Network) == true && dev.Status == LoaderStatus.Sending)
				{
					if (networkInList == true)
					{
						dev.Status = LoaderStatus.Programming;
						BusyNetworks.Remove(dev.Network);
						FailCheckList.Add(dev);
						ProgressbarUpdate(0, dev.Status, dev.NetNode);
						return;
					}
				}
				else if (dev.Status == LoaderStatus.Failed)
				{
					FailCheckList.Remove(dev);
					TaskComplete();
					ProgressbarUpdate(0, dev.Status, dev.NetNode);
					dev.Status = LoaderStatus.FailedComplete;
				}
				else if (dev.Status == LoaderStatus.Programming && dev.FinishedLoading)
				{
					dev.Status = LoaderStatus.Complete;
					FailCheckList.Remove(dev);
					TaskComplete();
					ProgressbarUpdate(100, dev.Status, dev.NetNode);
				}
			}

		}

		/// <summary>
		/// Each timer is unsubscribed, disposed and set to null, so a second Dispose call skips it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.updateTimer != null)
				{
					this.updateTimer.Stop();
					this.updateTimer.Tick -= new EventHandler(UpdateTimerTick);
					this.updateTimer.Dispose();
					this.updateTimer = null;
				}
				if (this.failtimer != null)
				{
					this.failtimer.Stop();
					this.failtimer.Tick -= new EventHandler(this.failtimer_Tick);
					this.failtimer.Dispose();
					this.failtimer = null;
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// A Progress of 0 means free and 1 to 99 means busy. Any other value, such as 100, also
		/// counts as not free.
		/// </summary>
		private bool NetworkFree(cNetwork network)
		{
			int progress = network.Progress;
			if (progress > 0 && progress < 100) {
				// network is busy
				return false;
			} else if (progress == 0) {
				// network is idle
				return true;
			}
			return false;
		}
		
		public bool StopLoading
		{
			set{ bStopLoading = value;}
		}
		
		public bool ContinueOK
		{
			get { return bContinueOK; }
			set { bContinueOK = value; }
		}
	}
}
