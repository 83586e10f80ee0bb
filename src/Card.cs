/*
 * Code-behind for the Card user control, whose content comes from Card.xaml through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// Card.xaml の相互作用ロジック
    /// </summary>
    public partial class Card : UserControl
    {
        public Card()
        {
            InitializeComponent();
        }
    }
}
