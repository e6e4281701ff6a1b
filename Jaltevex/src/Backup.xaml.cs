/*
 * Backs up and restores the application's PostgreSQL data from a page with a backup button and a
 * restore button. A backup clears a working folder under the temp directory and writes five tables
 * fetched through DBAccessor to comma-separated text files via ExportDataTable. It then dumps the
 * image table and three sequences with pg_dump and zips all of it into a timestamped file in a
 * chosen folder. A restore unzips a chosen archive into the same working folder, loads each text
 * file back through ParseDataFile, and hands the tables, plus a callback that runs pg_restore, to
 * DBAccessor.Restore. EncodeValue and DecodeValue must stay inverse so values survive the round
 * trip, and both paths clear the shared working folder before use.
 */
using System;
using System.Data;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Reflection;
using System.Diagnostics;
using System.IO;

using Microsoft.WindowsAPICodePack.Dialogs;
using Ionic.Zip;

namespace Jaltevex
{
    // ============================================================
    // クラス  ：Backup
    // 内容 ：バックアップ及びデータベースのレストアを
    // 　　　　　　　　を行うページクラス
    // ============================================================
    public partial class Backup : System.Windows.Controls.Page
    {
        #region メンバ

        #region const
        /// <summary>
        /// The archive name is this prefix, an underscore, a 14-digit local timestamp and
        /// BACKUP_FILE_SUFFIX.
        /// </summary>
        private const string BACKUP_FILENAME = "ASTRIM_DMS";
        private const string BACKUP_FILE_SUFFIX = ".backup";
        /// <summary>
        /// Entry names inside the archive; backup writes and restore reads by these same constants,
        /// so both sides must agree on every name.
        /// </summary>
        private const string BACKUP_FILE_M_GROUP = "m_group.csv";
        private const string BACKUP_FILE_M_SEX = "m_sex.csv";
        private const string BACKUP_FILE_M_SYSINF = "m_sysinf.csv";
        private const string BACKUP_FILE_M_USER = "m_user.csv";
        private const string BACKUP_FILE_T_RESULT = "t_result.csv";
        private const string BACKUP_FILE_T_RESULT_IMAGE = "t_result_image.backup";
        private const string BACKUP_FILE_T_SEARCH_CONDITION = "t_search_condition.csv";
        private const string BACKUP_FILE_SEQ_DATA = "seq_data.csv";

        /// <summary>
        /// Written as the first line of each table file; ParseDataFile reads past it without using
        /// it.
        /// </summary>
        private const string BACKUP_VERSION_100 = "1.00";

        /// <summary>
        /// Tags written in place of a comma, CR or LF inside a value; changing them would stop
        /// files written with the old tags from decoding.
        /// </summary>
        private const string REPLACE_VALUE_COMMA = "%%%COMMA%%%";
        private const string REPLACE_VALUE_CR = "%%%CR%%%";
        private const string REPLACE_VALUE_LF = "%%%LF%%%";
        #endregion

        /// <summary>
        /// Set in InitMember, then used for the header setup and for returning to the start page
        /// after a backup or restore finishes.
        /// </summary>
        private NavigatorWindow Navigator { get; set; }

        #endregion

