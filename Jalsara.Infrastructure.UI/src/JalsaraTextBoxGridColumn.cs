/*
 * A grid-column text box that filters typed and pasted text by a regex chosen from TextInputType
 * and keeps the IME in step with that choice. Changing TextInputType runs OnTextInputTypeChanged,
 * which sets the preferred IME conversion mode, whether the IME is suspended, and the pattern
 * field; All and unknown values clear the pattern, which turns filtering off. OnGotFocus queues
 * SelectAll, forces the IME state for the type and saves the current text into strPrevious.
 * OnPreviewTextInput and OnTextPaste then test each incoming fragment against pattern: on success
 * they update strPrevious, and on failure they restore it and mark the event handled.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Text.RegularExpressions;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// Inherits from JalsaraTextBox and overrides its paste handler as well as the standard TextBox
    /// input and focus hooks.
    /// </summary>
    public class JalsaraTextBoxGridColumn : JalsaraTextBox
    {
        /// <summary>
        /// Regex tested against each typed or pasted fragment. Null means no filtering, and it is
        /// assigned only in OnTextInputTypeChanged. With the default All the callback never fires,
        /// but null is also what All would set, so the result is the same.
        /// </summary>
        private string pattern;
        /// <summary>
        /// Text as it stands after the last accepted input, used to put the box back when input is
        /// rejected.
        /// </summary>
        private string strPrevious;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public JalsaraTextBoxGridColumn()
        {
            // A locally set empty Style replaces any implicit style keyed to this type; the theme
            // default still supplies the template.
            this.Style = new Style();
        }

        #region Dependency Property
        /// <summary>
        /// Registered with default All and a change callback; WPF calls the callback only when the
        /// value actually changes.
        /// </summary>
        public static readonly DependencyProperty TextInputTypeProperty = DependencyProperty.Register("TextInputType", typeof(UIEnum.InputType), typeof(JalsaraTextBoxGridColumn),
                new FrameworkPropertyMetadata(UIEnum.InputType.All, new PropertyChangedCallback(OnTextInputTypeChanged)));

        /// <summary>
        /// Reads and writes go through the dependency property, so XAML bindings and styles see the
        /// same value as code.
        /// </summary>
        public UIEnum.InputType TextInputType
        {
            get { return (UIEnum.InputType)GetValue(TextInputTypeProperty); }
            set { SetValue(TextInputTypeProperty, value); }
        }
        #endregion

        #region 依存関係変更時
        /// <summary>
        /// Static callback shared by every instance. Each case applies three settings in the same
        /// order: the preferred conversion mode, IME suspension, and then the regex.
        /// </summary>
        private static void OnTextInputTypeChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            var textBox = obj as JalsaraTextBoxGridColumn;

            if (textBox == null) return;

            // Example: setting HalfNumeric gives Alphanumeric mode, suspends the IME and sets
            // pattern to PatternHalfNumeric, so typing '5' is accepted and 'a' is rejected.
            UIEnum.InputType inputType = (UIEnum.InputType)e.NewValue;

            switch (inputType)
            {
                case UIEnum.InputType.All:
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
                    // The IME stays active because All accepts any script.
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, false);
                    // Null makes OnPreviewTextInput and OnTextPaste return at once without
                    // checking.
                    textBox.pattern = null;
                     break;

                case UIEnum.InputType.Telephone:
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric);
                    // For digit-only types, suspending the input method keeps keystrokes out of
                    // IME composition.
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, true);
                    textBox.pattern = UIConstant.PatternTelephone;
                    break;

                case UIEnum.InputType.HalfNumeric:
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric);
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, true);
                    textBox.pattern = UIConstant.PatternHalfNumeric;
                    break;

                case UIEnum.InputType.HalfNumericAndMark:
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric);
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, true);
                    textBox.pattern = UIConstant.PatternHalfNumericAndMark;
                    break;

                case UIEnum.InputType.HalfAlphabetNumeric:
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric);
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, true);
                    textBox.pattern = UIConstant.PatternHalfAlphabetNumeric;
                    break;

                case UIEnum.InputType.HalfAlphabetNumericAndHyphen:
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric);
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, true);
                    textBox.pattern = UIConstant.PatternHalfAlphabetNumericAndHyphen;
                    break;

                case UIEnum.InputType.HalfKatakana:
                    // No FullShape flag here, so the IME is asked for half-width katakana to suit
                    // PatternHalfKatakana.
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Native | ImeConversionModeValues.Katakana);
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, false);
                    textBox.pattern = UIConstant.PatternHalfKatakana;
                    break;

                case UIEnum.InputType.FullKatakana:
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Katakana | ImeConversionModeValues.FullShape);
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, false);
                    textBox.pattern = UIConstant.PatternFullKataKana;
                    break;

                case UIEnum.InputType.FullHiragana:
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, false);
                    textBox.pattern = UIConstant.PatternFullHiragana;
                    break;

                case UIEnum.InputType.HalfAlphabetNumericAndMark:
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric);
                    // Unlike the other alphanumeric types above, the IME stays unsuspended here,
                    // as it does for ExcelCell below.
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, false);
                    textBox.pattern = UIConstant.PatternHalfAlphabetNumericAndMark;
                    break;

                case UIEnum.InputType.ExcelCell:
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric);
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, false);
                    textBox.pattern = UIConstant.PatternExcelCell;
                    break;

                // Values outside the enum, such as 0, get the same settings as All, including no
                // filtering.
                default:
                    textBox.SetValue(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
                    textBox.SetValue(InputMethod.IsInputMethodSuspendedProperty, false);
                    textBox.pattern = null;
                    break;
            }
        }
        #endregion

        #region イベント
        #region コントロール外のイベント
        /// <summary>
        /// テキストの入力時制御
        /// </summary>
        /// <param name="e">TextCompositionEventArgs</param>
        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            // patternの設定が無い場合、無効（All指定時は値がNull）
            if (pattern == null) return;

            // 入力チェックを行い可と判断した場合は前の状態を保持
            // 不可の場合は入力前状態に戻す
            if (IsTextAllowed(e.Text))
            {
                // Saved as the text will read once the base class applies the new character, so
                // strPrevious holds the text with it.
                strPrevious = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.Text);
            }
            else
            {
                // Only the incoming fragment is tested, not the whole resulting text. Example with
                // HalfNumeric: Text '12' and typing 'x' fails IsMatch, so Text goes back to
                // strPrevious '12'.
                Text = strPrevious;
                // Marking the event handled stops the TextBox from inserting the rejected
                // character.
                e.Handled = true;
            }

            // Called in both branches; when Handled is true, the later text-input step does not
            // insert anything.
            base.OnPreviewTextInput(e);
        }

        /// <summary>
        /// フォーカス時イベント
        /// </summary>
        /// <param name="e">RoutedEventArgs</param>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            // フォーカス時文字列の全選択（非同期）
            Action action = SelectAll;
            // BeginInvoke defers SelectAll until the current focus handling has finished, instead
            // of running it in the middle of that handling.
            this.Dispatcher.BeginInvoke(action);

            // コントロールごとのプロパティ（IME制御）
            switch (TextInputType)
            {
                // Each case sets two things: the per-element preferred IME state and mode, which
                // WPF applies when focus comes back, and the current InputMethod state, which
                // takes effect at once.
                case UIEnum.InputType.All:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
                    break;

                // The alphanumeric types share identical IME settings here; only the regex chosen
                // in OnTextInputTypeChanged tells them apart.
                case UIEnum.InputType.Telephone:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;

                case UIEnum.InputType.HalfNumeric:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;

                case UIEnum.InputType.HalfNumericAndMark:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;

                case UIEnum.InputType.HalfAlphabetNumeric:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;

                case UIEnum.InputType.HalfAlphabetNumericAndHyphen:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;

                // Native plus Katakana without FullShape, matching the half-width katakana regex.
                case UIEnum.InputType.HalfKatakana:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Native | ImeConversionModeValues.Katakana);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.Katakana;
                    break;

                case UIEnum.InputType.FullKatakana:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Native | ImeConversionModeValues.Katakana | ImeConversionModeValues.FullShape);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.Katakana | ImeConversionModeValues.FullShape;
                    break;

                case UIEnum.InputType.FullHiragana:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
                    break;

                case UIEnum.InputType.HalfAlphabetNumericAndMark:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;

                case UIEnum.InputType.ExcelCell:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;

                // Values outside the enum get the same settings as All.
                default:
                    InputMethod.SetPreferredImeState(this, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(this, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
                    break;
            }

            // 入力制御用に、現在の入力内容を保持しておく
            strPrevious = Text;

            // strPrevious is captured before the base handler runs, so the rejection branches have
            // a restore point from the moment the box gains focus.
            base.OnGotFocus(e);
        }


        /// <summary>
        /// テキストの貼り付け時制御
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">ExecutedRoutedEventArgs</param>
        protected override void OnTextPaste(object sender, ExecutedRoutedEventArgs e)
        {
            // patternの設定が無い場合、無効（All指定時は値がNull）
            // Other commands, such as copy or undo, come through here too and are not checked.
            if (pattern == null || e.Command != ApplicationCommands.Paste) return;

            // 入力チェックを行い可と判断した場合は前の状態を保持
            // 不可の場合は入力前状態に戻す
            string pasted = Clipboard.GetText();
            // The whole clipboard string is tested, so one bad character rejects the entire paste.
            // With HalfNumeric, pasting '12a' fails and pasting '123' passes.
            if (IsTextAllowed(pasted))
            {
                // As with typing, paste checks the pasted text and keeps the text it will produce.
                strPrevious = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, pasted);
            }
            else
            {
                // A rejected paste restores the last accepted text, just as rejected typing does.
                Text = strPrevious;
                e.Handled = true;
            }
            // Reached for both accepted and rejected pastes, with Handled already set on
            // rejection.
            base.OnTextPaste(sender, e);
        }

        #endregion
        #endregion

        #region private method
        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <param name="text">text</param>
        /// <returns>boolean</returns>
        private bool IsTextAllowed(string text)
        {
            // A new Regex is built on each call from the current pattern. Callers only get here
            // when pattern is not null, because both handlers return early on null.
            var r = new Regex(pattern);
            // Because the patterns are anchored with ^ and $, IsMatch requires every character of
            // the fragment to be allowed.
            return r.IsMatch(text);
        }
        #endregion
    }
}
