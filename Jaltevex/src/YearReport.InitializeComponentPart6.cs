namespace Jaltevex
{
    public partial class YearReport : DataDynamics.ActiveReports.ActiveReport
    {
        private void InitializeComponentPart6()
        {
            ((DataDynamics.ActiveReports.ARControl)(this.line41)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line41)).Left = 1.110223E-16F;
            this.line41.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line41)).Name = "line41";
            ((DataDynamics.ActiveReports.ARControl)(this.line41)).Top = 6.299213F;
            ((DataDynamics.ActiveReports.ARControl)(this.line41)).Width = 2.362204F;
            this.line41.X1 = 1.110223E-16F;
            this.line41.X2 = 2.362204F;
            this.line41.Y1 = 6.299213F;
            this.line41.Y2 = 6.299213F;
            // 
            // line42
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line42)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line42)).Left = 1.862645E-09F;
            this.line42.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line42)).Name = "line42";
            ((DataDynamics.ActiveReports.ARControl)(this.line42)).Top = 6.102362F;
            ((DataDynamics.ActiveReports.ARControl)(this.line42)).Width = 2.362204F;
            this.line42.X1 = 1.862645E-09F;
            this.line42.X2 = 2.362204F;
            this.line42.Y1 = 6.102362F;
            this.line42.Y2 = 6.102362F;
            // 
            // line43
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line43)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line43)).Left = 1.862645E-09F;
            this.line43.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line43)).Name = "line43";
            ((DataDynamics.ActiveReports.ARControl)(this.line43)).Top = 5.905512F;
            ((DataDynamics.ActiveReports.ARControl)(this.line43)).Width = 2.362204F;
            this.line43.X1 = 1.862645E-09F;
            this.line43.X2 = 2.362204F;
            this.line43.Y1 = 5.905512F;
            this.line43.Y2 = 5.905512F;
            // 
            // line44
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line44)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line44)).Left = 1.862645E-09F;
            this.line44.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line44)).Name = "line44";
            ((DataDynamics.ActiveReports.ARControl)(this.line44)).Top = 5.708662F;
            ((DataDynamics.ActiveReports.ARControl)(this.line44)).Width = 2.362204F;
            this.line44.X1 = 1.862645E-09F;
            this.line44.X2 = 2.362204F;
            this.line44.Y1 = 5.708662F;
            this.line44.Y2 = 5.708662F;
            // 
            // label10
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.label10)).Height = 0.1968504F;
            this.label10.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label10)).Left = 4.537796F;
            ((DataDynamics.ActiveReports.ARControl)(this.label10)).Name = "label10";
            this.label10.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
            this.label10.Text = "血管幅";
            ((DataDynamics.ActiveReports.ARControl)(this.label10)).Top = 5.708662F;
            ((DataDynamics.ActiveReports.ARControl)(this.label10)).Width = 0.5905511F;
            // 
            // lblWid23
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid23)).Height = 0.1968504F;
            this.lblWid23.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid23)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid23)).Name = "lblWid23";
            this.lblWid23.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid23.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid23.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid23)).Top = 5.905512F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid23)).Width = 0.5905511F;
            // 
            // lblWid24
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid24)).Height = 0.1968504F;
            this.lblWid24.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid24)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid24)).Name = "lblWid24";
            this.lblWid24.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid24.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid24.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid24)).Top = 6.102366F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid24)).Width = 0.5905511F;
            // 
            // lblWid25
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid25)).Height = 0.1968504F;
            this.lblWid25.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid25)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid25)).Name = "lblWid25";
            this.lblWid25.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid25.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid25.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid25)).Top = 6.299211F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid25)).Width = 0.5905511F;
            // 
            // lblWid26
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid26)).Height = 0.1968504F;
            this.lblWid26.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid26)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid26)).Name = "lblWid26";
            this.lblWid26.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid26.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid26.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid26)).Top = 6.496065F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid26)).Width = 0.5905511F;
            // 
            // lblWid27
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid27)).Height = 0.1968504F;
            this.lblWid27.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid27)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid27)).Name = "lblWid27";
            this.lblWid27.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid27.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid27.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid27)).Top = 6.692913F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid27)).Width = 0.5905511F;
            // 
            // lblWid28
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid28)).Height = 0.1968504F;
            this.lblWid28.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid28)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid28)).Name = "lblWid28";
            this.lblWid28.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid28.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid28.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid28)).Top = 6.889759F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid28)).Width = 0.5905511F;
            // 
            // lblWid29
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid29)).Height = 0.1968504F;
            this.lblWid29.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid29)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid29)).Name = "lblWid29";
            this.lblWid29.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid29.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid29.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid29)).Top = 7.086614F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid29)).Width = 0.5905511F;
            // 
            // lblWid30
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid30)).Height = 0.1968504F;
            this.lblWid30.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid30)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid30)).Name = "lblWid30";
            this.lblWid30.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid30.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid30.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid30)).Top = 7.283467F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid30)).Width = 0.5905511F;
            // 
            // lblWid31
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid31)).Height = 0.1968504F;
            this.lblWid31.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid31)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid31)).Name = "lblWid31";
            this.lblWid31.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid31.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid31.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid31)).Top = 7.480322F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid31)).Width = 0.5905511F;
            // 
            // lblWid32
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid32)).Height = 0.1968504F;
            this.lblWid32.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid32)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid32)).Name = "lblWid32";
            this.lblWid32.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid32.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid32.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid32)).Top = 7.67717F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid32)).Width = 0.5905511F;
            // 
            // lblWid33
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid33)).Height = 0.1968504F;
            this.lblWid33.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid33)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid33)).Name = "lblWid33";
            this.lblWid33.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid33.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid33.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid33)).Top = 7.874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid33)).Width = 0.5905511F;
            // 
            // lblWid34
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid34)).Height = 0.1968504F;
            this.lblWid34.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid34)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid34)).Name = "lblWid34";
            this.lblWid34.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid34.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid34.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid34)).Top = 8.070869F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid34)).Width = 0.5905511F;
            // 
            // lblWid35
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid35)).Height = 0.1968504F;
            this.lblWid35.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid35)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid35)).Name = "lblWid35";
            this.lblWid35.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid35.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid35.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid35)).Top = 8.267717F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid35)).Width = 0.5905511F;
            // 
            // lblWid36
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid36)).Height = 0.1968504F;
            this.lblWid36.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid36)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid36)).Name = "lblWid36";
            this.lblWid36.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid36.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid36.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid36)).Top = 8.464571F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid36)).Width = 0.5905511F;
            // 
            // lblWid37
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid37)).Height = 0.1968504F;
            this.lblWid37.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid37)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid37)).Name = "lblWid37";
            this.lblWid37.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid37.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid37.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid37)).Top = 8.661419F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid37)).Width = 0.5905511F;
            // 
            // lblWid38
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid38)).Height = 0.1968504F;
            this.lblWid38.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid38)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid38)).Name = "lblWid38";
            this.lblWid38.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid38.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid38.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid38)).Top = 8.858265F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid38)).Width = 0.5905511F;
            // 
            // lblWid39
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid39)).Height = 0.1968504F;
            this.lblWid39.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid39)).Left = 4.537795F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid39)).Name = "lblWid39";
            this.lblWid39.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid39.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid39.Text = "9.99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid39)).Top = 9.05512F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblWid39)).Width = 0.5905511F;
            // 
            // label136
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.label136)).Height = 0.1968504F;
            this.label136.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label136)).Left = 4.045671F;
            ((DataDynamics.ActiveReports.ARControl)(this.label136)).Name = "label136";
            this.label136.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label136.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
            this.label136.Text = "VOI";
            ((DataDynamics.ActiveReports.ARControl)(this.label136)).Top = 5.708662F;
            ((DataDynamics.ActiveReports.ARControl)(this.label136)).Width = 0.492126F;
            // 
            // lblVoi23
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi23)).Height = 0.1968504F;
            this.lblVoi23.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi23)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi23)).Name = "lblVoi23";
            this.lblVoi23.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi23.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi23.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi23)).Top = 5.905512F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi23)).Width = 0.492126F;
            // 
            // lblVoi24
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi24)).Height = 0.1968504F;
            this.lblVoi24.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi24)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi24)).Name = "lblVoi24";
            this.lblVoi24.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi24.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi24.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi24)).Top = 6.102366F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi24)).Width = 0.492126F;
            // 
            // lblVoi25
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi25)).Height = 0.1968504F;
            this.lblVoi25.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi25)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi25)).Name = "lblVoi25";
            this.lblVoi25.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi25.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi25.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi25)).Top = 6.299211F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi25)).Width = 0.492126F;
            // 
            // lblVoi26
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi26)).Height = 0.1968504F;
            this.lblVoi26.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi26)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi26)).Name = "lblVoi26";
            this.lblVoi26.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi26.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi26.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi26)).Top = 6.496065F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi26)).Width = 0.492126F;
            // 
            // lblVoi27
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi27)).Height = 0.1968504F;
            this.lblVoi27.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi27)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi27)).Name = "lblVoi27";
            this.lblVoi27.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi27.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi27.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi27)).Top = 6.692913F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi27)).Width = 0.492126F;
            // 
            // lblVoi28
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi28)).Height = 0.1968504F;
            this.lblVoi28.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi28)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi28)).Name = "lblVoi28";
            this.lblVoi28.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi28.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi28.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi28)).Top = 6.889759F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi28)).Width = 0.492126F;
            // 
            // lblVoi29
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi29)).Height = 0.1968504F;
            this.lblVoi29.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi29)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi29)).Name = "lblVoi29";
            this.lblVoi29.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi29.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi29.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi29)).Top = 7.086614F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi29)).Width = 0.492126F;
            // 
            // lblVoi30
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi30)).Height = 0.1968504F;
            this.lblVoi30.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi30)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi30)).Name = "lblVoi30";
            this.lblVoi30.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi30.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi30.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi30)).Top = 7.283467F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi30)).Width = 0.492126F;
            // 
            // lblVoi31
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi31)).Height = 0.1968504F;
            this.lblVoi31.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi31)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi31)).Name = "lblVoi31";
            this.lblVoi31.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi31.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi31.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi31)).Top = 7.480322F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi31)).Width = 0.492126F;
            // 
            // lblVoi32
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi32)).Height = 0.1968504F;
            this.lblVoi32.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi32)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi32)).Name = "lblVoi32";
            this.lblVoi32.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi32.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi32.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi32)).Top = 7.67717F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi32)).Width = 0.492126F;
            // 
            // lblVoi33
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi33)).Height = 0.1968504F;
            this.lblVoi33.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi33)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi33)).Name = "lblVoi33";
            this.lblVoi33.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi33.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi33.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi33)).Top = 7.874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi33)).Width = 0.492126F;
            // 
            // lblVoi34
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi34)).Height = 0.1968504F;
            this.lblVoi34.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi34)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi34)).Name = "lblVoi34";
            this.lblVoi34.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi34.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi34.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi34)).Top = 8.070869F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi34)).Width = 0.492126F;
            // 
            // lblVoi35
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi35)).Height = 0.1968504F;
            this.lblVoi35.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi35)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi35)).Name = "lblVoi35";
            this.lblVoi35.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi35.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi35.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi35)).Top = 8.267717F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi35)).Width = 0.492126F;
            // 
            // lblVoi36
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi36)).Height = 0.1968504F;
            this.lblVoi36.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi36)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi36)).Name = "lblVoi36";
            this.lblVoi36.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi36.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi36.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi36)).Top = 8.464571F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi36)).Width = 0.492126F;
            // 
            // lblVoi37
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi37)).Height = 0.1968504F;
            this.lblVoi37.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi37)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi37)).Name = "lblVoi37";
            this.lblVoi37.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi37.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi37.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi37)).Top = 8.661419F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi37)).Width = 0.492126F;
            // 
            // lblVoi38
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi38)).Height = 0.1968504F;
            this.lblVoi38.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi38)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi38)).Name = "lblVoi38";
            this.lblVoi38.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi38.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi38.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi38)).Top = 8.858265F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi38)).Width = 0.492126F;
            // 
            // lblVoi39
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi39)).Height = 0.1968504F;
            this.lblVoi39.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi39)).Left = 4.04567F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi39)).Name = "lblVoi39";
            this.lblVoi39.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblVoi39.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblVoi39.Text = "99";
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi39)).Top = 9.05512F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblVoi39)).Width = 0.492126F;
            // 
            // label156
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.label156)).Height = 0.1968504F;
            this.label156.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label156)).Left = 3.553544F;
            ((DataDynamics.ActiveReports.ARControl)(this.label156)).Name = "label156";
            this.label156.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label156.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
            this.label156.Text = "Hgb";
            ((DataDynamics.ActiveReports.ARControl)(this.label156)).Top = 5.708662F;
            ((DataDynamics.ActiveReports.ARControl)(this.label156)).Width = 0.492126F;
            // 
            // lblHgb23
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb23)).Height = 0.1968504F;
            this.lblHgb23.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb23)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb23)).Name = "lblHgb23";
            this.lblHgb23.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb23.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb23.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb23)).Top = 5.905512F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb23)).Width = 0.492126F;
            // 
            // lblHgb24
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb24)).Height = 0.1968504F;
            this.lblHgb24.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb24)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb24)).Name = "lblHgb24";
            this.lblHgb24.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb24.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb24.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb24)).Top = 6.102366F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb24)).Width = 0.492126F;
            // 
            // lblHgb25
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb25)).Height = 0.1968504F;
            this.lblHgb25.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb25)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb25)).Name = "lblHgb25";
            this.lblHgb25.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb25.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb25.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb25)).Top = 6.299211F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb25)).Width = 0.492126F;
            // 
            // lblHgb26
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb26)).Height = 0.1968504F;
            this.lblHgb26.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb26)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb26)).Name = "lblHgb26";
            this.lblHgb26.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb26.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb26.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb26)).Top = 6.496065F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb26)).Width = 0.492126F;
            // 
            // lblHgb27
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb27)).Height = 0.1968504F;
            this.lblHgb27.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb27)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb27)).Name = "lblHgb27";
            this.lblHgb27.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb27.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb27.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb27)).Top = 6.692913F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb27)).Width = 0.492126F;
            // 
            // lblHgb28
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb28)).Height = 0.1968504F;
            this.lblHgb28.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb28)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb28)).Name = "lblHgb28";
            this.lblHgb28.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb28.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb28.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb28)).Top = 6.889759F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb28)).Width = 0.492126F;
            // 
            // lblHgb29
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb29)).Height = 0.1968504F;
            this.lblHgb29.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb29)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb29)).Name = "lblHgb29";
            this.lblHgb29.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb29.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb29.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb29)).Top = 7.086614F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb29)).Width = 0.492126F;
            // 
            // lblHgb30
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb30)).Height = 0.1968504F;
            this.lblHgb30.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb30)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb30)).Name = "lblHgb30";
            this.lblHgb30.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb30.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb30.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb30)).Top = 7.283467F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb30)).Width = 0.492126F;
            // 
            // lblHgb31
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb31)).Height = 0.1968504F;
            this.lblHgb31.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb31)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb31)).Name = "lblHgb31";
            this.lblHgb31.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb31.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb31.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb31)).Top = 7.480322F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb31)).Width = 0.492126F;
            // 
            // lblHgb32
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb32)).Height = 0.1968504F;
            this.lblHgb32.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb32)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb32)).Name = "lblHgb32";
            this.lblHgb32.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb32.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb32.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb32)).Top = 7.67717F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb32)).Width = 0.492126F;
            // 
            // lblHgb33
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb33)).Height = 0.1968504F;
            this.lblHgb33.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb33)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb33)).Name = "lblHgb33";
            this.lblHgb33.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb33.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb33.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb33)).Top = 7.874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb33)).Width = 0.492126F;
            // 
            // lblHgb34
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb34)).Height = 0.1968504F;
            this.lblHgb34.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb34)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb34)).Name = "lblHgb34";
            this.lblHgb34.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb34.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb34.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb34)).Top = 8.070869F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb34)).Width = 0.492126F;
            // 
            // lblHgb35
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb35)).Height = 0.1968504F;
            this.lblHgb35.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb35)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb35)).Name = "lblHgb35";
            this.lblHgb35.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb35.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb35.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb35)).Top = 8.267717F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb35)).Width = 0.492126F;
            // 
            // lblHgb36
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb36)).Height = 0.1968504F;
            this.lblHgb36.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb36)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb36)).Name = "lblHgb36";
            this.lblHgb36.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb36.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb36.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb36)).Top = 8.464571F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb36)).Width = 0.492126F;
            // 
            // lblHgb37
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb37)).Height = 0.1968504F;
            this.lblHgb37.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb37)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb37)).Name = "lblHgb37";
            this.lblHgb37.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb37.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb37.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb37)).Top = 8.661419F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb37)).Width = 0.492126F;
            // 
            // lblHgb38
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb38)).Height = 0.1968504F;
            this.lblHgb38.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb38)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb38)).Name = "lblHgb38";
            this.lblHgb38.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb38.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb38.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb38)).Top = 8.858265F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb38)).Width = 0.492126F;
            // 
            // lblHgb39
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb39)).Height = 0.1968504F;
            this.lblHgb39.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb39)).Left = 3.553543F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb39)).Name = "lblHgb39";
            this.lblHgb39.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblHgb39.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblHgb39.Text = "99.9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb39)).Top = 9.05512F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblHgb39)).Width = 0.492126F;
            // 
            // label176
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.label176)).Height = 0.1968504F;
            this.label176.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label176)).Left = 3.159844F;
            ((DataDynamics.ActiveReports.ARControl)(this.label176)).Name = "label176";
            this.label176.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.label176.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.label176)).Top = 5.708662F;
            ((DataDynamics.ActiveReports.ARControl)(this.label176)).Width = 0.3937007F;
            // 
            // lblFieldB24
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB24)).Height = 0.1968504F;
            this.lblFieldB24.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB24)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB24)).Name = "lblFieldB24";
            this.lblFieldB24.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB24.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB24)).Top = 6.102366F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB24)).Width = 0.3937007F;
            // 
            // lblFieldB23
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB23)).Height = 0.1968504F;
            this.lblFieldB23.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB23)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB23)).Name = "lblFieldB23";
            this.lblFieldB23.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB23.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB23)).Top = 5.905512F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB23)).Width = 0.3937007F;
            // 
            // lblFieldB25
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB25)).Height = 0.1968504F;
            this.lblFieldB25.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB25)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB25)).Name = "lblFieldB25";
            this.lblFieldB25.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB25.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB25)).Top = 6.299211F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB25)).Width = 0.3937007F;
            // 
            // lblFieldB26
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB26)).Height = 0.1968504F;
            this.lblFieldB26.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB26)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB26)).Name = "lblFieldB26";
            this.lblFieldB26.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB26.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB26)).Top = 6.496065F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB26)).Width = 0.3937007F;
            // 
            // lblFieldB29
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB29)).Height = 0.1968504F;
            this.lblFieldB29.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB29)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB29)).Name = "lblFieldB29";
            this.lblFieldB29.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB29.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB29)).Top = 7.086614F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB29)).Width = 0.3937007F;
            // 
            // lblFieldB28
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB28)).Height = 0.1968504F;
            this.lblFieldB28.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB28)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB28)).Name = "lblFieldB28";
            this.lblFieldB28.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB28.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB28)).Top = 6.889759F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB28)).Width = 0.3937007F;
            // 
            // lblFieldB27
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB27)).Height = 0.1968504F;
            this.lblFieldB27.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB27)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB27)).Name = "lblFieldB27";
            this.lblFieldB27.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB27.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB27)).Top = 6.692913F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB27)).Width = 0.3937007F;
            // 
            // lblFieldB30
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB30)).Height = 0.1968504F;
            this.lblFieldB30.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB30)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB30)).Name = "lblFieldB30";
            this.lblFieldB30.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB30.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB30)).Top = 7.283467F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB30)).Width = 0.3937007F;
            // 
            // lblFieldB31
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB31)).Height = 0.1968504F;
            this.lblFieldB31.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB31)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB31)).Name = "lblFieldB31";
            this.lblFieldB31.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB31.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB31)).Top = 7.480322F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB31)).Width = 0.3937007F;
            // 
            // lblFieldB32
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB32)).Height = 0.1968504F;
            this.lblFieldB32.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB32)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB32)).Name = "lblFieldB32";
            this.lblFieldB32.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB32.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB32)).Top = 7.67717F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB32)).Width = 0.3937007F;
            // 
            // lblFieldB33
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB33)).Height = 0.1968504F;
            this.lblFieldB33.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB33)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB33)).Name = "lblFieldB33";
            this.lblFieldB33.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB33.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB33)).Top = 7.874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB33)).Width = 0.3937007F;
            // 
            // lblFieldB34
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB34)).Height = 0.1968504F;
            this.lblFieldB34.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB34)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB34)).Name = "lblFieldB34";
            this.lblFieldB34.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB34.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB34)).Top = 8.070869F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB34)).Width = 0.3937007F;
            // 
            // lblFieldB35
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB35)).Height = 0.1968504F;
            this.lblFieldB35.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB35)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB35)).Name = "lblFieldB35";
            this.lblFieldB35.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB35.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB35)).Top = 8.267717F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB35)).Width = 0.3937007F;
            // 
            // lblFieldB36
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB36)).Height = 0.1968504F;
            this.lblFieldB36.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB36)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB36)).Name = "lblFieldB36";
            this.lblFieldB36.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB36.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB36)).Top = 8.464571F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB36)).Width = 0.3937007F;
            // 
            // lblFieldB37
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB37)).Height = 0.1968504F;
            this.lblFieldB37.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB37)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB37)).Name = "lblFieldB37";
            this.lblFieldB37.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB37.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB37)).Top = 8.661419F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB37)).Width = 0.3937007F;
            // 
            // lblFieldB38
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB38)).Height = 0.1968504F;
            this.lblFieldB38.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB38)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB38)).Name = "lblFieldB38";
            this.lblFieldB38.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB38.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB38)).Top = 8.858265F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB38)).Width = 0.3937007F;
            // 
            // lblFieldB39
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB39)).Height = 0.1968504F;
            this.lblFieldB39.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB39)).Left = 3.159843F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB39)).Name = "lblFieldB39";
            this.lblFieldB39.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldB39.Text = "1W";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB39)).Top = 9.05512F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldB39)).Width = 0.3937007F;
            // 
            // label196
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.label196)).Height = 0.1968504F;
            this.label196.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label196)).Left = 2.766143F;
            ((DataDynamics.ActiveReports.ARControl)(this.label196)).Name = "label196";
            this.label196.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.label196.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.label196)).Top = 5.708662F;
            ((DataDynamics.ActiveReports.ARControl)(this.label196)).Width = 0.3937007F;
            // 
            // lblFieldA23
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA23)).Height = 0.1968504F;
            this.lblFieldA23.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA23)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA23)).Name = "lblFieldA23";
            this.lblFieldA23.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA23.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA23)).Top = 5.905512F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA23)).Width = 0.3937007F;
            // 
            // lblFieldA24
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA24)).Height = 0.1968504F;
            this.lblFieldA24.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA24)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA24)).Name = "lblFieldA24";
            this.lblFieldA24.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA24.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA24)).Top = 6.102364F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA24)).Width = 0.3937007F;
            // 
            // lblFieldA25
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA25)).Height = 0.1968504F;
            this.lblFieldA25.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA25)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA25)).Name = "lblFieldA25";
            this.lblFieldA25.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA25.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA25)).Top = 6.299211F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA25)).Width = 0.3937007F;
            // 
            // lblFieldA26
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA26)).Height = 0.1968504F;
            this.lblFieldA26.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA26)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA26)).Name = "lblFieldA26";
            this.lblFieldA26.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA26.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA26)).Top = 6.496065F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA26)).Width = 0.3937007F;
            // 
            // lblFieldA27
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA27)).Height = 0.1968504F;
            this.lblFieldA27.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA27)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA27)).Name = "lblFieldA27";
            this.lblFieldA27.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA27.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA27)).Top = 6.692913F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA27)).Width = 0.3937007F;
            // 
            // lblFieldA28
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA28)).Height = 0.1968504F;
            this.lblFieldA28.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA28)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA28)).Name = "lblFieldA28";
            this.lblFieldA28.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA28.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA28)).Top = 6.889759F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA28)).Width = 0.3937007F;
            // 
            // lblFieldA29
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA29)).Height = 0.1968504F;
            this.lblFieldA29.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA29)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA29)).Name = "lblFieldA29";
            this.lblFieldA29.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA29.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA29)).Top = 7.086614F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA29)).Width = 0.3937007F;
            // 
            // lblFieldA30
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA30)).Height = 0.1968504F;
            this.lblFieldA30.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA30)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA30)).Name = "lblFieldA30";
            this.lblFieldA30.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA30.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA30)).Top = 7.283467F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA30)).Width = 0.3937007F;
            // 
            // lblFieldA31
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA31)).Height = 0.1968504F;
            this.lblFieldA31.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA31)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA31)).Name = "lblFieldA31";
            this.lblFieldA31.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA31.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA31)).Top = 7.480322F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA31)).Width = 0.3937007F;
            // 
            // lblFieldA32
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA32)).Height = 0.1968504F;
            this.lblFieldA32.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA32)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA32)).Name = "lblFieldA32";
            this.lblFieldA32.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA32.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA32)).Top = 7.67717F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA32)).Width = 0.3937007F;
            // 
            // lblFieldA33
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA33)).Height = 0.1968504F;
            this.lblFieldA33.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA33)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA33)).Name = "lblFieldA33";
            this.lblFieldA33.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA33.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA33)).Top = 7.874016F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA33)).Width = 0.3937007F;
            // 
            // lblFieldA34
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA34)).Height = 0.1968504F;
            this.lblFieldA34.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA34)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA34)).Name = "lblFieldA34";
            this.lblFieldA34.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA34.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA34)).Top = 8.070869F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA34)).Width = 0.3937007F;
            // 
            // lblFieldA35
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA35)).Height = 0.1968504F;
            this.lblFieldA35.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA35)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA35)).Name = "lblFieldA35";
            this.lblFieldA35.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA35.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA35)).Top = 8.267717F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA35)).Width = 0.3937007F;
            // 
            // lblFieldA36
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA36)).Height = 0.1968504F;
            this.lblFieldA36.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA36)).Left = 2.766142F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA36)).Name = "lblFieldA36";
            this.lblFieldA36.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: center; vertical-align: middle" +
                "";
            this.lblFieldA36.Text = "01月";
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA36)).Top = 8.464571F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA36)).Width = 0.3937007F;
            // 
            // lblFieldA37
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA37)).Height = 0.1968504F;
            this.lblFieldA37.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblFieldA37)).Left = 2.766142F;
        }
    }
}
