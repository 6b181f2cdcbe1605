/*
 * Lets callers obtain a file reader and character counter without naming concrete classes.
 */
namespace TextFileCharCounter.Logic
{
    #region インターフェース定義

    public interface ILogicObjectFactory
    {
        #region メンバメソッド定義

        ITextFileStream CreateTextFileStream();

        ITextCharCounter CreateTextCharCounter();

        #endregion
    }

    #endregion
}
