/*
 * Describes one step record as a protobuf-net contract of 23 members, made of ints, strings, bools
 * and four float lists on field numbers 1 to 23. The scalar members have setters and use
 * DefaultValue, so a member equal to 0, false or the empty string is not written and reads back as
 * that value. The four lists have no setter; protobuf-net fills them through their getters by
 * adding items to the list the instance already owns. The class holds no logic, and it does not
 * check relations between fields such as TriggerLevelMini against TriggerLevelMax.
 */
namespace config
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewbieGuide")]
	public class NewbieGuide : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public NewbieGuide() {}
		
		private int _Id = default(int);
		/// <summary>
		/// Id is field 1. Field numbers here run without gaps up to 23, and any new member needs a
		/// number not already used.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		private int _TriggerLevelMini = default(int);
		/// <summary>
		/// Paired with TriggerLevelMax below. Nothing here requires the minimum not to exceed the
		/// maximum, and either one reads as 0 when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"TriggerLevelMini", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TriggerLevelMini
		{
			get { return _TriggerLevelMini; }
			set { _TriggerLevelMini = value; }
		}
		private int _TriggerLevelMax = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"TriggerLevelMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TriggerLevelMax
		{
			get { return _TriggerLevelMax; }
			set { _TriggerLevelMax = value; }
		}
		private int _TriggerSceneId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"TriggerSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TriggerSceneId
		{
			get { return _TriggerSceneId; }
			set { _TriggerSceneId = value; }
		}
		private int _GroupId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int GroupId
		{
			get { return _GroupId; }
			set { _GroupId = value; }
		}
		private int _TriggerUiId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TriggerUiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TriggerUiId
		{
			get { return _TriggerUiId; }
			set { _TriggerUiId = value; }
		}
		private int _ResetToGuideId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ResetToGuideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ResetToGuideId
		{
			get { return _ResetToGuideId; }
			set { _ResetToGuideId = value; }
		}
		private string _TargetChildPath = "";
		/// <summary>
		/// TargetChildPath and GuideUiPath are plain strings; this contract does not parse or
		/// validate their format.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"TargetChildPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string TargetChildPath
		{
			get { return _TargetChildPath; }
			set { _TargetChildPath = value; }
		}
		private string _GuideUiPath = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"GuideUiPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string GuideUiPath
		{
			get { return _GuideUiPath; }
			set { _GuideUiPath = value; }
		}
		private int _TargetChildIndex = default(int);
		/// <summary>
		/// A 0 is the default and is not written, so a stored index of 0 and a missing one read
		/// back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"TargetChildIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int TargetChildIndex
		{
			get { return _TargetChildIndex; }
			set { _TargetChildIndex = value; }
		}
		private bool _NeedGuideDlg = default(bool);
		/// <summary>
		/// Bools use DataFormat.Default, a varint 0 or 1; false is the default and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"NeedGuideDlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool NeedGuideDlg
		{
			get { return _NeedGuideDlg; }
			set { _NeedGuideDlg = value; }
		}
		private bool _AlwaysNeedGuideDlg = default(bool);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"AlwaysNeedGuideDlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool AlwaysNeedGuideDlg
		{
			get { return _AlwaysNeedGuideDlg; }
			set { _AlwaysNeedGuideDlg = value; }
		}
		private bool _IsSpeakerAtLeft = default(bool);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"IsSpeakerAtLeft", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsSpeakerAtLeft
		{
			get { return _IsSpeakerAtLeft; }
			set { _IsSpeakerAtLeft = value; }
		}
		private string _Words = "";
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Words", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Words
		{
			get { return _Words; }
			set { _Words = value; }
		}
		/// <summary>
		/// Readonly and created with the instance, so the list is never null; callers change its
		/// contents rather than assign a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _ScreenPosition = new global::System.Collections.Generic.List<float>();
		/// <summary>
		/// FixedSize writes each float as four bytes. IsPacked is not set, so every element carries
		/// its own field 15 tag, and an empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name=@"ScreenPosition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> ScreenPosition
		{
			get { return _ScreenPosition; }
		}
		

		/// <summary>
		/// Follows the same list rules as ScreenPosition. Deserializing into an instance that
		/// already holds values appends to them: two stored items plus two read give four.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _Rotate = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(16, Name=@"Rotate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> Rotate
		{
			get { return _Rotate; }
		}
		
		private bool _Visible = default(bool);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Visible", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool Visible
		{
			get { return _Visible; }
			set { _Visible = value; }
		}
		private int _Type = default(int);
		/// <summary>
		/// Type is an int with no mapping in this class; any value, 0 included, round-trips
		/// unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		private int _PreviousGuideId = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"PreviousGuideId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int PreviousGuideId
		{
			get { return _PreviousGuideId; }
			set { _PreviousGuideId = value; }
		}
		/// <summary>
		/// Field 20 list, filled and written like ScreenPosition. The contract fixes no element
		/// count, so a record may hold fewer values than a caller indexes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<float> _LocalPosition = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(20, Name=@"LocalPosition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> LocalPosition
		{
			get { return _LocalPosition; }
		}
		
		private int _ChildNumber = default(int);
		/// <summary>
		/// ChildNumber and ChildName are separate fields; this class does not keep them consistent
		/// with each other or with TargetChildIndex.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"ChildNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ChildNumber
		{
			get { return _ChildNumber; }
			set { _ChildNumber = value; }
		}
		private string _ChildName = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"ChildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string ChildName
		{
			get { return _ChildName; }
			set { _ChildName = value; }
		}
		private readonly global::System.Collections.Generic.List<float> _Scale = new global::System.Collections.Generic.List<float>();
		/// <summary>
		/// Last declared member, at field 23: again a float list written at four bytes per item and
		/// appended to on read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, Name=@"Scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> Scale
		{
			get { return _Scale; }
		}
		

		/// <summary>
		/// Returns the extension store for unknown fields and creates it only when createIfMissing
		/// is true, so records written with extra fields keep them when rewritten.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
