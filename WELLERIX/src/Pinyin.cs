/*
 * Converts Chinese text to pinyin and to pinyin initials, and looks up characters by pinyin, using
 * the PyCode table of entries and the PyHash bucket index over it. GetPinyin(char) is the core
 * lookup that the string methods call for each character; a character with no entry is returned as
 * itself. The Encoding overloads convert the input to UTF-8, call the plain method and convert the
 * result back.
 */
using System;
using System.Text;
using meldenor.WELLERIX.NPinyin;

namespace meldenor.WELLERIX
{
    /// <summary>
    /// 汉字转拼音及首字母
    /// </summary>
    public static class Pinyin
    {
        /// <summary>
        /// 取汉字拼音首字母（大写）
        /// </summary>
        public static string GetInitials(string text)
        {
            // Unlike GetPinyin(string), surrounding whitespace is removed first so it adds no
            // initials.
            text = text.Trim();
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                string py = GetPinyin(text[i]);
                // These cases replace the looked-up result for specific characters with a fixed
                // initial, and the bracket and separator characters yield nothing.
                switch (text[i])
                {
                    case 'Ⅱ': py = "E"; break;
                    case 'Ⅰ': py = "Y"; break;
                    case 'Ⅲ': py = "S"; break;
                    case '颈': py = "J"; break;
                    case '调': py = "T"; break;
                    case '仇': py = "Q"; break;
                    case '参': py = "S"; break;
                    case '重': py = "C"; break;
                    case '膀': py = "P"; break;
                    case '长': py = "C"; break;
                    case '科': py = "K"; break;
                    case '隗': py = "W"; break;
                    case '(':
                    case '（':
                    case '）':
                    case ')':
                    case '+':
                    case '-':
                    case ',':
                    case '，':
                    case '、':
                        py = "";
                        break;
                }
                if (py != "")
                {
                    // Characters without pinyin come back as themselves, so letters and digits
                    // keep their first character, for example "a-b" gives "AB".
                    result.Append(py[0]);
                }
            }
            return result.ToString().ToUpper();
        }

        public static string GetInitials(string text, Encoding encoding)
        {
            string utf8Text = ConvertEncoding(text, encoding, Encoding.UTF8);
            return ConvertEncoding(GetInitials(utf8Text), Encoding.UTF8, encoding);
        }

        /// <summary>
        /// 取汉字拼音，以空格分隔
        /// </summary>
        public static string GetPinyin(string text)
        {
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                string py = GetPinyin(text[i]);
                if (py != "")
                {
                    result.Append(py);
                }
                // A space follows every character and Trim removes only the last one, so two
                // characters give "py1 py2".
                result.Append(" ");
            }
            return result.ToString().Trim();
        }

        public static string GetPinyin(string text, Encoding encoding)
        {
            string utf8Text = ConvertEncoding(text.Trim(), encoding, Encoding.UTF8);
            return ConvertEncoding(GetPinyin(utf8Text), Encoding.UTF8, encoding);
        }

        /// <summary>
        /// 根据拼音取对应的汉字
        /// </summary>
        public static string GetChineseText(string pinyin)
        {
            string key = pinyin.Trim().ToLower();
            foreach (string code in PyCode.codes)
            {
                // Matching the key followed by a space or colon keeps a short key such as "zh"
                // from matching a longer pinyin that starts with it.
                if (code.StartsWith(key + " ") || code.StartsWith(key + ":"))
                {
                    // Entries keep the pinyin in their first six characters and the characters
                    // from position 7 on, so this returns every character listed for that pinyin.
                    return code.Substring(7);
                }
            }
            return "";
        }

        public static string GetChineseText(string pinyin, Encoding encoding)
        {
            string utf8Text = ConvertEncoding(pinyin, encoding, Encoding.UTF8);
            return ConvertEncoding(GetChineseText(utf8Text), Encoding.UTF8, encoding);
        }

        /// <summary>
        /// 取单个汉字的拼音，找不到时返回该字符本身
        /// </summary>
        public static string GetPinyin(char ch)
        {
            short hashIndex = GetHashIndex(ch);
            // Only entries listed in the character's bucket are searched; PyHash.hashes must have
            // a row for every possible value of the modulus in GetHashIndex.
            for (int i = 0; i < PyHash.hashes[hashIndex].Length; i++)
            {
                short codeIndex = PyHash.hashes[hashIndex][i];
                // The search starts at position 7 so the pinyin letters at the start of the entry
                // are never matched.
                int pos = PyCode.codes[codeIndex].IndexOf(ch, 7);
                if (pos != -1)
                {
                    return PyCode.codes[codeIndex].Substring(0, 6).Trim();
                }
            }
            return ch.ToString();
        }

        public static string GetPinyin(char ch, Encoding encoding)
        {
            ch = ConvertEncoding(ch.ToString(), encoding, Encoding.UTF8)[0];
            return ConvertEncoding(GetPinyin(ch), Encoding.UTF8, encoding);
        }

        /// <summary>
        /// 字符串编码转换
        /// </summary>
        public static string ConvertEncoding(string text, Encoding srcEncoding, Encoding dstEncoding)
        {
            byte[] srcBytes = srcEncoding.GetBytes(text);
            byte[] dstBytes = Encoding.Convert(srcEncoding, dstEncoding, srcBytes);
            // Because a .NET string holds characters rather than bytes, the round trip returns the
            // same text for characters both encodings can represent; others are replaced according
            // to the encodings' fallback.
            return dstEncoding.GetString(dstBytes);
        }

        private static short GetHashIndex(char ch)
        {
            // The character code modulo the number of entries picks the bucket, for example code
            // 20013 with 400 entries would give bucket 13.
            return (short)((uint)ch % PyCode.codes.Length);
        }
    }
}
