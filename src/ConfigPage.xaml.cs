/*
 * Code-behind for ConfigPage, typed to ConfigViewModel, which loads its XAML layout and then
 * switches the constructing thread to Japanese culture.
 */
using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Windows.Controls;
using Panel = System.Windows.Controls.Panel;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// ConfigPage.xaml の相互作用ロジック
    /// </summary>
    public partial class ConfigPage : BasePage<ConfigViewModel>
    {
        public ConfigPage()
        {
            InitializeComponent();

            // Both culture settings stay on the thread after this page is gone.
            var Culture = new CultureInfo("ja-JP");
            System.Threading.Thread.CurrentThread.CurrentCulture = Culture;
            System.Threading.Thread.CurrentThread.CurrentUICulture = Culture;
        }
    }
}
