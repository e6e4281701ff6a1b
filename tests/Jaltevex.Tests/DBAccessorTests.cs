/*
 * Exercises DBAccessor against a live PostgreSQL database. Each test builds pending-change
 * DataTables with the helpers below, passes them to DBAccessor's update, set or restore methods,
 * then reads back through its getters and asserts on columns, row order, values and stored images.
 * Users and groups get unique names so tests can find their own rows by name, and tests that
 * change shared settings put the old values back in finally blocks. The restore tests truncate
 * tables through their own Npgsql connection and run pg_dump and pg_restore by name, so those
 * tools must be startable from the test process.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Npgsql;
using Xunit;

namespace Jaltevex.Tests
{
    /// <summary>
    /// Runs DBAccessor against the tests' own database, named by this project's ASTRIM_DMS.xml that
    /// is copied beside the dll (bash db/setup.sh tests/Jaltevex.Tests/ASTRIM_DMS.xml). Each test
    /// makes its own users and groups; the backup test empties and refills the tables, so the tests
    /// share one collection and never run in parallel.
    /// </summary>
    [Collection("db")]
    public class DBAccessorTests
    {
        /// <summary>
        /// Operator name handed to every write call that takes one.
        /// </summary>
        private const string Op = "test";
        private const string From = "00000000";
        private const string To = "99999999";

        /// <summary>
        /// Appends the first eight hex digits of a fresh Guid, so each call gives a new name and
        /// the Single lookups by name find exactly one row.
        /// </summary>
        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Columns added by name alone are string columns, as the pages' pending tables are; rows
        /// are filled positionally with Rows.Add, so the column order given here fixes what each
        /// value means.
        /// </summary>
        private static DataTable Pending(params string[] columns)
        {
            var table = new DataTable();
            foreach (var column in columns)
            {
                table.Columns.Add(column);
            }
            return table;
        }

        // The pending-change tables as ConfigGroup, ConfigUser and EditResult build them: all text.
        private static DataTable GroupTable()
        {
            return Pending("group_no", "group_nm", "sort_no", "group_type", "status");
        }

        private static DataTable UserTable()
        {
            return Pending("user_id", "user_nm", "group_no", "sex_cd", "sort_no", "user_type", "status");
        }

        private static DataTable ResultTable()
        {
            return Pending("result_id", "user_id", "measurement_time", "measurement_id", "hgb", "voi", "width", "finger_temperature", "sex_cd_astrim", "irel", "status");
        }

        private static DataRow GroupRow(string name)
        {
            // Searches the whole group master by name; Single throws if the name is missing or
            // appears twice.
            return DBAccessor.GetGroupMaster().Select().Single(r => r["group_nm"].Equals(name));
        }

        private static string AddGroup(string name, string sortNo = "100")
        {
            var update = GroupTable();
            // Key "-1" stands for a not-yet-saved row; in these tests status "1" goes with new
            // rows, "2" with edited ones and "3" with deleted ones.
            update.Rows.Add("-1", name, sortNo, "0", "1");
            DBAccessor.UpdateGroupMaster(update, GroupTable(), Op);
            return GroupRow(name)["group_no"].ToString();
        }

        private static string AddUser(string groupNo, string name)
        {
            var update = UserTable();
            // Adds the user with sex code 1, sort number 1 and user type 0, then finds the key the
            // database assigned by listing the group and matching the name.
            update.Rows.Add("-1", name, groupNo, "1", "1", "0", "1");
            DBAccessor.UpdateUserMaster(update, UserTable(), Op);
            return DBAccessor.GetUserMst(groupNo).Select().Single(r => r["user_nm"].Equals(name))["user_id"].ToString();
        }

        private static string NewUser()
        {
            // Group "-1" is used both for the insert and for the GetUserMst lookup in AddUser, so
            // the helper only works if the user is listed under that group number.
            return AddUser("-1", Unique("user"));
        }

        private static void Register(string userId, string time, double hgb, byte[] image = null)
        {
            // The measurement id is "M" plus the time and voi is four times hgb, e.g. hgb 12.0
            // gives voi 48.0; Astrim sex code is "2" for every registration, and a null image
            // means no picture is stored.
            DBAccessor.SetResult("", userId, time, "M" + time, hgb, hgb * 4, 0.5, 33.5, "2", "0x0", image, Op);
        }

        private static string[] Times(DataTable table)
        {
            // The cast throws if measurement_time is not text; the daily and weekly tables put
            // their day and week keys in this same column.
            return table.Select().Select(r => (string)r["measurement_time"]).ToArray();
        }

        private static int MaxKey(DataTable table, string column)
        {
            // Highest integer key in a backup table, used to check that new keys continue after
            // restored ones.
            return table.Select().Max(r => int.Parse(r[column].ToString()));
        }

        [Fact]
        public void RegisteredMeasurementIsReadBackNewestFirstWithItsImage()
        {
            var user = NewUser();
            var image = new byte[] { 0xFF, 0xD8, 1, 2, 3 };
            Register(user, "20240105083000", 12.3, image);
            Register(user, "20240106090000", 13.4);

            // A limit of 1 returns only the newest result, while 50, above the row count, returns
            // both.
            var latest = DBAccessor.GetResult(user, From, To, 1);
            Assert.Equal(new[] { "20240106090000" }, Times(latest));
            Assert.Equal(2, DBAccessor.GetResult(user, From, To, 50).Rows.Count);

            var all = DBAccessor.GetResult(new[] { user }, From, To, 0);
            // The array overload returns these 15 columns in this order, including the looked-up
            // sex names and image_flg.
            Assert.Equal(new[] { "result_id", "user_id", "user_nm", "sex_cd", "sex_nm", "measurement_time", "measurement_id", "hgb", "voi", "width", "finger_temperature", "sex_cd_astrim", "sex_nm_astrim", "irel", "image_flg" },
                all.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[] { "20240106090000", "20240105083000" }, Times(all));
            var older = all.Rows[1];
            Assert.Equal(user, older["user_id"]);
            // hgb comes back as a decimal, so the expected value must be 12.3m; a boxed double
            // would not compare equal.
            Assert.Equal(12.3m, older["hgb"]);
            // AddUser stored sex code 1 and Register stored Astrim code 2, so one row shows two
            // different sex names.
            Assert.Equal("男", older["sex_nm"]);
            Assert.Equal("女", older["sex_nm_astrim"]);
            Assert.Equal("0x0", older["irel"]);
            Assert.Equal("1", older["image_flg"]);
            Assert.Equal("0", all.Rows[0]["image_flg"]);

            Assert.Equal(image, (byte[])DBAccessor.GetResultImage(older["result_id"].ToString()).Rows[0][0]);
            // A result saved without a picture has no image row at all, not a row holding null.
            Assert.Empty(DBAccessor.GetResultImage(all.Rows[0]["result_id"].ToString()).Rows);
        }

        [Fact]
        public void DailyAndWeeklyAggregatesAverageUnderTheirKeys()
        {
            var user = NewUser();
            // May 2024 starts on a Wednesday: Sunday the 5th ends week 1, Monday the 6th starts week 2.
            Register(user, "20240505080000", 11.0);
            Register(user, "20240506080000", 12.0);
            Register(user, "20240506200000", 14.0);

            // Daily rows are keyed by the eight-digit day and averaged per day: the day with hgb
            // 12 and 14 gives 13, and their voi 48 and 56 give 52.
            var daily = DBAccessor.GetResultDaily(user, "20240501", "20240531", 0);
            Assert.Equal(new[] { "20240506", "20240505" }, Times(daily));
            Assert.Equal(13m, daily.Rows[0]["hgb"]);
            Assert.Equal(52m, daily.Rows[0]["voi"]);

            // The weekly table has only six columns; its key is the year and month, then the week
            // number within the month, then W, newest first.
            var weekly = DBAccessor.GetResultWeekly(new[] { user }, "20240501", "20240531", 0);
            Assert.Equal(new[] { "user_id", "user_nm", "measurement_time", "hgb", "voi", "width" }, weekly.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[] { "2024052W", "2024051W" }, Times(weekly));
            Assert.Equal(13m, weekly.Rows[0]["hgb"]);
            // The earlier week holds one measurement, and the array overload keeps the user's id
            // on each row.
            Assert.Equal(user, weekly.Rows[1]["user_id"]);
        }

        [Fact]
        public void GroupsAreAddedRenamedDeletedAndShownWithTheirUsers()
        {
            string nameA = Unique("groupA"), nameB = Unique("groupB");
            var update = GroupTable();
            // Negative keys -1 and -2 tell two new rows in one batch apart; the asserts below show
            // the database gives them distinct positive keys instead.
            update.Rows.Add("-1", nameA, "100", "0", "1");
            update.Rows.Add("-2", nameB, "101", "0", "1");
            DBAccessor.UpdateGroupMaster(update, GroupTable(), Op);
            string groupA = GroupRow(nameA)["group_no"].ToString(), groupB = GroupRow(nameB)["group_no"].ToString();
            Assert.NotEqual(groupA, groupB);
            Assert.True(int.Parse(groupA) > 0 && int.Parse(groupB) > 0);

            string user1 = Unique("u"), user2 = Unique("u");
            AddUser(groupA, user1);
            AddUser(groupA, user2);
            // users_nm joins each group's user names with commas, here in the order they were
            // added, and groups without users are not listed.
            var buttons = DBAccessor.GetSelectGroupButtonValue();
            Assert.Equal(user1 + "," + user2, buttons.Select().Single(r => r["group_no"].Equals(groupA))["users_nm"]);
            Assert.DoesNotContain(buttons.Select(), r => r["group_no"].Equals(groupB));

            var renamed = Unique("renamed");
            update = GroupTable();
            // One call applies the edit from the update table and the deletion from the delete
            // table.
            update.Rows.Add(groupB, renamed, "101", "0", "2");
            var delete = GroupTable();
            delete.Rows.Add(groupA, nameA, "100", "0", "3");
            DBAccessor.UpdateGroupMaster(update, delete, Op);
            Assert.Equal(renamed, DBAccessor.GetGroupMaster(groupB).Rows[0]["group_nm"]);
            Assert.Empty(DBAccessor.GetGroupMaster(groupA).Rows);

            // The group-enabled flag is shared by all tests and stored as bool text, so it is put
            // back in finally even when an assert fails.
            var enabled = DBAccessor.GetSystemInfoMasterGroupEnabled();
            try
            {
                DBAccessor.UpdateSystemInfoMasterGroupEnabled(false.ToString(), Op);
                Assert.False(bool.Parse(DBAccessor.GetSystemInfoMasterGroupEnabled()));
            }
            finally
            {
                DBAccessor.UpdateSystemInfoMasterGroupEnabled(enabled, Op);
            }
        }

        [Fact]
        public void UsersAreAddedEditedDeletedAndListedByGroup()
        {
            var group = AddGroup(Unique("group"));
            string name1 = Unique("u"), name2 = Unique("u");
            var update = UserTable();
            // name1 gets sort number 2 and name2 sort number 1, so GetUserMst lists name2 first;
            // the Rows[1] and Rows[0] reads below depend on that order.
            update.Rows.Add("-1", name1, group, "2", "2", "0", "1");
            update.Rows.Add("-2", name2, group, "1", "1", "0", "1");
            DBAccessor.UpdateUserMaster(update, UserTable(), Op);

            var users = DBAccessor.GetUserMst(group);
            Assert.Equal(new[] { name2, name1 }, users.Select().Select(r => (string)r["user_nm"]));
            string id1 = users.Rows[1]["user_id"].ToString(), id2 = users.Rows[0]["user_id"].ToString();
            Assert.Equal("2", DBAccessor.GetUserMasterSexCd(id1));

            update = UserTable();
            // The edit changes only the sex code, from 2 to 1.
            update.Rows.Add(id1, name1, group, "1", "2", "0", "2");
            var delete = UserTable();
            delete.Rows.Add(id2, name2, group, "1", "1", "0", "3");
            DBAccessor.UpdateUserMaster(update, delete, Op);
            Assert.Equal("1", DBAccessor.GetUserMasterSexCd(id1));
            Assert.Equal(new[] { id1 }, DBAccessor.GetUserMst(group).Select().Select(r => (string)r["user_id"]));
            Assert.Equal(name1, DBAccessor.GetUserMstById(id1).Rows[0]["user_nm"]);
        }

        [Fact]
        public void OtherSettingsAreStoredAndSexCoefficientsMayBeCleared()
        {
            // These settings are shared, so the old values are saved first and written back in
            // finally.
            string average = DBAccessor.GetSystemInfoMasterAverage(), viewMax = DBAccessor.GetSystemInfoMasterViewMax();
            string hgb1 = DBAccessor.GetSexMasterHgb("1"), voi1 = DBAccessor.GetSexMasterVoi("1");
            string hgb2 = DBAccessor.GetSexMasterHgb("2"), voi2 = DBAccessor.GetSexMasterVoi("2");
            try
            {
                DBAccessor.UpdateSystemInfoMasterAverage("5", Op);
                DBAccessor.UpdateSystemInfoMasterViewMax("40", Op);
                // Empty strings clear the coefficients for sex code 1 and read back as empty
                // strings; code 2's values are compared after parsing, since their stored text may
                // be formatted differently.
                DBAccessor.UpdateSexMaster("1", "", "", Op);
                DBAccessor.UpdateSexMaster("2", "12.5", "60", Op);

                Assert.Equal("5", DBAccessor.GetSystemInfoMasterAverage());
                Assert.Equal("40", DBAccessor.GetSystemInfoMasterViewMax());
                Assert.Equal("", DBAccessor.GetSexMasterHgb("1"));
                Assert.Equal("", DBAccessor.GetSexMasterVoi("1"));
                Assert.Equal(12.5, double.Parse(DBAccessor.GetSexMasterHgb("2")));
                Assert.Equal(60, double.Parse(DBAccessor.GetSexMasterVoi("2")));
            }
            finally
            {
                DBAccessor.UpdateSystemInfoMasterAverage(average, Op);
                DBAccessor.UpdateSystemInfoMasterViewMax(viewMax, Op);
                DBAccessor.UpdateSexMaster("1", hgb1, voi1, Op);
                DBAccessor.UpdateSexMaster("2", hgb2, voi2, Op);
            }
        }

        [Fact]
        public void EditedResultKeepsItsImageAndDeletedResultGoesWithItsImage()
        {
            var user = NewUser();
            var image = new byte[] { 9, 8, 7 };
            Register(user, "20240301100000", 12.0, image);
            Register(user, "20240302100000", 13.0, image);
            var results = DBAccessor.GetResult(user, From, To, 0);
            // Newest first, so Rows[0] is the later result, which is deleted, and Rows[1] the
            // earlier one, which is edited.
            string kept = results.Rows[1]["result_id"].ToString(), deleted = results.Rows[0]["result_id"].ToString();

            var update = ResultTable();
            update.Rows.Add(kept, user, "20240301100000", "edited", "14.5", "58", "0.75", "34", "1", "0x1", "2");
            var delete = ResultTable();
            // A deletion needs only the key and user; the other columns stay empty.
            delete.Rows.Add(deleted, user);
            DBAccessor.UpdateResultTable(update, delete, Op);

            var row = DBAccessor.GetResult(user, From, To, 0).Rows.Cast<DataRow>().Single();
            Assert.Equal(kept, row["result_id"]);
            Assert.Equal("edited", row["measurement_id"]);
            Assert.Equal(14.5m, row["hgb"]);
            Assert.Equal("1", row["sex_cd_astrim"]);
            // image_flg is still 1 after the edit, so editing a result leaves its picture in
            // place, while the deleted result's picture is gone too.
            Assert.Equal("1", row["image_flg"]);
            Assert.Equal(image, (byte[])DBAccessor.GetResultImage(kept).Rows[0][0]);
            Assert.Empty(DBAccessor.GetResultImage(deleted).Rows);
        }

        [Fact]
        public void SearchConditionRemembersTheLastSelection()
        {
            var login = Unique("login");
            // Both saves report one row: the second replaces the first for the same login and page
            // instead of adding a row, and the list is stored comma-joined.
            Assert.Equal(1, DBAccessor.SetSearchCondition(login, "ViewData", new List<string> { "1", "2" }));
            Assert.Equal(1, DBAccessor.SetSearchCondition(login, "ViewData", new List<string> { "3", "4" }));

            var saved = DBAccessor.GetSearchCondition(login, "ViewData");
            Assert.Equal("3,4", saved.Rows.Cast<DataRow>().Single()["select_user"]);
        }

        private static DataTable[] BackupAll()
        {
            // Restore takes the tables in this order (group, sex, system info, user, result,
            // search condition), and the tests index the backup by position.
            return new[]
            {
                DBAccessor.BackupGroupMaster(), DBAccessor.BackupSexMaster(), DBAccessor.BackupSystemInfoMaster(),
                DBAccessor.BackupUserMaster(), DBAccessor.BackupResultTable(), DBAccessor.BackupSearchConditionTable()
            };
        }

        // The rows without the ins_/upd_ columns, which a restore fills anew.
        private static string[] Content(DataTable table)
        {
            var columns = table.Columns.Cast<DataColumn>().Where(c => !c.ColumnName.StartsWith("ins_") && !c.ColumnName.StartsWith("upd_")).ToList();
            // Each row becomes its values joined by "|", so the comparison covers both content and
            // row order.
            return table.Select().Select(r => string.Join("|", columns.Select(c => r[c].ToString()))).ToArray();
        }

        private static void Execute(string sql)
        {
            // Runs one statement on a separate connection built from the same Settings values the
            // tests use elsewhere.
            string connect = string.Format("Server={0};Port={1};User Id={2};Password={3};Database={4};", Settings.ServerName, Settings.PortNo, Settings.DBUser, Settings.DBPass, Settings.DBName);
            using (var connection = new NpgsqlConnection(connect))
            {
                connection.Open();
                new NpgsqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        [Fact]
        public void RestoredBackupGivesTheSameRowsAndNewKeysComeAfterIt()
        {
            var user = NewUser();
            Register(user, "20240401100000", 12.0);
            DBAccessor.SetSearchCondition(user, "ViewData", new List<string> { user });
            var backup = BackupAll();

            // RESTART IDENTITY resets the key sequences, so the key checks at the end only pass if
            // Restore moves the sequences past the restored keys.
            Execute("TRUNCATE m_group, m_sex, m_sysinf, m_user, t_result, t_search_condition RESTART IDENTITY");
            Assert.True(DBAccessor.Restore(backup[0], backup[1], backup[2], backup[3], backup[4], backup[5], Op));

            var restored = BackupAll();
            for (int i = 0; i < backup.Length; i++)
            {
                Assert.Equal(Content(backup[i]), Content(restored[i]));
            }

            Register(user, "20240402100000", 13.0);
            Assert.True(int.Parse(DBAccessor.GetResult(user, From, To, 1).Rows[0]["result_id"].ToString()) > MaxKey(backup[4], "result_id"));
            Assert.True(int.Parse(AddGroup(Unique("group"))) > MaxKey(backup[0], "group_no"));
            Assert.True(int.Parse(NewUser()) > MaxKey(backup[3], "user_id"));
        }

        // Runs pg_dump or pg_restore as the backup page does, with the password from the settings.
        private static void PgTool(string tool, string arguments)
        {
            // Connection options follow the tool's own arguments; PGPASSWORD in the child's
            // environment keeps the tools from prompting for a password.
            var info = new ProcessStartInfo(tool, arguments + " -h " + Settings.ServerName + " -p " + Settings.PortNo + " -U " + Settings.DBUser) { UseShellExecute = false };
            info.EnvironmentVariables["PGPASSWORD"] = Settings.DBPass;
            using (var process = Process.Start(info))
            {
                process.WaitForExit();
                // A non-zero exit code fails the test at once.
                Assert.Equal(0, process.ExitCode);
            }
        }

        [Fact]
        public void RestoreCommitsTheTablesOnlyWhenTheImagesAreRestored()
        {
            var user = NewUser();
            Register(user, "20240801100000", 12.0, new byte[] { 1 });
            var backup = BackupAll();
            string dump = Path.GetTempFileName();
            // Dumps only the image table, in custom format, while it holds the first result's
            // picture.
            PgTool("pg_dump", "-F c -f \"" + dump + "\" -t t_result_image " + Settings.DBName);
            Register(user, "20240802100000", 13.0);

            // A callback returning false makes Restore return false and keep nothing: both
            // results, including the one registered after the backup, are still there.
            Assert.False(DBAccessor.Restore(backup[0], backup[1], backup[2], backup[3], backup[4], backup[5], Op, () => false));
            Assert.Equal(2, DBAccessor.GetResult(user, From, To, 0).Rows.Count);

            // The backup page's pg_restore runs while the tables wait for their commit.
            Assert.True(DBAccessor.Restore(backup[0], backup[1], backup[2], backup[3], backup[4], backup[5], Op,
                () => { PgTool("pg_restore", "-F c -1 -c -d " + Settings.DBName + " -t t_result_image \"" + dump + "\""); return true; }));
            File.Delete(dump);
            // With a callback returning true, the tables match the backup again, so only the first
            // result is left.
            Assert.Equal(new[] { "20240801100000" }, Times(DBAccessor.GetResult(user, From, To, 0)));
        }

        [Fact]
        public void ResultsAreSavedAfterTheImageTableIsRestored()
        {
            var user = NewUser();
            var image = new byte[] { 5, 6, 7 };
            Register(user, "20240701100000", 12.0, image);
            string dump = Path.GetTempFileName();
            PgTool("pg_dump", "-F c -f \"" + dump + "\" -t t_result_image " + Settings.DBName);
            // -t restores the table without its primary key.
            PgTool("pg_restore", "-F c -c -d " + Settings.DBName + " -t t_result_image \"" + dump + "\"");
            File.Delete(dump);
            // The image row restored by pg_restore belongs to this result; the edits and
            // registrations below must work with the restored table.
            string restored = DBAccessor.GetResult(user, From, To, 0).Rows[0]["result_id"].ToString();

            Register(user, "20240702100000", 13.0, new byte[] { 8 });
            Register(user, "20240703100000", 14.0);
            var update = ResultTable();
            update.Rows.Add(restored, user, "20240701100000", "edited", "15", "60", "0.5", "33", "1", "0x0", "2");
            DBAccessor.UpdateResultTable(update, ResultTable(), Op);

            var results = DBAccessor.GetResult(user, From, To, 0);
            // Newest first: the third registration has no image, the second has one, and the
            // restored result keeps its picture after the edit.
            Assert.Equal(new[] { "20240703100000", "20240702100000", "20240701100000" }, Times(results));
            Assert.Equal(new[] { "0", "1", "1" }, results.Select().Select(r => (string)r["image_flg"]));
            Assert.Equal("edited", results.Rows[2]["measurement_id"]);
            // Single shows the edit did not add a second image row for the restored result.
            Assert.Equal(image, (byte[])DBAccessor.GetResultImage(restored).Rows.Cast<DataRow>().Single()[0]);
            Assert.Equal(new byte[] { 8 }, (byte[])DBAccessor.GetResultImage(results.Rows[1]["result_id"].ToString()).Rows[0][0]);
        }

        [Fact]
        public void SeedRowsLetTheProgramStartAndSomeoneLogIn()
        {
            // Exactly four system info rows with keys 001 to 004 in order, and sex codes 0, 1 and
            // 2.
            Assert.Equal(new[] { "001", "002", "003", "004" }, DBAccessor.GetSystemInfoMaster().Select().Select(r => (string)r["key_no"]));
            Assert.True(bool.TryParse(DBAccessor.GetSystemInfoMasterGroupEnabled(), out _));
            Assert.Equal("3", DBAccessor.GetSystemInfoMasterViewGroupMax());
            Assert.Equal(new[] { "0", "1", "2" }, DBAccessor.GetSexMaster().Select().Select(r => (string)r["sex_cd"]));

            // The pages compare codes as strings, e.g. row["group_type"].Equals("1").
            var management = DBAccessor.GetGroupMaster().Select().Where(g => g["group_type"].Equals("1"));
            // At least one group of type 1 must have a user of type 1 for someone to be able to
            // log in.
            Assert.Contains(management, g => DBAccessor.GetUserMst(g["group_no"].ToString()).Select().Any(u => u["user_type"].Equals("1")));
        }

        [Fact]
        public void WeekKeyCountsWeeksFromMondayAsYearReportDoes()
        {
            var user = NewUser();
            // September 2024 starts on a Sunday, which is week 1 alone, so the Monday after begins
            // week 2; March 2025 starts on a Saturday, so the 31st falls in week 6.
            foreach (var day in new[] { "20240901", "20240902", "20240908", "20240909", "20250331" })
            {
                Register(user, day + "120000", 12.0);
            }

            var weekly = DBAccessor.GetResultWeekly(user, From, To, 0);
            // Newest first, with one key per week: the month's first Sunday alone is week 1, the
            // next Monday and Sunday share week 2, the following Monday starts week 3.
            Assert.Equal(new[] { "2025036W", "2024093W", "2024092W", "2024091W" }, Times(weekly));
        }

        [Fact]
        public void DateRangeIncludesBothEndDays()
        {
            var user = NewUser();
            Register(user, "20240609235959", 12.0);
            Register(user, "20240610000000", 12.0);
            Register(user, "20240611000000", 12.0);
            Register(user, "20240612000000", 12.0);

            // Both end days count as whole days: results at the start of the first day and at the
            // start of the last day are included, while the one a second before the range and the
            // one the day after are not.
            Assert.Equal(new[] { "20240611000000", "20240610000000" }, Times(DBAccessor.GetResult(user, "20240610", "20240611", 0)));
        }

        [Fact]
        public void EmptyDecimalTextIsStoredAsNull()
        {
            // An empty sort number must reach the database as NULL and read back as DBNull.
            var group = AddGroup(Unique("group"), "");
            try
            {
                Assert.Equal(DBNull.Value, DBAccessor.GetGroupMaster(group).Rows[0]["sort_no"]);
            }
            finally
            {
                var delete = GroupTable();
                // A deletion needs only the key column filled.
                delete.Rows.Add(group);
                DBAccessor.UpdateGroupMaster(GroupTable(), delete, Op);
            }
        }

        [Fact]
        public void RestoreLeavesSearchConditionsWhenAKeyColumnIsMissing()
        {
            var login = Unique("login");
            DBAccessor.SetSearchCondition(login, "ViewData", new List<string> { "1" });
            var withoutPageId = Pending("user_id", "select_user");
            withoutPageId.Rows.Add(login, "2");

            // Empty tables for the other five and a search-condition table without a page column:
            // Restore still returns true, and the saved selection is unchanged.
            Assert.True(DBAccessor.Restore(new DataTable(), new DataTable(), new DataTable(), new DataTable(), new DataTable(), withoutPageId, Op));
            Assert.Equal("1", DBAccessor.GetSearchCondition(login, "ViewData").Rows[0]["select_user"]);
        }
    }
}
