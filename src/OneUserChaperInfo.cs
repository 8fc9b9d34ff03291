/*
 * Records one chapter's state for a user as a protobuf-net message of fifteen optional fields
 * under tags 1 to 15. Some flags are ints (is_open, is_clean_out), while tags 13 to 15 are bools,
 * so code must compare those ints against whatever values it uses rather than treat them as true
 * or false. Counts and scores are mostly signed ints, with total_play_count unsigned and play_time
 * a ulong. Every field at its default is left off the wire, so a freshly built instance serializes
 * to an empty payload.
 */
namespace msg {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OneUserChaperInfo")]
    public class OneUserChaperInfo : global::ProtoBuf.IExtensible
    {
        private int _chapter_id;
        /// <summary>
        /// Stored as an int rather than a bool, so the wire keeps whatever number is set. 0 is the
        /// default and is not sent.
        /// </summary>
        private int _is_open;
        private ulong _play_time;
        private int _score_star;
        private int _day_play_count;
        private int _day_reset_count;
        private int _lock_reason;
        private int _star_content;
        private int _last_reset_time_day_play_count;
        private int _is_clean_out;
        private int _history_max_score;
        private uint _total_play_count;
        private bool _is_had_pass_this_chapter;
        private bool _is_get_lottery;
        private bool _game_had_start;
        /// <summary>
        /// TwosComplement encodes signed ints as plain varints: 3 becomes one byte, but a negative
        /// value such as -1 is sign-extended to 64 bits and takes ten bytes. Negative values here
        /// are legal but cost the most space.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_open
        {
            get { return _is_open; }
            set { _is_open = value; }
        }
        /// <summary>
        /// play_time is 64-bit unsigned. As a varint, a value up to 127 fits in one byte, and the
        /// full range needs up to ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"play_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong play_time
        {
            get { return _play_time; }
            set { _play_time = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score_star
        {
            get { return _score_star; }
            set { _score_star = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"day_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day_play_count
        {
            get { return _day_play_count; }
            set { _day_play_count = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"day_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day_reset_count
        {
            get { return _day_reset_count; }
            set { _day_reset_count = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lock_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lock_reason
        {
            get { return _lock_reason; }
            set { _lock_reason = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"star_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star_content
        {
            get { return _star_content; }
            set { _star_content = value; }
        }
        /// <summary>
        /// Like the other int counters, this is stored and sent as set. Nothing in this class
        /// resets it or ties it to day_play_count or day_reset_count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"last_reset_time_day_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int last_reset_time_day_play_count
        {
            get { return _last_reset_time_day_play_count; }
            set { _last_reset_time_day_play_count = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_clean_out", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int is_clean_out
        {
            get { return _is_clean_out; }
            set { _is_clean_out = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"history_max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int history_max_score
        {
            get { return _history_max_score; }
            set { _history_max_score = value; }
        }
        /// <summary>
        /// This is the only unsigned counter in the class. Assigning it from an int needs a cast,
        /// and a negative int cast to uint wraps to a large value, for example -1 becomes
        /// 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"total_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_play_count
        {
            get { return _total_play_count; }
            set { _total_play_count = value; }
        }
        /// <summary>
        /// Bools use DataFormat.Default and are written as a one-byte varint 1 when true. False
        /// equals the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"is_had_pass_this_chapter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_had_pass_this_chapter
        {
            get { return _is_had_pass_this_chapter; }
            set { _is_had_pass_this_chapter = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"is_get_lottery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_get_lottery
        {
            get { return _is_get_lottery; }
            set { _is_get_lottery = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"game_had_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool game_had_start
        {
            get { return _game_had_start; }
            set { _game_had_start = value; }
        }

        /// <summary>
        /// Keeps unknown tags met while reading so they survive a later write. It stays null until
        /// GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
