/*
 * Lays out added elements three per row inside a scrolling grid. The inner grid's width follows
 * the ScrollViewer's ActualWidth, so the three star columns share the visible width. MinWidth
 * keeps the grid at least 600 wide, so narrower views scroll horizontally.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraMenuGrid : JalsaraGrid
    {
        ScrollViewer sViewer;

        Grid grid;

        static readonly int COLUMN_COUNT = 3;
        static readonly int MIN_WIDTH = 600;

        int posColumn;

        public JalsaraMenuGrid()
        {
            CreateComponent();

            CreateColumnDefinitions();
        }

        private void CreateComponent()
        {
            this.sViewer = new ScrollViewer();
            this.sViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
            this.sViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;

            Binding widthBinding = new Binding("ActualWidth") { Source = this.sViewer };

            this.grid = new Grid();
            this.grid.MinWidth = MIN_WIDTH;
            this.grid.SetBinding(Grid.WidthProperty, widthBinding);
            this.sViewer.Content = this.grid;

            this.Children.Add(this.sViewer);
        }

        private void CreateColumnDefinitions()
        {
            for (int i = 0; i < COLUMN_COUNT; i++)
            {
                var columnDefinition = new ColumnDefinition();
                columnDefinition.Width = new GridLength(1, GridUnitType.Star);
                this.grid.ColumnDefinitions.Add(columnDefinition);
            }

            this.ApplyXamlStyleSheet();
        }

        public void Add(UIElement element)
        {
            // A new auto-height row starts whenever three columns are filled. The 1st, 4th and 7th
            // elements each open a row, so the 5th lands in row 2, column 1.
            if ((posColumn % COLUMN_COUNT == 0))
            {
                AddRow();
                posColumn = 0;
            }

            // The element goes into the newest row.
            Grid.SetRow(element, this.grid.RowDefinitions.Count - 1);
            Grid.SetColumn(element, posColumn);
            posColumn++;

            this.grid.Children.Add(element);
        }

        private void AddRow()
        {
            var rowDefinition = new RowDefinition();
            rowDefinition.Height = new GridLength(1, GridUnitType.Auto);
            this.grid.RowDefinitions.Add(rowDefinition);
        }
    }
}
