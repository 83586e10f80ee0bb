/*
 * Page code-behind typed by BasePage to AboutViewModel; its constructor loads the XAML, then sets
 * the current thread's culture and UI culture to ja-JP.
 */
using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Threading;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// AboutPage.xaml の相互作用ロジック
    /// </summary>
    public partial class AboutPage : BasePage<AboutViewModel>
    {
        public AboutPage()
        {
            this.InitializeComponent();
            var ci = new CultureInfo("ja-JP");
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
        }

    }
}
