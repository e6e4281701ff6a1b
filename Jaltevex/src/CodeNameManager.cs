/*
 * Converts between the display names and the codes used for a measured person's sex, and turns an
 * iRel code into the text shown beside a result.
 */
namespace Jaltevex
{
    /// <summary>
    /// コードと名称の変換を行います。
    /// </summary>
    public static class CodeNameManager
    {
        /// <summary>
        /// iRel の正常値
        /// </summary>
        private const string IREL_NORMAL_01 = "0x0";
        private const string IREL_NORMAL_02 = "0x00000";

        /// <summary>
        /// 低信頼性データの定型文
        /// </summary>
        private const string IREL_LOW_RELIABILITY = "低信頼性データ";

        /// <summary>
        /// 性別名称（Result.Sex）を性別コードに変換します。
        /// </summary>
        /// <param name="sexName">男性、女性、それ以外</param>
        /// <returns>1:男、2:女、0:不明</returns>
        public static string convertSexNameToCode(string sexName)
        {
            // A string switch matches no case for null or for any other text, so those fall
            // through to the None code.
            switch (sexName)
            {
                case "男性": return M_SEX.SexCd.Man.ToString();
                case "女性": return M_SEX.SexCd.Woman.ToString();
            }
            return M_SEX.SexCd.None.ToString();
        }

        /// <summary>
        /// iRel コードを表示用の定型文に変換します。
        /// </summary>
        /// <param name="iRel">iRel コード</param>
        /// <returns>正常値は空文字、それ以外は低信頼性の定型文</returns>
        public static string convertIRelCodeToName(string iRel)
        {
            // The comparison is exact and case-sensitive. Any other spelling, such as "0x00" or
            // "0X0", and null all count as low reliability.
            if (IREL_NORMAL_01.Equals(iRel) || IREL_NORMAL_02.Equals(iRel))
            {
                return string.Empty;
            }
            return IREL_LOW_RELIABILITY;
        }
    }
}
