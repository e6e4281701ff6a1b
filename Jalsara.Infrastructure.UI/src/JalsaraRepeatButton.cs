/*
 * Repeat button that loads its own resource dictionary once initialized and shows a hand cursor
 * while the mouse is over it.
 */
using System;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows;

namespace Jalsara.Infrastructure.UI
{
    public class JalsaraRepeatButton : RepeatButton, IControls
    {
        public JalsaraRepeatButton()
            : base()
        { 
        }

        public JalsaraRepeatButton(string text) : this()
        {
            this.Content = text;
        }

        /// <summary>
        /// Row and column are attached properties, and they take effect only when the button is
        /// placed in a Grid.
        /// </summary>
        public JalsaraRepeatButton(int gridRow, int gridCol, string text)
            : this()
        {
            this.Content = text;
            Grid.SetRow(this, gridRow);
            Grid.SetColumn(this, gridCol);
        }

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            this.ApplyXamlStyleSheet();
        }

        public void ApplyXamlStyleSheet()
        {
            var uri = new Uri(@"/Jalsara.Infrastructure.UI;component/JalsaraRepeatButton/JalsaraRepeatButton.xaml",
                              UriKind.Relative);
            this.Resources.Source = uri;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // The cursor is set on every mouse move rather than once on enter.
            this.Cursor = Cursors.Hand;
        }

        protected override void OnMouseLeave(MouseEventArgs e)
        {
            base.OnMouseLeave(e);

            // This resets the cursor to the arrow, not to any cursor that was set before.
            this.Cursor = Cursors.Arrow;
        }
    }
}
