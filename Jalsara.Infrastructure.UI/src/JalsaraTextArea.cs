/*
 * A text area built on JalsaraTextBoxBase that sets the base class's JalsaraRegex to its default
 * in every constructor. On focus it switches the IME on in native full-width mode, so Japanese can
 * be typed without the user changing modes first.
 */
using System;
using System.Windows.Input;
using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraTextArea : JalsaraTextBoxBase
    {
        #region private
        // 正規表現の初期値（未設定）
        private readonly String defaultRegexString = @"";
        #endregion

        #region constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JalsaraTextArea()
        {
            // All three constructors assign the same default, so the regex does not depend on
            // which constructor is used.
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        public JalsaraTextArea(String text) : base(text)
        {
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        /// <param name="gridRow">gridRow</param>
        /// <param name="gridCol">gridCol</param>
        public JalsaraTextArea(Int32 gridRow, Int32 gridCol, String text) : base(gridRow, gridCol, text)
        {
            JalsaraRegex = defaultRegexString;
        }
        #endregion

        #region event
        /// <summary>
        /// フォーカス時イベント
        /// </summary>
        /// <param name="e">RoutedEventArgs</param>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            // The base handler runs first, so the IME settings below are the last ones applied in
            // this method.
            base.OnGotFocus(e);
            InputMethod.Current.ImeState = InputMethodState.On;
            // Native plus FullShape requests full-width native input, unlike the Alphanumeric mode
            // that the half-width boxes set.
            InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
        }
        #endregion
    }
}
