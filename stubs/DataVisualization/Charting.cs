// Stand-in for the WPF Toolkit's charting assembly (System.Windows.Controls.DataVisualization.Toolkit),
// which is not served here. It keeps the types the pages cast through and carries the values it is
// given; it draws nothing.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Markup;

namespace System.Windows.Controls.DataVisualization.Charting
{
    public enum AxisOrientation { None, X, Y }

    public enum CategorySortOrder { None, Ascending, Descending }

    [ContentProperty("Series")]
    public class Chart : Control
    {
        public Collection<Axis> Axes { get; } = new Collection<Axis>();
        public Collection<Series> Series { get; } = new Collection<Series>();
    }

    public abstract class Axis : Control
    {
        public AxisOrientation Orientation { get; set; }
    }

    public abstract class DisplayAxis : Axis
    {
        public bool ShowGridLines { get; set; }
    }

    public abstract class RangeAxis : DisplayAxis
    {
    }

    public abstract class NumericAxis : RangeAxis
    {
        public double? Minimum { get; set; }
        public double? Maximum { get; set; }
    }

    public class LinearAxis : NumericAxis
    {
        public double? Interval { get; set; }
    }

    public class DateTimeAxis : RangeAxis
    {
        public DateTime? Minimum { get; set; }
        public DateTime? Maximum { get; set; }
    }

    public class CategoryAxis : DisplayAxis
    {
        public CategorySortOrder SortOrder { get; set; }
    }

    public abstract class Series : Control
    {
        public object Title { get; set; }
        public ObservableCollection<object> LegendItems { get; } = new ObservableCollection<object>();
    }

    public abstract class DataPointSeries : Series
    {
        /// <summary>
        /// These are plain properties, unlike the toolkit's dependency properties. A {Binding} set
        /// on them in XAML therefore fails at load instead of tracking its source.
        /// </summary>
        public IEnumerable ItemsSource { get; set; }
        public string DependentValuePath { get; set; }
        public string IndependentValuePath { get; set; }
    }

    public class LineSeries : DataPointSeries
    {
        public Axis IndependentAxis { get; set; }
        public RangeAxis DependentRangeAxis { get; set; }
    }
}
