/*
 * Appends timestamped, level-tagged lines to a log file in an ASTRIM_DMS folder under the user's
 * application-data folder. Debug and Fatal each check their Settings flag and then pass a
 * formatted message to Output. On each call, Output creates the folder if it is missing and opens
 * the file in append mode, writes one line and closes it.
 */
namespace Jaltevex {
	/// <summary>
	///  ログ出力 クラスです。
	/// </summary>
	public static class Log {
		//-------- メンバ フィールド ----------

		/// <summary>
		///  ログファイル名。
		/// </summary>
		private static string LogFileName = "ASTRIM_DMS.log";

		//-------- メソッド ----------

		/// <summary>
		/// デバッグログを出力します。
		/// </summary>
		/// <param name="pMsg">出力するメッセージ。</param>
		public static void Debug(string pMsg) {
			if (Settings.Log_Debug) {
				Output("D", pMsg);
			}
		}

		/// <summary>
		/// 致命的エラーログを出力します。
		/// </summary>
		/// <param name="pException">発生した例外情報。</param>
		public static void Fatal(System.Exception pException) {
			if (Settings.Log_Fatal) {
				System.Text.StringBuilder msgBuilder = new System.Text.StringBuilder();
				// The stack trace comes first, then the message; an exception that was never
				// thrown has a null StackTrace, which formats as empty text.
				msgBuilder.AppendFormat("{0} {1}", pException.StackTrace, pException.Message);
				Output("F", msgBuilder.ToString());
			}
		}

		//-------- メソッド(private) ----------

		/// <summary>
		/// ログを出力を行います。
		/// </summary>
		/// <param name="pLevel">ログレベル。</param>
		/// <param name="pMsg">出力するメッセージ。</param>
		private static void Output(string pLevel, string pMsg) {
			string dir = string.Format("{0}\\ASTRIM_DMS", System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData));
			if (!System.IO.Directory.Exists(dir)) {
				System.IO.Directory.CreateDirectory(dir);
			}

			string path = string.Format("{0}\\{1}", dir, LogFileName);

			using (System.IO.StreamWriter sw = new System.IO.StreamWriter(path, true)) {
				System.Text.StringBuilder msgBuilder = new System.Text.StringBuilder();
				// Each line reads "<timestamp> [D] text" or "[F]", with the local time as
				// yyyy/MM/dd HH:mm:ss.
				msgBuilder.AppendFormat("{0} ", System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
				msgBuilder.AppendFormat("[{0}] {1}", pLevel, pMsg);
				sw.WriteLine(msgBuilder);
				sw.Close();
			}
		}
	}
}
