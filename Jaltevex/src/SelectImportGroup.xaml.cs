/*
 * Shows the groups from DBAccessor.GetSelectGroupButtonValue as a paged set of fixed group
 * buttons, and turns a tap on one into a move to another page. The constructor runs InitMember
 * first, which loads the table and works out PageMax, and then InitDisplay, which builds one radio
 * button per page and shows page 0 through ViewGroup. The previous, next and radio handlers all
 * change PageNumber and call ViewGroup again. They share the IsExecuting flag, so a radio check
 * raised inside ViewGroup does not render the page a second time. A tapped group either fixes its
 * only user in application properties and shows PageId.F7, or stores its number in "ImportGroupNo"
 * and shows PageId.F6.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Jalsara.Infrastructure.UI;
using System.Data;

namespace Jaltevex
{
    /// <summary>
    /// グループ選択画面の表示処理を実装します。
    /// </summary>
    public partial class SelectImportGroup : Page
    {

        #region Member

        /// <summary>
        /// 画面遷移を行うナビゲーション処理へのインスタンスを表します。
        /// </summary>
        private NavigatorWindow Navigator { get; set; }

        /// <summary>
        /// グループ情報を格納する情報テーブルを表します。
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
        public SelectImportGroup()
        {
            // InitializeComponent runs outside the try block and before the set-up calls, because
            // InitDisplay and ViewGroup need pnlGuide and the named group buttons to exist.
            InitializeComponent();
            try
            {
                // The order matters: InitDisplay reads Navigator and PageMax, and ViewGroup reads
                // TblDataSource, and InitMember sets all three.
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
        private void btnGroup_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Button button = sender as Button;
                if (button != null)
                {
                    // ViewGroup fills Tag with the row's group_no string, so here it holds the
                    // number of the group that was tapped.
                    string groupNo = button.Tag.ToString();
                    // If the group has no master row, Rows[0] throws, and the catch below shows
                    // the exception dialog.
                    DataRow row = DBAccessor.GetGroupMaster(groupNo).Rows[0];
                    // Equals is called on the object in the column, so only a string value "1"
                    // matches, and a DBNull or a number goes to the else branch.
                    if (row["group_type"].Equals("1"))
                    {
                        // 利用者選択無し
                        DataRow userRow = DBAccessor.GetUserMst(groupNo).Rows[0];

                        // 入力者
                        Navigator.Measurer = userRow["user_nm"].ToString();

                        // 計測者の設定
                        Application.Current.Properties["ImportUserId"] = userRow["user_id"].ToString();
                        // These are the same two keys that SelectImportUser.btnPerson_Click sets
                        // before it also shows PageId.F7, so no user list is shown for this group
                        // type.
                        Application.Current.Properties["ImportUserType"] = userRow["user_type"].ToString();

                        // 画面遷移
                        Navigator.ShowPage(PageId.F7);
                    }
                    else
                    {
                        // SelectImportUser.InitMember reads this key to load the users of the
                        // chosen group.
                        Application.Current.Properties["ImportGroupNo"] = groupNo;
                        Navigator.ShowPage(PageId.F6);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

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
                if (!this.IsInitialized) return;
                // 二重実行を制御
                if (!this.IsExecuting)
                {
                    // The flag is set before ViewGroup runs, because ViewGroup sets IsChecked on a
                    // guide radio button, which raises Guide_Checked at once, and the flag makes
                    // that nested call do nothing.
                    this.IsExecuting = true;
                    // 一覧情報を初期化
                    this.ViewGroup(--this.PageNumber);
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
                if (!this.IsInitialized) return;
                // 二重実行を制御
                if (!this.IsExecuting)
                {
                    this.IsExecuting = true;
                    // 一覧情報を初期化
                    this.ViewGroup(++this.PageNumber);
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
                if (!this.IsInitialized) return;
                // 二重実行を制御
                if (!this.IsExecuting)
                {
                    this.IsExecuting = true;
                    // Tag holds the int page index given in InitDisplay, so this turns it back
                    // from a string into the page to show.
                    this.PageNumber = int.Parse((sender as JalsaraRadioButton).Tag.ToString());

                    // 一覧情報を初期化
                    ViewGroup(this.PageNumber);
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
            // Uses the second window in the application's window collection as the navigator; the
            // cast gives null if that window is of another type.
            this.Navigator = Application.Current.Windows[1] as NavigatorWindow;

            // グループ情報格納テーブル
            this.TblDataSource = DBAccessor.GetSelectGroupButtonValue();
            // 戻ルページを設定
            this.Navigator.PrevId = PageId.F1;
            // 総ページ数を算出
            int viewMax = int.Parse(DBAccessor.GetSystemInfoMasterViewGroupMax());
            // Integer division rounds up to whole pages: 23 rows with 10 per page gives (22/10)+1
            // = 3. An empty table gives (-1/10)+1 = 1, because C# truncates toward zero. A setting
            // of 0 throws DivideByZeroException, which the constructor's catch handles.
            this.PageMax = ((this.TblDataSource.Rows.Count - 1) / viewMax) + 1;
            this.PageNumber = 0;
        }

        /// <summary>
        /// 画面表示の初期化を行います。
        /// </summary>
        private void InitDisplay()
        {
            this.Navigator.InitDisplay();
            this.Navigator.GuideContents = "取込対象となるグループを選択して下さい";
            // The navigator's own next button is hidden, because this page moves on only through a
            // group button.
            this.Navigator.NextButtonVisibility = Visibility.Hidden;

            // 前ページへ、ページ番号ボタンは総ページ数より表示しない
            if (this.PageMax >= 2)
            {
                // Builds one radio button per page, named rdoGuide00, rdoGuide01 and so on, with
                // Tag set to the page index. ViewGroup later uses Children[pPageNo], so the order
                // in the panel has to match the page number.
                for (int i = 0; i < this.PageMax; i++)
                {
                    JalsaraRadioButton btn = new JalsaraRadioButton();
                    btn.Name = string.Format("rdoGuide{0:00}", i);
                    btn.Tag = i;
                    btn.Checked += new RoutedEventHandler(Guide_Checked);
                    this.pnlGuide.Children.Add(btn);
                }
            }

            // 一覧情報を初期化
            this.ViewGroup(this.PageNumber);
        }

        /// <summary>
        /// 指定したページ番号の分類一覧を表示します。
        /// </summary>
        /// <param name="pPageNo">ページ番号を表します。</param>
        private void ViewGroup(int pPageNo)
        {
            // The per-page count is read again on every call, so it has to stay equal to the value
            // InitMember used for PageMax.
            int valMax = int.Parse(DBAccessor.GetSystemInfoMasterViewGroupMax());
            for (int buttonNo = 0; buttonNo < valMax; buttonNo++)
            {
                // Looks up btnGroup00 up to btnGroup(valMax-1) by name, so the XAML must declare
                // at least as many buttons as the setting allows.
                Button value = this.FindName(string.Format("btnGroup{0:00}", buttonNo)) as Button;
                // Each button is hidden first and shown again only when it has a row. On a last
                // page that is only partly filled, the unused buttons stay hidden.
                value.Visibility = Visibility.Hidden;
                // Page 2 with 10 per page starts at row 20, so the buttons show rows 20 to 29.
                int index = valMax * pPageNo;
                if (index + buttonNo < this.TblDataSource.Rows.Count)
                {
                    DataRow row = this.TblDataSource.Rows[index + buttonNo];
                    value.Visibility = Visibility.Visible;

                    // TextBlockの作成
                    TextBlock textBlock = new TextBlock();

                    string strUsersNm = row["users_nm"].ToString();
                    // A user list of 30 or more characters is cut to its first 30 characters plus
                    // "...", so 35 characters become 33. A list of exactly 30 characters also gets
                    // "..." added.
                    if (strUsersNm.Length >= 30)
                    {
                        strUsersNm = strUsersNm.Substring(0, 30) + "...";
                    }
                    // 文字列の作成
                    Run bigText = new Run { Text = row["group_nm"].ToString(), FontSize = 32 };
                    Run smallText = new Run { Text = "　" + strUsersNm, FontSize = 16 };

                    // TextBlockに、Inlineのインスタンスを追加
                    textBlock.Inlines.Add(bigText);
                    // For group type "1" the button shows only the group name in large text. Other
                    // group types add a line break and the user list in small text, prefixed by a
                    // full-width space.
                    if (!row["group_type"].Equals("1"))
                    {
                        textBlock.Inlines.Add(new LineBreak());
                        textBlock.Inlines.Add(smallText);
                    }

                    // buttonのテキストに、設定
                    value.Content = textBlock;

                    // This tag is what btnGroup_Click reads back.
                    value.Tag = row["group_no"].ToString();
                }
            }

            // ページングボタンを表示処理
            this.btnNext.Visibility = Visibility.Visible;
            this.btnPrev.Visibility = Visibility.Visible;
            // Previous is hidden on page 0 and Next on the last page. With PageMax 1, both stay
            // hidden and no radio button is checked, since none were built.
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

        #endregion
    }
}
