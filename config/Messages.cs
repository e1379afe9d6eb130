/*
 * Pairs an ID with an integer message value as a protobuf-net contract, keeping unread fields in
 * an extension store so they survive round-tripping.
 */
namespace config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Messages")]
	public class Messages : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public Messages() {}
		
		private int _ID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		private int _message = default(int);
		/// <summary>
		/// message holds an int, not text, encoded as a varint under field number 2; a value of 0
		/// equals the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int message
		{
			get { return _message; }
			set { _message = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
