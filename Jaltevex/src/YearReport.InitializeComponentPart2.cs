/*
 * Lays out header labels and detail-grid cells, adds the cells to the Detail section and attaches
 * Detail_Format.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Jaltevex
{
	/// <summary>
	/// Summary description for YearReport.
	/// </summary>
	public partial class YearReport : DataDynamics.ActiveReports.ActiveReport
	{
        #region ActiveReports Designer generated code
        /// <summary>
        /// Grid rows step down by 0.1968504, e.g. 8.661421 then 8.858265.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.label2.Height = 0.2952756F;
            this.label2.HyperLink = null;
            this.label2.Left = 4.724411F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: メイリオ; font-size: 9pt; text-align: right; vertical-align: middle";
            this.label2.Text = "集計期間：";
            this.label2.Top = 0.6889764F;
            this.label2.Width = 0.7874017F;
            this.lblTitle.Height = 0.2952756F;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 5.549607F;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "font-family: メイリオ; font-size: 9.75pt; text-align: center; vertical-align: middle" +
        "";
            this.lblTitle.Text = "ASTRIM FIT 測定レポート [ 年報 ]";
            this.lblTitle.Top = 0F;
            this.lblTitle.Width = 2.362205F;
            this.label3.Height = 0.2952756F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.511811F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: メイリオ; font-size: 9.75pt; text-align: right; vertical-align: middle";
            this.label3.Text = "印刷日：";
            this.label3.Top = 0.2480315F;
            this.label3.Width = 1.181102F;
            this.lblPrintYMD.Height = 0.2952756F;
            this.lblPrintYMD.HyperLink = null;
            this.lblPrintYMD.Left = 6.692915F;
            this.lblPrintYMD.Name = "lblPrintYMD";
            this.lblPrintYMD.Style = "font-family: メイリオ; font-size: 9.75pt; text-align: center; vertical-align: middle";
            this.lblPrintYMD.Text = "9999年99月99日";
            this.lblPrintYMD.Top = 0.2480315F;
            this.lblPrintYMD.Width = 1.181102F;
            this.txtUserId.DataField = "user_id";
            this.txtUserId.Height = 0.2F;
            this.txtUserId.Left = 0F;
            this.txtUserId.Name = "txtUserId";
            this.txtUserId.Text = "textBox1";
            this.txtUserId.Top = 0.784252F;
            this.txtUserId.Visible = false;
            this.txtUserId.Width = 1F;
            this.picture.Height = 0.9F;
            this.picture.ImageData = null;
            this.picture.Left = 0F;
            this.picture.Name = "picture";
            this.picture.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.picture.Top = 0F;
            this.picture.Width = 4.8F;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
									this.lblFieldA60,
									this.lblFieldA59,
									this.lblFieldA58,
									this.lblFieldA57,
									this.lblFieldA56,
									this.lblFieldA55,
									this.lblFieldA54,
									this.lblFieldA53,
									this.lblFieldA52,
									this.lblFieldA51,
									this.lblFieldA50,
									this.lblFieldA49,
									this.lblFieldA48,
									this.lblFieldA47,
									this.lblFieldA46,
									this.lblFieldA45,
									this.lblFieldA61,
									this.lblFieldA62,
									this.lblFieldA63,
									this.lblFieldA64,
									this.lblFieldA65,
									this.lblFieldA66,
									this.lblFieldB60,
									this.lblFieldB59,
									this.lblFieldB58,
									this.lblFieldB57,
									this.lblFieldB56,
									this.lblFieldB55,
									this.lblFieldB54,
									this.lblFieldB53,
									this.lblFieldB52,
									this.lblFieldB51,
									this.lblFieldB50,
									this.lblFieldB47,
									this.lblFieldB48,
									this.lblFieldB49,
									this.lblFieldB46,
									this.lblFieldB45,
									this.lblFieldB61,
									this.lblFieldB62,
									this.lblFieldB63,
									this.lblFieldB64,
									this.lblFieldB65,
									this.lblFieldB66,
									this.lblHgb60,
									this.lblHgb59,
									this.lblHgb58,
									this.lblHgb57,
									this.lblHgb56,
									this.lblHgb55,
									this.lblHgb54,
									this.lblHgb53,
									this.lblHgb52,
									this.lblHgb51,
									this.lblHgb50,
									this.lblHgb49,
									this.lblHgb48,
									this.lblHgb47,
									this.lblHgb46,
									this.lblHgb45,
									this.lblHgb61,
									this.lblHgb62,
									this.lblHgb63,
									this.lblHgb64,
									this.lblHgb65,
									this.lblHgb66,
									this.lblVoi60,
									this.lblVoi59,
									this.lblVoi58,
									this.lblVoi57,
									this.lblVoi56,
									this.lblVoi55,
									this.lblVoi54,
									this.lblVoi53,
									this.lblVoi52,
									this.lblVoi51,
									this.lblVoi50,
									this.lblVoi49,
									this.lblVoi48,
									this.lblVoi47,
									this.lblVoi46,
									this.lblVoi45,
									this.lblVoi61,
									this.lblVoi62,
									this.lblVoi63,
									this.lblVoi64,
									this.lblVoi65,
									this.lblVoi66,
									this.lblWid66,
									this.lblWid65,
									this.lblWid64,
									this.lblWid63,
									this.lblWid62,
									this.lblWid61,
									this.lblWid45,
									this.lblWid46,
									this.lblWid47,
									this.lblWid48,
									this.lblWid49,
									this.lblWid50,
									this.lblWid51,
									this.lblWid52,
									this.lblWid53,
									this.lblWid54,
									this.lblWid55,
									this.lblWid56,
									this.lblWid57,
									this.lblWid58,
									this.lblWid59,
									this.lblWid60,
									this.label298,
									this.label278,
									this.label258,
									this.label238,
									this.label18,
									this.line18,
									this.line19,
									this.line20,
									this.line21,
									this.line22,
									this.line84,
									this.lblFieldA44,
									this.lblFieldA43,
									this.lblFieldA42,
									this.lblFieldA41,
									this.lblFieldB42,
									this.lblFieldB43,
									this.lblFieldB44,
									this.lblFieldB41,
									this.lblHgb44,
									this.lblHgb43,
									this.lblHgb42,
									this.lblHgb41,
									this.lblVoi44,
									this.lblVoi43,
									this.lblVoi42,
									this.lblVoi41,
									this.lblWid44,
									this.lblWid43,
									this.lblWid42,
									this.lblWid41,
									this.lblWid22,
									this.lblVoi22,
									this.lblHgb22,
									this.lblFieldB22,
									this.lblFieldA22,
									this.lblWid21,
									this.lblVoi21,
									this.lblHgb21,
									this.lblFieldB21,
									this.lblFieldA21,
									this.chtHgb,
									this.chtVoi,
									this.label120,
									this.lblWid01,
									this.lblWid02,
									this.lblWid03,
									this.lblWid04,
									this.lblWid05,
									this.lblWid06,
									this.lblWid07,
									this.lblWid08,
									this.lblWid09,
									this.lblWid10,
									this.lblWid11,
									this.lblWid12,
									this.lblWid13,
									this.lblWid14,
									this.lblWid15,
									this.lblWid16,
									this.lblWid17,
									this.lblWid18,
									this.lblWid19,
									this.label100,
									this.lblVoi01,
									this.lblVoi02,
									this.lblVoi03,
									this.lblVoi04,
									this.lblVoi05,
									this.lblVoi06,
									this.lblVoi07,
									this.lblVoi08,
									this.lblVoi09,
									this.lblVoi10,
									this.lblVoi11,
									this.lblVoi12,
									this.lblVoi13,
									this.lblVoi14,
									this.lblVoi15,
									this.lblVoi16,
									this.lblVoi17,
									this.lblVoi18,
									this.lblVoi19,
									this.label80,
									this.lblHgb01,
									this.lblHgb02,
									this.lblHgb03,
									this.lblHgb04,
									this.lblHgb05,
									this.lblHgb06,
									this.lblHgb07,
									this.lblHgb08,
									this.lblHgb09,
									this.lblHgb10,
									this.lblHgb11,
									this.lblHgb12,
									this.lblHgb13,
									this.lblHgb14,
									this.lblHgb15,
									this.lblHgb16,
									this.lblHgb17,
									this.lblHgb18,
									this.lblHgb19,
									this.label60,
									this.lblFieldB01,
									this.lblFieldB04,
									this.lblFieldB03,
									this.lblFieldB02,
									this.lblFieldB05,
									this.lblFieldB06,
									this.lblFieldB09,
									this.lblFieldB08,
									this.lblFieldB07,
									this.lblFieldB10,
									this.lblFieldB11,
									this.lblFieldB12,
									this.lblFieldB13,
									this.lblFieldB14,
									this.lblFieldB15,
									this.lblFieldB16,
									this.lblFieldB17,
									this.lblFieldB18,
									this.lblFieldB19,
									this.label40,
									this.lblFieldA01,
									this.lblFieldA02,
									this.lblFieldA03,
									this.lblFieldA04,
									this.lblFieldA05,
									this.lblFieldA06,
									this.lblFieldA07,
									this.lblFieldA08,
									this.lblFieldA09,
									this.lblFieldA10,
									this.lblFieldA11,
									this.lblFieldA12,
									this.lblFieldA13,
									this.lblFieldA14,
									this.lblFieldA15,
									this.lblFieldA16,
									this.lblFieldA17,
									this.lblFieldA18,
									this.lblFieldA19,
									this.lblFieldA20,
									this.lblFieldB20,
									this.lblHgb20,
									this.lblVoi20,
									this.lblWid20,
									this.line1,
									this.line2,
									this.line3,
									this.line4,
									this.line5,
									this.line6,
									this.line7,
									this.line8,
									this.line25,
									this.line26,
									this.line27,
									this.line28,
									this.line29,
									this.line30,
									this.line31,
									this.line32,
									this.line33,
									this.line34,
									this.line35,
									this.line36,
									this.line37,
									this.line38,
									this.line39,
									this.line40,
									this.line41,
									this.line42,
									this.line43,
									this.line44,
									this.label10,
									this.lblWid23,
									this.lblWid24,
									this.lblWid25,
									this.lblWid26,
									this.lblWid27,
									this.lblWid28,
									this.lblWid29,
									this.lblWid30,
									this.lblWid31,
									this.lblWid32,
									this.lblWid33,
									this.lblWid34,
									this.lblWid35,
									this.lblWid36,
									this.lblWid37,
									this.lblWid38,
									this.lblWid39,
									this.label136,
									this.lblVoi23,
									this.lblVoi24,
									this.lblVoi25,
									this.lblVoi26,
									this.lblVoi27,
									this.lblVoi28,
									this.lblVoi29,
									this.lblVoi30,
									this.lblVoi31,
									this.lblVoi32,
									this.lblVoi33,
									this.lblVoi34,
									this.lblVoi35,
									this.lblVoi36,
									this.lblVoi37,
									this.lblVoi38,
									this.lblVoi39,
									this.label156,
									this.lblHgb23,
									this.lblHgb24,
									this.lblHgb25,
									this.lblHgb26,
									this.lblHgb27,
									this.lblHgb28,
									this.lblHgb29,
									this.lblHgb30,
									this.lblHgb31,
									this.lblHgb32,
									this.lblHgb33,
									this.lblHgb34,
									this.lblHgb35,
									this.lblHgb36,
									this.lblHgb37,
									this.lblHgb38,
									this.lblHgb39,
									this.label176,
									this.lblFieldB24,
									this.lblFieldB23,
									this.lblFieldB25,
									this.lblFieldB26,
									this.lblFieldB29,
									this.lblFieldB28,
									this.lblFieldB27,
									this.lblFieldB30,
									this.lblFieldB31,
									this.lblFieldB32,
									this.lblFieldB33,
									this.lblFieldB34,
									this.lblFieldB35,
									this.lblFieldB36,
									this.lblFieldB37,
									this.lblFieldB38,
									this.lblFieldB39,
									this.label196,
									this.lblFieldA23,
									this.lblFieldA24,
									this.lblFieldA25,
									this.lblFieldA26,
									this.lblFieldA27,
									this.lblFieldA28,
									this.lblFieldA29,
									this.lblFieldA30,
									this.lblFieldA31,
									this.lblFieldA32,
									this.lblFieldA33,
									this.lblFieldA34,
									this.lblFieldA35,
									this.lblFieldA36,
									this.lblFieldA37,
									this.lblFieldA38,
									this.lblFieldA39,
									this.lblFieldA40,
									this.lblFieldB40,
									this.lblHgb40,
									this.lblVoi40,
									this.lblWid40,
									this.line9,
									this.line10,
									this.line11,
									this.line12,
									this.line13,
									this.line14,
									this.line15,
									this.line16,
									this.line45,
									this.line46,
									this.line47,
									this.line48,
									this.line49,
									this.line50,
									this.line51,
									this.line52,
									this.line53,
									this.line54,
									this.line55,
									this.line56,
									this.line57,
									this.line58,
									this.line59,
									this.line61,
									this.line62,
									this.line63,
									this.line64,
									this.line17,
									this.line23,
									this.line24,
									this.line65,
									this.line66,
									this.line67,
									this.line68,
									this.line69,
									this.line70,
									this.line71,
									this.line72,
									this.line73,
									this.line74,
									this.line75,
									this.line76,
									this.line77,
									this.line78,
									this.line79,
									this.line80,
									this.line81,
									this.line82,
									this.line83,
									this.line60,
									this.line85,
									this.line86,
									this.line87,
									this.line88,
									this.line89,
									this.line90,
									this.label4,
									this.label5});
            this.Detail.Height = 10.23622F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.lblFieldA60.Height = 0.1968504F;
            this.lblFieldA60.HyperLink = null;
            this.lblFieldA60.Left = 5.511812F;
            this.lblFieldA60.Name = "lblFieldA60";
            this.lblFieldA60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA60.Text = "01月";
            this.lblFieldA60.Top = 8.858265F;
            this.lblFieldA60.Width = 0.3937007F;
            this.lblFieldA59.Height = 0.1968504F;
            this.lblFieldA59.HyperLink = null;
            this.lblFieldA59.Left = 5.511811F;
            this.lblFieldA59.Name = "lblFieldA59";
            this.lblFieldA59.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA59.Text = "01月";
            this.lblFieldA59.Top = 8.661421F;
            this.lblFieldA59.Width = 0.3937007F;
            this.lblFieldA58.Height = 0.1968504F;
            this.lblFieldA58.HyperLink = null;
            this.lblFieldA58.Left = 5.511811F;
            this.lblFieldA58.Name = "lblFieldA58";
            this.lblFieldA58.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA58.Text = "01月";
            this.lblFieldA58.Top = 8.464567F;
            this.lblFieldA58.Width = 0.3937007F;
            this.lblFieldA57.Height = 0.1968504F;
            this.lblFieldA57.HyperLink = null;
            this.lblFieldA57.Left = 5.511811F;
            this.lblFieldA57.Name = "lblFieldA57";
            this.lblFieldA57.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA57.Text = "01月";
            this.lblFieldA57.Top = 8.267719F;
            this.lblFieldA57.Width = 0.3937007F;
            this.lblFieldA56.Height = 0.1968504F;
            this.lblFieldA56.HyperLink = null;
            this.lblFieldA56.Left = 5.511811F;
            this.lblFieldA56.Name = "lblFieldA56";
            this.lblFieldA56.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA56.Text = "01月";
            this.lblFieldA56.Top = 8.070873F;
            this.lblFieldA56.Width = 0.3937007F;
            this.lblFieldA55.Height = 0.1968504F;
            this.lblFieldA55.HyperLink = null;
            this.lblFieldA55.Left = 5.511811F;
            this.lblFieldA55.Name = "lblFieldA55";
            this.lblFieldA55.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA55.Text = "01月";
            this.lblFieldA55.Top = 7.87402F;
            this.lblFieldA55.Width = 0.3937007F;
            this.lblFieldA54.Height = 0.1968504F;
            this.lblFieldA54.HyperLink = null;
            this.lblFieldA54.Left = 5.511811F;
            this.lblFieldA54.Name = "lblFieldA54";
            this.lblFieldA54.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA54.Text = "01月";
            this.lblFieldA54.Top = 7.677172F;
            this.lblFieldA54.Width = 0.3937007F;
            this.lblFieldA53.Height = 0.1968504F;
            this.lblFieldA53.HyperLink = null;
            this.lblFieldA53.Left = 5.511811F;
            this.lblFieldA53.Name = "lblFieldA53";
            this.lblFieldA53.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA53.Text = "01月";
            this.lblFieldA53.Top = 7.480319F;
            this.lblFieldA53.Width = 0.3937007F;
            this.lblFieldA52.Height = 0.1968504F;
            this.lblFieldA52.HyperLink = null;
            this.lblFieldA52.Left = 5.511811F;
            this.lblFieldA52.Name = "lblFieldA52";
            this.lblFieldA52.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA52.Text = "01月";
            this.lblFieldA52.Top = 7.283471F;
            this.lblFieldA52.Width = 0.3937007F;
            this.lblFieldA51.Height = 0.1968504F;
            this.lblFieldA51.HyperLink = null;
            this.lblFieldA51.Left = 5.511811F;
            this.lblFieldA51.Name = "lblFieldA51";
            this.lblFieldA51.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA51.Text = "01月";
            this.lblFieldA51.Top = 7.086623F;
            this.lblFieldA51.Width = 0.3937007F;
            this.lblFieldA50.Height = 0.1968504F;
            this.lblFieldA50.HyperLink = null;
            this.lblFieldA50.Left = 5.511811F;
            this.lblFieldA50.Name = "lblFieldA50";
            this.lblFieldA50.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA50.Text = "01月";
            this.lblFieldA50.Top = 6.889769F;
            this.lblFieldA50.Width = 0.3937007F;
            this.lblFieldA49.Height = 0.1968504F;
            this.lblFieldA49.HyperLink = null;
            this.lblFieldA49.Left = 5.511811F;
            this.lblFieldA49.Name = "lblFieldA49";
            this.lblFieldA49.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA49.Text = "01月";
            this.lblFieldA49.Top = 6.692915F;
            this.lblFieldA49.Width = 0.3937007F;
            this.lblFieldA48.Height = 0.1968504F;
            this.lblFieldA48.HyperLink = null;
            this.lblFieldA48.Left = 5.511811F;
            this.lblFieldA48.Name = "lblFieldA48";
            this.lblFieldA48.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA48.Text = "01月";
            this.lblFieldA48.Top = 6.496061F;
            this.lblFieldA48.Width = 0.3937007F;
            this.lblFieldA47.Height = 0.1968504F;
            this.lblFieldA47.HyperLink = null;
            this.lblFieldA47.Left = 5.511811F;
            this.lblFieldA47.Name = "lblFieldA47";
            this.lblFieldA47.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA47.Text = "01月";
            this.lblFieldA47.Top = 6.299213F;
            this.lblFieldA47.Width = 0.3937007F;
            this.lblFieldA46.Height = 0.1968504F;
            this.lblFieldA46.HyperLink = null;
            this.lblFieldA46.Left = 5.511811F;
            this.lblFieldA46.Name = "lblFieldA46";
            this.lblFieldA46.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA46.Text = "01月";
            this.lblFieldA46.Top = 6.102366F;
            this.lblFieldA46.Width = 0.3937007F;
            this.lblFieldA45.Height = 0.1968504F;
            this.lblFieldA45.HyperLink = null;
            this.lblFieldA45.Left = 5.511811F;
            this.lblFieldA45.Name = "lblFieldA45";
            this.lblFieldA45.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA45.Text = "01月";
            this.lblFieldA45.Top = 5.905512F;
            this.lblFieldA45.Width = 0.3937007F;
            this.lblFieldA61.Height = 0.1968504F;
            this.lblFieldA61.HyperLink = null;
            this.lblFieldA61.Left = 5.511811F;
            this.lblFieldA61.Name = "lblFieldA61";
            this.lblFieldA61.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA61.Text = "01月";
            this.lblFieldA61.Top = 9.055119F;
            this.lblFieldA61.Width = 0.3937007F;
            this.lblFieldA62.Height = 0.1968504F;
            this.lblFieldA62.HyperLink = null;
            this.lblFieldA62.Left = 5.511811F;
            this.lblFieldA62.Name = "lblFieldA62";
            this.lblFieldA62.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA62.Text = "01月";
            this.lblFieldA62.Top = 9.251969F;
            this.lblFieldA62.Width = 0.3937007F;
            this.lblFieldA63.Height = 0.1968504F;
            this.lblFieldA63.HyperLink = null;
            this.lblFieldA63.Left = 5.511811F;
            this.lblFieldA63.Name = "lblFieldA63";
            this.lblFieldA63.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA63.Text = "01月";
            this.lblFieldA63.Top = 9.448819F;
            this.lblFieldA63.Width = 0.3937007F;
            this.lblFieldA64.Height = 0.1968504F;
            this.lblFieldA64.HyperLink = null;
            this.lblFieldA64.Left = 5.511811F;
            this.lblFieldA64.Name = "lblFieldA64";
            this.lblFieldA64.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA64.Text = "01月";
            this.lblFieldA64.Top = 9.64567F;
            this.lblFieldA64.Width = 0.3937007F;
            this.lblFieldA65.Height = 0.1968504F;
            this.lblFieldA65.HyperLink = null;
            this.lblFieldA65.Left = 5.511811F;
            this.lblFieldA65.Name = "lblFieldA65";
            this.lblFieldA65.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA65.Text = "01月";
            this.lblFieldA65.Top = 9.842521F;
            this.lblFieldA65.Width = 0.3937007F;
            this.lblFieldA66.Height = 0.1968504F;
            this.lblFieldA66.HyperLink = null;
            this.lblFieldA66.Left = 5.511811F;
            this.lblFieldA66.Name = "lblFieldA66";
            this.lblFieldA66.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldA66.Text = "01月";
            this.lblFieldA66.Top = 10.03937F;
            this.lblFieldA66.Width = 0.3937007F;
            this.lblFieldB60.Height = 0.1968504F;
            this.lblFieldB60.HyperLink = null;
            this.lblFieldB60.Left = 5.905513F;
            this.lblFieldB60.Name = "lblFieldB60";
            this.lblFieldB60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB60.Text = "1W";
            this.lblFieldB60.Top = 8.858265F;
            this.lblFieldB60.Width = 0.3937007F;
            this.lblFieldB59.Height = 0.1968504F;
            this.lblFieldB59.HyperLink = null;
            this.lblFieldB59.Left = 5.905512F;
            this.lblFieldB59.Name = "lblFieldB59";
            this.lblFieldB59.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB59.Text = "1W";
            this.lblFieldB59.Top = 8.661421F;
            this.lblFieldB59.Width = 0.3937007F;
            this.lblFieldB58.Height = 0.1968504F;
            this.lblFieldB58.HyperLink = null;
            this.lblFieldB58.Left = 5.905512F;
            this.lblFieldB58.Name = "lblFieldB58";
            this.lblFieldB58.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB58.Text = "1W";
            this.lblFieldB58.Top = 8.464567F;
            this.lblFieldB58.Width = 0.3937007F;
            this.lblFieldB57.Height = 0.1968504F;
            this.lblFieldB57.HyperLink = null;
            this.lblFieldB57.Left = 5.905512F;
            this.lblFieldB57.Name = "lblFieldB57";
            this.lblFieldB57.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB57.Text = "1W";
            this.lblFieldB57.Top = 8.267719F;
            this.lblFieldB57.Width = 0.3937007F;
            this.lblFieldB56.Height = 0.1968504F;
            this.lblFieldB56.HyperLink = null;
            this.lblFieldB56.Left = 5.905512F;
            this.lblFieldB56.Name = "lblFieldB56";
            this.lblFieldB56.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB56.Text = "1W";
            this.lblFieldB56.Top = 8.070873F;
            this.lblFieldB56.Width = 0.3937007F;
            this.lblFieldB55.Height = 0.1968504F;
            this.lblFieldB55.HyperLink = null;
            this.lblFieldB55.Left = 5.905512F;
            this.lblFieldB55.Name = "lblFieldB55";
            this.lblFieldB55.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB55.Text = "1W";
            this.lblFieldB55.Top = 7.87402F;
            this.lblFieldB55.Width = 0.3937007F;
            this.lblFieldB54.Height = 0.1968504F;
            this.lblFieldB54.HyperLink = null;
            this.lblFieldB54.Left = 5.905512F;
            this.lblFieldB54.Name = "lblFieldB54";
            this.lblFieldB54.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB54.Text = "1W";
            this.lblFieldB54.Top = 7.677172F;
            this.lblFieldB54.Width = 0.3937007F;
            this.lblFieldB53.Height = 0.1968504F;
            this.lblFieldB53.HyperLink = null;
            this.lblFieldB53.Left = 5.905512F;
            this.lblFieldB53.Name = "lblFieldB53";
            this.lblFieldB53.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB53.Text = "1W";
            this.lblFieldB53.Top = 7.480319F;
            this.lblFieldB53.Width = 0.3937007F;
            this.lblFieldB52.Height = 0.1968504F;
            this.lblFieldB52.HyperLink = null;
            this.lblFieldB52.Left = 5.905512F;
            this.lblFieldB52.Name = "lblFieldB52";
            this.lblFieldB52.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB52.Text = "1W";
            this.lblFieldB52.Top = 7.283471F;
            this.lblFieldB52.Width = 0.3937007F;
            this.lblFieldB51.Height = 0.1968504F;
            this.lblFieldB51.HyperLink = null;
            this.lblFieldB51.Left = 5.905512F;
            this.lblFieldB51.Name = "lblFieldB51";
            this.lblFieldB51.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB51.Text = "1W";
            this.lblFieldB51.Top = 7.086623F;
            this.lblFieldB51.Width = 0.3937007F;
            this.lblFieldB50.Height = 0.1968504F;
            this.lblFieldB50.HyperLink = null;
            this.lblFieldB50.Left = 5.905512F;
            this.lblFieldB50.Name = "lblFieldB50";
            this.lblFieldB50.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB50.Text = "1W";
            this.lblFieldB50.Top = 6.889769F;
            this.lblFieldB50.Width = 0.3937007F;
            this.lblFieldB47.Height = 0.1968504F;
            this.lblFieldB47.HyperLink = null;
            this.lblFieldB47.Left = 5.905512F;
            this.lblFieldB47.Name = "lblFieldB47";
            this.lblFieldB47.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB47.Text = "1W";
            this.lblFieldB47.Top = 6.299213F;
            this.lblFieldB47.Width = 0.3937007F;
            this.lblFieldB48.Height = 0.1968504F;
            this.lblFieldB48.HyperLink = null;
            this.lblFieldB48.Left = 5.905512F;
            this.lblFieldB48.Name = "lblFieldB48";
            this.lblFieldB48.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB48.Text = "1W";
            this.lblFieldB48.Top = 6.496061F;
            this.lblFieldB48.Width = 0.3937007F;
            this.lblFieldB49.Height = 0.1968504F;
            this.lblFieldB49.HyperLink = null;
            this.lblFieldB49.Left = 5.905512F;
            this.lblFieldB49.Name = "lblFieldB49";
            this.lblFieldB49.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB49.Text = "1W";
            this.lblFieldB49.Top = 6.692915F;
            this.lblFieldB49.Width = 0.3937007F;
            this.lblFieldB46.Height = 0.1968504F;
            this.lblFieldB46.HyperLink = null;
            this.lblFieldB46.Left = 5.905512F;
            this.lblFieldB46.Name = "lblFieldB46";
            this.lblFieldB46.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB46.Text = "1W";
            this.lblFieldB46.Top = 6.102366F;
            this.lblFieldB46.Width = 0.3937007F;
            this.lblFieldB45.Height = 0.1968504F;
            this.lblFieldB45.HyperLink = null;
            this.lblFieldB45.Left = 5.905512F;
            this.lblFieldB45.Name = "lblFieldB45";
            this.lblFieldB45.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB45.Text = "1W";
            this.lblFieldB45.Top = 5.905512F;
            this.lblFieldB45.Width = 0.3937007F;
            this.lblFieldB61.Height = 0.1968504F;
            this.lblFieldB61.HyperLink = null;
            this.lblFieldB61.Left = 5.905512F;
            this.lblFieldB61.Name = "lblFieldB61";
            this.lblFieldB61.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB61.Text = "1W";
            this.lblFieldB61.Top = 9.055119F;
            this.lblFieldB61.Width = 0.3937007F;
            this.lblFieldB62.Height = 0.1968504F;
            this.lblFieldB62.HyperLink = null;
            this.lblFieldB62.Left = 5.905512F;
            this.lblFieldB62.Name = "lblFieldB62";
            this.lblFieldB62.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB62.Text = "1W";
            this.lblFieldB62.Top = 9.251973F;
            this.lblFieldB62.Width = 0.3937007F;
            this.lblFieldB63.Height = 0.1968504F;
            this.lblFieldB63.HyperLink = null;
            this.lblFieldB63.Left = 5.905512F;
            this.lblFieldB63.Name = "lblFieldB63";
            this.lblFieldB63.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB63.Text = "1W";
            this.lblFieldB63.Top = 9.44882F;
            this.lblFieldB63.Width = 0.3937007F;
            this.lblFieldB64.Height = 0.1968504F;
            this.lblFieldB64.HyperLink = null;
            this.lblFieldB64.Left = 5.905512F;
            this.lblFieldB64.Name = "lblFieldB64";
            this.lblFieldB64.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB64.Text = "1W";
            this.lblFieldB64.Top = 9.645668F;
            this.lblFieldB64.Width = 0.3937007F;
            this.lblFieldB65.Height = 0.1968504F;
            this.lblFieldB65.HyperLink = null;
            this.lblFieldB65.Left = 5.905512F;
            this.lblFieldB65.Name = "lblFieldB65";
            this.lblFieldB65.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB65.Text = "1W";
            this.lblFieldB65.Top = 9.842522F;
            this.lblFieldB65.Width = 0.3937007F;
            this.lblFieldB66.Height = 0.1968504F;
            this.lblFieldB66.HyperLink = null;
            this.lblFieldB66.Left = 5.905513F;
            this.lblFieldB66.Name = "lblFieldB66";
            this.lblFieldB66.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB66.Text = "1W";
            this.lblFieldB66.Top = 10.03936F;
            this.lblFieldB66.Width = 0.3937007F;
            this.lblHgb60.Height = 0.1968504F;
            this.lblHgb60.HyperLink = null;
            this.lblHgb60.Left = 6.299214F;
            this.lblHgb60.Name = "lblHgb60";
            this.lblHgb60.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb60.Text = "99.9";
            this.lblHgb60.Top = 8.858265F;
            this.lblHgb60.Width = 0.492126F;
            this.lblHgb59.Height = 0.1968504F;
            this.lblHgb59.HyperLink = null;
            this.lblHgb59.Left = 6.299213F;
            this.lblHgb59.Name = "lblHgb59";
            this.lblHgb59.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb59.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb59.Text = "99.9";
            this.lblHgb59.Top = 8.661421F;
            this.lblHgb59.Width = 0.492126F;
            this.lblHgb58.Height = 0.1968504F;
            this.lblHgb58.HyperLink = null;
            this.lblHgb58.Left = 6.299213F;
            this.lblHgb58.Name = "lblHgb58";
            this.lblHgb58.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb58.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb58.Text = "99.9";
            this.lblHgb58.Top = 8.464567F;
            this.lblHgb58.Width = 0.492126F;
            this.lblHgb57.Height = 0.1968504F;
            this.lblHgb57.HyperLink = null;
            this.lblHgb57.Left = 6.299213F;
            this.lblHgb57.Name = "lblHgb57";
            this.lblHgb57.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb57.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb57.Text = "99.9";
            this.lblHgb57.Top = 8.267719F;
            this.lblHgb57.Width = 0.492126F;
            this.lblHgb56.Height = 0.1968504F;
            this.lblHgb56.HyperLink = null;
            this.lblHgb56.Left = 6.299213F;
            this.lblHgb56.Name = "lblHgb56";
            this.lblHgb56.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb56.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb56.Text = "99.9";
            this.lblHgb56.Top = 8.070873F;
            this.lblHgb56.Width = 0.492126F;
            this.lblHgb55.Height = 0.1968504F;
            this.lblHgb55.HyperLink = null;
            this.lblHgb55.Left = 6.299213F;
            this.lblHgb55.Name = "lblHgb55";
            this.lblHgb55.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb55.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb55.Text = "99.9";
            this.lblHgb55.Top = 7.87402F;
            this.lblHgb55.Width = 0.492126F;
            this.lblHgb54.Height = 0.1968504F;
            this.lblHgb54.HyperLink = null;
            this.lblHgb54.Left = 6.299213F;
            this.lblHgb54.Name = "lblHgb54";
            this.lblHgb54.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb54.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb54.Text = "99.9";
            this.lblHgb54.Top = 7.677172F;
            this.lblHgb54.Width = 0.492126F;
            this.lblHgb53.Height = 0.1968504F;
            this.lblHgb53.HyperLink = null;
            this.lblHgb53.Left = 6.299213F;
            this.lblHgb53.Name = "lblHgb53";
            this.lblHgb53.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb53.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb53.Text = "99.9";
            this.lblHgb53.Top = 7.480319F;
            this.lblHgb53.Width = 0.492126F;
            this.lblHgb52.Height = 0.1968504F;
            this.lblHgb52.HyperLink = null;
            this.lblHgb52.Left = 6.299213F;
            this.lblHgb52.Name = "lblHgb52";
            this.lblHgb52.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb52.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb52.Text = "99.9";
            this.lblHgb52.Top = 7.283471F;
            this.lblHgb52.Width = 0.492126F;
            this.lblHgb51.Height = 0.1968504F;
            this.lblHgb51.HyperLink = null;
            this.lblHgb51.Left = 6.299213F;
            this.lblHgb51.Name = "lblHgb51";
            this.lblHgb51.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb51.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb51.Text = "99.9";
            this.lblHgb51.Top = 7.086623F;
            this.lblHgb51.Width = 0.492126F;
            this.lblHgb50.Height = 0.1968504F;
            this.lblHgb50.HyperLink = null;
            this.lblHgb50.Left = 6.299213F;
            this.lblHgb50.Name = "lblHgb50";
            this.lblHgb50.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb50.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb50.Text = "99.9";
            this.lblHgb50.Top = 6.889769F;
            this.lblHgb50.Width = 0.492126F;
            this.lblHgb49.Height = 0.1968504F;
            this.lblHgb49.HyperLink = null;
            this.lblHgb49.Left = 6.299213F;
            this.lblHgb49.Name = "lblHgb49";
            this.lblHgb49.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb49.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb49.Text = "99.9";
            this.lblHgb49.Top = 6.692915F;
            this.lblHgb49.Width = 0.492126F;
            this.lblHgb48.Height = 0.1968504F;
            this.lblHgb48.HyperLink = null;
            this.lblHgb48.Left = 6.299213F;
            this.lblHgb48.Name = "lblHgb48";
            this.lblHgb48.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb48.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb48.Text = "99.9";
            this.lblHgb48.Top = 6.496061F;
            this.lblHgb48.Width = 0.492126F;
            this.lblHgb47.Height = 0.1968504F;
            this.lblHgb47.HyperLink = null;
            this.lblHgb47.Left = 6.299213F;
            this.lblHgb47.Name = "lblHgb47";
            this.lblHgb47.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb47.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb47.Text = "99.9";
            this.lblHgb47.Top = 6.299213F;
            this.lblHgb47.Width = 0.492126F;
            this.lblHgb46.Height = 0.1968504F;
            this.lblHgb46.HyperLink = null;
            this.lblHgb46.Left = 6.299213F;
            this.lblHgb46.Name = "lblHgb46";
            this.lblHgb46.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb46.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb46.Text = "99.9";
            this.lblHgb46.Top = 6.102366F;
            this.lblHgb46.Width = 0.492126F;
            this.lblHgb45.Height = 0.1968504F;
            this.lblHgb45.HyperLink = null;
            this.lblHgb45.Left = 6.299213F;
            this.lblHgb45.Name = "lblHgb45";
            this.lblHgb45.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb45.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb45.Text = "99.9";
            this.lblHgb45.Top = 5.905512F;
            this.lblHgb45.Width = 0.492126F;
            this.lblHgb61.Height = 0.1968504F;
            this.lblHgb61.HyperLink = null;
            this.lblHgb61.Left = 6.299213F;
            this.lblHgb61.Name = "lblHgb61";
            this.lblHgb61.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb61.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb61.Text = "99.9";
            this.lblHgb61.Top = 9.055119F;
            this.lblHgb61.Width = 0.492126F;
            this.lblHgb62.Height = 0.1968504F;
            this.lblHgb62.HyperLink = null;
            this.lblHgb62.Left = 6.299213F;
            this.lblHgb62.Name = "lblHgb62";
            this.lblHgb62.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb62.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb62.Text = "99.9";
            this.lblHgb62.Top = 9.251973F;
            this.lblHgb62.Width = 0.492126F;
            this.lblHgb63.Height = 0.1968504F;
            this.lblHgb63.HyperLink = null;
            this.lblHgb63.Left = 6.299213F;
            this.lblHgb63.Name = "lblHgb63";
            this.lblHgb63.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb63.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb63.Text = "99.9";
            this.lblHgb63.Top = 9.44882F;
            this.lblHgb63.Width = 0.492126F;
            this.lblHgb64.Height = 0.1968504F;
            this.lblHgb64.HyperLink = null;
            this.lblHgb64.Left = 6.299213F;
            this.lblHgb64.Name = "lblHgb64";
            this.lblHgb64.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb64.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb64.Text = "99.9";
            this.lblHgb64.Top = 9.645668F;
            this.lblHgb64.Width = 0.492126F;
            this.lblHgb65.Height = 0.1968504F;
            this.lblHgb65.HyperLink = null;
            this.lblHgb65.Left = 6.299213F;
            this.lblHgb65.Name = "lblHgb65";
            this.lblHgb65.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb65.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
        }
        #endregion

	}
}
