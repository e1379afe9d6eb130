/*
 * Holds six integer settings as a protobuf-net contract, so a serializer can read and write
 * instances by field number; the class has no logic beyond plain get and set. Each int uses
 * TwosComplement, which is a plain varint, so a negative value costs ten bytes on the wire. Fields
 * that this contract does not declare are kept in an extension store while reading and written
 * back later, so newer and older data can round-trip.
 */
namespace config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchRuleConfig")]
	public class MatchRuleConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lazily created store for fields this contract does not declare; it is reached only
		/// through GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public MatchRuleConfig() {}
		
		private int _FitBegin = default(int);
		/// <summary>
		/// Field number 1 is the wire identity: renaming the property is harmless, but renumbering
		/// breaks data already saved. A value of 0 equals DefaultValue and is left out when
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FitBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FitBegin
		{
			get { return _FitBegin; }
			set { _FitBegin = value; }
		}
		private int _FitEnd = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"FitEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int FitEnd
		{
			get { return _FitEnd; }
			set { _FitEnd = value; }
		}
		private int _OneBegin = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OneBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int OneBegin
		{
			get { return _OneBegin; }
			set { _OneBegin = value; }
		}
		private int _TwoBegin = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TwoBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TwoBegin
		{
			get { return _TwoBegin; }
			set { _TwoBegin = value; }
		}
		private int _ThreeBegin = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ThreeBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ThreeBegin
		{
			get { return _ThreeBegin; }
			set { _ThreeBegin = value; }
		}
		private int _ThreeEnd = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ThreeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ThreeEnd
		{
			get { return _ThreeEnd; }
			set { _ThreeEnd = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
