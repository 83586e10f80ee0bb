namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 入金修正ページのビューモデル
    /// </summary>
    public class PaymentModifyViewModel : BaseViewModel
    {
    }
}
