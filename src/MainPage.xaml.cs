/*
 * Code-behind for MainPage over MainViewModel, with one constructor that leaves the view model to
 * the base class and another that passes in a given view model.
 */
using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// MainPage.xaml の相互作用ロジック
    /// </summary>
    public partial class MainPage : BasePage<MainViewModel>
    {
        public MainPage() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands specificViewModel to BasePage before the XAML is loaded.
        /// </summary>
        public MainPage(MainViewModel specificViewModel) : base(specificViewModel)
        {
            InitializeComponent();

            // Only this constructor sets the ja-JP thread culture; the parameterless one leaves
            // the thread's culture as it was.
            var Culture = new CultureInfo("ja-JP");
            Thread.CurrentThread.CurrentCulture = Culture;
            Thread.CurrentThread.CurrentUICulture = Culture;
        }
    }
}
