namespace torrelio
{
    /// <summary>
    /// 処理概要： 商品検索
    /// </summary>
    public class BASV8010 : SearchListForm
    {
        public BASV8010() : base("hin_cd", "商品検索")
        {
        }
    }
}
