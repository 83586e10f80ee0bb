namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 確定修正ページのビューモデル
    /// </summary>
    public class ConfirmModifyViewModel : BaseViewModel
    {
    }
}
