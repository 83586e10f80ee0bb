namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 代理店マスタページのビューモデル
    /// </summary>
    public class AgentMasterViewModel : BaseViewModel
    {
    }
}
