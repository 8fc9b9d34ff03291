/*
 * Carries one monster_id together with a list of Prop entries as a protobuf-net message, so a
 * serializer can write and read it by tag numbers 1 and 2.
 */
namespace msg {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiPVEPropDrop")]
    public class MultiPVEPropDrop : global::ProtoBuf.IExtensible
    {
        private uint _monster_id;
        private readonly global::System.Collections.Generic.List<Prop> _props = new global::System.Collections.Generic.List<Prop>();
        /// <summary>
        /// With IsRequired false and a default of 0, a monster_id of 0 is left off the wire, and a
        /// missing tag reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_id
        {
            get { return _monster_id; }
            set { _monster_id = value; }
        }
        /// <summary>
        /// The list is get-only and created with the object, so it is never null; reading a message
        /// adds the incoming repeated items to this same list rather than assigning a new one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Prop> props
        {
            get { return _props; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
