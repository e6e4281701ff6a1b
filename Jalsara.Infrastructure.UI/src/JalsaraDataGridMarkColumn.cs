/*
 * Shows a ● mark in a DataGrid column and toggles it when a cell is clicked. Each cell is a
 * read-only, transparent TextBox whose text is bound to this column's own Val property. A
 * left-button press in any cell raises Click and then flips boolValue. Its change callback turns
 * the bool into "●" or an empty string and writes that into StringValue and Val, and a StringValue
 * change likewise copies into Val. The other dependency properties only hold grid settings and
 * have no behavior in this class.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>JalsaraDataGridMarkColumn(●表示を想定)</summary>
    public class JalsaraDataGridMarkColumn : DataGridTemplateColumn, IJalsaraDataGridColumn
    {
        #region ■JalsaraDataGridで使用している プロパティ■

        /// <summary>ColumnIDプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty ColumnIdProperty
            = DependencyProperty.Register("ColumnId", typeof(Object), typeof(JalsaraDataGridMarkColumn), new FrameworkPropertyMetadata(null));

        /// <summary>ColumnIDプロパティ(Bindプロパティ用文字列)</summary>
        public Object ColumnId
        {
            // Returns the local or bound value, or null when nothing has been set, which is the
            // registered default.
            get { return this.GetValue(ColumnIdProperty); }
            set { this.SetValue(ColumnIdProperty, value); }
        }

        /// <summary>MasterTypeプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty MasterTypeProperty
            = DependencyProperty.Register("MasterType", typeof(Object), typeof(JalsaraDataGridMarkColumn), new FrameworkPropertyMetadata(null));

        /// <summary>MasterTypeプロパティ(Bindプロパティ用文字列)</summary>
        public Object MasterType
        {
            get { return this.GetValue(MasterTypeProperty); }
            set { this.SetValue(MasterTypeProperty, value); }
        }

        /// <summary>MasterDisplayColumnプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty MasterDisplayColumnProperty
            = DependencyProperty.Register("MasterDisplayColumn", typeof(Object), typeof(JalsaraDataGridMarkColumn), new FrameworkPropertyMetadata(null));

        /// <summary>MasterDisplayColumnプロパティ(Bindプロパティ用文字列)</summary>
        public Object MasterDisplayColumn
        {
            get { return this.GetValue(MasterDisplayColumnProperty); }
            set { this.SetValue(MasterDisplayColumnProperty, value); }
        }

        /// <summary>MasterChoiceTypeプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty MasterChoiceTypeProperty
            = DependencyProperty.Register("MasterChoiceType", typeof(Object), typeof(JalsaraDataGridMarkColumn), new FrameworkPropertyMetadata(null));

        /// <summary>MasterChoiceTypeプロパティ(Bindプロパティ用文字列)</summary>
        public Object MasterChoiceType
        {
            get { return this.GetValue(MasterChoiceTypeProperty); }
            set { this.SetValue(MasterChoiceTypeProperty, value); }
        }

        /// <summary>BindFieldNmプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty BindFieldNmProperty
            = DependencyProperty.Register("BindFieldNm", typeof(string), typeof(JalsaraDataGridMarkColumn), new FrameworkPropertyMetadata(string.Empty));

        /// <summary>BindFieldNmプロパティ(Bindプロパティ用文字列)</summary>
        public string BindFieldNm
        {
            // The registered type is string and the default is string.Empty, so an unset column
            // yields an empty string rather than null.
            get { return (string)this.GetValue(BindFieldNmProperty); }
            set { this.SetValue(BindFieldNmProperty, value); }
        }

        /// <summary>CheckPopupDisplayFuncプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty CheckPopupDisplayProperty
            = DependencyProperty.Register("CheckPopupDisplay", typeof(string), typeof(JalsaraDataGridMarkColumn), new FrameworkPropertyMetadata(string.Empty));

        /// <summary>CheckPopupDisplayFuncプロパティ(Bindプロパティ用文字列)</summary>
        public string CheckPopupDisplayFunc
        {
            get { return (string)this.GetValue(CheckPopupDisplayProperty); }
            set { this.SetValue(CheckPopupDisplayProperty, value); }
        }

        /// <summary>BindDataNmプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty BindDataNmProperty
            = DependencyProperty.Register("BindDataNm", typeof(string), typeof(JalsaraDataGridMarkColumn), new UIPropertyMetadata(string.Empty));

        /// <summary>BindDataNmプロパティ(Bindプロパティ用文字列)</summary>
        public string BindDataNm
        {
            // Registered with UIPropertyMetadata rather than FrameworkPropertyMetadata; with no
            // framework options passed, the two behave the same here.
            get { return (string)this.GetValue(BindDataNmProperty); }
            set { this.SetValue(BindDataNmProperty, value); }
        }

        /// <summary>PopupDataViewRowFilterプロパティ</summary>
        public static readonly DependencyProperty PopupDataViewRowFilterProperty
            = DependencyProperty.Register("PopupDataViewRowFilter", typeof(string), typeof(JalsaraDataGridMarkColumn), new FrameworkPropertyMetadata(string.Empty));

        /// <summary>PopupDataViewRowFilterプロパティ</summary>
        public string PopupDataViewRowFilter
        {
            get { return (string)this.GetValue(PopupDataViewRowFilterProperty); }
            set { this.SetValue(PopupDataViewRowFilterProperty, value); }
        }

        /// <summary>PopupDataViewプロパティ</summary>
        public static readonly DependencyProperty PopupDataViewProperty
            = DependencyProperty.Register("PopupDataView", typeof(DataView), typeof(JalsaraDataGridMarkColumn), new FrameworkPropertyMetadata(null));

        /// <summary>PopupDataViewプロパティ</summary>
        public DataView PopupDataView
        {
            // Stays null until a DataView is assigned; this class stores PopupDataViewRowFilter
            // separately and doesn't apply it to this view.
            get { return (DataView)this.GetValue(PopupDataViewProperty); }
            set { this.SetValue(PopupDataViewProperty, value); }
        }

        /// <summary>IsFreePopupプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty IsFreePopupProperty
            = DependencyProperty.Register("IsFreePopup", typeof(bool), typeof(JalsaraDataGridMarkColumn), new FrameworkPropertyMetadata(false));

        /// <summary>IsFreePopupプロパティ(Bindプロパティ用文字列)</summary>
        public bool IsFreePopup
        {
            // Defaults to false when never set.
            get { return (bool)this.GetValue(IsFreePopupProperty); }
            set { this.SetValue(IsFreePopupProperty, value); }
        }

        /// <summary>Preferred IME state property</summary>
        public InputMethodState PreferredImeState {get; set;}

        /// <summary>Preferred IME conversion mode</summary>
        public ImeConversionModeValues PreferredImeConversionMode {get; set;}
        
        /// <summary> Is Suspend input method </summary>
        public bool IsInputMethodSuspended {get; set;}

        /// <summary>
        /// ReadOnlyIF
        /// </summary>
        public string IsReadOnlyPath {get; set;}

        /// <summary>
        /// 変更通知メソッド名
        /// </summary>
        public static readonly DependencyProperty ChangedMethodNmProperty
            = DependencyProperty.Register("ChangedMethodNm", typeof(string), typeof(JalsaraDataGridMarkColumn), new FrameworkPropertyMetadata(string.Empty));
        /// <summary>
        /// 変更通知メソッド名
        /// </summary>
        public string ChangedMethodNm
        {
            // No change callback is registered, so assigning a method name runs nothing inside
            // this class.
            get { return (string)this.GetValue(ChangedMethodNmProperty); }
            set { this.SetValue(ChangedMethodNmProperty, value); }
        }

        /// <summary> Row No </summary>
        public decimal Renban {get; set;}

        #endregion

        /// <summary>
        /// Builds the cell template in code, so every cell in the column is created from the same
        /// TextBox factory and reports clicks back to this column instance.
        /// </summary>
        public JalsaraDataGridMarkColumn()
        {
            var template = new DataTemplate();
            // The binding's Source is the column itself, so the text comes from this column's Val
            // rather than from the row's data item, and every cell built from the template reads
            // the same value.
            var valBinding = new Binding("Val");
            valBinding.Source = this;

            // The factory describes the element, and WPF creates a separate TextBox from it for
            // each generated cell.
            var textBoxFactory = new FrameworkElementFactory(typeof(TextBox));
            textBoxFactory.SetValue(TextBox.StyleProperty, null);
            // Transparent background and border let the DataGrid cell's own look show through the
            // TextBox.
            textBoxFactory.SetValue(TextBox.BackgroundProperty, Brushes.Transparent);
            textBoxFactory.SetValue(TextBox.BorderBrushProperty, Brushes.Transparent);
            // Read-only means typing can't change the text, so the mark changes only through the
            // click toggle.
            textBoxFactory.SetValue(TextBox.IsReadOnlyProperty, true);
            textBoxFactory.SetBinding(TextBox.TextProperty, valBinding);
            // PreviewMouseLeftButtonDown tunnels, so OnClick runs before the TextBox handles the
            // press for caret placement or focus.
            textBoxFactory.AddHandler(TextBox.PreviewMouseLeftButtonDownEvent, new MouseButtonEventHandler(OnClick));
            template.VisualTree = textBoxFactory;

            // Assigning CellTemplate makes DataGridTemplateColumn generate each display cell from
            // this template.
            this.CellTemplate = template;
        }

        /// <summary>
        /// Binding(書式)
        /// </summary>
        public Binding Binding
        {
            get { return (Binding)this.GetValue(BindingProperty); }
            set { this.SetValue(BindingProperty, value); }
        }
        /// <summary>
        /// Binding(書式)
        /// </summary>
        public static readonly DependencyProperty BindingProperty
            = DependencyProperty.Register("Binding", typeof(Binding), typeof(JalsaraDataGridMarkColumn), new UIPropertyMetadata(null));



        /// <summary>
        /// DisplayValue
        /// </summary>
        public static readonly DependencyProperty ValProperty
            = DependencyProperty.Register("Val", typeof(string), typeof(JalsaraDataGridMarkColumn), new UIPropertyMetadata(string.Empty));
            
        /// <summary>
        /// DisplayValue
        /// </summary>
        public string Val
        {
            // Starts as string.Empty, which matches boolValue's default of false, so the first
            // click sets the mark.
            get { return (string)this.GetValue(ValProperty); }
            set { this.SetValue(ValProperty, value); }
        }

        /// <summary>
        /// DP　stringValue
        /// </summary>
        public static readonly DependencyProperty StringValueProperty
            = DependencyProperty.Register("StringValue", typeof(string), typeof(JalsaraDataGridMarkColumn), 
             new FrameworkPropertyMetadata(string.Empty, new PropertyChangedCallback(OnStringValueChanged)));

        /// <summary>
        /// DP　stringValue
        /// </summary>
        public string StringValue
        {
            get { return (string)this.GetValue(StringValueProperty); }
            set { this.SetValue(StringValueProperty, value); }
        }



        /// <summary>
        /// DP　boolValue
        /// </summary>
        public static readonly DependencyProperty boolValueProperty
            = DependencyProperty.Register("boolValue", typeof(bool), typeof(JalsaraDataGridMarkColumn),
             new FrameworkPropertyMetadata(false, new PropertyChangedCallback(OnBoolValueChanged)));

        /// <summary>
        /// DP　boolValue
        /// </summary>
        public bool boolValue
        {
            // Setting this from code runs OnBoolValueChanged in the same way a click does.
            get { return (bool)this.GetValue(boolValueProperty); }
            set { this.SetValue(boolValueProperty, value); }
        }

        /// <summary>
        /// Converts the new bool to its display text and copies it into StringValue and Val.
        /// Example, false to true: BoolToStr gives "●", Val is "" so the check passes, and setting
        /// StringValue runs OnStringValueChanged, which sets Val to "●". The final Val assignment
        /// then writes the same value and changes nothing.
        /// </summary>
        private static void OnBoolValueChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            var col = obj as JalsaraDataGridMarkColumn;
            if (col == null || e.NewValue == null) return;
            // The early return stops the callbacks from cycling, because Val already holds the
            // text the new bool maps to.
            if (col.Val == col.BoolToStr((bool)e.NewValue)) return;
            col.StringValue = col.BoolToStr((bool)e.NewValue);
            col.Val = col.BoolToStr((bool)e.NewValue);
        }


        /// <summary>
        /// Copies the new string into Val. StringValue doesn't feed back into boolValue, so setting
        /// it to "●" while boolValue is false leaves boolValue false. The next click sets it true,
        /// and the early return in OnBoolValueChanged keeps Val at "●".
        /// </summary>
        private static void OnStringValueChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            var col = obj as JalsaraDataGridMarkColumn;
            if (col == null || e.NewValue == null) return;
            if (col.Val == (string)e.NewValue) return;
            // Reassigning the value StringValue already holds raises no second change callback,
            // because WPF only calls it when the effective value changes.
            col.StringValue = (string)e.NewValue;
            col.Val = (string)e.NewValue;
        }

        /// <summary>
        /// Returns true only for exactly "●"; an empty string, null, or any other text gives false.
        /// </summary>
        private bool StrToBool(string str)
        {
            if(str == "●") return true;
            return false;
        }

        /// <summary>
        /// Maps true to "●" and false to an empty string, the same values Val and StringValue use.
        /// </summary>
        private string BoolToStr(bool val)
        {
            if(val) return "●";
            return string.Empty;
        }

        private void OnClick(Object sender, MouseButtonEventArgs e)
        {
            // Copying the delegate to a local first means a subscriber removed between the null
            // check and the call can't leave a null delegate to invoke.
            var handler = Click;
            if (handler != null)
            {
                // Subscribers run before the toggle, so they read the old boolValue. Setting
                // e.Handled in a subscriber doesn't stop the toggle that follows.
                handler(this, e);
            }

            // Flipping boolValue runs OnBoolValueChanged, which brings StringValue and Val into line
            // with it.
            if (this.boolValue) this.boolValue = false;
            else this.boolValue = true;
        }



        /// <summary>
        /// Raised on every left-button press in any cell of this column, with the column as sender.
        /// </summary>
        public event EventHandler<MouseButtonEventArgs> Click;
    }
}
