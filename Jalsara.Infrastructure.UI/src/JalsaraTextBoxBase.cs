/*
 * Text box base that filters input with a regular expression held in the JalsaraRegex dependency
 * property. Typed text is checked one input string at a time, while pasted or dropped text is
 * checked as a whole in OnTextChanged. Paste and drop set one-shot flags that OnTextChanged reads
 * and then clears. strPreviousString keeps the last accepted text, so rejected input is undone by
 * restoring it. It also pads text on focus loss, moves focus on Enter, selects all on focus and
 * loads its style XAML on initialization.
 */
using System;





using System.Text.RegularExpressions;

using System.Windows;


using System.Windows.Input;



namespace Jalsara.Infrastructure.UI
{
    /// <summary>

    /// XAMLバージョン毎（国毎）のマルチスタイルシートに対応したテキストボックス・クラスの基底クラス。

    /// </summary>

    public class JalsaraTextBoxBase : System.Windows.Controls.TextBox, IControls
    {

        /// <summary>
        /// The property is registered under the name "JalsaraRegex" while the CLR wrapper field
        /// has another name; XAML and bindings use the registered name.
        /// </summary>
        public static readonly DependencyProperty JalsaraRegexStringProperty =

         DependencyProperty.Register("JalsaraRegex",

                                     typeof(string),

                                     typeof(JalsaraTextBoxBase),

                                     new FrameworkPropertyMetadata("", FrameworkPropertyMetadataOptions.None,OnJalsaraRegexStringChanged));



        /// <summary>
        /// Rebuilds the compiled regex and the stored pattern copy whenever the property value
        /// changes, so regex stays null until the value has changed at least once. A pattern that
        /// Regex cannot parse throws here.
        /// </summary>
        private static void OnJalsaraRegexStringChanged(DependencyObject obj,DependencyPropertyChangedEventArgs e)

        {

            JalsaraTextBoxBase textBox = obj as JalsaraTextBoxBase;

            textBox.regex = new Regex(textBox.JalsaraRegex);
            textBox.textRegex = textBox.JalsaraRegex;

        }



        public string JalsaraRegex

        {

            get { return (string)GetValue(JalsaraRegexStringProperty); }

            set { 

                SetValue(JalsaraRegexStringProperty, value);

                // The change callback sets textRegex too when the value comes from XAML, a binding
                // or a style; OnTextChanged uses it for pasted text.
                textRegex = value;

            }

        }

        /// <summary>
        /// When true, Enter stays in the box; otherwise OnKeyDown moves focus.
        /// </summary>
        public bool IsNewLine { get; set; }
        /// <summary>
        /// Only the first character of FillCharacter is used. Padding is skipped when it is null or
        /// empty.
        /// </summary>
        public string FillCharacter { get; set; }
        public int FillMaxCnt { get; set; }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            if (string.IsNullOrEmpty(this.Text) || string.IsNullOrEmpty(FillCharacter)){
                return;
            }
            // Pads on the left to FillMaxCnt characters: "7" with fill "0" and 3 becomes "007".
            // Text already that long is left unchanged.
            this.Text = this.Text.PadLeft(FillMaxCnt, FillCharacter.ToCharArray()[0]);
        }

        /// <summary>
        /// Set by OnTextPaste just before a paste, so the next OnTextChanged checks the whole text;
        /// reset after every text change.
        /// </summary>
        private bool pasteFlag;

        /// <summary>
        /// Set by OnDrop so the next OnTextChanged checks the dropped result; reset after every
        /// text change.
        /// </summary>
        private bool dragFlg;

        private bool imeFlg; // IME入力中か否かを判定

        private Regex regex;

        private string textRegex;

        /// <summary>
        /// Last accepted text, which is written back whenever input is rejected.
        /// </summary>
        private string strPreviousString = "";



        #region コンストラクタ

        public JalsaraTextBoxBase()

        {



        }



        public JalsaraTextBoxBase(string text)

        {

            this.Text = text;

        }



        /// <summary>
        /// Sets the Grid.Row and Grid.Column attached properties, so the box can be placed in a
        /// Grid from code.
        /// </summary>
        public JalsaraTextBoxBase(int gridRow,int gridCol, string text)

        {

            this.Text = text;

            System.Windows.Controls.Grid.SetRow(this, gridRow);

            System.Windows.Controls.Grid.SetColumn(this, gridCol);

        }

        #endregion



        /// <summary>

        /// 初期化時の処理を実装する。

        /// </summary>

        /// <param name="e"></param>

        protected override void OnInitialized(EventArgs e)

        {



            base.OnInitialized(e);



            // Attached at initialization: the paste hook sees every command executed on the box,
            // and the IME hooks see composition start and update.
            CommandManager.AddPreviewExecutedHandler(this,OnTextPaste);
            System.Windows.Input.TextCompositionManager.AddPreviewTextInputStartHandler(this,OnPreviewTextInputStart);
            System.Windows.Input.TextCompositionManager.AddPreviewTextInputUpdateHandler(this,OnPreviewTextInputUpdate);

            // XAML定義の読込

            this.ApplyXamlStyleSheet();
            
        }



