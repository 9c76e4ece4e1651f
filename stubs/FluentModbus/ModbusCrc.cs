// Part of the FluentModbus stand-in, also compiled into the board stand-in: the Modbus RTU
// CRC-16 that both ends of the link compute.
namespace FluentModbus
{
    internal static class ModbusCrc
    {
        // Polynomial 0xA001 reflected, start 0xFFFF; sent low byte first.
        public static ushort Compute(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }
    }
}
