/*
 * Code-behind of the article master page; its base sets a new ArticleMasterViewModel as
 * DataContext before InitializeComponent.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// ArticleMasterPage.xaml の相互作用ロジック
    /// </summary>
    public partial class ArticleMasterPage : BasePage<ArticleMasterViewModel>
    {
        public ArticleMasterPage()
        {
            InitializeComponent();
        }
    }
}
