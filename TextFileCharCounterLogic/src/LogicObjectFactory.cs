/*
 * Default factory that returns a new TextFileStream or TextCharCounter on each call; nothing is
 * cached or shared between calls.
 */
namespace TextFileCharCounter.Logic
{
    #region クラス定義

    public class LogicObjectFactory : ILogicObjectFactory
    {
        #region メンバメソッド

        public ITextFileStream CreateTextFileStream()
        {
            return new TextFileStream();
        }

        public ITextCharCounter CreateTextCharCounter()
        {
            return new TextCharCounter();
        }

        #endregion
    }

    #endregion
}
