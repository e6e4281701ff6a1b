/*
 * Parses the text of a measurement result file into properties with private setters, such as Hgb,
 * Voi, Width, FingerTemperature, MeasurementTime, IRel and Sex. Parse takes the version from the
 * bottommost "Version=" line and uses ChkVersion to choose one of three layouts. The 1.0.16 and
 * 1.0.10 parsers read one comma-separated "Outputdata=" line by field index. The 1.0.00 parser
 * recognises separate labelled lines and corrects Hgb and Voi with fixed formulas. Every parser
 * walks the lines from last to first, so the topmost line that supplies a property is assigned
 * last and wins.
 */
namespace Jaltevex {
	/// <summary>
	/// 計測結果ファイルをパースしたデータを格納する クラスです。
	/// </summary>
	public class Result {
		//-------- メンバ フィールド ----------


        /// <summary>
        /// ファーム バージョン"Version="
        /// </summary>
        private const string RECORD_VERSION = "Version=";
        /// <summary>
        /// These are the thresholds passed to ChkVersion; Parse tests 1.0.16 before 1.0.10, so a
        /// version that passes both uses the nine-field layout.
        /// </summary>
        private const string VERSION_01_00_10 = "1.0.10";
        private const string VERSION_01_00_16 = "1.0.16";

        /// <summary>
        /// 計測データ レコード "Outputdata="
        /// </summary>
        private const string RECORD_OUTPUT_DATA = "Outputdata=";

        /// <summary>
        /// (1.0.16)OUTPUTDATA レコードの測定ID指標
        /// </summary>
        private const int OUTPUTDATA_01_00_16_INDEX_MEASUREMENT_ID = 0;
        /// <summary>
        /// (1.0.16)OUTPUTDATA レコードの性別指標
        /// </summary>
        private const int OUTPUTDATA_01_00_16_INDEX_SEX = 1;

        /// <summary>
        /// (1.0.16)OUTPUTDATA レコードのヘモグロビン量指標
        /// </summary>
        private const int OUTPUTDATA_01_00_16_INDEX_HGB = 2;

        /// <summary>
        /// (1.0.16)OUTPUTDATA レコードの皮下/真皮比指標
        /// </summary>
        private const int OUTPUTDATA_01_00_16_INDEX_VOI = 3;

        /// <summary>
        /// (1.0.16)OUTPUTDATA レコードの層厚指標
        /// </summary>
        private const int OUTPUTDATA_01_00_16_INDEX_WIDTH = 4;

        /// <summary>
        /// (1.0.16)OUTPUTDATA レコードの指先温度指標
        /// </summary>
        private const int OUTPUTDATA_01_00_16_INDEX_FINGER_TEMPERATURE = 5;

        /// <summary>
        /// (1.0.16)OUTPUTDATA レコードの測定日指標
        /// </summary>
        private const int OUTPUTDATA_01_00_16_INDEX_MEASUREMENT_DATE = 6;

        /// <summary>
        /// (1.0.16)OUTPUTDATA レコードの測定時間指標
        /// </summary>
        private const int OUTPUTDATA_01_00_16_INDEX_MEASUREMENT_TIME = 7;

        /// <summary>
        /// (1.0.16)OUTPUTDATA レコードのiRel指標
        /// </summary>
        private const int OUTPUTDATA_01_00_16_INDEX_IREL = 8;

        /// <summary>
        /// (1.0.16)OUTPUTDATA レコ－ドのデータ数
        /// </summary>
        private const int OUTPUTDATA_01_00_16_COUNT = 9;

        /// <summary>
        /// (1.0.10)性別レコ－ド
        /// </summary>
        private const string RECORD_SEX_010010 = "性別: ";


        /// <summary>
        /// (1.0.10)OUTPUTDATA レコードの測定ID指標
        /// </summary>
        private const int OUTPUTDATA_01_00_10_INDEX_MEASUREMENT_ID = 0;

        /// <summary>
        /// (1.0.10)OUTPUTDATA レコードのヘモグロビン量指標
        /// </summary>
        private const int OUTPUTDATA_01_00_10_INDEX_HGB = 1;

