/*
 * Checks that StatusReport turns three-digit economiser codes into their text and gives an empty
 * string for a two-digit code.
 */
using MelriRia;
using Xunit;

namespace ValvaTro.Tests
{
    public class StatusReportTests
    {
        [Theory]
        [InlineData("111", "MINIMUM RUN")]
        [InlineData("101", "RUN")]
        [InlineData("10", "")]
        public void EconomiserStateTextComesFromTheThreeDigitCode(string code, string text)
        {
            Assert.Equal(text, new StatusReport().GetEconomiserState(code));
        }
    }
}
