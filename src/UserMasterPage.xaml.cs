/*
 * Code-behind of the user master page; its base sets a new UserMasterViewModel as DataContext
 * before InitializeComponent.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// UserMasterPage.xaml の相互作用ロジック
    /// </summary>
    public partial class UserMasterPage : BasePage<UserMasterViewModel>
    {
        public UserMasterPage()
        {
            InitializeComponent();
        }
    }
}
