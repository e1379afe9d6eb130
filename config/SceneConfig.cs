/*
 * Holds one scene record of 30 members that protobuf-net reads and writes under tags 1 to 30.
 * Integers are varints, floats are four-byte fixed values, strings are length-prefixed, and three
 * lists are exposed only through getters. Scalar members start at their declared defaults (0, 0F
 * or the empty string) and are left out of the output while they hold them. The lists are created
 * once and filled by appending, so reading into a used instance adds to their existing contents.
 * Unknown tags are kept in the extension object and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
#endregion

namespace config {
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SceneConfig")]
    public partial class SceneConfig : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Null until unknown tags are read or a caller asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
            private int _ID = (int)0;
        
            /// <summary>
            /// Name and ChapterName are separate strings. The class does not derive one from the
            /// other or require either to be set.
            /// </summary>
            private string _Name = "";
        
            private string _ChapterName = "";
        
            /// <summary>
            /// Type, SubType, Chapter and Order are stored as given. The class holds no table of
            /// allowed values and does no range checks.
            /// </summary>
            private int _Type = (int)0;
        
            private int _SubType = (int)0;
        
            private int _Chapter = (int)0;
        
            private int _Order = (int)0;
        
            /// <summary>
            /// File-path members such as UnitFile and SceneLogicFile are plain strings here. No
            /// file is opened or checked when they are set or read.
            /// </summary>
            private string _UnitFile = "";
        
            private string _SceneLogicFile = "";
            /// <summary>
            /// Each entry of StoryDslFile is written as its own tag 10 entry, so the stored order
            /// matches the list order in memory.
            /// </summary>
            private readonly scg::List<string> _StoryDslFile = new scg::List<string>();
        
            private string _ClientSceneFile = "";
        
            private string _ObstacleFile = "";
        
            private string _BlockInfoFile = "";
        
            /// <summary>
            /// A non-zero FixedSize float costs five bytes: key byte 117 for tag 14 (14 shifted
            /// left by three, plus wire type 5) and four value bytes.
            /// </summary>
            private float _TiledDataScale = (float)0F;
            /// <summary>
            /// ReachableSet is a repeated float and is not packed. n elements cost n times five
            /// bytes (a key byte and four value bytes each), and an empty list costs nothing.
            /// </summary>
            private readonly scg::List<float> _ReachableSet = new scg::List<float>();
        
            /// <summary>
            /// From tag 16 on, keys need two varint bytes, because 16 shifted left by three is 128.
            /// Each of these later members therefore costs one byte more than the first fifteen.
            /// </summary>
            private string _Description = "";
        
            /// <summary>
            /// A DropId of 0 cannot be told apart from an unset one, because 0 is its default and
            /// is not written.
            /// </summary>
            private int _DropId = (int)0;
        
            private string _BkMusic = "";
        
            /// <summary>
            /// Volume floats default to 0F and are left out at that value. A volume set to silent
            /// and one never set therefore read back the same.
            /// </summary>
            private float _BkMusicVolume = (float)0F;
        
            private string _StoryMusic = "";
        
            private float _StoryMusicVolume = (float)0F;
            /// <summary>
            /// CompletedReward is an integer list under tag 22 with varint elements. A negative
            /// element takes ten bytes plus its two-byte key.
            /// </summary>
            private readonly scg::List<int> _CompletedReward = new scg::List<int>();
        
            /// <summary>
            /// CompletedTime and CompletedHitCount are plain integers; the class applies no unit,
            /// limit or comparison to them.
            /// </summary>
            private int _CompletedTime = (int)0;
        
            private int _CompletedHitCount = (int)0;
        
            private int _CostStamina = (int)0;
        
            private int _RecommendFighting = (int)0;
        
            private string _AtlasPath = "";
        
            private string _SceneIconName = "";
        
            /// <summary>
            /// The two recovery coefficients are stored as raw floats; no method here multiplies or
            /// clamps them.
            /// </summary>
            private float _RecoverHpCoefficient = (float)0F;
        
            private float _RecoverMpCoefficient = (float)0F;
        
        public SceneConfig() {}
        
        /// <summary>
        /// Tag numbers identify members in stored data. Changing one here would make existing
        /// records read into the wrong member or be kept as unknown tags.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name {
            get { return _Name; }
            set { _Name = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ChapterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ChapterName {
            get { return _ChapterName; }
            set { _ChapterName = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Type {
            get { return _Type; }
            set { _Type = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"SubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SubType {
            get { return _SubType; }
            set { _SubType = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Chapter {
            get { return _Chapter; }
            set { _Chapter = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Order {
            get { return _Order; }
            set { _Order = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"UnitFile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string UnitFile {
            get { return _UnitFile; }
            set { _UnitFile = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"SceneLogicFile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SceneLogicFile {
            get { return _SceneLogicFile; }
            set { _SceneLogicFile = value; }
        }
        /// <summary>
        /// There is no setter, so callers change the list through its own methods. This keeps the
        /// instance that protobuf-net fills during reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"StoryDslFile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<string> StoryDslFile {
            get { return _StoryDslFile; }
        }
        
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ClientSceneFile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ClientSceneFile {
            get { return _ClientSceneFile; }
            set { _ClientSceneFile = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ObstacleFile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ObstacleFile {
            get { return _ObstacleFile; }
            set { _ObstacleFile = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"BlockInfoFile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BlockInfoFile {
            get { return _BlockInfoFile; }
            set { _BlockInfoFile = value; }
        }
        [global::System.ComponentModel.DefaultValue((float)0F)]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"TiledDataScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float TiledDataScale {
            get { return _TiledDataScale; }
            set { _TiledDataScale = value; }
        }
        /// <summary>
        /// FixedSize on a list of floats applies per element, so each element is written as four
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name=@"ReachableSet", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public scg::List<float> ReachableSet {
            get { return _ReachableSet; }
        }
        
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Description {
            get { return _Description; }
            set { _Description = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"DropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DropId {
            get { return _DropId; }
            set { _DropId = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"BkMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BkMusic {
            get { return _BkMusic; }
            set { _BkMusic = value; }
        }
        [global::System.ComponentModel.DefaultValue((float)0F)]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"BkMusicVolume", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float BkMusicVolume {
            get { return _BkMusicVolume; }
            set { _BkMusicVolume = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"StoryMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string StoryMusic {
            get { return _StoryMusic; }
            set { _StoryMusic = value; }
        }
        [global::System.ComponentModel.DefaultValue((float)0F)]
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"StoryMusicVolume", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float StoryMusicVolume {
            get { return _StoryMusicVolume; }
            set { _StoryMusicVolume = value; }
        }
        [global::ProtoBuf.ProtoMember(22, Name=@"CompletedReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public scg::List<int> CompletedReward {
            get { return _CompletedReward; }
        }
        
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"CompletedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CompletedTime {
            get { return _CompletedTime; }
            set { _CompletedTime = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"CompletedHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CompletedHitCount {
            get { return _CompletedHitCount; }
            set { _CompletedHitCount = value; }
        }
        /// <summary>
        /// Stored as a varint under tag 25 with a two-byte key, so a cost of 5 takes three bytes in
        /// all.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"CostStamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CostStamina {
            get { return _CostStamina; }
            set { _CostStamina = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"RecommendFighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecommendFighting {
            get { return _RecommendFighting; }
            set { _RecommendFighting = value; }
        }
        /// <summary>
        /// AtlasPath and SceneIconName are independent strings. An empty value is not written and
        /// reads back as empty, not null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"AtlasPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AtlasPath {
            get { return _AtlasPath; }
            set { _AtlasPath = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"SceneIconName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SceneIconName {
            get { return _SceneIconName; }
            set { _SceneIconName = value; }
        }
        [global::System.ComponentModel.DefaultValue((float)0F)]
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"RecoverHpCoefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float RecoverHpCoefficient {
            get { return _RecoverHpCoefficient; }
            set { _RecoverHpCoefficient = value; }
        }
        [global::System.ComponentModel.DefaultValue((float)0F)]
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"RecoverMpCoefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float RecoverMpCoefficient {
            get { return _RecoverMpCoefficient; }
            set { _RecoverMpCoefficient = value; }
        }
        #region Extensible support
        /// <summary>
        /// An explicit IExtensible member that protobuf-net calls through the interface. The ref
        /// argument lets the helper store a newly created extension in the field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    #endregion
    
}
