/*
 * Turns the values held in a Profile into a flat list of ConfigParameter entries for the protocol
 * layer. CreateConfigParameters walks every id in GpsTcpParameterMapping.ParameterIdsMap. It uses
 * the ParameterInfo mapped to each id to find a table, row and column in the profile, then picks
 * by id how that cell becomes a value: passed on as read, re-encoded as hex, run through
 * HexConverter.ReverseString, or merged with other rows into one comma-separated string. Some ids
 * are skipped on purpose, and ids that fail a row-count check or throw are logged and left out, so
 * the result can hold fewer entries than the map has keys. The profile is only read, never
 * written.
 */
using System;
using System.Collections.Generic;
using System.Text;
using FM11XXConfigurator.Common;
using Jalterex.Logging;

namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// Keeps one profile for its whole lifetime and never changes it, so CreateConfigParameters can
    /// be called again and each call returns a new, independent list.
    /// </summary>
    public class ConfigParameterCreator
    {
        /// <summary>
        /// Logger named after the runtime type; it records skipped groups, per-id failures and the
        /// final count.
        /// </summary>
        private readonly ILog _log;

        /// <summary>
        /// Source of every value, read through GetValue by table name and directly through the
        /// typed OperatorsList, HomeOperator and Eventnum tables.
        /// </summary>
        private readonly Profile _profile;

        /// <summary>
        /// The profile is stored without a null check. With null, each id whose case reads the
        /// profile throws inside the per-id catch, is logged as an error and is left out, so the
        /// call still returns a list instead of failing.
        /// </summary>
        public ConfigParameterCreator(Profile profile)
        {
            _profile = profile;

            _log = LogManager.GetLogger(GetType());
        }

        /// <summary>
        /// Builds the list in one pass over the mapping. Each id adds one entry, adds nothing, or
        /// is skipped with a log message; no id adds two. Every entry gets a leading 0 or 1 chosen
        /// by its case, a number, and a value. The 0 cases are the three at the top of the switch,
        /// EventNum and the SmsEvent group, and those last two send a computed number instead of
        /// the id.
        /// </summary>
        public IList<ConfigParameter> CreateConfigParameters()
        {
            var configParameters = new List<ConfigParameter>();

            #region Add tcp parameters
            // Entries come out in the order the map yields its keys, not in id order. Ids that no
            // case names fall to the default case and add nothing.
            foreach (GpsTcpParameterId tcpParameterId in GpsTcpParameterMapping.ParameterIdsMap.Keys)
            {
                // The try sits inside the loop so that a failure costs only the current id. Such a
                // failure can be a missing table, row or column in the profile, or a null cell
                // turned into text with ToString. The catch logs the failure and the loop moves on
                // to the next key.
                try
                {
                    ParameterInfo parameterInfo = GpsTcpParameterMapping.ParameterIdsMap[tcpParameterId];

                    switch (tcpParameterId)
                    {
                        #region DataAcquisition
                        // These three ids are sent as read with a leading 0; the large group of
                        // directly copied ids below uses 1 instead.
                        case GpsTcpParameterId.SleepTimeout:
                        case GpsTcpParameterId.DismissTS:
                        case GpsTcpParameterId.Gnss:
                        #endregion
                            {
                                configParameters.Add(new ConfigParameter(0, (ushort)tcpParameterId, GetValue(parameterInfo)));
                                break;
                            }
                        #region Modes 1-6
                        case GpsTcpParameterId.Modes_1_MinPeriod:
                        case GpsTcpParameterId.Modes_1_MinDist:
                        case GpsTcpParameterId.Modes_1_MinAngle:
                        case GpsTcpParameterId.Modes_1_MinSavedRecords:
                        case GpsTcpParameterId.Modes_1_MinSendPeriod:
                        case GpsTcpParameterId.Modes_2_MinPeriod:
                        case GpsTcpParameterId.Modes_2_MinDist:
                        case GpsTcpParameterId.Modes_2_MinAngle:
                        case GpsTcpParameterId.Modes_2_MinSavedRecords:
                        case GpsTcpParameterId.Modes_2_MinSendPeriod:
                        case GpsTcpParameterId.Modes_3_MinPeriod:
                        case GpsTcpParameterId.Modes_3_MinDist:
                        case GpsTcpParameterId.Modes_3_MinAngle:
                        case GpsTcpParameterId.Modes_3_MinSavedRecords:
                        case GpsTcpParameterId.Modes_3_MinSendPeriod:
                        case GpsTcpParameterId.Modes_4_MinPeriod:
                        case GpsTcpParameterId.Modes_4_MinDist:
                        case GpsTcpParameterId.Modes_4_MinAngle:
                        case GpsTcpParameterId.Modes_4_MinSavedRecords:
                        case GpsTcpParameterId.Modes_4_MinSendPeriod:
                        case GpsTcpParameterId.Modes_5_MinPeriod:
                        case GpsTcpParameterId.Modes_5_MinDist:
                        case GpsTcpParameterId.Modes_5_MinAngle:
                        case GpsTcpParameterId.Modes_5_MinSavedRecords:
                        case GpsTcpParameterId.Modes_5_MinSendPeriod:
                        case GpsTcpParameterId.Modes_6_MinPeriod:
                        case GpsTcpParameterId.Modes_6_MinDist:
                        case GpsTcpParameterId.Modes_6_MinAngle:
                        case GpsTcpParameterId.Modes_6_MinSavedRecords:
                        case GpsTcpParameterId.Modes_6_MinSendPeriod:
                        #endregion
                        #region Geofence
                        case GpsTcpParameterId.Geofence_FrameBorderSize:
                        case GpsTcpParameterId.Geofence_Frame1_Shape:
                        case GpsTcpParameterId.Geofence_Frame1_Priority:
                        case GpsTcpParameterId.Geofence_Frame1_Event:
                        case GpsTcpParameterId.Geofence_Frame1_X1:
                        case GpsTcpParameterId.Geofence_Frame1_Y1:
                        case GpsTcpParameterId.Geofence_Frame1_X2:
                        case GpsTcpParameterId.Geofence_Frame1_Y2:
                        case GpsTcpParameterId.Geofence_Frame2_Shape:
                        case GpsTcpParameterId.Geofence_Frame2_Priority:
                        case GpsTcpParameterId.Geofence_Frame2_Event:
                        case GpsTcpParameterId.Geofence_Frame2_X1:
                        case GpsTcpParameterId.Geofence_Frame2_Y1:
                        case GpsTcpParameterId.Geofence_Frame2_X2:
                        case GpsTcpParameterId.Geofence_Frame2_Y2:
                        case GpsTcpParameterId.Geofence_Frame3_Shape:
                        case GpsTcpParameterId.Geofence_Frame3_Priority:
                        case GpsTcpParameterId.Geofence_Frame3_Event:
                        case GpsTcpParameterId.Geofence_Frame3_X1:
                        case GpsTcpParameterId.Geofence_Frame3_Y1:
                        case GpsTcpParameterId.Geofence_Frame3_X2:
                        case GpsTcpParameterId.Geofence_Frame3_Y2:
                        case GpsTcpParameterId.Geofence_Frame4_Shape:
                        case GpsTcpParameterId.Geofence_Frame4_Priority:
                        case GpsTcpParameterId.Geofence_Frame4_Event:
                        case GpsTcpParameterId.Geofence_Frame4_X1:
                        case GpsTcpParameterId.Geofence_Frame4_Y1:
                        case GpsTcpParameterId.Geofence_Frame4_X2:
                        case GpsTcpParameterId.Geofence_Frame4_Y2:
                        case GpsTcpParameterId.Geofence_Frame5_Shape:
                        case GpsTcpParameterId.Geofence_Frame5_Priority:
                        case GpsTcpParameterId.Geofence_Frame5_Event:
                        case GpsTcpParameterId.Geofence_Frame5_X1:
                        case GpsTcpParameterId.Geofence_Frame5_Y1:
                        case GpsTcpParameterId.Geofence_Frame5_X2:
                        case GpsTcpParameterId.Geofence_Frame5_Y2:
                        case GpsTcpParameterId.AutoGeofence_DeActivateBy:
                        case GpsTcpParameterId.AutoGeofence_Active:
                        case GpsTcpParameterId.AutoGeofence_ActivationTimeout:
                        case GpsTcpParameterId.AutoGeofence_Priority:
                        case GpsTcpParameterId.AutoGeofence_Event:
                        case GpsTcpParameterId.AutoGeofence_Radius:
                        #endregion
                        #region Trip
                        case GpsTcpParameterId.Trip_TRIP:
                        case GpsTcpParameterId.Trip_StartStopSpeed:
                        case GpsTcpParameterId.Trip_IngnitionOffTimeout:
                        case GpsTcpParameterId.Trip_ContinuousCounting:
                        #endregion
                        #region GPRS
                        case GpsTcpParameterId.GSM_GPRS_Enable:
                        case GpsTcpParameterId.GSM_GPRS_APN:
                        case GpsTcpParameterId.GSM_GPRS_UserName:
                        case GpsTcpParameterId.GSM_GPRS_Password:
                        case GpsTcpParameterId.GSM_GPRS_Ip:
                        case GpsTcpParameterId.GSM_GPRS_PortDest:
                        case GpsTcpParameterId.GSM_GPRS_DataSendMode:
                        #endregion
                        #region SMS
                        case GpsTcpParameterId.GSM_SMS_Enable:
                        case GpsTcpParameterId.GSM_SMS_TimeOut:
                        case GpsTcpParameterId.GSM_SMS_SmsLogin:
                        case GpsTcpParameterId.GSM_SMS_SmsPassword:
                        case GpsTcpParameterId.GSM_SMS_Number0:
                        case GpsTcpParameterId.GSM_SMS_Number1:
                        case GpsTcpParameterId.GSM_SMS_Number2:
                        case GpsTcpParameterId.GSM_SMS_Number3:
                        case GpsTcpParameterId.GSM_SMS_Number4:
                        case GpsTcpParameterId.GSM_SMS_Number5:
                        case GpsTcpParameterId.GSM_SMS_Number6:
                        case GpsTcpParameterId.GSM_SMS_Number7:
                        case GpsTcpParameterId.GSM_SMS_Number8:
                        case GpsTcpParameterId.GSM_SMS_Number9:
                        #endregion
                        #region IO
                        case GpsTcpParameterId.IO_0_Select:
                        case GpsTcpParameterId.IO_0_Priority:
                        case GpsTcpParameterId.IO_0_HighLevel:
                        case GpsTcpParameterId.IO_0_LowLevel:
                        case GpsTcpParameterId.IO_0_Operand:
                        case GpsTcpParameterId.IO_0_AverageCounter:
                        case GpsTcpParameterId.IO_1_Select:
                        case GpsTcpParameterId.IO_1_Priority:
                        case GpsTcpParameterId.IO_1_HighLevel:
                        case GpsTcpParameterId.IO_1_LowLevel:
                        case GpsTcpParameterId.IO_1_Operand:
                        case GpsTcpParameterId.IO_1_AverageCounter:
                        case GpsTcpParameterId.IO_2_Select:
                        case GpsTcpParameterId.IO_2_Priority:
                        case GpsTcpParameterId.IO_2_HighLevel:
                        case GpsTcpParameterId.IO_2_LowLevel:
                        case GpsTcpParameterId.IO_2_Operand:
                        case GpsTcpParameterId.IO_2_AverageCounter:
                        case GpsTcpParameterId.IO_3_Select:
                        case GpsTcpParameterId.IO_3_Priority:
                        case GpsTcpParameterId.IO_3_HighLevel:
                        case GpsTcpParameterId.IO_3_LowLevel:
                        case GpsTcpParameterId.IO_3_Operand:
                        case GpsTcpParameterId.IO_3_AverageCounter:
                        case GpsTcpParameterId.IO_4_Select:
                        case GpsTcpParameterId.IO_4_Priority:
                        case GpsTcpParameterId.IO_4_HighLevel:
                        case GpsTcpParameterId.IO_4_LowLevel:
                        case GpsTcpParameterId.IO_4_Operand:
                        case GpsTcpParameterId.IO_4_AverageCounter:
                        case GpsTcpParameterId.IO_5_Select:
                        case GpsTcpParameterId.IO_5_Priority:
                        case GpsTcpParameterId.IO_5_HighLevel:
                        case GpsTcpParameterId.IO_5_LowLevel:
                        case GpsTcpParameterId.IO_5_Operand:
                        case GpsTcpParameterId.IO_5_AverageCounter:
                        case GpsTcpParameterId.IO_6_Select:
                        case GpsTcpParameterId.IO_6_Priority:
                        case GpsTcpParameterId.IO_6_HighLevel:
                        case GpsTcpParameterId.IO_6_LowLevel:
                        case GpsTcpParameterId.IO_6_Operand:
                        case GpsTcpParameterId.IO_6_AverageCounter:
                        case GpsTcpParameterId.IO_7_Select:
                        case GpsTcpParameterId.IO_7_Priority:
                        case GpsTcpParameterId.IO_7_HighLevel:
                        case GpsTcpParameterId.IO_7_LowLevel:
                        case GpsTcpParameterId.IO_7_Operand:
                        case GpsTcpParameterId.IO_7_AverageCounter:
                        case GpsTcpParameterId.IO_8_Select:
                        case GpsTcpParameterId.IO_8_Priority:
                        case GpsTcpParameterId.IO_8_HighLevel:
                        case GpsTcpParameterId.IO_8_LowLevel:
                        case GpsTcpParameterId.IO_8_Operand:
                        case GpsTcpParameterId.IO_8_AverageCounter:
                        case GpsTcpParameterId.IO_9_Select:
                        case GpsTcpParameterId.IO_9_Priority:
                        case GpsTcpParameterId.IO_9_HighLevel:
                        case GpsTcpParameterId.IO_9_LowLevel:
                        case GpsTcpParameterId.IO_9_Operand:
                        case GpsTcpParameterId.IO_9_AverageCounter:
                        case GpsTcpParameterId.IO_10_Select:
                        case GpsTcpParameterId.IO_10_Priority:
                        case GpsTcpParameterId.IO_10_HighLevel:
                        case GpsTcpParameterId.IO_10_LowLevel:
                        case GpsTcpParameterId.IO_10_Operand:
                        case GpsTcpParameterId.IO_10_AverageCounter:
                        case GpsTcpParameterId.IO_11_Select:
                        case GpsTcpParameterId.IO_11_Priority:
                        case GpsTcpParameterId.IO_11_HighLevel:
                        case GpsTcpParameterId.IO_11_LowLevel:
                        case GpsTcpParameterId.IO_11_Operand:
                        case GpsTcpParameterId.IO_11_AverageCounter:
                        case GpsTcpParameterId.IO_12_Select:
                        case GpsTcpParameterId.IO_12_Priority:
                        case GpsTcpParameterId.IO_12_HighLevel:
                        case GpsTcpParameterId.IO_12_LowLevel:
                        case GpsTcpParameterId.IO_12_Operand:
                        case GpsTcpParameterId.IO_12_AverageCounter:
                        case GpsTcpParameterId.IO_13_Select:
                        case GpsTcpParameterId.IO_13_Priority:
                        case GpsTcpParameterId.IO_13_HighLevel:
                        case GpsTcpParameterId.IO_13_LowLevel:
                        case GpsTcpParameterId.IO_13_Operand:
                        case GpsTcpParameterId.IO_13_AverageCounter:
                        case GpsTcpParameterId.IO_14_Select:
                        case GpsTcpParameterId.IO_14_Priority:
                        case GpsTcpParameterId.IO_14_HighLevel:
                        case GpsTcpParameterId.IO_14_LowLevel:
                        case GpsTcpParameterId.IO_14_Operand:
                        case GpsTcpParameterId.IO_14_AverageCounter:
                        case GpsTcpParameterId.IO_15_Select:
                        case GpsTcpParameterId.IO_15_Priority:
                        case GpsTcpParameterId.IO_15_HighLevel:
                        case GpsTcpParameterId.IO_15_LowLevel:
                        case GpsTcpParameterId.IO_15_Operand:
                        case GpsTcpParameterId.IO_15_AverageCounter:
                        case GpsTcpParameterId.IO_16_Select:
                        case GpsTcpParameterId.IO_16_Priority:
                        case GpsTcpParameterId.IO_16_HighLevel:
                        case GpsTcpParameterId.IO_16_LowLevel:
                        case GpsTcpParameterId.IO_16_Operand:
                        case GpsTcpParameterId.IO_16_AverageCounter:
                        case GpsTcpParameterId.IO_17_Select:
                        case GpsTcpParameterId.IO_17_Priority:
                        case GpsTcpParameterId.IO_17_HighLevel:
                        case GpsTcpParameterId.IO_17_LowLevel:
                        case GpsTcpParameterId.IO_17_Operand:
                        case GpsTcpParameterId.IO_17_AverageCounter:
                        case GpsTcpParameterId.IO_18_Select:
                        case GpsTcpParameterId.IO_18_Priority:
                        case GpsTcpParameterId.IO_18_HighLevel:
                        case GpsTcpParameterId.IO_18_LowLevel:
                        case GpsTcpParameterId.IO_18_Operand:
                        case GpsTcpParameterId.IO_18_AverageCounter:
                        case GpsTcpParameterId.IO_19_Select:
                        case GpsTcpParameterId.IO_19_Priority:
                        case GpsTcpParameterId.IO_19_HighLevel:
                        case GpsTcpParameterId.IO_19_LowLevel:
                        case GpsTcpParameterId.IO_19_Operand:
                        case GpsTcpParameterId.IO_19_AverageCounter:
                        case GpsTcpParameterId.IO_20_Select:
                        case GpsTcpParameterId.IO_20_Priority:
                        case GpsTcpParameterId.IO_20_HighLevel:
                        case GpsTcpParameterId.IO_20_LowLevel:
                        case GpsTcpParameterId.IO_20_Operand:
                        case GpsTcpParameterId.IO_20_AverageCounter:
                        case GpsTcpParameterId.IO_21_Select:
                        case GpsTcpParameterId.IO_21_Priority:
                        case GpsTcpParameterId.IO_21_HighLevel:
                        case GpsTcpParameterId.IO_21_LowLevel:
                        case GpsTcpParameterId.IO_21_Operand:
                        case GpsTcpParameterId.IO_21_AverageCounter:
                        case GpsTcpParameterId.IO_22_Select:
                        case GpsTcpParameterId.IO_22_Priority:
                        case GpsTcpParameterId.IO_22_HighLevel:
                        case GpsTcpParameterId.IO_22_LowLevel:
                        case GpsTcpParameterId.IO_22_Operand:
                        case GpsTcpParameterId.IO_22_AverageCounter:
                        case GpsTcpParameterId.IO_23_Select:
                        case GpsTcpParameterId.IO_23_Priority:
                        case GpsTcpParameterId.IO_23_HighLevel:
                        case GpsTcpParameterId.IO_23_LowLevel:
                        case GpsTcpParameterId.IO_23_Operand:
                        case GpsTcpParameterId.IO_23_AverageCounter:
                        #endregion
                        #region Scenarios
                        case GpsTcpParameterId.Scenarios_Out1Scenario:
                        case GpsTcpParameterId.Scenarios_Out2Scenario:
                        case GpsTcpParameterId.Scenarios_MaxAllowedAcceleration:
                        case GpsTcpParameterId.Scenarios_MaxAllowedBraking:
                        case GpsTcpParameterId.Scenarios_MaxAllowedCornering:
                        case GpsTcpParameterId.Scenarios_MaxAllowedSpeed:
                        #endregion
                        #region Records
                        case GpsTcpParameterId.Records_RecordSort:
                        case GpsTcpParameterId.Records_RefreshTimeout:
                        case GpsTcpParameterId.Records_ResponseTimeout:
                        #endregion
                        #region System
                        case GpsTcpParameterId.System_DeepSleepEnabled:
                        case GpsTcpParameterId.System_AnalogInput:
                        case GpsTcpParameterId.System_MovementSelect:
                        case GpsTcpParameterId.System_StaticNavigation:
                        #endregion
                            {
                            // Shared body for every id from the Modes group through the System
                            // group: the mapped cell value is passed on unchanged under the id's
                            // own number, with a leading 1.
                            configParameters.Add(new ConfigParameter(1, (ushort)tcpParameterId, GetValue(parameterInfo)));
                            break;
                        }
                        // Merges the home operator and the whole operator list into one value sent
                        // under this id.
                        case GpsTcpParameterId.GSM_Operator_Code:
                            {
                            // The list must have exactly 49 rows, so that with the home operator
                            // there are 50 codes; any other count logs a warning and skips the id.
                            // The continue goes straight to the next key, which has the same
                            // effect as break because nothing follows the switch inside the loop.
                            if (_profile.OperatorsList.Rows.Count + 1 != 50)
                            {
                                _log.WarnFormat("Skipping operator list, count {0}, expected count {1}",
                                    _profile.OperatorsList.Rows.Count + 1, 50);
                                continue;
                            }

                            // The home operator is always read from the first row of its table, in
                            // the column named by HomeOperatorColumn; an empty table throws here
                            // and the catch logs it.
                            string homeOperatorCode = _profile.HomeOperator.Rows[0][_profile.HomeOperator.HomeOperatorColumn].ToString();

                            var operatorCodeBuilder = new StringBuilder();

                            operatorCodeBuilder.Append(homeOperatorCode);

                            // Each list row adds a comma and then its value from the mapped
                            // column, in row order. With a home code 111 and rows 222, 333 and so
                            // on, the value starts 111,222,333 and holds 50 codes with no trailing
                            // comma.
                            foreach (Profile.OperatorsListRow row in _profile.OperatorsList.Rows)
                            {
                                operatorCodeBuilder.AppendFormat(",{0}", row[parameterInfo.Column]);
                            }

                            configParameters.Add(new ConfigParameter(1, (ushort)tcpParameterId, operatorCodeBuilder.ToString()));

                            break;
                            }
                        // Week-time ids: the stored comma-separated list of decimal values is
                        // re-encoded by GetSmsWeekTimeTcpString into a hex string and then added
                        // with a leading 1.
                        case GpsTcpParameterId.GSM_Operator_SmsWTime:
                        case GpsTcpParameterId.Modes_1_SendWeekTime:
                        case GpsTcpParameterId.Modes_2_SendWeekTime:
                        case GpsTcpParameterId.Modes_3_SendWeekTime:
                        case GpsTcpParameterId.Modes_4_SendWeekTime:
                        case GpsTcpParameterId.Modes_5_SendWeekTime:
                        case GpsTcpParameterId.Modes_6_SendWeekTime:
                            {
                            string operatorSmsWeekTime = GetSmsWeekTimeTcpString(GetValue(parameterInfo).ToString());
                            configParameters.Add(new ConfigParameter(1, (ushort)tcpParameterId, operatorSmsWeekTime));
                            break;
                            }
                        // Every id listed here is recognised but never sent; the break adds
                        // nothing. AuthorizedButtons_10, 20, 30 and 40 are in this list, so only
                        // the other button slots below produce entries.
                        case GpsTcpParameterId.System_Reserved1:
                        case GpsTcpParameterId.System_Reserved2:
                        case GpsTcpParameterId.System_Reserved3:
                        case GpsTcpParameterId.System_Reserved4:
                        case GpsTcpParameterId.System_Reserved5:
                        case GpsTcpParameterId.System_String25:
                        case GpsTcpParameterId.Records_MaxPacketSize:
                        case GpsTcpParameterId.Records_Reserved3:
                        case GpsTcpParameterId.Records_Reserved4:
                        case GpsTcpParameterId.GSM_AnswerAuto:
                        case GpsTcpParameterId.GSM_Reserved1:
                        case GpsTcpParameterId.GSM_Reserved2:
                        case GpsTcpParameterId.GSM_GPRS_DialNumber:
                        case GpsTcpParameterId.GSM_GPRS_Reserved1:
                        case GpsTcpParameterId.GSM_GPRS_Reserved2:
                        case GpsTcpParameterId.GSM_Operator_SendPeriod:
                        case GpsTcpParameterId.GSM_Operator_SendWTime:
                        case GpsTcpParameterId.GSM_Operator_TimeStep:
                        case GpsTcpParameterId.Trip_Reserved1:
                        case GpsTcpParameterId.Scenarios_Reserved1:
                        case GpsTcpParameterId.Scenarios_Reserved2:
                        case GpsTcpParameterId.AuthorizedButtons_10:
                        case GpsTcpParameterId.AuthorizedButtons_20:
                        case GpsTcpParameterId.AuthorizedButtons_30:
                        case GpsTcpParameterId.AuthorizedButtons_40:
                            {
                                break;
                            }
                        // The remaining AuthorizedButtons slots: the stored id text is passed
                        // through HexConverter.ReverseString with the argument 2, and the result
                        // is sent under the slot's own number with a leading 1.
                        case GpsTcpParameterId.AuthorizedButtons_1:
                        case GpsTcpParameterId.AuthorizedButtons_2:
                        case GpsTcpParameterId.AuthorizedButtons_3:
                        case GpsTcpParameterId.AuthorizedButtons_4:
                        case GpsTcpParameterId.AuthorizedButtons_5:
                        case GpsTcpParameterId.AuthorizedButtons_6:
                        case GpsTcpParameterId.AuthorizedButtons_7:
                        case GpsTcpParameterId.AuthorizedButtons_8:
                        case GpsTcpParameterId.AuthorizedButtons_9:
                        case GpsTcpParameterId.AuthorizedButtons_11:
                        case GpsTcpParameterId.AuthorizedButtons_12:
                        case GpsTcpParameterId.AuthorizedButtons_13:
                        case GpsTcpParameterId.AuthorizedButtons_14:
                        case GpsTcpParameterId.AuthorizedButtons_15:
                        case GpsTcpParameterId.AuthorizedButtons_16:
                        case GpsTcpParameterId.AuthorizedButtons_17:
                        case GpsTcpParameterId.AuthorizedButtons_18:
                        case GpsTcpParameterId.AuthorizedButtons_19:
                        case GpsTcpParameterId.AuthorizedButtons_21:
                        case GpsTcpParameterId.AuthorizedButtons_22:
                        case GpsTcpParameterId.AuthorizedButtons_23:
                        case GpsTcpParameterId.AuthorizedButtons_24:
                        case GpsTcpParameterId.AuthorizedButtons_25:
                        case GpsTcpParameterId.AuthorizedButtons_26:
                        case GpsTcpParameterId.AuthorizedButtons_27:
                        case GpsTcpParameterId.AuthorizedButtons_28:
                        case GpsTcpParameterId.AuthorizedButtons_29:
                        case GpsTcpParameterId.AuthorizedButtons_31:
                        case GpsTcpParameterId.AuthorizedButtons_32:
                        case GpsTcpParameterId.AuthorizedButtons_33:
                        case GpsTcpParameterId.AuthorizedButtons_34:
                        case GpsTcpParameterId.AuthorizedButtons_35:
                        case GpsTcpParameterId.AuthorizedButtons_36:
                        case GpsTcpParameterId.AuthorizedButtons_37:
                        case GpsTcpParameterId.AuthorizedButtons_38:
                        case GpsTcpParameterId.AuthorizedButtons_39:
                        case GpsTcpParameterId.AuthorizedButtons_41:
                        case GpsTcpParameterId.AuthorizedButtons_42:
                        case GpsTcpParameterId.AuthorizedButtons_43:
                        case GpsTcpParameterId.AuthorizedButtons_44:
                        case GpsTcpParameterId.AuthorizedButtons_45:
                        case GpsTcpParameterId.AuthorizedButtons_46:
                        case GpsTcpParameterId.AuthorizedButtons_47:
                        case GpsTcpParameterId.AuthorizedButtons_48:
                        case GpsTcpParameterId.AuthorizedButtons_49:
                        case GpsTcpParameterId.AuthorizedButtons_50:
                            {
                            string iButtonId = GetValue(parameterInfo).ToString();
                            configParameters.Add(new ConfigParameter(1, (ushort)tcpParameterId, HexConverter.ReverseString(iButtonId, 2)));
                            break;
                            }
                        case GpsTcpParameterId.EventNum:
                            {
                            // Exactly ten Eventnum rows are required; any other count logs a
                            // warning and skips the id. This check also ensures the builder below
                            // is never empty when its last character is removed.
                            if (_profile.Eventnum.Rows.Count != 10)
                            {
                                _log.Warn("Skipping SmsEventNum, row count " + _profile.Eventnum.Rows.Count +
                                            ", expected " +
                                            10 + "!");
                                continue;
                            }

                            var smsEventNumBuilder = new StringBuilder();
                            // Writes each row's AuthPhoneNum followed by a comma, in row order.
                            foreach (Profile.EventnumRow row in _profile.Eventnum.Rows)
                            {
                                smsEventNumBuilder.AppendFormat("{0},", row.AuthPhoneNum);
                            }
                            // Drops the comma after the last number, so ten numbers give nine
                            // commas.
                            smsEventNumBuilder.Remove(smsEventNumBuilder.Length - 1, 1);

                            // Sent with a leading 0 under the fixed number 150, not under the
                            // EventNum id's own value.
                            configParameters.Add(new ConfigParameter(0, 150, smsEventNumBuilder.ToString()));

                            break;
                            }
                        // EventData adds nothing here.
                        case GpsTcpParameterId.EventData:
                            {
                            break;
                            }
                        // Each SmsEvent id gives one entry, built from three columns of the row
                        // that this id's ParameterInfo points at.
                        case GpsTcpParameterId.SmsEvent_0_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_1_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_2_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_3_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_4_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_5_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_6_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_7_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_8_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_9_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_10_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_11_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_12_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_13_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_14_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_15_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_16_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_17_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_18_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_19_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_20_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_21_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_22_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_23_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_24_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_25_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_26_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_27_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_28_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_29_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_30_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_31_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_32_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_33_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_34_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_35_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_36_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_37_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_38_IoElementIndex:
                        case GpsTcpParameterId.SmsEvent_39_IoElementIndex:
                            {
                            ParameterInfo smsParameter;
                            ParameterInfo operandParameter;
                            ParameterInfo onValueParameter;
                            // The three column names come from the extra map keys 10001, 10002 and
                            // 10003, not from this id's own ParameterInfo. If any of those keys is
                            // missing the id is skipped with a warning. Every SmsEvent id needs
                            // the same three keys, so a missing key skips the whole group.
                            if (!GpsTcpParameterMapping.ParameterIdsMap.TryGetValue((GpsTcpParameterId)10001, out smsParameter) ||
                                !GpsTcpParameterMapping.ParameterIdsMap.TryGetValue((GpsTcpParameterId)10002, out operandParameter) ||
                                !GpsTcpParameterMapping.ParameterIdsMap.TryGetValue((GpsTcpParameterId)10003, out onValueParameter))
                            {
                                _log.Warn("Could not get parameter info for SMS Event!");
                                continue;
                            }

                            // All three reads use this id's table and row index, so the SmsEvent
                            // id fixes the row and only the column changes.
                            object sms = GetValue(parameterInfo.Table, parameterInfo.RowIndex, smsParameter.Column);
                            object operand = GetValue(parameterInfo.Table, parameterInfo.RowIndex, operandParameter.Column);
                            object onValue = GetValue(parameterInfo.Table, parameterInfo.RowIndex, onValueParameter.Column);

                            // Joins the three cells with commas; cells holding 1, 2 and 3 give
                            // 1,2,3.
                            string eventVal = string.Format("{0},{1},{2}", sms, operand, onValue);

                            // The number sent is the row index plus 100, with a leading 0, so the
                            // event in row 3 goes out as 103; the SmsEvent id itself is not used
                            // as the number.
                            configParameters.Add(new ConfigParameter(0, parameterInfo.RowIndex + 100, eventVal));

                            break;
                            }
                        // Any id not named in a case adds nothing and logs nothing.
                        default:
                            {
                            break;
                            }
                    }
                }
                catch (Exception exception)
                {
                    // Logs the id together with the exception and lets the loop continue, so the
                    // caller gets a partial list rather than an exception.
                    _log.Error("Error adding tcp configuration parameter " + tcpParameterId, exception);
                }
            }
            #endregion Add tcp parameters

            // The logged count is the number of entries actually produced, which can be lower than
            // the number of keys in the map.
            _log.DebugFormat("ConfigParameters collected: {0}", configParameters.Count);
            return configParameters;
        }

        /// <summary>
        /// Reads the cell the ParameterInfo points at; every case whose value sits in its own
        /// mapped cell uses this overload.
        /// </summary>
        private object GetValue(ParameterInfo parameterInfo)
        {
            return GetValue(parameterInfo.Table, parameterInfo.RowIndex, parameterInfo.Column);
        }

        /// <summary>
        /// Looks up the table by name, the row by index and the column by name. Nothing is caught
        /// here: a bad name or index throws to the per-id catch in CreateConfigParameters. The
        /// returned object is whatever the cell holds, and callers turn it into text themselves.
        /// </summary>
        private object GetValue(string table, int rowIndex, string column)
        {
            return _profile.Tables[table].Rows[rowIndex][column];
        }


        /// <summary>
        /// Encodes a comma-separated list of decimal byte values as one upper-case hex string, two
        /// digits per item, keeping the input's order. For "1,255,16" the result is "01FF10".
        /// </summary>
        private string GetSmsWeekTimeTcpString(string smsWeekTime)
        {
            // Split keeps empty items, so an empty input, or two commas in a row, gives an item
            // that becomes 0 below.
            string[] dayParts = smsWeekTime.Split(',');
            var parts = new byte[dayParts.Length];

            int i;
            for (i = 0; i < dayParts.Length; i++)
            {
                // The TryParse result is ignored. An item that is not a whole number from 0 to
                // 255, such as 300, -1 or text, leaves its slot at 0 and is sent as 00 without any
                // error. Surrounding spaces are accepted, so " 5" still parses as 5.
                byte.TryParse(dayParts[i], out parts[i]);
            }

            var sb = new StringBuilder();
            foreach (byte part in parts)
            {
                // X2 always gives exactly two digits, so the output is twice as long as the item
                // count: three items give six characters.
                sb.AppendFormat("{0:X2}", part);
            }
            return sb.ToString();
        }
    }
}
