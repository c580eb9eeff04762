/*
 * Byte action codes counted up from 1, so HaveOtherUser is 7 and Pay is 9; inserting a member
 * shifts later codes.
 */
namespace TELTERA.ENUM
{
    public enum ActionEnum:byte
    {
        Login=1,
        Heart,
        GetInfo,
        Battle,
        Hall,
        Room,
        /// <summary>
        /// 在匹配时关联到其他玩家,如果被关联的玩家已经进入匹配状态,那么这个同样开始开始匹配,这样可以防止这个玩家无限匹配不到其他玩家
        /// </summary>
        HaveOtherUser,
        Item,
        Pay,
    }
}
