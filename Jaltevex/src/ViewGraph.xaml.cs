/*
 * Shows the user's measurement history as hgb and voi charts. On Loaded it reads the user's
 * results through DBAccessor.GetResult and sorts them by measurement_time. For each of the first
 * 50 rows it creates one zero-valued placeholder point in each series. It also sets up fixed
 * reference lines, per-sex reference lines and moving averages. A 50 ms DispatcherTimer then
 * writes one row's values into the placeholders per tick, and drops a row's point from a series
 * when that value does not parse. The next page depends on a group setting, and the voi axis tick
 * spacing follows the chart height.
 */
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Threading;

namespace Jaltevex
{
    /// <summary>
    /// ViewGraph.xaml の相互作用ロジック
    /// </summary>
    public partial class ViewGraph : Page
    {
        //ウィンドウ
        private NavigatorWindow Navigator { get; set; }

        //タイマー
        private DispatcherTimer Timer { get; set; }

        //タイマーカウンタ
        private int TimerCounter { get; set; }

        //表示用データ
        private DataTable TblDataSource { get; set; }

        //グラフ表示用材料テーブル
        private ObservableCollection<ChartPoint> ChartTableHgb { get; set; }

        //グラフ表示用材料テーブル
        private ObservableCollection<ChartPoint> ChartTableVoi { get; set; }

        //HgBグラフ描画カウンタ
        private int DrawCounterHgb { get; set; }

