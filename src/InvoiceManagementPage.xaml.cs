/*
 * Code-behind for InvoiceManagementPage over InvoiceManagementViewModel, which loads the XAML
 * layout and then makes the constructing thread use Japanese culture.
 */
using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// InvoiceManagementPage.xaml の相互作用ロジック
    /// </summary>
    public partial class InvoiceManagementPage : BasePage<InvoiceManagementViewModel>
    {
        public InvoiceManagementPage()
        {
            InitializeComponent();

            // Later formatting of dates and numbers on this thread follows Japanese conventions.
            var Culture = new CultureInfo("ja-JP");
            System.Threading.Thread.CurrentThread.CurrentCulture = Culture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = Culture;
        }
    }
}
