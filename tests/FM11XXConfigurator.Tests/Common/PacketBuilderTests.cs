/*
 * Checks the YModem packets that PacketBuilder makes from a file on disk: a 133-byte header naming
 * the file and its size, 1029-byte data packets padded with 0x1A, an empty closing header, and a
 * big-endian CRC-16 on the data. Each test writes a fresh temporary file, which Dispose deletes.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using FM11XXConfigurator.Common.YModem;
using Xunit;

namespace FM11XXConfigurator.Tests.Common
{
    public class PacketBuilderTests : IDisposable
    {
        private readonly string _path = Path.Combine(Path.GetTempPath(), "firmware-" + Guid.NewGuid().ToString("N") + ".bin");

        public void Dispose()
        {
            File.Delete(_path);
        }

        [Fact]
        public void BuildFromFile_FramesHeaderDataAndClosingPackets()
        {
            var data = Enumerable.Range(0, 1500).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(_path, data);

            var packets = PacketBuilder.BuildFromFile(_path);

            // 1500 bytes need two 1024-byte data packets, so the list holds the header, two data
            // packets and the closing packet.
            Assert.Equal(4, packets.Count);
            var header = packets[0].Buffer;
            Assert.Equal(133, header.Length);
            Assert.Equal(new byte[] { 0x01, 0, 255 }, header.Take(3));
            var headerText = Encoding.ASCII.GetString(header, 3, 128).TrimEnd('\0');
            Assert.Equal(Path.GetFileName(_path) + "\0" + "1500", headerText);

            var second = packets[2].Buffer;
            Assert.Equal(1029, second.Length);
            // Each packet starts with its type (0x01 for 128 data bytes, 0x02 for 1024), its block
            // number and that number's complement, here 2 and 255 - 2 = 253.
            Assert.Equal(new byte[] { 0x02, 2, 253 }, second.Take(3));
            // The second data packet carries the last 1500 - 1024 = 476 bytes, followed by 548
            // bytes of 0x1A filler to reach 1024.
            Assert.Equal(data.Skip(1024), second.Skip(3).Take(476));
            Assert.All(second.Skip(3 + 476).Take(548), b => Assert.Equal(0x1A, b));

            // The closing packet is SOH, block 0 and 255, then 128 zero data bytes and two zero
            // CRC bytes.
            Assert.Equal(new byte[] { 0x01, 0, 255 }.Concat(new byte[130]), packets[3].Buffer);
        }

        [Fact]
        public void BuildFromFile_AppendsCrc16OfTheDataBigEndian()
        {
            // "123456789" is the usual CRC check input, for which CRC-16/XMODEM gives 0x31C3, as
            // asserted below; the 1015 filler bytes make the file exactly one 1024-byte data
            // packet.
            File.WriteAllBytes(_path, Encoding.ASCII.GetBytes("123456789").Concat(Enumerable.Repeat((byte)0x1A, 1015)).ToArray());

            var packet = PacketBuilder.BuildFromFile(_path)[1].Buffer;

            ushort crc = 0;
            foreach (var b in packet.Skip(3).Take(1024))
                crc = CRC16.UpdateCRC(crc, b);
            Assert.Equal((byte)(crc >> 8), packet[1027]);
            Assert.Equal((byte)crc, packet[1028]);
            Assert.Equal(0x31C3, CrcOf(Encoding.ASCII.GetBytes("123456789")));
        }

        [Fact]
        public void BuildFromFile_RefusesFilesOver255Packets()
        {
            // 1024 * 255 + 1 bytes would need 256 data packets; Assert.Throws passes only for
            // exactly Exception, not for a subtype.
            File.WriteAllBytes(_path, new byte[1024 * 255 + 1]);

            Assert.Throws<Exception>(() => PacketBuilder.BuildFromFile(_path));
        }

        private static ushort CrcOf(byte[] bytes)
        {
            ushort crc = 0;
            foreach (var b in bytes)
                crc = CRC16.UpdateCRC(crc, b);
            return crc;
        }
    }
}
