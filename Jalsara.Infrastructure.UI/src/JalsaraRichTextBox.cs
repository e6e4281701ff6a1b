/*
 * Rich text box whose ApplyXamlStyleSheet does nothing, so it keeps the default styles.
 */
using System.Windows.Controls;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraRichTextBox : System.Windows.Controls.RichTextBox, IControls
    {
        public JalsaraRichTextBox()
        {
        }

        public void ApplyXamlStyleSheet()
        {
        }
    }
}
