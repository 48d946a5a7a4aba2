#pragma warning disable 1591, 0612, 3021

namespace PROTO
{
  using global::System;
  using global::System.Collections.Generic;
  // Client requests. Field numbers, names, types and defaults follow the precompiled ProtoSerializer
  // in 002_PROTO, which writes every integer as a plain varint and every list unpacked.

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuyStoreRandomGoods")]
  public class C2SBuyStoreRandomGoods : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor unless told to skip it,
    /// so the field initializers below are exactly what a decoded message holds for every field
    /// that was absent from the bytes.
    /// </summary>
    public C2SBuyStoreRandomGoods() {}
    
    /// <summary>
    /// Held as a 32-bit int and written as a plain varint: StoreId 300 becomes tag byte 0x08
    /// followed by 0xAC 0x02, because 300 splits into the 7-bit groups 44 and 2 and every group but
    /// the last carries the 0x80 continuation bit.
    /// </summary>
    private int _StoreId;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this member even when it is 0, so a StoreId of 0
    /// still costs two bytes (08 00) instead of vanishing, and field 1 is always present in the
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StoreId
    {
      get { return _StoreId; }
      set { _StoreId = value; }
    }
    /// <summary>
    /// Order goes out as field 2 with tag byte 0x10; a negative Order such as -1 is sign-extended
    /// to 64 bits before varint coding and takes ten bytes, which is the price of TwosComplement
    /// over ZigZag, and switching the format would change the bytes the peer expects.
    /// </summary>
    private int _Order;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Order
    {
      get { return _Order; }
      set { _Order = value; }
    }
    /// <summary>
    /// GoodsId is field 3 (tag 0x18). The three required ints give a minimum message of six bytes
    /// when all are zero, and StoreId 300, Order 2, GoodsId 7 encodes as 08 AC 02 10 02 18 07.
    /// </summary>
    private int _GoodsId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// Backing store for unrecognized fields: protobuf-net keeps here any field whose number
    /// matches no ProtoMember, so a message decoded and re-encoded by this code carries such fields
    /// through instead of dropping them. It stays null until something asks for it with
    /// createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps the extension plumbing off the public surface;
    /// Extensible.GetExtensionObject creates the store on first demand and writes it back through
    /// the ref parameter, which is why the field is passed by ref rather than read.
    /// </summary>
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The store here is addressed by two 64-bit ids instead of the single int of
  /// C2SBuyStoreRandomGoods, and Order and GoodsId move down to fields 3 and 4; the two classes are
  /// independent contracts, so a number in one must not be copied to the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuyStoreSocialGoods")]
  public class C2SBuyStoreSocialGoods : global::ProtoBuf.IExtensible
  {
    public C2SBuyStoreSocialGoods() {}
    
    /// <summary>
    /// long keeps the full 64-bit id; under TwosComplement a value up to 127 takes one byte after
    /// the tag, while the largest positive long needs nine varint bytes because its 63 significant
    /// bits split into nine 7-bit groups.
    /// </summary>
    private long _SocialOwnerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SocialOwnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SocialOwnerId
    {
      get { return _SocialOwnerId; }
      set { _SocialOwnerId = value; }
    }
    /// <summary>
    /// SocialStoreId is field 2 (tag 0x10); it is required, so a store id of 0 is still written as
    /// 10 00.
    /// </summary>
    private long _SocialStoreId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SocialStoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SocialStoreId
    {
      get { return _SocialStoreId; }
      set { _SocialStoreId = value; }
    }
    /// <summary>
    /// Unlike the random-goods request, Order here is field 3, so tag byte 0x18 precedes it.
    /// </summary>
    private int _Order;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Order
    {
      get { return _Order; }
      set { _Order = value; }
    }
    /// <summary>
    /// GoodsId closes the message as field 4 (tag 0x20); SocialOwnerId 1, SocialStoreId 2, Order 0,
    /// GoodsId 5 encode as 08 01 10 02 18 00 20 05, the zero Order still present because it is
    /// required.
    /// </summary>
    private int _GoodsId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only GoodsId is required; FailTest is optional with a declared default, so the shortest
  /// encoding is the two bytes of field 1 alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SBuyStoreStaticGoods")]
  public class C2SBuyStoreStaticGoods : global::ProtoBuf.IExtensible
  {
    public C2SBuyStoreStaticGoods() {}
    
