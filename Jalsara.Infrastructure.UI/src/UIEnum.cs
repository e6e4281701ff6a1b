/*
 * Holds the InputType enum, which JalsaraTextBoxGridColumn switches on to choose IME settings and
 * a UIConstant pattern.
 */
namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// The values start at 1, so default(InputType), which is 0, names no member and falls to the
    /// default branches in JalsaraTextBoxGridColumn.
    /// </summary>
    public class UIEnum
    {
        /// <summary>
        /// 入力種類
        /// </summary>
        public enum InputType
        {
            // すべて
            All = 1,

            // TEL
            Telephone = 2,

            // 半角数字
            HalfNumeric = 3,

            // 半角数字・記号
            HalfNumericAndMark = 4,

            // 半角英数字
            HalfAlphabetNumeric = 5,

            // 半角英数字・ハイフン
            HalfAlphabetNumericAndHyphen = 6,

            // 半角カタカナ
            HalfKatakana = 7,

            // 全角ひらがな
            FullHiragana = 8,

            // 全角カタカナ
            FullKatakana = 9,

            // 半角英数字記号
            HalfAlphabetNumericAndMark = 10,

            // Excelのカラム
            ExcelCell = 11
        }
    }
}
