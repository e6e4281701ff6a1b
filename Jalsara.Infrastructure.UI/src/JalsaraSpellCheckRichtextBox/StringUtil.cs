/*
 * Returns true only for a non-empty string whose every character is one byte in code page 932
 * (Shift_JIS) and is a letter or digit.
 */
using System;
using System.Text;

namespace Jalsara.Infrastructure.UI.JalsaraSpellCheckRichtextBox
{
    public class StringUtil
    {
        /// <summary>
        /// 半角判定
        /// </summary>
        /// <param name="v">文字列</param>
        /// <returns></returns>
        public static bool IsHalf(string v)
        {
            if (string.IsNullOrEmpty(v))
            {
                return false;
            }

            // 全角文字の場合は2byte、半角文字は1byte
            var encode = Encoding.GetEncoding(932);
            byte[] halfCheckMojiArr = encode.GetBytes(v);
            // Byte count equals char count only when no character takes two bytes; e.g. "ab1"
            // gives 3 bytes and passes, while "aあ" gives 3 bytes for 2 chars and fails.
            if (v.Length != halfCheckMojiArr.Length)
            {
                return false;
            }

            // 文字または数字
            foreach (char c1 in v)
            {
                // Single-byte spaces and symbols such as "-" still fail here.
                if (!Char.IsLetterOrDigit(c1))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
