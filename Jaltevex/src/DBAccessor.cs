/*
 * Reads and writes a PostgreSQL database through Npgsql, mostly by calling server-side functions.
 * SetFunctionCall turns a call text such as "fnc_get_m_group(:in_group_no)" into a SELECT over
 * that function, and CreateParameter binds each named placeholder. Read methods open a connection
 * built by GetConnectString from Settings, fill a DataTable and dispose the connection. Update
 * methods do the same inside a transaction that commits after the last row, or rolls back and
 * rethrows on an exception. The search-condition methods send plain SELECT, INSERT and UPDATE text
 * instead. Restore truncates and refills six tables through helpers that run on the connection
 * Restore opened.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace Jaltevex
{
    /// <summary>
    /// Holds no fields, so calls share nothing but the Settings values read at each connect; every
    /// round trip uses either a connection made for that call or one passed in by the caller.
    /// </summary>
    public static class DBAccessor
    {
        #region プライベート メソッド
        /// <summary>
        /// DBへの接続文字列を返します。
        /// </summary>
        /// <returns>接続文字列。</returns>
        private static string GetConnectString()
        {
            // Each key ends with ';', so the filled string is a complete key-value list that the
            // NpgsqlConnection constructor takes directly.
            string connectString = "Server={0};Port={1};User Id={2};Password={3};Database={4};";
            // Settings is read again on every call, so a changed setting applies to the next
            // connection opened; for example server "db1", port 5432, user "app", password "x" and
            // database "main" give "Server=db1;Port=5432;User Id=app;Password=x;Database=main;".
            return string.Format(connectString, Settings.ServerName, Settings.PortNo, Settings.DBUser, Settings.DBPass, Settings.DBName);
        }

        /// <summary>
        /// パラメータを生成します.
        /// </summary>
        /// <param name="pName">パラメータ名.</param>
        /// <param name="pType">型.</param>
        /// <param name="pValue">値.</param>
        /// <returns>パラメータ.</returns>
        private static NpgsqlParameter CreateParameter(string pName, DbType pType, object pValue)
        {
            // The ':' prefix is added here, so callers pass bare names: "in_group_no" becomes
            // ":in_group_no", the same text as the placeholder in the command. The DbType is fixed
            // before the value is set below.
            NpgsqlParameter resultParam = new NpgsqlParameter(string.Format(":{0}", pName), pType);
            // A string under Decimal goes as a number, an empty one as NULL; a null value as NULL.
            if (pType == DbType.Decimal && pValue is string)
            {
                // decimal.Parse reads the string with the current culture, so "12.5" becomes 12.5m
                // where '.' is the decimal mark, and text that is not a number, such as "abc",
                // throws FormatException out of CreateParameter. Values that are not strings, such
                // as the doubles from SetResult or the int sort number from RestoreUserMaster,
                // skip this step and are bound unchanged.
                pValue = "".Equals(pValue) ? DBNull.Value : (object)decimal.Parse((string)pValue);
            }
            // Only a C# null is replaced here; a DBNull.Value read from a DataRow is already a
            // database null and passes through as it is. The null image argument in
            // UpdateResultTable reaches the database as DBNull through this branch.
            resultParam.Value = pValue ?? DBNull.Value;
            return resultParam;
        }

        /// <summary>
        /// ファンクション呼出しのテキストを SELECT 文として実行するように設定します.
        /// </summary>
        /// <param name="command">コマンド.</param>
        private static void SetFunctionCall(NpgsqlCommand command)
        {
            // Must run exactly once per command, after its text is set and before it executes,
            // because a second call would add the prefix again. For example
            // "fnc_get_m_group(:in_group_no)" becomes "SELECT * FROM
            // fnc_get_m_group(:in_group_no)", so the function's rows come back as an ordinary
            // result set that a data adapter can fill.
            command.CommandText = "SELECT * FROM " + command.CommandText;
            // Text makes the provider send the string exactly as it was built, rather than treat
            // it as the name of a stored procedure.
            command.CommandType = CommandType.Text;
        }

        /// <summary>
        /// 指定したテーブルをTRUNCATEします。
        /// </summary>
        /// <param name="connection">データベース接続</param>
        /// <param name="table">テーブル名</param>
        private static void TruncateTable(NpgsqlConnection connection, string table)
        {
            try
            {
                // Called only from the Restore helpers, each with a fixed table name, just before
                // that table is refilled row by row.
                var sql = new StringBuilder();
                sql.Clear();
                // AppendFormat gets the finished text as its format string, e.g. "TRUNCATE
                // m_group"; the fixed names passed in hold no braces, so no format items are read
                // from them.
                sql.AppendFormat("TRUNCATE " + table);
                NpgsqlCommand command = new NpgsqlCommand(sql.ToString(), connection);
                // Runs on the caller's connection without opening or closing it, so the
                // connection's state stays with the caller.
                command.ExecuteNonQuery();
            }
            catch (System.Exception)
            {
                // The bare throw keeps the original stack trace while the failure passes up
                // through the Restore helper to Restore's catch.
                throw;
            }
        }

        #endregion

        #region マスタ情報

        /// <summary>
        /// グループマスタを取得します。
        /// </summary>
        /// <param name="groupNo">グループ番号</param>
        /// <returns>グループマスタ</returns>
        public static DataTable GetGroupMaster(string groupNo = "")
        {
            // Stays empty but not null when the function returns no rows; Fill still adds the
            // result-set columns to it.
            DataTable table = new DataTable();

            // The using block disposes the connection even when Open, the command or Fill throws,
            // so a failure leaves no connection open.
            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_get_m_group(:in_group_no)";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                // The text is the function call with its named placeholders, run as a SELECT, and
                // the arguments are matched by the names added below.
                SetFunctionCall(command);

                // パラメータの生成
                command.Parameters.Add(CreateParameter("in_group_no", DbType.String, groupNo));

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    // The connection is already open, so the adapter uses it as it is and leaves
                    // it open after Fill; the Close below and the using block end it.
                    adapter.SelectCommand = command;
                    // Columns and their types come from the function's result set, so callers such
                    // as GetSelectGroupButtonValue read fields like "group_no" by name.
                    adapter.Fill(table);
                }
                connection.Close();
            }
            return table;
        }

        /// <summary>
        /// グループマスタを更新します。
        /// </summary>
        /// <param name="updateDataTable">更新用データテーブル</param>
        /// <param name="deleteDataTable">削除用データテーブル</param>
        /// <param name="user">ユーザＩＤ</param>
        public static void UpdateGroupMaster(DataTable updateDataTable, DataTable deleteDataTable, string user)
        {
            // All deletes and writes of one save go through this one connection and the one
            // transaction opened on it.
            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        #region 削除
                        // Deletions run before any write, so a group number present in both tables
                        // is sent to fnc_del_m_group first and to fnc_set_m_group afterwards.
                        foreach (DataRow drDel in deleteDataTable.Rows)
                        {
                            #region 01_fnc_del_m_group

                            // A fresh builder and command are made for each row; only the bound
                            // value differs between iterations.
                            StringBuilder sbSql = new StringBuilder();
                            // SQLの作成(プリペアドステートメント形式)
                            sbSql.Append("fnc_del_m_group(");
                            sbSql.Append(":in_group_no");
                            sbSql.Append(")");

                            // コマンドの生成
                            NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                            SetFunctionCall(cmdSql);

                            // パラメータのバインド
                            cmdSql.Parameters.Add(CreateParameter("in_group_no", DbType.AnsiString, drDel["group_no"]));

                            // クエリの実行
                            cmdSql.ExecuteScalar();
                            #endregion
                        }
                        #endregion

                        #region 更新
                        // Each row is one call to fnc_set_m_group; an empty table makes no calls,
                        // and the transaction still commits any deletions.
                        foreach (DataRow drUpd in updateDataTable.Rows)
                        {
                            #region 01_fnc_set_m_group
                            StringBuilder sbSql = new StringBuilder();
                            // SQLの作成(プリペアドステートメント形式)
                            sbSql.Append("fnc_set_m_group(");
                            sbSql.Append(":in_group_no,");
                            sbSql.Append(":in_group_nm,");
                            sbSql.Append(":in_sort_no,");
                            sbSql.Append(":in_group_type,");
                            sbSql.Append(":in_user");
                            sbSql.Append(")");

                            // コマンドの生成
                            NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                            SetFunctionCall(cmdSql);

                            // パラメータのバインド
                            cmdSql.Parameters.Add(CreateParameter("in_group_no", DbType.AnsiString, drUpd["group_no"]));
                            // ToString turns a DBNull name into "" before Trim, so a missing name
                            // is sent as an empty string, not as NULL; a name "  A  " is sent as
                            // "A".
                            cmdSql.Parameters.Add(CreateParameter("in_group_nm", DbType.AnsiString, drUpd["group_nm"].ToString().Trim()));
                            // The raw cell goes to CreateParameter: a string such as "5" is parsed
                            // to 5m, an empty string or DBNull is sent as NULL, and a numeric cell
                            // is bound as it is.
                            cmdSql.Parameters.Add(CreateParameter("in_sort_no", DbType.Decimal, drUpd["sort_no"]));
                            cmdSql.Parameters.Add(CreateParameter("in_group_type", DbType.AnsiString, drUpd["group_type"]));
                            // The caller's user id is bound for every row of this save.
                            cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                            // クエリの実行
                            cmdSql.ExecuteScalar();
                            #endregion
                        }
                        #endregion

                        // Reached only when every delete and write call has returned without an
                        // exception.
                        transaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        // Rolls back the deletions already sent as well as the writes, then
                        // rethrows to the caller.
                        transaction.Rollback();
                        throw ex;
                    }
                }
                connection.Close();
            }
        }

        /// <summary>
        /// 选择用户按钮显示
        /// </summary>
        /// <returns>选择用户</returns>
        public static DataTable GetSelectGroupButtonValue()
        {
            // Builds one row for each group whose user lookup returns at least one user, holding
            // the group's own fields plus a comma-joined list of its users' names.
            try
            {
                DataTable affectData = new DataTable();
                DataTable groupData = DBAccessor.GetGroupMaster();

                // The column is added to the fetched table before Clone, so the clone gets it too;
                // a group result that already had a users_nm column would make Add throw
                // DuplicateNameException.
                groupData.Columns.Add("users_nm");
                // Clone copies columns and constraints but no rows, so affectData gets rows only
                // through ImportRow below.
                affectData = groupData.Clone();

                foreach (DataRow groupDR in groupData.Rows)
                {
                    var selectUser = new StringBuilder();
                    // One GetUserMst call per group, each opening its own connection, so N groups
                    // cost N more round trips.
                    DataTable userData = GetUserMst(groupDR["group_no"].ToString());
                    // A group whose user lookup returns no rows is left out of the result
                    // entirely.
                    if (userData.Rows.Count >= 1)
                    {
                        foreach (DataRow userDR in userData.Rows)
                        {
                            // Every name is followed by a comma, so users "A" and "B" build
                            // "A,B,".
                            selectUser.AppendFormat("{0},", userDR["user_nm"].ToString());
                        }
                        // TrimEnd drops the trailing comma, so "A,B," is stored as "A,B".
                        groupDR["users_nm"] = selectUser.ToString().TrimEnd(',');
                        // ImportRow copies the row's values and its row state into affectData.
                        affectData.ImportRow(groupDR);
                    }
                }
                // Marks every imported row Unchanged, so a caller that tracks edits on this table
                // starts from a clean state.
                affectData.AcceptChanges();
                return affectData;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// ユーザマスタを取得します。
        /// </summary>
        /// <param name="groupNo">グループ番号</param>
        /// <returns>ユーザマスタ</returns>

        public static DataTable GetUserMst(string groupNo = "")
        {
            DataTable table = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_get_m_user(:in_user_id, :in_group_no)";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);

                // パラメータの生成
                command.Parameters.Add(CreateParameter("in_user_id", DbType.String, ""));
                // The user id is empty here and the group number is the filter; GetUserMasterSexCd
                // and GetUserMstById call the same function with the roles swapped.
                command.Parameters.Add(CreateParameter("in_group_no", DbType.String, groupNo));

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    // Columns such as user_nm, read later by GetSelectGroupButtonValue, come from
                    // the function's result set.
                    adapter.Fill(table);
                }
                connection.Close();
            }
            return table;
        }

        /// <summary>
        /// ユーザマスタから性別コードを取得します。
        /// </summary>
        /// <param name="userId">ユーザＩＤ</param>
        /// <returns>性別コード</returns>
        public static string GetUserMasterSexCd(string userId)
        {
            DataTable table = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_get_m_user(:in_user_id, :in_group_no)";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);

                // パラメータの生成
                command.Parameters.Add(CreateParameter("in_user_id", DbType.String, userId));
                command.Parameters.Add(CreateParameter("in_group_no", DbType.String, ""));

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(table);
                }
                connection.Close();
            }
            // Only the first row is read: no matching row throws IndexOutOfRangeException to the
            // caller, and a DBNull sex_cd is returned as "".
            return table.Rows[0]["sex_cd"].ToString();
        }

        /// <summary>
        /// ユーザマスタを取得します。
        /// </summary>
        /// <param name="userId">ユーザＩＤ</param>
        /// <returns>ユーザマスタ</returns>
        public static DataTable GetUserMstById(string userId)
        {
            DataTable table = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_get_m_user(:in_user_id, :in_group_no)";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);

                // パラメータの生成
                command.Parameters.Add(CreateParameter("in_user_id", DbType.String, userId));
                command.Parameters.Add(CreateParameter("in_group_no", DbType.String, ""));

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(table);
                }
                connection.Close();
            }
            // Returns the whole filled table, so an unknown id gives an empty table here rather
            // than the exception GetUserMasterSexCd throws.
            return table;
        }

        /// <summary>
        /// ユーザマスタを更新します。
        /// </summary>
        /// <param name="updateDataTable">更新用データテーブル</param>
        /// <param name="deleteDataTable">削除用データテーブル</param>
        /// <param name="user">ユーザＩＤ</param>
        public static void UpdateUserMaster(DataTable updateDataTable, DataTable deleteDataTable, string user)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        #region 削除
                        // Deletes by user_id run before any write, inside the same transaction as
                        // the writes.
                        foreach (DataRow drDel in deleteDataTable.Rows)
                        {
                            #region 01_fnc_del_m_user

                            StringBuilder sbSql = new StringBuilder();
                            // SQLの作成(プリペアドステートメント形式)
                            sbSql.Append("fnc_del_m_user(");
                            sbSql.Append(":in_user_id");
                            sbSql.Append(")");

                            // コマンドの生成
                            NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                            SetFunctionCall(cmdSql);

                            // パラメータのバインド
                            cmdSql.Parameters.Add(CreateParameter("in_user_id", DbType.AnsiString, drDel["user_id"]));

                            // クエリの実行
                            cmdSql.ExecuteScalar();
                            #endregion
                        }
                        #endregion

                        #region 更新
                        // Each row is one call to fnc_set_m_user; an empty table makes no calls.
                        foreach (DataRow drUpd in updateDataTable.Rows)
                        {
                            #region 01_fnc_set_m_user
                            StringBuilder sbSql = new StringBuilder();
                            // SQLの作成(プリペアドステートメント形式)
                            sbSql.Append("fnc_set_m_user(");
                            sbSql.Append(":in_user_id,");
                            sbSql.Append(":in_user_nm,");
                            sbSql.Append(":in_group_no,");
                            sbSql.Append(":in_sex_cd,");
                            sbSql.Append(":in_sort_no,");
                            sbSql.Append(":in_user_type,");
                            sbSql.Append(":in_user");
                            sbSql.Append(")");

                            // コマンドの生成
                            NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                            SetFunctionCall(cmdSql);

                            // パラメータのバインド
                            cmdSql.Parameters.Add(CreateParameter("in_user_id", DbType.AnsiString, drUpd["user_id"]));
                            // Unlike the group name in UpdateGroupMaster, the user name is bound
                            // as the raw cell with no ToString or Trim, so DBNull is sent as NULL.
                            cmdSql.Parameters.Add(CreateParameter("in_user_nm", DbType.AnsiString, drUpd["user_nm"]));
                            cmdSql.Parameters.Add(CreateParameter("in_group_no", DbType.AnsiString, drUpd["group_no"]));
                            cmdSql.Parameters.Add(CreateParameter("in_sex_cd", DbType.AnsiString, drUpd["sex_cd"]));
                            // Follows the same Decimal rule as the group sort number: "5" becomes
                            // 5m, "" or DBNull becomes NULL, a numeric cell is bound as it is.
                            cmdSql.Parameters.Add(CreateParameter("in_sort_no", DbType.Decimal, drUpd["sort_no"]));
                            cmdSql.Parameters.Add(CreateParameter("in_user_type", DbType.AnsiString, drUpd["user_type"]));
                            cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                            // クエリの実行
                            cmdSql.ExecuteScalar();
                            #endregion
                        }
                        #endregion

                        // Reached only after every delete and write has returned.
                        transaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        // Undoes the deletions as well as the writes before rethrowing.
                        transaction.Rollback();
                        throw ex;
                    }
                }
                connection.Close();
            }
        }

        #endregion

        #region システム情報マスタ

        /// <summary>
        /// システム情報マスタを取得します。
        /// </summary>
        /// <param name="keyNo">キーNo</param>
        /// <returns>システム情報マスタ</returns>
        public static DataTable GetSystemInfoMaster(string keyNo = "")
        {
            DataTable table = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_get_m_sysinf(:in_key_no)";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                // The key is bound next through keyNo.ToString(), so a null key throws
                // NullReferenceException while the connection is open; the using block still
                // disposes it.
                SetFunctionCall(command);

                // パラメータの生成
                command.Parameters.Add(CreateParameter("in_key_no", DbType.String, keyNo.ToString()));

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    // The four getters below read the kmk_value column from this result.
                    adapter.Fill(table);
                }
                connection.Close();
            }
            return table;
        }

        /// <summary>
        /// 直近測定回数をシステム情報マスタから取得する。
        /// </summary>
        /// <returns>直近測定回数</returns>
        public static string GetSystemInfoMasterAverage()
        {
            // キーNoは"001" 固定

            const string SYSTEM_INFO_MASTER_AVERAGE_DEFAULT = "3";

            try
            {
                // Any failure from here on, whether no matching row, a missing kmk_value column or
                // a database error, goes to the catch below.
                DataTable info = DBAccessor.GetSystemInfoMaster("001");

                // Only the first row is used; the value comes back as text, and a DBNull value
                // becomes "".
                return info.Rows[0]["kmk_value"].ToString();
            }
            catch
            {
                // The catch names no exception type, so every failure yields "3", and a caller
                // cannot tell a stored "3" from this fallback.
                return SYSTEM_INFO_MASTER_AVERAGE_DEFAULT;
            }
        }

        /// <summary>
        /// 測定結果表示上限数をシステム情報マスタから取得する。
        /// </summary>
        /// <returns>測定結果表示上限数</returns>
        public static string GetSystemInfoMasterViewMax()
        {
            // キーNoは"002" 固定

            const string SYSTEM_INFO_MASTER_VIEW_MAX_DEFAULT = "20";

            try
            {
                // Same pattern with key "002": the first row's kmk_value, or "20" on any
                // exception.
                DataTable info = DBAccessor.GetSystemInfoMaster("002");

                return info.Rows[0]["kmk_value"].ToString();
            }
            catch
            {
                return SYSTEM_INFO_MASTER_VIEW_MAX_DEFAULT;
            }
        }

        /// <summary>
        /// グループ登録画面表示可否有無をシステム情報マスタから取得する。
        /// </summary>
        /// <returns>グループ登録画面表示可否</returns>
        public static string GetSystemInfoMasterGroupEnabled()
        {
            // キーNoは"003" 固定

            const string SYSTEM_INFO_MASTER_GROUP_ENABLED_DEFAULT = "True";

            try
            {
                // Same pattern with key "003"; both the stored value and the fallback "True" are
                // strings, so a caller must compare or parse text.
                DataTable info = DBAccessor.GetSystemInfoMaster("003");

                return info.Rows[0]["kmk_value"].ToString();
            }
            catch
            {
                return SYSTEM_INFO_MASTER_GROUP_ENABLED_DEFAULT;
            }
        }

        /// <summary>
        /// グループ別推移最大表示数を取得する。
        /// </summary>
        /// <returns>グループ別推移最大表示数</returns>
        public static string GetSystemInfoMasterViewGroupMax()
        {
            // キーNoは"004" 固定

            const string SYSTEM_INFO_MASTER_VIEW_GROUP_MAX_DEFAULT = "3";

            try
            {
                // Same pattern with key "004", falling back to "3" on any exception.
                DataTable info = DBAccessor.GetSystemInfoMaster("004");

                return info.Rows[0]["kmk_value"].ToString();
            }
            catch
            {
                return SYSTEM_INFO_MASTER_VIEW_GROUP_MAX_DEFAULT;
            }
        }


        /// <summary>
        /// システム情報マスタを更新します。
        /// </summary>
        /// <param name="key">キーNo</param>
        /// <param name="value">設定値</param>
        /// <param name="user">ユーザＩＤ</param>
        public static void UpdateSystemInfoMaster(string key, string value, string user)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // Even this single call runs in a transaction, so a failure is rolled back before
                // the exception is rethrown.
                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        StringBuilder sbSql = new StringBuilder();
                        // SQLの作成(プリペアドステートメント形式)
                        sbSql.Append("fnc_set_m_sysinf(");
                        sbSql.Append(":in_key_no,");
                        sbSql.Append(":in_kmk_value,");
                        sbSql.Append(":in_user");
                        sbSql.Append(")");

                        // コマンドの生成
                        NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                        SetFunctionCall(cmdSql);

                        // パラメータのバインド
                        cmdSql.Parameters.Add(CreateParameter("in_key_no", DbType.AnsiString, key));
                        // The value is bound as text whatever setting it holds, so "3" and "True"
                        // are both sent as strings.
                        cmdSql.Parameters.Add(CreateParameter("in_kmk_value", DbType.AnsiString, value));
                        cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                        // クエリの実行
                        cmdSql.ExecuteScalar();

                        transaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        // Rolls back and rethrows; the outer using then disposes the connection.
                        transaction.Rollback();
                        throw ex;
                    }
                }
                connection.Close();
            }
        }

        /// <summary>
        /// システム情報マスタを更新します。
        /// </summary>
        /// <param name="value">直近測定回数</param>
        /// <param name="user">ユーザＩＤ</param>
        public static void UpdateSystemInfoMasterAverage(string value, string user)
        {
            // キーNoは"001" 固定
            UpdateSystemInfoMaster("001", value, user);
        }

        /// <summary>
        /// システム情報マスタを更新します。
        /// </summary>
        /// <param name="value">測定結果表示上限数</param>
        /// <param name="user">ユーザＩＤ</param>
        public static void UpdateSystemInfoMasterViewMax(string value, string user)
        {
            // キーNoは"002" 固定
            UpdateSystemInfoMaster("002", value, user);
        }

        /// <summary>
        /// システム情報マスタを更新します。
        /// </summary>
        /// <param name="value">グループ登録画面表示可否</param>
        /// <param name="user">ユーザＩＤ</param>
        public static void UpdateSystemInfoMasterGroupEnabled(string value, string user)
        {
            // キーNoは"003" 固定
            UpdateSystemInfoMaster("003", value, user);
        }

        /// <summary>
        /// システム情報マスタを更新します。
        /// </summary>
        /// <param name="value">グループ別推移最大表示数</param>
        /// <param name="user">ユーザＩＤ</param>
        public static void UpdateSystemInfoMasterViewGroupMax(string value, string user)
        {
            // キーNoは"004" 固定
            UpdateSystemInfoMaster("004", value, user);
        }




        #endregion

        #region 性別マスタ

        /// <summary>
        /// 性別マスタを取得します。
        /// </summary>
        /// <returns>性別マスタ</returns>
        public static DataTable GetSexMaster()
        {
            // The outer try only rethrows, so a failure reaches the caller unchanged.
            try
            {
                DataTable table = new DataTable();

                using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
                {
                    connection.Open();

                    // コマンドの生成
                    string sql = "fnc_get_m_sex(:in_sex_cd)";
                    NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                    SetFunctionCall(command);

                    // パラメータの生成
                    command.Parameters.Add(CreateParameter("in_sex_cd", DbType.String, ""));

                    // ファンクションの実行
                    using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                    {
                        adapter.SelectCommand = command;
                        // The sex code bound above is an empty string; which rows come back for it
                        // is decided by fnc_get_m_sex.
                        adapter.Fill(table);
                    }
                    connection.Close();
                }
                return table;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// ヘモグロビン係数を取得します。
        /// </summary>
        /// <param name="sexCd">性別コード</param>
        /// <returns>ヘモグロビン係数</returns>
        public static string GetSexMasterHgb(string sexCd)
        {
            try
            {
                DataTable table = new DataTable();

                using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
                {
                    connection.Open();

                    // コマンドの生成
                    string sql = "fnc_get_m_sex(:in_sex_cd)";
                    NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                    SetFunctionCall(command);

                    // パラメータの生成
                    command.Parameters.Add(CreateParameter("in_sex_cd", DbType.String, sexCd));

                    // ファンクションの実行
                    using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                    {
                        adapter.SelectCommand = command;
                        adapter.Fill(table);
                    }
                    connection.Close();
                }
                // Reads hgb from the first row only; no matching row throws
                // IndexOutOfRangeException, which the catch below rethrows.
                return table.Rows[0]["hgb"].ToString();
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// VOI係数を取得します。
        /// </summary>
        /// <param name="sexCd">性別コード</param>
        /// <returns>VOI係数</returns>
        public static string GetSexMasterVoi(string sexCd)
        {
            try
            {
                DataTable table = new DataTable();

                using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
                {
                    connection.Open();

                    // コマンドの生成
                    string sql = "fnc_get_m_sex(:in_sex_cd)";
                    NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                    SetFunctionCall(command);

                    // パラメータの生成
                    command.Parameters.Add(CreateParameter("in_sex_cd", DbType.String, sexCd));

                    // ファンクションの実行
                    using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                    {
                        adapter.SelectCommand = command;
                        adapter.Fill(table);
                    }
                    connection.Close();
                }
                // Same lookup as GetSexMasterHgb but reading the voi column, so each coefficient
                // costs its own connection and query.
                return table.Rows[0]["voi"].ToString();
            }
            catch (System.Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// 性別マスタを更新します。
        /// </summary>
        /// <param name="sexCd">性別コード</param>
        /// <param name="hgb">ヘモグロビン係数</param>
        /// <param name="voi">VOI係数</param>
        /// <param name="user">ユーザＩＤ</param>
        public static void UpdateSexMaster(string sexCd, string hgb, string voi, string user)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        #region 01_fnc_set_m_sex
                        StringBuilder sbSql = new StringBuilder();
                        // SQLの作成(プリペアドステートメント形式)
                        sbSql.Append("fnc_set_m_sex(");
                        sbSql.Append(":in_sex_cd,");
                        sbSql.Append(":in_hgb,");
                        sbSql.Append(":in_voi,");
                        sbSql.Append(":in_user");
                        sbSql.Append(")");

                        // コマンドの生成
                        NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                        SetFunctionCall(cmdSql);

                        // パラメータのバインド
                        cmdSql.Parameters.Add(CreateParameter("in_sex_cd", DbType.AnsiString, sexCd));
                        // The coefficients are bound as AnsiString, so their text is passed on
                        // without the decimal parsing CreateParameter applies under
                        // DbType.Decimal.
                        cmdSql.Parameters.Add(CreateParameter("in_hgb", DbType.AnsiString, hgb));
                        cmdSql.Parameters.Add(CreateParameter("in_voi", DbType.AnsiString, voi));
                        cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                        // クエリの実行
                        cmdSql.ExecuteScalar();
                        #endregion

                        transaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        transaction.Rollback();
                        throw ex;
                    }
                }
                connection.Close();
            }
        }
        #endregion

        #region 結果情報

        /// <summary>
        /// 結果テーブルを取得します。
        /// </summary>
        /// <param name="userId">ユーザＩＤ</param>
        /// <param name="fromDate">検索対象FROM</param>
        /// <param name="toDate">検索対象TO</param>
        /// <param name="limit">取得上限値。</param>
        /// <returns>結果テーブル</returns>
        public static DataTable GetResult(string userId, string fromDate, string toDate, int limit)
        {
            List<string> userIds = new List<string>();
            userIds.Add(userId);
            // Wraps the single id in a one-element array, so both overloads run the same query
            // code.
            return GetResult(userIds.ToArray(), fromDate, toDate, limit);
        }

        /// <summary>
        /// 結果テーブルを取得します。
        /// </summary>
        /// <param name="userIds">ユーザＩＤ群</param>
        /// <param name="fromDate">検索対象FROM</param>
        /// <param name="toDate">検索対象TO</param>
        /// <param name="limit">取得上限値。</param>
        /// <returns>結果テーブル</returns>
        public static DataTable GetResult(string[] userIds, string fromDate, string toDate, int limit)
        {
            DataTable datatable = new DataTable();
            
            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();
                // コマンドの生成
                string sql = "fnc_get_t_result(:in_user_id, :in_from_date, :in_to_date, :in_limit)";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);
                
                // パラメータの生成
                command.Parameters.Add(new NpgsqlParameter("in_user_id", userIds));
                // The string array added above is one parameter holding every id; the date bounds
                // are sent as Varchar text exactly as given, with no format check here.
                command.Parameters.Add(new NpgsqlParameter("in_from_date", NpgsqlDbType.Varchar));
                // Index 1 depends on the order of the Add calls: ids 0, from date 1, to date 2,
                // limit 3; reordering the Add lines would bind values to the wrong parameters.
                command.Parameters[1].Value = fromDate;

                command.Parameters.Add(new NpgsqlParameter("in_to_date", NpgsqlDbType.Varchar));
                command.Parameters[2].Value = toDate;

                command.Parameters.Add(new NpgsqlParameter("in_limit", NpgsqlDbType.Numeric));
                // The int limit is bound under Numeric, so 20 is sent as numeric 20.
                command.Parameters[3].Value = limit;
                
                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(datatable);
                }
            }
            // There is no explicit Close; leaving the using block disposes the connection.
            return datatable;
        }

        /// <summary>
        /// 測定結果日毎集計量を取得します。
        /// </summary>
        /// <param name="userId">ユーザＩＤ</param>
        /// <param name="fromDate">検索対象FROM</param>
        /// <param name="toDate">検索対象TO</param>
        /// <param name="limit">取得上限値。</param>
        /// <returns>結果テーブル</returns>
        public static DataTable GetResultDaily(string userId, string fromDate, string toDate, int limit)
        {
            List<string> userIds = new List<string>();
            userIds.Add(userId);
            // Same one-element wrapping as GetResult, passed to the array overload.
            return GetResultDaily(userIds.ToArray(), fromDate, toDate, limit);
        }

        /// <summary>
        /// 測定結果日毎集計量を取得します。
        /// </summary>
        /// <param name="userIds">ユーザＩＤ群</param>
        /// <param name="fromDate">検索対象FROM</param>
        /// <param name="toDate">検索対象TO</param>
        /// <param name="limit">取得上限値。</param>
        /// <returns>結果テーブル</returns>
        public static DataTable GetResultDaily(string[] userIds, string fromDate, string toDate, int limit)
        {
            DataTable datatable = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();
                // コマンドの生成
                string sql = "fnc_get_t_result_daily(:in_user_id, :in_from_date, :in_to_date, :in_limit)";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);

                // パラメータの生成
                command.Parameters.Add(new NpgsqlParameter("in_user_id", userIds));
                command.Parameters.Add(new NpgsqlParameter("in_from_date", NpgsqlDbType.Varchar));
                // Same positional binding as GetResult: ids, from date, to date and limit at
                // indexes 0 to 3.
                command.Parameters[1].Value = fromDate;

                command.Parameters.Add(new NpgsqlParameter("in_to_date", NpgsqlDbType.Varchar));
                command.Parameters[2].Value = toDate;

                command.Parameters.Add(new NpgsqlParameter("in_limit", NpgsqlDbType.Numeric));
                command.Parameters[3].Value = limit;

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(datatable);
                }
            }
            return datatable;
        }

        /// <summary>
        /// 測定結果週毎集計量を取得します。
        /// </summary>
        /// <param name="userId">ユーザＩＤ</param>
        /// <param name="fromDate">検索対象FROM</param>
        /// <param name="toDate">検索対象TO</param>
        /// <param name="limit">取得上限値。</param>
        /// <returns>結果テーブル</returns>
        public static DataTable GetResultWeekly(string userId, string fromDate, string toDate, int limit)
        {
            List<string> userIds = new List<string>();
            userIds.Add(userId);
            // Same one-element wrapping as GetResult, passed to the weekly array overload.
            return GetResultWeekly(userIds.ToArray(), fromDate, toDate, limit);
        }

        /// <summary>
        /// 測定結果週毎集計量を取得します。
        /// </summary>
        /// <param name="userIds">ユーザＩＤ群</param>
        /// <param name="fromDate">検索対象FROM</param>
        /// <param name="toDate">検索対象TO</param>
        /// <param name="limit">取得上限値。</param>
        /// <returns>結果テーブル</returns>
        public static DataTable GetResultWeekly(string[] userIds, string fromDate, string toDate, int limit)
        {
            DataTable datatable = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_get_t_result_weekly(:in_user_id, :in_from_date, :in_to_date, :in_limit)";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);

                // パラメータの生成
                command.Parameters.Add(new NpgsqlParameter("in_user_id", userIds));
                command.Parameters.Add(new NpgsqlParameter("in_from_date", NpgsqlDbType.Varchar));
                // Same positional binding as GetResult; moving an Add call would shift the indexes
                // used here.
                command.Parameters[1].Value = fromDate;

                command.Parameters.Add(new NpgsqlParameter("in_to_date", NpgsqlDbType.Varchar));
                command.Parameters[2].Value = toDate;

                command.Parameters.Add(new NpgsqlParameter("in_limit", NpgsqlDbType.Numeric));
                command.Parameters[3].Value = limit;


                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(datatable);
                }
            }

            return datatable;
        }

        /// <summary>
        /// 結果情報を設定します。
        /// </summary>
        /// <param name="resultId">結果ＩＤ</param>
        /// <param name="userId">ユーザＩＤ</param>
        /// <param name="measurementTime">測定日時</param>
        /// <param name="measurementId">測定ＩＤ</param>
        /// <param name="hgb">ヘモグロビン濃度</param>
        /// <param name="voi">主静脈完全性</param>
        /// <param name="width">静脈幅</param>
        /// <param name="fingerTemperature">体温</param>
        /// <param name="sexCdAstrim">性別コード</param>
        /// <param name="iRel">血流指標</param>
        /// <param name="image">静脈血管画像</param>
        /// <param name="user">ユーザ名</param>
        public static void SetResult(string resultId, string userId, string measurementTime, string measurementId, double hgb, double voi, double width, double fingerTemperature, string sexCdAstrim, string iRel, byte[] image, string user)
        {
            // The outer try only rethrows; the inner catch has already rolled back.
            try
            {
                using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
                {
                    connection.Open();

                    using (NpgsqlTransaction transaction = connection.BeginTransaction())
                    {
                        try
                        {
                            #region fnc_set_t_result
                            StringBuilder sbSql = new StringBuilder();
                            // SQLの作成(プリペアドステートメント形式)
                            sbSql.Append("fnc_set_t_result(");
                            sbSql.Append(":in_result_id,");
                            sbSql.Append(":in_user_id,");
                            sbSql.Append(":in_measurement_time,");
                            sbSql.Append(":in_measurement_id,");
                            sbSql.Append(":in_hgb,");
                            sbSql.Append(":in_voi,");
                            sbSql.Append(":in_width,");
                            sbSql.Append(":in_finger_temperature,");
                            sbSql.Append(":in_sex_cd_astrim,");
                            sbSql.Append(":in_irel,");
                            sbSql.Append(":in_image,");
                            sbSql.Append(":in_user");
                            sbSql.Append(")");

                            // コマンドの生成
                            NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                            SetFunctionCall(cmdSql);

                            // パラメータのバインド
                            cmdSql.Parameters.Add(CreateParameter("in_result_id", DbType.AnsiString, resultId));
                            cmdSql.Parameters.Add(CreateParameter("in_user_id", DbType.AnsiString, userId));
                            cmdSql.Parameters.Add(CreateParameter("in_measurement_time", DbType.AnsiString, measurementTime));
                            cmdSql.Parameters.Add(CreateParameter("in_measurement_id", DbType.AnsiString, measurementId));
                            // hgb is a double, not a string, so CreateParameter binds it unchanged
                            // under DbType.Decimal; 13.4 is sent as that double value.
                            cmdSql.Parameters.Add(CreateParameter("in_hgb", DbType.Decimal, hgb));
                            cmdSql.Parameters.Add(CreateParameter("in_voi", DbType.Decimal, voi));
                            cmdSql.Parameters.Add(CreateParameter("in_width", DbType.Decimal, width));
                            cmdSql.Parameters.Add(CreateParameter("in_finger_temperature", DbType.Decimal, fingerTemperature));
                            cmdSql.Parameters.Add(CreateParameter("in_sex_cd_astrim", DbType.AnsiString, sexCdAstrim));
                            cmdSql.Parameters.Add(CreateParameter("in_irel", DbType.AnsiString, iRel));
                            // The image bytes go as Binary; a null array is sent as NULL.
                            cmdSql.Parameters.Add(CreateParameter("in_image", DbType.Binary, image));
                            cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                            // クエリの実行
                            cmdSql.ExecuteScalar();

                            #endregion

                            // Committed only after fnc_set_t_result has returned.
                            transaction.Commit();
                        }
                        catch (System.Exception ex)
                        {
                            transaction.Rollback();
                            throw ex;
                        }
                    }
                    connection.Close();
                }
            }
            catch (System.Exception)
            {

                throw;
            }
        }

         /// <summary>
        /// 結果テーブル情報を更新します。
        /// </summary>
        /// <param name="updateDataTable">更新データテーブル</param>
        /// <param name="deleteDataTable">削除データテーブル</param>
        /// <param name="user">ユーザ名</param>

        public static void UpdateResultTable(DataTable updateDataTable, DataTable deleteDataTable, string user)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    try
                    {
                        #region 削除
                        // Deletes by result_id run before any write, all in one transaction.
                        foreach (DataRow drDel in deleteDataTable.Rows)
                        {
                            #region 01_fnc_del_t_result
                            StringBuilder sbSql = new StringBuilder();
                            // SQLの作成(プリペアドステートメント形式)
                            sbSql.Append("fnc_del_t_result(");
                            sbSql.Append(":in_result_id");
                            sbSql.Append(")");

                            // コマンドの生成
                            NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                            SetFunctionCall(cmdSql);

                            // パラメータのバインド
                            cmdSql.Parameters.Add(CreateParameter("in_result_id", DbType.AnsiString, drDel["result_id"]));

                            // クエリの実行
                            cmdSql.ExecuteScalar();
                            #endregion
                        }
                        #endregion

                        #region 更新
                        foreach (DataRow drUpd in updateDataTable.Rows)
                        {
#region 01_fnc_set_t_result
                            StringBuilder sbSql = new StringBuilder();
                            // SQLの作成(プリペアドステートメント形式)
                            sbSql.Append("fnc_set_t_result(");
                            sbSql.Append(":in_result_id,");
                            sbSql.Append(":in_user_id,");
                            sbSql.Append(":in_measurement_time,");
                            sbSql.Append(":in_measurement_id,");
                            sbSql.Append(":in_hgb,");
                            sbSql.Append(":in_voi,");
                            sbSql.Append(":in_width,");
                            sbSql.Append(":in_finger_temperature,");
                            sbSql.Append(":in_sex_cd_astrim,");
                            sbSql.Append(":in_irel,");
                            sbSql.Append(":in_image,");
                            sbSql.Append(":in_user");
                            sbSql.Append(")");

                            // コマンドの生成
                            NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                            SetFunctionCall(cmdSql);

                            // パラメータのバインド
                            cmdSql.Parameters.Add(CreateParameter("in_result_id", DbType.AnsiString, drUpd["result_id"]));
                            cmdSql.Parameters.Add(CreateParameter("in_user_id", DbType.AnsiString, drUpd["user_id"]));
                            cmdSql.Parameters.Add(CreateParameter("in_measurement_time", DbType.AnsiString, drUpd["measurement_time"]));
                            cmdSql.Parameters.Add(CreateParameter("in_measurement_id", DbType.AnsiString, drUpd["measurement_id"]));
                            // The numeric cells follow CreateParameter's Decimal rule: a string
                            // cell is parsed, "" or DBNull becomes NULL, a numeric cell goes as it
                            // is.
                            cmdSql.Parameters.Add(CreateParameter("in_hgb", DbType.Decimal, drUpd["hgb"]));
                            cmdSql.Parameters.Add(CreateParameter("in_voi", DbType.Decimal, drUpd["voi"]));
                            cmdSql.Parameters.Add(CreateParameter("in_width", DbType.Decimal, drUpd["width"]));
                            cmdSql.Parameters.Add(CreateParameter("in_finger_temperature", DbType.Decimal, drUpd["finger_temperature"]));
                            cmdSql.Parameters.Add(CreateParameter("in_sex_cd_astrim", DbType.AnsiString, drUpd["sex_cd_astrim"]));
                            cmdSql.Parameters.Add(CreateParameter("in_irel", DbType.AnsiString, drUpd["irel"]));
                            // The image is passed as null, which CreateParameter turns into
                            // DBNull, so every write in this loop sends NULL for in_image.
                            cmdSql.Parameters.Add(CreateParameter("in_image", DbType.Binary, null));
                            cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                            // クエリの実行
                            cmdSql.ExecuteScalar();
#endregion
                        }
                        #endregion

                        // Reached only when every delete and write has returned.
                        transaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        transaction.Rollback();
                        throw ex;
                    }
                }
                connection.Close();
            }
        }

        /// <summary>
        /// 結果の静脈画像を取得します。
        /// </summary>
        /// <param name="resultId">結果ＩＤ</param>
        /// <returns>結果の静脈画像</returns>
        public static DataTable GetResultImage(string resultId)
        {
            DataTable table = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                // The builder is created before Open; its text does not depend on the connection.
                StringBuilder sql = new StringBuilder();
                connection.Open();

                // コマンドの生成
                sql.Append("fnc_get_t_result_image(");
                sql.Append(":in_result_id");
                sql.Append(")");

                // Unlike most readers here, the command is disposed by a using block of its own.
                using (NpgsqlCommand command = new NpgsqlCommand(sql.ToString(), connection))
                {
                    SetFunctionCall(command);

                    // パラメータの生成
                    command.Parameters.Add(CreateParameter("in_result_id", DbType.AnsiString, resultId));

                    // ファンクションの実行
                    using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                    {
                        adapter.SelectCommand = command;
                        // The filled row holds the image column as the function returns it.
                        adapter.Fill(table);
                    }
                }
            }
            // There is no explicit Close; the using block disposes the connection.
            return table;
        }

        #endregion

        #region 検索条件情報

        /// <summary>
        /// 検索条件情報を取得します。
        /// </summary>
        /// <param name="pUserId">ユーザID</param>
        /// <param name="pPageId">ページ名</param>
        /// <returns>検索条件情報</returns>
        public static DataTable GetSearchCondition(string pUserId, string pPageId)
        {
            try
            {
                DataTable affectData = new DataTable();

                using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
                {
                    connection.Open();
                    StringBuilder sql = new StringBuilder();

                    sql.Clear();
                    // Each fragment ends with a space, so the joined text keeps tokens apart, as
                    // in "... T_CONDITION.* FROM     t_search_condition ..."; the fragments hold
                    // no braces, so AppendFormat copies them as they are.
                    sql.AppendFormat("SELECT ");
                    sql.AppendFormat("    T_CONDITION.* ");
                    sql.AppendFormat("FROM ");
                    sql.AppendFormat("    t_search_condition T_CONDITION ");
                    sql.AppendFormat("WHERE ");
                    // This is plain SQL, not a function call, so SetFunctionCall is not used and
                    // the placeholders bind directly to the parameters below.
                    sql.AppendFormat("    T_CONDITION.user_id = :pUserId ");
                    sql.AppendFormat("AND T_CONDITION.page_id = :pPageId ");

                    NpgsqlCommand selectCommand = new NpgsqlCommand(sql.ToString(), connection);
                    // A null id or page becomes "", so it matches rows stored with an empty string
                    // rather than rows holding NULL.
                    selectCommand.Parameters.Add(CreateParameter("pUserId", DbType.AnsiString, pUserId ?? string.Empty));
                    selectCommand.Parameters.Add(CreateParameter("pPageId", DbType.AnsiString, pPageId ?? string.Empty));

                    using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(selectCommand))
                    {
                        adapter.Fill(affectData);
                    }
                    connection.Close();
                }

                return affectData;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 検索条件情報を設定します。
        /// </summary>
        /// <param name="pUserId">ユーザID</param>
        /// <param name="pPageId">ページ名</param>
        /// <param name="pSelectUsers">選択ユーザ</param>
        /// <returns>更新件数</returns>
        public static int SetSearchCondition(string pUserId, string pPageId, List<string> pSelectUsers)
        {
            try
            {
                int resCount = 0;

                using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
                {
                    connection.Open();
                    using (NpgsqlTransaction transaction = connection.BeginTransaction())
                    {
                        try
                        {
                            bool isNew = false;
                            StringBuilder sql = new StringBuilder();

                            // isNew is true when no row exists yet, so true leads to INSERT and
                            // false to UPDATE.
                            isNew = GetSearchCondition(pUserId, pPageId).Rows.Count >= 1 ? false : true;
                            // The existence check above goes through GetSearchCondition, which
                            // opens a second connection outside this transaction.
                            if (isNew == true)
                            {
                                sql.Clear();
                                sql.AppendFormat("INSERT INTO t_search_condition ");
                                sql.AppendFormat("( ");
                                sql.AppendFormat("    user_id ");
                                sql.AppendFormat("   ,page_id ");
                                sql.AppendFormat("   ,select_user ");
                                sql.AppendFormat("   ,ins_user ");
                                sql.AppendFormat("   ,ins_time ");
                                sql.AppendFormat("   ,upd_user ");
                                sql.AppendFormat("   ,upd_time ");
                                sql.AppendFormat(") ");
                                sql.AppendFormat("VALUES ");
                                sql.AppendFormat("( ");
                                // pUserId is bound once and used three times: as the key, as
                                // ins_user and as upd_user.
                                sql.AppendFormat("    :pUserId ");
                                sql.AppendFormat("   ,:pPageId ");
                                sql.AppendFormat("   ,:pSelectUsers ");
                                sql.AppendFormat("   ,:pUserId ");
                                // PostgreSQL's now() returns the start time of the current
                                // transaction, so ins_time and upd_time get the same value.
                                sql.AppendFormat("   ,now() ");
                                sql.AppendFormat("   ,:pUserId ");
                                sql.AppendFormat("   ,now() ");
                                sql.AppendFormat(") ");
                            }
                            else
                            {
                                sql.Clear();
                                sql.AppendFormat("UPDATE t_search_condition ");
                                sql.AppendFormat("SET ");
                                // The key columns are set to the same values the WHERE clause
                                // matches, so in effect only select_user and the update stamps
                                // change.
                                sql.AppendFormat("    user_id     = :pUserId        ");
                                sql.AppendFormat("   ,page_id     = :pPageId        ");
                                sql.AppendFormat("   ,select_user = :pSelectUsers   ");
                                sql.AppendFormat("   ,upd_user    = :pUserId        ");
                                sql.AppendFormat("   ,upd_time    = now()           ");
                                sql.AppendFormat("WHERE ");
                                sql.AppendFormat("    user_id = :pUserId ");
                                sql.AppendFormat("AND page_id = :pPageId ");
                            }

                            // Joins the selected ids: ["u1","u2","u3"] builds "u1,u2,u3," and
                            // TrimEnd leaves "u1,u2,u3"; an empty list leaves "". A null list
                            // throws at the foreach, which rolls back and rethrows.
                            string userIds = string.Empty;
                            foreach (var userId in pSelectUsers)
                            {
                                userIds += string.Format("{0},", userId);
                            }
                            userIds = userIds.TrimEnd(',');

                            NpgsqlCommand command = new NpgsqlCommand(sql.ToString(), connection);
                            command.Parameters.Add(CreateParameter("pUserId", DbType.AnsiString, pUserId ?? string.Empty));
                            command.Parameters.Add(CreateParameter("pPageId", DbType.AnsiString, pPageId ?? string.Empty));
                            // Bound as AnsiString, so an empty joined string is stored as ""
                            // rather than NULL.
                            command.Parameters.Add(CreateParameter("pSelectUsers", DbType.AnsiString, userIds));

                            // The count of rows affected: 1 after an insert; after an update, the
                            // number of rows matching the user and page, which is 0 if the row was
                            // removed after the check.
                            resCount = command.ExecuteNonQuery();

                            transaction.Commit();
                        }
                        catch (System.Exception ex)
                        {
                            // Undoes the insert or update, then rethrows through the outer catch.
                            transaction.Rollback();
                            throw ex;
                        }
                    }
                    connection.Close();
                }

                return resCount;
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        #endregion

        #region バックアップ・リストア 

        /// <summary>
        /// グループマスタのテーブル情報を返却します。
        /// </summary>
        /// <returns>グループマスタのテーブル情報</returns>
        public static DataTable BackupGroupMaster()
        {
            // Takes no arguments and returns the whole table as fnc_backup_m_group gives it, with
            // whatever columns it has; RestoreGroupMaster later looks those columns up by name.
            DataTable table = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_backup_m_group()";
                // No parameters are added, since the call text has no placeholders.
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(table);
                }
                connection.Close();
            }
            return table;
        }

        /// <summary>
        /// 性別マスタのテーブル情報を返却します。
        /// </summary>
        /// <returns>性別マスタのテーブル情報</returns>
        public static DataTable BackupSexMaster()
        {
            // Same pattern for fnc_backup_m_sex; RestoreSexMaster reads sex_cd, sex_nm, hgb and
            // voi from such a table.
            DataTable table = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_backup_m_sex()";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(table);
                }
                connection.Close();
            }
            return table;
        }

        /// <summary>
        /// システム情報マスタのテーブル情報を返却します。
        /// </summary>
        /// <returns>システム情報マスタのテーブル情報</returns>
        public static DataTable BackupSystemInfoMaster()
        {
            // Same pattern for fnc_backup_m_sysinf; RestoreSystemInfoMaster needs key_no and reads
            // kmk_nm, kmk_value and kmk_comment when present.
            DataTable table = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_backup_m_sysinf()";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(table);
                }
                connection.Close();
            }
            return table;
        }

        /// <summary>
        /// ユーザマスタのテーブル情報を返却します。
        /// </summary>
        /// <returns>ユーザマスタのテーブル情報</returns>
        public static DataTable BackupUserMaster()
        {
            // Same pattern for fnc_backup_m_user; RestoreUserMaster needs user_id in the result.
            DataTable table = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_backup_m_user()";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(table);
                }
                connection.Close();
            }
            return table;
        }

        /// <summary>
        /// 結果テーブルのテーブル情報を返却します。
        /// </summary>
        /// <returns>結果テーブルのテーブル情報</returns>
        public static DataTable BackupResultTable()
        {
            // Same pattern for fnc_backup_t_result; RestoreResultTable needs result_id in the
            // result.
            DataTable table = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_backup_t_result()";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(table);
                }
                connection.Close();
            }
            return table;
        }

        /// <summary>
        /// 検索条件テーブルのテーブル情報を返却します。
        /// </summary>
        /// <returns>検索条件テーブルのテーブル情報</returns>
        public static DataTable BackupSearchConditionTable()
        {
            // Same pattern for fnc_backup_t_search_condition; RestoreSearchConditionTable needs
            // both user_id and page_id.
            DataTable table = new DataTable();

            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // コマンドの生成
                string sql = "fnc_backup_t_search_condition()";
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                SetFunctionCall(command);

                // ファンクションの実行
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter())
                {
                    adapter.SelectCommand = command;
                    adapter.Fill(table);
                }
                connection.Close();
            }
            return table;
        }

        /// <summary>
        /// 指定したテーブル情報で上書きします。
        /// </summary>
        /// <param name="groupMaster">グループマスタのテーブル情報</param>
        /// <param name="sexMaster">性別マスタのテーブル情報</param>
        /// <param name="systemInfoMaster">システム情報マスタのテーブル情報</param>
        /// <param name="userMaster">ユーザマスタのテーブル情報</param>
        /// <param name="resultTable">結果テーブルのテーブル情報</param>
        /// <param name="searchConditionTable">検索条件テーブルのテーブル情報</param>
        /// <param name="user">ユーザー名</param>
        /// <param name="restoreImages">画像データの復元処理（成功した場合true）</param>
        /// <returns>成功した場合true</returns>
        public static bool Restore(DataTable groupMaster, DataTable sexMaster, DataTable systemInfoMaster, DataTable userMaster, DataTable resultTable, DataTable searchConditionTable, string user, Func<bool> restoreImages = null)
        {
            // All six tables are restored in one transaction, and the images are restored before
            // it commits, so either the whole backup is applied or no table changes.
            using (NpgsqlConnection connection = new NpgsqlConnection(GetConnectString()))
            {
                connection.Open();

                // The transaction spans every helper call and the image step, while the helpers
                // receive only the connection.
                using (NpgsqlTransaction transaction = connection.BeginTransaction())
                {
                    // The helpers run in a fixed order: groups, sexes, system settings, users,
                    // results, search conditions. Each returns at once, leaving its table as it
                    // is, when its backup table lacks the key column.
                    try
                    {
                        // グループマスタの更新
                        RestoreGroupMaster(connection, groupMaster, user);

                        // 性別マスタの更新
                        RestoreSexMaster(connection, sexMaster, user);

                        // システム情報マスタの更新
                        RestoreSystemInfoMaster(connection, systemInfoMaster, user);

                        // ユーザマスタの更新
                        RestoreUserMaster(connection, userMaster, user);
                        
                        // 結果テーブルの更新
                        RestoreResultTable(connection, resultTable, user);

                        // 検索条件のテーブルの更新
                        RestoreSearchConditionTable(connection, searchConditionTable, user);

                        // 画像データの復元（失敗したらテーブルも元に戻す）
                        if (restoreImages != null && !restoreImages())
                        {
                            // restoreImages runs only after all six helpers have returned; a false
                            // result rolls back and returns false.
                            transaction.Rollback();
                            return false;
                        }

                        transaction.Commit();

                        return true;
                    }
                    catch
                    {
                        // Any exception from a helper or from restoreImages is caught here and not
                        // rethrown, so the caller sees only false, not the cause.
                        transaction.Rollback();
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// グループマスタのテーブル情報を更新します。
        /// </summary>
        /// <param name="connection">データベース接続</param>
        /// <param name="table">グループマスタのテーブル情報</param>
        /// <param name="user">ユーザー名</param>
        private static void RestoreGroupMaster(NpgsqlConnection connection, DataTable table, string user)
        {
            // 必須カラムがなかったらNOP
            if (!table.Columns.Contains("group_no"))
                return;

            // テーブルをTRUNCATE
            TruncateTable(connection, "m_group");

            // レコード数分ループ
            foreach(DataRow row in table.Rows)
            {
                // 値を取得
                string groupNo = row["group_no"].ToString();
                // A missing optional column falls back to a per-field default; with no group_nm
                // column the name is "".
                string groupName = table.Columns.Contains("group_nm") ? row["group_nm"].ToString() : "";
                // The default "999" is a string, so CreateParameter's Decimal step parses it to
                // 999m; a present sort_no of "10" becomes 10m, and a DBNull cell gives "" and is
                // sent as NULL.
                string sortNo = table.Columns.Contains("sort_no") ? row["sort_no"].ToString() : "999";
                // The group type defaults to "0" when the backup has no group_type column.
                string type = table.Columns.Contains("group_type") ? row["group_type"].ToString() : "0";
                #region 01_fnc_restore_m_group
                StringBuilder sbSql = new StringBuilder();
                // SQLの作成(プリペアドステートメント形式)
                sbSql.Append("fnc_restore_m_group(");
                sbSql.Append(":in_group_no,");
                sbSql.Append(":in_group_nm,");
                sbSql.Append(":in_sort_no,");
                sbSql.Append(":in_group_type,");
                sbSql.Append(":in_user");
                sbSql.Append(")");

                // コマンドの生成
                NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                SetFunctionCall(cmdSql);

                // パラメータのバインド
                cmdSql.Parameters.Add(CreateParameter("in_group_no", DbType.AnsiString, groupNo));
                cmdSql.Parameters.Add(CreateParameter("in_group_nm", DbType.AnsiString, groupName));
                cmdSql.Parameters.Add(CreateParameter("in_sort_no", DbType.Decimal, sortNo));
                cmdSql.Parameters.Add(CreateParameter("in_group_type", DbType.AnsiString, type));
                cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                // クエリの実行
                cmdSql.ExecuteScalar();
                #endregion
            }
        }

        /// <summary>
        /// 性別マスタのテーブル情報を更新します。
        /// </summary>
        /// <param name="connection">データベース接続</param>
        /// <param name="table">性別マスタのテーブル情報</param>
        /// <param name="user">ユーザー名</param>
        private static void RestoreSexMaster(NpgsqlConnection connection, DataTable table, string user)
        {
            // 必須カラムがなかったらNOP
            if (!table.Columns.Contains("sex_cd"))
                return;

            // テーブルをTRUNCATE
            TruncateTable(connection, "m_sex");

            // レコード数分ループ
            foreach (DataRow row in table.Rows)
            {
                // 値を取得
                string sexCd = row["sex_cd"].ToString();
                // A missing sex_nm column gives an empty name.
                string sexName = table.Columns.Contains("sex_nm") ? row["sex_nm"].ToString() : "";
                string hgb = table.Columns.Contains("hgb") ? row["hgb"].ToString() : "";
                // The coefficients default to "" and are bound as AnsiString, so a missing
                // coefficient goes as empty text, not as NULL.
                string voi = table.Columns.Contains("voi") ? row["voi"].ToString() : "";
                #region 01_fnc_restore_m_sex
                StringBuilder sbSql = new StringBuilder();
                // SQLの作成(プリペアドステートメント形式)
                sbSql.Append("fnc_restore_m_sex(");
                sbSql.Append(":in_sex_cd,");
                sbSql.Append(":in_sex_nm,");
                sbSql.Append(":in_hgb,");
                sbSql.Append(":in_voi,");
                sbSql.Append(":in_user");
                sbSql.Append(")");

                // コマンドの生成
                NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                SetFunctionCall(cmdSql);

                // パラメータのバインド
                cmdSql.Parameters.Add(CreateParameter("in_sex_cd", DbType.AnsiString, sexCd));
                cmdSql.Parameters.Add(CreateParameter("in_sex_nm", DbType.AnsiString, sexName));
                cmdSql.Parameters.Add(CreateParameter("in_hgb", DbType.AnsiString, hgb));
                cmdSql.Parameters.Add(CreateParameter("in_voi", DbType.AnsiString, voi));
                cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                // クエリの実行
                cmdSql.ExecuteScalar();
                #endregion
            }
        }

        /// <summary>
        /// システム情報マスタのテーブル情報を更新します。
        /// </summary>
        /// <param name="connection">データベース接続</param>
        /// <param name="table">システム情報マスタのテーブル情報</param>
        /// <param name="user">ユーザー名</param>
        private static void RestoreSystemInfoMaster(NpgsqlConnection connection, DataTable table, string user)
        {
            // 必須カラムがなかったらNOP
            if (!table.Columns.Contains("key_no"))
                return;

            // テーブルをTRUNCATE
            TruncateTable(connection, "m_sysinf");

            // レコード数分ループ
            foreach (DataRow row in table.Rows)
            {
                // 値を取得
                string keyNo = row["key_no"].ToString();
                // Each optional column defaults to "", and every value is bound as text.
                string kmkName = table.Columns.Contains("kmk_nm") ? row["kmk_nm"].ToString() : "";
                // kmk_value is restored as stored text, the same form the GetSystemInfoMaster
                // getters read back.
                string kmkValue = table.Columns.Contains("kmk_value") ? row["kmk_value"].ToString() : "";
                string kmkComment = table.Columns.Contains("kmk_comment") ? row["kmk_comment"].ToString() : "";
                #region 01_fnc_restore_m_sysinf
                StringBuilder sbSql = new StringBuilder();
                // SQLの作成(プリペアドステートメント形式)
                sbSql.Append("fnc_restore_m_sysinf(");
                sbSql.Append(":in_key_no,");
                sbSql.Append(":in_kmk_nm,");
                sbSql.Append(":in_kmk_value,");
                sbSql.Append(":in_kmk_comment,");
                sbSql.Append(":in_user");
                sbSql.Append(")");

                // コマンドの生成
                NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                SetFunctionCall(cmdSql);

                // パラメータのバインド
                cmdSql.Parameters.Add(CreateParameter("in_key_no", DbType.AnsiString, keyNo));
                cmdSql.Parameters.Add(CreateParameter("in_kmk_nm", DbType.AnsiString, kmkName));
                cmdSql.Parameters.Add(CreateParameter("in_kmk_value", DbType.AnsiString, kmkValue));
                cmdSql.Parameters.Add(CreateParameter("in_kmk_comment", DbType.AnsiString, kmkComment));
                cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                // クエリの実行
                cmdSql.ExecuteScalar();
                #endregion
            }
        }

        /// <summary>
        /// ユーザマスタのテーブル情報を更新します。
        /// </summary>
        /// <param name="connection">データベース接続</param>
        /// <param name="table">ユーザマスタのテーブル情報</param>
        /// <param name="user">ユーザー名</param>
        private static void RestoreUserMaster(NpgsqlConnection connection, DataTable table, string user)
        {
            // 必須カラムがなかったらNOP
            if (!table.Columns.Contains("user_id"))
                return;

            // テーブルをTRUNCATE
            TruncateTable(connection, "m_user");

            // レコード数分ループ
            foreach (DataRow row in table.Rows)
            {
                // 値を取得
                string userId = row["user_id"].ToString();
                string userName = table.Columns.Contains("user_nm") ? row["user_nm"].ToString() : "";
                string groupNo = table.Columns.Contains("group_no") ? row["group_no"].ToString() : "";
                // The sex code defaults to "0" when the backup has no sex_cd column.
                string sexCd = table.Columns.Contains("sex_cd") ? row["sex_cd"].ToString() : "0";
                // Int32.Parse reads the cell's text: "12" gives 12, while "" from a DBNull cell or
                // text that is not a whole number, such as "12.5", throws FormatException, which
                // ends the restore through Restore's catch with false. A missing column gives 999.
                int sortNo = table.Columns.Contains("sort_no") ? Int32.Parse(row["sort_no"].ToString()) : 999;
                string userType = table.Columns.Contains("user_type") ? row["user_type"].ToString() : "0";
                #region 01_fnc_restore_m_user
                StringBuilder sbSql = new StringBuilder();
                // SQLの作成(プリペアドステートメント形式)
                sbSql.Append("fnc_restore_m_user(");
                sbSql.Append(":in_user_id,");
                sbSql.Append(":in_user_nm,");
                sbSql.Append(":in_group_no,");
                sbSql.Append(":in_sex_cd,");
                sbSql.Append(":in_sort_no,");
                sbSql.Append(":in_user_type,");
                sbSql.Append(":in_user");
                sbSql.Append(")");

                // コマンドの生成
                NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                SetFunctionCall(cmdSql);

                // パラメータのバインド
                cmdSql.Parameters.Add(CreateParameter("in_user_id", DbType.AnsiString, userId));
                cmdSql.Parameters.Add(CreateParameter("in_user_nm", DbType.AnsiString, userName));
                cmdSql.Parameters.Add(CreateParameter("in_group_no", DbType.AnsiString, groupNo));
                cmdSql.Parameters.Add(CreateParameter("in_sex_cd", DbType.AnsiString, sexCd));
                // The int is not a string, so CreateParameter binds it unchanged under
                // DbType.Decimal.
                cmdSql.Parameters.Add(CreateParameter("in_sort_no", DbType.Decimal, sortNo));
                cmdSql.Parameters.Add(CreateParameter("in_user_type", DbType.AnsiString, userType));
                cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                // クエリの実行
                cmdSql.ExecuteScalar();
                #endregion
            }
        }

        /// <summary>
        /// 結果テーブルのテーブル情報を更新します。
        /// </summary>
        /// <param name="connection">データベース接続</param>
        /// <param name="table">結果テーブルのテーブル情報</param>
        /// <param name="user">ユーザー名</param>
        public static void RestoreResultTable(NpgsqlConnection connection, DataTable table, string user)
        {
            // 必須カラムがなかったらNOP
            if (!table.Columns.Contains("result_id"))
                return;

            // テーブルをTRUNCATE
            TruncateTable(connection, "t_result");

            // レコード数分ループ
            foreach (DataRow row in table.Rows)
            {
                // 値を取得
                string resultId = row["result_id"].ToString();
                // The text fields default to "" when their columns are missing.
                string userId = table.Columns.Contains("user_id") ? row["user_id"].ToString() : "";
                string measTime = table.Columns.Contains("measurement_time") ? row["measurement_time"].ToString() : "";
                string measId = table.Columns.Contains("measurement_id") ? row["measurement_id"].ToString() : "";
                // Double.Parse uses the current culture, so "13.4" gives 13.4 where '.' is the
                // decimal mark; an empty cell throws FormatException and Restore returns false. A
                // missing column gives 0.0.
                double hgb = table.Columns.Contains("hgb") ? Double.Parse(row["hgb"].ToString()) : 0.0;
                double voi = table.Columns.Contains("voi") ? Double.Parse(row["voi"].ToString()) : 0.0;
                double width = table.Columns.Contains("width") ? Double.Parse(row["width"].ToString()) : 0.0;
                double fingerTemp = table.Columns.Contains("finger_temperature") ? Double.Parse(row["finger_temperature"].ToString()) : 0.0;
                // The sex code defaults to "0" when the column is missing.
                string sexCdAstrim = table.Columns.Contains("sex_cd_astrim") ? row["sex_cd_astrim"].ToString() : "0";
                string irel = table.Columns.Contains("irel") ? row["irel"].ToString() : "";
                #region 01_fnc_restore_t_result
                StringBuilder sbSql = new StringBuilder();
                // SQLの作成(プリペアドステートメント形式)
                sbSql.Append("fnc_restore_t_result(");
                // The call has no image placeholder; images are handled by Restore's restoreImages
                // step.
                sbSql.Append(":in_result_id,");
                sbSql.Append(":in_user_id,");
                sbSql.Append(":in_measurement_time,");
                sbSql.Append(":in_measurement_id,");
                sbSql.Append(":in_hgb,");
                sbSql.Append(":in_voi,");
                sbSql.Append(":in_width,");
                sbSql.Append(":in_finger_temperature,");
                sbSql.Append(":in_sex_cd_astrim,");
                sbSql.Append(":in_irel,");
                sbSql.Append(":in_user");
                sbSql.Append(")");

                // コマンドの生成
                NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                SetFunctionCall(cmdSql);

                // パラメータのバインド
                cmdSql.Parameters.Add(CreateParameter("in_result_id", DbType.AnsiString, resultId));
                cmdSql.Parameters.Add(CreateParameter("in_user_id", DbType.AnsiString, userId));
                cmdSql.Parameters.Add(CreateParameter("in_measurement_time", DbType.AnsiString, measTime));
                cmdSql.Parameters.Add(CreateParameter("in_measurement_id", DbType.AnsiString, measId));
                // The doubles are bound unchanged under DbType.Decimal, since only strings are
                // parsed by CreateParameter.
                cmdSql.Parameters.Add(CreateParameter("in_hgb", DbType.Decimal, hgb));
                cmdSql.Parameters.Add(CreateParameter("in_voi", DbType.Decimal, voi));
                cmdSql.Parameters.Add(CreateParameter("in_width", DbType.Decimal, width));
                cmdSql.Parameters.Add(CreateParameter("in_finger_temperature", DbType.Decimal, fingerTemp));
                cmdSql.Parameters.Add(CreateParameter("in_sex_cd_astrim", DbType.AnsiString, sexCdAstrim));
                cmdSql.Parameters.Add(CreateParameter("in_irel", DbType.AnsiString, irel));
                cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                // クエリの実行
                cmdSql.ExecuteScalar();
                #endregion
            }
        }

        /// <summary>
        /// 検索条件テーブルのテーブル情報を更新します。
        /// </summary>
        /// <param name="connection">データベース接続</param>
        /// <param name="table">検索条件テーブルのテーブル情報</param>
        /// <param name="user">ユーザー名</param>
        public static void RestoreSearchConditionTable(NpgsqlConnection connection, DataTable table, string user)
        {
            // 必須カラムがなかったらNOP
            if (!table.Columns.Contains("user_id") || !table.Columns.Contains("page_id"))
                return;

            // テーブルをTRUNCATE
            TruncateTable(connection, "t_search_condition");

            // レコード数分ループ
            foreach (DataRow row in table.Rows)
            {
                // 値を取得
                string userId = row["user_id"].ToString();
                // Both key columns are required by the check above, so they are read with no
                // fallback.
                string pageId = row["page_id"].ToString();
                // select_user defaults to "" when the column is missing.
                string selectUsers = table.Columns.Contains("select_user") ? row["select_user"].ToString() : "";
                #region 01_fnc_restore_t_search_condition
                StringBuilder sbSql = new StringBuilder();
                // SQLの作成(プリペアドステートメント形式)
                sbSql.Append("fnc_restore_t_search_condition(");
                sbSql.Append(":in_user_id,");
                sbSql.Append(":in_page_id,");
                sbSql.Append(":in_select_user,");
                sbSql.Append(":in_user");
                sbSql.Append(")");

                // コマンドの生成
                NpgsqlCommand cmdSql = new NpgsqlCommand(sbSql.ToString(), connection);
                SetFunctionCall(cmdSql);

                // パラメータのバインド
                cmdSql.Parameters.Add(CreateParameter("in_user_id", DbType.AnsiString, userId));
                cmdSql.Parameters.Add(CreateParameter("in_page_id", DbType.AnsiString, pageId));
                // The comma-joined id list is restored as stored text, in the same form
                // SetSearchCondition writes.
                cmdSql.Parameters.Add(CreateParameter("in_select_user", DbType.AnsiString, selectUsers));
                cmdSql.Parameters.Add(CreateParameter("in_user", DbType.AnsiString, user));

                // クエリの実行
                cmdSql.ExecuteScalar();
                #endregion
            }
        }
        #endregion バックアップ・リストア
    }
}
