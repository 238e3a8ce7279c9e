/*
 * Declares a handler signature for device-selection events that passes only the sender.
 */
using System;

namespace ControlPanelLib
{
    #region ObjectDataBaseControlPanelGap

    public delegate void DeviceSelectEventHandler(Object sender);

    #endregion

}
