using SelraDor.ReportSystem.Core;
using System.Windows;
using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// Calendar.xaml の相互作用ロジック
    /// </summary>
    public partial class Calendar : UserControl
    {
        /// <summary>
        /// A plain control whose layout lives in Calendar.xaml.
        /// </summary>
        public Calendar()
        {
            InitializeComponent();
        }
    }
}
