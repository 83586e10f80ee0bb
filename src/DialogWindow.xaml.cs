/*
 * Window that hosts dialog controls; assigning ViewModel also sets DataContext, and the
 * constructor switches the current thread to Japanese culture after loading XAML.
 */
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// DialogWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class DialogWindow : Window
    {
        DialogWindowViewModel mViewModel;
        public DialogWindowViewModel ViewModel
        {
            get => this.mViewModel;
            set
            {
                // Field and DataContext are set together, so bindings see the same object the
                // getter returns; replacing the view model rebinds the whole window.
                this.mViewModel = value;
                this.DataContext = this.mViewModel;
            }
        }
        public DialogWindow()
        {
            this.InitializeComponent();
            var ci = new CultureInfo("ja-JP");
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
        }
    }
}
