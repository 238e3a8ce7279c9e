/*
 * Hosts four input-source drop-downs and four trim spinners, all built by InitializeComponent.
 */
using System.Windows.Forms;
using ControlLib;
using ControlPanelLib;
using ControlPrimitives;
using ObcomLib;

namespace PanelRefresher
{
    public partial class StampInputTrims : EvtalinUserControl
    {
        public StampInputTrims()
        {
            // Must run first, because the child control fields stay null until it does.
            InitializeComponent();
        }
    }
}
