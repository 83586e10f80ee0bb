namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 売上推移ページのビューモデル
    /// </summary>
    public class SalesTrendViewModel : BaseViewModel
    {
    }
}
