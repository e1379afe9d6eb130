/*
 * Holds one localized icon row from protobuf config data: an integer ID followed by one string per
 * language and a free-text note, all on tags 1 to 13. Each property only reads or writes its
 * backing field, and every string starts empty to match its DefaultValue, so empty entries are
 * skipped when writing. Fields this class lacks are kept in the extension slot. The tag order
 * differs from I18NString, so the two cannot read each other's data.
 */
using System;


using System.ComponentModel;

using ProtoBuf;



namespace config

{
	[Serializable]

	[ProtoContractAttribute(Name = "I18NIcon")]

	public class I18NIcon : IExtensible

	{

		/// <summary>
		/// Created only when protobuf-net asks with createIfMissing true; it holds unknown fields
		/// so that a read followed by a write keeps them.
		/// </summary>
		private IExtension extensionObject;

		

		private int _ID = 0;

		/// <summary>
		/// Strings go on the wire as UTF-8 with a length prefix.
		/// </summary>
		private string _Chinese = "";

		private string _English = "";

		private string _Japan = "";

		private string _Germany = "";

		private string _Russia = "";

		private string _Korea = "";

		private string _Traditionelles = "";

		private string _dai = "";

		private string _Turkic = "";

		private string _Italian = "";

		private string _Arabic = "";

		private string _Note = "";


		
		/// <summary>
		/// ID is the only numeric field, written as a varint.
		/// </summary>
		[DefaultValue(0)]

		[ProtoMemberAttribute(1, IsRequired = false, Name = "ID", DataFormat = DataFormat.TwosComplement)]

		public int ID

		{
			get{ return this._ID;}
			set{ this._ID = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(2, IsRequired = false, Name = "Chinese", DataFormat = DataFormat.Default)]

		public string Chinese

		{
			get{ return this._Chinese;}
			set{ this._Chinese = value;}
		}
		
		/// <summary>
		/// This is tag 3 here; in I18NString, English is tag 4 because content sits at 3, so a
		/// stream written by one class puts text under a different language in the other.
		/// </summary>
		[DefaultValue("")]

		[ProtoMemberAttribute(3, IsRequired = false, Name = "English", DataFormat = DataFormat.Default)]

		public string English

		{
			get{ return this._English;}
			set{ this._English = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(4, IsRequired = false, Name = "Japan", DataFormat = DataFormat.Default)]

		public string Japan

		{
			get{ return this._Japan;}
			set{ this._Japan = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(5, IsRequired = false, Name = "Germany", DataFormat = DataFormat.Default)]

		public string Germany

		{
			get{ return this._Germany;}
			set{ this._Germany = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(6, IsRequired = false, Name = "Russia", DataFormat = DataFormat.Default)]

		public string Russia

		{
			get{ return this._Russia;}
			set{ this._Russia = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(7, IsRequired = false, Name = "Korea", DataFormat = DataFormat.Default)]

		public string Korea

		{
			get{ return this._Korea;}
			set{ this._Korea = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(8, IsRequired = false, Name = "Traditionelles", DataFormat = DataFormat.Default)]

		public string Traditionelles

		{
			get{ return this._Traditionelles;}
			set{ this._Traditionelles = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(9, IsRequired = false, Name = "dai", DataFormat = DataFormat.Default)]

		public string dai

		{
			get{ return this._dai;}
			set{ this._dai = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(10, IsRequired = false, Name = "Turkic", DataFormat = DataFormat.Default)]

		public string Turkic

		{
			get{ return this._Turkic;}
			set{ this._Turkic = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(11, IsRequired = false, Name = "Italian", DataFormat = DataFormat.Default)]

		public string Italian

		{
			get{ return this._Italian;}
			set{ this._Italian = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(12, IsRequired = false, Name = "Arabic", DataFormat = DataFormat.Default)]

		public string Arabic

		{
			get{ return this._Arabic;}
			set{ this._Arabic = value;}
		}
		
		/// <summary>
		/// Tag 13 is Note here, while I18NString uses 13 for Arabic.
		/// </summary>
		[DefaultValue("")]

		[ProtoMemberAttribute(13, IsRequired = false, Name = "Note", DataFormat = DataFormat.Default)]

		public string Note

		{
			get{ return this._Note;}
			set{ this._Note = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

}
