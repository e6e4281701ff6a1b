/*
 * Expander that, after base initialization, points its resource dictionary at the expander XAML
 * packed in the Jalsara.Infrastructure.UI assembly.
 */
using System;






using System.Windows.Controls;

using System.Windows;



namespace Jalsara.Infrastructure.UI
{
    public class JalsaraExpander : Expander, IControls
    {

        public JalsaraExpander()

        {



        }



        /// <summary>

        /// 初期化時の処理を実装する。

        /// </summary>

        /// <param name="e"></param>

        protected override void OnInitialized(EventArgs e)

        {



            // The resources are replaced only after the base class has finished initializing.
            base.OnInitialized(e);



            // XAML定義の読込

            this.ApplyXamlStyleSheet();



        }



        /// <summary>

        /// Jalsara.Infrastructure.UI内にある.xaml定義を適用する。

        /// </summary>

        public void ApplyXamlStyleSheet()

        {

            Uri uri = new Uri("/Jalsara.Infrastructure.UI;component/JalsaraExpander/JalsaraExpander.xaml", UriKind.Relative);

            // The resource dictionary is loaded as soon as Source is assigned.
            this.Resources.Source = uri;



        }



    }

}
