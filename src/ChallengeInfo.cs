/*
 * Carries one player's challenge progress as a protobuf-net message. It holds the chapter and
 * section ids, weekly and all-time best scores and round ids, and daily and total play counters
 * with their reset times. It also holds the rewards from a run, the current round, a random value
 * and two flags. Each public property wraps one private field and maps it to a fixed tag with
 * ProtoMember. The tag, not the order of declaration, decides how a value is identified on the
 * wire, which is why tags 16 to 18 and 15 sit out of sequence.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace msg
{
    /// <summary>
    /// The contract name is the message name protobuf-net uses in a generated schema. Binary
    /// encoding relies only on the tag numbers below, so renaming a property leaves old data
    /// readable, but changing a tag does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeInfo")]
    public class ChallengeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backs tag 1. The field starts at 0, which equals its DefaultValue, so a message without
        /// tag 1 reads back as chapter 0.
        /// </summary>
        private int _chapter_id;
        /// <summary>
        /// TwosComplement writes an int as a plain varint. A small positive id such as 5 takes one
        /// byte, a negative value takes ten bytes, and 0 is not written because it equals the
        /// default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }
        private int _section_id;
        /// <summary>
        /// Tag 2 follows the same rules as chapter_id. Having no tag 2 on the wire and having
        /// section 0 cannot be told apart after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"section_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
       
        public int section_id
        {
            get { return _section_id; }
            set { _section_id = value; }
        }
        /// <summary>
        /// Unlike every other field here, this one starts at 1. It backs current_round_id at tag 21
        /// further down. Its DefaultValue is also 1, so a round of 1 is left off the wire and a
        /// reader that sees no tag 21 keeps the 1 from this initializer. A round of 0 differs from
        /// the default and is written explicitly.
        /// </summary>
        private int _current_round_id = 1;
      
        private int _week_max_score;
        /// <summary>
        /// Weekly best score, signed, at tag 3. It is reset on a schedule recorded in
        /// week_max_score_reset_time at tag 7, and nothing in this class enforces that reset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"week_max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int week_max_score
        {
            get { return _week_max_score; }
            set { _week_max_score = value; }
        }
        private int _history_max_score;
        /// <summary>
        /// The setter accepts any int, so keeping this all-time best at least as large as the
        /// weekly best is up to the code that fills the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"history_max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int history_max_score
        {
            get { return _history_max_score; }
            set { _history_max_score = value; }
        }
        private int _day_play_count;
        /// <summary>
        /// Daily play count at tag 5. It has its own reset time at tag 6 and a separate count of
        /// bought extra plays at tag 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"day_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day_play_count
        {
            get { return _day_play_count; }
            set { _day_play_count = value; }
        }
        private int _total_play_count;
        /// <summary>
        /// Tag 17 is declared before tag 16. protobuf-net writes and reads by tag, so the
        /// declaration order here has no effect on the encoded bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"total_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_play_count
        {
            get { return _total_play_count; }
            set { _total_play_count = value; }
        }
        private int _day_play_count_buy_times;
        /// <summary>
        /// Tag 16 holds the number of times extra daily plays were bought, kept apart from the
        /// plain daily count at tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"day_play_count_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day_play_count_buy_times
        {
            get { return _day_play_count_buy_times; }
            set { _day_play_count_buy_times = value; }
        }
        private int _day_reborn_times;
        /// <summary>
        /// Tag 18 is a signed daily counter. Like the others, it is only a stored value, and no
        /// rollover logic lives here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"day_reborn_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day_reborn_times
        {
            get { return _day_reborn_times; }
            set { _day_reborn_times = value; }
        }
        
        /// <summary>
        /// Reset times are unsigned 32-bit values, so the largest value they can hold is
        /// 4294967295. For unsigned types, TwosComplement means a plain varint, and 0 is omitted.
        /// </summary>
        private uint _day_play_count_reset_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"day_play_count_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint day_play_count_reset_time
        {
            get { return _day_play_count_reset_time; }
            set { _day_play_count_reset_time = value; }
        }
        private uint _week_max_score_reset_time;
        /// <summary>
        /// The weekly reset time at tag 7 pairs with week_max_score at tag 3 and week_max_round_id
        /// at tag 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"week_max_score_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint week_max_score_reset_time
        {
            get { return _week_max_score_reset_time; }
            set { _week_max_score_reset_time = value; }
        }
        private ulong _play_time;
        /// <summary>
        /// This is a 64-bit unsigned value, unlike the 32-bit reset times above, so mixing the two
        /// types in arithmetic needs an explicit cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"play_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong play_time
        {
            get { return _play_time; }
            set { _play_time = value; }
        }

        private uint _gain_exp;
        /// <summary>
        /// The gain fields from tags 9 to 12, 15 and 22 are all uint, so a reward cannot be
        /// negative in this message. A gain of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"gain_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gain_exp
        {
            get { return _gain_exp; }
            set { _gain_exp = value; }
        }
        private uint _gain_gold;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gain_gold
        {
            get { return _gain_gold; }
            set { _gain_gold = value; }
        }
        private uint _gain_diamond;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gain_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gain_diamond
        {
            get { return _gain_diamond; }
            set { _gain_diamond = value; }
        }
        private uint _gain_game_point;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"gain_game_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gain_game_point
        {
            get { return _gain_game_point; }
            set { _gain_game_point = value; }
        }
      
        private uint _gain_score;
        /// <summary>
        /// Tag 15 is declared between 12 and 13. The tag number alone identifies it on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gain_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gain_score
        {
            get { return _gain_score; }
            set { _gain_score = value; }
        }
        private int _week_max_round_id;
        /// <summary>
        /// Best round ids sit at tags 13 and 14, next to the scores at 3 and 4. They are signed
        /// ints, while the best kill count at tag 19 is unsigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"week_max_round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int week_max_round_id
        {
            get { return _week_max_round_id; }
            set { _week_max_round_id = value; }
        }
        private int _history_max_round_id;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"history_max_round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int history_max_round_id
        {
            get { return _history_max_round_id; }
            set { _history_max_round_id = value; }
        }
        private uint _history_max_kill;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"history_max_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint history_max_kill
        {
            get { return _history_max_kill; }
            set { _history_max_kill = value; }
        }
        private bool _game_had_start;
        /// <summary>
        /// With DataFormat.Default, a bool is written as a varint 0 or 1. Because the default is
        /// false, only true is actually written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"game_had_start", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool game_had_start
        {
            get { return _game_had_start; }
            set { _game_had_start = value; }
        }
       
        /// <summary>
        /// DefaultValue uses the typeof(int) and string form to state 1, and it has to agree with
        /// the initializer of _current_round_id. If only one of the two is changed, a round of 1
        /// could be dropped on write while a reader starts from a different value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired=false, Name=@"current_round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(typeof(int), "1")]
        public int current_round_id
        {
            get { return _current_round_id; }
            set { _current_round_id = value; }
        }
        private uint _gain_phase_score;
        /// <summary>
        /// Tag 22 is declared after 21 although it belongs with the other uint gains from tags 9 to
        /// 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"gain_phase_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gain_phase_score
        {
            get { return _gain_phase_score; }
            set { _gain_phase_score = value; }
        }
        private ulong _random_value;
        /// <summary>
        /// This is a 64-bit unsigned value at tag 23, carried as data only. Nothing in this class
        /// generates or checks it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong random_value
        {
            get { return _random_value; }
            set { _random_value = value; }
        }
        private bool _is_skip;
        /// <summary>
        /// Tag 24 is the last declared tag, and is_skip follows the same bool rule as
        /// game_had_start: only true reaches the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"is_skip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_skip
        {
            get { return _is_skip; }
            set { _is_skip = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, gathered by protobuf-net while
        /// reading so they can be written back out. It stays null until the interface method below
        /// creates it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit interface implementation is only reachable through IExtensible. The field
        /// is passed by ref so the Extensible helper can create and store the extension object on
        /// first use when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
