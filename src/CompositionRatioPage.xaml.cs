/*
 * Code-behind of the composition ratio page; its base sets a new CompositionRatioViewModel as
 * DataContext before InitializeComponent.
 */
using SelraDor.ReportSystem.Core;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// CompositionRatioPage.xaml の相互作用ロジック
    /// </summary>
    public partial class CompositionRatioPage : BasePage<CompositionRatioViewModel>
    {
        public CompositionRatioPage()
        {
            InitializeComponent();
        }
    }
}
