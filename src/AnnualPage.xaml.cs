/*
 * Code-behind of the annual page; its base sets a new AnnualViewModel as DataContext before
 * InitializeComponent.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// AnnualPage.xaml の相互作用ロジック
    /// </summary>
    public partial class AnnualPage : BasePage<AnnualViewModel>
    {
        public AnnualPage()
        {
            InitializeComponent();
        }
    }
}
