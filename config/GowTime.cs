/*
 * Describes one time window from protobuf config data: an ID, a type and a description, then start
 * and end times split into separate hour, minute and second integers. Each property is a plain
 * backing-field accessor tagged with a field number from 1 to 9, and unknown fields go to the
 * extension slot. Nothing here checks ranges or that the end falls after the start.
 */
using System;


using System.ComponentModel;

using ProtoBuf;



namespace config

{
	[Serializable]

	[ProtoContractAttribute(Name = "GowTime")]

	public class GowTime : IExtensible

	{

		private IExtension extensionObject;

		

		private int _ID = 0;

		private int _Type = 0;

		/// <summary>
		/// Starts as the empty string, matching DefaultValue(""), so an empty description is not
		/// written and a missing one reads back as empty.
		/// </summary>
		private string _Desc = "";

		/// <summary>
		/// Stored as a varint: a value such as 23 takes one byte, while a negative number takes
		/// ten.
		/// </summary>
		private int _StartHour = 0;

		private int _StartMinute = 0;

		private int _StartSecond = 0;

		private int _EndHour = 0;

		private int _EndMinute = 0;

		private int _EndSecond = 0;


		
		[DefaultValue(0)]

		[ProtoMemberAttribute(1, IsRequired = false, Name = "ID", DataFormat = DataFormat.TwosComplement)]

		public int ID

		{
			get{ return this._ID;}
			set{ this._ID = value;}
		}
		
		[DefaultValue(0)]

		[ProtoMemberAttribute(2, IsRequired = false, Name = "Type", DataFormat = DataFormat.TwosComplement)]

		public int Type

		{
			get{ return this._Type;}
			set{ this._Type = value;}
		}
		
		[DefaultValue("")]

		[ProtoMemberAttribute(3, IsRequired = false, Name = "Desc", DataFormat = DataFormat.Default)]

		public string Desc

		{
			get{ return this._Desc;}
			set{ this._Desc = value;}
		}
		
		[DefaultValue(0)]

		[ProtoMemberAttribute(4, IsRequired = false, Name = "StartHour", DataFormat = DataFormat.TwosComplement)]

		public int StartHour

		{
			get{ return this._StartHour;}
			set{ this._StartHour = value;}
		}
		
		[DefaultValue(0)]

		[ProtoMemberAttribute(5, IsRequired = false, Name = "StartMinute", DataFormat = DataFormat.TwosComplement)]

		public int StartMinute

		{
			get{ return this._StartMinute;}
			set{ this._StartMinute = value;}
		}
		
		[DefaultValue(0)]

		[ProtoMemberAttribute(6, IsRequired = false, Name = "StartSecond", DataFormat = DataFormat.TwosComplement)]

		public int StartSecond

		{
			get{ return this._StartSecond;}
			set{ this._StartSecond = value;}
		}
		
		/// <summary>
		/// The end fields use tags 7 to 9; tags, not names, identify them in the stream, so
		/// renumbering them breaks saved data.
		/// </summary>
		[DefaultValue(0)]

		[ProtoMemberAttribute(7, IsRequired = false, Name = "EndHour", DataFormat = DataFormat.TwosComplement)]

		public int EndHour

		{
			get{ return this._EndHour;}
			set{ this._EndHour = value;}
		}
		
		[DefaultValue(0)]

		[ProtoMemberAttribute(8, IsRequired = false, Name = "EndMinute", DataFormat = DataFormat.TwosComplement)]

		public int EndMinute

		{
			get{ return this._EndMinute;}
			set{ this._EndMinute = value;}
		}
		
		[DefaultValue(0)]

		[ProtoMemberAttribute(9, IsRequired = false, Name = "EndSecond", DataFormat = DataFormat.TwosComplement)]

		public int EndSecond

		{
			get{ return this._EndSecond;}
			set{ this._EndSecond = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

}
