using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// Separator of this library.
    /// </summary>
    public class JalsaraSeparator : Separator
    {
    }
}
