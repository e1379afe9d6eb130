/*
 * Carries one string and four integers that protobuf-net stores under tags 1 to 5. The string is
 * length-prefixed and the integers are varints. No method here relates the three counts to each
 * other; the class keeps whatever values were set or read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
#endregion

namespace config {
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPoolConfig")]
    public partial class ResPoolConfig : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
            private int _ID = (int)0;
        
            /// <summary>
            /// Starts as the empty string rather than null. A reader that finds no tag 2 therefore
            /// leaves ResName empty.
            /// </summary>
            private string _ResName = "";
        
            private int _PoolInitNum = (int)0;
        
            private int _PoolNumLimit = (int)0;
        
            private int _PoolLoadOnceNum = (int)0;
        
        public ResPoolConfig() {}
        
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ResName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ResName {
            get { return _ResName; }
            set { _ResName = value; }
        }
        /// <summary>
        /// A count of 0 costs no bytes because it equals the default. A positive count below 128
        /// costs two bytes: one key byte (3 shifted left by three is 24) and one value byte.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"PoolInitNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PoolInitNum {
            get { return _PoolInitNum; }
            set { _PoolInitNum = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PoolNumLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PoolNumLimit {
            get { return _PoolNumLimit; }
            set { _PoolNumLimit = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"PoolLoadOnceNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PoolLoadOnceNum {
            get { return _PoolLoadOnceNum; }
            set { _PoolLoadOnceNum = value; }
        }
        #region Extensible support
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference. The ref argument lets protobuf-net create the extension object
        /// and store it in the field on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    #endregion
    
}
