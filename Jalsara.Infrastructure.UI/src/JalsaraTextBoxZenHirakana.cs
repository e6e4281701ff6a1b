/*
 * A full-width hiragana box: every constructor sets JalsaraRegex to the hiragana range. On focus,
 * the IME is switched on in native full-width mode.
 */
using System;
using System.Windows.Input;
using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraTextBoxZenHirakana : JalsaraTextBoxBase
    {
        #region private
        /// <summary>
        /// The range ぁ to ん covers the hiragana block through ん, so katakana and the long vowel
        /// mark ー fail. For example, 'あいう' matches and 'アイウ' does not.
        /// </summary>
        private readonly String defaultRegexString = @"^[ぁ-ん]+$";
        #endregion

        #region constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JalsaraTextBoxZenHirakana()
        {
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        public JalsaraTextBoxZenHirakana(String text) : base(text)
        {
            JalsaraRegex = defaultRegexString;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="text">text</param>
        /// <param name="gridRow">gridRow</param>
        /// <param name="gridCol">gridCol</param>
        public JalsaraTextBoxZenHirakana(Int32 gridRow, Int32 gridCol, String text) : base(gridRow, gridCol, text)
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
            // Native plus FullShape with no Katakana flag gives full-width hiragana input.
            InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
        }
        #endregion
    }
}
