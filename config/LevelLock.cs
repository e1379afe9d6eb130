/*
 * Holds one row as a LevelLock message for protobuf-net: five int fields on tags 1 to 5 and two
 * strings on tags 6 and 7. Ints default to 0 and strings to empty, and values equal to those
 * defaults are not written. The class stores the values only; ordering by Order or grouping by
 * Area is not done here.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"LevelLock")]
    public class LevelLock : IExtensible
    {
        private IExtension extensionObject;
        private int _ID = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        
        /// <summary>
        /// A plain int with no enum behind it in this class, so any value, including negatives,
        /// round-trips unchanged.
        /// </summary>
        private int _Type = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = DataFormat.TwosComplement)]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        
        private int _Level = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        
        private int _Order = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"Order", DataFormat = DataFormat.TwosComplement)]
        public int Order
        {
            get { return _Order; }
            set { _Order = value; }
        }
        
        private int _Area = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"Area", DataFormat = DataFormat.TwosComplement)]
        public int Area
        {
            get { return _Area; }
            set { _Area = value; }
        }
        
        /// <summary>
        /// Defaults to an empty string, so a message without tag 6 gives an empty Name, never null.
        /// </summary>
        private string _Name = "";
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name=@"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        
        /// <summary>
        /// Same rules as Name on tag 7: an empty Note is left off the wire.
        /// </summary>
        private string _Note = "";
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name=@"Note", DataFormat = DataFormat.Default)]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        /// <summary>
        /// Creates the extension holder only when asked, so unknown tags are kept.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
