/*
 * A helper contract over a control: set and list spelling errors, find the error at the caret,
 * open a menu.
 */
using System.Collections.Generic;

namespace Jalsara.Infrastructure.UI.ControlHelper
{
    public interface ISpellCheckControlHelpable<T, C>
    {
        C Control { get; set; }

        void SetSpellingErrors();

        List<T> GetSpellingErrors();

        T GetSpellingErrorWordAtCaretPosition();

        void OpenContextMenu();
    }
}
