using System;
using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// Tree view item that loads its own XAML resource dictionary once initialised.
    /// </summary>
    public class JalsaraTreeViewItem : TreeViewItem, IControls
    {
        public JalsaraTreeViewItem()
        {
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            // Called after base initialisation so the loaded resources replace any set during it.
            ApplyXamlStyleSheet();
        }

        /// <summary>
        /// Xamlスタイルシートの適用
        /// </summary>
        public void ApplyXamlStyleSheet()
        {
            // Shares the JalsaraTreeView folder with the tree view's own XAML, but loads a
            // separate file.
            var uri = new System.Uri(@"/Jalsara.Infrastructure.UI;component/JalsaraTreeView/JalsaraTreeViewItem.xaml", UriKind.Relative);
            this.Resources.Source = uri;
        }
    }
}
