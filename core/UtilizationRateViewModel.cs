namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 利用率ページのビューモデル
    /// </summary>
    public class UtilizationRateViewModel : BaseViewModel
    {
    }
}
