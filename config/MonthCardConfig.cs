/*
 * Describes one record with an Id and three integer amounts as a protobuf-net contract. Instances
 * are filled by deserialization or by plain setters, and nothing checks the values, so any int,
 * negative included, is accepted.
 */
namespace config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonthCardConfig")]
	public class MonthCardConfig : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public MonthCardConfig() {}
		
		private int _Id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private int _Duration = default(int);
		/// <summary>
		/// No unit is fixed here. The value is written as a varint under field 2 and is omitted
		/// when 0, because it equals DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Duration
		{
			get { return _Duration; }
			set { _Duration = value; }
		}
		private int _Price = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Price
		{
			get { return _Price; }
			set { _Price = value; }
		}
		private int _Diamond = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Diamond
		{
			get { return _Diamond; }
			set { _Diamond = value; }
		}

		/// <summary>
		/// Explicit interface member that protobuf-net calls to find the store for unknown fields,
		/// and to create it when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
