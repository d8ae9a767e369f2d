// Stand-in for the converters of the CommunityToolkit.WinUI.UI package, which no registry here serves.
// Plain classes (no DependencyObject), so that they can be created without Windows.
using System;
using System.Collections;
using System.Globalization;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.UI.Converters
{
    public class BoolToObjectConverter : IValueConverter
    {
        public object TrueValue { get; set; }

        public object FalseValue { get; set; }

        /// <summary>
        /// The parameter is ignored here, whereas the toolkit converter inverts the result when the
        /// parameter parses as true.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) => value is true ? TrueValue : FalseValue;

        /// <summary>
        /// Throws in this stub, whereas the toolkit converter converts back by comparing value with
        /// TrueValue.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotImplementedException();
    }

    public class EmptyObjectToObjectConverter : IValueConverter
    {
        public object NotEmptyValue { get; set; }

        public object EmptyValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, string language) =>
            value == null || value is IEnumerable items && !items.GetEnumerator().MoveNext() ? EmptyValue : NotEmptyValue;

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotImplementedException();
    }

    public class DoubleToObjectConverter : IValueConverter
    {
        public double GreaterThan { get; set; } = double.NaN;

        public double LessThan { get; set; } = double.NaN;

        public object TrueValue { get; set; }

        public object FalseValue { get; set; }

        public object NullValue { get; set; }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null)
            {
                return NullValue;
            }

            double number = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
            bool hasBound = !double.IsNaN(GreaterThan) || !double.IsNaN(LessThan);
            bool inRange = (double.IsNaN(GreaterThan) || number > GreaterThan) && (double.IsNaN(LessThan) || number < LessThan);
            return hasBound && inRange ? TrueValue : FalseValue;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotImplementedException();
    }
}
