/*
 * Lists every I/O element. Each member is tagged with an SmsEventIndex, and most also carry an
 * IoSettings that gives its group, Size, averaging and optional flags, which
 * IoSettings.GetSettings reads by reflection. A member's numeric value is its declaration
 * position, and this drifts away from its SmsEventIndex once the groups interleave. Code that
 * needs the index must therefore read the attribute instead of casting the enum. The SmsEventIndex
 * values cover 0 to 103, each used exactly once, and EcoDrivingValue is the only member without
 * one.
 */
namespace FM11XXConfigurator.Common.InputOutput
{
    /// <summary>
    /// The values are implicit: Din1 is 0 and each later member adds one, up to AutoGeofence at
    /// 104. Inserting or moving a member renumbers every member after it.
    /// </summary>
    public enum IoType
    {
        //BaseIO
        [SmsEventIndex(0), IoSettings(IoGroup.BaseIo, size: 1)] Din1,
        /// <summary>
        /// Named Optional and Averaging arguments override the constructor defaults of false and
        /// true. Din1 above sets neither, so it has Optional false and Averaging true.
        /// </summary>
        [SmsEventIndex(1), IoSettings(IoGroup.BaseIo, size: 1, Optional = true)] Din2,
        [SmsEventIndex(2), IoSettings(IoGroup.BaseIo, size: 1, Optional = true)] Din3,
        [SmsEventIndex(3), IoSettings(IoGroup.BaseIo, size: 2, Optional = true)] Ain1,
        [SmsEventIndex(4), IoSettings(IoGroup.BaseIo, size: 1)] Dout1,
        [SmsEventIndex(5), IoSettings(IoGroup.BaseIo, size: 1, Optional = true)] Dout2,
        [SmsEventIndex(6), IoSettings(IoGroup.BaseIo, size: 2)] GnssPdop,
        [SmsEventIndex(7), IoSettings(IoGroup.BaseIo, size: 2)] GnssHdop,
        [SmsEventIndex(8), IoSettings(IoGroup.BaseIo, size: 2)] ExternalVoltage,
        /// <summary>
        /// Averaging = false turns off the default of true for this entry alone. Entries that do
        /// not set it keep averaging on.
        /// </summary>
        [SmsEventIndex(9), IoSettings(IoGroup.BaseIo, size: 1, Averaging = false)] GnssPower,
        [SmsEventIndex(10), IoSettings(IoGroup.BaseIo, size: 1)] MovementSensor,
        [SmsEventIndex(11), IoSettings(IoGroup.BaseIo, size: 4, Averaging = false)] OdometerValue,
        [SmsEventIndex(12), IoSettings(IoGroup.BaseIo, size: 4, Averaging = false)] GsmOperator,
        [SmsEventIndex(13), IoSettings(IoGroup.BaseIo, size: 2)] Speed,
        [SmsEventIndex(14), IoSettings(IoGroup.BaseIo, size: 8, Optional = true)] ButtonId,
        [SmsEventIndex(15), IoSettings(IoGroup.BaseIo, size: 1, Averaging = false)] DataMode,
        [SmsEventIndex(16), IoSettings(IoGroup.BaseIo, size: 1)] GsmSignalLevel,
        [SmsEventIndex(17), IoSettings(IoGroup.BaseIo, size: 1, Averaging = false)] DeepSleep,
        [SmsEventIndex(18), IoSettings(IoGroup.BaseIo, size: 2, Averaging = false)] GsmCellId,
        [SmsEventIndex(19), IoSettings(IoGroup.BaseIo, size: 2, Averaging = false)] GsmAreaCode,
        [SmsEventIndex(20), IoSettings(IoGroup.BaseIo, size: 4, Optional = true)] DallasTemperature,
        [SmsEventIndex(21), IoSettings(IoGroup.BaseIo, size: 1, Optional = true)] Din4,
        [SmsEventIndex(22), IoSettings(IoGroup.BaseIo, size: 2, Optional = true)] Ain2,
        [SmsEventIndex(23), IoSettings(IoGroup.BaseIo, size: 2, Optional = true)] BatteryVoltage,
        [SmsEventIndex(24), IoSettings(IoGroup.BaseIo, size: 2, Optional = true)] BatteryChargingCurrent,
        [SmsEventIndex(25), IoSettings(IoGroup.BaseIo, size: 1)] Ignition,
        /// <summary>
        /// Reserved entries pass no size, so their Size is the constructor default of 0.
        /// </summary>
        [SmsEventIndex(26), IoSettings(IoGroup.BaseIo, Averaging = false)] Reserved1,
        [SmsEventIndex(27), IoSettings(IoGroup.BaseIo, Averaging = false)] Reserved2,
        [SmsEventIndex(28), IoSettings(IoGroup.BaseIo, Averaging = false)] Reserved3,
        /// <summary>
        /// The BaseIo block resumes here at SmsEventIndex 48, while the enum value carries on at
        /// 29. RFID casts to 29, but reading its attribute gives 48.
        /// </summary>
        [SmsEventIndex(48), IoSettings(IoGroup.BaseIo, size: 9, Optional = true)] RFID,
        [SmsEventIndex(49), IoSettings(IoGroup.BaseIo, size: 3, Optional = true)] LLSFuel1,
        [SmsEventIndex(50), IoSettings(IoGroup.BaseIo, size: 2, Optional = true)] LLSTemp1,
        [SmsEventIndex(51), IoSettings(IoGroup.BaseIo, size: 3, Optional = true)] LLSFuel2,
        [SmsEventIndex(52), IoSettings(IoGroup.BaseIo, size: 2, Optional = true)] LLSTemp2,
        [SmsEventIndex(53), IoSettings(IoGroup.BaseIo, size: 3, Optional = true)] LLSFuel3,
        [SmsEventIndex(54), IoSettings(IoGroup.BaseIo, size: 2, Optional = true)] LLSTemp3,
        [SmsEventIndex(55), IoSettings(IoGroup.BaseIo, size: 3, Optional = true)] LLSFuel4,
        [SmsEventIndex(56), IoSettings(IoGroup.BaseIo, size: 2, Optional = true)] LLSTemp4,
        [SmsEventIndex(57), IoSettings(IoGroup.BaseIo, size: 3, Optional = true)] LLSFuel5,
        /// <summary>
        /// This closes the BaseIo group: 29 entries before RFID plus 11 from RFID make 40, the same
        /// as Constants.ProfileIoCount. LLSTemp5 is enum value 39 with index 58.
        /// </summary>
        [SmsEventIndex(58), IoSettings(IoGroup.BaseIo, size: 2, Optional = true)] LLSTemp5,

