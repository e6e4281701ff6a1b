/*
 * Draws a zigzag line under each misspelled word in a RichTextBox, using the pen and brush given
 * at construction. For each word passed to Draw, it takes the character rectangle at the word's
 * start and at its end. It then runs a polyline from the start's left edge toward the end's right
 * edge, alternating between the start rectangle's bottom and a point WaveWidth above it. Words
 * that have no laid-out rectangle are skipped.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using Jalsara.Infrastructure.UI.Word;

namespace Jalsara.Infrastructure.UI.WordHighlighter
{
    /// <summary>
    /// スペルエラーの単語の下に波線を描画する
    /// </summary>
    public class SpellCheckRichTextBoxWavyUnderlineHighlighter : IWordHighlightable<WordForRichTextBox, RichTextBox>
    {
        /// <summary>
        /// 波の幅
        /// </summary>
        private const double WaveWidth = 2.0;

        public SpellCheckRichTextBoxWavyUnderlineHighlighter(RichTextBox control, Pen pen, Brush brush)
        {
            this.Control = control;
            this.Pen = pen;
            this.Brush = brush;
        }

        public RichTextBox Control { get; set; }
        public Pen Pen { get; set; }
        public Brush Brush { get; set; }

        /// <summary>
        /// 各単語の開始位置と終了位置の文字矩形の下端に波線を描画
        /// </summary>
        public void Draw(DrawingContext drawingContext, List<WordForRichTextBox> spellingErrorList)
        {
            foreach (var word in spellingErrorList)
            {
                Rect start = word.StartPosition.GetCharacterRect(LogicalDirection.Forward);
                Rect end = word.EndPosition.GetCharacterRect(LogicalDirection.Backward);
                // GetCharacterRect gives an empty Rect when the position has no layout, for
                // example text outside the rendered area, and no wave can be placed then.
                if (start.IsEmpty || end.IsEmpty) { continue; }

                var geometry = new StreamGeometry();
                using (StreamGeometryContext context = geometry.Open())
                {
                    // Only the start rectangle's bottom is used, so a word that wraps onto a
                    // second line gets its whole wave at the first line's height.
                    double y = start.Bottom;
                    context.BeginFigure(new Point(start.Left, y), false, false);
                    bool up = true;
                    // Each step moves WaveWidth to the right and flips between peak and baseline.
                    // With Left 10 and Right 17 the points are (12, peak), (14, base) and (16,
                    // peak), and the loop stops at 18. The wave can therefore end up to WaveWidth
                    // short of the word's right edge.
                    for (double x = start.Left + WaveWidth; x <= end.Right; x += WaveWidth, up = !up)
                    {
                        context.LineTo(new Point(x, up ? y - WaveWidth : y), true, true);
                    }
                }
                drawingContext.DrawGeometry(this.Brush, this.Pen, geometry);
            }
        }
    }
}
