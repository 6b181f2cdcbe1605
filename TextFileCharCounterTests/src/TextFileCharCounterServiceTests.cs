/*
 * Unit tests for TextFileCharCounterService built on Moq mocks. Two tests expect
 * ArgumentNullException, one for a null factory in the constructor and one for a null path. The
 * third test checks that the service feeds the text read by a factory-made stream into a
 * factory-made counter and returns that count.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Moq;
using TextFileCharCounter;
using TextFileCharCounter.Logic;

namespace TextFileCharCounterTests
{
  [TestClass]
  public class TextFileCharCounterServiceTests
  {

    [TestMethod]
    [ExpectedException(typeof(System.ArgumentNullException))]
    public void TextFileCharCounterServiceTest_ThrowsArgumentNullException()
    {
      // The test passes only if this construction throws the expected exception.
      new TextFileCharCounterService(null);
    }

    [TestMethod]
    [ExpectedException(typeof(System.ArgumentNullException))]
    public void GetTextFileCharCountTest_ThrowsArgumentNullException()
    {
      var logicObjectFactoryMock = new Mock<ILogicObjectFactory>();

      var textFileCharCounterService = new TextFileCharCounterService(logicObjectFactoryMock.Object);

      textFileCharCounterService.GetTextFileCharCount(null);
    }

    [TestMethod]
    public void GetTextFileCharCountTest()
    {
      var textFileStreamMock = new Mock<ITextFileStream>();
      var textCharCounterMock = new Mock<ITextCharCounter>();
      var logicObjectFactoryMock = new Mock<ILogicObjectFactory>();

      // The mocks form a chain: "test.txt" yields "abcdefgh", and that exact string yields 8, so
      // the service returns 8 only when it hands the stream's text to the counter.
      textFileStreamMock.Setup(obj => obj.GetText("test.txt")).Returns("abcdefgh");
      textCharCounterMock.Setup(obj => obj.GetCharCount("abcdefgh")).Returns(8);

      logicObjectFactoryMock.Setup(obj => obj.CreateTextFileStream()).Returns(textFileStreamMock.Object);
      logicObjectFactoryMock.Setup(obj => obj.CreateTextCharCounter()).Returns(textCharCounterMock.Object);

      var textFileCharCounterService = new TextFileCharCounterService(logicObjectFactoryMock.Object);

      Assert.AreEqual(textFileCharCounterService.GetTextFileCharCount("test.txt"), 8);
    }
  }
}
