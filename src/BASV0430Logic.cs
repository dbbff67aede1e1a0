using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 処理概要： 受注残照会
    /// </summary>
    public class BASV0430Logic : ViewListLogic
    {
        public BASV0430Logic(BaseSearchForm _thisForm) : base(_thisForm)
        {
            // The actions work on the rows ticked in the sel_flg column.
            ((BaseGrid)thisForm.getControl("grdList")).CheckboxId = "sel_flg";
        }

        /// <summary>
        /// 画面初期処理
        /// </summary>
        protected override void initCustom()
        {
            searchNoCheck();
        }

        protected override ISearchForm getSearchForm(string procId)
        {
            switch (procId)
            {
                case "tok_cd":
                    return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
                case "hin_cd":
                    return (ISearchForm)AssemblyUtil.createInstance("BASV8010");
                case "sir_cd":
                    return (ISearchForm)AssemblyUtil.createInstance("BASV8030");
            }
            return null;
        }

        protected override bool isDirectSearch()
        {
            return true;
        }

        /// <summary>
        /// A slip number handed in is searched.
        /// </summary>
        public void dispatch(string[] paramAry)
        {
            if (paramAry.Length > 0)
            {
                setFieldString("den_no", paramAry[0]);
                searchNoCheck();
            }
        }

        /// <summary>
        /// The total boxes show the sums of the list.
        /// </summary>
        public override void settingList()
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            string[,] totals = {
                { "jucyu_gaku", "kingaku" }, { "jucyu_kei", "suryo" }, { "jucyu_zan", "jucyu_zan" },
                { "shiji_zan", "shiji_zan" }, { "syukka_zan", "syukka_zan" } };
            for (int i = 0; i < totals.GetLength(0); i++)
            {
                decimal sum = 0;
                foreach (DataGridViewRow row in grid.Rows)
                {
                    sum += row.Cells[totals[i, 1]].Value as decimal? ?? 0;
                }
                setFieldString(totals[i, 0], sum.ToString(CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// F3 製造指示: an instruction for each ticked line's backlog not yet instructed; with
        /// 混載, one instruction number for all of them.
        /// </summary>
        public void doShiji()
        {
            createSession();
            setSessionLocalString("group_shiji_no", getFieldString("chk_group_syukka") == "1"
                ? selectScript("nextShijiNo").Rows[0][0].ToString() : "");
            registCheckedEx("insertShiji", true, true, true, true);
        }

        /// <summary>
        /// F4 売上登録: sales of each ticked line's backlog, dated today, without an instruction.
        /// </summary>
        public void createUri()
        {
            registCheckedEx("createUri", true, true, true, true);
        }

        /// <summary>
        /// 一括売上: SF3 登録 makes one sales slip for all ticked lines.
        /// </summary>
        public void groupUri(bool group)
        {
            thisForm.getControl("btnSF03").Visible = group;
        }

        /// <summary>
        /// After the update script of SF3 has put the ticked lines into the work rows: one sales
        /// slip for them. The other actions leave no work rows.
        /// </summary>
        protected override bool updateAfterChecked()
        {
            updateScript("groupUri");
            updateScript("deleteSelWork");
            return true;
        }

        /// <summary>
        /// SF4 受注取消: the ticked lines' backlog is cancelled.
        /// </summary>
        public void cancelJucyuzan()
        {
            registCheckedEx("cancelJucyuzan", true, true, true, true);
        }

        /// <summary>
        /// SF10 削除実行: the ticked order lines are deleted.
        /// </summary>
        public void deljyucyu()
        {
            registCheckedEx("deljyucyu", true, true, true, true);
        }

        /// <summary>
        /// F8 入金: a payment dated today for each ticked slip, of its order amount.
        /// </summary>
        public void doNyukin()
        {
            string[] denNos = getCheckedValues("den_no");
            if (denNos == null || MessageUtil.showMessage("HMSVCOMN_03") != DialogResult.OK)
            {
                return;
            }
            setSessionLocalString("den_nos", string.Join(",", denNos));
            updateScriptCommit("insertNyukin");
            searchNoCheck();
            MessageUtil.showMessage("HMSVCOMN_01");
        }

        /// <summary>
        /// SF1 受注取込: the lines of a CSV file, whose first line names the columns, become order
        /// lines; a line that cannot be taken stops the import and nothing is written.
        /// </summary>
        public void import()
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "CSV (*.csv)|*.csv";
            if (MessageUtil.showDialog(dialog) != DialogResult.OK)
            {
                return;
            }
            string[] lines = File.ReadAllLines(dialog.FileName);
            createSession();
            setSessionLocalString("csv_header", lines[0]);
            for (int i = 1; i < lines.Length; i++)
            {
                setSessionLocalString("csv_line", lines[i]);
                try
                {
                    updateScript("importJucyu");
                }
                catch (Exception ex)
                {
                    MessageUtil.showMessage("BASV0430_01", (i + 1).ToString(), ex.Message);
                    return;
                }
            }
            commit();
            searchNoCheck();
            MessageUtil.showMessage("HMSVCOMN_01");
        }

        /// <summary>
        /// SF2 EXCEL出力: the list as shown into a CSV file.
        /// </summary>
        public void export()
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            List<string[]> lines = new List<string[]>();
            List<string> line = new List<string>();
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (column.Visible)
                {
                    line.Add(column.HeaderText);
                }
            }
            lines.Add(line.ToArray());
            foreach (DataGridViewRow row in grid.Rows)
            {
                line.Clear();
                foreach (DataGridViewCell cell in row.Cells)
                {
                    if (cell.OwningColumn.Visible)
                    {
                        line.Add(grid.getCellString(cell.Value));
                    }
                }
                lines.Add(line.ToArray());
            }
            saveCsv(lines);
        }

        /// <summary>
        /// F2 在庫詳細: the stock of the ticked lines' products into a CSV file.
        /// </summary>
        public void putReport()
        {
            string[] hinCds = getCheckedValues("hin_cd");
            if (hinCds == null)
            {
                return;
            }
            setSessionLocalString("hin_cds", string.Join(",", hinCds));
            DataTable report = selectScript("report");
            List<string[]> lines = new List<string[]>();
            string[] header = new string[report.Columns.Count];
            for (int i = 0; i < header.Length; i++)
            {
                header[i] = report.Columns[i].ColumnName;
            }
            lines.Add(header);
            foreach (DataRow row in report.Rows)
            {
                lines.Add(Array.ConvertAll(row.ItemArray, value => value.ToString()));
            }
            saveCsv(lines);
        }

        /// <summary>
        /// 伝票単位: searches again, one row per slip when ticked.
        /// </summary>
        public void grdChange()
        {
            searchNoCheck();
        }

        /// <summary>
        /// SF5 出荷指示一覧: opens BASV0431, handing it the ticked slip numbers.
        /// </summary>
        public void viewSyukkaList()
        {
            string[] denNos = getCheckedValues("den_no");
            if (denNos != null)
            {
                BaseForm.createForm("BASV0431", denNos).Show();
            }
        }

        /// <summary>
        /// The column's values of the ticked rows; when none is ticked, the message and null.
        /// </summary>
        private string[] getCheckedValues(string column)
        {
            ArrayList alCheck = getListFieldCheckedValues("grdList", column);
            if (alCheck.Count < 1)
            {
                MessageUtil.showMessage("HMSVCOMN_17");
                return null;
            }
            return (string[])alCheck.ToArray(typeof(string));
        }

        /// <summary>
        /// Writes the lines into a CSV file that the user names.
        /// </summary>
        private void saveCsv(List<string[]> lines)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "CSV (*.csv)|*.csv";
            if (MessageUtil.showDialog(dialog) != DialogResult.OK)
            {
                return;
            }
            File.WriteAllLines(dialog.FileName, lines.ConvertAll(line => string.Join(",", Array.ConvertAll(line,
                value => value.IndexOfAny(new char[] { ',', '"' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\""))),
                new UTF8Encoding(true));
            MessageUtil.showMessage("HMSVCOMN_01");
        }
    }
}
