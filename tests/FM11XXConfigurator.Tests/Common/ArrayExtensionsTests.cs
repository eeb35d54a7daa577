/*
 * Checks that ArrayExtensions.ToString writes each byte as two hex digits joined by the separator,
 * with a line break after every itemsPerLine items and none when that is 0.
 */
using System;
using FM11XXConfigurator.Common;
using Xunit;

namespace FM11XXConfigurator.Tests.Common
{
    public class ArrayExtensionsTests
    {
        [Theory]
        [InlineData(2, "0A 0B \r\n0C")]
        [InlineData(0, "0A 0B 0C")]
        public void ToString_JoinsHexWithSeparatorAndBreaksLines(int itemsPerLine, string expected)
        {
            var text = ArrayExtensions.ToString(new byte[] { 0x0A, 0x0B, 0x0C }, " ", itemsPerLine);

            // The expected text uses \r\n, which is swapped for the platform's newline so the case
            // holds on every system.
            Assert.Equal(expected.Replace("\r\n", Environment.NewLine), text);
        }
    }
}
