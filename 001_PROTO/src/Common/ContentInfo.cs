/*
 * Defines protobuf-net message contracts for per-content game progress records: store slots, stage
 * and dungeon clears, tower results, social dungeons, trial heroes, quests and adventure zones.
 * Each class is a plain property bag whose ProtoMember tags fix the wire layout, and protobuf-net
 * does the actual encoding and parsing. Several messages nest others: DungeonInfo holds
 * DungeonClearInfo entries, AdventureZoneStageInfo holds an AdventureZoneEncounterInfo, and
 * AdventureZonePatternInfo holds lists of star rewards and stage infos, while RewardObject appears
 * inside store goods and star rewards. Every class implements IExtensible, so fields with tags it
 * does not declare are kept in a per-instance extension store rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PROTO; 
using ProtoBuf;

namespace PROTO.Common {
  /// <summary>
  /// Order and Lock are required, so protobuf-net writes them even when they are 0 or false. The
  /// other three are optional and are left off the wire whenever they equal their DefaultValue. For
  /// example, Order 3, Lock true, GoodsId 0, BuyQty 0 and a null Info encode as just 0x08 0x03 0x10
  /// 0x01: a key byte ((tag &lt;&lt; 3) | wire type) followed by a varint for each of tags 1 and 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomStoreGoods")]
  public class RandomStoreGoods : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required fields have no initializer, so a fresh instance starts at Order 0 and Lock false,
    /// and those values are still written.
    /// </summary>
    private int _Order;
    private bool _Lock;
    private int _GoodsId = default(int);
    private int _BuyQty = default(int);
    /// <summary>
    /// Info is a nested message under key 0x2A ((5 &lt;&lt; 3) | 2). When it is null, field 5 is
    /// not emitted, and a reader that sees no field 5 leaves it null, so callers must null-check it
    /// before reading reward data.
    /// </summary>
    private RewardObject _Info = null;
    /// <summary>
    /// With TwosComplement each int is a plain varint. For example, 300 is written as 0xAC 0x02
    /// after the key 0x08. A negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Order
    {
      get { return _Order; }
      set { _Order = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Lock", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Lock
    {
      get { return _Lock; }
      set { _Lock = value; }
    }
    /// <summary>
    /// Because DefaultValue matches the field initializer, a zero GoodsId is both omitted on write
    /// and restored as zero on read. A reader therefore cannot tell an explicit zero from an absent
    /// field.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GoodsId
    {
      get { return _GoodsId; }
      set { _GoodsId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BuyQty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuyQty
    {
      get { return _BuyQty; }
      set { _BuyQty = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RewardObject Info
    {
      get { return _Info; }
      set { _Info = value; }
    }
    /// <summary>
    /// extensionObject starts null. GetExtensionObject with createIfMissing true allocates it on
    /// first use through Extensible.GetExtensionObject, and with false it returns the current
    /// value, which may still be null. protobuf-net uses this store for fields with undeclared
    /// tags, so they survive a read-then-write round trip. The same pattern repeats in every class
    /// below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are required, so a stage clear always carries both tags. For example, StageId 12
  /// with ClearLevel 0 encodes as 0x08 0x0C 0x10 0x00, with the zero level written explicitly
  /// rather than omitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StageClearInfo")]
  public class StageClearInfo : global::ProtoBuf.IExtensible
  {
    private int _StageId;
    private int _ClearLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"StageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageId
    {
      get { return _StageId; }
      set { _StageId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClearLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClearLevel
    {
      get { return _ClearLevel; }
      set { _ClearLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// DungeonId and both times are required and always written. The clear list is a repeated field
  /// that writes nothing when it is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonInfo")]
  public class DungeonInfo : global::ProtoBuf.IExtensible
  {
    private int _DungeonId;
    /// <summary>
    /// The two 64-bit times are varints that take as many bytes as the value needs, up to ten. The
    /// code does not fix their unit or their relation to each other.
    /// </summary>
    private long _DungeonOpenTime;
    private long _DungeonLimitTime;
    /// <summary>
    /// The list is created eagerly, so an instance deserialized without any tag-4 entries still
    /// returns an empty list rather than null. protobuf-net adds each decoded entry to this
    /// existing list. Assigning null through the setter removes that guarantee for later readers of
    /// the property.
    /// </summary>
    private global::System.Collections.Generic.List<DungeonClearInfo> _DungeonClearInfoList = new global::System.Collections.Generic.List<DungeonClearInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DungeonId
    {
      get { return _DungeonId; }
      set { _DungeonId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DungeonOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long DungeonOpenTime
    {
      get { return _DungeonOpenTime; }
      set { _DungeonOpenTime = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DungeonLimitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long DungeonLimitTime
    {
      get { return _DungeonLimitTime; }
      set { _DungeonLimitTime = value; }
    }
    /// <summary>
    /// Each DungeonClearInfo is written as its own length-prefixed record under key 0x22 ((4
    /// &lt;&lt; 3) | 2), in list order. Reading preserves that order, and duplicates are kept as
    /// they are.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"DungeonClearInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DungeonClearInfo> DungeonClearInfoList
    {
      get { return _DungeonClearInfoList; }
      set { _DungeonClearInfoList = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All six fields are required, so every entry carries all six tags even when values are zero.
  /// DungeonId is stored again here rather than inherited from an enclosing DungeonInfo, and
  /// nothing in these contracts checks that the two ids agree.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DungeonClearInfo")]
  public class DungeonClearInfo : global::ProtoBuf.IExtensible
  {
    private int _DungeonId;
    private int _DungeonFloor;
    private int _StageId;
    private int _ClearCount;
    /// <summary>
    /// LastClearTime is the only 64-bit field in this message. The others are 32-bit varints with
    /// tags 1 through 4 and 6.
    /// </summary>
    private long _LastClearTime;
    private int _StageClearLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DungeonId
    {
      get { return _DungeonId; }
      set { _DungeonId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DungeonFloor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DungeonFloor
    {
      get { return _DungeonFloor; }
      set { _DungeonFloor = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageId
    {
      get { return _StageId; }
      set { _StageId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ClearCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClearCount
    {
      get { return _ClearCount; }
      set { _ClearCount = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LastClearTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LastClearTime
    {
      get { return _LastClearTime; }
      set { _LastClearTime = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"StageClearLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageClearLevel
    {
      get { return _StageClearLevel; }
      set { _StageClearLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All six fields are required and written unconditionally. FinishTime is the only 64-bit member,
  /// while ClearDuration and DeadHeroCount are 32-bit ints. Nothing here ties FinishTime and
  /// ClearDuration together or bounds any value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EternityTowerClearInfo")]
  public class EternityTowerClearInfo : global::ProtoBuf.IExtensible
  {
    private int _TowerKey;
    private int _TowerDifficulty;
    private int _TowerLevel;
    private long _FinishTime;
    private int _ClearDuration;
    private int _DeadHeroCount;
    /// <summary>
    /// TowerKey, TowerDifficulty and TowerLevel together describe which tower attempt this record
    /// belongs to. Nothing here enforces uniqueness across a collection of these records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TowerKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerKey
    {
      get { return _TowerKey; }
      set { _TowerKey = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TowerDifficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerDifficulty
    {
      get { return _TowerDifficulty; }
      set { _TowerDifficulty = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TowerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TowerLevel
    {
      get { return _TowerLevel; }
      set { _TowerLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FinishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long FinishTime
    {
      get { return _FinishTime; }
      set { _FinishTime = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ClearDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClearDuration
    {
      get { return _ClearDuration; }
      set { _ClearDuration = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"DeadHeroCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DeadHeroCount
    {
      get { return _DeadHeroCount; }
      set { _DeadHeroCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The four scalar fields are required. EnteredUserIdList is a repeated field that adds nothing
  /// to the encoded size when it is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialDungeonInfo")]
  public class SocialDungeonInfo : global::ProtoBuf.IExtensible
  {
    private int _SocialDungeonId;
    private int _DungeonId;
    private long _DungeonOpenTime;
    private long _DungeonLimitTime;
    /// <summary>
    /// The list is created eagerly so that readers get an empty list, not null, when no ids were
    /// sent. Decoded ids are appended in wire order.
    /// </summary>
    private global::System.Collections.Generic.List<long> _EnteredUserIdList = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SocialDungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SocialDungeonId
    {
      get { return _SocialDungeonId; }
      set { _SocialDungeonId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DungeonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DungeonId
    {
      get { return _DungeonId; }
      set { _DungeonId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DungeonOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long DungeonOpenTime
    {
      get { return _DungeonOpenTime; }
      set { _DungeonOpenTime = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DungeonLimitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long DungeonLimitTime
    {
      get { return _DungeonLimitTime; }
      set { _DungeonLimitTime = value; }
    }
    /// <summary>
    /// Without IsPacked, each id is written separately with its own key 0x28 ((5 &lt;&lt; 3) | 0).
    /// For example, ids 5 and 7 encode as 0x28 0x05 0x28 0x07. Duplicate ids are neither removed
    /// nor rejected.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"EnteredUserIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> EnteredUserIdList
    {
      get { return _EnteredUserIdList; }
      set { _EnteredUserIdList = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both fields are required, so an entry always carries the hero id and LastUsedTime. A zero
  /// LastUsedTime is written explicitly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrialHeroInfo")]
  public class TrialHeroInfo : global::ProtoBuf.IExtensible
  {
    private int _TrialHeroId;
    private long _LastUsedTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TrialHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TrialHeroId
    {
      get { return _TrialHeroId; }
      set { _TrialHeroId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LastUsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LastUsedTime
    {
      get { return _LastUsedTime; }
      set { _LastUsedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EpicQuestInfo")]
  public class EpicQuestInfo : global::ProtoBuf.IExtensible
  {
    private int _EpicQuestId;
    /// <summary>
    /// The enum is stored by its underlying numeric value, not its name. Renumbering members of
    /// EpicQuestState.Type would change how existing encoded records are read.
    /// </summary>
    private PROTO.Enums.EpicQuestState.Type _EpicQuestState;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"EpicQuestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EpicQuestId
    {
      get { return _EpicQuestId; }
      set { _EpicQuestId = value; }
    }
    /// <summary>
    /// With TwosComplement the enum's integer value is written as a plain varint under key 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"EpicQuestState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.EpicQuestState.Type EpicQuestState
    {
      get { return _EpicQuestState; }
      set { _EpicQuestState = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The zone id, state and tier are required. AllClearCount is optional and is omitted whenever it
  /// is zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdventureZoneInfo")]
  public class AdventureZoneInfo : global::ProtoBuf.IExtensible
  {
    private int _AdventureZoneId;
    /// <summary>
    /// Like the quest state, this enum travels as its underlying integer. A member with value 0 is
    /// still written, because the field is required.
    /// </summary>
    private PROTO.Enums.AdventureZoneState.Type _AdventureZoneState;
    private int _AdventureTier;
    private int _AllClearCount = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AdventureZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdventureZoneId
    {
      get { return _AdventureZoneId; }
      set { _AdventureZoneId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AdventureZoneState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.AdventureZoneState.Type AdventureZoneState
    {
      get { return _AdventureZoneState; }
      set { _AdventureZoneState = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AdventureTier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdventureTier
    {
      get { return _AdventureTier; }
      set { _AdventureTier = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AllClearCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllClearCount
    {
      get { return _AllClearCount; }
      set { _AllClearCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All three fields are optional with zero defaults, so an all-zero instance encodes to no bytes
  /// beyond any extension data. No rule here decides which id field is meaningful, and more than
  /// one may be non-zero at once.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdventureZoneEncounterInfo")]
  public class AdventureZoneEncounterInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// UserId and HeroSnapShotId are 64-bit, while DummyUserId is 32-bit. Each is omitted from the
    /// wire when it is zero.
    /// </summary>
    private long _UserId = default(long);
    private long _HeroSnapShotId = default(long);
    private int _DummyUserId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"HeroSnapShotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HeroSnapShotId
    {
      get { return _HeroSnapShotId; }
      set { _HeroSnapShotId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"DummyUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DummyUserId
    {
      get { return _DummyUserId; }
      set { _DummyUserId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// AdventureStageId, ClearLevel, TryCount and StageId are required. ZoneId and EncounterInfo are
  /// optional and are skipped at zero or null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdventureZoneStageInfo")]
  public class AdventureZoneStageInfo : global::ProtoBuf.IExtensible
  {
    private int _AdventureStageId;
    private int _ClearLevel;
    private int _TryCount;
    private int _StageId;
    private int _ZoneId = default(int);
    /// <summary>
    /// A null EncounterInfo writes nothing for tag 6. A non-null but all-zero one is still written
    /// as key 0x32 followed by length 0, so the reader gets an empty object rather than null.
    /// </summary>
    private AdventureZoneEncounterInfo _EncounterInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AdventureStageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdventureStageId
    {
      get { return _AdventureStageId; }
      set { _AdventureStageId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ClearLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClearLevel
    {
      get { return _ClearLevel; }
      set { _ClearLevel = value; }
    }
    /// <summary>
    /// TryCount is a plain required int. Nothing in this contract stops it from being negative or
    /// keeps it consistent with ClearLevel.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TryCount
    {
      get { return _TryCount; }
      set { _TryCount = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"StageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StageId
    {
      get { return _StageId; }
      set { _StageId = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ZoneId
    {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"EncounterInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public AdventureZoneEncounterInfo EncounterInfo
    {
      get { return _EncounterInfo; }
      set { _EncounterInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pos and State are required and always written. RewardList is a repeated nested message that is
  /// omitted when it is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdventureZoneStarRewardInfo")]
  public class AdventureZoneStarRewardInfo : global::ProtoBuf.IExtensible
  {
    private int _Pos;
    private PROTO.Enums.AdventureZoneStarRewardState.Type _State;
    /// <summary>
    /// The list is created eagerly so that a decoded entry with no rewards still exposes an empty
    /// list. Rewards arrive in wire order, each as a length-prefixed RewardObject under key 0x1A.
    /// </summary>
    private global::System.Collections.Generic.List<RewardObject> _RewardList = new global::System.Collections.Generic.List<RewardObject>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Pos
    {
      get { return _Pos; }
      set { _Pos = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PROTO.Enums.AdventureZoneStarRewardState.Type State
    {
      get { return _State; }
      set { _State = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"RewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RewardObject> RewardList
    {
      get { return _RewardList; }
      set { _RewardList = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags, not member order, identify each field: AdventureStep is tag 6 and AllClearCount is tag 5
  /// even though they are declared the other way round. Changing either number would break reading
  /// data already written. The first four fields are required, the two counters are optional and
  /// omitted at zero, and the two lists are repeated nested messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdventureZonePatternInfo")]
  public class AdventureZonePatternInfo : global::ProtoBuf.IExtensible
  {
    private int _AdventureZoneId;
    private int _AdventurePatternId;
    private int _ExplorePattern;
    private int _AdventureTier;
    private int _AdventureStep = default(int);
    private int _AllClearCount = default(int);
    /// <summary>
    /// Both lists are created eagerly, so a decoded pattern always exposes non-null lists, even
    /// when tags 7 and 8 are absent.
    /// </summary>
    private global::System.Collections.Generic.List<AdventureZoneStarRewardInfo> _StarRewardList = new global::System.Collections.Generic.List<AdventureZoneStarRewardInfo>();
    private global::System.Collections.Generic.List<AdventureZoneStageInfo> _StageList = new global::System.Collections.Generic.List<AdventureZoneStageInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AdventureZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdventureZoneId
    {
      get { return _AdventureZoneId; }
      set { _AdventureZoneId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"AdventurePatternId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdventurePatternId
    {
      get { return _AdventurePatternId; }
      set { _AdventurePatternId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ExplorePattern", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExplorePattern
    {
      get { return _ExplorePattern; }
      set { _ExplorePattern = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AdventureTier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AdventureTier
    {
      get { return _AdventureTier; }
      set { _AdventureTier = value; }
    }
    /// <summary>
    /// Because AdventureStep is optional with a zero default, step 0 is indistinguishable on read
    /// from a pattern that never set a step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"AdventureStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AdventureStep
    {
      get { return _AdventureStep; }
      set { _AdventureStep = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AllClearCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AllClearCount
    {
      get { return _AllClearCount; }
      set { _AllClearCount = value; }
    }
    /// <summary>
    /// StarRewardList and StageList are independent repeated fields, and no code links an entry in
    /// one to an entry in the other by position. Each keeps its own wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"StarRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AdventureZoneStarRewardInfo> StarRewardList
    {
      get { return _StarRewardList; }
      set { _StarRewardList = value; }
    }
  
    /// <summary>
    /// Each AdventureZoneStageInfo carries its own optional ZoneId, which nothing here ties to this
    /// pattern's AdventureZoneId. Stages are written under key 0x42 ((8 &lt;&lt; 3) | 2) as
    /// length-prefixed records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"StageList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AdventureZoneStageInfo> StageList
    {
      get { return _StageList; }
      set { _StageList = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
