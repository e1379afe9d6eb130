/*
 * Holds a record of three integers, a string and a list of strings, serialized by protobuf-net
 * under tags 1 to 5. The item list is created once and only read through a getter. Deserializing
 * adds its elements into the existing list, while the scalar members are replaced.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
#endregion

namespace config {
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reward")]
    public partial class Reward : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
            private int _ID = (int)0;
        
            private int _gold = (int)0;
        
            private int _diamond = (int)0;
        
            private string _rate = "";
            /// <summary>
            /// Each string in item goes out as its own tag 5 entry, in list order. An empty list
            /// writes nothing for tag 5.
            /// </summary>
            private readonly scg::List<string> _item = new scg::List<string>();
        
        public Reward() {}
        
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gold {
            get { return _gold; }
            set { _gold = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int diamond {
            get { return _diamond; }
            set { _diamond = value; }
        }
        /// <summary>
        /// rate is kept as raw text, and the class does no parsing of it.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string rate {
            get { return _rate; }
            set { _rate = value; }
        }
        /// <summary>
        /// There is no setter, so the list can be changed only through its own methods. This keeps
        /// the instance that protobuf-net appends to when reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<string> item {
            get { return _item; }
        }
        
        #region Extensible support
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    #endregion
    
}