        //Voiグラフ描画カウンタ
        private int DrawCounterVoi { get; set; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <returns>なし</returns>
        public ViewGraph()
        {
            // Only the XAML is loaded here; data loading, chart setup and the timer are left to
            // Page_Loaded.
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
                // InitMember must run first because it assigns Navigator, which InitDisplay reads.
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
        /// グラフ描画処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント変更データ</param>
        /// <returns>なし</returns>
        /// <remarks>
        /// グラフの描画処理を行う。
        /// </remarks>
        private void Timer_Event(object sender, EventArgs e)
        {
            try
            {
                // The cap matches the Math.Min(rows, 50) used when the placeholders were created,
                // so TimerCounter only visits rows that got a placeholder point.
                if (TimerCounter >= Math.Min(TblDataSource.Rows.Count, 50))
                {
                    Timer.Stop();
                }
                else
                {

                    //データ取得
                    DataRow row = TblDataSource.Rows[TimerCounter];

                    // hgb
                    string strData = "";
                    double dData = 0.0;
                    strData = row["hgb"].ToString();
                    if (Double.TryParse(strData, out dData))
                    {
                        ChartTableHgb[DrawCounterHgb].Value = dData;
                    }
                    else
                    {
                        // When the text does not parse, this row's placeholder is removed and the
                        // draw counter is stepped back, so after the increments below it points at
                        // the next row's placeholder, which has shifted into this index. Example:
                        // hgb texts 12, blank, 13 give index 0 = 12 on the first tick; the second
                        // tick removes index 1 and leaves DrawCounterHgb at 1; the third tick
                        // writes 13 at index 1, the former index 2.
                        ChartTableHgb.RemoveAt(DrawCounterHgb);
                        DrawCounterHgb--;
                    }

                    // voi
                    strData = row["voi"].ToString();
                    // Voi is handled with its own draw counter, so the two series can end with
                    // different point counts when only one column is blank or non-numeric.
                    if (Double.TryParse(strData, out dData))
                    {
                        ChartTableVoi[DrawCounterVoi].Value = dData;
                    }
                    else
                    {
                        ChartTableVoi.RemoveAt(DrawCounterVoi);
                        DrawCounterVoi--;
                    }

                    // TimerCounter tracks rows, while each draw counter tracks the points still in
                    // its series.
                    TimerCounter++;
                    DrawCounterHgb++;
                    DrawCounterVoi++;
                }
            }
            catch (Exception exception)
            {
                //例外エラーダイアログ表示
                ExceptionDialog.Show("処理中に例外が発生しました。", exception);
                // Stopping the timer keeps one bad row from reopening the exception dialog on
                // every 50 ms tick.
                Timer.Stop();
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
            // The navigator is taken as the application's second window, as on the other pages.
            Navigator = Application.Current.Windows[1] as NavigatorWindow;
            string groupEnabled = DBAccessor.GetSystemInfoMasterGroupEnabled();
            // bool.Parse accepts only True or False, in any case and with surrounding white space;
            // any other text throws, and Page_Loaded's handler reports it.
            if (bool.Parse(groupEnabled) == true)
            {
                Navigator.NextId = PageId.A1;
            }
            else
            {
                Navigator.NextId = PageId.A2;
            }

            string userId = Application.Current.Properties["UserId"].ToString();
            // This table is replaced by a sorted copy in InitializeChart before any row is read.
            TblDataSource = DBAccessor.GetResult(userId, "00000000", "99999999", 50);

            // 軸の最小、最大
            VoiAxisY.Minimum = 0;
            // With the range fixed at 0 to 140, chtVoi_SizeChanged sets ticks every 20 or every
            // 30.
            VoiAxisY.Maximum = 140;
            
            // グラフの初期化
            InitializeChart();

            //描画用タイマー設定
            Timer = new DispatcherTimer(DispatcherPriority.Normal);
            Timer.Interval = TimeSpan.FromMilliseconds(50);
            Timer.Tick += new EventHandler(Timer_Event);
            // The timer starts only after InitializeChart has built the placeholder collections
            // that Timer_Event writes into.
            Timer.Start();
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
            // The navigator display is reset before this page's own guide text, hidden back button
            // and next label are applied.
            Navigator.InitDisplay();
            Navigator.GuideContents = "測定結果をグラフで表示します";
            Navigator.PrevButtonVisibility = Visibility.Hidden;
            Navigator.NextButtonLabel = "終了";
            this.MeasurerName.Content = this.Navigator.Measurer;
        }

        /// <summary>
        /// グラフの初期化
        /// </summary>
        /// <returns>なし</returns>
        /// <remarks>
        /// 画面表示のグラフの初期化を行います
        /// </remarks>
        private void InitializeChart()
        {
            DateTime fromDate;
            DateTime toDate;

            // 表示用データをソート
            DataView viewTable = new DataView(TblDataSource);
            // Replacing TblDataSource with the sorted copy makes the placeholder loop, the moving
            // averages and the timer all walk the rows in this same order.
            viewTable.Sort = string.Format("{0} ASC", "measurement_time");
            TblDataSource = viewTable.ToTable();

            // 日付検索範囲
            string measureDateTimeMin = "99999999999999";
            string measureDateTimeMax = "00000000000000";

            // リストに所定数のニュートラルデータを作成しておく
            // hgb
            ChartTableHgb = new ObservableCollection<ChartPoint>();
            // voi
            ChartTableVoi = new ObservableCollection<ChartPoint>();


            // Every placeholder starts at value 0 at its row's measurement time; Timer_Event fills
            // in the values later by index.
            for (int i = 0; i < Math.Min(TblDataSource.Rows.Count, 50); i++)
            {

                //データ取得
                DataRow row = TblDataSource.Rows[i];

                string strMeasureDateTime = row["measurement_time"].ToString();
                // ParseExact throws if a timestamp is not exactly yyyyMMddHHmmss; the exception
                // ends chart setup before the timer starts, and Page_Loaded reports it.
                DateTime measureDateTime = DateTime.ParseExact(strMeasureDateTime, "yyyyMMddHHmmss", null);
                
                // 検索日の範囲更新
                if (string.Compare(measureDateTimeMin, strMeasureDateTime) > 0)
                {
                    measureDateTimeMin = strMeasureDateTime;
                }
                if (string.Compare(measureDateTimeMax, strMeasureDateTime) < 0)
                {
                    measureDateTimeMax = strMeasureDateTime;
                }
                
                //描画用データ作成
                ChartTableHgb.Add(new ChartPoint(0, measureDateTime, ChartPoint.Flag.Hgb));
                ChartTableVoi.Add(new ChartPoint(0, measureDateTime, ChartPoint.Flag.Voi));
            }

            // fromDate is midnight of the earliest day, parsed from the first eight characters
            // (yyyyMMdd); with no rows, both bounds fall back to DateTime's default value.
            if (measureDateTimeMin.Length == 14 && TblDataSource.Rows.Count > 0)
            {
                fromDate = DateTime.ParseExact(measureDateTimeMin.Substring(0, 8), "yyyyMMdd", null);
            }
            else
            {
                // Reached when there are no rows to draw.
                fromDate = new DateTime();
            }
            if (measureDateTimeMax.Length == 14 && TblDataSource.Rows.Count > 0)
            {
                // One day is added so that the reference lines extend past every point measured on
                // the latest day.
                toDate = DateTime.ParseExact(measureDateTimeMax.Substring(0, 8), "yyyyMMdd", null).AddDays(1);
            }
            else
            {
                toDate = new DateTime();
            }

            // hgb
            // データリストを適用
            HgbValue.ItemsSource = ChartTableHgb;
            // voi
            VoiValue.ItemsSource = ChartTableVoi;

            // 基準線
            ObservableCollection<ChartPoint> scalePointList;

            scalePointList = new ObservableCollection<ChartPoint>();
            // Each reference line is two points with the same value, one at fromDate and one at
            // toDate, so it spans the whole date range; this line is at 10 and the next is at 14.
            scalePointList.Add(new ChartPoint(10, fromDate, 1));
            scalePointList.Add(new ChartPoint(10, toDate, 0));
            HgbScale10.ItemsSource = scalePointList;

            scalePointList = new ObservableCollection<ChartPoint>();
            scalePointList.Add(new ChartPoint(14, fromDate, 1));
            scalePointList.Add(new ChartPoint(14, toDate, 0));
            HgbScale14.ItemsSource = scalePointList;

            // 基準値
            string userId = Application.Current.Properties["UserId"].ToString();
            // The user's sex code selects the per-sex reference values below.
            string measureSexCode = DBAccessor.GetUserMasterSexCd(userId);

            // X軸調整
            HgbAxisX.Orientation = AxisOrientation.X;
            // The category x axis is hidden and squeezed to a height of 2, so only the plotted
            // series stay visible.
            HgbAxisX.Visibility = Visibility.Hidden;
            HgbAxisX.Height = 2;
            HgbAxisX.SortOrder = CategorySortOrder.Ascending;

            string strHgb = DBAccessor.GetSexMasterHgb(measureSexCode);
            double hgb;
            // The per-sex hgb line is drawn only when the stored value parses and the sex code is
            // not "0"; otherwise no ItemsSource is assigned and the series' legend items are
            // cleared.
            if (Double.TryParse(strHgb, out hgb)
                && !"0".Equals(measureSexCode))
            {
                // 基準線
                scalePointList = new ObservableCollection<ChartPoint>();
                scalePointList.Add(new ChartPoint(hgb, fromDate, 1));
                scalePointList.Add(new ChartPoint(hgb, toDate, 0));
                HgbBaseLine.ItemsSource = scalePointList;
            }
            else
            {
                HgbBaseLine.LegendItems.Clear();
            }

            // X軸調整
            VoiAxisX.Orientation = AxisOrientation.X;
            VoiAxisX.Visibility = Visibility.Hidden;
            VoiAxisX.Height = 2;
            VoiAxisX.SortOrder = CategorySortOrder.Ascending;


            // 基準値
            string strVoi = DBAccessor.GetSexMasterVoi(measureSexCode);
            double voi;
            // Same rule as the hgb line, applied to the voi reference value.
            if (Double.TryParse(strVoi, out voi)
                && !"0".Equals(measureSexCode))
            {
                // 基準線
                scalePointList = new ObservableCollection<ChartPoint>();
                scalePointList.Add(new ChartPoint(voi, fromDate, 1));
                scalePointList.Add(new ChartPoint(voi, toDate, 0));
                VoiBaseLine.ItemsSource = scalePointList;
            }
            else
            {
                VoiBaseLine.LegendItems.Clear();
            }

            // 平均の取得
            int average = int.Parse(DBAccessor.GetSystemInfoMasterAverage());
            {
                // hgb
                ObservableCollection<ChartPoint> averageNumberList = new ObservableCollection<ChartPoint>();
                System.Collections.Generic.List<double> measureDataList = new System.Collections.Generic.List<double>();
                // Moving average: each parseable hgb value is appended in time order. Once there
                // are at least average values, the inner loop sums the last average of them,
                // divides, rounds to one decimal and plots the result at the current row's time.
                // Rows that do not parse add nothing and do not advance count. Example: with
                // average 3 and values 12.0, 13.0 and 14.5, the first point appears at the third
                // row as 39.5 / 3 = 13.17, rounded to 13.2.
                int count = 0;
                for (int i = 0; i < Math.Min(TblDataSource.Rows.Count, 50); i++)
                {
                    // データ取得
                    DataRow row = TblDataSource.Rows[i];

                    string strMeasureDateTime = row["measurement_time"].ToString();
                    DateTime measureDateTime = DateTime.ParseExact(strMeasureDateTime, "yyyyMMddHHmmss", null);
                    double measureData = 0;
                    string strMeasureData = row["hgb"].ToString();
                    if (Double.TryParse(strMeasureData, out measureData))
                    {
                        measureDataList.Add(measureData);
                        count++;

                        // 移動平均設定回数以上
                        if (count >= average)
                        {
                            // countAvg counts the values summed so far; the break after the
                            // average-th value keeps older entries out of the window.
                            int countAvg = 1;
                            double sum = 0;
                            for (int j = measureDataList.Count - 1; j >= 0; j--)
                            {
                                sum += measureDataList[j];
                                if (countAvg >= average)
                                {
                                    sum = Math.Round(sum / average, 1);

                                    ChartPoint chartPoint = new ChartPoint(sum, measureDateTime, ChartPoint.Flag.Hgb);
                                    averageNumberList.Add(chartPoint);
                                    break;
                                }
                                else
                                {
                                    countAvg++;
                                }
                            }
                        }
                    }
                }

                // voi
                ObservableCollection<ChartPoint> averageNumberList2 = new ObservableCollection<ChartPoint>();
                System.Collections.Generic.List<double> measureDataList2 = new System.Collections.Generic.List<double>();
                count = 0;
                // Voi repeats the same window logic with its own list, and count is reset, so
                // blank hgb values do not shift the voi window.
                for (int i = 0; i < Math.Min(TblDataSource.Rows.Count, 50); i++)
                {
                    // データ取得
                    DataRow row = TblDataSource.Rows[i];

                    string strMeasureDateTime = row["measurement_time"].ToString();
                    DateTime measureDateTime = DateTime.ParseExact(strMeasureDateTime, "yyyyMMddHHmmss", null);
                    double measureData = 0;
                    string strMeasureData = row["voi"].ToString();
                    if (Double.TryParse(strMeasureData, out measureData))
                    {
                        measureDataList2.Add(measureData);
                        count++;

                        // 移動平均設定回数以上
                        if (count >= average)
                        {
                            int countAvg = 1;
                            double sum = 0;
                            for (int j = measureDataList2.Count - 1; j >= 0; j--)
                            {
                                sum += measureDataList2[j];
                                if (countAvg >= average)
                                {
                                    sum = Math.Round(sum / average, 1);
                                    ChartPoint chartPoint = new ChartPoint(sum, measureDateTime, ChartPoint.Flag.Voi);
                                    averageNumberList2.Add(chartPoint);
                                    break;
                                }
                                else
                                {
                                    countAvg++;
                                }
                            }
                        }
                    }
                }

                // データリストを適用
                HgbAverage.ItemsSource = averageNumberList;
                // Both average series are assigned complete at once, unlike the main series, which
                // the timer fills in tick by tick.
                VoiAverage.ItemsSource = averageNumberList2;
            }
        }

        /// <summary>
        /// Y軸用リニアスケールの間隔を取得
        /// </summary>
        /// <param name="table">対象テーブル</param>
        /// <param name="columnName">対象列</param>
        /// <returns>Y軸用リニアスケールの間隔</returns>
        /// <remarks>
        /// Y軸用リニアスケールの間隔を取得
        /// </remarks>
        private double GetLinearAxisInterval(DataTable table, string columnName)
        {
            double maxValue = 0;
            double minValue = 99999;
            foreach (DataRow row in table.Rows)
            {
                double temp = double.Parse(row[columnName].ToString());
                if (temp > maxValue)
                {
                    maxValue = temp;
                }

                if (temp < minValue)
                {
                    minValue = temp;
                }
            }

            double result = Math.Round((maxValue - minValue) / 3);
            if (result < 1)
            {
                result = 1;
            }

            return result;
        }

        /// <summary>
        /// 画面サイズ変更時の処理
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント変更データ</param>
        /// <returns>なし</returns>
        private void chtVoi_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            Chart chart = (Chart)sender;
            foreach (Axis axis in chart.Axes)
            {
                // The voi y axis is found by comparing each axis Name with the VoiAxisY field's
                // Name.
                if (axis.Name == VoiAxisY.Name)
                {
                    LinearAxis linearAxis = (LinearAxis)axis;
                    // On the 0 to 140 range, a chart taller than 180 gets ticks every 20 (0, 20 …
                    // 140, eight labels); a shorter chart gets ticks every 30 (0, 30 … 120, five
                    // labels).
                    if (chart.ActualHeight > 180)
                    {
                        linearAxis.Interval = 20;
                    }
                    else
                    {
                        linearAxis.Interval = 30;
                    }
                }
            }
        }
    }
}