        /// <summary>
        /// (1.0.10)OUTPUTDATA レコードの皮下/真皮比指標
        /// </summary>
        private const int OUTPUTDATA_01_00_10_INDEX_VOI = 2;

        /// <summary>
        /// (1.0.10)OUTPUTDATA レコードの層厚指標
        /// </summary>
        private const int OUTPUTDATA_01_00_10_INDEX_WIDTH = 3;

        /// <summary>
        /// (1.0.10)OUTPUTDATA レコードの指先温度指標
        /// </summary>
        private const int OUTPUTDATA_01_00_10_INDEX_FINGER_TEMPERATURE = 4;

        /// <summary>
        /// (1.0.10)OUTPUTDATA レコードの測定日指標
        /// </summary>
        private const int OUTPUTDATA_01_00_10_INDEX_MEASUREMENT_DATE = 5;

        /// <summary>
        /// (1.0.10)OUTPUTDATA レコードの測定時間指標
        /// </summary>
        private const int OUTPUTDATA_01_00_10_INDEX_MEASUREMENT_TIME = 6;

        /// <summary>
        /// (1.0.10)OUTPUTDATA レコードのiRel指標
        /// </summary>
        private const int OUTPUTDATA_01_00_10_INDEX_IREL = 7;

        /// <summary>
        /// (1.0.10)OUTPUTDATA レコ－ドのデータ数
        /// </summary>
        private const int OUTPUTDATA_01_00_10_COUNT = 8;


        /// <summary>
        /// 測定最終結果 "測定最終結果 "
        /// </summary>
        private const string LATEST_MEASURE = "測定最終結果 ";
        /// <summary>
        /// 類似：測定最終結果 "測定最終結果1 "
        /// </summary>
        private const string LATEST_MEASURE1 = "測定最終結果1 ";
        /// <summary>
        /// 測定血管不明"測定に適した血管が見つからない"
        /// </summary>
        private const string BLOOD_VESSEL_NOT_FOUND = "測定に適した血管が見つからない";
        /// <summary>
        /// 低信頼性データ"低信頼性データ"
        /// </summary>
        private const string LOW_RELIABILITY = "低信頼性データ";
        /// <summary>
        /// 性別にあたる文字列"性別" ※1.0.00版
        /// </summary>
        private const string KEY_SEX_010000 = "性別 : ";
        /// <summary>
        /// ヘモグロビン量にあたる文字列"HGB=" ※HGB = Hemoglobin
        /// </summary>
        private const string KEY_HGB = "HGB=";
        /// <summary>
        /// 層厚にあたる文字列"W=" ※W = width
        /// </summary>
        private const string KEY_W = "W=";
        /// <summary>
        /// 皮下/真皮比にあたる文字列"VOI=" ※VOI = Volume ratio Of I layer to R 1ayer in skin
        /// </summary>
        private const string KEY_VOI = "VOI=";
        /// <summary>
        /// iReにあたる文字列"iRel-"
        /// </summary>
        private const string KEY_IREL = "iRel-";
        /// <summary>
        /// 指先温度にあたる文字列"温度: "
        /// </summary>
        private const string KEY_FINGER_TEMPERATURE = "温度: ";
        /// <summary>
        /// 測定IDにあたる文字列"測定開始: "
        /// </summary>
        private const string KEY_MEASUREMENT_ID = "測定開始: ";
        /// <summary>
        /// iRelのデフォルト値"0x80000"
        /// </summary>
        private const string IREL_DEFAULT_VALUE = "0x80000";
        /// <summary>
        /// 測定日時にあたる文字列"測定日時: "
        /// </summary>
        private const string MEASUREMENT_DATE = "測定日時: ";

		//-------- プロパティ ----------

		/// <summary>
		/// 測定IDを取得します。
		/// </summary>
		public string MeasurementId {
			// In every layout the id is padded on the left with zeros to at least four characters,
			// so "7" becomes "0007".
			get;
			private set;
		}

		/// <summary>
		/// Floored to one decimal in the comma layouts (13.57 becomes 13.5), but corrected and
		/// rounded by CalcHgb_01_00_00 in the 1.0.00 layout.
		/// </summary>
		public double Hgb {
			get;
			private set;
		}

