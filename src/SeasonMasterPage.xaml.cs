/*
 * Code-behind of the season master page; its base sets a new SeasonMasterViewModel as DataContext
 * before InitializeComponent.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// SeasonMasterPage.xaml の相互作用ロジック
    /// </summary>
    public partial class SeasonMasterPage : BasePage<SeasonMasterViewModel>
    {
        public SeasonMasterPage()
        {
            InitializeComponent();
        }
    }
}
