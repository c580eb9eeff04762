/*
 * Byte result codes from 1 upward; noapk is 8, and zero names no member.
 */
namespace TELTERA.ENUM
{
    public enum ItemResultEnum : byte
    {
        getinfo = 1,
        success,
        error,
        apk,
        moneyless,
        morethenmax,
        outtime,
        noapk,
        
    }
}
