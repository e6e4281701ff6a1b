/*
 * Lays out 0.1968504-tall rows of aligned placeholder labels in fixed columns, bounded by grid
 * lines.
 */
namespace Jaltevex
{
    public partial class YearReport : DataDynamics.ActiveReports.ActiveReport
    {
        private void InitializeComponentPart5()
        {
            this.lblVoi13.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi13.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi13.Text = "99";
            this.lblVoi13.Top = 8.267714F;
            this.lblVoi13.Width = 0.492126F;
            // 
            // lblVoi14
            // 
            this.lblVoi14.Height = 0.1968504F;
            this.lblVoi14.HyperLink = null;
            this.lblVoi14.Left = 1.279528F;
            this.lblVoi14.Name = "lblVoi14";
            this.lblVoi14.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi14.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi14.Text = "99";
            this.lblVoi14.Top = 8.464567F;
            this.lblVoi14.Width = 0.492126F;
            // 
            // lblVoi15
            // 
            this.lblVoi15.Height = 0.1968504F;
            this.lblVoi15.HyperLink = null;
            this.lblVoi15.Left = 1.279528F;
            this.lblVoi15.Name = "lblVoi15";
            this.lblVoi15.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi15.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi15.Text = "99";
            this.lblVoi15.Top = 8.661417F;
            this.lblVoi15.Width = 0.492126F;
            // 
            // lblVoi16
            // 
            this.lblVoi16.Height = 0.1968504F;
            this.lblVoi16.HyperLink = null;
            this.lblVoi16.Left = 1.279528F;
            this.lblVoi16.Name = "lblVoi16";
            this.lblVoi16.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi16.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi16.Text = "99";
            this.lblVoi16.Top = 8.858269F;
            this.lblVoi16.Width = 0.492126F;
            // 
            // lblVoi17
            // 
            this.lblVoi17.Height = 0.1968504F;
            this.lblVoi17.HyperLink = null;
            this.lblVoi17.Left = 1.279528F;
            this.lblVoi17.Name = "lblVoi17";
            this.lblVoi17.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi17.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi17.Text = "99";
            this.lblVoi17.Top = 9.055119F;
            this.lblVoi17.Width = 0.492126F;
            // 
            // lblVoi18
            // 
            this.lblVoi18.Height = 0.1968504F;
            this.lblVoi18.HyperLink = null;
            this.lblVoi18.Left = 1.279528F;
            this.lblVoi18.Name = "lblVoi18";
            this.lblVoi18.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi18.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi18.Text = "99";
            this.lblVoi18.Top = 9.251968F;
            this.lblVoi18.Width = 0.492126F;
            // 
            // lblVoi19
            // 
            this.lblVoi19.Height = 0.1968504F;
            this.lblVoi19.HyperLink = null;
            this.lblVoi19.Left = 1.279528F;
            this.lblVoi19.Name = "lblVoi19";
            this.lblVoi19.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi19.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi19.Text = "99";
            this.lblVoi19.Top = 9.44882F;
            this.lblVoi19.Width = 0.492126F;
            // 
            // label80
            // 
            this.label80.Height = 0.1968504F;
            this.label80.HyperLink = null;
            this.label80.Left = 0.7874016F;
            this.label80.Name = "label80";
            this.label80.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label80.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
            this.label80.Text = "Hgb";
            this.label80.Top = 5.708662F;
            this.label80.Width = 0.492126F;
            // 
            // lblHgb01
            // 
            this.lblHgb01.Height = 0.1968504F;
            this.lblHgb01.HyperLink = null;
            this.lblHgb01.Left = 0.7874016F;
            this.lblHgb01.Name = "lblHgb01";
            this.lblHgb01.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb01.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb01.Text = "99.9";
            this.lblHgb01.Top = 5.905516F;
            this.lblHgb01.Width = 0.492126F;
            // 
            // lblHgb02
            // 
            this.lblHgb02.Height = 0.1968504F;
            this.lblHgb02.HyperLink = null;
            this.lblHgb02.Left = 0.7874016F;
            this.lblHgb02.Name = "lblHgb02";
            this.lblHgb02.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb02.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb02.Text = "99.9";
            this.lblHgb02.Top = 6.102364F;
            this.lblHgb02.Width = 0.492126F;
            // 
            // lblHgb03
            // 
            this.lblHgb03.Height = 0.1968504F;
            this.lblHgb03.HyperLink = null;
            this.lblHgb03.Left = 0.7874016F;
            this.lblHgb03.Name = "lblHgb03";
            this.lblHgb03.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb03.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb03.Text = "99.9";
            this.lblHgb03.Top = 6.299211F;
            this.lblHgb03.Width = 0.492126F;
            // 
            // lblHgb04
            // 
            this.lblHgb04.Height = 0.1968504F;
            this.lblHgb04.HyperLink = null;
            this.lblHgb04.Left = 0.7874016F;
            this.lblHgb04.Name = "lblHgb04";
            this.lblHgb04.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb04.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb04.Text = "99.9";
            this.lblHgb04.Top = 6.496065F;
            this.lblHgb04.Width = 0.492126F;
            // 
            // lblHgb05
            // 
            this.lblHgb05.Height = 0.1968504F;
            this.lblHgb05.HyperLink = null;
            this.lblHgb05.Left = 0.7874016F;
            this.lblHgb05.Name = "lblHgb05";
            this.lblHgb05.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb05.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb05.Text = "99.9";
            this.lblHgb05.Top = 6.692913F;
            this.lblHgb05.Width = 0.492126F;
            // 
            // lblHgb06
            // 
            this.lblHgb06.Height = 0.1968504F;
            this.lblHgb06.HyperLink = null;
            this.lblHgb06.Left = 0.7874016F;
            this.lblHgb06.Name = "lblHgb06";
            this.lblHgb06.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb06.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb06.Text = "99.9";
            this.lblHgb06.Top = 6.889766F;
            this.lblHgb06.Width = 0.492126F;
            // 
            // lblHgb07
            // 
            this.lblHgb07.Height = 0.1968504F;
            this.lblHgb07.HyperLink = null;
            this.lblHgb07.Left = 0.7874016F;
            this.lblHgb07.Name = "lblHgb07";
            this.lblHgb07.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb07.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb07.Text = "99.9";
            this.lblHgb07.Top = 7.086613F;
            this.lblHgb07.Width = 0.492126F;
            // 
            // lblHgb08
            // 
            this.lblHgb08.Height = 0.1968504F;
            this.lblHgb08.HyperLink = null;
            this.lblHgb08.Left = 0.7874016F;
            this.lblHgb08.Name = "lblHgb08";
            this.lblHgb08.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb08.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb08.Text = "99.9";
            this.lblHgb08.Top = 7.28346F;
            this.lblHgb08.Width = 0.492126F;
            // 
            // lblHgb09
            // 
            this.lblHgb09.Height = 0.1968504F;
            this.lblHgb09.HyperLink = null;
            this.lblHgb09.Left = 0.7874016F;
            this.lblHgb09.Name = "lblHgb09";
            this.lblHgb09.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb09.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb09.Text = "99.9";
            this.lblHgb09.Top = 7.480315F;
            this.lblHgb09.Width = 0.492126F;
            // 
            // lblHgb10
            // 
            this.lblHgb10.Height = 0.1968504F;
            this.lblHgb10.HyperLink = null;
            this.lblHgb10.Left = 0.7874016F;
            this.lblHgb10.Name = "lblHgb10";
            this.lblHgb10.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb10.Text = "99.9";
            this.lblHgb10.Top = 7.677166F;
            this.lblHgb10.Width = 0.492126F;
            // 
            // lblHgb11
            // 
            this.lblHgb11.Height = 0.1968504F;
            this.lblHgb11.HyperLink = null;
            this.lblHgb11.Left = 0.7874016F;
            this.lblHgb11.Name = "lblHgb11";
            this.lblHgb11.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb11.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb11.Text = "99.9";
            this.lblHgb11.Top = 7.874019F;
            this.lblHgb11.Width = 0.492126F;
            // 
            // lblHgb12
            // 
            this.lblHgb12.Height = 0.1968504F;
            this.lblHgb12.HyperLink = null;
            this.lblHgb12.Left = 0.7874016F;
            this.lblHgb12.Name = "lblHgb12";
            this.lblHgb12.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb12.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb12.Text = "99.9";
            this.lblHgb12.Top = 8.070866F;
            this.lblHgb12.Width = 0.492126F;
            // 
            // lblHgb13
            // 
            this.lblHgb13.Height = 0.1968504F;
            this.lblHgb13.HyperLink = null;
            this.lblHgb13.Left = 0.7874016F;
            this.lblHgb13.Name = "lblHgb13";
            this.lblHgb13.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb13.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb13.Text = "99.9";
            this.lblHgb13.Top = 8.267714F;
            this.lblHgb13.Width = 0.492126F;
            // 
            // lblHgb14
            // 
            this.lblHgb14.Height = 0.1968504F;
            this.lblHgb14.HyperLink = null;
            this.lblHgb14.Left = 0.7874016F;
            this.lblHgb14.Name = "lblHgb14";
            this.lblHgb14.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb14.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb14.Text = "99.9";
            this.lblHgb14.Top = 8.464567F;
            this.lblHgb14.Width = 0.492126F;
            // 
            // lblHgb15
            // 
            this.lblHgb15.Height = 0.1968504F;
            this.lblHgb15.HyperLink = null;
            this.lblHgb15.Left = 0.7874016F;
            this.lblHgb15.Name = "lblHgb15";
            this.lblHgb15.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb15.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb15.Text = "99.9";
            this.lblHgb15.Top = 8.661417F;
            this.lblHgb15.Width = 0.492126F;
            // 
            // lblHgb16
            // 
            this.lblHgb16.Height = 0.1968504F;
            this.lblHgb16.HyperLink = null;
            this.lblHgb16.Left = 0.7874016F;
            this.lblHgb16.Name = "lblHgb16";
            this.lblHgb16.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb16.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb16.Text = "99.9";
            this.lblHgb16.Top = 8.858269F;
            this.lblHgb16.Width = 0.492126F;
            // 
            // lblHgb17
            // 
            this.lblHgb17.Height = 0.1968504F;
            this.lblHgb17.HyperLink = null;
            this.lblHgb17.Left = 0.7874016F;
            this.lblHgb17.Name = "lblHgb17";
            this.lblHgb17.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb17.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb17.Text = "99.9";
            this.lblHgb17.Top = 9.055119F;
            this.lblHgb17.Width = 0.492126F;
            // 
            // lblHgb18
            // 
            this.lblHgb18.Height = 0.1968504F;
            this.lblHgb18.HyperLink = null;
            this.lblHgb18.Left = 0.7874016F;
            this.lblHgb18.Name = "lblHgb18";
            this.lblHgb18.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb18.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb18.Text = "99.9";
            this.lblHgb18.Top = 9.251968F;
            this.lblHgb18.Width = 0.492126F;
            // 
            // lblHgb19
            // 
            this.lblHgb19.Height = 0.1968504F;
            this.lblHgb19.HyperLink = null;
            this.lblHgb19.Left = 0.7874016F;
            this.lblHgb19.Name = "lblHgb19";
            this.lblHgb19.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb19.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb19.Text = "99.9";
            this.lblHgb19.Top = 9.44882F;
            this.lblHgb19.Width = 0.492126F;
            // 
            // label60
            // 
            this.label60.Height = 0.1968504F;
            this.label60.HyperLink = null;
            this.label60.Left = 0.3937008F;
            this.label60.Name = "label60";
            this.label60.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.label60.Text = "";
            this.label60.Top = 5.708662F;
            this.label60.Width = 0.3937007F;
            // 
            // lblFieldB01
            // 
            this.lblFieldB01.Height = 0.1968504F;
            this.lblFieldB01.HyperLink = null;
            this.lblFieldB01.Left = 0.3937008F;
            this.lblFieldB01.Name = "lblFieldB01";
            this.lblFieldB01.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB01.Text = "1W";
            this.lblFieldB01.Top = 5.905516F;
            this.lblFieldB01.Width = 0.3937007F;
            // 
            // lblFieldB04
            // 
            this.lblFieldB04.Height = 0.1968504F;
            this.lblFieldB04.HyperLink = null;
            this.lblFieldB04.Left = 0.3937008F;
            this.lblFieldB04.Name = "lblFieldB04";
            this.lblFieldB04.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB04.Text = "1W";
            this.lblFieldB04.Top = 6.496065F;
            this.lblFieldB04.Width = 0.3937007F;
            // 
            // lblFieldB03
            // 
            this.lblFieldB03.Height = 0.1968504F;
            this.lblFieldB03.HyperLink = null;
            this.lblFieldB03.Left = 0.3937008F;
            this.lblFieldB03.Name = "lblFieldB03";
            this.lblFieldB03.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB03.Text = "1W";
            this.lblFieldB03.Top = 6.299211F;
            this.lblFieldB03.Width = 0.3937007F;
            // 
            // lblFieldB02
            // 
            this.lblFieldB02.Height = 0.1968504F;
            this.lblFieldB02.HyperLink = null;
            this.lblFieldB02.Left = 0.3937008F;
            this.lblFieldB02.Name = "lblFieldB02";
            this.lblFieldB02.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB02.Text = "1W";
            this.lblFieldB02.Top = 6.102363F;
            this.lblFieldB02.Width = 0.3937007F;
            // 
            // lblFieldB05
            // 
            this.lblFieldB05.Height = 0.1968504F;
            this.lblFieldB05.HyperLink = null;
            this.lblFieldB05.Left = 0.3937008F;
            this.lblFieldB05.Name = "lblFieldB05";
            this.lblFieldB05.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB05.Text = "1W";
            this.lblFieldB05.Top = 6.692912F;
            this.lblFieldB05.Width = 0.3937007F;
            // 
            // lblFieldB06
            // 
            this.lblFieldB06.Height = 0.1968504F;
            this.lblFieldB06.HyperLink = null;
            this.lblFieldB06.Left = 0.3937008F;
            this.lblFieldB06.Name = "lblFieldB06";
            this.lblFieldB06.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB06.Text = "1W";
            this.lblFieldB06.Top = 6.889767F;
            this.lblFieldB06.Width = 0.3937007F;
            // 
            // lblFieldB09
            // 
            this.lblFieldB09.Height = 0.1968504F;
            this.lblFieldB09.HyperLink = null;
            this.lblFieldB09.Left = 0.3937008F;
            this.lblFieldB09.Name = "lblFieldB09";
            this.lblFieldB09.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB09.Text = "1W";
            this.lblFieldB09.Top = 7.480315F;
            this.lblFieldB09.Width = 0.3937007F;
            // 
            // lblFieldB08
            // 
            this.lblFieldB08.Height = 0.1968504F;
            this.lblFieldB08.HyperLink = null;
            this.lblFieldB08.Left = 0.3937008F;
            this.lblFieldB08.Name = "lblFieldB08";
            this.lblFieldB08.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB08.Text = "1W";
            this.lblFieldB08.Top = 7.283462F;
            this.lblFieldB08.Width = 0.3937007F;
            // 
            // lblFieldB07
            // 
            this.lblFieldB07.Height = 0.1968504F;
            this.lblFieldB07.HyperLink = null;
            this.lblFieldB07.Left = 0.3937008F;
            this.lblFieldB07.Name = "lblFieldB07";
            this.lblFieldB07.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB07.Text = "1W";
            this.lblFieldB07.Top = 7.086615F;
            this.lblFieldB07.Width = 0.3937007F;
            // 
            // lblFieldB10
            // 
            this.lblFieldB10.Height = 0.1968504F;
            this.lblFieldB10.HyperLink = null;
            this.lblFieldB10.Left = 0.3937008F;
            this.lblFieldB10.Name = "lblFieldB10";
            this.lblFieldB10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB10.Text = "1W";
            this.lblFieldB10.Top = 7.677166F;
            this.lblFieldB10.Width = 0.3937007F;
            // 
            // lblFieldB11
            // 
            this.lblFieldB11.Height = 0.1968504F;
            this.lblFieldB11.HyperLink = null;
            this.lblFieldB11.Left = 0.3937008F;
            this.lblFieldB11.Name = "lblFieldB11";
            this.lblFieldB11.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB11.Text = "1W";
            this.lblFieldB11.Top = 7.874019F;
            this.lblFieldB11.Width = 0.3937007F;
            // 
            // lblFieldB12
            // 
            this.lblFieldB12.Height = 0.1968504F;
            this.lblFieldB12.HyperLink = null;
            this.lblFieldB12.Left = 0.3937008F;
            this.lblFieldB12.Name = "lblFieldB12";
            this.lblFieldB12.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB12.Text = "1W";
            this.lblFieldB12.Top = 8.070866F;
            this.lblFieldB12.Width = 0.3937007F;
            // 
            // lblFieldB13
            // 
            this.lblFieldB13.Height = 0.1968504F;
            this.lblFieldB13.HyperLink = null;
            this.lblFieldB13.Left = 0.3937008F;
            this.lblFieldB13.Name = "lblFieldB13";
            this.lblFieldB13.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB13.Text = "1W";
            this.lblFieldB13.Top = 8.267714F;
            this.lblFieldB13.Width = 0.3937007F;
            // 
            // lblFieldB14
            // 
            this.lblFieldB14.Height = 0.1968504F;
            this.lblFieldB14.HyperLink = null;
            this.lblFieldB14.Left = 0.3937008F;
            this.lblFieldB14.Name = "lblFieldB14";
            this.lblFieldB14.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB14.Text = "1W";
            this.lblFieldB14.Top = 8.464567F;
            this.lblFieldB14.Width = 0.3937007F;
            // 
            // lblFieldB15
            // 
            this.lblFieldB15.Height = 0.1968504F;
            this.lblFieldB15.HyperLink = null;
            this.lblFieldB15.Left = 0.3937008F;
            this.lblFieldB15.Name = "lblFieldB15";
            this.lblFieldB15.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB15.Text = "1W";
            this.lblFieldB15.Top = 8.661417F;
            this.lblFieldB15.Width = 0.3937007F;
            // 
            // lblFieldB16
            // 
            this.lblFieldB16.Height = 0.1968504F;
            this.lblFieldB16.HyperLink = null;
            this.lblFieldB16.Left = 0.3937008F;
            this.lblFieldB16.Name = "lblFieldB16";
            this.lblFieldB16.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB16.Text = "1W";
            this.lblFieldB16.Top = 8.858269F;
            this.lblFieldB16.Width = 0.3937007F;
            // 
            // lblFieldB17
            // 
            this.lblFieldB17.Height = 0.1968504F;
            this.lblFieldB17.HyperLink = null;
            this.lblFieldB17.Left = 0.3937008F;
            this.lblFieldB17.Name = "lblFieldB17";
            this.lblFieldB17.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB17.Text = "1W";
            this.lblFieldB17.Top = 9.055119F;
            this.lblFieldB17.Width = 0.3937007F;
            // 
            // lblFieldB18
            // 
            this.lblFieldB18.Height = 0.1968504F;
            this.lblFieldB18.HyperLink = null;
            this.lblFieldB18.Left = 0.3937008F;
            this.lblFieldB18.Name = "lblFieldB18";
            this.lblFieldB18.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB18.Text = "1W";
            this.lblFieldB18.Top = 9.251968F;
            this.lblFieldB18.Width = 0.3937007F;
            // 
            // lblFieldB19
            // 
            this.lblFieldB19.Height = 0.1968504F;
            this.lblFieldB19.HyperLink = null;
            this.lblFieldB19.Left = 0.3937008F;
            this.lblFieldB19.Name = "lblFieldB19";
            this.lblFieldB19.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB19.Text = "1W";
            this.lblFieldB19.Top = 9.44882F;
            this.lblFieldB19.Width = 0.3937007F;
            // 
            // label40
            // 
            this.label40.Height = 0.1968504F;
            this.label40.HyperLink = null;
            this.label40.Left = 1.862645E-09F;
            this.label40.Name = "label40";
            this.label40.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.label40.Text = "";
            this.label40.Top = 5.708662F;
            this.label40.Width = 0.3937007F;
            // 
            // lblFieldA01
            // 
            this.lblFieldA01.Height = 0.1968504F;
            this.lblFieldA01.HyperLink = null;
            this.lblFieldA01.Left = 1.862645E-09F;
            this.lblFieldA01.Name = "lblFieldA01";
            this.lblFieldA01.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA01.Text = "01";
            this.lblFieldA01.Top = 5.905517F;
            this.lblFieldA01.Width = 0.3937007F;
            // 
            // lblFieldA02
            // 
            this.lblFieldA02.Height = 0.1968504F;
            this.lblFieldA02.HyperLink = null;
            this.lblFieldA02.Left = 1.862645E-09F;
            this.lblFieldA02.Name = "lblFieldA02";
            this.lblFieldA02.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA02.Text = "02";
            this.lblFieldA02.Top = 6.102365F;
            this.lblFieldA02.Width = 0.3937007F;
            // 
            // lblFieldA03
            // 
            this.lblFieldA03.Height = 0.1968504F;
            this.lblFieldA03.HyperLink = null;
            this.lblFieldA03.Left = 1.862645E-09F;
            this.lblFieldA03.Name = "lblFieldA03";
            this.lblFieldA03.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA03.Text = "03";
            this.lblFieldA03.Top = 6.299212F;
            this.lblFieldA03.Width = 0.3937007F;
            // 
            // lblFieldA04
            // 
            this.lblFieldA04.Height = 0.1968504F;
            this.lblFieldA04.HyperLink = null;
            this.lblFieldA04.Left = 1.862645E-09F;
            this.lblFieldA04.Name = "lblFieldA04";
            this.lblFieldA04.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA04.Text = "04";
            this.lblFieldA04.Top = 6.496063F;
            this.lblFieldA04.Width = 0.3937007F;
            // 
            // lblFieldA05
            // 
            this.lblFieldA05.Height = 0.1968504F;
            this.lblFieldA05.HyperLink = null;
            this.lblFieldA05.Left = 1.862645E-09F;
            this.lblFieldA05.Name = "lblFieldA05";
            this.lblFieldA05.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA05.Text = "05";
            this.lblFieldA05.Top = 6.692914F;
            this.lblFieldA05.Width = 0.3937007F;
            // 
            // lblFieldA06
            // 
            this.lblFieldA06.Height = 0.1968504F;
            this.lblFieldA06.HyperLink = null;
            this.lblFieldA06.Left = 1.862645E-09F;
            this.lblFieldA06.Name = "lblFieldA06";
            this.lblFieldA06.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA06.Text = "06";
            this.lblFieldA06.Top = 6.889767F;
            this.lblFieldA06.Width = 0.3937007F;
            // 
            // lblFieldA07
            // 
            this.lblFieldA07.Height = 0.1968504F;
            this.lblFieldA07.HyperLink = null;
            this.lblFieldA07.Left = 1.862645E-09F;
            this.lblFieldA07.Name = "lblFieldA07";
            this.lblFieldA07.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA07.Text = "07";
            this.lblFieldA07.Top = 7.086613F;
            this.lblFieldA07.Width = 0.3937007F;
            // 
            // lblFieldA08
            // 
            this.lblFieldA08.Height = 0.1968504F;
            this.lblFieldA08.HyperLink = null;
            this.lblFieldA08.Left = 1.862645E-09F;
            this.lblFieldA08.Name = "lblFieldA08";
            this.lblFieldA08.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA08.Text = "08";
            this.lblFieldA08.Top = 7.283461F;
            this.lblFieldA08.Width = 0.3937007F;
            // 
            // lblFieldA09
            // 
            this.lblFieldA09.Height = 0.1968504F;
            this.lblFieldA09.HyperLink = null;
            this.lblFieldA09.Left = 1.862645E-09F;
            this.lblFieldA09.Name = "lblFieldA09";
            this.lblFieldA09.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA09.Text = "09";
            this.lblFieldA09.Top = 7.480315F;
            this.lblFieldA09.Width = 0.3937007F;
            // 
            // lblFieldA10
            // 
            this.lblFieldA10.Height = 0.1968504F;
            this.lblFieldA10.HyperLink = null;
            this.lblFieldA10.Left = 1.862645E-09F;
            this.lblFieldA10.Name = "lblFieldA10";
            this.lblFieldA10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA10.Text = "10";
            this.lblFieldA10.Top = 7.677166F;
            this.lblFieldA10.Width = 0.3937007F;
            // 
            // lblFieldA11
            // 
            this.lblFieldA11.Height = 0.1968504F;
            this.lblFieldA11.HyperLink = null;
            this.lblFieldA11.Left = 1.862645E-09F;
            this.lblFieldA11.Name = "lblFieldA11";
            this.lblFieldA11.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA11.Text = "11";
            this.lblFieldA11.Top = 7.874019F;
            this.lblFieldA11.Width = 0.3937007F;
            // 
            // lblFieldA12
            // 
            this.lblFieldA12.Height = 0.1968504F;
            this.lblFieldA12.HyperLink = null;
            this.lblFieldA12.Left = 1.862645E-09F;
            this.lblFieldA12.Name = "lblFieldA12";
            this.lblFieldA12.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA12.Text = "12";
            this.lblFieldA12.Top = 8.070866F;
            this.lblFieldA12.Width = 0.3937007F;
            // 
            // lblFieldA13
            // 
            this.lblFieldA13.Height = 0.1968504F;
            this.lblFieldA13.HyperLink = null;
            this.lblFieldA13.Left = 1.862645E-09F;
            this.lblFieldA13.Name = "lblFieldA13";
            this.lblFieldA13.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA13.Text = "13";
            this.lblFieldA13.Top = 8.267714F;
            this.lblFieldA13.Width = 0.3937007F;
            // 
            // lblFieldA14
            // 
            this.lblFieldA14.Height = 0.1968504F;
            this.lblFieldA14.HyperLink = null;
            this.lblFieldA14.Left = 1.862645E-09F;
            this.lblFieldA14.Name = "lblFieldA14";
            this.lblFieldA14.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA14.Text = "14";
            this.lblFieldA14.Top = 8.464567F;
            this.lblFieldA14.Width = 0.3937007F;
            // 
            // lblFieldA15
            // 
            this.lblFieldA15.Height = 0.1968504F;
            this.lblFieldA15.HyperLink = null;
            this.lblFieldA15.Left = 1.862645E-09F;
            this.lblFieldA15.Name = "lblFieldA15";
            this.lblFieldA15.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA15.Text = "15";
            this.lblFieldA15.Top = 8.661417F;
            this.lblFieldA15.Width = 0.3937007F;
            // 
            // lblFieldA16
            // 
            this.lblFieldA16.Height = 0.1968504F;
            this.lblFieldA16.HyperLink = null;
            this.lblFieldA16.Left = 1.862645E-09F;
            this.lblFieldA16.Name = "lblFieldA16";
            this.lblFieldA16.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA16.Text = "16";
            this.lblFieldA16.Top = 8.858269F;
            this.lblFieldA16.Width = 0.3937007F;
            // 
            // lblFieldA17
            // 
            this.lblFieldA17.Height = 0.1968504F;
            this.lblFieldA17.HyperLink = null;
            this.lblFieldA17.Left = 1.862645E-09F;
            this.lblFieldA17.Name = "lblFieldA17";
            this.lblFieldA17.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA17.Text = "17";
            this.lblFieldA17.Top = 9.055119F;
            this.lblFieldA17.Width = 0.3937007F;
            // 
            // lblFieldA18
            // 
            this.lblFieldA18.Height = 0.1968504F;
            this.lblFieldA18.HyperLink = null;
            this.lblFieldA18.Left = 1.862645E-09F;
            this.lblFieldA18.Name = "lblFieldA18";
            this.lblFieldA18.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA18.Text = "18";
            this.lblFieldA18.Top = 9.251968F;
            this.lblFieldA18.Width = 0.3937007F;
            // 
            // lblFieldA19
            // 
            this.lblFieldA19.Height = 0.1968504F;
            this.lblFieldA19.HyperLink = null;
            this.lblFieldA19.Left = 1.862645E-09F;
            this.lblFieldA19.Name = "lblFieldA19";
            this.lblFieldA19.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA19.Text = "19";
            this.lblFieldA19.Top = 9.44882F;
            this.lblFieldA19.Width = 0.3937007F;
            // 
            // lblFieldA20
            // 
            this.lblFieldA20.Height = 0.1968504F;
            this.lblFieldA20.HyperLink = null;
            this.lblFieldA20.Left = 7.171183E-07F;
            this.lblFieldA20.Name = "lblFieldA20";
            this.lblFieldA20.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldA20.Text = "20";
            this.lblFieldA20.Top = 9.645668F;
            this.lblFieldA20.Width = 0.3937008F;
            // 
            // lblFieldB20
            // 
            this.lblFieldB20.Height = 0.1968504F;
            this.lblFieldB20.HyperLink = null;
            this.lblFieldB20.Left = 0.3937016F;
            this.lblFieldB20.Name = "lblFieldB20";
            this.lblFieldB20.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middl" +
                "e";
            this.lblFieldB20.Text = "1W";
            this.lblFieldB20.Top = 9.645668F;
            this.lblFieldB20.Width = 0.3937007F;
            // 
            // lblHgb20
            // 
            this.lblHgb20.Height = 0.1968504F;
            this.lblHgb20.HyperLink = null;
            this.lblHgb20.Left = 0.7874024F;
            this.lblHgb20.Name = "lblHgb20";
            this.lblHgb20.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb20.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblHgb20.Text = "99.9";
            this.lblHgb20.Top = 9.645668F;
            this.lblHgb20.Width = 0.492126F;
            // 
            // lblVoi20
            // 
            this.lblVoi20.Height = 0.1968504F;
            this.lblVoi20.HyperLink = null;
            this.lblVoi20.Left = 1.279528F;
            this.lblVoi20.Name = "lblVoi20";
            this.lblVoi20.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi20.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblVoi20.Text = "99";
            this.lblVoi20.Top = 9.645668F;
            this.lblVoi20.Width = 0.492126F;
            // 
            // lblWid20
            // 
            this.lblWid20.Height = 0.1968504F;
            this.lblWid20.HyperLink = null;
            this.lblWid20.Left = 1.771654F;
            this.lblWid20.Name = "lblWid20";
            this.lblWid20.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid20.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
                "";
            this.lblWid20.Text = "9.99";
            this.lblWid20.Top = 9.645668F;
            this.lblWid20.Width = 0.5905512F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 7.171183E-07F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 9.84252F;
            this.line1.Width = 2.362205F;
            this.line1.X1 = 7.171183E-07F;
            this.line1.X2 = 2.362206F;
            this.line1.Y1 = 9.84252F;
            this.line1.Y2 = 9.84252F;
            // 
            // line2
            // 
            this.line2.Height = 4.527557F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 5.708663F;
            this.line2.Width = 0F;
            this.line2.X1 = 0F;
            this.line2.X2 = 0F;
            this.line2.Y1 = 10.23622F;
            this.line2.Y2 = 5.708663F;
            // 
            // line3
            // 
            this.line3.Height = 4.527558F;
            this.line3.Left = 2.362205F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 5.708662F;
            this.line3.Width = 0F;
            this.line3.X1 = 2.362205F;
            this.line3.X2 = 2.362205F;
            this.line3.Y1 = 10.23622F;
            this.line3.Y2 = 5.708662F;
            // 
            // line4
            // 
            this.line4.Height = 4.527558F;
            this.line4.Left = 1.771654F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 5.708662F;
            this.line4.Width = 0F;
            this.line4.X1 = 1.771654F;
            this.line4.X2 = 1.771654F;
            this.line4.Y1 = 10.23622F;
            this.line4.Y2 = 5.708662F;
            // 
            // line5
            // 
            this.line5.Height = 4.527558F;
            this.line5.Left = 1.279528F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 5.708662F;
            this.line5.Width = 0F;
            this.line5.X1 = 1.279528F;
            this.line5.X2 = 1.279528F;
            this.line5.Y1 = 10.23622F;
            this.line5.Y2 = 5.708662F;
            // 
            // line6
            // 
            this.line6.Height = 4.527558F;
            this.line6.Left = 0.7874016F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 5.708662F;
            this.line6.Width = 0F;
            this.line6.X1 = 0.7874016F;
            this.line6.X2 = 0.7874016F;
            this.line6.Y1 = 10.23622F;
            this.line6.Y2 = 5.708662F;
            // 
            // line7
            // 
            this.line7.Height = 4.527558F;
            this.line7.Left = 0.3937008F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 5.708662F;
            this.line7.Width = 0F;
            this.line7.X1 = 0.3937008F;
            this.line7.X2 = 0.3937008F;
            this.line7.Y1 = 10.23622F;
            this.line7.Y2 = 5.708662F;
            // 
            // line8
            // 
            this.line8.Height = 0F;
            this.line8.Left = 7.171183E-07F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 9.645668F;
            this.line8.Width = 2.362205F;
            this.line8.X1 = 7.171183E-07F;
            this.line8.X2 = 2.362206F;
            this.line8.Y1 = 9.645668F;
            this.line8.Y2 = 9.645668F;
            // 
            // line25
            // 
            this.line25.Height = 0F;
            this.line25.Left = 1.862645E-09F;
            this.line25.LineWeight = 1F;
            this.line25.Name = "line25";
            this.line25.Top = 9.44882F;
            this.line25.Width = 2.362205F;
            this.line25.X1 = 1.862645E-09F;
            this.line25.X2 = 2.362205F;
            this.line25.Y1 = 9.44882F;
            this.line25.Y2 = 9.44882F;
            // 
            // line26
            // 
            this.line26.Height = 0F;
            this.line26.Left = 1.862645E-09F;
            this.line26.LineWeight = 1F;
            this.line26.Name = "line26";
            this.line26.Top = 9.251968F;
            this.line26.Width = 2.362205F;
            this.line26.X1 = 1.862645E-09F;
            this.line26.X2 = 2.362205F;
            this.line26.Y1 = 9.251968F;
            this.line26.Y2 = 9.251968F;
            // 
            // line27
            // 
            this.line27.Height = 0F;
            this.line27.Left = 1.110223E-16F;
            this.line27.LineWeight = 1F;
            this.line27.Name = "line27";
            this.line27.Top = 9.055119F;
            this.line27.Width = 2.362205F;
            this.line27.X1 = 1.110223E-16F;
            this.line27.X2 = 2.362205F;
            this.line27.Y1 = 9.055119F;
            this.line27.Y2 = 9.055119F;
            // 
            // line28
            // 
            this.line28.Height = 0F;
            this.line28.Left = 1.862645E-09F;
            this.line28.LineWeight = 1F;
            this.line28.Name = "line28";
            this.line28.Top = 8.858269F;
            this.line28.Width = 2.362205F;
            this.line28.X1 = 1.862645E-09F;
            this.line28.X2 = 2.362205F;
            this.line28.Y1 = 8.858269F;
            this.line28.Y2 = 8.858269F;
            // 
            // line29
            // 
            this.line29.Height = 0F;
            this.line29.Left = 1.862645E-09F;
            this.line29.LineWeight = 1F;
            this.line29.Name = "line29";
            this.line29.Top = 8.661417F;
            this.line29.Width = 2.362204F;
            this.line29.X1 = 1.862645E-09F;
            this.line29.X2 = 2.362204F;
            this.line29.Y1 = 8.661417F;
            this.line29.Y2 = 8.661417F;
            // 
            // line30
            // 
            this.line30.Height = 0F;
            this.line30.Left = 1.110223E-16F;
            this.line30.LineWeight = 1F;
            this.line30.Name = "line30";
            this.line30.Top = 8.464567F;
            this.line30.Width = 2.362204F;
            this.line30.X1 = 1.110223E-16F;
            this.line30.X2 = 2.362204F;
            this.line30.Y1 = 8.464567F;
            this.line30.Y2 = 8.464567F;
            // 
            // line31
            // 
            this.line31.Height = 0F;
            this.line31.Left = 1.862645E-09F;
            this.line31.LineWeight = 1F;
            this.line31.Name = "line31";
            this.line31.Top = 8.267717F;
            this.line31.Width = 2.362204F;
            this.line31.X1 = 1.862645E-09F;
            this.line31.X2 = 2.362204F;
            this.line31.Y1 = 8.267717F;
            this.line31.Y2 = 8.267717F;
            // 
            // line32
            // 
            this.line32.Height = 0F;
            this.line32.Left = 1.862645E-09F;
            this.line32.LineWeight = 1F;
            this.line32.Name = "line32";
            this.line32.Top = 8.070866F;
            this.line32.Width = 2.362204F;
            this.line32.X1 = 1.862645E-09F;
            this.line32.X2 = 2.362204F;
            this.line32.Y1 = 8.070866F;
            this.line32.Y2 = 8.070866F;
            // 
            // line33
            // 
            this.line33.Height = 0F;
            this.line33.Left = 1.862645E-09F;
            this.line33.LineWeight = 1F;
            this.line33.Name = "line33";
            this.line33.Top = 7.874016F;
            this.line33.Width = 2.362204F;
            this.line33.X1 = 1.862645E-09F;
            this.line33.X2 = 2.362204F;
            this.line33.Y1 = 7.874016F;
            this.line33.Y2 = 7.874016F;
            // 
            // line34
            // 
            this.line34.Height = 0F;
            this.line34.Left = 1.862645E-09F;
            this.line34.LineWeight = 1F;
            this.line34.Name = "line34";
            this.line34.Top = 7.677166F;
            this.line34.Width = 2.362204F;
            this.line34.X1 = 1.862645E-09F;
            this.line34.X2 = 2.362204F;
            this.line34.Y1 = 7.677166F;
            this.line34.Y2 = 7.677166F;
            // 
            // line35
            // 
            this.line35.Height = 0F;
            this.line35.Left = 1.862645E-09F;
            this.line35.LineWeight = 1F;
            this.line35.Name = "line35";
            this.line35.Top = 7.480315F;
            this.line35.Width = 2.362204F;
            this.line35.X1 = 1.862645E-09F;
            this.line35.X2 = 2.362204F;
            this.line35.Y1 = 7.480315F;
            this.line35.Y2 = 7.480315F;
            // 
            // line36
            // 
            this.line36.Height = 0F;
            this.line36.Left = 1.862645E-09F;
            this.line36.LineWeight = 1F;
            this.line36.Name = "line36";
            this.line36.Top = 7.283465F;
            this.line36.Width = 2.362204F;
            this.line36.X1 = 1.862645E-09F;
            this.line36.X2 = 2.362204F;
            this.line36.Y1 = 7.283465F;
            this.line36.Y2 = 7.283465F;
            // 
            // line37
            // 
            this.line37.Height = 0F;
            this.line37.Left = 1.862645E-09F;
            this.line37.LineWeight = 1F;
            this.line37.Name = "line37";
            this.line37.Top = 7.086615F;
            this.line37.Width = 2.362204F;
            this.line37.X1 = 1.862645E-09F;
            this.line37.X2 = 2.362204F;
            this.line37.Y1 = 7.086615F;
            this.line37.Y2 = 7.086615F;
            // 
            // line38
            // 
            this.line38.Height = 0F;
            this.line38.Left = 1.862645E-09F;
            this.line38.LineWeight = 1F;
            this.line38.Name = "line38";
            this.line38.Top = 6.889764F;
            this.line38.Width = 2.362204F;
            this.line38.X1 = 1.862645E-09F;
            this.line38.X2 = 2.362204F;
            this.line38.Y1 = 6.889764F;
            this.line38.Y2 = 6.889764F;
            // 
            // line39
            // 
            this.line39.Height = 0F;
            this.line39.Left = 1.862645E-09F;
            this.line39.LineWeight = 1F;
            this.line39.Name = "line39";
            this.line39.Top = 6.692914F;
            this.line39.Width = 2.362204F;
            this.line39.X1 = 1.862645E-09F;
            this.line39.X2 = 2.362204F;
            this.line39.Y1 = 6.692914F;
            this.line39.Y2 = 6.692914F;
            // 
            // line40
            // 
            this.line40.Height = 0F;
            this.line40.Left = 1.862645E-09F;
            this.line40.LineWeight = 1F;
            this.line40.Name = "line40";
            this.line40.Top = 6.496063F;
            this.line40.Width = 2.362204F;
            this.line40.X1 = 1.862645E-09F;
            this.line40.X2 = 2.362204F;
            this.line40.Y1 = 6.496063F;
            this.line40.Y2 = 6.496063F;
        }
    }
}
