/*
 * Carries an IMEI, firmware version, security state, login-required flag and login counter to
 * event handlers. All five are set once by a constructor and read through getters only.
 */
using System;
using FM11XXConfigurator.Common;
using FM11XXConfigurator.Common.Enums;

namespace FM11XXConfigurator.Protocol.FM11EventArgs
{
    public class Fm11FoundEventArgs : EventArgs
    {
        private readonly string _imei;
        private readonly FirmwareVersion _fwVersion;
        private readonly SecurityState _securityStatus;
        private readonly bool _loginRequired;
        private readonly byte _loginCounter;

        /// <summary>
        /// Gives every property a defined value so handlers can read an instance built without
        /// device data. IMEI and FirmwareVersion are non-null here.
        /// </summary>
        public Fm11FoundEventArgs()
        {
            _imei = string.Empty;
            _fwVersion = new FirmwareVersion();
            _securityStatus = SecurityState.Unknow;
            _loginRequired = false;
            _loginCounter = 0;
        }

        /// <summary>
        /// Stores the arguments as given, without checks, so imei or fwversion may be null, unlike
        /// with the parameterless constructor.
        /// </summary>
        public Fm11FoundEventArgs(string imei, FirmwareVersion fwversion, SecurityState securityStatus, bool loginRequired, byte loginCounter)
        {
            _imei = imei;
            _fwVersion = fwversion;
            _securityStatus = securityStatus;
            _loginRequired = loginRequired;
            _loginCounter = loginCounter;
        }

        public string IMEI
        {
            get { return _imei; }
        }

        public FirmwareVersion FirmwareVersion
        {
            get { return _fwVersion; }
        }

        public SecurityState SecurityStatus
        {
            get { return _securityStatus; }
        }

        public bool LoginRequired
        {
            get { return _loginRequired; }
        }

        /// <summary>
        /// The backing field is a byte, so the count ranges from 0 to 255.
        /// </summary>
        public byte LoginCount
        {
            get { return _loginCounter; }
        }
    }
}
