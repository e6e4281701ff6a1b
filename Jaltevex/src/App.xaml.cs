using System.Windows;

namespace Jaltevex
{
    /// <summary>
    /// アプリケーション クラスです。
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// 起動時に NavigatorWindow を表示します。
        /// </summary>
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // The pages take the navigator as Windows[1], so one hidden window is created first
            // and stays open while the navigator runs; closing the navigator ends the program.
            new Window();
            this.MainWindow = new NavigatorWindow();
            this.MainWindow.Show();
        }
    }
}
