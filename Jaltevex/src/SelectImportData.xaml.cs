/*
 * Shows the measurement result files found earlier, one grid row each, lets the user tick which to
 * import, and writes the ticked rows to the database. InitMember reads the file list from the
 * ImportFiles application property, parses each file through Result into the DataSource table,
 * binds its DefaultView to grdList and clears every check. The select-all, select-none and
 * date-range buttons only change the check_flg column of DataSource, and the grid shows the change
 * through the binding. The public InsertRecords then walks the same table and calls
 * DBAccessor.SetResult for each checked row, reading the image file from disk where image_flg is
 * "1".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media.Animation;
using System.IO.IsolatedStorage;
using Microsoft.Win32;
using System.Text;
using System.IO;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Jalsara.Infrastructure.UI;

namespace Jaltevex
{
    public partial class SelectImportData : Page
    {
        private NavigatorWindow Navigator { get; set; }

        /// <summary>
        /// One row per imported file, built by ImportResultFile; every column except image holds
        /// text, so check_flg stores "True" or "False" and the numbers are kept as formatted
        /// strings.
        /// </summary>
        private DataTable DataSource { get; set; }

        /// <summary>
        /// Grid size for a page of Const.PageWidth by Const.PageHeight; Page_SizeChanged adds the
        /// page's growth to these values.
        /// </summary>
        private const int GridWidth = 660;
        private const int GridHeight = 230;

        public SelectImportData()
        {
            InitializeComponent();

            try
            {
                this.InitMember();
                this.InitDisplay();
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        #region イベント
        private void btnSelectAll_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                CheckedChange( true );
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        private void btnSelectNone_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                CheckedChange( false );
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        private void btnSelectRange_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Range selection stops at the first failed check in ValidateParameter, which has
                // already shown its warning.
                if (!this.ValidateParameter())
                {
                    return;
                }

                // All checks are cleared first, so after this handler only the rows inside the
                // range are checked.
                this.btnSelectNone_Click(sender, e);

                string from = this.dtRangeFr.SelectedDate.Value.ToString( "yyyyMMdd" ) + "000000";
                string to = this.dtRangeTo.SelectedDate.Value.ToString( "yyyyMMdd" ) + "999999";

                DataView view = new DataView( DataSource );
                // measurement_time is a string column, so RowFilter compares text; a value that
                // begins with a date in the range followed by six more digits falls between the
                // bounds, and the end day counts in full.
                view.RowFilter = string.Format( "'" + from + "' <= " + "measurement_time" + " AND " + "measurement_time" + " <= '" + to + "'" );
                foreach( DataRowView dr in view )
                {
                    // Writing through the DataRowView changes the row in DataSource, so both the
                    // grid and InsertRecords see the check.
                    dr["check_flg"] = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }


        /// <summary>
        /// 画面のサイズ変更に合わせてデータグリッドのサイズを変更する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Page_SizeChanged(object sender, RoutedEventArgs e)
        {
            try
            {
                if (!this.IsInitialized)
                    return;

                // A page 100 pixels wider and 50 shorter than Const.PageWidth and Const.PageHeight
                // gives a grid of 660 + 100 = 760 by 230 - 50 = 180.
                double widthDif = this.ActualWidth - Const.PageWidth;
                double heightDif = this.ActualHeight - Const.PageHeight;

                // Math.Max keeps a size at 0 when the page shrinks by more than the grid's base
                // size.
                this.grdList.Width = Math.Max(GridWidth + widthDif, 0);
                this.grdList.Height = Math.Max(GridHeight + heightDif, 0);
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Selects the first grid row once the page has loaded.
                this.grdList.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }
        #endregion

        #region ビジネスメソッド
        /// <summary>
        /// 初期化
        /// </summary>
        private void InitMember()
        {
            this.Navigator = Application.Current.Windows[1] as NavigatorWindow;

            // The navigation targets are set before the files are read, so they still hold if
            // loading the files throws.
            this.Navigator.PrevId = PageId.F7;
            this.Navigator.NextId = PageId.F1;

            // The range defaults to the seven days up to now; the time part is dropped when
            // btnSelectRange_Click formats the dates as yyyyMMdd.
            this.dtRangeFr.SelectedDate = DateTime.Now.AddDays(-7);
            this.dtRangeTo.SelectedDate = DateTime.Now;

            this.DataSource = ImportResultFile();
            this.grdList.ItemsSource = DataSource.DefaultView;
            // Null sender and args are enough because btnSelectNone_Click uses neither; every row
            // gets check_flg False.
            btnSelectNone_Click( null, null );

            this.Navigator.IsAddition = true;
        }

        /// <summary>
        /// 画面描画
        /// </summary>
        private void InitDisplay()
        {
            this.Navigator.InitDisplay();
            this.Navigator.GuideContents = "取込対象データを指定してください";

            this.Navigator.NextButtonLabel = "登録";

            //-----------------------------------
            // 取低成分分析装置から取込んだ利用者のIDを取得する
            //-----------------------------------
            string strMeasurer = string.Empty;
            // ImportUserId must already be set; if it is absent, ToString throws, the
            // constructor's catch shows the dialog, and the label is left unchanged.
            string id = Application.Current.Properties["ImportUserId"].ToString();
            DataTable dt = DBAccessor.GetUserMstById(id);
            // An unknown id leaves the name blank, so the label shows only its prefix.
            if (dt.Rows.Count >= 1)
            {
                strMeasurer = dt.Rows[0]["user_nm"].ToString();
            }

            this.lblMeasure.Content = string.Format("利用者：{0}", strMeasurer);
        }

        /// <summary>
        /// Sets check_flg on every row; because the column is text, the bool is stored as "True" or
        /// "False".
        /// </summary>
        private void CheckedChange( bool pChecked )
        {
            foreach( DataRow dr in DataSource.Rows )
            {
                dr["check_flg"] = pChecked;
            }
        }

        #region データファイル読込
        /// <summary>
        ///  取込対象ファイルを読み込みDataTableを出力する
        /// </summary>
        /// <returns></returns>
        private DataTable ImportResultFile()
        {
            // Columns come from CreateEmptyDataTable, and one row is added per file in list order.
            DataTable dt = CreateEmptyDataTable();

            // This is the list that IsExistFile stores; if the property is missing or is not a
            // List<string>, the foreach throws and the rethrow below sends the exception to the
            // constructor.
            var ImportFiles = Application.Current.Properties["ImportFiles"] as List<string>;

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                foreach (var file in ImportFiles)
                {
                    string line;
                    // The image path takes characters 1 to 4 of the file name, skipping the first,
                    // and adds H1.raw in the same folder: A1234B.log maps to 1234H1.raw. A name
                    // shorter than five characters without its extension makes Substring throw.
                    string imageFilePath = Path.GetDirectoryName(file) + "\\" +
                                           Path.GetFileNameWithoutExtension(file).Substring(1, 4) + "H1.raw";

                    // Code page 932 is Shift_JIS; the whole file is read and handed to
                    // Result.Parse as one string.
                    using (StreamReader sr = new StreamReader(file, Encoding.GetEncoding(932)))
                    {
                        //対象ファイルをまるごと読み込む
                        line = sr.ReadToEnd();
                        Result result = new Result();

                        //呼び出し先でデータを解析してもらう
                        result.Parse(line);

                        //解析したデータをテーブルに整理していく
                        var row = dt.NewRow();
                        row["check_flg"] = false;
                        row["user_id"] = Application.Current.Properties["ImportUserId"].ToString();
                        row["measurement_time"] = result.MeasurementTime;
                        row["measurement_id"] = result.MeasurementId;
                        // Values are stored as text at fixed precision: hgb to one decimal, voi as
                        // a whole number, width and finger_temperature to two decimals;
                        // InsertRecords turns them back into numbers with double.Parse under the
                        // same culture.
                        row["hgb"] = result.Hgb.ToString("0.0");
                        row["voi"] = result.Voi.ToString("0");
                        row["width"] = result.Width.ToString("0.00");
                        row["sex_cd_astrim"] = CodeNameManager.convertSexNameToCode(result.Sex);
                        row["sex_nm_astrim"] = result.Sex;
                        row["finger_temperature"] = result.FingerTemperature.ToString("0.00");
                        // image_flg is "1" only when the raw file exists at load time; the path is
                        // kept either way.
                        row["image_flg"] = existImageFile(imageFilePath);
                        row["image_file_name"] = imageFilePath;

                        row["irel"] = result.IRel;
                        // An irel of exactly "0x0" or "0x00000" sets irel_flg to "0"; any other
                        // text, including other spellings of zero, gives "1".
                        if ("0x0".Equals(result.IRel) || "0x00000".Equals(result.IRel))
                        {
                            row["irel_flg"] = "0";
                        }
                        else
                        {
                            row["irel_flg"] = "1";
                        }
                        dt.Rows.Add(row);
                    }
                }

                Mouse.OverrideCursor = Cursors.Arrow;
                return dt;
            }
            catch (Exception)
            {
                // Rethrows unchanged; the finally still restores the arrow cursor, and the
                // constructor's catch shows the dialog.
                throw;
            }
            finally
            {
                Mouse.OverrideCursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// 外形的なレイアウトを作成する
        /// </summary>
        /// <returns>もぬけの殻のDataTable</returns>
        private DataTable CreateEmptyDataTable()
        {
            // Columns added without a type are strings and only image is byte[]; ImportResultFile
            // leaves result_id, image and irel_message empty.
            DataTable dt = new DataTable();

            dt.Columns.Add("check_flg");
            dt.Columns.Add("result_id");
            dt.Columns.Add("user_id");
            dt.Columns.Add("measurement_time");
            dt.Columns.Add("measurement_id");
            dt.Columns.Add("hgb");
            dt.Columns.Add("voi");
            dt.Columns.Add("width");
            dt.Columns.Add("finger_temperature");
            dt.Columns.Add("sex_cd_astrim");
            dt.Columns.Add("sex_nm_astrim");
            dt.Columns.Add("image", System.Type.GetType("System.Byte[]"));
            dt.Columns.Add("image_flg");
            dt.Columns.Add("image_file_name");

            dt.Columns.Add("irel");
            dt.Columns.Add("irel_flg");
            dt.Columns.Add("irel_message");
            return dt;
        }
        #endregion

        #region 取込み処理
        /// <summary>
        /// 範囲選択の開始日・終了日の入力チェック
        /// </summary>
        /// <returns></returns>
        private bool ValidateParameter()
        {
            // Checks run in order (start, end, then the two dates compared), and the first failure
            // shows its warning and returns false; equal start and end dates pass.
            if ( this.dtRangeFr.Text == null || "".Equals( this.dtRangeFr.Text ) )
            {
                Messages.Warning( "開始日を指定して下さい。" );
                return false;
            }

            if ( this.dtRangeTo.Text == null || "".Equals( this.dtRangeTo.Text ) )
            {
                Messages.Warning( "終了日を指定して下さい。" );
                return false;
            }

            if ( this.dtRangeFr.SelectedDate > this.dtRangeTo.SelectedDate )
            {
                Messages.Warning( "終了日が開始日よりも古い日付となっています。" );
                return false;
            }

            return true;
        }


        /// <summary>
        /// Returns true only after the write loop finishes without an exception; it returns false
        /// when nothing is checked, when the answer is not Yes, or when a write throws.
        /// </summary>
        public bool InsertRecords()
        {
            bool result = false;

            //-----------------------------------
            // 1つもチェックされていない場合はワーニングメッセージを送りメソッドを抜ける
            //-----------------------------------
            bool isFlg = false;
            foreach( DataRow row in DataSource.Rows )
            {
                // bool.Parse reads the "True" or "False" text that the check column holds.
                if( bool.Parse( row[ "check_flg" ].ToString() ) )
                {
                    isFlg = true;
                    break;
                }
            }

            if ( ! isFlg )
            {
                Messages.Information("取込データを選択して下さい。", MessageBoxButton.OK);
                return result;
            }

            //Yes NOの選択判断
            var val = Messages.Information( "選択されたデータの取込を行います。\r\nよろしいですか？", MessageBoxButton.YesNo);
            if (val != MessageBoxResult.Yes)
            {
                return result;
            }

        　　//-----------------------------------
            // ここから先は取込処理
            //-----------------------------------
            DateTime dt = DateTime.Now;
            bool isArrival = false;
            // UserId is read before the try, so a missing property throws to the caller instead of
            // showing the dialog; its value is passed as the last argument of every SetResult
            // call.
            string id = Application.Current.Properties["UserId"].ToString();

            try
            {
                Mouse.OverrideCursor = Cursors.Wait;

                foreach( DataRow dr in DataSource.Rows )
                {
                    if( bool.Parse( dr[ "check_flg" ].ToString() ) )
                    {
                        // 写真(JPEG形式)の取込みは、Canvasを介した描画をStreamに流して行っているが、
                        // このメソッドはSTAモードを推奨する(ダイアログで指定する必要あり)ので、画像イメージファイルを直接格納
                        byte[] fileArray;
                        // Image bytes are read only for rows whose image_flg is "1"; other rows
                        // pass null.
                        if ( dr[ "image_flg" ].ToString() == "1" )
                        {
                            fileArray = AstrimFIT.FileToArray(dr["image_file_name"].ToString());
                        }
                        else
                        {
                            fileArray = null;
                        }

                        // Rows are written one call at a time; if one call throws, the rows before
                        // it stay written and the rest are skipped.
                        DBAccessor.SetResult("",
                                             dr["user_id"].ToString(),
                                             dr["measurement_time"].ToString(),
                                             dr["measurement_id"].ToString(),
                                             double.Parse(dr["hgb"].ToString()),
                                             double.Parse(dr["voi"].ToString()),
                                             double.Parse(dr["width"].ToString()),
                                             double.Parse(dr["finger_temperature"].ToString()),
                                             dr["sex_cd_astrim"].ToString(),
                                             dr["irel"].ToString(),
                                             fileArray,
                                             id);
                        isArrival = true;
                    }
                }

                Mouse.OverrideCursor = Cursors.Arrow;
                // At least one row was checked, so isArrival is true here whenever the loop has
                // written a row.
                if ( isArrival )
                {
                    Messages.Information( "データの取込が完了しました。", MessageBoxButton.OK );
                }
                result = true;
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show( "処理中に例外が発生しました。", ex );
            }
            finally
            {
                Mouse.OverrideCursor = Cursors.Arrow;
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Returns "1" or "0" as text, matching the string column image_flg.
        /// </summary>
        private string existImageFile(string fileName)
        {
            return System.IO.File.Exists(fileName) == true ? "1" : "0";
        }
        #endregion
    }
}
