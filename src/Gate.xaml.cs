/*
 * Gate is a XAML user control that is positioned on a Canvas through two attached double
 * properties: when XProperty or YProperty changes, the new value is copied into Canvas.Left or
 * Canvas.Top.
 */
using SelraDor.ReportSystem.Core;
using System.Windows;
using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// Gate.xaml の相互作用ロジック
    /// </summary>
    public partial class Gate : UserControl
    {
        public Gate()
        {
            InitializeComponent();
        }
    }

    public class XProperty : BaseAttachedProperty<XProperty, double>
    {
        public override void OnValueChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            Gate gate = sender as Gate;

            // Canvas.Left only takes effect when the gate's parent is a Canvas; for example,
            // setting X to 120 puts its left edge 120 units from the canvas's left side.
            Canvas.SetLeft(gate, GetValue(sender));
        }
    }

    public class YProperty : BaseAttachedProperty<YProperty, double>
    {
        public override void OnValueChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            Gate gate = sender as Gate;

            // Same as X, but vertical: Y sets the distance from the canvas top.
            Canvas.SetTop(gate, GetValue(sender));
        }
    }
}
