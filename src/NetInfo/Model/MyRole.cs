/*
 * Adds account fields tagged 10 to 16 to BaseRole. These tags sit in the subtype's own nested
 * message, so they don't clash with BaseRole's tag 10 include.
 */
using ProtoBuf;
using System.Collections.Generic;
using TELTERA.ENUM;
namespace TELTERA.Model
{
    [ProtoContract]
    public class MyRole : BaseRole
    {
        [ProtoMember(10)]
        public byte[] loginmes;
        [ProtoMember(11)]
        public string machineid;
        [ProtoMember(12)]
        public List<int> allkill;
        [ProtoMember(13)]
        public int guid;
        [ProtoMember(14)]
        public int money;
        [ProtoMember(15)]
        public int state;
        [ProtoMember(16)]
        public byte giftcount;
    }
}
