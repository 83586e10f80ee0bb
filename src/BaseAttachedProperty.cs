using System.Windows;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// An attached property named Value, with the class that derives from this one as its owner.
    /// </summary>
    /// <typeparam name="Parent">The class that derives from this one.</typeparam>
    /// <typeparam name="Property">The type of the value.</typeparam>
    public abstract class BaseAttachedProperty<Parent, Property>
        where Parent : BaseAttachedProperty<Parent, Property>, new()
    {
        private static readonly Parent mInstance = new Parent();

        public static readonly DependencyProperty ValueProperty = DependencyProperty.RegisterAttached(
            "Value", typeof(Property), typeof(BaseAttachedProperty<Parent, Property>),
            new UIPropertyMetadata(default(Property), (d, e) => mInstance.OnValueChanged(d, e)));

        public static Property GetValue(DependencyObject d) => (Property)d.GetValue(ValueProperty);

        public static void SetValue(DependencyObject d, Property value) => d.SetValue(ValueProperty, value);

        /// <summary>
        /// Called when the value changes on an element.
        /// </summary>
        public virtual void OnValueChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e) { }
    }
}
