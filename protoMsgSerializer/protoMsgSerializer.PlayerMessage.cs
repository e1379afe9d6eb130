public sealed partial class protoMsgSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a CGUseItem as a protobuf message body: four scalar fields in field-number order,
    /// each written only when it differs from zero, followed by any unknown fields kept from an
    /// earlier read.
    /// </summary>
    private static void Write(PlayerMessage.CGUseItem instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact CGUseItem type is accepted, because this writer knows only its four
		// fields; a derived instance would lose its extra members, so ThrowUnexpectedSubtype
		// raises instead.
		if (instance.GetType() != typeof(PlayerMessage.CGUseItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.CGUseItem), instance.GetType());
		}
		long guid = instance.guid;
		// A zero guid writes nothing; the Read overload then never sees field 1 and leaves guid at
		// its default of zero, so zero still round-trips.
		if (guid != 0L)
		{
			// The header packs field number and wire type as (field << 3) | type, so field 1 with
			// Variant (type 0) is the single byte 0x08, followed by the varint of guid.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(guid, dest);
		}
		int type = instance.type;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		}
		int num = instance.num;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int templateId = instance.templateId;
		// As an example, templateId 300 gives header (4 << 3) | 0 = 0x20, then the varint 0xAC
		// 0x02 (300 = 0b10_0101100: low seven bits 0x2C with the continuation bit set, then 0x02).
		if (templateId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(templateId, dest);
		}
		// Writes back the unknown fields that Read stored through AppendExtensionData, so fields
		// this model does not know survive a read-then-write. It must come last, after every known
		// field.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
    /// <summary>
    /// Reads CGUseItem fields from source until the current message or sub-item ends. When instance
    /// is non-null, the fields present overwrite its values and absent fields keep them (merge).
    /// When it is null, an object is created at the first field. The result is never null.
    /// </summary>
    private static PlayerMessage.CGUseItem Read(PlayerMessage.CGUseItem instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the stream or of the enclosing
		// sub-item. A positive value is a field number whose wire type the reader now holds for
		// the following Read* call.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				// The object is created lazily on the first field. NoteObject registers it with
				// the reader right away, before any field is assigned. This same block is repeated
				// in every case so that whichever field arrives first creates the object.
				if (instance == null)
				{
					PlayerMessage.CGUseItem created = new PlayerMessage.CGUseItem();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// A repeated field 1 is not an error: each occurrence overwrites guid, so the last
				// value in the stream wins.
				instance.guid = source.ReadInt64();
				continue;
			case 2:
				if (instance == null)
				{
					PlayerMessage.CGUseItem created = new PlayerMessage.CGUseItem();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.type = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					PlayerMessage.CGUseItem created = new PlayerMessage.CGUseItem();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.num = source.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					PlayerMessage.CGUseItem created = new PlayerMessage.CGUseItem();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.templateId = source.ReadInt32();
				continue;
			}
			// Any field number not matched above lands here. The object must exist before
			// AppendExtensionData can attach the raw field to it, so the block creates it if
			// needed.
			if (instance == null)
			{
				PlayerMessage.CGUseItem created = new PlayerMessage.CGUseItem();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		// An empty message, such as a zero-length sub-item or one where every field was zero on
		// write, ends the loop with no field read. A fresh default object is created here so
		// callers get an instance, not null.
		if (instance == null)
		{
			PlayerMessage.CGUseItem created = new PlayerMessage.CGUseItem();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
    /// <summary>
    /// Serializes a CGWatchAdByBoxId: the single field boxId as field 1 varint, omitted when zero,
    /// then any kept unknown fields. A message with boxId 0 and no extensions therefore has an
    /// empty body.
    /// </summary>
    private static void Write(PlayerMessage.CGWatchAdByBoxId instance, ProtoBuf.ProtoWriter dest)
	{
		// Derived types are rejected for the same reason as the other writers: only this type's
		// own field is known here.
		if (instance.GetType() != typeof(PlayerMessage.CGWatchAdByBoxId))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.CGWatchAdByBoxId), instance.GetType());
		}
		long boxId = instance.boxId;
		if (boxId != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(boxId, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
    /// <summary>
    /// Reads a CGWatchAdByBoxId by merging into instance or creating one at the first field. Only
    /// field 1 is known; every other field is kept as extension data. A null instance is replaced
    /// by a new object even when the body is empty.
    /// </summary>
    private static PlayerMessage.CGWatchAdByBoxId Read(PlayerMessage.CGWatchAdByBoxId instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					PlayerMessage.CGWatchAdByBoxId created = new PlayerMessage.CGWatchAdByBoxId();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// ReadInt64 decodes the varint written by WriteInt64; a value written as zero
				// never reaches here and stays at the default.
				instance.boxId = source.ReadInt64();
				continue;
			}
			if (instance == null)
			{
				PlayerMessage.CGWatchAdByBoxId created = new PlayerMessage.CGWatchAdByBoxId();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			PlayerMessage.CGWatchAdByBoxId created = new PlayerMessage.CGWatchAdByBoxId();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
    /// <summary>
    /// Serializes a GCBroadPlayerMoveInfo with three kinds of field: varint integers, a nested
    /// Vector3Info message written length-delimited, and a bool. Each is skipped when at its
    /// default (0, null or false).
    /// </summary>
    private static void Write(PlayerMessage.GCBroadPlayerMoveInfo instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PlayerMessage.GCBroadPlayerMoveInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCBroadPlayerMoveInfo), instance.GetType());
		}
		long playerID = instance.playerID;
		if (playerID != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(playerID, dest);
		}
		InnerMessage.Vector3Info pos = instance.pos;
		// A null pos writes no field 2 at all. On read the existing pos, or the new object's
		// default, is left in place.
		if (pos != null)
		{
			// WireType.String marks a length-delimited field, which nested messages use. The
			// header for field 2 is (2 << 3) | 2 = 0x12.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// StartSubItem opens the length-prefixed region and its token must be handed to
			// EndSubItem after the nested write. Writing the body with anything other than this
			// pair would leave the length prefix wrong for the bytes that follow.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pos, dest);
			// Resolves to the Write overload for Vector3Info, which writes only the nested fields
			// inside the region opened above.
			Write(pos, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		int direction = instance.direction;
		if (direction != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(direction, dest);
		}
		int moveType = instance.moveType;
		if (moveType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(moveType, dest);
		}
		bool isRobot = instance.isRobot;
		// Booleans follow the same default rule: false is not written, true is written as varint
		// 1.
		if (isRobot)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(isRobot, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
    /// <summary>
    /// Reads a GCBroadPlayerMoveInfo field by field, merging into instance when one is supplied.
    /// Field 2 is a nested Vector3Info read inside its own sub-item bounds. The method never
    /// returns null.
    /// </summary>
    private static PlayerMessage.GCBroadPlayerMoveInfo Read(PlayerMessage.GCBroadPlayerMoveInfo instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					PlayerMessage.GCBroadPlayerMoveInfo created = new PlayerMessage.GCBroadPlayerMoveInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.playerID = source.ReadInt64();
				continue;
			case 2:
				if (instance == null)
				{
					PlayerMessage.GCBroadPlayerMoveInfo created = new PlayerMessage.GCBroadPlayerMoveInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				{
				    // The current pos is passed down so the nested Read merges into it rather than
				    // replacing it. A second occurrence of field 2 therefore combines with the
				    // first instead of discarding it.
				    InnerMessage.Vector3Info existing = instance.pos;
				    // StartSubItem reads the length prefix and limits the reader to those bytes.
				    // The nested Read's loop then ends at the sub-item boundary rather than
				    // consuming the outer message's fields.
				    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				    InnerMessage.Vector3Info read = Read(existing, source);
				    ProtoBuf.ProtoReader.EndSubItem(token, source);
				    // pos is assigned only when the nested Read returned an object, so an existing
				    // value is never overwritten with null.
				    if (read != null)
				    {
				        instance.pos = read;
				    }
				}
				continue;
			case 3:
				if (instance == null)
				{
					PlayerMessage.GCBroadPlayerMoveInfo created = new PlayerMessage.GCBroadPlayerMoveInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.direction = source.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					PlayerMessage.GCBroadPlayerMoveInfo created = new PlayerMessage.GCBroadPlayerMoveInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.moveType = source.ReadInt32();
				continue;
			case 5:
				if (instance == null)
				{
					PlayerMessage.GCBroadPlayerMoveInfo created = new PlayerMessage.GCBroadPlayerMoveInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// ReadBoolean decodes the varint; any true value arriving here sets isRobot, and
				// an absent field 5 leaves it unchanged.
				instance.isRobot = source.ReadBoolean();
				continue;
			}
			if (instance == null)
			{
				PlayerMessage.GCBroadPlayerMoveInfo created = new PlayerMessage.GCBroadPlayerMoveInfo();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			PlayerMessage.GCBroadPlayerMoveInfo created = new PlayerMessage.GCBroadPlayerMoveInfo();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
    /// <summary>
    /// Serializes a GCCalculatePingResult: an int id and two long timestamps as varint fields 1 to
    /// 3, each omitted when zero, then any kept unknown fields.
    /// </summary>
    private static void Write(PlayerMessage.GCCalculatePingResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PlayerMessage.GCCalculatePingResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCCalculatePingResult), instance.GetType());
		}
		int id = instance.id;
		if (id != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		}
		long time = instance.time;
		// time and clientTime are int64, so values beyond the int range, such as millisecond
		// timestamps, keep full precision through WriteInt64.
		if (time != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(time, dest);
		}
		long clientTime = instance.clientTime;
		if (clientTime != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(clientTime, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
    /// <summary>
    /// Reads a GCCalculatePingResult from source, overwriting only the fields present and keeping
    /// unknown field numbers as extension data. An empty body still yields a new default instance.
    /// </summary>
    private static PlayerMessage.GCCalculatePingResult Read(PlayerMessage.GCCalculatePingResult instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					PlayerMessage.GCCalculatePingResult created = new PlayerMessage.GCCalculatePingResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.id = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					PlayerMessage.GCCalculatePingResult created = new PlayerMessage.GCCalculatePingResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.time = source.ReadInt64();
				continue;
			case 3:
				if (instance == null)
				{
					PlayerMessage.GCCalculatePingResult created = new PlayerMessage.GCCalculatePingResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// clientTime is field 3, read as int64; if the sender omitted it because it was
				// zero, the target keeps its current value.
				instance.clientTime = source.ReadInt64();
				continue;
			}
			if (instance == null)
			{
				PlayerMessage.GCCalculatePingResult created = new PlayerMessage.GCCalculatePingResult();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			PlayerMessage.GCCalculatePingResult created = new PlayerMessage.GCCalculatePingResult();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
    /// <summary>
    /// Serializes a GCChangeEquipResult: result, type and templateId as varint fields 1, 2 and 3,
    /// each omitted when zero, then any unknown fields kept from reading.
    /// </summary>
    private static void Write(PlayerMessage.GCChangeEquipResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PlayerMessage.GCChangeEquipResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCChangeEquipResult), instance.GetType());
		}
		int result = instance.result;
		// A result of zero is not written, so a zero result and an absent field look the same on
		// the wire, and a reader fills in the default of zero.
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		int type = instance.type;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		}
		int templateId = instance.templateId;
		if (templateId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(templateId, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
    /// <summary>
    /// Reads a GCChangeEquipResult by merging the three known int fields into instance, or into an
    /// object created when the first field arrives. Other field numbers are preserved as extension
    /// data.
    /// </summary>
    private static PlayerMessage.GCChangeEquipResult Read(PlayerMessage.GCChangeEquipResult instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					PlayerMessage.GCChangeEquipResult created = new PlayerMessage.GCChangeEquipResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					PlayerMessage.GCChangeEquipResult created = new PlayerMessage.GCChangeEquipResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.type = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					PlayerMessage.GCChangeEquipResult created = new PlayerMessage.GCChangeEquipResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.templateId = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				PlayerMessage.GCChangeEquipResult created = new PlayerMessage.GCChangeEquipResult();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			PlayerMessage.GCChangeEquipResult created = new PlayerMessage.GCChangeEquipResult();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
    /// <summary>
    /// Serializes a GCChangeFashionResult with result as field 1 and errorCode as field 2, both
    /// varint and both omitted when zero.
    /// </summary>
    private static void Write(PlayerMessage.GCChangeFashionResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PlayerMessage.GCChangeFashionResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCChangeFashionResult), instance.GetType());
		}
		int result = instance.result;
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		int errorCode = instance.errorCode;
		if (errorCode != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(errorCode, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
    /// <summary>
    /// Reads a GCChangeFashionResult. Fields 1 and 2 fill result and errorCode, later duplicates
    /// overwrite earlier ones, and unknown fields go to extension data. The return is never null.
    /// </summary>
    private static PlayerMessage.GCChangeFashionResult Read(PlayerMessage.GCChangeFashionResult instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					PlayerMessage.GCChangeFashionResult created = new PlayerMessage.GCChangeFashionResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					PlayerMessage.GCChangeFashionResult created = new PlayerMessage.GCChangeFashionResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.errorCode = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				PlayerMessage.GCChangeFashionResult created = new PlayerMessage.GCChangeFashionResult();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			PlayerMessage.GCChangeFashionResult created = new PlayerMessage.GCChangeFashionResult();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
    /// <summary>
    /// Serializes a GCDeviceResult: two int fields, then dropInfos as a repeated nested message.
    /// Each element is its own field 3 entry, not a packed block.
    /// </summary>
    private static void Write(PlayerMessage.GCDeviceResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PlayerMessage.GCDeviceResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCDeviceResult), instance.GetType());
		}
		int templateID = instance.templateID;
		if (templateID != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(templateID, dest);
		}
		int type = instance.type;
		if (type != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		}
		// A null list and an empty list both write nothing for field 3, so a reader cannot tell
		// them apart.
		global::System.Collections.Generic.List<InnerMessage.DropInfo> dropInfos = instance.dropInfos;
		if (dropInfos != null)
		{
			// Each element gets its own header and length-prefixed region, in list order. For
			// three drops the body holds three separate field 3 entries, each starting with header
			// 0x1A, which is (3 << 3) | 2.
			foreach (InnerMessage.DropInfo current in dropInfos)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				// Resolves to the Write overload for DropInfo, which writes the element's fields
				// inside the region that StartSubItem opened.
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
    /// <summary>
    /// Reads a GCDeviceResult. Fields 1 and 2 are ints and field 3 is a run of nested DropInfo
    /// messages read in a loop. The instance is created lazily and is never returned as null.
    /// </summary>
    private static PlayerMessage.GCDeviceResult Read(PlayerMessage.GCDeviceResult instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					PlayerMessage.GCDeviceResult created = new PlayerMessage.GCDeviceResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.templateID = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					PlayerMessage.GCDeviceResult created = new PlayerMessage.GCDeviceResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.type = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					PlayerMessage.GCDeviceResult created = new PlayerMessage.GCDeviceResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				{
				    global::System.Collections.Generic.List<InnerMessage.DropInfo> list = instance.dropInfos;
				    // When dropInfos is null a new list is made here. Entries from this field 3
				    // run are added to whichever list was chosen.
				    if (list == null)
				    {
				        list = new global::System.Collections.Generic.List<InnerMessage.DropInfo>();
				    }
				    // Records the current field number, 3, so the loop below can keep consuming
				    // adjacent entries of the same field without going back to the outer switch.
				    int repeatedField = source.FieldNumber;
				    do
				    {
				        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				        // Each element is read from null, so every entry in the stream becomes a
				        // new DropInfo rather than merging into an earlier one.
				        InnerMessage.DropInfo dropInfo = Read((InnerMessage.DropInfo)null, source);
				        // EndSubItem must close each element before the next header is checked, so
				        // the reader moves past that element's bytes.
				        ProtoBuf.ProtoReader.EndSubItem(token, source);
				        list.Add(dropInfo);
				    } while (source.TryReadFieldHeader(repeatedField));
				}
				continue;
			}
			if (instance == null)
			{
				PlayerMessage.GCDeviceResult created = new PlayerMessage.GCDeviceResult();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			PlayerMessage.GCDeviceResult created = new PlayerMessage.GCDeviceResult();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
    /// <summary>
    /// Serializes a GCEnterFloorResult: result, serverTime as int64 and floorId as varint fields 1
    /// to 3, each skipped when zero, followed by any kept unknown fields.
    /// </summary>
    private static void Write(PlayerMessage.GCEnterFloorResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PlayerMessage.GCEnterFloorResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCEnterFloorResult), instance.GetType());
		}
		int result = instance.result;
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		long serverTime = instance.serverTime;
		if (serverTime != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
		}
		int floorId = instance.floorId;
		if (floorId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(floorId, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
    /// <summary>
    /// Reads a GCEnterFloorResult into instance, or into an object created at the first field.
    /// Unknown fields are kept and an empty body yields a default object.
    /// </summary>
    private static PlayerMessage.GCEnterFloorResult Read(PlayerMessage.GCEnterFloorResult instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					PlayerMessage.GCEnterFloorResult created = new PlayerMessage.GCEnterFloorResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					PlayerMessage.GCEnterFloorResult created = new PlayerMessage.GCEnterFloorResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// serverTime is read as int64 to match WriteInt64 on the writing side; reading it
				// as int32 would truncate large values.
				instance.serverTime = source.ReadInt64();
				continue;
			case 3:
				if (instance == null)
				{
					PlayerMessage.GCEnterFloorResult created = new PlayerMessage.GCEnterFloorResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.floorId = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				PlayerMessage.GCEnterFloorResult created = new PlayerMessage.GCEnterFloorResult();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			PlayerMessage.GCEnterFloorResult created = new PlayerMessage.GCEnterFloorResult();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
    /// <summary>
    /// Serializes a GCEnterSceneResult: three scalar fields, then an optional nested
    /// BattleSceneConfig as length-delimited field 4, written only when non-null.
    /// </summary>
    private static void Write(PlayerMessage.GCEnterSceneResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PlayerMessage.GCEnterSceneResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCEnterSceneResult), instance.GetType());
		}
		int result = instance.result;
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		long serverTime = instance.serverTime;
		if (serverTime != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(serverTime, dest);
		}
		int sceneLinkId = instance.sceneLinkId;
		if (sceneLinkId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(sceneLinkId, dest);
		}
		InnerMessage.BattleSceneConfig battleSceneConfig = instance.battleSceneConfig;
		if (battleSceneConfig != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			// The token from StartSubItem must reach EndSubItem after the nested Write, which
			// closes the BattleSceneConfig region before the extension data is appended.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battleSceneConfig, dest);
			Write(battleSceneConfig, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
    /// <summary>
    /// Reads a GCEnterSceneResult. The three scalar fields are assigned directly, and field 4 is
    /// merged into the existing battleSceneConfig inside its sub-item bounds. The result is never
    /// null.
    /// </summary>
    private static PlayerMessage.GCEnterSceneResult Read(PlayerMessage.GCEnterSceneResult instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					PlayerMessage.GCEnterSceneResult created = new PlayerMessage.GCEnterSceneResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					PlayerMessage.GCEnterSceneResult created = new PlayerMessage.GCEnterSceneResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.serverTime = source.ReadInt64();
				continue;
			case 3:
				if (instance == null)
				{
					PlayerMessage.GCEnterSceneResult created = new PlayerMessage.GCEnterSceneResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.sceneLinkId = source.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					PlayerMessage.GCEnterSceneResult created = new PlayerMessage.GCEnterSceneResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				{
				    // Passing the current battleSceneConfig lets the nested Read update it in
				    // place; with a fresh target it is null, and the nested Read creates a new
				    // object.
				    InnerMessage.BattleSceneConfig existing = instance.battleSceneConfig;
				    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				    InnerMessage.BattleSceneConfig read = Read(existing, source);
				    ProtoBuf.ProtoReader.EndSubItem(token, source);
				    // The field is replaced only by a non-null result, so a prior
				    // battleSceneConfig is not cleared through this path.
				    if (read != null)
				    {
				        instance.battleSceneConfig = read;
				    }
				}
				continue;
			}
			if (instance == null)
			{
				PlayerMessage.GCEnterSceneResult created = new PlayerMessage.GCEnterSceneResult();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			PlayerMessage.GCEnterSceneResult created = new PlayerMessage.GCEnterSceneResult();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}
    /// <summary>
    /// Serializes a GCGetAchievementRewardResult: achievementId, result and errorCode as varint
    /// fields 1 to 3, each omitted when zero, then any kept unknown fields.
    /// </summary>
    private static void Write(PlayerMessage.GCGetAchievementRewardResult instance, ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PlayerMessage.GCGetAchievementRewardResult))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMessage.GCGetAchievementRewardResult), instance.GetType());
		}
		int achievementId = instance.achievementId;
		if (achievementId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(achievementId, dest);
		}
		int result = instance.result;
		if (result != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(result, dest);
		}
		int errorCode = instance.errorCode;
		if (errorCode != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(errorCode, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
    /// <summary>
    /// Reads a GCGetAchievementRewardResult into instance, merging the fields present and keeping
    /// unknown ones as extension data. A null instance becomes a new object at the first field, or
    /// at the end if the body was empty.
    /// </summary>
    private static PlayerMessage.GCGetAchievementRewardResult Read(PlayerMessage.GCGetAchievementRewardResult instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					PlayerMessage.GCGetAchievementRewardResult created = new PlayerMessage.GCGetAchievementRewardResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.achievementId = source.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					PlayerMessage.GCGetAchievementRewardResult created = new PlayerMessage.GCGetAchievementRewardResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.result = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					PlayerMessage.GCGetAchievementRewardResult created = new PlayerMessage.GCGetAchievementRewardResult();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					instance = created;
				}
				instance.errorCode = source.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				PlayerMessage.GCGetAchievementRewardResult created = new PlayerMessage.GCGetAchievementRewardResult();
				ProtoBuf.ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// Stores the unrecognized field on the instance so the matching Write can emit it
			// again through AppendExtensionData.
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			PlayerMessage.GCGetAchievementRewardResult created = new PlayerMessage.GCGetAchievementRewardResult();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		// Reaching here with instance still null means no field was read at all; the fallback
		// below gives the caller a default object with every field at zero.
		return instance;
	}
}
