/*
 * Holds one hit-sound timing row from protobuf config data: an ID, a float period time and an
 * integer cap on the period count.
 */
using System;


using System.ComponentModel;

using ProtoBuf;



namespace config

{
	[Serializable]

	[ProtoContractAttribute(Name = "HitSoundConfig")]

	public class HitSoundConfig : IExtensible

	{

		private IExtension extensionObject;

		

		private int _Id = 0;

		private float _PeriodTime = 0f;

		/// <summary>
		/// Zero is the default, so a cap of 0 is not written.
		/// </summary>
		private int _MaxPeriodCount = 0;


		
		[DefaultValue(0)]

		[ProtoMemberAttribute(1, IsRequired = false, Name = "Id", DataFormat = DataFormat.TwosComplement)]

		public int Id

		{
			get{ return this._Id;}
			set{ this._Id = value;}
		}
		
		/// <summary>
		/// FixedSize writes the float as four bytes rather than as a varint; at 0f it equals the
		/// default and is left out of the stream.
		/// </summary>
		[DefaultValue(0f)]

		[ProtoMemberAttribute(2, IsRequired = false, Name = "PeriodTime", DataFormat = DataFormat.FixedSize)]

		public float PeriodTime

		{
			get{ return this._PeriodTime;}
			set{ this._PeriodTime = value;}
		}
		
		[DefaultValue(0)]

		[ProtoMemberAttribute(3, IsRequired = false, Name = "MaxPeriodCount", DataFormat = DataFormat.TwosComplement)]

		public int MaxPeriodCount

		{
			get{ return this._MaxPeriodCount;}
			set{ this._MaxPeriodCount = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

}
