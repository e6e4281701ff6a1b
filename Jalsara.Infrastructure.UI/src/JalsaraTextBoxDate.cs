/*
 * Date entry box built on JalsaraTextBox. It turns the IME off on focus and tidies the text on
 * focus loss. Text that already parses as a date is kept, a short digit string is expanded into a
 * year/month/day string based on today, and anything else is cleared.
 */
using System;





using System.Windows;

using System.Windows.Controls;


using System.Windows.Input;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraTextBoxDate : JalsaraTextBox
    {
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);

            // Runs after the base handler has switched the IME on, so the final state is off.
            InputMethod.Current.ImeState = InputMethodState.Off;
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);

            if (string.IsNullOrEmpty(this.Text))
            {
                return;
            }
            // すでにDateTime型にパース可能な文字列が入力されているときは何もしない
            DateTime dt;
            // Parsing uses the current culture, so any text it already accepts as a date is kept
            // exactly as typed.
            if (DateTime.TryParse(this.Text, out dt))
            {
                return;
            }
            // 文字を数値型にパースしてみる
            int parsedValue;
            if (!string.IsNullOrEmpty(this.Text) && int.TryParse(this.Text, out parsedValue))
            {
                // 所得した入力された文字の長さにより処理を振り分ける
                string ymd;
                // Digit count picks the form: 1 or 2 digits are a day in the current month (5 →
                // day 05), 3 digits are a one-digit month and two-digit day (315 → month 03, day
                // 15), 4 digits are month and day (1231 → month 12, day 31), and 8 digits are
                // year, month and day.
                switch (this.Text.Length)
                {
                    case 1:
                        // 入力された値を日文字にパディングし、文字列連結する
                        ymd = DateTime.Today.Year +"/"+ DateTime.Today.Month.ToString().PadLeft(2,'0') +"/"+ this.Text.Substring(0, 1).PadLeft(2,'0');
                        break;
                    case 2:
                        // 入力された値を日文字にパディングし、文字列連結する
                        ymd = DateTime.Today.Year + "/" + DateTime.Today.Month.ToString().PadLeft(2, '0') + "/" + this.Text.Substring(0, 2);
                        break;
                    case 3:
                        // 入力された値を日文字にパディングし、文字列連結する
                        ymd = DateTime.Today.Year + "/" + this.Text.Substring(0, 1).PadLeft(2, '0') + "/" + this.Text.Substring(1,2);
                        break;
                    case 4:
                        // 入力された値を日文字にパディングし、文字列連結する
                        ymd = DateTime.Today.Year + "/" + this.Text.Substring(0,2) + "/" + this.Text.Substring(2, 2);
                        break;
                    case 8:
                        // 入力された値を日文字にパディングし、文字列連結する
                        ymd = this.Text.Substring(0, 4) + "/" + this.Text.Substring(4, 2) + "/" + this.Text.Substring(6, 2); ;
                        break;
                    default:
                        // Any other length gives an empty string, which fails the parse below and
                        // clears the box.
                        ymd = string.Empty;
                        break;
                }
                // 所得した文字列をDateTime型にパースしてみる
                if (DateTime.TryParse(ymd, out dt))
                {
                    this.Text = ymd;
                    return;
                }
                else
                {
                    this.Text = string.Empty;
                    return;
                }
            }
            // Text that is neither a date nor an integer is cleared.
            this.Text = string.Empty;
        }
    }
}
