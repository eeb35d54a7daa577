namespace FM11XXConfigurator.Protocol
{
    /// <summary>
    /// A request whose reply is read by a T.
    /// </summary>
    public abstract class RequestPacketBase<T> : IRequestPacket where T : ResponsePacketBase, new()
    {
        public abstract string Request { get; }

        public IResponsePacket ResponsePacket(string input)
        {
            var response = new T();
            response.TryMatch(input);
            return response;
        }
    }
}
