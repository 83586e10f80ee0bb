namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// メインページのビューモデル
    /// </summary>
    public class MainViewModel : BaseViewModel
    {
    }
}
