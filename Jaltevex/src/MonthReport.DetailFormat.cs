/*
 * Fills the detail section of a monthly report for one user ID taken from txtUserId. It clears the
 * per-day labels, loads an optional title image from the desktop and prints the date range. It
 * then fetches daily results between PrintFr and PrintTo and builds one table row per calendar
 * day, which both charts bind to. Per-day values also go into numbered labels whose suffix is the
 * day's 1-based offset from PrintFr. CalcAverage reads back rows already added to that table, so
 * rows must be appended in date order before it is called.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.IO;
using System.Data;

namespace Jaltevex
{
    /// <summary>
    /// MonthReport の概要の説明です。
    /// </summary>
    public partial class MonthReport : DataDynamics.ActiveReports.ActiveReport
    {
        #region イベント処理

        /// <summary>
        /// Detailセクション 書式設定時イベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Detail_Format(object sender, EventArgs e)
        {
            // 対象レポートがない場合は印刷しない判定用
            string userId = txtUserId.Text;
            // 古いデータが残っている可能性があるのでコントロール初期化
            ClearHyoLbl();

            // An empty user ID skips all filling, so the section keeps only the values ClearHyoLbl
            // just blanked.
            if (!string.IsNullOrEmpty(userId))
            {
                // デスクトップ上のタイトル画像
                string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                // The pattern has no wildcard, so at most the single desktop entry named title.png
                // is found.
                string[] imgFiles = Directory.GetFileSystemEntries(desktopPath, "title.png");
                if (imgFiles.Length > 0)
                {
                    // A file that cannot be loaded as an image is ignored, and the picture control
                    // keeps whatever image it had.
                    try
                    {
                        picture.Image = Image.FromFile(imgFiles[0]);
                    }
                    catch
                    {
                        // 例外は握りつぶす
                    }
                }

                // 印刷年月日
                string strFr = this.PrintFr.ToString("yyyy年MM月dd日");
                string strTo = this.PrintTo.ToString("yyyy年MM月dd日");
                // 印刷タイトル 印字
                this.lblYMDRange.Text = string.Format("{0} ～ {1}", strFr, strTo);

                {
                    // The same variables are reused in yyyyMMdd form, which is the format compared
                    // against measurement_time in the row filter below.
                    strFr = this.PrintFr.ToString("yyyyMMdd");
                    strTo = this.PrintTo.ToString("yyyyMMdd");
                    // 実績情報を取得
                    DataTable dt = DBAccessor.GetResultDaily(userId, strFr, strTo, DataType.ALL);
                    // ユーザIDより性別コード取得
                    DataRow dr = dt.Rows[0];
                    // 氏名
                    this.lblName.Text = dr["user_nm"].ToString();
                    // 性別によるハザードラインの設定有無
                    string scd = DBAccessor.GetUserMasterSexCd(dr["user_id"].ToString());
                    string val;
                    // A sex code of "0" hides the Base series from the legend of both charts; any
                    // other code shows it per chart only when the sex master returns a non-empty
                    // value.
                    if (! "0".Equals(scd)) {
                        // Hgb
                        val = DBAccessor.GetSexMasterHgb(scd);
                        if (!string.IsNullOrEmpty(val))
                        {
                            chtHgb.Series["Base"].DisplayInLegend = true;
                        }
                        else
                        {
                            chtHgb.Series["Base"].DisplayInLegend = false;
                        }
                        // Voi
                        val = DBAccessor.GetSexMasterVoi(scd);
                        if(!string.IsNullOrEmpty(val))
                        {
                            chtVoi.Series["Base"].DisplayInLegend = true;
                        }
                        else
                        {
                            chtVoi.Series["Base"].DisplayInLegend = false;
                        }
                    }
                    else
                    {
                        // -> それぞれ設定しない
                        chtHgb.Series["Base"].DisplayInLegend = false;
                        chtVoi.Series["Base"].DisplayInLegend = false;
                    }
                    // The view is re-filtered for each day in the loop below rather than creating
                    // a query per day.
                    DataView dv = new DataView(dt);

                    // セクション取得
                    Section s = this.Sections["Detail"];

                    int day = 1;
                    // Columns added by name only are string-typed, so rounded numbers are stored
                    // as text, and unset cells are DBNull; both are read back below with TryParse.
                    DataTable newTbl = new DataTable();
                    newTbl.Columns.Add("ViewDate");     // 小日付
                    newTbl.Columns.Add("HgbValue");     // Hgb実績値
                    newTbl.Columns.Add("HgbAverage");   // Hgb移動平均
                    newTbl.Columns.Add("HgbBase");      // Hgb基準値
                    newTbl.Columns.Add("VoiValue");     // Voi実績値
                    newTbl.Columns.Add("VoiAverage");   // Voi移動平均
                    newTbl.Columns.Add("VoiBase");      // Voi基準値
                    newTbl.Columns.Add("WidValue");     // Width実績値

                    // Baselines stay 0 for sex code "0" or an empty master value, and the later
                    // 0.1 threshold then leaves the Base columns empty. A non-numeric master value
                    // makes Double.Parse throw.
                    double hgbB = 0.0;
                    double voiB = 0.0;
                    if (!"0".Equals(scd))
                    {
                        val = DBAccessor.GetSexMasterHgb(scd);
                        if (!string.IsNullOrEmpty(val))
                        {
                            hgbB = Double.Parse(val);
                        }
                        val = DBAccessor.GetSexMasterVoi(scd);
                        if (!string.IsNullOrEmpty(val))
                        {
                            voiB = Double.Parse(val);
                        }
                    }

                    // 移動平均の件数取得
                    int averageCount = int.Parse(DBAccessor.GetSystemInfoMasterAverage());
                    int cnt = 0;
                    DateTime dtVal;

                    // The filter makes all visible rows share one date, so dv[0] takes the first
                    // row for that day and any further rows for it are ignored.
                    dv.Sort = string.Format("{0} ASC", "measurement_time");
                    // The loop stops only when dtVal equals the day after PrintTo, so PrintFr must
                    // not be later than PrintTo and both need the same time of day. For example, a
                    // 1st-to-30th range gives 30 rows, with day running 1 to 30.
                    for (dtVal = PrintFr; dtVal != PrintTo.AddDays(1); dtVal = dtVal.AddDays(1), day++)
                    {
                        // The row is appended before it is filled so that CalcAverage, scanning
                        // from the last row, includes the current day.
                        DataRow newRow = newTbl.NewRow();
                        newTbl.Rows.Add(newRow);
                        
                        // 小日付
                        newRow["ViewDate"] = dtVal.ToString("yy/MM/dd");

                        string strDt = dtVal.ToString("yyyyMMdd");
                        // measurement_time is compared as the quoted yyyyMMdd text.
                        dv.RowFilter = string.Format("{0} = '{1}'", "measurement_time", strDt);
                        if (dv.Count >= 1)
                        {
                            DataRowView row = dv[0];
                            // Hgb/Voi/Width実績値
                            string val2 = string.Empty;
                            double resVal = 0.0;
                            val2 = row["hgb"].ToString();
                            // Hgb is kept to 1 decimal, Voi to a whole number and width to 2
                            // decimals; an unparseable source value leaves that cell empty.
                            if (Double.TryParse(val2, out resVal))
                            {
                                newRow["HgbValue"] = Math.Round(resVal, 1);
                            }
                            val2 = row["voi"].ToString();
                            if (Double.TryParse(val2, out resVal))
                            {
                                newRow["VoiValue"] = Math.Round(resVal);
                            }
                            val2 = row["width"].ToString();
                            if (Double.TryParse(val2, out resVal))
                            {
                                newRow["WidValue"] = Math.Round(resVal, 2);
                            }
                            // cnt counts only days that have a measurement, so averages start on
                            // the averageCount-th measured day, not the averageCount-th calendar day.
                            cnt++;
                            // N件以上で移動平均値算出
                            if (cnt >= averageCount)
                            {
                                // averageCount is read with int.Parse, so a non-numeric system
                                // setting throws before the loop starts.
                                CalcAverage(averageCount, newTbl, ref newRow);
                            }
                        }

                        // Hgb/Voi基準値 
                        if (hgbB >= 0.1)
                        {
                            newRow["HgbBase"] = hgbB;
                        }
                        if (voiB >= 0.1)
                        {
                            newRow["VoiBase"] = voiB;
                        }

                        // 小日付(何日)
                        (s.Controls[string.Format("lblFieldA{0:00}", day)] as Label).Text = dtVal.Day.ToString();
                        // 曜日漢字
                        (s.Controls[string.Format("lblFieldB{0:00}", day)] as Label).Text
                            = "日月火水木金土".Substring(int.Parse(dtVal.DayOfWeek.ToString("d")), 1);

                        // Hgb実績値
                        double dValue = 0.0;
                        // On days without a measurement the cell is DBNull, TryParse fails and the
                        // label keeps the blank set by ClearHyoLbl.
                        if (double.TryParse(newRow["HgbValue"].ToString(), out dValue))
                        {
                            (s.Controls[string.Format("lblHgb{0:00}", day)] as Label).Text = dValue.ToString("0.0");
                        }
                        // Voi実績値
                        dValue = 0.0;
                        if (double.TryParse(newRow["VoiValue"].ToString(), out dValue))
                        {
                            (s.Controls[string.Format("lblVoi{0:00}", day)] as Label).Text = dValue.ToString();
                        }
                        // Width実績値
                        dValue = 0.0;
                        if (double.TryParse(newRow["WidValue"].ToString(), out dValue))
                        {
                            (s.Controls[string.Format("lblWid{0:00}", day)] as Label).Text = dValue.ToString("0.00");
                        }
                    }
                    // グラフにデータを設定
                    this.chtHgb.DataSource = newTbl;
                    // Both charts bind the same table, so any column change affects both.
                    this.chtVoi.DataSource = newTbl;

                    // Breaking the page after each detail record gives each record its own page.
                    this.Detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
                }
            }
        }

        /*
     * メソッド名    : CalcAverage
     * 機能概要      : 移動平均値算出
     * 引数          : [I] int pPoint 
     *              : [I] DataTable pSouce 
     *              : [I/O] ref DataRow pRow 
     */
        private void CalcAverage(int pPoint, DataTable pSource, ref DataRow pRow)
        {
            // Walks the table from newest row to oldest and skips rows where both Hgb and Voi are
            // empty. It sums the most recent pPoint rows that have data and divides by pPoint, not
            // by how many values actually parsed. For example, with pPoint 3 and Hgb 12.0, 13.0,
            // 14.0 the sum is 39.0 and HgbAverage is 13.0. If one of those rows had only Voi, its
            // Hgb contributes nothing but the divisor is still 3.
            int cnt = 0;
            double hgbSum = 0.0;    // Hgb合算
            double voiSum = 0.0;    // Voi合算
            for (int idx = pSource.Rows.Count - 1; 0 <= idx; idx--)
            {
                DataRow row = pSource.Rows[idx];
                string hgb = row["HgbValue"].ToString();
                string voi = row["VoiValue"].ToString();
                if (string.IsNullOrEmpty(hgb) && string.IsNullOrEmpty(voi))
                {
                    continue;
                }
                cnt++;
                double value = 0.0;
                if (Double.TryParse(hgb, out value))
                {
                    hgbSum += value;
                }
                value = 0.0;
                if (Double.TryParse(voi, out value))
                {
                    voiSum += value;
                }

                // When fewer than pPoint rows have data, the loop ends without writing either
                // average.
                if (cnt >= pPoint)
                {
                    // A sum below 0.1 leaves that average empty, so a day where all counted values
                    // are zero gets no average point.
                    if (hgbSum >= 0.1)
                    {
                        pRow["HgbAverage"] = Math.Round(hgbSum / pPoint, 1);
                    }
                    if (voiSum >= 0.1)
                    {
                        pRow["VoiAverage"] = Math.Round(voiSum / pPoint, 0);
                    }
                    return;
                }
            }
        }

        /*
     * メソッド名    : ClearHyoLbl
     * 機能概要      : 帳票フィールドHgb/Voi/Widthに空文字列設定
     */
        private void ClearHyoLbl()
        {
            // Only the Hgb, Voi and width labels 1 to MaxRecords are blanked; the date and weekday
            // labels are overwritten in the loop instead. A missing label makes the cast yield
            // null and the Text assignment throw.
            for (int i = 1; i <= MaxRecords; i++)
            {
                (Detail.Controls[string.Format("lblHgb{0:00}", i)] as Label).Text = "";
                (Detail.Controls[string.Format("lblVoi{0:00}", i)] as Label).Text = "";
                (Detail.Controls[string.Format("lblWid{0:00}", i)] as Label).Text = "";
            }
        }

        /// <summary>
        /// No resources of its own are released; disposal is left to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing) { }
            base.Dispose(disposing);
        }
        #endregion

    }
}
