/*
 * Reads a whole file as UTF-8 text into one string; the using block closes the reader even if
 * reading throws.
 */
using System.IO;
using System.Text;

namespace TextFileCharCounter.Logic
{
    #region クラス定義

    public class TextFileStream : ITextFileStream
    {
        #region メンバメソッド

        public string GetText(string filePath)
        {
            using (var stream = new StreamReader(filePath, Encoding.UTF8)) {
                return stream.ReadToEnd();
            }
        }

        #endregion
    }

    #endregion
}
