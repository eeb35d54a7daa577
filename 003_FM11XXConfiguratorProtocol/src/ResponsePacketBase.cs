using System.Text.RegularExpressions;

namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// A reply recognised by a regex.
    /// </summary>
    public abstract class ResponsePacketBase : IResponsePacket
    {
        private readonly Regex _responseRegex;

        /// <summary>
        /// Matches nothing yet; a subclass may build its regex in its own constructor.
        /// </summary>
        protected ResponsePacketBase()
        {
            ResponseMatch = Match.Empty;
        }

        /// <summary>
        /// Matches the input at once.
        /// </summary>
        protected ResponsePacketBase(Regex responseRegex, string input)
        {
            _responseRegex = responseRegex;
            TryMatch(input);
        }

        public virtual Regex ResponseRegex
        {
            get { return _responseRegex; }
        }

        public Match ResponseMatch { get; protected set; }

        public virtual bool IsValid
        {
            get { return ResponseMatch.Success; }
        }

        public virtual string Response
        {
            get { return ResponseMatch.Value; }
        }

        /// <summary>
        /// Matches the input against ResponseRegex; true on success.
        /// </summary>
        public virtual bool TryMatch(string input)
        {
            ResponseMatch = ResponseRegex.Match(input);
            return ResponseMatch.Success;
        }
    }
}
