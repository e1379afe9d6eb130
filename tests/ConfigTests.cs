/*
 * Round-trips configuration rows through protobuf-net's default model and checks the exact wire
 * bytes. Bytes serializes a row by its runtime type and Load reads a named type back, so each test
 * compares either decoded members or raw bytes.
 */
using System.IO;
using ProtoBuf;
using Xunit;

public class ConfigTests
{
    static byte[] Bytes(object row)
    {
        MemoryStream stream = new MemoryStream();
        // NonGeneric picks the contract from the row's runtime type, because the parameter is
        // typed object.
        Serializer.NonGeneric.Serialize(stream, row);
        return stream.ToArray();
    }

    static T Load<T>(byte[] data)
    {
        return Serializer.Deserialize<T>(new MemoryStream(data));
    }

    [Fact]
    public void RowsOfSeveralTablesRoundTrip()
    {
        config.PlayerLevelupConfig level = Load<config.PlayerLevelupConfig>(Bytes(
            new config.PlayerLevelupConfig { Id = 3, Description = "third", attrData = new config.AttrData() }));
        Assert.Equal(3, level.Id);
        Assert.Equal("third", level.Description);
        Assert.NotNull(level.attrData);

        config.SceneLogicEntry entry = new config.SceneLogicEntry { key = "scene_1" };
        config.SceneLogic first = new config.SceneLogic { ID = 1, IsServer = true };
        first.Param.Add("b");
        first.Param.Add("a");
        entry.value.Add(first);
        entry.value.Add(new config.SceneLogic { ID = 2, Description = "door" });

        config.SceneLogicEntry back = Load<config.SceneLogicEntry>(Bytes(entry));
        Assert.Equal("scene_1", back.key);
        Assert.Equal(new[] { 1, 2 }, new[] { back.value[0].ID, back.value[1].ID });
        Assert.True(back.value[0].IsServer);
        Assert.Equal(new[] { "b", "a" }, back.value[0].Param);
        Assert.Equal("door", back.value[1].Description);
    }

    [Fact]
    public void FieldEqualToItsDefaultValueIsNotWrittenUnlessRequired()
    {
        // Zero and the empty string equal the defaults, so neither field is written and the stream
        // stays empty.
        Assert.Empty(Bytes(new config.PlayerLevelupConfig { Id = 0, Description = "" }));
        // 0x08 is field 1 as a varint, and 150 encodes as 0x96 0x01, that is 0x16 plus 1 times
        // 128.
        Assert.Equal(new byte[] { 0x08, 0x96, 0x01 }, Bytes(new config.PlayerLevelupConfig { Id = 150 }));
        // SceneLogicEntry.key is IsRequired, so even "" is written.
        Assert.Equal(new byte[] { 0x0A, 0x00 }, Bytes(new config.SceneLogicEntry { key = "" }));
    }

    [Fact]
    public void UndeclaredTagsSurviveReadThenWrite()
    {
        // Id = 3; attrData holding fields 1 (varint 5) and 2 ("A"), which AttrData does not declare;
        // then field 9 (varint 42), which PlayerLevelupConfig does not declare.
        byte[] data = { 0x08, 0x03, 0x1A, 0x05, 0x08, 0x05, 0x12, 0x01, 0x41, 0x48, 0x2A };
        // Byte-for-byte equality shows that the fields kept from reading, at both nesting levels,
        // are written out again unchanged.
        Assert.Equal(data, Bytes(Load<config.PlayerLevelupConfig>(data)));
    }
}
