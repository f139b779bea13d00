/*
 * Checks that changeDate turns 14-, 17-, 12- and 8-character stamps, and empty input, into display
 * text.
 */
using KzUpdate;
using Xunit;

namespace InstantDelivery.Tests
{
    public class CommonMethodTests
    {
        [Theory]
        [InlineData("20261201093000", "2026-12-01 09:30")]
        [InlineData("20261201093000123", "2026-12-01 09:30")]
        [InlineData("202612010930", "2026-12-01 09:30")]
        [InlineData("20261201", "2026-12-01")]
        [InlineData("", "")]
        [InlineData("00000000000000", "")]
        public void ChangeDate_FormatsEachLength(string input, string shown)
        {
            Assert.Equal(shown, CommonMethod.changeDate(input));
        }
    }
}
