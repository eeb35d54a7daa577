/*
 * Checks WeekTimeConverter's two forms of a week schedule: 19 bytes (a week-days byte and 18 time
 * bytes) and comma-separated text of the same numbers ending in 255. Wrong lengths give null, null
 * gives zeros or empty text, and unreadable items throw.
 */
using System;
using System.Linq;
using FM11XXConfigurator.Common;
using Xunit;

namespace FM11XXConfigurator.Tests.Common
{
    public class WeekTimeConverterTests
    {
        private static readonly byte[] Times = Enumerable.Range(1, 18).Select(i => (byte)(i * 10)).ToArray();

        [Fact]
        public void BytesAndText_RoundTrip()
        {
            var weekTime = WeekTimeConverter.Bytes2WeekTime(0x7F, Times);

            var bytes = WeekTimeConverter.WeekTime2Bytes(weekTime);
            Assert.Equal(new byte[] { 0x7F }.Concat(Times), bytes);

            var text = WeekTimeConverter.WeekTime2String(weekTime);
            // With days 0x7F the text reads "127,10,20,...,180,255"; the trailing 255 belongs to
            // the text form and is read back without error.
            Assert.Equal("127," + string.Join(",", Times) + ",255", text);
            var back = WeekTimeConverter.String2WeekTime(text);
            Assert.Equal(127, back.WeekDaysByte);
            Assert.Equal(Times, back.TimeBytes);
        }

        [Fact]
        public void Null_GivesZeroBytesAndEmptyText()
        {
            Assert.Equal(new byte[19], WeekTimeConverter.WeekTime2Bytes(null));
            Assert.Equal(string.Empty, WeekTimeConverter.WeekTime2String(null));
        }

        [Fact]
        public void WrongLengths_GiveNull()
        {
            Assert.Null(WeekTimeConverter.Bytes2WeekTime(1, new byte[17]));
            // Text of 18 items, fewer than the 20 that WeekTime2String writes, also gives null.
            Assert.Null(WeekTimeConverter.String2WeekTime(string.Join(",", Enumerable.Repeat("0", 18))));
        }

        [Theory]
        [InlineData("1,2,x")]
        [InlineData("1,256")]
        [InlineData("")]
        public void BadItem_Throws(string text)
        {
            // A non-number, a value above 255 and an empty string each throw
            // ArgumentOutOfRangeException rather than giving null.
            Assert.Throws<ArgumentOutOfRangeException>(() => WeekTimeConverter.String2WeekTime(text));
        }
    }
}
