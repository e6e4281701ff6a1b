using System;
using System.Windows.Input;
using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// Text box restricted to half-width digits, with the IME suspended while it has focus.
    /// </summary>
    public class JalsaraTextBoxHanNumeric : JalsaraTextBoxBase
    {
        #region constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JalsaraTextBoxHanNumeric()
        {
            JalsaraRegex = UIConstant.PatternHalfNumeric;
        }
        #endregion

        #region event
        /// <summary>
        /// フォーカス時イベント
        /// </summary>
        /// <param name="e">RoutedEventArgs</param>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            InputMethod.Current.ImeState = InputMethodState.On;
            InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
            InputMethod.SetIsInputMethodSuspended(this, true);
        }
        #endregion
    }
}
