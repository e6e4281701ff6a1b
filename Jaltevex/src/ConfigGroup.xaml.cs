/*
 * Edits the group master as an in-memory table bound to a grid, and saves the collected changes in
 * a single call. Adding, deleting, reordering and editing in the grid never write to the database
 * directly. Each records a snapshot of the affected row, matched by group_no, in UpdateDataTable
 * (status "1" for added, "2" for changed) or in DeleteDataTable (status "3"). The ColumnChanged
 * handler picks up cell edits. Add and reorder switch it off through EnabledColumnChanged and
 * record their rows themselves. UpdateDb validates the names, asks the user to confirm the counts,
 * writes both tables and the group-feature flag, then clears the pending tables and reloads the
 * grid.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace Jaltevex
{
    /// <summary>
    /// ConfigGroup.xaml の相互作用ロジック
    /// </summary>
    public partial class ConfigGroup : Page
    {
        /// <summary>
        /// Taken from the application's second window in InitMember; every later use assumes that
        /// window is a NavigatorWindow.
        /// </summary>
        NavigatorWindow Navigator;

        /// <summary>
        /// The table shown in the grid, replaced by RefreshGroupMaster with an extra status column
        /// that stays empty for rows not yet touched.
        /// </summary>
        DataTable TblGroupMst;
        /// <summary>
        /// Pending inserts and updates; AddUpdateData removes any earlier snapshot with an equal
        /// group_no before adding a new one.
        /// </summary>
        DataTable UpdateDataTable = CreateEmptyGroupMaster();
        /// <summary>
        /// Pending deletions, holding only rows that did not have status 1; rows added in this
        /// session are dropped without being recorded here.
        /// </summary>
        DataTable DeleteDataTable = CreateEmptyGroupMaster();

        /// <summary>
        /// While false, DataTable_ColumnChanged ignores changes, so add and reorder can set values
        /// without the handler recording them as well.
        /// </summary>
        bool EnabledColumnChanged = true;

        /// <summary>
        /// Set while UpdateDb runs, so a second call made during the first returns false at once.
        /// </summary>
        bool updating = false;

        // デフォルト幅
        private const int GridWidth = 500;

        // デフォルト高
        private const int GridHeight = 300;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConfigGroup()
        {
            InitializeComponent();

            try
            {
                InitMember();
                InitDisplay();
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }


        /// <summary>
        /// サイズ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Page_SizeChanged(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!this.IsInitialized) { return; }

                // 幅・高さを再計算
                double widthDelta = this.ActualWidth - (GridWidth + 292);
                double heightDelta = this.ActualHeight - (GridHeight + 112);
                // The grid grows or shrinks by however far the page exceeds its base size plus
                // fixed margins. For a 1000 x 600 page the width is 500 + (1000 - 792) = 708 and
                // the height is 300 + (600 - 412) = 488. A page too small for the margins clamps
                // the size to 0 instead of a negative value.
                grdGroupList.Width = Math.Max(GridWidth + widthDelta, 0);
                grdGroupList.Height = Math.Max(GridHeight + heightDelta, 0);
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }


        /// <summary>
        /// Guards chkEnabled_CheckChanged against re-entry while it is updating the controls.
        /// </summary>
        private bool IsExecuting;

        /// <summary>
        /// Group-feature flag as last read from or written to the database; UpdateDb compares the
        /// checkbox against it to tell whether the flag changed.
        /// </summary>
        private bool baseGroupEnabled;

        // グループ機能の利用状況
        private void chkEnabled_CheckChanged(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!this.IsInitialized) { return; }
                if (!IsExecuting)
                {
                    IsExecuting = true;

                    // The grid and the add, delete and reorder buttons follow the checkbox, so
                    // these controls cannot edit groups while the box is unchecked.
                    grdGroupList.IsEnabled = chkEnabled.IsChecked.Value;
                    btnAdd.IsEnabled = chkEnabled.IsChecked.Value;
                    btnDel.IsEnabled = chkEnabled.IsChecked.Value;
                    btnDown.IsEnabled = chkEnabled.IsChecked.Value;
                    btnUp.IsEnabled = chkEnabled.IsChecked.Value;

                    IsExecuting = false;
                }
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }


        /// <summary>
        /// Temporary keys for new rows count down from -1 (-1, -2, ...) so each new row gets a
        /// distinct group_no for the snapshot lookups; UpdateDb resets it to -1 after a save.
        /// </summary>
        int addGroupNo = -1;

        // 追加ボタン
        private void btnAdd_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Suppresses the ColumnChanged handler while the new row's values are filled in;
                // the finally block restores it even if the add fails.
                EnabledColumnChanged = false;
                DataRow addRow = TblGroupMst.NewRow();
                // Status 1 marks an added row; later edits keep it at 1, so the save still counts
                // it as an insert.
                addRow["status"] = "1";
                addRow["group_no"] = addGroupNo--;
                addRow["group_nm"] = string.Empty;
                // The largest sort_no over every row, the reordered ones included. If the table is
                // empty, int.Parse throws and the add fails, so at least one group is assumed to exist.
                int maxSortNo = int.Parse(TblGroupMst.Compute("MAX(sort_no)", "").ToString());
                addRow["sort_no"] = maxSortNo + 1;
                addRow["group_type"] = "0";

                TblGroupMst.Rows.Add(addRow);
                // Accepting changes right away leaves the row unchanged in the DataTable's own
                // tracking; what to save is carried by the status column and the snapshot recorded
                // next.
                TblGroupMst.AcceptChanges();
                AddUpdateData(addRow);

                // Rebinding and updating the layout lets the grid realise the new last item before
                // it is scrolled into view.
                grdGroupList.ItemsSource = TblGroupMst.DefaultView;
                grdGroupList.UpdateLayout();
                grdGroupList.ScrollIntoView(grdGroupList.Items[grdGroupList.Items.Count - 1]);
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
            finally
            {
                EnabledColumnChanged = true;
            }
        }

        // 削除ボタン
        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (grdGroupList.SelectedIndex < 0)
                {
                    Messages.Warning("グループを選択して下さい。");
                    return;
                }
                DataRow delRow = ((DataRowView)grdGroupList.SelectedItem).Row;

                // 利用者チェック
                string gNo = delRow["group_no"].ToString();
                // The group number is looked up in the user master, and the group can only be
                // deleted when that lookup returns no rows.
                if (DBAccessor.GetUserMst(gNo).Rows.Count > 0)
                {
                    Messages.Warning("グループに利用者が所属しているため削除できません。");
                    return;
                }

                // 管理グループ削除防止
                string gType = delRow["group_type"].ToString();
                // Groups of type 1 are the management groups and are refused here before any
                // confirmation is shown.
                if (gType.CompareTo("1") == 0)
                {
                    Messages.Warning("管理グループは削除できません。");
                    return;
                }

                if (Messages.Information("選択行の削除を行います。\r\nよろしいですか？", MessageBoxButton.YesNo) == MessageBoxResult.No)
                {
                    return;
                }

                // Rows added in this session (status 1) were never saved, so they are only
                // dropped. Other rows are marked 3 and queued for deletion; the change handler
                // ignores the status column, so this write records no update.
                if (!"1".Equals(delRow["status"]))
                {
                    delRow["status"] = "3";
                    AddDeleteData(delRow);
                }
                // Any pending insert or update for the row is discarded in both cases.
                RemoveUpdateData(delRow);
                TblGroupMst.Rows.Remove(delRow);
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }

        //上へ移動ボタン
        private void btnUp_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int selectedIndex = grdGroupList.SelectedIndex;
                SwapRow(selectedIndex, selectedIndex - 1);
                // Keeps the selection on the moved row. From index 3 it becomes 2; at index 0 the
                // swap does nothing and the selection stays 0; with nothing selected (-1) it stays
                // -1.
                grdGroupList.SelectedIndex = Math.Min(selectedIndex, Math.Max(selectedIndex - 1, 0));
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }

        // 下へ移動ボタン
        private void btnDown_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                int selectedIndex = grdGroupList.SelectedIndex;
                SwapRow(selectedIndex, selectedIndex + 1);
                // Mirrors btnUp_Click. From the last row the swap is skipped and the index stays
                // put; with nothing selected (-1) the result is max(-1, 0) = 0, so the first row
                // becomes selected.
                grdGroupList.SelectedIndex = Math.Max(selectedIndex, Math.Min(selectedIndex + 1, TblGroupMst.Rows.Count - 1));
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }


        private void InitMember()
        {
            Navigator = Application.Current.Windows[1] as NavigatorWindow;
            Navigator.PrevId = PageId.F1;
            Navigator.NextId = PageId.F1;

            // Must run before any button handler, since they all use TblGroupMst.
            RefreshGroupMaster();

            Navigator.IsAddition = true;
        }

        private void InitDisplay()
        {
            Navigator.InitDisplay();
            Navigator.GuideContents = "グループを設定します";
            Navigator.NextButtonLabel = "登録";

            // The stored flag is parsed with bool.Parse, which matches the True/False text that
            // UpdateDb writes back; the parsed value becomes the baseline for detecting a change.
            baseGroupEnabled = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());
            chkEnabled.IsChecked = baseGroupEnabled;
        }

        /// <summary>
        /// Swaps two rows in both position and sort_no, and does nothing if either index is out of
        /// range. A row already in the table cannot be inserted again, so each row is copied into a
        /// new row, the copy is inserted at the other index and the original is removed. With
        /// indexA 0 and indexB 1: [A,B] → [A,A',B] → [A',B] → [B',A',B] → [B',A'].
        /// </summary>
        private void SwapRow(int indexA, int indexB)
        {
            if (indexA < 0 || indexB < 0)
            {
                return;
            }

            if (indexA >= TblGroupMst.Rows.Count || indexB >= TblGroupMst.Rows.Count)
            {
                return;
            }

            EnabledColumnChanged = false;
            DataRow srcRowA = TblGroupMst.Rows[indexA];
            DataRow rowA = TblGroupMst.NewRow();
            // ItemArray copies every value, status and group_no included, so the copy keeps the
            // group's key.
            rowA.ItemArray = TblGroupMst.Rows[indexA].ItemArray;

            DataRow srcRowB = TblGroupMst.Rows[indexB];
            DataRow rowB = TblGroupMst.NewRow();
            rowB.ItemArray = TblGroupMst.Rows[indexB].ItemArray;

            // ソート順入替
            rowA["sort_no"] = srcRowB["sort_no"];
            rowB["sort_no"] = srcRowA["sort_no"];

            // 保存ステータス更新
            if (!"1".Equals(rowA["status"]))
            {
                rowA["status"] = "2";
            }
            if (!"1".Equals(rowB["status"]))
            {
                rowB["status"] = "2";
            }

            // 保存対象データ入替
            RemoveUpdateData(srcRowA);
            // The pending snapshots are replaced with the copies, which carry the swapped sort_no
            // and the updated status.
            AddUpdateData(rowA);
            RemoveUpdateData(srcRowB);
            AddUpdateData(rowB);

            TblGroupMst.Rows.InsertAt(rowA, indexB);
            TblGroupMst.Rows.Remove(srcRowA);

            TblGroupMst.Rows.InsertAt(rowB, indexA);
            TblGroupMst.Rows.Remove(srcRowB);

            EnabledColumnChanged = true;
        }

        /// <summary>
        /// グループ名のチェック
        /// </summary>
        /// <returns>チェック結果</returns>
        private bool ChkGroupNm()
        {
            for (int i = 0; i <= TblGroupMst.Rows.Count - 1; i++)
            {
                DataRow row = TblGroupMst.Rows[i];

                // The empty test compares the raw value, while the duplicate test below compares
                // trimmed names. Rows deleted in this session are already gone from the table and
                // are not checked.
                if (row["group_nm"].Equals(string.Empty))
                {
                    Messages.Warning("グループ名が入力されていません。");
                    return false;
                }
            }

            for (int i = 0; i <= TblGroupMst.Rows.Count - 1; i++)
            {
                string group_nm = TblGroupMst.Rows[i]["group_nm"].ToString().Trim();
                // Each pair is compared once by starting k after i; the first duplicate found
                // stops the check, and its name appears in the warning.
                for (int k = i + 1; k <= TblGroupMst.Rows.Count - 1; k++)
                {
                    if (group_nm.Equals(TblGroupMst.Rows[k]["group_nm"].ToString().Trim()))
                    {
                        Messages.Warning("同じグループ名で登録があります。（" + group_nm + "）\r\n別の名前にしてください。");
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// A cell edit marks a row as changed (status 2, while an added row stays 1) and refreshes
        /// its snapshot. A change to status itself returns early, which also stops the handler's
        /// own status write from recording again.
        /// </summary>
        private void DataTable_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            DataRow row = e.Row;
            if (!EnabledColumnChanged)
            {
                return;
            }

            if (e.Column.ColumnName == "status")
            {
                return;
            }

            if (!"1".Equals(row["status"]))
            {
                row["status"] = "2";
            }
            AddUpdateData(row);
        }

        private void AddUpdateData(DataRow row)
        {
            // The loop breaks right after the removal, because continuing a foreach over a
            // collection that has changed would throw.
            foreach (DataRow r in UpdateDataTable.Rows)
            {
                if (row["group_no"].Equals(r["group_no"]))
                {
                    UpdateDataTable.Rows.Remove(r);
                    break;
                }
            }

            DataRow newRow = UpdateDataTable.NewRow();
            // Copies by the snapshot table's five column names, so the source row must have all of
            // them, as TblGroupMst does once status is added.
            foreach (DataColumn col in UpdateDataTable.Columns)
            {
                newRow[col.ColumnName] = row[col.ColumnName];
            }
            UpdateDataTable.Rows.Add(newRow);
        }

        private void AddDeleteData(DataRow row)
        {
            foreach (DataRow r in DeleteDataTable.Rows)
            {
                if (row["group_no"].Equals(r["group_no"]))
                {
                    DeleteDataTable.Rows.Remove(r);
                    break;
                }
            }

            DataRow newRow = DeleteDataTable.NewRow();
            foreach (DataColumn col in DeleteDataTable.Columns)
            {
                newRow[col.ColumnName] = row[col.ColumnName];
            }
            DeleteDataTable.Rows.Add(newRow);
        }

        private void RemoveUpdateData(DataRow row)
        {
            foreach (DataRow r in UpdateDataTable.Rows)
            {
                if (row["group_no"].Equals(r["group_no"]))
                {
                    UpdateDataTable.Rows.Remove(r);
                    break;
                }
            }
        }

        private void RefreshGroupMaster()
        {
            TblGroupMst = DBAccessor.GetGroupMaster("");
            // The added status column starts empty for every loaded row; only the handlers on this
            // page set it to 1, 2 or 3.
            TblGroupMst.Columns.Add("status");
            grdGroupList.ItemsSource = TblGroupMst.DefaultView;
            // The handler is attached to each newly loaded table, since RefreshGroupMaster
            // replaces the table after every save.
            TblGroupMst.ColumnChanged += new System.Data.DataColumnChangeEventHandler(DataTable_ColumnChanged);
        }

        //データベース更新
        public bool UpdateDb()
        {
            if (updating)
            {
                return false;
            }
            try
            {
                updating = true;
                if (!ChkGroupNm())
                {
                    return false;
                }

                string strUserId = Application.Current.Properties["UserId"].ToString();

                int addNum = 0;
                int modifyNum = 0;
                int deleteNum = DeleteDataTable.Rows.Count;
                // Every snapshot has status 1 or 2, because each path that records one sets the
                // status first, so this tally splits the entries into inserts and updates.
                foreach (DataRow row in UpdateDataTable.Rows)
                {
                    switch ((string)row["status"])
                    {
                        case "1":
                            addNum++;
                            break;
                        case "2":
                            modifyNum++;
                            break;
                    }
                }

                // Nothing is saved only when there are no pending rows and the checkbox still
                // matches the stored flag.
                if (addNum == 0 && modifyNum == 0 && deleteNum == 0 && baseGroupEnabled == chkEnabled.IsChecked)
                {
                    Messages.Information("変更はありません。", MessageBoxButton.OK);
                    return false;
                }
                MessageBoxResult result;
                // The three prompts differ only in whether the flag line is shown and which value
                // it announces.
                if (baseGroupEnabled == chkEnabled.IsChecked)
                    result = Messages.Information("グループ情報の更新を行います。\r\n追加：" + addNum + "件\r\n修正：" + modifyNum + "件\r\n削除：" + deleteNum + "件\r\nよろしいですか？", MessageBoxButton.YesNo);
                else if (chkEnabled.IsChecked.Value)
                    result = Messages.Information("グループ情報の更新を行います。\r\n追加：" + addNum + "件\r\n修正：" + modifyNum + "件\r\n削除：" + deleteNum + "件\r\nグループ機能：利用する\r\nよろしいですか？", MessageBoxButton.YesNo);
                else
                    result = Messages.Information("グループ情報の更新を行います。\r\n追加：" + addNum + "件\r\n修正：" + modifyNum + "件\r\n削除：" + deleteNum + "件\r\nグループ機能：利用しない\r\nよろしいですか？", MessageBoxButton.YesNo);

                if (result == MessageBoxResult.No)
                {
                    return false;
                }

                // The pending state is cleared only after both writes return; an exception leaves
                // every pending change in place.
                DBAccessor.UpdateGroupMaster(UpdateDataTable, DeleteDataTable, strUserId);
                DBAccessor.UpdateSystemInfoMasterGroupEnabled(chkEnabled.IsChecked.ToString(), strUserId);

                UpdateDataTable.Clear();
                DeleteDataTable.Clear();
                baseGroupEnabled = chkEnabled.IsChecked.Value;

                addGroupNo = -1;
                // Reloading replaces TblGroupMst with the saved data and empty status values, in
                // line with the cleared pending tables.
                RefreshGroupMaster();

                Messages.Information("グループ情報の更新を行いました。", MessageBoxButton.OK);
                return true;
            }
            finally
            {
                updating = false;
            }
        }

        /// <summary>
        /// The columns are created without a type, which DataColumn treats as string, so values
        /// copied into these tables are stored as text.
        /// </summary>
        private static DataTable CreateEmptyGroupMaster()
        {
            DataTable Dt = new DataTable();
            Dt.Columns.Add(new DataColumn("group_no"));
            Dt.Columns.Add(new DataColumn("group_nm"));
            Dt.Columns.Add(new DataColumn("sort_no"));
            Dt.Columns.Add(new DataColumn("group_type"));
            Dt.Columns.Add(new DataColumn("status"));
            return Dt;
        }
    }
}
