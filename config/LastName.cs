/*
 * Pairs an int Id with a Name string as a LastName message for protobuf-net. A zero Id or empty
 * Name is omitted on write and restored to the same value on read.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"LastName")]
    public class LastName : IExtensible
    {
        /// <summary>
        /// Holds unknown tags between a read and the next write; it is null until requested with
        /// createIfMissing.
        /// </summary>
        private IExtension extensionObject;
        private int _Id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        
        private string _Name = "";
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
