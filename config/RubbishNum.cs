/*
 * Holds an ID, a scene number and a delivery string for protobuf-net under tags 1, 2 and 3, all
 * optional in stored data. The class only stores what it is given. It does not parse delivery or
 * check that sceneid refers to anything.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
#endregion

namespace config {
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RubbishNum")]
    public partial class RubbishNum : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
            private int _ID = (int)0;
        
            private int _sceneid = (int)0;
        
            /// <summary>
            /// Empty by default, and an empty value is not written. Reading a record without tag 3
            /// therefore gives "" rather than null.
            /// </summary>
            private string _delivery = "";
        
        public RubbishNum() {}
        
        /// <summary>
        /// Both integers default to 0 and are written as varints only when non-zero. For example,
        /// sceneid 5 is written as key byte 16, then value byte 5.
        /// </summary>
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
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"delivery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string delivery {
            get { return _delivery; }
            set { _delivery = value; }
        }
        #region Extensible support
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    #endregion
    
}
