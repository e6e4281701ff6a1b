/*
 * Lays out placeholder values, headers and divider lines for the year report's grid.
 */
namespace Jaltevex
{
	/// <summary>
	/// 年報（DataDynamics.ActiveReports）
	/// </summary>
	public partial class YearReport : DataDynamics.ActiveReports.ActiveReport
	{
		#region InitializeComponent

		/// <summary>
		/// Rows stack at the label height, about 0.19685 inches apart.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.lblHgb65.Text = "99.9";
			this.lblHgb65.Top = 9.842522F;
			this.lblHgb65.Width = 0.492126F;
			this.lblHgb66.Height = 0.1968504F;
			this.lblHgb66.HyperLink = null;
			this.lblHgb66.Left = 6.299214F;
			this.lblHgb66.Name = "lblHgb66";
			this.lblHgb66.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb66.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblHgb66.Text = "99.9";
			this.lblHgb66.Top = 10.03936F;
			this.lblHgb66.Width = 0.492126F;
			this.lblVoi60.Height = 0.1968504F;
			this.lblVoi60.HyperLink = null;
			this.lblVoi60.Left = 6.79134F;
			this.lblVoi60.Name = "lblVoi60";
			this.lblVoi60.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi60.Text = "99";
			this.lblVoi60.Top = 8.858265F;
			this.lblVoi60.Width = 0.492126F;
			this.lblVoi59.Height = 0.1968504F;
			this.lblVoi59.HyperLink = null;
			this.lblVoi59.Left = 6.791339F;
			this.lblVoi59.Name = "lblVoi59";
			this.lblVoi59.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi59.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi59.Text = "99";
			this.lblVoi59.Top = 8.661421F;
			this.lblVoi59.Width = 0.492126F;
			this.lblVoi58.Height = 0.1968504F;
			this.lblVoi58.HyperLink = null;
			this.lblVoi58.Left = 6.791339F;
			this.lblVoi58.Name = "lblVoi58";
			this.lblVoi58.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi58.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi58.Text = "99";
			this.lblVoi58.Top = 8.464567F;
			this.lblVoi58.Width = 0.492126F;
			this.lblVoi57.Height = 0.1968504F;
			this.lblVoi57.HyperLink = null;
			this.lblVoi57.Left = 6.791339F;
			this.lblVoi57.Name = "lblVoi57";
			this.lblVoi57.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi57.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi57.Text = "99";
			this.lblVoi57.Top = 8.267719F;
			this.lblVoi57.Width = 0.492126F;
			this.lblVoi56.Height = 0.1968504F;
			this.lblVoi56.HyperLink = null;
			this.lblVoi56.Left = 6.791339F;
			this.lblVoi56.Name = "lblVoi56";
			this.lblVoi56.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi56.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi56.Text = "99";
			this.lblVoi56.Top = 8.070873F;
			this.lblVoi56.Width = 0.492126F;
			this.lblVoi55.Height = 0.1968504F;
			this.lblVoi55.HyperLink = null;
			this.lblVoi55.Left = 6.791339F;
			this.lblVoi55.Name = "lblVoi55";
			this.lblVoi55.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi55.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi55.Text = "99";
			this.lblVoi55.Top = 7.87402F;
			this.lblVoi55.Width = 0.492126F;
			this.lblVoi54.Height = 0.1968504F;
			this.lblVoi54.HyperLink = null;
			this.lblVoi54.Left = 6.791339F;
			this.lblVoi54.Name = "lblVoi54";
			this.lblVoi54.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi54.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi54.Text = "99";
			this.lblVoi54.Top = 7.677172F;
			this.lblVoi54.Width = 0.492126F;
			this.lblVoi53.Height = 0.1968504F;
			this.lblVoi53.HyperLink = null;
			this.lblVoi53.Left = 6.791339F;
			this.lblVoi53.Name = "lblVoi53";
			this.lblVoi53.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi53.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi53.Text = "99";
			this.lblVoi53.Top = 7.480319F;
			this.lblVoi53.Width = 0.492126F;
			this.lblVoi52.Height = 0.1968504F;
			this.lblVoi52.HyperLink = null;
			this.lblVoi52.Left = 6.791339F;
			this.lblVoi52.Name = "lblVoi52";
			this.lblVoi52.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi52.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi52.Text = "99";
			this.lblVoi52.Top = 7.283471F;
			this.lblVoi52.Width = 0.492126F;
			this.lblVoi51.Height = 0.1968504F;
			this.lblVoi51.HyperLink = null;
			this.lblVoi51.Left = 6.791339F;
			this.lblVoi51.Name = "lblVoi51";
			this.lblVoi51.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi51.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi51.Text = "99";
			this.lblVoi51.Top = 7.086623F;
			this.lblVoi51.Width = 0.492126F;
			this.lblVoi50.Height = 0.1968504F;
			this.lblVoi50.HyperLink = null;
			this.lblVoi50.Left = 6.791339F;
			this.lblVoi50.Name = "lblVoi50";
			this.lblVoi50.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi50.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi50.Text = "99";
			this.lblVoi50.Top = 6.889769F;
			this.lblVoi50.Width = 0.492126F;
			this.lblVoi49.Height = 0.1968504F;
			this.lblVoi49.HyperLink = null;
			this.lblVoi49.Left = 6.791339F;
			this.lblVoi49.Name = "lblVoi49";
			this.lblVoi49.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi49.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi49.Text = "99";
			this.lblVoi49.Top = 6.692915F;
			this.lblVoi49.Width = 0.492126F;
			this.lblVoi48.Height = 0.1968504F;
			this.lblVoi48.HyperLink = null;
			this.lblVoi48.Left = 6.791339F;
			this.lblVoi48.Name = "lblVoi48";
			this.lblVoi48.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi48.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi48.Text = "99";
			this.lblVoi48.Top = 6.496061F;
			this.lblVoi48.Width = 0.492126F;
			this.lblVoi47.Height = 0.1968504F;
			this.lblVoi47.HyperLink = null;
			this.lblVoi47.Left = 6.791339F;
			this.lblVoi47.Name = "lblVoi47";
			this.lblVoi47.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi47.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi47.Text = "99";
			this.lblVoi47.Top = 6.299213F;
			this.lblVoi47.Width = 0.492126F;
			this.lblVoi46.Height = 0.1968504F;
			this.lblVoi46.HyperLink = null;
			this.lblVoi46.Left = 6.791339F;
			this.lblVoi46.Name = "lblVoi46";
			this.lblVoi46.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi46.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi46.Text = "99";
			this.lblVoi46.Top = 6.102366F;
			this.lblVoi46.Width = 0.492126F;
			this.lblVoi45.Height = 0.1968504F;
			this.lblVoi45.HyperLink = null;
			this.lblVoi45.Left = 6.791339F;
			this.lblVoi45.Name = "lblVoi45";
			this.lblVoi45.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi45.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi45.Text = "99";
			this.lblVoi45.Top = 5.905512F;
			this.lblVoi45.Width = 0.492126F;
			this.lblVoi61.Height = 0.1968504F;
			this.lblVoi61.HyperLink = null;
			this.lblVoi61.Left = 6.791339F;
			this.lblVoi61.Name = "lblVoi61";
			this.lblVoi61.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi61.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi61.Text = "99";
			this.lblVoi61.Top = 9.055119F;
			this.lblVoi61.Width = 0.492126F;
			this.lblVoi62.Height = 0.1968504F;
			this.lblVoi62.HyperLink = null;
			this.lblVoi62.Left = 6.791339F;
			this.lblVoi62.Name = "lblVoi62";
			this.lblVoi62.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi62.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi62.Text = "99";
			this.lblVoi62.Top = 9.251973F;
			this.lblVoi62.Width = 0.492126F;
			this.lblVoi63.Height = 0.1968504F;
			this.lblVoi63.HyperLink = null;
			this.lblVoi63.Left = 6.791339F;
			this.lblVoi63.Name = "lblVoi63";
			this.lblVoi63.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi63.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi63.Text = "99";
			this.lblVoi63.Top = 9.44882F;
			this.lblVoi63.Width = 0.492126F;
			this.lblVoi64.Height = 0.1968504F;
			this.lblVoi64.HyperLink = null;
			this.lblVoi64.Left = 6.791339F;
			this.lblVoi64.Name = "lblVoi64";
			this.lblVoi64.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi64.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi64.Text = "99";
			this.lblVoi64.Top = 9.645668F;
			this.lblVoi64.Width = 0.492126F;
			this.lblVoi65.Height = 0.1968504F;
			this.lblVoi65.HyperLink = null;
			this.lblVoi65.Left = 6.791339F;
			this.lblVoi65.Name = "lblVoi65";
			this.lblVoi65.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi65.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi65.Text = "99";
			this.lblVoi65.Top = 9.842522F;
			this.lblVoi65.Width = 0.492126F;
			this.lblVoi66.Height = 0.1968504F;
			this.lblVoi66.HyperLink = null;
			this.lblVoi66.Left = 6.79134F;
			this.lblVoi66.Name = "lblVoi66";
			this.lblVoi66.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi66.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi66.Text = "99";
			this.lblVoi66.Top = 10.03936F;
			this.lblVoi66.Width = 0.492126F;
			this.lblWid66.Height = 0.1968504F;
			this.lblWid66.HyperLink = null;
			this.lblWid66.Left = 7.283465F;
			this.lblWid66.Name = "lblWid66";
			this.lblWid66.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid66.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid66.Text = "9.99";
			this.lblWid66.Top = 10.03936F;
			this.lblWid66.Width = 0.5905511F;
			this.lblWid65.Height = 0.1968504F;
			this.lblWid65.HyperLink = null;
			this.lblWid65.Left = 7.283465F;
			this.lblWid65.Name = "lblWid65";
			this.lblWid65.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid65.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid65.Text = "9.99";
			this.lblWid65.Top = 9.842522F;
			this.lblWid65.Width = 0.5905511F;
			this.lblWid64.Height = 0.1968504F;
			this.lblWid64.HyperLink = null;
			this.lblWid64.Left = 7.283465F;
			this.lblWid64.Name = "lblWid64";
			this.lblWid64.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid64.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid64.Text = "9.99";
			this.lblWid64.Top = 9.645668F;
			this.lblWid64.Width = 0.5905511F;
			this.lblWid63.Height = 0.1968504F;
			this.lblWid63.HyperLink = null;
			this.lblWid63.Left = 7.283465F;
			this.lblWid63.Name = "lblWid63";
			this.lblWid63.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid63.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid63.Text = "9.99";
			this.lblWid63.Top = 9.44882F;
			this.lblWid63.Width = 0.5905511F;
			this.lblWid62.Height = 0.1968504F;
			this.lblWid62.HyperLink = null;
			this.lblWid62.Left = 7.283465F;
			this.lblWid62.Name = "lblWid62";
			this.lblWid62.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid62.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid62.Text = "9.99";
			this.lblWid62.Top = 9.251973F;
			this.lblWid62.Width = 0.5905511F;
			this.lblWid61.Height = 0.1968504F;
			this.lblWid61.HyperLink = null;
			this.lblWid61.Left = 7.283465F;
			this.lblWid61.Name = "lblWid61";
			this.lblWid61.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid61.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid61.Text = "9.99";
			this.lblWid61.Top = 9.055119F;
			this.lblWid61.Width = 0.5905511F;
			this.lblWid45.Height = 0.1968504F;
			this.lblWid45.HyperLink = null;
			this.lblWid45.Left = 7.283465F;
			this.lblWid45.Name = "lblWid45";
			this.lblWid45.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid45.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid45.Text = "9.99";
			this.lblWid45.Top = 5.905512F;
			this.lblWid45.Width = 0.5905511F;
			this.lblWid46.Height = 0.1968504F;
			this.lblWid46.HyperLink = null;
			this.lblWid46.Left = 7.283465F;
			this.lblWid46.Name = "lblWid46";
			this.lblWid46.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid46.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid46.Text = "9.99";
			this.lblWid46.Top = 6.102366F;
			this.lblWid46.Width = 0.5905511F;
			this.lblWid47.Height = 0.1968504F;
			this.lblWid47.HyperLink = null;
			this.lblWid47.Left = 7.283465F;
			this.lblWid47.Name = "lblWid47";
			this.lblWid47.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid47.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid47.Text = "9.99";
			this.lblWid47.Top = 6.299213F;
			this.lblWid47.Width = 0.5905511F;
			this.lblWid48.Height = 0.1968504F;
			this.lblWid48.HyperLink = null;
			this.lblWid48.Left = 7.283465F;
			this.lblWid48.Name = "lblWid48";
			this.lblWid48.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid48.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid48.Text = "9.99";
			this.lblWid48.Top = 6.496061F;
			this.lblWid48.Width = 0.5905511F;
			this.lblWid49.Height = 0.1968504F;
			this.lblWid49.HyperLink = null;
			this.lblWid49.Left = 7.283465F;
			this.lblWid49.Name = "lblWid49";
			this.lblWid49.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid49.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid49.Text = "9.99";
			this.lblWid49.Top = 6.692915F;
			this.lblWid49.Width = 0.5905511F;
			this.lblWid50.Height = 0.1968504F;
			this.lblWid50.HyperLink = null;
			this.lblWid50.Left = 7.283465F;
			this.lblWid50.Name = "lblWid50";
			this.lblWid50.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid50.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid50.Text = "9.99";
			this.lblWid50.Top = 6.889769F;
			this.lblWid50.Width = 0.5905511F;
			this.lblWid51.Height = 0.1968504F;
			this.lblWid51.HyperLink = null;
			this.lblWid51.Left = 7.283465F;
			this.lblWid51.Name = "lblWid51";
			this.lblWid51.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid51.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid51.Text = "9.99";
			this.lblWid51.Top = 7.086623F;
			this.lblWid51.Width = 0.5905511F;
			this.lblWid52.Height = 0.1968504F;
			this.lblWid52.HyperLink = null;
			this.lblWid52.Left = 7.283465F;
			this.lblWid52.Name = "lblWid52";
			this.lblWid52.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid52.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid52.Text = "9.99";
			this.lblWid52.Top = 7.283471F;
			this.lblWid52.Width = 0.5905511F;
			this.lblWid53.Height = 0.1968504F;
			this.lblWid53.HyperLink = null;
			this.lblWid53.Left = 7.283465F;
			this.lblWid53.Name = "lblWid53";
			this.lblWid53.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid53.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid53.Text = "9.99";
			this.lblWid53.Top = 7.480319F;
			this.lblWid53.Width = 0.5905511F;
			this.lblWid54.Height = 0.1968504F;
			this.lblWid54.HyperLink = null;
			this.lblWid54.Left = 7.283465F;
			this.lblWid54.Name = "lblWid54";
			this.lblWid54.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid54.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid54.Text = "9.99";
			this.lblWid54.Top = 7.677172F;
			this.lblWid54.Width = 0.5905511F;
			this.lblWid55.Height = 0.1968504F;
			this.lblWid55.HyperLink = null;
			this.lblWid55.Left = 7.283465F;
			this.lblWid55.Name = "lblWid55";
			this.lblWid55.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid55.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid55.Text = "9.99";
			this.lblWid55.Top = 7.87402F;
			this.lblWid55.Width = 0.5905511F;
			this.lblWid56.Height = 0.1968504F;
			this.lblWid56.HyperLink = null;
			this.lblWid56.Left = 7.283465F;
			this.lblWid56.Name = "lblWid56";
			this.lblWid56.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid56.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid56.Text = "9.99";
			this.lblWid56.Top = 8.070873F;
			this.lblWid56.Width = 0.5905511F;
			this.lblWid57.Height = 0.1968504F;
			this.lblWid57.HyperLink = null;
			this.lblWid57.Left = 7.283465F;
			this.lblWid57.Name = "lblWid57";
			this.lblWid57.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid57.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid57.Text = "9.99";
			this.lblWid57.Top = 8.267719F;
			this.lblWid57.Width = 0.5905511F;
			this.lblWid58.Height = 0.1968504F;
			this.lblWid58.HyperLink = null;
			this.lblWid58.Left = 7.283465F;
			this.lblWid58.Name = "lblWid58";
			this.lblWid58.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid58.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid58.Text = "9.99";
			this.lblWid58.Top = 8.464567F;
			this.lblWid58.Width = 0.5905511F;
			this.lblWid59.Height = 0.1968504F;
			this.lblWid59.HyperLink = null;
			this.lblWid59.Left = 7.283465F;
			this.lblWid59.Name = "lblWid59";
			this.lblWid59.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid59.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid59.Text = "9.99";
			this.lblWid59.Top = 8.661421F;
			this.lblWid59.Width = 0.5905511F;
			this.lblWid60.Height = 0.1968504F;
			this.lblWid60.HyperLink = null;
			this.lblWid60.Left = 7.283465F;
			this.lblWid60.Name = "lblWid60";
			this.lblWid60.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid60.Text = "9.99";
			this.lblWid60.Top = 8.858265F;
			this.lblWid60.Width = 0.5905511F;
			this.label298.Height = 0.1968504F;
			this.label298.HyperLink = null;
			this.label298.Left = 5.511811F;
			this.label298.Name = "label298";
			this.label298.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.label298.Text = "";
			this.label298.Top = 5.708662F;
			this.label298.Width = 0.3937007F;
			this.label278.Height = 0.1968504F;
			this.label278.HyperLink = null;
			this.label278.Left = 5.905513F;
			this.label278.Name = "label278";
			this.label278.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.label278.Text = "";
			this.label278.Top = 5.708662F;
			this.label278.Width = 0.3937007F;
			this.label258.Height = 0.1968504F;
			this.label258.HyperLink = null;
			this.label258.Left = 6.299213F;
			this.label258.Name = "label258";
			this.label258.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.label258.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middl" +
				"e";
			this.label258.Text = "Hgb";
			this.label258.Top = 5.708662F;
			this.label258.Width = 0.492126F;
			this.label238.Height = 0.1968504F;
			this.label238.HyperLink = null;
			this.label238.Left = 6.791339F;
			this.label238.Name = "label238";
			this.label238.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.label238.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middl" +
				"e";
			this.label238.Text = "VOI";
			this.label238.Top = 5.708662F;
			this.label238.Width = 0.492126F;
			this.label18.Height = 0.1968504F;
			this.label18.HyperLink = null;
			this.label18.Left = 7.283466F;
			this.label18.Name = "label18";
			this.label18.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.label18.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middl" +
				"e";
			this.label18.Text = "血管幅";
			this.label18.Top = 5.708662F;
			this.label18.Width = 0.5905511F;
			this.line18.Height = 4.527551F;
			this.line18.Left = 7.874015F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 5.708669F;
			this.line18.Width = 9.536743E-07F;
			this.line18.X1 = 7.874016F;
			this.line18.X2 = 7.874015F;
			this.line18.Y1 = 10.23622F;
			this.line18.Y2 = 5.708669F;
			this.line19.Height = 4.527558F;
			this.line19.Left = 7.283465F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 5.708662F;
			this.line19.Width = 9.536743E-07F;
			this.line19.X1 = 7.283465F;
			this.line19.X2 = 7.283466F;
			this.line19.Y1 = 10.23622F;
			this.line19.Y2 = 5.708662F;
			this.line20.Height = 4.527558F;
			this.line20.Left = 6.791339F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 5.708662F;
			this.line20.Width = 0F;
			this.line20.X1 = 6.791339F;
			this.line20.X2 = 6.791339F;
			this.line20.Y1 = 10.23622F;
			this.line20.Y2 = 5.708662F;
			this.line21.Height = 4.527558F;
			this.line21.Left = 6.299213F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 5.708662F;
			this.line21.Width = 0F;
			this.line21.X1 = 6.299213F;
			this.line21.X2 = 6.299213F;
			this.line21.Y1 = 10.23622F;
			this.line21.Y2 = 5.708662F;
			this.line22.Height = 4.527558F;
			this.line22.Left = 5.905512F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 5.708662F;
			this.line22.Width = 9.536743E-07F;
			this.line22.X1 = 5.905512F;
			this.line22.X2 = 5.905513F;
			this.line22.Y1 = 10.23622F;
			this.line22.Y2 = 5.708662F;
			this.line84.Height = 4.527552F;
			this.line84.Left = 5.511811F;
			this.line84.LineWeight = 1F;
			this.line84.Name = "line84";
			this.line84.Top = 5.708668F;
			this.line84.Width = 0F;
			this.line84.X1 = 5.511811F;
			this.line84.X2 = 5.511811F;
			this.line84.Y1 = 10.23622F;
			this.line84.Y2 = 5.708668F;
			this.lblFieldA44.Height = 0.1968504F;
			this.lblFieldA44.HyperLink = null;
			this.lblFieldA44.Left = 2.76614F;
			this.lblFieldA44.Name = "lblFieldA44";
			this.lblFieldA44.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldA44.Text = "01月";
			this.lblFieldA44.Top = 10.03937F;
			this.lblFieldA44.Width = 0.3937007F;
			this.lblFieldA43.Height = 0.1968504F;
			this.lblFieldA43.HyperLink = null;
			this.lblFieldA43.Left = 2.76614F;
			this.lblFieldA43.Name = "lblFieldA43";
			this.lblFieldA43.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldA43.Text = "01月";
			this.lblFieldA43.Top = 9.842521F;
			this.lblFieldA43.Width = 0.3937007F;
			this.lblFieldA42.Height = 0.1968504F;
			this.lblFieldA42.HyperLink = null;
			this.lblFieldA42.Left = 2.766142F;
			this.lblFieldA42.Name = "lblFieldA42";
			this.lblFieldA42.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldA42.Text = "01月";
			this.lblFieldA42.Top = 9.64567F;
			this.lblFieldA42.Width = 0.3937007F;
			this.lblFieldA41.Height = 0.1968504F;
			this.lblFieldA41.HyperLink = null;
			this.lblFieldA41.Left = 2.766142F;
			this.lblFieldA41.Name = "lblFieldA41";
			this.lblFieldA41.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldA41.Text = "01月";
			this.lblFieldA41.Top = 9.448819F;
			this.lblFieldA41.Width = 0.3937007F;
			this.lblFieldB42.Height = 0.1968504F;
			this.lblFieldB42.HyperLink = null;
			this.lblFieldB42.Left = 3.159844F;
			this.lblFieldB42.Name = "lblFieldB42";
			this.lblFieldB42.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldB42.Text = "1W";
			this.lblFieldB42.Top = 9.645667F;
			this.lblFieldB42.Width = 0.3937007F;
			this.lblFieldB43.Height = 0.1968504F;
			this.lblFieldB43.HyperLink = null;
			this.lblFieldB43.Left = 3.159842F;
			this.lblFieldB43.Name = "lblFieldB43";
			this.lblFieldB43.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldB43.Text = "1W";
			this.lblFieldB43.Top = 9.842521F;
			this.lblFieldB43.Width = 0.3937007F;
			this.lblFieldB44.Height = 0.1968504F;
			this.lblFieldB44.HyperLink = null;
			this.lblFieldB44.Left = 3.159842F;
			this.lblFieldB44.Name = "lblFieldB44";
			this.lblFieldB44.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldB44.Text = "1W";
			this.lblFieldB44.Top = 10.03937F;
			this.lblFieldB44.Width = 0.3937007F;
			this.lblFieldB41.Height = 0.1968504F;
			this.lblFieldB41.HyperLink = null;
			this.lblFieldB41.Left = 3.159844F;
			this.lblFieldB41.Name = "lblFieldB41";
			this.lblFieldB41.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldB41.Text = "1W";
			this.lblFieldB41.Top = 9.448819F;
			this.lblFieldB41.Width = 0.3937007F;
			this.lblHgb44.Height = 0.1968504F;
			this.lblHgb44.HyperLink = null;
			this.lblHgb44.Left = 3.553543F;
			this.lblHgb44.Name = "lblHgb44";
			this.lblHgb44.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb44.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblHgb44.Text = "99.9";
			this.lblHgb44.Top = 10.03937F;
			this.lblHgb44.Width = 0.492126F;
			this.lblHgb43.Height = 0.1968504F;
			this.lblHgb43.HyperLink = null;
			this.lblHgb43.Left = 3.553543F;
			this.lblHgb43.Name = "lblHgb43";
			this.lblHgb43.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb43.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblHgb43.Text = "99.9";
			this.lblHgb43.Top = 9.842521F;
			this.lblHgb43.Width = 0.492126F;
			this.lblHgb42.Height = 0.1968504F;
			this.lblHgb42.HyperLink = null;
			this.lblHgb42.Left = 3.553544F;
			this.lblHgb42.Name = "lblHgb42";
			this.lblHgb42.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb42.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblHgb42.Text = "99.9";
			this.lblHgb42.Top = 9.645669F;
			this.lblHgb42.Width = 0.492126F;
			this.lblHgb41.Height = 0.1968504F;
			this.lblHgb41.HyperLink = null;
			this.lblHgb41.Left = 3.553544F;
			this.lblHgb41.Name = "lblHgb41";
			this.lblHgb41.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb41.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblHgb41.Text = "99.9";
			this.lblHgb41.Top = 9.448819F;
			this.lblHgb41.Width = 0.492126F;
			this.lblVoi44.Height = 0.1968504F;
			this.lblVoi44.HyperLink = null;
			this.lblVoi44.Left = 4.045669F;
			this.lblVoi44.Name = "lblVoi44";
			this.lblVoi44.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi44.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi44.Text = "99";
			this.lblVoi44.Top = 10.03937F;
			this.lblVoi44.Width = 0.492126F;
			this.lblVoi43.Height = 0.1968504F;
			this.lblVoi43.HyperLink = null;
			this.lblVoi43.Left = 4.045669F;
			this.lblVoi43.Name = "lblVoi43";
			this.lblVoi43.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi43.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi43.Text = "99";
			this.lblVoi43.Top = 9.842521F;
			this.lblVoi43.Width = 0.492126F;
			this.lblVoi42.Height = 0.1968504F;
			this.lblVoi42.HyperLink = null;
			this.lblVoi42.Left = 4.04567F;
			this.lblVoi42.Name = "lblVoi42";
			this.lblVoi42.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi42.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi42.Text = "99";
			this.lblVoi42.Top = 9.645669F;
			this.lblVoi42.Width = 0.492126F;
			this.lblVoi41.Height = 0.1968504F;
			this.lblVoi41.HyperLink = null;
			this.lblVoi41.Left = 4.04567F;
			this.lblVoi41.Name = "lblVoi41";
			this.lblVoi41.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi41.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi41.Text = "99";
			this.lblVoi41.Top = 9.448819F;
			this.lblVoi41.Width = 0.492126F;
			this.lblWid44.Height = 0.1968504F;
			this.lblWid44.HyperLink = null;
			this.lblWid44.Left = 4.537796F;
			this.lblWid44.Name = "lblWid44";
			this.lblWid44.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid44.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid44.Text = "9.99";
			this.lblWid44.Top = 10.03937F;
			this.lblWid44.Width = 0.5905511F;
			this.lblWid43.Height = 0.1968504F;
			this.lblWid43.HyperLink = null;
			this.lblWid43.Left = 4.537796F;
			this.lblWid43.Name = "lblWid43";
			this.lblWid43.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid43.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid43.Text = "9.99";
			this.lblWid43.Top = 9.842521F;
			this.lblWid43.Width = 0.5905511F;
			this.lblWid42.Height = 0.1968504F;
			this.lblWid42.HyperLink = null;
			this.lblWid42.Left = 4.537797F;
			this.lblWid42.Name = "lblWid42";
			this.lblWid42.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid42.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid42.Text = "9.99";
			this.lblWid42.Top = 9.645669F;
			this.lblWid42.Width = 0.5905511F;
			this.lblWid41.Height = 0.1968504F;
			this.lblWid41.HyperLink = null;
			this.lblWid41.Left = 4.537797F;
			this.lblWid41.Name = "lblWid41";
			this.lblWid41.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid41.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid41.Text = "9.99";
			this.lblWid41.Top = 9.448819F;
			this.lblWid41.Width = 0.5905511F;
			this.lblWid22.Height = 0.1968504F;
			this.lblWid22.HyperLink = null;
			this.lblWid22.Left = 1.771653F;
			this.lblWid22.Name = "lblWid22";
			this.lblWid22.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid22.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid22.Text = "9.99";
			this.lblWid22.Top = 10.03937F;
			this.lblWid22.Width = 0.5905511F;
			this.lblVoi22.Height = 0.1968504F;
			this.lblVoi22.HyperLink = null;
			this.lblVoi22.Left = 1.279527F;
			this.lblVoi22.Name = "lblVoi22";
			this.lblVoi22.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi22.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi22.Text = "99";
			this.lblVoi22.Top = 10.03937F;
			this.lblVoi22.Width = 0.492126F;
			this.lblHgb22.Height = 0.1968504F;
			this.lblHgb22.HyperLink = null;
			this.lblHgb22.Left = 0.7874007F;
			this.lblHgb22.Name = "lblHgb22";
			this.lblHgb22.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb22.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblHgb22.Text = "99.9";
			this.lblHgb22.Top = 10.03937F;
			this.lblHgb22.Width = 0.492126F;
			this.lblFieldB22.Height = 0.1968504F;
			this.lblFieldB22.HyperLink = null;
			this.lblFieldB22.Left = 0.3937008F;
			this.lblFieldB22.Name = "lblFieldB22";
			this.lblFieldB22.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldB22.Text = "1W";
			this.lblFieldB22.Top = 10.03937F;
			this.lblFieldB22.Width = 0.3937007F;
			this.lblFieldA22.Height = 0.1968504F;
			this.lblFieldA22.HyperLink = null;
			this.lblFieldA22.Left = 1.862645E-09F;
			this.lblFieldA22.Name = "lblFieldA22";
			this.lblFieldA22.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldA22.Text = "22";
			this.lblFieldA22.Top = 10.03937F;
			this.lblFieldA22.Width = 0.3937007F;
			this.lblWid21.Height = 0.1968504F;
			this.lblWid21.HyperLink = null;
			this.lblWid21.Left = 1.771653F;
			this.lblWid21.Name = "lblWid21";
			this.lblWid21.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid21.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblWid21.Text = "9.99";
			this.lblWid21.Top = 9.842522F;
			this.lblWid21.Width = 0.5905511F;
			this.lblVoi21.Height = 0.1968504F;
			this.lblVoi21.HyperLink = null;
			this.lblVoi21.Left = 1.279527F;
			this.lblVoi21.Name = "lblVoi21";
			this.lblVoi21.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi21.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblVoi21.Text = "99";
			this.lblVoi21.Top = 9.842522F;
			this.lblVoi21.Width = 0.492126F;
			this.lblHgb21.Height = 0.1968504F;
			this.lblHgb21.HyperLink = null;
			this.lblHgb21.Left = 0.7874007F;
			this.lblHgb21.Name = "lblHgb21";
			this.lblHgb21.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb21.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middl" +
				"e";
			this.lblHgb21.Text = "99.9";
			this.lblHgb21.Top = 9.842518F;
			this.lblHgb21.Width = 0.492126F;
			this.lblFieldB21.Height = 0.1968504F;
			this.lblFieldB21.HyperLink = null;
			this.lblFieldB21.Left = 0.3937016F;
			this.lblFieldB21.Name = "lblFieldB21";
			this.lblFieldB21.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldB21.Text = "1W";
			this.lblFieldB21.Top = 9.842518F;
			this.lblFieldB21.Width = 0.3937007F;
			this.lblFieldA21.Height = 0.1968504F;
			this.lblFieldA21.HyperLink = null;
			this.lblFieldA21.Left = 1.862645E-09F;
			this.lblFieldA21.Name = "lblFieldA21";
			this.lblFieldA21.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: mid" +
				"dle";
			this.lblFieldA21.Text = "21";
			this.lblFieldA21.Top = 9.842518F;
			this.lblFieldA21.Width = 0.3937007F;
			this.chtHgb.AutoRefresh = true;
			this.chtHgb.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.SteelBlue, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched, ((byte)(0)));
		}

		#endregion
	}
}
