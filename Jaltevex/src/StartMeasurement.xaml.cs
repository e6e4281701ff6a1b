/*
 * Runs a WPF page that loads the user's most recent stored result and then polls a measurement
 * device once a second through a dispatcher timer. Each tick asks for the device state. The page
 * leaves to B2 with the result and picture, or to B4 on an error, but only after a measuring state
 * has been seen. IsExecuting carries that fact between ticks. The constructor runs InitMember
 * before InitDisplay because the display reads Navigator and LatestResult.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;

namespace Jaltevex {
	/// <summary>
	/// Logic of StartMeasurement.xaml 
	/// </summary>
	public partial class StartMeasurement : Page {

		/// <summary>
		/// Window that contains NavigatorPage
		/// </summary>
		NavigatorWindow Navigator { get; set; }
		/// <summary>
		/// Ticks on the dispatcher, so Timer_Event runs on the UI thread.
		/// </summary>
		private System.Windows.Threading.DispatcherTimer Timer { get; set; }
		private int TimerCounter { get; set; }
		/// <summary>
		/// Becomes true on the first tick that reports a state other than Bit1. Until then, Bit1
		/// and NG_Astrim replies are ignored, so an idle device does not end the page.
		/// </summary>
		private bool IsExecuting { get; set; }
		/// <summary>
		/// Guards Timer_Event so a tick that arrives while one is still running does nothing.
		/// </summary>
		private bool TimerExecuting { get; set; }
		DataRow LatestResult { get; set; }

		/// <summary>
		/// Constructor
		/// </summary>
		public StartMeasurement() {
			InitializeComponent();

			try {
				InitMember();
				InitDisplay();
			} catch (Exception e) {
				ExceptionDialog.Show("処理中に例外が発生しました。", e);
			}
		}


		private void Timer_Event(object sender, EventArgs e) {
			try {
				Log.Debug("Timer_Event Start");

				if (!TimerExecuting) {
					TimerExecuting = true;

					// ★★★★★★★★★★★★★★★★★★★★
					// Astrim状態制御命令に対して状態操作要求を行う
					// ★★★★★★★★★★★★★★★★★★★★
					AstrimFIT.StateCode stateCode = AstrimFIT.StateCode.Bit1;
					// stateCode is passed by ref and replaced with the device's current state
					// before the Bit1 comparison.
					var result = AstrimFIT.RequestStateData(ref stateCode);
					switch (result) {
						case AstrimFIT.RequestResult.OK:
							if (stateCode == AstrimFIT.StateCode.Bit1) {
								// ★★★★★★★★★★★★★★★★★★★★
								// Bit0がOFFなら測定終了
								// ★★★★★★★★★★★★★★★★★★★★

								if (IsExecuting) {
									// 計測実行後の終了だったら
									Log.Debug("測定完了");
									// 画面遷移し、タイマーを消す
									Application.Current.Properties["MeasureResult"] = AstrimFIT.RequestMeasureResult();
									// Both values are stored in application properties before
									// ShowPage and Timer.Stop run.
									Application.Current.Properties["MeasureResultImage"] = AstrimFIT.RequestPicture();
									Navigator.ShowPage(PageId.B2);
									Timer.Stop();
								}
							} else {
								// ★★★★★★★★★★★★★★★★★★★★
								// Bit0がONなら測定中
								// ★★★★★★★★★★★★★★★★★★★★
								Log.Debug("測定中");
								IsExecuting = true;
							}
							break;
						case AstrimFIT.RequestResult.NG_Astrim:
							// ★★★★★★★★★★★★★★★★★★★★
							// 測定エラー発生
							// ★★★★★★★★★★★★★★★★★★★★
							Log.Debug("測定中にエラー発生");
							if (IsExecuting) {
								// 計測実行後の終了だったら
								// 画面遷移し、タイマーを消す
								Navigator.ShowPage(PageId.B4);
								Timer.Stop();
							}
							break;
						// This case only warns. The timer keeps running, so the next tick retries,
						// and the warning repeats on every failing tick.
						case AstrimFIT.RequestResult.NG_Logic:
							Messages.Warning("機器状態の取得に失敗しました。");
							break;
					}


					// ★★★★★★★★★★★★★★★★★★★★
					// データ受信待ちのコメントを更新
					// ★★★★★★★★★★★★★★★★★★★★
					// The waiting label cycles one to nine dots: the counter wraps back to 1 once
					// it reaches 10. It starts at 0, so the first tick shows no dots.
					if (this.TimerCounter >= 10) {
						TimerCounter = 1;
					}
					lblWaiting.Content = string.Format("データ待受中{0}", new string('.', TimerCounter++));
					TimerExecuting = false;
				}

				Log.Debug("Timer_Event End");
			} catch (Exception ex) {
				// Any exception goes to B4 and stops polling, even if no measurement was ever
				// seen.
				Log.Fatal(ex);
				// 画面遷移し、タイマーを消す
				Navigator.ShowPage(PageId.B4);
				Timer.Stop();
			}
		}

		/// <summary>
		/// Initialize members
		/// </summary>
		private void InitMember() {
			// Navigation用にNavigatorWindowのインスタンスへの参照を取得
			this.Navigator = (Application.Current.Windows[1] as NavigatorWindow);
			// 戻り先ページを設定
			this.Navigator.PrevId = PageId.A3;

			// ★★★★★★★★★★★★★★★★★★★★
			//  前回結果の取得
			// ★★★★★★★★★★★★★★★★★★★★
			string userId = Application.Current.Properties["UserId"].ToString();
			DataTable results = DBAccessor.GetResult(userId, "00000000", "99999999", 1);
			// Only the first returned row is kept. With no rows, the shared property is set to
			// null and LatestResult stays null.
			if (results.Rows.Count >= 1) {
				// 前回結果情報を共通データベースで保持
				LatestResult = results.Rows[0];
				Application.Current.Properties["LatestResult"] = LatestResult;
			} else {
				// 前回結果情報なし
				Application.Current.Properties["LatestResult"] = null;
			}

			// ★★★★★★★★★★★★★★★★★★★★
			//  タイマーイベントの設定と起動
			// ★★★★★★★★★★★★★★★★★★★★
			Timer = new System.Windows.Threading.DispatcherTimer(System.Windows.Threading.DispatcherPriority.Normal);
			Timer.Interval = new TimeSpan(0, 0, 0, 0, 1000);
			Timer.Tick += new EventHandler(Timer_Event);
			Timer.Start();
		}

		/// <summary>
		/// Stops polling from outside the page without navigating.
		/// </summary>
		public void TimerOff() {
			Log.Debug("タイマー停止");
			Timer.Stop();
		}

		/// <summary>
		/// Initialize display states
		/// </summary>
		private void InitDisplay() {
			// NavigatorPageの初期化
			Navigator.InitDisplay();

			// 案内文を設定
			Navigator.GuideContents = "測定してください";

			//戻る・次へボタンの表示設定
			Navigator.NextButtonVisibility = Visibility.Hidden;

			//測定者氏名表示
			MeasurerName.Content = Navigator.Measurer;

			//前回測定日表示
			if (LatestResult != null) {
				string dateString = LatestResult["measurement_time"].ToString();
				// ParseExact throws on any other layout, and the constructor's catch shows that
				// exception in a dialog.
				DateTime date = DateTime.ParseExact(dateString, "yyyyMMddHHmmss", null);
				MeasurerDate.Content = string.Format("前回測定日：{0}", date.ToLongDateString());
			}
		}
	}
}
