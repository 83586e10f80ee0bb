/*
 * Code-behind of the sales trend page; its base sets a new SalesTrendViewModel as DataContext
 * before InitializeComponent.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// SalesTrendPage.xaml の相互作用ロジック
    /// </summary>
    public partial class SalesTrendPage : BasePage<SalesTrendViewModel>
    {
        public SalesTrendPage()
        {
            InitializeComponent();
        }
    }
}
