using System;

namespace torrelio
{
    /// <summary>
    /// 検索画面の基底: holds the screen's logic, which opens the screen when it loads.
    /// </summary>
    public class BaseSearchForm : BaseForm
    {
        public BaseSearchLogic logic;

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                logic.open();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
            base.OnLoad(e);
        }
    }
}
