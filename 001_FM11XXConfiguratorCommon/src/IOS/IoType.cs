namespace FM11XXConfigurator.Common.IOS
{
    /// <summary>
    /// Only those IO types which user can enable/disable on FM.
    /// Event IO can not be enabled/disabled,
    /// but configurable only from Low to High level
    /// </summary>
    public enum IoType : int
    {
        /// <summary>
        /// Members after Din1 are numbered implicitly, so each value depends on its position;
        /// insert new types only before Reserved1 or at the end.
        /// </summary>
        Din1 = 0,
        Din2,
        Din3,
        Din4,
	    /// <summary>
	    /// Analog input 1 is in volts (0-7) protocol value is in voltage * 1000
	    /// </summary>
	    Ain1,
		/// <summary>
		/// Analog input 2 is in volts (0-30) protocol value is in voltage * 1000
		/// </summary>
		Ain2,
        Dout1,
        Dout2,
        GnssPdop,
        GnssHdop,
	    /// <summary>
	    /// External voltage is in volts (0 - 50), protocol value is in voltage * 1000
	    /// </summary>
	    ExternalVoltage,
	    GnssPower,
	    MovementSensor,
	    OdometerValue,
	    GsmOperator,
	    Speed,
	    ButtonId,
	    /// <summary>
	    /// DataMode sits beside the ignition source enum, which carries the former data mode name.
	    /// </summary>
	    DataMode,
	    GsmSignal,
	    DeepSleep,
	    CellId,
	    AreaCode,
        DallasTemperature,
	    /// <summary>
	    /// Battery voltage is in volts (0-7) protocol value is in voltage * 1000
	    /// </summary>
	    BatteryVoltage,
	    /// <summary>
	    /// Battery current is in Amperes (0-7) protocol value is in current * 1000
	    /// </summary>
	    BatteryCurrent,
	    Ignition,
	    Reserved1,
	    Reserved2,
	    Reserved3
    }
}
