/*
 * Contract for reading the file at a path into one string.
 */
namespace TextFileCharCounter.Logic
{
    #region インターフェース定義

    public interface ITextFileStream
    {
        #region メソッド定義

        string GetText(string filePath);

        #endregion
    }

    #endregion
}
