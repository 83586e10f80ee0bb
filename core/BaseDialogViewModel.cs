namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// ダイアログのビューモデルの基底クラス
    /// </summary>
    public class BaseDialogViewModel : BaseViewModel
    {
        /// <summary>
        /// ダイアログのタイトル。空の場合はダイアログの Title が使われる
        /// </summary>
        public string Title { get; set; }
    }
}
