/*
 * Code-behind for RawDataPage over RawDataViewModel, which loads its XAML and then sets the
 * thread's culture to ja-JP.
 */
using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Threading;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// RawDataPage.xaml の相互作用ロジック
    /// </summary>
    public partial class RawDataPage : BasePage<RawDataViewModel>
    {
        public RawDataPage()
        {
            InitializeComponent();

            // This affects the whole thread, not just this page.
            var Culture = new CultureInfo("ja-JP");
            Thread.CurrentThread.CurrentCulture = Culture;
            Thread.CurrentThread.CurrentUICulture = Culture;
        }
    }
}
