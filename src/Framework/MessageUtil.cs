using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// メッセージ: the texts of messages.txt, beside the program ("ID TAB kind TAB text"; kind Q asks
    /// OK/Cancel), and the program's dialogs.
    /// </summary>
    public static class MessageUtil
    {
        // The one seam of the tests: they replace these two to answer the boxes and dialogs. The
        // program itself never sets them, so it always shows the real ones.
        internal static Func<string, string, MessageBoxButtons, DialogResult> messageBox =
            (msgId, text, buttons) => MessageBox.Show(text, msgId, buttons);
        internal static Func<object, DialogResult> dialog =
            target => target is Form ? ((Form)target).ShowDialog() : ((CommonDialog)target).ShowDialog();

        private static Dictionary<string, string[]> messages;

        public static DialogResult showMessage(string msgId, params string[] param)
        {
            if (messages == null)
            {
                messages = new Dictionary<string, string[]>();
                foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "messages.txt")))
                {
                    string[] item = line.Split('\t');
                    messages[item[0]] = item;
                }
            }
            string[] message = messages[msgId];
            return messageBox(msgId, string.Format(message[2], param),
                message[1] == "Q" ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK);
        }

        public static void showError(Exception ex)
        {
            messageBox("", ex.Message, MessageBoxButtons.OK);
        }

        /// <summary>
        /// Shows a dialog (a form or a file picker) modally.
        /// </summary>
        public static DialogResult showDialog(object target)
        {
            return dialog(target);
        }
    }
}
