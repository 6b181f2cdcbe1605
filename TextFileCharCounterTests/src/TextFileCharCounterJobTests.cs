/*
 * Counts characters in a real temporary UTF-8 file through the service built with the real logic
 * factory, exercising the whole path end to end.
 */
using System.IO;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TextFileCharCounter;
using TextFileCharCounter.Logic;

namespace TextFileCharCounterTests
{
  /// <summary>
  /// MainFormと同じ組み合わせ（実際のLogicObjectFactory）で実ファイルを数えるテスト
  /// </summary>
  [TestClass]
  public class TextFileCharCounterJobTests
  {
    [TestMethod]
    public void GetTextFileCharCountTest_RealFile()
    {
      var filePath = Path.GetTempFileName();
      try
      {
        // The text is written without a BOM and uses both CRLF and bare LF line endings, so both
        // kinds of line break are covered.
        File.WriteAllText(filePath, "Hello\r\nこんにちは\r\n世界\n", new UTF8Encoding(false));

        var textFileCharCounterService = new TextFileCharCounterService(new LogicObjectFactory());

        // CRとLFは数えないので、5 + 5 + 2 で12文字。
        Assert.AreEqual(textFileCharCounterService.GetTextFileCharCount(filePath), 12);
      }
      finally
      {
        // Removes the temporary file even when the assertion fails.
        File.Delete(filePath);
      }
    }
  }
}
