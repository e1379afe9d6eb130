/*
 * Holds one localized text row from protobuf config data: an integer ID, a Chinese string, a
 * content string, and then one string per further language on tags 4 to 13. Every property just
 * passes through to its backing field. Each string begins empty to match DefaultValue(""), so
 * blanks are not written, and unknown tags are kept in the extension slot. Nothing here picks a
 * language or falls back to another when one is empty.
 */
using System;


using System.ComponentModel;

using ProtoBuf;



namespace config

{
	[Serializable]

	[ProtoContractAttribute(Name = "I18NString")]

	public class I18NString : IExtensible

	{

		/// <summary>
		/// Filled only by protobuf-net on request; tags such as 14 in incoming data land here
		/// instead of being dropped, and are written back out.
		/// </summary>
		private IExtension extensionObject;

		

		private int _ID = 0;

		private string _Chinese = "";

		/// <summary>
		/// Tag 3 sits between Chinese and English, which moves every later language one tag up from
		/// I18NIcon: for example, Japan is 5 here and 4 there.
		/// </summary>
		private string _content = "";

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


		
		/// <summary>
		/// Varint encoding: IDs up to 127 take one byte after the tag.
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
		
		[DefaultValue("")]

		[ProtoMemberAttribute(3, IsRequired = false, Name = "content", DataFormat = DataFormat.Default)]

		public string content

		{
			get{ return this._content;}
			set{ this._content = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(4, IsRequired = false, Name = "English", DataFormat = DataFormat.Default)]

		public string English

		{
			get{ return this._English;}
			set{ this._English = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(5, IsRequired = false, Name = "Japan", DataFormat = DataFormat.Default)]

		public string Japan

		{
			get{ return this._Japan;}
			set{ this._Japan = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(6, IsRequired = false, Name = "Germany", DataFormat = DataFormat.Default)]

		public string Germany

		{
			get{ return this._Germany;}
			set{ this._Germany = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(7, IsRequired = false, Name = "Russia", DataFormat = DataFormat.Default)]

		public string Russia

		{
			get{ return this._Russia;}
			set{ this._Russia = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(8, IsRequired = false, Name = "Korea", DataFormat = DataFormat.Default)]

		public string Korea

		{
			get{ return this._Korea;}
			set{ this._Korea = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(9, IsRequired = false, Name = "Traditionelles", DataFormat = DataFormat.Default)]

		public string Traditionelles

		{
			get{ return this._Traditionelles;}
			set{ this._Traditionelles = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(10, IsRequired = false, Name = "dai", DataFormat = DataFormat.Default)]

		public string dai

		{
			get{ return this._dai;}
			set{ this._dai = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(11, IsRequired = false, Name = "Turkic", DataFormat = DataFormat.Default)]

		public string Turkic

		{
			get{ return this._Turkic;}
			set{ this._Turkic = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(12, IsRequired = false, Name = "Italian", DataFormat = DataFormat.Default)]

		public string Italian

		{
			get{ return this._Italian;}
			set{ this._Italian = value;}
		}
		
		/// <summary>
		/// Arabic is the last declared tag here, 13; in I18NIcon, tag 13 holds Note instead.
		/// </summary>
		[DefaultValue("")]

		[ProtoMemberAttribute(13, IsRequired = false, Name = "Arabic", DataFormat = DataFormat.Default)]

		public string Arabic

		{
			get{ return this._Arabic;}
			set{ this._Arabic = value;}
		}
		/// <summary>
		/// Hands protobuf-net the extension store, creating it on first need when createIfMissing
		/// is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

}
