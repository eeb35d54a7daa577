/*
 * Parses the reply to the LVCANDATA request. TryMatch runs the regex and splits the captured
 * payload on commas into CanData. The reply counts as valid only with exactly eight fields, and
 * IsEmpty then reports whether the fields all read as zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Text.RegularExpressions;

namespace FM11XXConfigurator.Protocol.Response
{
    internal class LvCanDataResponse : ResponsePacketBase
    {
        private static readonly Regex LvCanDataRegex =
            new Regex("P:LVCANDATA:(?<data>.*)"
                + Constants.ResponsePacketEndToken,
                RegexOptions.Compiled | RegexOptions.CultureInvariant);

        public override Regex ResponseRegex
        {
            get { return LvCanDataRegex; }
        }

        public override string Response
        {
            get { return ResponseMatch.Groups["data"].Value; }
        }

        public override bool IsValid
        {
            // Exactly eight fields are needed: "0,0,1.5,0,0,0,0,0" splits into eight strings and
            // is valid, while seven or nine fields make the reply invalid.
            get { return ResponseMatch.Success && CanData.Count == 8; }
        }

        public bool IsEmpty
        {
            get
            {
                var isEmpty = true;

                float result;
                // Blank fields are skipped, so "0,,0,0,0,0,0,0" counts as empty; any field that is
                // not a number, or is a nonzero number, makes the data non-empty.
                foreach (var value in CanData.Where(value => !String.IsNullOrEmpty(value)))
                {
                    if (float.TryParse(value, out result))
                    {
                        if (!result.Equals(0))
                        {
                            isEmpty = false;
                            break;
                        }
                    }
                    else
                    {
                        isEmpty = false;
                        break;
                    }
                }

                return isEmpty;
            }
        }

        /// <summary>
        /// Null until TryMatch gets a regex match, so IsValid and IsEmpty need a prior successful
        /// TryMatch.
        /// </summary>
        public IList<string> CanData { get; private set; }

        public override bool TryMatch(string input)
        {
            ResponseMatch = ResponseRegex.Match(input);

            if (!ResponseMatch.Success)
            {
                return false;
            }

            CanData = ResponseMatch.Groups["data"].Value.Split(',');

            return IsValid;
        }
    }
}
