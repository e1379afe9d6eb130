/*
 * Stores a monster record's Id, fighting score, scene type and attribute id through a protobuf-net
 * contract. All four members are ints on field numbers 1 to 4. Each is encoded as a varint and
 * omitted when 0. The class keeps no rules between fields and holds SceneType and AttributeId as
 * bare numbers.
 */
namespace config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MpveMonsterConfig")]
	public class MpveMonsterConfig : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public MpveMonsterConfig() {}
		
		private int _Id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private int _FightingScore = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"FightingScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FightingScore
		{
			get { return _FightingScore; }
			set { _FightingScore = value; }
		}
		private int _SceneType = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"SceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SceneType
		{
			get { return _SceneType; }
			set { _SceneType = value; }
		}
		private int _AttributeId = default(int);
		/// <summary>
		/// AttributeId is only a number here; nothing in this class checks that it refers to an
		/// existing record, and a missing field reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AttributeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AttributeId
		{
			get { return _AttributeId; }
			set { _AttributeId = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
