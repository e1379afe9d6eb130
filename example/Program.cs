/*
 * Round-trips two objects and prints each encoding as dash-separated hex, then the fields read
 * back. The invite message goes through the protoMsgSerializer instance and the config row through
 * protobuf-net's static Serializer.
 */
using System;
using System.IO;
using ProtoBuf;

// Writes one network message through protoMsgSerializer and one config row through protobuf-net's
// Serializer, prints the bytes, reads them back and prints what came back.
static class Program
{
    static int Main(string[] args)
    {
        long playerId;
        // A missing name or a non-numeric id prints the usage line and exits with 1 before any
        // stream is created.
        if (args.Length < 2 || !long.TryParse(args[0], out playerId))
        {
            Console.WriteLine("usage: dotnet run --project example -- <playerId> <playerName>");
            return 1;
        }

        protoMsgSerializer model = new protoMsgSerializer();
        MemoryStream stream = new MemoryStream();
        // With playerId 5 and name Al this prints 08-05-12-02-41-6C-18-1E-20-01. A playerId of 0
        // drops the first two bytes, because zero equals the field's default and is not written.
        model.Serialize(stream, new MultiplayerMessage.GCPushInviteMultiBattle { playerId = playerId, playerName = args[1], time = 30, type = 1 });
        Console.WriteLine("GCPushInviteMultiBattle: " + BitConverter.ToString(stream.ToArray()));
        // Writing left the position at the end, so without this rewind the read would find no
        // fields and return an all-default message.
        stream.Position = 0;
        MultiplayerMessage.GCPushInviteMultiBattle invite = (MultiplayerMessage.GCPushInviteMultiBattle) model.Deserialize(stream, null, typeof(MultiplayerMessage.GCPushInviteMultiBattle));
        Console.WriteLine("  playerId={0} playerName={1} time={2} type={3}", invite.playerId, invite.playerName, invite.time, invite.type);

        stream = new MemoryStream();
        Serializer.Serialize(stream, new config.PlayerLevelupConfig { Id = 1, Description = "first level of " + args[1], attrData = new config.AttrData() });
        Console.WriteLine("PlayerLevelupConfig: " + BitConverter.ToString(stream.ToArray()));
        stream.Position = 0;
        config.PlayerLevelupConfig row = Serializer.Deserialize<config.PlayerLevelupConfig>(stream);
        Console.WriteLine("  Id={0} Description={1} attrData={2}", row.Id, row.Description, row.attrData != null ? "present" : "none");
        return 0;
    }
}
