/*
 * DataGrid with keyboard-style cell navigation, optional row numbers and row/cell accessors.
 * Virtualization is off and a cell that gets focus starts editing at once. Each Move method takes
 * the current cell and works out the target row and column, skipping hidden columns and wrapping
 * at FocusStartColumnIndex. It then focuses the grid, sets CurrentCell, finds the visual
 * DataGridCell through the item container generators and a visual-tree search, and selects that
 * cell unless SelectionUnit is FullRow. The accessors either read and write the visual
 * TextBlock/TextBox of a cell or go to the bound DataRowView. InitHeader builds text columns from
 * a delimited header string.
 */
using System;

using System.Collections;

using System.Collections.Generic;

using System.Linq;



using System.Windows;

using System.Windows.Controls;

using System.Windows.Media;

using System.Windows.Input;


using System.Windows.Controls.Primitives;

using NHunspell;
using System.Data;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>

    /// XAMLバージョン毎（国毎）のマルチスタイルシートに対応したデータグリッド・クラス。

    /// </summary>

    public class JalsaraDataGrid : DataGrid, IControls, IJalsaraDataGrid
    {
        /// <summary>
        /// IsOddRowBackgroundプロパティの依存関係プロパティ。
        /// </summary>
        public static readonly DependencyProperty IsOddRowBackgroundProperty = DependencyProperty.Register(
            "IsOddRowBackground",
            typeof(bool),
            typeof(JalsaraDataGrid),
            new UIPropertyMetadata(true));

        /// <summary>
        /// 登録する際にgridの行番号を生成するか判定するフラグ。
        /// </summary>
        public bool IsDisplayRowNumber { get; set; }

        /// <summary>
        /// 直前に選択したセルを表す。
        /// </summary>
        public DataGridCellInfo BeforeCurrentCell { get; set; }

        /// <summary>
        /// Zero-based column that wrap-around moves use: MoveToNextCell lands on this column of the
        /// next row, and MoveToPreCell treats any column at or left of it as the start of the row.
        /// The default of 1 means column 0 is passed over.
        /// </summary>
        private int focusStartColumnIndex = 1;
        /// <summary>
        /// 入力するセルが存在する行より上でTabキーのみが押された時にフォーカスが移動する列の下限値（0始まり）を設定する
        /// </summary>
        public int FocusStartColumnIndex
        {
            get { return focusStartColumnIndex; }
            set { focusStartColumnIndex = value; }
        }

        /// <summary>
        /// 各行を交互に(奇数行を白に偶数行を背景色に設定)塗るメソッド。
        /// </summary>
        public bool IsOddRowBackground
        {
            // Read through the dependency property, so the registered default of true applies
            // until XAML, a style or code sets another value.
            get { return (bool)GetValue(IsOddRowBackgroundProperty); }
            set { SetValue(IsOddRowBackgroundProperty, value); }
        }


        /// <summary>
        /// Turning off virtualization makes the grid create containers for rows and cells that are
        /// out of view, and the container lookups used by the Move and Get methods depend on them.
        /// </summary>
        public JalsaraDataGrid()
        {
            // 行の仮想化の無効化
            this.EnableColumnVirtualization = false;
            this.EnableRowVirtualization = false;

            // GotFocus bubbles, so this handler also sees focus on descendants. Editing starts
            // only when the element that got focus is exactly a DataGridCell (not an editor inside
            // it), and the event args are passed on to BeginEdit.
            this.AddHandler(JalsaraDataGrid.GotFocusEvent, new RoutedEventHandler((sender, e) =>
            {              
                // フォーカスイベントの発生元がセルならば編集モードへ
                if (e.OriginalSource.GetType() ==
                    typeof(System.Windows.Controls.DataGridCell))
                {
                    // 編集モードへ
                    this.BeginEdit(e);
                }
            }));
        }

        /// <summary>
        /// 初期化時の処理を実装する。
        /// </summary>
        /// <param name="e"></param>
        protected override void OnInitialized(EventArgs e)
        {

            // The row-number handlers are attached only here, so IsDisplayRowNumber must already
            // be set (for example in XAML) when initialization finishes; setting it later has no
            // effect.
            base.OnInitialized(e);

            // XAML定義の読込
            this.ApplyXamlStyleSheet();

            // 行番号を表示する場合はイベントを登録
            if (IsDisplayRowNumber)
            {
                this.LoadingRow += JalsaraDataGrid_LoadingRow;
                this.InitializingNewItem += JalsaraDataGrid_InitializingNewItem;
            }

        }

        /// <summary>
        /// tabで入力する際に行番号を自動で付番する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JalsaraDataGrid_InitializingNewItem(object sender, InitializingNewItemEventArgs e)
        {
            // The row picked is the one right after the ItemsSource items, counted by ItemsCount.
            // With 3 source items it fetches row 3 and labels it "4".
            var row = this.GetRow(this.ItemsCount(this));
            row.Header = (row.GetIndex() + 1).ToString();
        }

        /// <summary>
        /// セルのフォーカス変更を検知し、選択されたセルに対応する行・列番号を保持する
        /// </summary>
        /// <param name="e"></param>
        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            // Only valid cells are kept, so when the current cell is cleared BeforeCurrentCell
            // still holds the last real cell.
            if (CurrentCell.IsValid)
            {
                BeforeCurrentCell = CurrentCell;
            }
        }

        /// <summary>
        /// grid画面描画時に行番号を付ける
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JalsaraDataGrid_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            // The header shows the 1-based position: index 0 shows "1". It is set each time a row
            // container is loaded.
            e.Row.Header = (e.Row.GetIndex() + 1).ToString();
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
        }
        /// <summary>
        /// Enterキー押下で右のセルに移動する
        /// </summary>
        public void MoveToNextCell()
        {
            // 現在のセルの情報を取得
            var cell = this.CurrentCell;
            // 列の表示番号
            var col = cell.Column.DisplayIndex;
            // 行番号
            var row = this.Items.IndexOf(this.CurrentItem);
            // 列の個数
            var colCount = this.Columns.Count;
            // flg is set only when the move goes on to the following row, so that the row
            // selection is then moved down to match.
            bool flg = false;
            if (col < colCount)
            {
                // 最終列の場合は
                if (col == colCount - 1)
                {
                    // 右のセルに移動(最表示列だった時は次の行へ)
                    DataGridCellInfo nextCell;
                    // From the last column, the last item wraps to the first row at
                    // FocusStartColumnIndex, and any other row goes to the next row at that
                    // column. Example: 5 items, row 4 → row 0; row 2 → row 3.
                    if (row == this.Items.Count - 1)
                    {
                        nextCell = new DataGridCellInfo(GetRow(0).Item, this.Columns[FocusStartColumnIndex]);
                    }
                    else
                    {
                        nextCell = new DataGridCellInfo(GetRow(row + 1).Item, this.Columns[FocusStartColumnIndex]);
                        flg = true;
                    }
                    // The grid is focused first, so that setting CurrentCell and selecting the
                    // cell happen while it has keyboard focus.
                    this.Focus();
                    this.CurrentCell = nextCell;
                    // In the cell selection modes the target DataGridCell is selected directly.
                    // With FullRow, the row selection is moved and MoveToCertainCell places the
                    // cell into edit mode.
                    if (SelectionUnit != DataGridSelectionUnit.FullRow)
                    {
                        if (flg)
                        {
                            SelectedRowMoveUnder();
                        }
                        TryToFindGridCell(this, nextCell).IsSelected = true;
                    }
                    else
                    {
                        // The first column after index 0 that is not Hidden gives the display
                        // index passed to MoveToCertainCell.
                        var fcolumn = GetNextNotHiddenColumn(0);
                        if (flg)
                        {
                            SelectedRowMoveUnder();
                        }
                        MoveToCertainCell(row + 1, fcolumn.DisplayIndex);
                    }
                }
                else
                {
                    // 右のセルに移動(次の列が非表示の場合はその先の列へ)
                    var column = GetNextNotHiddenColumn(col);
                    // GetNextNotHiddenColumn passes over columns marked Visibility.Hidden, such as
                    // those InitHeader makes for width 0. Collapsed columns are not passed over.
                    var nextCell = new DataGridCellInfo(this.CurrentItem, column);

                    this.Focus();
                    // CurrentCell is changed before the visual cell is looked up, so it moves even
                    // when the method returns early below.
                    this.CurrentCell = nextCell;
                    var dataGridCell = TryToFindGridCell(this, nextCell);
                    if (dataGridCell == null)
                    {
                        // ここで一度Tabキーを押した後Enterキーを押すと実行してしまうため、cellがnullなら処理を抜ける
                        return;
                    }
                    if (SelectionUnit != DataGridSelectionUnit.FullRow)
                    {
                        dataGridCell.IsSelected = true;
                    }
                }
            }
        }
        /// <summary>
        /// 現在選択されてるセルを選択する
        /// </summary>
        public void MoveToCurrentCell()
        {
            // 現在のセルの情報を取得
            var cell = this.CurrentCell;

            // After focusing, the current cell is assigned to itself again and its visual cell
            // reselected. Layout is updated before IsEditing is cleared, which leaves the cell out
            // of edit mode.
            this.Focus();
            this.CurrentCell = cell;
            var dataGridCell = TryToFindGridCell(this, cell);
            if (SelectionUnit != DataGridSelectionUnit.FullRow)
            {
                dataGridCell.IsSelected = true;
            }
            this.UpdateLayout();
            dataGridCell.IsEditing = false;


        }

        /// <summary>
        /// Tab+Shiftキー押下で左のセルに移動する
        /// </summary>
        public void MoveToPreCell()
        {
            // 現在のセルの情報を取得
            var cell = this.CurrentCell;
            // 列の表示番号
            var col = cell.Column.DisplayIndex;
            // 行番号
            var row = this.Items.IndexOf(this.CurrentItem);
            // 列の個数
            var colCount = this.Columns.Count;
            bool flg = false;
            // At or left of FocusStartColumnIndex on the first row there is nothing before it, so
            // nothing changes. On later rows the move wraps to the last column of the previous
            // row: with FocusStartColumnIndex 1, row 2 column 1 goes to row 1, last column.
            if (col <= FocusStartColumnIndex && row == 0)
            {
                return;
            }
            else if (col <= FocusStartColumnIndex)
            {
                // 前の行の最終列へ移動
                var prevCell = new DataGridCellInfo(GetRow(row - 1).Item, this.Columns[colCount - 1]);
                flg = true;
                this.Focus();
                this.CurrentCell = prevCell;
                if (SelectionUnit != DataGridSelectionUnit.FullRow)
                {
                    if (flg)
                    {
                        // The row selection follows the wrap and moves up one row.
                        SelectedRowMoveTop();
                    }
                    TryToFindGridCell(this, prevCell).IsSelected = true;
                }
            }
            else
            {
                // 左のセルに移動(次の列が非表示の場合はその先の列へ)
                var column = GetPreNotHiddenColumn(col);
                var preCell = new DataGridCellInfo(this.CurrentItem, column);

                this.Focus();
                this.CurrentCell = preCell;
                var dataGridCell = TryToFindGridCell(this, preCell);
                if (dataGridCell == null)
                {
                    // ここで一度Tabキーを押した後Enterキーを押すと実行してしまうため、cellがnullなら処理を抜ける

                    return;
                }
                if (SelectionUnit != DataGridSelectionUnit.FullRow)
                {
                    dataGridCell.IsSelected = true;
                }
            }
        }

        /// <summary>
        /// Shift+Enterキー押下で上のセルに移動する
        /// </summary>
        public void MoveToUpCell()
        {

            // 現在のセルの情報を取得
            var cell = this.CurrentCell;
            // 列の表示番号
            var col = cell.Column.DisplayIndex;
            // 行番号
            var row = this.Items.IndexOf(this.CurrentItem);
            // 列の個数
            var colCount = this.Columns.Count;

            // On the first row nothing changes; otherwise the same column index is used on the row
            // above.
            if (row == 0)
            {
                // 先頭行だった場合は移動しない
                return;
            }

            var nextCell = new DataGridCellInfo(GetRow(row - 1).Item, this.Columns[col]);

            this.Focus();
            this.CurrentCell = nextCell;
            var dataGridCell = TryToFindGridCell(this, nextCell);
            if (dataGridCell == null)
            {
                // ここで一度Tabキーを押した後Enterキーを押すと実行してしまうため、cellがnullなら処理を抜ける

                return;
            }
            // The selection follows only after the visual cell has been found.
            SelectedRowMoveTop();
            if (SelectionUnit != DataGridSelectionUnit.FullRow)
            {
                dataGridCell.IsSelected = true;
            }

        }
        /// <summary>
        /// 下のセルに移動する
        /// </summary>
        public void MoveToDownCell()
        {

            // 現在のセルの情報を取得
            var cell = this.CurrentCell;
            // 列の表示番号
            var col = cell.Column.DisplayIndex;
            // 行番号
            var row = this.Items.IndexOf(this.CurrentItem);
            // 列の個数
            var colCount = this.Columns.Count;

            // The last row is judged by the ItemsSource count from ItemsCount, not by Items.Count.
            // With 3 source items, row 2 stops the move.
            if (row == this.ItemsCount(this) - 1)
            {
                // 最終行だった場合は移動しない
                return;
            }

            var nextCell = new DataGridCellInfo(GetRow(row + 1).Item, this.Columns[col]);

            this.Focus();
            this.CurrentCell = nextCell;
            var dataGridCell = TryToFindGridCell(this, nextCell);
            if (dataGridCell == null)
            {
                // ここで一度Tabキーを押した後Enterキーを押すと実行してしまうため、cellがnullなら処理を抜ける

                return;
            }
            // Row selection moves down one to follow the current cell.
            SelectedRowMoveUnder();
            if (SelectionUnit != DataGridSelectionUnit.FullRow)
            {
                dataGridCell.IsSelected = true;
            }
        }

        /// <summary>
        /// 指定したセルに移動する
        /// </summary>
        /// <param name="row"></param>
        /// <param name="col"></param>
        public void MoveToCertainCell(int row, int col)
        {
            // GetRow returns null for a row outside 0 to Items.Count-1, which ends the call before
            // focus or CurrentCell change; col is a direct index into Columns.
            if (GetRow(row) == null || Columns[col] == null)
            {
                return;
            }

            var nextCell = new DataGridCellInfo(GetRow(row).Item, this.Columns[col]);

            this.Focus();
            this.CurrentCell = nextCell;
            var dataGridCell = TryToFindGridCell(this, nextCell);

            if (SelectionUnit != DataGridSelectionUnit.FullRow)
            {
                dataGridCell.IsSelected = true;
            }
            // Unlike MoveToCurrentCell, this ends with the cell in edit mode. Layout is updated
            // before the flag is set.
            this.UpdateLayout();
            dataGridCell.IsEditing = true;

        }
        /// <summary>
        /// 指定した行列のセルを取得する
        /// </summary>
        /// <param name="row">行番号</param>
        /// <param name="col">列番号</param>
        /// <returns></returns>
        public TextBox GetTextBox(int row, int col)
        {
            // Takes the column's content element for the row and searches it depth-first for the
            // first TextBox. For a text column that is the editing element, so null can come back
            // when the cell is not being edited.
            FrameworkElement cellContent = Columns[col].GetCellContent(GetRow(row));
            if (cellContent == null)
            {
                return null;
            }
            // 小要素のTextBoxを取得する
            return GetElement<TextBox>(cellContent);
        }
        /// <summary>
        /// 親要素から子要素を取得する
        /// </summary>
        /// <typeparam name="T">検索対象要素</typeparam>
        /// <param name="reference">親要素</param>
        /// <returns>指定された子要素</returns>
        private T GetElement<T>(DependencyObject reference) where T : FrameworkElement
        {
            // 引数が合致する場合、処理終了
            if (reference is T)
            {
                // The element itself is returned when it is already a T. Otherwise each child
                // subtree is searched in order and the first match wins.
                return reference as T;
            }

            DependencyObject returnObj = null;
            // 親要素以下の子要素を検索する
            int count = VisualTreeHelper.GetChildrenCount(reference);
            for (int i = 0; i < count; i++)
            {
                returnObj = GetChildElement<T>(reference, i);
                if (returnObj != null)
                {
                    break;
                }
            }
            return returnObj as T;
        }

        /// <summary>
        /// 引数指定の子要素を取得する。
        /// </summary>
        /// <typeparam name="T">検索対象要素</typeparam>
        /// <param name="reference">親要素</param>
        /// <param name="childIdx">子Index</param>
        /// <returns>指定された子要素</returns>
        private T GetChildElement<T>(DependencyObject reference, int childIdx) where T : FrameworkElement
        {
            // 引数が合致する場合、処理終了
            var child = VisualTreeHelper.GetChild(reference, childIdx);
            if (child == null)
            {
                return null;
            }

            // Depth-first: this child is tested, then its own children recursively. A null result
            // means that subtree holds no T.
            if (child is T)
            {
                return child as T;
            }

            DependencyObject returnObj = reference;
            // 親要素以下の子要素を検索する
            int count = VisualTreeHelper.GetChildrenCount(child);
            for (int i = 0; i < count; i++)
            {
                // 引数のChild要素が検索対象かどうかの判定を行う
                returnObj = GetChildElement<T>(child, i);
                if (returnObj != null)
                {
                    break;
                }
            }
            return returnObj as T;
        }

        /// <summary>
        /// 指定したセルへフォーカスするメソッド
        /// </summary>
        /// <param name="grid">セルが配置されているDataGrid</param>
        /// <param name="cellInfo">フォーカスするセルの情報</param>
        /// <returns>見つかったセル</returns>
        public DataGridCell TryToFindGridCell(DataGrid grid, DataGridCellInfo cellInfo)
        {
            DataGridCell cell = null;

            // cellInfo.Itemで渡ってくるrowのdataRowView型のitemItemにはIEditableCollectionView<object>　が入っているのでrow.Itemからだと最初のがrowになってしまう
            DataGridRow row = (DataGridRow)grid.ItemContainerGenerator.ContainerFromItem(cellInfo.Item);
            
            // The row container comes from the data item. The column's position in Columns then
            // picks the cell container inside the row's DataGridCellsPresenter. The result is null
            // when the item has no container or the column is not in this grid.
            if (row != null)
            {
                int columnIndex = grid.Columns.IndexOf(cellInfo.Column);
                if (columnIndex > -1)
                {
                    var presenter = GetVisualChild<DataGridCellsPresenter>(row);
                    cell = presenter.ItemContainerGenerator.ContainerFromIndex(columnIndex) as DataGridCell;
                }
            }
            return cell;
        }

        /// <summary>
        /// Depth-first search of the visual tree that returns the first descendant of type T, or
        /// null when there is none; the parent itself is not tested.
        /// </summary>
        public T GetVisualChild<T>(Visual parent) where T : Visual
        {
            T child = null;

            // 親要素以下の子要素を検索する
            int count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                Visual v = (Visual)VisualTreeHelper.GetChild(parent, i);
                child = v as T;
                if (child == null)
                {
                    child = GetVisualChild<T>(v);
                }
                if (child != null)
                {
                    break;
                }
            }
            return child;
        }

        /// <summary>
        /// 次に表示されている列を取得する
        /// </summary>

        /// <param name="col"></param>

        /// <returns></returns>

        public DataGridColumn GetNextNotHiddenColumn(int col)
        {
            DataGridColumn targetColumn = null;
            // Starts one column to the right and steps on while the column is Hidden. Example: col
            // 2 with column 3 hidden returns column 4.
            int i = col + 1;
            do
            {
                targetColumn = this.Columns[i++];

            } while (targetColumn.Visibility == Visibility.Hidden);

            return targetColumn;
        }

        /// <summary>
        /// 前に表示されている列を取得する
        /// </summary>

        /// <param name="col"></param>

        /// <returns></returns>
        public DataGridColumn GetPreNotHiddenColumn(int col)
        {
            DataGridColumn targetColumn = null;
            // Mirror of GetNextNotHiddenColumn: starts one column to the left and steps left past
            // Hidden columns.
            int i = col - 1;
            do
            {
                targetColumn = this.Columns[i--];

            } while (targetColumn.Visibility == Visibility.Hidden);

            return targetColumn;
        }

        /// <summary>

        /// Jalsara.Infrastructure.UI内にある.xaml定義を適用する。

        /// </summary>

        public void ApplyXamlStyleSheet()
        {

            // This is a pack-relative URI into the Jalsara.Infrastructure.UI assembly. Setting
            // Resources.Source replaces the grid's own resource dictionary.
            Uri uri = new Uri("/Jalsara.Infrastructure.UI;component/JalsaraDataGrid/JalsaraDataGrid.xaml", UriKind.Relative);

            this.Resources.Source = uri;

        }

        /// <summary>
        /// 前の行を選択状態にする。
        /// </summary>
        public void SelectedRowMoveTop()
        {
            // No selection (-1) or the first row stays as it is; otherwise the selection moves up
            // one, e.g. 3 → 2.
            if (this.SelectedIndex == -1 || this.SelectedIndex == 0)
            {
                return;
            }
            this.SelectedIndex -= 1;
        }

        /// <summary>
        /// 次の行を選択状態にする。
        /// </summary>
        public void SelectedRowMoveUnder()
        {
            // Only the no-selection case is left alone; any other index is raised by one, e.g. 2 →
            // 3.
            if (this.SelectedIndex == -1)
            {
                return;
            }
            this.SelectedIndex += 1;
        }

        /// <summary>
        /// 指定した行を取得する。
        /// </summary>
        /// <param name="row">行を指定する</param>
        /// <returns>該当する行</returns>
        public DataGridRow GetRow(int row)
        {
            if (this.Items.Count == 0)
            {
                return null;
            }
            // Indexes outside 0 to Items.Count-1 return null.
            if (this.Items.Count <= row || 0 > row)
            {
                return null;
            }

            // When no container exists yet, the item is scrolled into view and the lookup is tried
            // once more, so a null result is still possible.
            var rowData = (DataGridRow)ItemContainerGenerator.ContainerFromIndex(row);
            if (rowData == null)
            {
                ScrollIntoView(this.Items[row]);
                rowData = (DataGridRow)ItemContainerGenerator.ContainerFromIndex(row);

            }
            return rowData;
        }

        /// <summary>
        /// Looks up the container for a data item without scrolling, so it gives null when none has
        /// been created.
        /// </summary>
        public DataGridRow GetRow(object row)
        {
            DataGridRow rowData = null;
            rowData = (DataGridRow)ItemContainerGenerator.ContainerFromItem(row);
            return rowData;
        }

        /// <summary>
        /// Goes through the column's content element and returns its Parent as a DataGridCell.
        /// Returns null for an empty grid, a missing row or missing content.
        /// </summary>
        public DataGridCell GetCell(int row, int col)
        {
            if (this.Items.Count == 0)
            {
                return null;
            }

            // Rowを取得。
            DataGridRow rowData = GetRow(row);
            if (rowData == null)
            {
                return null;
            }

            // 指定した列のセルを取得。
            FrameworkElement cellData = Columns[col].GetCellContent(rowData);
            if (cellData == null)
            {
                return null;
            }

            return cellData.Parent as DataGridCell;
        }

        /// <summary>
        /// Same as GetCell(int, int) but starts from an existing row container.
        /// </summary>
        public DataGridCell GetCell(DataGridRow row, int col)
        {
            if (this.Items.Count == 0)
            {
                return null;
            }

            return (DataGridCell)Columns[col].GetCellContent(row).Parent;
        }

        /// <summary>
        /// Reads the cell's visible text: content that is exactly a TextBlock or TextBox gives its
        /// Text, other content gives an empty string, and an empty grid gives null.
        /// </summary>
        public string GetCellValue1(int row, int col)
        {
            if (this.Items.Count == 0)
            {
                return null;
            }

            DataGridCell cell = GetCell(row, col);
            string value = "";

            if (cell.Content.GetType() == typeof(TextBlock))
            {
                TextBlock text = (TextBlock)cell.Content;
                value = text.Text;
            }
            else if (cell.Content.GetType() == typeof(TextBox))
            {
                TextBox text = (TextBox)cell.Content;
                value = text.Text;
            }

            return value;
        }

        /// <summary>
        /// Reads from the bound data instead of the visual tree. The item must be a DataRowView and
        /// the value a string, and col indexes the DataRowView's columns, not the grid's.
        /// </summary>
        public string GetCellValue2(int row, int col)
        {
            if (this.Items.Count == 0)
            {
                return null;
            }

            DataRowView view = (DataRowView)this.Items[row];
            return (string)view[col];
        }

        /// <summary>
        /// Copies only the Background of the given row onto the row at that index.
        /// </summary>
        public void SetRow(int row, DataGridRow newRowInfo)
        {
            if (this.Items.Count == 0)
            {
                return;
            }

            // Rowを取得。
            DataGridRow rowData = GetRow(row);
            rowData.Background = newRowInfo.Background;

        }

        /// <summary>
        /// Copies only the Background of the given cell onto the cell at row, col.
        /// </summary>
        public void SetCell(int row, int col, DataGridCell newCellInfo)
        {
            if (this.Items.Count == 0)
            {
                return;
            }

            // Cellを取得。
            DataGridCell cell = GetCell(row, col);
            cell.Background = newCellInfo.Background;

        }

        /// <summary>
        /// Writes into the visual TextBlock or TextBox of the cell; other content types are left
        /// unchanged.
        /// </summary>
        public void SetCellValue1(int row, int col, string newValue)
        {
            if (this.Items.Count == 0)
            {
                return;
            }

            DataGridCell cell = GetCell(row, col);

            if (cell.Content.GetType() == typeof(TextBlock))
            {
                TextBlock text = (TextBlock)cell.Content;
                text.Text = newValue;
            }
            else if (cell.Content.GetType() == typeof(TextBox))
            {
                TextBox text = (TextBox)cell.Content;
                text.Text = newValue;
            }
        }

        /// <summary>
        /// Writes into the bound DataRowView, by the DataRowView's column index.
        /// </summary>
        public void SetCellValue2(int row, int col, string newValue)
        {
            if (this.Items.Count == 0)
            {
                return;
            }

            DataRowView view = (DataRowView)this.Items[row];
            view[col] = newValue;
        }

        /// <summary>
        /// データグリッドのレコードレコード数
        /// </summary>
        /// <param name="dataGrid">対象データグリッド</param>
        /// <returns>データグリッドの件数</returns>
        protected int ItemsCount(DataGrid dataGrid)
        {
            // Counts ItemsSource, not Items: null gives 0, an ICollection gives its Count, and any
            // other sequence is enumerated once. Items.Count can differ, for example when it
            // includes the new-item placeholder row.
            if (dataGrid.ItemsSource == null)
            {
                return 0;
            }
            else if (dataGrid.ItemsSource is ICollection)
            {
                return ((ICollection)dataGrid.ItemsSource).Count;
            }
            else
            {
                return dataGrid.ItemsSource.Cast<object>().Count();
            }
        }
        /// <summary>
        /// 表示初期化メソッド
        /// </summary>
        public void InitDataGrid()
        {
            this.ItemsSource = null;
        }

        /// <summary>
        /// Clears the data and then appends header columns. Existing columns are not removed first.
        /// </summary>
        public void InitDataGridWithHeader(string conf)
        {
            this.ItemsSource = null;
            InitHeader(conf);
        }

        /// <summary>
        /// ヘッダ初期化メソッド
        /// </summary>
        /// <param name="conf">ヘッダ情報（デリミタは"|"、ヘッダ文言と幅はコロンでつなげる）</param>
        public void InitHeader(string conf)
        {
            // conf such as "Name:120|Code:0" gives two text columns: "Name" 120 wide, and "Code"
            // Hidden because its width is 0. Every entry needs a colon followed by a number, which
            // double.Parse reads.
            string[] confs = conf.Split('|');

            foreach (string s in confs)
            {
                var column = new DataGridTextColumn();
                column.Header = s.Split(':')[0];
                double width = double.Parse(s.Split(':')[1]);
                if (width == 0)
                {
                    column.Visibility = System.Windows.Visibility.Hidden;
                }
                else
                {
                    column.Width = new DataGridLength(width);
                }
                // Each column gets its own style that centers the header content.
                Style headerStyle = new Style();
                headerStyle.Setters.Add(new Setter(HorizontalContentAlignmentProperty, HorizontalAlignment.Center));
                column.HeaderStyle = headerStyle;
                Columns.Add(column);
            }
        }

        /// <summary>
        /// Columnプロパティ
        /// </summary>
        System.Collections.ObjectModel.ObservableCollection<DataGridColumn> IJalsaraDataGrid.Columns
        {
            // These explicit IJalsaraDataGrid members pass straight through to the DataGrid's own
            // Columns, RowHeight and IsReadOnly.
            get
            {
                return this.Columns;
            }
        }

        /// <summary>
        /// RowHeightプロパティ（gridを構成する行の高さ）
        /// </summary>
        double IJalsaraDataGrid.RowHeight
        {
            get
            {
                return this.RowHeight;
            }
            set
            {
                this.RowHeight = value;
            }
        }

        /// <summary>
        /// IsReadOnlyプロパティ（セル内に値を入力させないフラグ）
        /// </summary>
        bool IJalsaraDataGrid.IsReadOnly
        {
            get
            {
                return this.IsReadOnly;
            }
            set
            {
                this.IsReadOnly = value;
            }
        }

    }

}
