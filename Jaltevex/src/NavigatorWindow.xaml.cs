using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Windows.Threading;

namespace Jaltevex
{
    /// <summary>
    /// NavigatorWindow.xaml の相互作用ロジック
    /// </summary>
    public partial class NavigatorWindow : Window
    {
        #region 定数

        /// <summary>
        /// 次ボタン点滅間隔（表示時間）
        /// </summary>
        private const int FLASH_INTERVAL_VISIBLE = 1000;

        /// <summary>
        /// 次ボタン点滅間隔（非表示時間）
        /// </summary>
        private const int FLASH_INTERVAL_HIDE = 100;

        /// <summary>
        /// 次ボタン透明度（非表示）
        /// </summary>
        private const double FLASH_TRANSPARENCE = 0;

        /// <summary>
        /// 次ボタン透明度（表示）
        /// </summary>
        private const double FLASH_OPACITY = 1;

        #endregion

        #region 変数

        /// <summary>
        /// 画面遷移用リスト
        /// </summary>
        private List<Uri> UriList { get; set; }

        /// <summary>
        /// 画面遷移用サービス
        /// </summary>
        private NavigationService Navigator { get; set; }

        /// <summary>
        /// 現在の表示ページ
        /// </summary>
        private PageId ViewPage { get; set; }

        /// <summary>
        /// タイマ
        /// </summary>
        private DispatcherTimer Timer { get; set; }

        /// <summary>
        /// 次表示ページ
        /// </summary>
        public PageId NextId { get; set; }

        /// <summary>
        /// 前表示ページ
        /// </summary>
        public PageId PrevId { get; set; }

        /// <summary>
        /// 次ボタン点滅
        /// </summary>
        private bool _nextButtonFlashEnable = false;

        /// <summary>
        /// 利用者名前
        /// </summary>
        private string _Measurer = String.Empty;

        #endregion

        #region プロパティ

        /// <summary>
        /// 利用者 の取得/設定
        /// </summary>
        public string Measurer
        {
            get { return this._Measurer; }
            set
            {
                // The value is trimmed before it is stored, so the getter returns the trimmed
                // text. A null value throws from Trim. For example, " abc " is stored as "abc" and
                // shown as 【利用者：abc】. A value that is only whitespace becomes empty and clears the
                // label.
                this._Measurer = value.Trim( );
                if ( string.IsNullOrEmpty( this._Measurer ) )
                {
                    this.lblMeasurer.Content = string.Empty;
                }
                else
                {
                    this.lblMeasurer.Content = string.Format( "【利用者：{0}】", this._Measurer );
                }
            }
        }

        /// <summary>
        /// 戻るボタンのラベル の取得/設定
        /// </summary>
        public string PrevButtonLabel
        {
            // The getter converts whatever Content holds to a string; the setter replaces Content
            // with the given text.
            get { return this.btnPrev.Content.ToString( ); }
            set { this.btnPrev.Content = value; }
        }

        /// <summary>
        /// 戻るボタンの表示 の取得/設定
        /// </summary>
        public Visibility PrevButtonVisibility
        {
            get { return this.btnPrev.Visibility; }
            set { this.btnPrev.Visibility = value; }
        }

        /// <summary>
        /// 次へボタンのラベル の取得/設定
        /// </summary>
        public string NextButtonLabel
        {
            get { return this.btnNext.Content.ToString( ); }
            set { this.btnNext.Content = value; }
        }

        /// <summary>
        /// 次へボタンの表示 の取得/設定
        /// </summary>
        public Visibility NextButtonVisibility
        {
            get { return this.btnNext.Visibility; }
            set { this.btnNext.Visibility = value; }
        }

        /// <summary>
        /// 次へボタンを点滅させる の取得/設定
        /// </summary>
        public bool NextButtonFlashEnable
        {
            get { return this._nextButtonFlashEnable; }
            set
            {
                // Turning flashing on restarts the cycle from the visible state: the button is
                // shown at full opacity and the first tick comes after 1000 ms. From then on,
                // Timer_Event alternates the state and the interval.
                this._nextButtonFlashEnable = value;
                if ( value )
                {
                    this.btnNext.Opacity = FLASH_OPACITY;
                    this.Timer.Interval = TimeSpan.FromMilliseconds( FLASH_INTERVAL_VISIBLE );
                    this.Timer.Start( );
                }
                else
                {
                    // Stopping only halts the timer and does not change Opacity; ShowPage is what
                    // sets the button back to full opacity.
                    this.Timer.Stop( );
                }
            }
        }

