/*
 * Loads the en_US hunspell dictionary through NHunspellChecker, then checks spelling, suggestions
 * and adding a word at run time.
 */
using Jalsara.Infrastructure.UI.SpellChecker;
using Xunit;

namespace Jaltevex.Tests
{
    public class SpellCheckTests
    {
        [Fact]
        public void ChecksSuggestsAndAddsWithDebianDictionary()
        {
            // The test depends on the dictionary and affix files existing at these system paths.
            var checker = new NHunspellChecker("/usr/share/hunspell/en_US.dic", "/usr/share/hunspell/en_US.aff");
            checker.Load();

            Assert.True(checker.Spell("measurement"));
            Assert.False(checker.Spell("measuremnt"));
            Assert.Contains("measurement", checker.Suggest("measuremnt"));

            Assert.False(checker.Spell("Jaltevex"));
            // The added word counts as correct straight away, without reloading the checker.
            checker.Add("Jaltevex");
            Assert.True(checker.Spell("Jaltevex"));
        }
    }
}