        #region 公開メソッド
        // ============================================================
        // メソッド ：Backup
        // 内容     ：Backup クラスのインスタンス化
        // 引数     ：なし
        // 戻り値   ：なし
        // ============================================================
        public Backup()
        {
            this.InitializeComponent();

            try
            {
                // InitMember must run first because InitDisplay works through Navigator; any
                // exception here is shown in a dialog instead of escaping the constructor.
                this.InitMember();
                this.InitDisplay();
            }
            catch (Exception ex)
            {
                // ※例外ダイアログ表示
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }
        #endregion

        #region 内部処理メソッド

        // ============================================================
        // メソッド ：btnBackup_Click
        // 内容     ：[バックアップ] ボタン押下時発生イベント
        // 引数     ：イベント発生時引数
        // 戻り値   ：なし
        // ============================================================
        private void btnBackup_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // ※保存先の設定
                using (CommonOpenFileDialog dialog = new CommonOpenFileDialog())
                {
                    // With a folder picker, dialog.FileName holds the chosen folder, which becomes
                    // the directory of the archive built below.
                    dialog.IsFolderPicker = true;
                    dialog.Title = "バックアップファイルの保存先";
                    dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                    if (dialog.ShowDialog() != CommonFileDialogResult.Ok)
                    {
                        return;
                    }

                    // ※確認メッセージ
                    if (Messages.Information("バックアップ処理を開始します。\r\nよろしいですか？", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                    {
                        return;
                    }

                    // The finally block resets the cursor, so every early return and exception
                    // still restores it.
                    Mouse.OverrideCursor = Cursors.Wait;

                    // ※バックアップファイル作成用ディレクトリ取得
                    string tempPath = Path.GetTempPath() + @"astrim\";
                    // Errors are ignored, for example when the folder does not exist yet;
                    // CreateDirectory succeeds whether or not the folder survived.
                    try
                    {
                        Directory.Delete(tempPath, true);
                    }
                    catch
                    {
                    }
                    DirectoryInfo di = Directory.CreateDirectory(tempPath);

                    // ※グループマスタ出力
                    DataTable dt = DBAccessor.BackupGroupMaster();
                    // Every table file gets the same version line, followed by a header row and
                    // one line per row.
                    this.ExportDataTable(Backup.BACKUP_VERSION_100, dt, tempPath + BACKUP_FILE_M_GROUP);
                    // ※性別マスタ出力
                    dt = DBAccessor.BackupSexMaster();
                    this.ExportDataTable(Backup.BACKUP_VERSION_100, dt, tempPath + BACKUP_FILE_M_SEX);
                    // ※システム情報マスタ出力
                    dt = DBAccessor.BackupSystemInfoMaster();
                    this.ExportDataTable(Backup.BACKUP_VERSION_100, dt, tempPath + BACKUP_FILE_M_SYSINF);
                    // ※ユーザマスタ出力
                    dt = DBAccessor.BackupUserMaster();
                    this.ExportDataTable(Backup.BACKUP_VERSION_100, dt, tempPath + BACKUP_FILE_M_USER);

                    // ※検査結果テーブル出力
                    dt = DBAccessor.BackupResultTable();
                    this.ExportDataTable(Backup.BACKUP_VERSION_100, dt, tempPath + BACKUP_FILE_T_RESULT);
                    // ※画像データテーブル出力
                    if (!this.BackupResultImage(tempPath + BACKUP_FILE_T_RESULT_IMAGE))
                    {
                        Messages.Information("バックアップファイルの作成に失敗しました。", MessageBoxButton.OK);
                        return;
                    }
                    // ※検索条件テーブル出力
                    dt = DBAccessor.BackupSearchConditionTable();
                    this.ExportDataTable(Backup.BACKUP_VERSION_100, dt, tempPath + BACKUP_FILE_T_SEARCH_CONDITION);

                    // ※バックアップファイル作成(zip圧縮)
                    string backupFileName = string.Format("{0}\\{1}", dialog.FileName, Backup.BACKUP_FILENAME + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + Backup.BACKUP_FILE_SUFFIX);
                    // UTF-8 is used for entry names in the archive.
                    using (ZipFile zip = new ZipFile(System.Text.Encoding.GetEncoding("utf-8")))
                    {
                        zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        // An empty directory path puts each entry at the archive root, so the
                        // Extract call in restore writes them flat into the working folder, where
                        // ParseDataFile looks for them.
                        zip.AddFile(tempPath + BACKUP_FILE_M_GROUP, "");
                        zip.AddFile(tempPath + BACKUP_FILE_M_SEX, "");
                        zip.AddFile(tempPath + BACKUP_FILE_M_SYSINF, "");
                        zip.AddFile(tempPath + BACKUP_FILE_M_USER, "");
                        zip.AddFile(tempPath + BACKUP_FILE_T_RESULT, "");
                        zip.AddFile(tempPath + BACKUP_FILE_T_RESULT_IMAGE, "");
                        zip.AddFile(tempPath + BACKUP_FILE_T_SEARCH_CONDITION, "");
                        zip.Save(backupFileName);
                    }
                    // ※作業ディレクトリ削除
                    try
                    {
                        Directory.Delete(tempPath, true);
                    }
                    catch
                    {
                    }

                    // Reset before the modal message so the user does not see a wait cursor over
                    // it.
                    Mouse.OverrideCursor = Cursors.Arrow;

                    // ※完了メッセージ
                    Messages.Information("バックアップファイルを作成しました。", MessageBoxButton.OK);

                    // ※初期画面へ
                    this.Navigator.ShowPage(PageId.F1);
                }
            }
            catch (Exception ex)
            {
                // ※例外ダイアログ表示
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
            finally
            {
                Mouse.OverrideCursor = Cursors.Arrow;
            }
        }

        // ============================================================
        // メソッド ：btnRestore_Click
        // 内容     ：[レストア] ボタン押下時発生イベント
        // 引数     ：イベント発生時引数
        // 戻り値   ：なし
        // ============================================================
        private void btnRestore_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // ※復元ファイルの設定
                using (CommonOpenFileDialog dialog = new CommonOpenFileDialog())
                {
                    dialog.IsFolderPicker = false;
                    dialog.Title = "バックアップファイルの選択";
                    dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                    if (dialog.ShowDialog() != CommonFileDialogResult.Ok)
                    {
                        return;
                    }

                    // ※確認メッセージ
                    if (Messages.Information("レストア処理を開始します。\r\nよろしいですか？", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                    {
                        return;
                    }

                    Mouse.OverrideCursor = Cursors.Wait;

                    // ※アカウントID
                    string userId = System.Windows.Application.Current.Properties["UserId"].ToString();

                    string restoreFile = dialog.FileName;

                    // ※復元ファイルの解凍
                    string tempPath = Path.GetTempPath() + @"astrim\";
                    try
                    {
                        Directory.Delete(tempPath, true);
                    }
                    catch
                    {
                    }
                    DirectoryInfo di = Directory.CreateDirectory(tempPath);

                    // An archive that DotNetZip cannot read raises ZipException, which is reported
                    // below as a wrong-format file.
                    using (ZipFile zip = ZipFile.Read(restoreFile))
                    {
                        foreach (ZipEntry e1 in zip)
                        {
                            e1.Extract(tempPath);
                        }
                    }

                    // ※バックアップデータをデータテーブルにロード
                    DataTable m_groupDT = this.ParseDataFile(tempPath + BACKUP_FILE_M_GROUP);
                    DataTable m_sexDT = this.ParseDataFile(tempPath + BACKUP_FILE_M_SEX);
                    DataTable m_sysinfDT = this.ParseDataFile(tempPath + BACKUP_FILE_M_SYSINF);
                    DataTable m_userDT = this.ParseDataFile(tempPath + BACKUP_FILE_M_USER);
                    DataTable t_result = this.ParseDataFile(tempPath + BACKUP_FILE_T_RESULT);
                    DataTable t_search_condition = this.ParseDataFile(tempPath + BACKUP_FILE_T_SEARCH_CONDITION);

                    // ※データベースリストア処理
                    // Images are restored before DBAccessor.Restore commits the tables, so a failed
                    // image restore leaves the tables as they were. On failure the method returns
                    // early, and the temp folder is kept until the next backup or restore clears it.
                    bool retData = DBAccessor.Restore(m_groupDT, m_sexDT, m_sysinfDT, m_userDT, t_result, t_search_condition, userId, () => this.RestoreResultImage(tempPath + BACKUP_FILE_T_RESULT_IMAGE));
                    if(!retData)
                    {
                        // ※レストア通知
                        Messages.Information("データのレストアに失敗しました。", MessageBoxButton.OK);
                        return;
                    }

                    // ※作業ディレクトリ削除
                    try
                    {
                        Directory.Delete(tempPath, true);
                    }
                    catch
                    {
                    }

                    // ※完了メッセージ
                    Messages.Information("データをレストアしました。", MessageBoxButton.OK);

                    // ※初期画面へ
                    this.Navigator.ShowPage(PageId.F1);
                }
            }
            catch (FileNotFoundException)
            {
                // ※警告メッセージ
                Messages.Warning("バックアップファイルの形式が異なります。\r\n正しいバックアップファイルを指定して下さい。");
                return;
            }
            catch (ZipException)
            {
                // ※警告メッセージ
                Messages.Warning("バックアップファイルの形式が異なります。\r\n正しいバックアップファイルを指定して下さい。");
                return;
            }
            catch (Exception ex)
            {
                // ※例外ダイアログ表示
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
            finally
            {
                Mouse.OverrideCursor = Cursors.Arrow;
            }
        }
        #endregion

        #region 個別汎用メソッド

        // ============================================================
        // 　メソッド ：InitMember
        // 　内容     ：メンバ変数の初期化
        // 　引数     ：なし
        // 　戻り値   ：なし
        // ============================================================
        private void InitMember()
        {
            // Takes the application's second window; when it is not a NavigatorWindow, "as" yields
            // null, the next line throws, and the constructor shows the error.
            this.Navigator = Application.Current.Windows[1] as NavigatorWindow;
            // ※遷移するページのIDを保持(遷移する前にする)
            this.Navigator.PrevId = PageId.F1;
        }

        // ============================================================
        // 　メソッド ：InitDisplay
        // 　内容     ：画面表示の初期化
        // 　引数     ：なし
        // 　戻り値   ：なし
        // ============================================================
        private void InitDisplay()
        {
            // Resets the shared header, then sets the guide text and hides the next button for
            // this page.
            this.Navigator.InitDisplay();
            this.Navigator.GuideContents = "バックアップメニューを選択して下さい";
            this.Navigator.NextButtonVisibility = Visibility.Hidden;
        }

        // ============================================================
        // 　メソッド ：BackupResultImage
        // 　内容     ：Bytea形式の画像データを容易に復元できないため、
        // 　　　　　　　 画像データテーブルをpostgresqlのpg_dumpで出力する。
        // 　引数     ：fileName 出力ファイル
        // 　戻り値   ：Boolean型
        // ============================================================
        private bool BackupResultImage(string fileName)
        {
            // ※pg_dumpプロセス起動
            ProcessStartInfo info = new ProcessStartInfo();
            // The tool path is resolved next to the assembly's folder, e.g. D:\app\bin\X.exe gives
            // D:\app\bin\..\pgsql\bin\pg_dump.exe.
            string exePath = Assembly.GetExecutingAssembly().Location;
            exePath = exePath.Substring(0, exePath.LastIndexOf("\\"));
            exePath += "\\..\\pgsql\\bin\\pg_dump.exe";
            info.FileName = exePath;
            // -F c writes the custom archive format that pg_restore reads in RestoreResultImage;
            // each connection setting goes through QuoteArgument, and each -t selects one table or
            // sequence.
            info.Arguments = "-F c -f \"" + fileName + "\" -h " + QuoteArgument(Settings.ServerName) + " -p " + QuoteArgument(Settings.PortNo) + " -U " + QuoteArgument(Settings.DBUser) + " -t t_result_image -t m_group_group_no_seq -t m_user_user_id_seq -t t_result_result_id_seq " + QuoteArgument(Settings.DBName);
            // The password reaches pg_dump through the environment rather than the command line;
            // custom environment variables only take effect with UseShellExecute false, as set
            // below.
            info.EnvironmentVariables["PGPASSWORD"] = Settings.DBPass;
            info.CreateNoWindow = true;
            info.UseShellExecute = false;

            // WaitForExit blocks the calling UI thread until the dump ends; a missing executable
            // makes Process.Start throw, which the click handler's general catch shows.
            Process process = Process.Start(info);
            process.WaitForExit();

            // Only the exit code is checked; the tool's output is not read.
            if (process.ExitCode == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        // ============================================================
        // 　メソッド ：RestoreResultImage
        // 　内容     ：バックアップの画像データテーブルを
        // 　　　　　　　　postgresqlのpg_restoreで復元する
        // 　引数     ：fileName 復元ファイル
        // 　戻り値   ：Boolean型
        // ============================================================
        private bool RestoreResultImage(string fileName)
        {
            // ※pg_restoreプロセス起動
            ProcessStartInfo info = new ProcessStartInfo();
            // The path is derived the same way as in BackupResultImage, from the assembly's folder
            // up one level.
            string exePath = Assembly.GetExecutingAssembly().Location;
            exePath = exePath.Substring(0, exePath.LastIndexOf("\\"));
            exePath += "\\..\\pgsql\\bin\\pg_restore.exe";
            info.FileName = exePath;
            // Only t_result_image is named with -t here, so the three sequences written by
            // BackupResultImage are not restored by this call; -c drops the table before it is
            // recreated, and -1 runs it all in one transaction, so a failure keeps the old table.
            info.Arguments = "-F c -1 -c -d " + QuoteArgument(Settings.DBName) + " -h " + QuoteArgument(Settings.ServerName) + " -p " + QuoteArgument(Settings.PortNo) + " -U " + QuoteArgument(Settings.DBUser) + " -t t_result_image \"" + fileName + "\"";
            info.EnvironmentVariables["PGPASSWORD"] = Settings.DBPass;
            info.CreateNoWindow = true;
            info.UseShellExecute = false;

            // Runs as the callback inside DBAccessor.Restore, which receives this result.
            Process process = Process.Start(info);
            process.WaitForExit();

            if (process.ExitCode == 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        // ============================================================
        // 　メソッド ：QuoteArgument
        // 　内容     ：コマンドライン引数を引用符で囲んでエスケープする
        // 　引数     ：value 引数値
        // 　戻り値   ：エスケープ済み文字列
        // ============================================================
        private static string QuoteArgument(string value)
        {
            // Null is treated as empty, so it becomes a pair of quotes with nothing between them.
            if (value == null)
            {
                value = "";
            }

            StringBuilder sb = new StringBuilder("\"");
            // Counts a run of backslashes whose output depends on the next character: they are
            // doubled only before a quote, as Windows argument parsing requires.
            int backslashes = 0;
            foreach (char c in value)
            {
                if (c == '\\')
                {
                    backslashes++;
                    continue;
                }
                // A quote needs its preceding backslashes doubled plus one escaping backslash,
                // e.g. the value a\"b becomes a\\\"b inside the quotes.
                if (c == '"')
                {
                    sb.Append('\\', backslashes * 2 + 1);
                    sb.Append('"');
                }
                else
                {
                    // Backslashes not followed by a quote stay literal, so they are written
                    // unchanged.
                    sb.Append('\\', backslashes);
                    sb.Append(c);
                }
                backslashes = 0;
            }
            // A trailing run sits before the closing quote and must be doubled, e.g. dir\ becomes
            // "dir\\".
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }

        // ============================================================
        // 　メソッド ：ExportDataTable
        // 　内容     ：DataTableの内容を引数fileNameのファイルに出力する
        // 　引数     ：version バージョン番号、table 出力データ、fileName 出力ファイル
        // 　戻り値   ：なし
        // ============================================================
        private void ExportDataTable(string version, DataTable table, string fileName)
        {
            // ParseDataFile must read with the same encoding.
            System.Text.Encoding utf8Encoding = System.Text.Encoding.GetEncoding("utf-8");

            // False means an existing file of this name is overwritten, not appended to.
            StreamWriter sw = new StreamWriter(fileName, false, utf8Encoding);
            try
            {
                // ※バージョン番号の書き込み
                string tempStr = version + "\r\n";
                sw.Write(tempStr);

                // ※列名（ヘッダ）の書き込み
                tempStr = "";
                // Each name is added with a leading comma, which Substring(1) strips, e.g. columns
                // id and name give ",id,name" and then "id,name".
                foreach (var column in table.Columns)
                {
                    DataColumn cTemp = (DataColumn)column;
                    tempStr = tempStr + "," + cTemp.ColumnName;
                }
                tempStr = tempStr + "\r\n";
                sw.Write(tempStr.Substring(1));

                // ※データ（行）の書き込み
                foreach (DataRow row in table.Rows)
                {
                    tempStr = "";
                    foreach (var column in table.Columns)
                    {
                        DataColumn cTemp = (DataColumn)column;
                        // DBNull turns into empty text through ToString, so nulls come back as
                        // empty strings on restore; dates and numbers are written in the current
                        // culture's default format.
                        tempStr = tempStr + "," + this.EncodeValue(row[cTemp.ColumnName].ToString());
                    }
                    tempStr = tempStr + "\r\n";
                    sw.Write(tempStr.Substring(1));
                }
            }
            catch (Exception ex)
            {
                // ※例外処理へは上位で
                throw ex;
            }
            finally
            {
                // Closing flushes the buffered text to disk; it also runs when writing fails.
                sw.Close();
            }
        }

        // ============================================================
        // 　メソッド ：ParseDataFile
        // 　内容     ：バックアップファイルをDataTableにロードする
        // 　　　　　　　　１行目の改行までがバージョン番号、
        // 　　　　　　　　２行目の改行までがDataTableの列名、
        // 　　　　　　　　３行目以降から行データ
        // 　引数     ：fileName バックアップファイル
        // 　戻り値   ：DataTable
        // ============================================================
        private DataTable ParseDataFile(string fileName)
        {
            StreamReader sr = null;
            DataTable dt = null;

            try
            {
                sr = new StreamReader(fileName, System.Text.Encoding.GetEncoding("utf-8"));
                // The first line is the version, read here only to move past it.
                string tempStr = sr.ReadLine();

                dt = new DataTable();

                //----------------------------
                // カラム
                //----------------------------

                // ※列名の行を読み込む
                tempStr = sr.ReadLine();
                char[] splitChar = { ',' };
                string[] tempStrArray = tempStr.Split(splitChar);

                for (int i = 0; i < tempStrArray.Length; i++)
                {
                    dt.Columns.Add(tempStrArray[i]);
                }

                //----------------------
                // データ
                //----------------------

                // ※以降、１行ずつ読み込む
                while ((tempStr = sr.ReadLine()) != null)
                {
                    // ※読み込んだ行をsplitCharを区切りに分割してstringの配列を作る
                    string[] recordStrings = tempStr.Split(splitChar);

                    // ※DataRow型のnewRowを作り、入力している
                    DataRow newRow = dt.NewRow();

                    // Fields fill columns by position; a line with fewer fields leaves the
                    // trailing columns DBNull, and an empty line gives one empty first field.
                    for (int i = 0; i < recordStrings.Length; i++)
                    {
                        newRow[i] = this.DecodeValue(recordStrings[i]);
                    }

                    dt.Rows.Add(newRow);
                }

                sr.Close();

                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                }
            }
        }

        // ============================================================
        // 　メソッド ：EncodeValue
        // 　内容     ：カンマなど可変文字をデータ用タグに変換する
        // 　引数     ：value
        // 　戻り値   ：変換文字列
        // ============================================================
        private string EncodeValue(string value)
        {
            // A comma or line break inside a value becomes its tag so the row stays one line that
            // can be split on commas; a value that already holds a tag text comes back as that
            // character when read.
            return value.Replace(",", Backup.REPLACE_VALUE_COMMA).Replace("\r", Backup.REPLACE_VALUE_CR).Replace("\n", Backup.REPLACE_VALUE_LF);
        }

        // ============================================================
        // 　メソッド ：DecodeValue
        // 　内容     ：データ用タグをカンマなど可変文字に変換する
        // 　引数     ：value
        // 　戻り値   ：変換文字列
        // ============================================================
        private string DecodeValue(string value)
        {
            // Undoes EncodeValue tag by tag, e.g. "a%%%COMMA%%%b" becomes "a,b" and
            // "x%%%CR%%%%%%LF%%%y" becomes x, CR, LF, y.
            return value.Replace(Backup.REPLACE_VALUE_COMMA, ",").Replace(Backup.REPLACE_VALUE_CR, "\r").Replace(Backup.REPLACE_VALUE_LF, "\n");
        }

        // ============================================================
        // 　メソッド ：GetDataFileVersion
        // 　内容     ：バックアップファイルのバージョンを取得する
        // 　引数     ：fileName バックアップファイル
        // 　戻り値   ：バージョン文字列
        // ============================================================
        private string GetDataFileVersion(string fileName)
        {
            StreamReader sr = null;
            string tempStr = "";
            try
            {
                sr = new StreamReader(fileName, System.Text.Encoding.GetEncoding("utf-8"));
                // Reads only the first line, the version written by ExportDataTable; an empty file
                // gives null.
                tempStr = sr.ReadLine();

                return tempStr;
            }
            catch (Exception ex)
            {
                // ※例外処理へは上位で
                throw ex;
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                }
            }
        }
        #endregion


    }
}
