/*
 * GroupBox that, once initialized, points its Resources.Source at a XAML resource dictionary in
 * this assembly, so its styles come from that file.
 */
using System;
using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraGroupBox : GroupBox, IControls
    {
        public JalsaraGroupBox()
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
            var uri = new Uri(@"/Jalsara.Infrastructure.UI;component/JalsaraGroupBox/JalsaraGroupBox.xaml",
                              UriKind.Relative);
            this.Resources.Source = uri;
        }
    }
}
