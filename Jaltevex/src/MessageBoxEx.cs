/*
 * Shows a modal message window built in code, with an icon on the left, the caller's TextBlock
 * beside it and a right-aligned row of buttons underneath. The Button and Image setters rebuild
 * the button row and the icon each time they are assigned. The constructor assigns both, so a new
 * box shows one OK button and no icon. Each button only sets DialogResult, which is what closes
 * the window.
 */
namespace Exceptions
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Interop;
    using System.Windows.Media.Imaging;

    /// <summary>
    /// 書式付きの文字列を表示するメッセージダイアログです。
    /// </summary>
    /// <remarks>
    /// Callers fill TextBlock.Inlines, set Button and Image, then call ShowDialog. ShowDialog
    /// returns true for OK or Yes and false for Cancel, No or closing the window.
    /// </remarks>
    public class MessageBoxEx : Window
    {
        /// <summary>
        /// Every box shows this same title. Callers don't pass one.
        /// </summary>
        private const string MessageTitle = "ASTRIMデータ管理";

        private readonly Image icon = new Image();
        private readonly StackPanel buttonPanel = new StackPanel();
        private MessageBoxButton button;
        private MessageBoxImage image;

        /// <summary>
        /// 本文
        /// </summary>
        public TextBlock TextBlock { get; private set; }

        /// <summary>
        /// 表示するボタン
        /// </summary>
        public MessageBoxButton Button
        {
            get { return button; }
            set
            {
                button = value;
                // Clearing first lets Button be assigned again without buttons piling up.
                buttonPanel.Children.Clear();
                switch (value)
                {
                    case MessageBoxButton.OK:
                        AddButton("OK", true);
                        break;
                    case MessageBoxButton.OKCancel:
                        AddButton("OK", true);
                        AddButton("キャンセル", false);
                        break;
                    case MessageBoxButton.YesNo:
                        AddButton("はい", true);
                        AddButton("いいえ", false);
                        break;
                    case MessageBoxButton.YesNoCancel:
                        AddButton("はい", true);
                        AddButton("いいえ", false);
                        // In YesNoCancel both いいえ and キャンセル give false, so the result can't tell
                        // No from Cancel.
                        AddButton("キャンセル", false);
                        break;
                }
            }
        }

        /// <summary>
        /// 表示するアイコン
        /// </summary>
        public MessageBoxImage Image
        {
            get { return image; }
            set
            {
                image = value;
                // Values with no case here, None among them, leave this null. The icon is then
                // cleared and collapsed.
                System.Drawing.Icon systemIcon = null;
                switch (value)
                {
                    case MessageBoxImage.Error: systemIcon = System.Drawing.SystemIcons.Error; break;
                    case MessageBoxImage.Question: systemIcon = System.Drawing.SystemIcons.Question; break;
                    case MessageBoxImage.Warning: systemIcon = System.Drawing.SystemIcons.Warning; break;
                    case MessageBoxImage.Information: systemIcon = System.Drawing.SystemIcons.Information; break;
                }
                // Turns the GDI system icon's handle into a WPF BitmapSource. Int32Rect.Empty
                // takes the whole icon.
                icon.Source = systemIcon == null ? null :
                    Imaging.CreateBitmapSourceFromHIcon(systemIcon.Handle, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
                // Collapsing it rather than hiding it removes the 52-pixel column (32 wide plus
                // two margins of 10), so the text starts at the left edge.
                icon.Visibility = systemIcon == null ? Visibility.Collapsed : Visibility.Visible;
            }
        }

        /// <summary>
        /// インスタンスを生成します。
        /// </summary>
        public MessageBoxEx()
        {
            this.Title = MessageTitle;
            // The window grows to fit the text and buttons and can't be resized.
            this.SizeToContent = SizeToContent.WidthAndHeight;
            this.ResizeMode = ResizeMode.NoResize;
            this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            this.ShowInTaskbar = false;

            this.TextBlock = new TextBlock();
            this.TextBlock.Margin = new Thickness(10);
            this.TextBlock.VerticalAlignment = VerticalAlignment.Center;

            icon.Width = 32;
            icon.Height = 32;
            icon.Margin = new Thickness(10);
            icon.VerticalAlignment = VerticalAlignment.Top;

            // A DockPanel's last child fills the space that is left. The TextBlock is added after
            // the icon, so it takes everything to the icon's right.
            var body = new DockPanel();
            DockPanel.SetDock(icon, Dock.Left);
            body.Children.Add(icon);
            body.Children.Add(this.TextBlock);

            buttonPanel.Orientation = Orientation.Horizontal;
            buttonPanel.HorizontalAlignment = HorizontalAlignment.Right;
            buttonPanel.Margin = new Thickness(10, 0, 10, 10);

            // The button panel is docked to the bottom and added before the body, so the body
            // fills the area above it. Swapping the Add order would let the body take the whole
            // window.
            var root = new DockPanel();
            DockPanel.SetDock(buttonPanel, Dock.Bottom);
            root.Children.Add(buttonPanel);
            root.Children.Add(body);
            this.Content = root;

            // These run after both panels are built, because the setters write into buttonPanel
            // and icon.
            this.Button = MessageBoxButton.OK;
            this.Image = MessageBoxImage.None;
        }

        /// <summary>
        /// ボタンを追加します。
        /// </summary>
        private void AddButton(string label, bool result)
        {
            var b = new System.Windows.Controls.Button();
            b.Content = label;
            b.MinWidth = 80;
            b.Margin = new Thickness(5, 0, 0, 0);
            // Only the first button added becomes the default, so Enter chooses OK or はい.
            b.IsDefault = buttonPanel.Children.Count == 0;
            // Every button that returns false is a cancel button, so Escape gives a false result.
            b.IsCancel = !result;
            // Assigning DialogResult closes a window shown with ShowDialog. On a window shown with
            // Show it throws instead.
            b.Click += (sender, e) => { this.DialogResult = result; };
            buttonPanel.Children.Add(b);
        }
    }
}
