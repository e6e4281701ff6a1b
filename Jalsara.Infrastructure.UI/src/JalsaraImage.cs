/*
 * Image that, once initialized, loads its resource dictionary from a XAML file in this assembly by
 * setting Resources.Source.
 */
using System;
using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraImage : Image, IControls
    {
        public JalsaraImage()
            : base()
        {
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            this.ApplyXamlStyleSheet();
        }

        public void ApplyXamlStyleSheet()
        {
            var uri = new Uri(@"/Jalsara.Infrastructure.UI;component/JalsaraImage/JalsaraImage.xaml",
                              UriKind.Relative);
            this.Resources.Source = uri;
        }
    }
}
