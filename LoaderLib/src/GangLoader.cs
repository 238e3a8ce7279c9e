/*
 * Base for running a firmware update on a list of nodes at once. The constructor wraps each node
 * in a Device paired with the network that cRouting resolves for it. It then starts a half-second
 * ProgressTimer that reports failed and sent devices through ProgressbarUpdateEvent.
 * GangUpdateTimer is not created here, so a derived class must assign it before
 * StartGangFirmwareUpdate or StopGangFirmwareUpdate is called; its tick handler moves each device
 * through its statuses. The protected helpers raise the three events only when a handler is
 * attached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PodConst;
using StackLib;

namespace LoaderLib
{
    public class FirmwareUpdateCompleteEventArgs
    {
        public FirmwareUpdateCompleteEventArgs(LoaderStatus firmwareUpdateLoaderStatus)
        {
            LoaderStatus = firmwareUpdateLoaderStatus;
        }

        public LoaderStatus LoaderStatus { get; set; }

    }

    public class GangLoader : IDisposable
    {
        public delegate void StartFirmwareUpdateEventHandler(cNetNode node, bool periodics, bool firsttime);

        public delegate void ProgressbarUpdateEventHandler(int progress, LoaderStatus status, cNetNode node);

        public delegate void FirmwareUpdateCompleteEventHandler(
            object sender, FirmwareUpdateCompleteEventArgs args);

        public event ProgressbarUpdateEventHandler ProgressbarUpdateEvent;
        public event StartFirmwareUpdateEventHandler StartFirmwareUpdateEvent;
        public event FirmwareUpdateCompleteEventHandler FirmwareUpdateCompleteEvent;

        private readonly List<cNetNode> _netNodes;
        private readonly VirtualNetCollection _virtualNets;

        /// <summary>
        /// Filled in the constructor, in the order of the non-null input nodes.
        /// </summary>
        protected List<Device> DevicesToBeUpdated;
        protected Timer GangUpdateTimer;
        protected Timer ProgressTimer;

        protected GangLoader(List<cNetNode> netnodes, VirtualNetCollection vnets)
        {
            _netNodes = netnodes;
            _virtualNets = vnets;
            DevicesToBeUpdated = new List<Device>();
            AddNodesToFirmwareUpdateCollection();

            ProgressTimer = new Timer();
            ProgressTimer.Tick += ProgressUpdate;
            ProgressTimer.Interval = 500;
            ProgressTimer.Start();
        }


        /// <summary>
        /// Counts only devices in Programming or Sending; Ready and Waiting devices are not
        /// counted.
        /// </summary>
        public int DevicesInLoading
        {
            get
            {
                return DevicesToBeUpdated.Count(device => device.Status == LoaderStatus.Programming
                    || device.Status == LoaderStatus.Sending);
            }
        }

        public bool LoaderBusy { get; private set; }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing twice does no harm, because each timer field is set to null after it is
        /// released.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (GangUpdateTimer != null)
                {
                    GangUpdateTimer.Stop();
                    GangUpdateTimer.Dispose();
                    GangUpdateTimer = null;
                }

                if (ProgressTimer != null)
                {
                    ProgressTimer.Stop();
                    ProgressTimer.Tick -= ProgressUpdate;
                    ProgressTimer.Dispose();
                    ProgressTimer = null;
                }
            }
        }

        /// <summary>
        /// Returns null when no device's node has that DeviceHandle; if several match, the first in
        /// list order wins.
        /// </summary>
        public Device GetDevice( uint handle )
        {
            return DevicesToBeUpdated.FirstOrDefault(device => device.NetNode.DeviceHandle == handle);
        }

        /// <summary>
        /// Every device is reset to Ready, not finished, with a full fail countdown, and reports
        /// progress 0 before the update timer starts, so a second run begins from the same state as
        /// the first.
        /// </summary>
        public void StartGangFirmwareUpdate()
        {
            foreach (var device in DevicesToBeUpdated)
            {
                device.Status = LoaderStatus.Ready;
                device.FinishedLoading = false;
                device.reset_failtimer();
                
                if (ProgressbarUpdateEvent != null)
                {
                    ProgressbarUpdateEvent.Invoke(0, device.Status, device.NetNode);
                }
            }

            GangUpdateTimer.Start();
            LoaderBusy = true;
        }

        public void StopGangFirmwareUpdate()
        {
            GangUpdateTimer.Stop();
            LoaderBusy = false;
        }

        protected void ProgressbarUpdate(int progress, LoaderStatus status, cNetNode node)
        {
            if (ProgressbarUpdateEvent != null)
            {
                ProgressbarUpdateEvent.Invoke(progress, status, node);
            }
        }

        protected void StartFirmwareUpdate(cNetNode node, bool periodics, bool firstTime)
        {
            if (StartFirmwareUpdateEvent != null)
            {
                StartFirmwareUpdateEvent.Invoke(node, periodics, firstTime);
            }
        }
        
        /// <summary>
        /// Reports LoaderStatus.None when called without a status.
        /// </summary>
        protected void TaskComplete(LoaderStatus loaderStatus = LoaderStatus.None)
        {
            if (FirmwareUpdateCompleteEvent != null)
            {
                FirmwareUpdateCompleteEvent.Invoke(this, 
                    new FirmwareUpdateCompleteEventArgs(loaderStatus ));
            }
        }

        /// <summary>
        /// Null entries are skipped; each kept node is paired with the AssignedNetwork that
        /// cRouting resolves from its NetworkNumber and the virtual nets.
        /// </summary>
        private void AddNodesToFirmwareUpdateCollection()
        {
            foreach (var node in _netNodes)
            {
                if (node != null)
                {
                    var network = cRouting.GetNetwork(node.NetworkNumber, _virtualNets).AssignedNetwork;
                    DevicesToBeUpdated.Add(new Device(node, network));
                }
            }
        }

        /// <summary>
        /// Runs every 500 ms. Failed and FailedComplete devices report their network's current
        /// Progress and Sent devices report 100; devices in any other status are not reported here.
        /// </summary>
        private void ProgressUpdate(object sender, EventArgs ea)
        {
            foreach (var node in DevicesToBeUpdated)
            {
                int progress = node.Network.Progress;

                switch (node.Status)
                {
                    case LoaderStatus.Failed:
                    case LoaderStatus.FailedComplete:
                        {
                            ProgressbarUpdateEvent.Invoke(progress, node.Status, node.NetNode);
                            break;
                        }
                    case LoaderStatus.Sent:
                        {
                            ProgressbarUpdateEvent.Invoke(100, node.Status, node.NetNode);
                            break;
                        }
                }
            }
        }
    }
}
