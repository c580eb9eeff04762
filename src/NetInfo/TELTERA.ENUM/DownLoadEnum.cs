/*
 * Byte codes starting at zero, so the default value is android and all is 4.
 */
namespace TELTERA.ENUM
{
    public enum DownLoadEnum:byte
    {
        android=0,
        ios,
        win,
        part,
        all
    }
}
