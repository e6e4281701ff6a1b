/*
 * Edits the user list in a DataGrid bound to a DataTable loaded from DBAccessor, to which a local
 * status column is added: "1" for new rows, "2" for modified ones and "3" for deleted ones. Add,
 * delete, reorder and in-cell edits change that table and record the affected rows in
 * UpdateDataTable or DeleteDataTable, keeping one entry per user_id. Cell edits raise
 * DataTable_ColumnChanged, which may revert a group change that breaks the group-type rule and
 * then marks and queues the row; code that writes rows itself switches that handler off through
 * EnabledColumnChanged. UpdateDb validates names and groups, confirms the counts, sends both
 * queues to DBAccessor, then clears them and reloads the list.
 */
namespace Jaltevex
{
    using System;
    using System.Data;
    using System.Windows;
    using System.Windows.Controls;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// ユーザ設定
    /// </summary>
    public partial class ConfigUser : Page
    {
        #region Private Fields
        /// <summary>
        /// Grid size at the page's base size; Page_SizeChanged adds the page's growth to these
        /// values.
        /// </summary>
        private const int GridWidth = 540;
        private const int GridHeight = 330;
        /// <summary>
        /// Schema for the update and delete queues; AddUpdateData and AddDeleteData copy every
        /// column of it by name from table rows, so each column must also exist in TblUserMst.
        /// </summary>
        private static DataTable CreateEmptyUserMaster()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("user_id"));
            dt.Columns.Add(new DataColumn("user_nm"));
            dt.Columns.Add(new DataColumn("group_no"));
            dt.Columns.Add(new DataColumn("sex_cd"));
            dt.Columns.Add(new DataColumn("sort_no"));
            dt.Columns.Add(new DataColumn("user_type"));
            dt.Columns.Add(new DataColumn("status"));

