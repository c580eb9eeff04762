/*
 * Byte login sub-codes counted from 1, so getgiftinfo is 7 and zero names no member.
 */
using System;

namespace TELTERA.ENUM
{
    public enum LoginEnum:byte
    {
        Version=1,
        Login,
        Reg,
        SelectRole,
        LoginEveryDay,
        opengift,
        getgiftinfo,
    }
}
