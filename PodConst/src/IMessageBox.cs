/*
 * Defines the answers, button sets and severity icons that a dialog sink works with, and the calls
 * it must provide for notices and questions.
 */
namespace PodConst
{
    public enum MsgBoxResult
    {
        None = 0,
        MsgBoxOK,
        Cancel,
        Yes,
        No
    }

    /// <summary>
    /// List each set's buttons in the order the answers appear; WinFormsMessageBox takes a set's
    /// first answer as the default.
    /// </summary>
    public enum MsgBoxButton
    {
        OK = 0,
        OKCancel,
        YesNo,
        YesNoCancel
    }

    /// <summary>
    /// Each severity picks the dialog's icon, and its name becomes the title when no caption is
    /// given.
    /// </summary>
    public enum MsgBoxImage
    {
        None = 0,
        Information,
        Warning,
        Error,
        Question
    }

    /// <summary>
    /// The dialog sink PodConst.Init takes: PodConst's InfoDialog, WarningDialog, ErrorDialog,
    /// QuestionDialog and Dialog pass through it.
    /// </summary>
    public interface IMessageBox
    {
        void InformationDialog(string text, string caption, bool toast);
        void WarningDialog(string text, string caption, bool toast);
        void ErrorDialog(string text, string caption, bool toast);
        MsgBoxResult QuestionDialog(string text, string caption);
        MsgBoxResult QuestionDialog(string text, MsgBoxButton buttons);
        /// <summary>
        /// defaultButton is an answer, not a button position; the implementation works out which
        /// button offers it.
        /// </summary>
        MsgBoxResult QuestionDialog(string text, string caption, MsgBoxButton buttons, MsgBoxResult defaultButton);
        void Dialog(MsgBoxImage severity, string text, string caption, bool toast);
    }
}
