/*
 * Holds one protobuf-net payload: contest_id and contest_type as varint integers and a nested
 * ChatMessageInfo, under tags 1 to 3. Zero or null members are left off the wire, and unknown tags
 * are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace msg
{
    [global::ProtoBuf.ProtoContract(Name=@"CSChat_ContestNewMessage_Ntf")]
    [Serializable]
    public class CSChat_ContestNewMessage_Ntf : global::ProtoBuf.IExtensible
    {
        private int _contest_id = default(int);
        /// <summary>
        /// contest_id 300 is written as key byte 0x08 (tag 1, varint) followed by the varint bytes
        /// 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int contest_id
        {
            get { return _contest_id; }
            set { _contest_id = value; }
        }

        private int _contest_type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int contest_type
        {
            get { return _contest_type; }
            set { _contest_type = value; }
        }

        private ChatMessageInfo _message_info = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ChatMessageInfo message_info
        {
            get { return _message_info; }
            set { _message_info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Creates the extension holder only when asked with createIfMissing true, storing it in
        /// extensionObject by ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
