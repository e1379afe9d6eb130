/*
 * Maps one head-photo row from protobuf config data, pairing an ID and an integer sex with a photo
 * string and a default flag, plus an extension slot for unknown fields.
 */
using System;


using System.ComponentModel;

using ProtoBuf;



namespace config

{
	[Serializable]

	[ProtoContractAttribute(Name = "Headphoto")]

	public class Headphoto : IExtensible

	{

		private IExtension extensionObject;

		

		private int _ID = 0;

		/// <summary>
		/// Kept as a plain integer; no set of allowed values is enforced here.
		/// </summary>
		private int _sex = 0;

		private string _photo = "";

		private int _default = 0;


		
		[DefaultValue(0)]

		[ProtoMemberAttribute(1, IsRequired = false, Name = "ID", DataFormat = DataFormat.TwosComplement)]

		public int ID

		{
			get{ return this._ID;}
			set{ this._ID = value;}
		}
		
		[DefaultValue(0)]

		[ProtoMemberAttribute(2, IsRequired = false, Name = "sex", DataFormat = DataFormat.TwosComplement)]

		public int sex

		{
			get{ return this._sex;}
			set{ this._sex = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(3, IsRequired = false, Name = "photo", DataFormat = DataFormat.Default)]

		public string photo

		{
			get{ return this._photo;}
			set{ this._photo = value;}
		}
		
		/// <summary>
		/// The @ prefix lets the C# keyword default serve as a property name, while Name keeps it
		/// as default in the schema; on the wire only tag 4 identifies it.
		/// </summary>
		[DefaultValue(0)]

		[ProtoMemberAttribute(4, IsRequired = false, Name = "default", DataFormat = DataFormat.TwosComplement)]

		public int @default

		{
			get{ return this._default;}
			set{ this._default = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

}
