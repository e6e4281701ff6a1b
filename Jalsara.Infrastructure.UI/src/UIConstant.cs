/*
 * Regex patterns that JalsaraTextBoxGridColumn selects by UIEnum.InputType. Each is anchored with
 * ^ and $ and uses +, so a string matches only when every character is in the allowed set.
 */
namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// The fields are static readonly, so each pattern is fixed once the type is initialized. The
    /// HalfKatakana, FullHiragana, FullKataKana, HalfAlphabetNumeric and HalfAlphabetNumericAndMark
    /// strings are identical to the defaults in the matching JalsaraTextBox classes.
    /// </summary>
    public class UIConstant
    {
        // テレフォン番号
        public static readonly string PatternTelephone = @"^[0-9-]+$";

        // 半角数字
        public static readonly string PatternHalfNumeric = @"^[0-9]+$";

        // 半角数字・記号
        public static readonly string PatternHalfNumericAndMark = @"^[0-9.-]+$";

        // 半角英数字
        public static readonly string PatternHalfAlphabetNumeric = @"^[0-9A-Za-z]+$";

        // 半角英数字・ハイフン
        public static readonly string PatternHalfAlphabetNumericAndHyphen = @"^[0-9A-Za-z-]+$";

        // 半角カタカナ
        public static readonly string PatternHalfKatakana = @"^[ｦ-ﾟ ]+$";

        // 全角ひらがな
        public static readonly string PatternFullHiragana = @"^[ぁ-ん]+$";

        // 全角カタカナ
        public static readonly string PatternFullKataKana = @"^[ァ-ヴー]+$";

        // 半角英数字記号（アスキー）
        public static readonly string PatternHalfAlphabetNumericAndMark = @"^[a-zA-Z0-9!-/:-@¥[-`{-~]+$";

        // 半角英数、（Excelカラム）
        public static readonly string PatternExcelCell = @"^[0-9A-Z,]+$";
    }
}
