/*
 * Counts a string's characters after removing each character in a per-instance exclusion list,
 * which defaults to carriage return and line feed.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TextFileCharCounter.Logic
{
    #region クラス定義

    public class TextCharCounter : ITextCharCounter
    {
        #region クラス定数

        public static readonly char[] DefaultExclusionChars = { '\r', '\n' };

        #endregion

        #region プロパティ定義

        /// <summary>
        /// Copied from the defaults, so editing one counter's list leaves DefaultExclusionChars and
        /// other counters untouched.
        /// </summary>
        public List<char> ExclusionChars { get; } =
            new List<char>(DefaultExclusionChars);

        #endregion

        #region メンバメソッド

        public int GetCharCount(string srcText)
        {
            if (srcText == null)    // 引数チェック
                throw new ArgumentNullException();

            // Example: "ab\r\ncd" loses both line-break characters, so the count is 4.
            return ExcluseChars(srcText).Length;
        }

        #endregion

        #region プライベートメソッド

        private string ExcluseChars(string srcText)
        {
            var sb = new StringBuilder(srcText);
            
            foreach (var c in ExclusionChars) {     // 文字列から対象キャラクタを削除
                sb.Replace(new string(c, 1), string.Empty);
            }

            return sb.ToString();
        }

        #endregion
    }

    #endregion
}
