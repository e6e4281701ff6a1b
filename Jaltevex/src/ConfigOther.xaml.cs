/*
 * Loads the aggregation target, maximum view count and per-sex Hgb and Voi reference values from
 * DBAccessor into two radio-button panels and four text boxes, keeping each loaded value in a base
 * field. On losing focus, the reference text boxes are trimmed and blanked unless their text
 * parses as a number. The public UpdateDb asks for confirmation, compares the current selections
 * and texts with the base fields, and writes only the settings that differ. The constructor
 * obtains the NavigatorWindow before filling the display, and any exception there is shown in an
 * exception dialog.
 */
namespace Jaltevex
{
    using System;
    using System.Windows.Controls;

    /// <summary>
    /// その他の設定
    /// </summary>
    public partial class ConfigOther : Page
    {
        #region Private Fields

        /// <summary>
        /// Values as loaded in InitDisplay; UpdateDb compares the screen against them to decide
        /// which settings to write, so assigning them anywhere else changes what counts as a
        /// change.
        /// </summary>
        private string baseAverage;
        private string baseViewMax;

        /// <summary>
        /// Reference values loaded for sex codes "1" and "2"; UpdateDb compares them with the text
        /// boxes by exact string equality.
        /// </summary>
        private string baseMaleHgb;
        private string baseMaleVoi;
        private string baseFemaleHgb;
        private string baseFemaleVoi;

        #endregion Private Fields
        #region Private Properties

        /// <summary>
        /// Set in InitMember and used by InitDisplay, which is why the constructor calls InitMember
        /// first.
        /// </summary>
        private NavigatorWindow Navigator { get; set; }

        #endregion Private Properties
        #region Construct

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public ConfigOther()
        {
            InitializeComponent();

            // Both steps touch named XAML controls and the navigator, so they must run after
            // InitializeComponent.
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

        #endregion Construct
        #region Event Methods

        /// <summary>
        /// 平均値設定
        /// </summary>
        private void rdoViewMax_Checked(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                // Checked can be raised while the XAML loader applies initial IsChecked values,
                // before IsInitialized is true; those calls return here.
                if (!this.IsInitialized) { return; }

                var radioButton = sender as Jalsara.Infrastructure.UI.JalsaraRadioButton;
                // Takes the last two characters of the button name; a name shorter than two
                // characters throws, and the catch shows the dialog.
                var item = radioButton.Name.Substring(radioButton.Name.Length - 2, 2);
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 基準値(Hgb)フォーカスアウト
        /// </summary>
        private void txtHgb_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                var textBox = sender as Jalsara.Infrastructure.UI.JalsaraTextBox;
                // Reads the last character of the box name as a digit, for example txtHgb2 gives
                // 2; a name not ending in a digit throws FormatException, reported by the catch.
                var i = Int32.Parse(textBox.Name.Substring(textBox.Name.Length - 1, 1));
                Double d;
                var text = textBox.Text.Trim();
                // Text that is not a number is cleared rather than kept, for example " 12.5 "
                // becomes "12.5" and "abc" becomes empty; TryParse uses the current culture.
                if (!Double.TryParse(text, out d))
                {
                    text = string.Empty;
                }
                textBox.Text = text;
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        /// <summary>
        /// 基準値(Voi)フォーカスアウト
        /// </summary>
        private void txtVoi_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                var textBox = sender as Jalsara.Infrastructure.UI.JalsaraTextBox;
                var i = Int32.Parse(textBox.Name.Substring(textBox.Name.Length - 1, 1));
                Double d;
                var text = textBox.Text.Trim();
                // The Voi boxes follow the same trim-or-clear rule as the Hgb boxes.
                if (!Double.TryParse(text, out d))
                {
                    text = string.Empty;
                }
                textBox.Text = text;
            }
            catch (Exception ex)
            {
                ExceptionDialog.Show("処理中に例外が発生しました。", ex);
            }
        }

        #endregion Event Methods
        #region Private Methods

        /// <summary>
        /// If Windows[1] is not a NavigatorWindow, the as-cast yields null and the next use of
        /// Navigator throws, which the constructor catches.
        /// </summary>
        private void InitMember()
        {
            //ナビゲータ取得
            this.Navigator = System.Windows.Application.Current.Windows[1] as NavigatorWindow;
            //ページ遷移
            Navigator.PrevId = PageId.F1;
            Navigator.NextId = PageId.F1;
            //利用者ページからの遷移かどうか
            Navigator.IsAddition = true;
        }

