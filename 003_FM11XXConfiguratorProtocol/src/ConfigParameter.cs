using System;
using System.Globalization;
using System.Xml.Serialization;

namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// Represents a device configuration parameter
    /// </summary>
    [Serializable, XmlRoot("ConfigParameter"), XmlInclude(typeof(ConfigParameter))]
    public sealed class ConfigParameter : IEquatable<ConfigParameter>
    {
        /// <summary>
        /// Id holds only the within-profile part (0..999 when built from a combined id); the
        /// profile number is kept separately so ConfigurationId can rebuild the combined form.
        /// </summary>
        private readonly int _id;
        private readonly int _profile;

        private string _value;

        /// <summary>
        /// Initializes instance of ConfigParameter
        /// </summary>
        public ConfigParameter() : this(0, 0, string.Empty)
        {}

        /// <summary>
        /// Initializes instance of ConfigParameter
        /// </summary>
        /// <param name="id">Parameter id ({Profile}xxx - eg. 1101)</param>
        /// <param name="value">Value</param>
        public ConfigParameter(int id, string value) : this(id/1000, id%1000, value)
        {}

        /// <summary>
        /// Initializes instance of ConfigParameter
        /// </summary>
        /// <param name="id">Parameter id ({Profile}xxx - eg. 1101)</param>
        /// <param name="value">Value</param>
        public ConfigParameter(int id, object value) : this(id / 1000, id % 1000, value)
        {}

        /// <summary>
        /// Initializes instance of ConfigParameter
        /// </summary>
        /// <param name="profile">Profile number</param>
        /// <param name="id">Parameter id</param>
        /// <param name="value">Value</param>
        public ConfigParameter(int profile, int id, string value)
        {
            // No validation is done here; a negative or out-of-range profile or id is stored as
            // given.
            _profile = profile;
            _id = id;
            _value = value;
        }

        /// <summary>
        /// Initializes instance of ConfigParameter
        /// </summary>
        /// <param name="profile">Profile number</param>
        /// <param name="id">Parameter id</param>
        /// <param name="value">Value</param>
        public ConfigParameter(int profile, int id, object value) : this(profile, id, string.Format(CultureInfo.InvariantCulture, "{0}", value))
        {}

        /// <summary>
        /// Gets parameters id
        /// </summary>
        public int Id { get { return _id; } }

        /// <summary>
        /// Gets parameters profile
        /// </summary>
        public int Profile { get { return _profile; } }

        /// <summary>
        /// Gets vale of the parameter
        /// </summary>
        public string Value { get { return _value ?? string.Empty; } set { _value = value; } }

        /// <summary>
        /// Gets or sets a value indicating whether to skip verification
        /// </summary>
        public bool SkipVerification { get; set; }

        /// <summary>
        /// Gets device configuration parameter id
        /// </summary>
        public int ConfigurationId { get { return (Profile * 1000) + Id; } }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="other">Parameter to be compared</param>
        /// <returns>True if are equal, otherwise false</returns>
        public bool Equals(ConfigParameter other)
        {
            // Two parameters are equal only when profile, id and value all match, so the same id
            // with a different value compares unequal.
            if (ReferenceEquals(null, other))
            {
                return false;
            }
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            // Value text is compared ordinally and case-sensitively, so "1.0" and "1" are
            // different parameters.
            return _id == other._id && _profile == other._profile && _value == other._value;
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="obj">Parameter to be compared</param>
        /// <returns>True if are equal, otherwise false</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a ConfigParameter, including null, yields false through the
            // typed overload.
            return Equals(obj as ConfigParameter);
        }

        /// <summary>
        /// Gets a hash code for this parameter
        /// </summary>
        /// <returns>Parameters hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash uses the same three fields as Equals, keeping equal parameters in the
                // same hash bucket; a null value hashes like an empty one because Value never
                // returns null.
                var hashCode = _id;
                hashCode = (hashCode * 397) ^ _profile;
                hashCode = (hashCode * 397) ^ (Value != null ? Value.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// Check for equality
        /// </summary>
        /// <param name="left">Parameter to be compared</param>
        /// <param name="right">Parameter to be compared</param>
        /// <returns>True if are equal, otherwise false</returns>
        public static bool operator ==(ConfigParameter left, ConfigParameter right)
        {
            return Equals(left, right);
        }

        /// <summary>
        /// Check for inequality
        /// </summary>
        /// <param name="left">Parameter to be compared</param>
        /// <param name="right">Parameter to be compared</param>
        /// <returns>True if are not equal, otherwise false</returns>
        public static bool operator !=(ConfigParameter left, ConfigParameter right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// Gets string representation
        /// </summary>
        /// <returns>String representation</returns>
        public override string ToString()
        {
            // The combined id is written first, e.g. profile 1, id 101 gives "1101:value".
            return string.Format(CultureInfo.InvariantCulture, "{0}:{1}", ConfigurationId, Value);
        }
    }
}
