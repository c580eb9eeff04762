/*
 * xUnit tests that write model objects with protobuf-net, read them back and check that each set
 * field survives, including a MyRole sent as BaseRole, and that selected enum members keep fixed
 * byte values.
 */
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using TELTERA.ENUM;
using TELTERA.Model;
using Xunit;

public class WireTests
{
    /// <summary>
    /// The write leaves the stream at its end, so reading happens from a new stream over a copy of
    /// the bytes, starting at zero.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, value);
        return Serializer.Deserialize<T>(new MemoryStream(stream.ToArray()));
    }

    [Fact]
    public void BaseRoleComesBackWithAllItsFields()
    {
        var sent = new BaseRole { name = "alice", selectrole = 2, exp = 300, win = 4, fail = 5, tied = 6, id = 7, pic = new byte[] { 8, 9 }, equipid = new byte[] { 10, 11 } };
        var got = RoundTrip(sent);
        Assert.IsType<BaseRole>(got);
        // All scalar fields are compared as one tuple, and selectrole is cast to int so the
        // element types match the expected tuple.
        Assert.Equal(("alice", 2, 300, 4, 5, 6, 7), (got.name, (int)got.selectrole, got.exp, got.win, got.fail, got.tied, got.id));
        Assert.Equal(sent.pic, got.pic);
        Assert.Equal(sent.equipid, got.equipid);
    }

    [Fact]
    public void MyRoleTravelsAsBaseRole()
    {
        BaseRole sent = new MyRole { name = "bob", id = 3, loginmes = new byte[] { 1, 2 }, machineid = "pc-1", allkill = new List<int> { 4, 5 }, guid = 6, money = 700, state = 1, giftcount = 8 };
        // IsType fails unless the concrete subtype is rebuilt from data written under the base
        // type.
        var got = Assert.IsType<MyRole>(RoundTrip(sent));
        Assert.Equal(("bob", 3, "pc-1", 6, 700, 1, 8), (got.name, got.id, got.machineid, got.guid, got.money, got.state, (int)got.giftcount));
        Assert.Equal(new byte[] { 1, 2 }, got.loginmes);
        Assert.Equal(new[] { 4, 5 }, got.allkill);
    }

    [Fact]
    public void ItemInfoComesBackWithItsIdsAndMoney()
    {
        var got = RoundTrip(new ItemInfo { buyid = new List<byte> { 1, 2 }, equipid = new byte[] { 3 }, sellids = new byte[] { 4, 5 }, money = 90 });
        // buyid went in as a List<byte>, and xUnit compares it with the array element by element.
        Assert.Equal(new byte[] { 1, 2 }, got.buyid);
        Assert.Equal(new byte[] { 3 }, got.equipid);
        Assert.Equal(new byte[] { 4, 5 }, got.sellids);
        Assert.Equal(90, got.money);
    }

    [Fact]
    public void ProtocolCodesKeepTheirBytes()
    {
        // Each line pins one member's byte value, so reordering or inserting members that shifts
        // it fails here.
        Assert.Equal(7, (byte)ActionEnum.HaveOtherUser);
        Assert.Equal(9, (byte)ActionEnum.Pay);
        Assert.Equal(6, (byte)LoginResultEnum.haveupdatetoday);
        Assert.Equal(11, (byte)RoomEnum.otherUdpIP);
        Assert.Equal(10, (byte)GetInfoEnum.alice);
        Assert.Equal(8, (byte)BattleEnum.findroom);
        Assert.Equal(8, (byte)ItemResultEnum.noapk);
        Assert.Equal(5, (byte)HallEnum.sendsuccess);
    }
}
