/*
 * Wraps NHunspell behind ISpellCheckable. The constructors collect affix and dictionary file
 * paths. Load reads the files that exist, joins each kind into one byte array and hands both
 * arrays to Hunspell. Spell, Suggest and Add pass straight through to the Hunspell instance, so
 * their results depend on what Load supplied.
 */
using NHunspell;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Jalsara.Infrastructure.UI.SpellChecker
{
    /// <summary>
    /// NHunspell言語チェッカー
    /// </summary>
    public class NHunspellChecker : ISpellCheckable
    {
        /// <summary>
        /// スペルチェック
        /// </summary>
        private Hunspell hunspell;

        /// <summary>
        /// 辞書ファイルのリスト
        /// </summary>
        private List<string> dictionaryFileList;

        /// <summary>
        /// アフィックスファイルのリスト
        /// </summary>
        private List<string> affixFileList;

        /// <summary>
        /// 指定なしのコンストラクタの場合はen_US
        /// </summary>
        public NHunspellChecker()
            : this("en_US.dic", "en_US.aff")
        {
        }

        /// <summary>
        /// 指定ありのコンストラクタの場合
        /// </summary>
        /// <param name="dictionaryFile">辞書ファイル</param>
        /// <param name="affixFile">アフィックスファイル</param>
        public NHunspellChecker(string dictionaryFile, string affixFile)
        {
            // The instance is created empty, and dictionaries reach it only through Load.
            this.hunspell = new Hunspell();

            this.dictionaryFileList = new List<string>();
            this.affixFileList = new List<string>();
            // Null or empty names are not recorded, so passing null gives a checker with no file
            // of that kind.
            if (!string.IsNullOrEmpty(dictionaryFile))
            {
                this.AddDictionaryFile(dictionaryFile);
            }
            if (!string.IsNullOrEmpty(affixFile))
            {
                this.AddAffixFile(affixFile);
            }
        }

        /// <summary>
        /// Dictionaryファイルのパスの格納
        /// </summary>
        /// <param name="file"></param>
        public void AddDictionaryFile(string file)
        {
            // This only records the path; nothing is read until Load runs.
            this.dictionaryFileList.Add(file);
        }

        /// <summary>
        /// Affixファイルのパスの格納
        /// </summary>
        /// <param name="file"></param>
        public void AddAffixFile(string file)
        {
            this.affixFileList.Add(file);
        }

        /// <summary>
        /// 言語チェックの辞書ファイルの読み込み
        /// </summary>
        public void Load()
        {
            // Files are joined in the order they were added. For example, two affix files of 100
            // and 50 bytes give one 150-byte array.
            byte[] affixFileBytes = new byte[0];
            foreach (var f in this.affixFileList)
            {
                // A missing path is skipped without error, and relative paths such as the default
                // en_US names resolve against the process's current directory.
                if (System.IO.File.Exists(f))
                {
                    byte[] readFileBytes = System.IO.File.ReadAllBytes(f);
                    affixFileBytes = affixFileBytes.Concat(readFileBytes).ToArray();
                }
            }

            byte[] dictionaryFileBytes = new byte[0];
            foreach (var f in this.dictionaryFileList)
            {
                if (System.IO.File.Exists(f))
                {
                    byte[] readFileBytes = System.IO.File.ReadAllBytes(f);
                    dictionaryFileBytes = dictionaryFileBytes.Concat(readFileBytes).ToArray();
                }
            }

            // Both arrays are passed even when one or both are empty.
            this.hunspell.Load(affixFileBytes, dictionaryFileBytes);
        }

        /// <summary>
        /// 指定したスペリングの認識
        /// </summary>
        /// <param name="word">認識の文字</param>
        /// <returns></returns>
        public bool Spell(string word)
        {
            // Returns true when Hunspell accepts the word, and the helper flags the word as an
            // error otherwise.
            return this.hunspell.Spell(word);
        }


        /// <summary>
        /// 指定したスペリングの候補を取得
        /// </summary>
        /// <param name="word">認識の文字</param>
        /// <returns></returns>
        public List<string> Suggest(string word)
        {
            // The helper fills the context menu's suggestion items from this list.
            return this.hunspell.Suggest(word);
        }

        /// <summary>
        /// 指定したスペリングの追加
        /// </summary>
        /// <param name="word">認識の文字</param>
        /// <returns></returns>
        public bool Add(string word)
        {
            // The helper calls this for both ignore commands. It changes only the in-memory
            // dictionary, not the files on disk.
            return this.hunspell.Add(word);
        }
    }
}