        /// <summary>
        /// 案内内容 の取得/設定
        /// </summary>
        public string GuideContents
        {
            get { return this.lblGuide.Content.ToString( ); }
            set { this.lblGuide.Content = value; }
        }

        /// <summary>
        /// 著作権の表示 の取得/設定
        /// </summary>
        public Visibility CopyrightVisibility
        {
            get { return this.lblCopyright.Visibility; }
            set { this.lblCopyright.Visibility = value; }
        }

        /// <summary>
        /// メニューボタンの表示 の取得/設定
        /// </summary>
        public Visibility MenuButtonVisibility
        {
            get { return this.btnMenu.Visibility; }
            set { this.btnMenu.Visibility = value; }
        }

        /// <summary>
        /// スタートボタンの表示 の取得/設定
        /// </summary>
        public Visibility MoveFirstButtonVisibility
        {
            get { return this.btnMoveFirst.Visibility; }
            set { this.btnMoveFirst.Visibility = value; }
        }

        /// <summary>
        /// ShowPage resets this to false after every navigation, so it only affects the page shown
        /// since it was last set to true.
        /// </summary>
        public bool IsAddition { get; set; }

        #endregion
        


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public NavigatorWindow( )
        {
            // InitializeComponent must run first, because InitMember reads myFrame and
            // lblCopyright, which it creates.
            InitializeComponent();
            // A left-button press anywhere on the window that is not handled by a child starts a
            // window drag.
            MouseLeftButtonDown += ( sender, e ) => DragMove();
            this.InitMember( ); // メンバ変数初期化
            // The timer is created after InitMember and before any use of NextButtonFlashEnable,
            // whose setter needs it. As a DispatcherTimer it ticks on the UI thread, so
            // Timer_Event can change btnNext directly.
            this.Timer = new DispatcherTimer( DispatcherPriority.Normal );
            this.Timer.Tick += new EventHandler( this.Timer_Event );
        }

        #region イベントハンドラ

        private void myFrame_Loaded( object sender, RoutedEventArgs e )
        {
            try
            {
                // bool.Parse accepts only "True" or "False", in any letter case. Any other stored
                // value throws a FormatException, which the catch below reports, and then no page
                // is shown.
                bool isEnableGroup = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());
                if (isEnableGroup)
                {
                    // 利用者選択画面へ
                    this.ShowPage(PageId.A1);
                }
                else
                {
                    // 技師名選択画面へ
                    this.ShowPage(PageId.A2);
                }
            }
            catch ( Exception ex )
            {
                ExceptionDialog.Show( "処理中に例外が発生しました。", ex );
            }
        }

        /// <summary>
        /// 戻るボタン クリックイベント
        /// </summary>
        /// <param name="sender">ボタンオブジェクト</param>
        /// <param name="e">イベント</param>
        private void btnPrev_Click( object sender, RoutedEventArgs e )
        {
            try
            {
                // Goes through ShowPage, so the checks on leaving the current page still apply to
                // a back move.
                this.ShowPrev( );
            }
            catch ( Exception ex )
            {
                ExceptionDialog.Show( "処理中に例外が発生しました。", ex );
            }
        }

        /// <summary>
        /// 次へボタン クリックイベント
        /// </summary>
        /// <param name="sender">ボタンオブジェクト</param>
        /// <param name="e">イベント</param>
        private void btnNext_Click( object sender, RoutedEventArgs e )
        {
            try
            {
                // ここから↓
                if ( this.IsAddition )
                {
                    // Next moves on only when isSave ends up true. F5, F6, F9 and unlisted pages do
                    // nothing, so with IsAddition set those pages leave isSave false and Next stays
                    // on the page.
                    bool isSave = false;
                    // Each case casts the frame's current content to the page class expected for
                    // ViewPage and calls its own save, insert or check method. The bool that
                    // method returns becomes isSave.
                    switch ( this.ViewPage )
                    {
                        case PageId.B2:
                            ViewResult viewResult = Navigator.Content as ViewResult;
                            isSave = viewResult.InsertDb( );
                            break;
                        case PageId.F2:
                            ConfigGroup configGroup = Navigator.Content as ConfigGroup;
                            isSave = configGroup.UpdateDb( );
                            break;
                        case PageId.F3:
                            ConfigUser configUser = Navigator.Content as ConfigUser;
                            isSave = configUser.UpdateDb( );
                            break;
                        case PageId.F4:
                            ConfigOther configOther = Navigator.Content as ConfigOther;
                            isSave = configOther.UpdateDb( );
                            break;
                        case PageId.F5:
                            break;
                        case PageId.F6:
                            break;
                        case PageId.F7:
                            // On F7 the call checks for a file rather than writing data, but its
                            // result gates Next in the same way.
                            SelectImportFolder folder = Navigator.Content as SelectImportFolder;
                            isSave = folder.IsExistFile( );
                            break;
                        case PageId.F8:
                            SelectImportData data = Navigator.Content as SelectImportData;
                            isSave = data.InsertRecords( );
                            break;
                        case PageId.F9:
                            break;
                        case PageId.F10:
                            EditResult editResult = Navigator.Content as EditResult;
                            isSave = editResult.UpdateDb( );
                            break;
                        default:
                            break;
                    }
                    // If the page's method returns false, the window stays on the current page and
                    // the flashing state is left as it is.
                    if ( isSave )
                    {
                        this.ShowNext( );
                    }
                }
                else
                {
                    // Without IsAddition, Next moves to NextId straight away, with no save step.
                    this.ShowNext( );
                }
                // ここまで↑
            }
            catch ( Exception ex )
            {
                ExceptionDialog.Show( "処理中に例外が発生しました。", ex );
            }
        }

