using System;
using System.Windows;
using System.Windows.Input;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// Text box restricted to full-width katakana, switching the IME to full-width katakana on
    /// focus.
    /// </summary>
    public class JalsaraTextBoxZenKatakana : JalsaraTextBoxBase
    {
        #region private
        /// <summary>
        /// Range ァ-ヴ plus the long-vowel mark ー; the middle dot and small ヵ and ヶ lie outside it
        /// and are rejected.
        /// </summary>
        private readonly String defaultRegexString = @"^[ァ-ヴー]+$";
        #endregion

        #region constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JalsaraTextBoxZenKatakana()
        {
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        public JalsaraTextBoxZenKatakana(String text) : base(text)
        {
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        /// <param name="gridRow">gridRow</param>
        /// <param name="gridCol">gridCol</param>
        public JalsaraTextBoxZenKatakana(Int32 gridRow, Int32 gridCol, String text) : base(gridRow, gridCol, text)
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
            // Native, Katakana and FullShape together give full-width katakana from the IME.
            InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.Katakana | ImeConversionModeValues.FullShape;
        }
        #endregion
    }
}
