namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// バージョン情報ページのビューモデル
    /// </summary>
    public class AboutViewModel : BaseViewModel
    {
    }
}
