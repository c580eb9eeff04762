/*
 * Byte result codes from 1 up, so noroom is 5; zero names no member.
 */
namespace TELTERA.ENUM
{
    public enum CreateRoomEnum:byte
    {
        success=1,
        error,
        nouser,
        ismax,
        noroom,
    }
}
