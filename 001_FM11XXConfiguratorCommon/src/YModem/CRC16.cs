namespace FM11XXConfigurator.Common.YModem
{
    /// <summary>
    /// CRC-16 as YModem uses it: polynomial 0x1021, most significant bit first, starting from 0.
    /// </summary>
    public static class CRC16
    {
        /// <summary>
        /// Adds one byte to the running CRC and returns the new value.
        /// </summary>
        public static ushort UpdateCRC(ushort crc, byte data)
        {
            crc ^= (ushort)(data << 8);
            for (int i = 0; i < 8; i++)
            {
                crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
            }
            return crc;
        }
    }
}
