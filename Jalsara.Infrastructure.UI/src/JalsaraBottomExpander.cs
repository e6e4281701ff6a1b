/*
 * Expander that, once initialized, replaces its own resource dictionary with the bottom-expander
 * XAML packed in the Jalsara.Infrastructure.UI assembly, so its look comes from that XAML file and
 * not from code.
 */
using System;






using System.Windows.Controls;

using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraBottomExpander : Expander, IControls
    {

        public JalsaraBottomExpander()

        {



        }



        /// <summary>

        /// 初期化時の処理を実装する。

        /// </summary>

        /// <param name="e"></param>

        protected override void OnInitialized(EventArgs e)

        {



            // The base call runs first so properties set in XAML and the Initialized event are in
            // place before the resources are swapped.
            base.OnInitialized(e);



            // XAML定義の読込

            this.ApplyXamlStyleSheet();



        }



        /// <summary>

        /// Jalsara.Infrastructure.UI内にある.xaml定義を適用する。

        /// </summary>

        public void ApplyXamlStyleSheet()

        {

            Uri uri = new Uri("/Jalsara.Infrastructure.UI;component/JalsaraExpander/JalsaraBottomExpander.xaml", UriKind.Relative);

            // Assigning Source loads the dictionary right away, so a wrong path fails during
            // initialization.
            this.Resources.Source = uri;



        }



    }

}
