namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// シーズンマスタページのビューモデル
    /// </summary>
    public class SeasonMasterViewModel : BaseViewModel
    {
    }
}
