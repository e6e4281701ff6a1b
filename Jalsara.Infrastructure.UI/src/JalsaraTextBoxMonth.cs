/*
 * A two-character month box built on JalsaraTextBoxHanNumeric. After initialization it sets
 * MaxLength to 2. When focus is lost it fills a blank with the current month, left-pads the text
 * to two digits with zeros and checks the result against 01 to 12. An invalid month gets the error
 * background and all of its text selected; a valid one resets the background.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraTextBoxMonth : JalsaraTextBoxHanNumeric
    {
        #region private
        /// <summary>
        /// Used both as MaxLength and as the zero-padding width.
        /// </summary>
        private readonly int MONTH_MAX_LENGTH = 2;
        #endregion

        #region constructor
        public JalsaraTextBoxMonth()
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
            MaxLength = MONTH_MAX_LENGTH;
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

            //フォーカスが外れたときのイベントを追記
            // 現在の月を格納
            string month = DateTime.Now.Month.ToString();

            // ブランク場合、現在の月を設定
            if (string.IsNullOrEmpty(this.Text)) this.Text = month;

            // MAXレングスまで0詰め
            if (this.Text.Length < MONTH_MAX_LENGTH) this.Text = this.Text.PadLeft(MONTH_MAX_LENGTH, '0');

            // Example: a blank box in March becomes '3' and then '03', which is in the list. '13'
            // is not in the list and '0' pads to '00', so both are flagged.
            if (!(new string[] { "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12" }).Contains(this.Text))
            {
                this.Background = new SolidColorBrush((Color)ColorConverter.ConvertFromString(@"#FFFFB6C1"));
                this.SelectAll();
                // Returning here skips the reset below, so the error background stays until focus
                // leaves with a valid month.
                return;
            }

            // A new brush is created on every valid exit.
            this.Background = new SolidColorBrush((Color)ColorConverter.ConvertFromString(@"#FFFFFFFF"));
        }
        #endregion
    }
}
