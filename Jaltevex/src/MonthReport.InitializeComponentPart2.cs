/*
 * Lays out two data-bound point charts and a label grid in Detail.
 */
namespace Jaltevex
{
    /// <summary>
    /// MonthReport の概要の説明です。
    /// </summary>
    public partial class MonthReport : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Each chart plots three series, all keyed on ViewDate.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DataDynamics.ActiveReports.Chart.ChartArea chartArea1 = new DataDynamics.ActiveReports.Chart.ChartArea();
            DataDynamics.ActiveReports.Chart.Axis axis1 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis2 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis3 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis4 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis5 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Legend legend1 = new DataDynamics.ActiveReports.Chart.Legend();
            DataDynamics.ActiveReports.Chart.Title title1 = new DataDynamics.ActiveReports.Chart.Title();
            DataDynamics.ActiveReports.Chart.Title title2 = new DataDynamics.ActiveReports.Chart.Title();
            DataDynamics.ActiveReports.Chart.LegendItem legendItem1 = new DataDynamics.ActiveReports.Chart.LegendItem();
            DataDynamics.ActiveReports.Chart.Series series1 = new DataDynamics.ActiveReports.Chart.Series();
            DataDynamics.ActiveReports.Chart.Series series2 = new DataDynamics.ActiveReports.Chart.Series();
            DataDynamics.ActiveReports.Chart.Series series3 = new DataDynamics.ActiveReports.Chart.Series();
            DataDynamics.ActiveReports.Chart.ChartArea chartArea2 = new DataDynamics.ActiveReports.Chart.ChartArea();
            DataDynamics.ActiveReports.Chart.Axis axis6 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis7 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis8 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis9 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis10 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Legend legend2 = new DataDynamics.ActiveReports.Chart.Legend();
            DataDynamics.ActiveReports.Chart.Title title3 = new DataDynamics.ActiveReports.Chart.Title();
            DataDynamics.ActiveReports.Chart.Title title4 = new DataDynamics.ActiveReports.Chart.Title();
            DataDynamics.ActiveReports.Chart.Series series4 = new DataDynamics.ActiveReports.Chart.Series();
            DataDynamics.ActiveReports.Chart.Series series5 = new DataDynamics.ActiveReports.Chart.Series();
            DataDynamics.ActiveReports.Chart.Series series6 = new DataDynamics.ActiveReports.Chart.Series();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this.lblWid21,
            this.lblWid22,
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
            this.lblVoi21,
            this.lblVoi22,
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
            this.lblHgb21,
            this.lblHgb22,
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
            this.lblFieldB21,
            this.lblFieldB24,
            this.lblFieldB23,
            this.lblFieldB22,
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
            this.lblFieldA21,
            this.lblFieldA22,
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
            this.line60,
            this.line61,
            this.line62,
            this.line63,
            this.line64,
            this.label18,
            this.lblWid41,
            this.lblWid42,
            this.lblWid43,
            this.lblWid44,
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
            this.label238,
            this.lblVoi41,
            this.lblVoi42,
            this.lblVoi43,
            this.lblVoi44,
            this.lblVoi45,
            this.lblVoi46,
            this.lblVoi47,
            this.lblVoi48,
            this.lblVoi49,
            this.lblVoi50,
            this.lblVoi51,
            this.lblVoi52,
            this.lblVoi53,
            this.lblVoi54,
            this.lblVoi55,
            this.lblVoi56,
            this.lblVoi57,
            this.lblVoi58,
            this.lblVoi59,
            this.label258,
            this.lblHgb41,
            this.lblHgb42,
            this.lblHgb43,
            this.lblHgb44,
            this.lblHgb45,
            this.lblHgb46,
            this.lblHgb47,
            this.lblHgb48,
            this.lblHgb49,
            this.lblHgb50,
            this.lblHgb51,
            this.lblHgb52,
            this.lblHgb53,
            this.lblHgb54,
            this.lblHgb55,
            this.lblHgb56,
            this.lblHgb57,
            this.lblHgb58,
            this.lblHgb59,
            this.label278,
            this.lblFieldB41,
            this.lblFieldB44,
            this.lblFieldB43,
            this.lblFieldB42,
            this.lblFieldB45,
            this.lblFieldB46,
            this.lblFieldB49,
            this.lblFieldB48,
            this.lblFieldB47,
            this.lblFieldB50,
            this.lblFieldB51,
            this.lblFieldB52,
            this.lblFieldB53,
            this.lblFieldB54,
            this.lblFieldB55,
            this.lblFieldB56,
            this.lblFieldB57,
            this.lblFieldB58,
            this.lblFieldB59,
            this.label298,
            this.lblFieldA41,
            this.lblFieldA42,
            this.lblFieldA43,
            this.lblFieldA44,
            this.lblFieldA45,
            this.lblFieldA46,
            this.lblFieldA47,
            this.lblFieldA48,
            this.lblFieldA49,
            this.lblFieldA50,
            this.lblFieldA51,
            this.lblFieldA52,
            this.lblFieldA53,
            this.lblFieldA54,
            this.lblFieldA55,
            this.lblFieldA56,
            this.lblFieldA57,
            this.lblFieldA58,
            this.lblFieldA59,
            this.lblFieldA60,
            this.lblFieldB60,
            this.lblHgb60,
            this.lblVoi60,
            this.lblWid60,
            this.line17,
            this.line18,
            this.line19,
            this.line20,
            this.line21,
            this.line22,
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
            this.line84,
            this.label4,
            this.label5});
            this.Detail.Height = 10.23622F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // chtHgb
            // 
            this.chtHgb.AutoRefresh = true;
            this.chtHgb.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Gradient, System.Drawing.Color.White, System.Drawing.Color.SteelBlue, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched, ((byte)(0)));
            chartArea1.AntiAliasMode = DataDynamics.ActiveReports.Chart.Graphics.AntiAliasMode.Text;
            axis1.AxisType = DataDynamics.ActiveReports.Chart.AxisType.Categorical;
            axis1.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis1.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 1D, 5F, true);
            axis1.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis1.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis2.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis2.LabelsGap = 0;
            axis2.LabelsVisible = false;
            axis2.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None);
            axis2.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis2.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis2.Position = 0D;
            axis2.TickOffset = 0D;
            axis2.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis2.Visible = false;
            axis3.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis3.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Dash), 1D, 5F, true);
            axis3.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis3.Position = 0D;
            axis3.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F), -90F);
            axis4.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis4.LabelsVisible = false;
            axis4.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None);
            axis4.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis4.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis4.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis4.Visible = false;
            axis5.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis5.LabelsGap = 0;
            axis5.LabelsVisible = false;
            axis5.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None);
            axis5.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis5.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis5.Position = 0D;
            axis5.TickOffset = 0D;
            axis5.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis5.Visible = false;
            chartArea1.Axes.AddRange(new DataDynamics.ActiveReports.Chart.AxisBase[] {
            axis1,
            axis2,
            axis3,
            axis4,
            axis5});
            chartArea1.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.White, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
            chartArea1.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0, System.Drawing.Color.Black);
            chartArea1.Light = new DataDynamics.ActiveReports.Chart.Light(new DataDynamics.ActiveReports.Chart.Graphics.Point3d(10F, 40F, 20F), DataDynamics.ActiveReports.Chart.LightType.InfiniteDirectional, 0.3F);
            chartArea1.Name = "defaultArea";
            chartArea1.WallXY = new DataDynamics.ActiveReports.Chart.PlaneItem(new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(System.Drawing.Color.White, ((byte)(0))));
            this.chtHgb.ChartAreas.AddRange(new DataDynamics.ActiveReports.Chart.ChartArea[] {
            chartArea1});
            this.chtHgb.ChartBorder = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0, System.Drawing.Color.Black);
            this.chtHgb.Height = 2.952756F;
            this.chtHgb.Left = 0F;
            legend1.Alignment = DataDynamics.ActiveReports.Chart.Alignment.FarBottom;
            legend1.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(System.Drawing.Color.White, ((byte)(128)));
            legend1.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 0, System.Drawing.Color.Black);
            legend1.DockArea = chartArea1;
            title1.Backdrop = new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.White, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
            title1.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0, System.Drawing.Color.Black);
            title1.DockArea = null;
            title1.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            title1.Name = "";
            title1.Text = "";
            legend1.Footer = title1;
            legend1.GridLayout = new DataDynamics.ActiveReports.Chart.GridLayout(0, 1);
            title2.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.White, 2), 0, System.Drawing.Color.Black);
            title2.DockArea = null;
            title2.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            title2.Name = "";
            title2.Text = "";
            legend1.Header = title2;
            legend1.LabelsFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            legendItem1.Style = DataDynamics.ActiveReports.Chart.StdLegendMarker.Marker;
            legendItem1.Text = "";
            legend1.LegendItems.AddRange(new DataDynamics.ActiveReports.Chart.LegendItem[] {
            legendItem1});
            legend1.Name = "defaultLegend";
            this.chtHgb.Legends.AddRange(new DataDynamics.ActiveReports.Chart.Legend[] {
            legend1});
            this.chtHgb.Name = "chtHgb";
            series1.AxisX = axis1;
            series1.AxisY = axis3;
            series1.ChartArea = chartArea1;
            series1.Legend = legend1;
            series1.LegendText = "測定値";
            series1.Name = "Value";
            series1.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Blue)),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Marker", new DataDynamics.ActiveReports.Chart.Marker(5, DataDynamics.ActiveReports.Chart.MarkerStyle.Circle, new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(System.Drawing.Color.Blue), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Blue), new DataDynamics.ActiveReports.Chart.LabelInfo(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(), new DataDynamics.ActiveReports.Chart.FontInfo(), "", DataDynamics.ActiveReports.Chart.Alignment.TopLeft))),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
            series1.Type = DataDynamics.ActiveReports.Chart.ChartType.Point;
            series1.ValueMembersY = "HgbValue";
            series1.ValueMemberX = "ViewDate";
            series2.AxisX = axis1;
            series2.AxisY = axis3;
            series2.ChartArea = chartArea1;
            series2.Legend = legend1;
            series2.LegendText = "移動平均";
            series2.Name = "Average";
            series2.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Red)),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
            series2.Type = DataDynamics.ActiveReports.Chart.ChartType.Point;
            series2.ValueMembersY = "HgbAverage";
            series2.ValueMemberX = "ViewDate";
            series3.AxisX = axis1;
            series3.AxisY = axis3;
            series3.ChartArea = chartArea1;
            series3.Legend = legend1;
            series3.LegendText = "基準値";
            series3.Name = "Base";
            series3.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))))),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
            series3.Type = DataDynamics.ActiveReports.Chart.ChartType.Point;
            series3.ValueMembersY = "HgbBase";
            series3.ValueMemberX = "ViewDate";
            this.chtHgb.Series.AddRange(new DataDynamics.ActiveReports.Chart.Series[] {
            series1,
            series2,
            series3});
            this.chtHgb.Top = 0F;
            this.chtHgb.UIOptions = DataDynamics.ActiveReports.Chart.UIOptions.ForceHitTesting;
            this.chtHgb.Width = 7.874016F;
            // 
            // chtVoi
            // 
            this.chtVoi.AutoRefresh = true;
            this.chtVoi.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Gradient, System.Drawing.Color.White, System.Drawing.Color.SteelBlue, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched, ((byte)(0)));
            chartArea2.AntiAliasMode = DataDynamics.ActiveReports.Chart.Graphics.AntiAliasMode.Text;
            axis6.AxisType = DataDynamics.ActiveReports.Chart.AxisType.Categorical;
            axis6.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis6.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 1D, 5F, true);
            axis6.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis6.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis7.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis7.LabelsGap = 0;
            axis7.LabelsVisible = false;
            axis7.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None);
            axis7.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis7.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis7.Position = 0D;
            axis7.TickOffset = 0D;
            axis7.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis7.Visible = false;
            axis8.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis8.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Dash), 1D, 5F, true);
            axis8.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis8.Position = 0D;
            axis8.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F), -90F);
            axis9.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis9.LabelsVisible = false;
            axis9.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None);
            axis9.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis9.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis9.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis9.Visible = false;
            axis10.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis10.LabelsGap = 0;
            axis10.LabelsVisible = false;
            axis10.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None);
            axis10.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis10.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0D, 0F, false);
            axis10.Position = 0D;
            axis10.TickOffset = 0D;
            axis10.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis10.Visible = false;
            chartArea2.Axes.AddRange(new DataDynamics.ActiveReports.Chart.AxisBase[] {
            axis6,
            axis7,
            axis8,
            axis9,
            axis10});
            chartArea2.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.White, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
            chartArea2.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0, System.Drawing.Color.Black);
            chartArea2.Light = new DataDynamics.ActiveReports.Chart.Light(new DataDynamics.ActiveReports.Chart.Graphics.Point3d(10F, 40F, 20F), DataDynamics.ActiveReports.Chart.LightType.InfiniteDirectional, 0.3F);
            chartArea2.Name = "defaultArea";
            chartArea2.WallXY = new DataDynamics.ActiveReports.Chart.PlaneItem(new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(System.Drawing.Color.White, ((byte)(0))));
            this.chtVoi.ChartAreas.AddRange(new DataDynamics.ActiveReports.Chart.ChartArea[] {
            chartArea2});
            this.chtVoi.ChartBorder = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0, System.Drawing.Color.Black);
            this.chtVoi.Height = 2.952756F;
            this.chtVoi.Left = 0F;
            legend2.Alignment = DataDynamics.ActiveReports.Chart.Alignment.FarBottom;
            legend2.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(System.Drawing.Color.White, ((byte)(128)));
            legend2.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 0, System.Drawing.Color.Black);
            legend2.DockArea = null;
            title3.Backdrop = new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.White, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
            title3.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.None), 0, System.Drawing.Color.Black);
            title3.DockArea = null;
            title3.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            title3.Name = "";
            title3.Text = "";
            legend2.Footer = title3;
            legend2.GridLayout = new DataDynamics.ActiveReports.Chart.GridLayout(0, 1);
            title4.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.White, 2), 0, System.Drawing.Color.Black);
            title4.DockArea = null;
            title4.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            title4.Name = "";
            title4.Text = "";
            legend2.Header = title4;
            legend2.LabelsFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            legend2.Name = "defaultLegend";
            this.chtVoi.Legends.AddRange(new DataDynamics.ActiveReports.Chart.Legend[] {
            legend2});
            this.chtVoi.Name = "chtVoi";
            series4.AxisX = axis6;
            series4.AxisY = axis8;
            series4.ChartArea = chartArea2;
            series4.Legend = legend2;
            series4.LegendText = "測定値";
            series4.Name = "Value";
            series4.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Red)),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Marker", new DataDynamics.ActiveReports.Chart.Marker(5, DataDynamics.ActiveReports.Chart.MarkerStyle.Circle, new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(System.Drawing.Color.Red), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Red), new DataDynamics.ActiveReports.Chart.LabelInfo(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(), new DataDynamics.ActiveReports.Chart.FontInfo(), "", DataDynamics.ActiveReports.Chart.Alignment.TopLeft))),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
            series4.Type = DataDynamics.ActiveReports.Chart.ChartType.Point;
            series4.ValueMembersY = "VoiValue";
            series4.ValueMemberX = "ViewDate";
            series5.AxisX = axis6;
            series5.AxisY = axis8;
            series5.ChartArea = chartArea2;
            series5.Legend = legend2;
            series5.LegendText = "移動平均";
            series5.Name = "Average";
            series5.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Blue)),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
            series5.Type = DataDynamics.ActiveReports.Chart.ChartType.Point;
            series5.ValueMembersY = "VoiAverage";
            series5.ValueMemberX = "ViewDate";
            series6.AxisX = axis6;
            series6.AxisY = axis8;
            series6.ChartArea = chartArea2;
            series6.Legend = legend2;
            series6.LegendText = "基準値";
            series6.Name = "Base";
            series6.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))))),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
            series6.Type = DataDynamics.ActiveReports.Chart.ChartType.Point;
            series6.ValueMembersY = "VoiBase";
            series6.ValueMemberX = "ViewDate";
            this.chtVoi.Series.AddRange(new DataDynamics.ActiveReports.Chart.Series[] {
            series4,
            series5,
            series6});
            this.chtVoi.Top = 3.051181F;
            this.chtVoi.UIOptions = DataDynamics.ActiveReports.Chart.UIOptions.ForceHitTesting;
            this.chtVoi.Width = 7.874016F;
            // 
            // label120
            // 
            this.label120.Height = 0.1968504F;
            this.label120.HyperLink = null;
            this.label120.Left = 1.771654F;
            this.label120.Name = "label120";
            this.label120.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.label120.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle" +
                "";
            this.label120.Text = "血管幅";
            this.label120.Top = 6.102363F;
            this.label120.Width = 0.5905511F;
            // 
            // lblWid01
            // 
            this.lblWid01.Height = 0.1968504F;
            this.lblWid01.HyperLink = null;
            this.lblWid01.Left = 1.771654F;
            this.lblWid01.Name = "lblWid01";
            this.lblWid01.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid01.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid01.Text = "9.99";
            this.lblWid01.Top = 6.299217F;
            this.lblWid01.Width = 0.5905511F;
            // 
            // lblWid02
            // 
            this.lblWid02.Height = 0.1968504F;
            this.lblWid02.HyperLink = null;
            this.lblWid02.Left = 1.771654F;
            this.lblWid02.Name = "lblWid02";
            this.lblWid02.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid02.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid02.Text = "9.99";
            this.lblWid02.Top = 6.496065F;
            this.lblWid02.Width = 0.5905511F;
            // 
            // lblWid03
            // 
            this.lblWid03.Height = 0.1968504F;
            this.lblWid03.HyperLink = null;
            this.lblWid03.Left = 1.771654F;
            this.lblWid03.Name = "lblWid03";
            this.lblWid03.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid03.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid03.Text = "9.99";
            this.lblWid03.Top = 6.692912F;
            this.lblWid03.Width = 0.5905511F;
            // 
            // lblWid04
            // 
            this.lblWid04.Height = 0.1968504F;
            this.lblWid04.HyperLink = null;
            this.lblWid04.Left = 1.771654F;
            this.lblWid04.Name = "lblWid04";
            this.lblWid04.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid04.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid04.Text = "9.99";
            this.lblWid04.Top = 6.889766F;
            this.lblWid04.Width = 0.5905511F;
            // 
            // lblWid05
            // 
            this.lblWid05.Height = 0.1968504F;
            this.lblWid05.HyperLink = null;
            this.lblWid05.Left = 1.771654F;
            this.lblWid05.Name = "lblWid05";
            this.lblWid05.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid05.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid05.Text = "9.99";
            this.lblWid05.Top = 7.086614F;
            this.lblWid05.Width = 0.5905511F;
            // 
            // lblWid06
            // 
            this.lblWid06.Height = 0.1968504F;
            this.lblWid06.HyperLink = null;
            this.lblWid06.Left = 1.771654F;
            this.lblWid06.Name = "lblWid06";
            this.lblWid06.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid06.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid06.Text = "9.99";
            this.lblWid06.Top = 7.283467F;
            this.lblWid06.Width = 0.5905511F;
            // 
            // lblWid07
            // 
            this.lblWid07.Height = 0.1968504F;
            this.lblWid07.HyperLink = null;
            this.lblWid07.Left = 1.771654F;
            this.lblWid07.Name = "lblWid07";
            this.lblWid07.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid07.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid07.Text = "9.99";
            this.lblWid07.Top = 7.480314F;
            this.lblWid07.Width = 0.5905511F;
            // 
            // lblWid08
            // 
            this.lblWid08.Height = 0.1968504F;
            this.lblWid08.HyperLink = null;
            this.lblWid08.Left = 1.771654F;
            this.lblWid08.Name = "lblWid08";
            this.lblWid08.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid08.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid08.Text = "9.99";
            this.lblWid08.Top = 7.677161F;
            this.lblWid08.Width = 0.5905511F;
            // 
            // lblWid09
            // 
            this.lblWid09.Height = 0.1968504F;
            this.lblWid09.HyperLink = null;
            this.lblWid09.Left = 1.771654F;
            this.lblWid09.Name = "lblWid09";
            this.lblWid09.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid09.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid09.Text = "9.99";
            this.lblWid09.Top = 7.874016F;
            this.lblWid09.Width = 0.5905511F;
            // 
            // lblWid10
            // 
            this.lblWid10.Height = 0.1968504F;
            this.lblWid10.HyperLink = null;
            this.lblWid10.Left = 1.771654F;
            this.lblWid10.Name = "lblWid10";
            this.lblWid10.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid10.Text = "9.99";
            this.lblWid10.Top = 8.070867F;
            this.lblWid10.Width = 0.5905511F;
            // 
            // lblWid11
            // 
            this.lblWid11.Height = 0.1968504F;
            this.lblWid11.HyperLink = null;
            this.lblWid11.Left = 1.771654F;
            this.lblWid11.Name = "lblWid11";
            this.lblWid11.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
            this.lblWid11.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle";
            this.lblWid11.Text = "9.99";
            this.lblWid11.Top = 8.26772F;
            this.lblWid11.Width = 0.5905511F;
            // 
            // lblWid12
            // 
            this.lblWid12.Height = 0.1968504F;
            this.lblWid12.HyperLink = null;
            this.lblWid12.Left = 1.771654F;
        }
    }
}
