using ControlPanelLib;
using ObcomLib;

namespace PanelRefresher
{
    /// <summary>
    /// The device container of an NGIN device: the device's objects, plus the routing that the
    /// device holds for each output.
    /// </summary>
    public class NginDeviceContainer : cDeviceContainer
    {
        public NginDeviceContainer(int nNumDeviceObjects, cModel model)
            : base(nNumDeviceObjects, model)
        {
        }

        /// <summary>
        /// The input (1-based, 0 = none) that the device routes to the given output: method 0 of
        /// the output's route object.
        /// </summary>
        public int GetOutputRouting(int outIdx)
        {
            int objectNumber = (int)ControlPanelNgin.ObcomObjectsRefresher.AO_ROUTE_1 + (outIdx * ControlPanelNgin.OutputChannelObjectSpacing);
            int inputNumber;
            GetObjectMethodParameter(objectNumber, cObcom.MakeMethodKey(0), out inputNumber);
            return inputNumber;
        }
    }
}
