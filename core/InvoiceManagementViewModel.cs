namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 請求管理ページのビューモデル
    /// </summary>
    public class InvoiceManagementViewModel : BaseViewModel
    {
    }
}
