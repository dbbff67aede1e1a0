using System.Data;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コンボボックス: its items are the code/name rows of the table that CodeKbn names.
    /// </summary>
    public class BaseComboBox : ComboBox
    {
        public bool BackColorKeepFlg { get; set; }
        public bool ChangeEventMode { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; } = "";
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; } = "";
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public BaseTextBox NameObject { get; set; }
        public object ParentCode { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public bool StrictMode { get; set; }

        /// <summary>
        /// The code of the picked item.
        /// </summary>
        public string Value
        {
            get { return SelectedValue == null ? "" : SelectedValue.ToString(); }
            set
            {
                if (DataSource == null || string.IsNullOrEmpty(value))
                {
                    SelectedIndex = -1;
                }
                else
                {
                    SelectedValue = value;
                }
            }
        }

        /// <summary>
        /// A blank item, then the rows of the CodeKbn table: first column the code, second the name.
        /// </summary>
        public void loadItems()
        {
            DataTable table = DbUtil.select("SELECT * FROM \"" + CodeKbn.Replace("\"", "\"\"") + "\" ORDER BY 1", null);
            DataRow blank = table.NewRow();
            blank[0] = "";
            blank[1] = "";
            table.Rows.InsertAt(blank, 0);
            ValueMember = table.Columns[0].ColumnName;
            DisplayMember = table.Columns[1].ColumnName;
            DataSource = table;
        }
    }
}
