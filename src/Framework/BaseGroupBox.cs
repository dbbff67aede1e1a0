/*
 * Group box whose GroupId, or Name when blank, can make opening show it.
 */
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// グループボックス
    /// </summary>
    public class BaseGroupBox : GroupBox
    {
        public string GroupId { get; set; } = "";
    }
}
