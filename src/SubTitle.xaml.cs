using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// Interaction logic for SubTitle.xaml
    /// </summary>
    public partial class SubTitle : UserControl
    {
        /// <summary>
        /// Layout lives entirely in the XAML; there is no code-behind logic.
        /// </summary>
        public SubTitle()
        {
            InitializeComponent();
        }
    }
}
