/*
 * Page code-behind typed by BasePage to UtilizationRateViewModel; the constructor loads the XAML
 * and then sets both culture and UI culture of the current thread to ja-JP.
 */
using System.Globalization;
using System.Threading;
using System.Windows;
using SelraDor.ReportSystem.Core;
using LiveCharts;
using LiveCharts.Wpf;



namespace SelraDor.ReportSystem
{
    /// <summary>
    /// UtilizationRatePage.xaml の相互作用ロジック
    /// </summary>
    public partial class UtilizationRatePage : BasePage<UtilizationRateViewModel>
    {
        public UtilizationRatePage()
        {
            this.InitializeComponent();
            var ci = new CultureInfo("ja-JP");
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
        }

    }
}
