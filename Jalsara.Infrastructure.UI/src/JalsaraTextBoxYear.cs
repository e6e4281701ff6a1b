/*
 * A four-digit year box built on JalsaraTextBoxHanNumeric: after initialization it sets MaxLength
 * to 4. When focus is lost, a blank becomes the current year. A shorter entry takes its missing
 * leading digits from the front of the current year's text, so one typed digit keeps the current
 * year's first three digits, and two typed digits keep its first two.
 */
using System;
using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraTextBoxYear : JalsaraTextBoxHanNumeric
    {
        #region private
        /// <summary>
        /// Used both as MaxLength and as the target length when the leading digits are filled in.
        /// </summary>
        private readonly int YEAR_MAX_LENGTH = 4;
        #endregion

        #region constructor
        public JalsaraTextBoxYear()
        {

        }
        #endregion

        #region event
        /// <summary>
        /// Initialized時イベント
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnInitialized(System.EventArgs e)
        {
            // 基底クラスのイベントの呼び出し
            base.OnInitialized(e);

            // 入力文字数のセット
            MaxLength = YEAR_MAX_LENGTH;
        }

        /// <summary>
        /// テキストの内容が変更された時のイベント
        /// </summary>
        /// <param name="e">TextChangedEventArgs</param>
        protected override void OnTextChanged(System.Windows.Controls.TextChangedEventArgs e)
        {
            // Only forwards to the base handler.
            base.OnTextChanged(e);
        }

        /// <summary>
        /// フォーカスが外れた時のイベント
        /// </summary>
        /// <param name="e">RoutedEventArgs</param>
        protected override void OnLostFocus(System.Windows.RoutedEventArgs e)
        {
            // 基底クラスへのイベントの呼び出し
            base.OnLostFocus(e);

            // フォーカスが外れたときのイベントを追記
            // 現在の年を格納
            string year = DateTime.Now.Year.ToString();

            // ブランク場合、現在の年を設定
            if (String.IsNullOrEmpty(this.Text)) this.Text = year;

            // 4桁に満たない場合、前の数字から補完する
            if (this.Text.Length < YEAR_MAX_LENGTH) this.Text = year.Substring(0, YEAR_MAX_LENGTH - this.Text.Length) + this.Text;
        }

        #endregion
    }
}
