/*
 * Shows measurement results for a set of selected users, as one pair of line charts (Hgb and VOI)
 * per user and as a merged data grid. The constructor builds a user check-box tree, a
 * DispatcherTimer and a starting BaseDate, then restores the last saved selection and triggers the
 * first build. Each handler for the range radio buttons, the view-type boxes, the arrows or the
 * view button reads the checked ids through GetUserList and rebuilds the charts, the grid or both.
 * BaseDate is the shared end of the chart and grid date windows. Every chart build makes a
 * ChartDrawer per user, and the timer fills one data row per drawer on each tick until none is
 * left.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Input;
using Jalsara.Infrastructure.UI;
using System.Windows.Threading;
using System.Collections.ObjectModel;


namespace Jaltevex
{
    public partial class ViewData : Page
    {
        /// <summary>
        /// グリッドの元々の幅（これを基準に変化させます）。
        /// </summary>
        private const int Const_GridWidth = 539;

        /// <summary>
        /// グリッドの元々の高さ（これを基準に変化させます）。
        /// </summary>
        private const int Const_GridHeight = 306;

        /// <summary>
        /// ツリーの元々の高さ（これを基準に変化させます）。
        /// </summary>
        private const int Const_TreeHeight = 290;

        /// <summary>
        /// グラフエリアの元々の幅（これを基準に変化させます）。
        /// </summary>
        private const int Const_ChartAreaWidth = 540;

        /// <summary>
        /// グラフエリアの元々の高さ（これを基準に変化させます）。
        /// </summary>
        private const int Const_ChartAreaHeight = 260;

        /// <summary>
        /// グラフの元々の幅（これを基準に変化させます）。
        /// </summary>
        private const int Const_ChartWidth = 532;

        /// <summary>
        /// グラフの元々の高さ（これを基準に変化させます）。
        /// </summary>
        private const int Const_ChartHeight = 260;

        /// <summary>
        /// グラフの元々のレフトパディング（これを基準に変化させます）。
        /// </summary>
        private const int Const_ChartLeftPadding = 77;

        /// <summary>
        /// ナビゲーターのプロパティ
        /// </summary>
        private NavigatorWindow Navigator { get; set; }

        /// <summary>
        /// タイムプロパティ
        /// </summary>
        private DispatcherTimer Timer { get; set; }

        /// <summary>
        /// グリッドのデータソース
        /// </summary>
        private System.Data.DataTable TblGridDataSource { get; set; }

        /// <summary>
        /// チャートの基準日
        /// </summary>
        private DateTime BaseDate { get; set; }

        /// <summary>
        /// 更新するチャートの情報リスト
        /// </summary>
        private List<ChartDrawer> ChartDrawers { get; set; }

        /// <summary>
        /// チャートの横幅
        /// </summary>
        private Double ChartWidth { get; set; }

        /// <summary>
        /// チャートの縦幅
        /// </summary>
        private Double ChartHeight { get; set; }

        /// <summary>
        /// ViewDataクラスのコンストラクタです。
        /// </summary>
        public ViewData()
        {
            // InitializeComponent has to run first, because InitMember and InitDisplay use
            // controls declared in the XAML such as tvUserList, grdList, ChartPanel and the radio
            // buttons.
            InitializeComponent();

            try
            {
                // The order matters: InitMember creates the tree, the timer, BaseDate and the
                // ChartDrawers list, and InitDisplay then reads all of them when it restores the
                // check states and calls btnViewData_Click.
                InitMember();
                InitDisplay();
            }
            catch (Exception ex)
            {
                // Any failure in either step, such as a database error, is reported in a dialog
                // and the page is still constructed, possibly with some members not yet set.
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 画面の初期化を行います。
        /// </summary>
        private void InitMember()
        {
            // The navigator is expected to be the second open application window, and its PrevId
            // is set before any other page setup happens.
            Navigator = System.Windows.Application.Current.Windows[1] as NavigatorWindow;
            // If Windows[1] is not a NavigatorWindow, the as-cast gives null and this assignment
            // throws, which the constructor's catch then reports.
            Navigator.PrevId = PageId.A3;

            //ツリービューに表示すべきユーザーのリストを作成
            InitTreeView();

            //時間計測用タイマーの設定
            Timer = new DispatcherTimer(System.Windows.Threading.DispatcherPriority.Normal);
            // 166666 ticks of 100 ns is about 16.67 ms, roughly 60 ticks a second. Because each
            // tick reveals one row per chart, a user with 50 rows finishes in about 50 ticks, or
            // 0.83 seconds.
            Timer.Interval = new TimeSpan(166666); // 100 ns単位なので60fps
            // The handler is attached here, but the timer does not run until BuildCharts starts
            // it, and Timer_Event stops it again once every drawer has run out of rows.
            Timer.Tick += new EventHandler(this.Timer_Event);

            // BaseDate is the last day of the Week, Month and Year windows for both the charts and
            // the grid. It starts at the current time, the arrow buttons move it, and a change of
            // chart range resets it.
            BaseDate = DateTime.Now;

            // The list is cleared and refilled by each BuildCharts call and read by Timer_Event on
            // every tick, so it holds only the drawers for the charts currently shown.
            ChartDrawers = new List<ChartDrawer>();
        }

        /// <summary>
        /// 表示状態を初期化します。
        /// </summary>
        private void InitDisplay()
        {
            // The navigator is reset first, then given this page's guide text and a hidden Next
            // button.
            Navigator.InitDisplay();

            Navigator.GuideContents = "測定結果を表示します";
            Navigator.NextButtonVisibility = Visibility.Hidden;

            //ログインユーザーを初期選択状態とし、「前回の設定を記憶」機能の初期化を行います。
            string userId = System.Windows.Application.Current.Properties["UserId"].ToString();
            // The page key is the second dot-separated part of the type name, for example
            // "ViewData" from "Jaltevex.ViewData", and the stored selection is keyed by it
            // together with the login id.
            string pageId = this.ToString().Split('.')[1];
            // When a saved condition exists, its first row holds the previously selected ids
            // joined into one comma-separated "select_user" string.
            DataTable searchCondition = DBAccessor.GetSearchCondition(userId, pageId);

            List<string> userIdList;
            if (searchCondition.Rows.Count >= 1)
            {
                string selectUser = searchCondition.Rows[0]["select_user"].ToString();
                // Splitting "3,7" gives "3" and "7". A stored empty string gives a single empty
                // entry, which matches no check box tag.
                userIdList = new List<string>(selectUser.Split(','));
            }
            else
            {
                // With nothing saved, only the logged-in user, added just below, starts checked.
                userIdList = new List<string>();
            }
            // The logged-in user is always added, so they start checked in addition to any
            // remembered selection.
            userIdList.Add(userId);

            // bool.Parse accepts only "True" or "False", ignoring case and surrounding white
            // space. Any other stored flag throws here, and the constructor's catch reports it.
            bool groupCheck = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());

            // The flag starts true and is cleared by any unchecked user. In group mode it is reset
            // for each group and again for the pass over the headers.
            bool isAllFlag = true;
            if (groupCheck == true)
            {
                foreach (Object subTreeViewItem in tvUserList.Items)
                {
                    // Resetting the flag per group keeps an unchecked user in one group from
                    // clearing the header of the next group.
                    isAllFlag = true;
                    var item = subTreeViewItem as TreeViewItem;

                    if (item != null)
                    {
                        // The "all" item and any item without children are passed over, because
                        // only group items hold user check boxes.
                        if (item.HasItems == true)
                        {
                            // In group mode the tree items hold the check boxes directly, and a
                            // group header is checked only when every user in that group is
                            // checked.
                            foreach (JalsaraCheckBox childCheckBox in item.Items)
                            {
                                foreach (var id in userIdList)
                                {
                                    // Ids are compared as strings against the tag's ToString, so
                                    // the stored text has to match exactly; "007" does not match
                                    // "7".
                                    if (childCheckBox.Tag.ToString().Equals(id))
                                    {
                                        // Boxes are only ever set to true here, so a user not in
                                        // the list keeps the state it already had.
                                        childCheckBox.IsChecked = true;
                                    }
                                }
                                if (childCheckBox.IsChecked.Value != true)
                                {
                                    isAllFlag = false;
                                }
                                // ExpandSubtree runs once for each child, so every group that has
                                // users is opened whether or not it is checked. Setting a header
                                // to true afterwards raises tvRoot_Checked, which checks the same
                                // children again, so a fully checked group stays as it is.
                                item.ExpandSubtree();
                            }
                            (item.Header as System.Windows.Controls.CheckBox).IsChecked = isAllFlag;
                        }
                    }
                }

                // The top "all" item is checked only when every group header is checked; the item
                // tagged -1 is skipped because it is "all" itself.
                if (tvUserList.Items.Count >= 2)
                {
                    // Setting the root to true raises tvRoot_Checked, which sets every header and,
                    // through the group handlers, every user to checked, the same state that was
                    // just found.
                    isAllFlag = true;
                    foreach (Object subTreeViewItem in tvUserList.Items)
                    {
                        var item = subTreeViewItem as TreeViewItem;
                        if (item != null)
                        {
                            if (!item.Tag.ToString().Equals("-1"))
                            {
                                if ((item.Header as JalsaraCheckBox).IsChecked.Value != true)
                                {
                                    isAllFlag = false;
                                }
                            }
                        }
                    }
                    ((tvUserList.Items[0] as TreeViewItem).Header as JalsaraCheckBox).IsChecked = isAllFlag;
                }
            }
            else
            {
                // In flat mode each top-level item is a single user, so one pass both applies the
                // saved ids and works out the flag for "all".
                foreach (Object subTreeViewItem in tvUserList.Items)
                {
                    var item = subTreeViewItem as TreeViewItem;

                    if (item != null)
                    {
                        // Tag -1 marks the "all" item, and its check state is derived from the
                        // others, not from the stored ids.
                        if (!item.Tag.ToString().Equals("-1"))
                        {
                            JalsaraCheckBox cb = item.Header as JalsaraCheckBox;
                            foreach (var id in userIdList)
                            {
                                // As in group mode, the match is an exact string comparison
                                // between the check box tag and the saved id.
                                if (cb.Tag.ToString().Equals(id))
                                {
                                    cb.IsChecked = true;
                                }
                            }
                            // A user not in the saved list leaves the flag false, so "all" stays
                            // unchecked when at least one user is not selected.
                            if (cb.IsChecked.Value != true)
                            {
                                isAllFlag = false;
                            }
                        }
                    }
                }

                // 表示対象者が2名以上
                if (tvUserList.Items.Count >= 2)
                {
                    // ユーザーツリーで「全て」以下のユーザー全てにチェックが入っていれば「全て」もマークを入れる
                    ((tvUserList.Items[0] as TreeViewItem).Header as JalsaraCheckBox).IsChecked = isAllFlag;
                }
            }

            // グラフ表示、グリッド表示ボタンクリック
            btnViewData_Click(null, null);


            // 再描画
            Page_SizeChanged(null, null);
        }

        /// <summary>
        /// チャート表示対象ユーザーリストを作成します。
        /// </summary>
        private void InitTreeView()
        {
            // 表示対象者リスト「全て」を生成
            JalsaraCheckBox checkboxRoot = new JalsaraCheckBox();
            // Checked and Unchecked go to the same handler, which copies the box's new state down
            // to the items below it.
            checkboxRoot.Checked += tvRoot_Checked;
            checkboxRoot.Unchecked += tvRoot_Checked;
            // The root is added first, so it is always Items[0], which InitDisplay relies on when
            // it sets the "all" check box.
            checkboxRoot.Content = "全て";
            // Group items are tagged with an empty string, which fails int.TryParse in
            // tvRoot_Checked, so checking a group cascades only to its own users.
            tvUserList.Items.Add(new TreeViewItem() { Header = checkboxRoot, Tag = (-1) });


            // SYSTEM_INFOテーブルからグループ表示の設定を取得
            string inquireGroupFlag2 = DBAccessor.GetSystemInfoMasterGroupEnabled();
            // The group flag is read from the database here and again in InitDisplay and
            // GetUserList. All three must see the same value, or the tree shape and the way checks
            // are read would disagree.
            if (bool.Parse(inquireGroupFlag2))
            {
                // グループ表示をする場合

                // グループ情報を全て取得
                DataTable groupList = DBAccessor.GetGroupMaster("");
                // Groups appear in the order GetGroupMaster returns them, each followed by the
                // users that GetUserMst returns for its group_no.
                foreach (DataRow group in groupList.Rows)
                {
                    // グループ所属ユーザーを全て取得
                    DataTable userInGroupList = DBAccessor.GetUserMst(group["group_no"].ToString());
                    // Groups with no users are left out, so that no empty header is shown.
                    if (userInGroupList.Rows.Count < 1)
                    {
                        continue;
                    }

                    // 取得したグループ情報を全て木構造に階層化
                    // 表示対象者リストのグループ名を生成
                    TreeViewItem treeGroup = new TreeViewItem() { Tag = string.Empty };
                    // Group headers get the same handler as the root, so checking a group header
                    // checks all of its users.
                    JalsaraCheckBox checkboxGroup = new JalsaraCheckBox();

                    checkboxGroup.Checked += tvRoot_Checked;
                    checkboxGroup.Unchecked += tvRoot_Checked;
                    checkboxGroup.Content = group["group_nm"].ToString();
                    treeGroup.Header = checkboxGroup;

                    // グループ配下のユーザーのループ
                    foreach (DataRow user in userInGroupList.Rows)
                    {
                        // 表示対象者リストのユーザー名を生成
                        JalsaraCheckBox checkboxUser = new JalsaraCheckBox();

                        checkboxUser.Content = user["user_nm"].ToString();
                        // The tag holds the raw user_id value from the row, and later code
                        // compares its ToString with the saved or collected ids.
                        checkboxUser.Tag = user["user_id"];

                        // 表示対象者リストのグループ名にユーザーを追加
                        treeGroup.Items.Add(checkboxUser);
                    }
                    // User check boxes are added directly as the group item's Items, not wrapped
                    // in TreeViewItems. InitDisplay, tvRoot_Checked and GetUserList all iterate
                    // item.Items as JalsaraCheckBox and depend on that.
                    tvUserList.Items.Add(treeGroup); // 表示対象者リストにグループを追加
                }
            }
            else
            {
                /////////////////////////////////////////////////
                ///グループ表示をしない場合
                /////////////////////////////////////////////////
                DataTable userInGroupList = DBAccessor.GetUserMst("");
                foreach (DataRow user in userInGroupList.Rows)
                {
                    JalsaraCheckBox checkboxUser = new JalsaraCheckBox();
                    checkboxUser.Content = user["user_nm"].ToString();
                    checkboxUser.Tag = user["user_id"];
                    // In flat mode each user gets its own TreeViewItem with the check box as
                    // header and no Checked handler, so checking a single user does not change
                    // "all".
                    tvUserList.Items.Add(new TreeViewItem() { Header = checkboxUser, Tag = string.Empty });
                }
            }
        }

        /// <summary>
        /// SizeChangedイベントを受け取り、各画面部品のサイズを調整します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Page_SizeChanged(object sender, RoutedEventArgs e)
        {
            try
            {
                // InitDisplay also calls this method directly with null arguments. The sizes come
                // from ActualWidth and ActualHeight, which are 0 before layout, so a later
                // SizeChanged event computes them again.
                if (!this.IsInitialized)
                    return;

                // 元々のサイズとの差 (絶対値なのでmax(work,0)しています)
                double workWidthDiff = this.ActualWidth - Const.PageWidth;
                // For example, a page 100 wider and 50 taller than Const.PageWidth and
                // Const.PageHeight gives a 639 by 356 grid, a 340-high tree, a 640 by 310 chart
                // area and 632 by 310 charts.
                double workHeightDiff = this.ActualHeight - Const.PageHeight;

                // グリッドのサイズを変更する
                grdList.Width = Math.Max(Const_GridWidth + workWidthDiff, 0);
                grdList.Height = Math.Max(Const_GridHeight + workHeightDiff, 0);

                // ツリーのサイズを変更する
                tvUserList.Height = Math.Max(Const_TreeHeight + workHeightDiff, 0);

                // グラフエリアのサイズを変更する
                ChartViewer.Width = Math.Max(Const_ChartAreaWidth + workWidthDiff, 0);
                ChartViewer.Height = Math.Max(Const_ChartAreaHeight + workHeightDiff, 0);

                // グラフのサイズを変更する
                ChartWidth = Math.Max(Const_ChartWidth + workWidthDiff, 0);
                ChartHeight = Math.Max(Const_ChartHeight + workHeightDiff, 0);
                // Only the Grid wrappers added by AddCharts are resized, and new charts use the
                // stored ChartWidth and ChartHeight.
                foreach (UIElement item in this.ChartPanel.Children)
                {
                    if (item is Grid)
                    {
                        Grid grid = item as Grid;
                        // Only the wrapper grid is resized, and its star-sized rows then share the
                        // new height among the label and the two charts in the same proportions.
                        grid.Width = ChartWidth;
                        grid.Height = ChartHeight;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 表示対象者「全て」のチェックボックスのチェックが変更された.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvRoot_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // The sender is either the root or a group header, because user check boxes have
                // no handler attached.
                JalsaraCheckBox cb = sender as JalsaraCheckBox;

                // A header check box's Parent is the TreeViewItem that holds it, and that item's
                // Tag and Items decide whether the change cascades to every header or to one
                // group's users.
                var item = cb.Parent as TreeViewItem;

                int tag = 0;
                // The "all" item's tag -1 sets every top-level header check box, and each group
                // header then cascades to its users through this same handler.
                if (int.TryParse(item.Tag.ToString(), out tag))
                {
                    // A tag that parses to a positive number does nothing; only the root's -1, or
                    // 0, reaches the loop over all headers.
                    if (tag <= 0)
                    {
                        foreach (TreeViewItem subTreeViewItem in this.tvUserList.Items)
                        {
                            (subTreeViewItem.Header as JalsaraCheckBox).IsChecked = cb.IsChecked;
                        }
                    }
                }
                else
                {
                    // For a group header, item.Items are its user check boxes; for a flat user
                    // item the collection is empty and the loop does nothing.
                    foreach (JalsaraCheckBox childCheckBox in item.Items)
                    {
                        childCheckBox.IsChecked = cb.IsChecked;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// TreeViewのフォーカスを不可視
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvUserList_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            // Marking this handled stops the tree from scrolling to a check box when it gets
            // focus.
            e.Handled = true;
        }

        /// <summary>
        /// チャート表示対象期間切替のチェックが変更された.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoCRange_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // Events raised before the page reports IsInitialized are ignored, so a radio
                // button set during loading does not try to build charts early.
                if (!this.IsInitialized)
                    return;

                List<string> userIdList = GetUserList();
                // With no user checked nothing is rebuilt, and the charts already on screen stay
                // as they are.
                if (userIdList.Count >= 1)
                {
                    // Changing the range resets the chart window to end now, but the arrow buttons
                    // move it from wherever it currently is.
                    this.BaseDate = DateTime.Now;
                    BuildCharts(userIdList);
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// グリッド表示対象期間切替のチェックが変更された.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdoGRange_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!this.IsInitialized)
                    return;

                List<string> userIdList = GetUserList();
                if (userIdList.Count >= 1)
                {
                    // A change of grid range does not touch BaseDate, so the grid window ends
                    // wherever the chart arrows last left it.
                    BuildGrid(userIdList);
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }

        }

        /// <summary>
        /// チャート表示項目切替のチェックが変更された.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkViewType_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // Like the range handler, this one ignores events raised before initialization.
                if (!this.IsInitialized)
                    return;
                
                List<string> userIdList = GetUserList();
                if (userIdList.Count >= 1)
                {
                    // Toggling measurement or average lines rebuilds every chart but keeps
                    // BaseDate, so the same date window is shown again.
                    BuildCharts(userIdList);
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        ///  前へボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrev_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // In the latest mode neither arrow changes BaseDate and both are hidden, so the
                // charts are only rebuilt.
                switch (this.GetCRangeMode())
                {
                    // 週
                    case RangeMode.Week:
                        // The window is BaseDate minus 7 days to BaseDate, so one step back moves
                        // it by exactly its own width. For example, 8–15 March becomes 1–8 March,
                        // and the boundary day appears in both windows.
                        this.BaseDate = this.BaseDate.AddDays(-7);
                        break;
                    // 月
                    case RangeMode.Month:
                        // AddMonths clamps to the month's length: 31 March minus one month is the
                        // last day of February, and one step forward from there lands on 28 or 29
                        // March, not 31 March.
                        this.BaseDate = this.BaseDate.AddMonths(-1);
                        break;
                    // 年
                    case RangeMode.Year:
                        // AddYears turns 29 February into 28 February in a non-leap year, so
                        // paging can shift the window end by a day.
                        this.BaseDate = this.BaseDate.AddYears(-1);
                        break;
                }

                List<string> userIdList = GetUserList();
                if (userIdList.Count >= 1)
                {
                    BuildCharts(userIdList);
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 次へボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNext_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                switch (this.GetCRangeMode())
                {
                    // 週
                    case RangeMode.Week:
                        // There is no upper limit, so the window can move past today, and users
                        // with no results there produce no chart.
                        this.BaseDate = this.BaseDate.AddDays(7);
                        break;
                    // 月
                    case RangeMode.Month:
                        this.BaseDate = this.BaseDate.AddMonths(1);
                        break;
                    // 年
                    case RangeMode.Year:
                        this.BaseDate = this.BaseDate.AddYears(1);
                        break;
                }

                List<string> userIdList = GetUserList();
                if (userIdList.Count >= 1)
                {
                    BuildCharts(userIdList);
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// タイマーのタイムアウト
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Timer_Event(object sender, EventArgs e)
        {
            try
            {
                bool isPlot = false;
                // Drawers are advanced in the order the users' charts were built, one row each per
                // tick.
                foreach (var drawer in this.ChartDrawers)
                {
                    // Every drawer is advanced on each tick, with no early exit, so all charts
                    // animate together; the timer stops once none of them has rows left.
                    if (drawer.Reflection())
                    {
                        isPlot = true;
                    }
                }

                // すべてのグラフを描画し終った場合にタイマーを終了させる
                if (!isPlot)
                {
                    // If ChartDrawers is empty, for example when only averages are shown, the
                    // first tick finds nothing to plot and stops the timer straight away.
                    this.Timer.Stop();
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
                // The timer is stopped after an error so that the same exception dialog does not
                // appear on every tick.
                this.Timer.Stop();
            }
        }

        /// <summary>
        /// グラフを構築します.
        /// </summary>
        /// <param name="userIdList">表示対象者リスト</param>
        private void BuildCharts(List<string> userIdList)
        {
            try
            {
                // The wait cursor is restored in the finally block even when building throws. The
                // exception itself still reaches the calling handler's catch.
                this.Cursor = Cursors.Wait;

                //表示対象のグラフを破棄
                ChartPanel.Children.RemoveRange(0, ChartPanel.Children.Count);
                // Removing every old chart and drawer before building means the next tick only
                // advances drawers whose points belong to charts now on screen.
                ChartDrawers.Clear();

                RangeMode mode = this.GetCRangeMode();
                switch (mode)
                {
                    case RangeMode.None:
                    case RangeMode.Week:
                    case RangeMode.Month:
                    {
                        // GetCRangeMode returns only Week, Month, Year or Latest. For None,
                        // BuildChartsForRange would leave fromDate at BaseDate, a one-day window.
                        this.BuildChartsForRange(userIdList, mode);
                        break;
                    }
                    case RangeMode.Latest:
                    {
                        this.BuildChartsForLatest(userIdList);
                        break;
                    }
                    case RangeMode.Year:
                    {
                        this.BuildChartsForYear(userIdList);
                        break;
                    }
                }

                if (ChartPanel.Children.Count.Equals(0))
                {
                    // The message appears only when no selected user had any data in the window.
                    // Its height is set to 0 when hidden so that it takes no space.
                    resultMsg.Visibility = Visibility.Visible;
                    resultMsg.Height = 50;
                }
                else
                {
                    resultMsg.Visibility = Visibility.Hidden;
                    resultMsg.Height = 0;
                }
                // The timer is started even when no drawer was added; its first tick finds nothing
                // to plot and stops it.
                this.Timer.Start();
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// RangeMode.Yearに基づいてグラフを構築します.
        /// </summary>
        /// <param name="userIdList">表示対象者リスト</param>
        private void BuildChartsForYear(List<string> userIdList)
        {
            DateTime beginDate;
            DateTime endDate;

            // The yearly window spans one year and ends at BaseDate; for example, a BaseDate of 15
            // March 2024 gives 15 March 2023 to 15 March 2024.
            DateTime fromDate = BaseDate.AddYears(-1);
            DateTime toDate = BaseDate;

            lblViewRange.Content = string.Format("表示：{0} ～ {1}", fromDate.ToShortDateString(), toDate.ToShortDateString());
            btnPrev.Visibility = Visibility.Visible;
            btnNext.Visibility = Visibility.Visible;

            // The from and to strings are yyyyMMdd and are used both for the weekly query and for
            // building the axis bounds.
            string from = fromDate.ToString("yyyyMMdd");
            string to = toDate.ToString("yyyyMMdd");
            // The X axis spans from midnight on the from date to midnight after the to date, so
            // results measured on the last day stay inside the chart.
            beginDate = DateTime.ParseExact(string.Format("{0}000000", from), "yyyyMMddHHmmss", null);
            endDate = DateTime.ParseExact(string.Format("{0}000000", to), "yyyyMMddHHmmss", null).AddDays(1);

            foreach (var userId in userIdList)
            {
                // Weekly rows are fetched without a row limit for each checked user, and users
                // with no rows get no chart.
                DataTable resultDataTable = DBAccessor.GetResultWeekly(userId, from, to, DataType.ALL);
                if (resultDataTable.Rows.Count >= 1)
                {
                    Chart chtHgb = new Chart();
                    Chart chtVoi = new Chart();

                    DataView view = new DataView(resultDataTable);
                    // Rows are sorted ascending by measurement_time, because the drawer reveals
                    // rows by index and the moving average walks them in order; the sort is a
                    // string sort.
                    view.Sort = string.Format("{0} ASC", "measurement_time");
                    resultDataTable = view.ToTable();

                    //測定結果1件ずつ時間軸に沿ったグラフを作成するための情報を保管するクラス
                    ChartDrawer drawer = new ChartDrawer(resultDataTable, RangeMode.Year);

                    //Hgb
                    chtHgb.Style = this.FindResource("MyChart") as Style;

                    // The X axis is hidden and only 2 pixels high, so only the Y labels show, and
                    // its fixed bounds give every user's chart the same date span whatever data it
                    // holds.
                    DateTimeAxis hgbAxisX = new DateTimeAxis();
                    hgbAxisX.Orientation = AxisOrientation.X;
                    hgbAxisX.Visibility = Visibility.Hidden;
                    hgbAxisX.Height = 2;
                    hgbAxisX.Minimum = beginDate;
                    hgbAxisX.Maximum = endDate;


                    LinearAxis hgbAxisY = new LinearAxis();
                    hgbAxisY.Orientation = AxisOrientation.Y;
                    // The Hgb scale is fixed from 6 to 18 for every user, with the scale lines at
                    // 10 and 14 inside it.
                    hgbAxisY.Minimum = 6;
                    hgbAxisY.Maximum = 18;
                    hgbAxisY.Width = Const_ChartLeftPadding;

                    // Scale lines are added before the data series so that they are drawn beneath
                    // them.
                    chtHgb.Series.Add(this.CreateScaleLine(hgbAxisX, hgbAxisY, beginDate, endDate, 10));
                    chtHgb.Series.Add(this.CreateScaleLine(hgbAxisX, hgbAxisY, beginDate, endDate, 14));
                    if (chkViewType1.IsChecked.Value)
                    {
                        // The series is bound to the drawer's own collection, which starts with a
                        // zero-valued point per row that Timer_Event fills in one row per tick.
                        chtHgb.Series.Add(this.CreateResultLine(hgbAxisX, hgbAxisY, drawer.DrawPointHgb, "Hgb   "));
                    }

                    //時系列(HgbAvg)
                    if (chkViewType2.IsChecked.Value)
                    {
                        ObservableCollection<ChartPoint> avgHgb = new ObservableCollection<ChartPoint>();
                        // The window size is read again on every chart build; a value of 0 or less
                        // would make the first row already count as full.
                        var count = int.Parse(DBAccessor.GetSystemInfoMasterAverage());
                        // miniCount counts only the values that parsed, so it always equals
                        // list.Count.
                        var miniCount = 0;
                        List<double> list = new List<double>();
                        // The moving average covers the last "count" parsed values, and it is
                        // stamped with the date of the row where the window is full. With count 3
                        // and values 10, 12 and 14, the first point is (10+12+14)/3 = 12.0 on the
                        // third row; rows that do not parse are skipped and do not count toward
                        // the window.
                        for (int i = 0; i < resultDataTable.Rows.Count; i++)
                        {
                            DataRow row = resultDataTable.Rows[i];
                            double tmp = 0;
                            string str = row["hgb"].ToString();
                            if (double.TryParse(str, out tmp))
                            {
                                list.Add(tmp);
                                ++miniCount;
                                if (miniCount >= count)
                                {
                                    var miniCount2 = 1;
                                    var hgb = 0.0;
                                    // Walking back from the newest value and stopping after count
                                    // values sums exactly the most recent window; older values in
                                    // the list are not read again.
                                    for (int j = list.Count - 1; j >= 0; j--)
                                    {
                                        hgb += list[j];
                                        if (miniCount2 >= count)
                                        {
                                            // Math.Round with one argument uses banker's rounding,
                                            // so 12.25 becomes 12.2 here, unlike the plotted
                                            // values.
                                            hgb = Math.Round(hgb / count, 1);
                                            string time = row["measurement_time"].ToString();
                                            // The label combines the two month characters with the
                                            // two characters from position 6, giving "03月2" plus
                                            // the following character.
                                            string month = time.Substring(4, 2);
                                            string week = time.Substring(6, 2);
                                            // The X position comes from ConvertWeekToDate, the
                                            // same conversion the drawer uses, so average points
                                            // line up with the measurement points.
                                            avgHgb.Add(new ChartPoint(hgb, DateTime.ParseExact(ConvertWeekToDate(time), "yyyyMMdd", null), ChartPoint.Flag.Hgb) { TimeString = string.Format("{0}月{1}", month, week) });
                                            break;
                                        }
                                        ++miniCount2;
                                    }
                                }
                            }
                        }
                        // The average series is added even when fewer than count values parsed; it
                        // then holds no points.
                        chtHgb.Series.Add(this.CreateAverageLine(hgbAxisX, hgbAxisY, avgHgb));
                    }

                    // The user's sex code selects the Hgb reference value, and it is queried again
                    // for VOI below.
                    string sexCd = DBAccessor.GetUserMasterSexCd(userId);
                    string inquireHgb = DBAccessor.GetSexMasterHgb(sexCd);
                    double hgbBaseValue;
                    // No reference line is drawn for sex code "0" or when the stored value does
                    // not parse.
                    if (double.TryParse(inquireHgb, out hgbBaseValue) && !"0".Equals(sexCd))
                    {
                        // The reference line spans the whole axis, from beginDate to endDate.
                        chtHgb.Series.Add(this.CreateBaseLine(hgbAxisX, hgbAxisY, beginDate, endDate, hgbBaseValue));
                    }

                    //VOI
                    chtVoi.Style = this.FindResource("MyChart") as Style;

                    // The Y interval is set whenever the VOI chart is resized, so the tick count
                    // fits the height: 20 above 180 pixels and 30 below.
                    chtVoi.SizeChanged += new SizeChangedEventHandler(this.chtVoi_SizeChanged);

                    // The VOI axes are named and added to chtVoi.Axes so that chtVoi_SizeChanged
                    // can find "AxisY" by name; the Hgb axes are attached only through their
                    // series.
                    DateTimeAxis voiAxisX = new DateTimeAxis();
                    voiAxisX.Orientation = AxisOrientation.X;
                    voiAxisX.Visibility = Visibility.Hidden;
                    voiAxisX.Height = 2;
                    voiAxisX.Minimum = beginDate;
                    voiAxisX.Maximum = endDate;
                    voiAxisX.Name = "AxisX";
                    chtVoi.Axes.Add(voiAxisX);

                    LinearAxis voiAxisY = new LinearAxis();
                    voiAxisY.Orientation = AxisOrientation.Y;
                    voiAxisY.Width = Const_ChartLeftPadding;
                    // Grid lines are turned on for the VOI chart only, across its fixed 0 to 140
                    // range.
                    voiAxisY.ShowGridLines = true;
                    voiAxisY.Minimum = 0;
                    voiAxisY.Maximum = 140;
                    voiAxisY.Name = "AxisY";
                    chtVoi.Axes.Add(voiAxisY);

                    if (chkViewType1.IsChecked.Value)
                    {
                        chtVoi.Series.Add(this.CreateResultLine(voiAxisX, voiAxisY, drawer.DrawPointVoi, "VOI   "));
                    }

                    //時系列(VoiAvg)
                    if (chkViewType2.IsChecked.Value)
                    {
                        ObservableCollection<ChartPoint> avgVoi = new ObservableCollection<ChartPoint>();
                        // The window size is read from the database again for VOI, so both
                        // averages use the value stored at this moment.
                        var count = int.Parse(DBAccessor.GetSystemInfoMasterAverage());
                        var miniCount = 0;
                        List<double> list = new List<double>();
                        for (int i = 0; i < resultDataTable.Rows.Count; i++)
                        {
                            DataRow row = resultDataTable.Rows[i];
                            double tmp = 0;
                            string str = row["voi"].ToString();
                            if (double.TryParse(str, out tmp))
                            {
                                list.Add(tmp);
                                ++miniCount;
                                if (miniCount >= count)
                                {
                                    var miniCount2 = 1;
                                    var voi = 0.0;
                                    for (int j = list.Count - 1; j >= 0; j--)
                                    {
                                        voi += list[j];
                                        if (miniCount2 >= count)
                                        {
                                            voi = Math.Round(voi / count, 1);
                                            string time = row["measurement_time"].ToString();
                                            string month = time.Substring(4, 2);
                                            string week = time.Substring(6, 2);
                                            // The label and date for each VOI average point are
                                            // built exactly as for Hgb above.
                                            avgVoi.Add(new ChartPoint(voi, DateTime.ParseExact(ConvertWeekToDate(time), "yyyyMMdd", null), ChartPoint.Flag.Voi) { TimeString = string.Format("{0}月{1}", month, week) });
                                            break;
                                        }
                                        ++miniCount2;
                                    }
                                }
                            }
                        }
                        chtVoi.Series.Add(this.CreateAverageLine(voiAxisX, voiAxisY, avgVoi));
                    }

                    string sexCd2 = DBAccessor.GetUserMasterSexCd(userId);
                    string inquireVoi = DBAccessor.GetSexMasterVoi(sexCd2);
                    double voiBaseValue;
                    if (double.TryParse(inquireVoi, out voiBaseValue) && !"0".Equals(sexCd2))
                    {
                        // As for Hgb, sex code "0" or a value that does not parse leaves the chart
                        // without a reference line.
                        chtVoi.Series.Add(this.CreateBaseLine(voiAxisX, voiAxisY, beginDate, endDate, voiBaseValue));
                    }

                    // The drawer is only animated when raw measurements are shown; otherwise its
                    // points would be filled for series that are not on the chart.
                    if (chkViewType1.IsChecked.Value)
                    {
                        this.ChartDrawers.Add(drawer);
                    }

                    Label lblUserId = new Label();
                    lblUserId.Style = this.FindResource("MyLabel") as Style;
                    // The user name comes from the first sorted row; the label is placed above the
                    // two charts by AddCharts.
                    lblUserId.Content = string.Format("利用者名：{0}", resultDataTable.Rows[0]["user_nm"]);


                    //保存部
                    this.AddCharts(lblUserId, chtHgb, chtVoi);
                }
            }
        }

        /// <summary>
        /// モードが週、月のとき
        /// </summary>
        /// <param name="userIdList">表示対象者リスト</param>
        /// <param name="mode">表示モード</param>
        private void BuildChartsForRange(List<string> userIdList, RangeMode mode)
        {
            DateTime beginDate;
            DateTime endDate;

            // Week starts 7 days before BaseDate and Month one month before it; any other mode
            // leaves fromDate at BaseDate.
            DateTime fromDate = this.BaseDate;
            switch (mode)
            {
                case RangeMode.Week: fromDate = fromDate.AddDays(-7); break;
                case RangeMode.Month: fromDate = fromDate.AddMonths(-1); break;
            }

            lblViewRange.Content = string.Format("表示：{0} ～ {1}", fromDate.ToShortDateString(), BaseDate.ToShortDateString());
            btnPrev.Visibility = Visibility.Visible;
            btnNext.Visibility = Visibility.Visible;

            string from = fromDate.ToString("yyyyMMdd");
            // Both ends are sent as yyyyMMdd strings, and the same dates set the axis bounds
            // below.
            string to = BaseDate.ToString("yyyyMMdd");

            foreach (var userId in userIdList)
            {

                DataTable resultDataTable = new DataTable();
                // Daily results are fetched without a row limit, one query per checked user.
                resultDataTable = DBAccessor.GetResultDaily(userId, from, to, DataType.ALL);

                if (resultDataTable.Rows.Count >= 1)
                {
                    // The sort runs only when rows exist, and the sorted copy replaces the query
                    // result.
                    DataView view = new DataView(resultDataTable);
                    view.Sort = string.Format("{0} ASC", "measurement_time");
                    resultDataTable = view.ToTable();
                }

                if (resultDataTable.Rows.Count >= 1)
                {
                    Chart chtHgb = new Chart();
                    Chart chtVoi = new Chart();

                    //測定結果1件ずつ時間軸に沿ったグラフを作成するための情報を保管するクラス
                    ChartDrawer drawer = new ChartDrawer(resultDataTable, mode);

                    // As for the year: midnight on the from date to midnight after BaseDate.
                    beginDate = fromDate.Date;
                    endDate = BaseDate.Date.AddDays(1);

                    //Hgb
                    chtHgb.Style = this.FindResource("MyChart") as Style;

                    DateTimeAxis hgbAxisX = new DateTimeAxis();
                    hgbAxisX.Orientation = AxisOrientation.X;
                    hgbAxisX.Visibility = Visibility.Hidden;
                    hgbAxisX.Height = 2;
                    hgbAxisX.Minimum = beginDate;
                    hgbAxisX.Maximum = endDate;


                    LinearAxis hgbAxisY = new LinearAxis();
                    hgbAxisY.Orientation = AxisOrientation.Y;
                    hgbAxisY.Minimum = 6;
                    hgbAxisY.Maximum = 18;
                    hgbAxisY.Width = Const_ChartLeftPadding;

                    chtHgb.Series.Add(this.CreateScaleLine(hgbAxisX, hgbAxisY, beginDate, endDate, 10));
                    chtHgb.Series.Add(this.CreateScaleLine(hgbAxisX, hgbAxisY, beginDate, endDate, 14));

                    if (chkViewType1.IsChecked.Value)
                    {
                        chtHgb.Series.Add(this.CreateResultLine(hgbAxisX, hgbAxisY, drawer.DrawPointHgb, "Hgb   "));
                    }

                    //時系列(HgbAvg)
                    if (chkViewType2.IsChecked.Value)
                    {
                        ObservableCollection<ChartPoint> avgHgb = new ObservableCollection<ChartPoint>();
                        var count = int.Parse(DBAccessor.GetSystemInfoMasterAverage());
                        var miniCount = 0;
                        List<double> list = new List<double>();
                        for (int i = 0; i < resultDataTable.Rows.Count; i++)
                        {
                            DataRow row = resultDataTable.Rows[i];
                            string monDate = row["measurement_time"].ToString();
                            // Daily values are yyyyMMdd, so "000000" is appended to get midnight;
                            // for example "20240308" parses to 8 March 00:00. The time is parsed
                            // before the value is checked, so a malformed time throws even on a
                            // row with a blank hgb.
                            monDate += "000000";
                            DateTime tmpD = DateTime.ParseExact(monDate, "yyyyMMddHHmmss", null);
                            double tmp = 0;
                            string str = row["hgb"].ToString();
                            if (double.TryParse(str, out tmp))
                            {
                                list.Add(tmp);
                                ++miniCount;
                                if (miniCount >= count)
                                {
                                    var miniCount2 = 1;
                                    var hgb = 0.0;
                                    for (int j = list.Count - 1; j >= 0; j--)
                                    {
                                        hgb += list[j];
                                        if (miniCount2 >= count)
                                        {
                                            hgb = Math.Round(hgb / count, 1);
                                            // The label is "3月8日" style, the same format the
                                            // drawer gives its daily points.
                                            avgHgb.Add(new ChartPoint(hgb, tmpD, ChartPoint.Flag.Hgb) { TimeString = string.Format("{0}月{1}日", tmpD.Month, tmpD.Day) });
                                            break;
                                        }
                                        ++miniCount2;
                                    }
                                }
                            }
                        }
                        // As in the yearly view, an empty average series is still added when too
                        // few values parsed.
                        chtHgb.Series.Add(this.CreateAverageLine(hgbAxisX, hgbAxisY, avgHgb));
                    }

                    string sexCd = DBAccessor.GetUserMasterSexCd(userId);
                    string inquireHgb = DBAccessor.GetSexMasterHgb(sexCd);
                    double hgbBaseValue;
                    if (double.TryParse(inquireHgb, out hgbBaseValue) && !"0".Equals(sexCd))
                    {
                        chtHgb.Series.Add(this.CreateBaseLine(hgbAxisX, hgbAxisY, beginDate, endDate, hgbBaseValue));
                    }

                    //VOI
                    chtVoi.Style = this.FindResource("MyChart") as Style;

                    // The VOI chart gets the same resize handler, which looks up its "AxisY" axis.
                    chtVoi.SizeChanged += new SizeChangedEventHandler(this.chtVoi_SizeChanged);

                    DateTimeAxis voiAxisX = new DateTimeAxis();
                    voiAxisX.Orientation = AxisOrientation.X;
                    voiAxisX.Visibility = Visibility.Hidden;
                    voiAxisX.Height = 2;
                    voiAxisX.Minimum = beginDate;
                    voiAxisX.Maximum = endDate;
                    voiAxisX.Name = "AxisX";
                    chtVoi.Axes.Add(voiAxisX);

                    LinearAxis voiAxisY = new LinearAxis();
                    voiAxisY.Orientation = AxisOrientation.Y;
                    voiAxisY.Width = Const_ChartLeftPadding;
                    voiAxisY.ShowGridLines = true;
                    voiAxisY.Minimum = 0;
                    voiAxisY.Maximum = 140;
                    voiAxisY.Name = "AxisY";
                    chtVoi.Axes.Add(voiAxisY);

                    if (chkViewType1.IsChecked.Value)
                    {
                        chtVoi.Series.Add(this.CreateResultLine(voiAxisX, voiAxisY, drawer.DrawPointVoi, "VOI   "));
                    }

                    //時系列(VoiAvg)
                    if (chkViewType2.IsChecked.Value)
                    {
                        ObservableCollection<ChartPoint> avgVoi = new ObservableCollection<ChartPoint>();
                        // The window size is read again, as for Hgb.
                        var count = int.Parse(DBAccessor.GetSystemInfoMasterAverage());
                        var miniCount = 0;
                        List<double> list = new List<double>();
                        for (int i = 0; i < resultDataTable.Rows.Count; i++)
                        {
                            DataRow row = resultDataTable.Rows[i];
                            string monDate = row["measurement_time"].ToString();
                            monDate += "000000";
                            DateTime tmpD = DateTime.ParseExact(monDate, "yyyyMMddHHmmss", null);
                            double tmp = 0;
                            string str = row["voi"].ToString();
                            if (double.TryParse(str, out tmp))
                            {
                                list.Add(tmp);
                                ++miniCount;
                                if (miniCount >= count)
                                {
                                    var miniCount2 = 1;
                                    var voi = 0.0;
                                    for (int j = list.Count - 1; j >= 0; j--)
                                    {
                                        voi += list[j];
                                        if (miniCount2 >= count)
                                        {
                                            voi = Math.Round(voi / count, 1);
                                            // VOI averages use the same midnight date and day
                                            // label as the Hgb averages.
                                            avgVoi.Add(new ChartPoint(voi, tmpD, ChartPoint.Flag.Voi) { TimeString = string.Format("{0}月{1}日", tmpD.Month, tmpD.Day) });
                                            break;
                                        }
                                        ++miniCount2;
                                    }
                                }
                            }
                        }
                        chtVoi.Series.Add(this.CreateAverageLine(voiAxisX, voiAxisY, avgVoi));
                    }

                    string sexCd2 = DBAccessor.GetUserMasterSexCd(userId);
                    string inquireVoi = DBAccessor.GetSexMasterVoi(sexCd2);
                    double voiBaseValue;
                    if (double.TryParse(inquireVoi, out voiBaseValue) && !"0".Equals(sexCd2))
                    {
                        chtVoi.Series.Add(this.CreateBaseLine(voiAxisX, voiAxisY, beginDate, endDate, voiBaseValue));
                    }

                    if (chkViewType1.IsChecked.Value)
                    {
                        // Only charts that show measurement lines get an animated drawer.
                        this.ChartDrawers.Add(drawer);
                    }

                    Label lblUserId = new Label();
                    lblUserId.Style = this.FindResource("MyLabel") as Style;
                    lblUserId.Content = string.Format("利用者名：{0}", resultDataTable.Rows[0]["user_nm"]);

                    //保存部
                    this.AddCharts(lblUserId, chtHgb, chtVoi);
                }
            }
        }

        /// <summary>
        /// 表示モードが最新50件
        /// </summary>
        /// <param name="userIdList">表示対象者リスト</param>
        private void BuildChartsForLatest(List<string> userIdList)
        {
            DateTime beginDate;
            DateTime endDate;

            // This mode shows up to 50 results per user, so there is no date range to display.
            lblViewRange.Content = "表示：最新50件";
            // The arrows are hidden because BaseDate does not affect this mode.
            btnPrev.Visibility = Visibility.Hidden;
            btnNext.Visibility = Visibility.Hidden;

            // These bounds span every eight-digit date string, so only the row limit of 50 narrows
            // the query.
            string from = "00000000";
            string to = "99999999";

            foreach (var userId in userIdList)
            {

                DataTable resultDataTable = new DataTable();
                // The last argument limits the rows to 50 per user.
                resultDataTable = DBAccessor.GetResult(userId, from, to, 50);

                if (resultDataTable.Rows.Count >= 1)
                {
                    DataView view = new DataView(resultDataTable);
                    view.Sort = string.Format("{0} ASC", "measurement_time");
                    resultDataTable = view.ToTable();
                }

                if (resultDataTable.Rows.Count >= 1)
                {
                    Chart chtHgb = new Chart();
                    Chart chtVoi = new Chart();

                    //測定結果1件ずつ時間軸に沿ったグラフを作成するための情報を保管するクラス
                    ChartDrawer drawer = new ChartDrawer(resultDataTable, RangeMode.Latest);

                    // The bounds of the reference lines come from the data with 10 minutes on each
                    // side, because the latest view has no date range.
                    beginDate = drawer.minDate;
                    endDate = drawer.maxDate;

                    //Hgb
                    chtHgb.Style = this.FindResource("MyChart") as Style;

                    // The latest mode uses a category axis, so the points are spaced evenly by
                    // order instead of by time.
                    CategoryAxis hgbAxisX = new CategoryAxis();
                    hgbAxisX.Orientation = AxisOrientation.X;
                    hgbAxisX.Visibility = Visibility.Hidden;
                    hgbAxisX.Height = 2;
                    // Categories are sorted ascending, so points run from oldest to newest
                    // whatever their order in the collection.
                    hgbAxisX.SortOrder = CategorySortOrder.Ascending;

                    LinearAxis hgbAxisY = new LinearAxis();
                    hgbAxisY.Orientation = AxisOrientation.Y;
                    hgbAxisY.Minimum = 6;
                    hgbAxisY.Maximum = 18;
                    hgbAxisY.Width = Const_ChartLeftPadding;

                    if (chkViewType1.IsChecked.Value)
                    {
                        chtHgb.Series.Add(this.CreateResultLine(hgbAxisX, hgbAxisY, drawer.DrawPointHgb, "Hgb   "));
                    }

                    //時系列(HgbAvg)
                    if (chkViewType2.IsChecked.Value)
                    {
                        ObservableCollection<ChartPoint> avgHgb = new ObservableCollection<ChartPoint>();
                        // The window size is read again for this chart build.
                        var count = int.Parse(DBAccessor.GetSystemInfoMasterAverage());
                        var miniCount = 0;
                        List<double> list = new List<double>();
                        for (int i = 0; i < resultDataTable.Rows.Count; i++)
                        {
                            DataRow row = resultDataTable.Rows[i];
                            string monDate = row["measurement_time"].ToString();
                            // Latest results already hold a full 14-digit timestamp, so they are
                            // parsed without padding.
                            DateTime tmpD = DateTime.ParseExact(monDate, "yyyyMMddHHmmss", null);
                            double tmp = 0;
                            string str = row["hgb"].ToString();
                            if (double.TryParse(str, out tmp))
                            {
                                list.Add(tmp);
                                ++miniCount;
                                if (miniCount >= count)
                                {
                                    var miniCount2 = 1;
                                    var hgb = 0.0;
                                    for (int j = list.Count - 1; j >= 0; j--)
                                    {
                                        hgb += list[j];
                                        if (miniCount2 >= count)
                                        {
                                            hgb = Math.Round(hgb / count, 1);
                                            // Unlike the dated modes, these points keep
                                            // ChartPoint's own TimeString, just as the drawer does
                                            // in this mode.
                                            avgHgb.Add(new ChartPoint(hgb, tmpD, ChartPoint.Flag.Hgb));
                                            break;
                                        }
                                        ++miniCount2;
                                    }
                                }
                            }
                        }
                        chtHgb.Series.Add(this.CreateAverageLine(hgbAxisX, hgbAxisY, avgHgb));
                    }

                    // The scale lines are added after the data here, so they are drawn over the
                    // measurement and average lines.
                    chtHgb.Series.Add(this.CreateScaleLine(hgbAxisX, hgbAxisY, beginDate, endDate, 10));
                    chtHgb.Series.Add(this.CreateScaleLine(hgbAxisX, hgbAxisY, beginDate, endDate, 14));

                    string sexCd = DBAccessor.GetUserMasterSexCd(userId);
                    string inquireHgb = DBAccessor.GetSexMasterHgb(sexCd);
                    double hgbBaseValue;
                    if (double.TryParse(inquireHgb, out hgbBaseValue) && !"0".Equals(sexCd))
                    {
                        // The reference line uses the drawer's data-based bounds, since this mode
                        // has no date window.
                        chtHgb.Series.Add(this.CreateBaseLine(hgbAxisX, hgbAxisY, beginDate, endDate, hgbBaseValue));
                    }

                    //VOI
                    chtVoi.Style = this.FindResource("MyChart") as Style;

                    chtVoi.SizeChanged += new SizeChangedEventHandler(this.chtVoi_SizeChanged);

                    CategoryAxis voiAxisX = new CategoryAxis();
                    voiAxisX.Orientation = AxisOrientation.X;
                    voiAxisX.Visibility = Visibility.Hidden;
                    voiAxisX.Height = 2;
                    voiAxisX.SortOrder = CategorySortOrder.Ascending;
                    voiAxisX.Name = "AxisX";
                    // Named as in the other modes so that the resize handler can find the axes.
                    chtVoi.Axes.Add(voiAxisX);



                    LinearAxis voiAxisY = new LinearAxis();
                    voiAxisY.Orientation = AxisOrientation.Y;
                    voiAxisY.Width = Const_ChartLeftPadding;
                    voiAxisY.ShowGridLines = true;
                    voiAxisY.Minimum = 0;
                    voiAxisY.Maximum = 140;
                    voiAxisY.Name = "AxisY";
                    chtVoi.Axes.Add(voiAxisY);

                    if (chkViewType1.IsChecked.Value)
                    {
                        chtVoi.Series.Add(this.CreateResultLine(voiAxisX, voiAxisY, drawer.DrawPointVoi, "VOI   "));
                    }

                    //時系列(VoiAvg)
                    if (chkViewType2.IsChecked.Value)
                    {
                        ObservableCollection<ChartPoint> avgVoi = new ObservableCollection<ChartPoint>();
                        var count = int.Parse(DBAccessor.GetSystemInfoMasterAverage());
                        var miniCount = 0;
                        List<double> list = new List<double>();
                        for (int i = 0; i < resultDataTable.Rows.Count; i++)
                        {
                            DataRow row = resultDataTable.Rows[i];
                            string monDate = row["measurement_time"].ToString();
                            DateTime tmpD = DateTime.ParseExact(monDate, "yyyyMMddHHmmss", null);
                            double tmp = 0;
                            string str = row["voi"].ToString();
                            if (double.TryParse(str, out tmp))
                            {
                                list.Add(tmp);
                                ++miniCount;
                                if (miniCount >= count)
                                {
                                    var miniCount2 = 1;
                                    var voi = 0.0;
                                    for (int j = list.Count - 1; j >= 0; j--)
                                    {
                                        voi += list[j];
                                        if (miniCount2 >= count)
                                        {
                                            // The VOI average is rounded to one decimal, like Hgb,
                                            // with the same rounding rule.
                                            voi = Math.Round(voi / count, 1);
                                            avgVoi.Add(new ChartPoint(voi, tmpD, ChartPoint.Flag.Voi));
                                            break;
                                        }
                                        ++miniCount2;
                                    }
                                }
                            }
                        }
                        chtVoi.Series.Add(this.CreateAverageLine(voiAxisX, voiAxisY, avgVoi));
                    }

                    string sexCd2 = DBAccessor.GetUserMasterSexCd(userId);
                    string inquireVoi = DBAccessor.GetSexMasterVoi(sexCd2);
                    double voiBaseValue;
                    if (double.TryParse(inquireVoi, out voiBaseValue) && !"0".Equals(sexCd2))
                    {
                        chtVoi.Series.Add(this.CreateBaseLine(voiAxisX, voiAxisY, beginDate, endDate, voiBaseValue));
                    }

                    if (chkViewType1.IsChecked.Value)
                    {
                        this.ChartDrawers.Add(drawer);
                    }

                    Label lblUserId = new Label();
                    lblUserId.Style = this.FindResource("MyLabel") as Style;
                    lblUserId.Content = string.Format("利用者名：{0}", resultDataTable.Rows[0]["user_nm"]);

                    //保存部
                    this.AddCharts(lblUserId, chtHgb, chtVoi);
                }
            }
        }

        /// <summary>
        /// result線を作ります.
        /// </summary>
        /// <param name="axisX">X 軸</param>
        /// <param name="axisY">Y 軸</param>
        /// <param name="table">データソース</param>
        /// <param name="title">ラベル</param>
        private LineSeries CreateResultLine(Axis axisX, LinearAxis axisY, ObservableCollection<ChartPoint> table, string title)
        {
            // Every line builder binds X to a property named Date and Y to one named Value on each
            // item. They differ only in style, title and data source.
            LineSeries result = new LineSeries();
            result.Style = this.FindResource("MeasurementsLineStyle") as Style;
            result.Title = title;
            result.IndependentValuePath = "Date";
            result.DependentValuePath = "Value";
            result.IndependentAxis = axisX;
            result.DependentRangeAxis = axisY;
            // The drawer's ObservableCollection itself is the source, so points removed in
            // Reflection disappear from the plotted series through its change notifications.
            result.ItemsSource = table;

            return result;
        }

        /// <summary>
        /// 時系列線を作ります.
        /// </summary>
        /// <param name="axisX">X 軸</param>
        /// <param name="axisY">Y 軸</param>
        /// <param name="table">データソース</param>
        private LineSeries CreateAverageLine(Axis axisX, LinearAxis axisY, ObservableCollection<ChartPoint> table)
        {
            LineSeries result = new LineSeries();
            // The average line has no title, unlike the measurement line.
            result.Style = this.FindResource("AverageLineStyle") as Style;
            result.IndependentValuePath = "Date";
            result.DependentValuePath = "Value";
            result.IndependentAxis = axisX;
            result.DependentRangeAxis = axisY;
            result.ItemsSource = table;

            return result;
        }

        /// <summary>
        /// 基準線を作ります.
        /// </summary>
        /// <param name="axisX">X 軸</param>
        /// <param name="axisY">Y 軸</param>
        /// <param name="fromDate">起点</param>
        /// <param name="toDate">終点</param>
        /// <param name="value">値</param>
        private LineSeries CreateBaseLine(Axis axisX, LinearAxis axisY, DateTime fromDate, DateTime toDate, double value)
        {
            LineSeries result = new LineSeries();
            // The line uses the BaseLineStyle resource, which sets it apart from the scale lines
            // that share the same two-point shape.
            result.Style = this.FindResource("BaseLineStyle") as Style;
            result.IndependentValuePath = "Date";
            result.DependentValuePath = "Value";
            result.IndependentAxis = axisX;
            result.DependentRangeAxis = axisY;

            ObservableCollection<ChartPoint> table = new ObservableCollection<ChartPoint>();
            // Both ends of the line share the same value, so the result is a horizontal line
            // across the date range; the flag does not depend on the chart it belongs to.
            table.Add(new ChartPoint(value, fromDate, ChartPoint.Flag.Voi));
            table.Add(new ChartPoint(value, toDate, ChartPoint.Flag.Voi));

            result.ItemsSource = table;

            return result;
        }

        /// <summary>
        /// 目盛線を作ります.
        /// </summary>
        /// <param name="axisX">X 軸</param>
        /// <param name="axisY">Y 軸</param>
        /// <param name="fromDate">起点</param>
        /// <param name="toDate">終点</param>
        /// <param name="value">値</param>
        private LineSeries CreateScaleLine(Axis axisX, LinearAxis axisY, DateTime fromDate, DateTime toDate, double value)
        {
            LineSeries result = new LineSeries();
            result.Style = this.FindResource("ScaleLineStyle") as Style;
            result.IndependentValuePath = "Date";
            result.DependentValuePath = "Value";
            result.IndependentAxis = axisX;
            result.DependentRangeAxis = axisY;

            ObservableCollection<ChartPoint> table = new ObservableCollection<ChartPoint>();
            // Like the base line, this is a flat two-point line from fromDate to toDate; only the
            // style differs.
            table.Add(new ChartPoint(value, fromDate, ChartPoint.Flag.Voi));
            table.Add(new ChartPoint(value, toDate, ChartPoint.Flag.Voi));

            result.ItemsSource = table;

            return result;
        }

        /// <summary>
        /// グリッドを構築します.
        /// </summary>
        /// <param name="userIdList">表示対象者リスト</param>
        private void BuildGrid(List<string> userIdList)
        {
            try
            {
                this.Cursor = Cursors.Wait;

                // A new table is created on each build, so rows from earlier builds do not pile
                // up.
                TblGridDataSource = new DataTable();

                string fromDate;
                string toDate;
                int count = 0;

                // The grid has its own range radio buttons, read through GetGRangeMode, separate
                // from the chart range.
                RangeMode mode = this.GetGRangeMode();
                // For Week, Month and Year the grid reuses BaseDate, so paging the chart with the
                // arrow buttons also moves the grid window the next time the grid is rebuilt.
                if (mode != RangeMode.Latest && mode != RangeMode.None)
                {
                    DateTime from = this.BaseDate;
                    switch (mode)
                    {
                        case RangeMode.Week: from = from.AddDays(-7); break;
                        case RangeMode.Month: from = from.AddMonths(-1); break;
                        case RangeMode.Year: from = from.AddYears(-1); break;
                    }

                    fromDate = from.ToString("yyyyMMdd");
                    toDate = this.BaseDate.ToString("yyyyMMdd");
                    // Dated modes fetch every row within the window rather than a fixed number.
                    count = DataType.ALL;
                }
                else
                {
                    fromDate = "00000000";
                    toDate = "99999999";
                    // The "all" option passes 0 as the row limit, while Latest passes 50 for each
                    // user.
                    count = mode == RangeMode.Latest ? 50 : DataType.ALL;
                }

                foreach (var userId in userIdList)
                {

                    // The grid always uses GetResult, while the charts use daily or weekly queries
                    // for their date ranges.
                    DataTable result = DBAccessor.GetResult(userId, fromDate, toDate, count);
                    if (result.Rows.Count >= 1)
                    {
                        // Each user's rows are merged into one table, so the grid lists the
                        // selected users one after another and each user's Latest view holds up to
                        // 50 rows.
                        TblGridDataSource.Merge(result);
                    }
                }

                // The DefaultView rows are the DataRowView items that btnViewImage_Click reads
                // from the selected row.
                grdList.ItemsSource = TblGridDataSource.DefaultView;
            }
            finally
            {
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// 表示対象者リストを作成します.
        /// </summary>
        /// <returns>表示対象者リスト</returns>
        private List<string> GetUserList()
        {
            List<string> result = new List<string>();

            // SYSTEM_INFOテーブルからグループ表示の設定を取得
            string inquireGroupFlag = DBAccessor.GetSystemInfoMasterGroupEnabled();
            // The group flag decides how the tree is read, and it has to match the tree that
            // InitTreeView built.
            if (bool.Parse(inquireGroupFlag))
            {
                // グループ表示をする場合
                // 表示対象者リストの支店名を全て取得しループ
                foreach (Object subTreeViewItem in this.tvUserList.Items)
                {
                    var item = subTreeViewItem as TreeViewItem;

                    if (item != null)
                    {
                        // Only the children of group items are collected; group headers and the
                        // root contribute no ids of their own.
                        if (item.HasItems == true)
                        {
                            // 表示対象者リストの支店に配下に存在するユーザーを全て取得しループ
                            foreach (JalsaraCheckBox childCheckBox in item.Items)
                            {
                                // 支店配下のユーザーにチェックが入っている場合
                                if (childCheckBox.IsChecked.Value == true)
                                {
                                    // 表示対象者リストに追加
                                    result.Add(childCheckBox.Tag.ToString());
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // グループ表示をしない場合
                // 表示対象者リストを全て取得しループ
                foreach (Object subTreeViewItem in this.tvUserList.Items)
                {
                    var item = subTreeViewItem as TreeViewItem;

                    if (item != null)
                    {
                        // （「全て」以外の）ユーザーにチェックが入っている場合
                        if (!item.Tag.ToString().Equals("-1"))
                        {
                            JalsaraCheckBox cb = item.Header as JalsaraCheckBox;
                            if (cb.IsChecked.Value == true)
                            {
                                // 表示対象者リストに追加
                                result.Add(cb.Tag.ToString());
                            }
                        }
                    }
                }
            }

            // The list is empty when nothing is checked, and every caller skips building in that
            // case.
            return result;
        }

        /// <summary>
        /// チャート表示対象期間ラジオボタンの選択状態から表示範囲モードを取得します.
        /// </summary>
        /// <returns>週間、月間ボタンの状態に基づいた RangeMode</returns>
        private RangeMode GetCRangeMode()
        {
            // The first checked button wins, in the order Week, Month, Year; with none of them
            // checked the chart falls back to Latest.
            if (this.rdoCRangeWeek.IsChecked.Value) return RangeMode.Week;
            if (this.rdoCRangeMonth.IsChecked.Value) return RangeMode.Month;
            if (this.rdoCRangeYear.IsChecked.Value) return RangeMode.Year;
            return RangeMode.Latest;
        }

        /// <summary>
        /// グリッド表示対象期間ラジオボタンの選択状態から表示範囲モードを取得します.
        /// </summary>
        /// <returns>週間、月間、全てボタンの状態に基づいた RangeMode</returns>
        private RangeMode GetGRangeMode()
        {
            if (this.rdoGRangeWeek.IsChecked.Value) return RangeMode.Week;
            if (this.rdoGRangeMonth.IsChecked.Value) return RangeMode.Month;
            if (this.rdoGRangeYear.IsChecked.Value) return RangeMode.Year;
            if (this.rdoGRangeLatest.IsChecked.Value) return RangeMode.Latest;
            // None stands for the grid's remaining option when none of the four is checked;
            // BuildGrid treats it as every date with no row limit.
            return RangeMode.None;
        }

        /// <summary>
        /// チャート部品を追加して画面に反映させます.
        /// </summary>
        /// <param name="pLbl">利用者名が表示されるラベル</param>
        /// <param name="pHgb">Hgb のグラフ</param>
        /// <param name="pVoi">VOI のグラフ</param>
        private void AddCharts(Label pLbl, Chart pHgb, Chart pVoi)
        {
            Grid grdServ = new Grid();
            grdServ.Style = this.FindResource("MyGrid") as Style;

            // The label row takes 1.5 parts and each chart takes 4.25 parts of the height.
            grdServ.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1.5, GridUnitType.Star) });
            // The three star rows share 10 parts. At a chart height of 260 that gives 39 for the
            // label and 110.5 for each chart, before any margins from the style.
            grdServ.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(4.25, GridUnitType.Star) });
            grdServ.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(4.25, GridUnitType.Star) });

            pLbl.SetValue(Grid.RowProperty, 0);
            grdServ.Children.Add(pLbl);
            pHgb.SetValue(Grid.RowProperty, 1);
            grdServ.Children.Add(pHgb);
            pVoi.SetValue(Grid.RowProperty, 2);
            grdServ.Children.Add(pVoi);

            // The stored sizes from Page_SizeChanged make a newly built chart match the current
            // page size.
            grdServ.Width = this.ChartWidth;
            grdServ.Height = this.ChartHeight;
            // Charts are stacked in the order they are added, which follows the order of the user
            // id list.
            ChartPanel.Children.Add(grdServ);
        }

        /// <summary>
        /// 週間データを日付に直します。
        /// </summary>
        /// <param name="value">週間データ</param>
        /// <returns>日付に直したデータ</returns>
        public static string ConvertWeekToDate(string value)
        {
            // For example, 2024022 gives week 2 of February 2024, which becomes day 1 + (2-1)*7 =
            // 8 and returns "20240208". For week 5 the day would be 29, so in a 28-day month it is
            // clamped to the last day of the month.
            string year = value.Substring(0, 4);
            // The month is kept as the two input characters and returned unchanged.
            string month = value.Substring(4, 2);
            string week = value.Substring(6, 1);

            // Only a single week digit is read here, so the week number is expected to be 1 to 5.
            string day = string.Format("{0:D2}", 1 + (int.Parse(week) - 1) * 7);

            // 月末を取得し、日付の31が月末を超過した場合は月末の日付に修正する
            DateTime lastDayDate = new DateTime(int.Parse(year), int.Parse(month), 1);
            // The first day of the next month minus one day gives the month's last day; for
            // February 2024 that is 1 March minus 1, the 29th.
            lastDayDate = lastDayDate.AddMonths(1).AddDays(-1);

            // The clamped day comes from Day.ToString() without zero padding, but this only
            // happens for days 28 to 31, so the result is always two digits.
            day = int.Parse(day) > lastDayDate.Day ? lastDayDate.Day.ToString() : day;

            // The result joins year, month and day, ready for ParseExact with "yyyyMMdd".
            return year + month + day;
        }

        /// <summary>
        /// Y 軸の範囲から目盛りの大きさを計算します。
        /// </summary>
        /// <param name="table">検索元のテーブル</param>
        /// <param name="columnName">検索する列の名前</param>
        /// <returns>Y 軸の目盛</returns>
        private double GetLinearAxisInterval(DataTable table, string columnName)
        {
            double max = 0;
            // These starting values are replaced by the first row. An empty table leaves max at 0
            // and min at 99999, and the negative interval that results is raised to 1.
            double min = 99999;

            foreach (DataRow row in table.Rows)
            {
                // double.Parse throws on a blank or non-numeric cell, so every row must hold a
                // number in this column.
                double tmp = double.Parse(row[columnName].ToString());
                if (tmp > max)
                {
                    max = tmp;
                }

                if (tmp < min)
                {
                    min = tmp;
                }
            }

            // The Y interval is one third of the value span rounded, and never less than 1; for
            // example, values from 8 to 17 give round(9/3) = 3.
            double tmp2 = Math.Round((max - min) / 3);

            if (tmp2 < 1)
            {
                // A span under 1.5, such as values from 12 to 13, rounds to 0 or 1, and the result
                // becomes 1.
                tmp2 = 1;
            }

            return tmp2;
        }

        /// <summary>
        /// 画面のサイズに基づいてグラフのサイズを変更します。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chtVoi_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The sender is the VOI chart the handler was attached to, and its axes are looked up
            // by name.
            Chart target = (Chart)sender;
            foreach (Axis axis in target.Axes)
            {
                Console.WriteLine("Axis Name = {0}", axis.Name);
                if (axis.Name == "AxisY")
                {
                    Console.WriteLine("Axis Height = {0}", axis.ActualHeight);
                    LinearAxis thisAxis = (LinearAxis)axis;
                    // 180 pixels is the height where the VOI tick spacing switches between 20 and
                    // 30 across its 0 to 140 range.
                    if (target.ActualHeight > 180)
                    {
                        // Over the fixed 0 to 140 range, an interval of 20 gives 8 labels from 0
                        // to 140, and 30 gives 5 labels from 0 to 120.
                        thisAxis.Interval = 20;
                    }
                    else
                    {
                        thisAxis.Interval = 30;
                    }
                }
            }
        }

        /// <summary>
        /// Holds one user's sorted result rows and a pair of plotted point collections that start
        /// with one zero-valued point per row. Reflection then sets one row's real values on each
        /// call. For latest data it also works out the time bounds used for the reference lines.
        /// </summary>
        private class ChartDrawer
        {
            /// <summary>
            /// プロパティの表示Hgbデータソース
            /// </summary>
            public ObservableCollection<ChartPoint> DrawPointHgb { get; set; }

            /// <summary>
            /// プロパティの表示Voiデータソース
            /// </summary>
            public ObservableCollection<ChartPoint> DrawPointVoi { get; set; }

            /// <summary>
            /// プロパティの全Hgbデータの最古データ
            /// </summary>
            public DateTime minDate { get; private set; }

            /// <summary>
            /// プロパティの全Hgbデータの最新データ
            /// </summary>
            public DateTime maxDate { get; private set; }

            #region "プロパティ"
            /// <summary>
            /// The drawer reads this table row by row; DataCounter is the index of the next row to
            /// apply.
            /// </summary>
            private DataTable DrawDataTable { get; set; }

            private int DataCounter { get; set; }

            /// <summary>
            /// HgbCounter and VoiCounter index the point collections, which fall behind DataCounter
            /// once points for unparsable rows have been removed.
            /// </summary>
            private int HgbCounter { get; set; }

            private int VoiCounter { get; set; }
            #endregion

            /// <summary>
            /// Drawerクラスのコンストラクタです
            /// </summary>
            /// <param name="pSource">検索元テーブル</param>
            /// <param name="pMode">週、月、年、最新件数モード</param>
            public ChartDrawer(DataTable pSource, RangeMode pMode)
            {
                // A copy is taken so that sorting or reuse of the caller's table cannot shift the
                // rows while the timer is still reading them by index.
                this.DrawDataTable = pSource.Copy();
                this.DrawPointHgb = new ObservableCollection<ChartPoint>();
                this.DrawPointVoi = new ObservableCollection<ChartPoint>();
                this.HgbCounter = 0;
                this.VoiCounter = 0;
                minDate = new DateTime();
                maxDate = new DateTime();
                // Initialize needs both collections created first, because it adds one point to
                // each for every row.
                this.Initialize(pMode);
            }

            /// <summary>
            /// 描画データソースの更新を行います.
            /// </summary>
            public bool Reflection()
            {
                bool result = false;

                // Once every row has been applied the method returns false, and Timer_Event stops
                // the timer when all drawers do so.
                if (this.DataCounter < this.DrawDataTable.Rows.Count)
                {
                    DataRow row = this.DrawDataTable.Rows[this.DataCounter];
                    string hgb = "";
                    double dHgb = 0.0;
                    hgb = row["hgb"].ToString();
                    // For rows 12.3, blank and 13.0: the first call sets point 0; the second
                    // removes point 1 and the counter ends at 1 again; the third call finds 13.0's
                    // point, now at index 1, and sets it.
                    if (double.TryParse(hgb, out dHgb))
                    {
                        // Hgb is shown to one decimal and VOI to whole numbers, both rounded half
                        // away from zero, so 12.25 becomes 12.3 and 80.5 becomes 81, unlike the
                        // banker's rounding used by the moving averages.
                        this.DrawPointHgb[this.HgbCounter].Value = Math.Round(dHgb, 1, MidpointRounding.AwayFromZero);
                    }
                    else 
                    {
                        this.DrawPointHgb.RemoveAt(this.HgbCounter);
                        // Decrementing before the shared increment below leaves the counter in
                        // place, pointing at the next point, which has shifted into the removed
                        // point's slot.
                        --this.HgbCounter;
                    }
                    
                    hgb = row["voi"].ToString();
                    dHgb = 0.0;
                    if (double.TryParse(hgb, out dHgb))
                    {
                        this.DrawPointVoi[this.VoiCounter].Value = Math.Round(dHgb, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // VOI is handled on its own, so a row can keep its Hgb point while losing
                        // its VOI point.
                        this.DrawPointVoi.RemoveAt(this.VoiCounter);
                        --this.VoiCounter;
                    }
                    

                    // All three counters advance together, so each call handles exactly one row.
                    ++this.DataCounter;
                    ++this.HgbCounter;
                    ++this.VoiCounter;
                    result = true;
                }

                return result;
            }

            /// <summary>
            /// データソースから線を作成するための情報を設定します
            /// </summary>
            /// <param name="pMode">週、月、年、最新件数モード</param>
            private void Initialize(RangeMode pMode)
            {
                // Timestamps are compared as strings, which matches chronological order only
                // because every value uses the same fixed-width digit format; these sentinels sort
                // above and below any such value.
                string minString = "99999999999999";
                // Both sentinels are 14 characters long, like a full timestamp.
                string maxString = "00000000000000";
                for (int i = 0; i < this.DrawDataTable.Rows.Count; i++)
                {
                    DataRow row = this.DrawDataTable.Rows[i];
                    string timeString = row["measurement_time"].ToString();
                    // For digit strings of equal length, this comparison follows numeric order, so
                    // the smallest and largest timestamps are found.
                    if (string.Compare(minString, timeString) > 0)
                    {
                        minString = timeString;
                    }
                    if (string.Compare(maxString, timeString) < 0)
                    {
                        maxString = timeString;
                    }

                    var axisLabel = string.Empty;
                    DateTime time;
                    // In yearly data the time holds year, month and the week of the month in its
                    // seventh character, such as month 03 week 2, and this is mapped to a real
                    // date through ConvertWeekToDate.
                    if (pMode == RangeMode.Year)
                    {
                        string month = timeString.Substring(4, 2);
                        string week = timeString.Substring(6, 1);
                        // For week data with month "03" and week "2" the label is "03月2W".
                        axisLabel = string.Format("{0}月{1}W", month, week);
                        time = DateTime.ParseExact(ConvertWeekToDate(timeString), "yyyyMMdd", null);
                    }
                    else
                    {
                        // Daily data holds only yyyyMMdd, so midnight is appended before parsing,
                        // while the latest mode already holds a full 14-digit timestamp.
                        if (pMode != RangeMode.Latest)
                        {
                            // minString and maxString were already taken from the unpadded value,
                            // so in these modes they stay 8 characters long.
                            timeString = string.Format("{0}000000", timeString);
                        }
                        time = DateTime.ParseExact(timeString, "yyyyMMddHHmmss", null);
                        if (pMode != RangeMode.Latest)
                        {
                            axisLabel = string.Format("{0}月{1}日", time.Month, time.Day);
                        }
                    }
                    var pointHgb = new ChartPoint(0.0, time, ChartPoint.Flag.Hgb);
                    // An empty label, as in the latest mode, keeps ChartPoint's own TimeString.
                    pointHgb.TimeString = axisLabel.Length >= 1 ? axisLabel : pointHgb.TimeString;
                    this.DrawPointHgb.Add(pointHgb);

                    var pointVoi = new ChartPoint(0.0, time, ChartPoint.Flag.Voi);
                    pointVoi.TimeString = axisLabel.Length >= 1 ? axisLabel : pointVoi.TimeString;
                    this.DrawPointVoi.Add(pointVoi);
                }

                DateTime tmpTime;

                // The 10-minute margin keeps the first and last points off the chart edge in the
                // latest mode. If the table is empty, or holds only 8-character daily values, the
                // bounds stay at DateTime.MinValue.
                if (minString.Length == 14)
                {
                    // For example, a first result at 09:30 gives a lower bound of 09:20, and a
                    // last result at 18:00 gives an upper bound of 18:10.
                    tmpTime = DateTime.ParseExact(minString, "yyyyMMddHHmmss", null);
                    this.minDate = tmpTime.AddMinutes(-10);
                }
                else
                {
                    tmpTime = new DateTime();
                    this.minDate = tmpTime;
                }

                if (maxString.Length == 14)
                {
                    tmpTime = DateTime.ParseExact(maxString, "yyyyMMddHHmmss", null);
                    this.maxDate = tmpTime.AddMinutes(10);
                }
                else
                {
                    tmpTime = new DateTime();
                    this.maxDate = tmpTime;
                }
            }
        }

        /// <summary>
        /// Handles the view button and is also called once by InitDisplay with null arguments. It
        /// builds the charts and then the grid for the checked users, then saves the selection.
        /// </summary>
        private void btnViewData_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                //選択対象者のリストを作成
                List<string> userIdList = GetUserList();

                // With no checked user, neither view is rebuilt, but the empty selection is still
                // saved below.
                if (userIdList.Count >= 1)
                {
                    //入手対象者のリストを使ってチャート作成
                    BuildCharts(userIdList);
                    //入手対象者のリストを使ってグリッド作成
                    BuildGrid(userIdList);
                }

                //「前回の設定を記憶」機能の設定を行います。
                string userId = System.Windows.Application.Current.Properties["UserId"].ToString();
                // The page id is built the same way as in InitDisplay, so the saved selection is
                // found again on the next visit.
                string pageId = this.ToString().Split('.')[1];

                // The selection is saved even when it is empty, so the next visit starts with only
                // the logged-in user checked.
                DBAccessor.SetSearchCondition(userId, pageId, userIdList);
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// グリッドに表示している測定結果の画像を開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnViewImage_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // If no row is selected, SelectedItem is null and reading Row throws; the catch
                // below then shows the error dialog.
                DataRow row = ((DataRowView)this.grdList.SelectedItem).Row;
                string resultId = row["result_id"].ToString();
                // The image is looked up by the selected row's result_id.
                DataTable table = DBAccessor.GetResultImage(resultId);

                if (table.Rows.Count >= 1)
                {
                    // The first column of the first row is expected to hold the image bytes; these
                    // are written to a file and opened with the shell's default program.
                    string path = AstrimFIT.ArrayToFile((Byte[])table.Rows[0][0]);
                    // Process.Start with a file path opens the file with whatever program is
                    // associated with its type.
                    System.Diagnostics.Process.Start(path);
                }
                else
                {
                    // A warning, not an error dialog, is shown when the result has no stored
                    // image.
                    Messages.Warning("画像データが見つかりませんでした。");
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 測定結果を表示ボタンにマウスカーソルがきた場合のイベントです
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnViewImage_MouseEnter(object sender, RoutedEventArgs e)
        {
            try
            {
                // The hand cursor marks the button as clickable, and the leave handler puts the
                // arrow back.
                this.Cursor = Cursors.Hand;
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }
        
        /// <summary>
        /// 測定結果を表示ボタンよマウスカーソルが離れた場合のイベントです
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnViewImage_MouseLeave(object sender, RoutedEventArgs e)
        {
            try
            {
                // This sets the arrow cursor for the whole page, just as BuildCharts and BuildGrid
                // do when they finish.
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }
    }
}
