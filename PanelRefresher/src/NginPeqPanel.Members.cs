using System.ComponentModel;
using System.Windows.Forms;
using ControlPanelLib;
using Grouping;

namespace PanelRefresher
{
    public sealed partial class NginPeqPanel
    {
        /// <summary>
        /// The Coda brand's password: a Coda model shows the Coda band labels.
        /// </summary>
        private const string StrCodapassword = "MILKA";

        private IContainer components = new Container();

        private GroupTypes _groupType;

        /// <summary>
        /// The input module this panel edits in the modules view; null in the devices view.
        /// </summary>
        private uint? _inputModuleIndex;

        private IObjectContainer _objectContainer;

        private Timer objectContainerSetterDelayTimer;
    }
}
