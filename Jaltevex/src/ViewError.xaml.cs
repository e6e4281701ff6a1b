/*
 * Error page that, as soon as it is constructed, sets the navigator's back target to page B1,
 * resets the navigator display, hides the next button, relabels the back button for re-measurement
 * and shows the measurer's name; any failure in this setup goes to the exception dialog instead of
 * propagating.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Jaltevex
{
    /// <summary>
    /// エラー画面クラス
    /// </summary>
    public partial class ViewError : Page
    {
        #region メンバ変数

        //ウィンドウ
        private NavigatorWindow Navigator { get; set; }
        #endregion

        #region メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ViewError()
        {
            InitializeComponent();

            try
            {
                // Setup runs in the constructor rather than on Loaded, so it happens once per page
                // instance, after InitializeComponent has created PersonName.
                InitMember();
                InitDisplay();
            }
            catch (Exception exception)
            {
                //例外エラーダイアログ表示
                ExceptionDialog.Show("処理中に例外が発生しました。", exception);
            }
        }
        
        /// <summary>
        /// メンバ変数の初期化
        /// </summary>
        private void InitMember()
        {
            Navigator = Application.Current.Windows[1] as NavigatorWindow;
            Navigator.PrevId = PageId.B1;
        }

        /// <summary>
        /// 画面表示の初期化
        /// </summary>
        private void InitDisplay()
        {
            Navigator.InitDisplay();
            Navigator.GuideContents = "測定エラーが発生しました";
            Navigator.NextButtonVisibility = Visibility.Hidden;
            Navigator.PrevButtonLabel = "再測定(戻る)";
            PersonName.Content = this.Navigator.Measurer;
        }
        #endregion
    }
}
