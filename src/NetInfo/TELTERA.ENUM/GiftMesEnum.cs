/*
 * Single byte code; everydaylogin is zero, which is also the enum's default value.
 */
namespace TELTERA.ENUM
{
    public enum GiftMesEnum:byte
    {
        everydaylogin=0,
    }
}
