/*
 * Code-behind for SaleAddPage over SaleAddViewModel, which loads its XAML and then sets ja-JP
 * culture on the current thread.
 */
using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Threading;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// SaleAddPage.xaml の相互作用ロジック
    /// </summary>
    public partial class SaleAddPage : BasePage<SaleAddViewModel>
    {
        public SaleAddPage()
        {
            InitializeComponent();

            // This thread-wide setting outlives the page.
            var Culture = new CultureInfo("ja-JP");
            Thread.CurrentThread.CurrentCulture = Culture;
            Thread.CurrentThread.CurrentUICulture = Culture;
        }
    }
}
