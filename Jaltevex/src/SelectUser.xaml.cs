/*
 * Shows the user master as pages of name buttons and hands the chosen user to the next page. The
 * user list and page count are loaded once in InitMember, so InitDisplay and ViewPerson only slice
 * the cached table by page number. ViewPerson fills the buttons named btn00 and up for one page,
 * sets the prev and next arrows, and checks the matching guide radio button. Paging handlers share
 * the IsExecuting flag, so checking a guide button from inside ViewPerson does not start a second,
 * nested redraw.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Jalsara.Infrastructure.UI;

namespace Jaltevex
{
    /// <summary>
    /// SelectUser.xaml の相互作用ロジック
    /// </summary>
    public partial class SelectUser : Page
    {
        #region メンバ定義
        private const double GRID_HORIZONTAL_MARGIN = 35;

        /// <summary>
        /// Taken from the second entry of the application's window list; if that window is not a
        /// NavigatorWindow, later calls fail and the constructor's handler reports it.
        /// </summary>
        private NavigatorWindow Navigator { get; set; }
        private DataTable TblDataSource { get; set; }
        private int PageNumber { get; set; }
        private int PageMax { get; set; }
        private bool IsExecuting { get; set; }
        #endregion

        #region 初期化
        public SelectUser()
        {
            InitializeComponent();

            try
            {
                InitMember();
                InitDisplay();
            }
            catch (Exception err)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", err);
            }
        }
        /// <summary>
        /// メンバーを初期化します。
        /// </summary>
        private void InitMember()
        {
            Navigator = Application.Current.Windows[1] as NavigatorWindow;

            Navigator.PrevId = PageId.A1;

            // The group setting is stored as text and must parse as a boolean; when it is on, only
            // users of the GroupNo kept in application properties are loaded.
            bool groupEnabled = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());
            if (groupEnabled)
            {
                TblDataSource = DBAccessor.GetUserMst(Application.Current.Properties["GroupNo"].ToString());
            }
            else
            {
                TblDataSource = DBAccessor.GetUserMst("");
            }

            int viewMax = int.Parse(DBAccessor.GetSystemInfoMasterViewMax());
            // Integer division gives the page count: 25 rows with viewMax 20 give 24/20 + 1 = 2
            // pages, and an empty table gives -1/20 + 1 = 1 page, because C# division truncates
            // toward zero.
            PageMax = (TblDataSource.Rows.Count - 1) / viewMax + 1;
            PageNumber = 0;
        }
        /// <summary>
        /// 表示を初期化します。
        /// </summary>
        private void InitDisplay()
        {
            bool groupEnabled = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());

            Navigator.InitDisplay();
            Navigator.GuideContents = "利用者を選択して下さい";
            Navigator.NextButtonVisibility = Visibility.Hidden;
            // The previous and move-first buttons stay hidden only when grouping is off, because
            // with grouping on there is presumably a group step to return to.
            if (!groupEnabled)
            {
                Navigator.PrevButtonVisibility = Visibility.Hidden;
            }
            Navigator.MenuButtonVisibility = Visibility.Hidden;
            if (!groupEnabled)
            {
                Navigator.MoveFirstButtonVisibility = Visibility.Hidden;
            }

            //ガイド部配置
            if (PageMax >= 2)
            {
                for (int i = 0; i < PageMax; i++)
                {
                    JalsaraRadioButton rdo = new JalsaraRadioButton();
                    rdo.Name = string.Format("rdoGuide{0:00}", i);
                    rdo.Tag = i;
                    rdo.Checked += new RoutedEventHandler(Guide_Checked);
                    pnlGuide.Children.Add(rdo);
                }
            }

            ViewPerson(PageNumber);
        }
        #endregion

        #region 各種操作
        private void btnPerson_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Button btn = sender as Button;
                TextBlock txt = (TextBlock)btn.Content;
                // Both values come from ViewPerson: the TextBlock holds user_nm and Tag holds
                // user_id as a string.
                Navigator.Measurer = txt.Text.ToString();
                Application.Current.Properties["UserId"] = btn.Tag;
                Navigator.ShowPage(PageId.A3);
            }
            catch (Exception err)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", err);
            }
        }
        private void btnPrev_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!this.IsInitialized) return;

                if (!IsExecuting)
                {
                    IsExecuting = true;

                    // PageNumber is changed before the call, so the new page stays current;
                    // ViewPerson's arrow visibility keeps this within 0 to PageMax - 1.
                    ViewPerson(--PageNumber);

                    IsExecuting = false;
                }
            }
            catch (Exception err)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", err);
            }
        }
        private void btnNext_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!this.IsInitialized) return;

                if (!IsExecuting)
                {
                    IsExecuting = true;

                    ViewPerson(++PageNumber);

                    IsExecuting = false;
                }
            }
            catch (Exception err)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", err);
            }
        }
        private void Guide_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!this.IsInitialized) return;

                if (!IsExecuting)
                {
                    IsExecuting = true;

                    // The radio button's Tag is the page index it was created with in InitDisplay.
                    PageNumber = int.Parse((sender as JalsaraRadioButton).Tag.ToString());
                    ViewPerson(PageNumber);

                    IsExecuting = false;
                }
            }
            catch (Exception err)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", err);
            }
        }
        #endregion

        #region 画面固有処理
        /// <summary>
        /// Redraws one page: with viewMax 20, page 1 shows rows 20 to 39. Each button is hidden
        /// first, and only buttons that have a row are shown again, so the last page leaves its
        /// extra buttons hidden.
        /// </summary>
        private void ViewPerson(int pPageNo)
        {
            // The per-page count is read again on every redraw instead of being cached; it must
            // not be more than the number of btnNN buttons on the page, or FindName returns null.
            int viewMax = int.Parse(DBAccessor.GetSystemInfoMasterViewMax());

            for (int i = 0; i < viewMax; i++)
            {
                Button btn = this.FindName(string.Format("btn{0:00}", i)) as Button;

                btn.Visibility = Visibility.Hidden;

                int start = viewMax * pPageNo;
                if (start + i < TblDataSource.Rows.Count)
                {
                    DataRow dr = TblDataSource.Rows[start + i];

                    TextBlock txt = new TextBlock();
                    txt.TextWrapping = TextWrapping.Wrap;
                    txt.Text = dr["user_nm"].ToString();
                    btn.Content = txt;
                    btn.Tag = dr["user_id"].ToString();
                    btn.Visibility = Visibility.Visible;
                }
            }

            btnNext.Visibility = Visibility.Visible;
            btnPrev.Visibility = Visibility.Visible;
            // On a single page both checks apply, so both arrows end up hidden.
            if (pPageNo <= 0)
            {
                btnPrev.Visibility = Visibility.Hidden;
            }
            if (pPageNo >= PageMax - 1)
            {
                btnNext.Visibility = Visibility.Hidden;
            }

            // Checking the radio button raises Guide_Checked, which does nothing while IsExecuting
            // is set by the prev or next handlers.
            if (PageMax >= 2)
            {
                (pnlGuide.Children[pPageNo] as JalsaraRadioButton).IsChecked = true;
            }
        }
        #endregion

        #region 各種イベント
        private void Page_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Page page = (Page)sender;

            // The width left after the side margin is split between four button columns, so an
            // 835-pixel page gives buttons 200 pixels wide.
            double actualWidth = (page.ActualWidth - GRID_HORIZONTAL_MARGIN) / 4;   //35は画面左右のマージン

            // All 20 named buttons are resized whether or not they are visible on the current
            // page.
            for (int i = 0; i < 20; i++)
            {
                Button btn = this.FindName(string.Format("btn{0:00}", i)) as Button;

                btn.Width = actualWidth;
            }
        }
        #endregion
    }
}
