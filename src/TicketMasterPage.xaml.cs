/*
 * Code-behind of the ticket master page; its base sets a new TicketMasterViewModel as DataContext
 * before InitializeComponent.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// TicketMasterPage.xaml の相互作用ロジック
    /// </summary>
    public partial class TicketMasterPage : BasePage<TicketMasterViewModel>
    {
        public TicketMasterPage()
        {
            InitializeComponent();
        }
    }
}
