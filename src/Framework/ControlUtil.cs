/*
 * Holds the kinds a text box can be, and a walk over a tree of controls.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コントロール共通
    /// </summary>
    public static class ControlUtil
    {
        /// <summary>
        /// テキストの種類
        /// </summary>
        public enum TextKinds
        {
            標準,
            日付,
            全角,
            半角英数字,
            半角数字,
            漢字_全角禁止_半角禁止_,
            数字_全角禁止_小数点禁止,
            数字_全角禁止_小数点,
            通貨,
            漢字_全角限定
        }

        /// <summary>
        /// Every control below parent, at any depth.
        /// </summary>
        public static IEnumerable<Control> getControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                // The recursion gives a depth-first, parent-first order: a panel is yielded, then
                // all of its children and their children, before the panel's next sibling.
                foreach (Control child in getControls(control))
                {
                    yield return child;
                }
            }
        }
    }
}
