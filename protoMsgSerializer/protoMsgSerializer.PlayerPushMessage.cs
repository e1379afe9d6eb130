/*
 * Reads and writes nine player push message types in the protobuf wire format, as private static
 * Write and Read overloads on the protoMsgSerializer type model. Each Write checks the exact
 * runtime type and emits the set fields in field-number order. Nested messages go to the matching
 * Write overload between StartSubItem and EndSubItem, and preserved unknown fields are written
 * last. Each Read loops over field headers until the message ends, creates its target on the first
 * field, and dispatches on the field number. Unknown fields are kept as extension data so a later
 * Write can emit them again.
 */
#pragma warning disable CS1591, CS0612, NU1701
public sealed partial class protoMsgSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes a circle smog push as up to six fields. The value must be non-null, because GetType
    /// is called on it first. A field left at its default (0, 0f or a null position) produces no
    /// bytes, so an all-default message encodes only its extension data.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushCircleSmogInfo value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A derived instance is passed, with both types,
        // to ThrowUnexpectedSubtype instead of being written with only the fields this method
        // knows.
        if (value.GetType() != typeof(global::PlayerMessage.GCPushCircleSmogInfo))
        {
            ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushCircleSmogInfo), value.GetType());
        }
        // Field 1 with the varint wire type has the tag (1 << 3) | 0 = 0x08, so floor = 3 becomes
        // the two bytes 08 03. A negative floor is sign-extended to a ten-byte varint, as protobuf
        // int32 encoding requires.
        if (value.floor != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.floor, writer);
        }
        // The property is read once into a local, so the null test and the nested write use the
        // same reference.
        global::InnerMessage.Vector3Info randomSmogPos = value.randomSmogPos;
        if (randomSmogPos != null)
        {
            // Sub-messages use the length-delimited wire type: tag (2 << 3) | 2 = 0x12, then a
            // length, then the Vector3Info bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must be paired with the same token around exactly the
            // nested write. This lets the writer set the length prefix to the bytes written
            // between them. Anything else written inside the pair would be counted as part of the
            // nested message.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(randomSmogPos, writer);
            Write(randomSmogPos, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::InnerMessage.Vector3Info centerPos = value.centerPos;
        if (centerPos != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(centerPos, writer);
            Write(centerPos, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Floats go out as four little-endian bytes under tag (4 << 3) | 5 = 0x25. Both 0f and -0f
        // compare equal to zero and are skipped, while NaN compares unequal and is written.
        if (value.safePosSpeed != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value.safePosSpeed, writer);
        }
        if (value.rSpeed != 0f)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(value.rSpeed, writer);
        }
        // restTime uses tag 0x30, which is field 6 with the varint wire type.
        if (value.restTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.restTime, writer);
        }
        // Unknown fields captured by an earlier Read are written after the known ones. A message
        // passed through unchanged therefore keeps data for which this type has no property.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a circle smog push. A non-null value is filled in place; with null, a new instance
    /// is created. Fields missing from the input keep whatever the instance already held, which on
    /// a fresh instance are the type's own initial values.
    /// </summary>
    private static global::PlayerMessage.GCPushCircleSmogInfo Read(global::PlayerMessage.GCPushCircleSmogInfo value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader gives the next field number, or zero when the current message or
        // sub-item has no bytes left, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a field is seen, and NoteObject registers it with
            // the reader as soon as it exists.
            if (value == null)
            {
                value = new global::PlayerMessage.GCPushCircleSmogInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    // If field 1 occurs more than once, the last value read wins, as protobuf
                    // requires for scalar fields.
                    value.floor = reader.ReadInt32();
                    break;
                case 2:
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current position object is passed in, so the nested Read can fill a
                    // repeated field 2 into it. The result replaces the property only when it is
                    // non-null.
                    global::InnerMessage.Vector3Info read = Read(value.randomSmogPos, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null)
                    {
                        value.randomSmogPos = read;
                    }
                    break;
                }
                case 3:
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::InnerMessage.Vector3Info read = Read(value.centerPos, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (read != null)
                    {
                        value.centerPos = read;
                    }
                    break;
                }
                case 4:
                    // ReadSingle consumes the four bytes of a Fixed32 field; Write uses that wire
                    // type for fields 4 and 5.
                    value.safePosSpeed = reader.ReadSingle();
                    break;
                case 5:
                    value.rSpeed = reader.ReadSingle();
                    break;
                case 6:
                    value.restTime = reader.ReadInt32();
                    break;
                // Any field number not listed above is copied into extension data instead of being
                // dropped, so Write can reproduce it.
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Reached when the input held no fields at all, such as a zero-length sub-item, so the
        // method never returns null.
        if (value == null)
        {
            value = new global::PlayerMessage.GCPushCircleSmogInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes guid as field 1 and each bag entry as its own field 2 sub-message. A null or empty
    /// list writes nothing, and list order becomes wire order.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushDeadItems value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::PlayerMessage.GCPushDeadItems))
        {
            ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushDeadItems), value.GetType());
        }
        if (value.guid != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value.guid, writer);
        }
        global::System.Collections.Generic.List<global::PlayerMessage.BagInfo> bagInfos = value.bagInfos;
        if (bagInfos != null)
        {
            // Repeated message fields are never packed. Each element gets its own 0x12 tag and
            // length, so three bags produce three separate field 2 records.
            foreach (global::PlayerMessage.BagInfo item in bagInfos)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a dead-items push. Scalars overwrite the current value, and bag entries are read one
    /// sub-message at a time.
    /// </summary>
    private static global::PlayerMessage.GCPushDeadItems Read(global::PlayerMessage.GCPushDeadItems value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::PlayerMessage.GCPushDeadItems();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.guid = reader.ReadInt64();
                    break;
                case 2:
                {
                    // New elements are added after any elements already in an existing list, so
                    // reading into a populated instance extends the list instead of replacing it.
                    global::System.Collections.Generic.List<global::PlayerMessage.BagInfo> list = value.bagInfos ?? new global::System.Collections.Generic.List<global::PlayerMessage.BagInfo>();
                    // The field number is captured so the loop below can keep consuming elements
                    // while the next header repeats it.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read from null, so every bag is a separate object rather
                        // than being merged into a previous one.
                        global::PlayerMessage.BagInfo item = Read((global::PlayerMessage.BagInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::PlayerMessage.GCPushDeadItems();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes the drop list as field 1 records, followed by operate and type as varints that are
    /// omitted when zero. Here the list comes first on the wire, unlike in the dead-items message.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushDropEquip value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::PlayerMessage.GCPushDropEquip))
        {
            ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushDropEquip), value.GetType());
        }
        global::System.Collections.Generic.List<global::InnerMessage.DropEquip> dropEquips = value.dropEquips;
        if (dropEquips != null)
        {
            foreach (global::InnerMessage.DropEquip item in dropEquips)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (value.operate != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.operate, writer);
        }
        if (value.type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.type, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a drop-equip push. List elements are read fresh and added in wire order, while
    /// operate and type take the last value seen.
    /// </summary>
    private static global::PlayerMessage.GCPushDropEquip Read(global::PlayerMessage.GCPushDropEquip value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::PlayerMessage.GCPushDropEquip();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // As with the bag list, elements are added after those already present, and
                    // contiguous field 1 records are consumed in one pass.
                    global::System.Collections.Generic.List<global::InnerMessage.DropEquip> list = value.dropEquips ?? new global::System.Collections.Generic.List<global::InnerMessage.DropEquip>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::InnerMessage.DropEquip item = Read((global::InnerMessage.DropEquip)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                    value.operate = reader.ReadInt32();
                    break;
                case 3:
                    value.type = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::PlayerMessage.GCPushDropEquip();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Integer lists are written unpacked, so every id gets its own varint tag. For example, boxIds
    /// {1, 300} becomes 10 01 10 AC 02. The guid list uses 64-bit varints under field 5 (tag 0x28).
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushEmptyBox value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::PlayerMessage.GCPushEmptyBox))
        {
            ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushEmptyBox), value.GetType());
        }
        global::System.Collections.Generic.List<int> rubbishIds = value.rubbishIds;
        if (rubbishIds != null)
        {
            foreach (int item in rubbishIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        global::System.Collections.Generic.List<int> boxIds = value.boxIds;
        if (boxIds != null)
        {
            foreach (int item in boxIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        // type and range are single varints under fields 3 and 4, skipped when zero.
        if (value.type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.type, writer);
        }
        if (value.range != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.range, writer);
        }
        global::System.Collections.Generic.List<long> guid = value.guid;
        if (guid != null)
        {
            foreach (long item in guid)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes an empty-box push whose three integer lists may each arrive packed or unpacked. The
    /// two scalars keep the last value seen.
    /// </summary>
    private static global::PlayerMessage.GCPushEmptyBox Read(global::PlayerMessage.GCPushEmptyBox value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::PlayerMessage.GCPushEmptyBox();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    global::System.Collections.Generic.List<int> list = value.rubbishIds ?? new global::System.Collections.Generic.List<int>();
                    // Repeated scalars may arrive unpacked, as one varint record per element, or
                    // packed, as a single length-delimited block. The wire type of the current
                    // header decides which. The packed form of {1, 300} in field 2 is 12 03 01 AC
                    // 02.
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain inside the packed block, so
                        // varints are read until its declared length is used up. An empty block
                        // adds nothing.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        // Closing with the same token returns the reader to the limits of the
                        // enclosing message before the next header is read.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 2:
                {
                    // Same packed-or-unpacked handling as field 1, adding to the boxIds list.
                    global::System.Collections.Generic.List<int> list = value.boxIds ?? new global::System.Collections.Generic.List<int>();
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 3:
                    value.type = reader.ReadInt32();
                    break;
                case 4:
                    value.range = reader.ReadInt32();
                    break;
                case 5:
                {
                    global::System.Collections.Generic.List<long> list = value.guid ?? new global::System.Collections.Generic.List<long>();
                    if (reader.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // ReadInt64 keeps the full 64-bit range for the guid list, which Write
                            // encodes with WriteInt64.
                            list.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                default:
                    // Unknown fields are kept here as well, so they survive a read followed by a
                    // write.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::PlayerMessage.GCPushEmptyBox();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes only the fashion list, one field 1 sub-message per element, followed by extension
    /// data. A null or empty list yields an empty message body.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushFashionInfo value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::PlayerMessage.GCPushFashionInfo))
        {
            ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushFashionInfo), value.GetType());
        }
        global::System.Collections.Generic.List<global::InnerMessage.FashionInfo> fashionInfos = value.fashionInfos;
        if (fashionInfos != null)
        {
            foreach (global::InnerMessage.FashionInfo item in fashionInfos)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a fashion push. Every field 1 record becomes a new FashionInfo read from null and
    /// added in wire order.
    /// </summary>
    private static global::PlayerMessage.GCPushFashionInfo Read(global::PlayerMessage.GCPushFashionInfo value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::PlayerMessage.GCPushFashionInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    global::System.Collections.Generic.List<global::InnerMessage.FashionInfo> list = value.fashionInfos ?? new global::System.Collections.Generic.List<global::InnerMessage.FashionInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::InnerMessage.FashionInfo item = Read((global::InnerMessage.FashionInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::PlayerMessage.GCPushFashionInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes each player as a field 1 sub-message, then serverTime as a 64-bit varint under field
    /// 2 (tag 0x10) when it is non-zero.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushFloorObj value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::PlayerMessage.GCPushFloorObj))
        {
            ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushFloorObj), value.GetType());
        }
        global::System.Collections.Generic.List<global::InnerMessage.PlayerInfo> players = value.players;
        if (players != null)
        {
            foreach (global::InnerMessage.PlayerInfo item in players)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // A zero serverTime looks the same on the wire as an absent one. Read then leaves the
        // property unchanged.
        if (value.serverTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value.serverTime, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static global::PlayerMessage.GCPushFloorObj Read(global::PlayerMessage.GCPushFloorObj value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::PlayerMessage.GCPushFloorObj();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // Player entries are added after any entries already in the list, one new
                    // PlayerInfo per record.
                    global::System.Collections.Generic.List<global::InnerMessage.PlayerInfo> list = value.players ?? new global::System.Collections.Generic.List<global::InnerMessage.PlayerInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::InnerMessage.PlayerInfo item = Read((global::InnerMessage.PlayerInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                    // serverTime is read as a 64-bit varint to match WriteInt64 in Write.
                    value.serverTime = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::PlayerMessage.GCPushFloorObj();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes only the goods list, one length-delimited field 1 record per element, in list order.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushGoodsInfo value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::PlayerMessage.GCPushGoodsInfo))
        {
            ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushGoodsInfo), value.GetType());
        }
        global::System.Collections.Generic.List<global::InnerMessage.GoodsInfo> goods = value.goods;
        if (goods != null)
        {
            foreach (global::InnerMessage.GoodsInfo item in goods)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a goods push. Contiguous field 1 records are read in one pass, and each becomes a
    /// new GoodsInfo.
    /// </summary>
    private static global::PlayerMessage.GCPushGoodsInfo Read(global::PlayerMessage.GCPushGoodsInfo value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::PlayerMessage.GCPushGoodsInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    global::System.Collections.Generic.List<global::InnerMessage.GoodsInfo> list = value.goods ?? new global::System.Collections.Generic.List<global::InnerMessage.GoodsInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::InnerMessage.GoodsInfo item = Read((global::InnerMessage.GoodsInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::PlayerMessage.GCPushGoodsInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Single-field message: opCode is field 1 as a varint and is omitted when zero. A zero code
    /// therefore encodes to nothing beyond extension data.
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushLoginStatusChanged value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::PlayerMessage.GCPushLoginStatusChanged))
        {
            ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushLoginStatusChanged), value.GetType());
        }
        if (value.opCode != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(value.opCode, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a login-status push. The last field 1 value wins, and any other field goes to
    /// extension data.
    /// </summary>
    private static global::PlayerMessage.GCPushLoginStatusChanged Read(global::PlayerMessage.GCPushLoginStatusChanged value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::PlayerMessage.GCPushLoginStatusChanged();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                    value.opCode = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new global::PlayerMessage.GCPushLoginStatusChanged();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Encodes the message text as field 1 with the length-delimited wire type (tag 0x0A).
    /// </summary>
    private static void Write(global::PlayerMessage.GCPushMsg value, global::ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(global::PlayerMessage.GCPushMsg))
        {
            ThrowUnexpectedSubtype(typeof(global::PlayerMessage.GCPushMsg), value.GetType());
        }
        string msg = value.msg;
        // Both null and the empty string count as unset and produce no field. Reading such a
        // message leaves msg as whatever the target already held.
        if (msg != null && msg != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // WriteString emits the UTF-8 byte length followed by the bytes.
            global::ProtoBuf.ProtoWriter.WriteString(msg, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Decodes a text push. A repeated field 1 overwrites the earlier text.
    /// </summary>
    private static global::PlayerMessage.GCPushMsg Read(global::PlayerMessage.GCPushMsg value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new global::PlayerMessage.GCPushMsg();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string msg = reader.ReadString();
                    // A null result from ReadString is ignored, so the property is never cleared
                    // by a read.
                    if (msg != null)
                    {
                        value.msg = msg;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An input with no fields still yields an instance, so callers always receive a non-null
        // message.
        if (value == null)
        {
            value = new global::PlayerMessage.GCPushMsg();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
#pragma warning restore CS1591, CS0612, NU1701
