namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// ユーザーマスタページのビューモデル
    /// </summary>
    public class UserMasterViewModel : BaseViewModel
    {
    }
}
