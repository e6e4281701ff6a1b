/*
 * Finds misspelled words in a RichTextBox and drives its spell-check context menu.
 * SetSpellingErrors scans the whole document: GetLetterOrDigitWordList cuts the plain text into
 * runs of half-width characters, GetWordList maps each run back to TextPointer positions through
 * GetTextRange, and the words the checker rejects become spellingErrorWordList. That list is the
 * shared state. GetSpellingErrors hands it to the renderer, OpenContextMenu looks up the entry
 * under the caret, and each menu action changes the checker or the text and then rescans. The list
 * changes only when SetSpellingErrors runs, so its positions are only as fresh as the last scan.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Jalsara.Infrastructure.UI.SpellChecker;
using Jalsara.Infrastructure.UI.Word;
using Jalsara.Infrastructure.UI.JalsaraSpellCheckRichtextBox;
using System.Linq;

namespace Jalsara.Infrastructure.UI.ControlHelper
{
    /// <summary>
    /// スペルチェックを実装するためのRichTextBoxのヘルパー
    /// </summary>
    public class SpellCheckRichTextBoxHelper : ISpellCheckControlHelpable<WordForRichTextBox, RichTextBox>
    {
        /// <summary>
        /// 処理を行うための記号
        /// </summary>
        private static readonly string[] WordSeparators = new string[] { " ", ",", ".", Environment.NewLine };

        /// <summary>
        /// 言語チェック
        /// </summary>
        private ISpellCheckable spellChecker;

        /// <summary>
        /// スペルエラーのリスト
        /// </summary>
        private List<WordForRichTextBox> spellingErrorWordList;

        /// <summary>
        /// コンテキストメニュー
        /// </summary>
        private SpellCheckContextMenu<WordForRichTextBox> contextMenu;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="control"></param>
        /// <param name="spellChecker"></param>
        public SpellCheckRichTextBoxHelper(RichTextBox control, ISpellCheckable spellChecker)
        {
            this.Control = control;
            this.spellChecker = spellChecker;

            this.spellingErrorWordList = new List<WordForRichTextBox>();
            this.contextMenu = new SpellCheckContextMenu<WordForRichTextBox>();
            // The menu has no items until OpenContextMenu calls Create on it.
            this.Control.ContextMenu = this.contextMenu;
        }

        public RichTextBox Control { get; set; }

        /// <summary>
        /// 現在の場所からスペルエラーをコンテキストメニューに反映する
        /// </summary>
        public void OpenContextMenu()
        {
            // This is null when the caret is not inside any listed error, and the menu then offers
            // only the default edit items.
            WordForRichTextBox spellingErrorWord = this.GetSpellingErrorWordAtCaretPosition();
            this.contextMenu.CurrentWord = spellingErrorWord;
            // The list is cleared first so that suggestions for an earlier word never linger when
            // the caret is now outside any error.
            this.contextMenu.SuggestionList.Clear();

            if (spellingErrorWord != null)
            {
                // 指定したスペリングの提案を取得
                this.contextMenu.SuggestionList = this.spellChecker.Suggest(spellingErrorWord.Text);
            }

            // The callbacks are reassigned on every opening. They read contextMenu.CurrentWord
            // when clicked, so they act on the word captured here.
            this.contextMenu.SuggestionClickAction = SuggestionMenuItemClickAction;
            this.contextMenu.IgnoreAllClickAction = this.IgnoreAllMenuItemClickAction;
            this.contextMenu.IgnoreClickAction = this.IgnoreMenuItemClickAction;

            // コンテキストメニューを生成してリッチテキストボックスに割り当てる
            this.Control.ContextMenu = this.contextMenu.Create();
        }


        /// <summary>
        /// "すべて無視する" を選択したときの処理
        /// </summary>
        protected void IgnoreAllMenuItemClickAction()
        {
            // This adds every word that is currently flagged, not only the one under the caret, so
            // after the rescan none of them is underlined.
            this.spellingErrorWordList.ForEach(w => spellChecker.Add(w.Text));

            // The rescan and redraw make the underlines drop the words that were just added to the
            // checker.
            this.SetSpellingErrors();
            this.Control.InvalidateVisual();
        }


        /// <summary>
        /// Handles "無視する" by adding only the word captured when the menu opened. Create shows this
        /// item only when CurrentWord is set, so CurrentWord is non-null here.
        /// </summary>
        protected void IgnoreMenuItemClickAction()
        {
            // 指定したスペリングを辞書に追加
            spellChecker.Add(this.contextMenu.CurrentWord.Text);

            this.SetSpellingErrors();
            this.Control.InvalidateVisual();
        }

        /// <summary>
        /// メニューが選択されたときの処理
        /// </summary>
        /// <param name="menuItem"></param>
        protected void SuggestionMenuItemClickAction(SpellCheckMenuItem menuItem)
        {
            // Selects the flagged range and overwrites it with the header text of the clicked
            // suggestion.
            this.Control.Selection.Select(this.contextMenu.CurrentWord.StartPosition, this.contextMenu.CurrentWord.EndPosition);
            this.Control.Selection.Text = menuItem.Header.ToString();

            // The caret goes right after the replacement. For "teh" replaced by "the", it lands 3
            // offsets past the start of the word.
            this.Control.CaretPosition = this.contextMenu.CurrentWord.StartPosition.GetPositionAtOffset(menuItem.Header.ToString().Length);

            // The edit shifts text positions, so the error list must be rebuilt before the next
            // render or menu lookup.
            this.SetSpellingErrors();
            this.Control.InvalidateVisual();
        }


        /// <summary>
        /// 誤字リストのセット
        /// </summary>
        public void SetSpellingErrors()
        {
            // For example, the text "Helo world" yields "Helo" and "world".
            List<string> letterOrDigitWordList = GetLetterOrDigitWordList();

            // 半角の切り出し語リストに対して位置情報を割り出す（全角のスペルチェックを行わないため、文字列空間数の誤差は出ない）
            var wordList = GetWordList(this.Control.Document.ContentStart, letterOrDigitWordList);

            // A word counts as an error when Spell returns false. Words the checker accepts are
            // dropped.
            this.spellingErrorWordList = wordList.Where(w => spellChecker.Spell(w.Text) == false).ToList();
        }

        /// <summary>
        /// 文字列開始位置から切り出し語までの文字列の開始位置、終了位置の取得
        /// </summary>
        /// <param name="position"></param>
        /// <param name="letterOrDigitWordList"></param>
        /// <returns></returns>
        private List<WordForRichTextBox> GetWordList(TextPointer position, List<string> letterOrDigitWordList)
        {
            // Words are searched in document order, and each match moves the search start past the
            // one before. A repeated word such as "the ... the" therefore maps to two distinct
            // ranges.
            List<WordForRichTextBox> wordList = new List<WordForRichTextBox>();

            foreach (var word in letterOrDigitWordList)
            {
                TextRange r = this.GetTextRange(position, word);
                if (r != null)
                {
                    var w = new WordForRichTextBox()
                    {
                        Text = word,
                        StartPosition = r.Start,
                        EndPosition = r.End,
                    };
                    wordList.Add(w);
                    // The next search starts one offset after this match. A word that is not found
                    // leaves position unchanged and is left out of the result.
                    position = r.End.GetPositionAtOffset(1);
                }
            }

            return wordList;
        }

        /// <summary>
        /// 文字列開始位置から切り出し語までの文字列の開始位置、終了位置の取得
        /// </summary>
        /// <param name="position"></param>
        /// <param name="word"></param>
        /// <returns></returns>
        private TextRange GetTextRange(TextPointer position, string word)
        {
            // Walks forward from position to the first place where the document text equals word,
            // and returns null if the content ends first. word must be non-empty because its first
            // character is taken.
            TextRange r = null;
            TextPointer next = null;
            int count = 1;

            while (position != null)
            {
                // Only text runs are examined, and the step at the bottom of the loop moves on to
                // the next context position.
                if (position.GetPointerContext(LogicalDirection.Forward) == TextPointerContext.Text)
                {
                    next = position.GetPositionAtOffset(1);
                    // Steps one offset at a time until a non-whitespace character equals the first
                    // letter of the word.
                    while ((position != null) && (next != null))
                    {
                        r = new TextRange(position, next);
                        if (!String.IsNullOrEmpty(r.Text.Trim()))
                        {
                            if (word.Substring(0, 1) == r.Text)
                            {
                                break;
                            }
                        }
                        position = position.GetPositionAtOffset(1);
                        next = position.GetPositionAtOffset(1);
                    }

                    // The search ran off the end of the document.
                    if (position == null)
                    {
                        break;
                    }
                    // Grows the range one offset at a time from the candidate start, up to the end
                    // of the content, until its trimmed text equals the word. For "dog" it tries
                    // "d", then "do", then "dog".
                    count = 1;
                    next = position.GetPositionAtOffset(count);
                    while (next != null)
                    {
                        r = new TextRange(position, next);
                        if (word == r.Text.Trim())
                        {
                            return r;
                        }
                        count++;
                        next = position.GetPositionAtOffset(count);
                    }
                }

                // Moves to the next context position when no match was returned from this run.
                position = position.GetNextContextPosition(LogicalDirection.Forward);
            }

            return null;
        }

        /// <summary>
        /// 有効文字のみからなる切り出し語のリストの取得
        /// </summary>
        /// <returns></returns>
        private List<string> GetLetterOrDigitWordList()
        {
            // Builds the list from the document's plain text. Half-width characters collect in s,
            // and a character that is not half-width, or a separator, flushes s. For example,
            // "cat, dog" gives "cat" and "dog", and AddAction drops the empty run between "," and
            // " ".
            List<string> letterOrDigitWordList = new List<string>();

            int len = -1;
            string s = String.Empty;
            TextRange r = new TextRange(this.Control.Document.ContentStart, this.Control.Document.ContentEnd);

            if (r == null) { return letterOrDigitWordList; }

            Action<string> AddAction = (w) =>
            {
                if (!String.IsNullOrEmpty(w)) { letterOrDigitWordList.Add(w); }
            };

            string text = r.Text;
            for (int i = 0; i < text.Length; i++)
            {
                if (len < 0)
                {
                    len = i;
                }
                string c1 = text.Substring(i, 1);
                if (!StringUtil.IsHalf(c1) || WordSeparators.Contains(c1))
                {
                    AddAction(s);
                    s = string.Empty;
                    len = -1;
                }
                else
                {
                    s = s + c1;
                }
            }
            // Flushes the last word when the text does not end with a separator.
            AddAction(s);

            return letterOrDigitWordList;
        }

        /// <summary>
        /// スペルエラーの取得
        /// </summary>
        /// <returns></returns>
        public WordForRichTextBox GetSpellingErrorWordAtCaretPosition()
        {
            // Matches when Start <= caret <= End, so a caret just after the last letter still
            // counts. SingleOrDefault returns null when nothing matches and throws if two listed
            // ranges both contain the caret.
            return this.spellingErrorWordList.SingleOrDefault(p => p.StartPosition.CompareTo(this.Control.CaretPosition) <= 0 && !(p.EndPosition.CompareTo(this.Control.CaretPosition) < 0));
        }

        /// <summary>
        /// スペルチェック
        /// </summary>
        /// <returns></returns>
        public List<WordForRichTextBox> GetSpellingErrors()
        {
            // Returns the live list rather than a copy, and each rescan replaces it.
            return this.spellingErrorWordList;
        }
    }
}
