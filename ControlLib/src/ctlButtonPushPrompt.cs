using System.ComponentModel;

namespace ControlLib
{
    /// <summary>
    /// A push button in a test script that stops the run to show the tester a prompt.
    /// </summary>
    [ToolboxItem(true)]
    public class ctlButtonPushPrompt : ctlButtonPush, ITestControl
    {
        /// <summary>
        /// The text of the prompt
        /// </summary>
        [Category("Setup"), Description("The text shown to the tester"), DefaultValue(null)]
        public string PromptText { get; set; }

        /// <summary>
        /// The caption of the prompt
        /// </summary>
        [Category("Setup"), Description("The caption of the prompt"), DefaultValue(null)]
        public string CaptionText { get; set; }

        /// <summary>
        /// Show the prompt and wait until the tester closes it
        /// </summary>
        public void ShowPrompt()
        {
            PodConst.PodConst.InfoDialog(PromptText, CaptionText ?? "");
        }
    }
}
