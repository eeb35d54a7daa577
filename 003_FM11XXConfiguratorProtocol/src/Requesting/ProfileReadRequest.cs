using System.Linq;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Requesting
{
    /// <summary>
    /// Asks the whole profile; the device answers with one line per section and nothing after.
    /// </summary>
    internal class ProfileReadRequest : IRequestPacket
    {
        /// <summary>
        /// One parser per section the device sends.
        /// </summary>
        public IProfileResponse[] Parsers { get; } =
        {
            new ProfileResponseSystem(), new ProfileResponseRecords(), new ProfileResponseGeofence(),
            new ProfileResponseAutoGeofence(), new ProfileResponseTrip(), new ProfileResponseGsm(),
            new ProfileResponseGprs(), new ProfileResponseSms(), new ProfileResponseSecureNumbers(),
            new ProfileResponseOperator(), new ProfileResponseSmsWeekTime(), new ProfileResponseSendingModes(),
            new ProfileResponseIo(), new ProfileResponseScenarios(), new ProfileResponseIButton(),
        };

        public string Request
        {
            get { return string.Concat("P:PROFILE:", Constants.RequestPacketEndToken); }
        }

        /// <summary>
        /// The parser that matches the line, or null when none does.
        /// </summary>
        public IResponsePacket ResponsePacket(string input)
        {
            return Parsers.FirstOrDefault(parser => parser.TryMatch(input));
        }
    }
}
