/*
 * Check box whose GroupId can make opening show it; its tick reads as "1" or "0".
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// チェックボックス
    /// </summary>
    public class BaseCheckBox : CheckBox
    {
        public bool BackColorKeepFlg { get; set; }
        public string GroupId { get; set; } = "";
        public int KeepBackColor { get; set; }
    }
}
