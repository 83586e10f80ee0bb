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
        /// The class is named Calendar although the file is Calender.cs; XAML refers to it as
        /// Calendar.
        /// </summary>
        public Calendar()
        {
            InitializeComponent();
        }
    }
}
