namespace ControlLib
{
    /// <summary>
    /// Properties and methods required to allow a command button to launch a page using 
    /// a jump command
    /// </summary>
    public interface IJumpCommand
    {
        /// <summary>
        /// The text shown on the button that launches the page.
        /// </summary>
        string LabelText { get; set; }
    }
}
