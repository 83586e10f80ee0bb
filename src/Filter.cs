/*
 * User control built from Filter.xaml; the second constructor ties it to a supplied
 * FilterViewModel.
 */
using SelraDor.ReportSystem.Core;
using System.Windows;
using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// Filter.xaml の相互作用ロジック
    /// </summary>
    public partial class Filter : UserControl
    {
        public Filter()
        {
            InitializeComponent();
        }

        public Filter(FilterViewModel filterView)
        {
            InitializeComponent();
            // Bindings declared in the XAML then read from filterView, while the parameterless
            // constructor leaves DataContext untouched.
            this.DataContext = filterView;
        }
    }
}