            return dt;
        }

        // 最新の利用者情報
        private DataTable UpdateDataTable = CreateEmptyUserMaster();

        // 削除用利用者情報
        private DataTable DeleteDataTable = CreateEmptyUserMaster();

        /// <summary>
        /// While false, DataTable_ColumnChanged does nothing, so writes made by code (new rows,
        /// swaps, reverting a group) neither mark status nor queue rows.
        /// </summary>
        private bool EnabledColumnChanged = true;

        /// <summary>
        /// Temporary user_id for added rows, counting down from -1 (-1, -2, ...) so that new rows
        /// keep distinct keys in UpdateDataTable; reset to -1 after a save.
        /// </summary>
        private int addUserId = -1;

        /// <summary>
        /// Value of the "(なし)" entry placed first in the group combo; when groups are enabled,
        /// ChkUserNm refuses to save a row that still has it.
        /// </summary>
        private const string NONE_GROUP_NO = "-1";
        private const string NONE_GROUP_NM = "(なし)";

        /// <summary>
        /// Captured in ColumnChanging before each column change, so ColumnChanged can restore the
        /// group the row had before the edit.
        /// </summary>
        private string OldGroupNo;

        /// <summary>
        /// Makes a second UpdateDb call return false while one is already running, for example
        /// while its dialogs are open.
        /// </summary>
        private bool updating = false;
        #endregion Private Fields

        #region Private Properties

        private NavigatorWindow Navigator { get; set; }

        private DataTable TblUserMst { get; set; }

        private bool IsEditing { get; set; }


        #endregion Private Properties

        #region Construct

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public ConfigUser()
        {
            InitializeComponent();

            try
            {
                this.InitMember();
                this.InitDisplay();
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        #endregion Construct

        #region Event Methods

        /// <summary>
        /// 追加
        /// </summary>
        private void btnAdd_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.IsEditing = true;

            try
            {
                // Any ColumnChanged raised while drNew is filled and added is ignored; the row is
                // queued explicitly by AddUpdateData instead.
                EnabledColumnChanged = false;

                DataRow drNew = this.TblUserMst.NewRow();
                // Status "1" makes btnDel_Click drop the row without queuing a delete, and makes
                // UpdateDb count it as an addition.
                drNew["status"] = "1";
                // Postfix decrement: the first added row gets -1 and the next -2.
                drNew["user_id"] = addUserId--;
                drNew["user_nm"] = "";
                drNew["sex_cd"] = "0";
                // New rows start in the "(なし)" group, so with groups enabled ChkUserNm blocks
                // saving until a group is picked.
                drNew["group_no"] = NONE_GROUP_NO;
                // Takes the largest sort_no over every row, the reordered ones included, and puts
                // the new row after it, for example 7 becomes 8; this throws if the table has no
                // rows, because the maximum is then empty.
                var sortNo = Int32.Parse(this.TblUserMst.Compute("MAX(sort_no)", "").ToString());
                drNew["sort_no"] = sortNo + 1;
                drNew["user_type"] = "0";

                this.TblUserMst.Rows.Add(drNew);
                // Clears the DataTable's own row states; pending changes are tracked only by the
                // status column and the two queue tables.
                this.TblUserMst.AcceptChanges();

                AddUpdateData(drNew);

                // Rebinding and UpdateLayout let the grid generate the new item before
                // ScrollIntoView scrolls to its last item.
                grdUserList.ItemsSource = this.TblUserMst.DefaultView;
                grdUserList.UpdateLayout();
                grdUserList.ScrollIntoView(grdUserList.Items[grdUserList.Items.Count - 1]);
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
            finally
            {
                // Restores both flags even when the row could not be added, for example when
                // Compute throws on an empty table.
                this.IsEditing = false;
                EnabledColumnChanged = true;
            }
        }

        /// <summary>
        /// 削除
        /// </summary>
        private void btnDel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                if(this.grdUserList.SelectedIndex < 0)
                {
                    // 選択行無し
                    Messages.Warning("利用者を選択して下さい。");
                    return;
                }

                var row = ((DataRowView)this.grdUserList.SelectedItem).Row;
                String user_type = row["user_type"].ToString();
                // Rows with user_type "1" are refused here before the confirmation dialog.
                if (user_type.CompareTo("1") == 0)
                {
                    //管理者は削除できない
                    Messages.Warning("管理ユーザは削除できません。");
                    return;
                }

                //確認メッセージダイアログ
                var dr = Messages.Information(
                    "選択行の削除を行います。\r\nよろしいですか？",
                    System.Windows.MessageBoxButton.YesNo);
                if (dr == System.Windows.MessageBoxResult.No) return;

                // A row with status "1" was never saved, so it is only dropped from the update
                // queue; any other row gets status "3" and a copy in DeleteDataTable. Writing
                // status raises ColumnChanged, which returns early for that column.
                if (!"1".Equals(row["status"]))
                {
                    // 新規追加状態以外は削除情報に登録
                    row["status"] = "3";
                    AddDeleteData(row);
                }

                // Done in both cases so that edits already queued for a deleted user are not sent
                // as well.
                RemoveUpdateData(row);

                // Rows.Remove takes the row out of the table at once, so it leaves the grid and is
                // not checked by ChkUserNm.
                this.TblUserMst.Rows.Remove(row);
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 順序を上げる
        /// </summary>
        private void btnUp_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                int index = grdUserList.SelectedIndex;
                // With index 3, rows 3 and 2 swap and the selection moves to 2; on the top row,
                // SwapRow(0, -1) does nothing and the selection stays 0; with no selection (-1)
                // both steps leave it at -1.
                SwapRow(index, index - 1);
                grdUserList.SelectedIndex = Math.Min(index, Math.Max(index - 1, 0));
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 順序を下げる
        /// </summary>
        private void btnDown_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                int index = grdUserList.SelectedIndex;
                SwapRow(index, index + 1);
                // With index 3 of 5 rows, the selection moves to 4; on the last row SwapRow(4, 5)
                // returns and it stays 4; with no selection (-1), SwapRow(-1, 0) does nothing, but
                // the selection becomes max(-1, min(0, 4)) = 0.
                grdUserList.SelectedIndex = Math.Max(index, Math.Min(index + 1, TblUserMst.Rows.Count - 1));
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// ページの大きさ変更
        /// </summary>
        private void Page_SizeChanged(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!this.IsInitialized) return;

                // The page's growth beyond a fixed size is added to the grid's base size, for
                // example a page width of 900 gives a delta of 108 and a grid width of 648; the
                // results are clamped at 0 for small pages.
                var deltaWidth = this.ActualWidth - 780 - 12;
                var deltaHeight = this.ActualHeight - 368 - 44;

                this.grdUserList.Width = Math.Max(GridWidth + deltaWidth, 0);
                this.grdUserList.Height = Math.Max(GridHeight + deltaHeight, 0);
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// コンボボックス等利用者データ変更イベント
        /// </summary>
        private void DataTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            DataRow row = e.Row;
            if (!EnabledColumnChanged)
            {
            }
            else
            {
                // Writes to status, including the one made below in this handler, return here so
                // that marking a row does not re-enter the handler.
                if (e.Column.ColumnName == "status")
                    return;

                // The group rule applies only when the group feature is on; the setting is read
                // from DBAccessor on every column change, and bool.Parse throws on text other than
                // True or False.
                if (bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled()) && 
                    "group_no".Equals(e.Column.Caption))
                {
                    DataTable dtGroupMst = DBAccessor.GetGroupMaster(row["group_no"].ToString());
                    // If no group row is returned for the new value, the change is accepted
                    // without the type check.
                    if(dtGroupMst.Rows.Count > 0)
                    {
                        DataRow drGroupMst = dtGroupMst.Rows[0];

                        // A user_type "0" row may not take a group_type "1" group, and any other
                        // user type may not take a group_type "0" group; the revert runs with the
                        // handler off so it is not checked again, and the row is still marked and
                        // queued below with the restored group.
                        if("0".Equals(row["user_type"]))
                        {
                            //一般ユーザは法的グループに変更できない
                            if ("1".Equals(drGroupMst["group_type"]))
                            {
                                // 法的グループ以外は変更不可
                                Messages.Warning(string.Format("所属グループを{0}には変更出来ません。", drGroupMst["group_nm"]));
                                EnabledColumnChanged = false;
                                row["group_no"] = OldGroupNo;
                                EnabledColumnChanged = true;
                            }
                        }
                        else
                        {
                            if ("0".Equals(drGroupMst["group_type"]))
                            {
                                // 管理ユーザは法的グループのみ変更可能
                                Messages.Warning(string.Format("所属グループを{0}には変更出来ません。", drGroupMst["group_nm"]));
                                EnabledColumnChanged = false;
                                row["group_no"] = OldGroupNo;
                                EnabledColumnChanged = true;
                            }
                        }
                    }
                }

                // New rows keep status "1"; other rows become "2", and AddUpdateData replaces any
                // earlier queued copy with the row's current values.
                if (!"1".Equals(row["status"]))
                {
                    row["status"] = "2";
                }
                AddUpdateData(row);
            }
        }

        /// <summary>
        /// コンボボックス等利用者データ変更直前イベント
        /// </summary>
        private void DataTable_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            DataRow row = e.Row;
            // Runs before every column change, not only group_no, so OldGroupNo always holds the
            // group from just before the latest edit.
            OldGroupNo = row["group_no"].ToString();
        }

        #endregion Event Methods

        #region Private Methods

        private void InitMember()
        {
            //ナビゲータ取得
            this.Navigator = System.Windows.Application.Current.Windows[1] as NavigatorWindow;

            addUserId = -1;

            //ページ遷移
            Navigator.PrevId = PageId.F1;
            Navigator.NextId = PageId.F1;
            //利用者ページからの遷移かどうか
            Navigator.IsAddition = true;

            colGender.ItemsSource = DBAccessor.GetSexMaster().DefaultView;

            // Clone copies only the schema, so the "(なし)" row is added first and the groups follow
            // it in the combo.
            DataTable dt = DBAccessor.GetGroupMaster("");
            DataTable newDt = dt.Clone();

            DataRow newDr = newDt.NewRow();
            newDr["group_no"] = NONE_GROUP_NO;
            newDr["group_nm"] = NONE_GROUP_NM;
            newDt.Rows.Add(newDr);

            foreach (DataRow dr in dt.Rows)
            {
                newDt.ImportRow(dr);
            }

            colGroupName.ItemsSource = newDt.DefaultView;

            RefreshUserMaster();
        }

        private void InitDisplay()
        {
            //ナビゲータ
            this.Navigator.InitDisplay();
            //ガイド
            this.Navigator.GuideContents = "利用者を設定します";
            this.Navigator.NextButtonLabel = "登録";

            //グループ機能が
            bool enabled = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());
            // Column 2 of the grid is shown only when the group feature is enabled.
            if (enabled)
            {
                this.grdUserList.Columns[2].Visibility = Visibility.Visible;
            }
            else
            {
                this.grdUserList.Columns[2].Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// 順序を入替える
        /// </summary>
        private void SwapRow(int indexA, int indexB)
        {
            // Negative indexes fall through and out-of-range ones return; both leave the table
            // unchanged.
            if ((indexA < 0) || (indexB < 0))
            {
                // ありえないインデックス
            }
            else if ((indexA >= TblUserMst.Rows.Count) || (indexB >= TblUserMst.Rows.Count))
            {
                // ありえないインデックス
                return;
            }
            else
            {
                // Keeps the sort_no and status writes on the copies and the inserts below from
                // raising the marking logic.
                EnabledColumnChanged = false;

                // 入れ変えないQurRow(A)のコピー
                DataRow drA = TblUserMst.Rows[indexA];
                // The rows are copied through ItemArray and the copies are inserted at each
                // other's positions; for example, A at 2 with sort_no 3 and B at 1 with sort_no 2
                // give drTmpA sort_no 2 and drTmpB sort_no 3.
                DataRow drTmpA = TblUserMst.NewRow();
                drTmpA.ItemArray = TblUserMst.Rows[indexA].ItemArray;   //コピー

                // 入れ変えないQurRow(B)のコピー
                DataRow drB = TblUserMst.Rows[indexB];
                DataRow drTmpB = TblUserMst.NewRow();
                drTmpB.ItemArray = TblUserMst.Rows[indexB].ItemArray;   //コピー

                // 入れ変るコピー同士の順序番号を入れ変える
                drTmpA["sort_no"] = drB["sort_no"];
                drTmpB["sort_no"] = drA["sort_no"];
                if (!"1".Equals(drTmpA["status"]))
                {
                    drTmpA["status"] = "2";
                }
                if (!"1".Equals(drTmpB["status"]))
                {
                    drTmpB["status"] = "2";
                }

                // Queue entries are keyed by user_id, so each original's entry is replaced by its
                // copy carrying the new sort_no.
                RemoveUpdateData(drA);
                AddUpdateData(drTmpA);
                RemoveUpdateData(drB);
                AddUpdateData(drTmpB);

                // テーブルの該当QurRowを削除して入れ変えたQurRowを挿入
                TblUserMst.Rows.InsertAt(drTmpA, indexB);
                TblUserMst.Rows.Remove(drA);
                TblUserMst.Rows.InsertAt(drTmpB, indexA);
                TblUserMst.Rows.Remove(drB);

                EnabledColumnChanged = true;
            }
        }

        /// <summary>
        /// Checks every row for an empty name, then for a missing group when groups are enabled,
        /// then compares each pair of trimmed names case-sensitively; the first failure shows a
        /// warning and returns false.
        /// </summary>
        private bool ChkUserNm()
        {
            bool isEnableGroup = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());
            // 利用者名未入力チェック
            for (int i = 0; i <= TblUserMst.Rows.Count - 1; i++)
            {
                var row = TblUserMst.Rows[i];
                if (row["user_nm"].Equals(String.Empty))
                {
                    //利用者名が未入力の場合
                    Messages.Warning("利用者名が入力されていません。");
                    return false;
                }

                if(isEnableGroup && row["group_no"].Equals(NONE_GROUP_NO))
                {
                    Messages.Warning("グループが設定されていないため登録できません。");
                    return false;
                }
            }

            //同ー名該当チェック
            for (int i = 0; i <= TblUserMst.Rows.Count - 1; i++)
            {
                var nm1 = TblUserMst.Rows[i]["user_nm"].ToString().Trim();
                for (int j = i + 1; j <= TblUserMst.Rows.Count - 1; j++)
                {
                    var nm2 = TblUserMst.Rows[j]["user_nm"].ToString().Trim();
                    if (nm1.Equals(nm2))
                    {
                        Messages.Warning("同じ名前で登録があります。（" + nm1 + "）\r\n別の名前にしてください。");
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Because each add first removes the entry with the same user_id, the queue holds at most
        /// one row per user; break stops the enumeration right after the removal.
        /// </summary>
        private void AddUpdateData(DataRow row)
        {
            // 既に同じ利用者が存在した場合は先に追加した変更行を削除
            foreach (DataRow r in this.UpdateDataTable.Rows)
            {
                if (row["user_id"].Equals(r["user_id"]))
                {
                    this.UpdateDataTable.Rows.Remove(r);
                    break;
                }
            }

            // 更新データに利用者情報を登録
            DataRow newRow = this.UpdateDataTable.NewRow();
            foreach (DataColumn c in this.UpdateDataTable.Columns)
            {
                newRow[c.ColumnName] = row[c.ColumnName];
            }
            this.UpdateDataTable.Rows.Add(newRow);
        }

        /// <summary>
        /// Keeps at most one delete entry per user_id, the same way AddUpdateData does for updates.
        /// </summary>
        private void AddDeleteData(DataRow row)
        {
            // 既に同じ利用者が存在した場合は先に追加した変更行を削除
            foreach (DataRow r in this.DeleteDataTable.Rows)
            {
                if (row["user_id"].Equals(r["user_id"]))
                {
                    this.DeleteDataTable.Rows.Remove(r);
                    break;
                }
            }

            // 削除データに利用者情報を登録
            DataRow newRow = this.DeleteDataTable.NewRow();
            foreach (DataColumn c in this.DeleteDataTable.Columns)
            {
                newRow[c.ColumnName] = row[c.ColumnName];
            }
            this.DeleteDataTable.Rows.Add(newRow);
        }

        private void RemoveUpdateData(DataRow row)
        {
            // 既に同じ利用者が存在した場合は先に追加した変更行を削除
            foreach (DataRow r in this.UpdateDataTable.Rows)
            {
                if (row["user_id"].Equals(r["user_id"]))
                {
                    this.UpdateDataTable.Rows.Remove(r);
                    break;
                }
            }
        }



        /// <summary>
        /// Replaces TblUserMst with a fresh load; the added status column is empty for loaded rows,
        /// so any later change to them marks them "2". The handlers are attached to the new table,
        /// and the grid is rebound to it.
        /// </summary>
        private void RefreshUserMaster()
        {
            this.TblUserMst = DBAccessor.GetUserMst("");
            this.TblUserMst.Columns.Add("status");
            this.TblUserMst.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.DataTable_ColumnChanged);
            this.TblUserMst.ColumnChanging += new System.Data.DataColumnChangeEventHandler(this.DataTable_ColumnChanging);//コンボボックスの選択値が変わる前のイベントを取得

            grdUserList.ItemsSource = this.TblUserMst.DefaultView;
        }

        /// <summary>
        /// ユーザ情報を更新
        /// </summary>
        /// <returns>更新あり：true、それ以外：false</returns>
        public bool UpdateDb()
        {
            if(updating)
            {
                return false;
            }

            try
            {
                updating = true;

                // A failed check returns false after its warning; finally still clears updating.
                if (!ChkUserNm())
                {
                    return false;
                }

                DateTime now = DateTime.Now;
                string userId = Application.Current.Properties["UserId"].ToString();

                int addCount = 0;
                int modCount = 0;
                // Deletions are counted from DeleteDataTable, and additions and modifications by
                // status in UpdateDataTable; a user added and then edited has a single entry with
                // status "1", so it counts once as an addition.
                int delCount = this.DeleteDataTable.Rows.Count;
                foreach (DataRow row in UpdateDataTable.Rows)
                {
                    switch ((string)row["status"])
                    {
                        case "1":
                            addCount += 1;
                            break;
                        case "2":
                            modCount += 1;
                            break;
                    }
                }

                if (addCount == 0 && modCount == 0 && delCount == 0)
                {
                    //確認メッセージダイアログ
                    Messages.Information("変更はありません。",
                        MessageBoxButton.OK);
                    return false;
                }

                //確認メッセージダイアログ
                var dr = Messages.Information(
                    "ユーザ情報の更新を行います。" + "\r\n追加：" + addCount + "件"
                                           + "\r\n修正：" + modCount + "件"
                                           + "\r\n削除：" + delCount + "件"
                                           + "\r\nよろしいですか？",
                    MessageBoxButton.YesNo);

                if (dr == MessageBoxResult.No)
                {
                    return false;
                }

                // Both queues are sent in one call. They are cleared and the list reloaded only
                // after it returns, so if it throws, the queues are kept and the exception reaches
                // the caller.
                DBAccessor.UpdateUserMaster(UpdateDataTable, this.DeleteDataTable, userId);

                this.UpdateDataTable.Clear();
                this.DeleteDataTable.Clear();
                RefreshUserMaster();
                addUserId = -1;

                //完了メッセージダイアログ
                Messages.Information("ユーザ情報の更新を行いました。",
                    MessageBoxButton.OK);

                return true;
            }
            finally
            {
                updating = false;
            }
        }

        #endregion Private Methods
    }
}
