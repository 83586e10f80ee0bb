/*
 * Dialog content control shown via the inherited ShowDialog inside its own DialogWindow; the
 * constructor loads XAML and then sets ja-JP culture.
 */
using SelraDor.ReportSystem.Core;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// DialogTicketCalendar.xaml の相互作用ロジック
    /// </summary>
    public partial class DialogTicketCalendar : BaseDialogUserControl
    {
        public DialogTicketCalendar()
        {
            this.InitializeComponent();
            // Changes culture and UI culture for the whole current thread, after
            // InitializeComponent.
            var ci = new CultureInfo("ja-JP");
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
        }
    }
}
