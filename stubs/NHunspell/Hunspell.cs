// Stand-in for NHunspell's Hunspell class (the NHunspell package is not served here): the members
// the spell checker calls, handing the work on to WeCantSpell.Hunspell.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using WeCantSpell.Hunspell;

namespace NHunspell
{
    public class Hunspell
    {
        private WordList wordList;

        public void Load(byte[] affix, byte[] dictionary)
        {
            using (var dictionaryStream = new MemoryStream(dictionary))
            using (var affixStream = new MemoryStream(affix))
            {
                this.wordList = WordList.CreateFromStreams(dictionaryStream, affixStream);
            }
        }

        public bool Spell(string word)
        {
            return this.wordList.Check(word);
        }

        public List<string> Suggest(string word)
        {
            return this.wordList.Suggest(word).ToList();
        }

        public bool Add(string word)
        {
            return this.wordList.Add(word);
        }
    }
}