		/// <summary>
		/// Rounded to two decimals in every layout.
		/// </summary>
		public double Width {
			get;
			private set;
		}

		/// <summary>
		/// Rounded to a whole number with Math.Round's default halves-to-even mode, so 2.5 becomes
		/// 2; the 1.0.00 layout derives it through CalcVoi_01_00_00.
		/// </summary>
		public double Voi {
			get;
			private set;
		}

		/// <summary>
		/// The comma layouts join the date and time fields with no separator; the 1.0.00 layout
		/// uses the digits of the result line's first 19 characters.
		/// </summary>
		public string MeasurementTime {
			get;
			private set;
		}

		/// <summary>
		/// Empty from the constructor; the 1.0.00 parser starts it at "0x00000", and the comma
		/// layouts copy the last field unchanged.
		/// </summary>
		public string IRel {
			get;
			private set;
		}

        /// <summary>
        /// The constructor does not set it, so it stays null unless a sex field or sex line is
        /// parsed.
        /// </summary>
        public string Sex
        {
            get;
            private set;
        }

        /// <summary>
        /// Rounded to one decimal in every layout.
        /// </summary>
        public double FingerTemperature
        {
            get;
            private set;
        }

        //-------- メソッド ----------

		/// <summary>
		///  新しいインスタンスを初期化します。
		/// </summary>
		public Result() {
			// Only IRel gets a starting value, and a second Parse on the same instance overwrites
			// only the properties that the new text supplies.
			IRel = "";
		}

