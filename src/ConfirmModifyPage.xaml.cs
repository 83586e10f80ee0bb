/*
 * Code-behind for ConfirmModifyPage, typed to ConfirmModifyViewModel; after loading its XAML it
 * sets the calling thread's culture to ja-JP.
 */
using SelraDor.ReportSystem.Core;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;
using System.Threading;
using Panel = System.Windows.Controls.Panel;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// ConfirmModifyPage.xaml の相互作用ロジック
    /// </summary>
    public partial class ConfirmModifyPage : BasePage<ConfirmModifyViewModel>
    {
        public ConfirmModifyPage() : base()
        {
            InitializeComponent();

            // CurrentCulture drives number and date formatting and parsing on this thread, while
            // CurrentUICulture drives resource lookup.
            var Culture = new CultureInfo("ja-JP");
            Thread.CurrentThread.CurrentCulture = Culture;
            Thread.CurrentThread.CurrentUICulture = Culture;
        }
    }
}
