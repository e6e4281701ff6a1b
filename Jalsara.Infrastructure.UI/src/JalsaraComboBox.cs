using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// ComboBox of this library.
    /// </summary>
    public class JalsaraComboBox : ComboBox
    {
    }
}
