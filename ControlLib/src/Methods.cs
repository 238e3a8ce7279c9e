namespace ControlLib
{
    /// <summary>
    /// Method numbers of the output object that the hide panels use: a threshold hide box is at
    /// OP_MUTE and hides OP_SENSITIVITY.
    /// </summary>
    public enum Methods { OP_SENSITIVITY = 0, OP_MUTE = 25 }

    /// <summary>
    /// Method numbers that panels name for their controls.
    /// </summary>
    public enum Method { Bandwidth = 1, Gain = 2, FreeText = 12, RingBuffer = 24, PsuWarningCurrent = 28, PsuTimeConstant = 29 }
}
