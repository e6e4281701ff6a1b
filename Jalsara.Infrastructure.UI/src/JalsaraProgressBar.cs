/*
 * Subclass of the WPF ProgressBar that adds no behaviour of its own.
 */
using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraProgressBar : ProgressBar
    {
        public JalsaraProgressBar()
        {
        }
    }
}
