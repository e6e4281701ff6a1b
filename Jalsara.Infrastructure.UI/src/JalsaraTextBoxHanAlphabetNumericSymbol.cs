/*
 * A half-width box for ASCII letters, digits and symbols: every constructor sets JalsaraRegex to
 * that pattern. On focus, the IME goes to alphanumeric mode and is suspended on this element.
 */
using System;
using System.Windows.Input;
using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraTextBoxHanAlphabetNumericSymbol : JalsaraTextBoxBase
    {
        #region private
        /// <summary>
        /// The ranges !-/, :-@, [-` and {-~ cover the ASCII punctuation blocks around the digits
        /// and letters, plus ¥. For example, 'a1#' matches, while a space or any full-width
        /// character fails. The pattern is the same string as
        /// UIConstant.PatternHalfAlphabetNumericAndMark.
        /// </summary>
        private readonly String defaultRegexString = @"^[a-zA-Z0-9!-/:-@¥[-`{-~]+$";
        #endregion

        #region constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JalsaraTextBoxHanAlphabetNumericSymbol()
        {
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        public JalsaraTextBoxHanAlphabetNumericSymbol(String text) : base(text)
        {
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        /// <param name="gridRow">gridRow</param>
        /// <param name="gridCol">gridCol</param>
        public JalsaraTextBoxHanAlphabetNumericSymbol(Int32 gridRow, Int32 gridCol, String text)
            : base(gridRow, gridCol, text)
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
            base.OnGotFocus(e);
            InputMethod.Current.ImeState = InputMethodState.On;
            InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
            // Suspension stays set on this element after focus leaves.
            InputMethod.SetIsInputMethodSuspended(this, true);
        }
        #endregion
    }
}
