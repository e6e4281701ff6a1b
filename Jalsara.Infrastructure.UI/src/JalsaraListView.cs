/*
 * Subclass of the WPF ListView that adds no behaviour of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraListView : ListView
    {
        public JalsaraListView() : base()
        {
        }
    }
}
