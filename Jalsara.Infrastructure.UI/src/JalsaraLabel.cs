/*
 * Label that takes optional text and an optional grid cell through its constructors, and loads its
 * resource dictionary from this assembly once initialized.
 */
using System;
using System.Resources;
using System.Windows;
using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraLabel : Label, IControls
    {
        public JalsaraLabel()
            : base()
        {
        }

        public JalsaraLabel(string text)
            : this()
        {
            this.Content = text;
        }

        public JalsaraLabel(int gridRow, int gridCol, string text)
            : this()
        {
            this.Content = text;
            // Row and column are attached properties, and they are honoured only when the label's
            // parent is a Grid.
            Grid.SetRow(this, gridRow);
            Grid.SetColumn(this, gridCol);
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            this.ApplyXamlStyleSheet();
        }

        public void ApplyXamlStyleSheet()
        {
            var uri = new Uri(@"/Jalsara.Infrastructure.UI;component/JalsaraLabel/JalsaraLabel.xaml",
                              UriKind.Relative);
            // This replaces any dictionary that was set as the source before.
            this.Resources.Source = uri;
        }

        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
        }
    }
}
