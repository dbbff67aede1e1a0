using System;

namespace torrelio
{
    /// <summary>
    /// ▼: lists the codes of the linked box's CodeKbn; the pick goes into the box, its name into
    /// the box's NameObject.
    /// </summary>
    public class CodeListButton : BaseButton
    {
        public string CodeKbn { get; set; }
        public BaseTextBox LinkObject { get; set; }
        public object ParentCode { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            try
            {
                using (SearchListForm list = new SearchListForm("code", "コード一覧"))
                {
                    list.Name = "CODELIST";
                    list.logic.setSessionLocalString("kind", LinkObject.CodeKbn);
                    string code = list.showSearch("");
                    if (code != null)
                    {
                        LinkObject.Value = code;
                        LinkObject.showCodeName();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageUtil.showError(ex);
            }
        }
    }
}
