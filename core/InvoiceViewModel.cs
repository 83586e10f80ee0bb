namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 請求書ページのビューモデル
    /// </summary>
    public class InvoiceViewModel : BaseViewModel
    {
    }
}
