/*
 * Checks TextCharCounter under MSTest. It covers counting with the default exclusion list,
 * counting after the caller edits ExclusionChars, rejecting null input, and the private
 * ExcluseChars step reached by reflection. Every counting case uses the same two-line sample with
 * CRLF endings.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TextFileCharCounter.Logic;
using CharsDictionary = System.Collections.Generic.Dictionary<char, int>;
using ExclusionChars = System.Collections.Generic.List<char>;

namespace TextFileCharCounter.LogicTests
{
    /// <summary>
    /// TextCharCounterクラスのテスト
    /// </summary>
    [TestClass]
    public class TextCharCounterTests
    {
        /// <summary>
        /// ExclusionCharsプロパティのテスト 除外リストを修正した場合
        /// </summary>
        [TestMethod]
        public void ExclusionCharsTest()
        {
            // 除外文字リストの修正
            TextCharCounter counter = new TextCharCounter();
            // Editing the returned list changes later counts. CR becomes countable, while LF stays
            // excluded.
            counter.ExclusionChars.Remove('\r');

            // The eight digits plus the two CR characters now counted give 10.
            Assert.AreEqual(counter.GetCharCount("1234\r\n５６７８\r\n"), 10);
        }

        /// <summary>
        /// GetCharCountメソッドのテスト 引数がnullの場合
        /// </summary>
        [TestMethod]
        [ExpectedException(typeof(System.ArgumentNullException))]
        public void GetCharCountTest_ThrowsArgumentNullException()
        {
            TextCharCounter counter = new TextCharCounter();
            counter.GetCharCount(null);
        }

        /// <summary>
        /// GetCharCountメソッドのテスト 除外リストの文字列が含まれている場合
        /// </summary>
        [TestMethod]
        public void GetCharCountTest()
        {
            TextCharCounter counter = new TextCharCounter();

            // By default both CR and LF are dropped. Four ASCII and four full-width digits leave
            // 8, with each full-width digit counted as one char.
            Assert.AreEqual(counter.GetCharCount("1234\r\n５６７８\r\n"), 8);
        }


        /// <summary>
        /// ExcluseCharsメソッドのテスト 除外リストの文字列が含まれている場合
        /// </summary>
        [TestMethod]
        public void ExcluseCharsTest()
        {
            TextCharCounter target = new TextCharCounter(); 
            // ExcluseChars is private, so PrivateObject calls it by name through reflection.
            PrivateObject accessor = new PrivateObject(target);

            // The result keeps the remaining characters in order, with every CR and LF removed.
            Assert.AreEqual(accessor.Invoke("ExcluseChars", "1234\r\n５６７８\r\n"), "1234５６７８");

        }

    }
}
