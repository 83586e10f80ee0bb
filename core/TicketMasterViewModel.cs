namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// チケットマスタページのビューモデル
    /// </summary>
    public class TicketMasterViewModel : BaseViewModel
    {
    }
}
