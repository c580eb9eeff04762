/*
 * Protobuf-net contract for shop item data: byte id collections and a money int, each under its
 * own fixed field tag.
 */
using ProtoBuf;
using System.Collections.Generic;
using TELTERA.ENUM;
namespace TELTERA.Model
{
    [ProtoContract]
    public class ItemInfo
    {
        [ProtoMember(1)]
        public List<byte> buyid;
        [ProtoMember(2)]
        public byte[] equipid;
        [ProtoMember(3)]
        public byte[] sellids;
        [ProtoMember(4)]
        public int money;
    }
}
