/*
 * Binding converter that turns an iRel code string into a display name through
 * CodeNameManager.convertIRelCodeToName; converting back always yields an empty string.
 */
namespace Jaltevex {
    using System;
    using System.Globalization;
    using System.Windows.Data;

    /// <summary>
    /// iRel書式のバインド用コンバータ
    /// </summary>
    class IRelFormatConverter : IValueConverter {
        /// <summary>
        /// Convertメソッド
        /// </summary>
        public Object Convert(Object value, Type targetType, Object parameter, CultureInfo culture) {
            // A non-string value makes this cast throw InvalidCastException, while null passes
            // through.
            string param = (string)value;
            return CodeNameManager.convertIRelCodeToName(param);
        }
        /// <summary>
        /// ConvertBackメソッド
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
            return "";
        }
    }
}
