/*
 * Byte battle codes counted up from 1, so findroom equals 8.
 */
namespace TELTERA.ENUM
{
    public enum BattleEnum:byte
    {
        action=1,
        result,
        hp,
        start,
        next,
        delay,
        error,
        findroom,
    }
}
