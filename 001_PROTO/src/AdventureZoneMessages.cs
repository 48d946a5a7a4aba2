/*
 * Declares protobuf-net contracts for server-to-client replies about adventure zones: listing
 * zones, listing zone patterns, preparing to enter a stage, entering it, finishing it and opening
 * star rewards. Every class starts with the same two fields, a required ResultCode at field 1 and
 * a packed integer AlarmList at field 2, and adds its own payload from field 3 on. Nested payloads
 * such as CompactUser, the stage responses and the reward lists are other contracts, written as
 * embedded messages. Each class implements IExtensible, so fields whose numbers it does not
 * declare are kept in a private extension object. The types only carry data; they share no state
 * and need no call order.
 */
using System.ComponentModel;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGetAdventureZoneList")]
    public partial class S2CGetAdventureZoneList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is required, so the serializer writes it even when it holds the enum's zero
        /// value. TwosComplement sends the enum's integer as a plain varint, so a negative value
        /// would take ten bytes on the wire.
        /// </summary>
        private PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// A new message exposes an empty list here rather than null. Reading into an instance that
        /// already holds alarms appends the incoming ones, because protobuf merges repeated fields
        /// by adding elements.
        /// </summary>
        private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();
        /// <summary>
        /// Packed writes all alarm ids as one length-prefixed run of varints under a single tag.
        /// For [3, 7] that is tag byte 0x12 (field 2, wire type 2), length 2, then 0x03 0x07, where
        /// unpacked encoding would repeat the tag for each element.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Embedded messages cannot be packed, so each AdventureZoneInfo goes out as its own
        /// length-delimited entry tagged 3. An empty list writes nothing, so a reply with no zones
        /// reads back the same as one that left the field out.
        /// </summary>
        private System.Collections.Generic.List<PROTO.Common.AdventureZoneInfo> _AdventureZoneList = new System.Collections.Generic.List<PROTO.Common.AdventureZoneInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"AdventureZoneList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.AdventureZoneInfo> AdventureZoneList
        {
            get { return _AdventureZoneList; }
            set { _AdventureZoneList = value; }
        }
        /// <summary>
        /// Holds wire fields whose numbers this class does not declare, so a peer's extra fields
        /// survive a read-then-write round trip. It stays null until something asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Reachable only through the IExtensible interface. With createIfMissing false it returns
        /// the current extension object, which may be null. With true it creates one and stores it
        /// through the ref field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CGetAdventureZonePatternList")]
    public partial class S2CGetAdventureZonePatternList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Optional with a DefaultValue of 0, so protobuf-net skips writing it when it is 0, and a
        /// reader that finds it absent leaves it at 0. A sent 0 and an absent field therefore look
        /// the same to the receiver.
        /// </summary>
        private int _UsedExplorePoint = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"UsedExplorePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UsedExplorePoint
        {
            get { return _UsedExplorePoint; }
            set { _UsedExplorePoint = value; }
        }

        /// <summary>
        /// Optional embedded message. A null value is not written, and a reply without field 4
        /// deserializes with this property still null, so code that reads it needs a null check.
        /// </summary>
        private PROTO.Common.AdventureZonePatternInfo _AdventureZonePatternInfo = default(PROTO.Common.AdventureZonePatternInfo);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"AdventureZonePatternInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PROTO.Common.AdventureZonePatternInfo))]
        public PROTO.Common.AdventureZonePatternInfo AdventureZonePatternInfo
        {
            get { return _AdventureZonePatternInfo; }
            set { _AdventureZonePatternInfo = value; }
        }

        /// <summary>
        /// In this reply User is optional with a null default. In the enter, prepare and
        /// star-reward replies the same CompactUser field is declared required instead.
        /// </summary>
        private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PROTO.Common.CompactUser))]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CEnterAdventureStage")]
    public partial class S2CEnterAdventureStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Here User is required and has no DefaultValue, unlike the optional User in the
        /// pattern-list reply. Code that builds this message should set it before serializing.
        /// </summary>
        private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        /// <summary>
        /// Required, so a ZoneId of 0 is still written explicitly instead of being left off as a
        /// default.
        /// </summary>
        private int _ZoneId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ZoneId
        {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }

        /// <summary>
        /// No initializer, so Response is null until it is assigned or read from field 5.
        /// </summary>
        private PROTO.Common.EnterStageResponse _Response;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EnterStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CPrepareEnterAdventureStage")]
    public partial class S2CPrepareEnterAdventureStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        /// <summary>
        /// Field numbers 1 to 4 match S2CEnterAdventureStage one for one. Nothing on the wire says
        /// which of the two replies a payload is, so the reader must pick the right contract.
        /// </summary>
        private int _ZoneId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ZoneId
        {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }

        /// <summary>
        /// Only the embedded type at field 5 differs from the enter reply. This one carries a
        /// PrepareEnterStageResponse where the enter reply carries an EnterStageResponse.
        /// </summary>
        private PROTO.Common.PrepareEnterStageResponse _Response;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.PrepareEnterStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CFinishAdventureStage")]
    public partial class S2CFinishAdventureStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Each AdventureZoneStarRewardInfo is written as its own entry tagged 3. An empty list
        /// sends nothing, so an absent field and an empty list read back the same.
        /// </summary>
        private System.Collections.Generic.List<PROTO.Common.AdventureZoneStarRewardInfo> _StarRewardList = new System.Collections.Generic.List<PROTO.Common.AdventureZoneStarRewardInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"StarRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.AdventureZoneStarRewardInfo> StarRewardList
        {
            get { return _StarRewardList; }
            set { _StarRewardList = value; }
        }

        /// <summary>
        /// Required int at field 4, written even when it is 0. Its value is whatever the sender
        /// assigns; nothing in this class counts tries.
        /// </summary>
        private int _TryCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TryCount
        {
            get { return _TryCount; }
            set { _TryCount = value; }
        }

        /// <summary>
        /// Required embedded FinishStageResponse. With no initializer it stays null until it is
        /// assigned or read.
        /// </summary>
        private PROTO.Common.FinishStageResponse _Response;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.FinishStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2COpenAdventureZoneStarReward")]
    public partial class S2COpenAdventureZoneStarReward : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Uses the same field number and element type as the StarRewardList in
        /// S2CFinishAdventureStage, so both replies lay out their reward lists identically at field
        /// 3.
        /// </summary>
        private System.Collections.Generic.List<PROTO.Common.AdventureZoneStarRewardInfo> _StarRewardList = new System.Collections.Generic.List<PROTO.Common.AdventureZoneStarRewardInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"StarRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.AdventureZoneStarRewardInfo> StarRewardList
        {
            get { return _StarRewardList; }
            set { _StarRewardList = value; }
        }

        /// <summary>
        /// Required here, at field 4, unlike the earlier replies that put User at field 3 or 5.
        /// </summary>
        private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        /// <summary>
        /// Each Hero is a separate length-delimited entry tagged 5. The list starts empty, so it is
        /// never null on a fresh instance.
        /// </summary>
        private System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new System.Collections.Generic.List<PROTO.Common.Hero>();
        [global::ProtoBuf.ProtoMember(5, Name = @"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.Hero> HeroList
        {
            get { return _HeroList; }
            set { _HeroList = value; }
        }

        private System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new System.Collections.Generic.List<PROTO.Common.Item>();
        [global::ProtoBuf.ProtoMember(6, Name = @"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.Item> ItemList
        {
            get { return _ItemList; }
            set { _ItemList = value; }
        }

        /// <summary>
        /// Holds the same Item contract as ItemList. Only the field number, 7 here and 6 there,
        /// tells the two lists apart on the wire, so swapping the numbers would move items between
        /// them.
        /// </summary>
        private System.Collections.Generic.List<PROTO.Common.Item> _EquipmentList = new System.Collections.Generic.List<PROTO.Common.Item>();
        [global::ProtoBuf.ProtoMember(7, Name = @"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.Item> EquipmentList
        {
            get { return _EquipmentList; }
            set { _EquipmentList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
