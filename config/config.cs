/*
 * Defines three data classes that protobuf-net reads from and writes to protocol buffer messages,
 * one object per row of a configuration table. Each public property wraps a private backing field
 * and carries a ProtoMember tag. The serializer matches members by tag number, so a reader and a
 * writer must agree on tags, not on property names. Each scalar starts at its type's default and
 * declares that same DefaultValue, so zero or empty values and absent fields decode identically.
 * Each class also keeps an extension object that carries unrecognized fields, and no member
 * validates a value or links one value to another.
 */
using System;
using System.Collections.Generic;

namespace config
{
	#region AppendAttributeConfig 配置表


	/// <summary>
	/// The contract Name matters for schema export only. The binary data holds only tag numbers and
	/// values, so renaming the class or this Name leaves stored rows readable.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"AppendAttributeConfig")]
	public class AppendAttributeConfig : ProtoBuf.IExtensible
	{
		/// <summary>
		/// default(int) is 0, and DefaultValue(0) matches it. As a result, protobuf-net skips
		/// writing a 0. A message without tag 1 also leaves Id at 0, so a stored 0 and a missing Id
		/// cannot be told apart.
		/// </summary>
		private int _Id = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint. For example, 5 takes one byte and 300
		/// takes two. Any negative value takes ten bytes, because protobuf sign-extends an int32 to
		/// 64 bits before encoding it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		/// <summary>
		/// Starts as the empty string rather than null, matching DefaultValue(""). A record without
		/// tag 2 therefore reads back with an empty Describe, and an empty Describe is never
		/// written.
		/// </summary>
		private string _Describe = "";
		/// <summary>
		/// DataFormat.Default for a string means a length-prefixed UTF-8 field: a key byte, then
		/// the byte length, then the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Describe
		{
			get { return _Describe; }
			set { _Describe = value; }
		}
		/// <summary>
		/// Color is kept as a raw int. Nothing in this class limits its range or gives it a meaning
		/// beyond the number.
		/// </summary>
		private int _Color = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Color
		{
			get { return _Color; }
			set { _Color = value; }
		}
		/// <summary>
		/// Tags 4 to 47 hold 22 pairs of members whose names end in 1 and 2. Within each pair, the
		/// 1 member takes the even tag and the 2 member the next odd one. No member of a pair
		/// depends on the other, and each is set and serialized on its own.
		/// </summary>
		private int _AddHpMax1 = default(int);
		/// <summary>
		/// Tags must stay unique and fixed. Renumbering existing members would make stored data
		/// decode into the wrong properties, so a new member needs an unused tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AddHpMax1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddHpMax1
		{
			// The accessors do no checks or conversions. Any int, negatives included, passes
			// straight to the serializer.
			get { return _AddHpMax1; }
			set { _AddHpMax1 = value; }
		}
		private int _AddHpMax2 = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AddHpMax2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddHpMax2
		{
			get { return _AddHpMax2; }
			set { _AddHpMax2 = value; }
		}
		private int _AddRageMax1 = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AddRageMax1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddRageMax1
		{
			get { return _AddRageMax1; }
			set { _AddRageMax1 = value; }
		}
		private int _AddRageMax2 = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"AddRageMax2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddRageMax2
		{
			get { return _AddRageMax2; }
			set { _AddRageMax2 = value; }
		}
		private int _AddEpMax1 = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"AddEpMax1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddEpMax1
		{
			get { return _AddEpMax1; }
			set { _AddEpMax1 = value; }
		}
		private int _AddEpMax2 = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"AddEpMax2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddEpMax2
		{
			get { return _AddEpMax2; }
			set { _AddEpMax2 = value; }
		}
		private int _AddAd1 = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"AddAd1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddAd1
		{
			get { return _AddAd1; }
			set { _AddAd1 = value; }
		}
		private int _AddAd2 = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"AddAd2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddAd2
		{
			get { return _AddAd2; }
			set { _AddAd2 = value; }
		}
		private int _AddADp1 = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"AddADp1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddADp1
		{
			get { return _AddADp1; }
			set { _AddADp1 = value; }
		}
		private int _AddADp2 = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"AddADp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddADp2
		{
			get { return _AddADp2; }
			set { _AddADp2 = value; }
		}
		private int _AddMDp1 = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"AddMDp1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddMDp1
		{
			get { return _AddMDp1; }
			set { _AddMDp1 = value; }
		}
		private int _AddMDp2 = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"AddMDp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddMDp2
		{
			get { return _AddMDp2; }
			set { _AddMDp2 = value; }
		}
		/// <summary>
		/// From tag 16 upward, a field's key ((tag &lt;&lt; 3) | 0) exceeds 127 and needs two
		/// varint bytes. For example, tag 16 gives key 128, so each non-zero member from AddCri1 on
		/// costs one more byte than the earlier ones.
		/// </summary>
		private int _AddCri1 = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"AddCri1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddCri1
		{
			get { return _AddCri1; }
			set { _AddCri1 = value; }
		}
		private int _AddCri2 = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"AddCri2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddCri2
		{
			get { return _AddCri2; }
			set { _AddCri2 = value; }
		}
		private int _AddPow1 = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"AddPow1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddPow1
		{
			get { return _AddPow1; }
			set { _AddPow1 = value; }
		}
		private int _AddPow2 = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"AddPow2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddPow2
		{
			get { return _AddPow2; }
			set { _AddPow2 = value; }
		}
		private int _AddBackHitPow1 = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"AddBackHitPow1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddBackHitPow1
		{
			get { return _AddBackHitPow1; }
			set { _AddBackHitPow1 = value; }
		}
		private int _AddBackHitPow2 = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"AddBackHitPow2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddBackHitPow2
		{
			get { return _AddBackHitPow2; }
			set { _AddBackHitPow2 = value; }
		}
		private int _AddCrackPow1 = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"AddCrackPow1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddCrackPow1
		{
			get { return _AddCrackPow1; }
			set { _AddCrackPow1 = value; }
		}
		private int _AddCrackPow2 = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"AddCrackPow2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddCrackPow2
		{
			get { return _AddCrackPow2; }
			set { _AddCrackPow2 = value; }
		}
		private int _AddHpRecover1 = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"AddHpRecover1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddHpRecover1
		{
			get { return _AddHpRecover1; }
			set { _AddHpRecover1 = value; }
		}
		private int _AddHpRecover2 = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"AddHpRecover2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddHpRecover2
		{
			get { return _AddHpRecover2; }
			set { _AddHpRecover2 = value; }
		}
		private int _AddEpRecover1 = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"AddEpRecover1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddEpRecover1
		{
			get { return _AddEpRecover1; }
			set { _AddEpRecover1 = value; }
		}
		private int _AddEpRecover2 = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"AddEpRecover2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddEpRecover2
		{
			get { return _AddEpRecover2; }
			set { _AddEpRecover2 = value; }
		}
		private int _AddSpd1 = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"AddSpd1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddSpd1
		{
			get { return _AddSpd1; }
			set { _AddSpd1 = value; }
		}
		private int _AddSpd2 = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"AddSpd2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddSpd2
		{
			get { return _AddSpd2; }
			set { _AddSpd2 = value; }
		}
		/// <summary>
		/// Worked example: a row where only AddFireDam1 is 15 serializes to three bytes. The key
		/// for tag 30 is 240, which needs two varint bytes, and the value 15 takes one; every zero
		/// member is skipped.
		/// </summary>
		private int _AddFireDam1 = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"AddFireDam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddFireDam1
		{
			get { return _AddFireDam1; }
			set { _AddFireDam1 = value; }
		}
		private int _AddFireDam2 = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"AddFireDam2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddFireDam2
		{
			get { return _AddFireDam2; }
			set { _AddFireDam2 = value; }
		}
		private int _AddFireErd1 = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"AddFireErd1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddFireErd1
		{
			get { return _AddFireErd1; }
			set { _AddFireErd1 = value; }
		}
		private int _AddFireErd2 = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"AddFireErd2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddFireErd2
		{
			get { return _AddFireErd2; }
			set { _AddFireErd2 = value; }
		}
		private int _AddIceDam1 = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"AddIceDam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddIceDam1
		{
			get { return _AddIceDam1; }
			set { _AddIceDam1 = value; }
		}
		private int _AddIceDam2 = default(int);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"AddIceDam2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddIceDam2
		{
			get { return _AddIceDam2; }
			set { _AddIceDam2 = value; }
		}
		private int _AddIceErd1 = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"AddIceErd1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddIceErd1
		{
			get { return _AddIceErd1; }
			set { _AddIceErd1 = value; }
		}
		private int _AddIceErd2 = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"AddIceErd2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddIceErd2
		{
			get { return _AddIceErd2; }
			set { _AddIceErd2 = value; }
		}
		private int _AddPoisonDam1 = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"AddPoisonDam1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddPoisonDam1
		{
			get { return _AddPoisonDam1; }
			set { _AddPoisonDam1 = value; }
		}
		private int _AddPoisonDam2 = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"AddPoisonDam2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddPoisonDam2
		{
			get { return _AddPoisonDam2; }
			set { _AddPoisonDam2 = value; }
		}
		private int _AddPoisonErd1 = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"AddPoisonErd1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddPoisonErd1
		{
			get { return _AddPoisonErd1; }
			set { _AddPoisonErd1 = value; }
		}
		private int _AddPoisonErd2 = default(int);
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"AddPoisonErd2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddPoisonErd2
		{
			get { return _AddPoisonErd2; }
			set { _AddPoisonErd2 = value; }
		}
		private int _AddWeight1 = default(int);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"AddWeight1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddWeight1
		{
			get { return _AddWeight1; }
			set { _AddWeight1 = value; }
		}
		private int _AddWeight2 = default(int);
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"AddWeight2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddWeight2
		{
			get { return _AddWeight2; }
			set { _AddWeight2 = value; }
		}
		private int _AddRps1 = default(int);
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"AddRps1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddRps1
		{
			get { return _AddRps1; }
			set { _AddRps1 = value; }
		}
		private int _AddRps2 = default(int);
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"AddRps2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddRps2
		{
			get { return _AddRps2; }
			set { _AddRps2 = value; }
		}
		/// <summary>
		/// AddAttackRange2 at tag 47 is the highest tag in this class, so 48 is the lowest tag
		/// still free for a new member.
		/// </summary>
		private int _AddAttackRange1 = default(int);
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"AddAttackRange1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddAttackRange1
		{
			get { return _AddAttackRange1; }
			set { _AddAttackRange1 = value; }
		}
		private int _AddAttackRange2 = default(int);
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"AddAttackRange2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int AddAttackRange2
		{
			get { return _AddAttackRange2; }
			set { _AddAttackRange2 = value; }
		}
		/// <summary>
		/// Holds fields read from data whose tags this class does not declare, so they can be
		/// written back out unchanged. It stays null until protobuf-net requests it with
		/// createIfMissing set to true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Implemented explicitly, so callers reach it only through IExtensible.
		/// Extensible.GetExtensionObject returns the stored object. If none exists and
		/// createIfMissing is true, it creates one and stores it through the ref argument.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

