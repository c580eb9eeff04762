/*
 * Registration result bytes from 1, so Success is 3 and zero names no member.
 */
namespace TELTERA.ENUM
{
    public enum RegEnum : byte
    {
        haveUser=1,
        error,
        Success
    }
}
