/*
 * Highlighter contract: it holds a control, a Pen and a Brush, and Draw renders into a
 * DrawingContext from a list of spelling errors.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace Jalsara.Infrastructure.UI.WordHighlighter
{
    public interface IWordHighlightable<T, C>
    {
        C Control { get; set; }
        Pen Pen { get; set; }
        Brush Brush { get; set; }

        void Draw(DrawingContext drawingContext, List<T> spellingErrorList);
    }
}
