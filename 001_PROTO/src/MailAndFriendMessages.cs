/*
 * Defines the server-to-client reply messages for mail and friend features as protobuf-net
 * contracts: plain data holders with no logic. Every class puts a result code at tag 1 and a
 * packed int list at tag 2, then its own payload under higher tags, so a reader can handle tags 1
 * and 2 the same way for every reply before looking at the rest. Mails, friends, heroes, items and
 * users are written as embedded messages of types from PROTO.Common. Each class also keeps an
 * extension buffer so that fields it has no member for survive a read-then-write round trip. The
 * wire shape comes only from the tag numbers and data formats in the attributes, not from property
 * names or declaration order.
 */
namespace PROTO {
  /// <summary>
  /// The contract Name is the message name used by type models and schema tools. The serialized
  /// bytes carry only tag numbers, so renaming the C# class changes nothing on the wire, but both
  /// peers must agree on every tag below.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSendMail")]
  public class S2CSendMail : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An enum field starts at its zero value, and that value is still sent because the Code member
    /// is marked required.
    /// </summary>
    private PROTO.Enums.ResultCode _Code;
    /// <summary>
    /// Holds fields read from the wire that match no member here. It stays null until protobuf-net
    /// asks for it with createIfMissing set, so a message built in code and never read carries no
    /// buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because this is a field initializer, a new instance starts with an empty list rather than
    /// null. Elements read during deserialization are appended to that list.
    /// </summary>
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();

    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds the default, so the reply
    /// always carries a code; a code with underlying value 0 goes out as the two bytes 08 00.
    /// TwosComplement writes the value as a plain varint, so a negative value would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    /// <summary>
    /// Packed writes the whole list as one length-delimited block under a single key instead of one
    /// key per element. For values 1, 2 and 300 the output is key 12, length 04, then 01 02 AC 02,
    /// because 300 needs two varint bytes. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      // The setter stores the caller's list reference as given, so later changes the caller makes
      // to that list show up in this message.
      set { _AlarmList = value; }
    }

    /// <summary>
    /// This explicit IExtensible member is what protobuf-net calls while reading, to store
    /// unrecognized fields, and while writing, to emit them again. The library helper creates the
    /// buffer only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Keeps the shared tag 1 and tag 2 layout and adds a mail type and the mail entries under tags 3
  /// and 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetTotalMailList")]
  public class S2CGetTotalMailList : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private PROTO.Enums.MailType _MailType;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    private global::System.Collections.Generic.List<PROTO.Common.Mail> _MailList = new global::System.Collections.Generic.List<PROTO.Common.Mail>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    /// <summary>
    /// Required like Code, so the mail type is present in every reply, even when it is the enum's
    /// zero value and the list is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.MailType MailType {
      get { return _MailType; }
      set { _MailType = value; }
    }

    /// <summary>
    /// Each Mail is written as its own length-delimited record with key 22 (tag 4, wire type 2).
    /// Three mails therefore produce three keyed records, each with its own length prefix.
    /// DataFormat.Default is what makes these entries embedded messages.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"MailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.Mail> MailList {
      get { return _MailList; }
      set { _MailList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses exactly the tags, types and formats of S2CGetTotalMailList, so a body written by one
  /// class reads into the other without loss. Which of the two a body represents has to be known
  /// from outside the body, because the message name is never written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetNewMailList")]
  public class S2CGetNewMailList : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private PROTO.Enums.MailType _MailType;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    private global::System.Collections.Generic.List<PROTO.Common.Mail> _MailList = new global::System.Collections.Generic.List<PROTO.Common.Mail>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    /// <summary>
    /// Required, so a reply that lists no mails still states its mail type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.MailType MailType {
      get { return _MailType; }
      set { _MailType = value; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"MailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.Mail> MailList {
      get { return _MailList; }
      set { _MailList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This reply has no mail type, and its mail list sits at tag 3. Its layout is therefore not
  /// interchangeable with the two list replies above, where tag 3 is an enum varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetReservedMailList")]
  public class S2CGetReservedMailList : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    private global::System.Collections.Generic.List<PROTO.Common.Mail> _MailList = new global::System.Collections.Generic.List<PROTO.Common.Mail>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    /// <summary>
    /// Tag 3 with wire type 2 puts the key 1A before each mail record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"MailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.Mail> MailList {
      get { return _MailList; }
      set { _MailList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Combines the shared header with a failure index, a list of mail ids, a user snapshot and three
  /// separate reward-style lists, each under its own tag. An empty list costs no bytes, and thanks
  /// to the initializers a reader gets it back as an empty list, not null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CDetachMail")]
  public class S2CDetachMail : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private int _FailIndex;
    /// <summary>
    /// Unlike the list fields, this has no initializer, so a new instance holds null here until
    /// something assigns it.
    /// </summary>
    private PROTO.Common.CompactUser _User;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each element is a 64-bit id, encoded as a varint of up to nine bytes for non-negative values
    /// and ten for negative ones.
    /// </summary>
    private global::System.Collections.Generic.List<long> _MailIdList = new global::System.Collections.Generic.List<long>();
    private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
    private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
    private global::System.Collections.Generic.List<PROTO.Common.Item> _EquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    /// <summary>
    /// Required, so a FailIndex of 0 is still sent, as 18 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FailIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FailIndex {
      get { return _FailIndex; }
      set { _FailIndex = value; }
    }

    /// <summary>
    /// Unlike AlarmList this list is not packed, so each id gets its own key 20: ids 5 and 7 become
    /// 20 05 20 07. Adding Packed would change this to a single 22 block, so the sender and every
    /// reader must change together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"MailIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<long> MailIdList {
      get { return _MailIdList; }
      set { _MailIdList = value; }
    }

    /// <summary>
    /// A required nested message under tag 5, written with key 2A followed by the length of the
    /// user record and its body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.CompactUser User {
      get { return _User; }
      set { _User = value; }
    }

    [global::ProtoBuf.ProtoMember(6, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.Hero> HeroList {
      get { return _HeroList; }
      set { _HeroList = value; }
    }

    /// <summary>
    /// ItemList and EquipmentList share the Item type but use tags 7 and 8, so only the tag tells a
    /// reader which list an Item record belongs to.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.Item> ItemList {
      get { return _ItemList; }
      set { _ItemList = value; }
    }

    /// <summary>
    /// Key 42 (tag 8, wire type 2) precedes each equipment record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.Item> EquipmentList {
      get { return _EquipmentList; }
      set { _EquipmentList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adds two required counters after the shared header. Both are always written, so zero counts
  /// still take two bytes each, as 18 00 and 20 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CMailCount")]
  public class S2CMailCount : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private int _NormalMailCount;
    private int _SocialMailCount;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    /// <summary>
    /// Tag 3 here matches NormalMailCount in S2CRefreshUserInfo, so both messages put this counter
    /// at the same place on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NormalMailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NormalMailCount {
      get { return _NormalMailCount; }
      set { _NormalMailCount = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SocialMailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SocialMailCount {
      get { return _SocialMailCount; }
      set { _SocialMailCount = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has the same tags 1 to 4 as S2CMailCount, plus arena values and a user under tags 5 to 8. A
  /// body of this message read as S2CMailCount therefore yields the code, the alarms and both
  /// counters, and tags 5 to 8 land in that class's extension buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRefreshUserInfo")]
  public class S2CRefreshUserInfo : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private int _NormalMailCount;
    private int _SocialMailCount;
    /// <summary>
    /// Longs use TwosComplement varints, so a value of 1000 takes the two bytes E8 07 and small
    /// values stay short.
    /// </summary>
    private long _ArenaStartTime;
    private long _ArenaEndTime;
    private int _ArenaDefenseCount;
    /// <summary>
    /// No initializer, so this starts null, unlike AlarmList.
    /// </summary>
    private PROTO.Common.CompactUser _User;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NormalMailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NormalMailCount {
      get { return _NormalMailCount; }
      set { _NormalMailCount = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SocialMailCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SocialMailCount {
      get { return _SocialMailCount; }
      set { _SocialMailCount = value; }
    }

    /// <summary>
    /// Required with key 28, so a start time of 0 is still sent as 28 00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ArenaStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ArenaStartTime {
      get { return _ArenaStartTime; }
      set { _ArenaStartTime = value; }
    }

    /// <summary>
    /// Key 30; like the start time it is always written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ArenaEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ArenaEndTime {
      get { return _ArenaEndTime; }
      set { _ArenaEndTime = value; }
    }

    /// <summary>
    /// Key 38; required, so a count of 0 is sent explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"ArenaDefenseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ArenaDefenseCount {
      get { return _ArenaDefenseCount; }
      set { _ArenaDefenseCount = value; }
    }

    /// <summary>
    /// The same CompactUser type sits at tag 8 here but at tag 5 in S2CDetachMail. Tags are
    /// numbered per message, so code that reads the raw bytes must use the right number for each
    /// class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PROTO.Common.CompactUser User {
      get { return _User; }
      set { _User = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Shares its exact layout with S2CGetFriendInfoById and S2CGetRecommendFriendList, with a Friend
  /// list at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetFriendInfo")]
  public class S2CGetFriendInfo : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    private global::System.Collections.Generic.List<PROTO.Common.Friend> _FriendList = new global::System.Collections.Generic.List<PROTO.Common.Friend>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    /// <summary>
    /// Each Friend is written as a separate record with key 1A, so the number of records equals the
    /// list's Count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"FriendList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.Friend> FriendList {
      get { return _FriendList; }
      set { _FriendList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Byte-identical in layout to S2CGetFriendInfo; only the contract name differs, and that name
  /// never appears on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetFriendInfoById")]
  public class S2CGetFriendInfoById : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    private global::System.Collections.Generic.List<PROTO.Common.Friend> _FriendList = new global::System.Collections.Generic.List<PROTO.Common.Friend>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"FriendList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.Friend> FriendList {
      get { return _FriendList; }
      set { _FriendList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Places two required scalars at tags 3 and 4, which pushes the friend list to tag 5. Code that
  /// decodes friend lists by tag cannot assume tag 3 for this reply.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetFriendList")]
  public class S2CGetFriendList : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private int _RemoveFriendCount;
    private long _LastRemoveFriendTime;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    private global::System.Collections.Generic.List<PROTO.Common.Friend> _FriendList = new global::System.Collections.Generic.List<PROTO.Common.Friend>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    /// <summary>
    /// Required int with key 18; a count of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RemoveFriendCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RemoveFriendCount {
      get { return _RemoveFriendCount; }
      set { _RemoveFriendCount = value; }
    }

    /// <summary>
    /// Required long with key 20, encoded as a varint like the arena times.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LastRemoveFriendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LastRemoveFriendTime {
      get { return _LastRemoveFriendTime; }
      set { _LastRemoveFriendTime = value; }
    }

    /// <summary>
    /// Key 2A (tag 5, wire type 2) precedes each Friend record here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"FriendList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.Friend> FriendList {
      get { return _FriendList; }
      set { _FriendList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shared header, with WaitFriend entries at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetFriendWaitList")]
  public class S2CGetFriendWaitList : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    private global::System.Collections.Generic.List<PROTO.Common.WaitFriend> _WaitList = new global::System.Collections.Generic.List<PROTO.Common.WaitFriend>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    /// <summary>
    /// Each WaitFriend record is keyed 1A and length-prefixed, like the Friend lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"WaitList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.WaitFriend> WaitList {
      get { return _WaitList; }
      set { _WaitList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same tags and element type as S2CGetFriendWaitList. The member name RequestList differs but is
  /// not sent, so both bodies encode identically.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetFriendRequestList")]
  public class S2CGetFriendRequestList : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    private global::System.Collections.Generic.List<PROTO.Common.WaitFriend> _RequestList = new global::System.Collections.Generic.List<PROTO.Common.WaitFriend>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"RequestList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.WaitFriend> RequestList {
      get { return _RequestList; }
      set { _RequestList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as S2CGetFriendInfo: a Friend list under tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetRecommendFriendList")]
  public class S2CGetRecommendFriendList : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
    private global::System.Collections.Generic.List<PROTO.Common.Friend> _FriendList = new global::System.Collections.Generic.List<PROTO.Common.Friend>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"FriendList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<PROTO.Common.Friend> FriendList {
      get { return _FriendList; }
      set { _FriendList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the shared header. A reply with a code of underlying value 0 and no alarms
  /// serializes to just 08 00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRequestFriend")]
  public class S2CRequestFriend : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same two-field layout as S2CRequestFriend, so equal values give identical bytes for both
  /// classes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRequestFriendByAccount")]
  public class S2CRequestFriendByAccount : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Adds a required user id after the shared header.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CConfirmFriend")]
  public class S2CConfirmFriend : global::ProtoBuf.IExtensible {
    private PROTO.Enums.ResultCode _Code;
    private long _UserId;
    private global::ProtoBuf.IExtension extensionObject;
    private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.ResultCode Code {
      get { return _Code; }
      set { _Code = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public System.Collections.Generic.List<int> AlarmList {
      get { return _AlarmList; }
      set { _AlarmList = value; }
    }

    /// <summary>
    /// Required long with key 18. An id of 0 is still sent as 18 00, and an id of 300 becomes 18 AC
    /// 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UserId {
      get { return _UserId; }
      set { _UserId = value; }
    }

    /// <summary>
    /// Like the other replies, this lets fields from a peer with a wider contract pass through
    /// untouched on re-serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
