/*
 * Every code is set explicitly from 1 to 6, so reordering members keeps their values.
 */
namespace TELTERA.ENUM
{
    public enum ItemEnum:byte
    {
        buy = 1,
        sell = 2,
        getinfo = 3,
        downapk = 4,
        equipchange=5,
        getshopupdate=6,
    }
}
