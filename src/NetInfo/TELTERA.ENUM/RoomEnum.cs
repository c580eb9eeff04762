/*
 * Byte room codes counted from 1, so otherUdpIP is 11; inserting a member renumbers later ones.
 */
namespace TELTERA.ENUM
{
    public enum RoomEnum : byte
    {
        create=1,
        exit,
        join,
        getInfo,
        talk,
        noroom,
        sendsuccess,
        otherplayerchange,
        readyok,
        startgame,
        otherUdpIP
    }
}
