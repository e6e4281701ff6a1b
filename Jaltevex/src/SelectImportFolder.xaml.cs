/*
 * Lets the user pick a folder of measurement log files and checks that it holds any before the
 * import page runs. InitMember sets the navigator's previous page to F5 when groups are enabled
 * and the import user type is "1", otherwise to F6, and sets its next page to F8. InitDisplay
 * shows the import user's name and starts the path at the desktop, and btnReference_Click replaces
 * the path with a folder chosen in the picker. The public IsExistFile lists the *.log files in
 * that folder and stores them in the ImportFiles application property, where SelectImportData
 * reads them.
 */
using System;
using Microsoft.WindowsAPICodePack.Dialogs;
using System.IO;
using System.Data;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Jalsara.Infrastructure.UI;

namespace Jaltevex
{
    public partial class SelectImportFolder : Page
    {
        private NavigatorWindow Navigator { get; set; }

        public SelectImportFolder()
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
        private void btnReference_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                using ( var ofDialog = new CommonOpenFileDialog { IsFolderPicker = true } )
                {
                    // The picker opens at the path currently in the text box, and the box changes
                    // only when the user confirms with OK.
                    ofDialog.InitialDirectory = this.txtFilePath.Text;

                    if (ofDialog.ShowDialog() == CommonFileDialogResult.Ok)
                    {
                        this.txtFilePath.Text = ofDialog.FileName;
                    }
                }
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

            // GetSystemInfoMasterGroupEnabled must return text that bool.Parse accepts, such as
            // "True"; ImportUserType matches only when it is the string "1".
            if ( bool.Parse( DBAccessor.GetSystemInfoMasterGroupEnabled() ) && "1".Equals(Application.Current.Properties["ImportUserType"]))
            {
                this.Navigator.PrevId = PageId.F5;
            }
            else
            {
                this.Navigator.PrevId = PageId.F6;
            }

            this.Navigator.NextId = PageId.F8;
            this.Navigator.IsAddition = true;
        }

        /// <summary>
        /// 画面描画
        /// </summary>
        private void InitDisplay()
        {
            this.Navigator.InitDisplay();
            this.Navigator.GuideContents = "取込対象フォルダを指定してください";

            this.Navigator.NextButtonLabel = "取込";

            //-----------------------------------
            // 取低成分分析装置から取込んだ利用者のIDを取得する
            //-----------------------------------
            string strMeasurer = string.Empty;
            string id = Application.Current.Properties["ImportUserId"].ToString();
            DataTable dt = DBAccessor.GetUserMstById(id);
            if (dt.Rows.Count >= 1)
            {
                strMeasurer = dt.Rows[0]["user_nm"].ToString();
            }

            this.lblMeasurer.Content = string.Format("利用者：{0}", strMeasurer);
            this.txtFilePath.Text = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
        }

        public bool IsExistFile()
        {
            // 検索対象フォルダから拡張子がlogのファイルのみ検索対象とする
            var ImportFiles = new List<string>( System.IO.Directory.GetFiles(this.txtFilePath.Text, "*.log") );

            if (ImportFiles.Count >= 1)
            {
                    // The property is set only when at least one file is found, so an empty folder
                    // leaves any earlier list in place.
                    Application.Current.Properties["ImportFiles"] = ImportFiles;

                return true;
            }
            else
            {
                Messages.Warning("処理対象となるファイルが見つかりませんでした。");
                return false;
            }
        }

        #endregion
    }
}
