using ObcomLib;

namespace ControlPanelLib
{
    /// <summary>
    /// The conversion types the soak test reads its script values with: the soak duration in
    /// seconds, the start-up time in milliseconds and the stimulus level in volts.
    /// </summary>
    public enum DataIDs
    {
        dtSoakDurationId = DataTypes.ts,
        dtMicrophoneStartTimeId = DataTypes.mS,
        dtVoltsId = DataTypes.tVolt
    }
}
