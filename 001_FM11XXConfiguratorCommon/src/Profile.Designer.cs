using System;
using System.Data;

namespace FM11XXConfigurator.Common
{
    /// <summary>
    /// The device profile as a typed data set, in the shape of a generated one; Profile.xsd
    /// describes the same tables. Columns stand in the order of the device's line for their
    /// section. Only the members the program calls are here.
    /// </summary>
    public partial class Profile : DataSet
    {
        private ProfileDataTable tableProfile;
        private SystemDataTable tableSystem;
        private RecordDataTable tableRecord;
        private GeofencingDataTable tableGeofencing;
        private FrameDataTable tableFrame;
        private AutoGeofencingDataTable tableAutoGeofencing;
        private GsmDataTable tableGsm;
        private GPRSDataTable tableGPRS;
        private SmsDataTable tableSms;
        private SecurnumDataTable tableSecurnum;
        private HomeOperatorDataTable tableHomeOperator;
        private OperatorsListDataTable tableOperatorsList;
        private OperatorTimeStepDataTable tableOperatorTimeStep;
        private SSMSWTimeDataTable tableSSMSWTime;
        private TripDataTable tableTrip;
        private IODataTable tableIO;
        private sModesDataTable tablesModes;
        private ScenariosDataTable tableScenarios;
        private IButtonListDataTable tableIButtonList;
        private EcoDrivingDefaultsDataTable tableEcoDrivingDefaults;
        private SmsEventDataTable tableSmsEvent;

        public Profile()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        public ProfileDataTable _Profile
        {
            get { return tableProfile; }
        }

        public SystemDataTable System
        {
            get { return tableSystem; }
        }

        public RecordDataTable Record
        {
            get { return tableRecord; }
        }

        public GeofencingDataTable Geofencing
        {
            get { return tableGeofencing; }
        }

        public FrameDataTable Frame
        {
            get { return tableFrame; }
        }

        public AutoGeofencingDataTable AutoGeofencing
        {
            get { return tableAutoGeofencing; }
        }

        public GsmDataTable Gsm
        {
            get { return tableGsm; }
        }

        public GPRSDataTable GPRS
        {
            get { return tableGPRS; }
        }

        public SmsDataTable Sms
        {
            get { return tableSms; }
        }

        public SecurnumDataTable Securnum
        {
            get { return tableSecurnum; }
        }

        public HomeOperatorDataTable HomeOperator
        {
            get { return tableHomeOperator; }
        }

        public OperatorsListDataTable OperatorsList
        {
            get { return tableOperatorsList; }
        }

        public OperatorTimeStepDataTable OperatorTimeStep
        {
            get { return tableOperatorTimeStep; }
        }

        public SSMSWTimeDataTable SSMSWTime
        {
            get { return tableSSMSWTime; }
        }

        public TripDataTable Trip
        {
            get { return tableTrip; }
        }

        public IODataTable IO
        {
            get { return tableIO; }
        }

        public sModesDataTable sModes
        {
            get { return tablesModes; }
        }

        public ScenariosDataTable Scenarios
        {
            get { return tableScenarios; }
        }

        public IButtonListDataTable IButtonList
        {
            get { return tableIButtonList; }
        }

        public EcoDrivingDefaultsDataTable EcoDrivingDefaults
        {
            get { return tableEcoDrivingDefaults; }
        }

        public SmsEventDataTable SmsEvent
        {
            get { return tableSmsEvent; }
        }

        public override DataSet Clone()
        {
            Profile cln = (Profile)base.Clone();
            cln.InitVars();
            return cln;
        }

        internal void InitVars()
        {
            tableProfile = (ProfileDataTable)Tables["Profile"];
            tableSystem = (SystemDataTable)Tables["System"];
            tableRecord = (RecordDataTable)Tables["Record"];
            tableGeofencing = (GeofencingDataTable)Tables["Geofencing"];
            tableFrame = (FrameDataTable)Tables["Frame"];
            tableAutoGeofencing = (AutoGeofencingDataTable)Tables["AutoGeofencing"];
            tableGsm = (GsmDataTable)Tables["Gsm"];
            tableGPRS = (GPRSDataTable)Tables["GPRS"];
            tableSms = (SmsDataTable)Tables["Sms"];
            tableSecurnum = (SecurnumDataTable)Tables["Securnum"];
            tableHomeOperator = (HomeOperatorDataTable)Tables["HomeOperator"];
            tableOperatorsList = (OperatorsListDataTable)Tables["OperatorsList"];
            tableOperatorTimeStep = (OperatorTimeStepDataTable)Tables["OperatorTimeStep"];
            tableSSMSWTime = (SSMSWTimeDataTable)Tables["SSMSWTime"];
            tableTrip = (TripDataTable)Tables["Trip"];
            tableIO = (IODataTable)Tables["IO"];
            tablesModes = (sModesDataTable)Tables["sModes"];
            tableScenarios = (ScenariosDataTable)Tables["Scenarios"];
            tableIButtonList = (IButtonListDataTable)Tables["IButtonList"];
            tableEcoDrivingDefaults = (EcoDrivingDefaultsDataTable)Tables["EcoDrivingDefaults"];
            tableSmsEvent = (SmsEventDataTable)Tables["SmsEvent"];
        }

