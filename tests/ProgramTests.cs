/*
 * Checks that Program.returnValidFileName removes slash and NUL characters, returns an empty
 * string when every character is removed, and returns null for null input.
 */
using Xunit;

namespace EmlToGsuite.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void ReturnValidFileNameStripsInvalidCharacters()
        {
            Assert.Equal("ab.eml", Program.returnValidFileName("a/b\0.eml"));
            Assert.Equal("", Program.returnValidFileName("/\0/"));
            Assert.Null(Program.returnValidFileName(null));
        }
    }
}
