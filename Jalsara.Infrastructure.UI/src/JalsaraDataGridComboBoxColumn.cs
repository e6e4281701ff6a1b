/*
 * Builds a DataGrid column whose cells are JalsaraComboBox controls, all stamped from the single
 * factory in fefComboBox. Change callbacks for DisplayMemberPath, SelectedValuePath, BindingPath
 * and the content alignment copy each new value onto that factory, while ItemsSource reaches the
 * cells through a binding back to the column. When the selection changes in any cell's combo box,
 * that box raises the bubbling ComboBoxChanged routed event. The remaining properties only hold
 * values on the column and have no callback here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Jalsara.Infrastructure.UI {
	/// <summary>
	/// Grid column whose every cell is a JalsaraComboBox. All cells come from one shared element
	/// factory, so each setting below reaches every row's combo box, not just one.
	/// </summary>
	public class JalsaraDataGridComboBoxColumn : DataGridTemplateColumn, IJalsaraDataGridColumn {

		#region Static fields

		/// <summary>
		/// Setting this to a member name such as "Name" makes every cell show that member of each
		/// item, through the callback that writes it onto the factory.
		/// </summary>
		public static readonly DependencyProperty DisplayMemberPathProperty = DependencyProperty.Register("DisplayMemberPath", typeof(string), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(null, new PropertyChangedCallback(OnDisplayMemberPathChanged)));

		public static readonly DependencyProperty SelectedValuePathProperty = DependencyProperty.Register("SelectedValuePath", typeof(string), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(null, new PropertyChangedCallback(OnSelectedValuePathChanged)));

		/// <summary>
		/// Has no change callback; cells pick the list up through the binding made in the
		/// constructor.
		/// </summary>
		public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(System.Collections.IList), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(null));

		/// <summary>
		/// One setting drives two things: the callback binds each cell's SelectedValue to this path
		/// on the row item and reuses the same string as the column's SortMemberPath.
		/// </summary>
		public static readonly DependencyProperty BindingPathProperty = DependencyProperty.Register("BindingPath", typeof(string), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(null, new PropertyChangedCallback(OnBindingPathChanged)));

		/// <summary>
		/// The default is Left and callbacks run only on a change, so the factory gets no alignment
		/// value until something other than Left is assigned; until then each combo box keeps its
		/// own default.
		/// </summary>
		public static readonly DependencyProperty HorizontalContentAlignmentProperty = DependencyProperty.Register("HorizontalAlignment", typeof(HorizontalAlignment), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(HorizontalAlignment.Left, new PropertyChangedCallback(OnHorizontalAlignmentChanged)));

		/// <summary>
		/// Bubbles, so after a combo box raises it the event travels up through the cell and row to
		/// the grid, where a handler can catch it for every cell at once.
		/// </summary>
		public static readonly RoutedEvent ComboBoxChangedEvent = EventManager.RegisterRoutedEvent("ComboBoxChanged", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(JalsaraDataGridComboBoxColumn));

		/// <summary>
		/// These properties have no change callbacks, so setting them never touches the factory or
		/// the cells; they only store values for code that reads them from the column. Strings
		/// default to empty, objects to null and IsFreePopup to false.
		/// </summary>
		public static readonly DependencyProperty ColumnIdProperty = DependencyProperty.Register("ColumnId", typeof(object), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(null));
		public static readonly DependencyProperty BindDataNmProperty = DependencyProperty.Register("BindDataNm", typeof(string), typeof(JalsaraDataGridComboBoxColumn), new UIPropertyMetadata(string.Empty));
		public static readonly DependencyProperty MasterTypeProperty = DependencyProperty.Register("MasterType", typeof(object), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(null));
		public static readonly DependencyProperty MasterDisplayColumnProperty = DependencyProperty.Register("MasterDisplayColumn", typeof(object), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(null));
		public static readonly DependencyProperty MasterChoiceTypeProperty = DependencyProperty.Register("MasterChoiceType", typeof(object), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(null));
		public static readonly DependencyProperty BindFieldNmProperty = DependencyProperty.Register("BindFieldNm", typeof(string), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(string.Empty));
		public static readonly DependencyProperty CheckPopupDisplayProperty = DependencyProperty.Register("CheckPopupDisplay", typeof(string), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(string.Empty));
		public static readonly DependencyProperty ChangedMethodNmProperty = DependencyProperty.Register("ChangedMethodNm", typeof(string), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(string.Empty));
		public static readonly DependencyProperty PopupDataViewRowFilterProperty = DependencyProperty.Register("PopupDataViewRowFilter", typeof(string), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(string.Empty));
		public static readonly DependencyProperty PopupDataViewProperty = DependencyProperty.Register("PopupDataView", typeof(DataView), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata((DataView)null));
		public static readonly DependencyProperty IsFreePopupProperty = DependencyProperty.Register("IsFreePopup", typeof(bool), typeof(JalsaraDataGridComboBoxColumn), new FrameworkPropertyMetadata(false));
		#endregion

		#region Fields

		/// <summary>
		/// Created once in the constructor and never replaced, so every callback below writes into
		/// this same instance.
		/// </summary>
		private FrameworkElementFactory fefComboBox;

		#endregion

		#region Properties
		public Object ColumnId {
			get { return this.GetValue(JalsaraDataGridComboBoxColumn.ColumnIdProperty); }
			set { this.SetValue(JalsaraDataGridComboBoxColumn.ColumnIdProperty, value); }
		}
		public string BindDataNm {
			get { return (string)GetValue(BindDataNmProperty); }
			set { SetValue(BindDataNmProperty, value); }
		}
		public object MasterType {
			get { return this.GetValue(JalsaraDataGridComboBoxColumn.MasterTypeProperty); }
			set { this.SetValue(JalsaraDataGridComboBoxColumn.MasterTypeProperty, value); }
		}
		public object MasterDisplayColumn {
			get { return this.GetValue(JalsaraDataGridComboBoxColumn.MasterDisplayColumnProperty); }
			set { this.SetValue(JalsaraDataGridComboBoxColumn.MasterDisplayColumnProperty, value); }
		}
		public object MasterChoiceType {
			get { return this.GetValue(JalsaraDataGridComboBoxColumn.MasterChoiceTypeProperty); }
			set { this.SetValue(JalsaraDataGridComboBoxColumn.MasterChoiceTypeProperty, value); }
		}

		public string BindFieldNm {
			get { return (string)GetValue(BindFieldNmProperty); }
			set { SetValue(BindFieldNmProperty, value); }
		}

		public string CheckPopupDisplayFunc {
			get { return (string)GetValue(CheckPopupDisplayProperty); }
			set { SetValue(CheckPopupDisplayProperty, value); }
		}

		public string ChangedMethodNm {
			get { return (string)GetValue(ChangedMethodNmProperty); }
			set { SetValue(ChangedMethodNmProperty, value); }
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

		public string DisplayMemberPath {
			get { return (string)GetValue(DisplayMemberPathProperty); }
			set { SetValue(DisplayMemberPathProperty, value); }
		}

		public string SelectedValuePath {
			get { return (string)GetValue(SelectedValuePathProperty); }
			set { SetValue(SelectedValuePathProperty, value); }
		}

		public System.Collections.IList ItemsSource {
			get { return (System.Collections.IList)GetValue(ItemsSourceProperty); }
			set { SetValue(ItemsSourceProperty, value); }
		}

		public string BindingPath {
			get { return (string)GetValue(BindingPathProperty); }
			set { SetValue(BindingPathProperty, value); }
		}

		public HorizontalAlignment HorizontalContentAlignment {
			get { return (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); }
			set { SetValue(HorizontalContentAlignmentProperty, value); }
		}

		/// <summary>
		/// A plain CLR property rather than a dependency property, so it cannot be the target of a
		/// binding or style, and nothing in this class reads it.
		/// </summary>
		public string IsReadOnlyPath { get; set; }

		#region IJalsaraDataGridColumn メンバー

		/// <summary>
		/// Plain auto-property that satisfies IJalsaraDataGridColumn; this class neither sets nor
		/// reads it.
		/// </summary>
		public decimal Renban { get; set; }

		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// The factory is built here, before any cell exists. The callbacks below write into it, so
		/// those properties must be set before the grid first creates cells from this template. A
		/// WPF factory is sealed once the template is in use, and later writes to it throw.
		/// ItemsSource is bound instead, so it may be set at any time.
		/// </summary>
		public JalsaraDataGridComboBoxColumn() {
			DataTemplate template = new DataTemplate();

			// Sorting goes through SortMemberPath, which in this class is filled in only when
			// BindingPath changes.
			this.CanUserSort = true;
			fefComboBox = new FrameworkElementFactory(typeof(JalsaraComboBox));
			// The handler is added to the factory, so every combo box it creates carries it, tied
			// to this column instance.
			fefComboBox.AddHandler(ComboBox.SelectionChangedEvent, new SelectionChangedEventHandler(this.OnSelectionChanged));
			// Bound to this column, so a list set after the cells exist still reaches every row.
			fefComboBox.SetBinding(ItemsControl.ItemsSourceProperty, new System.Windows.Data.Binding("ItemsSource") { Source = this });

			template.VisualTree = fefComboBox;
			// The combo box is the whole cell template, so each cell shows a live combo box in
			// normal display.
			this.CellTemplate = template;
		}

		#endregion

		#region Static methods

		private static void OnDisplayMemberPathChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e) {
			JalsaraDataGridComboBoxColumn col = obj as JalsaraDataGridComboBoxColumn;

			if(col != null) {
				// Only combo boxes the factory creates after this write pick up the new path.
				col.fefComboBox.SetValue(ItemsControl.DisplayMemberPathProperty, (string)e.NewValue);
			}
		}

		private static void OnSelectedValuePathChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e) {
			JalsaraDataGridComboBoxColumn col = obj as JalsaraDataGridComboBoxColumn;

			if(col != null) {
				col.fefComboBox.SetValue(Selector.SelectedValuePathProperty, (string)e.NewValue);
			}
		}

		private static void OnBindingPathChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e) {
			JalsaraDataGridComboBoxColumn col = obj as JalsaraDataGridComboBoxColumn;

			if(col != null) {
				// No Source is set, so the binding resolves against each cell's DataContext, which
				// is that row's item.
				System.Windows.Data.Binding binding = new System.Windows.Data.Binding();

				binding.Path = new PropertyPath((string)e.NewValue);
				// TwoWay with PropertyChanged writes a pick into the row item as soon as the
				// selection changes, rather than waiting for the binding to lose focus or be
				// committed.
				binding.UpdateSourceTrigger = System.Windows.Data.UpdateSourceTrigger.PropertyChanged;
				binding.Mode = System.Windows.Data.BindingMode.TwoWay;
				// Example: with BindingPath "StatusCd" and SelectedValuePath "Code", picking an
				// item whose Code is "A" writes "A" into the row's StatusCd, and a row whose
				// StatusCd is "A" opens with that item selected.
				col.fefComboBox.SetBinding(Selector.SelectedValueProperty, binding);
				// Keeps sorting on the same field the combo box edits, so clicking the header
				// orders rows by the stored value, not by the displayed text.
				col.SortMemberPath = (string)e.NewValue;
			}

		}

		private static void OnHorizontalAlignmentChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e) {
			JalsaraDataGridComboBoxColumn col = obj as JalsaraDataGridComboBoxColumn;

			if(col != null) {
				// Aligns content inside each combo box; the column and cell layout are left as
				// they are.
				col.fefComboBox.SetValue(Control.HorizontalContentAlignmentProperty, (HorizontalAlignment)e.NewValue);
			}
		}

		/// <summary>
		/// Only combo boxes from this column's factory carry this handler, so the sender is always
		/// a JalsaraComboBox. SelectionChanged also fires when the binding sets the value as a row
		/// loads, so listeners see those events too, not only user picks.
		/// </summary>
		private void OnSelectionChanged(object sender, SelectionChangedEventArgs e) {
			JalsaraComboBox combo = sender as JalsaraComboBox;
			// The combo box is both the target and the Source, so handlers up the tree can read
			// e.Source to find which cell changed and read its SelectedValue.
			combo.RaiseEvent(new RoutedEventArgs(JalsaraDataGridComboBoxColumn.ComboBoxChangedEvent, combo));
		}


		#endregion

	}
}
