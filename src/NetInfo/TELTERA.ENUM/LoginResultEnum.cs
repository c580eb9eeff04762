/*
 * Byte login result codes counted from 1, so haveupdatetoday is 6; zero matches no member.
 */
namespace TELTERA.ENUM
{
    public enum LoginResultEnum : byte
    {
        NoUser=1,
        PasswordWrong,
        Success,
        error,
        updateSuccess,
        /// <summary>
        /// 在进入每日签到界面默认不发送每日签到消息,除非玩家显示请求.这个消息在返回给客户端一个已经签到过的提示
        /// </summary>
        haveupdatetoday,
    }
}
