/*
 * Holds the per-device state for a gang update: the node, the network it was routed to, a loader
 * status that starts at Ready, a finished flag, and a countdown that starts at fail_time and is
 * set back to it by reset_failtimer.
 */
using StackLib;

namespace LoaderLib
{
    public class Device
    {
        private const int fail_time = 20;
        private LoaderStatus status = LoaderStatus.Ready;
        private cNetNode cNode;
        private cNetwork cNetwork;
        private int fail_timer = fail_time;
        private bool bFinishedLoading;

        public Device(cNetNode node, cNetwork nwork)
        {
            cNetwork = nwork;
            cNode = node;
        }

        public void reset_failtimer()
        {
            fail_timer = fail_time;
        }


        public LoaderStatus Status
        {
            get { return status; }
            set { status = value; }
        }

        public bool FinishedLoading
        {
            get { return bFinishedLoading; }
            set { bFinishedLoading = value; }
        }

        /// <summary>
        /// GapGangLoader's one-second fail timer lowers this value, and the device is marked Failed
        /// when it reaches 0.
        /// </summary>
        public int FailTime
        {
            get { return fail_timer; }
            set { fail_timer = value; }
        }

        public cNetNode NetNode
        {
            get { return cNode; }
        }

        public cNetwork Network
        {
            get { return cNetwork; }
        }

    }
}
