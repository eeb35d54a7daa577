/*
 * Fills a typed Profile DataSet from a flat sequence of ConfigParameter values. FillProfile turns
 * off constraint checking, makes sure one profile row exists, then routes each parameter.
 * Profile-0 ids 100–139 go to ParseSmsEvent, profile-0 id 150 goes to ParseEventNum, and the
 * operator code goes to ParseOperatorCode. Every other parameter is looked up through
 * GpsTcpParameterMapping to a table, column and row index and written after converting its value.
 * Missing rows are created by InsertRow, which stamps ProfileId and draws sequential ids from
 * counters kept in the parser's fields. Constraints are restored at the end, and the method throws
 * if the resulting profile fails its HasData or HasErrors checks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using FM11XXConfigurator.Common;
using Jalterex.Logging;

namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// Parser of configuration parameters
    /// </summary>
    public class ConfigParameterParser
    {
        /// <summary>
        /// Held by reference and enumerated again on each FillProfile call, so changes to the
        /// underlying collection between calls are seen.
        /// </summary>
        private readonly IEnumerable<ConfigParameter> _configParameters;
        private readonly ILog _log;
        private readonly Profile _profile;
        /// <summary>
        /// Next FrameId, IOId and ModeId handed out by InsertRow when a new row has no value in
        /// that column; FillProfile resets these three to zero at the start of each call.
        /// </summary>
        private int _frame_frameId_index;
        private int _io_ioId_index;
        private int _smodes_modeId_index;
        /// <summary>
        /// Next EventnumId for every SmsEvent row InsertRow creates; FillProfile does not reset it,
        /// so a reused parser continues counting from the previous call.
        /// </summary>
        private int _smsEvent_eventNumId;

        /// <summary>
        /// Initializes ConfigParameterParser instance
        /// </summary>
        /// <param name="configParameters">Configuration parameters</param>
        public ConfigParameterParser(IEnumerable<ConfigParameter> configParameters)
        {
            _configParameters = configParameters;
            _log = LogManager.GetLogger(GetType());
        }

        /// <summary>
        /// Fills profile with specified configure parameters
        /// </summary>
        /// <param name="profile">Profile to be filled</param>
        public void FillProfile(Profile profile)
        {
            // Reset indexes
            _frame_frameId_index = 0;
            _io_ioId_index = 0;
            _smodes_modeId_index = 0;

            // EnforceConstraints is switched off so rows can be added with columns still unset and
            // in any order; the saved value is put back in the finally block, where the DataSet
            // validates everything at once.
            bool enforceConstraints = profile.EnforceConstraints;
            profile.EnforceConstraints = false;
            try
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("Started parsing profile.");
                }

                // Insert profile reference before filling
                ParameterInfo pinfo = GpsTcpParameterMapping.GetParameterInfo(GpsTcpParameterId.Version);
                // An empty profile table gets one row with ProfileId 0 and the Version column set
                // to 0, so later rows that carry a ProfileId have a profile row to refer to.
                if (profile._Profile.Rows.Count == 0)
                {
                    Profile.ProfileRow profileRow = profile._Profile.NewProfileRow();

                    profileRow[profile._Profile.ProfileIdColumn] = (ushort) 0;
                    profileRow[pinfo.Column] = 0;

                    profile._Profile.AddProfileRow(profileRow);
                }

                // Parameters are applied in sequence order, so when two of them map to the same
                // table, row and column, the later value overwrites the earlier one.
                foreach (ConfigParameter configParameter in _configParameters)
                {
                    // Example: configuration id 105 is split by the ConfigParameter constructor
                    // into Profile 0 and Id 105, so it takes this branch; id 1105 has Profile 1
                    // and falls through to the general mapping with enum value 105.
                    if (configParameter.Profile == 0 && (configParameter.Id >= 100 && configParameter.Id <= 139))
                    {
                        ParseSmsEvent(profile, configParameter);
                        continue;
                    }
                    if (configParameter.Profile == 0 && (configParameter.Id == 150))
                    {
                        ParseEventNum(profile, configParameter);
                        continue;
                    }

                    // Only the remainder below 1000 selects the enum value, so the profile number
                    // plays no part in choosing the table, column or row.
                    var parameter = (GpsTcpParameterId) (((ushort) configParameter.Id)%1000);
                    switch (parameter)
                    {
                        case GpsTcpParameterId.GSM_Operator_Code:
                            ParseOperatorCode(profile, configParameter);
                            continue;
                    }

                    pinfo = GpsTcpParameterMapping.GetParameterInfo(parameter);

                    // DataSet.Tables returns null for an unknown name, so a mapping that names a
                    // table the Profile schema lacks stops parsing here; the exception is logged
                    // again by the outer catch and rethrown.
                    DataTable table = profile.Tables[pinfo.Table];
                    if (table == null)
                    {
                        string emsg = string.Format("Table \"{0}\" does not exist in profile.", pinfo.Table);
                        if (_log.IsErrorEnabled)
                        {
                            _log.Error(emsg);
                        }
                        throw new Exception(emsg);
                    }
                    if (!table.Columns.Contains(pinfo.Column))
                    {
                        string emsg = string.Format("Column {0} does not exist in table {1} for parameter {2}.", pinfo.Column, pinfo.Table, parameter);
                        if (_log.IsErrorEnabled)
                        {
                            _log.Error(emsg);
                        }
                        throw new Exception(emsg);
                    }


                    // The mapping gives a fixed row index, so the table is grown until that index
                    // exists; for example, RowIndex 2 on an empty table inserts three rows through
                    // InsertRow.
                    while (table.Rows.Count <= pinfo.RowIndex)
                    {
                        // Profile in device is not created - must insert row into profile
                        InsertRow(table, profile);
                    }

                    DataColumn column = table.Columns[pinfo.Column];
                    DataRow row = table.Rows[pinfo.RowIndex];

                    object value = null;
                    switch (parameter)
                    {
                        // These week-time parameters arrive as hex byte pairs and are stored as a
                        // comma-separated list of decimal numbers.
                        case GpsTcpParameterId.GSM_Operator_SendWTime:
                        case GpsTcpParameterId.GSM_Operator_SmsWTime:
                        case GpsTcpParameterId.Modes_1_SendWeekTime:
                        case GpsTcpParameterId.Modes_2_SendWeekTime:
                        case GpsTcpParameterId.Modes_3_SendWeekTime:
                        case GpsTcpParameterId.Modes_4_SendWeekTime:
                        case GpsTcpParameterId.Modes_5_SendWeekTime:
                        case GpsTcpParameterId.Modes_6_SendWeekTime:
                            value = GetSendWeekTimeFromTcpString(configParameter.Value);
                            break;
                        default:
                            // Values of parameters 610–659 are passed through
                            // HexConverter.ReverseString before storage; every other parameter
                            // outside the week-time and threshold groups is stored as the raw
                            // string.
                            if ((ushort) parameter >= 610 && (ushort) parameter <= 659)
                            {
                                value = HexConverter.ReverseString(configParameter.Value, 2);
                            }
                            else if (((ushort) parameter >= 33 && (ushort) parameter <= 36) ||
                                    ((ushort) parameter >= 43 && (ushort) parameter <= 46) ||
                                    ((ushort) parameter >= 53 && (ushort) parameter <= 56) ||
                                    ((ushort) parameter >= 63 && (ushort) parameter <= 66) ||
                                    ((ushort) parameter >= 73 && (ushort) parameter <= 76))
                            { // This parameter has float values (threshold values). Api sends values like "50.5", but Excel requires "50,5". So we must changed it here.
                                // After changing values like "50.5" won't be saved to DB (localized float point value saved), so we parse value to correct one
                                double val = 0.0;
                                // Example: "50.5" becomes 50.5. Because NumberStyles.Float does
                                // not allow thousands separators, "50,5" fails to parse and 0.0 is
                                // stored without any error.
                                value = double.TryParse(configParameter.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out val) ? val : 0.0;

                            }
                            else
                            {
                                value = configParameter.Value;
                            }
                            break;
                    }

                    // Assigning to the cell replaces any value set by an earlier parameter or by
                    // InsertRow.
                    row[column] = value;
                }
            }
            catch (Exception ex)
            {
                if (_log.IsErrorEnabled)
                {
                    _log.ErrorFormat("Exception thrown while parsing parameters: {0}", ex);
                }
                // A bare throw keeps the original stack trace, and the finally block still runs
                // and restores the constraint setting.
                throw;
            }
            finally
            {
                try
                {
                    // Turning EnforceConstraints back on makes the DataSet check every table, and
                    // it throws ConstraintException if any key or relation is broken. If this
                    // happens while an earlier exception is propagating, the new exception
                    // replaces it.
                    profile.EnforceConstraints = enforceConstraints;
                }
                catch (ConstraintException ex)
                {
                    if (_log.IsErrorEnabled)
                    {
                        _log.ErrorFormat("Constraint exception while parsing profile: {0}", ex);
                        // Rows flagged by the failed constraint check are gathered from all
                        // tables, but only when error logging is enabled, so each offending row's
                        // error text appears in the log.
                        List<DataRow> rows = profile.Tables.OfType<DataTable>().SelectMany(x => x.Rows.OfType<DataRow>().Where(r => r.HasErrors)).ToList();
                        foreach (DataRow row in rows)
                        {
                            _log.ErrorFormat("Error in table \"{0}\": {1}", row.Table, row.RowError);
                        }
                    }
                    throw;
                }
            }

            // Reached only after parsing and constraint validation succeed; the profile's HasData
            // and HasErrors checks then decide whether the filled profile is accepted.
            if (!profile.HasData || profile.HasErrors)
            {
                if (_log.IsErrorEnabled)
                {
                    _log.Error("Incomplete profile.");
                }
                throw new Exception("Incomplete profile");
            }
        }

        /// <summary>
        /// Reads the string two hex characters at a time and joins the decimal values with commas.
        /// For example, "0A1F" gives "10,31". An empty string makes the trailing Remove call throw
        /// ArgumentOutOfRangeException, an odd length makes Substring throw, and non-hex characters
        /// make int.Parse throw; each of these propagates to FillProfile's catch.
        /// </summary>
        private string GetSendWeekTimeFromTcpString(string value)
        {
            var day = new StringBuilder();

            for (int i = 0; i < value.Length; i += 2)
            {
                var n = int.Parse(value.Substring(i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                day.AppendFormat("{0},", n);
            }

            day.Remove(day.Length - 1, 1);

            return day.ToString();
        }

        private void ParseSmsEvent(Profile profile, ConfigParameter parameter)
        {
            // Example: Id 105 gives event 5, and Value "1,2" gives the cells "5", "1", "2". The
            // event number is prepended so it lands in the first mapped column.
            int eventid = parameter.Id % 100;
            var cellValues = string.Format("{0},{1}", eventid, parameter.Value).Split(',');

            // Ensures that at least eventid + 1 rows exist; each row added here takes its
            // EventnumId from _smsEvent_eventNumId.
            while (profile.SmsEvent.Rows.Count <= eventid)
            {
                InsertRow(profile.SmsEvent, profile);
            }

            for (int index = 0; index < cellValues.Length; ++index)
            {
                // Each event has a block of ten mapping ids starting at 10000. For event 5, cell 0
                // maps to 10050 and cell 2 to 10052. The row written is the mapping's RowIndex,
                // not eventid itself.
                int iparam = ((parameter.Id % 100) * 10) + 10000 + index;
                ParameterInfo pinfo = GpsTcpParameterMapping.GetParameterInfo((GpsTcpParameterId) (ushort) iparam);

                profile.SmsEvent.Rows[pinfo.RowIndex][pinfo.Column] = cellValues[index];
            }
        }

        private void ParseEventNum(Profile profile, ConfigParameter parameter)
        {
            // Each comma-separated part becomes one Eventnum row, and its position is stored as
            // EventnumId. For example, "A,B" fills row 0 with A and row 1 with B. An empty value
            // still yields one empty part, and rows beyond the number of parts keep their old
            // contents.
            var cellValues = parameter.Value.Split(',');

            while (profile.Eventnum.Rows.Count < cellValues.Length)
            {
                InsertRow(profile.Eventnum, profile);
            }

            for (int index = 0; index < cellValues.Length; ++index)
            {
                var row = (Profile.EventnumRow) profile.Eventnum.Rows[index];

                row.AuthPhoneNum = cellValues[index];
                row.EventnumId = index;
            }
        }

        /// <summary>
        /// The first comma-separated part is the home operator and the rest form the operator list.
        /// For example, "H,X,Y" stores H in HomeOperator and X and Y in OperatorsList rows 0 and 1,
        /// with OperatorId 0 and 1.
        /// </summary>
        private void ParseOperatorCode(Profile profile, ConfigParameter parameter)
        {
            var cellValues = parameter.Value.Split(',');

            Profile.HomeOperatorDataTable homeOperatorTable = profile.HomeOperator;
            Profile.HomeOperatorRow homeOperatorRow;

            // HomeOperator is treated as a single-row table: row 0 is reused if present, otherwise
            // a new row is filled in first and then added further down.
            bool isNewRow = homeOperatorTable.Rows.Count == 0;
            if (isNewRow)
            {
                homeOperatorRow = homeOperatorTable.NewHomeOperatorRow();
            }
            else
            {
                homeOperatorRow = (Profile.HomeOperatorRow) homeOperatorTable.Rows[0];
            }

            homeOperatorRow.ProfileId = profile.CurrentProfileId;
            homeOperatorRow.HomeOperator = cellValues[0];

            if (isNewRow)
            {
                homeOperatorTable.AddHomeOperatorRow(homeOperatorRow);
            }

            Profile.OperatorsListDataTable operatorsTable = profile.OperatorsList;
            // The list needs one row per part after the first; rows already present beyond that
            // number keep their old values.
            while (operatorsTable.Rows.Count < (cellValues.Length - 1))
            {
                InsertRow(operatorsTable, profile);
            }

            for (int index = 1; index < cellValues.Length; ++index)
            {
                var row = (Profile.OperatorsListRow) operatorsTable.Rows[index - 1];
                row.ProfileId = profile.CurrentProfileId;
                row.OperatorId = index - 1;
                row.Code = cellValues[index];
            }
        }

        /// <summary>
        /// Creates one row in the given typed table, chosen by testing the table's concrete class.
        /// It sets ProfileId to the profile's CurrentProfileId and adds the row. Frame, IO and
        /// sModes rows also take a sequential id from the parser's counters, SmsEvent rows always
        /// take the next EventnumId, and an unlisted table type throws at the end.
        /// </summary>
        private void InsertRow(DataTable table, Profile profile)
        {
            short currentProfileId = profile.CurrentProfileId;

            var systemTable = table as Profile.SystemDataTable;
            if (systemTable != null)
            {
                Profile.SystemRow row = systemTable.NewSystemRow();
                row.ProfileId = currentProfileId;

                systemTable.AddSystemRow(row);
                return;
            }

            var autoGeofencingTable = table as Profile.AutoGeofencingDataTable;
            if (autoGeofencingTable != null)
            {
                Profile.AutoGeofencingRow row = autoGeofencingTable.NewAutoGeofencingRow();
                row.ProfileId = currentProfileId;

                autoGeofencingTable.AddAutoGeofencingRow(row);
                return;
            }

            var eventnumTable = table as Profile.EventnumDataTable;
            if (eventnumTable != null)
            {
                Profile.EventnumRow row = eventnumTable.NewEventnumRow();
                row.ProfileId = currentProfileId;

                eventnumTable.AddEventnumRow(row);
                return;
            }

            var frameTable = table as Profile.FrameDataTable;
            if (frameTable != null)
            {
                Profile.FrameRow row = frameTable.NewFrameRow();
                // The counter is used only when the new row has no value in FrameId. For example,
                // the first two frame rows inserted in a FillProfile call get 0 and 1.
                if (row[frameTable.FrameIdColumn] == null || row[frameTable.FrameIdColumn] is DBNull)
                {
                    row[frameTable.FrameIdColumn] = _frame_frameId_index++;
                }

                row.ProfileId = currentProfileId;

                frameTable.AddFrameRow(row);
                return;
            }

            var geofencingTable = table as Profile.GeofencingDataTable;
            if (geofencingTable != null)
            {
                Profile.GeofencingRow row = geofencingTable.NewGeofencingRow();
                row.ProfileId = currentProfileId;

                geofencingTable.AddGeofencingRow(row);
                return;
            }

            var gprsTable = table as Profile.GPRSDataTable;
            if (gprsTable != null)
            {
                Profile.GPRSRow row = gprsTable.NewGPRSRow();
                row.ProfileId = currentProfileId;

                gprsTable.AddGPRSRow(row);
                return;
            }

            var gsmTable = table as Profile.GsmDataTable;
            if (gsmTable != null)
            {
                Profile.GsmRow row = gsmTable.NewGsmRow();
                row.ProfileId = currentProfileId;

                gsmTable.AddGsmRow(row);
                return;
            }

            var homeoperatorTable = table as Profile.HomeOperatorDataTable;
            if (homeoperatorTable != null)
            {
                Profile.HomeOperatorRow row = homeoperatorTable.NewHomeOperatorRow();
                row.ProfileId = currentProfileId;

                homeoperatorTable.AddHomeOperatorRow(row);
                return;
            }

            var ibuttonlistTable = table as Profile.IButtonListDataTable;
            if (ibuttonlistTable != null)
            {
                Profile.IButtonListRow row = ibuttonlistTable.NewIButtonListRow();
                row.ProfileId = currentProfileId;

                ibuttonlistTable.AddIButtonListRow(row);
                return;
            }

            var ioTable = table as Profile.IODataTable;
            if (ioTable != null)
            {
                Profile.IORow row = ioTable.NewIORow();
                // Same rule as for frames: IOId is taken from _io_ioId_index only when the new row
                // leaves it empty.
                if (row[ioTable.IOIdColumn] == null || row[ioTable.IOIdColumn] is DBNull)
                {
                    row[ioTable.IOIdColumn] = _io_ioId_index++;
                }

                row.ProfileId = currentProfileId;

                ioTable.AddIORow(row);
                return;
            }

            var operatorsTable = table as Profile.OperatorsListDataTable;
            if (operatorsTable != null)
            {
                Profile.OperatorsListRow row = operatorsTable.NewOperatorsListRow();
                row.ProfileId = currentProfileId;

                operatorsTable.AddOperatorsListRow(row);
                return;
            }

            var operatorTimeStepTable = table as Profile.OperatorTimeStepDataTable;
            if (operatorTimeStepTable != null)
            {
                Profile.OperatorTimeStepRow row = operatorTimeStepTable.NewOperatorTimeStepRow();
                row.ProfileId = currentProfileId;

                operatorTimeStepTable.AddOperatorTimeStepRow(row);
                return;
            }

            var profileTable = table as Profile.ProfileDataTable;
            if (profileTable != null)
            {
                Profile.ProfileRow row = profileTable.NewProfileRow();
                row.ProfileId = currentProfileId;

                profileTable.AddProfileRow(row);
                return;
            }

            var recordTable = table as Profile.RecordDataTable;
            if (recordTable != null)
            {
                Profile.RecordRow row = recordTable.NewRecordRow();
                row.ProfileId = currentProfileId;

                recordTable.AddRecordRow(row);
                return;
            }

            var scenariosTable = table as Profile.ScenariosDataTable;
            if (scenariosTable != null)
            {
                Profile.ScenariosRow row = scenariosTable.NewScenariosRow();
                row.ProfileId = currentProfileId;

                scenariosTable.AddScenariosRow(row);
                return;
            }

            var securnumTable = table as Profile.SecurnumDataTable;
            if (securnumTable != null)
            {
                Profile.SecurnumRow row = securnumTable.NewSecurnumRow();
                row.ProfileId = currentProfileId;

                securnumTable.AddSecurnumRow(row);
                return;
            }

            var sleeptmoTable = table as Profile.SleepTMODataTable;
            if (sleeptmoTable != null)
            {
                Profile.SleepTMORow row = sleeptmoTable.NewSleepTMORow();
                row.ProfileId = currentProfileId;

                sleeptmoTable.AddSleepTMORow(row);
                return;
            }

            var smodesTable = table as Profile.sModesDataTable;
            if (smodesTable != null)
            {
                Profile.sModesRow row = smodesTable.NewsModesRow();
                // ModeId is numbered from _smodes_modeId_index the same way, starting at 0 on each
                // FillProfile call.
                if (row[smodesTable.ModeIdColumn] == null || row[smodesTable.ModeIdColumn] is DBNull)
                {
                    row[smodesTable.ModeIdColumn] = _smodes_modeId_index++;
                }

                row.ProfileId = currentProfileId;

                smodesTable.AddsModesRow(row);
                return;
            }

            var smsTable = table as Profile.SmsDataTable;
            if (smsTable != null)
            {
                Profile.SmsRow row = smsTable.NewSmsRow();
                // SMS login and password start as empty strings rather than DBNull.
                row.SmsLogin = string.Empty;
                row.SmsPassword = string.Empty;
                row.ProfileId = currentProfileId;

                smsTable.AddSmsRow(row);
                return;
            }

            var smseventTable = table as Profile.SmsEventDataTable;
            if (smseventTable != null)
            {
                Profile.SmsEventRow row = smseventTable.NewSmsEventRow();
                row.ProfileId = currentProfileId;
                // EventnumId is assigned from the counter unconditionally, unlike the conditional
                // ids of Frame, IO and sModes rows.
                row.EventnumId = _smsEvent_eventNumId++;

                smseventTable.AddSmsEventRow(row);
                return;
            }

            var sssmswtimeTable = table as Profile.SSMSWTimeDataTable;
            if (sssmswtimeTable != null)
            {
                Profile.SSMSWTimeRow row = sssmswtimeTable.NewSSMSWTimeRow();
                row.ProfileId = currentProfileId;

                sssmswtimeTable.AddSSMSWTimeRow(row);
                return;
            }

            var tripTable = table as Profile.TripDataTable;
            if (tripTable != null)
            {
                Profile.TripRow row = tripTable.NewTripRow();
                row.ProfileId = currentProfileId;

                tripTable.AddTripRow(row);
                return;
            }

            var dismisstsTable = table as Profile.DismissTSDataTable;
            if (dismisstsTable != null)
            {
                Profile.DismissTSRow row = dismisstsTable.NewDismissTSRow();
                row.ProfileId = currentProfileId;

                dismisstsTable.AddDismissTSRow(row);
                return;
            }

            var gnssTable = table as Profile.GnssDataTable;
            if (gnssTable != null)
            {
                Profile.GnssRow row = gnssTable.NewGnssRow();
                row.ProfileId = currentProfileId;

                gnssTable.AddGnssRow(row);
                return;
            }

            // Reached for any table type not tested above; when called from FillProfile, the
            // exception is logged by its catch block and rethrown.
            throw new Exception(string.Format("Failed inserting row to table named {0}", table.TableName));
        }
    }
}