		/// <summary>
		/// 計測結果ファイルの文字列をパースします。
		/// </summary>
		/// <param name="text">計測結果ファイルの文字列。</param>
		public void Parse(string text) {
            // Lines are split on CRLF only, so text that uses bare LF line endings arrives as a
            // single record; empty lines are dropped.
            string[] result = text.Split(new[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries);
            string ver = "";
            // Scanning from the end makes the last Version= line decide the layout; if there is
            // none, ver stays empty, ChkVersion rejects it, and the 1.0.00 parser runs.
            for (int i = result.Length-1; i >= 0; i--)
            {
                var record = result[i];

                if (this.IsVersionRecord(record))
                {
                    // GetValue keeps what follows "Version=" up to a comma or the end of the line,
                    // so "Version=1.0.16" gives "1.0.16".
                    ver = this.GetValue(record,RECORD_VERSION);
                    break;
                }
            }

            // "1.0.20" passes the 1.0.16 check; "1.0.12" fails it but passes the 1.0.10 check
            // because 12 > 10; "1.0.5" fails both, so the 1.0.00 parser runs.
            if (ChkVersion(VERSION_01_00_16, ver))
            {
                this.Parse_01_00_16(text);
            }
            else if (ChkVersion(VERSION_01_00_10, ver))
            {
                this.Parse_01_00_10(text);
            }
            else
            {
                this.Parse_01_00_00(text);
            }

            // The empty catch swallows any exception raised while these debug lines are built or
            // written, but exceptions from the layout parsers above are not caught here.
            try
            {
                Log.Debug(RECORD_VERSION + ver);
                Log.Debug(KEY_MEASUREMENT_ID + this.MeasurementId);
                Log.Debug(KEY_SEX_010000 + this.Sex);
                Log.Debug(KEY_HGB + this.Hgb);
                Log.Debug(KEY_VOI + this.Voi);
                Log.Debug(KEY_W + this.Width);
                Log.Debug(KEY_FINGER_TEMPERATURE + this.FingerTemperature);
                Log.Debug(MEASUREMENT_DATE + this.MeasurementTime);
                Log.Debug(KEY_IREL + this.IRel);

                var index = text.IndexOf(RECORD_OUTPUT_DATA);
                // Takes the text after the first "Outputdata=", trims it, and keeps everything
                // before the next carriage return, which is that line's field list.
                var outputdata = text.Substring(index + RECORD_OUTPUT_DATA.Length).Trim().Split('\r')[0];
                Log.Debug(RECORD_OUTPUT_DATA + outputdata);
            }
            catch { }

		}

        /// <summary>
        /// 設定バージョンが比較バージョン以上かどうかを判定します。
        /// </summary>
        /// <param name="baseVersion">比較バージョン</param>
        /// <param name="version">設定バージョン</param>
        /// <returns>比較バージョン以上ならば true。</returns>
        private bool ChkVersion(string baseVersion, string version)
        {
            bool chk = false;

            // An empty version, which Parse passes when no Version= line exists, yields false.
            if (baseVersion == string.Empty || version == string.Empty)
            {
                return chk;
            }

            if (baseVersion == version)
            {
                chk = true;
            }
            else
            {
                // Otherwise the dot-separated parts are compared left to right as Int16 values,
                // and the result is true as soon as a part of version is larger than the base's
                // part at the same position. For example, base "1.0.10" against "1.0.12" compares
                // 1 with 1 and 0 with 0, then finds 10 < 12 and returns true.
                string[] baseSplit = baseVersion.Split('.');
                string[] versionSplit = version.Split('.');

                for (int i = 0; i < baseSplit.Length; i++)
                {
                    // When version has fewer parts, the missing positions are skipped, so "1.1"
                    // against "1.0.10" is true at the second part, while "1.0" is false.
                    if (versionSplit.Length <= i)
                    {
                        continue;
                    }

                    // Convert.ToInt16 throws FormatException on a non-numeric part such as "10b",
                    // and Parse does not catch that exception.
                    if (System.Convert.ToInt16(baseSplit[i]) < System.Convert.ToInt16(versionSplit[i]))
                    {
                        chk = true;
                        break;
                    }
                }
            }

            return chk;
        }
        /// <summary>
        /// 計測結果ファイルの文字列をパースします。(1.0.10以上用)
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        private void Parse_01_00_10(string text)
        {
            string[] result = text.Split(new[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries);

            // Walking backwards means the topmost accepted Outputdata= line and the topmost sex
            // line are assigned last and win.
            for (int i = result.Length - 1; i >= 0; i--)
            {
                var record = result[i];

                // The Outputdata= test comes first, so a line containing both markers is read only
                // as a data line.
                if (this.IsOutputDataRecord_01_00_10(record))
                {
                    this.ParseOutputDataRecord_01_00_10(record);
                }
                else if (this.IsSexRecord_01_00_10(record))
                {
                    // The value is stored as written, without the M/F mapping used by the 1.0.16
                    // layout.
                    Sex = GetValue(record, RECORD_SEX_010010);
                }
            }
        }

        /// <summary>
        /// 性別レコードかどうか判定します(1.0.10以上用)。
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        /// <returns>性別レコードかどうか。</returns>
        private bool IsSexRecord_01_00_10(string text){
            return text.Contains(RECORD_SEX_010010);
        }

        /// <summary>
		/// 計測データ レコードかどうか判定します(1.0.10以上用)。
		/// </summary>
		/// <param name="text">計測結果ファイルの文字列。</param>
		/// <returns>計測データ レコードならば true。</returns>
		private bool IsOutputDataRecord_01_00_10(string text) {
            return text.Contains(RECORD_OUTPUT_DATA);
        }

        /// <summary>
		/// 計測データ レコードをパースします(1.0.10以上用)。
		/// </summary>
		/// <param name="text">計測データ レコードの文字列。</param>
		private void ParseOutputDataRecord_01_00_10(string text) {
			var index = text.IndexOf(RECORD_OUTPUT_DATA);
			int length = RECORD_OUTPUT_DATA.Length;

			var value = text.Substring(index + length);
			var values = value.Split(',');

			// A line with any field count other than eight is ignored silently, which leaves
			// values from other lines or from an earlier Parse in place.
			if (values.Length != OUTPUTDATA_01_00_10_COUNT) {
				return;
			}

			// PadLeft only lengthens the id: "12" becomes "0012", while "12345" stays unchanged.
			this.MeasurementId = values[OUTPUTDATA_01_00_10_INDEX_MEASUREMENT_ID].PadLeft(4, '0');
            // Multiplying by 10, flooring and dividing truncates to one decimal: 13.57 becomes
            // 135.7, floors to 135 and ends as 13.5, while -1.25 ends as -1.3. double.Parse uses
            // the current culture and throws on unreadable text.
            this.Hgb = System.Math.Floor(double.Parse(values[OUTPUTDATA_01_00_10_INDEX_HGB])*10)/10;
            this.Voi = System.Math.Round(double.Parse(values[OUTPUTDATA_01_00_10_INDEX_VOI]), 0);
            this.Width = System.Math.Round(double.Parse(values[OUTPUTDATA_01_00_10_INDEX_WIDTH]), 2);
			this.FingerTemperature = System.Math.Round(double.Parse(values[OUTPUTDATA_01_00_10_INDEX_FINGER_TEMPERATURE]), 1);
			// Date and time are joined unchanged, so the device's field formats decide the shape
			// of MeasurementTime.
			this.MeasurementTime = values[OUTPUTDATA_01_00_10_INDEX_MEASUREMENT_DATE] + values[OUTPUTDATA_01_00_10_INDEX_MEASUREMENT_TIME];
			this.IRel = values[OUTPUTDATA_01_00_10_INDEX_IREL];
		}


        /// <summary>
        /// 計測結果ファイルの文字列をパースします。(1.0.16以上用)
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        private void Parse_01_00_16(string text)
        {
            string[] result = text.Split(new[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries);

            // The walk works as in the 1.0.10 parser, but sex comes from the data line itself, so
            // no separate sex line is read.
            for (int i = result.Length - 1; i >= 0; i--)
            {
                var record = result[i];

                if (this.IsOutputDataRecord_01_00_16(record))
                {
                    this.ParseOutputDataRecord_01_00_16(record);
                }
            }
        }

        /// <summary>
        /// 計測データ レコードかどうか判定します(1.0.16以上用)。
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        /// <returns>計測データ レコードならば true。</returns>
        private bool IsOutputDataRecord_01_00_16(string text)
        {
            return text.Contains(RECORD_OUTPUT_DATA);
        }

        /// <summary>
        /// 計測データ レコードをパースします(1.0.16以上用)。
        /// </summary>
        /// <param name="text">計測データ レコードの文字列。</param>
        private void ParseOutputDataRecord_01_00_16(string text)
        {
            var index = text.IndexOf(RECORD_OUTPUT_DATA);
            int length = RECORD_OUTPUT_DATA.Length;

            var value = text.Substring(index + length);
            var values = value.Split(',');


            // Exactly nine fields are required, and any other count is ignored silently.
            if (values.Length != OUTPUTDATA_01_00_16_COUNT)
            {
                return;
            }

            this.MeasurementId = values[OUTPUTDATA_01_00_16_INDEX_MEASUREMENT_ID].PadLeft(4, '0');
            // GetSex matches exactly and is case-sensitive: "M" and "F" become the Japanese
            // labels, and anything else, including "m", gives an empty string.
            this.Sex = GetSex(values[OUTPUTDATA_01_00_16_INDEX_SEX]);
            this.Hgb = System.Math.Floor(double.Parse(values[OUTPUTDATA_01_00_16_INDEX_HGB]) * 10) / 10;
            this.Voi = System.Math.Round(double.Parse(values[OUTPUTDATA_01_00_16_INDEX_VOI]), 0);
            this.Width = System.Math.Round(double.Parse(values[OUTPUTDATA_01_00_16_INDEX_WIDTH]), 2);
            this.FingerTemperature = System.Math.Round(double.Parse(values[OUTPUTDATA_01_00_16_INDEX_FINGER_TEMPERATURE]), 1);
            this.MeasurementTime = values[OUTPUTDATA_01_00_16_INDEX_MEASUREMENT_DATE] + values[OUTPUTDATA_01_00_16_INDEX_MEASUREMENT_TIME];
            this.IRel = values[OUTPUTDATA_01_00_16_INDEX_IREL];
        }


        /// <summary>
        /// 性別を取得
        /// </summary>
        /// <param name="value">値</param>
        /// <returns>
        /// 性別
        /// </returns>
        private string GetSex(string value) {
            string ret = "";
            switch (value)
            {
                case "M": ret = "男性"; break;
                case "F": ret = "女性"; break;
            }
            return ret;
        }

        /// <summary>
        ///計測結果ファイルの文字列をパースします。(1.0.00)
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        private void Parse_01_00_00(string text)
        {
            string[] result = text.Split(new[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries);

            // Both are reset before the scan, so IRel stays "0x00000" when there is no not-found
            // or low-reliability line, and MeasurementId stays empty when there is no "測定開始: "
            // line.
            this.IRel = "0x00000";
            this.MeasurementId = "";
            for (int i = result.Length - 1; i >= 0; i--)
            {
                var record = result[i];

                // The else-if order decides which branch a line takes when it contains several
                // markers, and the result line is tested first.
                if (this.IsResultRecord_01_00_00(record))
                {
                    // A result line must also contain "HGB=", "VOI=" and "W=", because GetValue
                    // gets these keys without a separate Contains check.
                    this.Hgb = CalcHgb_01_00_00(GetValue(record, KEY_HGB));
                    this.Voi = CalcVoi_01_00_00(GetValue(record, KEY_VOI));
                    // Width is only rounded; unlike Hgb and Voi, it is not corrected.
                    this.Width = System.Math.Round(double.Parse(GetValue(record, KEY_W)), 2);
                    this.MeasurementTime = GetMeasurementTime_01_00_00(record);

                }
                else if (this.IsNotFoundRecord_01_00_00(record))
                {
                    // Both not-found and low-reliability lines set IRel, and because of the
                    // backward walk, whichever is nearer the top wins.
                    this.IRel = IREL_DEFAULT_VALUE;
                }
                else if (this.IsLowReliabilityRecord_01_00_00(record))
                {
                    // Takes the value after "iRel-" up to a comma or the end of the line.
                    this.IRel = this.GetValue(record, KEY_IREL);
                }
                else if (this.IsFingerTemperatureRecord_01_00_00(record))
                {
                    this.FingerTemperature = System.Math.Round(double.Parse(this.GetValue(record, KEY_FINGER_TEMPERATURE)),1);
                }
                else if (this.IsSexRecord_01_00_00(record))
                {
                    // This uses the spaced key "性別 : ", which a 1.0.10-style "性別: " line does not
                    // contain.
                    Sex = this.GetValue(record, KEY_SEX_010000);
                }
                else if (this.IsMeasurementIdRecord_01_00_00(record))
                {
                    this.MeasurementId = this.GetValue(record, KEY_MEASUREMENT_ID).PadLeft(4,'0');
                }
            }
        }
        /// <summary>
        /// 計測結果ファイルの文字列であるかを判定します(1.0.00以下)
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        /// <returns>計測結果ファイルの文字列ならば true。</returns>
        private bool IsResultRecord_01_00_00(string text)
        {
            // Both markers are needed because "測定最終結果1 " does not contain "測定最終結果 ": the digit
            // sits before the space.
            return text.Contains(LATEST_MEASURE) || text.Contains(LATEST_MEASURE1);
        }

        /// <summary>
        /// ヘモグロビン量を補正して小数点以下1桁に四捨五入して取得
        /// </summary>
        /// <param name="pValue">値</param>
        /// <returns>計算結果</returns>
        private double CalcHgb_01_00_00(string pValue)
        {
            double result = 0;
            double calcResult;

            // The input is first rounded to two decimals. Values above 16 are then pulled toward
            // 16 by a factor of three, values below 10 are pulled toward 10 by a factor of five,
            // and values from 10 to 16 inclusive pass through unchanged.
            calcResult = System.Math.Round(double.Parse(pValue) , 2);

            // For example, 18.25 gives 2.25 / 3 + 16 = 16.75, which the final rounding turns into
            // 16.8.
            if (calcResult > 16)
            {
                // 三分の一して、「16」足す
                result = (calcResult - 16) / 3 + 16;
            }
            else
            {
                // For example, 7.5 gives 10 - 2.5 / 5 = 9.5.
                if (calcResult < 10)
                {
                    // 五分の一して、「10」引く
                    result = 10 - (10 - calcResult) / 5;
                }
                else
                {
                    result = calcResult;
                }
            }
            // AwayFromZero rounds an exact midpoint up rather than to the even digit, unlike the
            // other Round calls in this class.
            return System.Math.Round(result,1,System.MidpointRounding.AwayFromZero);
        }

        /// <summary>
        ///皮下/真皮比を換算して整数に丸めて取得
        /// </summary>
        /// <param name="pValue">値</param>
        /// <returns>計算結果</returns>
        private double CalcVoi_01_00_00(string pValue)
        {
            // Adds 221.23, divides by 1.51, then rounds halves to even; for example, -70.23 gives
            // 151 / 1.51 = 100.
            return System.Math.Round((double.Parse(pValue) + 221.23) / 1.51,0);
        }
        /// <summary>
        /// 測定時刻を取得
        /// </summary>
        /// <param name="text">値</param>
        /// <returns>測定時刻yyyyMMddHHmmss</returns>
        private string GetMeasurementTime_01_00_00(string text)
        {
            // The line needs at least 19 characters or Substring throws; a prefix in the form
            // yyyy/MM/dd HH:mm:ss becomes yyyyMMddHHmmss after the three removals.
            var mes_time = text.Substring(0, 19);
            mes_time = mes_time.Replace("/", string.Empty);
            mes_time = mes_time.Replace(" ", string.Empty);
            mes_time = mes_time.Replace(":", string.Empty);
            return mes_time;
        }

        /// <summary>
        ///測定血管不明？であるかを判定します(1.0.00以下)
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        /// <returns>測定血管不明？ならば true。</returns>
        private bool IsNotFoundRecord_01_00_00(string text)
        {
            return text.Contains(BLOOD_VESSEL_NOT_FOUND);
        }

        /// <summary>
        ///低信頼性データであるかを判定します(1.0.00以下)
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        /// <returns>低信頼性データならば true。</returns>
        private bool IsLowReliabilityRecord_01_00_00(string text)
        {
            return text.Contains(LOW_RELIABILITY);
        }


        /// <summary>
        ///指先温度であるかを判定します(1.0.00以下)
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        /// <returns>指先温度ならば true。</returns>
        private bool IsFingerTemperatureRecord_01_00_00(string text)
        {
            // A line matches if it contains "温度: " anywhere, not only at its start.
            return text.Contains(KEY_FINGER_TEMPERATURE);
        }

        /// <summary>
        ///性別であるかを判定します(1.0.00以下)
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        /// <returns>性別ならば true。</returns>
        private bool IsSexRecord_01_00_00(string text)
        {
            return text.Contains(KEY_SEX_010000);
        }

        /// <summary>
        ///ID測定開始であるかを判定します(1.0.00以下)
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        /// <returns>ID測定開始ならば true。</returns>
        private bool IsMeasurementIdRecord_01_00_00(string text)
        {
            return text.Contains(KEY_MEASUREMENT_ID);
        }

        /// <summary>
        ///バージョンであるかを判定します(1.0.10以上用)。
        /// </summary>
        /// <param name="text">計測結果ファイルの文字列。</param>
        /// <returns>バージョンレコードならば true。</returns>
        private bool IsVersionRecord(string text)
        {
            // A line matches if it contains "Version=" anywhere, not only at its start.
            return text.Contains(RECORD_VERSION);
        }

        /// <summary>
        /// 値を取得します。
        /// </summary>
        /// <param name="text">レコードの文字列。</param>
        /// <param name="key">キー。</param>
        /// <returns>値。</returns>
        private string GetValue(string text, string key)
        {
            // The key must occur in text: if IndexOf returns -1, the next IndexOf with start -1
            // throws ArgumentOutOfRangeException.
            var index = text.IndexOf(key);
            // Only the first occurrence of the key is used, and the value ends at the first comma
            // after it, so "HGB=13.2,VOI=5" with key "HGB=" gives "13.2".
            var endIndex = text.IndexOf(",", index);
            string value;
            if (endIndex < 0)
            {
                // With no comma after the key, the value runs to the end of the line.
                value = text.Substring(index).Substring(key.Length);
            }
            else
            {
                value = text.Substring(index, endIndex - index).Substring(key.Length);
            }
            return value;
        }
    }
}
