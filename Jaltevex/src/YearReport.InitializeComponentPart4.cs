/*
 * Sets up two stacked date-based line charts, then columns of right-aligned placeholder value
 * labels.
 */
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Jaltevex
{
	/// <summary>
	/// YearReport の概要の説明です。
	/// </summary>
	public partial class YearReport : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Label rows step down by their own height, 0.1968504, starting at 5.905516.
		/// </summary>
		private void InitializeComponentPart4()
		{
			DataDynamics.ActiveReports.Chart.ChartArea hgbArea = new DataDynamics.ActiveReports.Chart.ChartArea();
			DataDynamics.ActiveReports.Chart.Axis hgbAxisX = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis hgbAxis2 = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis hgbAxisY = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis hgbAxis4 = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis hgbAxis5 = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Legend hgbLegend = new DataDynamics.ActiveReports.Chart.Legend();
			DataDynamics.ActiveReports.Chart.Title hgbLegendFooter = new DataDynamics.ActiveReports.Chart.Title();
			DataDynamics.ActiveReports.Chart.Title hgbLegendHeader = new DataDynamics.ActiveReports.Chart.Title();
			DataDynamics.ActiveReports.Chart.Series series = new DataDynamics.ActiveReports.Chart.Series();
			DataDynamics.ActiveReports.Chart.Series series2 = new DataDynamics.ActiveReports.Chart.Series();
			DataDynamics.ActiveReports.Chart.Series series3 = new DataDynamics.ActiveReports.Chart.Series();
			DataDynamics.ActiveReports.Chart.ChartArea voiArea = new DataDynamics.ActiveReports.Chart.ChartArea();
			DataDynamics.ActiveReports.Chart.Axis voiAxisX = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis voiAxis2 = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis voiAxisY = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis voiAxis4 = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Axis voiAxis5 = new DataDynamics.ActiveReports.Chart.Axis();
			DataDynamics.ActiveReports.Chart.Legend voiLegend = new DataDynamics.ActiveReports.Chart.Legend();
			DataDynamics.ActiveReports.Chart.Title voiLegendFooter = new DataDynamics.ActiveReports.Chart.Title();
			DataDynamics.ActiveReports.Chart.Title voiLegendHeader = new DataDynamics.ActiveReports.Chart.Title();
			DataDynamics.ActiveReports.Chart.Series series5 = new DataDynamics.ActiveReports.Chart.Series();
			DataDynamics.ActiveReports.Chart.Series series6 = new DataDynamics.ActiveReports.Chart.Series();
			DataDynamics.ActiveReports.Chart.Series series7 = new DataDynamics.ActiveReports.Chart.Series();
			// 
			// chtHgb
			// 
			hgbArea.AntiAliasMode = DataDynamics.ActiveReports.Chart.Graphics.AntiAliasMode.Graphics;
			hgbAxisX.AxisType = DataDynamics.ActiveReports.Chart.AxisType.Categorical;
			hgbAxisX.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbAxisX.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 1D, 5F, true);
			hgbAxisX.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			hgbAxisX.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbAxis2.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbAxis2.LabelsGap = 0;
			hgbAxis2.LabelsVisible = false;
			hgbAxis2.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
			hgbAxis2.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			hgbAxis2.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			hgbAxis2.Position = 0D;
			hgbAxis2.TickOffset = 0D;
			hgbAxis2.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbAxis2.Visible = false;
			hgbAxisY.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbAxisY.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Dot), 1D, 5F, true);
			hgbAxisY.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			hgbAxisY.Position = 0D;
			hgbAxisY.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F), -90F);
			hgbAxis4.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbAxis4.LabelsVisible = false;
			hgbAxis4.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
			hgbAxis4.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			hgbAxis4.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			hgbAxis4.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbAxis4.Visible = false;
			hgbAxis5.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbAxis5.LabelsGap = 0;
			hgbAxis5.LabelsVisible = false;
			hgbAxis5.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
			hgbAxis5.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			hgbAxis5.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			hgbAxis5.Position = 0D;
			hgbAxis5.TickOffset = 0D;
			hgbAxis5.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbAxis5.Visible = false;
			hgbArea.Axes.AddRange(new DataDynamics.ActiveReports.Chart.AxisBase[] {
            hgbAxisX,
            hgbAxis2,
            hgbAxisY,
            hgbAxis4,
            hgbAxis5});
			hgbArea.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.White, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
			hgbArea.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
			hgbArea.Light = new DataDynamics.ActiveReports.Chart.Light(new DataDynamics.ActiveReports.Chart.Graphics.Point3d(10F, 40F, 20F), DataDynamics.ActiveReports.Chart.LightType.Point, 0.3F);
			hgbArea.Name = "defaultArea";
			hgbArea.WallXY = new DataDynamics.ActiveReports.Chart.PlaneItem(new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(System.Drawing.Color.White, ((System.Byte)(0))));
			this.chtHgb.ChartAreas.AddRange(new DataDynamics.ActiveReports.Chart.ChartArea[] {
            hgbArea});
			this.chtHgb.ChartBorder = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
			this.chtHgb.Height = 2.755906F;
			this.chtHgb.Left = 0F;
			// 
			// defaultLegend
			// 
			hgbLegend.Alignment = DataDynamics.ActiveReports.Chart.Alignment.Bottom;
			hgbLegend.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(System.Drawing.Color.White, ((System.Byte)(128)));
			hgbLegend.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 0, System.Drawing.Color.Black);
			hgbLegend.DockArea = hgbArea;
			hgbLegendFooter.Backdrop = new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.White, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
			hgbLegendFooter.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
			hgbLegendFooter.DockArea = null;
			hgbLegendFooter.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbLegendFooter.Name = "";
			hgbLegendFooter.Text = "";
			hgbLegend.Footer = hgbLegendFooter;
			hgbLegend.GridLayout = new DataDynamics.ActiveReports.Chart.GridLayout(0, 1);
			hgbLegendHeader.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.White, 2), 0, System.Drawing.Color.Black);
			hgbLegendHeader.DockArea = null;
			hgbLegendHeader.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbLegendHeader.Name = "";
			hgbLegendHeader.Text = "";
			hgbLegend.Header = hgbLegendHeader;
			hgbLegend.LabelsFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			hgbLegend.Name = "defaultLegend";
			this.chtHgb.Legends.AddRange(new DataDynamics.ActiveReports.Chart.Legend[] {
            hgbLegend});
			this.chtHgb.Name = "chtHgb";
			// 
			// series
			// 
			series.AxisX = hgbAxisX;
			series.AxisY = hgbAxisY;
			series.ChartArea = hgbArea;
			series.Legend = hgbLegend;
			series.LegendText = "測定値";
			series.Name = "Value";
			series.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Blue)),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Marker", new DataDynamics.ActiveReports.Chart.Marker(5, DataDynamics.ActiveReports.Chart.MarkerStyle.Triangle, new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(System.Drawing.Color.Blue), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Blue), new DataDynamics.ActiveReports.Chart.LabelInfo(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(), new DataDynamics.ActiveReports.Chart.FontInfo(), "", DataDynamics.ActiveReports.Chart.Alignment.Top))),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
			series.Type = DataDynamics.ActiveReports.Chart.ChartType.LineMarker;
			series.ValueMembersY = "HgbValue";
			series.ValueMemberX = "ViewDate";
			// 
			// series2
			// 
			series2.AxisX = hgbAxisX;
			series2.AxisY = hgbAxisY;
			series2.ChartArea = hgbArea;
			series2.Legend = hgbLegend;
			series2.LegendText = "移動平均";
			series2.Name = "Average";
			series2.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Red)),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
			series2.Type = DataDynamics.ActiveReports.Chart.ChartType.LineMarker;
			series2.ValueMembersY = "HgbAverage";
			series2.ValueMemberX = "ViewDate";
			// 
			// series3
			// 
			series3.AxisX = hgbAxisX;
			series3.AxisY = hgbAxisY;
			series3.ChartArea = hgbArea;
			series3.Legend = hgbLegend;
			series3.LegendText = "基準値";
			series3.Name = "Base";
			series3.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))))),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
			series3.Type = DataDynamics.ActiveReports.Chart.ChartType.LineMarker;
			series3.ValueMembersY = "HgbBase";
			series3.ValueMemberX = "ViewDate";
			this.chtHgb.Series.AddRange(new DataDynamics.ActiveReports.Chart.Series[] {
            series,
            series2,
            series3});
			this.chtHgb.Top = 0F;
			this.chtHgb.UIOptions = DataDynamics.ActiveReports.Chart.UIOptions.ForceHitTesting;
			this.chtHgb.Width = 7.874016F;

			// 
			// chtVoi
			// 
			this.chtVoi.AutoRefresh = true;
			this.chtVoi.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Gradient, System.Drawing.Color.White, System.Drawing.Color.SteelBlue, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched, ((System.Byte)(0)));
			voiArea.AntiAliasMode = DataDynamics.ActiveReports.Chart.Graphics.AntiAliasMode.Graphics;
			voiAxisX.AxisType = DataDynamics.ActiveReports.Chart.AxisType.Categorical;
			voiAxisX.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiAxisX.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 1D, 5F, true);
			voiAxisX.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			voiAxisX.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiAxis2.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiAxis2.LabelsGap = 0;
			voiAxis2.LabelsVisible = false;
			voiAxis2.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
			voiAxis2.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			voiAxis2.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			voiAxis2.Position = 0D;
			voiAxis2.TickOffset = 0D;
			voiAxis2.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiAxis2.Visible = false;
			voiAxisY.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiAxisY.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Dot), 1D, 5F, true);
			voiAxisY.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			voiAxisY.Position = 0D;
			voiAxisY.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F), -90F);
			voiAxis4.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiAxis4.LabelsVisible = false;
			voiAxis4.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
			voiAxis4.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			voiAxis4.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			voiAxis4.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiAxis4.Visible = false;
			voiAxis5.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiAxis5.LabelsGap = 0;
			voiAxis5.LabelsVisible = false;
			voiAxis5.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
			voiAxis5.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			voiAxis5.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0D, 0F, false);
			voiAxis5.Position = 0D;
			voiAxis5.TickOffset = 0D;
			voiAxis5.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiAxis5.Visible = false;
			voiArea.Axes.AddRange(new DataDynamics.ActiveReports.Chart.AxisBase[] {
            voiAxisX,
            voiAxis2,
            voiAxisY,
            voiAxis4,
            voiAxis5});
			voiArea.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.White, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
			voiArea.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
			voiArea.Light = new DataDynamics.ActiveReports.Chart.Light(new DataDynamics.ActiveReports.Chart.Graphics.Point3d(10F, 40F, 20F), DataDynamics.ActiveReports.Chart.LightType.Point, 0.3F);
			voiArea.Name = "defaultArea";
			voiArea.WallXY = new DataDynamics.ActiveReports.Chart.PlaneItem(new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(System.Drawing.Color.White, ((System.Byte)(0))));
			this.chtVoi.ChartAreas.AddRange(new DataDynamics.ActiveReports.Chart.ChartArea[] {
            voiArea});
			this.chtVoi.ChartBorder = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
			this.chtVoi.Height = 2.755906F;
			this.chtVoi.Left = 0F;
			// 
			// defaultLegend2
			// 
			voiLegend.Alignment = DataDynamics.ActiveReports.Chart.Alignment.Bottom;
			voiLegend.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(System.Drawing.Color.White, ((System.Byte)(128)));
			voiLegend.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 0, System.Drawing.Color.Black);
			voiLegend.DockArea = voiArea;
			voiLegendFooter.Backdrop = new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Transparent, System.Drawing.Color.White, System.Drawing.Color.White, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
			voiLegendFooter.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
			voiLegendFooter.DockArea = null;
			voiLegendFooter.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiLegendFooter.Name = "";
			voiLegendFooter.Text = "";
			voiLegend.Footer = voiLegendFooter;
			voiLegend.GridLayout = new DataDynamics.ActiveReports.Chart.GridLayout(0, 1);
			voiLegendHeader.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.White, 2), 0, System.Drawing.Color.Black);
			voiLegendHeader.DockArea = null;
			voiLegendHeader.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiLegendHeader.Name = "";
			voiLegendHeader.Text = "";
			voiLegend.Header = voiLegendHeader;
			voiLegend.LabelsFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
			voiLegend.Name = "defaultLegend";
			this.chtVoi.Legends.AddRange(new DataDynamics.ActiveReports.Chart.Legend[] {
            voiLegend});
			this.chtVoi.Name = "chtVoi";
			// 
			// series5
			// 
			series5.AxisX = voiAxisX;
			series5.AxisY = voiAxisY;
			series5.ChartArea = voiArea;
			series5.Legend = voiLegend;
			series5.LegendText = "測定値";
			series5.Name = "Value";
			series5.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Red)),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Marker", new DataDynamics.ActiveReports.Chart.Marker(5, DataDynamics.ActiveReports.Chart.MarkerStyle.Triangle, new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(System.Drawing.Color.Red), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Red), new DataDynamics.ActiveReports.Chart.LabelInfo(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(), new DataDynamics.ActiveReports.Chart.FontInfo(), "", DataDynamics.ActiveReports.Chart.Alignment.Top))),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
			series5.Type = DataDynamics.ActiveReports.Chart.ChartType.LineMarker;
			series5.ValueMembersY = "VoiValue";
			series5.ValueMemberX = "ViewDate";
			// 
			// Series6
			// 
			series6.AxisX = voiAxisX;
			series6.AxisY = voiAxisY;
			series6.ChartArea = voiArea;
			series6.Legend = voiLegend;
			series6.LegendText = "移動平均";
			series6.Name = "Average";
			series6.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Blue)),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
			series6.Type = DataDynamics.ActiveReports.Chart.ChartType.LineMarker;
			series6.ValueMembersY = "VoiAverage";
			series6.ValueMemberX = "ViewDate";
			// 
			// Series7
			// 
			series7.AxisX = voiAxisX;
			series7.AxisY = voiAxisY;
			series7.ChartArea = voiArea;
			series7.Legend = voiLegend;
			series7.LegendText = "基準値";
			series7.Name = "Base";
			series7.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("Line", new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))))),
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.Bar)});
			series7.Type = DataDynamics.ActiveReports.Chart.ChartType.LineMarker;
			series7.ValueMembersY = "VoiBase";
			series7.ValueMemberX = "ViewDate";
			this.chtVoi.Series.AddRange(new DataDynamics.ActiveReports.Chart.Series[] {
            series5,
            series6,
            series7});
			this.chtVoi.Top = 2.854331F;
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
			this.label120.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
			this.label120.Text = "血管幅";
			this.label120.Top = 5.708662F;
			this.label120.Width = 0.5905511F;
			// 
			// lblWid01
			// 
			this.lblWid01.Height = 0.1968504F;
			this.lblWid01.HyperLink = null;
			this.lblWid01.Left = 1.771654F;
			this.lblWid01.Name = "lblWid01";
			this.lblWid01.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid01.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid01.Text = "9.99";
			this.lblWid01.Top = 5.905516F;
			this.lblWid01.Width = 0.5905511F;
			// 
			// lblWid02
			// 
			this.lblWid02.Height = 0.1968504F;
			this.lblWid02.HyperLink = null;
			this.lblWid02.Left = 1.771654F;
			this.lblWid02.Name = "lblWid02";
			this.lblWid02.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid02.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid02.Text = "9.99";
			this.lblWid02.Top = 6.102364F;
			this.lblWid02.Width = 0.5905511F;
			// 
			// lblWid03
			// 
			this.lblWid03.Height = 0.1968504F;
			this.lblWid03.HyperLink = null;
			this.lblWid03.Left = 1.771654F;
			this.lblWid03.Name = "lblWid03";
			this.lblWid03.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid03.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid03.Text = "9.99";
			this.lblWid03.Top = 6.299211F;
			this.lblWid03.Width = 0.5905511F;
			// 
			// lblWid04
			// 
			this.lblWid04.Height = 0.1968504F;
			this.lblWid04.HyperLink = null;
			this.lblWid04.Left = 1.771654F;
			this.lblWid04.Name = "lblWid04";
			this.lblWid04.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid04.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid04.Text = "9.99";
			this.lblWid04.Top = 6.496065F;
			this.lblWid04.Width = 0.5905511F;
			// 
			// lblWid05
			// 
			this.lblWid05.Height = 0.1968504F;
			this.lblWid05.HyperLink = null;
			this.lblWid05.Left = 1.771654F;
			this.lblWid05.Name = "lblWid05";
			this.lblWid05.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid05.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid05.Text = "9.99";
			this.lblWid05.Top = 6.692913F;
			this.lblWid05.Width = 0.5905511F;
			// 
			// lblWid06
			// 
			this.lblWid06.Height = 0.1968504F;
			this.lblWid06.HyperLink = null;
			this.lblWid06.Left = 1.771654F;
			this.lblWid06.Name = "lblWid06";
			this.lblWid06.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid06.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid06.Text = "9.99";
			this.lblWid06.Top = 6.889766F;
			this.lblWid06.Width = 0.5905511F;
			// 
			// lblWid07
			// 
			this.lblWid07.Height = 0.1968504F;
			this.lblWid07.HyperLink = null;
			this.lblWid07.Left = 1.771654F;
			this.lblWid07.Name = "lblWid07";
			this.lblWid07.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid07.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid07.Text = "9.99";
			this.lblWid07.Top = 7.086613F;
			this.lblWid07.Width = 0.5905511F;
			// 
			// lblWid08
			// 
			this.lblWid08.Height = 0.1968504F;
			this.lblWid08.HyperLink = null;
			this.lblWid08.Left = 1.771654F;
			this.lblWid08.Name = "lblWid08";
			this.lblWid08.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid08.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid08.Text = "9.99";
			this.lblWid08.Top = 7.28346F;
			this.lblWid08.Width = 0.5905511F;
			// 
			// lblWid09
			// 
			this.lblWid09.Height = 0.1968504F;
			this.lblWid09.HyperLink = null;
			this.lblWid09.Left = 1.771654F;
			this.lblWid09.Name = "lblWid09";
			this.lblWid09.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid09.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid09.Text = "9.99";
			this.lblWid09.Top = 7.480315F;
			this.lblWid09.Width = 0.5905511F;
			// 
			// lblWid10
			// 
			this.lblWid10.Height = 0.1968504F;
			this.lblWid10.HyperLink = null;
			this.lblWid10.Left = 1.771654F;
			this.lblWid10.Name = "lblWid10";
			this.lblWid10.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid10.Text = "9.99";
			this.lblWid10.Top = 7.677166F;
			this.lblWid10.Width = 0.5905511F;
			// 
			// lblWid11
			// 
			this.lblWid11.Height = 0.1968504F;
			this.lblWid11.HyperLink = null;
			this.lblWid11.Left = 1.771654F;
			this.lblWid11.Name = "lblWid11";
			this.lblWid11.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid11.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid11.Text = "9.99";
			this.lblWid11.Top = 7.874019F;
			this.lblWid11.Width = 0.5905511F;
			// 
			// lblWid12
			// 
			this.lblWid12.Height = 0.1968504F;
			this.lblWid12.HyperLink = null;
			this.lblWid12.Left = 1.771654F;
			this.lblWid12.Name = "lblWid12";
			this.lblWid12.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid12.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid12.Text = "9.99";
			this.lblWid12.Top = 8.070866F;
			this.lblWid12.Width = 0.5905511F;
			// 
			// lblWid13
			// 
			this.lblWid13.Height = 0.1968504F;
			this.lblWid13.HyperLink = null;
			this.lblWid13.Left = 1.771654F;
			this.lblWid13.Name = "lblWid13";
			this.lblWid13.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid13.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid13.Text = "9.99";
			this.lblWid13.Top = 8.267714F;
			this.lblWid13.Width = 0.5905511F;
			// 
			// lblWid14
			// 
			this.lblWid14.Height = 0.1968504F;
			this.lblWid14.HyperLink = null;
			this.lblWid14.Left = 1.771654F;
			this.lblWid14.Name = "lblWid14";
			this.lblWid14.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid14.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid14.Text = "9.99";
			this.lblWid14.Top = 8.464567F;
			this.lblWid14.Width = 0.5905511F;
			// 
			// lblWid15
			// 
			this.lblWid15.Height = 0.1968504F;
			this.lblWid15.HyperLink = null;
			this.lblWid15.Left = 1.771654F;
			this.lblWid15.Name = "lblWid15";
			this.lblWid15.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid15.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid15.Text = "9.99";
			this.lblWid15.Top = 8.661417F;
			this.lblWid15.Width = 0.5905511F;
			// 
			// lblWid16
			// 
			this.lblWid16.Height = 0.1968504F;
			this.lblWid16.HyperLink = null;
			this.lblWid16.Left = 1.771654F;
			this.lblWid16.Name = "lblWid16";
			this.lblWid16.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid16.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid16.Text = "9.99";
			this.lblWid16.Top = 8.858269F;
			this.lblWid16.Width = 0.5905511F;
			// 
			// lblWid17
			// 
			this.lblWid17.Height = 0.1968504F;
			this.lblWid17.HyperLink = null;
			this.lblWid17.Left = 1.771654F;
			this.lblWid17.Name = "lblWid17";
			this.lblWid17.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid17.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid17.Text = "9.99";
			this.lblWid17.Top = 9.055119F;
			this.lblWid17.Width = 0.5905511F;
			// 
			// lblWid18
			// 
			this.lblWid18.Height = 0.1968504F;
			this.lblWid18.HyperLink = null;
			this.lblWid18.Left = 1.771654F;
			this.lblWid18.Name = "lblWid18";
			this.lblWid18.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid18.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid18.Text = "9.99";
			this.lblWid18.Top = 9.251968F;
			this.lblWid18.Width = 0.5905511F;
			// 
			// lblWid19
			// 
			this.lblWid19.Height = 0.1968504F;
			this.lblWid19.HyperLink = null;
			this.lblWid19.Left = 1.771654F;
			this.lblWid19.Name = "lblWid19";
			this.lblWid19.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblWid19.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblWid19.Text = "9.99";
			this.lblWid19.Top = 9.44882F;
			this.lblWid19.Width = 0.5905511F;
			// 
			// label100
			// 
			this.label100.Height = 0.1968504F;
			this.label100.HyperLink = null;
			this.label100.Left = 1.279528F;
			this.label100.Name = "label100";
			this.label100.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
			this.label100.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: left; vertical-align: middle";
			this.label100.Text = "VOI";
			this.label100.Top = 5.708662F;
			this.label100.Width = 0.492126F;
			// 
			// lblVoi01
			// 
			this.lblVoi01.Height = 0.1968504F;
			this.lblVoi01.HyperLink = null;
			this.lblVoi01.Left = 1.279528F;
			this.lblVoi01.Name = "lblVoi01";
			this.lblVoi01.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi01.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi01.Text = "99";
			this.lblVoi01.Top = 5.905516F;
			this.lblVoi01.Width = 0.492126F;
			// 
			// lblVoi02
			// 
			this.lblVoi02.Height = 0.1968504F;
			this.lblVoi02.HyperLink = null;
			this.lblVoi02.Left = 1.279528F;
			this.lblVoi02.Name = "lblVoi02";
			this.lblVoi02.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi02.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi02.Text = "99";
			this.lblVoi02.Top = 6.102364F;
			this.lblVoi02.Width = 0.492126F;
			// 
			// lblVoi03
			// 
			this.lblVoi03.Height = 0.1968504F;
			this.lblVoi03.HyperLink = null;
			this.lblVoi03.Left = 1.279528F;
			this.lblVoi03.Name = "lblVoi03";
			this.lblVoi03.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi03.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi03.Text = "99";
			this.lblVoi03.Top = 6.299211F;
			this.lblVoi03.Width = 0.492126F;
			// 
			// lblVoi04
			// 
			this.lblVoi04.Height = 0.1968504F;
			this.lblVoi04.HyperLink = null;
			this.lblVoi04.Left = 1.279528F;
			this.lblVoi04.Name = "lblVoi04";
			this.lblVoi04.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi04.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi04.Text = "99";
			this.lblVoi04.Top = 6.496065F;
			this.lblVoi04.Width = 0.492126F;
			// 
			// lblVoi05
			// 
			this.lblVoi05.Height = 0.1968504F;
			this.lblVoi05.HyperLink = null;
			this.lblVoi05.Left = 1.279528F;
			this.lblVoi05.Name = "lblVoi05";
			this.lblVoi05.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi05.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi05.Text = "99";
			this.lblVoi05.Top = 6.692913F;
			this.lblVoi05.Width = 0.492126F;
			// 
			// lblVoi06
			// 
			this.lblVoi06.Height = 0.1968504F;
			this.lblVoi06.HyperLink = null;
			this.lblVoi06.Left = 1.279528F;
			this.lblVoi06.Name = "lblVoi06";
			this.lblVoi06.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi06.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi06.Text = "99";
			this.lblVoi06.Top = 6.889766F;
			this.lblVoi06.Width = 0.492126F;
			// 
			// lblVoi07
			// 
			this.lblVoi07.Height = 0.1968504F;
			this.lblVoi07.HyperLink = null;
			this.lblVoi07.Left = 1.279528F;
			this.lblVoi07.Name = "lblVoi07";
			this.lblVoi07.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi07.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi07.Text = "99";
			this.lblVoi07.Top = 7.086613F;
			this.lblVoi07.Width = 0.492126F;
			// 
			// lblVoi08
			// 
			this.lblVoi08.Height = 0.1968504F;
			this.lblVoi08.HyperLink = null;
			this.lblVoi08.Left = 1.279528F;
			this.lblVoi08.Name = "lblVoi08";
			this.lblVoi08.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi08.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi08.Text = "99";
			this.lblVoi08.Top = 7.28346F;
			this.lblVoi08.Width = 0.492126F;
			// 
			// lblVoi09
			// 
			this.lblVoi09.Height = 0.1968504F;
			this.lblVoi09.HyperLink = null;
			this.lblVoi09.Left = 1.279528F;
			this.lblVoi09.Name = "lblVoi09";
			this.lblVoi09.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi09.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi09.Text = "99";
			this.lblVoi09.Top = 7.480315F;
			this.lblVoi09.Width = 0.492126F;
			// 
			// lblVoi10
			// 
			this.lblVoi10.Height = 0.1968504F;
			this.lblVoi10.HyperLink = null;
			this.lblVoi10.Left = 1.279528F;
			this.lblVoi10.Name = "lblVoi10";
			this.lblVoi10.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi10.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi10.Text = "99";
			this.lblVoi10.Top = 7.677166F;
			this.lblVoi10.Width = 0.492126F;
			// 
			// lblVoi11
			// 
			this.lblVoi11.Height = 0.1968504F;
			this.lblVoi11.HyperLink = null;
			this.lblVoi11.Left = 1.279528F;
			this.lblVoi11.Name = "lblVoi11";
			this.lblVoi11.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi11.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi11.Text = "99";
			this.lblVoi11.Top = 7.874019F;
			this.lblVoi11.Width = 0.492126F;
			// 
			// lblVoi12
			// 
			this.lblVoi12.Height = 0.1968504F;
			this.lblVoi12.HyperLink = null;
			this.lblVoi12.Left = 1.279528F;
			this.lblVoi12.Name = "lblVoi12";
			this.lblVoi12.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 5, 0);
			this.lblVoi12.Style = "font-family: メイリオ; font-size: 8.25pt; text-align: right; vertical-align: middle" +
    "";
			this.lblVoi12.Text = "99";
			this.lblVoi12.Top = 8.070866F;
			this.lblVoi12.Width = 0.492126F;
			// 
			// lblVoi13
			// 
			this.lblVoi13.Height = 0.1968504F;
			this.lblVoi13.HyperLink = null;
			this.lblVoi13.Left = 1.279528F;
			this.lblVoi13.Name = "lblVoi13";
		}
	}
}
