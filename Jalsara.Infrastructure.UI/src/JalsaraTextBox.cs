/*
 * Text box built on JalsaraTextBoxBase. On focus, after the base class has selected all text, it
 * switches the input method on in native full-width mode. Each constructor sets the pattern
 * property, and the parameterless one also supplies a background parsed from a hex color string
 * when none is set.
 */
using System.Windows;

using System.Windows.Controls;

using System.Windows.Media;

using System.Windows.Input;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraTextBox : JalsaraTextBoxBase
    {
        private readonly string defaultRegexString = "";

        public JalsaraTextBox()

        {
            this.JalsaraRegex = defaultRegexString;
            if (this.Background == null)
            {
                // Only the parameterless constructor applies this brush; the text and
                // grid-position constructors leave Background as is.
                this.Background = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#fafafa"));
            }
        }



        public JalsaraTextBox(string text) : base(text)

        {

            this.JalsaraRegex = defaultRegexString;



        }



        public JalsaraTextBox(int gridRow, int gridCol, string text) : base(gridRow, gridCol, text)

        {

            this.JalsaraRegex = defaultRegexString;



        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // Base handling selects all text first. InputMethod.Current applies to the current
            // thread's input, not to this box alone.
            InputMethod.Current.ImeState = InputMethodState.On;
            InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
        }
    }

}
