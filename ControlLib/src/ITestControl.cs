namespace ControlLib
{
    /// <summary>
    /// Marks a control as a step of a production test script; the scripted test panels run such
    /// controls in TabIndex order.
    /// </summary>
    public interface ITestControl
    {
    }
}
