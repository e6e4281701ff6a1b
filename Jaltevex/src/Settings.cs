namespace Jaltevex {
	/// <summary>
	/// 設定値 クラスです。
	/// </summary>
	public static class Settings {
		//-------- プロパティ ----------

		/// <summary>
		/// バージョン情報を取得または設定します。
		/// </summary>
		public static string Version { get; private set; }

		/// <summary>
		/// データベースサーバーの名前を取得または設定します。
		/// </summary>
		public static string ServerName { get; private set; }

		/// <summary>
		/// データベースサーバーのポート番号を取得または設定します。
		/// </summary>
		public static string PortNo { get; private set; }

		/// <summary>
		/// データベース名を取得または設定します。
		/// </summary>
		public static string DBName { get; private set; }

		/// <summary>
		/// データベースユーザーのユーザー名を取得または設定します。
		/// </summary>
		public static string DBUser { get; private set; }

		/// <summary>
		/// データベースユーザーのパスワードを取得または設定します。
		/// </summary>
		public static string DBPass { get; private set; }
		

		/// <summary>
		/// ログ出力 [DEBUG] を取得または設定します。
		/// </summary>
		public static bool Log_Debug { get; private set; }

		/// <summary>
		/// ログ出力 [INFORMATION] を取得または設定します。
		/// </summary>
		public static bool Log_Information { get; private set; }

		/// <summary>
		/// ログ出力 [WARNING] を取得または設定します。
		/// </summary>
		public static bool Log_Warning { get; private set; }

		/// <summary>
		/// ログ出力 [ERROR] を取得または設定します。
		/// </summary>
		public static bool Log_Error { get; private set; }

		/// <summary>
		/// ログ出力 [FATAL] を取得または設定します。
		/// </summary>
		public static bool Log_Fatal { get; private set; }

		//-------- コンストラクタ ----------

		/// <summary>
		/// see <see cref="Settings"/>
		/// </summary>
		static Settings() {
			// If the file does not exist, every property keeps its default: the strings stay null
			// and all log flags stay false, so no log is written.
			var document = new System.Xml.XmlDocument();
			// The relative path is resolved against the process's current directory, not the
			// executable's folder.
			if (!System.IO.File.Exists("ASTRIM_DMS.xml")) {
				return;
			}

			document.Load("ASTRIM_DMS.xml");
			// Each case checks the element name with exact, case-sensitive matching. Unknown
			// elements are ignored, and if a name repeats, the last one wins.
			foreach (System.Xml.XmlElement element in document.DocumentElement) {
				switch (element.Name) {
                    case "Version":     Version     = element.InnerText;        break;
					case "Server":      ServerName  = element.InnerText;        break;
                    case "PortNo":      PortNo      = element.InnerText;        break;
                    case "DBName":      DBName      = element.InnerText;        break;
                    case "DBUser":      DBUser      = element.InnerText;        break;
                    case "DBPass":      DBPass      = element.InnerText;        break;

                    // Only the exact text "1" turns a flag on; "true" or " 1" leave it off.
                    case "Log_Debug":       Log_Debug       = element.InnerText.Equals("1"); break;
                    case "Log_Information": Log_Information = element.InnerText.Equals("1"); break;
                    case "Log_Warning":     Log_Warning     = element.InnerText.Equals("1"); break;
                    case "Log_Error":       Log_Error       = element.InnerText.Equals("1"); break;
                    case "Log_Fatal":       Log_Fatal       = element.InnerText.Equals("1"); break;

                }
            }
		}
	}
}
