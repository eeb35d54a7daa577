/*
 * Translates each supported GpsTcpParameterId into a ParameterInfo that says where that setting
 * lives: a table name, a zero-based row number and a column name. Private string constants hold
 * the table and column names, and CreateMap pairs them into one dictionary entry per id. The
 * ParameterIdsMap getter builds that dictionary on its first read and keeps it in a static field,
 * so later reads and every GetParameterInfo call reuse the same instance. GetParameterInfo is the
 * checked lookup: it returns the entry for a mapped id and throws ArgumentException for any id the
 * dictionary lacks.
 */
namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// Static mapping class for GPS parameter IDs from { GpsTcpParameterId.TableName, TableRowNumber, 
    /// TableColumnName }
    /// </summary>
    public static class GpsTcpParameterMapping
    {
        // Tables
        private const string ProfileTable = "Profile";
        /// <summary>
        /// Every System entry in CreateMap uses row 0, so the table is addressed as one set of
        /// values. Its ten ids (DeepSleepEnable, AnalogInput, MovementSelect, StaticNavigation,
        /// Reserved1 to Reserved5 and String25) differ only by column. ProfileTable above follows
        /// the same single-row pattern and is used by the Version id alone, which resolves to
        /// ("Profile", 0, "Version").
        /// </summary>
        private const string SystemTable = "System";
        /// <summary>
        /// Six ids map here, all at row 0: Sort, RefreshTMO, ServerResponseTMO, MaxPacketSize,
        /// RecordReserved3 and RecordReserved4. The two reserved ids carry a Record prefix because
        /// the unprefixed Reserved3 and Reserved4 ids already belong to the System table, and a
        /// dictionary key can appear only once.
        /// </summary>
        private const string RecordTable = "Record";
        /// <summary>
        /// Only FrameBorderSize maps to this table, at ("Geofencing", 0, "FrameBorderSize"). The
        /// per-frame shape, priority, event and coordinate values sit in the separate Frame table
        /// below, so the geofence settings as a whole are spread over two table names, plus
        /// AutoGeofencing for the automatic variant.
        /// </summary>
        private const string GeofencingTable = "Geofencing";
        /// <summary>
        /// Frame is a multi-row table: the frame number in each id, minus one, gives the row.
        /// ShapeFrame1 resolves to ("Frame", 0, "ShapeType") and Y2Frame5 to ("Frame", 4, "Y2").
        /// Five frames times seven columns gives the 35 Frame entries in CreateMap; a sixth frame
        /// would need seven new ids and seven new entries using row 5.
        /// </summary>
        private const string FrameTable = "Frame";
        /// <summary>
        /// All eight AutoGeofencing ids map to row 0. Two of its columns, "Priority" and "Event",
        /// have the same text as Frame columns, so a consumer must use the table name as well as
        /// the column to find the right cell; the column string alone is ambiguous.
        /// </summary>
        private const string AutoGeofencingTable = "AutoGeofencing";
        /// <summary>
        /// Three ids map here at row 0: GsmAnswerIncomingCallAuto, GsmTransferProtocol and
        /// GsmMinimumCountOfRecordsToStore. Its "MinSavedRecords" column text also appears as an
        /// sModes column, so these are told apart only by the table name in the ParameterInfo.
        /// </summary>
        private const string GsmTable = "Gsm";
        /// <summary>
        /// The value is spelled in capitals, unlike most table constants here, and it is passed
        /// unchanged into each of the ten GPRS entries, so this exact spelling, case included, is
        /// what consumers receive. All ten GPRS ids use row 0.
        /// </summary>
        private const string GprsTable = "GPRS";
        /// <summary>
        /// Four ids map here at row 0: SmsEnable, SmsTimeOut, SmsSmsLogin and SmsSmsPassword. The
        /// enable flag in this table is the "SmsEnable" column, whereas GPRS, Trip, IO and SmsEvent
        /// each use a column named plain "Enable".
        /// </summary>
        private const string SmsTable = "Sms";
        /// <summary>
        /// Securnum holds one column per row and ten rows: SecurnumAuthPhoneNum1 resolves to
        /// ("Securnum", 0, "AuthPhoneNum") and SecurnumAuthPhoneNum10 to ("Securnum", 9,
        /// "AuthPhoneNum"). The id's trailing number minus one is the row, the same convention
        /// Frame, IO, sModes, IButtonList and SmsEvent follow.
        /// </summary>
        private const string SecurnumTable = "Securnum";
        /// <summary>
        /// The single OperatorsList id resolves to ("OperatorsList", 0, "Code"). CreateMap gives
        /// this table no other entry, so only row 0 of it is reachable through this map, even
        /// though the table name suggests a list.
        /// </summary>
        private const string OperatorsListTable = "OperatorsList";
        private const string HomeOperatorTable = "HomeOperator";
        /// <summary>
        /// The OperatorTimeStep id is the only entry for this table and resolves to
        /// ("OperatorTimeStep", 0, "TimeStep").
        /// </summary>
        private const string OperatorTimeStepTable = "OperatorTimeStep";
        /// <summary>
        /// The plain SmsWeekTime id maps here, to ("SSMSWTime", 0, "WeekTime"). It does not map to
        /// the sModes column also called "SmsWeekTime"; that column is reached only through the six
        /// PowerSavingNSmsWeekTime ids, one per sModes row.
        /// </summary>
        private const string SSMSWTimeTable = "SSMSWTime";
        /// <summary>
        /// Five Trip ids map here, all at row 0: TripEnable, TripStartStopSpeed, TripTimeout,
        /// TripContinuousCounting and TripReserved1. Its "Enable" and "Timeout" column texts are
        /// shared with other tables, so the table name is what keeps them apart.
        /// </summary>
        private const string TripTable = "Trip";
        /// <summary>
        /// IO is the second-largest table in the map: 24 rows with six columns each, 144 entries.
        /// The number after IO in the id, minus one, is the row, so IO1Enable resolves to ("IO", 0,
        /// "Enable"), IO10Priority to ("IO", 9, "Priority") and IO24AvgCounter to ("IO", 23,
        /// "AvgCounter").
        /// </summary>
        private const string IOTable = "IO";
        /// <summary>
        /// The value starts with a lowercase s and is passed as is. PowerSaving1 to PowerSaving6
        /// ids map to rows 0 to 5 with six columns each, 36 entries; PowerSaving3MinDist, for
        /// example, resolves to ("sModes", 2, "MinDistance").
        /// </summary>
        private const string sModesTable = "sModes";
        /// <summary>
        /// Eight Scenarios ids map here, all at row 0, covering the two output scenario columns,
        /// four limit columns and two reserved columns.
        /// </summary>
        private const string ScenariosTable = "Scenarios";
        /// <summary>
        /// IButtonList has one column and 50 rows. IButtonListNIButtonId maps to row N minus one,
        /// so IButtonList1IButtonId resolves to ("IButtonList", 0, "IButtonId") and
        /// IButtonList50IButtonId to ("IButtonList", 49, "IButtonId").
        /// </summary>
        private const string IButtonListTable = "IButtonList";
        /// <summary>
        /// Only EventnumAuthPhoneNum maps here, to ("Eventnum", 0, "AuthPhoneNum"). The column text
        /// matches Securnum's, but Securnum is mapped over ten rows while Eventnum is mapped at row
        /// 0 alone. The same "Eventnum" text also names a column of SmsEvent, which is a different
        /// cell.
        /// </summary>
        private const string EventnumTable = "Eventnum";
        /// <summary>
        /// SmsEvent is the largest table in the map: 40 rows with four columns each (Eventnum,
        /// Enable, NumberIndex, Text), 160 entries. SmsEvent17Text, for example, resolves to
        /// ("SmsEvent", 16, "Text").
        /// </summary>
        private const string SmsEventTable = "SmsEvent";
        /// <summary>
        /// The value is not the constant's name but "SleepTMO", the same text as the column
        /// constant below, so the SleepTimeout id resolves to ("SleepTMO", 0, "SleepTMO").
        /// </summary>
        private const string SleepTimeoutTable = "SleepTMO";
        private const string SmsEventCurrentNumberTable = "SMSEventCurNum";
        /// <summary>
        /// Table and column share the text "DismissTS", so the DismissTS id resolves to
        /// ("DismissTS", 0, "DismissTS").
        /// </summary>
        private const string DismissTSTable = "DismissTS";
        /// <summary>
        /// As with DismissTS, table and column share one text: the Gnss id resolves to ("Gnss", 0,
        /// "Gnss"), the last entry CreateMap adds.
        /// </summary>
        private const string GnssTable = "Gnss";

        // Profile
        private const string Profile_Version_Column = "Version";

        // System
        private const string System_DeepSleepEnable_Column = "DeepSleepEnable";
        /// <summary>
        /// Mapped from the StaticNavigation id at System row 0. Here the id name and the column
        /// text match; the next two constants are cases where they do not.
        /// </summary>
        private const string System_StaticNavigation_Column = "StaticNavigation";
        /// <summary>
        /// The constant and the AnalogInput id that uses it both differ from the column text, so
        /// GetParameterInfo(GpsTcpParameterId.AnalogInput) yields the column "PowerMode". Renaming
        /// this constant changes nothing at run time, while editing the string changes the column
        /// every consumer of that entry addresses.
        /// </summary>
        private const string System_AnalogInput_Column = "PowerMode";
        /// <summary>
        /// The MovementSelect id resolves to ("System", 0, "MovDetectMode"); as with the previous
        /// constant, the lookup result is the string value, not the id or constant name.
        /// </summary>
        private const string System_MovementSelect_Column = "MovDetectMode";
        /// <summary>
        /// System's reserved ids are the unprefixed enum members Reserved1 to Reserved5; reserved
        /// columns in other tables are reached through prefixed ids such as RecordReserved3,
        /// GprsReserved1 or TripReserved1.
        /// </summary>
        private const string System_Reserved1_Column = "Reserved1";
        /// <summary>
        /// The same "Reserved2" text is also a column in AutoGeofencing, GPRS and Scenarios, each
        /// through its own constant, so Reserved2 resolves to ("System", 0, "Reserved2") and
        /// GprsReserved2 to ("GPRS", 0, "Reserved2"); only the table differs.
        /// </summary>
        private const string System_Reserved2_Column = "Reserved2";
        /// <summary>
        /// Record has its own "Reserved3" constant; the Reserved3 id resolves to ("System", 0,
        /// "Reserved3") and RecordReserved3 to ("Record", 0, "Reserved3").
        /// </summary>
        private const string System_Reserved3_Column = "Reserved3";
        /// <summary>
        /// Shares its text with Record_Reserved4_Column; the Reserved4 id resolves to the System
        /// copy at row 0.
        /// </summary>
        private const string System_Reserved4_Column = "Reserved4";
        /// <summary>
        /// Of all the reserved column constants, "Reserved5" appears only in System, and only the
        /// Reserved5 id maps to it.
        /// </summary>
        private const string System_Reserved5_Column = "Reserved5";
        /// <summary>
        /// The String25 id resolves to ("System", 0, "String25"). Entries in this class record
        /// location alone; no type, length or default is kept here for this or any other parameter.
        /// </summary>
        private const string System_String25_Column = "String25";

        // Record
        private const string Record_Sort_Column = "SortMode";
        /// <summary>
        /// Together with Record_Sort_Column above, where the Sort id resolves to "SortMode", this
        /// is another id whose column text differs: RefreshTMO resolves to ("Record", 0,
        /// "RefreshTimeout").
        /// </summary>
        private const string Record_RefreshTMO_Column = "RefreshTimeout";
        /// <summary>
        /// The ServerResponseTMO id resolves to a column spelled "ServerResponseTmo"; the id's
        /// capital letters are not carried into the column text, so consumers see the mixed-case
        /// form.
        /// </summary>
        private const string Record_ServerResponseTimeout_Column = "ServerResponseTmo";
        /// <summary>
        /// The MaxPacketSize id resolves to ("Record", 0, "MaxPacketSize").
        /// </summary>
        private const string Record_MaxPacketSize_Column = "MaxPacketSize";
        /// <summary>
        /// Used by the RecordReserved3 id, giving ("Record", 0, "Reserved3"); its text is the same
        /// as System_Reserved3_Column, but the two entries name different tables.
        /// </summary>
        private const string Record_Reserved3_Column = "Reserved3";
        /// <summary>
        /// Used by RecordReserved4, giving ("Record", 0, "Reserved4"). Reserved3 and Reserved4 are
        /// the only Record reserved columns that CreateMap maps.
        /// </summary>
        private const string Record_Reserved4_Column = "Reserved4";

        // Geofencing
        private const string Geofencing_FrameBorderSize_Column = "FrameBorderSize";

        // Frame
        private const string Frame_Shape_Column = "ShapeType";
        /// <summary>
        /// Used by the five PriorityFrameN ids at rows 0 to 4. AutoGeofencing and IO each have
        /// their own constant with the same "Priority" text, so editing this one changes only the
        /// Frame entries.
        /// </summary>
        private const string Frame_Priority_Column = "Priority";
        /// <summary>
        /// Used by EventFrame1 to EventFrame5; the same "Event" text is a separate AutoGeofencing
        /// constant used by AutoGeofencingEvent.
        /// </summary>
        private const string Frame_Event_Column = "Event";
        /// <summary>
        /// X1, Y1, X2 and Y2 are four separate columns, each looked up on its own through its own
        /// id; nothing in this class groups them into a single value.
        /// </summary>
        private const string Frame_X1_Column = "X1";
        /// <summary>
        /// For example, Y1Frame2 resolves to ("Frame", 1, "Y1"), since frame 2 is row 1.
        /// </summary>
        private const string Frame_Y1_Column = "Y1";
        /// <summary>
        /// X2Frame5 resolves to ("Frame", 4, "X2"); row 4 is the highest Frame row that CreateMap
        /// uses.
        /// </summary>
        private const string Frame_X2_Column = "X2";
        /// <summary>
        /// Y2 is the last of the seven Frame columns, ShapeType above being the first. A column
        /// added to Frame needs one new entry for each of the five frames.
        /// </summary>
        private const string Frame_Y2_Column = "Y2";

        // AutoGeofencing
        private const string AutoGeofencing_DeActivateBy_Column = "DeactivateBy";
        /// <summary>
        /// The AutoGeofencingActive id resolves to ("AutoGeofencing", 0, "Active"); the
        /// AutoGeofencingDeactivateBySpeed id above it resolves to the "DeactivateBy" column, whose
        /// text leaves out the speed suffix.
        /// </summary>
        private const string AutoGeofencing_Active_Column = "Active";
        /// <summary>
        /// The AutoGeofencingTimeout id resolves to the "ActivationTimeout" column, so the id and
        /// column names differ.
        /// </summary>
        private const string AutoGeofencing_ActivationTimeout_Column = "ActivationTimeout";
        /// <summary>
        /// Separate from Frame_Priority_Column despite the identical text; AutoGeofencingPriority
        /// resolves to ("AutoGeofencing", 0, "Priority").
        /// </summary>
        private const string AutoGeofencing_Priority_Column = "Priority";
        /// <summary>
        /// AutoGeofencingEvent resolves to ("AutoGeofencing", 0, "Event"), separate from the five
        /// Frame "Event" cells.
        /// </summary>
        private const string AutoGeofencing_Event_Column = "Event";
        /// <summary>
        /// AutoGeofencingRadius resolves to ("AutoGeofencing", 0, "Radius").
        /// </summary>
        private const string AutoGeofencing_Radius_Column = "Radius";
        /// <summary>
        /// AutoGeofencingReserved1 resolves to ("AutoGeofencing", 0, "Reserved1").
        /// </summary>
        private const string AutoGeofencing_Reserved1_Column = "Reserved1";
        /// <summary>
        /// AutoGeofencingReserved2 resolves to ("AutoGeofencing", 0, "Reserved2"), the last of the
        /// eight AutoGeofencing entries.
        /// </summary>
        private const string AutoGeofencing_Reserved2_Column = "Reserved2";

        // Gsm
        private const string Gsm_AnswerAuto_Column = "AnswerAuto";
        /// <summary>
        /// GsmTransferProtocol resolves to ("Gsm", 0, "TransferProtocol"); the
        /// GsmAnswerIncomingCallAuto id above uses the shorter "AnswerAuto" column. The GPRS table
        /// has its own "Protocol" column, which is a different string.
        /// </summary>
        private const string Gsm_TransferProtocol_Column = "TransferProtocol";
        /// <summary>
        /// GsmMinimumCountOfRecordsToStore resolves to ("Gsm", 0, "MinSavedRecords"). The same
        /// column text serves all six sModes rows through sModes_MinSavedRecords_Column, so the two
        /// are told apart only by table.
        /// </summary>
        private const string Gsm_MinSavedRecords_Column = "MinSavedRecords";

        // GPRS
        private const string GPRS_Enable_Column = "Enable";
        /// <summary>
        /// GprsDialNumber resolves to ("GPRS", 0, "DialNumber"); GprsEnable above resolves to
        /// ("GPRS", 0, "Enable").
        /// </summary>
        private const string GPRS_DialNumber_Column = "DialNumber";
        /// <summary>
        /// The GprsAccessPointName id resolves to the short column "Apn", so the id name and column
        /// text differ.
        /// </summary>
        private const string GPRS_APN_Column = "Apn";
        /// <summary>
        /// GprsUserName resolves to ("GPRS", 0, "UserName").
        /// </summary>
        private const string GPRS_UserName_Column = "UserName";
        /// <summary>
        /// GprsPassword resolves to ("GPRS", 0, "Password"); the Sms table keeps its own,
        /// separately named "SmsPassword" column.
        /// </summary>
        private const string GPRS_Password_Column = "Password";
        /// <summary>
        /// GprsTargetServerIp resolves to ("GPRS", 0, "TargetServerIp"); the port is a separate
        /// column below, so an address and port take two lookups.
        /// </summary>
        private const string GPRS_TargetServerIp_Column = "TargetServerIp";
        /// <summary>
        /// GprsTargetServerPort resolves to ("GPRS", 0, "TargetServerPort").
        /// </summary>
        private const string GPRS_TargetServerPort_Column = "TargetServerPort";
        /// <summary>
        /// GprsProtocol resolves to ("GPRS", 0, "Protocol"), distinct from the Gsm table's
        /// "TransferProtocol" column used by GsmTransferProtocol.
        /// </summary>
        private const string GPRS_Protocol_Column = "Protocol";
        /// <summary>
        /// GprsReserved1 resolves to ("GPRS", 0, "Reserved1").
        /// </summary>
        private const string GPRS_Reserved1_Column = "Reserved1";
        /// <summary>
        /// GprsReserved2 resolves to ("GPRS", 0, "Reserved2"), the last of the ten GPRS entries.
        /// </summary>
        private const string GPRS_Reserved2_Column = "Reserved2";

        // Sms
        private const string SMS_Enable_Column = "SmsEnable";
        /// <summary>
        /// The SmsTimeOut id resolves to ("Sms", 0, "Timeout"); the SmsEnable id above uses the
        /// "SmsEnable" column. Trip also has a "Timeout" column, reached through TripTimeout.
        /// </summary>
        private const string SMS_TimeOut_Column = "Timeout";
        /// <summary>
        /// The SmsSmsLogin id resolves to ("Sms", 0, "SmsLogin").
        /// </summary>
        private const string SMS_SmsLogin_Column = "SmsLogin";
        /// <summary>
        /// The SmsSmsPassword id resolves to ("Sms", 0, "SmsPassword").
        /// </summary>
        private const string SMS_SmsPassword_Column = "SmsPassword";

        // Securnum
        private const string Securnum_AuthPhoneNum_Column = "AuthPhoneNum";

        // OperatorsList
        private const string OperatorsList_Code_Column = "Code";

        // HomeOperator
        private const string HomeOperator_HomeOperator_Column = "HomeOperator";

        // OperatorTimeStep
        private const string OperatorTimeStep_TimeStep_Column = "TimeStep";

        // SSMSWTime
        private const string SSMSWTime_WeekTime_Column = "WeekTime";

        // Trip
        private const string Trip_Enable_Column = "Enable";
        /// <summary>
        /// TripStartStopSpeed resolves to ("Trip", 0, "StartStopSpeed"); TripEnable above resolves
        /// to ("Trip", 0, "Enable").
        /// </summary>
        private const string Trip_StartStopSpeed_Column = "StartStopSpeed";
        /// <summary>
        /// TripTimeout resolves to ("Trip", 0, "Timeout"), while SmsTimeOut resolves to ("Sms", 0,
        /// "Timeout"): the same column text in two tables.
        /// </summary>
        private const string Trip_Timeout_Column = "Timeout";
        /// <summary>
        /// TripContinuousCounting resolves to ("Trip", 0, "ContinuousCounting").
        /// </summary>
        private const string Trip_ContinuousCounting_Column = "ContinuousCounting";
        /// <summary>
        /// TripReserved1 resolves to ("Trip", 0, "Reserved1") and is the only Trip reserved entry
        /// in the map.
        /// </summary>
        private const string Trip_Reserved1_Column = "Reserved1";

        // IO
        private const string IO_Enable_Column = "Enable";
        /// <summary>
        /// Used by all 24 IOnPriority ids: IO1Priority at row 0 through IO24Priority at row 23. The
        /// "Priority" text also belongs to separate Frame and AutoGeofencing constants.
        /// </summary>
        private const string IO_Priority_Column = "Priority";
        /// <summary>
        /// IOnHighLevel resolves to ("IO", n - 1, "HighLevel"); for example, IO5HighLevel resolves
        /// to row 4.
        /// </summary>
        private const string IO_HighLevel_Column = "HighLevel";
        /// <summary>
        /// IOnLowLevel resolves to ("IO", n - 1, "LowLevel"); for example, IO12LowLevel resolves to
        /// row 11.
        /// </summary>
        private const string IO_LowLevel_Column = "LowLevel";
        /// <summary>
        /// IOnGenerateEvent resolves to ("IO", n - 1, "GenerateEvent"); for example,
        /// IO7GenerateEvent resolves to ("IO", 6, "GenerateEvent").
        /// </summary>
        private const string IO_GenerateEvent_Column = "GenerateEvent";
        /// <summary>
        /// The last of the six IO columns, IO_Enable_Column above being the first. Each IO row
        /// contributes six entries, so a column added to IO needs 24 new entries, one per row.
        /// </summary>
        private const string IO_AvgCounter_Column = "AvgCounter";

        // sModes
        private const string sModes_MinPeriod_Column = "MinPeriod";
        /// <summary>
        /// The PowerSavingNMinDist ids abbreviate, but the column text does not:
        /// PowerSaving1MinDist resolves to ("sModes", 0, "MinDistance").
        /// </summary>
        private const string sModes_MinDist_Column = "MinDistance";
        /// <summary>
        /// PowerSavingNMinAngle resolves to ("sModes", N - 1, "MinAngle"); PowerSaving6MinAngle,
        /// for example, resolves to row 5.
        /// </summary>
        private const string sModes_MinAngle_Column = "MinAngle";
        /// <summary>
        /// PowerSavingNMinSavedRecords resolves to ("sModes", N - 1, "MinSavedRecords"); the Gsm
        /// table has a separate column with the same text.
        /// </summary>
        private const string sModes_MinSavedRecords_Column = "MinSavedRecords";
        /// <summary>
        /// PowerSavingNSendPeriod resolves to ("sModes", N - 1, "SendPeriod");
        /// PowerSaving2SendPeriod, for example, resolves to row 1.
        /// </summary>
        private const string sModes_SendPeriod_Column = "SendPeriod";
        /// <summary>
        /// PowerSavingNSmsWeekTime resolves to ("sModes", N - 1, "SmsWeekTime"). The plain
        /// SmsWeekTime id resolves elsewhere, to the "WeekTime" column of the SSMSWTime table.
        /// </summary>
        private const string sModes_SmsWeekTime_Column = "SmsWeekTime";

        // Scenarios
        private const string Scenarios_Out1Scenario_Column = "Out1Scenario";
        /// <summary>
        /// ScenariosOut2Scenario resolves to ("Scenarios", 0, "Out2Scenario"), next to
        /// ScenariosOut1Scenario at the same row with the "Out1Scenario" column.
        /// </summary>
        private const string Scenarios_Out2Scenario_Column = "Out2Scenario";
        /// <summary>
        /// ScenariosMaxAccelerationForce resolves to ("Scenarios", 0, "MaxAccelerationForce").
        /// </summary>
        private const string Scenarios_MaxAccelerationForce_Column = "MaxAccelerationForce";
        /// <summary>
        /// ScenariosMaxBrakingForce resolves to ("Scenarios", 0, "MaxBrakingForce").
        /// </summary>
        private const string Scenarios_MaxBrakingForce_Column = "MaxBrakingForce";
        /// <summary>
        /// ScenariosMaxCorneringAngle resolves to ("Scenarios", 0, "MaxCorneringAngle").
        /// </summary>
        private const string Scenarios_MaxCorneringAngle_Column = "MaxCorneringAngle";
        /// <summary>
        /// ScenariosMaxAllowedSpeed resolves to ("Scenarios", 0, "MaxAllowedSpeed").
        /// </summary>
        private const string Scenarios_MaxAllowedSpeed_Column = "MaxAllowedSpeed";
        /// <summary>
        /// ScenariosReserved1 resolves to ("Scenarios", 0, "Reserved1").
        /// </summary>
        private const string Scenarios_Reserved1_Column = "Reserved1";
        /// <summary>
        /// ScenariosReserved2 resolves to ("Scenarios", 0, "Reserved2"), the last of the eight
        /// Scenarios entries.
        /// </summary>
        private const string Scenarios_Reserved2_Column = "Reserved2";

        // IButtonList
        private const string IButtonList_IButtonId_Collumn = "IButtonId";

        // Eventnum
        private const string Eventnum_AuthPhoneNum_Column = "AuthPhoneNum";

        // SmsEvent
        private const string SmsEvent_EventnumId_Column = "EventnumId";
        /// <summary>
        /// SmsEventNEventnum resolves to ("SmsEvent", N - 1, "Eventnum"). This "Eventnum" is a
        /// column of SmsEvent, not the Eventnum table, even though EventnumTable has the same text.
        /// </summary>
        private const string SmsEvent_Eventnum_Column = "Eventnum";
        /// <summary>
        /// SmsEventNEnable resolves to ("SmsEvent", N - 1, "Enable"); SmsEvent1Enable, for example,
        /// resolves to row 0.
        /// </summary>
        private const string SmsEvent_Enable_Column = "Enable";
        /// <summary>
        /// SmsEventNNumberIndex resolves to ("SmsEvent", N - 1, "NumberIndex");
        /// SmsEvent25NumberIndex, for example, resolves to row 24.
        /// </summary>
        private const string SmsEvent_NumberIndex_Column = "NumberIndex";
        /// <summary>
        /// SmsEventNText resolves to ("SmsEvent", N - 1, "Text"), so SmsEvent40Text resolves to
        /// ("SmsEvent", 39, "Text"), the highest SmsEvent row in the map.
        /// </summary>
        private const string SmsEvent_Text_Column = "Text";

        // SleepTimeout
        private const string SleepTimeout_SleepTimeout_Column = "SleepTMO";

        // SMSEventCurNum
        private const string SmsEventCurrentNumber_CurrentRowIndex_Column = "CurRowIndex";

        // DismissTimestampProperty
        private const string DismissTS_DismissTS_Column = "DismissTS";

        // GNSS
        private const string Gnss_Gnss_Column = "Gnss";

        /// <summary>
        /// Stays null until the first read of ParameterIdsMap, then holds the dictionary CreateMap
        /// returned. If CreateMap throws, for example on a repeated key in its initializer, the
        /// assignment never happens, the field remains null, and the next read tries to build the
        /// map again and fails the same way.
        /// </summary>
        private static System.Collections.Generic.Dictionary<GpsTcpParameterId, ParameterInfo> _parameterIdsMap;

        /// <summary>
        /// Returns one cached dictionary for the life of the process after the first successful
        /// build. The type handed out is the ordinary mutable Dictionary, so an entry added or
        /// removed through this property is seen by GetParameterInfo and every other reader
        /// afterwards.
        /// </summary>
        public static System.Collections.Generic.Dictionary<GpsTcpParameterId, ParameterInfo> ParameterIdsMap
        {
            // GetParameterInfo reads this property rather than the field, so the first lookup of
            // any kind is also what triggers construction of the map.
            get
            {
                // On the first read the field is null, so CreateMap runs; the assignment
                // expression yields the new dictionary, which is stored and returned in one step.
                // On every later read the field is non-null and the right side of ?? is skipped,
                // so the map is built once rather than on every call.
                return _parameterIdsMap ?? (_parameterIdsMap = CreateMap());
            }
        }

        /// <summary>
        /// The checked lookup. For a mapped id it returns the stored location; for example,
        /// GpsTcpParameterId.Gnss gives ("Gnss", 0, "Gnss") and IO3Enable gives ("IO", 2,
        /// "Enable"). For any other value, including an integer cast to GpsTcpParameterId that
        /// names no enum member, it throws instead of returning a default.
        /// </summary>
        public static ParameterInfo GetParameterInfo(GpsTcpParameterId parameterId)
        {
            // Set by TryGetValue below; when the key is missing it receives the type's default,
            // but that value is never returned because the method throws in that case.
            ParameterInfo toReturn;
            // TryGetValue hashes the key once and reports absence as false, so a missing id
            // reaches the throw below as an ArgumentException rather than the KeyNotFoundException
            // the dictionary indexer would raise.
            if (ParameterIdsMap.TryGetValue(parameterId, out toReturn))
            {
                // Repeated calls for the same id return the entry CreateMap built once, since the
                // dictionary itself is cached.
                return toReturn;
            }

            // string.Format renders the enum through its ToString, so a named member appears by
            // name, and a value with no defined name appears as its number;
            // (GpsTcpParameterId)9999, for example, gives "Parameter 9999 is not supported." The
            // second argument becomes ParamName, identifying the parameterId argument.
            throw new System.ArgumentException(string.Format("Parameter {0} is not supported.", parameterId), "parameterId");
        }

        /// <summary>
        /// Builds a fresh dictionary on each call and is called only from the ParameterIdsMap
        /// getter, so in practice it runs until one build succeeds. Entries are grouped by table
        /// only for reading; dictionary lookups do not depend on the order in which pairs are
        /// listed.
        /// </summary>
        private static System.Collections.Generic.Dictionary<GpsTcpParameterId, ParameterInfo>
            CreateMap()
        {
            // The collection initializer calls Add for each of the 498 listed pairs, so a key
            // appearing twice throws ArgumentException and no map is stored. Rows are zero-based,
            // and numbered ids use their number minus one as the row, as in IO7GenerateEvent
            // giving ("IO", 6, "GenerateEvent"). A new parameter needs its enum member, its column
            // constant and an entry here; without the entry, GetParameterInfo throws for it.
            return new System.Collections.Generic.Dictionary<GpsTcpParameterId, ParameterInfo>
            {
                // System
                { GpsTcpParameterId.DeepSleepEnable, new ParameterInfo(SystemTable, 0, System_DeepSleepEnable_Column) },
                { GpsTcpParameterId.AnalogInput, new ParameterInfo(SystemTable, 0, System_AnalogInput_Column) },
                { GpsTcpParameterId.MovementSelect, new ParameterInfo(SystemTable, 0, System_MovementSelect_Column) },
                { GpsTcpParameterId.StaticNavigation, new ParameterInfo(SystemTable, 0, System_StaticNavigation_Column) },
                { GpsTcpParameterId.Reserved1, new ParameterInfo(SystemTable, 0, System_Reserved1_Column) },
                { GpsTcpParameterId.Reserved2, new ParameterInfo(SystemTable, 0, System_Reserved2_Column) },
                { GpsTcpParameterId.Reserved3, new ParameterInfo(SystemTable, 0, System_Reserved3_Column) },
                { GpsTcpParameterId.Reserved4, new ParameterInfo(SystemTable, 0, System_Reserved4_Column) },
                { GpsTcpParameterId.Reserved5, new ParameterInfo(SystemTable, 0, System_Reserved5_Column) },
                { GpsTcpParameterId.String25, new ParameterInfo(SystemTable, 0, System_String25_Column) },

                // Record
                { GpsTcpParameterId.Sort, new ParameterInfo(RecordTable, 0, Record_Sort_Column) },
                { GpsTcpParameterId.RefreshTMO, new ParameterInfo(RecordTable, 0, Record_RefreshTMO_Column) },
                { GpsTcpParameterId.ServerResponseTMO, new ParameterInfo(RecordTable, 0, Record_ServerResponseTimeout_Column) },
                { GpsTcpParameterId.MaxPacketSize, new ParameterInfo(RecordTable, 0, Record_MaxPacketSize_Column) },
                { GpsTcpParameterId.RecordReserved3, new ParameterInfo(RecordTable, 0, Record_Reserved3_Column) },
                { GpsTcpParameterId.RecordReserved4, new ParameterInfo(RecordTable, 0, Record_Reserved4_Column) },

                // Geofencing
                { GpsTcpParameterId.FrameBorderSize, new ParameterInfo(GeofencingTable, 0, Geofencing_FrameBorderSize_Column) },               

                // Frame
                #region Frame
                { GpsTcpParameterId.ShapeFrame1, new ParameterInfo(FrameTable, 0, Frame_Shape_Column) },
                { GpsTcpParameterId.PriorityFrame1, new ParameterInfo(FrameTable, 0, Frame_Priority_Column) },
                { GpsTcpParameterId.EventFrame1, new ParameterInfo(FrameTable, 0, Frame_Event_Column) },
                { GpsTcpParameterId.X1Frame1, new ParameterInfo(FrameTable, 0, Frame_X1_Column) },
                { GpsTcpParameterId.Y1Frame1, new ParameterInfo(FrameTable, 0, Frame_Y1_Column) },
                { GpsTcpParameterId.X2Frame1, new ParameterInfo(FrameTable, 0, Frame_X2_Column) },
                { GpsTcpParameterId.Y2Frame1, new ParameterInfo(FrameTable, 0, Frame_Y2_Column) },

                { GpsTcpParameterId.ShapeFrame2, new ParameterInfo(FrameTable, 1, Frame_Shape_Column) },
                { GpsTcpParameterId.PriorityFrame2, new ParameterInfo(FrameTable, 1, Frame_Priority_Column) },
                { GpsTcpParameterId.EventFrame2, new ParameterInfo(FrameTable, 1, Frame_Event_Column) },
                { GpsTcpParameterId.X1Frame2, new ParameterInfo(FrameTable, 1, Frame_X1_Column) },
                { GpsTcpParameterId.Y1Frame2, new ParameterInfo(FrameTable, 1, Frame_Y1_Column) },
                { GpsTcpParameterId.X2Frame2, new ParameterInfo(FrameTable, 1, Frame_X2_Column) },
                { GpsTcpParameterId.Y2Frame2, new ParameterInfo(FrameTable, 1, Frame_Y2_Column) },

                { GpsTcpParameterId.ShapeFrame3, new ParameterInfo(FrameTable, 2, Frame_Shape_Column) },
                { GpsTcpParameterId.PriorityFrame3, new ParameterInfo(FrameTable, 2, Frame_Priority_Column) },
                { GpsTcpParameterId.EventFrame3, new ParameterInfo(FrameTable, 2, Frame_Event_Column) },
                { GpsTcpParameterId.X1Frame3, new ParameterInfo(FrameTable, 2, Frame_X1_Column) },
                { GpsTcpParameterId.Y1Frame3, new ParameterInfo(FrameTable, 2, Frame_Y1_Column) },
                { GpsTcpParameterId.X2Frame3, new ParameterInfo(FrameTable, 2, Frame_X2_Column) },
                { GpsTcpParameterId.Y2Frame3, new ParameterInfo(FrameTable, 2, Frame_Y2_Column) },

                { GpsTcpParameterId.ShapeFrame4, new ParameterInfo(FrameTable, 3, Frame_Shape_Column) },
                { GpsTcpParameterId.PriorityFrame4, new ParameterInfo(FrameTable, 3, Frame_Priority_Column) },
                { GpsTcpParameterId.EventFrame4, new ParameterInfo(FrameTable, 3, Frame_Event_Column) },
                { GpsTcpParameterId.X1Frame4, new ParameterInfo(FrameTable, 3, Frame_X1_Column) },
                { GpsTcpParameterId.Y1Frame4, new ParameterInfo(FrameTable, 3, Frame_Y1_Column) },
                { GpsTcpParameterId.X2Frame4, new ParameterInfo(FrameTable, 3, Frame_X2_Column) },
                { GpsTcpParameterId.Y2Frame4, new ParameterInfo(FrameTable, 3, Frame_Y2_Column) },

                { GpsTcpParameterId.ShapeFrame5, new ParameterInfo(FrameTable, 4, Frame_Shape_Column) },
                { GpsTcpParameterId.PriorityFrame5, new ParameterInfo(FrameTable, 4, Frame_Priority_Column) },
                { GpsTcpParameterId.EventFrame5, new ParameterInfo(FrameTable, 4, Frame_Event_Column) },
                { GpsTcpParameterId.X1Frame5, new ParameterInfo(FrameTable, 4, Frame_X1_Column) },
                { GpsTcpParameterId.Y1Frame5, new ParameterInfo(FrameTable, 4, Frame_Y1_Column) },
                { GpsTcpParameterId.X2Frame5, new ParameterInfo(FrameTable, 4, Frame_X2_Column) },
                { GpsTcpParameterId.Y2Frame5, new ParameterInfo(FrameTable, 4, Frame_Y2_Column) },
                #endregion

                // AutoGeofencing
                #region AutoGeofencing
                { GpsTcpParameterId.AutoGeofencingDeactivateBySpeed, new ParameterInfo(AutoGeofencingTable, 0, AutoGeofencing_DeActivateBy_Column) },
                { GpsTcpParameterId.AutoGeofencingActive, new ParameterInfo(AutoGeofencingTable, 0, AutoGeofencing_Active_Column) },
                { GpsTcpParameterId.AutoGeofencingTimeout, new ParameterInfo(AutoGeofencingTable, 0, AutoGeofencing_ActivationTimeout_Column) },
                { GpsTcpParameterId.AutoGeofencingPriority, new ParameterInfo(AutoGeofencingTable, 0, AutoGeofencing_Priority_Column) },
                { GpsTcpParameterId.AutoGeofencingEvent, new ParameterInfo(AutoGeofencingTable, 0, AutoGeofencing_Event_Column) },
                { GpsTcpParameterId.AutoGeofencingRadius, new ParameterInfo(AutoGeofencingTable, 0, AutoGeofencing_Radius_Column) },
                { GpsTcpParameterId.AutoGeofencingReserved1, new ParameterInfo(AutoGeofencingTable, 0, AutoGeofencing_Reserved1_Column) },
                { GpsTcpParameterId.AutoGeofencingReserved2, new ParameterInfo(AutoGeofencingTable, 0, AutoGeofencing_Reserved2_Column) },                
                #endregion

                // Gsm
                { GpsTcpParameterId.GsmAnswerIncomingCallAuto, new ParameterInfo(GsmTable, 0, Gsm_AnswerAuto_Column) },
                { GpsTcpParameterId.GsmTransferProtocol, new ParameterInfo(GsmTable, 0, Gsm_TransferProtocol_Column) },
                { GpsTcpParameterId.GsmMinimumCountOfRecordsToStore, new ParameterInfo(GsmTable, 0, Gsm_MinSavedRecords_Column) },

                // GPRS
                #region GPRS
                { GpsTcpParameterId.GprsEnable, new ParameterInfo(GprsTable, 0, GPRS_Enable_Column) },
                { GpsTcpParameterId.GprsDialNumber, new ParameterInfo(GprsTable, 0, GPRS_DialNumber_Column) },
                { GpsTcpParameterId.GprsAccessPointName, new ParameterInfo(GprsTable, 0, GPRS_APN_Column) },
                { GpsTcpParameterId.GprsUserName, new ParameterInfo(GprsTable, 0, GPRS_UserName_Column) },
                { GpsTcpParameterId.GprsPassword, new ParameterInfo(GprsTable, 0, GPRS_Password_Column) },
                { GpsTcpParameterId.GprsTargetServerIp, new ParameterInfo(GprsTable, 0, GPRS_TargetServerIp_Column) },
                { GpsTcpParameterId.GprsTargetServerPort, new ParameterInfo(GprsTable, 0, GPRS_TargetServerPort_Column) },
                { GpsTcpParameterId.GprsProtocol, new ParameterInfo(GprsTable, 0, GPRS_Protocol_Column) },
                { GpsTcpParameterId.GprsReserved1, new ParameterInfo(GprsTable, 0, GPRS_Reserved1_Column) },
                { GpsTcpParameterId.GprsReserved2, new ParameterInfo(GprsTable, 0, GPRS_Reserved2_Column) },
                #endregion

                // Sms
                { GpsTcpParameterId.SmsEnable, new ParameterInfo(SmsTable, 0, SMS_Enable_Column) },
                { GpsTcpParameterId.SmsTimeOut, new ParameterInfo(SmsTable, 0, SMS_TimeOut_Column) },
                { GpsTcpParameterId.SmsSmsLogin, new ParameterInfo(SmsTable, 0, SMS_SmsLogin_Column) },
                { GpsTcpParameterId.SmsSmsPassword, new ParameterInfo(SmsTable, 0, SMS_SmsPassword_Column) },

                // Securnum                
                #region Securnum
                { GpsTcpParameterId.SecurnumAuthPhoneNum1, new ParameterInfo(SecurnumTable, 0, Securnum_AuthPhoneNum_Column) },
                { GpsTcpParameterId.SecurnumAuthPhoneNum2, new ParameterInfo(SecurnumTable, 1, Securnum_AuthPhoneNum_Column) },
                { GpsTcpParameterId.SecurnumAuthPhoneNum3, new ParameterInfo(SecurnumTable, 2, Securnum_AuthPhoneNum_Column) },
                { GpsTcpParameterId.SecurnumAuthPhoneNum4, new ParameterInfo(SecurnumTable, 3, Securnum_AuthPhoneNum_Column) },
                { GpsTcpParameterId.SecurnumAuthPhoneNum5, new ParameterInfo(SecurnumTable, 4, Securnum_AuthPhoneNum_Column) },
                { GpsTcpParameterId.SecurnumAuthPhoneNum6, new ParameterInfo(SecurnumTable, 5, Securnum_AuthPhoneNum_Column) },
                { GpsTcpParameterId.SecurnumAuthPhoneNum7, new ParameterInfo(SecurnumTable, 6, Securnum_AuthPhoneNum_Column) },
                { GpsTcpParameterId.SecurnumAuthPhoneNum8, new ParameterInfo(SecurnumTable, 7, Securnum_AuthPhoneNum_Column) },
                { GpsTcpParameterId.SecurnumAuthPhoneNum9, new ParameterInfo(SecurnumTable, 8, Securnum_AuthPhoneNum_Column) },
                { GpsTcpParameterId.SecurnumAuthPhoneNum10, new ParameterInfo(SecurnumTable, 9, Securnum_AuthPhoneNum_Column) },
                #endregion

                // OperatorsList
                { GpsTcpParameterId.OperatorsList, new ParameterInfo(OperatorsListTable, 0, OperatorsList_Code_Column) },

                // SSMSWTime
                { GpsTcpParameterId.SmsWeekTime, new ParameterInfo(SSMSWTimeTable, 0, SSMSWTime_WeekTime_Column) },

                // OperatorTimeStep        
                { GpsTcpParameterId.OperatorTimeStep, new ParameterInfo(OperatorTimeStepTable, 0, OperatorTimeStep_TimeStep_Column) },

                // Trip
                { GpsTcpParameterId.TripEnable, new ParameterInfo(TripTable, 0, Trip_Enable_Column) },
                { GpsTcpParameterId.TripStartStopSpeed, new ParameterInfo(TripTable, 0, Trip_StartStopSpeed_Column) },
                { GpsTcpParameterId.TripTimeout, new ParameterInfo(TripTable, 0, Trip_Timeout_Column) },
                { GpsTcpParameterId.TripContinuousCounting, new ParameterInfo(TripTable, 0, Trip_ContinuousCounting_Column) },
                { GpsTcpParameterId.TripReserved1, new ParameterInfo(TripTable, 0, Trip_Reserved1_Column) },

                // IO
                #region IO
                { GpsTcpParameterId.IO1Enable, new ParameterInfo(IOTable, 0, IO_Enable_Column) },
                { GpsTcpParameterId.IO1Priority, new ParameterInfo(IOTable, 0, IO_Priority_Column) },
                { GpsTcpParameterId.IO1HighLevel, new ParameterInfo(IOTable, 0, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO1LowLevel, new ParameterInfo(IOTable, 0, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO1GenerateEvent, new ParameterInfo(IOTable, 0, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO1AvgCounter, new ParameterInfo(IOTable, 0, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO2Enable, new ParameterInfo(IOTable, 1, IO_Enable_Column) },
                { GpsTcpParameterId.IO2Priority, new ParameterInfo(IOTable, 1, IO_Priority_Column) },
                { GpsTcpParameterId.IO2HighLevel, new ParameterInfo(IOTable, 1, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO2LowLevel, new ParameterInfo(IOTable, 1, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO2GenerateEvent, new ParameterInfo(IOTable, 1, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO2AvgCounter, new ParameterInfo(IOTable, 1, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO3Enable, new ParameterInfo(IOTable, 2, IO_Enable_Column) },
                { GpsTcpParameterId.IO3Priority, new ParameterInfo(IOTable, 2, IO_Priority_Column) },
                { GpsTcpParameterId.IO3HighLevel, new ParameterInfo(IOTable, 2, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO3LowLevel, new ParameterInfo(IOTable, 2, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO3GenerateEvent, new ParameterInfo(IOTable, 2, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO3AvgCounter, new ParameterInfo(IOTable, 2, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO4Enable, new ParameterInfo(IOTable, 3, IO_Enable_Column) },
                { GpsTcpParameterId.IO4Priority, new ParameterInfo(IOTable, 3, IO_Priority_Column) },
                { GpsTcpParameterId.IO4HighLevel, new ParameterInfo(IOTable, 3, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO4LowLevel, new ParameterInfo(IOTable, 3, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO4GenerateEvent, new ParameterInfo(IOTable, 3, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO4AvgCounter, new ParameterInfo(IOTable, 3, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO5Enable, new ParameterInfo(IOTable, 4, IO_Enable_Column) },
                { GpsTcpParameterId.IO5Priority, new ParameterInfo(IOTable, 4, IO_Priority_Column) },
                { GpsTcpParameterId.IO5HighLevel, new ParameterInfo(IOTable, 4, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO5LowLevel, new ParameterInfo(IOTable, 4, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO5GenerateEvent, new ParameterInfo(IOTable, 4, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO5AvgCounter, new ParameterInfo(IOTable, 4, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO6Enable, new ParameterInfo(IOTable, 5, IO_Enable_Column) },
                { GpsTcpParameterId.IO6Priority, new ParameterInfo(IOTable, 5, IO_Priority_Column) },
                { GpsTcpParameterId.IO6HighLevel, new ParameterInfo(IOTable, 5, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO6LowLevel, new ParameterInfo(IOTable, 5, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO6GenerateEvent, new ParameterInfo(IOTable, 5, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO6AvgCounter, new ParameterInfo(IOTable, 5, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO7Enable, new ParameterInfo(IOTable, 6, IO_Enable_Column) },
                { GpsTcpParameterId.IO7Priority, new ParameterInfo(IOTable, 6, IO_Priority_Column) },
                { GpsTcpParameterId.IO7HighLevel, new ParameterInfo(IOTable, 6, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO7LowLevel, new ParameterInfo(IOTable, 6, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO7GenerateEvent, new ParameterInfo(IOTable, 6, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO7AvgCounter, new ParameterInfo(IOTable, 6, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO8Enable, new ParameterInfo(IOTable, 7, IO_Enable_Column) },
                { GpsTcpParameterId.IO8Priority, new ParameterInfo(IOTable, 7, IO_Priority_Column) },
                { GpsTcpParameterId.IO8HighLevel, new ParameterInfo(IOTable, 7, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO8LowLevel, new ParameterInfo(IOTable, 7, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO8GenerateEvent, new ParameterInfo(IOTable, 7, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO8AvgCounter, new ParameterInfo(IOTable, 7, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO9Enable, new ParameterInfo(IOTable, 8, IO_Enable_Column) },
                { GpsTcpParameterId.IO9Priority, new ParameterInfo(IOTable, 8, IO_Priority_Column) },
                { GpsTcpParameterId.IO9HighLevel, new ParameterInfo(IOTable, 8, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO9LowLevel, new ParameterInfo(IOTable, 8, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO9GenerateEvent, new ParameterInfo(IOTable, 8, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO9AvgCounter, new ParameterInfo(IOTable, 8, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO10Enable, new ParameterInfo(IOTable, 9, IO_Enable_Column) },
                { GpsTcpParameterId.IO10Priority, new ParameterInfo(IOTable, 9, IO_Priority_Column) },
                { GpsTcpParameterId.IO10HighLevel, new ParameterInfo(IOTable, 9, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO10LowLevel, new ParameterInfo(IOTable, 9, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO10GenerateEvent, new ParameterInfo(IOTable, 9, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO10AvgCounter, new ParameterInfo(IOTable, 9, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO11Enable, new ParameterInfo(IOTable, 10, IO_Enable_Column) },
                { GpsTcpParameterId.IO11Priority, new ParameterInfo(IOTable, 10, IO_Priority_Column) },
                { GpsTcpParameterId.IO11HighLevel, new ParameterInfo(IOTable, 10, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO11LowLevel, new ParameterInfo(IOTable, 10, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO11GenerateEvent, new ParameterInfo(IOTable, 10, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO11AvgCounter, new ParameterInfo(IOTable, 10, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO12Enable, new ParameterInfo(IOTable, 11, IO_Enable_Column) },
                { GpsTcpParameterId.IO12Priority, new ParameterInfo(IOTable, 11, IO_Priority_Column) },
                { GpsTcpParameterId.IO12HighLevel, new ParameterInfo(IOTable, 11, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO12LowLevel, new ParameterInfo(IOTable, 11, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO12GenerateEvent, new ParameterInfo(IOTable, 11, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO12AvgCounter, new ParameterInfo(IOTable, 11, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO13Enable, new ParameterInfo(IOTable, 12, IO_Enable_Column) },
                { GpsTcpParameterId.IO13Priority, new ParameterInfo(IOTable, 12, IO_Priority_Column) },
                { GpsTcpParameterId.IO13HighLevel, new ParameterInfo(IOTable, 12, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO13LowLevel, new ParameterInfo(IOTable, 12, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO13GenerateEvent, new ParameterInfo(IOTable, 12, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO13AvgCounter, new ParameterInfo(IOTable, 12, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO14Enable, new ParameterInfo(IOTable, 13, IO_Enable_Column) },
                { GpsTcpParameterId.IO14Priority, new ParameterInfo(IOTable, 13, IO_Priority_Column) },
                { GpsTcpParameterId.IO14HighLevel, new ParameterInfo(IOTable, 13, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO14LowLevel, new ParameterInfo(IOTable, 13, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO14GenerateEvent, new ParameterInfo(IOTable, 13, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO14AvgCounter, new ParameterInfo(IOTable, 13, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO15Enable, new ParameterInfo(IOTable, 14, IO_Enable_Column) },
                { GpsTcpParameterId.IO15Priority, new ParameterInfo(IOTable, 14, IO_Priority_Column) },
                { GpsTcpParameterId.IO15HighLevel, new ParameterInfo(IOTable, 14, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO15LowLevel, new ParameterInfo(IOTable, 14, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO15GenerateEvent, new ParameterInfo(IOTable, 14, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO15AvgCounter, new ParameterInfo(IOTable, 14, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO16Enable, new ParameterInfo(IOTable, 15, IO_Enable_Column) },
                { GpsTcpParameterId.IO16Priority, new ParameterInfo(IOTable, 15, IO_Priority_Column) },
                { GpsTcpParameterId.IO16HighLevel, new ParameterInfo(IOTable, 15, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO16LowLevel, new ParameterInfo(IOTable, 15, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO16GenerateEvent, new ParameterInfo(IOTable, 15, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO16AvgCounter, new ParameterInfo(IOTable, 15, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO17Enable, new ParameterInfo(IOTable, 16, IO_Enable_Column) },
                { GpsTcpParameterId.IO17Priority, new ParameterInfo(IOTable, 16, IO_Priority_Column) },
                { GpsTcpParameterId.IO17HighLevel, new ParameterInfo(IOTable, 16, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO17LowLevel, new ParameterInfo(IOTable, 16, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO17GenerateEvent, new ParameterInfo(IOTable, 16, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO17AvgCounter, new ParameterInfo(IOTable, 16, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO18Enable, new ParameterInfo(IOTable, 17, IO_Enable_Column) },
                { GpsTcpParameterId.IO18Priority, new ParameterInfo(IOTable, 17, IO_Priority_Column) },
                { GpsTcpParameterId.IO18HighLevel, new ParameterInfo(IOTable, 17, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO18LowLevel, new ParameterInfo(IOTable, 17, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO18GenerateEvent, new ParameterInfo(IOTable, 17, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO18AvgCounter, new ParameterInfo(IOTable, 17, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO19Enable, new ParameterInfo(IOTable, 18, IO_Enable_Column) },
                { GpsTcpParameterId.IO19Priority, new ParameterInfo(IOTable, 18, IO_Priority_Column) },
                { GpsTcpParameterId.IO19HighLevel, new ParameterInfo(IOTable, 18, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO19LowLevel, new ParameterInfo(IOTable, 18, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO19GenerateEvent, new ParameterInfo(IOTable, 18, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO19AvgCounter, new ParameterInfo(IOTable, 18, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO20Enable, new ParameterInfo(IOTable, 19, IO_Enable_Column) },
                { GpsTcpParameterId.IO20Priority, new ParameterInfo(IOTable, 19, IO_Priority_Column) },
                { GpsTcpParameterId.IO20HighLevel, new ParameterInfo(IOTable, 19, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO20LowLevel, new ParameterInfo(IOTable, 19, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO20GenerateEvent, new ParameterInfo(IOTable, 19, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO20AvgCounter, new ParameterInfo(IOTable, 19, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO21Enable, new ParameterInfo(IOTable, 20, IO_Enable_Column) },
                { GpsTcpParameterId.IO21Priority, new ParameterInfo(IOTable, 20, IO_Priority_Column) },
                { GpsTcpParameterId.IO21HighLevel, new ParameterInfo(IOTable, 20, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO21LowLevel, new ParameterInfo(IOTable, 20, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO21GenerateEvent, new ParameterInfo(IOTable, 20, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO21AvgCounter, new ParameterInfo(IOTable, 20, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO22Enable, new ParameterInfo(IOTable, 21, IO_Enable_Column) },
                { GpsTcpParameterId.IO22Priority, new ParameterInfo(IOTable, 21, IO_Priority_Column) },
                { GpsTcpParameterId.IO22HighLevel, new ParameterInfo(IOTable, 21, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO22LowLevel, new ParameterInfo(IOTable, 21, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO22GenerateEvent, new ParameterInfo(IOTable, 21, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO22AvgCounter, new ParameterInfo(IOTable, 21, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO23Enable, new ParameterInfo(IOTable, 22, IO_Enable_Column) },
                { GpsTcpParameterId.IO23Priority, new ParameterInfo(IOTable, 22, IO_Priority_Column) },
                { GpsTcpParameterId.IO23HighLevel, new ParameterInfo(IOTable, 22, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO23LowLevel, new ParameterInfo(IOTable, 22, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO23GenerateEvent, new ParameterInfo(IOTable, 22, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO23AvgCounter, new ParameterInfo(IOTable, 22, IO_AvgCounter_Column) },

                { GpsTcpParameterId.IO24Enable, new ParameterInfo(IOTable, 23, IO_Enable_Column) },
                { GpsTcpParameterId.IO24Priority, new ParameterInfo(IOTable, 23, IO_Priority_Column) },
                { GpsTcpParameterId.IO24HighLevel, new ParameterInfo(IOTable, 23, IO_HighLevel_Column) },
                { GpsTcpParameterId.IO24LowLevel, new ParameterInfo(IOTable, 23, IO_LowLevel_Column) },
                { GpsTcpParameterId.IO24GenerateEvent, new ParameterInfo(IOTable, 23, IO_GenerateEvent_Column) },
                { GpsTcpParameterId.IO24AvgCounter, new ParameterInfo(IOTable, 23, IO_AvgCounter_Column) },
                #endregion

                // sModes
                #region sModes
                { GpsTcpParameterId.PowerSaving1MinPeriod, new ParameterInfo(sModesTable, 0, sModes_MinPeriod_Column) },
                { GpsTcpParameterId.PowerSaving1MinDist, new ParameterInfo(sModesTable, 0, sModes_MinDist_Column) },
                { GpsTcpParameterId.PowerSaving1MinAngle, new ParameterInfo(sModesTable, 0, sModes_MinAngle_Column) },
                { GpsTcpParameterId.PowerSaving1MinSavedRecords, new ParameterInfo(sModesTable, 0, sModes_MinSavedRecords_Column) },
                { GpsTcpParameterId.PowerSaving1SendPeriod, new ParameterInfo(sModesTable, 0, sModes_SendPeriod_Column) },
                { GpsTcpParameterId.PowerSaving1SmsWeekTime, new ParameterInfo(sModesTable, 0, sModes_SmsWeekTime_Column) },

                { GpsTcpParameterId.PowerSaving2MinPeriod, new ParameterInfo(sModesTable, 1, sModes_MinPeriod_Column) },
                { GpsTcpParameterId.PowerSaving2MinDist, new ParameterInfo(sModesTable, 1, sModes_MinDist_Column) },
                { GpsTcpParameterId.PowerSaving2MinAngle, new ParameterInfo(sModesTable, 1, sModes_MinAngle_Column) },
                { GpsTcpParameterId.PowerSaving2MinSavedRecords, new ParameterInfo(sModesTable, 1, sModes_MinSavedRecords_Column) },
                { GpsTcpParameterId.PowerSaving2SendPeriod, new ParameterInfo(sModesTable, 1, sModes_SendPeriod_Column) },
                { GpsTcpParameterId.PowerSaving2SmsWeekTime, new ParameterInfo(sModesTable, 1, sModes_SmsWeekTime_Column) },

                { GpsTcpParameterId.PowerSaving3MinPeriod, new ParameterInfo(sModesTable, 2, sModes_MinPeriod_Column) },
                { GpsTcpParameterId.PowerSaving3MinDist, new ParameterInfo(sModesTable, 2, sModes_MinDist_Column) },
                { GpsTcpParameterId.PowerSaving3MinAngle, new ParameterInfo(sModesTable, 2, sModes_MinAngle_Column) },
                { GpsTcpParameterId.PowerSaving3MinSavedRecords, new ParameterInfo(sModesTable, 2, sModes_MinSavedRecords_Column) },
                { GpsTcpParameterId.PowerSaving3SendPeriod, new ParameterInfo(sModesTable, 2, sModes_SendPeriod_Column) },
                { GpsTcpParameterId.PowerSaving3SmsWeekTime, new ParameterInfo(sModesTable, 2, sModes_SmsWeekTime_Column) },

                { GpsTcpParameterId.PowerSaving4MinPeriod, new ParameterInfo(sModesTable, 3, sModes_MinPeriod_Column) },
                { GpsTcpParameterId.PowerSaving4MinDist, new ParameterInfo(sModesTable, 3, sModes_MinDist_Column) },
                { GpsTcpParameterId.PowerSaving4MinAngle, new ParameterInfo(sModesTable, 3, sModes_MinAngle_Column) },
                { GpsTcpParameterId.PowerSaving4MinSavedRecords, new ParameterInfo(sModesTable, 3, sModes_MinSavedRecords_Column) },
                { GpsTcpParameterId.PowerSaving4SendPeriod, new ParameterInfo(sModesTable, 3, sModes_SendPeriod_Column) },
                { GpsTcpParameterId.PowerSaving4SmsWeekTime, new ParameterInfo(sModesTable, 3, sModes_SmsWeekTime_Column) },

                { GpsTcpParameterId.PowerSaving5MinPeriod, new ParameterInfo(sModesTable, 4, sModes_MinPeriod_Column) },
                { GpsTcpParameterId.PowerSaving5MinDist, new ParameterInfo(sModesTable, 4, sModes_MinDist_Column) },
                { GpsTcpParameterId.PowerSaving5MinAngle, new ParameterInfo(sModesTable, 4, sModes_MinAngle_Column) },
                { GpsTcpParameterId.PowerSaving5MinSavedRecords, new ParameterInfo(sModesTable, 4, sModes_MinSavedRecords_Column) },
                { GpsTcpParameterId.PowerSaving5SendPeriod, new ParameterInfo(sModesTable, 4, sModes_SendPeriod_Column) },
                { GpsTcpParameterId.PowerSaving5SmsWeekTime, new ParameterInfo(sModesTable, 4, sModes_SmsWeekTime_Column) },

                { GpsTcpParameterId.PowerSaving6MinPeriod, new ParameterInfo(sModesTable, 5, sModes_MinPeriod_Column) },
                { GpsTcpParameterId.PowerSaving6MinDist, new ParameterInfo(sModesTable, 5, sModes_MinDist_Column) },
                { GpsTcpParameterId.PowerSaving6MinAngle, new ParameterInfo(sModesTable, 5, sModes_MinAngle_Column) },
                { GpsTcpParameterId.PowerSaving6MinSavedRecords, new ParameterInfo(sModesTable, 5, sModes_MinSavedRecords_Column) },
                { GpsTcpParameterId.PowerSaving6SendPeriod, new ParameterInfo(sModesTable, 5, sModes_SendPeriod_Column) },
                { GpsTcpParameterId.PowerSaving6SmsWeekTime, new ParameterInfo(sModesTable, 5, sModes_SmsWeekTime_Column) },
                #endregion

                // Scenarios
                { GpsTcpParameterId.ScenariosOut1Scenario, new ParameterInfo(ScenariosTable, 0, Scenarios_Out1Scenario_Column) },
                { GpsTcpParameterId.ScenariosOut2Scenario, new ParameterInfo(ScenariosTable, 0, Scenarios_Out2Scenario_Column) },
                { GpsTcpParameterId.ScenariosMaxAccelerationForce, new ParameterInfo(ScenariosTable, 0, Scenarios_MaxAccelerationForce_Column) },
                { GpsTcpParameterId.ScenariosMaxBrakingForce, new ParameterInfo(ScenariosTable, 0, Scenarios_MaxBrakingForce_Column) },
                { GpsTcpParameterId.ScenariosMaxCorneringAngle, new ParameterInfo(ScenariosTable, 0, Scenarios_MaxCorneringAngle_Column) },
                { GpsTcpParameterId.ScenariosMaxAllowedSpeed, new ParameterInfo(ScenariosTable, 0, Scenarios_MaxAllowedSpeed_Column) },
                { GpsTcpParameterId.ScenariosReserved1, new ParameterInfo(ScenariosTable, 0, Scenarios_Reserved1_Column) },
                { GpsTcpParameterId.ScenariosReserved2, new ParameterInfo(ScenariosTable, 0, Scenarios_Reserved2_Column) },

                // IButtonList
                #region IButtonList
                { GpsTcpParameterId.IButtonList1IButtonId, new ParameterInfo(IButtonListTable, 0, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList2IButtonId, new ParameterInfo(IButtonListTable, 1, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList3IButtonId, new ParameterInfo(IButtonListTable, 2, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList4IButtonId, new ParameterInfo(IButtonListTable, 3, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList5IButtonId, new ParameterInfo(IButtonListTable, 4, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList6IButtonId, new ParameterInfo(IButtonListTable, 5, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList7IButtonId, new ParameterInfo(IButtonListTable, 6, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList8IButtonId, new ParameterInfo(IButtonListTable, 7, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList9IButtonId, new ParameterInfo(IButtonListTable, 8, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList10IButtonId, new ParameterInfo(IButtonListTable, 9, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList11IButtonId, new ParameterInfo(IButtonListTable, 10, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList12IButtonId, new ParameterInfo(IButtonListTable, 11, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList13IButtonId, new ParameterInfo(IButtonListTable, 12, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList14IButtonId, new ParameterInfo(IButtonListTable, 13, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList15IButtonId, new ParameterInfo(IButtonListTable, 14, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList16IButtonId, new ParameterInfo(IButtonListTable, 15, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList17IButtonId, new ParameterInfo(IButtonListTable, 16, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList18IButtonId, new ParameterInfo(IButtonListTable, 17, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList19IButtonId, new ParameterInfo(IButtonListTable, 18, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList20IButtonId, new ParameterInfo(IButtonListTable, 19, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList21IButtonId, new ParameterInfo(IButtonListTable, 20, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList22IButtonId, new ParameterInfo(IButtonListTable, 21, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList23IButtonId, new ParameterInfo(IButtonListTable, 22, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList24IButtonId, new ParameterInfo(IButtonListTable, 23, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList25IButtonId, new ParameterInfo(IButtonListTable, 24, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList26IButtonId, new ParameterInfo(IButtonListTable, 25, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList27IButtonId, new ParameterInfo(IButtonListTable, 26, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList28IButtonId, new ParameterInfo(IButtonListTable, 27, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList29IButtonId, new ParameterInfo(IButtonListTable, 28, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList30IButtonId, new ParameterInfo(IButtonListTable, 29, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList31IButtonId, new ParameterInfo(IButtonListTable, 30, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList32IButtonId, new ParameterInfo(IButtonListTable, 31, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList33IButtonId, new ParameterInfo(IButtonListTable, 32, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList34IButtonId, new ParameterInfo(IButtonListTable, 33, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList35IButtonId, new ParameterInfo(IButtonListTable, 34, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList36IButtonId, new ParameterInfo(IButtonListTable, 35, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList37IButtonId, new ParameterInfo(IButtonListTable, 36, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList38IButtonId, new ParameterInfo(IButtonListTable, 37, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList39IButtonId, new ParameterInfo(IButtonListTable, 38, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList40IButtonId, new ParameterInfo(IButtonListTable, 39, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList41IButtonId, new ParameterInfo(IButtonListTable, 40, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList42IButtonId, new ParameterInfo(IButtonListTable, 41, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList43IButtonId, new ParameterInfo(IButtonListTable, 42, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList44IButtonId, new ParameterInfo(IButtonListTable, 43, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList45IButtonId, new ParameterInfo(IButtonListTable, 44, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList46IButtonId, new ParameterInfo(IButtonListTable, 45, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList47IButtonId, new ParameterInfo(IButtonListTable, 46, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList48IButtonId, new ParameterInfo(IButtonListTable, 47, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList49IButtonId, new ParameterInfo(IButtonListTable, 48, IButtonList_IButtonId_Collumn) },
                { GpsTcpParameterId.IButtonList50IButtonId, new ParameterInfo(IButtonListTable, 49, IButtonList_IButtonId_Collumn) },
                #endregion

                // Profile
                { GpsTcpParameterId.Version, new ParameterInfo(ProfileTable, 0, Profile_Version_Column) },

                // SleepTimeout
                { GpsTcpParameterId.SleepTimeout, new ParameterInfo(SleepTimeoutTable, 0, SleepTimeout_SleepTimeout_Column) },

                // Eventnum
                { GpsTcpParameterId.EventnumAuthPhoneNum, new ParameterInfo(EventnumTable, 0, Eventnum_AuthPhoneNum_Column) },

                // SmsEvent
                #region SmsEvent
                { GpsTcpParameterId.SmsEvent1Eventnum, new ParameterInfo(SmsEventTable, 0, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent1Enable, new ParameterInfo(SmsEventTable, 0, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent1NumberIndex, new ParameterInfo(SmsEventTable, 0, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent1Text, new ParameterInfo(SmsEventTable, 0, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent2Eventnum, new ParameterInfo(SmsEventTable, 1, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent2Enable, new ParameterInfo(SmsEventTable, 1, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent2NumberIndex, new ParameterInfo(SmsEventTable, 1, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent2Text, new ParameterInfo(SmsEventTable, 1, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent3Eventnum, new ParameterInfo(SmsEventTable, 2, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent3Enable, new ParameterInfo(SmsEventTable, 2, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent3NumberIndex, new ParameterInfo(SmsEventTable, 2, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent3Text, new ParameterInfo(SmsEventTable, 2, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent4Eventnum, new ParameterInfo(SmsEventTable, 3, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent4Enable, new ParameterInfo(SmsEventTable, 3, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent4NumberIndex, new ParameterInfo(SmsEventTable, 3, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent4Text, new ParameterInfo(SmsEventTable, 3, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent5Eventnum, new ParameterInfo(SmsEventTable, 4, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent5Enable, new ParameterInfo(SmsEventTable, 4, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent5NumberIndex, new ParameterInfo(SmsEventTable, 4, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent5Text, new ParameterInfo(SmsEventTable, 4, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent6Eventnum, new ParameterInfo(SmsEventTable, 5, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent6Enable, new ParameterInfo(SmsEventTable, 5, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent6NumberIndex, new ParameterInfo(SmsEventTable, 5, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent6Text, new ParameterInfo(SmsEventTable, 5, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent7Eventnum, new ParameterInfo(SmsEventTable, 6, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent7Enable, new ParameterInfo(SmsEventTable, 6, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent7NumberIndex, new ParameterInfo(SmsEventTable, 6, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent7Text, new ParameterInfo(SmsEventTable, 6, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent8Eventnum, new ParameterInfo(SmsEventTable, 7, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent8Enable, new ParameterInfo(SmsEventTable, 7, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent8NumberIndex, new ParameterInfo(SmsEventTable, 7, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent8Text, new ParameterInfo(SmsEventTable, 7, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent9Eventnum, new ParameterInfo(SmsEventTable, 8, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent9Enable, new ParameterInfo(SmsEventTable, 8, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent9NumberIndex, new ParameterInfo(SmsEventTable, 8, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent9Text, new ParameterInfo(SmsEventTable, 8, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent10Eventnum, new ParameterInfo(SmsEventTable, 9, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent10Enable, new ParameterInfo(SmsEventTable, 9, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent10NumberIndex, new ParameterInfo(SmsEventTable, 9, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent10Text, new ParameterInfo(SmsEventTable, 9, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent11Eventnum, new ParameterInfo(SmsEventTable, 10, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent11Enable, new ParameterInfo(SmsEventTable, 10, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent11NumberIndex, new ParameterInfo(SmsEventTable, 10, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent11Text, new ParameterInfo(SmsEventTable, 10, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent12Eventnum, new ParameterInfo(SmsEventTable, 11, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent12Enable, new ParameterInfo(SmsEventTable, 11, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent12NumberIndex, new ParameterInfo(SmsEventTable, 11, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent12Text, new ParameterInfo(SmsEventTable, 11, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent13Eventnum, new ParameterInfo(SmsEventTable, 12, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent13Enable, new ParameterInfo(SmsEventTable, 12, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent13NumberIndex, new ParameterInfo(SmsEventTable, 12, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent13Text, new ParameterInfo(SmsEventTable, 12, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent14Eventnum, new ParameterInfo(SmsEventTable, 13, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent14Enable, new ParameterInfo(SmsEventTable, 13, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent14NumberIndex, new ParameterInfo(SmsEventTable, 13, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent14Text, new ParameterInfo(SmsEventTable, 13, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent15Eventnum, new ParameterInfo(SmsEventTable, 14, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent15Enable, new ParameterInfo(SmsEventTable, 14, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent15NumberIndex, new ParameterInfo(SmsEventTable, 14, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent15Text, new ParameterInfo(SmsEventTable, 14, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent16Eventnum, new ParameterInfo(SmsEventTable, 15, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent16Enable, new ParameterInfo(SmsEventTable, 15, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent16NumberIndex, new ParameterInfo(SmsEventTable, 15, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent16Text, new ParameterInfo(SmsEventTable, 15, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent17Eventnum, new ParameterInfo(SmsEventTable, 16, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent17Enable, new ParameterInfo(SmsEventTable, 16, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent17NumberIndex, new ParameterInfo(SmsEventTable, 16, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent17Text, new ParameterInfo(SmsEventTable, 16, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent18Eventnum, new ParameterInfo(SmsEventTable, 17, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent18Enable, new ParameterInfo(SmsEventTable, 17, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent18NumberIndex, new ParameterInfo(SmsEventTable, 17, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent18Text, new ParameterInfo(SmsEventTable, 17, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent19Eventnum, new ParameterInfo(SmsEventTable, 18, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent19Enable, new ParameterInfo(SmsEventTable, 18, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent19NumberIndex, new ParameterInfo(SmsEventTable, 18, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent19Text, new ParameterInfo(SmsEventTable, 18, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent20Eventnum, new ParameterInfo(SmsEventTable, 19, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent20Enable, new ParameterInfo(SmsEventTable, 19, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent20NumberIndex, new ParameterInfo(SmsEventTable, 19, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent20Text, new ParameterInfo(SmsEventTable, 19, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent21Eventnum, new ParameterInfo(SmsEventTable, 20, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent21Enable, new ParameterInfo(SmsEventTable, 20, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent21NumberIndex, new ParameterInfo(SmsEventTable, 20, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent21Text, new ParameterInfo(SmsEventTable, 20, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent22Eventnum, new ParameterInfo(SmsEventTable, 21, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent22Enable, new ParameterInfo(SmsEventTable, 21, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent22NumberIndex, new ParameterInfo(SmsEventTable, 21, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent22Text, new ParameterInfo(SmsEventTable, 21, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent23Eventnum, new ParameterInfo(SmsEventTable, 22, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent23Enable, new ParameterInfo(SmsEventTable, 22, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent23NumberIndex, new ParameterInfo(SmsEventTable, 22, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent23Text, new ParameterInfo(SmsEventTable, 22, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent24Eventnum, new ParameterInfo(SmsEventTable, 23, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent24Enable, new ParameterInfo(SmsEventTable, 23, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent24NumberIndex, new ParameterInfo(SmsEventTable, 23, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent24Text, new ParameterInfo(SmsEventTable, 23, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent25Eventnum, new ParameterInfo(SmsEventTable, 24, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent25Enable, new ParameterInfo(SmsEventTable, 24, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent25NumberIndex, new ParameterInfo(SmsEventTable, 24, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent25Text, new ParameterInfo(SmsEventTable, 24, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent26Eventnum, new ParameterInfo(SmsEventTable, 25, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent26Enable, new ParameterInfo(SmsEventTable, 25, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent26NumberIndex, new ParameterInfo(SmsEventTable, 25, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent26Text, new ParameterInfo(SmsEventTable, 25, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent27Eventnum, new ParameterInfo(SmsEventTable, 26, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent27Enable, new ParameterInfo(SmsEventTable, 26, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent27NumberIndex, new ParameterInfo(SmsEventTable, 26, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent27Text, new ParameterInfo(SmsEventTable, 26, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent28Eventnum, new ParameterInfo(SmsEventTable, 27, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent28Enable, new ParameterInfo(SmsEventTable, 27, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent28NumberIndex, new ParameterInfo(SmsEventTable, 27, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent28Text, new ParameterInfo(SmsEventTable, 27, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent29Eventnum, new ParameterInfo(SmsEventTable, 28, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent29Enable, new ParameterInfo(SmsEventTable, 28, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent29NumberIndex, new ParameterInfo(SmsEventTable, 28, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent29Text, new ParameterInfo(SmsEventTable, 28, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent30Eventnum, new ParameterInfo(SmsEventTable, 29, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent30Enable, new ParameterInfo(SmsEventTable, 29, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent30NumberIndex, new ParameterInfo(SmsEventTable, 29, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent30Text, new ParameterInfo(SmsEventTable, 29, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent31Eventnum, new ParameterInfo(SmsEventTable, 30, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent31Enable, new ParameterInfo(SmsEventTable, 30, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent31NumberIndex, new ParameterInfo(SmsEventTable, 30, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent31Text, new ParameterInfo(SmsEventTable, 30, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent32Eventnum, new ParameterInfo(SmsEventTable, 31, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent32Enable, new ParameterInfo(SmsEventTable, 31, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent32NumberIndex, new ParameterInfo(SmsEventTable, 31, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent32Text, new ParameterInfo(SmsEventTable, 31, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent33Eventnum, new ParameterInfo(SmsEventTable, 32, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent33Enable, new ParameterInfo(SmsEventTable, 32, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent33NumberIndex, new ParameterInfo(SmsEventTable, 32, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent33Text, new ParameterInfo(SmsEventTable, 32, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent34Eventnum, new ParameterInfo(SmsEventTable, 33, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent34Enable, new ParameterInfo(SmsEventTable, 33, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent34NumberIndex, new ParameterInfo(SmsEventTable, 33, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent34Text, new ParameterInfo(SmsEventTable, 33, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent35Eventnum, new ParameterInfo(SmsEventTable, 34, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent35Enable, new ParameterInfo(SmsEventTable, 34, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent35NumberIndex, new ParameterInfo(SmsEventTable, 34, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent35Text, new ParameterInfo(SmsEventTable, 34, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent36Eventnum, new ParameterInfo(SmsEventTable, 35, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent36Enable, new ParameterInfo(SmsEventTable, 35, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent36NumberIndex, new ParameterInfo(SmsEventTable, 35, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent36Text, new ParameterInfo(SmsEventTable, 35, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent37Eventnum, new ParameterInfo(SmsEventTable, 36, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent37Enable, new ParameterInfo(SmsEventTable, 36, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent37NumberIndex, new ParameterInfo(SmsEventTable, 36, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent37Text, new ParameterInfo(SmsEventTable, 36, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent38Eventnum, new ParameterInfo(SmsEventTable, 37, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent38Enable, new ParameterInfo(SmsEventTable, 37, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent38NumberIndex, new ParameterInfo(SmsEventTable, 37, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent38Text, new ParameterInfo(SmsEventTable, 37, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent39Eventnum, new ParameterInfo(SmsEventTable, 38, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent39Enable, new ParameterInfo(SmsEventTable, 38, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent39NumberIndex, new ParameterInfo(SmsEventTable, 38, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent39Text, new ParameterInfo(SmsEventTable, 38, SmsEvent_Text_Column) },

                { GpsTcpParameterId.SmsEvent40Eventnum, new ParameterInfo(SmsEventTable, 39, SmsEvent_Eventnum_Column) },
                { GpsTcpParameterId.SmsEvent40Enable, new ParameterInfo(SmsEventTable, 39, SmsEvent_Enable_Column) },
                { GpsTcpParameterId.SmsEvent40NumberIndex, new ParameterInfo(SmsEventTable, 39, SmsEvent_NumberIndex_Column) },
                { GpsTcpParameterId.SmsEvent40Text, new ParameterInfo(SmsEventTable, 39, SmsEvent_Text_Column) },
                #endregion

                // DismissTimestampProperty
                { GpsTcpParameterId.DismissTS, new ParameterInfo(DismissTSTable, 0, DismissTS_DismissTS_Column) },

                // GNSS
                { GpsTcpParameterId.Gnss, new ParameterInfo(GnssTable, 0, Gnss_Gnss_Column) },
            };
        }
    }
}
