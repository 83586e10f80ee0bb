/*
 * Code-behind for ReportPage, typed to ReportViewModel, which builds the page from its XAML and
 * then applies Japanese culture to the constructing thread.
 */
using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Windows.Controls;
using Panel = System.Windows.Controls.Panel;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// ReportPage.xaml の相互作用ロジック
    /// </summary>
    public partial class ReportPage : BasePage<ReportViewModel>
    {
        public ReportPage()
        {
            InitializeComponent();

            // Both the formatting culture and the UI resource culture are set, so they stay
            // consistent.
            var Culture = new CultureInfo("ja-JP");
            System.Threading.Thread.CurrentThread.CurrentCulture = Culture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = Culture;
        }
    }
}
