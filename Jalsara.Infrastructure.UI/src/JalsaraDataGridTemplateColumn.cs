/*
 * Defines a DataGrid template column that only holds grid settings: master, binding-name, popup,
 * read-only-path and change-method values, plus a row number. Most settings are dependency
 * properties so they can be set or bound in XAML. IsReadOnlyPath and Renban are plain properties.
 * The class has no behavior of its own beyond what DataGridTemplateColumn provides, and the cell
 * content comes from whatever CellTemplate the user of the column assigns.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// JalsaraDataGrid用のテンプレート列
    /// </summary>
    public class JalsaraDataGridTemplateColumn : DataGridTemplateColumn, IJalsaraDataGridColumn
    {
        #region ■コントロールのDP作成■

        /// <summary>ColumnIDプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty ColumnIdProperty
            = DependencyProperty.Register("ColumnId", typeof(Object), typeof(JalsaraDataGridTemplateColumn), new FrameworkPropertyMetadata(null));
        /// <summary>ColumnIDプロパティ(Bindプロパティ用文字列)</summary>
        public Object ColumnId
        {
            // Registered under the same name as the mark column's ColumnId; this works because a
            // dependency property name only needs to be unique per owner type.
            get { return this.GetValue(ColumnIdProperty); }
            set { this.SetValue(ColumnIdProperty, value); }
        }

        /// <summary>MasterTypeプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty MasterTypeProperty
            = DependencyProperty.Register("MasterType", typeof(Object), typeof(JalsaraDataGridTemplateColumn), new FrameworkPropertyMetadata(null));

        /// <summary>MasterTypeプロパティ(Bindプロパティ用文字列)</summary>
        public Object MasterType
        {
            // Typed as Object, so any value is accepted without conversion; the default is null.
            get { return this.GetValue(MasterTypeProperty); }
            set { this.SetValue(MasterTypeProperty, value); }
        }

        /// <summary>MasterDisplayColumnプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty MasterDisplayColumnProperty
            = DependencyProperty.Register("MasterDisplayColumn", typeof(Object), typeof(JalsaraDataGridTemplateColumn), new FrameworkPropertyMetadata(null));

        /// <summary>MasterDisplayColumnプロパティ(Bindプロパティ用文字列)</summary>
        public Object MasterDisplayColumn
        {
            get { return this.GetValue(MasterDisplayColumnProperty); }
            set { this.SetValue(MasterDisplayColumnProperty, value); }
        }

        /// <summary>MasterChoiceTypeプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty MasterChoiceTypeProperty
            = DependencyProperty.Register("MasterChoiceType", typeof(Object), typeof(JalsaraDataGridTemplateColumn), new FrameworkPropertyMetadata(null));

        /// <summary>MasterChoiceTypeプロパティ(Bindプロパティ用文字列)</summary>
        public Object MasterChoiceType
        {
            get { return this.GetValue(MasterChoiceTypeProperty); }
            set { this.SetValue(MasterChoiceTypeProperty, value); }
        }

        /// <summary>BindDataNmプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty BindDataNmProperty
            = DependencyProperty.Register("BindDataNm", typeof(string), typeof(JalsaraDataGridTemplateColumn), new UIPropertyMetadata(string.Empty));

        /// <summary>BindDataNmプロパティ(Bindプロパティ用文字列)</summary>
        public string BindDataNm
        {
            // Uses UIPropertyMetadata while the other properties use FrameworkPropertyMetadata;
            // with only a default value supplied, the two behave the same.
            get { return (string)this.GetValue(BindDataNmProperty); }
            set { this.SetValue(BindDataNmProperty, value); }
        }

        /// <summary>BindFieldNmプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty BindFieldNmProperty
            = DependencyProperty.Register("BindFieldNm", typeof(string), typeof(JalsaraDataGridTemplateColumn), new FrameworkPropertyMetadata(string.Empty));

        /// <summary>BindFieldNmプロパティ(Bindプロパティ用文字列)</summary>
        public string BindFieldNm
        {
            // The default is string.Empty rather than null, so the cast returns an empty string
            // for an unset column.
            get { return (string)this.GetValue(BindFieldNmProperty); }
            set { this.SetValue(BindFieldNmProperty, value); }
        }

        /// <summary>CheckPopupDisplayFuncプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty CheckPopupDisplayProperty
            = DependencyProperty.Register("CheckPopupDisplay", typeof(string), typeof(JalsaraDataGridTemplateColumn), new FrameworkPropertyMetadata(string.Empty));

        /// <summary>CheckPopupDisplayFuncプロパティ(Bindプロパティ用文字列)</summary>
        public string CheckPopupDisplayFunc
        {
            // The CLR wrapper is named CheckPopupDisplayFunc, while the dependency property is
            // registered as "CheckPopupDisplay".
            get { return (string)this.GetValue(CheckPopupDisplayProperty); }
            set { this.SetValue(CheckPopupDisplayProperty, value); }
        }

        /// <summary>
        /// ReadOnlyIF
        /// </summary>
        public string IsReadOnlyPath {get; set;}

        /// <summary>
        /// 変更通知メソッド名
        /// </summary>
        public static readonly DependencyProperty ChangedMethodNmProperty
            = DependencyProperty.Register("ChangedMethodNm", typeof(string), typeof(JalsaraDataGridTemplateColumn), new FrameworkPropertyMetadata(string.Empty));
        /// <summary>
        /// 変更通知メソッド名
        /// </summary>
        public string ChangedMethodNm
        {
            // No change callback is registered, so assigning a method name triggers nothing within
            // this class.
            get { return (string)this.GetValue(ChangedMethodNmProperty); }
            set { this.SetValue(ChangedMethodNmProperty, value); }
        }

        /// <summary>PopupDataViewRowFilterプロパティ</summary>
        public static readonly DependencyProperty PopupDataViewRowFilterProperty
            = DependencyProperty.Register("PopupDataViewRowFilter", typeof(string), typeof(JalsaraDataGridTemplateColumn), new FrameworkPropertyMetadata(string.Empty));

        /// <summary>PopupDataViewRowFilterプロパティ</summary>
        public string PopupDataViewRowFilter
        {
            // Stored independently of PopupDataView; this class doesn't copy the filter string
            // into the view's RowFilter.
            get { return (string)this.GetValue(PopupDataViewRowFilterProperty); }
            set { this.SetValue(PopupDataViewRowFilterProperty, value); }
        }

        /// <summary>PopupDataViewプロパティ</summary>
        public static readonly DependencyProperty PopupDataViewProperty
            = DependencyProperty.Register("PopupDataView", typeof(DataView), typeof(JalsaraDataGridTemplateColumn), new FrameworkPropertyMetadata(null));

        /// <summary>PopupDataViewプロパティ</summary>
        public DataView PopupDataView
        {
            // Defaults to null until a DataView is assigned.
            get { return (DataView)this.GetValue(PopupDataViewProperty); }
            set { this.SetValue(PopupDataViewProperty, value); }
        }

        /// <summary>IsFreePopupプロパティ(Bindプロパティ用文字列)</summary>
        public static readonly DependencyProperty IsFreePopupProperty
            = DependencyProperty.Register("IsFreePopup", typeof(bool), typeof(JalsaraDataGridTemplateColumn), new FrameworkPropertyMetadata(false));

        /// <summary>IsFreePopupプロパティ(Bindプロパティ用文字列)</summary>
        public bool IsFreePopup
        {
            // Defaults to false when never set.
            get { return (bool)this.GetValue(IsFreePopupProperty); }
            set { this.SetValue(IsFreePopupProperty, value); }
        }
        #endregion

        /// <summary> Row No </summary>
        public decimal Renban {get; set;}
    }
}
