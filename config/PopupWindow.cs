/*
 * Describes one record of two integers and one string, which protobuf-net maps to tags 1, 2 and 3.
 * A value equal to its declared default is not written: 0 for the integers and the empty string
 * for limit. So a record that holds only defaults and no unknown tags serializes to zero bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
#endregion

namespace config {
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopupWindow")]
    public partial class PopupWindow : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
            private int _ID = (int)0;
        
            private int _windowName = (int)0;
        
            private string _limit = "";
        
        public PopupWindow() {}
        
        /// <summary>
        /// Tag numbers, not property names, identify fields in stored data. Renaming a property
        /// keeps old data readable; changing a tag does not.
        /// </summary>
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID {
            get { return _ID; }
            set { _ID = value; }
        }
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"windowName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int windowName {
            get { return _windowName; }
            set { _windowName = value; }
        }
        /// <summary>
        /// Written as a length-prefixed UTF-8 string under tag 3. The empty-string default is both
        /// the starting value and the value that is left out of the output.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string limit {
            get { return _limit; }
            set { _limit = value; }
        }
        #region Extensible support
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    #endregion
    
}
