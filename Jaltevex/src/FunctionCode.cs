using System;

namespace Jaltevex
{
    /// <summary>
    /// システムの定数クラス
    /// </summary>
    public static class Const
    {
        /// <summary>
        /// 他プログラム引数用キーデータをまとめたクラスです。
        /// （他プログラムが起動した場合に引数を使用する。）
        /// </summary>
        public static class Parameter
        {
            /// <summary> グループNo </summary>
            public const string GroupNo = "GroupNo";
            /// <summary> ユーザID </summary>
            public const string UserId = "UserId";
            /// <summary> 測定結果情報 </summary>
            public const string MeasureResult = "MeasureResult";
            /// <summary> 測定結果情報(画像あり) </summary>
            public const string MeasureResultImage = "MeasureResultImage";
            /// <summary> 最新結果閲覧画面  </summary>
            public const string LatestResult = "LatestResult";
            /// <summary> 取込ユーザの所属グループNo </summary>
            public const string ImportGroupNo = "ImportGroupNo";
            /// <summary> 取込ユーザのユーザID </summary>
            public const string ImportUserId = "ImportUserId";
            /// <summary> 取込ユーザの利用者区分 </summary>
            public const string ImportUserType = "ImportUserType";
            /// <summary> 取込対象のファイルパス </summary>
            public const string ImportFiles = "ImportFiles";
        }

        /// <summary>
        /// 行状態の定数
        /// </summary>
        public static class RowStatus
        {
            /// <summary> 0:新規・更新を行わない </summary>
            public const string NONE = "0";
            /// <summary> 1:新規 </summary>
            public const string ADD = "1";
            /// <summary> 2:更新 </summary>
            public const string MOD = "2";
            /// <summary> 3:削除 </summary>
            public const string DEL = "3";
        }
        // xmlファイル名
        public const String XmlFileName = "ASTRIM_DMS.xml";
        // 　ページ幅（バネル設定の横）
        public const double PageWidth = 792;
        // 　ページ高さ（バネル設定の横）
        public const double PageHeight = 412;

        /// <summary> 
        /// フラグの値を定義するクラスです 
        /// </summary>
        public static class Flag
        {
            /// <summary> 使用する=1 </summary>
            public const string ON = "1";
            /// <summary> 使用しない=0 </summary>
            public const string OFF = "0";
        }
    }

    #region DBテーブル名

    // ■テーブル名を使用時にエラーになる
    // 　すべてのテーブルにlower文が適応されたみたい
    //   テーブルを定数化する



    /// <summary>
    /// グループマスタ テーブル
    /// </summary>
    public static class M_GROUP
	{
		/// <summary>
		/// テーブル名 m_group
		/// </summary>
        public const string TableName = "m_group";

		/// <summary>
		/// グループマスタ 列名
		/// </summary>
        public static class ColName
		{
			/// <summary>
            /// グループNo
			/// </summary>
            public const string GROUP_NO = "group_no";

            /// <summary>
            /// グループ名称
            /// </summary>
            public const string GROUP_NM = "group_nm";

            /// <summary>
            /// 表示順
            /// </summary>
            public const string SORT_NO = "sort_no";

            /// <summary>
            /// グループ区分
            /// </summary>
            public const string GROUP_TYPE = "group_type";

            /// <summary>
            /// 登録者
            /// </summary>
            public const string INS_USER = "ins_user";

            /// <summary>
            /// 登録日時
            /// </summary>
            public const string INS_TIME = "ins_time";

            /// <summary>
            /// 更新者
            /// </summary>
            public const string UPD_USER = "upd_user";

            /// <summary>
            /// 更新日時
            /// </summary>
            public const string UPD_TIME = "upd_time";

            /// <summary>
            /// 行状態
            /// </summary>
            public const string STATUS = "status";

            /// <summary>
            /// 所属ユーザ名
            /// </summary>
            public const string USERS_NM = "users_nm";
        }
        
        /// <summary>
        /// グループ区分の定数クラスです。
        /// </summary>
        public static class GroupType
        {
            /// <summary> 1:管理用グループ </summary>
            public const string Management = "1";
            /// <summary> 0:一般用グループ </summary>
            public const string General = "0";
        }
    }

	/// <summary>
	/// 性別マスタ テーブル
	/// </summary>
    public static class M_SEX
	{
		/// <summary>
		/// テーブル名 m_sex
		/// </summary>
        public const string TableName = "m_sex";

		/// <summary>
		/// 性別マスタ 列名
		/// </summary>
        public static class ColName
		{
			/// <summary>
            /// 性別コード
			/// </summary>
            public const string SEX_CD = "sex_cd";

