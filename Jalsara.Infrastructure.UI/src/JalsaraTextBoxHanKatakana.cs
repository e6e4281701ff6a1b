using System;
using System.Windows.Input;
using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// Text box restricted to half-width katakana and spaces, switching the IME to native mode on
    /// focus.
    /// </summary>
    public class JalsaraTextBoxHanKatakana : JalsaraTextBoxBase
    {
        #region private
        /// <summary>
        /// The range ｦ-ﾟ covers the half-width katakana block including the voicing marks; the
        /// space inside the brackets is allowed too.
        /// </summary>
        private readonly String defaultRegexString = @"^[ｦ-ﾟ ]+$";
        #endregion

        #region constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JalsaraTextBoxHanKatakana()
        {
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        public JalsaraTextBoxHanKatakana(String text) : base(text)
        {
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        /// <param name="gridRow">gridRow</param>
        /// <param name="gridCol">gridCol</param>
        public JalsaraTextBoxHanKatakana(Int32 gridRow, Int32 gridCol, String text) : base(gridRow, gridCol, text)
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
            // Native katakana mode without FullShape, so the IME produces half-width katakana; the IME is not
            // suspended here.
            InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.Katakana;
        }
        #endregion
    }
}
