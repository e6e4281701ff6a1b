/*
 * Spell-checker contract: register dictionary and affix files and load them, check a word with
 * Spell, list alternatives with Suggest, and add words with Add.
 */
using System;
using System.Collections.Generic;

namespace Jalsara.Infrastructure.UI.SpellChecker
{
    public interface ISpellCheckable
    {
        void AddDictionaryFile(String file);
        void AddAffixFile(String file);
        void Load();
        bool Spell(String word);
        List<String> Suggest(String word);
        bool Add(String word);
    }
}
