/*
 * The three click actions have setters only, so callers hand in callbacks but cannot read them
 * back. The matching *_Click methods take routed-event signatures, so they can be attached
 * directly as WPF click handlers, and Create returns the built result.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace Jalsara.Infrastructure.UI.ContextMenu
{
    public interface ISpellCheckContextMenuable<C, M, W>
    {
        Action IgnoreClickAction { set; }
        Action IgnoreAllClickAction { set; }
        Action<M> SuggestionClickAction { set; }

        List<String> SuggestionList { get; set; }
        W CurrentWord { get; set; }

        void Ignore_Click(object sender, RoutedEventArgs e);
        void IgnoreAll_Click(object sender, RoutedEventArgs e);
        void Suggestion_Click(object sender, RoutedEventArgs e);

        C Create();
    }
}
