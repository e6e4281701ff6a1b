namespace Jaltevex {
	/// <summary>
	/// メッセージ表示 クラスです。
	/// </summary>
	public static class Messages {
		//-------- メンバ フィールド ----------

		/// <summary>
		/// メッセージタイトル。
		/// </summary>
		private const string Title = "ASTRIMデータ管理";

		//-------- メソッド ----------

		/// <summary>
		/// 情報ダイアログを表示します。
		/// </summary>
		/// <param name="pMsg">情報ダイアログに表示する文字列。</param>
		/// <param name="pButton">表示するボタン（省略可）。</param>
		/// <returns>ユーザにより操作されたボタンの MessageBoxResult 値。</returns>
		public static System.Windows.MessageBoxResult Information(string pMsg, System.Windows.MessageBoxButton pButton = System.Windows.MessageBoxButton.OK) {
			// Asterisk shows the information icon; the result lets callers tell which button was
			// pressed when pButton is not OK.
			return System.Windows.MessageBox.Show(pMsg, Title, pButton, System.Windows.MessageBoxImage.Asterisk);
		}

		/// <summary>
		/// 警告ダイアログを表示します。
		/// </summary>
		/// <param name="pMsg">警告ダイアログに表示する文字列。</param>
		public static void Warning(string pMsg) {
			// Exclamation shows the warning icon.
			System.Windows.MessageBox.Show(pMsg, Title, System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Exclamation);
		}
	}
}
