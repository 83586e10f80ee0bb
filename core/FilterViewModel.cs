namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// フィルターのビューモデル
    /// </summary>
    public class FilterViewModel : BaseViewModel
    {
    }
}
