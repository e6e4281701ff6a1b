/*
 * Admin menu page whose buttons each open another page through the shared NavigatorWindow. Most
 * buttons map to one fixed page id. The import-group button reads the group-feature flag from the
 * database at click time, then opens F5 when it is on and F6 when it is off. Construction sets the
 * back target to A3 and hides the Next button.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Jaltevex
{
    /// <summary>
    /// ConfigMenu.xaml の相互作用ロジック
    /// </summary>

    public partial class ConfigMenu : Page
    {
        /// <summary>
        /// The application's second window, cast in InitMember. If the cast fails it is null, and
        /// each button's ShowPage call then throws into that handler's catch.
        /// </summary>
        NavigatorWindow Navigator { get; set; }

        public ConfigMenu()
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

        //グループ管理ボタン
        private void btnConfigGroup_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Navigator.ShowPage(PageId.F2);
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }

        //利用者管理ボタン
        private void btnConfigUser_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Navigator.ShowPage(PageId.F3);
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }

        //その他設定ボタン
        private void btnConfigOther_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Navigator.ShowPage(PageId.F4);
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }

        //取込対象グループ管理ボタン
        private void btnSelectImportGroup_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // bool.Parse throws on any text other than True or False, and the catch below then
                // reports it instead of navigating.
                bool group = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());
                if (group)
                {
                    Navigator.ShowPage(PageId.F5);
                }
                else
                {
                    Navigator.ShowPage(PageId.F6);
                }

            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }

        //結果情報修正ボタン
        private void btnEditResult_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Navigator.ShowPage(PageId.F10);
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }

        //バックアップボタン
        private void btnBackUp_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Navigator.ShowPage(PageId.F9);
            }
            catch (Exception pExp)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", pExp);
            }
        }

        /// <summary>
        /// Must run before InitDisplay, which calls into Navigator.
        /// </summary>
        private void InitMember()
        {
            Navigator = Application.Current.Windows[1] as NavigatorWindow;

            Navigator.PrevId = PageId.A3;
        }

        private void InitDisplay()
        {
            Navigator.InitDisplay();
            Navigator.GuideContents   = "管理メニューを選択して下さい";
            Navigator.NextButtonVisibility = System.Windows.Visibility.Hidden;
        }

    }

}
