/*
 * Checks TextFileStream.GetText under MSTest: a null path must raise ArgumentNullException, a
 * missing file must raise FileNotFoundException, and an existing file must come back as its full
 * text.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TextFileCharCounter.Logic;

namespace TextFileCharCounter.LogicTests
{
    /// <summary>
    /// TextFileStreamクラスのテスト
    /// </summary>
    [TestClass]
    public class TextFileStreamTests
    {

        /// <summary>
        /// GetTextメソッドのテスト 引数がnullの場合
        /// </summary>
        [TestMethod]
        [ExpectedException(typeof(System.ArgumentNullException))]
        public void GetTextTest_ThrowsArgumentNullException()
        {
            TextFileStream stream = new TextFileStream();
            stream.GetText(null);
        }

        /// <summary>
        /// GetTextメソッドのテスト 存在しない場合
        /// </summary>
        [TestMethod]
        [ExpectedException(typeof(System.IO.FileNotFoundException))]
        public void GetTextTest_ThrowsFileNotFoundException()
        {
            TextFileStream stream = new TextFileStream();
            // The relative path resolves against the test run's working directory, where Error.txt
            // is expected not to exist.
            stream.GetText(@".\Error.txt");
        }

        /// <summary>
        /// GetTextメソッドのテスト 引数がある場合
        /// </summary>
        [TestMethod]
        public void GetTextTest()
        {
            TextFileStream stream = new TextFileStream();
            // The sample file must sit in the working directory. Its text, CRLF endings included,
            // matches the input used by the counter tests.
            Assert.AreEqual(stream.GetText(@".\TextFileStreamTests_GetTextTest.txt"), "1234\r\n５６７８\r\n");
        }

    }
}
