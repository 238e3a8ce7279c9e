namespace ControlPanelLib
{
    /// <summary>
    /// Method indexes of an Ngin GEQ object after its 30 band levels (methods 0 to 29).
    /// </summary>
    public enum NginGEQParamMapping
    {
        Mode = 30,
        BypassOffKnee = 31,
        BypassOffStaticGain = 32
    }
}
