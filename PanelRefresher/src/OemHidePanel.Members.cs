/*
 * Fields of the hide panel: a component container, the panel's metrics and a control service
 * handler delegate.
 */
using System.ComponentModel;
using ControlLib;
using ControlPanelLib;

namespace PanelRefresher
{
    public partial class OemHidePanel
    {
        private IContainer components = new Container();

        private PanelMetrics _panelMetrics;

        private ctlControlBase.ControlServiceEventHandler controlServiceHandler;
    }
}
