namespace Jaltevex
{
    using System;
    using System.Windows;
    using System.Windows.Documents;
    using System.Windows.Media;
    using System.Windows.Controls;
    using Exceptions;

    /// メインメニュー画面を表します。
    public partial class MainMenu : Page {

        #region Member

        /// [フィールド] ナビゲータウィンドウを表します。
        private NavigatorWindow Navigator { get; set; }

        #endregion Member

        #region Method

        /// コンストラクタ
        public MainMenu() {
            // InitializeComponent sits outside the try, so XAML loading failures propagate instead
            // of reaching the dialog.
            InitializeComponent();
            try {
                InitMember();
                InitDisplay();
            }
            catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// ボタン押下時の処理を行います。
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">ルーティングイベントデータ</param>
        private void btnMeasurement_Click(object sender, RoutedEventArgs e) {
            try {
                // Only InitResult.Success continues; every other result shows the warning and
                // stays on this menu.
                var ret = AstrimFIT.Initialize();
                if (ret != AstrimFIT.InitResult.Success) {
                    var msg = new MessageBoxEx();
                    // The message is built from separate inlines so the middle phrase can be
                    // coloured red; the numbered steps are split by CRLF line breaks.
                    msg.TextBlock.Inlines.Add("測定できません。\r\n１．測定機器の電源を確認してください。\r\n２．測定機器との接続を確認してください。\r\n３．");
                    var span = new Span(new Run("Startを押して"));
                    span.Foreground = new SolidColorBrush(Colors.Red);
                    msg.TextBlock.Inlines.Add(span);
                    msg.TextBlock.Inlines.Add("スリープ状態を解除してください。");
                    msg.Button = MessageBoxButton.OK;
                    msg.Image = MessageBoxImage.Warning;
                    // ShowDialog blocks until the user closes the warning.
                    msg.ShowDialog();
                } else {
                    Navigator.ShowPage(PageId.B1);
                }
            }
            catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// 測定結果確認ボタンが押下されたときの処理を行います。
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">ルーティングイベントデータ</param>
        private void btnConfirm_Click(object sender, RoutedEventArgs e) {
            try {
                Navigator.ShowPage(PageId.C1);
            }
            catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// 結果出力ボタンが押下されたときの処理を行います。
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">ルーティングイベントデータ</param>
        private void btnExport_Click(object sender, RoutedEventArgs e) {
            try {
                Navigator.ShowPage(PageId.D1);
            }
            catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// 結果印刷ボタンが押下されたときの処理を行います。
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">ルーティングイベントデータ</param>
        private void btnPrint_Click(object sender, RoutedEventArgs e) {
            try {
                Navigator.ShowPage(PageId.E1);
            }
            catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }
        
        /// 設定ボタンが押下されたときの処理を行います。
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">ルーティングイベントデータ</param>
        private void btnManage_Click(object sender, RoutedEventArgs e) {
            try {
                Navigator.ShowPage(PageId.F1);
            }
            catch (Exception ex) {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// メンバを初期化します。
        private void InitMember() {
            // Takes the second open application window; if it is not a NavigatorWindow the cast
            // gives null and InitDisplay throws, which the constructor reports.
            this.Navigator = Application.Current.Windows[1] as NavigatorWindow;
        }

        /// 画面表示を初期化します。
        private void InitDisplay() {
            // Called before the visibility assignments below, so they are applied on top of
            // whatever it sets.
            this.Navigator.InitDisplay();
            this.Navigator.GuideContents = "機能を選択して下さい";
            this.Navigator.PrevButtonVisibility = Visibility.Hidden;
            this.Navigator.NextButtonVisibility = Visibility.Hidden;
            this.Navigator.MenuButtonVisibility = Visibility.Hidden;
            this.Navigator.CopyrightVisibility = Visibility.Visible;
        }

        #endregion Method
    }
}
