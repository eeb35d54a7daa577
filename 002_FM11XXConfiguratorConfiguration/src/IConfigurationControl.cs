/*
 * Contract for configuration panels: a settable Profile plus an EndEdit call.
 */
using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Configuration
{
    public interface IConfigurationControl
    {
        Profile Profile { get; set; }
        void EndEdit();
    }
}
