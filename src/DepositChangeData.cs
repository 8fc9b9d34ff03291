/*
 * Carries a snapshot of four balances, each paired with a signed change amount, plus a list of
 * changed Prop entries, as a protobuf-net message. The balances are longs under tags 1, 4, 6 and
 * 8, and the deltas are ints under tags 2, 5, 7 and 9. The Prop list sits at tag 3. When
 * deserializing, protobuf-net creates the instance through the parameterless constructor and then
 * fills it through the setters. Fields with tags this class does not declare are held by the
 * extension object.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DepositChangeData")]
  public partial class DepositChangeData : global::ProtoBuf.IExtensible {
    public DepositChangeData() {}
    
    private long _gold_balance;
    /// <summary>
    /// Optional field with a DefaultValue of zero, so protobuf-net leaves it out of the output when
    /// the balance is 0. A receiver then also reads 0, so an absent balance and a zero balance
    /// cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gold_balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gold_balance {
      get { return _gold_balance; }
      set { _gold_balance = value; }
    }
    private int _gold_delta;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A negative delta such as -5 is
    /// sign-extended to 64 bits and costs 10 bytes, while +5 costs one byte. Like the balance, it
    /// is omitted when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gold_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold_delta {
      get { return _gold_delta; }
      set { _gold_delta = value; }
    }
    /// <summary>
    /// The list is read-only and created with the instance, so it is never null. Callers add or
    /// clear items instead of assigning a new list. protobuf-net appends each decoded tag-3 entry
    /// to it, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.Prop> _change_prop_list = new global::System.Collections.Generic.List<msg.Prop>();
    [global::ProtoBuf.ProtoMember(3, Name=@"change_prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.Prop> change_prop_list {
      get { return _change_prop_list; }
    }
  
    private long _weapon_point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weapon_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long weapon_point {
      get { return _weapon_point; }
      set { _weapon_point = value; }
    }
    private int _weapon_point_delta;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weapon_point_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weapon_point_delta {
      get { return _weapon_point_delta; }
      set { _weapon_point_delta = value; }
    }
    private long _lucky_point;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lucky_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lucky_point {
      get { return _lucky_point; }
      set { _lucky_point = value; }
    }
    private int _lucky_point_delta;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lucky_point_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lucky_point_delta {
      get { return _lucky_point_delta; }
      set { _lucky_point_delta = value; }
    }
    private long _clan_point;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clan_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long clan_point {
      get { return _clan_point; }
      set { _clan_point = value; }
    }
    private int _clan_point_delta;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clan_point_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_point_delta {
      get { return _clan_point_delta; }
      set { _clan_point_delta = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, so they survive a decode-encode round
    /// trip. GetExtensionObject creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
