using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// Interaction logic for SideMenu.xaml
    /// </summary>
    public partial class SideMenu : UserControl
    {
        /// <summary>
        /// Layout lives entirely in the XAML; there is no code-behind logic.
        /// </summary>
        public SideMenu()
        {
            InitializeComponent();
        }
    }
}
