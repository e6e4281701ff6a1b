/*
 * Context menu that is rebuilt on each Create from its current state. It holds suggestions for the
 * word under the caret, the ignore commands when a word is set, and fixed cut, copy and paste
 * items. The owner sets CurrentWord, SuggestionList and the three click actions, then calls
 * Create. Clicking an item runs the matching action, and a click does nothing when that action is
 * unset. The default items are made once in the constructor and added back after each clear.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Jalsara.Infrastructure.UI
{
    /// <summary>
    /// スペルチェック用のコンテキストメニュー
    /// </summary>
    public class SpellCheckContextMenu<T> : System.Windows.Controls.ContextMenu
    {
        /// <summary>
        /// デフォルトのメニューリスト（切り取り、貼り付け等）
        /// </summary>
        private List<object> defaultItems;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SpellCheckContextMenu()
            : base()
        {
            // Initialize must run in every constructor because Create relies on defaultItems and
            // SuggestionList.
            this.Initialize();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="word">対象文字</param>
        public SpellCheckContextMenu(T word)
            : base()
        {
            // CurrentWord is set before Initialize, which does not touch it.
            this.CurrentWord = word;
            this.Initialize();
        }

        /// <summary>
        /// "無視する"が選択されたときの処理
        /// </summary>
        public Action IgnoreClickAction { private get; set; }

        /// <summary>
        /// "すべて無視する"が選択されたときの処理
        /// </summary>
        public Action IgnoreAllClickAction { private get; set; }

        /// <summary>
        /// 文字の候補が選択されたときの処理
        /// </summary>
        public Action<SpellCheckMenuItem> SuggestionClickAction { private get; set; }

        /// <summary>
        /// 処理の候補文字リスト
        /// </summary>
        public List<string> SuggestionList { get; set; }

        /// <summary>
        /// 現在の文字
        /// </summary>
        public T CurrentWord { get; set; }

        /// <summary>
        /// 変数の初期化を行う
        /// </summary>
        private void Initialize()
        {
            // The list starts empty, so Create works before any suggestions are assigned.
            this.SuggestionList = new List<string>();
            this.defaultItems = new List<object>();

            this.CreateDefaultItems();
        }

        /// <summary>
        /// デフォルト項目の作成
        /// </summary>
        protected void CreateDefaultItems()
        {
            // デフォルトのコンテキストメニュー項目
            var cutMenuItem = new SpellCheckMenuItem();
            cutMenuItem.Header = "切り取り";
            // These commands are routed to the focused element, so the items act on the text box
            // without handlers here.
            cutMenuItem.Command = ApplicationCommands.Cut;
            this.defaultItems.Add(cutMenuItem);

            var copyMenuItem = new SpellCheckMenuItem();
            copyMenuItem.Header = "コピー";
            copyMenuItem.Command = ApplicationCommands.Copy;
            this.defaultItems.Add(copyMenuItem);

            var pasteMenuItem = new SpellCheckMenuItem();
            pasteMenuItem.Header = "貼り付け";
            pasteMenuItem.Command = ApplicationCommands.Paste;
            this.defaultItems.Add(pasteMenuItem);
        }

        /// <summary>
        /// "すべて無視する" が選択されたときの処理
        /// </summary>
        /// <param name="sender">呼び出し元の情報</param>
        /// <param name="e">イベント情報</param>
        private void IgnoreAll_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing when the owner has not assigned the action.
            if (this.IgnoreAllClickAction == null) { return; }

            this.IgnoreAllClickAction();
        }

        /// <summary>
        /// "無視する"が選択されたときの処理
        /// </summary>
        /// <param name="sender">呼び出し元の情報</param>
        /// <param name="e">イベント情報</param>
        private void Ignore_Click(object sender, RoutedEventArgs e)
        {
            if (this.IgnoreClickAction == null) { return; }

            this.IgnoreClickAction();
        }

        /// <summary>
        /// 文字の候補が選択されたときの処理
        /// </summary>
        /// <param name="sender">呼び出し元の情報</param>
        /// <param name="e">イベント情報</param>
        private void Suggestion_Click(object sender, RoutedEventArgs e)
        {
            if (this.SuggestionClickAction == null) { return; }

            // The clicked item is passed on so the action can read the replacement text from its
            // Header.
            this.SuggestionClickAction(sender as SpellCheckMenuItem);
        }

        /// <summary>
        /// コンテキストメニューを作成する
        /// </summary>
        /// <returns>作成したコンテキストメニュー</returns>
        public SpellCheckContextMenu<T> Create()
        {
            SpellCheckMenuItem targetMenuItem = null;
            // Items from the previous opening are removed, so each menu reflects only the state at
            // this call.
            this.Items.Clear();

            // Each suggestion becomes an item whose Header is the replacement text, and a
            // separator follows the group. A null or empty list adds nothing.
            if (this.SuggestionList != null && this.SuggestionList.Count > 0)
            {
                // テキストボックス内のスペルエラーの場合
                foreach (var suggestion in this.SuggestionList)
                {
                    targetMenuItem = new SpellCheckMenuItem();
                    targetMenuItem.Header = suggestion;
                    targetMenuItem.Click += new RoutedEventHandler(this.Suggestion_Click);
                    this.Items.Add(targetMenuItem);
                }
                this.Items.Add(new JalsaraSeparator());
            }

            // The ignore commands appear only for a flagged word, which is why IgnoreClickAction
            // can rely on CurrentWord being set.
            if (this.CurrentWord != null)
            {
                // 現在位置にスペルエラーがある場合 
                targetMenuItem = new SpellCheckMenuItem();
                targetMenuItem.Header = "すべて無視する";
                targetMenuItem.Click += new RoutedEventHandler(this.IgnoreAll_Click);
                this.Items.Add(targetMenuItem);

                targetMenuItem = new SpellCheckMenuItem();
                targetMenuItem.Header = "無視する";
                targetMenuItem.Click += new RoutedEventHandler(this.Ignore_Click);
                this.Items.Add(targetMenuItem);

                this.Items.Add(new JalsaraSeparator());

            }

            // デフォルトメニューを追加する
            foreach (var defaultItem in this.defaultItems)
            {
                // The same item objects are reused across rebuilds.
                this.Items.Add(defaultItem);
            }

            // Returns this instance, so assigning the result to ContextMenu keeps the same menu.
            return this;
        }
    }
}
