/*
 * Runs a gang firmware update that keeps at most one send in progress on each network. A 50 ms
 * gang tick moves devices from Ready through Waiting and Sending to Programming and then Sent,
 * using each network's Progress and a set of busy networks. A one-second fail timer counts down
 * the devices in Programming and marks a device Failed when its count runs out; the next tick then
 * turns it into FailedComplete. The host handles StartFirmwareUpdateEvent, sets ContinueOk and
 * later sets FinishedLoading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PodConst;
using StackLib;

namespace LoaderLib
{
    public class GapGangLoader : GangLoader
    {
        /// <summary>
        /// Holds the networks that have a device in Waiting or Sending; a Ready device on one of
        /// these networks is held back.
        /// </summary>
        private readonly NetworkCollection _busyNetworks;
        private readonly List<Device> _deviceFailCheckList;
        private Timer _deviceFailTimer;
        /// <summary>
        /// Passed as firstTime to StartFirmwareUpdateEvent, and cleared once the first device gets
        /// past the ContinueOk check.
        /// </summary>
        private bool _firstdevice = true;
        private bool _stopLoading;

        public GapGangLoader(List<cNetNode> netnodes, VirtualNetCollection vnets )
            : base(netnodes,vnets)
        {
            _busyNetworks = new NetworkCollection();
            _deviceFailCheckList = new List<Device>();
            
            _deviceFailTimer = new Timer();
            _deviceFailTimer.Tick += DeviceFailTimerTick;
            _deviceFailTimer.Interval = 1000;
            _deviceFailTimer.Start();

            GangUpdateTimer = new Timer();
            GangUpdateTimer.Tick += GangUpdateTimerTick;
            GangUpdateTimer.Interval = 50;
            GangUpdateTimer.Stop();
        }


        /// <summary>
        /// If a handler leaves this false, the device stays in Waiting, its network stays busy and
        /// the gang timer stays stopped.
        /// </summary>
        public bool ContinueOk { private get; set; }

        /// <summary>
        /// When this is true, no Ready device is started; devices already under way carry on.
        /// </summary>
        public bool StopLoading
        {
            set
            {
                _stopLoading = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (GangUpdateTimer != null)
                {
                    GangUpdateTimer.Stop();
                    GangUpdateTimer.Tick -= GangUpdateTimerTick;
                    GangUpdateTimer.Dispose();
                    GangUpdateTimer = null;
                }

                if (_deviceFailTimer != null)
                {
                    _deviceFailTimer.Stop();
                    _deviceFailTimer.Tick -= DeviceFailTimerTick;
                    _deviceFailTimer.Dispose();
                    _deviceFailTimer = null;
                }

            }

            base.Dispose(disposing);
        }

        private void DeviceFailTimerTick(object sender, EventArgs ea)
        {
            // Keep track of devices being programmed, so that they don't get stuck if they fail.
            foreach (var device in _deviceFailCheckList)
            {
                // A device enters the list with a count of 20, so it fails after about 20 seconds
                // in Programming; only an exact hit on 0 triggers the failure.
                device.FailTime--;

                if (device.FailTime == 0)
                {
                    device.Status = LoaderStatus.Failed;
                }
            }
        }

        private void GangUpdateTimerTick(object sender, EventArgs e)
        {
            //If all devices have been sent the firmware or have failed, stop the timer
            if (DevicesToBeUpdated.All(device => device.Status == LoaderStatus.Sent || device.Status == LoaderStatus.FailedComplete))
            {
                StopGangFirmwareUpdate();
            }

            foreach (var device in DevicesToBeUpdated)
            {
                bool networkBusy = _busyNetworks.Contains(device.Network);

                switch (device.Status)
                {
                    case LoaderStatus.Ready:
                        {
                            if (NetworkFree(device.Network) && ( networkBusy == false) && (_stopLoading == false) )
                            {
                                _busyNetworks.Add(device.Network);

                                // The gang timer stays stopped while the host handles the start
                                // event, so no other tick can run partway through.
                                device.Status = LoaderStatus.Waiting;
                                if (GangUpdateTimer != null) GangUpdateTimer.Stop();

                                StartFirmwareUpdate(device.NetNode, true, _firstdevice);
                                if (!ContinueOk) return;

                                device.Status = LoaderStatus.Sending;
                                if (GangUpdateTimer != null) GangUpdateTimer.Start();

                                _firstdevice = false;
                                return;
                            }
                            break;
                        }
                    case LoaderStatus.Sending:
                        {
                            // When the network is busy and its Progress is back to exactly 0, the
                            // send is taken as done; the network is freed and the fail countdown
                            // starts.
                            if (NetworkFree(device.Network) && networkBusy)
                            {
                                device.Status = LoaderStatus.Programming;
                                _busyNetworks.Remove(device.Network);
                                _deviceFailCheckList.Add(device);

                                ProgressbarUpdate(0, device.Status, device.NetNode);
                                return;
                            }
                            break;
                        }
                    case LoaderStatus.Programming:
                        {
                            // TaskComplete fires once for each finished or failed device, not once
                            // for the whole gang.
                            if (device.FinishedLoading)
                            {
                                device.Status = LoaderStatus.Sent;
                                _deviceFailCheckList.Remove(device);
                                TaskComplete( device.Status );

                                ProgressbarUpdate(100, device.Status, device.NetNode);
                            }
                            break;
                        }
                    case LoaderStatus.Failed:
                        {
                            _deviceFailCheckList.Remove(device);
                            device.Status = LoaderStatus.FailedComplete;
                            TaskComplete( device.Status );

                            ProgressbarUpdate(0, device.Status, device.NetNode);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Only a Progress of exactly 0 counts as free; values from 1 to 99, 100 and negative
        /// values all return false.
        /// </summary>
        private static bool NetworkFree(cNetwork network)
        {
            var progress = network.Progress;

            if (progress > 0 && progress < 100)
            {
                return false;
            }

            return progress == 0;
        }
    }
}
