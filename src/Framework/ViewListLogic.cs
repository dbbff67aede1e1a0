using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧画面ロジックの基底: registering the ticked rows of grdList.
    /// </summary>
    public class ViewListLogic : BaseSearchLogic
    {
        public ViewListLogic(BaseSearchForm _thisForm) : base(_thisForm)
        {
        }

        protected virtual BaseForm getViewForm()
        {
            return null;
        }

        /// <summary>inside registCheckedEx, before the commit; false rolls back</summary>
        protected virtual bool updateAfterChecked()
        {
            return true;
        }

        /// <summary>
        /// SF3 登録
        /// </summary>
        public void doUpdate()
        {
            registCheckedEx("update", true, true, true, true);
        }

        /// <summary>
        /// In one transaction: the script once for each ticked row of grdList, its cells as
        /// parameters, then updateAfterChecked, then the commit. The flags switch on: asking first,
        /// the message when nothing is ticked, searching after, the done message.
        /// </summary>
        protected bool registCheckedEx(string id, bool confirm, bool check, bool searchAfter, bool doneMessage)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            string[] columns = new string[grid.Columns.Count];
            for (int i = 0; i < columns.Length; i++)
            {
                columns[i] = grid.Columns[i].Name;
            }
            ArrayList rows = getListFieldCheckedValues("grdList", columns);
            if (check && rows.Count < 1)
            {
                MessageUtil.showMessage("HMSVCOMN_17");
                return false;
            }
            if (confirm && MessageUtil.showMessage("HMSVCOMN_03") != DialogResult.OK)
            {
                return false;
            }
            try
            {
                foreach (Hashtable row in rows)
                {
                    updateScript(id, row);
                }
                if (!updateAfterChecked())
                {
                    rollback();
                    return false;
                }
                commit();
            }
            catch
            {
                rollback();
                throw;
            }
            if (searchAfter)
            {
                searchNoCheck();
            }
            if (doneMessage)
            {
                MessageUtil.showMessage("HMSVCOMN_01");
            }
            return true;
        }
    }
}
