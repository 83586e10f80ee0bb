namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 取引先マスタページのビューモデル
    /// </summary>
    public class ClientMasterViewModel : BaseViewModel
    {
    }
}
