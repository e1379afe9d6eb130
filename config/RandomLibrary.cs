/*
 * Pairs an integer ID with one string, both optional in protobuf-net's encoding under tags 1 and
 * 2. The class only stores the values and does not parse dropinform.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
#endregion

namespace config {
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomLibrary")]
    public partial class RandomLibrary : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
            private int _ID = (int)0;
        
            private string _dropinform = "";
        
        public RandomLibrary() {}
        
        /// <summary>
        /// ID defaults to 0. An ID of 0 is never written, and a missing tag 1 reads back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// An empty dropinform cannot be told apart from an absent one in stored data. Both read
        /// back as the empty string.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dropinform", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dropinform {
            get { return _dropinform; }
            set { _dropinform = value; }
        }
        #region Extensible support
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    #endregion
    
}