        /// <summary>
        /// **はじめに戻るボタン** クリックイベント
        /// </summary>
        /// <param name="sender">ボタンオブジェクト</param>
        /// <param name="e">イベント</param>
        private void btnMoveFirst_Click( object sender, RoutedEventArgs e )
        {
            try
            {
                // Uses the same setting parse and A1/A2 choice as myFrame_Loaded, so the first
                // button returns to whichever page the window opened on.
                bool isEnableGroup = bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled());
                if (isEnableGroup)
                {
                    // 利用者選択画面へ
                    this.ShowPage(PageId.A1);
                }
                else
                {
                    // 技師名選択画面へ
                    this.ShowPage(PageId.A2);
                }
            }
            catch ( Exception ex )
            {
                ExceptionDialog.Show( "処理中に例外が発生しました。", ex );
            }
        }
        /// <summary>
        /// メニューボタン クリックイベント
        /// </summary>
        /// <param name="sender">ボタンオブジェクト</param>
        /// <param name="e">イベント</param>
        private void btnMenu_Click( object sender, RoutedEventArgs e )
        {
            try
            {
                // Goes through ShowPage, so leaving B2 for the menu still asks for confirmation.
                this.ShowPage( PageId.A3 );
            }
            catch ( Exception ex )
            {
                ExceptionDialog.Show( "処理中に例外が発生しました。", ex );
            }
        }

        private void btnMinimized_Click( object sender, RoutedEventArgs e )
        {
            try
            {
                WindowState = WindowState.Minimized;
            }
            catch ( Exception ex )
            {
                ExceptionDialog.Show( "処理中に例外が発生しました。", ex );
            }
        }

        private void btnResize_Click( object sender, RoutedEventArgs e )
        {
            try
            {
                // Content tracks the state: it is set to 1 after restoring to normal size and to 2
                // after maximizing.
                if ( WindowState == WindowState.Maximized )
                {
                    WindowState = WindowState.Normal;
                    this.btnResize.Content = 1;
                }
                else
                {
                    WindowState = WindowState.Maximized;
                    this.btnResize.Content = 2;
                }
            }
            catch ( Exception ex )
            {
                ExceptionDialog.Show( "処理中に例外が発生しました。", ex );
            }
        }

        private void btnClose_Click( object sender, RoutedEventArgs e )
        {
            try
            {
                // Any exception raised while closing is shown in the same dialog as the other
                // handlers use.
                Close( );
            }
            catch ( Exception ex )
            {
                ExceptionDialog.Show( "処理中に例外が発生しました。", ex );
            }
        }


        #endregion

        /// <summary>
        /// 次ボタンタイマ イベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベント引数</param>
        private void Timer_Event( object sender, EventArgs e )
        {
            // The button is treated as hidden only when its opacity is exactly 0. From any other
            // value the next tick hides it.
            if ( this.btnNext.Opacity.Equals( FLASH_TRANSPARENCE ) )
            {
                this.btnNext.Opacity = FLASH_OPACITY;
                // The button stays visible for 1000 ms.
                this.Timer.Interval = TimeSpan.FromMilliseconds( FLASH_INTERVAL_VISIBLE );
            }
            else
            {
                this.btnNext.Opacity = FLASH_TRANSPARENCE;
                // The button stays hidden for 100 ms, so one full blink cycle lasts 1100 ms.
                this.Timer.Interval = TimeSpan.FromMilliseconds( FLASH_INTERVAL_HIDE );
            }
        }

        #region 初期化

        /// <summary>
        /// メンバ変数を初期化
        /// </summary>
        private void InitMember( )
        {
            //--　変数設定
            this.Navigator = this.myFrame.NavigationService;
            // ShowPage picks an entry by the position returned from PageId.GetHashCode(), so the
            // order of these 20 entries (positions 0 to 19) must match those values. Inserting or
            // reordering entries changes which page each PageId opens.
            this.UriList = new List<Uri>( );
            this.UriList.Add( new Uri( "Pages/SelectGroup.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/SelectUser.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/MainMenu.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/StartMeasurement.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/ViewResult.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/ViewGraph.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/ViewError.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/ViewData.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/ExportData.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/PrintReport.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/ConfigMenu.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/ConfigGroup.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/ConfigUser.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/ConfigOther.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/SelectImportGroup.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/SelectImportUser.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/SelectImportFolder.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/SelectImportData.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/Backup.xaml", UriKind.Relative ) );
            this.UriList.Add( new Uri( "Pages/EditResult.xaml", UriKind.Relative ) );

            this.lblCopyright.Content = string.Format("ASTRIMデータ管理 Ver.{0} copyright evnerix corporation 2014", Settings.Version);
        }

        /// <summary>
        /// 画面の初期化
        /// </summary>
        public void InitDisplay( )
        {
            this.GuideContents = string.Empty;
            this.PrevButtonVisibility = Visibility.Visible;
            this.PrevButtonLabel = "戻る";
            this.NextButtonVisibility = Visibility.Visible;
            this.NextButtonLabel = "次へ";
            this.CopyrightVisibility = Visibility.Hidden;
            this.MenuButtonVisibility = Visibility.Visible;
            this.MoveFirstButtonVisibility = Visibility.Visible;
        }

        #endregion

        #region ナビゲーション

        /// <summary>
        /// ページを表示する
        /// </summary>
        /// <param name="pId">ページ番号</param>
        public void ShowPage( PageId pId )
        {
            // ViewPage still holds the outgoing page here, so this switch reacts to the page being
            // left, not to pId.
            switch ( ViewPage )
            {
                case PageId.A1: break;
                case PageId.A2: break;
                case PageId.A3: break;
                // Leaving B1 turns off the StartMeasurement page's timer before the frame moves
                // away.
                case PageId.B1:
                    var startMeasurement = Navigator.Content as StartMeasurement;
                    startMeasurement.TimerOff( );
                    break;
                case PageId.B2:
                    // Leaving B2 for any page other than B3 asks for confirmation first; moving on
                    // to B3 skips the question.
                    if ( pId != PageId.B3 )
                    {
                        if ( Messages.Information( "測定結果が登録されていません。\r\nよろしいですか？",
                            MessageBoxButton.YesNo ) == MessageBoxResult.No )
                        {
                            // Answering No cancels the move completely: the timer, ViewPage,
                            // IsAddition and the frame are all left unchanged.
                            return;
                        }
                    }
                    break;
                case PageId.B3: break;
                case PageId.B4: break;
                case PageId.C1: break;
                case PageId.D1: break;
                case PageId.E1: break;
                case PageId.F1: break;
                case PageId.F2: break;
                case PageId.F3: break;
                case PageId.F4: break;
                case PageId.F5: break;
                case PageId.F6: break;
                case PageId.F7: break;
                case PageId.F8: break;
                case PageId.F9: break;
                case PageId.F10: break;
                default: break;
            }
            // Flashing is stopped on every move, so a page that wants a blinking Next button must
            // turn it on again after navigation.
            Timer.Stop( ); // 点滅停止
            btnNext.Opacity = FLASH_OPACITY; // 表示部分をアクティブに
            // The target URI is chosen by pId.GetHashCode(). A value with no entry at that
            // position throws, and the calling handlers report it.
            Navigator.Navigate( this.UriList[ pId.GetHashCode( ) ] ); // 遷移
            // ViewPage is updated right after Navigate is called, so btnNext_Click and the next
            // ShowPage treat pId as the current page.
            ViewPage = pId;
            this.IsAddition = false;
        }


        /// <summary>
        /// 前のページを表示する
        /// </summary>
        public void ShowPrev( )
        {
            // Passes through ShowPage with the public PrevId, so every leave-page check applies.
            this.ShowPage( this.PrevId );
        }

        /// <summary>
        /// 次のページを表示する
        /// </summary>
        public void ShowNext( )
        {
            // Passes through ShowPage with the public NextId.
            this.ShowPage( this.NextId );
        }


        #endregion
    }
}
