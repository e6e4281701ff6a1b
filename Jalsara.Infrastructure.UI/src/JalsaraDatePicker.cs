/*
 * Date picker that, on initialization, replaces its resource dictionary with the date-picker XAML
 * from the Jalsara.Infrastructure.UI assembly, taking its appearance from that file.
 */
using System;






using System.Windows.Controls;

using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>

    /// XAMLバージョン毎（国毎）のマルチスタイルシートに対応したデートピッカー・クラス。

    /// </summary>

    public class JalsaraDatePicker : DatePicker,IControls

    {

        public JalsaraDatePicker()

        {



        }



        /// <summary>

        /// 初期化時の処理を実装する。

        /// </summary>

        /// <param name="e"></param>

        protected override void OnInitialized(EventArgs e)

        {



            // Base initialization comes first; after it, the resources can be swapped safely.
            base.OnInitialized(e);



            // XAML定義の読込

            this.ApplyXamlStyleSheet();



        }



        /// <summary>

        /// Jalsara.Infrastructure.UI内にある.xaml定義を適用する。

        /// </summary>

        public void ApplyXamlStyleSheet()
        {

            Uri uri = new Uri("/Jalsara.Infrastructure.UI;component/JalsaraDatePicker/JalsaraDatePicker.xaml", UriKind.Relative);

            // Setting Source loads the packed dictionary immediately and replaces any resources
            // the picker had.
            this.Resources.Source = uri;



        }



    }

}
