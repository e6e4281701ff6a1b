/*
 * Shows the current measurement beside the user's previous result and can save it. On Loaded it
 * parses the MeasureResult text from Application.Current.Properties into a Result, and takes the
 * image bytes and the previous result row from the same property bag. It then fills the labels and
 * turns the current values orange when IRel matches neither accepted string. The public InsertDb
 * asks for confirmation and writes the result, image and user id through DBAccessor.SetResult.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Jaltevex
{
    /// <summary>
    /// ViewResult.xaml の相互作用ロジック
    /// </summary>
    public partial class ViewResult : Page
    {
        /// <summary>
        /// IRel counts as normal only when it equals one of these two exact strings; any other
        /// value, including null, turns the current values orange.
        /// </summary>
        private const string RESULT_NORMAL_01 = "0x0";
        private const string RESULT_NORMAL_02 = "0x00000";
        //ウィンドウ
        private NavigatorWindow Navigator { get; set; }

        // 測定結果
        private Result result { get; set; }

        // 今回画像
        private byte[] resultImage { get; set; }

        // 前回結果
        private DataRow LatestResult { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <returns>なし</returns>
        public ViewResult()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception exception)
            {
                //例外エラーダイアログ表示
                ExceptionDialog.Show("処理中に例外が発生しました。", exception);
            }
        }

        /// <summary>
        /// 読み込み完了時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント変更データ</param>
        /// <returns>なし</returns>
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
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
        /// <returns>なし</returns>
        /// <remarks>
        /// メンバ変数の初期化を行う。
        /// </remarks>
        private void InitMember()
        {
            Navigator = Application.Current.Windows[1] as NavigatorWindow;
            Navigator.PrevId = PageId.B1;
            Navigator.NextId = PageId.B3;

            // 測定結果
            result = new Result();
            // The as cast yields null if the property is missing or is not a string, and that null
            // is passed to Result.Parse.
            result.Parse((Application.Current.Properties["MeasureResult"] as string));
            resultImage = Application.Current.Properties["MeasureResultImage"] as byte[];
            // A missing property, or one that is not a DataRow, leaves LatestResult null, and
            // InitDisplay then shows dashes for the previous values.
            LatestResult = Application.Current.Properties["LatestResult"] as DataRow;

            Navigator.IsAddition = true;
        }

        /// <summary>
        /// 画面表示の初期化
        /// </summary>
        /// <returns>なし</returns>
        /// <remarks>
        /// 画面表示の初期化を行う。
        /// </remarks>
        private void InitDisplay()
        {
            Navigator.InitDisplay();
            Navigator.GuideContents = "測定結果を表示します";
            Navigator.PrevButtonLabel = "再測定(戻る)";
            Navigator.NextButtonLabel = "データ登録";
            Navigator.NextButtonFlashEnable = true;

            // 今回結果
            this.lblHgb.Content = this.result.Hgb.ToString("0.0");
            // Hgb is shown with one decimal and width with two, while voi uses the default
            // ToString.
            this.lblVoi.Content = this.result.Voi.ToString();
            this.lblVesselWidth.Content = this.result.Width.ToString("0.00");

            // 画像
            this.imgVessel.Source = AstrimFIT.ArrayToImageSource(resultImage);

            // エラーの場合は橙色
            if ( !RESULT_NORMAL_01.Equals(result.IRel) &&
                 !RESULT_NORMAL_02.Equals(result.IRel))
            {
                lblHgb.Foreground = Brushes.Orange;
                lblVoi.Foreground = Brushes.Orange;
                lblVesselWidth.Foreground = Brushes.Orange;
            }

            this.MeasurerName.Content = this.Navigator.Measurer;

            // 前回結果
            if (LatestResult != null)
            {
                string strMeasurementDate = LatestResult["measurement_time"].ToString();
                // measurement_time must be exactly yyyyMMddHHmmss; the date is shown in the
                // current culture's short date format.
                DateTime date = DateTime.ParseExact(strMeasurementDate, "yyyyMMddHHmmss", null);
                this.lblLatestDate.Content = string.Format("前回({0})", date.ToShortDateString());

                // Stored hgb and width are parsed to double so they get the same decimal
                // formatting as the current values; a non-numeric value throws, Page_Loaded
                // reports it, and the remaining labels stay unset.
                this.lblHgb_B.Content = double.Parse(LatestResult["hgb"].ToString()).ToString("0.0");
                this.lblVoi_B.Content = LatestResult["voi"].ToString();
                this.lblVesselWidth_B.Content = double.Parse(LatestResult["width"].ToString()).ToString("0.00");
            }
            else
            {
                this.lblHgb_B.Content = "－";
                this.lblVoi_B.Content = "－";
                this.lblVesselWidth_B.Content = "－";
            }
        }

        /// <summary>
        /// 測定・指モデルデータ登録
        /// </summary>
        /// <returns>処理結果</returns>
        /// <remarks>
        /// 測定・指モデルデータ登録
        /// </remarks>
        public bool InsertDb()
        {
            // This local result hides the property of the same name, so the measurement is reached
            // through this.result below.
            bool result = false;
            try
            {
                // 確認ダイアログ
                MessageBoxResult dialogResult = Messages.Information(
                    "測定結果を登録しますか？", MessageBoxButton.YesNo);
                // Only Yes writes anything; No returns false just as a failure does, so a caller
                // cannot tell a declined save from an error.
                if (dialogResult == MessageBoxResult.Yes)
                {
                    string userId = Application.Current.Properties["UserId"].ToString();
                    // The sex name from the measurement is converted to a code before saving, and
                    // userId is passed in two positions.
                    DBAccessor.SetResult(
                        "",
                        userId,
                        this.result.MeasurementTime,
                        this.result.MeasurementId,
                        this.result.Hgb,
                        this.result.Voi,
                        this.result.Width,
                        this.result.FingerTemperature,
                        CodeNameManager.convertSexNameToCode(this.result.Sex),
                        this.result.IRel,
                        this.resultImage,
                        userId);
                    result = true;
                }
            }
            catch (Exception)
            {
                // Any exception from the dialog or the database write is swallowed here and shows
                // up only as a false return.
                result = false;
            }

            return result;
        }
    }
}
