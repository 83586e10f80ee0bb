/*
 * Code-behind of the system page; its base sets a new SystemViewModel as DataContext before
 * InitializeComponent runs.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// SystemPage.xaml の相互作用ロジック
    /// </summary>
    public partial class SystemPage : BasePage<SystemViewModel>
    {
        public SystemPage()
        {
            InitializeComponent();
        }
    }
}
