/*
 * Pairs a clan's base record with its captain's record as one protobuf-net message. A ClanBaseInfo
 * is nested at tag 1 and a ClanPlayerInfo at tag 2, and either may be null, in which case its tag
 * is not written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanDetailInfo")]
    public class ClanDetailInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The nested message is held by reference, so changes to the assigned ClanBaseInfo object
        /// after assignment are part of what gets serialized.
        /// </summary>
        private ClanBaseInfo _clan_base_info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_base_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClanBaseInfo clan_base_info
        {
            get { return _clan_base_info; }
            set { _clan_base_info = value; }
        }
        private ClanPlayerInfo _clan_captain;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_captain", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClanPlayerInfo clan_captain
        {
            get { return _clan_captain; }
            set { _clan_captain = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags from the wire and is created on demand through the
        /// method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
