namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// 生データページのビューモデル
    /// </summary>
    public class RawDataViewModel : BaseViewModel
    {
    }
}
