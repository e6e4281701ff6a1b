/*
 * Shows the group selection page. Group rows loaded once from DBAccessor are laid out a page at a
 * time on a fixed set of btnGroupNN buttons, with previous and next buttons and, when there are
 * two or more pages, one radio button per page in pnlGuide. InitMember loads the rows and computes
 * the page count, InitDisplay sets up the navigator window and builds the radio buttons, and
 * ViewGroup redraws everything for a page number. The three paging handlers share the IsExecuting
 * flag, so the Checked event that ViewGroup raises on a radio button does not start a second
 * redraw. Clicking a group stores the chosen user or group in Application.Current.Properties and
 * moves the navigator to A3 or A2.
 */
using System;
using System.Linq;
using Microsoft.WindowsAPICodePack.Dialogs;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Jalsara.Infrastructure.UI;

namespace Jaltevex
{
    public partial class SelectGroup : Page
    {
        /// <summary>
        /// The navigator window that hosts the page, taken from Application.Current.Windows[1] in
        /// InitMember; if that window is not a NavigatorWindow the value is null, and the later
        /// calls on it throw into the constructor's catch.
        /// </summary>
        private NavigatorWindow Navigator { get; set; }
        /// <summary>
        /// All group button rows, read once in InitMember; ViewGroup slices them by page and reads
        /// their group_no, group_nm, users_nm and group_type columns.
        /// </summary>
        private DataTable TblDataSource { get; set; }

        /// <summary>
        /// Zero-based index of the page on screen; the prev and next handlers change it before
        /// calling ViewGroup, and Guide_Checked sets it from the radio button's Tag.
        /// </summary>
        private int PageNumber { get; set; }
        /// <summary>
        /// Number of pages, at least 1 even for an empty table (see InitMember); it decides when
        /// btnNext is hidden and whether page radio buttons are built.
        /// </summary>
        private int PageMax { get; set; }

        /// <summary>
        /// True while a paging handler runs ViewGroup; ViewGroup checks a radio button, which
        /// raises Guide_Checked, and this flag makes that nested call do nothing.
        /// </summary>
        private bool IsExecuting { get; set; }

