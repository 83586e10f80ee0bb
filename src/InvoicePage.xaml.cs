/*
 * Code-behind for InvoicePage, typed to InvoiceViewModel, which loads its XAML and then sets ja-JP
 * as the thread's culture.
 */
using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Windows.Controls;
using Panel = System.Windows.Controls.Panel;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// InvoicePage.xaml の相互作用ロジック
    /// </summary>
    public partial class InvoicePage : BasePage<InvoiceViewModel>
    {
        public InvoicePage()
        {
            InitializeComponent();

            // The setting applies per thread, not per page, so later pages and formatting code on
            // this thread see ja-JP as well.
            var Culture = new CultureInfo("ja-JP");
            System.Threading.Thread.CurrentThread.CurrentCulture = Culture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = Culture;
        }
    }
}
