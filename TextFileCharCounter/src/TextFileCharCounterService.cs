/*
 * Counts the characters in a text file by asking an injected factory for a text-file reader and a
 * character counter, then passing the reader's text to the counter. The factory is set once in the
 * constructor, and each call asks it for both objects again.
 */
using System;
using TextFileCharCounter.Logic;

namespace TextFileCharCounter
{
    /// <summary>
    /// テキストファイルの文字数を取得する機能を提供するクラス
    /// </summary>
    internal class TextFileCharCounterService
    {
        #region プロパティ

        /// <summary>
        /// Logicのオブジェクトを生成するファクトリー
        /// </summary>
        private ILogicObjectFactory LogicObjectFactory { get; }

        #endregion


        #region コンストラクタ

        /// <summary>
        /// Logicのオブジェクトを生成するファクトリーを指定してインスタンスを生成。
        /// </summary>
        /// <param name="logicObjectFactory"></param>
        public TextFileCharCounterService(ILogicObjectFactory logicObjectFactory)
        {
            // A null factory is rejected here, so GetTextFileCharCount never has to check for one.
            this.LogicObjectFactory = logicObjectFactory ?? throw new ArgumentNullException(nameof(logicObjectFactory));
        }
        #endregion


        #region メソッド

        /// <summary>
        /// テキストファイルを取得し、文字数をカウントして返す
        /// </summary>
        /// <param name="filePath">テキストファイルのパス</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"/>
        public int GetTextFileCharCount(string filePath)
        {
            // Only null is rejected here; an empty or nonexistent path is passed on to the stream
            // object.
            if (filePath == null) throw new ArgumentNullException(nameof(filePath));

            var textFileStream = this.LogicObjectFactory.CreateTextFileStream();
            var textCharCounter = this.LogicObjectFactory.CreateTextCharCounter();
            // The whole file text is read first and then counted, and the result is whatever the
            // counter returns for that text.
            return textCharCounter.GetCharCount(textFileStream.GetText(filePath));
        }

        #endregion
    }
}