        public SelectGroup()
        {
            InitializeComponent();

            // Both steps share one try, so if InitMember fails InitDisplay is skipped and the page
            // stays as the XAML built it, with only the exception dialog shown.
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

        #region イベント
        /// <summary>
        /// グループの押下時、下位階層へ遷移する。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGroup_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var button = sender as Button;

                if (button != null)
                {
                    // Tag holds the group_no string that ViewGroup put on the button when it
                    // filled it.
                    var groupNo = button.Tag.ToString();
                    var dtGroup = DBAccessor.GetGroupMaster(groupNo);
                    // Only the first row is used; an empty result makes Rows[0] throw, which ends
                    // in the exception dialog and no page change.
                    var drGroup = dtGroup.Rows[0];

                    // グループタイプが1の場合はID・パスワードによる利用者認証画面へ遷移する。
                    // 上記以外はグループ番号を値渡しし、利用者選択画面へ遷移する
                    if (drGroup["group_type"].Equals("1"))
                    {
                        // For a group of type 1 the first user row of the group becomes both the
                        // measurer shown in the navigator and the UserId application property,
                        // with no user selection step in between.
                        DataRow drUser = DBAccessor.GetUserMst(groupNo).Rows[0];
                        this.Navigator.Measurer = drUser["user_nm"].ToString();
                        Application.Current.Properties["UserId"] = drUser["user_id"].ToString();

                        this.Navigator.ShowPage(PageId.A3);
                    }
                    else
                    {
                        // Any other type hands the group on through the GroupNo property, which
                        // InitMember cleared, and leaves the choice of user to page A2.
                        Application.Current.Properties["GroupNo"] = groupNo;
                        this.Navigator.ShowPage(PageId.A2);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 1ページ前へ遷移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrev_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // サブメニュー切替中に選択したページへ遷移しない
                if (!this.IsInitialized)
                    return;

                //-----------------------------------
                // ガイド画面へ遷移中は、クリック動作を行わないよう制御
                //-----------------------------------
                if ( !IsExecuting )
                {
                    // PageNumber is decremented before the redraw; it stays at 0 or above only
                    // because ViewGroup hides btnPrev on page 0.
                    IsExecuting = true;
                    //-----------------------------------
                    // 前ページへの遷移
                    //-----------------------------------
                    ViewGroup(--PageNumber);
                    //-----------------------------------
                    // 遷移後、クリック動作を可能とする
                    //-----------------------------------
                    IsExecuting = false;
                }

            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 1ページ先へ遷移
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNext_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // サブメニュー切替中に選択したページへ遷移しない
                if (!this.IsInitialized)
                    return;

                //-----------------------------------
                // ガイド画面へ遷移中は、クリック動作を行わないよう制御
                //-----------------------------------
                if ( !IsExecuting )
                {
                    // PageNumber is incremented first; ViewGroup hides btnNext on page PageMax -
                    // 1, which keeps the index from running past the last page.
                    IsExecuting = true;
                    //-----------------------------------
                    // 次ページへの遷移
                    //-----------------------------------
                    ViewGroup(++PageNumber);
                    //-----------------------------------
                    // 遷移後、クリック動作を可能とする
                    //-----------------------------------
                    IsExecuting = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// Checkedイベント:画面下部のページ遷移のアイコンが押されたとき、
        /// 押したページへ遷移する。
        /// </summary>
        private void Guide_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // サブメニュー切替中に選択したページへ遷移しない
                if (!this.IsInitialized)
                    return;

                //-----------------------------------
                // ガイド画面へ遷移中は、クリック動作を行わないよう制御
                //-----------------------------------
                if ( !IsExecuting )
                {
                    // The sender is one of the radio buttons built in InitDisplay, whose Tag is
                    // the boxed page index, so ToString and int.Parse give that index back.
                    IsExecuting = true;
                    //-----------------------------------
                    // 選択ページへの遷移
                    //-----------------------------------
                    PageNumber = int.Parse( ( sender as JalsaraRadioButton ).Tag.ToString() );
                    // ViewGroup ends by checking this same button; it is already checked and
                    // IsExecuting is still true, so no second redraw follows.
                    this.ViewGroup( PageNumber );
                    //-----------------------------------
                    // 遷移後、クリック動作を可能とする
                    //-----------------------------------
                    IsExecuting = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }
        #endregion

        #region ビジネスメソッド
        /// <summary>
        /// 初期化
        /// </summary>
        private void InitMember()
        {
            this.Navigator = Application.Current.Windows[1] as NavigatorWindow;

            // GroupNo is cleared each time this page is built, so a group chosen on an earlier
            // visit is not passed on; only the non-type-1 branch of btnGroup_Click sets it again.
            Application.Current.Properties["GroupNo"] = string.Empty;

            TblDataSource = DBAccessor.GetSelectGroupButtonValue();
            // Integer ceiling of rows over groups per page: with 7 rows and 3 per page, (7 - 1) /
            // 3 + 1 = 3 pages; with 6 rows, 5 / 3 + 1 = 2. With no rows, -1 / 3 truncates to 0 and
            // PageMax is 1. A per-page setting of 0 throws DivideByZeroException.
            PageMax = (TblDataSource.Rows.Count - 1) / int.Parse(DBAccessor.GetSystemInfoMasterViewGroupMax())+1;
            PageNumber = 0;
        }

        /// <summary>
        /// 画面描画
        /// </summary>
        private void InitDisplay()
        {
            //一旦初期化
            this.Navigator.InitDisplay();
            this.Navigator.GuideContents = "グループを選択して下さい";

            //以下は非表示文言の為、空文で表示しない
            this.Navigator.PrevButtonVisibility = Visibility.Hidden;
            this.Navigator.NextButtonVisibility = Visibility.Hidden;
            // Measurer is cleared here; btnGroup_Click sets it again only for a type-1 group.
            this.Navigator.Measurer = string.Empty;
            this.Navigator.MenuButtonVisibility = Visibility.Hidden;
            this.Navigator.MoveFirstButtonVisibility = Visibility.Hidden;

            // 画面下部のページ遷移を作る
            if ( PageMax >= 2 )
            {
                //JalsaraRadioButtonインスタンスを生成し、StackPanel「pnlGuide」へ追加する
                for ( int i = 0 ; i < PageMax ; i++ )
                {
                    // Child index i, Name rdoGuideNN and Tag i all match for each button, which
                    // ViewGroup relies on when it picks Children[pPageNo] and Guide_Checked relies
                    // on when it reads Tag.
                    JalsaraRadioButton tmp = new JalsaraRadioButton();
        
                    tmp.Name = string.Format( "rdoGuide{0:00}", i );
                    tmp.Tag = i;
        
                    // Every page button shares Guide_Checked; the first one is checked by the
                    // ViewGroup call made at the end of this method.
                    tmp.Checked += new RoutedEventHandler( this.Guide_Checked );
        
                    this.pnlGuide.Children.Add( tmp );
                }
            }

            //表示画面切り替え
            ViewGroup(PageNumber);
        }

        /// <summary>
        /// 表示対象ページのグループとページめくりボタンを画面に反映させ直す
        /// </summary>
        /// <param name="pPageNo">表示対象のページ番号</param>
        private void ViewGroup(int pPageNo)
        {
            //-----------------------------------
            // グループを表示する
            //----------------------------------- 
            int pi_GroupsPerPage = int.Parse(DBAccessor.GetSystemInfoMasterViewGroupMax());
            // pi_GroupsPerPage must not exceed the btnGroupNN buttons in the XAML (00 to 02), because
            // FindName returns null for a missing name.
            for (int _i = 0; _i < pi_GroupsPerPage; _i++)
            {
                // Button _i on page p shows row p * pi_GroupsPerPage + _i, and each one is hidden
                // first so a button left over from the previous page does not stay visible.
                Button btnGroup = this.FindName(string.Format("btnGroup{0:00}", _i)) as Button;

                //-----------------------------------
                // 一旦すべて非表示とする
                //----------------------------------- 
                btnGroup.Visibility = Visibility.Hidden;

                //-----------------------------------
                // グループにデータを格納する
                //-----------------------------------
                int pi_targetRow = pi_GroupsPerPage * pPageNo;
                // On a partly filled last page the remaining buttons stay hidden: with 7 rows and
                // 3 per page, page 2 starts at row 6, so btnGroup00 shows row 6 while btnGroup01
                // and btnGroup02 (rows 7 and 8) stay hidden.
                if (pi_targetRow + _i < TblDataSource.Rows.Count)
                {
                    var row = TblDataSource.Rows[pi_targetRow + _i];

                    //-----------------------------------
                    // グループが割り当てられているボタンは活性化する
                    //----------------------------------- 
                    btnGroup.Visibility = Visibility.Visible;

                    //-----------------------------------
                    // ボタン内に氏名欄を付与する
                    //-----------------------------------
                    TextBlock textBlock = new TextBlock();

                    string reNm = row["users_nm"].ToString();
                    // 文字数が30文字を超える場合3点リーダを表示し、以降の文字を削る
                    if (30 <= reNm.Length)
                    {
                        // Any name of 30 or more characters keeps its first 30 and gains "...": a
                        // 45-character name shows as 33 characters, and a name of exactly 30 also
                        // gets the dots.
                        reNm = reNm.Substring(0, 30) + "...";
                    }

                    //-----------------------------------
                    // 利用者名、氏名が改行を促さない為、グループ名と氏名を別々に格納する
                    //-----------------------------------
                    Run group = new Run();
                    group.Text = row["group_nm"].ToString();
                    group.FontSize = 32;
                    Run reNmLayer = new Run();
                    // The ideographic space U+3000 indents the user names; the group name Run is
                    // set at size 32 and the names at 16.
                    reNmLayer.Text = "\u3000" + reNm;
                    reNmLayer.FontSize = 16;

                    textBlock.Inlines.Add(group);

                    DataView dv = new DataView(DBAccessor.GetGroupMaster(""));
                    // The group type is compared as an object with the string "1"; type-1 buttons
                    // show only the group name, while other types show the user names on a second
                    // line.
                    if (!row["group_type"].Equals("1"))
                    {
                        textBlock.Inlines.Add(new LineBreak());
                        textBlock.Inlines.Add(reNmLayer);
                    }

                    btnGroup.Content = textBlock;
                    // The group number travels to btnGroup_Click through Tag.
                    btnGroup.Tag = row["group_no"].ToString();
                }
            }
            //-----------------------------------
            // ページめくりボタンの表示
            //-----------------------------------
            btnNext.Visibility = Visibility.Visible;
            // Both buttons are made visible and then hidden at the ends; with a single page both
            // end up hidden.
            btnPrev.Visibility = Visibility.Visible;
            if (pPageNo <= 0)
            {
                btnPrev.Visibility = Visibility.Hidden;
            }
            if (pPageNo >= PageMax - 1)
            {
                btnNext.Visibility = Visibility.Hidden;
            }

            //-----------------------------------
            //　ガイド画面の初期設定
            //-----------------------------------
            if ( PageMax >= 2 ) 
            { 
                ( this.pnlGuide.Children[ pPageNo ] as JalsaraRadioButton ).IsChecked = true;	
            }
        }
        #endregion
    }
}
