/*
 * Declares the enumerations for configuration choices, device states and profile-reading outcomes.
 * Members take values from zero in declaration order, so reordering any of them changes the number
 * it stands for. The byte-backed ones fit in a single byte.
 */
using System.Windows.Forms;

namespace FM11XXConfigurator.Common
{
    public enum IOOperand
    {
        Or,
        And
    }

    /// <summary>
    /// Byte-backed: Disabled is 0 and Enabled is 1.
    /// </summary>
    public enum IOStatus : byte
    {
        Disabled,
        Enabled
    }

    public enum GPRSProtocol
    {
        TCP,
        UDP
    }

    public enum AnalogInputSettings : byte
    {
        Range10V,
        Range30V
    }

    public enum GeofencingShape
    {
        Circle,
        Rectangle
    }

    public enum IOEventGenerating
    {
        EventOnExit,
        EventOnEntrance,
        EventOnBoth,
        Monitoring,
        Hysteresis,
        OnChange
    }

    public enum GeofencingEvents
    {
        NoEvent,
        OnEnter,
        OnExit,
        OnBoth
    }

    public enum MovementDetectingSettings : byte
    {
        Ignition,
        Msensor,
        GPS
    }

    public enum AutoGeofencingDeactivateBy{
        Ignition,
        IButton
    }

    public enum AutoGeofencingPriority{
        Low,
        High
    }

    public enum TripCounting : byte{
        Not,
        Continuous
    }
    
    public enum RecordsSortingMode : byte{
        FromNewest,
        FromOldest
    }

    public enum TimeoutReason{
        Unknow,
        LoginFailed
    }


    /// <summary>
    /// Returned by ProfileReader.ReadFile: FileNotValid when schema validation reported anything,
    /// and NoData when a valid profile holds no data.
    /// </summary>
    public enum ProfileReaderResult{
        Ok,
        FileNotValid,
        NoData
    }
}

/// <summary>
/// Declared outside the namespace, so code in any namespace can use it without a using directive.
/// </summary>
public enum MessageStatus
{
    Success,
    Fail,
    Warning,
    Regular
}

public enum PinState
{
    Required,
    Warning,
    Accepted,
    Init,
    Unknown
}

public enum SecurityState
{
    Unsecured,
    Secured,
    Locked,
    Unknow,
    UnknowIMEI
}
