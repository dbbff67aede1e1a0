using System;

namespace torrelio
{
    /// <summary>
    /// 検: opens the search screen of the linked box (its SearchId) and puts the picked code into it.
    /// </summary>
    public class SearchButton : BaseButton
    {
        public BaseTextBox LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            BaseSearchForm form = (BaseSearchForm)FindForm();
            try
            {
                form.logic.showSearchForm(LinkObject);
            }
            catch (Exception ex)
            {
                form.parseError(ex);
            }
        }
    }
}