	#region ArenaBuyFightCountConfig 配置表


	/// <summary>
	/// Three int columns at tags 1 to 3. The class holds no lookup or ordering, so matching a row
	/// on BuyTime falls to whoever holds a collection of these objects.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ArenaBuyFightCountConfig")]
	public class ArenaBuyFightCountConfig : ProtoBuf.IExtensible
	{
		/// <summary>
		/// A BuyTime of 0 is also what an absent tag 1 decodes to. A row meant to hold 0 and a row
		/// missing the field therefore look the same.
		/// </summary>
		private int _BuyTime = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"BuyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int BuyTime
		{
			get { return _BuyTime; }
			set { _BuyTime = value; }
		}
		private int _RequireVipLevel = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"RequireVipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int RequireVipLevel
		{
			get { return _RequireVipLevel; }
			set { _RequireVipLevel = value; }
		}
		/// <summary>
		/// Cost is a signed int. A negative value is accepted and encoded in ten bytes, like any
		/// negative TwosComplement int.
		/// </summary>
		private int _Cost = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Cost
		{
			get { return _Cost; }
			set { _Cost = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Works the same way as the extension store in AppendAttributeConfig, and each object
		/// keeps its own separate store.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion

	#region ArenaPrizeConfig 配置表


	/// <summary>
	/// Mixes five scalar ints with a repeated string member. The scalars follow the same
	/// skip-on-default rule as the classes above.
	/// </summary>
	[global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ArenaPrizeConfig")]
	public class ArenaPrizeConfig : ProtoBuf.IExtensible
	{
		/// <summary>
		/// FitBegin and FitEnd are independent ints. The class does not check their order relative
		/// to each other, nor does it say whether either end is inclusive.
		/// </summary>
		private int _FitBegin = default(int);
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
		private int _Money = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Money
		{
			get { return _Money; }
			set { _Money = value; }
		}
		private int _Gold = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Gold
		{
			get { return _Gold; }
			set { _Gold = value; }
		}
		/// <summary>
		/// ItemCount is its own field at tag 5 and is not computed from Item_. A row can hold an
		/// ItemCount of 3 with two strings in Item_, and nothing here reconciles them.
		/// </summary>
		private int _ItemCount = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ItemCount
		{
			get { return _ItemCount; }
			set { _ItemCount = value; }
		}
		/// <summary>
		/// Readonly and created with the object, so Item_ is never null and has no setter.
		/// protobuf-net fills it by adding each decoded string. Deserializing into an object that
		/// already has items therefore appends: two existing items plus a message with three gives
		/// five.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _Item_ = new global::System.Collections.Generic.List<string>();
		/// <summary>
		/// Lacks IsRequired and DefaultValue because repeated fields do not use them. Each string
		/// is written as its own length-prefixed entry under tag 6, and an empty list writes
		/// nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"Item_", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> Item_
		{
			// Returns the same list instance every time. Callers change the contents through that
			// list, and protobuf-net also adds to it directly.
			get { return _Item_; }
		}
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The serializer reaches this store only through the IExtensible interface, and each
		/// ArenaPrizeConfig object keeps its own.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	#endregion
}
