/*
 * Code-behind of the cumulative comparison page; its base sets a new CumulativeComparisonViewModel
 * as DataContext before InitializeComponent runs.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// CumulativeComparisonPage.xaml の相互作用ロジック
    /// </summary>
    public partial class CumulativeComparisonPage : BasePage<CumulativeComparisonViewModel>
    {
        public CumulativeComparisonPage()
        {
            InitializeComponent();
        }
    }
}