        /// <summary>

        /// Jalsara.Infrastructure.UI内にある.xaml定義を適用する。

        /// </summary>

        public void ApplyXamlStyleSheet()
        {

            Uri uri = new Uri("/Jalsara.Infrastructure.UI;component/JalsaraTextBox/JalsaraTextBoxBase.xaml", UriKind.Relative);

            this.Resources.Source = uri;

        }



        protected override void OnKeyDown(KeyEventArgs e)
        {

            base.OnKeyDown(e);


            // Enter moves focus to the next control, or with Shift to the previous one, after base
            // key handling has run.
            if (e.Key == Key.Return)
            {
                if (IsNewLine)
                {
                    return;
                }

                bool shift = (e.KeyboardDevice.Modifiers & ModifierKeys.Shift) != 0;
                var dir = shift ? FocusNavigationDirection.Previous : FocusNavigationDirection.Next;
                this.MoveFocus(new TraversalRequest(dir));
            }



        }



        protected virtual void OnPreviewTextInputStart(object sender,TextCompositionEventArgs e)
        {



        }



        /// <summary>

        /// IME入力時に値を設定するメソッド。

        /// </summary>

        /// <param name="sender"></param>

        /// <param name="e"></param>

        protected virtual void OnPreviewTextInputUpdate(object sender,TextCompositionEventArgs e)
        {

            // Marks the change as coming from the IME, so OnTextChanged does not record it as
            // accepted text.
            imeFlg = true;



            // With no pattern the current text is only recorded.
            if (this.regex == null)
            {
                strPreviousString = this.Text;
                return;
            }
            // IME入力中でない場合

            if (!imeFlg)

            {

                if (regex.IsMatch(e.Text))

                {

                    OnPreviewTextInput(e);

                }

                else

                {

                    //空文字化の為

                    Text = strPreviousString;

                    Select(Text.Length, 0);
                    e.Handled = true;

                }

            }

        }

        /// <summary>

        /// テキストが入力された時に発生し,入力文字を処理する。

        /// </summary>

        /// <param name="e"></param>

        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            // Without a pattern nothing is filtered and the current text is recorded.
            if (this.regex == null)
            {
                strPreviousString = this.Text;
                return;
            }
            // Each input string is matched on its own: with pattern "^[0-9]+$", "5" is passed to
            // base OnTextInput and the new Text recorded. "a" restores the last accepted text,
            // puts the caret at the end and marks the event handled so it is not inserted.
            if (regex.IsMatch(e.Text))
            {
                base.OnTextInput(e);
                this.strPreviousString = Text;
                return;
            }
            else
            {
                //空文字化の為
                Text = strPreviousString;
                Select(Text.Length, 0);
                e.Handled = true;
            }

        }

        protected override void OnTextChanged(System.Windows.Controls.TextChangedEventArgs e)
        {

            base.OnTextChanged(e);

            // After a paste the whole text must match, or anything is accepted when the stored
            // pattern is empty. Otherwise the text from before the paste is restored and all of it
            // selected.
            if (pasteFlag)
            {
                if (regex != null && regex.IsMatch(Text) || textRegex == string.Empty)
                {
                    strPreviousString = Text;
                }
                else
                {
                    //空文字化の為
                    Text = strPreviousString;
                    this.SelectAll();
                    e.Handled = true;
                }
            }
            else if(this.dragFlg)
            {
                // After a drop, the text is accepted when there is no pattern or the whole text
                // matches.
                if (regex == null || regex.IsMatch(Text))
                {
                    strPreviousString = Text;
                }
                else
                {
                    //空文字化の為
                    Text = strPreviousString;
                    this.SelectAll();
                    e.Handled = true;
                }
            }
            else if (!imeFlg)
            {
                this.strPreviousString = Text;
            }

            // All three flags are reset on every change, including the change caused by restoring
            // the text above.
            pasteFlag = false;
            dragFlg = false;
            imeFlg = false;

        }

        protected virtual void OnTextPaste(object sender,ExecutedRoutedEventArgs e)
        {

            // Only the Paste command counts: the text from before the paste is saved, and the flag
            // tells the next OnTextChanged to check the result.
            if (e.Command == ApplicationCommands.Paste)
            {
                strPreviousString = Text;
                pasteFlag = true;
            }

        }
        
        protected override void OnDrop(DragEventArgs e)
        {
            // The drop is marked before base handling inserts the text, and the effect is set to
            // Copy.
            this.dragFlg = true;
            e.Effects = DragDropEffects.Copy;
            base.OnDrop(e);
        }



        protected override void OnGotFocus(RoutedEventArgs e)

        {

            base.OnGotFocus(e);

            // Selecting all on focus means typing replaces the whole value.
            this.SelectAll();

        }



    }

}
