/*
 * Contract for counting the characters of a given string.
 */
namespace TextFileCharCounter.Logic
{
    #region インターフェース定義

    public interface ITextCharCounter
    {
        #region メソッド定義

        int GetCharCount(string srcText);

        #endregion
    }

    #endregion
}
