/*
 * Builds a modal pick list: the form adds a 検索条件 box above the inherited grid, SearchListLogic
 * fills grdList on open, and a double click on a row stores its key column and closes with OK,
 * which showSearch turns into the returned code.
 */
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 検索画面: lists the rows of its search script, filtered by what is typed in 検索条件;
    /// a double click picks a row and returns its key column.
    /// </summary>
    public class SearchListForm : ViewListForm, ISearchForm
    {
        private BaseTextBox cond = new BaseTextBox();
        /// <summary>
        /// The key of the double-clicked row, returned only when the dialog ends with OK.
        /// </summary>
        private string picked;

        public SearchListForm(string keyFieldId, string title)
        {
            Name = GetType().Name;
            Text = title;
            ClientSize = new Size(600, 450);
            BaseLabel label = new BaseLabel();
            label.Text = "検索条件";
            label.AutoSize = true;
            label.Location = new Point(5, 8);
            cond.Name = "cond";
            cond.Location = new Point(80, 5);
            cond.Size = new Size(200, 22);
            splitContainer1.Panel1.Controls.Add(label);
            splitContainer1.Panel1.Controls.Add(cond);
            splitContainer1.SplitterDistance = 35;
            // The tick-all buttons are not used in a pick list, and F12 at 490 with its width of
            // 100 ends inside the 600-wide client area.
            btnF09.Visible = false;
            btnF10.Visible = false;
            btnF12.Left = 490;
            SearchListLogic searchLogic = new SearchListLogic(this, keyFieldId);
            grdList.CellDoubleClick += delegate(object sender, DataGridViewCellEventArgs e)
            {
                // RowIndex is -1 for the column header, which picks nothing.
                if (e.RowIndex >= 0)
                {
                    picked = searchLogic.getKeyValue(e.RowIndex);
                    DialogResult = DialogResult.OK;
                }
            };
            logic = searchLogic;
        }

        public string showSearch(string value)
        {
            // The passed value becomes the default of the condition box; a cancelled or closed
            // dialog returns null.
            cond.DefaultValue = value;
            return MessageUtil.showDialog(this) == DialogResult.OK ? picked : null;
        }
    }

    /// <summary>
    /// 検索画面ロジック
    /// </summary>
    public class SearchListLogic : ViewListLogic
    {
        private string keyFieldId;

        public SearchListLogic(BaseSearchForm _thisForm, string keyFieldId) : base(_thisForm)
        {
            this.keyFieldId = keyFieldId;
        }

        protected override void initCustom()
        {
            // Fills the list as soon as the screen initialises.
            search(false);
        }

        protected override string getKeyFieldId()
        {
            return keyFieldId;
        }

        protected override bool isDirectSearch()
        {
            return true;
        }

        public string getKeyValue(int rowIndex)
        {
            return ((BaseGrid)thisForm.getControl("grdList")).readCellString(rowIndex, getKeyFieldId());
        }
    }
}
