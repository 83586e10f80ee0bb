/*
 * Code-behind of the agent master page; its base gives it a new AgentMasterViewModel before
 * InitializeComponent runs.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// AgentMasterPage.xaml の相互作用ロジック
    /// </summary>
    public partial class AgentMasterPage : BasePage<AgentMasterViewModel>
    {
        public AgentMasterPage()
        {
            InitializeComponent();
        }
    }
}
