/*
 * Tests that register users and their measurements through DBAccessor, run MonthReport or
 * YearReport for them, and read the exported document back as one dictionary per page, keyed by
 * control name. NewUser stores each user and their results, and Print runs the report and parses
 * the export. AssertPage recomputes the expected row values, chart points and three-row moving
 * averages from the M values and compares them with a page. The tests share one database through
 * the "db" collection, and each user name gets a random suffix so it can be found again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Export.Pdf;
using Xunit;

namespace Jaltevex.Tests
{
    /// <summary>
    /// Runs MonthReport and YearReport over users and results registered through DBAccessor, exports
    /// the document with the ActiveReports stand-in (one "name TAB text" line per control) and reads
    /// each page back.
    /// </summary>
    [Collection("db")]
    public class ReportTests
    {
        // One measurement: the report row it falls in, that row's chart X label, and its values.
        private struct M
        {
            /// <summary>
            /// Row is the 1-based report row. Measurements that share a Row are averaged into one
            /// row by AssertPage, and X is read only from the first of them.
            /// </summary>
            public DateTime Day; public int Row; public string X; public double Hgb, Voi, Wid;
            public M(DateTime day, int row, string x, double hgb, double voi, double wid)
            { Day = day; Row = row; X = x; Hgb = hgb; Voi = voi; Wid = wid; }
            /// <summary>
            /// Shifts every value so a second user gets distinct numbers: Plus(1) turns 12.3, 50,
            /// 1.25 into 13.3, 60, 1.35.
            /// </summary>
            public M Plus(double d) => new M(Day, Row, X, Hgb + d, Voi + 10 * d, Wid + d / 10);
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so this setup runs before every test.
        /// </summary>
        public ReportTests()
        {
            // The reports look for title.png on the desktop and throw if the folder is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory, Environment.SpecialFolderOption.DoNotVerify));
            DBAccessor.UpdateSystemInfoMasterAverage("3", "test");
        }

        private static string NewUser(string name, IEnumerable<M> results)
        {
            var users = new DataTable();
            foreach (var c in new[] { "user_id", "user_nm", "group_no", "sex_cd", "sort_no", "user_type" }) users.Columns.Add(c);
            users.Rows.Add("-1", name, "1", "1", "99", "0");
            // Sends the new row along with an empty table that has the same columns as the second
            // argument.
            DBAccessor.UpdateUserMaster(users, users.Clone(), "test");
            // The id is found again by name. The random suffix keeps the name unique, and Last
            // picks the newest match.
            string id = DBAccessor.GetUserMst().Select().Last(r => r["user_nm"].ToString() == name)["user_id"].ToString();
            // Each measurement is stored at 09:00 on its day, so 2024-03-04 becomes
            // "20240304090000". The other arguments are the same for every result.
            foreach (var m in results)
                DBAccessor.SetResult("", id, m.Day.ToString("yyyyMMdd") + "090000", "T", m.Hgb, m.Voi, m.Wid, 36.5, "1", "", null, "test");
            return id;
        }

        // Runs the report for the users as PrintReport does, exports it, and reads the pages back.
        private static List<Dictionary<string, string>> Print(ActiveReport rpt, params string[] ids)
        {
            // One row per id, in the order given; the tests expect the pages in that same order.
            var users = new DataTable();
            users.Columns.Add("user_id");
            foreach (var id in ids) users.Rows.Add(id);
            DataDynamics.ActiveReports.Document.Document doc;
            // The report is disposed once Run has produced its document, and only doc is used
            // after that.
            using (rpt)
            {
                rpt.DataSource = users;
                rpt.Run();
                doc = rpt.Document;
            }
            string path = Path.GetTempFileName();
            using (var export = new PdfExport()) export.Export(doc, path);
            var pages = new List<Dictionary<string, string>>();
            // A "=== page" line opens a new dictionary, and every other line is a control name and
            // its text, split at the tab. The export must start with a page marker, since Last
            // needs a page to add to. A repeated name keeps its last text.
            foreach (var line in File.ReadAllLines(path))
            {
                if (line.StartsWith("=== page")) pages.Add(new Dictionary<string, string>());
                else pages.Last()[line.Split('\t')[0]] = line.Split('\t')[1];
            }
            File.Delete(path);
            return pages;
        }

        /// <summary>
        /// Rounds halves away from zero, so R(62.5, 0) gives "63" where Math.Round's default would
        /// give "62".
        /// </summary>
        private static string R(double v, int digits) => Math.Round(v, digits, MidpointRounding.AwayFromZero).ToString();

        // The page shows the user's rows (a row's measurements averaged), and in the charts each
        // row's values and, from the third row with data on, the mean of the last three.
        private static void AssertPage(Dictionary<string, string> page, string name, string range, int rows, IEnumerable<M> results)
        {
            Assert.Equal(name, page["lblName"]);
            Assert.Equal(range, page["lblYMDRange"]);
            // Row values are averaged, then rounded as the labels show them. March row 5 holds
            // 12.0/50/1.1 and 13.0/60/1.3, which gives 12.5, 55 and 1.2.
            var byRow = results.GroupBy(m => m.Row).OrderBy(g => g.Key).Select(g => new M(g.First().Day, g.Key, g.First().X,
                Math.Round(g.Average(m => m.Hgb), 1), Math.Round(g.Average(m => m.Voi)), Math.Round(g.Average(m => m.Wid), 2))).ToList();
            // Every row up to rows must exist as a label, and a row without measurements must be
            // empty. A missing key fails the test through the dictionary lookup.
            for (int i = 1; i <= rows; i++)
            {
                var m = byRow.Where(r => r.Row == i).ToList();
                Assert.Equal(m.Select(r => r.Hgb.ToString("0.0")).FirstOrDefault() ?? "", page[$"lblHgb{i:00}"]);
                Assert.Equal(m.Select(r => r.Voi.ToString()).FirstOrDefault() ?? "", page[$"lblVoi{i:00}"]);
                Assert.Equal(m.Select(r => r.Wid.ToString("0.00")).FirstOrDefault() ?? "", page[$"lblWid{i:00}"]);
            }
            // Chart points are listed only for rows with data, as "X=value" separated by spaces.
            // No Wid chart is checked.
            Assert.Equal(string.Join(" ", byRow.Select(m => m.X + "=" + m.Hgb)), page["chtHgb.Value"]);
            Assert.Equal(string.Join(" ", byRow.Select(m => m.X + "=" + m.Voi)), page["chtVoi.Value"]);
            // Skip with a negative count skips nothing, so the first two windows are short and get
            // dropped. From index 2 on, each window holds that row and the two before it, and l[2]
            // labels the point. For the March data, rows 4, 5 and 9 give Hgb (14.0+12.5+12.8)/3 =
            // 13.1 and Voi (71+55+66)/3 = 64, labelled by row 9.
            var last3 = byRow.Select((m, i) => byRow.Skip(i - 2).Take(3).ToList()).Skip(2).ToList();
            Assert.Equal(string.Join(" ", last3.Select(l => l[2].X + "=" + R(l.Sum(m => m.Hgb) / 3, 1))), page["chtHgb.Average"]);
            Assert.Equal(string.Join(" ", last3.Select(l => l[2].X + "=" + R(l.Sum(m => m.Voi) / 3, 0))), page["chtVoi.Average"]);
        }

        [Fact]
        public void MonthReportShowsEachUsersDaysAndMovingAverages()
        {
            DateTime fr = new DateTime(2024, 3, 1), to = new DateTime(2024, 3, 31);
            // Day d of March goes to row d and is labelled with its date.
            M At(int d, double hgb, double voi, double wid) => new M(fr.AddDays(d - 1), d, fr.AddDays(d - 1).ToString("yy/MM/dd"), hgb, voi, wid);
            // Day 5 has two measurements to exercise row averaging, while days 3 and 6 to 8 stay
            // empty.
            var a = new[] { At(1, 12.3, 50, 1.25), At(2, 13.1, 62, 1.5), At(4, 14.0, 71, 2.05), At(5, 12.0, 50, 1.1), At(5, 13.0, 60, 1.3), At(9, 12.8, 66, 1.75) };
            // The second user's values are shifted, so a page showing the other user's numbers
            // fails.
            var b = a.Select(m => m.Plus(1)).ToArray();
            string nameA = "月A " + Guid.NewGuid().ToString("N").Substring(0, 8), nameB = "月B " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string idA = NewUser(nameA, a), idB = NewUser(nameB, b);

            var pages = Print(new MonthReport { PrintFr = fr, PrintTo = to }, idA, idB);

            Assert.Equal(2, pages.Count);
            AssertPage(pages[0], nameA, "2024年03月01日 ～ 2024年03月31日", 31, a);
            AssertPage(pages[1], nameB, "2024年03月01日 ～ 2024年03月31日", 31, b);
            // Row 31 is checked on the second page, so day and weekday labels are shown to be
            // filled for a later user too.
            Assert.Equal("31", pages[1]["lblFieldA31"]);
            Assert.Equal("日", pages[1]["lblFieldB31"]);
        }

        [Fact]
        public void YearReportShowsEachUsersWeeksAndMovingAverages()
        {
            // Weeks start on Monday and end at a month's end; the week holding PrintTo gets the last row.
            // Rows: 1-5 January 1W-5W, 6-10 February 1W-5W.
            var a = new[]
            {
                new M(new DateTime(2024, 1, 3), 1, "1月1W", 12.3, 50, 1.25),
                new M(new DateTime(2024, 1, 10), 2, "2W", 12.0, 50, 1.1), new M(new DateTime(2024, 1, 12), 2, "2W", 13.0, 60, 1.3),
                new M(new DateTime(2024, 1, 24), 4, "4W", 14.0, 71, 2.05),
                new M(new DateTime(2024, 2, 6), 7, "2W", 13.1, 62, 1.5),
                new M(new DateTime(2024, 2, 20), 9, "4W", 12.8, 66, 1.75),
                new M(new DateTime(2024, 2, 29), 10, "5W", 15.2, 80, 2.5),
            };
            var b = a.Select(m => m.Plus(1)).ToArray();
            string nameA = "年A " + Guid.NewGuid().ToString("N").Substring(0, 8), nameB = "年B " + Guid.NewGuid().ToString("N").Substring(0, 8);
            string idA = NewUser(nameA, a), idB = NewUser(nameB, b);

            // 2024 is a leap year, so February 29 ends the range and falls in February 5W, row 10.
            var pages = Print(new YearReport { PrintFr = new DateTime(2024, 1, 1), PrintTo = new DateTime(2024, 2, 29) }, idA, idB);

            Assert.Equal(2, pages.Count);
            AssertPage(pages[0], nameA, "2024年01月01日 ～ 2024年02月29日", 10, a);
            AssertPage(pages[1], nameB, "2024年01月01日 ～ 2024年02月29日", 10, b);
            // A month label appears only on each month's first row.
            Assert.Equal(new[] { "01月", "", "", "", "", "02月", "", "", "", "" }, Enumerable.Range(1, 10).Select(i => pages[1][$"lblFieldA{i:00}"]));
            // Eleven labels are read so the one past the last row is checked to be empty. January
            // 2024 starts on a Monday, giving weeks from the 1st, 8th, 15th, 22nd and 29th.
            // February starts on a Thursday, so its 1W ends on Sunday the 4th and February 6 falls
            // in 2W.
            Assert.Equal(new[] { "1W", "2W", "3W", "4W", "5W", "1W", "2W", "3W", "4W", "5W", "" }, Enumerable.Range(1, 11).Select(i => pages[1][$"lblFieldB{i:00}"]));
        }

        [Fact]
        public void YearReportStartsWeekTwoOnTheMondayAfterASundayFirst()
        {
            // September 2024 starts on a Sunday: 1W is the 1st alone, 6W is Monday the 30th.
            var results = new[] { new M(new DateTime(2024, 9, 1), 1, "", 12.0, 50, 1.1), new M(new DateTime(2024, 9, 2), 2, "", 14.0, 70, 1.3), new M(new DateTime(2024, 9, 30), 6, "", 13.0, 60, 1.2) };
            string id = NewUser("年S " + Guid.NewGuid().ToString("N").Substring(0, 8), results);

            // A one-month range gives six week rows here.
            var page = Print(new YearReport { PrintFr = new DateTime(2024, 9, 1), PrintTo = new DateTime(2024, 9, 30) }, id)[0];

            Assert.Equal(new[] { "1W", "2W", "3W", "4W", "5W", "6W", "" }, Enumerable.Range(1, 7).Select(i => page[$"lblFieldB{i:00}"]));
            // Rows 3 to 5 have no data and must show empty.
            Assert.Equal(new[] { "12.0", "14.0", "", "", "", "13.0" }, Enumerable.Range(1, 6).Select(i => page[$"lblHgb{i:00}"]));
        }

        [Fact]
        public void SecondUsersPageCarriesNoneOfTheFirstUsersValues()
        {
            // A year as PrintReport sets it can have 64 weekly rows, as this one; the first user fills them all.
            DateTime to = new DateTime(2023, 9, 15), fr = to.AddYears(-1).AddDays(1);
            // One measurement a week, starting two days after fr. Every value is at least 15, 150
            // or 3, well apart from the second user's.
            var first = Enumerable.Range(0, 52).Select(w => new M(fr.AddDays(7 * w + 2), 0, "", 15 + w / 100.0 * 2, 150 + w, 3 + w / 100.0)).ToArray();
            // fr is Friday 16 September 2022, so fr+3 and fr+12 fall on Monday the 19th and
            // Wednesday the 28th, in different weeks. If they shared a row, the average 9.6 would
            // fail the check below.
            var second = new[] { new M(fr.AddDays(3), 0, "", 9.5, 40, 1.11), new M(fr.AddDays(12), 0, "", 9.7, 42, 1.13) };
            string idFirst = NewUser("年1 " + Guid.NewGuid().ToString("N").Substring(0, 8), first);
            string nameSecond = "年2 " + Guid.NewGuid().ToString("N").Substring(0, 8), idSecond = NewUser(nameSecond, second);

            var pages = Print(new YearReport { PrintFr = fr, PrintTo = to }, idFirst, idSecond);

            // The first page must reach its last rows, so any value carried onto the second page
            // would show up there.
            Assert.NotEqual("", pages[0]["lblHgb62"]);
            Assert.NotEqual("", pages[0]["lblHgb63"]);
            Assert.Equal(nameSecond, pages[1]["lblName"]);
            // Collects the non-empty row labels (two-digit names only) and the value of every
            // chart point on the second page.
            var values = pages[1].Where(kv => Regex.IsMatch(kv.Key, @"^lbl(Hgb|Voi|Wid)\d\d$")).Select(kv => kv.Value).Where(v => v != "")
                .Concat(new[] { "chtHgb.Value", "chtHgb.Average", "chtVoi.Value", "chtVoi.Average" }
                    .SelectMany(k => pages[1][k].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)).Select(t => t.Split('=')[1]));
            var allowed = new[] { "9.5", "9.7", "40", "42", "1.11", "1.13" };
            // With only two rows the average charts stay empty, and every value found must be one
            // of the second user's own.
            Assert.All(values, v => Assert.Contains(v, allowed));
        }
    }
}
