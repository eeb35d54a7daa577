/*
 * Builds the text command that changes the device keyword from the old, new and confirmation
 * values; it supplies no parser for a reply.
 */
using System;


using FM11XXConfigurator.Common;

using FM11XXConfigurator.Protocol.Parsing;

namespace FM11XXConfigurator.Protocol.Requesting
{
    internal class ChangeKeyword : IRequestPacket
    {
        string _oldKeyword;
        string _newKeyword;
        string _confirmNewKeyword;

        public ChangeKeyword(string oldKeyword, string newKeyword, string confirmNewKeyword)
        {
            _oldKeyword = oldKeyword;
            _newKeyword = newKeyword;
            _confirmNewKeyword = confirmNewKeyword;
        }

        /// <summary>
        /// Values are inserted as given and comma-separated, so ("a","b","b") yields
        /// ":CFG_KeyWordChange:a,b,b" followed by the request end token.
        /// </summary>
        public string Request { get { return string.Format(":CFG_KeyWordChange:{0},{1},{2}{3}", _oldKeyword, _newKeyword, _confirmNewKeyword, Constants.RequestPacketEndToken); } }

        /// <summary>
        /// Asking this request for a response parser always throws NotSupportedException.
        /// </summary>
        IResponsePacket IRequestPacket.ResponsePacket(string input) { throw new NotSupportedException(); }
    }
}
