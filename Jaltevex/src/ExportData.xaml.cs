/*
 * Lets the user tick users in a checkbox tree, choose all dates or a date range, and write their
 * measurement results to a Shift_JIS CSV file. The constructor builds the tree through InitMember
 * and InitTreeView, then InitDisplay restores the ticks saved for the login user under this page's
 * class name. The tree's first item is the "all" node tagged -1. When groups are enabled, each
 * later item is a group whose children are user checkboxes; otherwise each later item's header is
 * a user checkbox. Export reads those ticks in GetSelectedUsers and saves them again through
 * GetUserList.
 */
namespace Jaltevex
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using Exceptions;
    using Microsoft.Win32;
    using Jalsara.Infrastructure.UI;

    /// 結果出力画面を表します。
    public partial class ExportData : Page {
        #region Constant

        /// ツリービューの基準の高さを表します。
        private const int Const_TreeHeight = 300;

        #endregion Constant

        #region Member

        /// [フィールド] ナビゲータウィンドウを表します。
        private NavigatorWindow Navigator { get; set; }

        #endregion Member

        #region Method

        /// インスタンスを初期化します。
        public ExportData() {
            // InitializeComponent sits outside the try, so a failure while loading the XAML
            // propagates to the caller instead of reaching the dialog.
            InitializeComponent();
            try {
                // InitMember must run first: it sets Navigator and fills the tree that InitDisplay
                // then reads and ticks.
                InitMember();
                InitDisplay();
            }
            catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// "全件"ボタンのチェックが変更されたときの処理を行います。
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">ルーティングイベントデータ</param>
        private void rdoTargetAll_Checked(object sender, RoutedEventArgs e) {
            try {
                // The null checks let this handler run while the page is still loading, before the
                // date pickers are assigned.
                if (this.dtpRangeFr != null) this.dtpRangeFr.IsEnabled = false;
                if (this.dtpRangeTo != null) this.dtpRangeTo.IsEnabled = false;
            }
            catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// "範囲指定"ボタンのチェックが変更されたときの処理を行います。
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">ルーティングイベントデータ</param>
        private void rdoTargetRange_Checked(object sender, RoutedEventArgs e) {
            try {
                this.dtpRangeFr.IsEnabled = true;
                this.dtpRangeTo.IsEnabled = true;
            }
            catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// "出力"ボタンがクリックされたときの処理を行います。
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">ルーティングイベントデータ</param>
        private void btnExport_Click(object sender, RoutedEventArgs e) {
            try {
                // With "all" selected validation always passes, since only the range option needs
                // dates.
                if (!this.ValidateParameter()) return;

                // With zero rows nothing is written and the selection is not saved either, because
                // the return comes before SetSearchCondition.
                var dt = this.GetSelectedUsers();

                if (dt.Rows.Count < 1) {
                    Messages.Warning("出力対象となるデータが見つかりません。");
                    return;
                }

                var sfd = new SaveFileDialog();
                // The default name is the current local time in yyyyMMddHHmmss form plus .csv, so
                // exports made in different seconds get distinct names.
                sfd.FileName = string.Format("{0}.csv", DateTime.Now.ToString("yyyyMMddHHmmss"));
                sfd.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory);
                sfd.Filter = "CSV File(*.csv)|*.csv";
                // ShowDialog returns a nullable bool; only a confirmed save writes the file, and
                // cancelling goes straight on to saving the selection.
                if (sfd.ShowDialog().Value) {
                    Mouse.OverrideCursor = Cursors.Wait;
                    // The false argument overwrites an existing file instead of appending to it.
                    using (var sw = new StreamWriter(sfd.FileName, false, Encoding.GetEncoding("Shift_JIS"))) {
                        var s = new StringBuilder();
                        // Caption falls back to ColumnName when no caption is set, so the header
                        // row carries the Japanese names given in GetSelectedUsers.
                        for (int i = 0; i < dt.Columns.Count; i++)
                            s.AppendFormat("{0},", dt.Columns[i].Caption);
                        // Every field is followed by a comma; TrimEnd drops the one after the last
                        // field.
                        sw.WriteLine(s.ToString().TrimEnd(','));

                        foreach (DataRow dr in dt.Rows) {
                            s.Clear();
                            for (int i = 0; i < dt.Columns.Count; i++) {
                                // Values go through ToString, so measurement_time appears in the
                                // slash-and-colon form built in GetSelectedUsers.
                                s.AppendFormat("{0},", dr[i].ToString());
                            }
                            sw.WriteLine(s.ToString().TrimEnd(','));
                        }
                        sw.Close();
                    }
                    Mouse.OverrideCursor = Cursors.Arrow;

                    Messages.Information("データの出力が完了しました。", MessageBoxButton.OK);
                }

                // Runs whether or not a file was written, as long as the result table had rows.
                var loginId = Application.Current.Properties["UserId"].ToString();
                // Page does not override ToString, so this yields the full type name
                // "Jaltevex.ExportData", and index 1 is "ExportData". InitDisplay reads the saved
                // condition with the same key.
                var cls = this.ToString().Split('.')[1];
                // Stores the currently ticked user IDs so the next visit to this page starts with
                // the same selection.
                DBAccessor.SetSearchCondition(loginId, cls, this.GetUserList());
            } catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
            finally {
                // Reset here as well so the wait cursor cannot remain when writing or the dialog
                // throws.
                Mouse.OverrideCursor = Cursors.Arrow;
            }
        }

        /// 親チェックボックスの状態が変更された時の処理を行います。
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">ルーティングイベントデータ</param>
        private void tvRoot_Checked(object sender, RoutedEventArgs e) {
            try {
                // Attached to both Checked and Unchecked of the "all" checkbox and of each group
                // header, so ticking and unticking both copy the new state downward.
                var t = sender as JalsaraCheckBox;
                var p = t.Parent as TreeViewItem;

                var i = 0;
                // The "all" item's Tag is the int -1, which parses; group items carry
                // string.Empty, which does not parse and selects the group branch. Ticking "all"
                // sets every top-level header, and each group header's own change then runs this
                // handler again to tick its children.
                if (int.TryParse(p.Tag.ToString(), out i)) {
                    //全てチェックボックスの場合
                    if (i <= 0)
                        foreach (TreeViewItem v in this.tvUserList.Items)
                            (v.Header as JalsaraCheckBox).IsChecked = t.IsChecked;
                }
                else {
                    //子要素をチェック対象とする
                    foreach (var v in p.Items)
                        (v as JalsaraCheckBox).IsChecked = t.IsChecked;
                }
            } catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// ツリービューがターゲットビューを移動する必要が生じた際の処理を行います。
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">ルーティングイベントデータ</param>
        private void tvUserList_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e) {
            // Marking the request handled keeps the surrounding scroll viewer from scrolling to an
            // item when it is clicked or focused.
            e.Handled = true;
        }

        /// 画面のサイズが変更された際の処理を行います。
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">ルーティングイベントデータ</param>
        private void Page_SizeChanged(object sender, RoutedEventArgs e) {
            try {
                //初期化前は処理しない
                if (!this.IsInitialized)
                    return;

                // The tree grows or shrinks by exactly as much as the page differs from
                // Const.PageHeight: a page 120 taller gives 420, and one more than 300 shorter
                // clamps the height to 0.
                var appendix = (this.ActualHeight - Const.PageHeight);
                this.tvUserList.Height = Math.Max(Const_TreeHeight + appendix, 0);
            }
            catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// メンバを初期化します。
        private void InitMember() {
            // Takes the second open application window as the navigator; if it is another type the
            // cast gives null and the next line throws, which the constructor reports.
            this.Navigator = Application.Current.Windows[1] as NavigatorWindow;
            this.Navigator.PrevId = PageId.A3;
            // Both range ends default to today's date.
            this.dtpRangeFr.SelectedDate = DateTime.Now;
            this.dtpRangeTo.SelectedDate = DateTime.Now;
            this.InitTreeView();
        }

        /// 画面表示を初期化します。
        private void InitDisplay() {
            // Called before the assignments below, so they are applied on top of whatever it sets.
            this.Navigator.InitDisplay();
            this.Navigator.GuideContents = "データを出力します";
            this.Navigator.NextButtonVisibility = Visibility.Hidden;

            // 条件記憶情報取得
            var loginId = Application.Current.Properties["UserId"].ToString();
            var cls = this.ToString().Split('.')[1];
            // A matching row supplies select_user as a comma-separated list of user IDs; with no
            // row the list starts empty.
            var retDtCondition = DBAccessor.GetSearchCondition(loginId, cls);
            List<string> lstUser;
            if (retDtCondition.Rows.Count >= 1) {
                lstUser = new List<string>(retDtCondition.Rows[0]["select_user"].ToString().Split(','));
            } else {
                lstUser = new List<string>();
            }
            //ログインユーザの測定結果は必ずチェックする
            lstUser.Add(loginId);

            //グループが有効な場合
            var wk_ret = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());
            var allChecked = true;
            if (wk_ret) {
                foreach (var w in this.tvUserList.Items) {
                    // Reset per group, so each header reflects only its own children.
                    allChecked = true;
                    var itm = w as TreeViewItem;
                    if (itm == null) continue;

                    // Skips the "all" item, which has no children.
                    if (!itm.HasItems) continue;

                    foreach (var i in itm.Items) {
                        var chk = (JalsaraCheckBox)i;
                        foreach (var u in lstUser) {
                            // Tag holds the user_id value from the database and is compared by its
                            // string form.
                            if (chk.Tag.ToString().Equals(u)) chk.IsChecked = true;
                        }
                        if (chk.IsChecked != true) allChecked = false;
                        // Expands the group so the restored ticks are visible.
                        itm.ExpandSubtree();
                    }
                    (itm.Header as CheckBox).IsChecked = allChecked;
                }

                // Two or more items means at least one group besides "all"; the "all" box is
                // ticked only when every group header is ticked. Ticking a header or "all" here
                // raises tvRoot_Checked, which re-ticks children that are already all ticked.
                if (this.tvUserList.Items.Count >= 2) {
                    allChecked = true;
                    foreach (var w in this.tvUserList.Items) {
                        var itm = w as TreeViewItem;
                        if (itm == null) continue;

                        // Skips the "all" item, whose int -1 Tag prints as "-1".
                        if (itm.Tag.ToString().Equals("-1")) continue;

                        if ((itm.Header as JalsaraCheckBox).IsChecked != true) allChecked = false;
                    }

                    ((this.tvUserList.Items[0] as TreeViewItem).Header as JalsaraCheckBox).IsChecked = allChecked;
                }
            } else {
                // Flat mode: allChecked keeps its initial true and turns false at the first
                // unticked user.
                foreach (var w in this.tvUserList.Items) {
                    var itm = w as TreeViewItem;
                    if (itm == null) continue;

                    if (itm.Tag.ToString().Equals("-1")) continue;

                    var chk = itm.Header as JalsaraCheckBox;
                    foreach (var u in lstUser) {
                        if (chk.Tag.ToString().Equals(u)) chk.IsChecked = true;
                    }
                    if (chk.IsChecked != true) allChecked = false;
                }

                // Two or more items means at least one user besides "all".
                if (this.tvUserList.Items.Count >= 2)
                    ((this.tvUserList.Items[0] as TreeViewItem).Header as JalsaraCheckBox).IsChecked = allChecked;
            }
        }

        /// ツリービューの内容を初期化します。
        private void InitTreeView() {
            // The "all" item is always added first and is the Items[0] that InitDisplay ticks;
            // tvRoot_Checked parses its int -1 Tag, while the other methods compare it as "-1".
            var root = new JalsaraCheckBox();
            root.Checked += tvRoot_Checked;
            root.Unchecked += tvRoot_Checked;
            root.Content = "全て";
            this.tvUserList.Items.Add(new TreeViewItem { Header = root, Tag = -1 });

            var wk_ret = DBAccessor.GetSystemInfoMasterGroupEnabled();
            //グループが有効な場合
            if (bool.Parse(wk_ret)) {
                var dt = DBAccessor.GetGroupMaster("");
                foreach (DataRow row in dt.Rows) {
                    var wk_dt = DBAccessor.GetUserMst(row["group_no"].ToString());
                    // Groups without users get no node, so every group item that is added has
                    // children.
                    if (wk_dt.Rows.Count < 1) continue;

                    // string.Empty makes tvRoot_Checked treat this item as a group instead of the
                    // "all" node.
                    var item = new TreeViewItem() { Tag = string.Empty };

                    var parent = new JalsaraCheckBox();
                    parent.Checked += tvRoot_Checked;
                    parent.Unchecked += tvRoot_Checked;
                    parent.Content = row["group_nm"].ToString();
                    item.Header = parent;

                    foreach (DataRow wk_row in wk_dt.Rows) {
                        // User checkboxes have no handler, so a cascade stops at them; Tag keeps
                        // the user_id read back in GetSelectedUsers, GetUserList and InitDisplay.
                        var c = new JalsaraCheckBox();
                        c.Content = wk_row["user_nm"].ToString();
                        c.Tag = wk_row["user_id"];
                        item.Items.Add(c);
                    }

                    this.tvUserList.Items.Add(item);
                }
            } else {
                var dt = DBAccessor.GetUserMst("");
                foreach (DataRow row in dt.Rows) {
                    var c = new JalsaraCheckBox();
                    c.Content = row["user_nm"].ToString();
                    c.Tag = row["user_id"];
                    // In flat mode the user checkbox is the item's header and the item itself has
                    // no children.
                    this.tvUserList.Items.Add(new TreeViewItem { Header = c, Tag = string.Empty });
                }
            }
        }

        /// 指定された条件に該当する測定結果を取得します。
        /// <returns>指定された条件に該当する測定結果を格納したデータテーブル</returns>
        private DataTable GetSelectedUsers() {
            var r = new DataTable();

            var lst = new List<string>();

            //グループが有効な場合
            var wk_ret = DBAccessor.GetSystemInfoMasterGroupEnabled();
            // Group mode reads child checkboxes and skips items without children, which excludes
            // "all"; flat mode reads headers and skips "all" by its Tag.
            if (bool.Parse(wk_ret)) {
                foreach (var item in this.tvUserList.Items) {
                    var p = item as TreeViewItem;
                    if (p == null) continue;

                    if (!p.HasItems) continue;

                    foreach (JalsaraCheckBox chk in p.Items)
                        if (chk.IsChecked == true)
                            lst.Add(chk.Tag.ToString());
                }
            } else {
                foreach (var item in this.tvUserList.Items) {
                    var p = item as TreeViewItem;
                    if (p == null) continue;

                    if (p.Tag.ToString().Equals("-1")) continue;

                    var chk = p.Header as JalsaraCheckBox;
                    if (chk.IsChecked == true)
                        lst.Add(chk.Tag.ToString());
                }
            }

            //対象日付をセット
            var strFr = string.Empty;
            var strTo = string.Empty;
            // With "all" selected, the bounds "00000000" and "99999999" replace the picker values.
            if ((bool)rdoTargetAll.IsChecked) {
                strFr = "00000000";
                strTo = "99999999";
            } else {
                strFr = dtpRangeFr.SelectedDate.Value.ToString("yyyyMMdd");
                strTo = dtpRangeTo.SelectedDate.Value.ToString("yyyyMMdd");
            }

            // Each bound is already eight characters long, so Substring(0, 8) leaves it unchanged.
            var dt = DBAccessor.GetResult(lst.ToArray(), strFr.Substring(0, 8), strTo.Substring(0, 8), DataType.ALL);

            // アイレル低信頼性列を追加
            dt.Columns.Add("irel_message");

            // 欠損列を削除
            foreach (DataRow dr in dt.Rows) {
                // measurement_time must be a string of at least 14 characters; the as-cast gives
                // null for other types and Substring then throws. For example "12345678901234"
                // becomes "1234/56/78 90:12:34".
                var t = dr["measurement_time"] as string;
                dr["measurement_time"] = t.Substring(0, 4) + "/" + t.Substring(4, 2) + "/" + t.Substring(6, 2) + " " + t.Substring(8, 2) + ":" + t.Substring(10, 2) + ":" + t.Substring(12, 2);
                // irel is turned into display text here, while the column still exists.
                dr["irel_message"] = CodeNameManager.convertIRelCodeToName((string)dr["irel"]);
            }
            dt.Columns.Remove("result_id");
            dt.Columns.Remove("user_id");
            dt.Columns.Remove("sex_cd");
            dt.Columns.Remove("sex_cd_astrim");
            dt.Columns.Remove("image_flg");
            // Removed only after the loop above has converted it into irel_message.
            dt.Columns.Remove("irel");

            var i = 0;
            // Places these ten columns first in the listed order; any other columns returned by
            // GetResult keep their relative order after them.
            dt.Columns["user_nm"].SetOrdinal(i++);
            dt.Columns["measurement_id"].SetOrdinal(i++);
            dt.Columns["sex_nm_astrim"].SetOrdinal(i++);
            dt.Columns["sex_nm"].SetOrdinal(i++);
            dt.Columns["measurement_time"].SetOrdinal(i++);
            dt.Columns["hgb"].SetOrdinal(i++);
            dt.Columns["voi"].SetOrdinal(i++);
            dt.Columns["width"].SetOrdinal(i++);
            dt.Columns["finger_temperature"].SetOrdinal(i++);
            dt.Columns["irel_message"].SetOrdinal(i++);

            // 列名設定
            dt.Columns["user_nm"].ColumnName = "利用者名";
            // These names become the CSV header row written in btnExport_Click.
            dt.Columns["measurement_time"].ColumnName = "測定日時";
            dt.Columns["measurement_id"].ColumnName = "測定ID";
            dt.Columns["sex_nm_astrim"].ColumnName = "性別(装置)";
            dt.Columns["sex_nm"].ColumnName = "性別(アプリ)";
            dt.Columns["hgb"].ColumnName = "Hb推定値";
            dt.Columns["voi"].ColumnName = "VOI";
            dt.Columns["width"].ColumnName = "血管幅";
            dt.Columns["finger_temperature"].ColumnName = "指温度";
            dt.Columns["irel_message"].ColumnName = "低信頼性";

            // Merging into the empty table r gives it dt's columns and rows, and r is what the
            // caller writes.
            r.Merge(dt);

            return r;
        }

        /// 指定された条件によって取得対象となる利用者のIDリストを取得します。
        /// <returns>取得対象となる利用者のIDを格納したリスト</returns>
        private List<string> GetUserList() {
            // Same walk as in GetSelectedUsers; the result is saved through SetSearchCondition and
            // restored by InitDisplay.
            var r = new List<string>();

            //グループが有効な場合
            var wk_ret = DBAccessor.GetSystemInfoMasterGroupEnabled();
            if (bool.Parse(wk_ret)) {
                foreach (var item in this.tvUserList.Items) {
                    var p = item as TreeViewItem;
                    if (p == null) continue;

                    if (!p.HasItems) continue;

                    foreach (JalsaraCheckBox chk in p.Items)
                        if (chk.IsChecked == true)
                            r.Add(chk.Tag.ToString());
                }
            } else {
                foreach (var item in this.tvUserList.Items) {
                    var p = item as TreeViewItem;
                    if (p == null) continue;

                    if (p.Tag.ToString().Equals("-1")) continue;

                    var chk = p.Header as JalsaraCheckBox;
                    if (chk.IsChecked == true)
                        r.Add(chk.Tag.ToString());
                }
            }

            return r;
        }

        /// パラメータを検証します。
        /// <returns>パラメータが満たすべき仕様に準拠する場合は true。それ以外の場合は false。</returns>
        private bool ValidateParameter() {
            if ((bool)rdoTargetAll.IsChecked)
                return true;
            // Text is empty when the picker has no date entered.
            if (string.IsNullOrEmpty(this.dtpRangeFr.Text)) {
                Messages.Warning("開始日を指定して下さい。");
                return false;
            }
            if (string.IsNullOrEmpty(this.dtpRangeTo.Text)) {
                Messages.Warning("終了日を指定して下さい。");
                return false;
            }
            // An equal start and end date is allowed; only a start later than the end is rejected.
            if (this.dtpRangeFr.SelectedDate > this.dtpRangeTo.SelectedDate) {
                Messages.Warning("終了日が開始日よりも古い日付となっています。");
                return false;
            }
            return true;
        }

        #endregion Method
    }
}
