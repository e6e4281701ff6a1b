/*
 * Popup that, once initialized, closes when the user clicks outside it and fades in when it opens.
 */
using System;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraPopup : Popup
    {
        public JalsaraPopup()
        {
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            this.StaysOpen = false;
            this.AllowsTransparency = true;
            // The fade takes effect only because AllowsTransparency is true.
            this.PopupAnimation = PopupAnimation.Fade;
        }
    }
}
