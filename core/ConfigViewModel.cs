namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 設定ページのビューモデル
    /// </summary>
    public class ConfigViewModel : BaseViewModel
    {
    }
}
