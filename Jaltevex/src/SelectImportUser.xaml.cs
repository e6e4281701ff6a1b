/*
 * Shows the users loaded by DBAccessor.GetUserMst as a paged grid of named buttons, and records
 * the tapped user in application properties before showing PageId.F7. When groups are enabled,
 * InitMember reads the "ImportGroupNo" that SelectImportGroup stored and sets the back target to
 * F5; otherwise it loads all users and sets the back target to F1. InitDisplay then builds the
 * page radio buttons and shows page 0 through ViewPerson. The paging handlers and Guide_Checked
 * share PageNumber and the IsExecuting flag in the same way as the group page. Page_SizeChanged
 * sets the button widths on its own, apart from the paging.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Jalsara.Infrastructure.UI;
using System.Data;

namespace Jaltevex
{
    /// <summary>
    /// 個人選択画面の表示処理を実装します。
    /// </summary>
    public partial class SelectImportUser : Page
    {

        #region Const
        /// <summary>
        /// グリッドの横方向のマージンを表します。
        /// </summary>
        private const double GRID_HORIZONTAL_MARGIN = 35;
        #endregion

        #region Member

        /// <summary>
        /// 画面遷移を行うナビゲーション処理へのインスタンスを表します。
        /// </summary>
        private NavigatorWindow Navigator { get; set; }

        /// <summary>
        /// 利用者情報を格納する情報テーブルを表します。
        /// </summary>
        private DataTable TblDataSource { get; set; }

        /// <summary>
        /// 現在表示しているページの0始まりの番号を取得、及び、設定します。
        /// </summary>
        private int PageNumber { get; set; }

        /// <summary>
        /// 総ページ数
        /// </summary>
        private int PageMax { get; set; }

        /// <summary>
        /// 入力チェックが実行されている、または、実行方法の場合はtrue を返します。
        /// 入力チェックが実行されているしない場合はfalse を返します。
        /// </summary>
        private bool IsExecuting { get; set; }

        #endregion


        #region Controller public

        /// <summary>
        /// 指定したパラメータを初期値に設定し初期化します。
        /// </summary>
        public SelectImportUser()
        {
            // The named buttons and pnlGuide have to exist before InitMember and InitDisplay run,
            // so this call sits outside the try block and comes first.
            this.InitializeComponent();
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

        #endregion


        #region Event

        /// <summary>
        /// タッチ式ボタンの押下した際に動作するイベントです。
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void btnPerson_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Button button = sender as Button;
                // Tag is the user_id string written by ViewPerson, so it is stored here without
                // conversion.
                Application.Current.Properties["ImportUserId"] = button.Tag;
                // Finds the user_type in the table already loaded, so no further query is made. An
                // id with no matching row stores "".
                Application.Current.Properties["ImportUserType"] = GetUserType(button.Tag.ToString());
                Navigator.ShowPage(PageId.F7);
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }
        #region SizeChangedEvents
        /// <summary>
        /// サイズが変化した時に呼ばれるイベント
        /// </summary>
        /// <param name="sender">イベントのisender。</param>
        /// <param name="e">イベントの引数。</param>
        private void Page_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // sender is this Page, and its ActualWidth is used to share out the width.
            Page pg = (Page)sender;
            // 選択ボタンのサイズ調整
            double w = (pg.ActualWidth - GRID_HORIZONTAL_MARGIN) / 4;
            // Resizes btn00 to btn19, twenty buttons whatever the ViewMax setting is, to a quarter
            // of the width left after the 35-unit margin. For example, an ActualWidth of 835 gives
            // 200 per button.
            for (int buttonNo = 0; buttonNo < 20; buttonNo++)
            {
                Button value = this.FindName(string.Format("btn{0:00}", buttonNo)) as Button;
                value.Width = w;
            }
        }
        #endregion

        /// <summary>
        /// 前ページへボタンを押下した際に動作するイベントです。
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void btnPrev_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // 初期化前の場合は処理を出さない
                if (!this.IsInitialized)
                    return;

                // 二重実行を制御
                if (!this.IsExecuting)
                {
                    // Set before ViewPerson, because checking the guide radio button inside it
                    // raises Guide_Checked at once, and this flag makes that call do nothing.
                    this.IsExecuting = true;
                    // 一覧情報を初期化
                    this.ViewPerson(--this.PageNumber);
                    this.IsExecuting = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 次ページボタンを押下した際に動作するイベントです。
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void btnNext_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // 初期化前の場合は処理を出さない
                if (!this.IsInitialized)
                    return;

                //二重実行を制御
                if (!this.IsExecuting)
                {
                    this.IsExecuting = true;
                    // 一覧情報を初期化
                    this.ViewPerson(++this.PageNumber);
                    //　実行中フラグを解除
                    this.IsExecuting = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// ナビゲータボタンチェック時の処理です。
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント引数</param>
        private void Guide_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // 初期化前の場合は処理を出さない
                if (!this.IsInitialized)
                    return;

                // 二重実行を制御
                if (!this.IsExecuting)
                {
                    this.IsExecuting = true;
                    // Tag holds the int page index from InitDisplay, turned back into a number
                    // through its string form.
                    this.PageNumber = int.Parse((sender as JalsaraRadioButton).Tag.ToString());

                    // 一覧情報を初期化
                    ViewPerson(this.PageNumber);
                    this.IsExecuting = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        #endregion


        #region Method

        /// <summary>
        /// 既定のメンバ変数の初期化を行います。
        /// </summary>
        private void InitMember()
        {
            // Takes the second window in the application's window collection as the navigator, in
            // the same way as the group page.
            this.Navigator = Application.Current.Windows[1] as NavigatorWindow;

            // グループ利用有りの場合
            if (bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled()))
            {
                // With groups enabled, Back returns to F5. Otherwise it returns to F1. bool.Parse
                // accepts "True" or "False" in any case and throws FormatException on any other
                // value.
                this.Navigator.PrevId = PageId.F5;
            }
            else
            {
                this.Navigator.PrevId = PageId.F1;
            }

            // 利用者情報格納テーブル
            bool _groupEnabled = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());
            // The setting is parsed a second time here. It decides whether the list is limited to
            // the group chosen on the earlier page.
            if (_groupEnabled)
            {
                // Needs "ImportGroupNo" to be set, which SelectImportGroup.btnGroup_Click does for
                // group types other than "1". If it is missing, ToString throws and the
                // constructor shows the exception dialog.
                string group_no = Application.Current.Properties["ImportGroupNo"].ToString();
                this.TblDataSource = DBAccessor.GetUserMst(group_no);
            }
            else
            {
                // Passes an empty group number when groups are disabled.
                this.TblDataSource = DBAccessor.GetUserMst("");
            }

            // 総ページ数を算出
            int viewMax = int.Parse(DBAccessor.GetSystemInfoMasterViewMax());
            // Pages are rounded up: 41 users with 20 per page gives (40/20)+1 = 3 pages. No users
            // gives (-1/20)+1 = 1 page, because C# truncates toward zero.
            this.PageMax = ((this.TblDataSource.Rows.Count - 1) / viewMax) + 1;
            this.PageNumber = 0;
        }

        /// <summary>
        /// 画面表示の初期化を行います。
        /// </summary>
        private void InitDisplay()
        {
            this.Navigator.InitDisplay();
            this.Navigator.GuideContents = "取込対象となる利用者を選択して下さい";
            this.Navigator.NextButtonVisibility = Visibility.Hidden;

            // 前ページへ、ページ番号ボタンは総ページ数より表示しない
            if (this.PageMax >= 2)
            {
                for (int i = 0; i < this.PageMax; i++)
                {
                    JalsaraRadioButton btn = new JalsaraRadioButton();
                    btn.Name = string.Format("rdoGuide{0:00}", i);
                    btn.Tag = i;
                    btn.Checked += new RoutedEventHandler(Guide_Checked);
                    this.pnlGuide.Children.Add(btn);
                }
            }

            // Shows page 0 last, after the radio buttons exist, because ViewPerson checks
            // pnlGuide.Children[pPageNo].
            this.ViewPerson(this.PageNumber);
        }

        /// <summary>
        /// 指定したページ番号の計測者一覧を表示します。
        /// </summary>
        /// <param name="pPageNo">ページ番号を表します。</param>
        private void ViewPerson(int pPageNo)
        {
            // Uses the ViewMax setting, the same one InitMember used for PageMax, so the page
            // boundaries agree.
            int valMax = int.Parse(DBAccessor.GetSystemInfoMasterViewMax());
            for (int buttonNo = 0; buttonNo < valMax; buttonNo++)
            {
                // The names run btn00, btn01 and so on up to valMax-1, so the XAML must declare at
                // least that many buttons.
                Button value = this.FindName(string.Format("btn{0:00}", buttonNo)) as Button;
                value.Visibility = Visibility.Hidden;
                // Page 1 with 20 per page starts at row 20, and buttons whose row index reaches
                // Rows.Count stay hidden.
                int index = valMax * pPageNo;
                if (index + buttonNo < this.TblDataSource.Rows.Count)
                {
                    DataRow row = this.TblDataSource.Rows[index + buttonNo];

                    // TextBlockの作成
                    TextBlock textBlock = new TextBlock();
                    // Wrapping lets a long name break across lines inside the button's fixed width
                    // instead of being clipped on one line.
                    textBlock.TextWrapping = TextWrapping.Wrap;
                    // 文字列の作成
                    textBlock.Text = row["user_nm"].ToString();
                    // buttonのテキストに、設定
                    value.Content = textBlock;
                    // Tag is read back by btnPerson_Click and GetUserType.
                    value.Tag = row["user_id"].ToString();
                    value.Visibility = Visibility.Visible;
                }
            }

            // ページングボタンを表示処理
            this.btnNext.Visibility = Visibility.Visible;
            this.btnPrev.Visibility = Visibility.Visible;
            // Previous is hidden on page 0 and Next on the last page, so with a single page
            // neither is shown.
            if (pPageNo <= 0)
            {
                this.btnPrev.Visibility = Visibility.Hidden;
            }
            if (pPageNo >= this.PageMax - 1)
            {
                this.btnNext.Visibility = Visibility.Hidden;
            }

            // ナビゲータ
            if (this.PageMax >= 2)
            {
                (this.pnlGuide.Children[pPageNo] as JalsaraRadioButton).IsChecked = true;
            }
        }

        /// <summary>
        /// ユーザータイプを返す
        /// </summary>
        /// <param name="userId"></param>
        /// <returns></returns>
        private string GetUserType(string userId)
        {
           foreach (DataRow row in this.TblDataSource.Rows)
            {
                // userId.Equals is given the column value as an object, so it matches only when
                // user_id holds an equal string. The first matching row wins.
                if (userId.Equals(row["user_id"]))
                {
                    return row["user_type"].ToString();
                }
            }
           // No matching row returns an empty string instead of null, so btnPerson_Click always
           // stores a string.
           return "";
        }
        #endregion

    }
}
