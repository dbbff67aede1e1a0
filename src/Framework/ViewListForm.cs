/*
 * Builds the common list screen in code: a bottom footer of function-key buttons, each routed to
 * the logic with its errors passed to parseError, above which two nested horizontal split
 * containers hold the conditions and the grid. Subclasses fill splitContainer1.Panel1 and may hide
 * or move the buttons through the protected fields; logic must be set before any button is
 * clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧画面の基底: conditions in splitContainer1.Panel1, the list grdList in
    /// splitContainer2.Panel1, and the footer buttons in pnlfooter.
    /// </summary>
    public class ViewListForm : BaseSearchForm
    {
        protected Panel pnlfooter;
        protected BaseButton btnF01;
        protected BaseButton btnF05;
        protected BaseButton btnF06;
        protected BaseButton btnF09;
        protected BaseButton btnF10;
        protected BaseButton btnF12;
        protected SplitContainer splitContainer1;
        protected SplitContainer splitContainer2;
        protected BaseGrid grdList;

        public ViewListForm()
        {
            pnlfooter = new Panel();
            pnlfooter.Name = "pnlfooter";
            pnlfooter.Dock = DockStyle.Bottom;
            pnlfooter.Height = 32;
            // The delegates read logic when clicked, not now, so logic may be assigned after this
            // constructor.
            btnF01 = addButton("btnF01", "F1:検索", 8, delegate { logic.search(true); });
            btnF05 = addButton("btnF05", "F5:クリア", 430, delegate { logic.clear(); });
            btnF06 = addButton("btnF06", "F6:最新表示", 534, delegate { logic.searchNoCheck(); });
            btnF09 = addButton("btnF09", "F9:全選択", 856, delegate { logic.checkedAll("grdList", true); });
            btnF10 = addButton("btnF10", "F10:全解除", 960, delegate { logic.checkedAll("grdList", false); });
            btnF12 = addButton("btnF12", "F12:終了", 1072, delegate { Close(); });

            // The grid fills splitContainer2.Panel1, which sits in splitContainer1.Panel2;
            // splitContainer2.Panel2 stays empty here.
            grdList = new BaseGrid();
            grdList.Name = "grdList";
            grdList.Dock = DockStyle.Fill;
            splitContainer2 = new SplitContainer();
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.Orientation = Orientation.Horizontal;
            splitContainer2.Panel1.Controls.Add(grdList);
            splitContainer1 = new SplitContainer();
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel2.Controls.Add(splitContainer2);
            // The footer is added last so it is docked first: WinForms docks from the back of the
            // z-order, and the Fill container then takes only the space left above the footer.
            Controls.Add(splitContainer1);
            Controls.Add(pnlfooter);
        }

        protected override void OnLoad(EventArgs e)
        {
            // what the screen places over the list (一括売上, SF3) stays in front of it
            grdList.SendToBack();
            base.OnLoad(e);
        }

        private BaseButton addButton(string name, string text, int left, Action action)
        {
            BaseButton button = new BaseButton();
            button.Name = name;
            button.Text = text;
            button.Location = new Point(left, 0);
            button.Size = new Size(100, 30);
            // An exception from any button's action is shown through parseError instead of leaving
            // the Click handler.
            button.Click += delegate
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    parseError(ex);
                }
            };
            pnlfooter.Controls.Add(button);
            return button;
        }
    }
}
