/*
 * Value converter for bindings that shows the negation of a bool. ConvertBack passes the value
 * through as it is.
 */
using Tallanix.Pdf.Mobile.ViewModels;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.Common
{
    public class InverseBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null or non-bool value makes this cast throw.
            return !(bool)value;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