        private void InitClass()
        {
            DataSetName = "Profile";
            Namespace = "http://tempuri.org/Profile.xsd";
            tableProfile = new ProfileDataTable();
            Tables.Add(tableProfile);
            tableSystem = new SystemDataTable();
            Tables.Add(tableSystem);
            tableRecord = new RecordDataTable();
            Tables.Add(tableRecord);
            tableGeofencing = new GeofencingDataTable();
            Tables.Add(tableGeofencing);
            tableFrame = new FrameDataTable();
            Tables.Add(tableFrame);
            tableAutoGeofencing = new AutoGeofencingDataTable();
            Tables.Add(tableAutoGeofencing);
            tableGsm = new GsmDataTable();
            Tables.Add(tableGsm);
            tableGPRS = new GPRSDataTable();
            Tables.Add(tableGPRS);
            tableSms = new SmsDataTable();
            Tables.Add(tableSms);
            tableSecurnum = new SecurnumDataTable();
            Tables.Add(tableSecurnum);
            tableHomeOperator = new HomeOperatorDataTable();
            Tables.Add(tableHomeOperator);
            tableOperatorsList = new OperatorsListDataTable();
            Tables.Add(tableOperatorsList);
            tableOperatorTimeStep = new OperatorTimeStepDataTable();
            Tables.Add(tableOperatorTimeStep);
            tableSSMSWTime = new SSMSWTimeDataTable();
            Tables.Add(tableSSMSWTime);
            tableTrip = new TripDataTable();
            Tables.Add(tableTrip);
            tableIO = new IODataTable();
            Tables.Add(tableIO);
            tablesModes = new sModesDataTable();
            Tables.Add(tablesModes);
            tableScenarios = new ScenariosDataTable();
            Tables.Add(tableScenarios);
            tableIButtonList = new IButtonListDataTable();
            Tables.Add(tableIButtonList);
            tableEcoDrivingDefaults = new EcoDrivingDefaultsDataTable();
            Tables.Add(tableEcoDrivingDefaults);
            tableSmsEvent = new SmsEventDataTable();
            Tables.Add(tableSmsEvent);
        }

        /// <summary>
        /// Reads a typed value; a DBNull value throws StrongTypingException as generated code does.
        /// </summary>
        private static T GetTyped<T>(DataRow row, string column)
        {
            try
            {
                return (T)row[column];
            }
            catch (InvalidCastException e)
            {
                throw new StrongTypingException(string.Format("The value for column '{0}' in table '{1}' is DBNull.",
                    column, row.Table.TableName), e);
            }
        }

        public partial class ProfileDataTable : TypedTableBase<ProfileRow>
        {
            public ProfileDataTable()
            {
                TableName = "Profile";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public ProfileRow this[int index]
            {
                get { return (ProfileRow)Rows[index]; }
            }

            public void AddProfileRow(ProfileRow row)
            {
                Rows.Add(row);
            }

            public ProfileRow NewProfileRow()
            {
                return (ProfileRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new ProfileDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Constraints.Add(new UniqueConstraint("ProfileKey", new[] { Columns["ProfileId"] }, true));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ProfileRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ProfileRow);
            }
        }

        public partial class ProfileRow : DataRow
        {
            internal ProfileRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }
        }

