/*
 * Holds an ID and two string lists: male under tag 2 and female under tag 3, read and written by
 * protobuf-net. Both lists exist from construction. Code can add to them directly, and
 * deserialization appends to whatever is already there.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
#endregion

namespace config {
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotDressConfig")]
    public partial class RobotDressConfig : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        
            private int _ID = (int)0;
            /// <summary>
            /// The two lists are independent. Nothing in the class requires them to have the same
            /// length or any entries at all.
            /// </summary>
            private readonly scg::List<string> _male = new scg::List<string>();
            private readonly scg::List<string> _female = new scg::List<string>();
        
        public RobotDressConfig() {}
        
        [global::System.ComponentModel.DefaultValue((int)0)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// Repeated strings are written as one tag entry per element, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"male", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<string> male {
            get { return _male; }
        }
        
        [global::ProtoBuf.ProtoMember(3, Name=@"female", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<string> female {
            get { return _female; }
        }
        #region Extensible support
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    #endregion
    
}
