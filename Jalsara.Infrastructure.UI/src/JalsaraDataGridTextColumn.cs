/*
 * Extends the WPF DataGrid text column so that its cells show a centered, initially disabled
 * TextBlock and are edited through a TextBox. The TextBox takes its IME mode, length limit and
 * allowed characters from the column's settings. The constructor builds both cell styles and wires
 * the TextBox's input, paste, focus, text-change and lost-focus events back to handlers on the
 * column. Setting TextInputType picks a regular expression into pattern, which the key-input and
 * paste handlers test against. OnGotFocus records the current text in strPrevious, and key input
 * that fails the pattern puts that text back. Text changes call, by reflection, a public method
 * named by ChangedMethodNm on the window that holds the grid.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Data;
using System.Text.RegularExpressions;

namespace Jalsara.Infrastructure.UI {
    /// <summary>
    /// JalsaraTextColumn
    /// <para> 作成日　　：2012/10/02</para>
    /// </summary>
    public class JalsaraDataGridTextColumn : DataGridTextColumn, IJalsaraDataGridColumn {
        #region 変数
        // 入力制限正規表現
        private string pattern;
        // 1つ前の入力文字
        private string strPrevious;
        /// <summary>
        /// Gets or sets Window変更検知メソッド名
        /// </summary>
        public string ChangedMethodNm {
            // OnTextChanged reads this as the name of a method to look up on the owning window's
            // type. The registered default is an empty string.
            get { return (string)this.GetValue(ChangedMethodNmProperty); }
            set { this.SetValue(ChangedMethodNmProperty, value); }
        }
        /// <summary>
        /// Windowを更新押下時に実行する処理登録用
        /// </summary>
        public decimal Renban { get; set; }
        /// <summary>
        /// OnClick raises this when the left mouse button goes down on a display TextBlock. The
        /// sender is the column, not the cell.
        /// </summary>
        public event EventHandler<MouseButtonEventArgs> Click;
        /// <summary>
        /// OnLostFocus raises this when an editing TextBox loses focus. The sender is the column,
        /// and the TextBox's routed arguments are passed through unchanged.
        /// </summary>
        public event EventHandler<EventArgs> LostFocus;
        #endregion
        #region プロパティ
        public object MasterDisplayColumn {
            get { return GetValue(MasterDisplayColumnProperty); }
            set { SetValue(MasterDisplayColumnProperty, value); }
        }
        public object ColumnId {
            get { return GetValue(ColumnIdProperty); }
            set { SetValue(ColumnIdProperty, value); }
        }
        public object MasterType {
            get { return GetValue(MasterTypeProperty); }
            set { SetValue(MasterTypeProperty, value); }
        }
        public object MasterChoiceType {
            get { return GetValue(MasterChoiceTypeProperty); }
            set { SetValue(MasterChoiceTypeProperty, value); }
        }
        public string BindFieldNm {
            get { return (string)GetValue(BindFieldNmProperty); }
            set { SetValue(BindFieldNmProperty, value); }
        }
        /// <summary>
        /// The backing dependency property is registered under the name CheckPopupDisplay, not
        /// CheckPopupDisplayFunc. Code that refers to the property by its registered name must use
        /// that shorter form.
        /// </summary>
        public string CheckPopupDisplayFunc {
            get { return (string)GetValue(CheckPopupDisplayProperty); }
            set { SetValue(CheckPopupDisplayProperty, value); }
        }
        public string BindDataNm {
            get { return (string)GetValue(BindDataNmProperty); }
            set { SetValue(BindDataNmProperty, value); }
        }
        public string PopupDataViewRowFilter {
            get { return (string)GetValue(PopupDataViewRowFilterProperty); }
            set { SetValue(PopupDataViewRowFilterProperty, value); }
        }
        public DataView PopupDataView {
            get { return (DataView)GetValue(PopupDataViewProperty); }
            set { SetValue(PopupDataViewProperty, value); }
        }
        public bool IsFreePopup {
            get { return (bool)GetValue(IsFreePopupProperty); }
            set { SetValue(IsFreePopupProperty, value); }
        }
        #endregion
        #region 依存プロパティ
        /// <summary>
        /// Maxプロパティ
        /// </summary>
        public static readonly DependencyProperty MaxLengthProperty =
            DependencyProperty.Register("MaxLength", typeof(int)
            , typeof(JalsaraDataGridTextColumn)
            , new FrameworkPropertyMetadata(0));

        /// <summary>
        /// The editing style binds this into the TextBox's MaxLength. The default 0 means the
        /// TextBox applies no length limit.
        /// </summary>
        public int MaxLength {
            get { return (int)GetValue(MaxLengthProperty); }
            set { SetValue(MaxLengthProperty, value); }
        }

        /// <summary>
        /// TexInputTypeプロパティ
        /// </summary>
        public static readonly DependencyProperty TextInputTypeProperty =
            DependencyProperty.Register("TextInputType", typeof(UIEnum.InputType)
            , typeof(JalsaraDataGridTextColumn)
            , new FrameworkPropertyMetadata(UIEnum.InputType.All, new PropertyChangedCallback(OnTextInputTypeChanged)));

        /// <summary>
        /// Changing this from its current value runs OnTextInputTypeChanged, which chooses pattern.
        /// OnGotFocus also reads it each time a TextBox gets focus, to set the IME. The callback
        /// runs only on a real change, so leaving or setting the default All keeps pattern at the
        /// null set in the constructor.
        /// </summary>
        public UIEnum.InputType TextInputType {
            get { return (UIEnum.InputType)GetValue(TextInputTypeProperty); }
            set { SetValue(TextInputTypeProperty, value); }
        }

        /// <summary>
        /// TextAlignmentプロパティ
        /// </summary>
        public static readonly DependencyProperty TextAlignmentProperty =
            DependencyProperty.Register("TextAlignment", typeof(TextAlignment)
            , typeof(JalsaraDataGridTextColumn),
            new FrameworkPropertyMetadata(TextAlignment.Left));

        /// <summary>
        /// This is bound into both the display TextBlock style and the editing TextBox style, so
        /// one setting aligns the cell in both modes. The default is Left.
        /// </summary>
        public TextAlignment TextAlignment {
            get { return (TextAlignment)GetValue(TextAlignmentProperty); }
            set { SetValue(TextAlignmentProperty, value); }
        }

        /// <summary>
        /// IsReadOnlyPathプロパティ
        /// </summary>
        public static readonly DependencyProperty IsReadOnlyPathProperty =
            DependencyProperty.Register("IsReadOnlyPath", typeof(string)
            , typeof(JalsaraDataGridTextColumn),
            new FrameworkPropertyMetadata(null, new PropertyChangedCallback(OnIsReadOnlyPathChanged)));

        /// <summary>
        /// Holds a property path on each row's data item. Setting it rebuilds ElementStyle so that
        /// the TextBlock's IsEnabled follows that value instead of the fixed false.
        /// </summary>
        public string IsReadOnlyPath {
            get { return (string)GetValue(IsReadOnlyPathProperty); }
            set { SetValue(IsReadOnlyPathProperty, value); }
        }

        /// <summary>
        /// This is a plain property, not a dependency property, so the TextBox binding reads it
        /// when the editing style is applied and gets no change notification after that. Its
        /// default, InputMethodState.Off, is superseded by OnGotFocus, which turns the IME on.
        /// </summary>
        public InputMethodState PreferredImeState { get; set; }

        /// <summary>
        /// Defaults to the enum's zero value, Alphanumeric, and reaches each editing TextBox
        /// through the style binding.
        /// </summary>
        public ImeConversionModeValues PreferredImeConversionMode { get; set; }

        /// <summary>
        /// Defaults to false and is bound into InputMethod.IsInputMethodSuspended on the editing
        /// TextBox.
        /// </summary>
        public bool IsInputMethodSuspended { get; set; }
        #endregion
        #region コンストラクタ
        /// <summary>
        /// Builds new display and editing styles for each column instance. The handlers attached
        /// through EventSetters therefore call this column's methods and share its pattern and
        /// strPrevious fields.
        /// </summary>
        public JalsaraDataGridTextColumn()
            : base() {
            #region 初期設定
            // IME設定
            Binding imeStateBind = new Binding("PreferredImeState") { Source = this };
            // Like the binding above, these use the column itself as Source. A DataGridColumn is
            // not part of the cell's visual tree, so without an explicit source the paths would
            // resolve against the row's data item.
            Binding imeConversionModeBind = new Binding("PreferredImeConversionMode") { Source = this };
            Binding imeSuspendedBind = new Binding("IsInputMethodSuspended") { Source = this };
            Binding maxLengthBind = new Binding("MaxLength") { Source = this };
            Binding textAlignmentBind = new Binding("TextAlignment") { Source = this };

            // 編集不可スタイル
            Style elementStyle = new Style(typeof(TextBlock));
            // The same binding object is used in both styles, and each setter applies it to its
            // own target element.
            elementStyle.Setters.Add(new Setter(TextBlock.TextAlignmentProperty, textAlignmentBind));
            elementStyle.Setters.Add(new Setter(TextBlock.VerticalAlignmentProperty, VerticalAlignment.Center));
            // Display cells start disabled. OnIsReadOnlyPathChanged replaces this with a per-row
            // binding, and GenerateEditingElement reads the resulting IsEnabled to decide what to
            // return.
            elementStyle.Setters.Add(new Setter(TextBlock.IsEnabledProperty, false));
            // Uses the tunneling preview event, so OnClick sees the press before handlers on the
            // bubbling MouseLeftButtonDown.
            elementStyle.Setters.Add(new EventSetter { Event = TextBlock.PreviewMouseLeftButtonDownEvent, Handler = new MouseButtonEventHandler(OnClick) });

            // 編集可スタイル
            Style editingStyle = new Style(typeof(TextBox));
            // These three setters pass the column's plain IME properties to the InputMethod
            // attached properties of each editing TextBox.
            editingStyle.Setters.Add(new Setter(InputMethod.PreferredImeStateProperty, imeStateBind));
            editingStyle.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, imeConversionModeBind));
            editingStyle.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, imeSuspendedBind));
            editingStyle.Setters.Add(new Setter(TextBox.MaxLengthProperty, maxLengthBind));
            editingStyle.Setters.Add(new Setter(TextBox.TextAlignmentProperty, textAlignmentBind));
            editingStyle.Setters.Add(new Setter(TextBox.VerticalAlignmentProperty, VerticalAlignment.Center));
            // PreviewTextInput fires before the typed characters reach the text, which lets
            // OnPreviewTextInput stop them by setting Handled.
            editingStyle.Setters.Add(new EventSetter { Event = TextBox.PreviewTextInputEvent, Handler = new TextCompositionEventHandler(OnPreviewTextInput) });
            // Pasted text does not go through PreviewTextInput, so clipboard input is checked
            // separately by OnPasting through the DataObject pasting event.
            editingStyle.Setters.Add(new EventSetter { Event = DataObject.PastingEvent, Handler = new DataObjectPastingEventHandler(OnPasting) });
            editingStyle.Setters.Add(new EventSetter { Event = TextBox.GotFocusEvent, Handler = new RoutedEventHandler(OnGotFocus) });
            // TextChanged fires for every change to the text, including the rollback that
            // OnPreviewTextInput writes, so the window method named by ChangedMethodNm runs for
            // those as well.
            editingStyle.Setters.Add(new EventSetter { Event = TextBox.TextChangedEvent, Handler = new TextChangedEventHandler(OnTextChanged) });
            editingStyle.Setters.Add(new EventSetter { Event = TextBox.LostFocusEvent, Handler = new RoutedEventHandler(OnLostFocus) });

            // スタイルを設定する
            ElementStyle = elementStyle;
            // OnTextInputTypeChanged appends setters to EditingElementStyle, and
            // OnIsReadOnlyPathChanged bases a new style on ElementStyle. Both rely on these
            // assignments, which happen before XAML can set any property on the column.
            EditingElementStyle = editingStyle;

            // フォーカスを持っている時のIMEの状態
            this.SetValue(InputMethod.PreferredImeStateProperty, InputMethodState.On);

            // A null pattern turns off the checks in OnPreviewTextInput and OnPasting until
            // TextInputType selects a pattern.
            pattern = null;
            #endregion
        }

        #endregion
        #region イベント
        /// <summary>
        /// 入力項目クリック時のイベント
        /// </summary>
        private void OnClick(object sender, MouseButtonEventArgs e) {
            // Subscribers get the column as sender and the original mouse arguments. Handled is
            // not set here, so the press still continues on to the grid.
            if (Click != null) {
                Click(this, e);
            }
        }

        /// <summary>
        /// 入力許可項目の設定
        /// </summary>
        private static void OnTextInputTypeChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e) {
            // This static callback is shared by every column, so it casts the sender back to the
            // column and does nothing for any other object.
            var column = obj as JalsaraDataGridTextColumn;
            if (column != null) {
                var input = (UIEnum.InputType)e.NewValue;
                // The setters are appended to the style instance built in the constructor rather
                // than to a new style. Editing TextBoxes pick them up when that style is applied.
                Style s = column.EditingElementStyle;
                // Each branch pairs an IME conversion mode and a suspension flag with one pattern
                // constant. For example, HalfNumeric gives Alphanumeric mode, a suspended IME and
                // PatternHalfNumeric, while All clears pattern so that any text is accepted.
                switch (input) {
                    case UIEnum.InputType.All:
                        s.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape));
                        s.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, false));
                        column.pattern = null;
                        break;
                    case UIEnum.InputType.Telephone:
                        s.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric));
                        s.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, true));
                        column.pattern = UIConstant.PatternTelephone;
                        break;
                    case UIEnum.InputType.HalfNumeric:
                        s.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric));
                        s.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, true));
                        column.pattern = UIConstant.PatternHalfNumeric;
                        break;
                    case UIEnum.InputType.HalfNumericAndMark:
                        s.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric));
                        s.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, true));
                        column.pattern = UIConstant.PatternHalfNumericAndMark;
                        break;
                    case UIEnum.InputType.HalfAlphabetNumeric:
                        s.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric));
                        s.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, true));
                        column.pattern = UIConstant.PatternHalfAlphabetNumeric;
                        break;
                    case UIEnum.InputType.HalfAlphabetNumericAndHyphen:
                        s.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric));
                        s.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, true));
                        column.pattern = UIConstant.PatternHalfAlphabetNumericAndHyphen;
                        break;
                    // From this case on, the IME is left unsuspended. HalfAlphabetNumericAndMark
                    // and ExcelCell also keep it running even though their mode is Alphanumeric.
                    case UIEnum.InputType.HalfKatakana:
                        s.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Native | ImeConversionModeValues.Katakana));
                        s.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, false));
                        column.pattern = UIConstant.PatternHalfKatakana;
                        break;
                    case UIEnum.InputType.FullKatakana:
                        s.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Katakana | ImeConversionModeValues.FullShape));
                        s.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, false));
                        column.pattern = UIConstant.PatternFullKataKana;
                        break;
                    case UIEnum.InputType.FullHiragana:
                        s.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape));
                        s.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, false));
                        column.pattern = UIConstant.PatternFullHiragana;
                        break;
                    case UIEnum.InputType.HalfAlphabetNumericAndMark:
                        s.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric));
                        s.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, false));
                        column.pattern = UIConstant.PatternHalfAlphabetNumericAndMark;
                        break;
                    case UIEnum.InputType.ExcelCell:
                        s.Setters.Add(new Setter(InputMethod.PreferredImeConversionModeProperty, ImeConversionModeValues.Alphanumeric));
                        s.Setters.Add(new Setter(InputMethod.IsInputMethodSuspendedProperty, false));
                        column.pattern = UIConstant.PatternExcelCell;
                        break;
                    // Unlisted values change neither the style nor pattern, so the previous
                    // pattern stays in force.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// 編集可否を設定する
        /// </summary>
        private static void OnIsReadOnlyPathChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e) {
            // This static callback turns the new path string into a binding, which resolves
            // against each row's data item because that item is the display TextBlock's
            // DataContext.
            var column = obj as JalsaraDataGridTextColumn;
            var readOnlyBind = new Binding((string)e.NewValue);
            Style elementStyle = new Style(typeof(TextBlock));
            if (column != null) {
                readOnlyBind.UpdateSourceTrigger = System.Windows.Data.UpdateSourceTrigger.PropertyChanged;
                // Based on the current style, so the alignment and the Click handler stay.
                elementStyle.BasedOn = column.ElementStyle;
                // This setter overrides the base style's IsEnabled false, so the data value
                // decides whether the display TextBlock is enabled. Despite the property's name, a
                // row whose bound value is true shows an enabled TextBlock.
                elementStyle.Setters.Add(new Setter(TextBlock.IsEnabledProperty, readOnlyBind));
                // Each change wraps the current ElementStyle again, so setting the path twice
                // stacks two derived styles. The newer IsEnabled setter wins because a derived
                // style's setters override those of its BasedOn style.
                column.ElementStyle = elementStyle;
            }

        }

        /// <summary>
        /// サロゲートペアを入力させない（PreviewTextInputEvent)
        /// TextBoxにキー入力時に入力制御を行います
        /// </summary>
        private void OnPreviewTextInput(object sender, TextCompositionEventArgs e) {
            // pattern is checked first. With no pattern, typed text goes straight in and
            // strPrevious is not updated here.
            TextBox txb = sender as TextBox;
            if (pattern == null) {
                return;
            }
            // Only the newly typed characters are tested, not the resulting text. Typing "3" into
            // "12" tests just "3", so the pattern must accept each input fragment on its own.
            if (this.IsTextAllowed(e.Text)) {
                // Taken as the text will read once the accepted characters are inserted. It is
                // the value a later rejection rolls back to.
                this.strPrevious = txb.Text.Remove(txb.SelectionStart, txb.SelectionLength).Insert(txb.SelectionStart, e.Text);
            } else {
                // Writing Text replaces the whole content with the last accepted value and raises
                // TextChanged, and setting Handled keeps the rejected characters out. For example,
                // with strPrevious "12" and a character the pattern rejects, the box is reset to
                // "12".
                txb.Text = this.strPrevious; // 1つ前の文字列に戻す
                e.Handled = true;
            }
        }

        /// <summary>
        /// サロゲートペアを入力させない（PastingEvent)
        /// TextBoxに貼り付け時に入力制御を行います
        /// </summary>
        private void OnPasting(object sender, DataObjectPastingEventArgs e) {
            // Clipboard data with no string format is cancelled on every column, including columns
            // that have no pattern.
            if (e.DataObject.GetDataPresent(typeof(String))) {
                String str = (String)e.DataObject.GetData(typeof(String));
                // The whole pasted string is tested on its own, not joined with the existing text.
                // strPrevious is left as it was, so a later rejected keystroke rolls back to the
                // text from before the paste.
                if (pattern != null && !this.IsTextAllowed(str)) {
                    e.CancelCommand();
                }
            } else {
                e.CancelCommand();
            }
        }

        /// <summary>
        /// Ime物理キーボードの切り替え場合
        /// </summary>
        private void OnGotFocus(object sender, RoutedEventArgs e) {
            // Each case sets both the TextBox's preferred IME values and InputMethod.Current, the
            // active input method state. After the switch, strPrevious is reset to the current
            // text. strPrevious is one field shared by all of this column's TextBoxes, so this
            // reset keeps a rollback within the cell being edited.
            var txb = sender as TextBox;
            // The switch is on the property value, not on pattern, so it runs for every input
            // type, including All, whose input is never checked.
            switch (TextInputType) {
                case UIEnum.InputType.All:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(txb, ImeConversionModeValues.Native | ImeConversionModeValues.FullShape);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
                    break;
                case UIEnum.InputType.Telephone:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(txb, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;
                case UIEnum.InputType.HalfNumeric:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(txb, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;
                case UIEnum.InputType.HalfNumericAndMark:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(txb, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;
                case UIEnum.InputType.HalfAlphabetNumeric:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(txb, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;
                case UIEnum.InputType.HalfAlphabetNumericAndHyphen:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(txb, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;
                case UIEnum.InputType.HalfKatakana:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(txb, ImeConversionModeValues.Native | ImeConversionModeValues.Katakana);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.Katakana;
                    break;
                case UIEnum.InputType.FullKatakana:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(txb, ImeConversionModeValues.Native | ImeConversionModeValues.Katakana | ImeConversionModeValues.FullShape);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.Katakana | ImeConversionModeValues.FullShape;
                    break;
                // This case and the next two set only the preferred IME state on the TextBox.
                // Their conversion mode goes to InputMethod.Current alone, so the TextBox's
                // preferred mode stays whatever the editing style gave it.
                case UIEnum.InputType.FullHiragana:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Native | ImeConversionModeValues.FullShape;
                    break;
                case UIEnum.InputType.HalfAlphabetNumericAndMark:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;
                case UIEnum.InputType.ExcelCell:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;
                // Any value outside the listed cases falls back to Alphanumeric mode with the IME
                // on.
                default:
                    InputMethod.SetPreferredImeState(txb, InputMethodState.On);
                    InputMethod.SetPreferredImeConversionMode(txb, ImeConversionModeValues.Alphanumeric);
                    InputMethod.Current.ImeState = InputMethodState.On;
                    InputMethod.Current.ImeConversionMode = ImeConversionModeValues.Alphanumeric;
                    break;
            }
            // データ変更前の値を保持
            this.strPrevious = txb.Text;
        }

        private void OnTextChanged(object sender, TextChangedEventArgs e) {
            // Only an exact TextBox passes this check; a subclass of TextBox also returns here.
            if (sender.GetType() != typeof(System.Windows.Controls.TextBox)) {
                return;
            }
            // コールされたWindow情報
            Window window = Window.GetWindow(this.DataGridOwner);
            // The window is found through the grid that owns the column. The column must therefore
            // already belong to a DataGrid hosted in a Window by the time its text changes.
            Type type = window.GetType();

            // 変更処理を行うメソッド呼出し
            var method = type.GetMethod(ChangedMethodNm);
            // GetMethod with only a name finds public methods, static or instance. It throws
            // AmbiguousMatchException for an overloaded name and ArgumentNullException for a null
            // name. Invoke passes no arguments, so the named method must take no parameters.
            if (method != null) {
                method.Invoke(window, null);
            }
        }

        /// <summary>
        /// コントロールがフォーカスを失ったときに発生
        /// </summary>
        private void OnLostFocus(object sender, RoutedEventArgs e) {
            // Forwards the event with the column as sender, the same way OnClick forwards Click.
            if (LostFocus != null) {
                LostFocus(this, e);
            }
        }
        #endregion
        #region メソッド
        /// <summary>
        /// 正規表現チェック処理
        /// </summary>
        /// <param name="text">チェック文字列</param>
        /// <returns>true\false</returns>
        private bool IsTextAllowed(string text) {
            // A new Regex is built from pattern on every call. IsMatch succeeds if the pattern
            // matches anywhere in the text, so only anchors inside the pattern make it test the
            // whole string. Both callers check that pattern is non-null first, because a null
            // pattern makes the Regex constructor throw.
            Regex regex = new Regex(pattern);
            return regex.IsMatch(text);
        }
        #endregion

        #region オーバーライド
        /// <summary>
        /// 編集時に使用するコントロールのインスタンスを作成
        /// <para> 説明　　 ：編集時に使用するTextBoxの生成オーバーライド </para>
        /// </summary>
        /// <param name="cell">生成要求されたセル</param>
        /// <param name="dataItem">セル位置のデータ項目</param>
        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem) {
            // The base TextBox is created first, carrying EditingElementStyle and the cell
            // binding, but it is returned in only one of the two outcomes.
            TextBox txb = (TextBox)base.GenerateEditingElement(cell, dataItem);
            bool isEnabled = false;
            // Reads IsEnabled from whatever the cell currently shows: the TextBlock from
            // ElementStyle in display mode, or a TextBox. Any other content leaves isEnabled
            // false.
            if (cell.Content.GetType() == typeof(TextBlock)) {
                isEnabled = (cell.Content as TextBlock).IsEnabled;
            } else if (cell.Content.GetType() == typeof(TextBox)) {
                isEnabled = (cell.Content as TextBox).IsEnabled;
            }
            // フォーカス無し
            if (!isEnabled) {
                // A disabled display element, which is the default from ElementStyle, gets the
                // editing TextBox.
                return txb;
            }
            // An enabled element makes the cell get the display element from GenerateElement
            // instead. A row whose IsReadOnlyPath value is true therefore keeps showing a
            // TextBlock when editing begins.
            return base.GenerateElement(cell, dataItem);
        }
        #endregion
        /// <summary>
        /// Window変更検知メソッド名プロパティ
        /// </summary>
        public static readonly DependencyProperty ChangedMethodNmProperty =
                    DependencyProperty.Register("ChangedMethodNm", typeof(string)
                    , typeof(JalsaraDataGridTextColumn)
                    , new FrameworkPropertyMetadata(string.Empty));
        /// <summary>
        /// GridViewのLostFocus時のプロパティ
        /// </summary>
        public static readonly DependencyProperty ColumnIdProperty =
                    DependencyProperty.Register("ColumnId", typeof(object)
                    , typeof(JalsaraDataGridTextColumn)
                    , new FrameworkPropertyMetadata(null));
        /// <summary>
        /// ポップアップマスタ種別
        /// </summary>
        public static readonly DependencyProperty MasterTypeProperty =
                    DependencyProperty.Register("MasterType", typeof(object)
                    , typeof(JalsaraDataGridTextColumn)
                    , new FrameworkPropertyMetadata(null));
        /// <summary>
        /// ポップアップ表示内容
        /// </summary>
        public static readonly DependencyProperty MasterDisplayColumnProperty =
                    DependencyProperty.Register("MasterDisplayColumn", typeof(object)
                    , typeof(JalsaraDataGridTextColumn)
                    , new FrameworkPropertyMetadata(null));
        /// <summary>
        /// 選択対象の表示列名
        /// </summary>
        public static readonly DependencyProperty MasterChoiceTypeProperty =
                    DependencyProperty.Register("MasterChoiceType", typeof(object)
                    , typeof(JalsaraDataGridTextColumn)
                    , new FrameworkPropertyMetadata(null));
        /// <summary>
        /// POPUP拡張　連携項目名
        /// </summary>
        public static readonly DependencyProperty BindFieldNmProperty =
                    DependencyProperty.Register("BindFieldNm", typeof(string)
                    , typeof(JalsaraDataGridTextColumn)
                    , new FrameworkPropertyMetadata(string.Empty));
        /// <summary>
        /// POPUP拡張　ポップアップ表示チェック
        /// </summary>
        public static readonly DependencyProperty CheckPopupDisplayProperty =
                    DependencyProperty.Register("CheckPopupDisplay", typeof(string)
                    , typeof(JalsaraDataGridTextColumn)
                    , new FrameworkPropertyMetadata(string.Empty));
        /// <summary>
        /// POPUP拡張　データ取得元
        /// </summary>
        public static readonly DependencyProperty BindDataNmProperty =
                    DependencyProperty.Register("BindDataNm", typeof(string)
                    , typeof(JalsaraDataGridTextColumn)
                    , new UIPropertyMetadata(string.Empty));
        /// <summary>
        /// POPUP拡張　データビューフィルタ
        /// </summary>
        public static readonly DependencyProperty PopupDataViewRowFilterProperty =
                    DependencyProperty.Register("PopupDataViewRowFilter", typeof(string)
                    , typeof(JalsaraDataGridTextColumn)
                    , new FrameworkPropertyMetadata(string.Empty));
        /// <summary>
        /// POPUP拡張　データビュー
        /// </summary>
        public static readonly DependencyProperty PopupDataViewProperty =
                    DependencyProperty.Register("PopupDataView", typeof(DataView)
                    , typeof(JalsaraDataGridTextColumn)
                    , new FrameworkPropertyMetadata(null));
        /// <summary>
        /// POPUP拡張
        /// </summary>
        public static readonly DependencyProperty IsFreePopupProperty =
                    DependencyProperty.Register("IsFreePopup", typeof(bool)
                    , typeof(JalsaraDataGridTextColumn)
                    , new FrameworkPropertyMetadata(false));
    }
}
