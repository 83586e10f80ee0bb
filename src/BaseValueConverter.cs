/*
 * Base for XAML value converters that can be written directly as markup extensions. ProvideValue
 * hands XAML one shared instance of T, created on first use. The static field belongs to each
 * closed generic type, so every derived converter gets its own separate instance.
 */
using System;
using System.Globalization;
using System.Windows.Markup;
using System.Windows.Data;

namespace SelraDor.ReportSystem
{
    public abstract class BaseValueConverter<T>
        : MarkupExtension, IValueConverter, IMultiValueConverter
        where T : class, new()
    {
        private static T mConverter;
        public abstract object Convert(object value, Type targetType, object parameter, CultureInfo culture);
        public abstract object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
        public abstract object Convert(object[] values, Type targetType, object parameter, CultureInfo culture);
        public abstract object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture);

        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            return mConverter ?? (mConverter = new T());
        }
    }
}
