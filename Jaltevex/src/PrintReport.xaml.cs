/*
 * Lets the user pick a month or year reporting range and a set of users, then renders a month or
 * year average report to a PDF file chosen in a save dialog. The constructor builds the user tree
 * (InitTreeView), seeds the dates, and restores the ticks saved for this login user and page
 * (InitDisplay); printing saves the ticked users back under the same key. The tree's shape depends
 * on the group-enabled system flag. With the flag on, group items hold bare checkboxes, one per
 * user. With it off, each user is its own top-level item. In both cases item 0 is the all-users
 * root tagged -1. Date changes run through ToDateCalc, which derives the end date from the start
 * date and the chosen mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Jalsara.Infrastructure.UI;
using System.Windows.Media.Animation;

namespace Jaltevex
{
    /// <summary>
    /// PrintReport.xaml の相互作用ロジック
    /// </summary>
    public partial class PrintReport : Page
    {
        /// <summary>
        /// Tree height, in device-independent units, used when the page is exactly Const.PageHeight
        /// tall; Page_SizeChanged adds the page's extra height to it.
        /// </summary>
        private const int Const_TreeHeight = 300;

        #region プロパティ

        /// <summary>
        /// Host window, taken from Application.Current.Windows[1] in InitMember; InitDisplay and
        /// every later use assume it has been set.
        /// </summary>
        private NavigatorWindow Navigator { get; set; }

        #endregion
        #region 初期処理

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintReport()
        {
            this.InitializeComponent();

            try
            {
                // InitMember must run first: it sets Navigator and builds the tree that
                // InitDisplay then ticks from the saved selection.
                InitMember();
                InitDisplay();
            }
            catch (Exception exp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", exp);
            }
        }

        #endregion
        #region 開始日カレンダークローズ

        private void dtpRangeFr_CalendarClosed(object sender,RoutedEventArgs e)
        {
            try
            {
                // Skips events raised while the XAML is still loading, before the other named
                // controls that ToDateCalc reads can be relied on.
                if (!IsInitialized)return;

                // Only closing the calendar recomputes the end date; setting SelectedDate in code
                // raises no CalendarClosed, so InitMember calls ToDateCalc itself.
                ToDateCalc();
            }
            catch (Exception exp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", exp);
            }
        }

        #endregion
        #region 集計方法

        private void rdoDateRange_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!IsInitialized)return;

                // Switching mode resets the range to end today. Month mode then starts one day
                // after the same day last month, and year mode one day after the same day last
                // year. This differs from ToDateCalc, which works forward from the start date.
                // Read once, as a date: the reports' day loop must meet PrintTo.AddDays(1) exactly.
                DateTime today = DateTime.Today;
                // The end picker holds the value that ValidateParameter and the reports read, and
                // the label shows it as yyyy/MM/dd.
                this.dtpRangeTo.SelectedDate = today;
                this.lblRangeTo.Content = today.ToString("yyyy/MM/dd");
                if (this.rdoMonth.IsChecked.Value)
                {
                    this.dtpRangeFr.SelectedDate = today.AddMonths(-1).AddDays(+1);
                }
                else if(this.rdoYear.IsChecked.Value)
                {
                    this.dtpRangeFr.SelectedDate = today.AddYears(-1).AddDays(+1);
                }
            }
            catch (Exception exp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", exp);
            }
        }

        #endregion
        #region 印刷

        private void btnPrint_Click(object sender,RoutedEventArgs e)
        {
            try
            {
                // ValidateParameter shows its own warning, so a failed check just returns.
                if (!ValidateParameter())
                {
                    return;
                }

                // GetSelectedUsers keeps only ticked users with data at any date and warns by
                // itself when none remain, so an empty list returns without another message.
                List<string> userList = GetSelectedUsers();
                if(userList.Count < 1)
                {
                    return;
                }

                //ポインタ変更
                Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;

                // One-column table of user ids; it becomes the report's DataSource, one row per
                // user to print.
                DataTable userDt = new DataTable();
                userDt.Columns.Add("user_id");

                // 集計開始日
                DateTime fromDate = this.dtpRangeFr.SelectedDate.Value;
                // 集計終了日
                DateTime toDate = this.dtpRangeTo.SelectedDate.Value;

                // yyyyMMdd strings are the date form the DBAccessor result queries take, as in
                // GetSelectedUsers.
                string fromDateStr = fromDate.ToString("yyyyMMdd");
                string toDateStr = toDate.ToString("yyyyMMdd");
                //集計データがあるユーザのみ出力対象とする
                for (int i = 0; i < userList.Count; i++) 
                {
                    // Second filter: a user stays only if GetResultDaily returns at least one row
                    // inside the chosen range, whereas GetSelectedUsers looked at all dates.
                    DataTable dt = DBAccessor.GetResultDaily(userList[i], fromDateStr, toDateStr, 1);
                    if(dt.Rows.Count >= 1)
                    {
                        DataRow dr = userDt.NewRow();
                        dr["user_id"] = userList[i];
                        userDt.Rows.Add(dr);
                    }
                }

                // The cursor is reset before the message box so the wait cursor does not stay over
                // it.
                if(userDt.Rows.Count < 1)
                {
                    //ポインタ変更
                    Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;

                    Messages.Information("対象となるデータが存在しません。", MessageBoxButton.OK);
                    return;
                }

                // The PdfExport is disposed when this block ends on any path, including the cancel
                // return below.
                using (DataDynamics.ActiveReports.Export.Pdf.PdfExport export = new DataDynamics.ActiveReports.Export.Pdf.PdfExport())
                {
                    DataDynamics.ActiveReports.Document.Document doc = null;

                    // The month radio picks MonthReport; any other state, year included, falls to
                    // YearReport.
                    if (this.rdoMonth.IsChecked.Value)
                    {
                        // 月平均
                        using (MonthReport rpt = new MonthReport())
                        {
                            rpt.DataSource = userDt;
                            rpt.PrintFr = this.dtpRangeFr.SelectedDate.Value;
                            rpt.PrintTo = this.dtpRangeTo.SelectedDate.Value;
                            rpt.Run();
                            // The Document reference is kept after the using block disposes the
                            // report, then handed to the PDF export.
                            doc = rpt.Document;
                        }
                    }
                    else
                    {
                        // 年平均
                        using (YearReport rpt = new YearReport())
                        {
                            rpt.DataSource = userDt;
                            rpt.PrintFr = this.dtpRangeFr.SelectedDate.Value;
                            rpt.PrintTo = this.dtpRangeTo.SelectedDate.Value;
                            rpt.Run();
                            doc = rpt.Document;
                        }
                    }

                    //ポインタ変更
                    Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;

                    Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
                    // Default name is the local time as yyyyMMddHHmmss plus .pdf, 14 digits, so
                    // exports in different seconds get distinct names.
                    dialog.FileName = string.Format("{0}.pdf", DateTime.Now.ToString("yyyyMMddHHmmss"));
                    dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                    dialog.Filter = "PDF File(*.pdf)|*.pdf";
                    if (!dialog.ShowDialog().Value)
                    {
                        // Cancelling returns from inside the using block, which also skips saving
                        // the user selection below; the finally still resets the cursor.
                        return;
                    }

                    //ポインタ変更
                    Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;

                    // Any exception while writing goes to the catch's exception dialog and
                    // likewise skips saving the selection.
                    export.Export(doc, dialog.FileName);

                    //ポインタ変更
                    Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;

                    //印刷完了
                    Messages.Information("帳票の出力が完了しました。", MessageBoxButton.OK);
                }

                // ログインユーザIDを取得
                string loginUserId = Application.Current.Properties["UserId"].ToString();

                // 画面IDの取得
                string pageId = this.ToString().Split('.')[1];

                // 選択済みユーザの保存
                DBAccessor.SetSearchCondition(loginUserId, pageId, GetUserList());

            }
            catch (Exception exp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", exp);
            }
            finally
            {
                //ポインタ変更
                Mouse.OverrideCursor = System.Windows.Input.Cursors.Arrow;
            }
        }

        #endregion
        #region チェック

        private void tvRoot_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // Only root and group header checkboxes have this handler, so sender is one of
                // them and its Parent is the owning TreeViewItem.
                JalsaraCheckBox chkParent = sender as JalsaraCheckBox;
                TreeViewItem parent = chkParent.Parent as TreeViewItem;

                int treeTag = 0;
                // Tag tells the two apart: the root's int -1 parses, while a group's string.Empty
                // does not and takes the else branch.
                if (int.TryParse(parent.Tag.ToString(), out treeTag))
                {
                    // Root: copies its state to every top-level header, itself included. Each
                    // group header that changes raises this handler again, which copies the state
                    // to that group's users, so one click cascades through the whole tree. In flat
                    // mode user headers have no handler, so it stops at them.
                    if (treeTag <= 0)
                    {
                        foreach (TreeViewItem item in this.tvUserList.Items)
                        {
                            ((JalsaraCheckBox)item.Header).IsChecked = chkParent.IsChecked;
                        }
                    }
                }
                else
                {
                    // In grouped mode, group children are bare JalsaraCheckBox items. This cast
                    // relies on that.
                    foreach (JalsaraCheckBox child in parent.Items)
                    {
                        // User checkboxes have no handler, so ticking or unticking one never
                        // changes its group's or the root's header.
                        child.IsChecked = chkParent.IsChecked;
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", exp);
            }
        }

        private void tvUserList_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            // Marking the request handled keeps the enclosing ScrollViewer from scrolling to an
            // item when it is clicked or focused.
            e.Handled = true;
        }

        #endregion
        #region ページサイズ変更時

        private void Page_SizeChanged(object sender,RoutedEventArgs e)
        {
            try
            {
                if (!IsInitialized)return;

                // Example: a page 120 units taller than Const.PageHeight gives a tree of 420; one
                // 400 shorter gives -100, clamped to 0 because Height cannot be negative.
                double diff = this.ActualHeight - Const.PageHeight;
                this.tvUserList.Height = Math.Max(Const_TreeHeight + diff,0);
            }
            catch (Exception exp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", exp);
            }
        }

        #endregion
        #region 内部メソッド
        /// <summary>
        /// メンバの初期化
        /// </summary>
        private void InitMember()
        {
            // Takes the navigator as the application's second window, index 1.
            this.Navigator = Application.Current.Windows[1] as NavigatorWindow;
            this.Navigator.PrevId = PageId.A3;

            //開始日と終了日の初期値
            this.dtpRangeFr.SelectedDate = DateTime.Now.AddMonths(-1).AddDays(+1);
            // The start is always computed month-style, one day after the same day last month,
            // while ToDateCalc follows whichever radio is checked. In month mode the end usually
            // lands back on today, though AddMonths clamping can move it. Unlike
            // rdoDateRange_Checked, this start comes from DateTime.Now and keeps its time of day.
            ToDateCalc();

            //集計対象者初期化
            InitTreeView();

        }

        /// <summary>
        /// 表示の初期化
        /// </summary>
        private void InitDisplay()
        {
            this.Navigator.InitDisplay();

            //ガイダンス
            this.Navigator.GuideContents = "帳票を出力します";
            this.Navigator.NextButtonVisibility = System.Windows.Visibility.Hidden;

            // ログインユーザIDを取得
            string loginUserId = Application.Current.Properties["UserId"].ToString();

            // 画面IDの取得
            string pageId = this.ToString().Split('.')[1];

            // 検索条件の抽出
            DataTable dt = DBAccessor.GetSearchCondition(loginUserId, pageId);
            
            //ユーザ選択状態、保存したユーザをセットする
            List<string> checkUserLst = null;
            // The saved select_user value is a comma-separated list of user ids; with no saved row
            // the list starts empty. The login user is appended either way, so it is ticked on
            // every open even if it was unticked when last saved; a duplicate only ticks the same
            // box twice.
            if(dt.Rows.Count >= 1)
            {
                // 選択済みユーザIDを取得
                string selectUserInfo = dt.Rows[0]["select_user"].ToString();
                // 選択済みユーザを","で区切ったListに設定
                checkUserLst = new List<string>(selectUserInfo.Split(','));
            }
            else
            {
                checkUserLst = new List<string>();
            }
            // ログインユーザを選択済みユーザへ追加
            checkUserLst.Add(loginUserId);

            //監督者
            bool groupEnabled = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());
            // Read again from the database rather than taken from the tree; it must match the flag
            // InitTreeView used, since the casts below expect that tree shape.
            bool isChLstAll = true;
            if(groupEnabled)
            {
                foreach (var item in this.tvUserList.Items)
                {
                    //グループ
                    // Reset for each group so one group's unticked user does not clear another
                    // group's header.
                    isChLstAll = true;

                    TreeViewItem parent = item as TreeViewItem;
                    if (parent != null)
                    {
                        // The root has no children, so only group items pass. After their users
                        // are ticked, the group header is set to whether all of them are; setting
                        // it true raises tvRoot_Checked, which re-ticks the same children and so
                        // changes nothing.
                        if (parent.HasItems)
                        {
                            //利用者
                            foreach (object child in parent.Items)
                            {
                                JalsaraCheckBox checkUser = (JalsaraCheckBox)child;

                                foreach (string checkUserString in checkUserLst)
                                {
                                    // A user is only ever ticked here, never unticked.
                                    // 利用者に選択済みユーザが存在するか
                                    if (checkUser.Tag.ToString().Equals(checkUserString))
                                    {
                                        // 存在する場合
                                        checkUser.IsChecked = true;
                                    }
                                }

                                //選択されていないユーザが存在
                                if (!checkUser.IsChecked.Value)
                                {
                                    isChLstAll = false;
                                }

                                //一覧を開く
                                parent.ExpandSubtree();

                            }

                            //親情報
                            ((JalsaraCheckBox)parent.Header).IsChecked = isChLstAll;
                        }
                    }
                }

                // Two or more items means the root plus at least one group. The root is ticked
                // only when every group header is; ticking it cascades through tvRoot_Checked,
                // again onto boxes already ticked.
                if(this.tvUserList.Items.Count >= 2)
                {
                    isChLstAll = true;
                    foreach (var item in this.tvUserList.Items)
                    {
                        TreeViewItem parent = item as TreeViewItem;
                        if (parent != null)
                        {
                            // The root's int tag -1 is compared here as the string "-1".
                            if(!parent.Tag.ToString().Equals("-1"))
                            {
                                if(!((JalsaraCheckBox)parent.Header).IsChecked.Value)
                                {
                                    isChLstAll = false;
                                }
                            }
                        }
                    }

                    //一覧の全てにチェックを入れる
                    ((JalsaraCheckBox)((TreeViewItem)this.tvUserList.Items[0]).Header).IsChecked = isChLstAll;
                }
            }
            else
            {
                // Flat mode: each non-root item's header is a user checkbox. isChLstAll is one
                // flag for the whole list and turns false at the first unticked user. The root is
                // then set from it only when at least one user item exists.
                foreach (var item in this.tvUserList.Items)
                {
                    TreeViewItem parent = item as TreeViewItem;
                    if (parent != null)
                    {
                        if (!parent.Tag.ToString().Equals("-1"))
                        {
                            //利用者
                            JalsaraCheckBox checkUser = parent.Header as JalsaraCheckBox;
                            foreach (string checkUserString in checkUserLst)
                            {
                                // 利用者に選択済みユーザが存在するか
                                if (checkUser.Tag.ToString().Equals(checkUserString))
                                {
                                    // 存在する場合
                                    checkUser.IsChecked = true;
                                }
                            }

                            //選択されていないユーザが存在
                            if (!checkUser.IsChecked.Value)
                            {
                                isChLstAll = false;
                            }
                        }
                    }
                }

                //一覧の全てにチェックを入れる
                if(this.tvUserList.Items.Count >= 2)
                {
                    ((JalsaraCheckBox)((TreeViewItem)this.tvUserList.Items[0]).Header).IsChecked = isChLstAll;
                }
            }
        }

        /// <summary>
        /// ユーザー一覧を初期化する
        /// </summary>
        private void InitTreeView()
        {

            // 集計者一覧がグルーピング対象かの判定
            string isGroupEnabled = DBAccessor.GetSystemInfoMasterGroupEnabled();

            //全てのチェックボックスを作成
            JalsaraCheckBox chkRoot = new JalsaraCheckBox();
            // The root's Checked and Unchecked both go to tvRoot_Checked, which reads the new
            // IsChecked itself.
            chkRoot.Checked += new RoutedEventHandler(tvRoot_Checked);
            chkRoot.Unchecked += new RoutedEventHandler(tvRoot_Checked);
            chkRoot.Content = "全て";
            // The root is always item 0, tagged with int -1; tvRoot_Checked, InitDisplay and
            // GetUserList find it by that index or tag.
            this.tvUserList.Items.Add(new TreeViewItem()
                                      {
                                          Header = chkRoot,
                                          Tag = -1
                                      });

            // bool.Parse accepts only True or False, in any letter case and with surrounding white
            // space; any other flag text throws into the constructor's catch.
            if (bool.Parse(isGroupEnabled))
            {
                #region グルーピング対象時
                //グループごとのチェックボックスを作成
                DataTable dtGroup = DBAccessor.GetGroupMaster(string.Empty);

                foreach (DataRow grp in dtGroup.Rows)
                {
                    //ユーザー情報取得
                    DataTable dtUser = DBAccessor.GetUserMst(grp["group_no"].ToString());

                    // Groups without users get no item, so every group item has children, which
                    // InitDisplay and GetUserList use to tell groups from the root.
                    if(dtUser.Rows.Count >= 1)
                    {
                        TreeViewItem parent = new TreeViewItem();
                        // The string.Empty tag fails the int parse in tvRoot_Checked, marking this
                        // item as a group.
                        parent.Tag = string.Empty;
                        
                        //親情報
                        JalsaraCheckBox chkParent = new JalsaraCheckBox();
                        chkParent.Checked += new RoutedEventHandler(tvRoot_Checked);
                        chkParent.Unchecked += new RoutedEventHandler(tvRoot_Checked);
                        chkParent.Content = grp["group_nm"].ToString();
                        parent.Header = chkParent;

                        //子階層
                        foreach (DataRow userData in dtUser.Rows)
                        {
                            JalsaraCheckBox chkUser = new JalsaraCheckBox();
                            chkUser.Content = userData["user_nm"].ToString();
                            // Tag holds the raw user_id value, read back with ToString() by
                            // GetUserList and InitDisplay. No handler is attached, so a user's
                            // tick affects nothing else.
                            chkUser.Tag = userData["user_id"];
                            parent.Items.Add(chkUser);
                        }

                        //出力
                        this.tvUserList.Items.Add(parent);
                    }
                }
                #endregion
            }
            else
            {
                #region グルーピング非対象時
                // Flat mode: GetUserMst with an empty group number gives the list, one top-level
                // item per returned user.
                DataTable dtUser = DBAccessor.GetUserMst(string.Empty);
                foreach (DataRow userData in dtUser.Rows)
                {
                    JalsaraCheckBox chkUser = new JalsaraCheckBox();
                    chkUser.Content = userData["user_nm"].ToString();
                    chkUser.Tag = userData["user_id"];
                    // Item tag string.Empty keeps the user apart from the root's -1; the user id
                    // lives on the header checkbox's Tag.
                    this.tvUserList.Items.Add(new TreeViewItem()
                                              {
                                                  Header = chkUser,
                                                  Tag = string.Empty
                                              });
                }
                #endregion
            }
        }


        /// <summary>
        /// チェックされている利用者IDを取得する
        /// </summary>
        /// <returns></returns>
        private List<string> GetSelectedUsers()
        {
            List<string> UserLst = new List<string>();

            //グループ一覧を取得
            List<string> chkUserLst = GetUserList();

            // No ticked user: warns and returns the empty list, which makes btnPrint_Click stop
            // without further messages.
            if (chkUserLst.Count < 1)
            {
                Messages.Warning("利用者が選択されていません。");
                return UserLst;
            }
            else
            {
                // Bounds 00000000 to 99999999 enclose every yyyyMMdd string, so this asks whether
                // the user has results at any date; the chosen range is checked later in
                // btnPrint_Click.
                string fromDateStr = "00000000";
                string toDateStr = "99999999";

                //集計データを取得する
                foreach (string user in chkUserLst)
                {
                    if (DBAccessor.GetResult(user, fromDateStr, toDateStr, 1).Rows.Count >= 1)
                    {
                        UserLst.Add(user);
                    }
                }

                // Users ticked but none with data: warns, and the empty list again stops
                // btnPrint_Click.
                if (UserLst.Count < 1)
                {
                    Messages.Warning("データがありません。");
                }

                return UserLst;
            }

        }

        /// <summary>
        /// 終了日設定
        /// </summary>
        private void ToDateCalc()
        {
            // With no start date, the end picker and label are left unchanged.
            if (this.dtpRangeFr.SelectedDate.HasValue)
            {
                DateTime dtFrom = this.dtpRangeFr.SelectedDate.Value;
                if (this.rdoMonth.IsChecked.Value)
                {
                    // Month: the end is a month later less a day, so a start on the 1st ends on
                    // the last day of that month and a start on the 15th ends on the 14th of the
                    // next. AddMonths clamps to the month's length, so a start on the 31st before
                    // a 30-day month ends on the 29th.
                    this.dtpRangeTo.SelectedDate = dtFrom.AddMonths(1).AddDays(-1);
                }
                else
                {
                    // Year, taken for any state but month: a year later less a day, so a start on
                    // the 1st of a month ends on the last day of the previous month one year on.
                    // AddYears clamps a leap-day start to the 28th, so its end is the 27th.
                    this.dtpRangeTo.SelectedDate = dtFrom.AddYears(1).AddDays(-1);
                }
                //終了日設定
                this.lblRangeTo.Content = this.dtpRangeTo.SelectedDate.Value.ToString("yyyy/MM/dd");
            }
        }

        /// <summary>
        /// チェック対象の利用者情報を取得する
        /// </summary>
        /// <returns></returns>
        private List<string> GetUserList()
        {
            //集計者一覧
            List<string> userLst = new List<string>();

            // 集計者一覧がグルーピング対象かの判定
            string isGroupEnabled = DBAccessor.GetSystemInfoMasterGroupEnabled();

            // Grouped: collects ticked users from every item with children, which skips the root.
            // Flat: collects from every top-level header except the root tagged -1. Both return
            // ids in tree order.
            if (bool.Parse(isGroupEnabled))
            {
                //ユーザ一覧取得
                foreach (var itemUp in this.tvUserList.Items)
                {
                    //グループ情報を取得
                    TreeViewItem parent = itemUp as TreeViewItem;
                    if (parent != null)
                    {
                        if (parent.HasItems)
                        {
                            //子情報
                            foreach (JalsaraCheckBox child in parent.Items)
                            {
                                //子情報が選択済みだった場合
                                if (child.IsChecked.Value)
                                {
                                    userLst.Add(child.Tag.ToString());
                                }

                            }
                        }
                    }
                }
            }
            else
            {
                //ユーザ一覧取得
                foreach (var itemUp in this.tvUserList.Items)
                {
                    TreeViewItem parent = itemUp as TreeViewItem;
                    if (parent != null)
                    {
                        if (!parent.Tag.ToString().Equals("-1"))
                        {
                            JalsaraCheckBox chkUser = parent.Header as JalsaraCheckBox;
                            if (chkUser.IsChecked.Value)
                            {
                                userLst.Add(chkUser.Tag.ToString());
                            }
                        }
                    }
                }
            }

            // Returns every ticked user, with or without data; btnPrint_Click saves this full
            // list, not the filtered one.
            return userLst;
        }
        /// <summary>
        /// パラメータを検証する
        /// </summary>
        /// <returns></returns>
        private bool ValidateParameter()
        {
            // Checks the pickers' Text first, so an empty text field fails before SelectedDate is
            // read.
            if (this.dtpRangeFr.Text == null || "".Equals(this.dtpRangeFr.Text))
            {
                // 開始日を指定してください。
                Messages.Warning("開始日を指定して下さい。");
                return false;
            }
            else if (this.dtpRangeTo.Text == null || "".Equals(this.dtpRangeTo.Text))
            {
                // 終了日を指定してください。
                Messages.Warning("終了日を指定して下さい。");
                return false;
            }
            else
            {
                // 開始日と終了日で開始日の方が新しい日付の場合エラー
                DateTime? fromDate = this.dtpRangeFr.SelectedDate;
                DateTime? toDate = this.dtpRangeTo.SelectedDate;

                // The lifted comparison is false when either date is null, so only a start
                // strictly after the end fails; equal dates pass.
                if (fromDate > toDate)
                {
                    Messages.Warning("終了日が開始日よりも古い日付となっています。");
                    return false;
                }
            }
            return true;
        }

        #endregion
    }
}