        public partial class SystemDataTable : TypedTableBase<SystemRow>
        {
            public SystemDataTable()
            {
                TableName = "System";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public SystemRow this[int index]
            {
                get { return (SystemRow)Rows[index]; }
            }

            public void AddSystemRow(SystemRow row)
            {
                Rows.Add(row);
            }

            public SystemRow NewSystemRow()
            {
                return (SystemRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new SystemDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("DeepSleepEnable", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("PowerMode", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("MovDetectMode", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("StaticNavigation", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("IgnitionSource", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("HighVoltageLevel", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("LowVoltageLevel", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("GnssFixTmo", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("EnableNTPSync", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("RsTimestampEnable", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("LvCanMode", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("String25", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SystemRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SystemRow);
            }
        }

        public partial class SystemRow : DataRow
        {
            internal SystemRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public byte DeepSleepEnable
            {
                get { return GetTyped<byte>(this, "DeepSleepEnable"); }
                set { this["DeepSleepEnable"] = value; }
            }

            public byte PowerMode
            {
                get { return GetTyped<byte>(this, "PowerMode"); }
                set { this["PowerMode"] = value; }
            }

            public byte MovDetectMode
            {
                get { return GetTyped<byte>(this, "MovDetectMode"); }
                set { this["MovDetectMode"] = value; }
            }

            public byte StaticNavigation
            {
                get { return GetTyped<byte>(this, "StaticNavigation"); }
                set { this["StaticNavigation"] = value; }
            }

            public byte IgnitionSource
            {
                get { return GetTyped<byte>(this, "IgnitionSource"); }
                set { this["IgnitionSource"] = value; }
            }

            public uint HighVoltageLevel
            {
                get { return GetTyped<uint>(this, "HighVoltageLevel"); }
                set { this["HighVoltageLevel"] = value; }
            }

            public uint LowVoltageLevel
            {
                get { return GetTyped<uint>(this, "LowVoltageLevel"); }
                set { this["LowVoltageLevel"] = value; }
            }

            public uint GnssFixTmo
            {
                get { return GetTyped<uint>(this, "GnssFixTmo"); }
                set { this["GnssFixTmo"] = value; }
            }

            public uint EnableNTPSync
            {
                get { return GetTyped<uint>(this, "EnableNTPSync"); }
                set { this["EnableNTPSync"] = value; }
            }

            public uint RsTimestampEnable
            {
                get { return GetTyped<uint>(this, "RsTimestampEnable"); }
                set { this["RsTimestampEnable"] = value; }
            }

            public byte LvCanMode
            {
                get { return GetTyped<byte>(this, "LvCanMode"); }
                set { this["LvCanMode"] = value; }
            }

            public string String25
            {
                get { return GetTyped<string>(this, "String25"); }
                set { this["String25"] = value; }
            }
        }

        public partial class RecordDataTable : TypedTableBase<RecordRow>
        {
            public RecordDataTable()
            {
                TableName = "Record";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public RecordRow this[int index]
            {
                get { return (RecordRow)Rows[index]; }
            }

            public void AddRecordRow(RecordRow row)
            {
                Rows.Add(row);
            }

            public RecordRow NewRecordRow()
            {
                return (RecordRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new RecordDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("SortMode", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("RefreshTimeout", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("ServerResponseTmo", typeof(ushort), null, MappingType.Element));
                Columns.Add(new DataColumn("MaxPacketSize", typeof(ushort), null, MappingType.Element));
                Columns.Add(new DataColumn("Reserved3", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("Reserved4", typeof(uint), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new RecordRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(RecordRow);
            }
        }

        public partial class RecordRow : DataRow
        {
            internal RecordRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public byte SortMode
            {
                get { return GetTyped<byte>(this, "SortMode"); }
                set { this["SortMode"] = value; }
            }

            public uint RefreshTimeout
            {
                get { return GetTyped<uint>(this, "RefreshTimeout"); }
                set { this["RefreshTimeout"] = value; }
            }

            public ushort ServerResponseTmo
            {
                get { return GetTyped<ushort>(this, "ServerResponseTmo"); }
                set { this["ServerResponseTmo"] = value; }
            }

            public ushort MaxPacketSize
            {
                get { return GetTyped<ushort>(this, "MaxPacketSize"); }
                set { this["MaxPacketSize"] = value; }
            }

            public uint Reserved3
            {
                get { return GetTyped<uint>(this, "Reserved3"); }
                set { this["Reserved3"] = value; }
            }

            public uint Reserved4
            {
                get { return GetTyped<uint>(this, "Reserved4"); }
                set { this["Reserved4"] = value; }
            }
        }

        public partial class GeofencingDataTable : TypedTableBase<GeofencingRow>
        {
            public GeofencingDataTable()
            {
                TableName = "Geofencing";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public GeofencingRow this[int index]
            {
                get { return (GeofencingRow)Rows[index]; }
            }

            public void AddGeofencingRow(GeofencingRow row)
            {
                Rows.Add(row);
            }

            public GeofencingRow NewGeofencingRow()
            {
                return (GeofencingRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new GeofencingDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("FrameBorderSize", typeof(uint), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new GeofencingRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(GeofencingRow);
            }
        }

        public partial class GeofencingRow : DataRow
        {
            internal GeofencingRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public uint FrameBorderSize
            {
                get { return GetTyped<uint>(this, "FrameBorderSize"); }
                set { this["FrameBorderSize"] = value; }
            }
        }

        public partial class FrameDataTable : TypedTableBase<FrameRow>
        {
            public FrameDataTable()
            {
                TableName = "Frame";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public FrameRow this[int index]
            {
                get { return (FrameRow)Rows[index]; }
            }

            public void AddFrameRow(FrameRow row)
            {
                Rows.Add(row);
            }

            public FrameRow NewFrameRow()
            {
                return (FrameRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new FrameDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("FrameId", typeof(ushort), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("ShapeType", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("Priority", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("Event", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("X1", typeof(double), null, MappingType.Element));
                Columns.Add(new DataColumn("Y1", typeof(double), null, MappingType.Element));
                Columns.Add(new DataColumn("X2", typeof(double), null, MappingType.Element));
                Columns.Add(new DataColumn("Y2", typeof(double), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("FrameKey", new[] { Columns["ProfileId"], Columns["FrameId"] }, true));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new FrameRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(FrameRow);
            }
        }

        public partial class FrameRow : DataRow
        {
            internal FrameRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public ushort FrameId
            {
                get { return (ushort)this["FrameId"]; }
                set { this["FrameId"] = value; }
            }

            public byte ShapeType
            {
                get { return GetTyped<byte>(this, "ShapeType"); }
                set { this["ShapeType"] = value; }
            }

            public byte Priority
            {
                get { return GetTyped<byte>(this, "Priority"); }
                set { this["Priority"] = value; }
            }

            public byte Event
            {
                get { return GetTyped<byte>(this, "Event"); }
                set { this["Event"] = value; }
            }

            public double X1
            {
                get { return GetTyped<double>(this, "X1"); }
                set { this["X1"] = value; }
            }

            public double Y1
            {
                get { return GetTyped<double>(this, "Y1"); }
                set { this["Y1"] = value; }
            }

            public double X2
            {
                get { return GetTyped<double>(this, "X2"); }
                set { this["X2"] = value; }
            }

            public double Y2
            {
                get { return GetTyped<double>(this, "Y2"); }
                set { this["Y2"] = value; }
            }
        }

        public partial class AutoGeofencingDataTable : TypedTableBase<AutoGeofencingRow>
        {
            public AutoGeofencingDataTable()
            {
                TableName = "AutoGeofencing";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public AutoGeofencingRow this[int index]
            {
                get { return (AutoGeofencingRow)Rows[index]; }
            }

            public void AddAutoGeofencingRow(AutoGeofencingRow row)
            {
                Rows.Add(row);
            }

            public AutoGeofencingRow NewAutoGeofencingRow()
            {
                return (AutoGeofencingRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new AutoGeofencingDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("Active", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("DeactivateBy", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("ActivationTimeout", typeof(ushort), null, MappingType.Element));
                Columns.Add(new DataColumn("Priority", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("Event", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("Radius", typeof(uint), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AutoGeofencingRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(AutoGeofencingRow);
            }
        }

        public partial class AutoGeofencingRow : DataRow
        {
            internal AutoGeofencingRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public byte Active
            {
                get { return GetTyped<byte>(this, "Active"); }
                set { this["Active"] = value; }
            }

            public byte DeactivateBy
            {
                get { return GetTyped<byte>(this, "DeactivateBy"); }
                set { this["DeactivateBy"] = value; }
            }

            public ushort ActivationTimeout
            {
                get { return GetTyped<ushort>(this, "ActivationTimeout"); }
                set { this["ActivationTimeout"] = value; }
            }

            public byte Priority
            {
                get { return GetTyped<byte>(this, "Priority"); }
                set { this["Priority"] = value; }
            }

            public byte Event
            {
                get { return GetTyped<byte>(this, "Event"); }
                set { this["Event"] = value; }
            }

            public uint Radius
            {
                get { return GetTyped<uint>(this, "Radius"); }
                set { this["Radius"] = value; }
            }
        }

        public partial class GsmDataTable : TypedTableBase<GsmRow>
        {
            public GsmDataTable()
            {
                TableName = "Gsm";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public GsmRow this[int index]
            {
                get { return (GsmRow)Rows[index]; }
            }

            public void AddGsmRow(GsmRow row)
            {
                Rows.Add(row);
            }

            public GsmRow NewGsmRow()
            {
                return (GsmRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new GsmDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("AnswerAuto", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("TransferProtocol", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("MinSavedRecords", typeof(byte), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new GsmRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(GsmRow);
            }
        }

        public partial class GsmRow : DataRow
        {
            internal GsmRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public byte AnswerAuto
            {
                get { return GetTyped<byte>(this, "AnswerAuto"); }
                set { this["AnswerAuto"] = value; }
            }

            public byte TransferProtocol
            {
                get { return GetTyped<byte>(this, "TransferProtocol"); }
                set { this["TransferProtocol"] = value; }
            }

            public byte MinSavedRecords
            {
                get { return GetTyped<byte>(this, "MinSavedRecords"); }
                set { this["MinSavedRecords"] = value; }
            }
        }

        public partial class GPRSDataTable : TypedTableBase<GPRSRow>
        {
            public GPRSDataTable()
            {
                TableName = "GPRS";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public GPRSRow this[int index]
            {
                get { return (GPRSRow)Rows[index]; }
            }

            public void AddGPRSRow(GPRSRow row)
            {
                Rows.Add(row);
            }

            public GPRSRow NewGPRSRow()
            {
                return (GPRSRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new GPRSDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("Enable", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("DialNumber", typeof(string), null, MappingType.Element));
                Columns.Add(new DataColumn("Apn", typeof(string), null, MappingType.Element));
                Columns.Add(new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(new DataColumn("Password", typeof(string), null, MappingType.Element));
                Columns.Add(new DataColumn("TargetServerIp", typeof(string), null, MappingType.Element));
                Columns.Add(new DataColumn("TargetServerPort", typeof(ushort), null, MappingType.Element));
                Columns.Add(new DataColumn("Protocol", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("Reserved1", typeof(string), null, MappingType.Element));
                Columns.Add(new DataColumn("Reserved2", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new GPRSRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(GPRSRow);
            }
        }

        public partial class GPRSRow : DataRow
        {
            internal GPRSRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public byte Enable
            {
                get { return GetTyped<byte>(this, "Enable"); }
                set { this["Enable"] = value; }
            }

            public string DialNumber
            {
                get { return GetTyped<string>(this, "DialNumber"); }
                set { this["DialNumber"] = value; }
            }

            public string Apn
            {
                get { return GetTyped<string>(this, "Apn"); }
                set { this["Apn"] = value; }
            }

            public string UserName
            {
                get { return GetTyped<string>(this, "UserName"); }
                set { this["UserName"] = value; }
            }

            public string Password
            {
                get { return GetTyped<string>(this, "Password"); }
                set { this["Password"] = value; }
            }

            public string TargetServerIp
            {
                get { return GetTyped<string>(this, "TargetServerIp"); }
                set { this["TargetServerIp"] = value; }
            }

            public ushort TargetServerPort
            {
                get { return GetTyped<ushort>(this, "TargetServerPort"); }
                set { this["TargetServerPort"] = value; }
            }

            public byte Protocol
            {
                get { return GetTyped<byte>(this, "Protocol"); }
                set { this["Protocol"] = value; }
            }

            public string Reserved1
            {
                get { return GetTyped<string>(this, "Reserved1"); }
                set { this["Reserved1"] = value; }
            }

            public string Reserved2
            {
                get { return GetTyped<string>(this, "Reserved2"); }
                set { this["Reserved2"] = value; }
            }
        }

        public partial class SmsDataTable : TypedTableBase<SmsRow>
        {
            public SmsDataTable()
            {
                TableName = "Sms";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public SmsRow this[int index]
            {
                get { return (SmsRow)Rows[index]; }
            }

            public void AddSmsRow(SmsRow row)
            {
                Rows.Add(row);
            }

            public SmsRow NewSmsRow()
            {
                return (SmsRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new SmsDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("SmsEnable", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("Timeout", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("SmsLogin", typeof(string), null, MappingType.Element));
                Columns.Add(new DataColumn("SmsPassword", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SmsRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SmsRow);
            }
        }

        public partial class SmsRow : DataRow
        {
            internal SmsRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public byte SmsEnable
            {
                get { return GetTyped<byte>(this, "SmsEnable"); }
                set { this["SmsEnable"] = value; }
            }

            public uint Timeout
            {
                get { return GetTyped<uint>(this, "Timeout"); }
                set { this["Timeout"] = value; }
            }

            public string SmsLogin
            {
                get { return GetTyped<string>(this, "SmsLogin"); }
                set { this["SmsLogin"] = value; }
            }

            public string SmsPassword
            {
                get { return GetTyped<string>(this, "SmsPassword"); }
                set { this["SmsPassword"] = value; }
            }
        }

        public partial class SecurnumDataTable : TypedTableBase<SecurnumRow>
        {
            public SecurnumDataTable()
            {
                TableName = "Securnum";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public SecurnumRow this[int index]
            {
                get { return (SecurnumRow)Rows[index]; }
            }

            public void AddSecurnumRow(SecurnumRow row)
            {
                Rows.Add(row);
            }

            public SecurnumRow NewSecurnumRow()
            {
                return (SecurnumRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new SecurnumDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("AuthPhoneNum", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SecurnumRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SecurnumRow);
            }
        }

        public partial class SecurnumRow : DataRow
        {
            internal SecurnumRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public string AuthPhoneNum
            {
                get { return GetTyped<string>(this, "AuthPhoneNum"); }
                set { this["AuthPhoneNum"] = value; }
            }
        }

        public partial class HomeOperatorDataTable : TypedTableBase<HomeOperatorRow>
        {
            public HomeOperatorDataTable()
            {
                TableName = "HomeOperator";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public HomeOperatorRow this[int index]
            {
                get { return (HomeOperatorRow)Rows[index]; }
            }

            public void AddHomeOperatorRow(HomeOperatorRow row)
            {
                Rows.Add(row);
            }

            public HomeOperatorRow NewHomeOperatorRow()
            {
                return (HomeOperatorRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new HomeOperatorDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("HomeOperator", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HomeOperatorRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(HomeOperatorRow);
            }
        }

        public partial class HomeOperatorRow : DataRow
        {
            internal HomeOperatorRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public string HomeOperator
            {
                get { return GetTyped<string>(this, "HomeOperator"); }
                set { this["HomeOperator"] = value; }
            }
        }

        public partial class OperatorsListDataTable : TypedTableBase<OperatorsListRow>
        {
            public OperatorsListDataTable()
            {
                TableName = "OperatorsList";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public OperatorsListRow this[int index]
            {
                get { return (OperatorsListRow)Rows[index]; }
            }

            public void AddOperatorsListRow(OperatorsListRow row)
            {
                Rows.Add(row);
            }

            public OperatorsListRow NewOperatorsListRow()
            {
                return (OperatorsListRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new OperatorsListDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("Code", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new OperatorsListRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(OperatorsListRow);
            }
        }

        public partial class OperatorsListRow : DataRow
        {
            internal OperatorsListRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public string Code
            {
                get { return GetTyped<string>(this, "Code"); }
                set { this["Code"] = value; }
            }
        }

        public partial class OperatorTimeStepDataTable : TypedTableBase<OperatorTimeStepRow>
        {
            public OperatorTimeStepDataTable()
            {
                TableName = "OperatorTimeStep";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public OperatorTimeStepRow this[int index]
            {
                get { return (OperatorTimeStepRow)Rows[index]; }
            }

            public void AddOperatorTimeStepRow(OperatorTimeStepRow row)
            {
                Rows.Add(row);
            }

            public OperatorTimeStepRow NewOperatorTimeStepRow()
            {
                return (OperatorTimeStepRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new OperatorTimeStepDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("TimeStep", typeof(uint), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new OperatorTimeStepRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(OperatorTimeStepRow);
            }
        }

        public partial class OperatorTimeStepRow : DataRow
        {
            internal OperatorTimeStepRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public uint TimeStep
            {
                get { return GetTyped<uint>(this, "TimeStep"); }
                set { this["TimeStep"] = value; }
            }
        }

        public partial class SSMSWTimeDataTable : TypedTableBase<SSMSWTimeRow>
        {
            public SSMSWTimeDataTable()
            {
                TableName = "SSMSWTime";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public SSMSWTimeRow this[int index]
            {
                get { return (SSMSWTimeRow)Rows[index]; }
            }

            public void AddSSMSWTimeRow(SSMSWTimeRow row)
            {
                Rows.Add(row);
            }

            public SSMSWTimeRow NewSSMSWTimeRow()
            {
                return (SSMSWTimeRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new SSMSWTimeDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("WeekTime", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SSMSWTimeRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SSMSWTimeRow);
            }
        }

        public partial class SSMSWTimeRow : DataRow
        {
            internal SSMSWTimeRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public string WeekTime
            {
                get { return GetTyped<string>(this, "WeekTime"); }
                set { this["WeekTime"] = value; }
            }
        }

        public partial class TripDataTable : TypedTableBase<TripRow>
        {
            public TripDataTable()
            {
                TableName = "Trip";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public TripRow this[int index]
            {
                get { return (TripRow)Rows[index]; }
            }

            public void AddTripRow(TripRow row)
            {
                Rows.Add(row);
            }

            public TripRow NewTripRow()
            {
                return (TripRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new TripDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("Enable", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("StartStopSpeed", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("Timeout", typeof(ushort), null, MappingType.Element));
                Columns.Add(new DataColumn("ContinuousCounting", typeof(byte), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TripRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TripRow);
            }
        }

        public partial class TripRow : DataRow
        {
            internal TripRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public byte Enable
            {
                get { return GetTyped<byte>(this, "Enable"); }
                set { this["Enable"] = value; }
            }

            public byte StartStopSpeed
            {
                get { return GetTyped<byte>(this, "StartStopSpeed"); }
                set { this["StartStopSpeed"] = value; }
            }

            public ushort Timeout
            {
                get { return GetTyped<ushort>(this, "Timeout"); }
                set { this["Timeout"] = value; }
            }

            public byte ContinuousCounting
            {
                get { return GetTyped<byte>(this, "ContinuousCounting"); }
                set { this["ContinuousCounting"] = value; }
            }
        }

        public partial class IODataTable : TypedTableBase<IORow>
        {
            public IODataTable()
            {
                TableName = "IO";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public IORow this[int index]
            {
                get { return (IORow)Rows[index]; }
            }

            public void AddIORow(IORow row)
            {
                Rows.Add(row);
            }

            public IORow NewIORow()
            {
                return (IORow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new IODataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("IOId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("Enable", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("Priority", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("HighLevel", typeof(int), null, MappingType.Element));
                Columns.Add(new DataColumn("LowLevel", typeof(int), null, MappingType.Element));
                Columns.Add(new DataColumn("GenerateEvent", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("AvgCounter", typeof(uint), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("IOKey", new[] { Columns["ProfileId"], Columns["IOId"] }, true));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new IORow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(IORow);
            }
        }

        public partial class IORow : DataRow
        {
            internal IORow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public short IOId
            {
                get { return (short)this["IOId"]; }
                set { this["IOId"] = value; }
            }

            public byte Enable
            {
                get { return GetTyped<byte>(this, "Enable"); }
                set { this["Enable"] = value; }
            }

            public byte Priority
            {
                get { return GetTyped<byte>(this, "Priority"); }
                set { this["Priority"] = value; }
            }

            public int HighLevel
            {
                get { return GetTyped<int>(this, "HighLevel"); }
                set { this["HighLevel"] = value; }
            }

            public int LowLevel
            {
                get { return GetTyped<int>(this, "LowLevel"); }
                set { this["LowLevel"] = value; }
            }

            public byte GenerateEvent
            {
                get { return GetTyped<byte>(this, "GenerateEvent"); }
                set { this["GenerateEvent"] = value; }
            }

            public uint AvgCounter
            {
                get { return GetTyped<uint>(this, "AvgCounter"); }
                set { this["AvgCounter"] = value; }
            }
        }

        public partial class sModesDataTable : TypedTableBase<sModesRow>
        {
            public sModesDataTable()
            {
                TableName = "sModes";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public sModesRow this[int index]
            {
                get { return (sModesRow)Rows[index]; }
            }

            public void AddsModesRow(sModesRow row)
            {
                Rows.Add(row);
            }

            public sModesRow NewsModesRow()
            {
                return (sModesRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new sModesDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("ModeId", typeof(ushort), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("MinPeriod", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("MinDistance", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("MinAngle", typeof(ushort), null, MappingType.Element));
                Columns.Add(new DataColumn("MinSpeed", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("MinSpeedSource", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("MinSavedRecords", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("SendPeriod", typeof(uint), null, MappingType.Element));
                Columns.Add(new DataColumn("SmsWeekTime", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("sModesKey", new[] { Columns["ProfileId"], Columns["ModeId"] }, true));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new sModesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(sModesRow);
            }
        }

        public partial class sModesRow : DataRow
        {
            internal sModesRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public ushort ModeId
            {
                get { return (ushort)this["ModeId"]; }
                set { this["ModeId"] = value; }
            }

            public uint MinPeriod
            {
                get { return GetTyped<uint>(this, "MinPeriod"); }
                set { this["MinPeriod"] = value; }
            }

            public uint MinDistance
            {
                get { return GetTyped<uint>(this, "MinDistance"); }
                set { this["MinDistance"] = value; }
            }

            public ushort MinAngle
            {
                get { return GetTyped<ushort>(this, "MinAngle"); }
                set { this["MinAngle"] = value; }
            }

            public uint MinSpeed
            {
                get { return GetTyped<uint>(this, "MinSpeed"); }
                set { this["MinSpeed"] = value; }
            }

            public byte MinSpeedSource
            {
                get { return GetTyped<byte>(this, "MinSpeedSource"); }
                set { this["MinSpeedSource"] = value; }
            }

            public byte MinSavedRecords
            {
                get { return GetTyped<byte>(this, "MinSavedRecords"); }
                set { this["MinSavedRecords"] = value; }
            }

            public uint SendPeriod
            {
                get { return GetTyped<uint>(this, "SendPeriod"); }
                set { this["SendPeriod"] = value; }
            }

            public string SmsWeekTime
            {
                get { return GetTyped<string>(this, "SmsWeekTime"); }
                set { this["SmsWeekTime"] = value; }
            }
        }

        public partial class ScenariosDataTable : TypedTableBase<ScenariosRow>
        {
            public ScenariosDataTable()
            {
                TableName = "Scenarios";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public ScenariosRow this[int index]
            {
                get { return (ScenariosRow)Rows[index]; }
            }

            public void AddScenariosRow(ScenariosRow row)
            {
                Rows.Add(row);
            }

            public ScenariosRow NewScenariosRow()
            {
                return (ScenariosRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new ScenariosDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("Out1scenario", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("MaxAccelerationForce", typeof(double), null, MappingType.Element));
                Columns.Add(new DataColumn("MaxBrakingForce", typeof(double), null, MappingType.Element));
                Columns.Add(new DataColumn("MaxCorneringAngle", typeof(double), null, MappingType.Element));
                Columns.Add(new DataColumn("MaxAllowedSpeed", typeof(ushort), null, MappingType.Element));
                Columns.Add(new DataColumn("Out2scenario", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("Reserved1", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("Reserved2", typeof(byte), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ScenariosRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(ScenariosRow);
            }
        }

        public partial class ScenariosRow : DataRow
        {
            internal ScenariosRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public byte Out1scenario
            {
                get { return GetTyped<byte>(this, "Out1scenario"); }
                set { this["Out1scenario"] = value; }
            }

            public double MaxAccelerationForce
            {
                get { return GetTyped<double>(this, "MaxAccelerationForce"); }
                set { this["MaxAccelerationForce"] = value; }
            }

            public double MaxBrakingForce
            {
                get { return GetTyped<double>(this, "MaxBrakingForce"); }
                set { this["MaxBrakingForce"] = value; }
            }

            public double MaxCorneringAngle
            {
                get { return GetTyped<double>(this, "MaxCorneringAngle"); }
                set { this["MaxCorneringAngle"] = value; }
            }

            public ushort MaxAllowedSpeed
            {
                get { return GetTyped<ushort>(this, "MaxAllowedSpeed"); }
                set { this["MaxAllowedSpeed"] = value; }
            }

            public byte Out2scenario
            {
                get { return GetTyped<byte>(this, "Out2scenario"); }
                set { this["Out2scenario"] = value; }
            }

            public byte Reserved1
            {
                get { return GetTyped<byte>(this, "Reserved1"); }
                set { this["Reserved1"] = value; }
            }

            public byte Reserved2
            {
                get { return GetTyped<byte>(this, "Reserved2"); }
                set { this["Reserved2"] = value; }
            }
        }

        public partial class IButtonListDataTable : TypedTableBase<IButtonListRow>
        {
            public IButtonListDataTable()
            {
                TableName = "IButtonList";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public IButtonListRow this[int index]
            {
                get { return (IButtonListRow)Rows[index]; }
            }

            public void AddIButtonListRow(IButtonListRow row)
            {
                Rows.Add(row);
            }

            public IButtonListRow NewIButtonListRow()
            {
                return (IButtonListRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new IButtonListDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("IButtonId", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new IButtonListRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(IButtonListRow);
            }
        }

        public partial class IButtonListRow : DataRow
        {
            internal IButtonListRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public string IButtonId
            {
                get { return GetTyped<string>(this, "IButtonId"); }
                set { this["IButtonId"] = value; }
            }
        }

        public partial class EcoDrivingDefaultsDataTable : TypedTableBase<EcoDrivingDefaultsRow>
        {
            public EcoDrivingDefaultsDataTable()
            {
                TableName = "EcoDrivingDefaults";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public EcoDrivingDefaultsRow this[int index]
            {
                get { return (EcoDrivingDefaultsRow)Rows[index]; }
            }

            public void AddEcoDrivingDefaultsRow(EcoDrivingDefaultsRow row)
            {
                Rows.Add(row);
            }

            public EcoDrivingDefaultsRow NewEcoDrivingDefaultsRow()
            {
                return (EcoDrivingDefaultsRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new EcoDrivingDefaultsDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("MaxAccelerationForce", typeof(double), null, MappingType.Element));
                Columns.Add(new DataColumn("MaxBrakingForce", typeof(double), null, MappingType.Element));
                Columns.Add(new DataColumn("MaxCorneringAngle", typeof(double), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new EcoDrivingDefaultsRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(EcoDrivingDefaultsRow);
            }
        }

        public partial class EcoDrivingDefaultsRow : DataRow
        {
            internal EcoDrivingDefaultsRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public double MaxAccelerationForce
            {
                get { return GetTyped<double>(this, "MaxAccelerationForce"); }
                set { this["MaxAccelerationForce"] = value; }
            }

            public double MaxBrakingForce
            {
                get { return GetTyped<double>(this, "MaxBrakingForce"); }
                set { this["MaxBrakingForce"] = value; }
            }

            public double MaxCorneringAngle
            {
                get { return GetTyped<double>(this, "MaxCorneringAngle"); }
                set { this["MaxCorneringAngle"] = value; }
            }
        }

        public partial class SmsEventDataTable : TypedTableBase<SmsEventRow>
        {
            public SmsEventDataTable()
            {
                TableName = "SmsEvent";
                BeginInit();
                InitClass();
                EndInit();
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public SmsEventRow this[int index]
            {
                get { return (SmsEventRow)Rows[index]; }
            }

            public void AddSmsEventRow(SmsEventRow row)
            {
                Rows.Add(row);
            }

            public SmsEventRow NewSmsEventRow()
            {
                return (SmsEventRow)NewRow();
            }

            protected override DataTable CreateInstance()
            {
                return new SmsEventDataTable();
            }

            private void InitClass()
            {
                Columns.Add(new DataColumn("ProfileId", typeof(short), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("Eventnum", typeof(ushort), null, MappingType.Element) { AllowDBNull = false });
                Columns.Add(new DataColumn("Enable", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("NumberIndex", typeof(byte), null, MappingType.Element));
                Columns.Add(new DataColumn("Text", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("SmsEventKey", new[] { Columns["ProfileId"], Columns["Eventnum"] }, true));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SmsEventRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(SmsEventRow);
            }
        }

        public partial class SmsEventRow : DataRow
        {
            internal SmsEventRow(DataRowBuilder rb) : base(rb)
            {
            }

            public short ProfileId
            {
                get { return (short)this["ProfileId"]; }
                set { this["ProfileId"] = value; }
            }

            public ushort Eventnum
            {
                get { return (ushort)this["Eventnum"]; }
                set { this["Eventnum"] = value; }
            }

            public byte Enable
            {
                get { return GetTyped<byte>(this, "Enable"); }
                set { this["Enable"] = value; }
            }

            public byte NumberIndex
            {
                get { return GetTyped<byte>(this, "NumberIndex"); }
                set { this["NumberIndex"] = value; }
            }

            public string Text
            {
                get { return GetTyped<string>(this, "Text"); }
                set { this["Text"] = value; }
            }
        }
    }
}
