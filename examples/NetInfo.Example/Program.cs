/*
 * Serializes a MyRole through its BaseRole declared type and an ItemInfo as itself with
 * protobuf-net, reads each back, and prints every field so the round trip can be checked by eye.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using TELTERA.Model;

var stream = new MemoryStream();
Serializer.Serialize<BaseRole>(stream, new MyRole { name = "alice", id = 1, exp = 120, win = 3, machineid = "pc-1", allkill = new List<int> { 2, 5 }, money = 500, giftcount = 1 });
// Reading from a fresh stream over stream.ToArray() starts at position zero, and the cast throws
// InvalidCastException if the data comes back as a plain BaseRole.
var role = (MyRole)Serializer.Deserialize<BaseRole>(new MemoryStream(stream.ToArray()));
Console.WriteLine($"MyRole: name={role.name} id={role.id} exp={role.exp} win={role.win} machineid={role.machineid} allkill=[{string.Join(",", role.allkill)}] money={role.money} giftcount={role.giftcount}");

stream = new MemoryStream();
Serializer.Serialize(stream, new ItemInfo { buyid = new List<byte> { 3, 4 }, equipid = new byte[] { 3 }, sellids = new byte[] { 7 }, money = 450 });
var item = Serializer.Deserialize<ItemInfo>(new MemoryStream(stream.ToArray()));
Console.WriteLine($"ItemInfo: buyid=[{string.Join(",", item.buyid)}] equipid=[{string.Join(",", item.equipid)}] sellids=[{string.Join(",", item.sellids)}] money={item.money}");
