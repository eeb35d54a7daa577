/*
 * Converts a WeekTime to and from a 19-byte form and a comma-separated decimal string. The 19
 * bytes are one weekdays byte followed by 18 time bytes. All members are static, and the private
 * constructor blocks instances. String output ends with an extra 255, which String2WeekTime drops
 * because it keeps only the first 19 numbers.
 */
using System;
using System.Collections.Generic;

namespace FM11XXConfigurator.Common
{
    public sealed class WeekTimeConverter
    {
        #region Constructors
        private WeekTimeConverter() { }
        #endregion
        #region Decoding methods
        public static WeekTime Bytes2WeekTime(byte weekDaysByte, byte[] timeBytes)
        {
            // Any length other than 18 returns null instead of throwing, so callers must check for
            // null.
            if (timeBytes.Length != 18)
            {
                return null;
            }
            return new WeekTime(weekDaysByte, timeBytes);
        }
        #endregion
        #region Encoding methods
        public static byte[] WeekTime2Bytes(WeekTime weekTime)
        {
            if (weekTime == null)
            {
                // A null WeekTime encodes as 19 zero bytes.
                return new byte[19];   // weekdays byte + 18 time bytes
            }

            byte[] result = new byte[19];
            result[0] = weekTime.WeekDaysByte;
            for (int i = 1; i <= 18; i++)
            {
                // Copies TimeBytes[0..17] into result[1..18], so TimeBytes needs at least 18
                // entries.
                result[i] = weekTime.TimeBytes[i - 1];
            }
            return result;
        }

        public static string WeekTime2String(WeekTime weekTime)
        {
            if (weekTime == null)
            {
                return string.Empty;
            }

            string result = weekTime.WeekDaysByte.ToString();
            foreach (byte b in weekTime.TimeBytes)
            {
                result += "," + b;
            }
            // For example, weekdays 127 and eighteen zeros give 127,0,…,0,255, which is 20 numbers
            // in all.
            result += ",255";
            return result;
        }
        public static WeekTime String2WeekTime(string text)
        {
            List<byte> byteList = String2ByteList(text);
            if (byteList.Count < 19)
            {
                return null;
            }
            // Numbers past the 19th are ignored, and fewer than 19 give null.
            return new WeekTime(byteList.GetRange(0, 19));
        }
        private static List<byte> String2ByteList(string text)
        {
            List<byte> byteList = new List<byte>();
            string[] byteStr = text.Split(new char[] { ',' });
            foreach (string str in byteStr)
            {
                byte b;
                if (byte.TryParse(str, out b))
                {
                    byteList.Add(b);
                }
                else
                {
                    // Any token that is not an integer from 0 to 255, such as 256 or the empty
                    // token in 1,,2, aborts the whole parse.
                    throw new ArgumentOutOfRangeException("Week time");
                }

            }
            return byteList;
        }
        #endregion
    }
}
