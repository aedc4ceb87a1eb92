/*
 * Binding converter that integer-divides the bound value by the int given as the converter
 * parameter; a value that cannot be converted to int yields 0.
 */
using System;
using System.Windows.Data;

namespace NORRORA.BaseClasses {
    public class DivideIntConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            int divideValue = 0;
            try {
                divideValue = System.Convert.ToInt32(value);
            } catch(Exception) { return 0; }

            // Integer division truncates toward zero, so value 7 with parameter 2 gives 3.
            return divideValue / (int)parameter;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            throw new NotSupportedException();
        }
    }
}
