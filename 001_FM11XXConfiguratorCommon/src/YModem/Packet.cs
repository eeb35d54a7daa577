using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

//XModem/YModem protocol information is taken from
//http://www.eit.lth.se/fileadmin/eit/courses/eitn50/Literature/xmodem-ymodem-protocol.htm

namespace FM11XXConfigurator.Common.YModem
{
    /// <summary>
    /// Primitive symbols transmited via communication port
    /// </summary>
    public enum SpecialSymbols : byte
    {
        /// <summary>
        /// Reserved character
        /// </summary>
        NULL = 0x0,

        /// <summary>
        /// 128 byte data block
        /// </summary>
        SOH = 0x01,

        /// <summary>
        /// 1024 byte data block
        /// </summary>
        STX = 0x02,

        /// <summary>
        /// End of text
        /// </summary>
        ETX = 0x03,

        /// <summary>
        /// End of transmission
        /// </summary>
        EOT = 0x04,

        /// <summary>
        /// Acknowledge
        /// </summary>
        ACK = 0x06,

        /// <summary>
        /// Negative acknowledge
        /// </summary>
        NACK = 0x15,

        /// <summary>
        /// Cancel
        /// </summary>
        CAN = 0x18,

        /// <summary>
        /// End of file
        /// </summary>
        SUB = 0x1A,

        /// <summary>
        /// Character 'C': requesting file transfer using CRC
        /// </summary>
        C = 0x43
    }

    /// <summary>
    /// Represents YModem protocol packet
    /// </summary>
    public class Packet
    {
        byte[] buffer;

        /// <summary>
        /// Builds a framed packet: start byte, packet number, its complement, data, then the
        /// big-endian CRC-16 of the data only.
        /// </summary>
        internal Packet(byte packetNr, int dataBlockLength, byte[] data)
        {
            if (data == null)
                throw new ArgumentNullException("data");

            // Only the first dataBlockLength bytes of data are used; a longer array is allowed and
            // its tail ignored.
            if (data.Length < dataBlockLength)
                throw new ArgumentException("dataBlockLength should not be less than data array length", "data");

            buffer = new byte[dataBlockLength + Constants.EXTRA_BYTES];

            ushort crc = 0;
            int i;

            for (i = 0; i < dataBlockLength; i++)
            {
                crc = CRC16.UpdateCRC(crc, data[i]);
                buffer[3 + i] = data[i];
            }

            // High CRC byte first. For a 1024 block these land at indexes 1027 and 1028.
            buffer[dataBlockLength + Constants.EXTRA_BYTES - 2] = (byte)((crc & 0xFF00) >> 8);
            buffer[dataBlockLength + Constants.EXTRA_BYTES - 1] = (byte)(crc & 0xFF);


            // A length other than 128 or 1024 matches neither case and leaves the three header
            // bytes zero.
            switch (dataBlockLength)
            {
                case Constants.DATA_BLOCK_LENGTH_1024:
                    {
                        buffer[0] = (byte)SpecialSymbols.STX;
                        buffer[1] = packetNr;
                        // The complement lets the receiver check the number: packet 3 is sent as 3
                        // then 252.
                        buffer[2] = (byte)(255 - packetNr);
                        break;
                    }
                    
                case Constants.DATA_BLOCK_LENGTH_128:
                    {
                        buffer[0] = (byte)SpecialSymbols.SOH;
                        buffer[1] = packetNr;
                        buffer[2] = (byte)(255 - packetNr);
                        break;
                    }
            }
        }

        public byte[] Buffer
        {
            get { return buffer; }
        }
    }

    /// <summary>
    /// Implements packet building methods
    /// </summary>
    public static class PacketBuilder
    {
        /// <summary>
        /// Builds from file.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <returns>List of packets</returns>
        public static IList<Packet> BuildFromFile(string path)
        {
            // Produces header packet 0 holding the file name and size, then numbered 1024 byte
            // data packets, then an all-zero packet 0 that closes the batch.
            IList<Packet> packetList = new List<Packet>();

            //read all file contents to a byte buffer
            FileStream fs = File.Open(path, FileMode.Open, FileAccess.Read);
            int fileSize = (int)fs.Length;
            byte[] buffer = new byte[fileSize];
            fs.Read(buffer, 0, fileSize);
            fs.Close();

            // The limit is 255 data packets of 1024 bytes, so numbers 1 to 255 fit in a byte
            // without wrapping. The file is already fully read when this check runs.
            if (fileSize > (Constants.DATA_BLOCK_LENGTH_1024 * 255))
            {
                throw new Exception("File can not be bigger than 261120 bytes(255 KB).");
            }

            //pad buffer so that its length would be multiple to 1024
            if (fileSize % Constants.DATA_BLOCK_LENGTH_1024 != 0)
            {
                // Example: 1500 bytes grows to 2048, with 548 padding bytes.
                Array.Resize<byte>(ref buffer, fileSize + (Constants.DATA_BLOCK_LENGTH_1024 - (fileSize % Constants.DATA_BLOCK_LENGTH_1024)));

                for (int i = fileSize; i < buffer.Length; i++)
                {
                    // Padding uses 0x1A, the SUB end-of-file symbol.
                    buffer[i] = (byte)SpecialSymbols.SUB;
                }
            }
            
            //first packet must consist filename and size of the file
            DateTime t = System.IO.File.GetLastWriteTime(path);
            string timeString = Convert.ToString((int)Math.Floor((t - (new DateTime(1970, 1, 1))).TotalSeconds), 8);
            // File name, a zero byte, then the decimal size in bytes before padding. The octal
            // time string above is not included.
            string s1 = string.Format("{0}\0{1}", System.IO.Path.GetFileName(path), fileSize);
            byte[] buffer1 = System.Text.Encoding.ASCII.GetBytes(s1);
          

            // The header must fit in 128 bytes; a longer name and size overflow this copy and
            // throw.
            byte[] buffer2 = new byte[Constants.DATA_BLOCK_LENGTH_128];
            System.Array.Copy(buffer1, buffer2, buffer1.Length);

            packetList.Add(new Packet(0, Constants.DATA_BLOCK_LENGTH_128, buffer2));

            // The buffer is already padded, but this counts from the unpadded size: 1500 bytes
            // gives 1 plus 1, so 2 packets.
            int numPackets = fileSize / Constants.DATA_BLOCK_LENGTH_1024 + ((fileSize % Constants.DATA_BLOCK_LENGTH_1024) == 0 ? 0 : 1);

            for (int i = 0; i < numPackets; i++)
            {
                byte[] packetBuf = new byte[Constants.DATA_BLOCK_LENGTH_1024];
                System.Buffer.BlockCopy(buffer, i * Constants.DATA_BLOCK_LENGTH_1024, packetBuf, 0, Constants.DATA_BLOCK_LENGTH_1024);

                // Data packets are numbered from 1, because 0 belongs to the header.
                packetList.Add(new Packet((byte)(i + 1), Constants.DATA_BLOCK_LENGTH_1024, packetBuf));
            }

            //last packet must consist only of '\0'
            packetList.Add(new Packet(0, Constants.DATA_BLOCK_LENGTH_128, new byte[Constants.DATA_BLOCK_LENGTH_128]));

            return packetList;
        }
    }
}
