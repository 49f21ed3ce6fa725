/*
 * Checks Logger's signed indexer and the escape decoding in UnicodeParser.
 */
using Log;
using RESTLib.JSON;
using Xunit;

namespace Tests
{
    public class LogTests
    {
        [Fact]
        public void NegativeIndexCountsFromTheEnd()
        {
            var log = new Logger();
            log.AddMesage("first");
            log.AddMesage("second");
            // Negative indices count back from the last message: with two messages, -1 is the
            // second and -2 is the first.
            Assert.Equal("second", log[-1].Description);
            Assert.Equal("first", log[-2].Description);
            Assert.Equal("first", log[0].Description);
        }

        [Fact]
        public void UnicodeParserTurnsCyrillicEscapesIntoLetters()
        {
            Assert.Equal("{\"name\":\"Слой\"}", UnicodeParser.Parse("{\"name\":\"\\u0421\\u043b\\u043e\\u0439\"}"));
            Assert.Equal("\\u0041", UnicodeParser.Parse("\\u0041"));
        }
    }
}
