/*
 * Attaches a bool property to JalsaraTextBox that, while true, filters keystrokes so the box takes
 * a number with at most three digits before one decimal point. Changing the property runs
 * OnAllowInputOnlyNumericPropertyChanged, which detaches TextBox_PreviewKeyDown and reattaches it
 * only for true. That handler rejects keys outside ValidateKey's list, lets IsControlKey's editing
 * keys past the length limit, and applies the digit and period rules to the current Text.
 */
namespace Jaltevex.Behavior {
    using System;
    using System.Linq;
    using Jalsara.Infrastructure.UI;
    using System.Windows.Input;
    using System.Windows;
    using System.Windows.Controls;



    /// <summary>
    /// TextBoxコントロールを拡張するビヘイビアクラスです。
    /// </summary>
    public static class JalsaraTextBoxBehavior {

        /// <summary>
        /// 数字のみ入力を制御する依存関係プロパティです。
        /// </summary>
        public static readonly DependencyProperty AllowInputOnlyNumericProperty =
                                            DependencyProperty.RegisterAttached(
                                            "AllowInputOnlyNumeric",
                                            typeof(bool),
                                            typeof(JalsaraTextBoxBehavior),
                                            new UIPropertyMetadata(false, OnAllowInputOnlyNumericPropertyChanged));

        /// <summary>
        /// 数字のみ入力を許可するかどうかを取得します。
        /// </summary>
        [AttachedPropertyBrowsableForType(typeof(JalsaraTextBox))]
        public static bool GetAllowInputOnlyNumericProperty(DependencyObject obj) {
            return (bool)obj.GetValue(AllowInputOnlyNumericProperty);
        }
        /// <summary>
        /// 数字のみ入力を許可するかどうかを設定します。
        /// </summary>
        [AttachedPropertyBrowsableForType(typeof(JalsaraTextBox))]
        public static void SetAllowInputOnlyNumericProperty(DependencyObject obj, bool value) {
            // A value that differs from the current one triggers
            // OnAllowInputOnlyNumericPropertyChanged through the registered metadata.
            obj.SetValue(AllowInputOnlyNumericProperty, value);
        }

        /// <summary>
        /// プロパティ値を変更されたときの処理を行います。
        /// </summary>
        /// <param name="dpObj">依存関係プロパティを持つオブジェクト</param>
        /// <param name="e">プロパティ値を変更するときに使用されるイベントデータ</param>
        private static void OnAllowInputOnlyNumericPropertyChanged(DependencyObject dpObj, DependencyPropertyChangedEventArgs e) {
            // Only JalsaraTextBox targets are wired; setting the property on any other object has no
            // effect.
            JalsaraTextBox Target = dpObj as JalsaraTextBox;
            if (Target == null) {
                return;
            }

            // Removing first keeps at most one subscription per box; removing a handler that is
            // not attached does nothing, so false simply leaves it off.
            Target.PreviewKeyDown -= TextBox_PreviewKeyDown;
            if ((bool)e.NewValue) {
                Target.PreviewKeyDown += TextBox_PreviewKeyDown;
            }
        }


        /// <summary>
        ///  遅延率専用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void TextBox_PreviewKeyDown(object sender, KeyEventArgs e) {

            // The cast assumes the sender is a TextBox, and the handler is attached only to
            // JalsaraTextBox instances.
            TextBox target = (TextBox)sender;
            // Text still holds the content before this key, because PreviewKeyDown runs ahead of
            // text input.
            var tmp = target.Text;

            // 処理制御
            if (!ValidateKey(e.Key)) {
                //（数値以外は入力不可）
                e.Handled = true;
            } else {
                // 小数点位置を取得 （範囲式）
                int periodIndex = tmp.LastIndexOf(".");

                // 整数部3桁まで入力可(999や999.の後は入力制御)
                if (!IsControlKey(e.Key) &&
                     ((periodIndex < 0 && tmp.Length == 3)  ||
                     (periodIndex == 3))) {

                    // With text such as "123" or a period at index 3, every non-editing key is
                    // refused, including digits and the period; digits after the period are not
                    // limited, so "12.3456" still accepts more.
                    e.Handled = true;
                }
                //（小数点は先頭では入力不可、1回のみ入力可能）
                else if ((((e.Key == Key.OemPeriod || e.Key == Key.Decimal) && (tmp.Length == 0 || tmp.Contains(".")))))
                {
                    // The period is refused on empty text or once Text already holds one, so ".5"
                    // and "1.2.3" cannot be typed; the main-row and numeric-pad period keys are
                    // treated alike.
                    e.Handled = true;
                } else e.Handled = false;
            }
        }

        /// <summary>
        ///  遅延率用のKEYドメイン
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        private static bool ValidateKey(Key key) {
            // Both digit rows, both period keys, Tab and the editing keys are allowed; the caller
            // marks anything else, such as Enter or Home, as handled.
            Key[] validKeys = new Key[]{
                                     Key.D0, Key.D1, Key.D2, Key.D3, Key.D4, Key.D5, Key.D6, Key.D7, Key.D8, Key.D9,
                                     Key.NumPad0, Key.NumPad1, Key.NumPad2, Key.NumPad3, Key.NumPad4, Key.NumPad5, Key.NumPad6, Key.NumPad7, Key.NumPad8, Key.NumPad9,
                                     Key.Tab,    //TAB
                                     Key.OemPeriod, //小数点
                                     Key.Back, Key.Delete, Key.Left, Key.Right,//更新系
                                     Key.Decimal,
                                 };

            if (Array.IndexOf(validKeys, key) >= 0) {
                return true;
            } else {
                return false;
            }        
        }

        /// <summary>
        ///  コントロールキーおよび編集キー用
        /// </summary>
        /// <param name="key"></param>
        /// <returns>true:コントロールキー/false:数字キー・小数点</returns>
        private static bool IsControlKey(Key key) {
            // These are exactly the non-character keys in ValidateKey's list, which is why they
            // stay usable once the three-digit limit is reached.
            if (key == Key.Left || key == Key.Right ||
                key == Key.Delete || key == Key.Back ||
                key == Key.Tab) {
                return true;
            } else {
                return false;
            }
        }

    }

}
