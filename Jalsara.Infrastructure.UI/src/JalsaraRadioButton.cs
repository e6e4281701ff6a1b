/*
 * Radio button that loads its resource dictionary from a XAML file in this assembly once it is
 * initialized.
 */
using System;
using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraRadioButton : RadioButton, IControls
    {
        public JalsaraRadioButton()
        {
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            // This runs after base initialization, so the dictionary is applied when the control
            // is ready.
            this.ApplyXamlStyleSheet();
        }

        public void ApplyXamlStyleSheet()
        {
            var uri = new Uri(@"/Jalsara.Infrastructure.UI;component/JalsaraRadioButton/JalsaraRadioButton.xaml",
                              UriKind.Relative);
            this.Resources.Source = uri;
        }
    }
}
