using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// CheckBox of this library.
    /// </summary>
    public class JalsaraCheckBox : CheckBox
    {
    }
}
