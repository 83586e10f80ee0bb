namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// システムページのビューモデル
    /// </summary>
    public class SystemViewModel : BaseViewModel
    {
    }
}
