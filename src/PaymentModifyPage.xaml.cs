/*
 * Code-behind for PaymentModifyPage over PaymentModifyViewModel, which loads its XAML content and
 * then switches the current thread to Japanese culture.
 */
using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Security.Policy;
using System.Windows;
using System.Windows.Controls;
using Panel = System.Windows.Controls.Panel;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// PaymentModifyPage.xaml の相互作用ロジック
    /// </summary>
    public partial class PaymentModifyPage : BasePage<PaymentModifyViewModel>
    {
        public PaymentModifyPage()
        {
            InitializeComponent();

            // The culture change comes after InitializeComponent, and any formatting or parsing
            // that runs later on this thread uses Japanese conventions.
            var Culture = new CultureInfo("ja-JP");
            System.Threading.Thread.CurrentThread.CurrentCulture = Culture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = Culture;
        }
    }
}
