/*
 * Lets the user pick people in a checkbox tree, search their measurement results for all dates or
 * a date range, edit rows or mark them for deletion in a grid, and write the changes back through
 * DBAccessor. Construction builds the tree and then restores the last saved user selection. Each
 * search replaces ResultDataTable, clears the pending change tables and saves the current
 * selection. A ColumnChanged handler catches each edit and copies it into UpdateDataTable, keeping
 * one snapshot per result_id, while the delete button copies checked rows into DeleteDataTable.
 * UpdateDb is called from outside the page: it counts the pending rows, asks for confirmation,
 * sends both tables in one call and then clears them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Jalsara.Infrastructure.UI;

namespace Jaltevex
{
    public partial class EditResult : Page
    {
        /// <summary>
        /// Base heights of the user tree and the result area at the design height Const.PageHeight.
        /// Page_SizeChanged adds the page's extra height to both.
        /// </summary>
        private const int Const_TreeHeight = 300;
        private const int Const_DataGridHeight = 240;
        /// <summary>
        /// Subtracted from the page width to size the search and result areas. For example, a page
        /// 1205 wide gives areas 1000 wide.
        /// </summary>
        private const int WIDTH_MARGIN = 205;

        private NavigatorWindow Navigator;
        /// <summary>
        /// Pending edits, holding one copy per result_id with only the columns made by
        /// CreateEmptyResultTable. A search or a successful UpdateDb empties it.
        /// </summary>
        private System.Data.DataTable UpdateDataTable = CreateEmptyResultTable();
        /// <summary>
        /// Pending deletions, kept the same way. Each copy holds the status the row had before
        /// deletion, because AddDeleteData runs before status is set to "3".
        /// </summary>
        private System.Data.DataTable DeleteDataTable = CreateEmptyResultTable();
        /// <summary>
        /// Rows of the last search. It stays null until the first search, which is why the delete
        /// and select handlers check it first.
        /// </summary>
        private System.Data.DataTable ResultDataTable;
        /// <summary>
        /// Turned off while DataTable_ColumnChanged writes status itself, so that write is not
        /// handled as a user edit.
        /// </summary>
        private bool EnabledColumnChanged = true;
        /// <summary>
        /// Re-entry guard for UpdateDb. It is set for the whole call and reset in its finally
        /// block.
        /// </summary>
        private bool updating = false;

        public EditResult()
        {
            InitializeComponent();
            // InitMember must run first, because it sets Navigator and builds the tree that
            // InitDisplay then reads. Any exception is shown in a dialog instead of leaving the
            // constructor, so the page object is still created.
            try
            {
                InitMember();
                InitDisplay();
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 全て測定日付ラジオボタンチェック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoTargetAll_Checked(object sender, RoutedEventArgs e)
        {
            // The null checks skip date pickers that have not been created yet, so this handler
            // does not fail on them.
            try
            {
                //日付指定用の入力欄を無効にする。
                if (dtpRangeFr != null)
                {
                    dtpRangeFr.IsEnabled = false;
                }
                if (dtpRangeTo != null)
                {
                    dtpRangeTo.IsEnabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 日付範囲指定測定日付ラジオボタンチェック時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoTargetRange_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                //日付指定用の入力欄を有効にする。
                dtpRangeFr.IsEnabled = true;
                dtpRangeTo.IsEnabled = true;
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 全て選択ボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectAll_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // This only writes check_flg, which DataTable_ColumnChanged ignores, so ticking
                // rows is never recorded as an edit.
                CheckedChange(true);
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 選択解除ボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelectNone_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Does nothing before the first search, because CheckedChange returns when
                // ResultDataTable is null.
                CheckedChange(false);
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 削除ボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            // There is nothing to delete before the first search.
            if (ResultDataTable == null) return;
            try
            {
                // Confirmation is asked only at the first checked row. If no row is checked, no
                // prompt appears and nothing changes. Answering No leaves every row untouched.
                bool isConfirm = true;
                foreach (DataRow row in ResultDataTable.Rows)
                {
                    // check_flg is an untyped column, so it holds text such as "False" written by
                    // the search or CheckedChange. bool.Parse turns that text back into a bool.
                    if (bool.Parse(row["check_flg"].ToString()))
                    {
                        if (isConfirm && Messages.Information("選択行の削除を行います。\r\nよろしいですか？", MessageBoxButton.YesNo) == MessageBoxResult.No)
                        {
                            return;
                        }
                        isConfirm = false;

                        // The order matters. The snapshot is taken before status becomes "3", and
                        // any pending update for the same result is dropped so the row is not also
                        // sent as an update. The following writes to status and check_flg are
                        // ignored by DataTable_ColumnChanged. The row stays in the grid, marked
                        // "3" and unchecked.
                        AddDeleteData(row);
                        RemoveUpdateData(row);
                        row["status"] = "3";
                        row["check_flg"] = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 検索ボタン押下時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // A failed check has already shown its own warning.
                if (!ValidateParameter())
                {
                    return;
                }

                List<string> selectedUserList = GetSelectedUsers();

                // A new search discards any pending edits and deletions without asking.
                UpdateDataTable.Clear();
                DeleteDataTable.Clear();

                string fr = string.Empty;
                string to = string.Empty;

                // When all dates are chosen, the bounds span every eight-digit yyyyMMdd value, so
                // the dates do not narrow the result.
                if ((bool)rdoTargetAll.IsChecked)
                {
                    fr = "00000000";
                    to = "99999999";
                }
                else
                {
                    // Both values are eight-digit yyyyMMdd strings, so the Substring(0, 8) calls
                    // below keep them whole.
                    fr = dtpRangeFr.SelectedDate.Value.ToString("yyyyMMdd");
                    to = dtpRangeTo.SelectedDate.Value.ToString("yyyyMMdd");
                }

                DataTable data = DBAccessor.GetResult(selectedUserList.ToArray(), fr.Substring(0, 8), to.Substring(0, 8), DataType.ALL);
                // The three added columns are untyped, so they store text. Status codes are
                // therefore compared as strings elsewhere.
                data.Columns.Add("irel_message"); // 定型文
                data.Columns.Add("check_flg"); // チェック
                data.Columns.Add("status"); // ステータス 0: 未変更 1: 新規 2: 既存データ変更済み 3: 削除
                // These values are filled in before the ColumnChanged handler is attached below,
                // so the writes are not taken as edits.
                foreach (DataRow row in data.Rows)
                {
                    row["irel_message"] = CodeNameManager.convertIRelCodeToName((string)row["irel"]);
                    row["check_flg"] = false;
                    row["status"] = "0";
                }

                // Moves the listed columns to positions 0 to 8 in this order. Every other column
                // follows them in its previous relative order.
                int no = 0;
                data.Columns["user_nm"].SetOrdinal(no++);
                data.Columns["measurement_id"].SetOrdinal(no++);
                data.Columns["sex_nm_astrim"].SetOrdinal(no++);
                data.Columns["measurement_time"].SetOrdinal(no++);
                data.Columns["hgb"].SetOrdinal(no++);
                data.Columns["voi"].SetOrdinal(no++);
                data.Columns["width"].SetOrdinal(no++);
                data.Columns["finger_temperature"].SetOrdinal(no++);
                data.Columns["irel_message"].SetOrdinal(no++);

                ResultDataTable = data;

                grdList.ItemsSource = ResultDataTable.DefaultView;
                // Attached only now, after the initial values are set. Each search attaches it to
                // the new table.
                ResultDataTable.ColumnChanged += new DataColumnChangeEventHandler(DataTable_ColumnChanged);

                string userId = Application.Current.Properties["UserId"].ToString();
                // Takes the second dot-separated part of the page's ToString(). For example,
                // "Jaltevex.EditResult" gives "EditResult". This value keys the saved search
                // condition, so it must match the one used in InitDisplay.
                string pageId = this.ToString().Split('.')[1];

                // Saves the checked users under this user and page. InitDisplay reads them back on
                // the next visit by splitting select_user on commas.
                DBAccessor.SetSearchCondition(userId, pageId, GetUserList());
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
            finally
            {
                Mouse.OverrideCursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// ツリービューチェック時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvRoot_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // The sender is a header checkbox, either the 「全て」 item or a group. The Tag of its
                // parent TreeViewItem tells which one.
                JalsaraCheckBox tvRootCheckBox = sender as JalsaraCheckBox;
                TreeViewItem treeViewItem = tvRootCheckBox.Parent as TreeViewItem;

                int groupNo;
                // The 「全て」 item has Tag -1, which parses to a number of 0 or less. Group items
                // have an empty Tag, which does not parse and so takes the else branch.
                if (int.TryParse(treeViewItem.Tag.ToString(), out groupNo))
                {
                    if (groupNo <= 0) // 全員 
                    {
                        // Sets every top-level header, including the 「全て」 one. In group mode each
                        // group header has this same handler, so the change passes on to that
                        // group's users.
                        foreach (TreeViewItem item in tvUserList.Items)
                        {
                            (item.Header as CheckBox).IsChecked = tvRootCheckBox.IsChecked;
                        }
                    }
                }
                else // グループ
                {
                    // Copies the group header's state to each user checkbox in the group.
                    foreach (object item in treeViewItem.Items)
                    {
                        (item as CheckBox).IsChecked = tvRootCheckBox.IsChecked;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        private void tvUserList_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            // Marking the request handled stops the tree from scrolling by itself when an item is
            // focused or selected.
            e.Handled = true;
        }

        /// <summary>
        /// ページのリサイズ時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Page_SizeChanged(object sender, RoutedEventArgs e)
        {
            try
            {
                // Skips calls that arrive before initialization has finished.
                if (!IsInitialized) return;

                // The extra height over the design height, negative when the page is smaller. For
                // example, a page 100 taller gives a tree of 400, a result area of 340 and a grid
                // of 260.
                double extensionRate = ActualHeight - Const.PageHeight;

                // Math.Max keeps these heights from going below zero.
                tvUserList.Height = Math.Max(Const_TreeHeight + extensionRate, 0);
                grdSearchCondition.Width = ActualWidth - WIDTH_MARGIN;

                grdResult.Width = ActualWidth - WIDTH_MARGIN;
                // The grid is sized 20 narrower and 80 shorter than the result area that holds it.
                grdList.Width = grdResult.Width - 20;
                grdResult.Height = Math.Max(Const_DataGridHeight + extensionRate, 0);
                grdList.Height = grdResult.Height - 80;
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// Records a user edit. Any change to a column other than status or check_flg marks the row
        /// as changed and snapshots it into UpdateDataTable.
        /// </summary>
        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            DataRow row = e.Row;

            if (!EnabledColumnChanged) return;
            // status and check_flg are bookkeeping columns written by this page, so changing them
            // is not an edit.
            if (e.Column.ColumnName == "status" || e.Column.ColumnName == "check_flg") return;

            // Rows with status "1" keep it, so UpdateDb still counts them as additions. Every
            // other edited row becomes "2".
            if (!"1".Equals(row["status"]))
            {
                // The guard is turned off around this write so that it is not handled as an edit.
                EnabledColumnChanged = false;
                row["status"] = "2";
                EnabledColumnChanged = true;
            }

            // Runs on every edit, so the pending snapshot always holds the row's latest values.
            AddUpdateData(row);
        }

        /// <summary>
        /// メンバー初期化
        /// </summary>
        private void InitMember()
        {
            // Takes the application's second open window as the navigator. The as-cast gives null
            // if that window is not a NavigatorWindow; the next line then throws, and the
            // constructor reports the exception.
            Navigator = Application.Current.Windows[1] as NavigatorWindow;
            Navigator.PrevId = PageId.F1;
            Navigator.NextId = PageId.F1;
            Navigator.IsAddition = true;

            // Both pickers start at today, so an unchanged range search covers a single day.
            dtpRangeFr.SelectedDate = DateTime.Now;
            dtpRangeTo.SelectedDate = DateTime.Now;

            colSex.ItemsSource = DBAccessor.GetSexMaster().DefaultView;

            // The tree is built here because InitDisplay, which runs next, checks boxes in it.
            InitTreeView();
        }

        /// <summary>
        /// 画面初期表示
        /// </summary>
        private void InitDisplay()
        {
            Navigator.InitDisplay();

            Navigator.GuideContents = "測定結果を編集します";

            Navigator.NextButtonVisibility = Visibility.Visible;
            Navigator.PrevButtonVisibility = Visibility.Visible;
            Navigator.NextButtonLabel = "登録";

            string userId = Application.Current.Properties["UserId"].ToString();
            // Must produce the same key as btnSearch_Click, or the saved selection is not found.
            string pageId = this.ToString().Split('.')[1];

            DataTable data = DBAccessor.GetSearchCondition(userId, pageId);
            List<string> selectedUserList;
            // Only the first saved row is used. Its select_user text is split on commas into user
            // ids; if nothing was saved, the list starts empty.
            if (data.Rows.Count >= 1)
            {
                selectedUserList = new List<string>(data.Rows[0]["select_user"].ToString().Split(','));
            }
            else
            {
                selectedUserList = new List<string>();
            }

            // The logged-in user is always added, so that user's box is checked whenever it
            // appears in the tree.
            selectedUserList.Add(userId);

            // The group setting comes back as text and is parsed, so it must read true or false,
            // in any letter case.
            bool groupEnabled = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());

            bool allChecked = true;
            if (groupEnabled)
            {
                foreach (object item in tvUserList.Items)
                {
                    // allChecked is reset for each group, so it reflects only that group's users.
                    // The 「全て」 item has no children and is skipped below.
                    allChecked = true;
                    TreeViewItem treeViewItem = item as TreeViewItem;
                    if (treeViewItem != null)
                    {
                        if (!treeViewItem.HasItems) continue;
                        foreach (JalsaraCheckBox checkBox in treeViewItem.Items)
                        {
                            foreach (string user in selectedUserList)
                            {
                                // Tags hold the user ids set in InitTreeView. Each box whose tag
                                // text matches a saved id is checked.
                                if (checkBox.Tag.ToString().Equals(user))
                                {
                                    checkBox.IsChecked = true;
                                }
                            }
                            if (!checkBox.IsChecked.Value) allChecked = false;
                            treeViewItem.ExpandSubtree();
                        }

                        ((CheckBox)treeViewItem.Header).IsChecked = allChecked;
                    }
                }

                // 「全て」の選択制御
                if (tvUserList.Items.Count >= 2)
                {
                    // 「全て」 is checked only when every group header is checked; its own item is
                    // left out of the test. A count of two or more means at least one group exists
                    // besides 「全て」.
                    allChecked = true;
                    foreach (object item in tvUserList.Items)
                    {
                        TreeViewItem treeViewItem = item as TreeViewItem;
                        if (treeViewItem != null)
                        {
                            // This Tag is the int -1, whose text is "-1".
                            if (!treeViewItem.Tag.ToString().Equals("-1"))
                            {
                                if (!((JalsaraCheckBox)treeViewItem.Header).IsChecked.Value) allChecked = false;
                            }
                        }
                    }
                    ((JalsaraCheckBox)((TreeViewItem)tvUserList.Items[0]).Header).IsChecked = allChecked;
                }
            }
            else
            {
                // Each user is its own top-level item here. allChecked is not reset, so it stays
                // true only if every user box ends up checked.
                foreach (object item in tvUserList.Items)
                {
                    TreeViewItem treeViewItem = item as TreeViewItem;
                    if (treeViewItem != null)
                    {
                        if (treeViewItem.Tag.ToString().Equals("-1")) continue;
                        JalsaraCheckBox checkBox = (JalsaraCheckBox)treeViewItem.Header;
                        foreach (string user in selectedUserList)
                        {
                            if (checkBox.Tag.ToString().Equals(user))
                            {
                                checkBox.IsChecked = true;
                            }
                        }
                        if (!checkBox.IsChecked.Value) allChecked = false;
                    }
                }

                // 「全て」の選択制御
                if (tvUserList.Items.Count >= 2)
                {
                    ((JalsaraCheckBox)((TreeViewItem)tvUserList.Items[0]).Header).IsChecked = allChecked;
                }
            }
        }

        /// <summary>
        /// ツリービュー初期化
        /// </summary>
        private void InitTreeView()
        {
            // The 「全て」 item is added first, with the int Tag -1. InitDisplay reads it as Items[0],
            // and the handler and the user-list methods recognise it by that Tag.
            JalsaraCheckBox allCheckBox = new JalsaraCheckBox(); // 「全て」チェックボックス
            allCheckBox.Checked += new RoutedEventHandler(tvRoot_Checked);
            allCheckBox.Unchecked += new RoutedEventHandler(tvRoot_Checked);
            allCheckBox.Content = "全て";

            // ツリービューにチェックボックス追加            
            tvUserList.Items.Add(new TreeViewItem() { Header = allCheckBox, Tag = -1 });

            // In group mode each group becomes an item whose header toggles its users. Otherwise
            // each user is a top-level item whose header has no handler.
            string groupEnabled = DBAccessor.GetSystemInfoMasterGroupEnabled();
            if (bool.Parse(groupEnabled))
            {
                // グループ情報取得
                DataTable groupData = DBAccessor.GetGroupMaster("");
                foreach (DataRow row in groupData.Rows)
                {
                    // ユーザ情報取得
                    DataTable data = DBAccessor.GetUserMst(row["group_no"].ToString());
                    // Groups without users are left out of the tree.
                    if (data.Rows.Count < 1) continue;

                    TreeViewItem treeViewItem = new TreeViewItem();
                    // An empty Tag makes tvRoot_Checked treat this header as a group rather than
                    // as 「全て」.
                    treeViewItem.Tag = string.Empty;

                    // グループにチェックボックス追加
                    JalsaraCheckBox groupCheckBox = new JalsaraCheckBox();
                    groupCheckBox.Checked += new RoutedEventHandler(tvRoot_Checked);
                    groupCheckBox.Unchecked += new RoutedEventHandler(tvRoot_Checked);
                    groupCheckBox.Content = row["group_nm"].ToString();
                    treeViewItem.Header = groupCheckBox;

                    foreach (System.Data.DataRow userRow in data.Rows)
                    {
                        JalsaraCheckBox userCheckBox = new JalsaraCheckBox();
                        userCheckBox.Content = userRow["user_nm"].ToString();
                        // The tag holds the user id, which searching, saving and restoring all
                        // read through ToString().
                        userCheckBox.Tag = userRow["user_id"];

                        // グループにチェックボックス追加
                        treeViewItem.Items.Add(userCheckBox);
                    }

                    tvUserList.Items.Add(treeViewItem);
                }
            }
            else
            {
                DataTable data = DBAccessor.GetUserMst("");
                foreach (System.Data.DataRow row in data.Rows)
                {
                    JalsaraCheckBox checkBox = new JalsaraCheckBox();
                    checkBox.Content = row["user_nm"].ToString();
                    checkBox.Tag = row["user_id"];
                    tvUserList.Items.Add(new TreeViewItem() { Header = checkBox, Tag = string.Empty });
                }
            }
        }

        /// <summary>
        /// チェックした全てのユーザーを返却
        /// </summary>
        /// <returns></returns>
        private List<string> GetSelectedUsers()
        {
            // In group mode this gathers the checked user boxes from every item that has children.
            // Otherwise it reads each top-level header except 「全て」. The list becomes the user
            // filter of the result query.
            List<string> userList = new List<string>();

            string groupEnabled = DBAccessor.GetSystemInfoMasterGroupEnabled();
            if (bool.Parse(groupEnabled))
            {
                // 測定対象がグループの場合はユーザを列挙する
                foreach (object item in tvUserList.Items)
                {
                    TreeViewItem treeViewItem = item as TreeViewItem;
                    if (treeViewItem != null)
                    {
                        // Skips the 「全て」 item, which has no children.
                        if (!treeViewItem.HasItems) continue;
                        foreach (JalsaraCheckBox checkBox in treeViewItem.Items)
                        {
                            if (checkBox.IsChecked.Value)
                            {
                                userList.Add(checkBox.Tag.ToString());
                            }
                        }
                    }
                }

            }
            else
            {
                // 測定対象がユーザの場合は選択したユーザを使用する
                foreach (object item in tvUserList.Items)
                {
                    TreeViewItem treeViewItem = item as TreeViewItem;
                    if (treeViewItem != null)
                    {
                        if (treeViewItem.Tag.ToString().Equals("-1")) continue; // 「全て」は対象外
                        JalsaraCheckBox checkBox = treeViewItem.Header as JalsaraCheckBox;
                        if (checkBox.IsChecked.Value)
                        {
                            userList.Add(checkBox.Tag.ToString());
                        }
                    }
                }
            }

            return userList;
        }

        /// <summary>
        /// チェックした全てのユーザーを返却
        /// </summary>
        /// <returns></returns>
        private List<string> GetUserList()
        {
            // Walks the tree the same way as GetSelectedUsers and returns the same ids.
            // btnSearch_Click saves this list as the search condition.
            List<string> userList = new List<string>();

            string groupEnabled = DBAccessor.GetSystemInfoMasterGroupEnabled();
            if (bool.Parse(groupEnabled))
            {
                // 測定対象がグループの場合はユーザを列挙する
                foreach (object item in tvUserList.Items)
                {
                    TreeViewItem treeViewItem = item as TreeViewItem;
                    if (treeViewItem != null)
                    {
                        if (!treeViewItem.HasItems) continue;
                        foreach (JalsaraCheckBox checkBox in treeViewItem.Items)
                        {
                            if (checkBox.IsChecked.Value)
                            {
                                userList.Add(checkBox.Tag.ToString());
                            }
                        }
                    }
                }

            }
            else
            {
                // 測定対象がユーザの場合は選択したユーザを使用する
                foreach (object item in tvUserList.Items)
                {
                    TreeViewItem treeViewItem = item as TreeViewItem;
                    if (treeViewItem != null)
                    {
                        if (treeViewItem.Tag.ToString().Equals("-1")) continue; // 「全て」は対象外
                        JalsaraCheckBox checkBox = treeViewItem.Header as JalsaraCheckBox;
                        if (checkBox.IsChecked.Value)
                        {
                            userList.Add(checkBox.Tag.ToString());
                        }
                    }
                }
            }

            return userList;
        }

        /// <summary>
        /// 選択状態変更
        /// </summary>
        /// <param name="pChecked"></param>
        private void CheckedChange(bool pChecked)
        {
            // Before the first search there are no rows to mark.
            if (ResultDataTable == null) return;

            foreach (DataRow row in ResultDataTable.Rows)
            {
                row["check_flg"] = pChecked;
            }
        }

        /// <summary>
        /// 更新用のDataTableに行を追加を追加する
        /// </summary>
        /// <param name="row"></param>
        private void AddUpdateData(DataRow row)
        {
            // Drops any earlier snapshot with the same result_id, so the table keeps at most one
            // per result. The break is needed: continuing the foreach after removing a row would
            // throw because the collection changed.
            foreach (DataRow updateRow in UpdateDataTable.Rows)
            {
                if (row["result_id"].Equals(updateRow["result_id"]))
                {
                    UpdateDataTable.Rows.Remove(updateRow);
                    break;
                }
            }

            // Copies only the columns that CreateEmptyResultTable defines, so display columns such
            // as user_nm, irel_message and check_flg are left out. Each defined column must exist
            // in the source row, or the indexer throws.
            DataRow newRow = UpdateDataTable.NewRow();
            foreach (DataColumn dc in UpdateDataTable.Columns)
            {
                newRow[dc.ColumnName] = row[dc.ColumnName];
            }
            UpdateDataTable.Rows.Add(newRow);
        }

        /// <summary>
        /// 削除用のDataTableに行を追加を追加する
        /// </summary>
        /// <param name="row"></param>
        private void AddDeleteData(DataRow row)
        {
            // Uses the same replace-then-add pattern as AddUpdateData, keyed on result_id, so
            // deleting one result twice keeps a single entry.
            foreach (DataRow deleteRow in DeleteDataTable.Rows)
            {
                if (row["result_id"].Equals(deleteRow["result_id"]))
                {
                    DeleteDataTable.Rows.Remove(deleteRow);
                    break;
                }
            }

            DataRow newRow = DeleteDataTable.NewRow();
            foreach (DataColumn dc in DeleteDataTable.Columns)
            {
                newRow[dc.ColumnName] = row[dc.ColumnName];
            }
            DeleteDataTable.Rows.Add(newRow);
        }

        /// <summary>
        /// 更新用のDataTableから行を削除する
        /// </summary>
        /// <param name="row"></param>
        private void RemoveUpdateData(DataRow row)
        {
            // Removes at most one entry, and does nothing if the row has no pending update.
            foreach (DataRow updateRow in UpdateDataTable.Rows)
            {
                if (row["result_id"].Equals(updateRow["result_id"]))
                {
                    UpdateDataTable.Rows.Remove(updateRow);
                    break;
                }
            }
        }

        /// <summary>
        /// 検索パラメータチェック
        /// </summary>
        private bool ValidateParameter()
        {
            // 測定範囲
            if (rdoTargetAll.IsChecked.Value)
            {
                // 「全て」を選択している場合は、チェックしない
                return true;
            }
            else if (dtpRangeFr.Text == null || "".Equals(dtpRangeFr.Text))
            {
                // Empty picker text counts as no date chosen.
                Messages.Warning("開始日を指定して下さい。");
                return false;
            }
            else if (dtpRangeTo.Text == null || "".Equals(dtpRangeTo.Text))
            {
                Messages.Warning("終了日を指定して下さい。");
                return false;
            }
            else if (dtpRangeFr.SelectedDate > dtpRangeTo.SelectedDate)
            {
                // Equal dates pass; only a start date later than the end date is refused.
                Messages.Warning("終了日が開始日よりも古い日付となっています。");
                return false;
            }

            return true;
        }


        /// <summary>
        /// データベース更新処理（前画面から呼出す）
        /// </summary>
        public bool UpdateDb()
        {
            // Returns false at once while an earlier call has not finished.
            if (updating) return false;
            try
            {
                updating = true;

                string userId = Application.Current.Properties["UserId"].ToString();

                int updCnt = 0; // 修正件数
                int addCnt = 0; // 追加件数
                // Every pending deletion counts. Update rows count only with status "1"
                // (additions) or "2" (edits), and any other status is skipped.
                int delCnt = DeleteDataTable.Rows.Count; // 削除件数

                foreach (DataRow row in UpdateDataTable.Rows)
                {
                    switch ((string)row["status"])
                    {
                        case "1":
                            addCnt++;
                            break;
                        case "2":
                            updCnt++;
                            break;
                        default:
                            continue;
                    }
                }

                // When nothing is pending, the user is told so and false is returned.
                if (updCnt == 0 && addCnt == 0 && delCnt == 0)
                {
                    Messages.Information("変更はありません。", MessageBoxButton.OK);
                    return false;
                }

                // For example, two edited rows and one deleted row show 修正：2件 and 削除：1件.
                MessageBoxResult resultConf = Messages.Information(string.Format("測定結果の更新を行います。\r\n修正：{0}件\r\n削除：{1}件\r\nよろしいですか？", updCnt, delCnt), MessageBoxButton.YesNo);
                if (resultConf == MessageBoxResult.No)
                {
                    return false;
                }

                // Both tables go to the database in one call. If the call throws, the exception
                // leaves this method with both tables intact, and the finally block still clears
                // the updating flag.
                DBAccessor.UpdateResultTable(UpdateDataTable, DeleteDataTable, userId);

                // Cleared only after a successful write, so a second call straight away reports no
                // changes.
                UpdateDataTable.Clear();
                DeleteDataTable.Clear();

                Messages.Information("測定結果の更新を行いました。", MessageBoxButton.OK);

                return true;
            }
            finally
            {
                updating = false;
            }
        }

        /// <summary>
        /// Static so that the field initializers can call it. The columns are added without a type,
        /// so each holds strings. This column set decides which fields AddUpdateData and
        /// AddDeleteData copy and what UpdateResultTable receives.
        /// </summary>
        private static DataTable CreateEmptyResultTable()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn("result_id"));
            dataTable.Columns.Add(new DataColumn("user_id"));
            dataTable.Columns.Add(new DataColumn("measurement_time"));
            dataTable.Columns.Add(new DataColumn("measurement_id"));
            dataTable.Columns.Add(new DataColumn("hgb"));
            dataTable.Columns.Add(new DataColumn("voi"));
            dataTable.Columns.Add(new DataColumn("width"));
            dataTable.Columns.Add(new DataColumn("finger_temperature"));
            dataTable.Columns.Add(new DataColumn("sex_cd_astrim"));
            dataTable.Columns.Add(new DataColumn("irel"));
            dataTable.Columns.Add(new DataColumn("status"));
            return dataTable;
        }
    }
}
