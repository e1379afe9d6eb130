/*
 * Holds one row as a LoadingChange message for protobuf-net: an int ID, three strings and an int
 * StrID on tags 1 to 5. Strings start empty and ints start at 0, and those defaults are omitted on
 * write. The Path text is stored as given; nothing here checks or resolves it.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"LoadingChange")]
    public class LoadingChange : IExtensible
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
        
        private string _Name = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        
        /// <summary>
        /// Kept as raw text; an empty Path is both the default and the value seen when tag 3 is
        /// missing.
        /// </summary>
        private string _Path = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"Path", DataFormat = DataFormat.Default)]
        public string Path
        {
            get { return _Path; }
            set { _Path = value; }
        }
        
        private string _Note = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"Note", DataFormat = DataFormat.Default)]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        
        /// <summary>
        /// A plain varint on tag 5 that reads back as 0 when absent. This class does not resolve it
        /// to anything.
        /// </summary>
        private int _StrID = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"StrID", DataFormat = DataFormat.TwosComplement)]
        public int StrID
        {
            get { return _StrID; }
            set { _StrID = value; }
        }
        /// <summary>
        /// Supplies the extension holder for undeclared tags, creating it when createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
