namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 商品マスタページのビューモデル
    /// </summary>
    public class ArticleMasterViewModel : BaseViewModel
    {
    }
}
