/*
 * Backs the 売上登録 form: the constructor builds the designer layout, tunes the list grid and creates
 * a BASV0431Logic bound to this form. Every event handler then hands its work to that logic
 * object, and any exception is passed to parseError instead of escaping the handler. The handlers
 * cast this.logic to BASV0431Logic, so the constructor must assign it before any event can fire.
 */
using System;
using System.Windows.Forms;

using System.Drawing;
using System.ComponentModel;

namespace torrelio
{
    /// <summary>
    /// 処理概要： 受注情報）売上登録
    /// </summary>
public partial class BASV0431 : ViewListForm
{

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0431()
        {
            // The designer layout runs first, so the splitter distance set next replaces whatever
            // that layout applied.
            InitializeComponent();
            
            // 画面          
            this.splitContainer1.SplitterDistance = 105;

            //主表リスト色設定
            this.grdList.LockBackColor = Color.FromArgb(192, 255, 255);
            // Names the column the grid treats as its per-row checkbox.
            this.grdList.CheckboxId = "sel_flg";
                             // The grid must stay editable so rows can be ticked.
                             this.grdList.ReadOnly = false;
            // 画面ロジック初期化
             logic = new BASV0431Logic(this);
           
        }

        /// <summary>
        /// Dispatch
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV0431_Dispatch(object sender, DispatchEventArgs e)
        {
            // Passes the dispatch parameters unchanged to the logic object.
            try
            {
                ((BASV0431Logic)this.logic).dispatch(e.paramAry);
            }

            catch (Exception ex)
            {
                // Errors are shown through parseError rather than thrown out of the event.
                parseError(ex);
            }
        }

        /// <summary>
        /// 全表示ラジオボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_zan_CheckedChanged(object sender, EventArgs e)
        {
            // Both the 出荷残 and 全て radio buttons share this handler.
            try
            {
                // CheckedChanged fires on the button being cleared as well as the one being set,
                // so this check limits each switch to one search.
                if (((RadioButton)sender).Checked)
                {
                    // Asks the logic object to search again with the newly selected option.
                    logic.searchNoCheck();
                }
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F3更新処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSF03_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0431Logic)this.logic).doUpdate();
            }

            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// F4:実績データ作成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF04_Click(object sender, EventArgs e)
        {
            // F4 has the logic object create the sales data.
            try
            {
                ((BASV0431Logic)this.logic).createUri();
            }

            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        //==============================================================
        //売上日更新ボタン
        //==============================================================
        
        private void btnUpd_syori_ymd_Click(object sender, EventArgs e)
        {
            // Updates the sales date from the 新売上日 field.
            try
            {
                ((BASV0431Logic)this.logic).updateSyoriYMD();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        //==============================================================
        //出荷更新ボタン
        //==============================================================

        private void btnUpd_syuka_ymd_Click(object sender, EventArgs e)
        {
            // Updates the shipping date from the 新出荷日 field.
            try
            {
                ((BASV0431Logic)this.logic).updateInputYMD();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
                
        /// <summary>
        /// 全選択ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF07_Click(object sender, EventArgs e)
        {
            try
            {
                // true ticks every row of the list grid.
                this.logic.checkedAll("grdList", true);

            }

            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// 全解除ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSF06_Click(object sender, EventArgs e)
        {
            try
            {
                // false clears every row of the list grid.
                this.logic.checkedAll("grdList", false);

            }

            catch (Exception ex)
            {
                parseError(ex);
            }


        }
}

}
