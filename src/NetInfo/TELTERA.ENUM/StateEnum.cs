/*
 * Both values are explicit, with changerole as zero and so the default.
 */
namespace TELTERA.ENUM
{
    public enum StateEnum : byte
    {
        changerole = 0,
        daylogin=1
    }
}
