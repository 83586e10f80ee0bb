namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 累計比較ページのビューモデル
    /// </summary>
    public class CumulativeComparisonViewModel : BaseViewModel
    {
    }
}
