namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 構成比ページのビューモデル
    /// </summary>
    public class CompositionRatioViewModel : BaseViewModel
    {
    }
}
