// Stand-in for FluentModbus's ModbusEndianness (the FluentModbus package is not served here):
// how register values are laid out, given to ModbusRtuClient.Connect.
namespace FluentModbus
{
    public enum ModbusEndianness
    {
        LittleEndian,
        BigEndian
    }
}
