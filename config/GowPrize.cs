/*
 * Holds one prize row read from protobuf config data: three integers keyed by ranking, each stored
 * as a varint under its own field number, with an extension slot that keeps any fields the class
 * does not declare.
 */
using System;


using System.ComponentModel;

using ProtoBuf;



namespace config

{
	[Serializable]

	[ProtoContractAttribute(Name = "GowPrize")]

	public class GowPrize : IExtensible

	{

		/// <summary>
		/// Created lazily; it holds unknown fields so that a read followed by a write keeps them.
		/// </summary>
		private IExtension extensionObject;

		

		private int _Ranking = 0;

		private int _Money = 0;

		private int _Gold = 0;


		
		[DefaultValue(0)]

		[ProtoMemberAttribute(1, IsRequired = false, Name = "Ranking", DataFormat = DataFormat.TwosComplement)]

		public int Ranking

		{
			get{ return this._Ranking;}
			set{ this._Ranking = value;}
		}
		
		[DefaultValue(0)]

		[ProtoMemberAttribute(2, IsRequired = false, Name = "Money", DataFormat = DataFormat.TwosComplement)]

		public int Money

		{
			get{ return this._Money;}
			set{ this._Money = value;}
		}
		
		[DefaultValue(0)]

		[ProtoMemberAttribute(3, IsRequired = false, Name = "Gold", DataFormat = DataFormat.TwosComplement)]

		public int Gold

		{
			get{ return this._Gold;}
			set{ this._Gold = value;}
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}

}
