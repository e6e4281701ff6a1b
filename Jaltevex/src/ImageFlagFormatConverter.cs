/*
 * Binding converter between a flag string and a mark: only "1" shows the circle mark, any other
 * value shows empty text, and converting back yields "1" only for the mark.
 */
namespace Jaltevex {
    using System;
    using System.Windows;
    using System.Windows.Data;
    using System.Windows.Media.Effects;
    /// <summary>
    /// フラグ表示用コンバータ
    /// "1" のとき "○" を表示します
    /// </summary>
    class ImageFlagFormatConverter : IValueConverter {
        private const string IMAGE_ON = "○";
        private const string IMAGE_OFF = "";

        public Object Convert(Object value, Type targetType, Object parameter, System.Globalization.CultureInfo culture) {
            string param = (string)value;

            if ("1".Equals(param)) {
                return IMAGE_ON;
            }
            else
            {
                return IMAGE_OFF;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            string param = (string)value;

            // A source value such as "2" displays as empty and therefore comes back as "0".
            if (IMAGE_ON.Equals(param)) {
                return "1";
            } else {
                return "0";
            }
        }
    }
}
