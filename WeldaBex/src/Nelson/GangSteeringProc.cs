using Automation;
using ControlPanelLib;

namespace Nelson
{
    /// <summary>
    /// The gang steering load procedure a panel asks for: its title, and whether the player can
    /// run it (it needs the requesting device and its network).
    /// </summary>
    public class GangSteeringProc : IProcedure
    {
        private readonly RequestProcedureEventArgs _request;
        private readonly Player _player;

        public GangSteeringProc(RequestProcedureEventArgs request, Player player)
        {
            _request = request;
            _player = player;
        }

        public bool AutoRun()
        {
            return false;
        }

        public string GetTitle()
        {
            return string.IsNullOrEmpty(_request.OperationDescription) ? "Gang Steering Load" : _request.OperationDescription;
        }

        public bool Setup()
        {
            _player.Clear();
            _player.ProcLoadedOk = _request.NetNode != null && _request.Network != null;
            return _player.ProcLoadedOk;
        }
    }
}
