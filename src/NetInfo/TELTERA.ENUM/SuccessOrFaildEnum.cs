/*
 * Two byte outcomes, success 1 and error 2; a zeroed value matches neither.
 */
namespace TELTERA.ENUM
{
    public enum SuccessOrFaildEnum : byte
    {
        success=1,
        error
    }
}
