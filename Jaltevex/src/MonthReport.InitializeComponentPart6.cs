/*
 * Lays out one report table: label columns of placeholder values bounded by ruled grid lines.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Jaltevex
{
	/// <summary>
	/// MonthReport の概要の説明です。
	/// </summary>
	public partial class MonthReport : ActiveReport
	{
		#region ■initComponent()メソッド内のコンポーネント初期化コードの分割メソッド
		/// <summary>
		/// Each row's Top is about the previous Top plus its 0.1968504 Height, so rows stack
		/// without gaps.
		/// </summary>
		private void InitializeComponentPart6()
		{
			// 
			// lblVoi48
			// 
			this.lblVoi48.Height = 0.1968504F;
			this.lblVoi48.HyperLink = null;
			this.lblVoi48.Left = 6.791338F;
			this.lblVoi48.Name = "lblVoi48";
			this.lblVoi48.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi48.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi48.Text = "99";
			this.lblVoi48.Top = 7.677156F;
			this.lblVoi48.Width = 0.492126F;
			// 
			// lblVoi49
			// 
			this.lblVoi49.Height = 0.1968504F;
			this.lblVoi49.HyperLink = null;
			this.lblVoi49.Left = 6.791338F;
			this.lblVoi49.Name = "lblVoi49";
			this.lblVoi49.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi49.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi49.Text = "99";
			this.lblVoi49.Top = 7.87401F;
			this.lblVoi49.Width = 0.492126F;
			// 
			// lblVoi50
			// 
			this.lblVoi50.Height = 0.1968504F;
			this.lblVoi50.HyperLink = null;
			this.lblVoi50.Left = 6.791338F;
			this.lblVoi50.Name = "lblVoi50";
			this.lblVoi50.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi50.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi50.Text = "99";
			this.lblVoi50.Top = 8.070864F;
			this.lblVoi50.Width = 0.492126F;
			// 
			// lblVoi51
			// 
			this.lblVoi51.Height = 0.1968504F;
			this.lblVoi51.HyperLink = null;
			this.lblVoi51.Left = 6.791338F;
			this.lblVoi51.Name = "lblVoi51";
			this.lblVoi51.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi51.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi51.Text = "99";
			this.lblVoi51.Top = 8.267717F;
			this.lblVoi51.Width = 0.492126F;
			// 
			// lblVoi52
			// 
			this.lblVoi52.Height = 0.1968504F;
			this.lblVoi52.HyperLink = null;
			this.lblVoi52.Left = 6.791338F;
			this.lblVoi52.Name = "lblVoi52";
			this.lblVoi52.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi52.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi52.Text = "99";
			this.lblVoi52.Top = 8.464565F;
			this.lblVoi52.Width = 0.492126F;
			// 
			// lblVoi53
			// 
			this.lblVoi53.Height = 0.1968504F;
			this.lblVoi53.HyperLink = null;
			this.lblVoi53.Left = 6.791338F;
			this.lblVoi53.Name = "lblVoi53";
			this.lblVoi53.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi53.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi53.Text = "99";
			this.lblVoi53.Top = 8.661413F;
			this.lblVoi53.Width = 0.492126F;
			// 
			// lblVoi54
			// 
			this.lblVoi54.Height = 0.1968504F;
			this.lblVoi54.HyperLink = null;
			this.lblVoi54.Left = 6.791338F;
			this.lblVoi54.Name = "lblVoi54";
			this.lblVoi54.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi54.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi54.Text = "99";
			this.lblVoi54.Top = 8.858267F;
			this.lblVoi54.Width = 0.492126F;
			// 
			// lblVoi55
			// 
			this.lblVoi55.Height = 0.1968504F;
			this.lblVoi55.HyperLink = null;
			this.lblVoi55.Left = 6.791338F;
			this.lblVoi55.Name = "lblVoi55";
			this.lblVoi55.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi55.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi55.Text = "99";
			this.lblVoi55.Top = 9.055115F;
			this.lblVoi55.Width = 0.492126F;
			// 
			// lblVoi56
			// 
			this.lblVoi56.Height = 0.1968504F;
			this.lblVoi56.HyperLink = null;
			this.lblVoi56.Left = 6.791338F;
			this.lblVoi56.Name = "lblVoi56";
			this.lblVoi56.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi56.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi56.Text = "99";
			this.lblVoi56.Top = 9.251968F;
			this.lblVoi56.Width = 0.492126F;
			// 
			// lblVoi57
			// 
			this.lblVoi57.Height = 0.1968504F;
			this.lblVoi57.HyperLink = null;
			this.lblVoi57.Left = 6.791338F;
			this.lblVoi57.Name = "lblVoi57";
			this.lblVoi57.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi57.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi57.Text = "99";
			this.lblVoi57.Top = 9.448814F;
			this.lblVoi57.Width = 0.492126F;
			// 
			// lblVoi58
			// 
			this.lblVoi58.Height = 0.1968504F;
			this.lblVoi58.HyperLink = null;
			this.lblVoi58.Left = 6.791338F;
			this.lblVoi58.Name = "lblVoi58";
			this.lblVoi58.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi58.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi58.Text = "99";
			this.lblVoi58.Top = 9.645662F;
			this.lblVoi58.Width = 0.492126F;
			// 
			// lblVoi59
			// 
			this.lblVoi59.Height = 0.1968504F;
			this.lblVoi59.HyperLink = null;
			this.lblVoi59.Left = 6.791338F;
			this.lblVoi59.Name = "lblVoi59";
			this.lblVoi59.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi59.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi59.Text = "99";
			this.lblVoi59.Top = 9.842516F;
			this.lblVoi59.Width = 0.492126F;
			// 
			// label258
			// 
			this.label258.Height = 0.1968504F;
			this.label258.HyperLink = null;
			this.label258.Left = 6.299212F;
			this.label258.Name = "label258";
			this.label258.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.label258.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
			this.label258.Text = "Hgb";
			this.label258.Top = 6.102358F;
			this.label258.Width = 0.492126F;
			// 
			// lblHgb41
			// 
			this.lblHgb41.Height = 0.1968504F;
			this.lblHgb41.HyperLink = null;
			this.lblHgb41.Left = 6.299212F;
			this.lblHgb41.Name = "lblHgb41";
			this.lblHgb41.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb41.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb41.Text = "99.9";
			this.lblHgb41.Top = 6.299213F;
			this.lblHgb41.Width = 0.492126F;
			// 
			// lblHgb42
			// 
			this.lblHgb42.Height = 0.1968504F;
			this.lblHgb42.HyperLink = null;
			this.lblHgb42.Left = 6.299212F;
			this.lblHgb42.Name = "lblHgb42";
			this.lblHgb42.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb42.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb42.Text = "99.9";
			this.lblHgb42.Top = 6.496061F;
			this.lblHgb42.Width = 0.492126F;
			// 
			// lblHgb43
			// 
			this.lblHgb43.Height = 0.1968504F;
			this.lblHgb43.HyperLink = null;
			this.lblHgb43.Left = 6.299212F;
			this.lblHgb43.Name = "lblHgb43";
			this.lblHgb43.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb43.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb43.Text = "99.9";
			this.lblHgb43.Top = 6.692907F;
			this.lblHgb43.Width = 0.492126F;
			// 
			// lblHgb44
			// 
			this.lblHgb44.Height = 0.1968504F;
			this.lblHgb44.HyperLink = null;
			this.lblHgb44.Left = 6.299212F;
			this.lblHgb44.Name = "lblHgb44";
			this.lblHgb44.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb44.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb44.Text = "99.9";
			this.lblHgb44.Top = 6.889761F;
			this.lblHgb44.Width = 0.492126F;
			// 
			// lblHgb45
			// 
			this.lblHgb45.Height = 0.1968504F;
			this.lblHgb45.HyperLink = null;
			this.lblHgb45.Left = 6.299212F;
			this.lblHgb45.Name = "lblHgb45";
			this.lblHgb45.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb45.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb45.Text = "99.9";
			this.lblHgb45.Top = 7.086607F;
			this.lblHgb45.Width = 0.492126F;
			// 
			// lblHgb46
			// 
			this.lblHgb46.Height = 0.1968504F;
			this.lblHgb46.HyperLink = null;
			this.lblHgb46.Left = 6.299212F;
			this.lblHgb46.Name = "lblHgb46";
			this.lblHgb46.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb46.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb46.Text = "99.9";
			this.lblHgb46.Top = 7.283461F;
			this.lblHgb46.Width = 0.492126F;
			// 
			// lblHgb47
			// 
			this.lblHgb47.Height = 0.1968504F;
			this.lblHgb47.HyperLink = null;
			this.lblHgb47.Left = 6.299212F;
			this.lblHgb47.Name = "lblHgb47";
			this.lblHgb47.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb47.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb47.Text = "99.9";
			this.lblHgb47.Top = 7.480308F;
			this.lblHgb47.Width = 0.492126F;
			// 
			// lblHgb48
			// 
			this.lblHgb48.Height = 0.1968504F;
			this.lblHgb48.HyperLink = null;
			this.lblHgb48.Left = 6.299212F;
			this.lblHgb48.Name = "lblHgb48";
			this.lblHgb48.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb48.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb48.Text = "99.9";
			this.lblHgb48.Top = 7.677156F;
			this.lblHgb48.Width = 0.492126F;
			// 
			// lblHgb49
			// 
			this.lblHgb49.Height = 0.1968504F;
			this.lblHgb49.HyperLink = null;
			this.lblHgb49.Left = 6.299212F;
			this.lblHgb49.Name = "lblHgb49";
			this.lblHgb49.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb49.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb49.Text = "99.9";
			this.lblHgb49.Top = 7.87401F;
			this.lblHgb49.Width = 0.492126F;
			// 
			// lblHgb50
			// 
			this.lblHgb50.Height = 0.1968504F;
			this.lblHgb50.HyperLink = null;
			this.lblHgb50.Left = 6.299212F;
			this.lblHgb50.Name = "lblHgb50";
			this.lblHgb50.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb50.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb50.Text = "99.9";
			this.lblHgb50.Top = 8.070864F;
			this.lblHgb50.Width = 0.492126F;
			// 
			// lblHgb51
			// 
			this.lblHgb51.Height = 0.1968504F;
			this.lblHgb51.HyperLink = null;
			this.lblHgb51.Left = 6.299212F;
			this.lblHgb51.Name = "lblHgb51";
			this.lblHgb51.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb51.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb51.Text = "99.9";
			this.lblHgb51.Top = 8.267717F;
			this.lblHgb51.Width = 0.492126F;
			// 
			// lblHgb52
			// 
			this.lblHgb52.Height = 0.1968504F;
			this.lblHgb52.HyperLink = null;
			this.lblHgb52.Left = 6.299212F;
			this.lblHgb52.Name = "lblHgb52";
			this.lblHgb52.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb52.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb52.Text = "99.9";
			this.lblHgb52.Top = 8.464565F;
			this.lblHgb52.Width = 0.492126F;
			// 
			// lblHgb53
			// 
			this.lblHgb53.Height = 0.1968504F;
			this.lblHgb53.HyperLink = null;
			this.lblHgb53.Left = 6.299212F;
			this.lblHgb53.Name = "lblHgb53";
			this.lblHgb53.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb53.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb53.Text = "99.9";
			this.lblHgb53.Top = 8.661413F;
			this.lblHgb53.Width = 0.492126F;
			// 
			// lblHgb54
			// 
			this.lblHgb54.Height = 0.1968504F;
			this.lblHgb54.HyperLink = null;
			this.lblHgb54.Left = 6.299212F;
			this.lblHgb54.Name = "lblHgb54";
			this.lblHgb54.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb54.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb54.Text = "99.9";
			this.lblHgb54.Top = 8.858267F;
			this.lblHgb54.Width = 0.492126F;
			// 
			// lblHgb55
			// 
			this.lblHgb55.Height = 0.1968504F;
			this.lblHgb55.HyperLink = null;
			this.lblHgb55.Left = 6.299212F;
			this.lblHgb55.Name = "lblHgb55";
			this.lblHgb55.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb55.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb55.Text = "99.9";
			this.lblHgb55.Top = 9.055115F;
			this.lblHgb55.Width = 0.492126F;
			// 
			// lblHgb56
			// 
			this.lblHgb56.Height = 0.1968504F;
			this.lblHgb56.HyperLink = null;
			this.lblHgb56.Left = 6.299212F;
			this.lblHgb56.Name = "lblHgb56";
			this.lblHgb56.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb56.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb56.Text = "99.9";
			this.lblHgb56.Top = 9.251968F;
			this.lblHgb56.Width = 0.492126F;
			// 
			// lblHgb57
			// 
			this.lblHgb57.Height = 0.1968504F;
			this.lblHgb57.HyperLink = null;
			this.lblHgb57.Left = 6.299212F;
			this.lblHgb57.Name = "lblHgb57";
			this.lblHgb57.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb57.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb57.Text = "99.9";
			this.lblHgb57.Top = 9.448814F;
			this.lblHgb57.Width = 0.492126F;
			// 
			// lblHgb58
			// 
			this.lblHgb58.Height = 0.1968504F;
			this.lblHgb58.HyperLink = null;
			this.lblHgb58.Left = 6.299212F;
			this.lblHgb58.Name = "lblHgb58";
			this.lblHgb58.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb58.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb58.Text = "99.9";
			this.lblHgb58.Top = 9.645662F;
			this.lblHgb58.Width = 0.492126F;
			// 
			// lblHgb59
			// 
			this.lblHgb59.Height = 0.1968504F;
			this.lblHgb59.HyperLink = null;
			this.lblHgb59.Left = 6.299212F;
			this.lblHgb59.Name = "lblHgb59";
			this.lblHgb59.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb59.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb59.Text = "99.9";
			this.lblHgb59.Top = 9.842516F;
			this.lblHgb59.Width = 0.492126F;
			// 
			// label278
			// 
			this.label278.Height = 0.1968504F;
			this.label278.HyperLink = null;
			this.label278.Left = 5.905512F;
			this.label278.Name = "label278";
			this.label278.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.label278.Text = "";
			this.label278.Top = 6.102358F;
			this.label278.Width = 0.3937007F;
			// 
			// lblFieldB41
			// 
			this.lblFieldB41.Height = 0.1968504F;
			this.lblFieldB41.HyperLink = null;
			this.lblFieldB41.Left = 5.905512F;
			this.lblFieldB41.Name = "lblFieldB41";
			this.lblFieldB41.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB41.Text = "1W";
			this.lblFieldB41.Top = 6.299213F;
			this.lblFieldB41.Width = 0.3937007F;
			// 
			// lblFieldB44
			// 
			this.lblFieldB44.Height = 0.1968504F;
			this.lblFieldB44.HyperLink = null;
			this.lblFieldB44.Left = 5.905512F;
			this.lblFieldB44.Name = "lblFieldB44";
			this.lblFieldB44.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB44.Text = "1W";
			this.lblFieldB44.Top = 6.889761F;
			this.lblFieldB44.Width = 0.3937007F;
			// 
			// lblFieldB43
			// 
			this.lblFieldB43.Height = 0.1968504F;
			this.lblFieldB43.HyperLink = null;
			this.lblFieldB43.Left = 5.905512F;
			this.lblFieldB43.Name = "lblFieldB43";
			this.lblFieldB43.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB43.Text = "1W";
			this.lblFieldB43.Top = 6.692907F;
			this.lblFieldB43.Width = 0.3937007F;
			// 
			// lblFieldB42
			// 
			this.lblFieldB42.Height = 0.1968504F;
			this.lblFieldB42.HyperLink = null;
			this.lblFieldB42.Left = 5.905512F;
			this.lblFieldB42.Name = "lblFieldB42";
			this.lblFieldB42.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB42.Text = "1W";
			this.lblFieldB42.Top = 6.496059F;
			this.lblFieldB42.Width = 0.3937007F;
			// 
			// lblFieldB45
			// 
			this.lblFieldB45.Height = 0.1968504F;
			this.lblFieldB45.HyperLink = null;
			this.lblFieldB45.Left = 5.905512F;
			this.lblFieldB45.Name = "lblFieldB45";
			this.lblFieldB45.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB45.Text = "1W";
			this.lblFieldB45.Top = 7.086607F;
			this.lblFieldB45.Width = 0.3937007F;
			// 
			// lblFieldB46
			// 
			this.lblFieldB46.Height = 0.1968504F;
			this.lblFieldB46.HyperLink = null;
			this.lblFieldB46.Left = 5.905512F;
			this.lblFieldB46.Name = "lblFieldB46";
			this.lblFieldB46.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB46.Text = "1W";
			this.lblFieldB46.Top = 7.283461F;
			this.lblFieldB46.Width = 0.3937007F;
			// 
			// lblFieldB49
			// 
			this.lblFieldB49.Height = 0.1968504F;
			this.lblFieldB49.HyperLink = null;
			this.lblFieldB49.Left = 5.905512F;
			this.lblFieldB49.Name = "lblFieldB49";
			this.lblFieldB49.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB49.Text = "1W";
			this.lblFieldB49.Top = 7.87401F;
			this.lblFieldB49.Width = 0.3937007F;
			// 
			// lblFieldB48
			// 
			this.lblFieldB48.Height = 0.1968504F;
			this.lblFieldB48.HyperLink = null;
			this.lblFieldB48.Left = 5.905512F;
			this.lblFieldB48.Name = "lblFieldB48";
			this.lblFieldB48.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB48.Text = "1W";
			this.lblFieldB48.Top = 7.677156F;
			this.lblFieldB48.Width = 0.3937007F;
			// 
			// lblFieldB47
			// 
			this.lblFieldB47.Height = 0.1968504F;
			this.lblFieldB47.HyperLink = null;
			this.lblFieldB47.Left = 5.905512F;
			this.lblFieldB47.Name = "lblFieldB47";
			this.lblFieldB47.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB47.Text = "1W";
			this.lblFieldB47.Top = 7.480308F;
			this.lblFieldB47.Width = 0.3937007F;
			// 
			// lblFieldB50
			// 
			this.lblFieldB50.Height = 0.1968504F;
			this.lblFieldB50.HyperLink = null;
			this.lblFieldB50.Left = 5.905512F;
			this.lblFieldB50.Name = "lblFieldB50";
			this.lblFieldB50.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB50.Text = "1W";
			this.lblFieldB50.Top = 8.070864F;
			this.lblFieldB50.Width = 0.3937007F;
			// 
			// lblFieldB51
			// 
			this.lblFieldB51.Height = 0.1968504F;
			this.lblFieldB51.HyperLink = null;
			this.lblFieldB51.Left = 5.905512F;
			this.lblFieldB51.Name = "lblFieldB51";
			this.lblFieldB51.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB51.Text = "1W";
			this.lblFieldB51.Top = 8.267717F;
			this.lblFieldB51.Width = 0.3937007F;
			// 
			// lblFieldB52
			// 
			this.lblFieldB52.Height = 0.1968504F;
			this.lblFieldB52.HyperLink = null;
			this.lblFieldB52.Left = 5.905512F;
			this.lblFieldB52.Name = "lblFieldB52";
			this.lblFieldB52.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB52.Text = "1W";
			this.lblFieldB52.Top = 8.464565F;
			this.lblFieldB52.Width = 0.3937007F;
			// 
			// lblFieldB53
			// 
			this.lblFieldB53.Height = 0.1968504F;
			this.lblFieldB53.HyperLink = null;
			this.lblFieldB53.Left = 5.905512F;
			this.lblFieldB53.Name = "lblFieldB53";
			this.lblFieldB53.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB53.Text = "1W";
			this.lblFieldB53.Top = 8.661413F;
			this.lblFieldB53.Width = 0.3937007F;
			// 
			// lblFieldB54
			// 
			this.lblFieldB54.Height = 0.1968504F;
			this.lblFieldB54.HyperLink = null;
			this.lblFieldB54.Left = 5.905512F;
			this.lblFieldB54.Name = "lblFieldB54";
			this.lblFieldB54.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB54.Text = "1W";
			this.lblFieldB54.Top = 8.858267F;
			this.lblFieldB54.Width = 0.3937007F;
			// 
			// lblFieldB55
			// 
			this.lblFieldB55.Height = 0.1968504F;
			this.lblFieldB55.HyperLink = null;
			this.lblFieldB55.Left = 5.905512F;
			this.lblFieldB55.Name = "lblFieldB55";
			this.lblFieldB55.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB55.Text = "1W";
			this.lblFieldB55.Top = 9.055115F;
			this.lblFieldB55.Width = 0.3937007F;
			// 
			// lblFieldB56
			// 
			this.lblFieldB56.Height = 0.1968504F;
			this.lblFieldB56.HyperLink = null;
			this.lblFieldB56.Left = 5.905512F;
			this.lblFieldB56.Name = "lblFieldB56";
			this.lblFieldB56.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB56.Text = "1W";
			this.lblFieldB56.Top = 9.251968F;
			this.lblFieldB56.Width = 0.3937007F;
			// 
			// lblFieldB57
			// 
			this.lblFieldB57.Height = 0.1968504F;
			this.lblFieldB57.HyperLink = null;
			this.lblFieldB57.Left = 5.905512F;
			this.lblFieldB57.Name = "lblFieldB57";
			this.lblFieldB57.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB57.Text = "1W";
			this.lblFieldB57.Top = 9.448814F;
			this.lblFieldB57.Width = 0.3937007F;
			// 
			// lblFieldB58
			// 
			this.lblFieldB58.Height = 0.1968504F;
			this.lblFieldB58.HyperLink = null;
			this.lblFieldB58.Left = 5.905512F;
			this.lblFieldB58.Name = "lblFieldB58";
			this.lblFieldB58.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB58.Text = "1W";
			this.lblFieldB58.Top = 9.645662F;
			this.lblFieldB58.Width = 0.3937007F;
			// 
			// lblFieldB59
			// 
			this.lblFieldB59.Height = 0.1968504F;
			this.lblFieldB59.HyperLink = null;
			this.lblFieldB59.Left = 5.905512F;
			this.lblFieldB59.Name = "lblFieldB59";
			this.lblFieldB59.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB59.Text = "1W";
			this.lblFieldB59.Top = 9.842516F;
			this.lblFieldB59.Width = 0.3937007F;
			// 
			// label298
			// 
			this.label298.Height = 0.1968504F;
			this.label298.HyperLink = null;
			this.label298.Left = 5.51181F;
			this.label298.Name = "label298";
			this.label298.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.label298.Text = "";
			this.label298.Top = 6.102358F;
			this.label298.Width = 0.3937007F;
			// 
			// lblFieldA41
			// 
			this.lblFieldA41.Height = 0.1968504F;
			this.lblFieldA41.HyperLink = null;
			this.lblFieldA41.Left = 5.51181F;
			this.lblFieldA41.Name = "lblFieldA41";
			this.lblFieldA41.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA41.Text = "01月";
			this.lblFieldA41.Top = 6.299213F;
			this.lblFieldA41.Width = 0.3937007F;
			// 
			// lblFieldA42
			// 
			this.lblFieldA42.Height = 0.1968504F;
			this.lblFieldA42.HyperLink = null;
			this.lblFieldA42.Left = 5.51181F;
			this.lblFieldA42.Name = "lblFieldA42";
			this.lblFieldA42.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA42.Text = "01月";
			this.lblFieldA42.Top = 6.496062F;
			this.lblFieldA42.Width = 0.3937007F;
			// 
			// lblFieldA43
			// 
			this.lblFieldA43.Height = 0.1968504F;
			this.lblFieldA43.HyperLink = null;
			this.lblFieldA43.Left = 5.51181F;
			this.lblFieldA43.Name = "lblFieldA43";
			this.lblFieldA43.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA43.Text = "01月";
			this.lblFieldA43.Top = 6.692907F;
			this.lblFieldA43.Width = 0.3937007F;
			// 
			// lblFieldA44
			// 
			this.lblFieldA44.Height = 0.1968504F;
			this.lblFieldA44.HyperLink = null;
			this.lblFieldA44.Left = 5.51181F;
			this.lblFieldA44.Name = "lblFieldA44";
			this.lblFieldA44.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA44.Text = "01月";
			this.lblFieldA44.Top = 6.88976F;
			this.lblFieldA44.Width = 0.3937007F;
			// 
			// lblFieldA45
			// 
			this.lblFieldA45.Height = 0.1968504F;
			this.lblFieldA45.HyperLink = null;
			this.lblFieldA45.Left = 5.51181F;
			this.lblFieldA45.Name = "lblFieldA45";
			this.lblFieldA45.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA45.Text = "01月";
			this.lblFieldA45.Top = 7.086607F;
			this.lblFieldA45.Width = 0.3937007F;
			// 
			// lblFieldA46
			// 
			this.lblFieldA46.Height = 0.1968504F;
			this.lblFieldA46.HyperLink = null;
			this.lblFieldA46.Left = 5.51181F;
			this.lblFieldA46.Name = "lblFieldA46";
			this.lblFieldA46.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA46.Text = "01月";
			this.lblFieldA46.Top = 7.283461F;
			this.lblFieldA46.Width = 0.3937007F;
			// 
			// lblFieldA47
			// 
			this.lblFieldA47.Height = 0.1968504F;
			this.lblFieldA47.HyperLink = null;
			this.lblFieldA47.Left = 5.51181F;
			this.lblFieldA47.Name = "lblFieldA47";
			this.lblFieldA47.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA47.Text = "01月";
			this.lblFieldA47.Top = 7.480308F;
			this.lblFieldA47.Width = 0.3937007F;
			// 
			// lblFieldA48
			// 
			this.lblFieldA48.Height = 0.1968504F;
			this.lblFieldA48.HyperLink = null;
			this.lblFieldA48.Left = 5.51181F;
			this.lblFieldA48.Name = "lblFieldA48";
			this.lblFieldA48.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA48.Text = "01月";
			this.lblFieldA48.Top = 7.677156F;
			this.lblFieldA48.Width = 0.3937007F;
			// 
			// lblFieldA49
			// 
			this.lblFieldA49.Height = 0.1968504F;
			this.lblFieldA49.HyperLink = null;
			this.lblFieldA49.Left = 5.51181F;
			this.lblFieldA49.Name = "lblFieldA49";
			this.lblFieldA49.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA49.Text = "01月";
			this.lblFieldA49.Top = 7.87401F;
			this.lblFieldA49.Width = 0.3937007F;
			// 
			// lblFieldA50
			// 
			this.lblFieldA50.Height = 0.1968504F;
			this.lblFieldA50.HyperLink = null;
			this.lblFieldA50.Left = 5.51181F;
			this.lblFieldA50.Name = "lblFieldA50";
			this.lblFieldA50.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA50.Text = "01月";
			this.lblFieldA50.Top = 8.070864F;
			this.lblFieldA50.Width = 0.3937007F;
			// 
			// lblFieldA51
			// 
			this.lblFieldA51.Height = 0.1968504F;
			this.lblFieldA51.HyperLink = null;
			this.lblFieldA51.Left = 5.51181F;
			this.lblFieldA51.Name = "lblFieldA51";
			this.lblFieldA51.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA51.Text = "01月";
			this.lblFieldA51.Top = 8.267717F;
			this.lblFieldA51.Width = 0.3937007F;
			// 
			// lblFieldA52
			// 
			this.lblFieldA52.Height = 0.1968504F;
			this.lblFieldA52.HyperLink = null;
			this.lblFieldA52.Left = 5.51181F;
			this.lblFieldA52.Name = "lblFieldA52";
			this.lblFieldA52.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA52.Text = "01月";
			this.lblFieldA52.Top = 8.464565F;
			this.lblFieldA52.Width = 0.3937007F;
			// 
			// lblFieldA53
			// 
			this.lblFieldA53.Height = 0.1968504F;
			this.lblFieldA53.HyperLink = null;
			this.lblFieldA53.Left = 5.51181F;
			this.lblFieldA53.Name = "lblFieldA53";
			this.lblFieldA53.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA53.Text = "01月";
			this.lblFieldA53.Top = 8.661413F;
			this.lblFieldA53.Width = 0.3937007F;
			// 
			// lblFieldA54
			// 
			this.lblFieldA54.Height = 0.1968504F;
			this.lblFieldA54.HyperLink = null;
			this.lblFieldA54.Left = 5.51181F;
			this.lblFieldA54.Name = "lblFieldA54";
			this.lblFieldA54.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA54.Text = "01月";
			this.lblFieldA54.Top = 8.858267F;
			this.lblFieldA54.Width = 0.3937007F;
			// 
			// lblFieldA55
			// 
			this.lblFieldA55.Height = 0.1968504F;
			this.lblFieldA55.HyperLink = null;
			this.lblFieldA55.Left = 5.51181F;
			this.lblFieldA55.Name = "lblFieldA55";
			this.lblFieldA55.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA55.Text = "01月";
			this.lblFieldA55.Top = 9.055115F;
			this.lblFieldA55.Width = 0.3937007F;
			// 
			// lblFieldA56
			// 
			this.lblFieldA56.Height = 0.1968504F;
			this.lblFieldA56.HyperLink = null;
			this.lblFieldA56.Left = 5.51181F;
			this.lblFieldA56.Name = "lblFieldA56";
			this.lblFieldA56.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA56.Text = "01月";
			this.lblFieldA56.Top = 9.251968F;
			this.lblFieldA56.Width = 0.3937007F;
			// 
			// lblFieldA57
			// 
			this.lblFieldA57.Height = 0.1968504F;
			this.lblFieldA57.HyperLink = null;
			this.lblFieldA57.Left = 5.51181F;
			this.lblFieldA57.Name = "lblFieldA57";
			this.lblFieldA57.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA57.Text = "01月";
			this.lblFieldA57.Top = 9.448814F;
			this.lblFieldA57.Width = 0.3937007F;
			// 
			// lblFieldA58
			// 
			this.lblFieldA58.Height = 0.1968504F;
			this.lblFieldA58.HyperLink = null;
			this.lblFieldA58.Left = 5.51181F;
			this.lblFieldA58.Name = "lblFieldA58";
			this.lblFieldA58.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA58.Text = "01月";
			this.lblFieldA58.Top = 9.645662F;
			this.lblFieldA58.Width = 0.3937007F;
			// 
			// lblFieldA59
			// 
			this.lblFieldA59.Height = 0.1968504F;
			this.lblFieldA59.HyperLink = null;
			this.lblFieldA59.Left = 5.51181F;
			this.lblFieldA59.Name = "lblFieldA59";
			this.lblFieldA59.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA59.Text = "01月";
			this.lblFieldA59.Top = 9.842516F;
			this.lblFieldA59.Width = 0.3937007F;
			// 
			// lblFieldA60
			// 
			this.lblFieldA60.Height = 0.1968504F;
			this.lblFieldA60.HyperLink = null;
			this.lblFieldA60.Left = 5.511811F;
			this.lblFieldA60.Name = "lblFieldA60";
			this.lblFieldA60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldA60.Text = "01月";
			this.lblFieldA60.Top = 10.03936F;
			this.lblFieldA60.Width = 0.3937007F;
			// 
			// lblFieldB60
			// 
			this.lblFieldB60.Height = 0.1968504F;
			this.lblFieldB60.HyperLink = null;
			this.lblFieldB60.Left = 5.905513F;
			this.lblFieldB60.Name = "lblFieldB60";
			this.lblFieldB60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
			this.lblFieldB60.Text = "1W";
			this.lblFieldB60.Top = 10.03936F;
			this.lblFieldB60.Width = 0.3937007F;
			// 
			// lblHgb60
			// 
			this.lblHgb60.Height = 0.1968504F;
			this.lblHgb60.HyperLink = null;
			this.lblHgb60.Left = 6.299213F;
			this.lblHgb60.Name = "lblHgb60";
			this.lblHgb60.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblHgb60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblHgb60.Text = "99.9";
			this.lblHgb60.Top = 10.03936F;
			this.lblHgb60.Width = 0.492126F;
			// 
			// lblVoi60
			// 
			this.lblVoi60.Height = 0.1968504F;
			this.lblVoi60.HyperLink = null;
			this.lblVoi60.Left = 6.791339F;
			this.lblVoi60.Name = "lblVoi60";
			this.lblVoi60.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblVoi60.Text = "99";
			this.lblVoi60.Top = 10.03936F;
			this.lblVoi60.Width = 0.492126F;
			// 
			// lblWid60
			// 
			this.lblWid60.Height = 0.1968504F;
			this.lblWid60.HyperLink = null;
			this.lblWid60.Left = 7.283465F;
			this.lblWid60.Name = "lblWid60";
			this.lblWid60.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
			this.lblWid60.Text = "9.99";
			this.lblWid60.Top = 10.03936F;
			this.lblWid60.Width = 0.5905511F;
			// 
			// line17
			// 
			this.line17.Height = 0F;
			this.line17.Left = 5.511811F;
			this.line17.LineWeight = 1F;
			this.line17.Name = "line17";
			this.line17.Top = 10.23621F;
			this.line17.Width = 2.362206F;
			this.line17.X1 = 5.511811F;
			this.line17.X2 = 7.874017F;
			this.line17.Y1 = 10.23621F;
			this.line17.Y2 = 10.23621F;
			// 
			// line18
			// 
			this.line18.Height = 4.133852F;
			this.line18.Left = 7.874016F;
			this.line18.LineWeight = 1F;
			this.line18.Name = "line18";
			this.line18.Top = 6.102358F;
			this.line18.Width = 9.536743E-07F;
			this.line18.X1 = 7.874017F;
			this.line18.X2 = 7.874016F;
			this.line18.Y1 = 10.23621F;
			this.line18.Y2 = 6.102358F;
			// 
			// line19
			// 
			this.line19.Height = 4.133852F;
			this.line19.Left = 7.283465F;
			this.line19.LineWeight = 1F;
			this.line19.Name = "line19";
			this.line19.Top = 6.102358F;
			this.line19.Width = 0F;
			this.line19.X1 = 7.283465F;
			this.line19.X2 = 7.283465F;
			this.line19.Y1 = 10.23621F;
			this.line19.Y2 = 6.102358F;
			// 
			// line20
			// 
			this.line20.Height = 4.133852F;
			this.line20.Left = 6.791338F;
			this.line20.LineWeight = 1F;
			this.line20.Name = "line20";
			this.line20.Top = 6.102358F;
			this.line20.Width = 9.536743E-07F;
			this.line20.X1 = 6.791339F;
			this.line20.X2 = 6.791338F;
			this.line20.Y1 = 10.23621F;
			this.line20.Y2 = 6.102358F;
			// 
			// line21
			// 
			this.line21.Height = 4.133852F;
			this.line21.Left = 6.299212F;
			this.line21.LineWeight = 1F;
			this.line21.Name = "line21";
			this.line21.Top = 6.102358F;
			this.line21.Width = 9.536743E-07F;
			this.line21.X1 = 6.299213F;
			this.line21.X2 = 6.299212F;
			this.line21.Y1 = 10.23621F;
			this.line21.Y2 = 6.102358F;
			// 
			// line22
			// 
			this.line22.Height = 4.133852F;
			this.line22.Left = 5.905512F;
			this.line22.LineWeight = 1F;
			this.line22.Name = "line22";
			this.line22.Top = 6.102358F;
			this.line22.Width = 9.536743E-07F;
			this.line22.X1 = 5.905513F;
			this.line22.X2 = 5.905512F;
			this.line22.Y1 = 10.23621F;
			this.line22.Y2 = 6.102358F;
			// 
			// line23
			// 
			this.line23.Height = 0F;
			this.line23.Left = 5.511811F;
			this.line23.LineWeight = 1F;
			this.line23.Name = "line23";
			this.line23.Top = 10.03936F;
			this.line23.Width = 2.362206F;
			this.line23.X1 = 5.511811F;
			this.line23.X2 = 7.874017F;
			this.line23.Y1 = 10.03936F;
			this.line23.Y2 = 10.03936F;
			// 
			// line24
			// 
			this.line24.Height = 0F;
			this.line24.Left = 5.51181F;
			this.line24.LineWeight = 1F;
			this.line24.Name = "line24";
			this.line24.Top = 9.842516F;
			this.line24.Width = 2.362206F;
			this.line24.X1 = 5.51181F;
			this.line24.X2 = 7.874016F;
			this.line24.Y1 = 9.842516F;
			this.line24.Y2 = 9.842516F;
			// 
			// line65
			// 
			this.line65.Height = 0F;
			this.line65.Left = 5.51181F;
			this.line65.LineWeight = 1F;
			this.line65.Name = "line65";
			this.line65.Top = 9.645662F;
			this.line65.Width = 2.362206F;
			this.line65.X1 = 5.51181F;
			this.line65.X2 = 7.874016F;
			this.line65.Y1 = 9.645662F;
			this.line65.Y2 = 9.645662F;
			// 
			// line66
			// 
			this.line66.Height = 0F;
			this.line66.Left = 5.51181F;
			this.line66.LineWeight = 1F;
			this.line66.Name = "line66";
			this.line66.Top = 9.448814F;
			this.line66.Width = 2.362206F;
			this.line66.X1 = 5.51181F;
			this.line66.X2 = 7.874016F;
			this.line66.Y1 = 9.448814F;
			this.line66.Y2 = 9.448814F;
			// 
			// line67
			// 
			this.line67.Height = 0F;
			this.line67.Left = 5.51181F;
			this.line67.LineWeight = 1F;
			this.line67.Name = "line67";
			this.line67.Top = 9.251968F;
			this.line67.Width = 2.362205F;
			this.line67.X1 = 5.51181F;
			this.line67.X2 = 7.874015F;
			this.line67.Y1 = 9.251968F;
			this.line67.Y2 = 9.251968F;
			// 
			// line68
			// 
			this.line68.Height = 0F;
			this.line68.Left = 5.51181F;
			this.line68.LineWeight = 1F;
			this.line68.Name = "line68";
			this.line68.Top = 9.055115F;
			this.line68.Width = 2.362205F;
			this.line68.X1 = 5.51181F;
			this.line68.X2 = 7.874015F;
			this.line68.Y1 = 9.055115F;
			this.line68.Y2 = 9.055115F;
			// 
			// line69
			// 
			this.line69.Height = 0F;
			this.line69.Left = 5.51181F;
			this.line69.LineWeight = 1F;
			this.line69.Name = "line69";
			this.line69.Top = 8.858267F;
			this.line69.Width = 2.362205F;
			this.line69.X1 = 5.51181F;
			this.line69.X2 = 7.874015F;
			this.line69.Y1 = 8.858267F;
			this.line69.Y2 = 8.858267F;
			// 
			// line70
			// 
			this.line70.Height = 0F;
			this.line70.Left = 5.51181F;
			this.line70.LineWeight = 1F;
			this.line70.Name = "line70";
			this.line70.Top = 8.661413F;
			this.line70.Width = 2.362205F;
			this.line70.X1 = 5.51181F;
			this.line70.X2 = 7.874015F;
			this.line70.Y1 = 8.661413F;
			this.line70.Y2 = 8.661413F;
			// 
			// line71
			// 
			this.line71.Height = 0F;
			this.line71.Left = 5.51181F;
			this.line71.LineWeight = 1F;
			this.line71.Name = "line71";
			this.line71.Top = 8.464565F;
			this.line71.Width = 2.362205F;
			this.line71.X1 = 5.51181F;
			this.line71.X2 = 7.874015F;
			this.line71.Y1 = 8.464565F;
			this.line71.Y2 = 8.464565F;
			// 
			// line72
			// 
			this.line72.Height = 0F;
			this.line72.Left = 5.51181F;
			this.line72.LineWeight = 1F;
			this.line72.Name = "line72";
			this.line72.Top = 8.267712F;
			this.line72.Width = 2.362205F;
			this.line72.X1 = 5.51181F;
			this.line72.X2 = 7.874015F;
			this.line72.Y1 = 8.267712F;
			this.line72.Y2 = 8.267712F;
			// 
			// line73
			// 
			this.line73.Height = 0F;
			this.line73.Left = 5.51181F;
			this.line73.LineWeight = 1F;
			this.line73.Name = "line73";
			this.line73.Top = 8.070864F;
			this.line73.Width = 2.362205F;
			this.line73.X1 = 5.51181F;
			this.line73.X2 = 7.874015F;
			this.line73.Y1 = 8.070864F;
			this.line73.Y2 = 8.070864F;
			// 
			// line74
			// 
			this.line74.Height = 0F;
			this.line74.Left = 5.51181F;
			this.line74.LineWeight = 1F;
			this.line74.Name = "line74";
			this.line74.Top = 7.87401F;
			this.line74.Width = 2.362205F;
			this.line74.X1 = 5.51181F;
		}
		#endregion
	}
}
