namespace torrelio
{
    /// <summary>
    /// 処理概要： 仕入先検索
    /// </summary>
    public class BASV8030 : SearchListForm
    {
        public BASV8030() : base("sir_cd", "仕入先検索")
        {
        }
    }
}
