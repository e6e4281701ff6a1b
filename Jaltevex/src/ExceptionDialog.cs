namespace Jaltevex {
	/// <summary>
	/// 例外ダイアログ クラスです。
	/// </summary>
	public static class ExceptionDialog {
		/// <summary>
		/// エラーダイアログを表示します。
		/// </summary>
		/// <param name="pMsg">エラーダイアログに表示する文字列。</param>
		/// <param name="pException">発生した例外情報。</param>
		public static void Show(string pMsg, System.Exception pException) {
			// The exception is logged before the dialog opens, so the log entry exists even if the
			// user never closes the dialog.
			Log.Fatal(pException);

			System.Windows.MessageBox.Show(
                  pMsg, "Error", System.Windows.MessageBoxButton.OK,
                  System.Windows.MessageBoxImage.Hand);
		}
	}
}
