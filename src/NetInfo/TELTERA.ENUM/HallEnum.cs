/*
 * Byte codes from zero, so talk is the default and sendsuccess is 5.
 */
namespace TELTERA.ENUM
{
    public enum HallEnum : byte
    {
        talk=0,
        gettalks,
        update,
        change,
        noHall,
        sendsuccess,
    }
}
