/*
 * A half-width alphanumeric box: every constructor sets the base JalsaraRegex to ASCII letters and
 * digits. On focus, the IME is switched to alphanumeric mode and then suspended on this element.
 */
using System;
using System.Windows.Input;
using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraTextBoxHanAlphabetNumeric : JalsaraTextBoxBase
    {
        #region private
        /// <summary>
        /// Anchored at both ends with +, so input passes only when every character is 0-9, A-Z or
        /// a-z. For example, 'Ab3' matches and 'Ab-3' does not.
        /// </summary>
        private readonly String defaultRegexString = @"^[0-9A-Za-z]+$";
        #endregion

        #region constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JalsaraTextBoxHanAlphabetNumeric()
        {
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        public JalsaraTextBoxHanAlphabetNumeric(String text) : base(text)
        {
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        /// <param name="gridRow">gridRow</param>
        /// <param name="gridCol">gridCol</param>
        public JalsaraTextBoxHanAlphabetNumeric(Int32 gridRow, Int32 gridCol, String text) : base(gridRow, gridCol, text)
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
            // Set after the mode change. It is a per-element setting, so it remains on this box
            // after focus leaves.
            InputMethod.SetIsInputMethodSuspended(this, true);
        }
        #endregion
    }
}
