using PodConst;
using ObcomLib;

namespace PresetLib
{
    /// <summary>
    /// SHOULD ALWAYS MATCH THIS FROM \Repository\obcom.h
    /// </summary>
    public enum DevSettingsMethods : int
    {
        /// <summary>
        /// The values follow the device's method indices, so they must not be renumbered.
        /// </summary>
        DS_LINK_A = 8,
        DS_LINK_B = 9,
        DS_LINK_C = 10,
        DS_LINK_D = 11,
        DS_LINK_E = 12,
        DS_LINK_F = 13,
        DS_LINK_G = 14,
        DS_LINK_H = 15
    }
}
