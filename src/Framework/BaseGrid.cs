using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧グリッド
    /// </summary>
    public class BaseGrid : DataGridView
    {
        public bool AllowBlank { get; set; }
        public bool AlwaysEntryMode { get; set; }
        public bool AutoNewRow { get; set; }
        public bool CellDirtyHandled { get; set; }
        public bool ChangedEventMode { get; set; }
        /// <summary>the column shown as a tick box the user can tick</summary>
        public string CheckboxId { get; set; } = "";
        public string ChgFlgId { get; set; }
        public bool ColorManualFlg { get; set; }
        public string ConfigFormId { get; set; }
        public Control CountObject { get; set; }
        public bool DeleteInsertMode { get; set; }
        public bool EditKeepMode { get; set; }
        public bool EnterKeyNormalMode { get; set; }
        public bool FocusReadOnlyMode { get; set; }
        public Button ForwardStrictHelperButton { get; set; }
        public bool ForwardStrictMode { get; set; }
        public bool KeyChangeableMode { get; set; }
        public string KeySeparator { get; set; }
        /// <summary>colour of the cells the user may not edit</summary>
        public Color LockBackColor { get; set; } = SystemColors.Window;
        public string RecFlgId { get; set; }
        public bool RegistManualMode { get; set; }
        public bool Required { get; set; }
        public bool SaveColumnSize { get; set; }
        public string SeqFlgId { get; set; }
        public bool StaticMode { get; set; }
        public string Title { get; set; }

        public BaseGrid()
        {
            AllowUserToAddRows = false;
        }

        public string getCellString(object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }

        public string readCellString(int rowIndex, string column)
        {
            return getCellString(Rows[rowIndex].Cells[column].Value);
        }

        public bool getCellChecked(object value)
        {
            return value is bool && (bool)value;
        }

        public void setBackColor(DataGridViewRow row, string column, Color color)
        {
            row.Cells[column].Style.BackColor = color;
        }

        public void showCellMessage(int rowIndex, string msgId, string param)
        {
            MessageUtil.showMessage(msgId, param);
        }

        /// <summary>
        /// Shows the rows of table, one column each, named as in the table. A line of layout,
        /// "column TAB header [TAB edit]", gives that column its header and, with "edit", lets the
        /// user edit it; other columns but the CheckboxId one are locked, in LockBackColor.
        /// </summary>
        public void setList(DataTable table, string[] layout)
        {
            Columns.Clear();
            foreach (DataColumn column in table.Columns)
            {
                DataGridViewColumn gridColumn = column.ColumnName == CheckboxId
                    ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                gridColumn.Name = column.ColumnName;
                gridColumn.HeaderText = column.ColumnName;
                gridColumn.ReadOnly = column.ColumnName != CheckboxId;
                Columns.Add(gridColumn);
            }
            foreach (string line in layout)
            {
                string[] item = line.Split('\t');
                if (Columns.Contains(item[0]))
                {
                    Columns[item[0]].HeaderText = item[1];
                    Columns[item[0]].ReadOnly &= !(item.Length > 2 && item[2] == "edit");
                }
            }
            foreach (DataGridViewColumn gridColumn in Columns)
            {
                if (gridColumn.ReadOnly)
                {
                    gridColumn.DefaultCellStyle.BackColor = LockBackColor;
                }
            }
            foreach (DataRow row in table.Rows)
            {
                Rows.Add(row.ItemArray);
            }
        }

        protected override void OnCurrentCellDirtyStateChanged(EventArgs e)
        {
            // a tick counts at once, not only when the cell is left
            base.OnCurrentCellDirtyStateChanged(e);
            if (IsCurrentCellDirty && CurrentCell is DataGridViewCheckBoxCell)
            {
                CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
    }
}
