/*
 * Dialog content control built on BaseDialogUserControl; the constructor loads its XAML, then sets
 * Japanese culture on the current thread.
 */
using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// DialogErrors.xaml の相互作用ロジック
    /// </summary>
    public partial class DialogErrors : BaseDialogUserControl
    {
        public DialogErrors()
        {
            this.InitializeComponent();
            // This runs after InitializeComponent and changes culture for the whole thread.
            var ci = new CultureInfo("ja-JP");
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
        }
    }
}
