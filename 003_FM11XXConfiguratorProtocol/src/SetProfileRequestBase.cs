using System;
using System.Data;
using System.Linq;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// Writes one profile group: the prefix, then the values of the named tables' rows in column
    /// order, keys left out, joined by commas, then the end token. The text is the group's read
    /// line, so the group's parser reads it back.
    /// </summary>
    public abstract class SetProfileRequestBase : IRequestPacket
    {
        private readonly Profile _profile;
        private readonly string _prefix;
        private readonly string[] _tableNames;

        protected SetProfileRequestBase(Profile profile, string prefix, string[] tableNames)
        {
            _profile = profile;
            _prefix = prefix;
            _tableNames = tableNames;
        }

        public string Request
        {
            get
            {
                var values = _tableNames.Select(name => _profile.Tables[name]).SelectMany(table =>
                    table.Rows.Cast<DataRow>().SelectMany(row => table.Columns.Cast<DataColumn>()
                        .Where(column => !IsKey(column)).Select(column => FormatValue(column, row[column]))));
                return string.Concat(_prefix, string.Join(",", values), Constants.RequestPacketEndToken);
            }
        }

        public abstract IResponsePacket ResponsePacket(string input);

        /// <summary>
        /// Doubles get a decimal point and the coordinates' places; other values are written as
        /// they are.
        /// </summary>
        protected virtual string FormatValue(DataColumn column, object value)
        {
            if (value is double)
                return ((double)value).ToString("F" + Common.Constants.CoordDecimalPlaces, Globalization.FormatProvider);
            return Convert.ToString(value, Globalization.FormatProvider);
        }

        /// <summary>
        /// The keys (ProfileId and a table's own id) are the columns that may not be null.
        /// </summary>
        private static bool IsKey(DataColumn column)
        {
            return !column.AllowDBNull;
        }
    }
}
