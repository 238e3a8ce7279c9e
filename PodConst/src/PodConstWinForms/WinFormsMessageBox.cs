/*
 * Adapts PodConst's dialog interface to the Windows Forms MessageBox. The information, warning and
 * error calls all pass to Dialog, which shows one OK button and picks the icon from the severity.
 * The three QuestionDialog overloads all reach the four-argument one. It turns the default answer
 * into a button position through Answers, always shows the question icon and maps the DialogResult
 * back to MsgBoxResult. Answers and ToButtons must agree on each button set, or a default would
 * land on the wrong button.
 */
using System;
using System.Windows.Forms;
using PodConst;

namespace PodConstWinForms
{
    /// <summary>
    /// The IMessageBox the program hands to PodConst.Init: every PodConst dialog and question is
    /// shown as a Windows Forms message box. A toast is shown as a message box as well.
    /// </summary>
    public class WinFormsMessageBox : IMessageBox
    {
        public void InformationDialog(string text, string caption, bool toast)
        {
            Dialog(MsgBoxImage.Information, text, caption, toast);
        }

        public void WarningDialog(string text, string caption, bool toast)
        {
            Dialog(MsgBoxImage.Warning, text, caption, toast);
        }

        public void ErrorDialog(string text, string caption, bool toast)
        {
            Dialog(MsgBoxImage.Error, text, caption, toast);
        }

        public MsgBoxResult QuestionDialog(string text, string caption)
        {
            // Yes is the first answer of YesNo, so Button1 is the default.
            return QuestionDialog(text, caption, MsgBoxButton.YesNo, MsgBoxResult.Yes);
        }

        public MsgBoxResult QuestionDialog(string text, MsgBoxButton buttons)
        {
            // The set's first answer becomes the default; for example, OKCancel gives OK on
            // Button1, with an empty caption.
            return QuestionDialog(text, string.Empty, buttons, Answers(buttons)[0]);
        }

        // defaultButton names the answer whose button is the default; an answer the buttons
        // don't offer (Cancel on Yes/No) makes the last button, the one that backs out, the default.
        public MsgBoxResult QuestionDialog(string text, string caption, MsgBoxButton buttons, MsgBoxResult defaultButton)
        {
            MsgBoxResult[] answers = Answers(buttons);
            // For example, YesNo with Cancel gives -1 here, so index becomes 1 and No on Button2
            // is the default.
            int index = Array.IndexOf(answers, defaultButton);
            if (index < 0)
            {
                index = answers.Length - 1;
            }
            // Answers returns at most three answers, so index never goes past 2, and 2 only arises
            // for YesNoCancel.
            MessageBoxDefaultButton button = index == 0 ? MessageBoxDefaultButton.Button1 :
                index == 1 ? MessageBoxDefaultButton.Button2 : MessageBoxDefaultButton.Button3;

            return ToResult(MessageBox.Show(text, caption ?? string.Empty, ToButtons(buttons),
                MessageBoxIcon.Question, button));
        }

        public void Dialog(MsgBoxImage severity, string text, string caption, bool toast)
        {
            // With no caption the severity's name is the title; for example, Warning shows
            // "Warning".
            string title = string.IsNullOrEmpty(caption) ? severity.ToString() : caption;
            MessageBox.Show(text, title, MessageBoxButtons.OK, ToIcon(severity));
        }

        /// <summary>
        /// The answers come in the order Windows Forms places the buttons, so an answer's index is
        /// its button position. An unlisted set falls back to OK alone, as ToButtons does.
        /// </summary>
        private static MsgBoxResult[] Answers(MsgBoxButton buttons)
        {
            switch (buttons)
            {
                case MsgBoxButton.OKCancel: return new[] { MsgBoxResult.MsgBoxOK, MsgBoxResult.Cancel };
                case MsgBoxButton.YesNo: return new[] { MsgBoxResult.Yes, MsgBoxResult.No };
                case MsgBoxButton.YesNoCancel: return new[] { MsgBoxResult.Yes, MsgBoxResult.No, MsgBoxResult.Cancel };
                default: return new[] { MsgBoxResult.MsgBoxOK };
            }
        }

        private static MessageBoxButtons ToButtons(MsgBoxButton buttons)
        {
            switch (buttons)
            {
                case MsgBoxButton.OKCancel: return MessageBoxButtons.OKCancel;
                case MsgBoxButton.YesNo: return MessageBoxButtons.YesNo;
                case MsgBoxButton.YesNoCancel: return MessageBoxButtons.YesNoCancel;
                default: return MessageBoxButtons.OK;
            }
        }

        /// <summary>
        /// Any DialogResult other than OK, Cancel, Yes or No comes back as None.
        /// </summary>
        private static MsgBoxResult ToResult(DialogResult result)
        {
            switch (result)
            {
                case DialogResult.OK: return MsgBoxResult.MsgBoxOK;
                case DialogResult.Cancel: return MsgBoxResult.Cancel;
                case DialogResult.Yes: return MsgBoxResult.Yes;
                case DialogResult.No: return MsgBoxResult.No;
                default: return MsgBoxResult.None;
            }
        }

        /// <summary>
        /// None and any unlisted value show no icon.
        /// </summary>
        private static MessageBoxIcon ToIcon(MsgBoxImage severity)
        {
            switch (severity)
            {
                case MsgBoxImage.Information: return MessageBoxIcon.Information;
                case MsgBoxImage.Warning: return MessageBoxIcon.Warning;
                case MsgBoxImage.Error: return MessageBoxIcon.Error;
                case MsgBoxImage.Question: return MessageBoxIcon.Question;
                default: return MessageBoxIcon.None;
            }
        }
    }
}
