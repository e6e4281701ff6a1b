/*
 * Rich text box that underlines misspelled words and offers corrections in its context menu.
 * OnInitialized creates an NHunspellChecker, a helper that finds errors and builds the menu, and a
 * wavy-underline highlighter, and it skips all three in design mode. The underline pen is built
 * once there from SpellCheckProperty, so later changes to that property do not reach it. OnRender
 * fills the saved background and then draws the helper's current error list through the
 * highlighter. Scrolling or SpellCheck triggers a redraw. SetTextData and GetTextData move the
 * whole document in and out as RTF.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using Jalsara.Infrastructure.UI.SpellChecker;
using Jalsara.Infrastructure.UI.Word;
using System.IO;
using System.Text;
using Jalsara.Infrastructure.UI.ControlHelper;
using Jalsara.Infrastructure.UI.WordHighlighter;
using System.Diagnostics;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// スペルチェックに対応したRichTextBox
    /// </summary>
    public class JalsaraSpellCheckRichTextBox : JalsaraRichTextBox, ISpellCheckControlable
    {
        /// <summary>
        /// スペルチェック用のプロパティ
        /// </summary>
        private SpellCheckProperty spellCheckProperty;

        /// <summary>
        /// スペルチェックプロパティ
        /// </summary>
        [DisplayName("SpellCheck")]
        public SpellCheckProperty SpellCheckProperty
        {
            get
            {
                // The object is created on first read, so callers never see null.
                if (this.spellCheckProperty == null)
                {
                    this.spellCheckProperty = new SpellCheckProperty();
                }

                return this.spellCheckProperty;
            }

            set { this.spellCheckProperty = value; }
        }

        /// <summary>
        /// 行間のサイズ
        /// </summary>
        public double LineSpacingSize { get; set; }

        /// <summary>
        /// スペルチェック用のヘルパー
        /// </summary>
        private ISpellCheckControlHelpable<WordForRichTextBox, RichTextBox> spellCheckControlHelper;

        /// <summary>
        /// ハイライトされた部分の表示
        /// </summary>
        private IWordHighlightable<WordForRichTextBox, RichTextBox> wordHighlighter;

        /// <summary>
        /// スペルチェック
        /// </summary>
        /// <returns></returns>
        public ISpellCheckable SpellChecker { get; private set; }

        /// <summary>
        /// OnInitializedイベント
        /// </summary>
        /// <param name="e"></param>
        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            // The designer gets none of the spell-check objects, and OnRender returns early there
            // for the same reason.
            if (DesignerProperties.GetIsInDesignMode(this)) { return; }
            // The template's ScrollViewer is looked up only after Loaded, when the visual tree
            // exists.
            this.Loaded += new RoutedEventHandler(this.SpellCheckRichTextBox_Loaded);

            // スペルチェックエンジンの作成
            this.SpellChecker = new NHunspellChecker();

            // 作成したスペルチェッカー
            this.spellCheckControlHelper = new SpellCheckRichTextBoxHelper(this, this.SpellChecker);

            // 作成したハイライタをリッチテキストボックスに割り当てる
            this.wordHighlighter = new SpellCheckRichTextBoxWavyUnderlineHighlighter(this, new Pen(SpellCheckProperty.UnderlineColor, SpellCheckProperty.UnderlineSize), null);

            this.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
            this.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
        }

        /// <summary>
        /// 読み込みイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SpellCheckRichTextBox_Loaded(object sender, RoutedEventArgs e)
        {
            // OnRender draws the underlines at text positions, so every scroll needs a redraw. If
            // the template has no ScrollViewer, no handler is attached.
            ScrollViewer scrollviewer = this.FindVisualChild<ScrollViewer>(this);

            if (scrollviewer == null) { return; }

            scrollviewer.ScrollChanged += new ScrollChangedEventHandler(this.ScrollViewer_ScrollChanged);
        }

        protected void ScrollViewer_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            this.InvalidateVisual();
        }


        /// <summary>
        /// オリジナルの背景
        /// </summary>
        protected Brush OriginalBackground { get; set; }

        /// <summary>
        /// 表示
        /// </summary>
        /// <param name="drawingContext">描画情報</param>
        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);

            // In design mode the highlighter and the helper were never created.
            if (DesignerProperties.GetIsInDesignMode(this)) { return; }

            // 背景色が黒だと何も表示されなかったため、白に変更
            if ((OriginalBackground == null))
            {
                // This runs once, on the first render. The control's own Background is saved and
                // replaced, and the saved brush is then painted here as a rectangle beneath the
                // underlines.
                this.OriginalBackground = this.Background;
                this.Background = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#00FFFFFF"));
            }

            var rect = new Rect(new System.Windows.Size(this.ActualWidth, this.ActualHeight));
            drawingContext.DrawRectangle(OriginalBackground, null, rect);

            // Uses the list from the last SetSpellingErrors. Editing text does not rebuild that
            // list in this class; only SpellCheck and the menu actions do.
            wordHighlighter.Draw(drawingContext, this.spellCheckControlHelper.GetSpellingErrors());
        }

        /// <summary>
        /// コンテキストメニュー表示イベント
        /// </summary>
        /// <param name="e">イベント情報</param>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            base.OnContextMenuOpening(e);
            // Rebuilds the menu for the word at the caret before WPF shows it.
            this.spellCheckControlHelper.OpenContextMenu();
        }

        /// <summary>
        /// スペルチェックを行い、強調表示
        /// </summary>
        public void SpellCheck()
        {
            // Call this after loading or changing text, because the underlines and the menu
            // reflect only the most recent scan.
            this.spellCheckControlHelper.SetSpellingErrors();
            this.InvalidateVisual();
        }

        /// <summary>
        /// Visualツリーから指定した型のコントロールを探す
        /// </summary>
        /// <typeparam name="T">指定した型</typeparam>
        /// <param name="obj">オブジェクト</param>
        /// <returns>発見時：対象のオブジェクト / 未発見：null</returns>
        private T FindVisualChild<T>(DependencyObject obj)
            where T : DependencyObject
        {
            // The search is depth-first. Each child is tested before its subtree, the first match
            // wins, and null comes back when nothing matches.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(obj, i);

                if (child != null && child is T)
                {
                    return (T)child;
                }

                T childItem = FindVisualChild<T>(child);
                if (childItem != null) return childItem;
            }

            return null;
        }

        public void SetTextData(string textData)
        {
            // Null or empty input leaves the current document untouched.
            if (string.IsNullOrEmpty(textData)) { return; }

            // The string is treated as RTF and loaded over a selection of the whole document,
            // which replaces all content.
            var bytes = Encoding.UTF8.GetBytes(textData);
            using (var ms = new MemoryStream(bytes))
            {
                ms.Position = 0;
                this.SelectAll();
                this.Selection.Load(ms, DataFormats.Rtf);
            }
        }

        public string GetTextData()
        {
            TextRange tr = new TextRange(this.Document.ContentStart, Document.ContentEnd);
            var ms = new MemoryStream();
            tr.Save(ms, DataFormats.Rtf);
            // The saved RTF bytes are decoded with the system default code page.
            var data = System.Text.Encoding.Default.GetString(ms.ToArray());
            ms.Dispose();

            return data;
        }

        public string GetText()
        {
            // Returns plain text only, with formatting dropped; this is the same text the helper
            // scans.
            return new TextRange(this.Document.ContentStart, Document.ContentEnd).Text;
        }

        public void Clear()
        {
            // Removes every block, which empties the document.
            this.Document.Blocks.Clear();
        }
    }

    class StopWatchUtil
    {
        /// <summary>
        /// Runs a once, then writes the message and the elapsed time to the console.
        /// </summary>
        public static void Time(Action a, string message)
        {
            System.Diagnostics.Stopwatch stopwatch = new Stopwatch();

            // 測定開始
            stopwatch.Start();

            a();

            // 測定終了
            stopwatch.Stop();

            // 測定結果をコンソールに表示
            Console.WriteLine("{0} : {1}", message, stopwatch.Elapsed);
        }
    }
}
