namespace Jaltevex
{
    /// <summary>
    /// MonthReport の概要の説明です。
    /// </summary>
    public partial class MonthReport
    {
        #region ActiveReport Designer generated code

        private void InitializeComponentPart4()
        {
            this.lblWid20.Height = 0.1968504F;
            this.lblWid20.HyperLink = null;
            this.lblWid20.Left = 1.771654F;
            this.lblWid20.Name = "lblWid20";
            this.lblWid20.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid20.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid20.Text = "9.99";
            this.lblWid20.Top = 10.03937F;
            this.lblWid20.Width = 0.5905512F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 7.152557E-07F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 10.23622F;
            this.line1.Width = 2.362205F;
            this.line1.X1 = 7.152557E-07F;
            this.line1.X2 = 2.362206F;
            this.line1.Y1 = 10.23622F;
            this.line1.Y2 = 10.23622F;
            // 
            // line2
            // 
            this.line2.Height = 4.133857F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 6.102363F;
            this.line2.Width = 5.960464E-07F;
            this.line2.X1 = 5.960464E-07F;
            this.line2.X2 = 0F;
            this.line2.Y1 = 10.23622F;
            this.line2.Y2 = 6.102363F;
            // 
            // line3
            // 
            this.line3.Height = 4.133857F;
            this.line3.Left = 2.362205F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 6.102363F;
            this.line3.Width = 9.536743E-07F;
            this.line3.X1 = 2.362206F;
            this.line3.X2 = 2.362205F;
            this.line3.Y1 = 10.23622F;
            this.line3.Y2 = 6.102363F;
            // 
            // line4
            // 
            this.line4.Height = 4.133857F;
            this.line4.Left = 1.771654F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 6.102363F;
            this.line4.Width = 0F;
            this.line4.X1 = 1.771654F;
            this.line4.X2 = 1.771654F;
            this.line4.Y1 = 10.23622F;
            this.line4.Y2 = 6.102363F;
            // 
            // line5
            // 
            this.line5.Height = 4.133857F;
            this.line5.Left = 1.279528F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 6.102363F;
            this.line5.Width = 0F;
            this.line5.X1 = 1.279528F;
            this.line5.X2 = 1.279528F;
            this.line5.Y1 = 10.23622F;
            this.line5.Y2 = 6.102363F;
            // 
            // line6
            // 
            this.line6.Height = 4.133857F;
            this.line6.Left = 0.7874016F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 6.102363F;
            this.line6.Width = 7.748604E-07F;
            this.line6.X1 = 0.7874024F;
            this.line6.X2 = 0.7874016F;
            this.line6.Y1 = 10.23622F;
            this.line6.Y2 = 6.102363F;
            // 
            // line7
            // 
            this.line7.Height = 4.133857F;
            this.line7.Left = 0.3937008F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 6.102363F;
            this.line7.Width = 8.046627E-07F;
            this.line7.X1 = 0.3937016F;
            this.line7.X2 = 0.3937008F;
            this.line7.Y1 = 10.23622F;
            this.line7.Y2 = 6.102363F;
            // 
            // line8
            // 
            this.line8.Height = 0F;
            this.line8.Left = 7.152557E-07F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 10.03937F;
            this.line8.Width = 2.362205F;
            this.line8.X1 = 7.152557E-07F;
            this.line8.X2 = 2.362206F;
            this.line8.Y1 = 10.03937F;
            this.line8.Y2 = 10.03937F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 0F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 9.842521F;
            this.line25.Width = 2.362205F;
            this.line25.X1 = 0F;
            this.line25.X2 = 2.362205F;
            this.line25.Y1 = 9.842521F;
            this.line25.Y2 = 9.842521F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 0F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 9.64567F;
            this.line26.Width = 2.362205F;
            this.line26.X1 = 0F;
            this.line26.X2 = 2.362205F;
            this.line26.Y1 = 9.64567F;
            this.line26.Y2 = 9.64567F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = -1.862645E-09F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 9.448819F;
            this.line27.Width = 2.362205F;
            this.line27.X1 = -1.862645E-09F;
            this.line27.X2 = 2.362205F;
            this.line27.Y1 = 9.448819F;
            this.line27.Y2 = 9.448819F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 0F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 9.251969F;
            this.line28.Width = 2.362205F;
            this.line28.X1 = 0F;
            this.line28.X2 = 2.362205F;
            this.line28.Y1 = 9.251969F;
            this.line28.Y2 = 9.251969F;
            // 
            // line29
            // 
            this.line29.Height = 0F;
            this.line29.Left = 0F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 9.055119F;
            this.line29.Width = 2.362204F;
            this.line29.X1 = 0F;
            this.line29.X2 = 2.362204F;
            this.line29.Y1 = 9.055119F;
            this.line29.Y2 = 9.055119F;
            // 
            // line30
            // 
            this.line30.Height = 0F;
            this.line30.Left = -1.862645E-09F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 8.858269F;
            this.line30.Width = 2.362204F;
            this.line30.X1 = -1.862645E-09F;
            this.line30.X2 = 2.362204F;
            this.line30.Y1 = 8.858269F;
            this.line30.Y2 = 8.858269F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 0F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 8.661418F;
            this.line31.Width = 2.362204F;
            this.line31.X1 = 0F;
            this.line31.X2 = 2.362204F;
            this.line31.Y1 = 8.661418F;
            this.line31.Y2 = 8.661418F;
            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 0F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 8.464567F;
            this.line32.Width = 2.362204F;
            this.line32.X1 = 0F;
            this.line32.X2 = 2.362204F;
            this.line32.Y1 = 8.464567F;
            this.line32.Y2 = 8.464567F;
            // 
            // line33
            // 
            this.line33.Height = 0F;
            this.line33.Left = 0F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 8.267717F;
            this.line33.Width = 2.362204F;
            this.line33.X1 = 0F;
            this.line33.X2 = 2.362204F;
            this.line33.Y1 = 8.267717F;
            this.line33.Y2 = 8.267717F;
            // 
            // line34
            // 
            this.line34.Height = 0F;
            this.line34.Left = 0F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 8.070867F;
            this.line34.Width = 2.362204F;
            this.line34.X1 = 0F;
            this.line34.X2 = 2.362204F;
            this.line34.Y1 = 8.070867F;
            this.line34.Y2 = 8.070867F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 0F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 7.874016F;
            this.line35.Width = 2.362204F;
            this.line35.X1 = 0F;
            this.line35.X2 = 2.362204F;
            this.line35.Y1 = 7.874016F;
            this.line35.Y2 = 7.874016F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 0F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 7.677166F;
            this.line36.Width = 2.362204F;
            this.line36.X1 = 0F;
            this.line36.X2 = 2.362204F;
            this.line36.Y1 = 7.677166F;
            this.line36.Y2 = 7.677166F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 0F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 7.480316F;
            this.line37.Width = 2.362204F;
            this.line37.X1 = 0F;
            this.line37.X2 = 2.362204F;
            this.line37.Y1 = 7.480316F;
            this.line37.Y2 = 7.480316F;
            // 
            // line38
            // 
            this.line38.Height = 0F;
            this.line38.Left = 0F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 7.283465F;
            this.line38.Width = 2.362204F;
            this.line38.X1 = 0F;
            this.line38.X2 = 2.362204F;
            this.line38.Y1 = 7.283465F;
            this.line38.Y2 = 7.283465F;
            // 
            // line39
            // 
            this.line39.Height = 0F;
            this.line39.Left = 0F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 7.086615F;
            this.line39.Width = 2.362204F;
            this.line39.X1 = 0F;
            this.line39.X2 = 2.362204F;
            this.line39.Y1 = 7.086615F;
            this.line39.Y2 = 7.086615F;
            // 
            // line40
            // 
            this.line40.Height = 0F;
            this.line40.Left = 0F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 6.889764F;
            this.line40.Width = 2.362204F;
            this.line40.X1 = 0F;
            this.line40.X2 = 2.362204F;
            this.line40.Y1 = 6.889764F;
            this.line40.Y2 = 6.889764F;
            // 
            // line41
            // 
            this.line41.Height = 0F;
            this.line41.Left = -1.862645E-09F;
            this.line41.LineWeight = 1F;
            this.line41.Name = "line41";
            this.line41.Top = 6.692914F;
            this.line41.Width = 2.362204F;
            this.line41.X1 = -1.862645E-09F;
            this.line41.X2 = 2.362204F;
            this.line41.Y1 = 6.692914F;
            this.line41.Y2 = 6.692914F;
            // 
            // line42
            // 
            this.line42.Height = 0F;
            this.line42.Left = 0F;
            this.line42.LineWeight = 1F;
            this.line42.Name = "line42";
            this.line42.Top = 6.496063F;
            this.line42.Width = 2.362204F;
            this.line42.X1 = 0F;
            this.line42.X2 = 2.362204F;
            this.line42.Y1 = 6.496063F;
            this.line42.Y2 = 6.496063F;
            // 
            // line43
            // 
            this.line43.Height = 0F;
            this.line43.Left = 0F;
            this.line43.LineWeight = 1F;
            this.line43.Name = "line43";
            this.line43.Top = 6.299213F;
            this.line43.Width = 2.362204F;
            this.line43.X1 = 0F;
            this.line43.X2 = 2.362204F;
            this.line43.Y1 = 6.299213F;
            this.line43.Y2 = 6.299213F;
            // 
            // line44
            // 
            this.line44.Height = 0F;
            this.line44.Left = 0F;
            this.line44.LineWeight = 1F;
            this.line44.Name = "line44";
            this.line44.Top = 6.102363F;
            this.line44.Width = 2.362204F;
            this.line44.X1 = 0F;
            this.line44.X2 = 2.362204F;
            this.line44.Y1 = 6.102363F;
            this.line44.Y2 = 6.102363F;
            // 
            // label10
            // 
            this.label10.Height = 0.1968504F;
            this.label10.HyperLink = null;
            this.label10.Left = 4.527559F;
            this.label10.Name = "label10";
            this.label10.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
            this.label10.Text = "血管幅";
            this.label10.Top = 6.102363F;
            this.label10.Width = 0.5905511F;
            // 
            // lblWid21
            // 
            this.lblWid21.Height = 0.1968504F;
            this.lblWid21.HyperLink = null;
            this.lblWid21.Left = 4.527559F;
            this.lblWid21.Name = "lblWid21";
            this.lblWid21.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid21.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid21.Text = "9.99";
            this.lblWid21.Top = 6.299217F;
            this.lblWid21.Width = 0.5905511F;
            // 
            // lblWid22
            // 
            this.lblWid22.Height = 0.1968504F;
            this.lblWid22.HyperLink = null;
            this.lblWid22.Left = 4.527559F;
            this.lblWid22.Name = "lblWid22";
            this.lblWid22.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid22.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid22.Text = "9.99";
            this.lblWid22.Top = 6.496065F;
            this.lblWid22.Width = 0.5905511F;
            // 
            // lblWid23
            // 
            this.lblWid23.Height = 0.1968504F;
            this.lblWid23.HyperLink = null;
            this.lblWid23.Left = 4.527559F;
            this.lblWid23.Name = "lblWid23";
            this.lblWid23.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid23.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid23.Text = "9.99";
            this.lblWid23.Top = 6.692912F;
            this.lblWid23.Width = 0.5905511F;
            // 
            // lblWid24
            // 
            this.lblWid24.Height = 0.1968504F;
            this.lblWid24.HyperLink = null;
            this.lblWid24.Left = 4.527559F;
            this.lblWid24.Name = "lblWid24";
            this.lblWid24.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid24.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid24.Text = "9.99";
            this.lblWid24.Top = 6.889766F;
            this.lblWid24.Width = 0.5905511F;
            // 
            // lblWid25
            // 
            this.lblWid25.Height = 0.1968504F;
            this.lblWid25.HyperLink = null;
            this.lblWid25.Left = 4.527559F;
            this.lblWid25.Name = "lblWid25";
            this.lblWid25.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid25.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid25.Text = "9.99";
            this.lblWid25.Top = 7.086611F;
            this.lblWid25.Width = 0.5905511F;
            // 
            // lblWid26
            // 
            this.lblWid26.Height = 0.1968504F;
            this.lblWid26.HyperLink = null;
            this.lblWid26.Left = 4.527559F;
            this.lblWid26.Name = "lblWid26";
            this.lblWid26.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid26.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid26.Text = "9.99";
            this.lblWid26.Top = 7.283465F;
            this.lblWid26.Width = 0.5905511F;
            // 
            // lblWid27
            // 
            this.lblWid27.Height = 0.1968504F;
            this.lblWid27.HyperLink = null;
            this.lblWid27.Left = 4.527559F;
            this.lblWid27.Name = "lblWid27";
            this.lblWid27.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid27.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid27.Text = "9.99";
            this.lblWid27.Top = 7.480313F;
            this.lblWid27.Width = 0.5905511F;
            // 
            // lblWid28
            // 
            this.lblWid28.Height = 0.1968504F;
            this.lblWid28.HyperLink = null;
            this.lblWid28.Left = 4.527559F;
            this.lblWid28.Name = "lblWid28";
            this.lblWid28.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid28.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid28.Text = "9.99";
            this.lblWid28.Top = 7.677159F;
            this.lblWid28.Width = 0.5905511F;
            // 
            // lblWid29
            // 
            this.lblWid29.Height = 0.1968504F;
            this.lblWid29.HyperLink = null;
            this.lblWid29.Left = 4.527559F;
            this.lblWid29.Name = "lblWid29";
            this.lblWid29.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid29.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid29.Text = "9.99";
            this.lblWid29.Top = 7.874014F;
            this.lblWid29.Width = 0.5905511F;
            // 
            // lblWid30
            // 
            this.lblWid30.Height = 0.1968504F;
            this.lblWid30.HyperLink = null;
            this.lblWid30.Left = 4.527559F;
            this.lblWid30.Name = "lblWid30";
            this.lblWid30.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid30.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid30.Text = "9.99";
            this.lblWid30.Top = 8.070868F;
            this.lblWid30.Width = 0.5905511F;
            // 
            // lblWid31
            // 
            this.lblWid31.Height = 0.1968504F;
            this.lblWid31.HyperLink = null;
            this.lblWid31.Left = 4.527559F;
            this.lblWid31.Name = "lblWid31";
            this.lblWid31.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid31.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid31.Text = "9.99";
            this.lblWid31.Top = 8.267722F;
            this.lblWid31.Width = 0.5905511F;
            // 
            // lblWid32
            // 
            this.lblWid32.Height = 0.1968504F;
            this.lblWid32.HyperLink = null;
            this.lblWid32.Left = 4.527559F;
            this.lblWid32.Name = "lblWid32";
            this.lblWid32.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid32.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid32.Text = "9.99";
            this.lblWid32.Top = 8.46457F;
            this.lblWid32.Width = 0.5905511F;
            // 
            // lblWid33
            // 
            this.lblWid33.Height = 0.1968504F;
            this.lblWid33.HyperLink = null;
            this.lblWid33.Left = 4.527559F;
            this.lblWid33.Name = "lblWid33";
            this.lblWid33.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid33.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid33.Text = "9.99";
            this.lblWid33.Top = 8.661417F;
            this.lblWid33.Width = 0.5905511F;
            // 
            // lblWid34
            // 
            this.lblWid34.Height = 0.1968504F;
            this.lblWid34.HyperLink = null;
            this.lblWid34.Left = 4.527559F;
            this.lblWid34.Name = "lblWid34";
            this.lblWid34.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid34.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid34.Text = "9.99";
            this.lblWid34.Top = 8.858271F;
            this.lblWid34.Width = 0.5905511F;
            // 
            // lblWid35
            // 
            this.lblWid35.Height = 0.1968504F;
            this.lblWid35.HyperLink = null;
            this.lblWid35.Left = 4.527559F;
            this.lblWid35.Name = "lblWid35";
            this.lblWid35.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid35.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid35.Text = "9.99";
            this.lblWid35.Top = 9.055119F;
            this.lblWid35.Width = 0.5905511F;
            // 
            // lblWid36
            // 
            this.lblWid36.Height = 0.1968504F;
            this.lblWid36.HyperLink = null;
            this.lblWid36.Left = 4.527559F;
            this.lblWid36.Name = "lblWid36";
            this.lblWid36.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid36.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid36.Text = "9.99";
            this.lblWid36.Top = 9.251972F;
            this.lblWid36.Width = 0.5905511F;
            // 
            // lblWid37
            // 
            this.lblWid37.Height = 0.1968504F;
            this.lblWid37.HyperLink = null;
            this.lblWid37.Left = 4.527559F;
            this.lblWid37.Name = "lblWid37";
            this.lblWid37.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid37.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid37.Text = "9.99";
            this.lblWid37.Top = 9.448819F;
            this.lblWid37.Width = 0.5905511F;
            // 
            // lblWid38
            // 
            this.lblWid38.Height = 0.1968504F;
            this.lblWid38.HyperLink = null;
            this.lblWid38.Left = 4.527559F;
            this.lblWid38.Name = "lblWid38";
            this.lblWid38.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid38.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid38.Text = "9.99";
            this.lblWid38.Top = 9.645666F;
            this.lblWid38.Width = 0.5905511F;
            // 
            // lblWid39
            // 
            this.lblWid39.Height = 0.1968504F;
            this.lblWid39.HyperLink = null;
            this.lblWid39.Left = 4.527559F;
            this.lblWid39.Name = "lblWid39";
            this.lblWid39.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid39.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid39.Text = "9.99";
            this.lblWid39.Top = 9.842521F;
            this.lblWid39.Width = 0.5905511F;
            // 
            // label136
            // 
            this.label136.Height = 0.1968504F;
            this.label136.HyperLink = null;
            this.label136.Left = 4.035434F;
            this.label136.Name = "label136";
            this.label136.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label136.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
            this.label136.Text = "VOI";
            this.label136.Top = 6.102363F;
            this.label136.Width = 0.492126F;
            // 
            // lblVoi21
            // 
            this.lblVoi21.Height = 0.1968504F;
            this.lblVoi21.HyperLink = null;
            this.lblVoi21.Left = 4.035434F;
            this.lblVoi21.Name = "lblVoi21";
            this.lblVoi21.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi21.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi21.Text = "99";
            this.lblVoi21.Top = 6.299217F;
            this.lblVoi21.Width = 0.492126F;
            // 
            // lblVoi22
            // 
            this.lblVoi22.Height = 0.1968504F;
            this.lblVoi22.HyperLink = null;
            this.lblVoi22.Left = 4.035434F;
            this.lblVoi22.Name = "lblVoi22";
            this.lblVoi22.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi22.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi22.Text = "99";
            this.lblVoi22.Top = 6.496065F;
            this.lblVoi22.Width = 0.492126F;
            // 
            // lblVoi23
            // 
            this.lblVoi23.Height = 0.1968504F;
            this.lblVoi23.HyperLink = null;
            this.lblVoi23.Left = 4.035434F;
            this.lblVoi23.Name = "lblVoi23";
            this.lblVoi23.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi23.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi23.Text = "99";
            this.lblVoi23.Top = 6.692912F;
            this.lblVoi23.Width = 0.492126F;
            // 
            // lblVoi24
            // 
            this.lblVoi24.Height = 0.1968504F;
            this.lblVoi24.HyperLink = null;
            this.lblVoi24.Left = 4.035434F;
            this.lblVoi24.Name = "lblVoi24";
            this.lblVoi24.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi24.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi24.Text = "99";
            this.lblVoi24.Top = 6.889766F;
            this.lblVoi24.Width = 0.492126F;
            // 
            // lblVoi25
            // 
            this.lblVoi25.Height = 0.1968504F;
            this.lblVoi25.HyperLink = null;
            this.lblVoi25.Left = 4.035434F;
            this.lblVoi25.Name = "lblVoi25";
            this.lblVoi25.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi25.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi25.Text = "99";
            this.lblVoi25.Top = 7.086611F;
            this.lblVoi25.Width = 0.492126F;
            // 
            // lblVoi26
            // 
            this.lblVoi26.Height = 0.1968504F;
            this.lblVoi26.HyperLink = null;
            this.lblVoi26.Left = 4.035434F;
            this.lblVoi26.Name = "lblVoi26";
            this.lblVoi26.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi26.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi26.Text = "99";
            this.lblVoi26.Top = 7.283465F;
            this.lblVoi26.Width = 0.492126F;
            // 
            // lblVoi27
            // 
            this.lblVoi27.Height = 0.1968504F;
            this.lblVoi27.HyperLink = null;
            this.lblVoi27.Left = 4.035434F;
            this.lblVoi27.Name = "lblVoi27";
            this.lblVoi27.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi27.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi27.Text = "99";
            this.lblVoi27.Top = 7.480313F;
            this.lblVoi27.Width = 0.492126F;
            // 
            // lblVoi28
            // 
            this.lblVoi28.Height = 0.1968504F;
            this.lblVoi28.HyperLink = null;
            this.lblVoi28.Left = 4.035434F;
            this.lblVoi28.Name = "lblVoi28";
            this.lblVoi28.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi28.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi28.Text = "99";
            this.lblVoi28.Top = 7.677159F;
            this.lblVoi28.Width = 0.492126F;
            // 
            // lblVoi29
            // 
            this.lblVoi29.Height = 0.1968504F;
            this.lblVoi29.HyperLink = null;
            this.lblVoi29.Left = 4.035434F;
            this.lblVoi29.Name = "lblVoi29";
            this.lblVoi29.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi29.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi29.Text = "99";
            this.lblVoi29.Top = 7.874014F;
            this.lblVoi29.Width = 0.492126F;
            // 
            // lblVoi30
            // 
            this.lblVoi30.Height = 0.1968504F;
            this.lblVoi30.HyperLink = null;
            this.lblVoi30.Left = 4.035434F;
            this.lblVoi30.Name = "lblVoi30";
            this.lblVoi30.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi30.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi30.Text = "99";
            this.lblVoi30.Top = 8.070868F;
            this.lblVoi30.Width = 0.492126F;
            // 
            // lblVoi31
            // 
            this.lblVoi31.Height = 0.1968504F;
            this.lblVoi31.HyperLink = null;
            this.lblVoi31.Left = 4.035434F;
            this.lblVoi31.Name = "lblVoi31";
            this.lblVoi31.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi31.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi31.Text = "99";
            this.lblVoi31.Top = 8.267722F;
            this.lblVoi31.Width = 0.492126F;
            // 
            // lblVoi32
            // 
            this.lblVoi32.Height = 0.1968504F;
            this.lblVoi32.HyperLink = null;
            this.lblVoi32.Left = 4.035434F;
            this.lblVoi32.Name = "lblVoi32";
            this.lblVoi32.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi32.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi32.Text = "99";
            this.lblVoi32.Top = 8.46457F;
            this.lblVoi32.Width = 0.492126F;
            // 
            // lblVoi33
            // 
            this.lblVoi33.Height = 0.1968504F;
            this.lblVoi33.HyperLink = null;
            this.lblVoi33.Left = 4.035434F;
            this.lblVoi33.Name = "lblVoi33";
            this.lblVoi33.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi33.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi33.Text = "99";
            this.lblVoi33.Top = 8.661417F;
            this.lblVoi33.Width = 0.492126F;
            // 
            // lblVoi34
            // 
            this.lblVoi34.Height = 0.1968504F;
            this.lblVoi34.HyperLink = null;
            this.lblVoi34.Left = 4.035434F;
            this.lblVoi34.Name = "lblVoi34";
            this.lblVoi34.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi34.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi34.Text = "99";
            this.lblVoi34.Top = 8.858271F;
            this.lblVoi34.Width = 0.492126F;
            // 
            // lblVoi35
            // 
            this.lblVoi35.Height = 0.1968504F;
            this.lblVoi35.HyperLink = null;
            this.lblVoi35.Left = 4.035434F;
            this.lblVoi35.Name = "lblVoi35";
            this.lblVoi35.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi35.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi35.Text = "99";
            this.lblVoi35.Top = 9.055119F;
            this.lblVoi35.Width = 0.492126F;
            // 
            // lblVoi36
            // 
            this.lblVoi36.Height = 0.1968504F;
            this.lblVoi36.HyperLink = null;
            this.lblVoi36.Left = 4.035434F;
            this.lblVoi36.Name = "lblVoi36";
            this.lblVoi36.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi36.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi36.Text = "99";
            this.lblVoi36.Top = 9.251972F;
            this.lblVoi36.Width = 0.492126F;
            // 
            // lblVoi37
            // 
            this.lblVoi37.Height = 0.1968504F;
            this.lblVoi37.HyperLink = null;
            this.lblVoi37.Left = 4.035434F;
            this.lblVoi37.Name = "lblVoi37";
            this.lblVoi37.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi37.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi37.Text = "99";
            this.lblVoi37.Top = 9.448819F;
            this.lblVoi37.Width = 0.492126F;
            // 
            // lblVoi38
            // 
            this.lblVoi38.Height = 0.1968504F;
            this.lblVoi38.HyperLink = null;
            this.lblVoi38.Left = 4.035434F;
            this.lblVoi38.Name = "lblVoi38";
            this.lblVoi38.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi38.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi38.Text = "99";
            this.lblVoi38.Top = 9.645666F;
            this.lblVoi38.Width = 0.492126F;
            // 
            // lblVoi39
            // 
            this.lblVoi39.Height = 0.1968504F;
            this.lblVoi39.HyperLink = null;
            this.lblVoi39.Left = 4.035434F;
            this.lblVoi39.Name = "lblVoi39";
            this.lblVoi39.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi39.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi39.Text = "99";
            this.lblVoi39.Top = 9.842521F;
            this.lblVoi39.Width = 0.492126F;
            // 
            // label156
            // 
            this.label156.Height = 0.1968504F;
            this.label156.HyperLink = null;
            this.label156.Left = 3.543307F;
            this.label156.Name = "label156";
            this.label156.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label156.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
            this.label156.Text = "Hgb";
            this.label156.Top = 6.102363F;
            this.label156.Width = 0.492126F;
            // 
            // lblHgb21
            // 
            this.lblHgb21.Height = 0.1968504F;
            this.lblHgb21.HyperLink = null;
            this.lblHgb21.Left = 3.543307F;
            this.lblHgb21.Name = "lblHgb21";
            this.lblHgb21.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb21.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb21.Text = "99.9";
            this.lblHgb21.Top = 6.299217F;
            this.lblHgb21.Width = 0.492126F;
            // 
            // lblHgb22
            // 
            this.lblHgb22.Height = 0.1968504F;
            this.lblHgb22.HyperLink = null;
            this.lblHgb22.Left = 3.543307F;
            this.lblHgb22.Name = "lblHgb22";
            this.lblHgb22.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb22.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb22.Text = "99.9";
            this.lblHgb22.Top = 6.496065F;
            this.lblHgb22.Width = 0.492126F;
            // 
            // lblHgb23
            // 
            this.lblHgb23.Height = 0.1968504F;
            this.lblHgb23.HyperLink = null;
            this.lblHgb23.Left = 3.543307F;
            this.lblHgb23.Name = "lblHgb23";
            this.lblHgb23.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb23.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb23.Text = "99.9";
            this.lblHgb23.Top = 6.692912F;
            this.lblHgb23.Width = 0.492126F;
            // 
            // lblHgb24
            // 
            this.lblHgb24.Height = 0.1968504F;
            this.lblHgb24.HyperLink = null;
            this.lblHgb24.Left = 3.543307F;
            this.lblHgb24.Name = "lblHgb24";
            this.lblHgb24.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb24.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb24.Text = "99.9";
            this.lblHgb24.Top = 6.889766F;
            this.lblHgb24.Width = 0.492126F;
            // 
            // lblHgb25
            // 
            this.lblHgb25.Height = 0.1968504F;
            this.lblHgb25.HyperLink = null;
            this.lblHgb25.Left = 3.543307F;
            this.lblHgb25.Name = "lblHgb25";
            this.lblHgb25.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb25.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb25.Text = "99.9";
            this.lblHgb25.Top = 7.086611F;
            this.lblHgb25.Width = 0.492126F;
            // 
            // lblHgb26
            // 
            this.lblHgb26.Height = 0.1968504F;
            this.lblHgb26.HyperLink = null;
            this.lblHgb26.Left = 3.543307F;
            this.lblHgb26.Name = "lblHgb26";
            this.lblHgb26.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb26.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb26.Text = "99.9";
            this.lblHgb26.Top = 7.283465F;
            this.lblHgb26.Width = 0.492126F;
            // 
            // lblHgb27
            // 
            this.lblHgb27.Height = 0.1968504F;
            this.lblHgb27.HyperLink = null;
            this.lblHgb27.Left = 3.543307F;
            this.lblHgb27.Name = "lblHgb27";
            this.lblHgb27.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb27.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb27.Text = "99.9";
            this.lblHgb27.Top = 7.480313F;
            this.lblHgb27.Width = 0.492126F;
            // 
            // lblHgb28
            // 
            this.lblHgb28.Height = 0.1968504F;
            this.lblHgb28.HyperLink = null;
            this.lblHgb28.Left = 3.543307F;
            this.lblHgb28.Name = "lblHgb28";
            this.lblHgb28.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb28.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb28.Text = "99.9";
            this.lblHgb28.Top = 7.677159F;
            this.lblHgb28.Width = 0.492126F;
            // 
            // lblHgb29
            // 
            this.lblHgb29.Height = 0.1968504F;
            this.lblHgb29.HyperLink = null;
            this.lblHgb29.Left = 3.543307F;
            this.lblHgb29.Name = "lblHgb29";
            this.lblHgb29.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb29.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb29.Text = "99.9";
            this.lblHgb29.Top = 7.874014F;
            this.lblHgb29.Width = 0.492126F;
            // 
            // lblHgb30
            // 
            this.lblHgb30.Height = 0.1968504F;
            this.lblHgb30.HyperLink = null;
            this.lblHgb30.Left = 3.543307F;
            this.lblHgb30.Name = "lblHgb30";
            this.lblHgb30.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb30.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb30.Text = "99.9";
            this.lblHgb30.Top = 8.070868F;
            this.lblHgb30.Width = 0.492126F;
            // 
            // lblHgb31
            // 
            this.lblHgb31.Height = 0.1968504F;
            this.lblHgb31.HyperLink = null;
            this.lblHgb31.Left = 3.543307F;
            this.lblHgb31.Name = "lblHgb31";
            this.lblHgb31.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb31.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb31.Text = "99.9";
            this.lblHgb31.Top = 8.267722F;
            this.lblHgb31.Width = 0.492126F;
            // 
            // lblHgb32
            // 
            this.lblHgb32.Height = 0.1968504F;
            this.lblHgb32.HyperLink = null;
            this.lblHgb32.Left = 3.543307F;
            this.lblHgb32.Name = "lblHgb32";
            this.lblHgb32.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb32.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb32.Text = "99.9";
            this.lblHgb32.Top = 8.46457F;
            this.lblHgb32.Width = 0.492126F;
            // 
            // lblHgb33
            // 
            this.lblHgb33.Height = 0.1968504F;
            this.lblHgb33.HyperLink = null;
            this.lblHgb33.Left = 3.543307F;
            this.lblHgb33.Name = "lblHgb33";
            this.lblHgb33.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb33.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb33.Text = "99.9";
            this.lblHgb33.Top = 8.661417F;
            this.lblHgb33.Width = 0.492126F;
            // 
            // lblHgb34
            // 
            this.lblHgb34.Height = 0.1968504F;
            this.lblHgb34.HyperLink = null;
            this.lblHgb34.Left = 3.543307F;
            this.lblHgb34.Name = "lblHgb34";
            this.lblHgb34.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb34.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb34.Text = "99.9";
            this.lblHgb34.Top = 8.858271F;
            this.lblHgb34.Width = 0.492126F;
            // 
            // lblHgb35
            // 
            this.lblHgb35.Height = 0.1968504F;
            this.lblHgb35.HyperLink = null;
            this.lblHgb35.Left = 3.543307F;
            this.lblHgb35.Name = "lblHgb35";
            this.lblHgb35.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb35.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb35.Text = "99.9";
            this.lblHgb35.Top = 9.055119F;
            this.lblHgb35.Width = 0.492126F;
            // 
            // lblHgb36
            // 
            this.lblHgb36.Height = 0.1968504F;
            this.lblHgb36.HyperLink = null;
            this.lblHgb36.Left = 3.543307F;
            this.lblHgb36.Name = "lblHgb36";
            this.lblHgb36.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb36.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb36.Text = "99.9";
            this.lblHgb36.Top = 9.251972F;
            this.lblHgb36.Width = 0.492126F;
            // 
            // lblHgb37
            // 
            this.lblHgb37.Height = 0.1968504F;
            this.lblHgb37.HyperLink = null;
            this.lblHgb37.Left = 3.543307F;
            this.lblHgb37.Name = "lblHgb37";
            this.lblHgb37.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb37.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb37.Text = "99.9";
            this.lblHgb37.Top = 9.448819F;
            this.lblHgb37.Width = 0.492126F;
            // 
            // lblHgb38
            // 
            this.lblHgb38.Height = 0.1968504F;
            this.lblHgb38.HyperLink = null;
            this.lblHgb38.Left = 3.543307F;
            this.lblHgb38.Name = "lblHgb38";
            this.lblHgb38.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb38.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb38.Text = "99.9";
            this.lblHgb38.Top = 9.645666F;
            this.lblHgb38.Width = 0.492126F;
            // 
            // lblHgb39
            // 
            this.lblHgb39.Height = 0.1968504F;
            this.lblHgb39.HyperLink = null;
            this.lblHgb39.Left = 3.543307F;
            this.lblHgb39.Name = "lblHgb39";
            this.lblHgb39.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb39.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb39.Text = "99.9";
            this.lblHgb39.Top = 9.842521F;
            this.lblHgb39.Width = 0.492126F;
            // 
            // label176
            // 
            this.label176.Height = 0.1968504F;
            this.label176.HyperLink = null;
            this.label176.Left = 3.149607F;
            this.label176.Name = "label176";
            this.label176.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.label176.Text = "";
            this.label176.Top = 6.102363F;
            this.label176.Width = 0.3937007F;
            // 
            // lblFieldB21
            // 
            this.lblFieldB21.Height = 0.1968504F;
            this.lblFieldB21.HyperLink = null;
            this.lblFieldB21.Left = 3.149607F;
            this.lblFieldB21.Name = "lblFieldB21";
            this.lblFieldB21.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB21.Text = "1W";
            this.lblFieldB21.Top = 6.299217F;
            this.lblFieldB21.Width = 0.3937007F;
            // 
            // lblFieldB24
            // 
            this.lblFieldB24.Height = 0.1968504F;
            this.lblFieldB24.HyperLink = null;
            this.lblFieldB24.Left = 3.149607F;
            this.lblFieldB24.Name = "lblFieldB24";
            this.lblFieldB24.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB24.Text = "1W";
            this.lblFieldB24.Top = 6.889766F;
            this.lblFieldB24.Width = 0.3937007F;
            // 
            // lblFieldB23
            // 
            this.lblFieldB23.Height = 0.1968504F;
            this.lblFieldB23.HyperLink = null;
            this.lblFieldB23.Left = 3.149607F;
            this.lblFieldB23.Name = "lblFieldB23";
            this.lblFieldB23.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB23.Text = "1W";
            this.lblFieldB23.Top = 6.692912F;
            this.lblFieldB23.Width = 0.3937007F;
            // 
            // lblFieldB22
            // 
            this.lblFieldB22.Height = 0.1968504F;
            this.lblFieldB22.HyperLink = null;
            this.lblFieldB22.Left = 3.149607F;
            this.lblFieldB22.Name = "lblFieldB22";
            this.lblFieldB22.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle";
            this.lblFieldB22.Text = "1W";
            this.lblFieldB22.Top = 6.496064F;
        }

        #endregion
    }
}
