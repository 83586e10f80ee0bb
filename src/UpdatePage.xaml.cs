/*
 * Code-behind of the update page; its base sets a new UpdateViewModel as DataContext before
 * InitializeComponent runs.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// UpdatePage.xaml の相互作用ロジック
    /// </summary>
    public partial class UpdatePage : BasePage<UpdateViewModel>
    {
        public UpdatePage()
        {
            InitializeComponent();
        }
    }
}
