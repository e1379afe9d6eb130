/*
 * Stores four integers under protobuf-net tags 1 to 4, each encoded as a varint and left out of
 * the output when it equals 0. Unknown tags in the input go to the extension object and are
 * written back out with the record.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
#endregion

namespace config {
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomGoods")]
    public partial class RandomGoods : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
            private int _ID = (int)0;
        
            /// <summary>
            /// Any values are stored as given, negatives included. The class does not check that
            /// minnumber is at most maxnumber.
            /// </summary>
            private int _sceneid = (int)0;
        
            private int _minnumber = (int)0;
        
            private int _maxnumber = (int)0;
        
        public RandomGoods() {}
        
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sceneid {
            get { return _sceneid; }
            set { _sceneid = value; }
        }
        /// <summary>
        /// TwosComplement writes a plain varint, so 1 takes one byte and 300 takes two. Any
        /// negative value takes ten bytes, because it is sign-extended to 64 bits.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int minnumber {
            get { return _minnumber; }
            set { _minnumber = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxnumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxnumber {
            get { return _maxnumber; }
            set { _maxnumber = value; }
        }
        #region Extensible support
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    #endregion
    
}