            /// <summary>
            /// 性別名称
            /// </summary>
            public const string SEX_NM = "sex_nm";

            /// <summary>
            /// ヘモグロビン補正
            /// </summary>
            public const string HGB = "hgb";

            /// <summary>
            /// 水分量補正
            /// </summary>
            public const string VOI = "voi";

            /// <summary>
            /// 登録者
            /// </summary>
            public const string INS_USER = "ins_user";

            /// <summary>
            /// 登録日時
            /// </summary>
            public const string INS_TIME = "ins_time";

            /// <summary>
            /// 更新者
            /// </summary>
            public const string UPD_USER = "upd_user";

            /// <summary>
            /// 更新日時
            /// </summary>
            public const string UPD_TIME = "upd_time";        
        }

        /// <summary>
        /// 性別コードの定数
        /// </summary>
        public static class SexCd
        {
            /// <summary> 0:不明 </summary>
            public const int None = 0;
            /// <summary> 1:男 </summary>
            public const int Man = 1;
            /// <summary> 2:女 </summary>
            public const int Woman = 2;
        }
	}

	/// <summary>
	/// システム情報マスタ テーブル
	/// </summary>
    public static class M_SYSINF
	{
		/// <summary>
		/// テーブル名 m_sysinf
		/// </summary>
        public const string TableName = "m_sysinf";

		/// <summary>
		/// システム情報マスタ 列名
		/// </summary>
        public static class ColName
		{
            /// <summary>
            /// キー番号
            /// </summary>
            public const string KEY_NO = "key_no";

            /// <summary>
            /// 科目名称
            /// </summary>
            public const string KMK_NM = "kmk_nm";

            /// <summary>
            /// 科目値
            /// </summary>
            public const string KMK_VALUE = "kmk_value";

            /// <summary>
            /// 科目コメント
            /// </summary>
            public const string KMK_COMMENT = "kmk_comment";

            /// <summary>
            /// 登録者
            /// </summary>
            public const string INS_USER = "ins_user";

            /// <summary>
            /// 登録日時
            /// </summary>
            public const string INS_TIME = "ins_time";

            /// <summary>
            /// 更新者
            /// </summary>
            public const string UPD_USER = "upd_user";

            /// <summary>
            /// 更新日時
            /// </summary>
            public const string UPD_TIME = "upd_time";      
        }

        /// <summary>
        /// キー番号の定数
        /// </summary>
        public static class KeyNo
        {
            /// <summary> 0:平均値 </summary>
            public const int Average = 0;
            /// <summary> 1:閲覧(個人) </summary>
            public const int ViewMax = 1;
            /// <summary> 2:グループ有効 </summary>
            public const int GroupEnabled = 2;
            /// <summary> 3:閲覧(複数の場合) </summary>
            public const int ViewGroupMax = 3;
        }
        
        /// <summary>
        /// キー名称の定数
        /// </summary>
        public static class KmkNm
        {
            /// <summary>
            /// Each name pairs with the KeyNo member of the same name, so Average goes with 0,
            /// ViewMax with 1, GroupEnabled with 2 and ViewGroupMax with 3. If a key is added or
            /// renumbered, both classes must change together. These names are compared as exact,
            /// case-sensitive strings, so their spelling has to match the kmk_nm values they are
            /// compared with.
            /// </summary>
            public const string Average = "Average";
            public const string ViewMax = "ViewMax";
            public const string GroupEnabled = "GroupEnabled";
            public const string ViewGroupMax = "ViewGroupMax";
        }
    }

	/// <summary>
	/// ユーザマスタ テーブル
	/// </summary>
    public static class M_USER
	{
		/// <summary>
		/// テーブル名 m_user
		/// </summary>
        public const string TableName = "m_user";

		/// <summary>
		/// ユーザマスタ 列名
		/// </summary>
        public static class ColName
		{
			/// <summary>
            /// ユーザID
			/// </summary>
            public const string USER_ID = "user_id";

            /// <summary>
            /// ユーザ名
            /// </summary>
            public const string USER_NM = "user_nm";

            /// <summary>
            /// 所属グループNo
            /// </summary>
            public const string GROUP_NO = "group_no";

            /// <summary>
            /// 性別
            /// </summary>
            public const string SEX_CD = "sex_cd";

            /// <summary>
            /// 表示順
            /// </summary>
            public const string SORT_NO = "sort_no";

            /// <summary>
            /// 利用者区分
            /// </summary>
            public const string USER_TYPE = "user_type";

