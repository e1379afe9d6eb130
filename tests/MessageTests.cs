/*
 * Checks the generated protoMsgSerializer model against hand-built wire bytes and against
 * protobuf-net's runtime model. Encode writes through any TypeModel, and Decode reads through the
 * generated one, optionally merging into an existing instance. Populated and Value share the
 * counter next to give every property of a message type a distinct value, recurse into
 * sub-messages and add undeclared field 99. The reflection test uses them to compare both models
 * byte for byte across all forty contract types.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class MessageTests
{
    static readonly protoMsgSerializer Model = new protoMsgSerializer();

    static byte[] Encode(TypeModel model, object message)
    {
        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    static T Decode<T>(byte[] data, T into = null) where T : class
    {
        // When into is null a new instance is created; otherwise the bytes merge into into and
        // that same object is returned.
        return (T) Model.Deserialize(new MemoryStream(data), into, typeof(T));
    }

    /// <summary>
    /// A derived type with no contract of its own, used to show that the generated model refuses
    /// sub-types.
    /// </summary>
    class OtherFriendInfo : InnerMessage.FriendInfo { }

    [Fact]
    public void EncodesMessageWithListsOfSubMessages()
    {
        MultiplayerMessage.GCPushMemberChange change = new MultiplayerMessage.GCPushMemberChange { type = 2 };
        // FriendInfo values are built by decoding, so their field 1 travels as extension data
        // rather than through a property.
        change.memberInfo.Add(Decode<InnerMessage.FriendInfo>(new byte[] { 0x08, 0x01 }));
        change.memberInfo.Add(Decode<InnerMessage.FriendInfo>(new byte[] { 0x08, 0x02 }));
        change.playerModelInfo.Add(new InnerMessage.PlayerModelInfo());

        // Field 1 holds 2, then come two field-2 submessages of length 2, then an empty field-3
        // submessage for the blank PlayerModelInfo.
        Assert.Equal(new byte[] { 0x08, 0x02, 0x12, 0x02, 0x08, 0x01, 0x12, 0x02, 0x08, 0x02, 0x1A, 0x00 },
            Encode(Model, change));
    }

    [Fact]
    public void DecodesSubMessagesAndLists()
    {
        // guid 7, then two BagInfo entries that each carry field 1.
        PlayerMessage.GCPushDeadItems dead = Decode<PlayerMessage.GCPushDeadItems>(
            new byte[] { 0x08, 0x07, 0x12, 0x02, 0x08, 0x01, 0x12, 0x02, 0x08, 0x02 });
        Assert.Equal(7L, dead.guid);
        // BagInfo exposes field 1 only as extension data, so it is read through
        // Extensible.GetValue.
        Assert.Equal(new[] { 1, 2 }, dead.bagInfos.Select(bag => Extensible.GetValue<int>(bag, 1)));

        // friendInfo carrying field 1, chickenNum 3, battleNum 4.
        MultiplayerMessage.GCPushFriendDetailedInfo detail = Decode<MultiplayerMessage.GCPushFriendDetailedInfo>(
            new byte[] { 0x0A, 0x02, 0x08, 0x05, 0x10, 0x03, 0x18, 0x04 });
        Assert.Equal(5, Extensible.GetValue<int>(detail.friendInfo, 1));
        Assert.Equal(3, detail.chickenNum);
        Assert.Equal(4, detail.battleNum);
    }

    /// <summary>
    /// The counter is never reset, so within a run every generated number differs from the others
    /// and from zero.
    /// </summary>
    static int next;

    // Sets every member to a value of its own, fills each list with two items, and gives the
    // object a field that its class does not declare.
    static object Populated(Type type)
    {
        object message = Activator.CreateInstance(type);
        foreach (System.Reflection.PropertyInfo property in type.GetProperties())
        {
            Type member = property.PropertyType;
            if (member.IsGenericType)
            {
                IList list = (IList) property.GetValue(message);
                list.Add(Value(member.GetGenericArguments()[0]));
                list.Add(Value(member.GetGenericArguments()[0]));
            }
            else
                property.SetValue(message, Value(member));
        }
        Extensible.AppendValue((IExtensible) message, 99, ++next);
        return message;
    }

    static object Value(Type type)
    {
        if (type == typeof(int)) return ++next;
        // Multiplying by ten billion pushes longs past 32 bits. For example, next 3 gives
        // 30000000000, which exercises wide varints.
        if (type == typeof(long)) return ++next * 10000000000L;
        if (type == typeof(float)) return ++next + 0.5f;
        if (type == typeof(string)) return "v" + ++next;
        if (type == typeof(bool)) return true;
        // Any other type is treated as a message and populated recursively, including its own
        // field 99.
        return Populated(type);
    }

    [Fact]
    public void EveryMessageTypeWritesTheRuntimeModelsBytesAndReadsThemBack()
    {
        Type[] types = typeof(protoMsgSerializer).Assembly.GetTypes()
            .Where(type => type.IsDefined(typeof(ProtoContractAttribute), false)).ToArray();
        Assert.Equal(40, types.Length);
        foreach (Type type in types)
        {
            object message = Populated(type);
            // Protobuf-net's reflection-based default model supplies the reference bytes.
            byte[] expected = Encode(RuntimeTypeModel.Default, message);
            Assert.Equal(expected, Encode(Model, message));
            // Read then written again, every value and every undeclared field comes back.
            object back = Model.Deserialize(new MemoryStream(expected), null, type);
            Assert.Equal(expected, Encode(Model, back));
            // An empty message reads as a fresh instance.
            Assert.IsType(type, Model.Deserialize(new MemoryStream(), null, type));
        }
    }

    [Fact]
    public void RepeatedIntsAreReadUnpackedAndPacked()
    {
        // rubbishIds packed [1, 2, 3], boxIds unpacked [4, 5], guid packed [6, 7] then unpacked [8].
        PlayerMessage.GCPushEmptyBox box = Decode<PlayerMessage.GCPushEmptyBox>(new byte[]
            { 0x0A, 0x03, 0x01, 0x02, 0x03, 0x10, 0x04, 0x10, 0x05, 0x2A, 0x02, 0x06, 0x07, 0x28, 0x08 });
        // Field 1 arrives packed as 0x0A with three bytes. Field 5 mixes a packed run (0x2A 0x02)
        // with a plain varint (0x28), and both add to guid.
        Assert.Equal(new[] { 1, 2, 3 }, box.rubbishIds);
        Assert.Equal(new[] { 4, 5 }, box.boxIds);
        Assert.Equal(new long[] { 6, 7, 8 }, box.guid);
        // They are written back unpacked.
        Assert.Equal(new byte[] { 0x08, 0x01, 0x08, 0x02, 0x08, 0x03, 0x10, 0x04, 0x10, 0x05, 0x28, 0x06, 0x28, 0x07, 0x28, 0x08 },
            Encode(Model, box));
    }

    [Fact]
    public void ReadingIntoAGivenInstanceMergesIntoIt()
    {
        MultiplayerMessage.GCMultiBattleReadyResult ready = new MultiplayerMessage.GCMultiBattleReadyResult { result = 1, type = 3 };
        // 0x10 0x05 sets only playerId to 5, so result 1 and type 3 keep their earlier values.
        Assert.Same(ready, Decode(new byte[] { 0x10, 0x05 }, ready));
        Assert.Equal(new long[] { 1, 5, 3 }, new long[] { ready.result, ready.playerId, ready.type });

        MultiplayerMessage.GCPushFriends friends = new MultiplayerMessage.GCPushFriends();
        friends.friendsInfo.Add(new InnerMessage.FriendInfo());
        // A repeated field appends on merge, so the empty field-1 submessage adds a second
        // FriendInfo.
        Decode(new byte[] { 0x0A, 0x00 }, friends);
        Assert.Equal(2, friends.friendsInfo.Count);
    }

    [Fact]
    public void SubclassesAndUnknownTypesAreRefused()
    {
        MultiplayerMessage.GCPushFriends friends = new MultiplayerMessage.GCPushFriends();
        friends.friendsInfo.Add(new OtherFriendInfo());
        Assert.Contains("sub-type", Assert.Throws<InvalidOperationException>(() => Encode(Model, friends)).Message);

        // The generated model does not handle config.AttrData, so both writing and reading it
        // throw.
        Assert.Throws<InvalidOperationException>(() => Encode(Model, new config.AttrData()));
        Assert.Throws<InvalidOperationException>(() => Decode<config.AttrData>(new byte[0]));
    }
}
