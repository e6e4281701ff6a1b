// Stand-in for DataDynamics ActiveReports (not served on NuGet), written from this repo's callers.
// It draws nothing: Run() raises ReportStart once, then for each DataSource row binds every
// TextBox's DataField, raises Detail.Format and records a page holding the texts of the
// PageHeader, Detail and PageFooter labels and text boxes, and each chart series' values as text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace DataDynamics.ActiveReports
{
    /// <summary>A list whose string indexer finds an item by its current name.</summary>
    public class NamedList<T> : List<T> where T : class
    {
        private readonly Func<T, string> name;
        public NamedList(Func<T, string> name) { this.name = name; }
        public T this[string key] => Find(x => name(x) == key);
    }

    public abstract class ARControl : ISupportInitialize
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public struct PaddingEx
    {
        public PaddingEx(int left, int top, int right, int bottom) { }
    }

    public class Label : ARControl
    {
        public string Text { get; set; }
        public string Style { get; set; }
        public string HyperLink { get; set; }
        public PaddingEx Padding { get; set; }
    }

    public class TextBox : ARControl
    {
        public string Text { get; set; }
        public string DataField { get; set; }
    }

    public class Line : ARControl
    {
        public float LineWeight, X1, X2, Y1, Y2;
    }

    public enum SizeModes { Stretch }

    public class Picture : ARControl
    {
        public System.Drawing.Image Image { get; set; }
        public System.IO.Stream ImageData { get; set; }
        public SizeModes SizeMode { get; set; }
    }

    public class ChartControl : ARControl
    {
        public object AutoRefresh, Backdrop, UIOptions;
        public Chart.Border ChartBorder { get; set; }
        public List<Chart.ChartArea> ChartAreas { get; } = new List<Chart.ChartArea>();
        public List<Chart.Legend> Legends { get; } = new List<Chart.Legend>();
        public NamedList<Chart.Series> Series { get; } = new NamedList<Chart.Series>(s => s.Name);
        public DataTable DataSource { get; set; }

        /// <summary>The series' points as "x=y" pairs from DataSource, empty values left out.</summary>
        internal string PointsText(Chart.Series series)
        {
            if (DataSource == null) return string.Empty;
            return string.Join(" ", DataSource.Rows.Cast<DataRow>()
                .Where(r => !string.IsNullOrEmpty(r[series.ValueMembersY].ToString()))
                .Select(r => r[series.ValueMemberX].ToString().Replace("\r\n", "") + "=" + r[series.ValueMembersY]));
        }
    }

    public enum NewPage { None, After }

    public class Section
    {
        public string Name { get; set; }
        public float Height { get; set; }
        public NamedList<ARControl> Controls { get; } = new NamedList<ARControl>(c => c.Name);
    }

    public class PageHeader : Section { }

    public class PageFooter : Section { }

    public class Detail : Section
    {
        public float ColumnSpacing { get; set; }
        public NewPage NewPage { get; set; }
        public event EventHandler Format;
        internal void OnFormat() => Format?.Invoke(this, EventArgs.Empty);
    }

    public class Margins
    {
        public float Top, Bottom, Left, Right;
    }

    public class PageSettings
    {
        public object DefaultPaperSize, Orientation, PaperHeight, PaperKind, PaperWidth;
        public Margins Margins { get; } = new Margins();
    }

    public class ActiveReport : Component, ISupportInitialize
    {
        public bool MasterReport { get; set; }
        public float PrintWidth { get; set; }
        public PageSettings PageSettings { get; } = new PageSettings();
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();
        public NamedList<Section> Sections { get; } = new NamedList<Section>(s => s.Name);
        public DataTable DataSource { get; set; }
        public global::DataDynamics.ActiveReports.Document.Document Document { get; } = new global::DataDynamics.ActiveReports.Document.Document();
        public event EventHandler ReportStart;
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>
        /// Document is created once per report and never cleared, so a second Run() appends its
        /// pages after the first run's. ActiveReports' Run() without keepPages starts the document
        /// over.
        /// </summary>
        public void Run()
        {
            ReportStart?.Invoke(this, EventArgs.Empty);
            bool pageOpen = false;
            foreach (DataRow row in DataSource.Rows)
            {
                foreach (TextBox box in Sections.SelectMany(s => s.Controls).OfType<TextBox>())
                {
                    if (!string.IsNullOrEmpty(box.DataField)) box.Text = row[box.DataField].ToString();
                }
                foreach (Detail detail in Sections.OfType<Detail>())
                {
                    detail.OnFormat();
                    // A Detail without NewPage.After shares the page with the next record.
                    if (!pageOpen)
                    {
                        Document.Pages.Add(new global::DataDynamics.ActiveReports.Document.Page());
                        Record<PageHeader>();
                    }
                    Record(detail);
                    pageOpen = detail.NewPage != NewPage.After;
                    if (!pageOpen) Record<PageFooter>();
                }
            }
            if (pageOpen) Record<PageFooter>();
        }

        private void Record<T>() where T : Section
        {
            foreach (T section in Sections.OfType<T>()) Record(section);
        }

        private void Record(Section section)
        {
            var texts = Document.Pages[Document.Pages.Count - 1].Texts;
            foreach (ARControl c in section.Controls.Where(c => c.Visible))
            {
                if (c is Label label) texts.Add(new KeyValuePair<string, string>(c.Name, label.Text));
                else if (c is TextBox box) texts.Add(new KeyValuePair<string, string>(c.Name, box.Text));
                else if (c is ChartControl chart)
                {
                    foreach (Chart.Series s in chart.Series)
                        texts.Add(new KeyValuePair<string, string>(c.Name + "." + s.Name, chart.PointsText(s)));
                }
            }
        }
    }
}

namespace DataDynamics.ActiveReports.Document
{
    public enum PageOrientation { Portrait }

    /// <summary>One recorded page: the name and text of each printed control, in section order.</summary>
    public class Page
    {
        public List<KeyValuePair<string, string>> Texts { get; } = new List<KeyValuePair<string, string>>();
    }

    /// <summary>The pages a Run() recorded. It is not tied to the report, so it outlives it.</summary>
    public class Document
    {
        public List<Page> Pages { get; } = new List<Page>();
    }
}

namespace DataDynamics.ActiveReports.Export.Pdf
{
    /// <summary>
    /// Writes the document as plain UTF-8 text, not PDF: a "=== page n ===" line per page, then
    /// one "name&lt;TAB&gt;text" line per recorded control.
    /// </summary>
    public class PdfExport : IDisposable
    {
        public void Export(global::DataDynamics.ActiveReports.Document.Document document, string path)
        {
            var lines = new List<string>();
            for (int i = 0; i < document.Pages.Count; i++)
            {
                lines.Add($"=== page {i + 1} ===");
                lines.AddRange(document.Pages[i].Texts.Select(t => t.Key + "\t" + (t.Value ?? "").Replace("\r", "").Replace("\n", " ")));
            }
            System.IO.File.WriteAllLines(path, lines, new System.Text.UTF8Encoding(false));
        }

        public void Dispose() { }
    }
}

namespace DDCssLib
{
    public class StyleSheetRule
    {
        public StyleSheetRule(string style, string name, string parent = null) { }
    }
}