            /// <summary>
            /// 行状態
            /// </summary>
            public const string STATUS = "status";

            /// <summary>
            /// 登録者
            /// </summary>
            public const string INS_USER = "ins_user";

            /// <summary>
            /// 登録日時
            /// </summary>
            public const string INS_TIME = "ins_time";

            /// <summary>
            /// 更新者
            /// </summary>
            public const string UPD_USER = "upd_user";

            /// <summary>
            /// 更新日時
            /// </summary>
            public const string UPD_TIME = "upd_time";        
        }

        /// <summary>
        /// 性別の定数クラスです。
        /// </summary>
        public static class Gender
        {
            /// <summary> 0:指定なし </summary>
            public const string None = "0";

            /// <summary> 1:男 </summary>
            public const string Man = "1";

            /// <summary> 2:女 </summary>
            public const string Woman = "2";
        }

        /// <summary>
        /// 利用者区分の定数クラスです。
        /// </summary>
        public static class UserType
        {
            // 1:管理用ユーザ
            public const string Management = "1";
            // 0:一般用ユーザ
            public const string General = "0";
        }
	}

    #endregion
    /// <summary>
    /// 時間範囲モード
    /// </summary>
    public enum RangeMode
    {
        /// <summary>なし</summary>
        None,
        /// <summary>週</summary>
        Week,
        /// <summary>月</summary>
        Month,
        /// <summary>年</summary>
        Year,
        /// <summary>最新</summary>
        Latest,
    }

    #region DBテーブル名
    /// <summary>
    /// 測定結果情報 テーブル
    /// </summary>
    public static class T_RESULT
    {
        /// <summary>
        /// テーブル名 t_result
        /// </summary>
        public const string TableName = "t_result";

        /// <summary>
        /// 測定結果情報 列名
        /// </summary>
        public static class ColName
        {
            /// <summary>
            /// 全項目チェック
            /// </summary>
            public const string CHECKED = "checked";

            /// <summary>
            /// 測定結果ID
            /// </summary>
            public const string RESULT_ID = "result_id";

            /// <summary>
            /// ユーザID
            /// </summary>
            public const string USER_ID = "user_id";

            /// <summary>
            /// 測定日時
            /// </summary>
            public const string MEASUREMENT_TIME = "measurement_time";

            /// <summary>
            /// 測定ID
            /// </summary>
            public const string MEASUREMENT_ID = "measurement_id";

            /// <summary>
            /// ヘモグロビン
            /// </summary>
            public const string HGB = "hgb";

            /// <summary>
            /// 水分量
            /// </summary>
            public const string VOI = "voi";

            /// <summary>
            /// 皮下脂肪厚
            /// </summary>
            public const string WIDTH = "width";

            /// <summary>
            /// 指表面温度
            /// </summary>
            public const string FINGER_TEMPERATURE = "finger_temperature";

            /// <summary>
            /// 性別コード
            /// </summary>
            public const string SEX_CD_ASTRIM = "sex_cd_astrim";

            /// <summary>
            /// 相対誤差率
            /// </summary>
            public const string IREL = "irel";

            /// <summary>
            /// 画像
            /// </summary>
            public const string IMAGE = "image";

            /// <summary>
            /// 画像出力十字表示の測定箇所マーク表示フラグ
            /// </summary>
            public const string IMAGE_FLG = "image_flg";

            /// <summary>
            /// 登録者
            /// </summary>
            public const string INS_USER = "ins_user";

            /// <summary>
            /// 登録日時
            /// </summary>
            public const string INS_TIME = "ins_time";

            /// <summary>
            /// 更新者
            /// </summary>
            public const string UPD_USER = "upd_user";

            /// <summary>
            /// 更新日時
            /// </summary>
            public const string UPD_TIME = "upd_time";
        }
    }

    /// <summary>
    /// 検索条件情報 テーブル
    /// </summary>
    public static class T_SEARCH_CONDITION
    {
        /// <summary>
        /// テーブル名 t_search_condition
        /// </summary>
        public const string TableName = "t_search_condition";

        /// <summary>
        /// 検索条件情報 列名
        /// </summary>
        public static class ColName
        {
            /// <summary>
            /// ユーザID
            /// </summary>
            public const string USER_ID = "user_id";

            /// <summary>
            /// 画面ID
            /// </summary>
            public const string PAGE_ID = "page_id";

            /// <summary>
            /// 表示ユーザ
            /// </summary>
            public const string SELECT_USER = "select_user";
        }
    }
    #endregion
}
