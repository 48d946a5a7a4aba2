/*
 * Defines the protobuf-net message contracts for shared game data: users, rankings, friends,
 * heroes with their skills and deck layouts, items, rewards, mail and store purchase counts. Each
 * class is a plain set of properties over private fields. The ProtoMember tag numbers, not the
 * property names or their declaration order, decide how a field is written and read, so both ends
 * exchanging these messages must agree on every tag. Messages nest by holding other contracts as
 * properties: Ranker, Friend and WaitFriend wrap a TinyUser, Hero carries Skill entries,
 * HeroDeckBand holds a HeroDeck of HeroDeckParty groups of TinyHero entries, and Mail carries a
 * RewardObject. Every class implements IExtensible, so fields with tags it does not declare are
 * kept in a per-instance store rather than dropped.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using PROTO.Enums;
using System.ComponentModel;


namespace PROTO.Common
{
    /// <summary>
    /// Compact user summary embedded in Ranker, Friend and WaitFriend. Tags 1 to 7 and 9 are
    /// required, so protobuf-net writes them even when they hold 0 or an enum's zero value. Only
    /// RepresentHero at tag 8 is optional.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TinyUser")]
    public class TinyUser : IExtensible
    {

        /// <summary>
        /// Written as a varint under TwosComplement. An Id of 300 takes a one-byte key (0x08) and
        /// two value bytes (0xAC 0x02). Any negative value takes ten value bytes because its sign
        /// bits are kept rather than zigzag-encoded.
        /// </summary>
        private long _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Strings go on the wire length-prefixed in UTF-8 under DataFormat.Default.
        /// </summary>
        private string _Name;
        [ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// LegionLevel and LegionExp are required ints, so a new user's 0 values are still written
        /// under tags 3 and 4.
        /// </summary>
        private int _LegionLevel;
        [ProtoMember(3, IsRequired = true, Name = @"LegionLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LegionLevel
        {
            get { return _LegionLevel; }
            set { _LegionLevel = value; }
        }

        private int _LegionExp;
        [ProtoMember(4, IsRequired = true, Name = @"LegionExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LegionExp
        {
            get { return _LegionExp; }
            set { _LegionExp = value; }
        }

        /// <summary>
        /// LastAccessed and LastLogin are raw longs. The contract fixes no unit or epoch, so both
        /// ends must produce and read them the same way.
        /// </summary>
        private long _LastAccessed;
        [ProtoMember(5, IsRequired = true, Name = @"LastAccessed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long LastAccessed
        {
            get { return _LastAccessed; }
            set { _LastAccessed = value; }
        }

        private long _LastLogin;
        [ProtoMember(6, IsRequired = true, Name = @"LastLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long LastLogin
        {
            get { return _LastLogin; }
            set { _LastLogin = value; }
        }

        /// <summary>
        /// The enum travels as its underlying integer, so renumbering UserState.Type members
        /// changes what existing data decodes to.
        /// </summary>
        private UserState.Type _State;
        [ProtoMember(7, IsRequired = true, Name = @"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public UserState.Type State
        {
            get { return _State; }
            set { _State = value; }
        }

        private Hero _RepresentHero;
        /// <summary>
        /// Optional with a null default. When unset, no bytes are written for tag 8, and when tag 8
        /// is absent on read the property stays null, so readers must null-check it. Friend and
        /// WaitFriend declare their RepresentHero as required instead.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(8, IsRequired = false, Name = @"RepresentHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Hero RepresentHero
        {
            get { return _RepresentHero; }
            set { _RepresentHero = value; }
        }

        /// <summary>
        /// Tags need not follow declaration order or be contiguous, only be unique within the
        /// class.
        /// </summary>
        private int _PortraitId;
        [ProtoMember(9, IsRequired = true, Name = @"PortraitId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PortraitId
        {
            get { return _PortraitId; }
            set { _PortraitId = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they survive
        /// a read-modify-write. Extensible.GetExtensionObject creates the store on first use when
        /// createIfMissing is true, and otherwise returns the current value, which may be null. The
        /// explicit interface implementation keeps it off the public surface.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// One leaderboard row pairing a position and a score with the user's summary; all three fields
    /// are required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Ranker")]
    public class Ranker : IExtensible
    {
        private long _Rank;
        [ProtoMember(1, IsRequired = true, Name = @"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }

        /// <summary>
        /// Score is an int while Rank is a long, so scores are limited to the int range, at most
        /// 2,147,483,647.
        /// </summary>
        private int _Score;
        [ProtoMember(2, IsRequired = true, Name = @"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Score
        {
            get { return _Score; }
            set { _Score = value; }
        }

        /// <summary>
        /// A nested message written as one length-delimited block under tag 3; TinyUser's own
        /// required fields apply inside that block.
        /// </summary>
        private TinyUser _User;
        [ProtoMember(3, IsRequired = true, Name = @"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TinyUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        /// <summary>
        /// Same per-instance unknown-field store as in TinyUser; each instance keeps its own, and
        /// nothing is shared.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Friend-list entry: the friend's TinyUser, a required hero, and three long time values. Here
    /// RepresentHero is required, unlike the optional one inside TinyUser.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Friend")]
    public class Friend : IExtensible
    {
        private TinyUser _User;
        [ProtoMember(1, IsRequired = true, Name = @"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TinyUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private Hero _RepresentHero;
        [ProtoMember(2, IsRequired = true, Name = @"RepresentHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Hero RepresentHero
        {
            get { return _RepresentHero; }
            set { _RepresentHero = value; }
        }

        /// <summary>
        /// LastUsedTime, LastGiftSendTime and JoinTime are raw longs with no unit stated. Comparing
        /// them is only meaningful if they come from the same clock.
        /// </summary>
        private long _LastUsedTime;
        [ProtoMember(3, IsRequired = true, Name = @"LastUsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long LastUsedTime
        {
            get { return _LastUsedTime; }
            set { _LastUsedTime = value; }
        }

        private long _LastGiftSendTime;
        [ProtoMember(4, IsRequired = true, Name = @"LastGiftSendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long LastGiftSendTime
        {
            get { return _LastGiftSendTime; }
            set { _LastGiftSendTime = value; }
        }

        private long _JoinTime;
        [ProtoMember(5, IsRequired = true, Name = @"JoinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long JoinTime
        {
            get { return _JoinTime; }
            set { _JoinTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Pending friend entry with the same tag 1 and tag 2 layout as Friend. Tag 3 here is
    /// ExpiredTime rather than LastUsedTime.
    /// </summary>
    [Serializable, ProtoContract(Name = @"WaitFriend")]
    public class WaitFriend : IExtensible
    {
        private TinyUser _User;
        [ProtoMember(1, IsRequired = true, Name = @"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TinyUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private Hero _RepresentHero;
        [ProtoMember(2, IsRequired = true, Name = @"RepresentHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Hero RepresentHero
        {
            get { return _RepresentHero; }
            set { _RepresentHero = value; }
        }

        /// <summary>
        /// A raw long like the other time fields; the contract does not say what it is measured
        /// against.
        /// </summary>
        private long _ExpiredTime;
        [ProtoMember(3, IsRequired = true, Name = @"ExpiredTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ExpiredTime
        {
            get { return _ExpiredTime; }
            set { _ExpiredTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Links a friend's user id to up to two SocialDungeonInfo entries. Both are optional with null
    /// defaults, so a message may carry neither, one or both, and readers must null-check each.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FriendSocialDungeon")]
    public class FriendSocialDungeon : IExtensible
    {
        private long _FriendUserId;
        [ProtoMember(1, IsRequired = true, Name = @"FriendUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long FriendUserId
        {
            get { return _FriendUserId; }
            set { _FriendUserId = value; }
        }

        private SocialDungeonInfo _OpenedSocialDungeon;
        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"OpenedSocialDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SocialDungeonInfo OpenedSocialDungeon
        {
            get { return _OpenedSocialDungeon; }
            set { _OpenedSocialDungeon = value; }
        }

        private SocialDungeonInfo _OpenedRaid;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"OpenedRaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SocialDungeonInfo OpenedRaid
        {
            get { return _OpenedRaid; }
            set { _OpenedRaid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A skill level keyed by DataId, repeated inside Hero.SkillList; both fields are required.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Skill")]
    public class Skill : IExtensible
    {

        private int _DataId;
        [ProtoMember(1, IsRequired = true, Name = @"DataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DataId
        {
            get { return _DataId; }
            set { _DataId = value; }
        }

        private int _Level;
        [ProtoMember(2, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Full hero record. Tags 1 to 6 and 8 are required varints, and tag 7 is a repeated nested
    /// Skill message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Hero")]
    public class Hero : IExtensible
    {
        /// <summary>
        /// Hero.Id and TinyHero.Id are both longs at tag 1, but only Hero's is required.
        /// </summary>
        private long _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _DataId;
        [ProtoMember(2, IsRequired = true, Name = @"DataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DataId
        {
            get { return _DataId; }
            set { _DataId = value; }
        }

        private int _Grade;
        [ProtoMember(3, IsRequired = true, Name = @"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grade
        {
            get { return _Grade; }
            set { _Grade = value; }
        }

        private int _Level;
        [ProtoMember(4, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _Exp;
        [ProtoMember(5, IsRequired = true, Name = @"Exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Exp
        {
            get { return _Exp; }
            set { _Exp = value; }
        }

        private int _PotentialLevel;
        [ProtoMember(6, IsRequired = true, Name = @"PotentialLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PotentialLevel
        {
            get { return _PotentialLevel; }
            set { _PotentialLevel = value; }
        }

        /// <summary>
        /// Each Skill is written as its own tag-7 entry in list order, and reading appends entries
        /// in the order they arrive. The initializer gives a new instance an empty list, not null,
        /// so callers can Add without a check.
        /// </summary>
        private List<Skill> _SkillList = new List<Skill>();
        [ProtoMember(7, Name = @"SkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Skill> SkillList
        {
            get { return _SkillList; }
            set { _SkillList = value; }
        }

        /// <summary>
        /// Sits at tag 8 after the list; HeroLockType is written as its integer value.
        /// </summary>
        private HeroLockType _LockType;
        [ProtoMember(8, IsRequired = true, Name = @"LockType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public HeroLockType LockType
        {
            get { return _LockType; }
            set { _LockType = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Slim hero reference used in deck parties. Every field is optional with a zero default, so
    /// zero fields are not written. A TinyHero whose Id, DataId, Grade and Level are all 0
    /// serializes to no bytes, and each absent field reads back as 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TinyHero")]
    public class TinyHero : IExtensible
    {
        /// <summary>
        /// Because 0 is both the default and the omitted value, a reader cannot tell an Id of 0
        /// from an Id that was never sent.
        /// </summary>
        private long _Id;
        [DefaultValue(default(long))]
        [ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _DataId;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"DataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DataId
        {
            get { return _DataId; }
            set { _DataId = value; }
        }

        private int _Grade;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"Grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grade
        {
            get { return _Grade; }
            set { _Grade = value; }
        }

        private int _Level;
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// One group within a deck: its TinyHero list plus two required longs, Leader and WildCard.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HeroDeckParty")]
    public class HeroDeckParty : IExtensible
    {
        /// <summary>
        /// Repeated under tag 1 in list order. It starts empty, and entries read from the wire are
        /// appended to it.
        /// </summary>
        private List<TinyHero> _HeroList = new List<TinyHero>();
        [ProtoMember(1, Name = @"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TinyHero> HeroList
        {
            get { return _HeroList; }
            set { _HeroList = value; }
        }

        /// <summary>
        /// Leader and WildCard are plain longs. The contract does not tie them to entries in
        /// HeroList, so any link between them depends on the code that fills them.
        /// </summary>
        private long _Leader;
        [ProtoMember(2, IsRequired = true, Name = @"Leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Leader
        {
            get { return _Leader; }
            set { _Leader = value; }
        }

        private long _WildCard;
        [ProtoMember(3, IsRequired = true, Name = @"WildCard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long WildCard
        {
            get { return _WildCard; }
            set { _WildCard = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A deck made of a required MainTanker long and any number of HeroDeckParty groups.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HeroDeck")]
    public class HeroDeck : IExtensible
    {
        private long _MainTanker;
        [ProtoMember(1, IsRequired = true, Name = @"MainTanker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long MainTanker
        {
            get { return _MainTanker; }
            set { _MainTanker = value; }
        }

        /// <summary>
        /// Each party becomes a separate length-delimited tag-2 entry; an empty list writes nothing
        /// for tag 2.
        /// </summary>
        private List<HeroDeckParty> _PartyList = new List<HeroDeckParty>();
        [ProtoMember(2, Name = @"PartyList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HeroDeckParty> PartyList
        {
            get { return _PartyList; }
            set { _PartyList = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Pairs an int DeckType with a required HeroDeck at tag 2, which nests the whole party and
    /// hero tree.
    /// </summary>
    [Serializable, ProtoContract(Name = @"HeroDeckBand")]
    public class HeroDeckBand : IExtensible
    {
        private int _DeckType;
        [ProtoMember(1, IsRequired = true, Name = @"DeckType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DeckType
        {
            get { return _DeckType; }
            set { _DeckType = value; }
        }

        private HeroDeck _HeroDeck;
        [ProtoMember(2, IsRequired = true, Name = @"HeroDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public HeroDeck HeroDeck
        {
            get { return _HeroDeck; }
            set { _HeroDeck = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Inventory item. Id and DataId are required; every other scalar is optional with a zero
    /// default and is left off the wire when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Item")]
    public class Item : IExtensible
    {
        private long _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _DataId;
        [ProtoMember(2, IsRequired = true, Name = @"DataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DataId
        {
            get { return _DataId; }
            set { _DataId = value; }
        }

        private int _Amount;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        private int _Level;
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        /// <summary>
        /// Declared before Rarity but carries tag 6, while Rarity carries tag 5. Only tag numbers
        /// matter on the wire: reordering declarations is harmless, but swapping these two numbers
        /// would make existing data land in the wrong property.
        /// </summary>
        private int _SetDataId;
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"SetDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SetDataId
        {
            get { return _SetDataId; }
            set { _SetDataId = value; }
        }

        private int _Rarity;
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"Rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rarity
        {
            get { return _Rarity; }
            set { _Rarity = value; }
        }

        /// <summary>
        /// EquipHeroId and EquipSlot both default to 0 and are omitted when 0, so an item with both
        /// at 0 is sent with neither tag 7 nor tag 8.
        /// </summary>
        private long _EquipHeroId;
        [DefaultValue(default(long))]
        [ProtoMember(7, IsRequired = false, Name = @"EquipHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EquipHeroId
        {
            get { return _EquipHeroId; }
            set { _EquipHeroId = value; }
        }

        private int _EquipSlot;
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"EquipSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EquipSlot
        {
            get { return _EquipSlot; }
            set { _EquipSlot = value; }
        }

        /// <summary>
        /// Packed, so the whole list is written once under tag 9 as a length-prefixed run of
        /// varints. For [3, 270] that is key 0x4A, length 3, then 0x03 and 0x8E 0x02, rather than a
        /// separate key per element.
        /// </summary>
        private List<int> _SubStatDataId = new List<int>();
        [ProtoMember(9, Name = @"SubStatDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> SubStatDataId
        {
            get { return _SubStatDataId; }
            set { _SubStatDataId = value; }
        }

        /// <summary>
        /// Tag 10 is a plain int; the contract does not check it against the length of
        /// SubStatDataId.
        /// </summary>
        private int _EnchantedSubStatSlot;
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name = @"EnchantedSubStatSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EnchantedSubStatSlot
        {
            get { return _EnchantedSubStatSlot; }
            set { _EnchantedSubStatSlot = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Describes a reward by a required DataId and RewardType, plus optional item-like details. Its
    /// tag numbers differ from Item's for DataId and the sub-stat list, so the two messages are not
    /// wire-interchangeable.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RewardObject")]
    public class RewardObject : IExtensible
    {
        private int _DataId;
        [ProtoMember(1, IsRequired = true, Name = @"DataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DataId
        {
            get { return _DataId; }
            set { _DataId = value; }
        }

        private PROTO.Enums.RewardType _RewardType;
        [ProtoMember(2, IsRequired = true, Name = @"RewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.RewardType RewardType
        {
            get { return _RewardType; }
            set { _RewardType = value; }
        }

        /// <summary>
        /// Amount, Level, Rarity and SetDataId are optional with zero defaults; each is omitted
        /// when 0 and reads back as 0 when absent.
        /// </summary>
        private int _Amount;
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        private int _Level;
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        private int _Rarity;
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"Rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Rarity
        {
            get { return _Rarity; }
            set { _Rarity = value; }
        }

        private int _SetDataId;
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"SetDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SetDataId
        {
            get { return _SetDataId; }
            set { _SetDataId = value; }
        }

        /// <summary>
        /// Packed under tag 7 the same way Item packs its list under tag 9.
        /// </summary>
        private List<int> _SubStatDataId = new List<int>();
        [ProtoMember(7, Name = @"SubStatDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public List<int> SubStatDataId
        {
            get { return _SubStatDataId; }
            set { _SubStatDataId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// One mailbox message with eight required fields: ids, type, sender, text and three long
    /// times. These are followed by an optional RewardObject attachment, a source enum and an extra
    /// long.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Mail")]
    public class Mail : IExtensible
    {
        private long _Id;
        [ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _MailType;
        [ProtoMember(2, IsRequired = true, Name = @"MailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MailType
        {
            get { return _MailType; }
            set { _MailType = value; }
        }

        private long _SenderUserId;
        [ProtoMember(3, IsRequired = true, Name = @"SenderUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SenderUserId
        {
            get { return _SenderUserId; }
            set { _SenderUserId = value; }
        }

        /// <summary>
        /// SenderUserName and Contents are required strings, written length-prefixed in UTF-8 like
        /// TinyUser.Name.
        /// </summary>
        private string _SenderUserName;
        [ProtoMember(4, IsRequired = true, Name = @"SenderUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SenderUserName
        {
            get { return _SenderUserName; }
            set { _SenderUserName = value; }
        }

        private string _Contents;
        [ProtoMember(5, IsRequired = true, Name = @"Contents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Contents
        {
            get { return _Contents; }
            set { _Contents = value; }
        }

        private long _SendTime;
        [ProtoMember(6, IsRequired = true, Name = @"SendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SendTime
        {
            get { return _SendTime; }
            set { _SendTime = value; }
        }

        private long _ExpiredTime;
        [ProtoMember(7, IsRequired = true, Name = @"ExpiredTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ExpiredTime
        {
            get { return _ExpiredTime; }
            set { _ExpiredTime = value; }
        }

        private long _ReservedTime;
        [ProtoMember(8, IsRequired = true, Name = @"ReservedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ReservedTime
        {
            get { return _ReservedTime; }
            set { _ReservedTime = value; }
        }

        /// <summary>
        /// Optional and null by default: a mail without an attachment writes nothing for tag 9, and
        /// readers get null back.
        /// </summary>
        private RewardObject _Attachment;
        [DefaultValue(null)]
        [ProtoMember(9, IsRequired = false, Name = @"Attachment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RewardObject Attachment
        {
            get { return _Attachment; }
            set { _Attachment = value; }
        }

        /// <summary>
        /// Omitted whenever it equals RewardSource.Type.None. When tag 10 is absent, the backing
        /// field keeps its zero value, so None reads back as None only if None is the enum's zero
        /// member.
        /// </summary>
        private PROTO.Enums.RewardSource.Type _Source;
        [DefaultValue(PROTO.Enums.RewardSource.Type.None)]
        [ProtoMember(10, IsRequired = false, Name = @"Source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.RewardSource.Type Source
        {
            get { return _Source; }
            set { _Source = value; }
        }

        /// <summary>
        /// The contract gives this long no meaning of its own; 0 is omitted on write and reads back
        /// as 0.
        /// </summary>
        private long _ExtraData;
        [DefaultValue(default(long))]
        [ProtoMember(11, IsRequired = false, Name = @"ExtraData", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ExtraData
        {
            get { return _ExtraData; }
            set { _ExtraData = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Per-goods purchase record with a refresh time. All three fields are required, so a BuyQty of
    /// 0 is still written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"StoreGoods")]
    public class StoreGoods : IExtensible
    {

        private int _GoodsId;
        [ProtoMember(1, IsRequired = true, Name = @"GoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GoodsId
        {
            get { return _GoodsId; }
            set { _GoodsId = value; }
        }

        /// <summary>
        /// BuyQty is an int under TwosComplement, so a negative count would take a ten-byte varint.
        /// </summary>
        private int _BuyQty;
        [ProtoMember(2, IsRequired = true, Name = @"BuyQty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BuyQty
        {
            get { return _BuyQty; }
            set { _BuyQty = value; }
        }

        private long _RefreshTime;
        [ProtoMember(3, IsRequired = true, Name = @"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long RefreshTime
        {
            get { return _RefreshTime; }
            set { _RefreshTime = value; }
        }

        /// <summary>
        /// Unknown-field store, kept per instance as in the other contracts.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
