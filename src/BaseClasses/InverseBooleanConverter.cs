/*
 * One-way binding converter that returns the logical negation of a bool, for binding a property to
 * the opposite of a bool source.
 */
using System;
using System.Windows.Data;

namespace NORRORA.BaseClasses {
    [ValueConversion(typeof(Boolean), typeof(Boolean))]
    public class InverseBooleanConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            // Only a bool target is accepted, and value must itself be a bool or the cast throws.
            if(targetType != typeof(bool))
                throw new InvalidOperationException("The target must be a boolean");
            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            throw new NotSupportedException();
        }
    }
}
