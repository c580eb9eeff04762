/*
 * Byte codes from zero: version 0, login 1, battle 2, so version is the default.
 */
namespace TELTERA.ENUM
{
    public enum TcpIpEnum : byte
    {
        version=0,
        login,
        battle
    }
}
