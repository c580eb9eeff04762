/*
 * Byte pay codes 1 to 3, so checkid is 3; zero matches no member.
 */
namespace TELTERA.ENUM
{
    public enum PayEnum : byte
    {
        getinfo = 1,
        payid,
        checkid
    }
}
