/*
 * Uses xUnit to check ReplaceAsciiRange through the IReplace interface. The checks cover control
 * characters turning into spaces, inclusive range bounds, reversed ranges and replacements longer
 * than one character.
 */
using Xunit;

namespace CSReplace.Tests
{
    public class ReplaceTests
    {
        private readonly IReplace replace = new Replace();

        [Fact]
        public void ReplacesControlCharactersWithSpace()
        {
            // Each character of "\r\n" is replaced on its own, so it becomes two spaces.
            Assert.Equal("a b  c d", replace.ReplaceAsciiRange("a\tb\r\nc\0d", 0, 31, " "));
        }

        [Theory]
        [InlineData("abc", 97, 98, "_", "__c")]
        [InlineData("abc", 99, 97, "_", "abc")]
        [InlineData("a-b", 97, 98, "bb", "bb-bb")]
        public void FollowsRangeRules(string source, int fromAscii, int toAscii, string replaceWith, string expected)
        {
            Assert.Equal(expected, replace.ReplaceAsciiRange(source, fromAscii, toAscii, replaceWith));
        }
    }
}
