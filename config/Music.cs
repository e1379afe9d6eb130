/*
 * Describes one audio entry as a protobuf-net contract with an integer ID, a path string and a
 * loop flag.
 */
namespace config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Music")]
	public class Music : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public Music() {}
		
		private int _ID = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Starts as an empty string, matching DefaultValue, so an unset path reads back as empty
		/// rather than null and an empty path is not written.
		/// </summary>
		private string _path = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string path
		{
			get { return _path; }
			set { _path = value; }
		}
		private bool _isloop = default(bool);
		/// <summary>
		/// Encoded as a varint 0 or 1; false equals the default and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isloop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isloop
		{
			get { return _isloop; }
			set { _isloop = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
