namespace torrelio
{
    /// <summary>
    /// 処理概要： 得意先検索
    /// </summary>
    public class BASV8020 : SearchListForm
    {
        public BASV8020() : base("tok_cd", "得意先検索")
        {
        }
    }
}
