// Stand-in for DataDynamics ActiveReports' chart types, written from this repo's callers. Charts
// are not drawn: the designer's settings are kept and ignored. Only a series' name and its X and Y
// members are used, when the report records the series' values as text (see Report.cs).
using System.Collections.Generic;

namespace DataDynamics.ActiveReports.Chart
{
    public enum AxisType { Categorical }
    public enum Alignment { Top, TopLeft, Bottom, FarBottom }
    public enum LightType { Point, InfiniteDirectional }
    public enum MarkerStyle { Circle, Triangle }
    public enum BarType { Bar }
    public enum ChartType { Point, LineMarker }
    public enum UIOptions { ForceHitTesting }
    public enum StdLegendMarker { Marker }

    /// <summary>Designer settings that nothing reads: any constructor arguments are accepted.</summary>
    public class Setting
    {
        public Setting(params object[] values) { }
    }

    public class BackdropItem : Setting { public BackdropItem(params object[] v) { } }
    public class FontInfo : Setting { public FontInfo(params object[] v) { } }
    public class Tick : Setting { public Tick(params object[] v) { } }
    public class Light : Setting { public Light(params object[] v) { } }
    public class PlaneItem : Setting { public PlaneItem(params object[] v) { } }
    public class GridLayout : Setting { public GridLayout(params object[] v) { } }
    public class KeyValuePair : Setting { public KeyValuePair(params object[] v) { } }
    public class CustomProperties : Setting { public CustomProperties(params object[] v) { } }
    public class Marker : Setting { public Marker(params object[] v) { } }
    public class LabelInfo : Setting { public LabelInfo(params object[] v) { } }

    public class Border
    {
        public Border(Graphics.Line line, params object[] rest) { Line = line; }
        public Graphics.Line Line { get; set; }
    }

    public class AxisBase
    {
        public object AxisType, LabelFont, LabelsGap, LabelsVisible, Line, MajorTick, MinorTick, Position, TickOffset, TitleFont, Visible;
    }

    public class Axis : AxisBase { }

    public class ChartArea
    {
        public object AntiAliasMode, Backdrop, Border, Light, Name, WallXY;
        public List<AxisBase> Axes { get; } = new List<AxisBase>();
    }

    public class Title
    {
        public object Backdrop, Border, DockArea, Font, Name, Text;
    }

    public class LegendItem
    {
        public object Style, Text;
    }

    public class Legend
    {
        public object Alignment, Backdrop, Border, DockArea, Footer, GridLayout, Header, LabelsFont, Name;
        public List<LegendItem> LegendItems { get; } = new List<LegendItem>();
    }

    public class Series
    {
        public object AxisX, AxisY, ChartArea, Legend, LegendText, Properties, Type;
        public string Name { get; set; }
        public string ValueMemberX { get; set; }
        public string ValueMembersY { get; set; }
        public bool DisplayInLegend { get; set; }
    }
}

namespace DataDynamics.ActiveReports.Chart.Graphics
{
    public enum LineStyle { None, Solid, Dash, Dot }
    public enum BackdropStyle { Transparent, Gradient }
    public enum GradientType { Vertical }
    public enum PicturePutStyle { Stretched }
    public enum AntiAliasMode { Text, Graphics }

    public class Backdrop : Setting { public Backdrop(params object[] v) { } }
    public class Point3d : Setting { public Point3d(params object[] v) { } }

    public class Line
    {
        /// <summary>
        /// The values given to this constructor are dropped, so Color, Style and Weight keep their
        /// defaults until set. ActiveReports' Line takes them from its constructor arguments.
        /// </summary>
        public Line(params object[] values) { }
        public System.Drawing.Color Color { get; set; }
        public LineStyle Style { get; set; }
        public int Weight { get; set; }
    }
}
