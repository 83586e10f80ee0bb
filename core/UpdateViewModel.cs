namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 更新ページのビューモデル
    /// </summary>
    public class UpdateViewModel : BaseViewModel
    {
    }
}