    private int _GoodsId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute both say 0, and they must agree: the writer
    /// skips a value equal to the attribute and the reader leaves the initializer in place when the
    /// field is absent, so FailTest 0 round-trips as 0 with no bytes, while FailTest 1 adds 10 01.
    /// </summary>
    private int _FailTest = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"FailTest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FailTest
    {
      get { return _FailTest; }
      set { _FailTest = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required 64-bit UserId at field 1; an id of 0 is still written as 08 00, so the
  /// receiver always gets an explicit target value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCancelToRequestFriend")]
  public class C2SCancelToRequestFriend : global::ProtoBuf.IExtensible
  {
    public C2SCancelToRequestFriend() {}
    
    /// <summary>
    /// The same long at field 1 appears in C2SConfirmFriend, C2SRejectFriend, C2SRemoveFriend,
    /// C2SRequestFriend and C2SFriendSocialCoinGift, so the bytes of these messages are identical
    /// for the same id and only the message type tells them apart.
    /// </summary>
    private long _UserId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries no data members, so an instance encodes to zero bytes; any field the receiver reads
  /// into it lands in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCancelToRequestFriendAll")]
  public class C2SCancelToRequestFriendAll : global::ProtoBuf.IExtensible
  {
    public C2SCancelToRequestFriendAll() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both members are optional with zero defaults, so the default request, channel 0 with IsWhisper
  /// false, encodes to nothing, and an empty body decodes back to exactly those values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChannelInfo")]
  public class C2SChannelInfo : global::ProtoBuf.IExtensible
  {
    public C2SChannelInfo() {}
    
    /// <summary>
    /// ChannelNo 3 is written as 08 03; ChannelNo 0 is left out entirely because it equals the
    /// DefaultValue, so the receiver cannot tell an explicit 0 from an unset channel.
    /// </summary>
    private int _ChannelNo = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ChannelNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ChannelNo
    {
      get { return _ChannelNo; }
      set { _ChannelNo = value; }
    }
    /// <summary>
    /// Bools with DataFormat.Default are varints of 0 or 1; only true is written here (10 01),
    /// since false matches the declared default and is skipped.
    /// </summary>
    private bool _IsWhisper = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IsWhisper", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsWhisper
    {
      get { return _IsWhisper; }
      set { _IsWhisper = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Another request without data members: the type alone is the content, and the encoded body is
  /// zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChargeDailyRouletteCount")]
  public class C2SChargeDailyRouletteCount : global::ProtoBuf.IExtensible
  {
    public C2SChargeDailyRouletteCount() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes an optional string with a required int, so every encoding contains room while token may
  /// be absent altogether.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChatAuthenticate")]
  public class C2SChatAuthenticate : global::ProtoBuf.IExtensible
  {
    public C2SChatAuthenticate() {}
    
    /// <summary>
    /// No initializer and no DefaultValue: a null token is not written, and a message without field
    /// 1 decodes with token null rather than an empty string, so readers must handle null.
    /// </summary>
    private string _token;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string token
    {
      get { return _token; }
      set { _token = value; }
    }
    /// <summary>
    /// room is required, so room 0 is sent as 10 00; token "ab" with room 5 encodes as 0A 02 61 62
    /// 10 05, the string carried length-prefixed under wire type 2.
    /// </summary>
    private int _room;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int room
    {
      get { return _room; }
      set { _room = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only the target room, as required field 1; C2SChatAuthenticate keeps room at field 2,
  /// so the number differs between the two classes even though the property name matches.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChatChangeRoom")]
  public class C2SChatChangeRoom : global::ProtoBuf.IExtensible
  {
    public C2SChatChangeRoom() {}
    
    private int _room;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int room
    {
      get { return _room; }
      set { _room = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members: the encoded body is empty, so the payload of each ping is zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChatPing")]
  public class C2SChatPing : global::ProtoBuf.IExtensible
  {
    public C2SChatPing() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// say is an optional string written as UTF-8 after tag 0x0A and a length varint; a null say is
  /// omitted and decodes back as null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChatSay")]
  public class C2SChatSay : global::ProtoBuf.IExtensible
  {
    public C2SChatSay() {}
    
    private string _say;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"say", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string say
    {
      get { return _say; }
      set { _say = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two optional strings, hearer at field 1 and whisper at field 2; either may be absent and
  /// arrive as null, so the contract itself does not force a whisper to name a recipient.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SChatWhisper")]
  public class C2SChatWhisper : global::ProtoBuf.IExtensible
  {
    public C2SChatWhisper() {}
    
    /// <summary>
    /// hearer "x" with whisper "hi" encodes as 0A 01 78 12 02 68 69: each string gets its own tag
    /// byte and length prefix.
    /// </summary>
    private string _hearer;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hearer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string hearer
    {
      get { return _hearer; }
      set { _hearer = value; }
    }
    private string _whisper;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"whisper", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string whisper
    {
      get { return _whisper; }
      set { _whisper = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members; compare C2SCompleteTutorial2, which names the tutorial through a required id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCompleteTutorial")]
  public class C2SCompleteTutorial : global::ProtoBuf.IExtensible
  {
    public C2SCompleteTutorial() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCompleteTutorial2")]
  public class C2SCompleteTutorial2 : global::ProtoBuf.IExtensible
  {
    public C2SCompleteTutorial2() {}
    
    /// <summary>
    /// TutorialId is required, so even tutorial 0 appears on the wire as 08 00, and tutorial 130
    /// takes two varint bytes, 82 01.
    /// </summary>
    private int _TutorialId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TutorialId
    {
      get { return _TutorialId; }
      set { _TutorialId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs one required target id with a repeated list of 64-bit ids; the list has no count field,
  /// its length is simply the number of field-2 records the reader meets.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCompoundHero")]
  public class C2SCompoundHero : global::ProtoBuf.IExtensible
  {
    public C2SCompoundHero() {}
    
    /// <summary>
    /// Required int at field 1; an id of 12 encodes as 08 0C, and a value above 127 spills into a
    /// second varint byte.
    /// </summary>
    private int _CompondHeroId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CompondHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CompondHeroId
    {
      get { return _CompondHeroId; }
      set { _CompondHeroId = value; }
    }
    /// <summary>
    /// The initializer means a fresh or decoded instance never has a null list: an empty list
    /// writes nothing, and a message with no field-2 records leaves it empty. HeroIdList [5, 9] is
    /// sent as 10 05 10 09, one tag per element because the list is not packed.
    /// </summary>
    private List<long> _HeroIdList = new List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"HeroIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> HeroIdList
    {
      get { return _HeroIdList; }
      set { _HeroIdList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries two separate repeated lists, ItemIdList and ItemCountList; nothing in the class ties
  /// their lengths or positions together, so any pairing by index is a convention held between
  /// sender and receiver.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SCompoundItem")]
  public class C2SCompoundItem : global::ProtoBuf.IExtensible
  {
    public C2SCompoundItem() {}
    
    private int _CompondItemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CompondItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CompondItemId
    {
      get { return _CompondItemId; }
      set { _CompondItemId = value; }
    }
    /// <summary>
    /// ItemIdList [100, 101] encodes as 10 64 10 65; element order on the wire is list order and
    /// decoding rebuilds the list in that order.
    /// </summary>
    private List<long> _ItemIdList = new List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ItemIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> ItemIdList
    {
      get { return _ItemIdList; }
      set { _ItemIdList = value; }
    }
    /// <summary>
    /// ItemCountList uses field 3, tag 0x18 before each element; a count of -1 would cost ten bytes
    /// per element under TwosComplement.
    /// </summary>
    private List<int> _ItemCountList = new List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"ItemCountList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> ItemCountList
    {
      get { return _ItemCountList; }
      set { _ItemCountList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One required 64-bit UserId at field 1; UserId 300 encodes as 08 AC 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SConfirmFriend")]
  public class C2SConfirmFriend : global::ProtoBuf.IExtensible
  {
    public C2SConfirmFriend() {}
    
    private long _UserId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// EquipmentId plus a required Confirm flag; because the flag is required, Confirm false is sent
  /// explicitly as 10 00 rather than left out, so both answers are visible on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SConfirmToEnchantEquipment")]
  public class C2SConfirmToEnchantEquipment : global::ProtoBuf.IExtensible
  {
    public C2SConfirmToEnchantEquipment() {}
    
    /// <summary>
    /// Same field number and type as EquipmentId in C2STryToEnchantEquipment and
    /// C2SEnchantEquipment, so an id taken from either can be placed here unchanged.
    /// </summary>
    private long _EquipmentId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EquipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EquipmentId
    {
      get { return _EquipmentId; }
      set { _EquipmentId = value; }
    }
    private bool _Confirm;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Confirm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Confirm
    {
      get { return _Confirm; }
      set { _Confirm = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// ItemId 7 with Amount 3 encodes as 08 07 10 03; both are required, so Amount 0 is still sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SConsumeItem")]
  public class C2SConsumeItem : global::ProtoBuf.IExtensible
  {
    public C2SConsumeItem() {}
    
    private long _ItemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ItemId
    {
      get { return _ItemId; }
      set { _ItemId = value; }
    }
    /// <summary>
    /// Amount is a signed int with no range check in this class; any bound on it is set by whoever
    /// reads the message.
    /// </summary>
    private int _Amount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Amount
    {
      get { return _Amount; }
      set { _Amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A command string plus an ordered list of string parameters: Command "x" with ParamList ["a",
  /// "b"] encodes as 0A 01 78 12 01 61 12 01 62, and decoding rebuilds the list in that order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDebugCommand")]
  public class C2SDebugCommand : global::ProtoBuf.IExtensible
  {
    public C2SDebugCommand() {}
    
    /// <summary>
    /// Optional and without a default, so a null Command is omitted and comes back null.
    /// </summary>
    private string _Command;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Command", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Command
    {
      get { return _Command; }
      set { _Command = value; }
    }
    /// <summary>
    /// Starts as an empty list, so a command with no parameters writes only field 1; each parameter
    /// added becomes its own field-2 record.
    /// </summary>
    private List<string> _ParamList = new List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ParamList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> ParamList
    {
      get { return _ParamList; }
      set { _ParamList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Identifies the target only by a required HeroDataId at field 1, the same number and type that
  /// C2SGetForumReviews, C2SGetForumSummary and C2SSetForumReview use.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDeleteForumReview")]
  public class C2SDeleteForumReview : global::ProtoBuf.IExtensible
  {
    public C2SDeleteForumReview() {}
    
    private int _HeroDataId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroDataId
    {
      get { return _HeroDataId; }
      set { _HeroDataId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sends a mail category together with any number of mail ids; the enum goes out as its numeric
  /// value, so renumbering PROTO.Enums.MailType members would change what this message means to the
  /// peer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SDetachMail")]
  public class C2SDetachMail : global::ProtoBuf.IExtensible
  {
    public C2SDetachMail() {}
    
    /// <summary>
    /// Required enum at field 1 encoded as a varint of the member's value; because it is required,
    /// a member whose value is 0 is still written as 08 00.
    /// </summary>
    private PROTO.Enums.MailType _MailType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.MailType MailType
    {
      get { return _MailType; }
      set { _MailType = value; }
    }
    /// <summary>
    /// MailIdList is repeated field 2; an empty list writes no records, leaving only the two
    /// MailType bytes, and [11, 12] adds 10 0B 10 0C.
    /// </summary>
    private List<long> _MailIdList = new List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"MailIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> MailIdList
    {
      get { return _MailIdList; }
      set { _MailIdList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same two fields, numbers and types as C2STryToEnchantEquipment; the message type alone
  /// separates the two.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEnchantEquipment")]
  public class C2SEnchantEquipment : global::ProtoBuf.IExtensible
  {
    public C2SEnchantEquipment() {}
    
    private long _EquipmentId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EquipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EquipmentId
    {
      get { return _EquipmentId; }
      set { _EquipmentId = value; }
    }
    /// <summary>
    /// SubStatIndex is a plain int index; the contract sets no range, and a negative index would be
    /// sign-extended to ten bytes on the wire.
    /// </summary>
    private int _SubStatIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SubStatIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SubStatIndex
    {
      get { return _SubStatIndex; }
      set { _SubStatIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Stage id at field 1, then the shared EnterStageRequest payload as an embedded message at field
  /// 2; every Enter request in this file carries that payload right after its own identifiers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEnterAdventureStage")]
  public class C2SEnterAdventureStage : global::ProtoBuf.IExtensible
  {
    public C2SEnterAdventureStage() {}
    
    private int _AdventureStageId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AdventureStageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdventureStageId
    {
      get { return _AdventureStageId; }
      set { _AdventureStageId = value; }
    }
    /// <summary>
    /// Optional embedded message with no initializer: a null Request is skipped, and a message
    /// lacking field 2 decodes with Request null, so readers must not assume it is present. When
    /// set it is written length-delimited under tag 0x12.
    /// </summary>
    private PROTO.Common.EnterStageRequest _Request;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.EnterStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The arena match is addressed by a 64-bit id, unlike the int ids of the adventure, epic quest
  /// and rival variants.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEnterArenaMatchStage")]
  public class C2SEnterArenaMatchStage : global::ProtoBuf.IExtensible
  {
    public C2SEnterArenaMatchStage() {}
    
    private long _ArenaMatchId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ArenaMatchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ArenaMatchId
    {
      get { return _ArenaMatchId; }
      set { _ArenaMatchId = value; }
    }
    /// <summary>
    /// The nested EnterStageRequest bytes are wrapped in a tag and a length prefix, so this member
    /// costs the nested size plus at least two bytes.
    /// </summary>
    private PROTO.Common.EnterStageRequest _Request;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.EnterStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required identifiers precede the optional payload, which therefore sits at field 4 (tag
  /// 0x22) here instead of field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEnterDungeon")]
  public class C2SEnterDungeon : global::ProtoBuf.IExtensible
  {
    public C2SEnterDungeon() {}
    
    /// <summary>
    /// DungeonId 1, DungeonFloor 2, DungeonOwnerId 10 with no Request encode as 08 01 10 02 18 0A;
    /// setting a Request appends 22, a length varint and the nested bytes.
    /// </summary>
    private int _DungeonId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DungeonId
    {
      get { return _DungeonId; }
      set { _DungeonId = value; }
    }
    /// <summary>
    /// DungeonFloor is required, so floor 0 is written as 10 00 rather than omitted.
    /// </summary>
    private int _DungeonFloor;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DungeonFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DungeonFloor
    {
      get { return _DungeonFloor; }
      set { _DungeonFloor = value; }
    }
    /// <summary>
    /// DungeonOwnerId is the only 64-bit member of the request and uses field 3, tag 0x18.
    /// </summary>
    private long _DungeonOwnerId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DungeonOwnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long DungeonOwnerId
    {
      get { return _DungeonOwnerId; }
      set { _DungeonOwnerId = value; }
    }
    private PROTO.Common.EnterStageRequest _Request;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.EnterStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same layout as C2SEnterStage with the quest id in place of the stage id: required int at field
  /// 1, optional EnterStageRequest at field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEnterEpicQuest")]
  public class C2SEnterEpicQuest : global::ProtoBuf.IExtensible
  {
    public C2SEnterEpicQuest() {}
    
    private int _EpicQuestId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EpicQuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EpicQuestId
    {
      get { return _EpicQuestId; }
      set { _EpicQuestId = value; }
    }
    private PROTO.Common.EnterStageRequest _Request;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.EnterStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A tower position is two required ints, difficulty then level, so the payload moves to field 3
  /// (tag 0x1A).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEnterEternityTower")]
  public class C2SEnterEternityTower : global::ProtoBuf.IExtensible
  {
    public C2SEnterEternityTower() {}
    
    /// <summary>
    /// Both coordinates are required, so difficulty 0 with level 0 still produces 08 00 10 00.
    /// </summary>
    private int _TowerDifficulty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TowerDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerDifficulty
    {
      get { return _TowerDifficulty; }
      set { _TowerDifficulty = value; }
    }
    private int _TowerLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TowerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerLevel
    {
      get { return _TowerLevel; }
      set { _TowerLevel = value; }
    }
    private PROTO.Common.EnterStageRequest _Request;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.EnterStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The rival id is a 32-bit int here while C2SEnterArenaMatchStage uses a 64-bit match id; the
  /// two are separate contracts even though the layout matches.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEnterRivalMatchStage")]
  public class C2SEnterRivalMatchStage : global::ProtoBuf.IExtensible
  {
    public C2SEnterRivalMatchStage() {}
    
    private int _RivalId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RivalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RivalId
    {
      get { return _RivalId; }
      set { _RivalId = value; }
    }
    private PROTO.Common.EnterStageRequest _Request;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.EnterStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The simplest Enter layout: StageId at field 1 and the optional payload at field 2;
  /// C2SPrepareEnterStage and C2SGetStageHeroStatistics carry the same StageId at field 1 without a
  /// payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEnterStage")]
  public class C2SEnterStage : global::ProtoBuf.IExtensible
  {
    public C2SEnterStage() {}
    
    /// <summary>
    /// StageId 1001 encodes as 08 E9 07: the low seven bits give 105, which with the continuation
    /// bit is 0xE9, and the remaining 1001 &gt;&gt; 7 is 7.
    /// </summary>
    private int _StageId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageId
    {
      get { return _StageId; }
      set { _StageId = value; }
    }
    private PROTO.Common.EnterStageRequest _Request;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.EnterStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Three required fields, hero, slot and item; the slot is a bare int rather than an enum, so
  /// which slot numbers are valid is decided by the receiver.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SEquipItem")]
  public class C2SEquipItem : global::ProtoBuf.IExtensible
  {
    public C2SEquipItem() {}
    
    /// <summary>
    /// HeroId is a 64-bit id at field 1; C2SUnequipItem uses the same number and type for it.
    /// </summary>
    private long _HeroId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private int _EquipSlot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EquipSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EquipSlot
    {
      get { return _EquipSlot; }
      set { _EquipSlot = value; }
    }
    /// <summary>
    /// ItemId is field 3 (tag 0x18); C2SUnequipItem carries HeroId and EquipSlot at fields 1 and 2
    /// but has no item id.
    /// </summary>
    private long _ItemId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ItemId
    {
      get { return _ItemId; }
      set { _ItemId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both amounts are required ints; ExchangeGold 1000 with ExpectedGem 10 encodes as 08 E8 07 10
  /// 0A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SExchangeToGold")]
  public class C2SExchangeToGold : global::ProtoBuf.IExtensible
  {
    public C2SExchangeToGold() {}
    
    private int _ExchangeGold;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ExchangeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExchangeGold
    {
      get { return _ExchangeGold; }
      set { _ExchangeGold = value; }
    }
    /// <summary>
    /// The class only carries the number; comparing it with any price is left to whoever handles
    /// the request.
    /// </summary>
    private int _ExpectedGem;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ExpectedGem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpectedGem
    {
      get { return _ExpectedGem; }
      set { _ExpectedGem = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// BuildingId is the single required field; C2SLevelUpBuilding and C2SProductMineBuilbing send
  /// the identical shape, an int at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SExpandBuilding")]
  public class C2SExpandBuilding : global::ProtoBuf.IExtensible
  {
    public C2SExpandBuilding() {}
    
    private int _BuildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuildingId
    {
      get { return _BuildingId; }
      set { _BuildingId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members; an instance holds only its extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SExtendHeroSlot")]
  public class C2SExtendHeroSlot : global::ProtoBuf.IExtensible
  {
    public C2SExtendHeroSlot() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the first two fields of C2SBuyStoreRandomGoods with the same numbers, StoreId at 1 and
  /// Order at 2, but no GoodsId, so StoreId 1 with Order 0 encodes as 08 01 10 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SExtendStoreRandomSlot")]
  public class C2SExtendStoreRandomSlot : global::ProtoBuf.IExtensible
  {
    public C2SExtendStoreRandomSlot() {}
    
    private int _StoreId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StoreId
    {
      get { return _StoreId; }
      set { _StoreId = value; }
    }
    private int _Order;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Order
    {
      get { return _Order; }
      set { _Order = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mirror of C2SEnterAdventureStage with FinishStageRequest in place of EnterStageRequest at
  /// field 2; the identifier keeps the same number and type in both, so one value serves both
  /// requests.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFinishAdventureStage")]
  public class C2SFinishAdventureStage : global::ProtoBuf.IExtensible
  {
    public C2SFinishAdventureStage() {}
    
    private int _AdventureStageId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AdventureStageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdventureStageId
    {
      get { return _AdventureStageId; }
      set { _AdventureStageId = value; }
    }
    /// <summary>
    /// Optional and initially null; a finish request without its payload is still a valid encoding
    /// of this class, just the id bytes.
    /// </summary>
    private PROTO.Common.FinishStageRequest _Request;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.FinishStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A 64-bit match id at field 1 and FinishStageRequest at field 2, matching
  /// C2SEnterArenaMatchStage field for field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFinishArenaMatchStage")]
  public class C2SFinishArenaMatchStage : global::ProtoBuf.IExtensible
  {
    public C2SFinishArenaMatchStage() {}
    
    private long _ArenaMatchId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ArenaMatchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ArenaMatchId
    {
      get { return _ArenaMatchId; }
      set { _ArenaMatchId = value; }
    }
    private PROTO.Common.FinishStageRequest _Request;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.FinishStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Unlike C2SEnterDungeon it has no DungeonOwnerId, so the payload sits at field 3 here (tag
  /// 0x1A) against field 4 (tag 0x22) in the enter request; code building both must keep the
  /// numbers apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFinishDungeon")]
  public class C2SFinishDungeon : global::ProtoBuf.IExtensible
  {
    public C2SFinishDungeon() {}
    
    /// <summary>
    /// DungeonId and DungeonFloor keep fields 1 and 2 exactly as in C2SEnterDungeon.
    /// </summary>
    private int _DungeonId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DungeonId
    {
      get { return _DungeonId; }
      set { _DungeonId = value; }
    }
    private int _DungeonFloor;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DungeonFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DungeonFloor
    {
      get { return _DungeonFloor; }
      set { _DungeonFloor = value; }
    }
    private PROTO.Common.FinishStageRequest _Request;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.FinishStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same two-field layout as C2SEnterEpicQuest, carrying the finish payload type instead.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFinishEpicQuest")]
  public class C2SFinishEpicQuest : global::ProtoBuf.IExtensible
  {
    public C2SFinishEpicQuest() {}
    
    private int _EpicQuestId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EpicQuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EpicQuestId
    {
      get { return _EpicQuestId; }
      set { _EpicQuestId = value; }
    }
    private PROTO.Common.FinishStageRequest _Request;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.FinishStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tower difficulty and level at fields 1 and 2, payload at field 3, the same numbering as
  /// C2SEnterEternityTower.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFinishEternityTower")]
  public class C2SFinishEternityTower : global::ProtoBuf.IExtensible
  {
    public C2SFinishEternityTower() {}
    
    private int _TowerDifficulty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TowerDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerDifficulty
    {
      get { return _TowerDifficulty; }
      set { _TowerDifficulty = value; }
    }
    private int _TowerLevel;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TowerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerLevel
    {
      get { return _TowerLevel; }
      set { _TowerLevel = value; }
    }
    private PROTO.Common.FinishStageRequest _Request;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.FinishStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The rival id as an int at field 1, the finish payload at field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFinishRivalMatchStage")]
  public class C2SFinishRivalMatchStage : global::ProtoBuf.IExtensible
  {
    public C2SFinishRivalMatchStage() {}
    
    private int _RivalId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RivalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RivalId
    {
      get { return _RivalId; }
      set { _RivalId = value; }
    }
    private PROTO.Common.FinishStageRequest _Request;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.FinishStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only finish request without an identifier of its own: the payload is field 1 (tag 0x0A),
  /// so an instance with Request null encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFinishStage")]
  public class C2SFinishStage : global::ProtoBuf.IExtensible
  {
    public C2SFinishStage() {}
    
    private PROTO.Common.FinishStageRequest _Request;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Request", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.FinishStageRequest Request
    {
      get { return _Request; }
      set { _Request = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One required 64-bit UserId; UserId 42 encodes as 08 2A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFriendSocialCoinGift")]
  public class C2SFriendSocialCoinGift : global::ProtoBuf.IExtensible
  {
    public C2SFriendSocialCoinGift() {}
    
    private long _UserId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Required hero id and flag, then a repeated list of consumed hero ids; UseAether false is still
  /// written as 10 00 because the flag is required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SFuseHero")]
  public class C2SFuseHero : global::ProtoBuf.IExtensible
  {
    public C2SFuseHero() {}
    
    private long _HeroId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private bool _UseAether;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UseAether", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool UseAether
    {
      get { return _UseAether; }
      set { _UseAether = value; }
    }
    /// <summary>
    /// ConsumedHeroIdList is field 3; [3, 4] appends 18 03 18 04 after the two required fields.
    /// </summary>
    private List<long> _ConsumedHeroIdList = new List<long>();
    [global::ProtoBuf.ProtoMember(3, Name=@"ConsumedHeroIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> ConsumedHeroIdList
    {
      get { return _ConsumedHeroIdList; }
      set { _ConsumedHeroIdList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// DeviceId is an optional string; a null value omits field 1 and leaves the message body empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetAbTestResources")]
  public class C2SGetAbTestResources : global::ProtoBuf.IExtensible
  {
    public C2SGetAbTestResources() {}
    
    private string _DeviceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"DeviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string DeviceId
    {
      get { return _DeviceId; }
      set { _DeviceId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// RequestType is the nested enum PROTO.Common.QuestInfo.AchievementRequestType written as its
  /// numeric value; being required, a zero-valued member is sent as 08 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetAchievementList")]
  public class C2SGetAchievementList : global::ProtoBuf.IExtensible
  {
    public C2SGetAchievementList() {}
    
    private PROTO.Common.QuestInfo.AchievementRequestType _RequestType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RequestType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Common.QuestInfo.AchievementRequestType RequestType
    {
      get { return _RequestType; }
      set { _RequestType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members; fields the receiver does not know are kept in the extension store on
  /// decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetAdminEventList")]
  public class C2SGetAdminEventList : global::ProtoBuf.IExtensible
  {
    public C2SGetAdminEventList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members, so the encoded request is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetAdventureZoneList")]
  public class C2SGetAdventureZoneList : global::ProtoBuf.IExtensible
  {
    public C2SGetAdventureZoneList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Zone id plus a required NextExplore flag; zone 2 with NextExplore true encodes as 08 02 10 01,
  /// and with false as 08 02 10 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetAdventureZonePatternList")]
  public class C2SGetAdventureZonePatternList : global::ProtoBuf.IExtensible
  {
    public C2SGetAdventureZonePatternList() {}
    
    private int _AdventureZoneId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AdventureZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdventureZoneId
    {
      get { return _AdventureZoneId; }
      set { _AdventureZoneId = value; }
    }
    private bool _NextExplore;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"NextExplore", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool NextExplore
    {
      get { return _NextExplore; }
      set { _NextExplore = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members; the message body is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetArenaDefenseList")]
  public class C2SGetArenaDefenseList : global::ProtoBuf.IExtensible
  {
    public C2SGetArenaDefenseList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required bool; because it is required even false produces two bytes (08 00), so this
  /// request is never empty on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetArenaInfo")]
  public class C2SGetArenaInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetArenaInfo() {}
    
    private bool _ManualMatchReset;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ManualMatchReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool ManualMatchReset
    {
      get { return _ManualMatchReset; }
      set { _ManualMatchReset = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Start and End are both required ints; the class sets no order between them, so a request with
  /// Start greater than End encodes like any other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetArenaRankerList")]
  public class C2SGetArenaRankerList : global::ProtoBuf.IExtensible
  {
    public C2SGetArenaRankerList() {}
    
    /// <summary>
    /// Start 0 is still written (08 00); Start 1 with End 50 gives 08 01 10 32.
    /// </summary>
    private int _Start;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Start
    {
      get { return _Start; }
      set { _Start = value; }
    }
    private int _End;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"End", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int End
    {
      get { return _End; }
      set { _End = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetArenaSeasonInfo")]
  public class C2SGetArenaSeasonInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetArenaSeasonInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members; its instance holds only the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetAttendanceList")]
  public class C2SGetAttendanceList : global::ProtoBuf.IExtensible
  {
    public C2SGetAttendanceList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members, so the body is zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetBuildingInfo")]
  public class C2SGetBuildingInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetBuildingInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetCommandSkillInfo")]
  public class C2SGetCommandSkillInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetCommandSkillInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members; compare C2SCompleteTutorial2, which sends a tutorial id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetCompleteTutorialList")]
  public class C2SGetCompleteTutorialList : global::ProtoBuf.IExtensible
  {
    public C2SGetCompleteTutorialList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetDailyQuestList")]
  public class C2SGetDailyQuestList : global::ProtoBuf.IExtensible
  {
    public C2SGetDailyQuestList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members; C2STakeDailyRouletteReward and C2SChargeDailyRouletteCount share this empty
  /// shape.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetDailyRouletteInfo")]
  public class C2SGetDailyRouletteInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetDailyRouletteInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetDungeonList")]
  public class C2SGetDungeonList : global::ProtoBuf.IExtensible
  {
    public C2SGetDungeonList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetEpicQuestInfo")]
  public class C2SGetEpicQuestInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetEpicQuestInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetEquipmentList")]
  public class C2SGetEquipmentList : global::ProtoBuf.IExtensible
  {
    public C2SGetEquipmentList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members; the previous-season request that follows has the same empty shape.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetEternityTowerCurrSeasonInfo")]
  public class C2SGetEternityTowerCurrSeasonInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetEternityTowerCurrSeasonInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetEternityTowerFriendList")]
  public class C2SGetEternityTowerFriendList : global::ProtoBuf.IExtensible
  {
    public C2SGetEternityTowerFriendList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetEternityTowerList")]
  public class C2SGetEternityTowerList : global::ProtoBuf.IExtensible
  {
    public C2SGetEternityTowerList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetEternityTowerPrevSeasonInfo")]
  public class C2SGetEternityTowerPrevSeasonInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetEternityTowerPrevSeasonInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only a repeated 64-bit id list at field 1; an empty list makes the whole message zero bytes,
  /// and [1, 2] encodes as 08 01 08 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetEternityTowerRankerDeck")]
  public class C2SGetEternityTowerRankerDeck : global::ProtoBuf.IExtensible
  {
    public C2SGetEternityTowerRankerDeck() {}
    
    private List<long> _UserIdList = new List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"UserIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> UserIdList
    {
      get { return _UserIdList; }
      set { _UserIdList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Adds a ranking type ahead of the Start and End pair used by C2SGetArenaRankerList, which
  /// shifts Start and End to fields 2 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetEternityTowerRankerList")]
  public class C2SGetEternityTowerRankerList : global::ProtoBuf.IExtensible
  {
    public C2SGetEternityTowerRankerList() {}
    
    /// <summary>
    /// Type is the enum PROTO.Common.EternityTowerRanker.Type written as its underlying value;
    /// being required, a zero value is still sent.
    /// </summary>
    private PROTO.Common.EternityTowerRanker.Type _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Common.EternityTowerRanker.Type Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    /// <summary>
    /// Start at field 2 and End at field 3 here, one higher than in C2SGetArenaRankerList, so code
    /// filling both requests must not share field assumptions.
    /// </summary>
    private int _Start;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Start
    {
      get { return _Start; }
      set { _Start = value; }
    }
    private int _End;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"End", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int End
    {
      get { return _End; }
      set { _End = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Hero id, sort order and page, all required; HeroDataId 7, Sort Popular, Page 0 encodes as 08
  /// 07 10 01 18 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetForumReviews")]
  public class C2SGetForumReviews : global::ProtoBuf.IExtensible
  {
    public C2SGetForumReviews() {}
    
    /// <summary>
    /// Nested enum serialized by its ProtoEnum Value, which equals the C# value here; changing
    /// either number changes what the peer receives.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SortType")]
    public enum SortType
    {
      /// <summary>
      /// CreatedAt is 0, and since Sort is required it is written explicitly as 10 00 rather than
      /// omitted.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CreatedAt", Value=0)]
      CreatedAt = 0,
      /// <summary>
      /// Popular is 1 and goes on the wire as 10 01.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"Popular", Value=1)]
      Popular = 1
    }

    private int _HeroDataId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroDataId
    {
      get { return _HeroDataId; }
      set { _HeroDataId = value; }
    }
    /// <summary>
    /// The field type is the nested SortType, referred to through its full PROTO path.
    /// </summary>
    private PROTO.C2SGetForumReviews.SortType _Sort;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.C2SGetForumReviews.SortType Sort
    {
      get { return _Sort; }
      set { _Sort = value; }
    }
    /// <summary>
    /// Page is a plain int with no lower bound in the contract; a negative page would be
    /// sign-extended to ten bytes.
    /// </summary>
    private int _Page;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Page
    {
      get { return _Page; }
      set { _Page = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// HeroDataId alone, required at field 1, the same number used by the other forum requests.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetForumSummary")]
  public class C2SGetForumSummary : global::ProtoBuf.IExtensible
  {
    public C2SGetForumSummary() {}
    
    private int _HeroDataId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroDataId
    {
      get { return _HeroDataId; }
      set { _HeroDataId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Looks users up by a repeated list of strings; each name is its own length-prefixed field-1
  /// record, so ["ab"] encodes as 0A 02 61 62.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetFriendInfo")]
  public class C2SGetFriendInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetFriendInfo() {}
    
    private List<string> _UserNameList = new List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"UserNameList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> UserNameList
    {
      get { return _UserNameList; }
      set { _UserNameList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The id-based counterpart: repeated 64-bit ids at field 1, where [1, 2] encodes as 08 01 08 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetFriendInfoById")]
  public class C2SGetFriendInfoById : global::ProtoBuf.IExtensible
  {
    public C2SGetFriendInfoById() {}
    
    private List<long> _UserIdList = new List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"UserIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> UserIdList
    {
      get { return _UserIdList; }
      set { _UserIdList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetFriendList")]
  public class C2SGetFriendList : global::ProtoBuf.IExtensible
  {
    public C2SGetFriendList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetFriendRequestList")]
  public class C2SGetFriendRequestList : global::ProtoBuf.IExtensible
  {
    public C2SGetFriendRequestList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetFriendSocialDungeonList")]
  public class C2SGetFriendSocialDungeonList : global::ProtoBuf.IExtensible
  {
    public C2SGetFriendSocialDungeonList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetFriendWaitList")]
  public class C2SGetFriendWaitList : global::ProtoBuf.IExtensible
  {
    public C2SGetFriendWaitList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetGachaRotationOrder")]
  public class C2SGetGachaRotationOrder : global::ProtoBuf.IExtensible
  {
    public C2SGetGachaRotationOrder() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetHeroDeckList")]
  public class C2SGetHeroDeckList : global::ProtoBuf.IExtensible
  {
    public C2SGetHeroDeckList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two required 64-bit ids, owner then hero, so both are always present in the bytes even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetHeroDetailInfo")]
  public class C2SGetHeroDetailInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetHeroDetailInfo() {}
    
    private long _UserId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private long _HeroId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetHeroItemEquipmentList")]
  public class C2SGetHeroItemEquipmentList : global::ProtoBuf.IExtensible
  {
    public C2SGetHeroItemEquipmentList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetHeroList")]
  public class C2SGetHeroList : global::ProtoBuf.IExtensible
  {
    public C2SGetHeroList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetHeroTeamList")]
  public class C2SGetHeroTeamList : global::ProtoBuf.IExtensible
  {
    public C2SGetHeroTeamList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetItemList")]
  public class C2SGetItemList : global::ProtoBuf.IExtensible
  {
    public C2SGetItemList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The members use lower-camel names in both the C# property and the contract Name; only numbers
  /// 1 and 2 reach the wire, so the naming does not affect compatibility.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetLegionLevelMatchMaking")]
  public class C2SGetLegionLevelMatchMaking : global::ProtoBuf.IExtensible
  {
    public C2SGetLegionLevelMatchMaking() {}
    
    private long _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private int _legionLevel;
    /// <summary>
    /// legionLevel is a required int at field 2; userId 9 with legionLevel 3 encodes as 08 09 10
    /// 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"legionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int legionLevel
    {
      get { return _legionLevel; }
      set { _legionLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only the mail category, required at field 1; C2SGetTotalMailList has the same shape.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetNewMailList")]
  public class C2SGetNewMailList : global::ProtoBuf.IExtensible
  {
    public C2SGetNewMailList() {}
    
    private PROTO.Enums.MailType _MailType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.MailType MailType
    {
      get { return _MailType; }
      set { _MailType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required 64-bit Id; C2SPosting carries an Id of the same type but at field 2, after a
  /// PostsType.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetPosts")]
  public class C2SGetPosts : global::ProtoBuf.IExtensible
  {
    public C2SGetPosts() {}
    
    private long _Id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetRecommendFriendList")]
  public class C2SGetRecommendFriendList : global::ProtoBuf.IExtensible
  {
    public C2SGetRecommendFriendList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetReservedMailList")]
  public class C2SGetReservedMailList : global::ProtoBuf.IExtensible
  {
    public C2SGetReservedMailList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetRivalList")]
  public class C2SGetRivalList : global::ProtoBuf.IExtensible
  {
    public C2SGetRivalList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members, so the request body is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetServerTime")]
  public class C2SGetServerTime : global::ProtoBuf.IExtensible
  {
    public C2SGetServerTime() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Required StageId at field 1, the same number and type as in C2SEnterStage.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetStageHeroStatistics")]
  public class C2SGetStageHeroStatistics : global::ProtoBuf.IExtensible
  {
    public C2SGetStageHeroStatistics() {}
    
    private int _StageId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageId
    {
      get { return _StageId; }
      set { _StageId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetStoreInfo")]
  public class C2SGetStoreInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetStoreInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// StoreId plus a required ManualReset flag; StoreId 3 without a reset still sends 08 03 10 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetStoreRandomGoodsList")]
  public class C2SGetStoreRandomGoodsList : global::ProtoBuf.IExtensible
  {
    public C2SGetStoreRandomGoodsList() {}
    
    private int _StoreId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StoreId
    {
      get { return _StoreId; }
      set { _StoreId = value; }
    }
    private bool _ManualReset;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ManualReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool ManualReset
    {
      get { return _ManualReset; }
      set { _ManualReset = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Addresses the social store by the same two 64-bit ids at the same numbers as
  /// C2SBuyStoreSocialGoods, then the reset flag at field 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetStoreSocialGoodsList")]
  public class C2SGetStoreSocialGoodsList : global::ProtoBuf.IExtensible
  {
    public C2SGetStoreSocialGoodsList() {}
    
    private long _SocialOwnerId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SocialOwnerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SocialOwnerId
    {
      get { return _SocialOwnerId; }
      set { _SocialOwnerId = value; }
    }
    private long _SocialStoreId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SocialStoreId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SocialStoreId
    {
      get { return _SocialStoreId; }
      set { _SocialStoreId = value; }
    }
    /// <summary>
    /// Required, so ManualReset false is sent as 18 00.
    /// </summary>
    private bool _ManualReset;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ManualReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool ManualReset
    {
      get { return _ManualReset; }
      set { _ManualReset = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetStoreSocialList")]
  public class C2SGetStoreSocialList : global::ProtoBuf.IExtensible
  {
    public C2SGetStoreSocialList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Asks by a repeated int list; with nothing added the request is zero bytes, and [1, 2] encodes
  /// as 08 01 08 02.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetStoreStaticGoodsList")]
  public class C2SGetStoreStaticGoodsList : global::ProtoBuf.IExtensible
  {
    public C2SGetStoreStaticGoodsList() {}
    
    private List<int> _StoreIdList = new List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"StoreIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> StoreIdList
    {
      get { return _StoreIdList; }
      set { _StoreIdList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The mail category alone, required at field 1, written as the enum's numeric value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetTotalMailList")]
  public class C2SGetTotalMailList : global::ProtoBuf.IExtensible
  {
    public C2SGetTotalMailList() {}
    
    private PROTO.Enums.MailType _MailType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.MailType MailType
    {
      get { return _MailType; }
      set { _MailType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetTrialHeroList")]
  public class C2SGetTrialHeroList : global::ProtoBuf.IExtensible
  {
    public C2SGetTrialHeroList() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// UserName is an optional string with no DefaultValue: null is omitted and decodes to null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetUserAccount")]
  public class C2SGetUserAccount : global::ProtoBuf.IExtensible
  {
    public C2SGetUserAccount() {}
    
    private string _UserName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both members are optional with defaults 0 and "", so a fresh instance encodes to zero bytes
  /// and an empty body decodes back to UserId 0 and UserName ""; the receiver cannot tell an unset
  /// member from one set to its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetUserInfo")]
  public class C2SGetUserInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetUserInfo() {}
    
    /// <summary>
    /// UserId 5 alone encodes as 08 05; the string stays out while it equals "".
    /// </summary>
    private long _UserId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue both use "", so absent and empty mean the same thing and
    /// decoding an empty body yields "" rather than null; changing one without the other would make
    /// a value change on a round trip.
    /// </summary>
    private string _UserName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One optional string, Account, at field 1; a null Account is omitted and decodes back as null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetUserMigrationInfo")]
  public class C2SGetUserMigrationInfo : global::ProtoBuf.IExtensible
  {
    public C2SGetUserMigrationInfo() {}
    
    private string _Account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Account
    {
      get { return _Account; }
      set { _Account = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// UserId here is a List&lt;long&gt;, not a single id; each element is its own field-1 record, so
  /// [7, 8] encodes as 08 07 08 08.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGetUserStatus")]
  public class C2SGetUserStatus : global::ProtoBuf.IExtensible
  {
    public C2SGetUserStatus() {}
    
    private List<long> _UserId = new List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Required hero id plus repeated consumed ids at field 2, the same list type that C2SFuseHero
  /// places at field 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SGradeUpHero")]
  public class C2SGradeUpHero : global::ProtoBuf.IExtensible
  {
    public C2SGradeUpHero() {}
    
    private long _HeroId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private List<long> _ConsumedHeroIdList = new List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ConsumedHeroIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> ConsumedHeroIdList
    {
      get { return _ConsumedHeroIdList; }
      set { _ConsumedHeroIdList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SInitArenaRefreshTime")]
  public class C2SInitArenaRefreshTime : global::ProtoBuf.IExtensible
  {
    public C2SInitArenaRefreshTime() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// SkillId and a required IgnoreLevelCheck flag; because the flag is required, false is
  /// transmitted explicitly as 10 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLearnCommandSkill")]
  public class C2SLearnCommandSkill : global::ProtoBuf.IExtensible
  {
    public C2SLearnCommandSkill() {}
    
    private int _SkillId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillId
    {
      get { return _SkillId; }
      set { _SkillId = value; }
    }
    private bool _IgnoreLevelCheck;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IgnoreLevelCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IgnoreLevelCheck
    {
      get { return _IgnoreLevelCheck; }
      set { _IgnoreLevelCheck = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// BuildingId is the only member, required at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLevelUpBuilding")]
  public class C2SLevelUpBuilding : global::ProtoBuf.IExtensible
  {
    public C2SLevelUpBuilding() {}
    
    private int _BuildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuildingId
    {
      get { return _BuildingId; }
      set { _BuildingId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// SkillId 4 at LevelUpPhase 1 encodes as 08 04 10 01; both are required, so phase 0 is still
  /// sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLevelUpCommandSkill")]
  public class C2SLevelUpCommandSkill : global::ProtoBuf.IExtensible
  {
    public C2SLevelUpCommandSkill() {}
    
    private int _SkillId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SkillId
    {
      get { return _SkillId; }
      set { _SkillId = value; }
    }
    private int _LevelUpPhase;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LevelUpPhase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LevelUpPhase
    {
      get { return _LevelUpPhase; }
      set { _LevelUpPhase = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// EquipmentId plus a required AdditionalEnhance flag; false is written as 10 00, true as 10 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLevelUpEquipment")]
  public class C2SLevelUpEquipment : global::ProtoBuf.IExtensible
  {
    public C2SLevelUpEquipment() {}
    
    private long _EquipmentId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EquipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EquipmentId
    {
      get { return _EquipmentId; }
      set { _EquipmentId = value; }
    }
    private bool _AdditionalEnhance;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AdditionalEnhance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool AdditionalEnhance
    {
      get { return _AdditionalEnhance; }
      set { _AdditionalEnhance = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Targets a single review by 64-bit id, unlike the other forum requests, which use the int
  /// HeroDataId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLikeForumReview")]
  public class C2SLikeForumReview : global::ProtoBuf.IExtensible
  {
    public C2SLikeForumReview() {}
    
    private long _ReviewId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ReviewId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ReviewId
    {
      get { return _ReviewId; }
      set { _ReviewId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Lock is required, so unlocking sends Lock false as 10 00 explicitly and the same message type
  /// both sets and clears the flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SLockHero")]
  public class C2SLockHero : global::ProtoBuf.IExtensible
  {
    public C2SLockHero() {}
    
    private long _HeroId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private bool _Lock;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Lock
    {
      get { return _Lock; }
      set { _Lock = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SMailCount")]
  public class C2SMailCount : global::ProtoBuf.IExtensible
  {
    public C2SMailCount() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Zone id then repeated int positions; PosList [0, 2] encodes as 10 00 10 02, since list
  /// elements are written as they are and a 0 inside a list is never skipped.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SOpenAdventureZoneStarReward")]
  public class C2SOpenAdventureZoneStarReward : global::ProtoBuf.IExtensible
  {
    public C2SOpenAdventureZoneStarReward() {}
    
    private int _AdventureZoneId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AdventureZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdventureZoneId
    {
      get { return _AdventureZoneId; }
      set { _AdventureZoneId = value; }
    }
    private List<int> _PosList = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"PosList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> PosList
    {
      get { return _PosList; }
      set { _PosList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GachaId and a required GachaType enum; gacha 3 with a type value of 1 encodes as 08 03 10 01.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SOpenGacha")]
  public class C2SOpenGacha : global::ProtoBuf.IExtensible
  {
    public C2SOpenGacha() {}
    
    private int _GachaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GachaId
    {
      get { return _GachaId; }
      set { _GachaId = value; }
    }
    private PROTO.Enums.GachaType _GachaType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GachaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.GachaType GachaType
    {
      get { return _GachaType; }
      set { _GachaType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GachaId alone, required at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SOpenGachaByMileageReward")]
  public class C2SOpenGachaByMileageReward : global::ProtoBuf.IExtensible
  {
    public C2SOpenGachaByMileageReward() {}
    
    private int _GachaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GachaId
    {
      get { return _GachaId; }
      set { _GachaId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// GachaId and Step are both required ints, so step 0 is still sent as 10 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SOpenGachaByStepUp")]
  public class C2SOpenGachaByStepUp : global::ProtoBuf.IExtensible
  {
    public C2SOpenGachaByStepUp() {}
    
    private int _GachaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"GachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GachaId
    {
      get { return _GachaId; }
      set { _GachaId = value; }
    }
    private int _Step;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Step
    {
      get { return _Step; }
      set { _Step = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// PostsType enum at field 1 and a 64-bit Id at field 2, both required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPosting")]
  public class C2SPosting : global::ProtoBuf.IExtensible
  {
    public C2SPosting() {}
    
    private PROTO.Enums.PostsType _Type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.PostsType Type
    {
      get { return _Type; }
      set { _Type = value; }
    }
    private long _Id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required 64-bit HeroId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPotentialUpHero")]
  public class C2SPotentialUpHero : global::ProtoBuf.IExtensible
  {
    public C2SPotentialUpHero() {}
    
    private long _HeroId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only the identifier of C2SEnterAdventureStage, with the same number and type, and no
  /// payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPrepareEnterAdventureStage")]
  public class C2SPrepareEnterAdventureStage : global::ProtoBuf.IExtensible
  {
    public C2SPrepareEnterAdventureStage() {}
    
    private int _AdventureStageId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AdventureStageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdventureStageId
    {
      get { return _AdventureStageId; }
      set { _AdventureStageId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The 64-bit match id of C2SEnterArenaMatchStage at field 1, without a payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPrepareEnterArenaMatchStage")]
  public class C2SPrepareEnterArenaMatchStage : global::ProtoBuf.IExtensible
  {
    public C2SPrepareEnterArenaMatchStage() {}
    
    private long _ArenaMatchId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ArenaMatchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ArenaMatchId
    {
      get { return _ArenaMatchId; }
      set { _ArenaMatchId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The int rival id of C2SEnterRivalMatchStage at field 1, without a payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPrepareEnterRivalMatchStage")]
  public class C2SPrepareEnterRivalMatchStage : global::ProtoBuf.IExtensible
  {
    public C2SPrepareEnterRivalMatchStage() {}
    
    private int _RivalId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RivalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RivalId
    {
      get { return _RivalId; }
      set { _RivalId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The StageId of C2SEnterStage at field 1, without a payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SPrepareEnterStage")]
  public class C2SPrepareEnterStage : global::ProtoBuf.IExtensible
  {
    public C2SPrepareEnterStage() {}
    
    private int _StageId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageId
    {
      get { return _StageId; }
      set { _StageId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// BuildingId alone, required at field 1, the same shape as C2SLevelUpBuilding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SProductMineBuilbing")]
  public class C2SProductMineBuilbing : global::ProtoBuf.IExtensible
  {
    public C2SProductMineBuilbing() {}
    
    private int _BuildingId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BuildingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuildingId
    {
      get { return _BuildingId; }
      set { _BuildingId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A repeated list of embedded InGameAchievementRequest messages; each element is written as its
  /// own length-delimited record under tag 0x0A, in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SProgressInGameAchievement")]
  public class C2SProgressInGameAchievement : global::ProtoBuf.IExtensible
  {
    public C2SProgressInGameAchievement() {}
    
    private List<PROTO.Common.InGameAchievementRequest> _InGameAchievementList = new List<PROTO.Common.InGameAchievementRequest>();
    [global::ProtoBuf.ProtoMember(1, Name=@"InGameAchievementList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PROTO.Common.InGameAchievementRequest> InGameAchievementList
    {
      get { return _InGameAchievementList; }
      set { _InGameAchievementList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SProgressTutorial")]
  public class C2SProgressTutorial : global::ProtoBuf.IExtensible
  {
    public C2SProgressTutorial() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Its only member is an optional int with default 0, so the usual instance encodes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRecoveryStorePendingGoods")]
  public class C2SRecoveryStorePendingGoods : global::ProtoBuf.IExtensible
  {
    public C2SRecoveryStorePendingGoods() {}
    
    /// <summary>
    /// Initializer and DefaultValue both 0; FailTest 1 encodes as 08 01 and 0 writes nothing.
    /// </summary>
    private int _FailTest = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"FailTest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FailTest
    {
      get { return _FailTest; }
      set { _FailTest = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required 64-bit HeroId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRefreshHeroSkill")]
  public class C2SRefreshHeroSkill : global::ProtoBuf.IExtensible
  {
    public C2SRefreshHeroSkill() {}
    
    private long _HeroId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRefreshUserInfo")]
  public class C2SRefreshUserInfo : global::ProtoBuf.IExtensible
  {
    public C2SRefreshUserInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One required 64-bit UserId at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRejectFriend")]
  public class C2SRejectFriend : global::ProtoBuf.IExtensible
  {
    public C2SRejectFriend() {}
    
    private long _UserId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRejectFriendAll")]
  public class C2SRejectFriendAll : global::ProtoBuf.IExtensible
  {
    public C2SRejectFriendAll() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Identified by ItemId alone; compare C2SUnequipItem, which addresses by hero and slot instead.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRemoveEquipment")]
  public class C2SRemoveEquipment : global::ProtoBuf.IExtensible
  {
    public C2SRemoveEquipment() {}
    
    private long _ItemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ItemId
    {
      get { return _ItemId; }
      set { _ItemId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One required 64-bit UserId at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRemoveFriend")]
  public class C2SRemoveFriend : global::ProtoBuf.IExtensible
  {
    public C2SRemoveFriend() {}
    
    private long _UserId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One required 64-bit HeroId at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRepresentHero")]
  public class C2SRepresentHero : global::ProtoBuf.IExtensible
  {
    public C2SRepresentHero() {}
    
    private long _HeroId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One required 64-bit UserId at field 1; C2SRequestFriendByAccount addresses the same kind of
  /// request by an account string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRequestFriend")]
  public class C2SRequestFriend : global::ProtoBuf.IExtensible
  {
    public C2SRequestFriend() {}
    
    private long _UserId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An optional Account string instead of the 64-bit UserId of C2SRequestFriend; null omits field
  /// 1 and leaves an empty body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SRequestFriendByAccount")]
  public class C2SRequestFriendByAccount : global::ProtoBuf.IExtensible
  {
    public C2SRequestFriendByAccount() {}
    
    private string _Account;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Account
    {
      get { return _Account; }
      set { _Account = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required DailyQuestId at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SResetDailyQuest")]
  public class C2SResetDailyQuest : global::ProtoBuf.IExtensible
  {
    public C2SResetDailyQuest() {}
    
    private int _DailyQuestId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DailyQuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DailyQuestId
    {
      get { return _DailyQuestId; }
      set { _DailyQuestId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SReviveInstageHero")]
  public class C2SReviveInstageHero : global::ProtoBuf.IExtensible
  {
    public C2SReviveInstageHero() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Repeated strings, one field-1 record per log line in list order; an empty list encodes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSaveInstageActionClientLog")]
  public class C2SSaveInstageActionClientLog : global::ProtoBuf.IExtensible
  {
    public C2SSaveInstageActionClientLog() {}
    
    private List<string> _LogList = new List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"LogList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> LogList
    {
      get { return _LogList; }
      set { _LogList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field numbers here are 2, 3 and 4; number 1 carries no member in this class, so a field 1
  /// arriving from a peer is kept in the extension store rather than mapped to a property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSearchUserName")]
  public class C2SSearchUserName : global::ProtoBuf.IExtensible
  {
    public C2SSearchUserName() {}
    
    private string _UserName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string UserName
    {
      get { return _UserName; }
      set { _UserName = value; }
    }
    /// <summary>
    /// PageIndex and PageSize are required; PageIndex 0 with PageSize 20 encodes as 18 00 20 14.
    /// </summary>
    private int _PageIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PageIndex
    {
      get { return _PageIndex; }
      set { _PageIndex = value; }
    }
    private int _PageSize;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PageSize
    {
      get { return _PageSize; }
      set { _PageSize = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A repeated 64-bit id list at field 1; [5] encodes as 08 05 and an empty list as nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSellEquipment")]
  public class C2SSellEquipment : global::ProtoBuf.IExtensible
  {
    public C2SSellEquipment() {}
    
    private List<long> _EquipmentIdList = new List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"EquipmentIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> EquipmentIdList
    {
      get { return _EquipmentIdList; }
      set { _EquipmentIdList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single required PortraitId at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSetAccountPortrait")]
  public class C2SSetAccountPortrait : global::ProtoBuf.IExtensible
  {
    public C2SSetAccountPortrait() {}
    
    private int _PortraitId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PortraitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PortraitId
    {
      get { return _PortraitId; }
      set { _PortraitId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mixes a varint int, a fixed-width float and an optional string, each with its own wire type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSetForumReview")]
  public class C2SSetForumReview : global::ProtoBuf.IExtensible
  {
    public C2SSetForumReview() {}
    
    private int _HeroDataId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int HeroDataId
    {
      get { return _HeroDataId; }
      set { _HeroDataId = value; }
    }
    /// <summary>
    /// FixedSize makes Rating a four-byte little-endian IEEE single under wire type 5, so 4.5f is
    /// stored as 15 00 00 90 40; being required, a rating of 0 still takes five bytes.
    /// </summary>
    private float _Rating;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Rating", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float Rating
    {
      get { return _Rating; }
      set { _Rating = value; }
    }
    /// <summary>
    /// Optional Comment; null leaves the message at the id and rating bytes.
    /// </summary>
    private string _Comment;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Comment
    {
      get { return _Comment; }
      set { _Comment = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSquareInfo")]
  public class C2SSquareInfo : global::ProtoBuf.IExtensible
  {
    public C2SSquareInfo() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same contract shape as C2STakeAttendanceReward: a required 64-bit AttendanceId at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SSupplyAttendanceReward")]
  public class C2SSupplyAttendanceReward : global::ProtoBuf.IExtensible
  {
    public C2SSupplyAttendanceReward() {}
    
    private long _AttendanceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AttendanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long AttendanceId
    {
      get { return _AttendanceId; }
      set { _AttendanceId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A repeated int list at field 1; [1, 2, 3] encodes as 08 01 08 02 08 03.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2STakeAchievementReward")]
  public class C2STakeAchievementReward : global::ProtoBuf.IExtensible
  {
    public C2STakeAchievementReward() {}
    
    private List<int> _AchievementIdList = new List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"AchievementIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> AchievementIdList
    {
      get { return _AchievementIdList; }
      set { _AchievementIdList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// RewardPoints is a repeated int list; [10, 20] encodes as 08 0A 08 14.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2STakeArenaDailyQeustReward")]
  public class C2STakeArenaDailyQeustReward : global::ProtoBuf.IExtensible
  {
    public C2STakeArenaDailyQeustReward() {}
    
    private List<int> _RewardPoints = new List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"RewardPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> RewardPoints
    {
      get { return _RewardPoints; }
      set { _RewardPoints = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A required 64-bit AttendanceId at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2STakeAttendanceReward")]
  public class C2STakeAttendanceReward : global::ProtoBuf.IExtensible
  {
    public C2STakeAttendanceReward() {}
    
    private long _AttendanceId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AttendanceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long AttendanceId
    {
      get { return _AttendanceId; }
      set { _AttendanceId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2STakeDailyQuestCompleteReward")]
  public class C2STakeDailyQuestCompleteReward : global::ProtoBuf.IExtensible
  {
    public C2STakeDailyQuestCompleteReward() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A repeated int list of quest ids at field 1; an empty list makes the request zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2STakeDailyQuestReward")]
  public class C2STakeDailyQuestReward : global::ProtoBuf.IExtensible
  {
    public C2STakeDailyQuestReward() {}
    
    private List<int> _DailyQuestIdList = new List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"DailyQuestIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> DailyQuestIdList
    {
      get { return _DailyQuestIdList; }
      set { _DailyQuestIdList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// No data members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2STakeDailyRouletteReward")]
  public class C2STakeDailyRouletteReward : global::ProtoBuf.IExtensible
  {
    public C2STakeDailyRouletteReward() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Required hero id plus repeated consumed ids at field 2; the list here holds item ids, whereas
  /// C2SGradeUpHero uses the same number for hero ids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2STransformHero")]
  public class C2STransformHero : global::ProtoBuf.IExtensible
  {
    public C2STransformHero() {}
    
    private long _HeroId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private List<long> _ConsumedItemIdList = new List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ConsumedItemIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<long> ConsumedItemIdList
    {
      get { return _ConsumedItemIdList; }
      set { _ConsumedItemIdList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// EquipmentId and SubStatIndex at fields 1 and 2, both required, identical on the wire to
  /// C2SEnchantEquipment.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2STryToEnchantEquipment")]
  public class C2STryToEnchantEquipment : global::ProtoBuf.IExtensible
  {
    public C2STryToEnchantEquipment() {}
    
    private long _EquipmentId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EquipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EquipmentId
    {
      get { return _EquipmentId; }
      set { _EquipmentId = value; }
    }
    private int _SubStatIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SubStatIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SubStatIndex
    {
      get { return _SubStatIndex; }
      set { _SubStatIndex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Hero and slot only, both required; HeroId 1 with EquipSlot 0 encodes as 08 01 10 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SUnequipItem")]
  public class C2SUnequipItem : global::ProtoBuf.IExtensible
  {
    public C2SUnequipItem() {}
    
    private long _HeroId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HeroId
    {
      get { return _HeroId; }
      set { _HeroId = value; }
    }
    private int _EquipSlot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EquipSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EquipSlot
    {
      get { return _EquipSlot; }
      set { _EquipSlot = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// SlotList is written one record per slot in order; since list elements are never skipped as
  /// defaults, a 0 entry still appears as 08 00, so positions in the list survive the round trip.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SUpdateCommandSlotList")]
  public class C2SUpdateCommandSlotList : global::ProtoBuf.IExtensible
  {
    public C2SUpdateCommandSlotList() {}
    
    private List<int> _SlotList = new List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"SlotList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> SlotList
    {
      get { return _SlotList; }
      set { _SlotList = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// DeckType is a plain int rather than an enum, followed by an optional embedded HeroDeck at
  /// field 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SUpdateHeroDeck")]
  public class C2SUpdateHeroDeck : global::ProtoBuf.IExtensible
  {
    public C2SUpdateHeroDeck() {}
    
    private int _DeckType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DeckType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DeckType
    {
      get { return _DeckType; }
      set { _DeckType = value; }
    }
    /// <summary>
    /// A null HeroDeck is omitted and decodes back as null; when set it is written length-delimited
    /// under tag 0x12.
    /// </summary>
    private PROTO.Common.HeroDeck _HeroDeck;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.HeroDeck HeroDeck
    {
      get { return _HeroDeck; }
      set { _HeroDeck = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five fields in order: a required long StageStartTime, a list of embedded InstageAction
  /// messages, an optional RandomHash string, a required RandomCount and a required
  /// FinishStageReason.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2SValidateInstageAction")]
  public class C2SValidateInstageAction : global::ProtoBuf.IExtensible
  {
    public C2SValidateInstageAction() {}
    
    /// <summary>
    /// 64-bit and signed; large values need up to nine varint bytes, and a value of 0 is still
    /// written as 08 00 because the member is required.
    /// </summary>
    private long _StageStartTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StageStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long StageStartTime
    {
      get { return _StageStartTime; }
      set { _StageStartTime = value; }
    }
    /// <summary>
    /// Each action is its own length-delimited record under tag 0x12 in list order; an empty list
    /// contributes nothing.
    /// </summary>
    private List<PROTO.Common.InstageAction> _ActionList = new List<PROTO.Common.InstageAction>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ActionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PROTO.Common.InstageAction> ActionList
    {
      get { return _ActionList; }
      set { _ActionList = value; }
    }
    /// <summary>
    /// Optional string at field 3: a null RandomHash is omitted and decodes as null.
    /// </summary>
    private string _RandomHash;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RandomHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string RandomHash
    {
      get { return _RandomHash; }
      set { _RandomHash = value; }
    }
    /// <summary>
    /// Required count at field 4 (tag 0x20); 0 is sent as 20 00.
    /// </summary>
    private int _RandomCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RandomCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RandomCount
    {
      get { return _RandomCount; }
      set { _RandomCount = value; }
    }
    /// <summary>
    /// Required enum at field 5, tag 0x28, written as its numeric value, so a zero-valued reason
    /// still appears as 28 00.
    /// </summary>
    private PROTO.Enums.FinishStageReason _Reason;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.FinishStageReason Reason
    {
      get { return _Reason; }
      set { _Reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