        private void InitDisplay()
        {
            //ナビゲータ
            this.Navigator.InitDisplay();
            //ガイド
            this.Navigator.GuideContents = "その他の設定を行います";
            this.Navigator.NextButtonLabel = "登録";

            //集計対象
            baseAverage = DBAccessor.GetSystemInfoMasterAverage();

            System.Windows.Controls.RadioButton radioButton;
            foreach (Object o in this.stpPanel01.Children)
            {
                // The cast assumes every child of the panel is a RadioButton; any other child
                // throws InvalidCastException.
                radioButton = (System.Windows.Controls.RadioButton)o;

                // The radio button Tag holds the stored value; a button is checked only when its
                // Tag is a string equal to the loaded value, so if none match, all buttons end up
                // unchecked.
                if (baseAverage.Equals(radioButton.Tag))
                {
                    radioButton.IsChecked = true;
                }
                else
                {
                    radioButton.IsChecked = false;
                }
            }

            //閲覧最大件数
            baseViewMax = DBAccessor.GetSystemInfoMasterViewMax();

            foreach (Object o in this.stpPanel02.Children)
            {
                radioButton = (System.Windows.Controls.RadioButton)o;

                if (baseViewMax.Equals(radioButton.Tag))
                {
                    radioButton.IsChecked = true;
                }
                else
                {
                    radioButton.IsChecked = false;
                }
            }

            //基準値(Hgb)
            baseMaleHgb = DBAccessor.GetSexMasterHgb("1");
            // Sex code "1" fills the boxes ending in 1 and code "2" those ending in 2, matching
            // the codes UpdateDb writes back.
            txtHgb1.Text = baseMaleHgb;

            //基準値(Voi)
            baseMaleVoi = DBAccessor.GetSexMasterVoi("1");
            txtVoi1.Text = baseMaleVoi;

            //基準値(Hgb)
            baseFemaleHgb = DBAccessor.GetSexMasterHgb("2");
            txtHgb2.Text = baseFemaleHgb;

            //基準値(Voi)
            baseFemaleVoi = DBAccessor.GetSexMasterVoi("2");
            txtVoi2.Text = baseFemaleVoi;
        }

        /// <summary>
        /// 設定情報を更新
        /// </summary>
        /// <returns>通常：true、更新なし：false</returns>
        public bool UpdateDb()
        {
            // Becomes true as soon as any one setting is written.
            bool bRet = false;

            //確認メッセージダイアログ
            var dr = Messages.Information(
                "設定情報の更新を行います。\r\nよろしいですか？",
                System.Windows.MessageBoxButton.YesNo);
            // Any result other than No carries on with the update.
            if (dr == System.Windows.MessageBoxResult.No) return false;

            // UpdateDb has no catch, so a missing UserId property throws to the caller.
            string userId = System.Windows.Application.Current.Properties["UserId"].ToString();

            //基準範囲集計対象
            var average = "";

            foreach (Object o in this.stpPanel01.Children)
            {
                var b = (System.Windows.Controls.RadioButton)o;
                // The first checked button's Tag is taken; if none is checked, average stays empty
                // and is written unless the loaded value was also empty.
                if (b.IsChecked.Value)
                {
                    average = b.Tag.ToString(); break;
                }
            }

            //閲覧最大件数
            var viewMax = "";
            foreach (Object o in this.stpPanel02.Children)
            {
                var b = (System.Windows.Controls.RadioButton)o;
                if (b.IsChecked.Value)
                {
                    viewMax = b.Tag.ToString(); break;
                }
            }

            //基準範囲集計対象
            if (!average.Equals(this.baseAverage))
            {
                DBAccessor.UpdateSystemInfoMasterAverage(average, userId);
                bRet = true;
            }
            //閲覧最大件数
            if (!viewMax.Equals(this.baseViewMax))
            {
                DBAccessor.UpdateSystemInfoMasterViewMax(viewMax, userId);
                bRet = true;
            }
            //基準値(Hgb,Voi)
            if (!this.txtHgb1.Text.Equals(this.baseMaleHgb) || !this.txtVoi1.Text.Equals(this.baseMaleVoi))
            {
                DBAccessor.UpdateSexMaster("1", this.txtHgb1.Text, this.txtVoi1.Text, userId);
                bRet = true;
            }
            //基準値(Hgb,Voi)
            if (!this.txtHgb2.Text.Equals(this.baseFemaleHgb) || !this.txtVoi2.Text.Equals(this.baseFemaleVoi))
            {
                DBAccessor.UpdateSexMaster("2", this.txtHgb2.Text, this.txtVoi2.Text, userId);
                bRet = true;
            }

            // Chooses the completion or no-change message; the method returns true only when at
            // least one write happened.
            if (bRet)
            {
                //完了メッセージダイアログ
                Messages.Information(
                    "設定情報の更新を行いました。",
                    System.Windows.MessageBoxButton.OK);
            }
            else
            {
                //確認メッセージダイアログ
                Messages.Information(
                    "変更はありません。",
                    System.Windows.MessageBoxButton.OK);
            }

            return bRet;
        }

        #endregion Private Methods
    }
}
