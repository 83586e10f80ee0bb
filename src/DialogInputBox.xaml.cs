/*
 * Dialog content control displayed through the inherited ShowDialog in its own DialogWindow; the
 * constructor loads XAML, then sets ja-JP culture.
 */
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// DialogInputBox.xaml の相互作用ロジック
    /// </summary>
    public partial class DialogInputBox : BaseDialogUserControl
    {
        public DialogInputBox()
        {
            InitializeComponent();
            // Applies to the current thread as a whole, not only to this dialog.
            var ci = new CultureInfo("ja-JP");
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
        }
    }
}
