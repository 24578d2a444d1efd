/*
 * A binding converter between a byte and its text. Convert shows DefaultValue when the value is
 * null, and ConvertBack parses the text, using DefaultValue when parsing fails.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Tallanix.Pdf.Mobile.UserControl.ColorPicker
{
    public class ByteToStrConverter : IValueConverter
    {
        public byte DefaultValue { get; set; }

        public object? Convert(object? value, Type targetType, object? parameter, CultureInfo? culture)
        {
            return System.Convert.ToString(value ?? DefaultValue);
        }

        public object? ConvertBack(object? value, Type targetType, object? parameter, CultureInfo? culture)
        {
            try
            {
                // Text such as "300" or "abc" makes ToByte throw, so it comes back as
                // DefaultValue. The culture argument is not used.
                return System.Convert.ToByte(value);
            }
            catch
            {
                return DefaultValue;
            }
        }
    }
}
