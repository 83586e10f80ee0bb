namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// レポートページのビューモデル
    /// </summary>
    public class ReportViewModel : BaseViewModel
    {
    }
}
