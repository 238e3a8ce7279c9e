/*
 * Lists panel kinds with explicit values: 0 for None, 1 to 3 for three kinds, and 100 to 108 for
 * the rest.
 */
namespace ControlPanelLib
{
    public enum PanelTypes
    {
        None=0,
        User = 1,
        Contractor = 2,
        Oem = 3,
        Full=100,
        Clone = 101,
        HardwarePersonality = 102,
        OemConfig = 103,
        ProdTest = 104,
        Test = 105,
        TestPanelScript = 106,
        SoakTest = 107,
        Diagnostics = 108
    }
}
