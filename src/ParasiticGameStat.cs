/*
 * Gathers counters named after shield and parasitic skill use as a protobuf-net message of ten
 * optional fields under tags 1 to 10. Nine are signed ints, and one, parasitic_damage_tohero, is a
 * ulong. Nothing here accumulates or validates the values, so callers set each total directly. A
 * zero counter is not written, so a game in which a skill was never used sends nothing for it.
 */
namespace msg {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ParasiticGameStat")]
    public class ParasiticGameStat : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Use counts are signed ints. A count left at zero costs nothing on the wire, and a count
        /// from 1 to 127 takes one byte for its value.
        /// </summary>
        private int _shield_skill_use_times;
        private int _parasitic_skill_use_times;
        private int _succ_parasitic_times;
        private int _succ_parasitic_players;
        private int _succ_infect_players;
        /// <summary>
        /// The damage total is a ulong, the widest field here, so it can hold sums past
        /// int.MaxValue (2147483647) that the int counters cannot.
        /// </summary>
        private ulong _parasitic_damage_tohero;
        /// <summary>
        /// The two remove counters are separate fields. Nothing in this class keeps them consistent
        /// with each other or with the other player counts.
        /// </summary>
        private int _selfremove_parasitic_players;
        private int _othersremove_parasitic_players;
        /// <summary>
        /// The two timing fields are signed ints with no range check. A negative value would be
        /// sent as a ten-byte varint, and 0 is omitted.
        /// </summary>
        private int _remove_parasitic_reacttimems;
        private int _remove_parasitic_completetimems;
        /// <summary>
        /// Every member here uses TwosComplement, which writes signed values as plain varints, so
        /// non-negative values stay compact.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shield_skill_use_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shield_skill_use_times
        {
            get { return _shield_skill_use_times; }
            set { _shield_skill_use_times = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parasitic_skill_use_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int parasitic_skill_use_times
        {
            get { return _parasitic_skill_use_times; }
            set { _parasitic_skill_use_times = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"succ_parasitic_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int succ_parasitic_times
        {
            get { return _succ_parasitic_times; }
            set { _succ_parasitic_times = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"succ_parasitic_players", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int succ_parasitic_players
        {
            get { return _succ_parasitic_players; }
            set { _succ_parasitic_players = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"succ_infect_players", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int succ_infect_players
        {
            get { return _succ_infect_players; }
            set { _succ_infect_players = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"parasitic_damage_tohero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong parasitic_damage_tohero
        {
            get { return _parasitic_damage_tohero; }
            set { _parasitic_damage_tohero = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"selfremove_parasitic_players", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int selfremove_parasitic_players
        {
            get { return _selfremove_parasitic_players; }
            set { _selfremove_parasitic_players = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"othersremove_parasitic_players", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int othersremove_parasitic_players
        {
            get { return _othersremove_parasitic_players; }
            set { _othersremove_parasitic_players = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"remove_parasitic_reacttimems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remove_parasitic_reacttimems
        {
            get { return _remove_parasitic_reacttimems; }
            set { _remove_parasitic_reacttimems = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"remove_parasitic_completetimems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remove_parasitic_completetimems
        {
            get { return _remove_parasitic_completetimems; }
            set { _remove_parasitic_completetimems = value; }
        }

        /// <summary>
        /// Holds tags not declared in this class so they survive a read and re-write cycle. It is
        /// created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
