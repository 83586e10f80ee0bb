namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 年間集計ページのビューモデル
    /// </summary>
    public class AnnualViewModel : BaseViewModel
    {
    }
}
