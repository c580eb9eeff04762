/*
 * Protobuf-net contract for a role record. Field tags are 1 to 9, and tag 10 is reserved for the
 * MyRole subtype, so data read as BaseRole can yield a MyRole.
 */
using ProtoBuf;
using TELTERA.ENUM;
namespace TELTERA.Model
{
    [ProtoContract]
    [ProtoInclude(10, typeof(MyRole))]
    public class BaseRole
    {
        [ProtoMember(1)]
        public string name;
        [ProtoMember(2)]
        public byte selectrole;
        [ProtoMember(3)]
        public int exp;
        [ProtoMember(4)]
        public int win;
        [ProtoMember(5)]
        public int fail;
        [ProtoMember(6)]
        public int tied;
        [ProtoMember(7)]
        public int id;
        [ProtoMember(8)]
        public byte[] pic;
        [ProtoMember(9)]
        public byte[] equipid;
    }
}
