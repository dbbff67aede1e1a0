using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 画面の基底
    /// </summary>
    public class BaseForm : Form
    {
        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);

        /// <summary>raised once the screen is shown, with what its opener hands it</summary>
        public event DispatchEventHandler Dispatch;

        /// <summary>
        /// The screen torrelio.name, which raises Dispatch with paramAry once it is shown.
        /// </summary>
        public static BaseForm createForm(string name, string[] paramAry)
        {
            BaseForm form = (BaseForm)AssemblyUtil.createInstance(name);
            form.Shown += delegate { form.dispatch(paramAry); };
            return form;
        }

        public void dispatch(string[] paramAry)
        {
            if (Dispatch != null)
            {
                Dispatch(this, new DispatchEventArgs(paramAry));
            }
        }

        public void parseError(Exception ex)
        {
            MessageUtil.showError(ex);
        }

        /// <summary>
        /// The control of that Name, at any depth, or null.
        /// </summary>
        public Control getControl(string name)
        {
            Control[] found = Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// F1–F12 click the visible, enabled btnF01–btnF12; with Shift, btnSF01–btnSF12.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            Keys modifiers = keyData & Keys.Modifiers;
            if (key >= Keys.F1 && key <= Keys.F12 && (modifiers == Keys.None || modifiers == Keys.Shift))
            {
                Button button = getControl((modifiers == Keys.Shift ? "btnSF" : "btnF")
                    + (key - Keys.F1 + 1).ToString("00")) as Button;
                if (button != null && button.Visible && button.Enabled)
                {
                    button.PerformClick();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    public class DispatchEventArgs : EventArgs
    {
        public string[] paramAry;

        public DispatchEventArgs(string[] paramAry)
        {
            this.paramAry = paramAry;
        }
    }
}
