/*
 * Converts a fixed set of message types to and from the protobuf wire format through
 * protobuf-net's TypeModel hooks. GetKeyImpl turns a Type into its index in knownTypes. Serialize
 * and Deserialize switch on that index to a per-type static Write or Read overload. Each Write
 * emits header-and-value pairs for fields that differ from their default, then appends unknown
 * fields kept on the instance. Each Read loops over field headers, creates the instance the first
 * time it needs one, and either stores a known field or keeps the field as extension data. Nested
 * messages are framed with StartSubItem/EndSubItem around a call to their own overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class protoMsgSerializer:TypeModel
{
  /// <summary>
  /// Writes only fields holding non-default values, in field-number order, then any kept unknown
  /// fields.
  /// </summary>
  static void Write(MultiplayerMessage.GCMultiBattleReadyResult inst, ProtoWriter writer)
  {
    // Only the exact type is written. A subclass would carry fields this method does not know, so
    // it is rejected rather than written partly.
    if (inst.GetType() != typeof(MultiplayerMessage.GCMultiBattleReadyResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCMultiBattleReadyResult), inst.GetType());
    int result = inst.result;
    // Zero is the default and is not written; the reader leaves result at its default when field 1
    // is absent, so the value still round-trips.
    if (result != 0)
    {
      // The header byte is field number shifted left three bits, ORed with the wire type, so field
      // 1 Variant is 0x08. A result of 5 then follows as the varint byte 0x05. A negative int32 is
      // sign-extended to 64 bits and takes ten bytes.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(result, writer);
    }
    long playerId = inst.playerId;
    // A playerId of 0 is left out, and a reader with no field 2 keeps playerId at 0.
    if (playerId != 0)
    {
      // The field 2 Variant header is 0x10. A playerId of 300 follows as the two varint bytes 0xAC
      // 0x02: the low seven bits with the continuation bit set, then the remaining bits.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
    }
    int type = inst.type;
    if (type != 0)
    {
      // The field 3 Variant header is 0x18. Like result, a type of 0 produces no bytes at all.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    // Unknown fields kept from an earlier read go after the known ones, so one message read and
    // written again keeps data this code does not model.
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// Read fills the given instance when one is passed in, so fields missing from the data keep
  /// their current values; with null it creates the instance lazily.
  /// </summary>
  static MultiplayerMessage.GCMultiBattleReadyResult Read(
    MultiplayerMessage.GCMultiBattleReadyResult instance,
    ProtoReader reader)
  {
    // Worked trace for the bytes 08 05 10 AC 02. The loop sees field 1 and sets result to 5, then
    // sees field 2 and sets playerId to 300. ReadFieldHeader then returns 0 and the loop ends,
    // with type left at whatever it already held.
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. Fields
    // may arrive in any order, and a repeated scalar overwrites the earlier value.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      // The nested ifs test 1, then 2, then 3, with field 1 handled in the outermost else. Any
      // other number falls through to the innermost branch.
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            // Any field number other than 1 to 3 is kept as extension data so it can be written
            // back out unchanged.
            if (instance == null)
            {
              // The object is built only when a field actually arrives. A caller-supplied instance
              // is therefore never replaced, and a null one is created once per message.
              MultiplayerMessage.GCMultiBattleReadyResult o = new MultiplayerMessage.GCMultiBattleReadyResult();
              // NoteObject registers the new object with the reader before any field is stored in
              // it, as protobuf-net expects for objects it creates during a read.
              ProtoReader.NoteObject(o, reader);
              instance = o;
            }
            // The unknown field's raw bytes are copied into the instance and are written again by
            // AppendExtensionData on the next Write.
            reader.AppendExtensionData(instance);
          }
          else
          {
            if (instance == null)
            {
              MultiplayerMessage.GCMultiBattleReadyResult o = new MultiplayerMessage.GCMultiBattleReadyResult();
              ProtoReader.NoteObject(o, reader);
              instance = o;
            }
            // ReadInt32 reads the varint for field 3 as sent. The value goes straight onto the
            // instance without any range check.
            instance.type = reader.ReadInt32();
          }
        }
        else
        {
          if (instance == null)
          {
            MultiplayerMessage.GCMultiBattleReadyResult o = new MultiplayerMessage.GCMultiBattleReadyResult();
            ProtoReader.NoteObject(o, reader);
            instance = o;
          }
          instance.playerId = reader.ReadInt64();
        }
      }
      else
      {
        // Every branch repeats the same lazy creation, because any field number can be the first
        // one in the data.
        if (instance == null)
        {
          MultiplayerMessage.GCMultiBattleReadyResult o = new MultiplayerMessage.GCMultiBattleReadyResult();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        instance.result = reader.ReadInt32();
      }
    }
    // An empty message has no fields, so the loop never runs; a fresh instance is returned so the
    // caller never receives null.
    if (instance == null)
    {
      MultiplayerMessage.GCMultiBattleReadyResult o = new MultiplayerMessage.GCMultiBattleReadyResult();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    // When the caller passed a non-null instance, this is that same object, updated in place.
    return instance;
  }

  /// <summary>
  /// Writes playerId as field 1 (int64 varint), playerName as field 2 (length-prefixed string) and
  /// result as field 3 (bool varint), each skipped at its default, then appends kept unknown
  /// fields.
  /// </summary>
  static void Write(MultiplayerMessage.GCPushAcceptMultiBattleInvite inst, ProtoWriter writer)
  {
    // The exact-type check runs before any byte is written, so a rejected subclass leaves the
    // writer untouched.
    if (inst.GetType() != typeof(MultiplayerMessage.GCPushAcceptMultiBattleInvite))
      TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushAcceptMultiBattleInvite), inst.GetType());
    long playerId = inst.playerId;
    if (playerId != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
    }
    string playerName = inst.playerName;
    // Null and the empty string are both left out, so each reads back as whatever the field holds
    // by default, not as the value that was written.
    if (playerName != null && playerName != "")
    {
      // The field 2 String header is 0x12. WriteString writes a varint byte length and then the
      // UTF-8 bytes, so "ab" becomes 12 02 61 62.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(playerName, writer);
    }
    bool result = inst.result;
    // Only true is written; false is the default and costs no bytes.
    if (result)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      // true is written as header 0x18 followed by the varint byte 0x01.
      ProtoWriter.WriteBoolean(result, writer);
    }
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// Field 1 goes to playerId, field 2 to playerName, field 3 to result, and any other number to
  /// extension data. The instance is created on first use, as in the other Read overloads.
  /// </summary>
  static MultiplayerMessage.GCPushAcceptMultiBattleInvite Read(
    MultiplayerMessage.GCPushAcceptMultiBattleInvite instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            if (instance == null)
            {
              MultiplayerMessage.GCPushAcceptMultiBattleInvite o = new MultiplayerMessage.GCPushAcceptMultiBattleInvite();
              ProtoReader.NoteObject(o, reader);
              instance = o;
            }
            reader.AppendExtensionData(instance);
          }
          else
          {
            if (instance == null)
            {
              MultiplayerMessage.GCPushAcceptMultiBattleInvite o = new MultiplayerMessage.GCPushAcceptMultiBattleInvite();
              ProtoReader.NoteObject(o, reader);
              instance = o;
            }
            // ReadBoolean reads the field 3 varint; the last field 3 seen decides the final value.
            instance.result = reader.ReadBoolean();
          }
        }
        else
        {
          if (instance == null)
          {
            MultiplayerMessage.GCPushAcceptMultiBattleInvite o = new MultiplayerMessage.GCPushAcceptMultiBattleInvite();
            ProtoReader.NoteObject(o, reader);
            instance = o;
          }
          string playerName = reader.ReadString();
          // The null check keeps an existing name when the reader returns no string.
          if (playerName != null)
            instance.playerName = playerName;
        }
      }
      else
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushAcceptMultiBattleInvite o = new MultiplayerMessage.GCPushAcceptMultiBattleInvite();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        // playerId is read as int64 to match the WriteInt64 used for field 1.
        instance.playerId = reader.ReadInt64();
      }
    }
    if (instance == null)
    {
      MultiplayerMessage.GCPushAcceptMultiBattleInvite o = new MultiplayerMessage.GCPushAcceptMultiBattleInvite();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    // An empty message returns a fresh object with playerId 0, an unset playerName and result
    // false.
    return instance;
  }

  /// <summary>
  /// Writes only playerId as field 1 plus kept unknown fields. With playerId 0 and nothing kept,
  /// the message is zero bytes long.
  /// </summary>
  static void Write(MultiplayerMessage.GCPushBeRemoveFriend inst, ProtoWriter writer)
  {
    if (inst.GetType() != typeof(MultiplayerMessage.GCPushBeRemoveFriend))
      TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushBeRemoveFriend), inst.GetType());
    long playerId = inst.playerId;
    if (playerId != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
    }
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// A single known field means a single comparison per header; every other header is kept as
  /// extension data.
  /// </summary>
  static MultiplayerMessage.GCPushBeRemoveFriend Read(
    MultiplayerMessage.GCPushBeRemoveFriend instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      // This message defines only field 1; everything else is kept as extension data.
      if (fieldNumber != 1)
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushBeRemoveFriend o = new MultiplayerMessage.GCPushBeRemoveFriend();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        reader.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushBeRemoveFriend o = new MultiplayerMessage.GCPushBeRemoveFriend();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        // A playerId sent twice leaves the second value.
        instance.playerId = reader.ReadInt64();
      }
    }
    if (instance == null)
    {
      MultiplayerMessage.GCPushBeRemoveFriend o = new MultiplayerMessage.GCPushBeRemoveFriend();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    return instance;
  }

  /// <summary>
  /// Writes the one int32 field type as field 1, so a type of 2 becomes 08 02.
  /// </summary>
  static void Write(MultiplayerMessage.GCPushChangeTeamType inst, ProtoWriter writer)
  {
    if (inst.GetType() != typeof(MultiplayerMessage.GCPushChangeTeamType))
      TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushChangeTeamType), inst.GetType());
    int type = inst.type;
    // A type of 0 is left out and reads back as 0.
    if (type != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// Mirrors the Write above: field 1 is type, and everything else is kept.
  /// </summary>
  static MultiplayerMessage.GCPushChangeTeamType Read(
    MultiplayerMessage.GCPushChangeTeamType instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushChangeTeamType o = new MultiplayerMessage.GCPushChangeTeamType();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        reader.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushChangeTeamType o = new MultiplayerMessage.GCPushChangeTeamType();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        // A negative type sent as a ten-byte varint is read back into the int32 by ReadInt32.
        instance.type = reader.ReadInt32();
      }
    }
    if (instance == null)
    {
      MultiplayerMessage.GCPushChangeTeamType o = new MultiplayerMessage.GCPushChangeTeamType();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    return instance;
  }

  /// <summary>
  /// Writes friendInfo as nested field 1, then chickenNum as field 2 and battleNum as field 3 as
  /// int32 varints, each counter skipped when 0.
  /// </summary>
  static void Write(MultiplayerMessage.GCPushFriendDetailedInfo inst, ProtoWriter writer)
  {
    if (inst.GetType() != typeof(MultiplayerMessage.GCPushFriendDetailedInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushFriendDetailedInfo), inst.GetType());
    InnerMessage.FriendInfo friendInfo = inst.friendInfo;
    // A null friendInfo writes no field 1; one that is present is written as a length-prefixed
    // sub-message.
    if (friendInfo != null)
    {
      // Sub-messages use the length-delimited String wire type, so this header byte is 0x0A.
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      // StartSubItem and EndSubItem must pair around the nested Write so the length prefix covers
      // exactly the FriendInfo bytes.
      SubItemToken token = ProtoWriter.StartSubItem(friendInfo, writer);
      // The nested Write emits the friend's content between the sub-item calls. An empty
      // FriendInfo still appears on the wire as 0A 00: the header and a length of 0.
      protoMsgSerializer.Write(friendInfo, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int chickenNum = inst.chickenNum;
    if (chickenNum != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // The field 2 header is 0x10. A chickenNum of 3 writes 10 03.
      ProtoWriter.WriteInt32(chickenNum, writer);
    }
    int battleNum = inst.battleNum;
    if (battleNum != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      // The field 3 header is 0x18. A battleNum of 0 was already skipped by the check above.
      ProtoWriter.WriteInt32(battleNum, writer);
    }
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// Fields 2 and 3 are plain int32 counters, and field 1 is a nested FriendInfo. Anything else
  /// becomes extension data.
  /// </summary>
  static MultiplayerMessage.GCPushFriendDetailedInfo Read(
    MultiplayerMessage.GCPushFriendDetailedInfo instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            if (instance == null)
            {
              MultiplayerMessage.GCPushFriendDetailedInfo o = new MultiplayerMessage.GCPushFriendDetailedInfo();
              ProtoReader.NoteObject(o, reader);
              instance = o;
            }
            reader.AppendExtensionData(instance);
          }
          else
          {
            if (instance == null)
            {
              MultiplayerMessage.GCPushFriendDetailedInfo o = new MultiplayerMessage.GCPushFriendDetailedInfo();
              ProtoReader.NoteObject(o, reader);
              instance = o;
            }
            // battleNum takes the value of the last field 3 in the data.
            instance.battleNum = reader.ReadInt32();
          }
        }
        else
        {
          if (instance == null)
          {
            MultiplayerMessage.GCPushFriendDetailedInfo o = new MultiplayerMessage.GCPushFriendDetailedInfo();
            ProtoReader.NoteObject(o, reader);
            instance = o;
          }
          // chickenNum takes the value of the last field 2 in the data.
          instance.chickenNum = reader.ReadInt32();
        }
      }
      else
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushFriendDetailedInfo o = new MultiplayerMessage.GCPushFriendDetailedInfo();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        // Passing the current friendInfo lets the reader merge this sub-message into an existing
        // object, so a field 1 that appears twice combines into one value instead of the second
        // replacing the first.
        InnerMessage.FriendInfo friendInfo = instance.friendInfo;
        // The token from StartSubItem marks where the length-prefixed FriendInfo ends; EndSubItem
        // checks that the nested Read consumed exactly that many bytes.
        SubItemToken token = ProtoReader.StartSubItem(reader);
        // The nested Read receives the current friendInfo, or null, and returns the object it
        // filled.
        InnerMessage.FriendInfo read = protoMsgSerializer.Read(friendInfo, reader);
        ProtoReader.EndSubItem(token, reader);
        // A null result leaves any earlier friendInfo in place rather than clearing it.
        if (read != null)
          instance.friendInfo = read;
      }
    }
    if (instance == null)
    {
      MultiplayerMessage.GCPushFriendDetailedInfo o = new MultiplayerMessage.GCPushFriendDetailedInfo();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    // friendInfo stays null when the data had no field 1 and the caller's instance had none.
    return instance;
  }

  /// <summary>
  /// Writes each FriendInfo in friendsInfo, in list order, as its own field 1 sub-message. Two
  /// friends give two 0x0A headers, each followed by a length and that friend's bytes.
  /// </summary>
  static void Write(MultiplayerMessage.GCPushFriends inst, ProtoWriter writer)
  {
    if (inst.GetType() != typeof(MultiplayerMessage.GCPushFriends))
      TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushFriends), inst.GetType());
    List<InnerMessage.FriendInfo> friendsInfo = inst.friendsInfo;
    // A null list writes nothing, and an empty list also writes nothing, so both read back the
    // same way.
    if (friendsInfo != null)
    {
      // Each element gets its own field 1 header, which is the unpacked repeated layout that the
      // loop in Read expects.
      foreach (InnerMessage.FriendInfo data in friendsInfo)
      {
        // The header is written once per element, so field 1 appears as many times as the list has
        // entries.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(data, writer);
        protoMsgSerializer.Write(data, writer);
        // Each EndSubItem closes the frame opened just above it before the next element begins.
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// Only field 1 is known, and it is repeated. Runs of it are read by the inner loop, and any
  /// other number is kept as extension data.
  /// </summary>
  static MultiplayerMessage.GCPushFriends Read(
    MultiplayerMessage.GCPushFriends instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushFriends o = new MultiplayerMessage.GCPushFriends();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        reader.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushFriends o = new MultiplayerMessage.GCPushFriends();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        // When the instance already holds a list, new friends are appended after its existing
        // entries in that same list object.
        List<InnerMessage.FriendInfo> friendsInfo = instance.friendsInfo;
        // When the instance has no list yet, items are collected into a new local list.
        if (friendsInfo == null)
          friendsInfo = new List<InnerMessage.FriendInfo>();
        // This branch is entered only for field 1, so repeatedField is 1 here. The inner loop
        // keeps matching that number.
        int repeatedField = reader.FieldNumber;
        // Repeated field 1 arrives as one length-prefixed FriendInfo per header. This loop reads
        // the first item, whose header was already consumed, then keeps going while the next
        // header has the same number. Three friends in a row take one pass through the outer loop
        // and three through this one.
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Each item starts from null, so every element is a new FriendInfo and no earlier
          // element is merged into.
          InnerMessage.FriendInfo data = protoMsgSerializer.Read((InnerMessage.FriendInfo) null, reader);
          ProtoReader.EndSubItem(token, reader);
          // Items are added in the order they appear on the wire, so list order survives a write
          // and read.
          friendsInfo.Add(data);
        }
        while (reader.TryReadFieldHeader(repeatedField));
      }
    }
    if (instance == null)
    {
      MultiplayerMessage.GCPushFriends o = new MultiplayerMessage.GCPushFriends();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    // With no field 1 in the data, friendsInfo keeps whatever the instance had, or null on a new
    // instance.
    return instance;
  }

  /// <summary>
  /// Writes playerId (field 1, int64), playerName (field 2, string), time (field 3, int32) and type
  /// (field 4, int32), each skipped at its default, then kept unknown fields.
  /// </summary>
  static void Write(MultiplayerMessage.GCPushInviteMultiBattle inst, ProtoWriter writer)
  {
    if (inst.GetType() != typeof(MultiplayerMessage.GCPushInviteMultiBattle))
      TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushInviteMultiBattle), inst.GetType());
    long playerId = inst.playerId;
    if (playerId != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
    }
    string playerName = inst.playerName;
    if (playerName != null && playerName != "")
    {
      // Null and the empty string are both skipped here, so neither can be told apart after a
      // round trip.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(playerName, writer);
    }
    // A time of 0 is treated as unset and left out.
    int time = inst.time;
    if (time != 0)
    {
      // A time of 60 writes header 0x18 and then the single varint byte 0x3C.
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(time, writer);
    }
    int type = inst.type;
    // Type goes in field 4 here, while other messages put their type in field 1, 2 or 3, so the
    // numbers must match each message's own layout.
    if (type != 0)
    {
      // The field 4 Variant header is 0x20, which is (4 << 3) | 0.
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// The nesting tests 1 to 4 in turn. A header for field 4 passes three comparisons before
  /// reaching the type branch.
  /// </summary>
  static MultiplayerMessage.GCPushInviteMultiBattle Read(
    MultiplayerMessage.GCPushInviteMultiBattle instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            // Only numbers 1 to 4 are fields of this message; every other number is kept as
            // extension data.
            if (fieldNumber != 4)
            {
              if (instance == null)
              {
                MultiplayerMessage.GCPushInviteMultiBattle o = new MultiplayerMessage.GCPushInviteMultiBattle();
                ProtoReader.NoteObject(o, reader);
                instance = o;
              }
              reader.AppendExtensionData(instance);
            }
            else
            {
              if (instance == null)
              {
                MultiplayerMessage.GCPushInviteMultiBattle o = new MultiplayerMessage.GCPushInviteMultiBattle();
                ProtoReader.NoteObject(o, reader);
                instance = o;
              }
              // type comes from field 4 here, unlike the messages that carry it in field 1, 2 or
              // 3.
              instance.type = reader.ReadInt32();
            }
          }
          else
          {
            if (instance == null)
            {
              MultiplayerMessage.GCPushInviteMultiBattle o = new MultiplayerMessage.GCPushInviteMultiBattle();
              ProtoReader.NoteObject(o, reader);
              instance = o;
            }
            // time is read as int32, matching the WriteInt32 in Write.
            instance.time = reader.ReadInt32();
          }
        }
        else
        {
          if (instance == null)
          {
            MultiplayerMessage.GCPushInviteMultiBattle o = new MultiplayerMessage.GCPushInviteMultiBattle();
            ProtoReader.NoteObject(o, reader);
            instance = o;
          }
          // ReadString decodes the length-prefixed bytes of field 2.
          string playerName = reader.ReadString();
          if (playerName != null)
            instance.playerName = playerName;
        }
      }
      else
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushInviteMultiBattle o = new MultiplayerMessage.GCPushInviteMultiBattle();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        instance.playerId = reader.ReadInt64();
      }
    }
    if (instance == null)
    {
      MultiplayerMessage.GCPushInviteMultiBattle o = new MultiplayerMessage.GCPushInviteMultiBattle();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    return instance;
  }

  /// <summary>
  /// Writes type as field 1, then every entry of memberInfo as a field 2 sub-message, then every
  /// entry of playerModelInfo as a field 3 sub-message, then kept unknown fields.
  /// </summary>
  static void Write(MultiplayerMessage.GCPushMemberChange inst, ProtoWriter writer)
  {
    if (inst.GetType() != typeof(MultiplayerMessage.GCPushMemberChange))
      TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushMemberChange), inst.GetType());
    int type = inst.type;
    // A type of 0 is skipped, so an empty member change with no lists is zero bytes long.
    if (type != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    List<InnerMessage.FriendInfo> memberInfo = inst.memberInfo;
    if (memberInfo != null)
    {
      // Members are written as repeated field 2 and model entries as repeated field 3; the two
      // lists are written separately, so their order relative to each other is not kept on the
      // wire.
      foreach (InnerMessage.FriendInfo data in memberInfo)
      {
        // The field 2 String header is 0x12, and each member gets its own header and length.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(data, writer);
        protoMsgSerializer.Write(data, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // A null playerModelInfo writes nothing. Each entry goes out as header 0x1A followed by its
    // length-prefixed bytes.
    List<InnerMessage.PlayerModelInfo> playerModelInfo = inst.playerModelInfo;
    if (playerModelInfo != null)
    {
      foreach (InnerMessage.PlayerModelInfo data in playerModelInfo)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(data, writer);
        protoMsgSerializer.Write(data, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Kept unknown fields follow both lists.
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// Field 1 is an int32, fields 2 and 3 are repeated sub-messages read in runs, and any other
  /// number goes to extension data.
  /// </summary>
  static MultiplayerMessage.GCPushMemberChange Read(
    MultiplayerMessage.GCPushMemberChange instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            if (instance == null)
            {
              MultiplayerMessage.GCPushMemberChange o = new MultiplayerMessage.GCPushMemberChange();
              ProtoReader.NoteObject(o, reader);
              instance = o;
            }
            reader.AppendExtensionData(instance);
          }
          else
          {
            if (instance == null)
            {
              MultiplayerMessage.GCPushMemberChange o = new MultiplayerMessage.GCPushMemberChange();
              ProtoReader.NoteObject(o, reader);
              instance = o;
            }
            // An existing playerModelInfo list on the instance is appended to, keeping the entries
            // it already had.
            List<InnerMessage.PlayerModelInfo> playerModelInfo = instance.playerModelInfo;
            if (playerModelInfo == null)
              playerModelInfo = new List<InnerMessage.PlayerModelInfo>();
            // Only field 3 reaches this branch, so the run below continues while the next header
            // is also field 3.
            int repeatedField = reader.FieldNumber;
            // Consecutive field 3 headers are read here in the same way as the member list above.
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null means each entry is a new PlayerModelInfo; an earlier entry is never
              // merged into.
              InnerMessage.PlayerModelInfo data = protoMsgSerializer.Read((InnerMessage.PlayerModelInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              playerModelInfo.Add(data);
            }
            while (reader.TryReadFieldHeader(repeatedField));
          }
        }
        else
        {
          if (instance == null)
          {
            MultiplayerMessage.GCPushMemberChange o = new MultiplayerMessage.GCPushMemberChange();
            ProtoReader.NoteObject(o, reader);
            instance = o;
          }
          // An existing memberInfo list on the instance receives the new members after its current
          // ones.
          List<InnerMessage.FriendInfo> memberInfo = instance.memberInfo;
          if (memberInfo == null)
            memberInfo = new List<InnerMessage.FriendInfo>();
          int repeatedField = reader.FieldNumber;
          // Consecutive field 2 headers are read here as a run; a field 2 that comes after some
          // other field starts a new run through the outer loop.
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each member is read into a new FriendInfo, since null is passed rather than an
            // existing element.
            InnerMessage.FriendInfo data = protoMsgSerializer.Read((InnerMessage.FriendInfo) null, reader);
            ProtoReader.EndSubItem(token, reader);
            memberInfo.Add(data);
          }
          while (reader.TryReadFieldHeader(repeatedField));
        }
      }
      else
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushMemberChange o = new MultiplayerMessage.GCPushMemberChange();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        // type is overwritten by each field 1 seen.
        instance.type = reader.ReadInt32();
      }
    }
    if (instance == null)
    {
      MultiplayerMessage.GCPushMemberChange o = new MultiplayerMessage.GCPushMemberChange();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    return instance;
  }

  /// <summary>
  /// Writes only playerId as field 1, skipped when 0, plus kept unknown fields.
  /// </summary>
  static void Write(MultiplayerMessage.GCPushMultiBattleMatch inst, ProtoWriter writer)
  {
    if (inst.GetType() != typeof(MultiplayerMessage.GCPushMultiBattleMatch))
      TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushMultiBattleMatch), inst.GetType());
    long playerId = inst.playerId;
    if (playerId != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
    }
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// Field 1 sets playerId, and every other number is kept as extension data.
  /// </summary>
  static MultiplayerMessage.GCPushMultiBattleMatch Read(
    MultiplayerMessage.GCPushMultiBattleMatch instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushMultiBattleMatch o = new MultiplayerMessage.GCPushMultiBattleMatch();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        reader.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushMultiBattleMatch o = new MultiplayerMessage.GCPushMultiBattleMatch();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        // A playerId of 300 arrives as 08 AC 02 and is stored as the long 300.
        instance.playerId = reader.ReadInt64();
      }
    }
    if (instance == null)
    {
      MultiplayerMessage.GCPushMultiBattleMatch o = new MultiplayerMessage.GCPushMultiBattleMatch();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    return instance;
  }

  /// <summary>
  /// Same layout as the match push: one playerId in field 1 plus kept unknown fields.
  /// </summary>
  static void Write(
    MultiplayerMessage.GCPushMultiBattleMatchConfirm inst,
    ProtoWriter writer)
  {
    if (inst.GetType() != typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirm))
      TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirm), inst.GetType());
    long playerId = inst.playerId;
    if (playerId != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
    }
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// Same one-field read as the match push: field 1 is playerId, and the rest is kept.
  /// </summary>
  static MultiplayerMessage.GCPushMultiBattleMatchConfirm Read(
    MultiplayerMessage.GCPushMultiBattleMatchConfirm instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushMultiBattleMatchConfirm o = new MultiplayerMessage.GCPushMultiBattleMatchConfirm();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        reader.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushMultiBattleMatchConfirm o = new MultiplayerMessage.GCPushMultiBattleMatchConfirm();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        // playerId takes the last field 1 value in the data.
        instance.playerId = reader.ReadInt64();
      }
    }
    if (instance == null)
    {
      MultiplayerMessage.GCPushMultiBattleMatchConfirm o = new MultiplayerMessage.GCPushMultiBattleMatchConfirm();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    return instance;
  }

  /// <summary>
  /// Writes playerId as field 1 and type as field 2, both Variant, each skipped at 0, then kept
  /// unknown fields.
  /// </summary>
  static void Write(MultiplayerMessage.GCPushMultiBattleMatchConfirmResult inst, ProtoWriter writer)
  {
    if (inst.GetType() != typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirmResult))
      TypeModel.ThrowUnexpectedSubtype(typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirmResult), inst.GetType());
    long playerId = inst.playerId;
    if (playerId != 0L)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
    }
    // Type is field 2 here, after playerId in field 1.
    int type = inst.type;
    if (type != 0)
    {
      // The field 2 Variant header is 0x10, so a type of 1 writes 10 01.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// Field 1 is playerId, field 2 is type, and any other number goes to extension data.
  /// </summary>
  static MultiplayerMessage.GCPushMultiBattleMatchConfirmResult Read(
    MultiplayerMessage.GCPushMultiBattleMatchConfirmResult instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (instance == null)
          {
            MultiplayerMessage.GCPushMultiBattleMatchConfirmResult o = new MultiplayerMessage.GCPushMultiBattleMatchConfirmResult();
            ProtoReader.NoteObject(o, reader);
            instance = o;
          }
          reader.AppendExtensionData(instance);
        }
        else
        {
          if (instance == null)
          {
            MultiplayerMessage.GCPushMultiBattleMatchConfirmResult o = new MultiplayerMessage.GCPushMultiBattleMatchConfirmResult();
            ProtoReader.NoteObject(o, reader);
            instance = o;
          }
          // type is read from field 2, matching the header written by this message's Write.
          instance.type = reader.ReadInt32();
        }
      }
      else
      {
        if (instance == null)
        {
          MultiplayerMessage.GCPushMultiBattleMatchConfirmResult o = new MultiplayerMessage.GCPushMultiBattleMatchConfirmResult();
          ProtoReader.NoteObject(o, reader);
          instance = o;
        }
        instance.playerId = reader.ReadInt64();
      }
    }
    if (instance == null)
    {
      MultiplayerMessage.GCPushMultiBattleMatchConfirmResult o = new MultiplayerMessage.GCPushMultiBattleMatchConfirmResult();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    // A fresh instance from empty data has playerId 0 and type 0.
    return instance;
  }

  /// <summary>
  /// The sub-messages (InnerMessage.*, PlayerMessage.BagInfo) declare no fields of their own: every
  /// field they carry is kept as extension data on read and written back here.
  /// </summary>
  static void Write<T>(T inst, ProtoWriter writer) where T : IExtensible
  {
    // T is the static type at the call site, for example the cast type in Serialize. An instance
    // of a class derived from T fails this check.
    if (inst.GetType() != typeof(T))
      TypeModel.ThrowUnexpectedSubtype(typeof(T), inst.GetType());
    // With no kept fields nothing is written. As a sub-message such an object therefore shows only
    // its header and a length of 0.
    ProtoWriter.AppendExtensionData(inst, writer);
  }

  /// <summary>
  /// Every field, whatever its number, is copied to extension data. The new() constraint lets the
  /// method create the instance when the caller passes null.
  /// </summary>
  static T Read<T>(T instance, ProtoReader reader) where T : class, IExtensible, new()
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      // The instance is created on the first field, so no object is made when the loop has nothing
      // to read before the check below.
      if (instance == null)
      {
        T o = new T();
        ProtoReader.NoteObject(o, reader);
        instance = o;
      }
      // AppendExtensionData reads past the field's value while keeping it, which lets the loop
      // move on to the next header.
      reader.AppendExtensionData(instance);
    }
    if (instance == null)
    {
      T o = new T();
      ProtoReader.NoteObject(o, reader);
      instance = o;
    }
    // The object returned holds, as extension data, exactly the fields read from this message,
    // plus any the caller's instance already had.
    return instance;
  }

  /// <summary>
  /// Every type this model writes and reads; a type's key is its index here, and the switches in
  /// Serialize and Deserialize follow the same order.
  /// </summary>
  static readonly Type[] knownTypes = new Type[]
  {
    typeof(MultiplayerMessage.GCMultiBattleReadyResult),
    typeof(MultiplayerMessage.GCPushAcceptMultiBattleInvite),
    typeof(MultiplayerMessage.GCPushBeRemoveFriend),
    typeof(MultiplayerMessage.GCPushChangeTeamType),
    typeof(MultiplayerMessage.GCPushFriendDetailedInfo),
    typeof(MultiplayerMessage.GCPushFriends),
    typeof(MultiplayerMessage.GCPushInviteMultiBattle),
    typeof(MultiplayerMessage.GCPushMemberChange),
    typeof(MultiplayerMessage.GCPushMultiBattleMatch),
    typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirm),
    typeof(MultiplayerMessage.GCPushMultiBattleMatchConfirmResult),
    typeof(PlayerMessage.CGUseItem),
    typeof(PlayerMessage.CGWatchAdByBoxId),
    typeof(PlayerMessage.GCBroadPlayerMoveInfo),
    typeof(PlayerMessage.GCCalculatePingResult),
    typeof(PlayerMessage.GCChangeEquipResult),
    typeof(PlayerMessage.GCChangeFashionResult),
    typeof(PlayerMessage.GCDeviceResult),
    typeof(PlayerMessage.GCEnterFloorResult),
    typeof(PlayerMessage.GCEnterSceneResult),
    typeof(PlayerMessage.GCGetAchievementRewardResult),
    typeof(PlayerMessage.GCPushCircleSmogInfo),
    typeof(PlayerMessage.GCPushDeadItems),
    typeof(PlayerMessage.GCPushDropEquip),
    typeof(PlayerMessage.GCPushEmptyBox),
    typeof(PlayerMessage.GCPushFashionInfo),
    typeof(PlayerMessage.GCPushFloorObj),
    typeof(PlayerMessage.GCPushGoodsInfo),
    typeof(PlayerMessage.GCPushLoginStatusChanged),
    typeof(PlayerMessage.GCPushMsg),
    typeof(InnerMessage.BattleSceneConfig),
    typeof(InnerMessage.DropEquip),
    typeof(InnerMessage.DropInfo),
    typeof(InnerMessage.FashionInfo),
    typeof(InnerMessage.FriendInfo),
    typeof(InnerMessage.GoodsInfo),
    typeof(InnerMessage.PlayerInfo),
    typeof(InnerMessage.PlayerModelInfo),
    typeof(InnerMessage.Vector3Info),
    typeof(PlayerMessage.BagInfo)
  };

  /// <summary>
  /// Array.IndexOf compares Types exactly and gives -1 for a type not in knownTypes. A subclass of
  /// a listed type therefore also gets -1.
  /// </summary>
  protected override int GetKeyImpl(Type key)
  {
    return Array.IndexOf(knownTypes, key);
  }

  /// <summary>
  /// key comes from GetKeyImpl, so case n must cast to knownTypes[n]. A value of another type would
  /// make the cast throw InvalidCastException. A key outside 0 to 39 matches no case, and nothing
  /// is written.
  /// </summary>
  protected override void Serialize(int key, object value, ProtoWriter dest)
  {
    switch (key)
    {
      // The cast fixes the static type, and that picks the Write overload at compile time.
      case 0: Write((MultiplayerMessage.GCMultiBattleReadyResult) value, dest); break;
      case 1: Write((MultiplayerMessage.GCPushAcceptMultiBattleInvite) value, dest); break;
      case 2: Write((MultiplayerMessage.GCPushBeRemoveFriend) value, dest); break;
      case 3: Write((MultiplayerMessage.GCPushChangeTeamType) value, dest); break;
      case 4: Write((MultiplayerMessage.GCPushFriendDetailedInfo) value, dest); break;
      case 5: Write((MultiplayerMessage.GCPushFriends) value, dest); break;
      case 6: Write((MultiplayerMessage.GCPushInviteMultiBattle) value, dest); break;
      // Key 7 writes the member change with its two repeated lists.
      case 7: Write((MultiplayerMessage.GCPushMemberChange) value, dest); break;
      case 8: Write((MultiplayerMessage.GCPushMultiBattleMatch) value, dest); break;
      case 9: Write((MultiplayerMessage.GCPushMultiBattleMatchConfirm) value, dest); break;
      case 10: Write((MultiplayerMessage.GCPushMultiBattleMatchConfirmResult) value, dest); break;
      // From key 11 on, each cast picks the Write overload that fits that type. For an IExtensible
      // type whose best match is the generic Write<T>, T becomes the cast type.
      case 11: Write((PlayerMessage.CGUseItem) value, dest); break;
      case 12: Write((PlayerMessage.CGWatchAdByBoxId) value, dest); break;
      case 13: Write((PlayerMessage.GCBroadPlayerMoveInfo) value, dest); break;
      case 14: Write((PlayerMessage.GCCalculatePingResult) value, dest); break;
      case 15: Write((PlayerMessage.GCChangeEquipResult) value, dest); break;
      case 16: Write((PlayerMessage.GCChangeFashionResult) value, dest); break;
      case 17: Write((PlayerMessage.GCDeviceResult) value, dest); break;
      case 18: Write((PlayerMessage.GCEnterFloorResult) value, dest); break;
      case 19: Write((PlayerMessage.GCEnterSceneResult) value, dest); break;
      case 20: Write((PlayerMessage.GCGetAchievementRewardResult) value, dest); break;
      case 21: Write((PlayerMessage.GCPushCircleSmogInfo) value, dest); break;
      case 22: Write((PlayerMessage.GCPushDeadItems) value, dest); break;
      case 23: Write((PlayerMessage.GCPushDropEquip) value, dest); break;
      case 24: Write((PlayerMessage.GCPushEmptyBox) value, dest); break;
      case 25: Write((PlayerMessage.GCPushFashionInfo) value, dest); break;
      case 26: Write((PlayerMessage.GCPushFloorObj) value, dest); break;
      case 27: Write((PlayerMessage.GCPushGoodsInfo) value, dest); break;
      case 28: Write((PlayerMessage.GCPushLoginStatusChanged) value, dest); break;
      case 29: Write((PlayerMessage.GCPushMsg) value, dest); break;
      // The InnerMessage types begin at key 30. They are also the types written nested inside the
      // messages above.
      case 30: Write((InnerMessage.BattleSceneConfig) value, dest); break;
      case 31: Write((InnerMessage.DropEquip) value, dest); break;
      case 32: Write((InnerMessage.DropInfo) value, dest); break;
      case 33: Write((InnerMessage.FashionInfo) value, dest); break;
      case 34: Write((InnerMessage.FriendInfo) value, dest); break;
      case 35: Write((InnerMessage.GoodsInfo) value, dest); break;
      case 36: Write((InnerMessage.PlayerInfo) value, dest); break;
      case 37: Write((InnerMessage.PlayerModelInfo) value, dest); break;
      case 38: Write((InnerMessage.Vector3Info) value, dest); break;
      // Key 39 is the last index of knownTypes. A type added to the array needs a case with its
      // index here and in Deserialize.
      case 39: Write((PlayerMessage.BagInfo) value, dest); break;
    }
  }

  /// <summary>
  /// value is the object to fill, or null. Casting null to a class type succeeds, so each Read then
  /// creates a fresh instance. The return value is the filled object, or null for a key with no
  /// case.
  /// </summary>
  protected override object Deserialize(int key, object value, ProtoReader source)
  {
    switch (key)
    {
      // Key 0 with null returns a new GCMultiBattleReadyResult. Key 0 with an existing one fills
      // that object and returns it.
      case 0: return Read((MultiplayerMessage.GCMultiBattleReadyResult) value, source);
      case 1: return Read((MultiplayerMessage.GCPushAcceptMultiBattleInvite) value, source);
      case 2: return Read((MultiplayerMessage.GCPushBeRemoveFriend) value, source);
      case 3: return Read((MultiplayerMessage.GCPushChangeTeamType) value, source);
      case 4: return Read((MultiplayerMessage.GCPushFriendDetailedInfo) value, source);
      case 5: return Read((MultiplayerMessage.GCPushFriends) value, source);
      case 6: return Read((MultiplayerMessage.GCPushInviteMultiBattle) value, source);
      case 7: return Read((MultiplayerMessage.GCPushMemberChange) value, source);
      case 8: return Read((MultiplayerMessage.GCPushMultiBattleMatch) value, source);
      case 9: return Read((MultiplayerMessage.GCPushMultiBattleMatchConfirm) value, source);
      case 10: return Read((MultiplayerMessage.GCPushMultiBattleMatchConfirmResult) value, source);
      // With the generic Read<T>, T is the cast type, which also meets the class and new()
      // constraints needed to create an instance.
      case 11: return Read((PlayerMessage.CGUseItem) value, source);
      case 12: return Read((PlayerMessage.CGWatchAdByBoxId) value, source);
      case 13: return Read((PlayerMessage.GCBroadPlayerMoveInfo) value, source);
      case 14: return Read((PlayerMessage.GCCalculatePingResult) value, source);
      case 15: return Read((PlayerMessage.GCChangeEquipResult) value, source);
      case 16: return Read((PlayerMessage.GCChangeFashionResult) value, source);
      case 17: return Read((PlayerMessage.GCDeviceResult) value, source);
      case 18: return Read((PlayerMessage.GCEnterFloorResult) value, source);
      case 19: return Read((PlayerMessage.GCEnterSceneResult) value, source);
      case 20: return Read((PlayerMessage.GCGetAchievementRewardResult) value, source);
      case 21: return Read((PlayerMessage.GCPushCircleSmogInfo) value, source);
      case 22: return Read((PlayerMessage.GCPushDeadItems) value, source);
      case 23: return Read((PlayerMessage.GCPushDropEquip) value, source);
      case 24: return Read((PlayerMessage.GCPushEmptyBox) value, source);
      case 25: return Read((PlayerMessage.GCPushFashionInfo) value, source);
      case 26: return Read((PlayerMessage.GCPushFloorObj) value, source);
      case 27: return Read((PlayerMessage.GCPushGoodsInfo) value, source);
      case 28: return Read((PlayerMessage.GCPushLoginStatusChanged) value, source);
      case 29: return Read((PlayerMessage.GCPushMsg) value, source);
      case 30: return Read((InnerMessage.BattleSceneConfig) value, source);
      case 31: return Read((InnerMessage.DropEquip) value, source);
      case 32: return Read((InnerMessage.DropInfo) value, source);
      case 33: return Read((InnerMessage.FashionInfo) value, source);
      // Key 34 reads a FriendInfo on its own, the same type read nested in the friend messages.
      case 34: return Read((InnerMessage.FriendInfo) value, source);
      case 35: return Read((InnerMessage.GoodsInfo) value, source);
      case 36: return Read((InnerMessage.PlayerInfo) value, source);
      case 37: return Read((InnerMessage.PlayerModelInfo) value, source);
      case 38: return Read((InnerMessage.Vector3Info) value, source);
      // This last case must stay aligned with key 39 in Serialize and with the last entry of
      // knownTypes.
      case 39: return Read((PlayerMessage.BagInfo) value, source);
      // A key of -1 from GetKeyImpl, or any other unmatched key, ends here with null and reads
      // nothing.
      default: return null;
    }
  }
}
