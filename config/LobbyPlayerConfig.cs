/*
 * Holds one row as a LobbyPlayerConfig message for protobuf-net: an int Id and three strings on
 * tags 2 to 4. Every string defaults to empty and is omitted when empty, so readers see empty
 * rather than null for any missing text.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace config{
    [global::System.Serializable, ProtoContract(Name=@"LobbyPlayerConfig")]
    public class LobbyPlayerConfig : IExtensible
    {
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

        private string _Content = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name=@"Content", DataFormat = DataFormat.Default)]
        public string Content
        {
            get { return _Content; }
            set { _Content = value; }
        }

        /// <summary>
        /// Weapon is kept as free text, not an ID, so this class does no lookup on it and any
        /// string round-trips as given.
        /// </summary>
        private string _Weapon = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name=@"Weapon", DataFormat = DataFormat.Default)]
        public string Weapon
        {
            get { return _Weapon; }
            set { _Weapon = value; }
        }
        /// <summary>
        /// Creates the extension holder only when requested, preserving unknown tags.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
