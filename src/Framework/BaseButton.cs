/*
 * Button whose GroupId, or its Name when blank, can make opening show it.
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ボタン
    /// </summary>
    public class BaseButton : Button
    {
        public string GroupId { get; set; } = "";
        public bool NoCheckFlg { get; set; }
    }
}
