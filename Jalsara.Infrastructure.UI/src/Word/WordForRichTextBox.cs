using System;
using System.Windows.Documents;

namespace Jalsara.Infrastructure.UI.Word
{
    /// <summary>
    /// A word in a RichTextBox, with where it starts and ends in the document.
    /// </summary>
    public class WordForRichTextBox : IWordable
    {
        public String Text { get; set; }

        public TextPointer StartPosition { get; set; }

        public TextPointer EndPosition { get; set; }
    }
}
