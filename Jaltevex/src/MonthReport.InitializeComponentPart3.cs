/*
 * Places and styles report label columns as a header row with stacked rows below.
 */
namespace Jaltevex
{
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	
	public partial class MonthReport : ActiveReport
	{
		#region Code
        /// <summary>
        /// Row n sits at Top ≈ 6.102363 + n × 0.1968504, so row 20 is at 10.03937.
        /// </summary>
        private void InitializeComponentPart3()
        {
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid12)).Name = "lblWid12";
            this.lblWid12.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid12.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblWid12.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid12)).Top = 8.464567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid12)).Width = 0.5905511F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid13)).Height = 0.1968504F;
            this.lblWid13.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid13)).Left = 1.771654F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid13)).Name = "lblWid13";
            this.lblWid13.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid13.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblWid13.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid13)).Top = 8.661414F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid13)).Width = 0.5905511F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid14)).Height = 0.1968504F;
            this.lblWid14.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid14)).Left = 1.771654F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid14)).Name = "lblWid14";
            this.lblWid14.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid14.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblWid14.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid14)).Top = 8.858269F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid14)).Width = 0.5905511F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid15)).Height = 0.1968504F;
            this.lblWid15.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid15)).Left = 1.771654F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid15)).Name = "lblWid15";
            this.lblWid15.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid15.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblWid15.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid15)).Top = 9.055119F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid15)).Width = 0.5905511F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid16)).Height = 0.1968504F;
            this.lblWid16.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid16)).Left = 1.771654F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid16)).Name = "lblWid16";
            this.lblWid16.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid16.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblWid16.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid16)).Top = 9.251969F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid16)).Width = 0.5905511F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid17)).Height = 0.1968504F;
            this.lblWid17.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid17)).Left = 1.771654F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid17)).Name = "lblWid17";
            this.lblWid17.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid17.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblWid17.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid17)).Top = 9.448819F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid17)).Width = 0.5905511F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid18)).Height = 0.1968504F;
            this.lblWid18.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid18)).Left = 1.771654F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid18)).Name = "lblWid18";
            this.lblWid18.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid18.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblWid18.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid18)).Top = 9.64567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid18)).Width = 0.5905511F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid19)).Height = 0.1968504F;
            this.lblWid19.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid19)).Left = 1.771654F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid19)).Name = "lblWid19";
            this.lblWid19.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid19.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblWid19.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid19)).Top = 9.842521F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid19)).Width = 0.5905511F;
            ((DataDynamics.ActiveReports.ARControl)(this.label100)).Height = 0.1968504F;
            this.label100.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label100)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.label100)).Name = "label100";
            this.label100.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label100.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
            this.label100.Text = "VOI";
            ((DataDynamics.ActiveReports.ARControl)(this.label100)).Top = 6.102363F;
            ((DataDynamics.ActiveReports.ARControl)(this.label100)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi01)).Height = 0.1968504F;
            this.lblVoi01.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi01)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi01)).Name = "lblVoi01";
            this.lblVoi01.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi01.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi01.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi01)).Top = 6.299217F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi01)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi02)).Height = 0.1968504F;
            this.lblVoi02.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi02)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi02)).Name = "lblVoi02";
            this.lblVoi02.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi02.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi02.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi02)).Top = 6.496065F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi02)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi03)).Height = 0.1968504F;
            this.lblVoi03.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi03)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi03)).Name = "lblVoi03";
            this.lblVoi03.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi03.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi03.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi03)).Top = 6.692912F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi03)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi04)).Height = 0.1968504F;
            this.lblVoi04.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi04)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi04)).Name = "lblVoi04";
            this.lblVoi04.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi04.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi04.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi04)).Top = 6.889766F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi04)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi05)).Height = 0.1968504F;
            this.lblVoi05.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi05)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi05)).Name = "lblVoi05";
            this.lblVoi05.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi05.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi05.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi05)).Top = 7.086614F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi05)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi06)).Height = 0.1968504F;
            this.lblVoi06.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi06)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi06)).Name = "lblVoi06";
            this.lblVoi06.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi06.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi06.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi06)).Top = 7.283467F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi06)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi07)).Height = 0.1968504F;
            this.lblVoi07.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi07)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi07)).Name = "lblVoi07";
            this.lblVoi07.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi07.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi07.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi07)).Top = 7.480314F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi07)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi08)).Height = 0.1968504F;
            this.lblVoi08.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi08)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi08)).Name = "lblVoi08";
            this.lblVoi08.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi08.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi08.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi08)).Top = 7.677161F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi08)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi09)).Height = 0.1968504F;
            this.lblVoi09.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi09)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi09)).Name = "lblVoi09";
            this.lblVoi09.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi09.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi09.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi09)).Top = 7.874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi09)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi10)).Height = 0.1968504F;
            this.lblVoi10.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi10)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi10)).Name = "lblVoi10";
            this.lblVoi10.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi10.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi10)).Top = 8.070867F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi10)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi11)).Height = 0.1968504F;
            this.lblVoi11.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi11)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi11)).Name = "lblVoi11";
            this.lblVoi11.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi11.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi11.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi11)).Top = 8.26772F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi11)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi12)).Height = 0.1968504F;
            this.lblVoi12.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi12)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi12)).Name = "lblVoi12";
            this.lblVoi12.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi12.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi12.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi12)).Top = 8.464567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi12)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi13)).Height = 0.1968504F;
            this.lblVoi13.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi13)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi13)).Name = "lblVoi13";
            this.lblVoi13.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi13.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi13.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi13)).Top = 8.661414F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi13)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi14)).Height = 0.1968504F;
            this.lblVoi14.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi14)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi14)).Name = "lblVoi14";
            this.lblVoi14.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi14.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi14.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi14)).Top = 8.858269F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi14)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi15)).Height = 0.1968504F;
            this.lblVoi15.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi15)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi15)).Name = "lblVoi15";
            this.lblVoi15.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi15.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi15.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi15)).Top = 9.055119F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi15)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi16)).Height = 0.1968504F;
            this.lblVoi16.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi16)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi16)).Name = "lblVoi16";
            this.lblVoi16.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi16.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi16.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi16)).Top = 9.251969F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi16)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi17)).Height = 0.1968504F;
            this.lblVoi17.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi17)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi17)).Name = "lblVoi17";
            this.lblVoi17.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi17.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi17.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi17)).Top = 9.448819F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi17)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi18)).Height = 0.1968504F;
            this.lblVoi18.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi18)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi18)).Name = "lblVoi18";
            this.lblVoi18.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi18.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi18.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi18)).Top = 9.64567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi18)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi19)).Height = 0.1968504F;
            this.lblVoi19.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi19)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi19)).Name = "lblVoi19";
            this.lblVoi19.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi19.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi19.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi19)).Top = 9.842521F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi19)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.label80)).Height = 0.1968504F;
            this.label80.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label80)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.label80)).Name = "label80";
            this.label80.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label80.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
            this.label80.Text = "Hgb";
            ((DataDynamics.ActiveReports.ARControl)(this.label80)).Top = 6.102363F;
            ((DataDynamics.ActiveReports.ARControl)(this.label80)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb01)).Height = 0.1968504F;
            this.lblHgb01.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb01)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb01)).Name = "lblHgb01";
            this.lblHgb01.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb01.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb01.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb01)).Top = 6.299217F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb01)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb02)).Height = 0.1968504F;
            this.lblHgb02.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb02)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb02)).Name = "lblHgb02";
            this.lblHgb02.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb02.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb02.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb02)).Top = 6.496065F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb02)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb03)).Height = 0.1968504F;
            this.lblHgb03.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb03)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb03)).Name = "lblHgb03";
            this.lblHgb03.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb03.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb03.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb03)).Top = 6.692912F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb03)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb04)).Height = 0.1968504F;
            this.lblHgb04.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb04)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb04)).Name = "lblHgb04";
            this.lblHgb04.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb04.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb04.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb04)).Top = 6.889766F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb04)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb05)).Height = 0.1968504F;
            this.lblHgb05.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb05)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb05)).Name = "lblHgb05";
            this.lblHgb05.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb05.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb05.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb05)).Top = 7.086614F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb05)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb06)).Height = 0.1968504F;
            this.lblHgb06.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb06)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb06)).Name = "lblHgb06";
            this.lblHgb06.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb06.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb06.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb06)).Top = 7.283467F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb06)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb07)).Height = 0.1968504F;
            this.lblHgb07.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb07)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb07)).Name = "lblHgb07";
            this.lblHgb07.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb07.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb07.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb07)).Top = 7.480314F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb07)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb08)).Height = 0.1968504F;
            this.lblHgb08.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb08)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb08)).Name = "lblHgb08";
            this.lblHgb08.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb08.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb08.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb08)).Top = 7.677161F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb08)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb09)).Height = 0.1968504F;
            this.lblHgb09.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb09)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb09)).Name = "lblHgb09";
            this.lblHgb09.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb09.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb09.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb09)).Top = 7.874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb09)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb10)).Height = 0.1968504F;
            this.lblHgb10.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb10)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb10)).Name = "lblHgb10";
            this.lblHgb10.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb10.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb10)).Top = 8.070867F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb10)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb11)).Height = 0.1968504F;
            this.lblHgb11.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb11)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb11)).Name = "lblHgb11";
            this.lblHgb11.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb11.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb11.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb11)).Top = 8.26772F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb11)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb12)).Height = 0.1968504F;
            this.lblHgb12.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb12)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb12)).Name = "lblHgb12";
            this.lblHgb12.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb12.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb12.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb12)).Top = 8.464567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb12)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb13)).Height = 0.1968504F;
            this.lblHgb13.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb13)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb13)).Name = "lblHgb13";
            this.lblHgb13.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb13.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb13.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb13)).Top = 8.661414F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb13)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb14)).Height = 0.1968504F;
            this.lblHgb14.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb14)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb14)).Name = "lblHgb14";
            this.lblHgb14.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb14.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb14.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb14)).Top = 8.858269F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb14)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb15)).Height = 0.1968504F;
            this.lblHgb15.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb15)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb15)).Name = "lblHgb15";
            this.lblHgb15.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb15.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb15.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb15)).Top = 9.055119F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb15)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb16)).Height = 0.1968504F;
            this.lblHgb16.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb16)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb16)).Name = "lblHgb16";
            this.lblHgb16.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb16.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb16.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb16)).Top = 9.251969F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb16)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb17)).Height = 0.1968504F;
            this.lblHgb17.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb17)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb17)).Name = "lblHgb17";
            this.lblHgb17.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb17.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb17.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb17)).Top = 9.448819F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb17)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb18)).Height = 0.1968504F;
            this.lblHgb18.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb18)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb18)).Name = "lblHgb18";
            this.lblHgb18.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb18.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb18.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb18)).Top = 9.64567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb18)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb19)).Height = 0.1968504F;
            this.lblHgb19.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb19)).Left = 0.7874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb19)).Name = "lblHgb19";
            this.lblHgb19.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb19.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb19.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb19)).Top = 9.842521F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb19)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.label60)).Height = 0.1968504F;
            this.label60.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label60)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.label60)).Name = "label60";
            this.label60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.label60.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.label60)).Top = 6.102363F;
            ((DataDynamics.ActiveReports.ARControl)(this.label60)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB01)).Height = 0.1968504F;
            this.lblFieldB01.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB01)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB01)).Name = "lblFieldB01";
            this.lblFieldB01.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB01.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB01)).Top = 6.299217F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB01)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB04)).Height = 0.1968504F;
            this.lblFieldB04.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB04)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB04)).Name = "lblFieldB04";
            this.lblFieldB04.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB04.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB04)).Top = 6.889766F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB04)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB03)).Height = 0.1968504F;
            this.lblFieldB03.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB03)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB03)).Name = "lblFieldB03";
            this.lblFieldB03.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB03.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB03)).Top = 6.692912F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB03)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB02)).Height = 0.1968504F;
            this.lblFieldB02.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB02)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB02)).Name = "lblFieldB02";
            this.lblFieldB02.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB02.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB02)).Top = 6.496064F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB02)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB05)).Height = 0.1968504F;
            this.lblFieldB05.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB05)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB05)).Name = "lblFieldB05";
            this.lblFieldB05.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB05.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB05)).Top = 7.086613F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB05)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB06)).Height = 0.1968504F;
            this.lblFieldB06.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB06)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB06)).Name = "lblFieldB06";
            this.lblFieldB06.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB06.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB06)).Top = 7.283468F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB06)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB09)).Height = 0.1968504F;
            this.lblFieldB09.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB09)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB09)).Name = "lblFieldB09";
            this.lblFieldB09.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB09.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB09)).Top = 7.874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB09)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB08)).Height = 0.1968504F;
            this.lblFieldB08.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB08)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB08)).Name = "lblFieldB08";
            this.lblFieldB08.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB08.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB08)).Top = 7.677163F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB08)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB07)).Height = 0.1968504F;
            this.lblFieldB07.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB07)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB07)).Name = "lblFieldB07";
            this.lblFieldB07.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB07.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB07)).Top = 7.480316F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB07)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB10)).Height = 0.1968504F;
            this.lblFieldB10.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB10)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB10)).Name = "lblFieldB10";
            this.lblFieldB10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB10.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB10)).Top = 8.070867F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB10)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB11)).Height = 0.1968504F;
            this.lblFieldB11.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB11)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB11)).Name = "lblFieldB11";
            this.lblFieldB11.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB11.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB11)).Top = 8.26772F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB11)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB12)).Height = 0.1968504F;
            this.lblFieldB12.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB12)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB12)).Name = "lblFieldB12";
            this.lblFieldB12.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB12.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB12)).Top = 8.464567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB12)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB13)).Height = 0.1968504F;
            this.lblFieldB13.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB13)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB13)).Name = "lblFieldB13";
            this.lblFieldB13.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB13.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB13)).Top = 8.661414F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB13)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB14)).Height = 0.1968504F;
            this.lblFieldB14.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB14)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB14)).Name = "lblFieldB14";
            this.lblFieldB14.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB14.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB14)).Top = 8.858269F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB14)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB15)).Height = 0.1968504F;
            this.lblFieldB15.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB15)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB15)).Name = "lblFieldB15";
            this.lblFieldB15.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB15.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB15)).Top = 9.055119F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB15)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB16)).Height = 0.1968504F;
            this.lblFieldB16.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB16)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB16)).Name = "lblFieldB16";
            this.lblFieldB16.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB16.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB16)).Top = 9.251969F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB16)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB17)).Height = 0.1968504F;
            this.lblFieldB17.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB17)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB17)).Name = "lblFieldB17";
            this.lblFieldB17.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB17.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB17)).Top = 9.448819F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB17)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB18)).Height = 0.1968504F;
            this.lblFieldB18.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB18)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB18)).Name = "lblFieldB18";
            this.lblFieldB18.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB18.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB18)).Top = 9.64567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB18)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB19)).Height = 0.1968504F;
            this.lblFieldB19.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB19)).Left = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB19)).Name = "lblFieldB19";
            this.lblFieldB19.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB19.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB19)).Top = 9.842521F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB19)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.label40)).Height = 0.1968504F;
            this.label40.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label40)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.label40)).Name = "label40";
            this.label40.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.label40.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.label40)).Top = 6.102363F;
            ((DataDynamics.ActiveReports.ARControl)(this.label40)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA01)).Height = 0.1968504F;
            this.lblFieldA01.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA01)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA01)).Name = "lblFieldA01";
            this.lblFieldA01.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA01.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA01)).Top = 6.299218F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA01)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA02)).Height = 0.1968504F;
            this.lblFieldA02.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA02)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA02)).Name = "lblFieldA02";
            this.lblFieldA02.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA02.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA02)).Top = 6.496066F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA02)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA03)).Height = 0.1968504F;
            this.lblFieldA03.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA03)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA03)).Name = "lblFieldA03";
            this.lblFieldA03.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA03.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA03)).Top = 6.692913F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA03)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA04)).Height = 0.1968504F;
            this.lblFieldA04.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA04)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA04)).Name = "lblFieldA04";
            this.lblFieldA04.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA04.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA04)).Top = 6.889764F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA04)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA05)).Height = 0.1968504F;
            this.lblFieldA05.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA05)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA05)).Name = "lblFieldA05";
            this.lblFieldA05.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA05.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA05)).Top = 7.086615F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA05)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA06)).Height = 0.1968504F;
            this.lblFieldA06.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA06)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA06)).Name = "lblFieldA06";
            this.lblFieldA06.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA06.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA06)).Top = 7.283468F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA06)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA07)).Height = 0.1968504F;
            this.lblFieldA07.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA07)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA07)).Name = "lblFieldA07";
            this.lblFieldA07.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA07.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA07)).Top = 7.480314F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA07)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA08)).Height = 0.1968504F;
            this.lblFieldA08.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA08)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA08)).Name = "lblFieldA08";
            this.lblFieldA08.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA08.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA08)).Top = 7.677162F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA08)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA09)).Height = 0.1968504F;
            this.lblFieldA09.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA09)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA09)).Name = "lblFieldA09";
            this.lblFieldA09.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA09.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA09)).Top = 7.874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA09)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA10)).Height = 0.1968504F;
            this.lblFieldA10.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA10)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA10)).Name = "lblFieldA10";
            this.lblFieldA10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA10.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA10)).Top = 8.070867F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA10)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA11)).Height = 0.1968504F;
            this.lblFieldA11.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA11)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA11)).Name = "lblFieldA11";
            this.lblFieldA11.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA11.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA11)).Top = 8.26772F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA11)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA12)).Height = 0.1968504F;
            this.lblFieldA12.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA12)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA12)).Name = "lblFieldA12";
            this.lblFieldA12.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA12.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA12)).Top = 8.464567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA12)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA13)).Height = 0.1968504F;
            this.lblFieldA13.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA13)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA13)).Name = "lblFieldA13";
            this.lblFieldA13.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA13.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA13)).Top = 8.661414F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA13)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA14)).Height = 0.1968504F;
            this.lblFieldA14.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA14)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA14)).Name = "lblFieldA14";
            this.lblFieldA14.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA14.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA14)).Top = 8.858269F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA14)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA15)).Height = 0.1968504F;
            this.lblFieldA15.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA15)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA15)).Name = "lblFieldA15";
            this.lblFieldA15.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA15.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA15)).Top = 9.055119F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA15)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA16)).Height = 0.1968504F;
            this.lblFieldA16.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA16)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA16)).Name = "lblFieldA16";
            this.lblFieldA16.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA16.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA16)).Top = 9.251969F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA16)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA17)).Height = 0.1968504F;
            this.lblFieldA17.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA17)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA17)).Name = "lblFieldA17";
            this.lblFieldA17.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA17.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA17)).Top = 9.448819F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA17)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA18)).Height = 0.1968504F;
            this.lblFieldA18.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA18)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA18)).Name = "lblFieldA18";
            this.lblFieldA18.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA18.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA18)).Top = 9.64567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA18)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA19)).Height = 0.1968504F;
            this.lblFieldA19.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA19)).Left = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA19)).Name = "lblFieldA19";
            this.lblFieldA19.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA19.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA19)).Top = 9.842521F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA19)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA20)).Height = 0.1968504F;
            this.lblFieldA20.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA20)).Left = 7.152557E-07F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA20)).Name = "lblFieldA20";
            this.lblFieldA20.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA20.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA20)).Top = 10.03937F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA20)).Width = 0.3937008F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB20)).Height = 0.1968504F;
            this.lblFieldB20.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB20)).Left = 0.3937016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB20)).Name = "lblFieldB20";
            this.lblFieldB20.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB20.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB20)).Top = 10.03937F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB20)).Width = 0.3937007F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb20)).Height = 0.1968504F;
            this.lblHgb20.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb20)).Left = 0.7874024F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb20)).Name = "lblHgb20";
            this.lblHgb20.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb20.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb20.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb20)).Top = 10.03937F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb20)).Width = 0.492126F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi20)).Height = 0.1968504F;
            this.lblVoi20.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi20)).Left = 1.279528F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi20)).Name = "lblVoi20";
            this.lblVoi20.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi20.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi20.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi20)).Top = 10.03937F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi20)).Width = 0.492126F;
        }
		#endregion
	}
}