        //LVCAN IO
        [SmsEventIndex(29), IoSettings(IoGroup.LvCanIo, size: 1)] VehicleSpeed,
        /// <summary>
        /// VehicleSpeed above is enum value 40 with SmsEventIndex 29. This run fills indices 29 to
        /// 36, which the BaseIo block leaves free.
        /// </summary>
        [SmsEventIndex(30), IoSettings(IoGroup.LvCanIo, size: 1)] AcceleratorPedalPosition,
        [SmsEventIndex(31), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] FuelConsumed,
        [SmsEventIndex(32), IoSettings(IoGroup.LvCanIo, size: 2)] FuelLevelVolume,
        [SmsEventIndex(33), IoSettings(IoGroup.LvCanIo, size: 2)] EngineRpm,
        [SmsEventIndex(34), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] TotalMileage,
        [SmsEventIndex(35), IoSettings(IoGroup.LvCanIo, size: 1)] FuelLevelPercentage,
        [SmsEventIndex(36), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] ProgramNumber,
        /// <summary>
        /// ModuleId takes index 59, right after LLSTemp5's 58, while its enum value is 48.
        /// </summary>
        [SmsEventIndex(59), IoSettings(IoGroup.LvCanIo, size: 8, Averaging = false)] ModuleId,

        //CAN300
        [SmsEventIndex(60), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] EngineWorktime,
        /// <summary>
        /// EngineWorktime above opens the second LvCanIo run at index 60 and enum value 49. Up to
        /// BatteryLevel the index is always the enum value plus 11.
        /// </summary>
        [SmsEventIndex(61), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] EngineWorktimeCounted,
        [SmsEventIndex(62), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] TolalMileageCounted,
        [SmsEventIndex(63), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] FuelConsumedCounted,
        [SmsEventIndex(64), IoSettings(IoGroup.LvCanIo, size: 2)] FuelRate,
        [SmsEventIndex(65), IoSettings(IoGroup.LvCanIo, size: 1)] AdBlueLevelPercentage,
        [SmsEventIndex(66), IoSettings(IoGroup.LvCanIo, size: 2)] AdBlueLevelVolume,
        [SmsEventIndex(67), IoSettings(IoGroup.LvCanIo, size: 1)] EngineLoad,
        [SmsEventIndex(68), IoSettings(IoGroup.LvCanIo, size: 1)] EngineTemperature,
        [SmsEventIndex(69), IoSettings(IoGroup.LvCanIo, size: 2)] Axle1Load,
        [SmsEventIndex(70), IoSettings(IoGroup.LvCanIo, size: 2)] Axle2Load,
        [SmsEventIndex(71), IoSettings(IoGroup.LvCanIo, size: 2)] Axle3Load,
        [SmsEventIndex(72), IoSettings(IoGroup.LvCanIo, size: 2)] Axle4Load,
        [SmsEventIndex(73), IoSettings(IoGroup.LvCanIo, size: 2)] Axle5Load,
        [SmsEventIndex(74), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] ControlStateFlags,

        /// <summary>
        /// Size 8 here, as also for SecurityStateFlags and the Driver ID entries, is the largest
        /// Size in the LvCanIo group.
        /// </summary>
        [SmsEventIndex(75), IoSettings(IoGroup.LvCanIo, size: 8, Averaging = false)] AgriculturalMachineryFlags,

