using System;
using System.Collections.Generic;
using System.Linq;
using FM11XXConfigurator.Configuration.Properties;

namespace FM11XXConfigurator.Configuration
{
    /// <summary>
    /// Value/text lists for the combo boxes, the texts taken from the resources.
    /// </summary>
    public static class ResourceHelper
    {
        /// <summary>
        /// Disable (0) and Enable (1).
        /// </summary>
        public static KeyValuePair<byte, string>[] GetEnableDisableResource()
        {
            return new[]
            {
                new KeyValuePair<byte, string>(0, Resources.Disable),
                new KeyValuePair<byte, string>(1, Resources.Enable)
            };
        }

        /// <summary>
        /// One pair per member of TEnum: its value as TValue and the resource string named
        /// "TEnum_Member", e.g. "TripCounting_Continuous".
        /// </summary>
        public static KeyValuePair<TValue, string>[] GetValueResourceArray<TValue, TEnum>()
        {
            return Enum.GetValues(typeof(TEnum)).Cast<object>()
                .Select(member => new KeyValuePair<TValue, string>((TValue)Convert.ChangeType(member, typeof(TValue)),
                    Resources.ResourceManager.GetString(typeof(TEnum).Name + "_" + member)))
                .ToArray();
        }
    }
}
