namespace FM11XXConfigurator.Common.YModem
{
    /// <summary>
    /// Packet sizes: a packet is three header bytes, the data block, then two CRC bytes, so 128
    /// gives 133 and 1024 gives 1029 bytes.
    /// </summary>
    public class Constants
    {
        /// <summary>
        /// Size of block for 128 bytes length packet data block
        /// </summary>
        public const int DATA_BLOCK_LENGTH_128 = 128;

        /// <summary>
        /// Size of block for 1024 bytes length packet data block
        /// </summary>
        public const int DATA_BLOCK_LENGTH_1024 = 1024;

        /// <summary>
        /// Number of extra bytes for packet - 3 byte head and 2 ending CRC bytes.
        /// </summary>
        public const int EXTRA_BYTES = 5;
    }
}
