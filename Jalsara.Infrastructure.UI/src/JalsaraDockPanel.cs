/*
 * Dock panel whose only added behavior is to load its resource dictionary from the dock-panel XAML
 * in the Jalsara.Infrastructure.UI assembly during initialization.
 */
using System;






using System.Windows.Controls;

using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraDockPanel : DockPanel,IControls
    {

        public JalsaraDockPanel()

        {



        }



        /// <summary>

        /// 初期化時の処理を実装する。

        /// </summary>

        /// <param name="e"></param>

        protected override void OnInitialized(EventArgs e)

        {



            // Base handling runs before the resource swap.
            base.OnInitialized(e);



            // XAML定義の読込

            this.ApplyXamlStyleSheet();



        }



        /// <summary>

        /// Jalsara.Infrastructure.UI内にある.xaml定義を適用する。

        /// </summary>

        public void ApplyXamlStyleSheet()
        {

            Uri uri = new Uri("/Jalsara.Infrastructure.UI;component/JalsaraDockPanel/JalsaraDockPanel.xaml", UriKind.Relative);

            // Assigning Source loads the dictionary now, so a wrong path surfaces during
            // initialization.
            this.Resources.Source = uri;



        }



    }

}
