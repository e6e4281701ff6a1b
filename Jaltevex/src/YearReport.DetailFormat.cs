/*
 * Fills one detail section of a yearly report for the user in txtUserId. It loads weekly Hgb, Voi
 * and width results for the PrintFr to PrintTo range and regroups them into one table row per
 * calendar week of each month. That table feeds both charts and a set of numbered label slots.
 * CreateWeekString gives the week key that drives both the grouping and the lookup of results by
 * measurement_time, and CalcAverage adds a rolling mean to a row once enough weeks with values
 * have been seen. ClearHyoLbl runs before the slots are filled so that weeks without values show
 * blanks.
 */
namespace Jaltevex
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    public partial class YearReport : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Runs for each detail record; when the user ID is empty it only clears the value slots.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            //利用者ID
            var userId = this.txtUserId.Text;

            //大計表欄のタイトル情報、値を全部クリア
            ClearHyoLbl();

            //利用者IDが空なら不正な呼び出し。
            if (!string.IsNullOrEmpty(userId))
            {
                //タイトル画像指定時
                var desktopName = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                // Only the desktop folder itself is searched, and the first match becomes the
                // title picture.
                var images = Directory.GetFileSystemEntries(desktopName, "title.png");
                if (images.Length > 0)
                {
                    // Any failure to load the image is swallowed, so the report prints without a
                    // title picture instead of stopping.
                    try
                    {
                        this.picture.Image = Image.FromFile(images[0]);
                    }
                    catch
                    {
                    }
                }

                //年月表示
                var fr = this.PrintFr.ToString("yyyy年MM月dd日");
                var to = this.PrintTo.ToString("yyyy年MM月dd日");
                this.lblYMDRange.Text = string.Format("{0} ～ {1}", fr, to);

                // データベースから週次の結果を検索して取得
                fr = this.PrintFr.ToString("yyyyMMdd");
                // The same dates are reformatted as compact yyyyMMdd strings for the query.
                to = this.PrintTo.ToString("yyyyMMdd");
                var sources = DBAccessor.GetResultWeekly(userId, fr, to, DataType.ALL);
                // Needs at least one result row; the first row supplies the display name and the
                // user_id used for the sex code lookup.
                var first = sources.Rows[0];
                this.lblName.Text = first["user_nm"].ToString();

                //基準値をとってくる用
                var sexCd = DBAccessor.GetUserMasterSexCd(first["user_id"].ToString());
                // A sex code of "0" means no base values apply, so both Base series are left out
                // of the legends.
                if (!"0".Equals(sexCd))
                {
                    //Hgb基準値チェック
                    var baseValue = DBAccessor.GetSexMasterHgb(sexCd);
                    if (!string.IsNullOrEmpty(baseValue))
                    {
                        this.chtHgb.Series["Base"].DisplayInLegend = true;
                    }
                    else
                    {
                        this.chtHgb.Series["Base"].DisplayInLegend = false;
                    }

                    //VoI基準値チェック
                    baseValue = DBAccessor.GetSexMasterVoi(sexCd);
                    if (!string.IsNullOrEmpty(baseValue))
                    {
                        this.chtVoi.Series["Base"].DisplayInLegend = true;
                    }
                    else
                    {
                        this.chtVoi.Series["Base"].DisplayInLegend = false;
                    }
                }
                else
                {
                    this.chtHgb.Series["Base"].DisplayInLegend = false;
                    this.chtVoi.Series["Base"].DisplayInLegend = false;
                }

                // This view over the query results is refiltered for each week inside the day
                // loop.
                var view = new DataView(sources);

                //グラフ描画用データテーブルの生成
                var source = new DataTable();
                // Columns added by name alone hold strings, which is why the filter below compares
                // Year as a quoted string.
                source.Columns.Add("ViewDate");
                source.Columns.Add("Year");
                source.Columns.Add("Month");
                source.Columns.Add("Week");
                source.Columns.Add("HgbValue");
                source.Columns.Add("HgbAverage");
                source.Columns.Add("HgbBase");
                source.Columns.Add("VoiValue");
                source.Columns.Add("VoiAverage");
                source.Columns.Add("VoiBase");
                source.Columns.Add("WidValue");
                // These stay 0.0 when no base value exists, which keeps the base cells empty
                // further down.
                var hgbBase = 0.0;
                var voiBase = 0.0;

                // Same lookups as above, now parsed into numbers for the chart rows; double.Parse
                // throws on a non-numeric value.
                if (!"0".Equals(sexCd))
                {
                    var baseValue = DBAccessor.GetSexMasterHgb(sexCd);
                    if (!string.IsNullOrEmpty(baseValue))
                    {
                        hgbBase = double.Parse(baseValue);
                    }

                    baseValue = DBAccessor.GetSexMasterVoi(sexCd);
                    if (!string.IsNullOrEmpty(baseValue))
                    {
                        voiBase = double.Parse(baseValue);
                    }
                }

                // Counts weeks that got at least one parsed value; averages start once it reaches
                // the window size.
                var offset = 0;

                // Window size of the rolling average, read from system settings.
                var average = int.Parse(DBAccessor.GetSystemInfoMasterAverage());

                DateTime point = this.PrintFr;
                // Key of the week currently being walked; a row is emitted when the day's key
                // differs from it.
                var sngweek = this.CreateWeekString(point);
                // Steps one day at a time up to and including the day after PrintTo. A table row
                // is added when the week string changes, and on that last day for the week that
                // holds PrintTo; the row describes the week just finished, dated by the previous day.
                for (; point != this.PrintTo.AddDays(2.0); point = point.AddDays(1))
                {
                    var week = this.CreateWeekString(point);
                    // For a month that starts on a Friday, days 1 to 3 give the suffix 1W and day
                    // 4, the Monday, gives 2W, so on day 4 a row is added for week 1W dated by day
                    // 3.
                    if (!sngweek.Equals(week) || point == this.PrintTo.AddDays(1.0))
                    {
                        var sngFr = point.AddDays(-1.0);

                        var row = source.NewRow();
                        // The row joins the table before it is filled, so CalcAverage, which reads
                        // back from the last row, sees it as the newest row.
                        source.Rows.Add(row);

                        row["Year"] = sngFr.Year;
                        // The key is year, two-digit month, one digit and W, so characters 6 and 7
                        // give labels such as 3W.
                        row["Week"] = sngweek.Substring(6, 2);

                        var filter = new DataView(source);
                        // The new row has no Month yet, so the filter only finds earlier rows.
                        // Only the first row of each month gets a Month value and a stacked label
                        // such as 3, 月, 1W on separate lines; later rows show just the week.
                        filter.RowFilter = string.Format("Year = '{0}' AND Month = '{1:00}月'", sngFr.Year, sngFr.Month);
                        if (!(filter.Count > 0))
                        {
                            row["Month"] = string.Format("{0:00}月", sngFr.Month);
                            row["ViewDate"] = string.Format("{0}\r\n月\r\n{1}", sngFr.Month, row["Week"]);
                        }
                        else
                        {
                            row["ViewDate"] = row["Week"].ToString();
                        }

                        // Selects the weekly result whose measurement_time equals the key of the
                        // finished week.
                        view.RowFilter = string.Format("{0} = '{1}'", "measurement_time", sngweek);

                        if (!(view.Count < 1))
                        {
                            var flg = false;
                            // If several results share the key, only the first is used.
                            var weekRow = view[0];
                            var tmpValue = 0.0;

                            // Each value is rounded away from zero: Hgb to one decimal, Voi to a
                            // whole number and width to two decimals. A blank or non-numeric field
                            // leaves the cell empty.
                            if (double.TryParse(weekRow["hgb"].ToString(), out tmpValue))
                            {
                                row["HgbValue"] = Math.Round(tmpValue, 1, MidpointRounding.AwayFromZero);
                                flg = true;
                            }

                            if (double.TryParse(weekRow["voi"].ToString(), out tmpValue))
                            {
                                row["VoiValue"] = Math.Round(tmpValue, 0, MidpointRounding.AwayFromZero);
                                flg = true;
                            }

                            if (double.TryParse(weekRow["width"].ToString(), out tmpValue))
                            {
                                row["WidValue"] = Math.Round(tmpValue, 2, MidpointRounding.AwayFromZero);
                                flg = true;
                            }

                            if (flg)
                            {
                                // With a window of 4, the fourth week that has data is the first
                                // to get an average.
                                ++offset;
                                if (!(offset < average))
                                {
                                    this.CalcAverage(average, source, ref row);
                                }
                            }
                        }

                        //基準値描画
                        if (hgbBase >= 0.1)
                        {
                            // The base is written onto every row so the chart has it for each
                            // week; bases below 0.1, including the 0.0 default, leave the cell
                            // empty.
                            row["HgbBase"] = hgbBase;
                        }

                        if (voiBase >= 0.1)
                        {
                            row["VoiBase"] = voiBase;
                        }

                        // Moves on to the new week; after the final day the loop ends, so that
                        // last assignment is not read.
                        sngweek = week;
                    }
                }

                // Only the first MaxRecords weeks get label slots, while the charts still receive
                // every row.
                var lim = Math.Min(source.Rows.Count, MaxRecords);
                for (int index = 0; index < lim ; index++)
                {
                    var row = source.Rows[index];
                    var tmpValue = 0.0;

                    // Slot names are 1-based and two-digit, so row index 0 fills lblFieldA01 and
                    // lblFieldB01.
                    var label = (Detail.Controls[string.Format("lblFieldA{0:00}", index + 1)] as Label);
                    label.Text = row["Month"].ToString();

                    label = (Detail.Controls[string.Format("lblFieldB{0:00}", index + 1)] as Label);
                    label.Text = row["Week"].ToString();

                    // Value labels are written only when the cell parses, so weeks without values
                    // keep the blank text set by ClearHyoLbl.
                    if (double.TryParse(row["HgbValue"].ToString(), out tmpValue))
                    {
                        (Detail.Controls[string.Format("lblHgb{0:00}", index + 1)] as Label).Text = tmpValue.ToString("0.0");
                    }

                    if (double.TryParse(row["VoiValue"].ToString(), out tmpValue))
                    {
                        (Detail.Controls[string.Format("lblVoi{0:00}", index + 1)] as Label).Text = tmpValue.ToString();
                    }

                    if (double.TryParse(row["WidValue"].ToString(), out tmpValue))
                    {
                        (Detail.Controls[string.Format("lblWid{0:00}", index + 1)] as Label).Text = tmpValue.ToString("0.00");
                    }
                }

                //グラフ描画用DataSourceをセット
                chtHgb.DataSource = source;
                chtVoi.DataSource = source;

                // Forces a page break after this detail, so the next record starts on a new page.
                Detail.NewPage = NewPage.After;
            }
        }

        /// <summary>
        /// Writes into aRow the mean of the newest aCount rows that have an Hgb or Voi value,
        /// counting back from the last row, which is aRow itself. If fewer such rows exist, nothing
        /// is written.
        /// </summary>
        private void CalcAverage(int aCount, DataTable aSource, ref DataRow aRow)
        {
            var i = 0;
            var hgbSum = 0.0;
            var voiSum = 0.0;

            // Walks from the newest row backwards. Rows with neither Hgb nor Voi are skipped
            // without counting, so gaps do not shrink the window.
            for (var index = aSource.Rows.Count - 1; !(index < 0); --index)
            {
                var row = aSource.Rows[index];
                var hgb = row["HgbValue"].ToString();
                var voi = row["VoiValue"].ToString();

                if (!string.IsNullOrEmpty(hgb) || !string.IsNullOrEmpty(voi))
                {
                    ++i;
                    var tmpValue = 0.0;

                    if (double.TryParse(hgb, out tmpValue))
                    {
                        hgbSum += tmpValue;
                    }

                    if (double.TryParse(voi, out tmpValue))
                    {
                        voiSum += tmpValue;
                    }

                    // The sums are divided by aCount, not by the number of values found. With
                    // aCount 4 and Hgb values 12, 13, 14 and 15, the average is 54 / 4 = 13.5.
                    if (!(i < aCount))
                    {
                        // A sum below 0.1, as when no counted row has an Hgb value, leaves that
                        // average cell empty.
                        if (hgbSum >= 0.1)
                        {
                            aRow["HgbAverage"] = Math.Round((hgbSum / aCount), 1, MidpointRounding.AwayFromZero);
                        }

                        if (voiSum >= 0.1)
                        {
                            aRow["VoiAverage"] = Math.Round((voiSum / aCount), 0, MidpointRounding.AwayFromZero);
                        }

                        // Stops as soon as aCount qualifying rows are summed, so older rows are
                        // never read.
                        return;
                    }
                }
            }
        }

        // 引数で指定された日付が、その月の何週目かを表す文字列を取得する
        private string CreateWeekString(DateTime pDate)
        {
            var monthStart = pDate.ToString("yyyyMM");      //対象の年月
            int basedow = 0;        //月初めが何曜日からスタートしているか
            int settimefirst = 0;   //月初めが、月初日から数えて何日目か
            int week = 0;           //今、月の初めから何週目か

            //指定年月の先頭日を求める
            var firstReport = string.Format("{0}01", monthStart);
            // Parsed back from the yyyyMM01 string to get the first day of the same month.
            DateTime firstDate = DateTime.ParseExact(firstReport, "yyyyMMdd", null);

            //指定年月の先頭日の曜日を求める
            basedow = (int.Parse(firstDate.DayOfWeek.ToString("d")) + 6) % 7;

            //指定年月の日にちから、１週間ずつの集計値を調整
            settimefirst = pDate.Day - 1;
            // For a month starting on Wednesday, basedow is 2. Day 5 gives (2 + 4) / 7 + 1 = 1,
            // and day 6, a Monday, gives (2 + 5) / 7 + 1 = 2. A Sunday start gives 6, so the
            // Monday after it begins week 2.
            week = ((basedow + settimefirst) / 7) + 1;
            // Week is at most 6, since (6 + 30) / 7 + 1 = 6, so the key is always eight characters
            // and equal keys mean the same week.
            return string.Format("{0}{1:00}{2}W", pDate.Year, pDate.Month, week);
        }

        /// <summary>
        /// 帳票を構成するタイトル欄のLabelに入れているフィールド情報をクリア
        /// </summary>
        private void ClearHyoLbl()
        {
            // Clears slots 01 to MaxRecords for Hgb, Voi and width, so values from a previous user
            // do not remain.
            for (int i = 1; i <= MaxRecords; i++)
            {
                (Detail.Controls[string.Format("lblHgb{0:00}", i)] as Label).Text = "";
                (Detail.Controls[string.Format("lblVoi{0:00}", i)] as Label).Text = "";
                (Detail.Controls[string.Format("lblWid{0:00}", i)] as Label).Text = "";
            }
        }

        /// <summary>
        /// Only hands disposal on to the base report; the disposing branch releases nothing of its
        /// own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }
            base.Dispose(disposing);
        }
    }
}