        [SmsEventIndex(76), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] HarvestingTime,
        [SmsEventIndex(77), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] AreaOfHarvest,
        [SmsEventIndex(78), IoSettings(IoGroup.LvCanIo, size: 4)] MowingEfficiency,
        [SmsEventIndex(79), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] GrainMownVolume,
        [SmsEventIndex(80), IoSettings(IoGroup.LvCanIo, size: 2)] GrainMoisture,
        [SmsEventIndex(81), IoSettings(IoGroup.LvCanIo, size: 2)] HarvestingDrumRpm,
        [SmsEventIndex(82), IoSettings(IoGroup.LvCanIo, size: 1)] GapUnderHarvestingDrum,
        [SmsEventIndex(83), IoSettings(IoGroup.LvCanIo, size: 8, Averaging = false)] SecurityStateFlags,
        [SmsEventIndex(84), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] TachographTotalVehicleDistance,
        [SmsEventIndex(85), IoSettings(IoGroup.LvCanIo, size: 4, Averaging = false)] TripDistance,
        [SmsEventIndex(86), IoSettings(IoGroup.LvCanIo, size: 2)] TachographVehicleSpeed,
        [SmsEventIndex(87), IoSettings(IoGroup.LvCanIo, size: 1, Averaging = false)] TachographDriverCardPresence,
        [SmsEventIndex(88), IoSettings(IoGroup.LvCanIo, size: 1, Averaging = false)] Driver1States,
        [SmsEventIndex(89), IoSettings(IoGroup.LvCanIo, size: 1, Averaging = false)] Driver2States,
        [SmsEventIndex(90), IoSettings(IoGroup.LvCanIo, size: 2, Averaging = false)] Driver1ContinuousDrivingTime,
        [SmsEventIndex(91), IoSettings(IoGroup.LvCanIo, size: 2, Averaging = false)] Driver2ContinuousDrivingTime,
        [SmsEventIndex(92), IoSettings(IoGroup.LvCanIo, size: 2, Averaging = false)] Driver1CumulativeBreakTime,
        [SmsEventIndex(93), IoSettings(IoGroup.LvCanIo, size: 2, Averaging = false)] Driver2CumulativeBreakTime,
        [SmsEventIndex(94), IoSettings(IoGroup.LvCanIo, size: 2, Averaging = false)] Driver1SelectedActivityDuration,
        [SmsEventIndex(95), IoSettings(IoGroup.LvCanIo, size: 2, Averaging = false)] Driver2SelectedActivityDuration,
        [SmsEventIndex(96), IoSettings(IoGroup.LvCanIo, size: 2, Averaging = false)] Driver1CumulativeDrivingTime,
        [SmsEventIndex(97), IoSettings(IoGroup.LvCanIo, size: 2, Averaging = false)] Driver2CumulativeDrivingTime,
        [SmsEventIndex(98), IoSettings(IoGroup.LvCanIo, size: 8, Averaging = false)] Driver1IDHigh,
        [SmsEventIndex(99), IoSettings(IoGroup.LvCanIo, size: 8, Averaging = false)] Driver1IDLow,
        [SmsEventIndex(100), IoSettings(IoGroup.LvCanIo, size: 8, Averaging = false)] Driver2IDHigh,
        [SmsEventIndex(101), IoSettings(IoGroup.LvCanIo, size: 8, Averaging = false)] Driver2IDLow,
        [SmsEventIndex(102), IoSettings(IoGroup.LvCanIo, size: 2)] BatteryTemperature,
        /// <summary>
        /// BatteryLevel ends the LvCanIo group at index 103 and enum value 92. The group holds 9
        /// plus 44 entries, 53 in all, the same as Constants.ProfileLvCanCount.
        /// </summary>
        [SmsEventIndex(103), IoSettings(IoGroup.LvCanIo, size: 1)] BatteryLevel,

        /// <summary>
        /// EcoDrivingType, Overspeeding, Trip and the geofence entries have an SmsEventIndex but no
        /// IoSettings. For them, GetSettings gets an empty attribute array and its [0] access
        /// throws IndexOutOfRangeException.
        /// </summary>
        [SmsEventIndex(37)] EcoDrivingType,
        /// <summary>
        /// Having no attributes at all, this is the only member without an SmsEventIndex. Its enum
        /// value is 94.
        /// </summary>
        EcoDrivingValue,
        [SmsEventIndex(38)] Overspeeding,
        /// <summary>
        /// AuthorizedDriving and Immobilizer are the only IoGroup.Other entries, and both are
        /// Optional with Size 1.
        /// </summary>
        [SmsEventIndex(39), IoSettings(IoGroup.Other, size: 1, Optional = true)] AuthorizedDriving,
        [SmsEventIndex(40), IoSettings(IoGroup.Other, size: 1, Optional = true)] Immobilizer,
        [SmsEventIndex(41)] Trip,
        /// <summary>
        /// Geofence1 to Geofence5 take the consecutive indices 42 to 46.
        /// </summary>
        [SmsEventIndex(42)] Geofence1,
        [SmsEventIndex(43)] Geofence2,
        [SmsEventIndex(44)] Geofence3,
        [SmsEventIndex(45)] Geofence4,
        [SmsEventIndex(46)] Geofence5,
        /// <summary>
        /// The last member, with enum value 104 and index 47, closes the run of indices 37 to 47.
        /// </summary>
        [SmsEventIndex(47)] AutoGeofence,
    }
}
