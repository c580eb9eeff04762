/*
 * Byte request codes numbered 1 to 10 in declaration order, ending at alice.
 */
namespace TELTERA.ENUM
{
    public enum GetInfoEnum:byte
    {
        server=1,
        minipic,
        rank,
        DownLoad,
        getuser,
        updateserver,
        udpip,
        tcpip,
        rsakey,
        alice,
    }
}
