/*
 * A ToolBarTray that, once initialized, points its Resources.Source at the JalsaraToolBarTray.xaml
 * resource in this assembly.
 */
using System;
using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraToolBarTray : ToolBarTray, IControls
    {
        public JalsaraToolBarTray()
        {
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            ApplyXamlStyleSheet();
        }

        /// <summary>
        /// Xamlスタイルシートの適用
        /// </summary>
        public void ApplyXamlStyleSheet()
        {
            // The /AssemblyName;component/ form resolves the file inside this library, whichever
            // assembly hosts the tray.
            var uri = new System.Uri(@"/Jalsara.Infrastructure.UI;component/JalsaraToolBarTray/JalsaraToolBarTray.xaml", UriKind.Relative);
            this.Resources.Source = uri;
        }
    }
}
