/*
 * Pins the contract of FirstCharToUpper: only the first character is upper-cased, null throws
 * ArgumentNullException, and an empty string throws exactly ArgumentException, because
 * Assert.Throws rejects derived exception types.
 */
using System;
using CYRINO.RandomGen.Utilities;
using Xunit;

namespace CYRINO.RandomGen.Tests
{
    public class WordsHelperTests
    {
        [Fact]
        public void FirstCharToUpper_UppersOnlyTheFirstCharAndRejectsNullOrEmpty()
        {
            Assert.Equal("Word", WordsHelper.FirstCharToUpper("word"));
            Assert.Equal("A", WordsHelper.FirstCharToUpper("a"));
            Assert.Throws<ArgumentNullException>(() => WordsHelper.FirstCharToUpper(null));
            Assert.Throws<ArgumentException>(() => WordsHelper.FirstCharToUpper(""));
        }
    }
}
