namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 売上追加ページのビューモデル
    /// </summary>
    public class SaleAddViewModel : BaseViewModel
    {
    }
}
