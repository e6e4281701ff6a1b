/*
 * Holds lowercase column-name strings for result and user data as compile-time constants, so
 * queries and row lookups share one spelling. Several values, such as result_id and hgb, repeat
 * constants in T_RESULT.ColName, so a column rename must change both places.
 */
namespace Jaltevex
{
	/// <summary>
	/// 项目名を使用します
	/// 
	/// ■テーブル名を使用時にエラーになる
	/// テーブルにlower文が適応されてしまうと、
	/// 大文字の列が反応しないので、テーブルの影響も考慮して、テーブル名を定数化する
	/// </summary>
	public static class COLUMN_NAME
	{
        public const string RESULT_ID = "result_id";

        public const string USER_ID = "user_id";

        /// <summary>
        /// The value is "user_nm", not "user_name", matching M_USER.ColName.USER_NM.
        /// </summary>
        public const string USER_NAME = "user_nm";

        public const string SEX_CD = "sex_cd";

        public const string SEX_NAME = "sex_nm";

        /// <summary>
        /// Kept apart from SEX_CD: sex_cd is a column of m_user, while sex_cd_astrim is a column of
        /// t_result.
        /// </summary>
        public const string SEX_CD_ASTRIM = "sex_cd_astrim";

        public const string SEX_NAME_ASTRIM = "sex_nm_astrim";

        public const string MEASUREMENT_TIME = "measurement_time";

        public const string MEASUREMENT_ID = "measurement_id";

        public const string HGB = "hgb";

        public const string VOI = "voi";

        public const string WIDTH = "width";

        public const string FINGER_TEMPERATURE = "finger_temperature";

        public const string IREL = "irel";

        public const string IMAGE = "image";

        public const string IMAGE_FLG = "image_flg";

        public const string IMAGE_FILE_NAME = "image_file_name";

        public const string CHECK_FLG = "check_flg";
        
        public const string IREL_FLG = "irel_flg";

        public const string IREL_MESSAGE = "irel_message";

        public const string STATUS = "status";

        public const string USER = "user";
    }
}
