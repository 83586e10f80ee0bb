// Stand-in for LiveCharts.Wpf, which no registry here serves. A chart renderer is not rebuilt:
// this is a plain control with no members, so that XAML placing lvc:CartesianChart loads.
using System.Windows.Controls;

namespace LiveCharts.Wpf
{
    /// <summary>
    /// A plain, empty control in the place of the chart; it draws nothing.
    /// </summary>
    public class CartesianChart : Control
    {
    }
}
