using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using PROTO.Enums;
using PROTO.Common;
namespace PROTO
{
    /// <summary>
    /// Reply to a single friend rejection. All replies in this file keep the result code at field 1
    /// and the alarm list at field 2, so those two fields decode the same way in every reply type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRejectFriend")]
    public class S2CRejectFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Enum field. With TwosComplement it goes out as a plain varint, so a result code of 0
        /// takes 2 bytes on the wire (1 for the tag, 1 for the value). A negative code takes 11
        /// bytes (1 for the tag, 10 for the sign-extended value).
        /// </summary>
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Starts as an empty list, so a reply with no alarms writes nothing for field 2. After
        /// decoding, such a reply still has an empty list rather than null.
        /// </summary>
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Because IsRequired is true, the code is always written, even when it equals the enum's
        /// default. A reader therefore sees the field on every reply. Keep field number 1: the
        /// number, not the property name, identifies the field on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// The alarms are packed, so all entries share one tag and one length prefix. For example,
        /// [1, 2, 3] is 5 bytes (1 tag, 1 length, 3 values) instead of 6 bytes unpacked. Switching
        /// packing on or off changes the wire layout the other side has to accept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Holds any fields this class does not declare. A message decoded from a newer peer keeps
        /// those unknown fields and writes them back out when it is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to cancelling one outgoing friend request. It carries only the result code and the
    /// alarms.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCancelToRequestFriend")]
    public class S2CCancelToRequestFriend : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to rejecting every pending friend request at once. It has the same shape as the single
    /// rejection but a separate contract name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRejectFriendAll")]
    public class S2CRejectFriendAll : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Reply to cancelling every outgoing friend request. It has the same two fields as the single
    /// cancel.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCancelToRequestFriendAll")]
    public class S2CCancelToRequestFriendAll : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to removing a friend. Besides the code and the alarms, it echoes the user id at field
    /// 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRemoveFriend")]
    public class S2CRemoveFriend : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private long _UserId;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Required 64-bit id. As a varint, small ids stay short, while an id that is negative or
        /// has its top bit set takes the full 10 value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply to sending social coins to a friend.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFriendSocialCoinGift")]
    public class S2CFriendSocialCoinGift : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private int _SocialCoin;
        private long _LastGiftSendTime;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Required, so it is written even when it is 0. A reader cannot tell "zero coins" apart
        /// from "not set", because both arrive as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SocialCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SocialCoin
        {
            get { return _SocialCoin; }
            set { _SocialCoin = value; }
        }
        /// <summary>
        /// Required 64-bit time value. The code does not fix its unit, so both sides must agree on
        /// it outside this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LastGiftSendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long LastGiftSendTime
        {
            get { return _LastGiftSendTime; }
            set { _LastGiftSendTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply to entering a stage. It carries the user, the zone and a stage-specific response
    /// object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEnterStage")]
    public class S2CEnterStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.CompactUser _User;
        private int _ZoneId;
        private PROTO.Common.EnterStageResponse _Response;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Nested message marked required. A reply that omits it would break the contract stated
        /// here, so the sender is expected to fill it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ZoneId
        {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }
        /// <summary>
        /// In this class the response object sits at field 5. The dungeon entry reply reuses the
        /// same response type at field 4, so each class needs its own decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EnterStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply to the preparation step before entering a stage. Its fields line up one to one with
    /// the stage entry reply; only the response type differs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CPrepareEnterStage")]
    public class S2CPrepareEnterStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.CompactUser _User;
        private int _ZoneId;
        private PROTO.Common.PrepareEnterStageResponse _Response;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ZoneId
        {
            get { return _ZoneId; }
            set { _ZoneId = value; }
        }
        /// <summary>
        /// A different response type from S2CEnterStage at the same field number 5. The two
        /// payloads are not interchangeable even though they occupy the same slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.PrepareEnterStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to finishing a stage. The result payload is at field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFinishStage")]
    public class S2CFinishStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.FinishStageResponse _Response;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.FinishStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply to an in-stage action check. Only the result code and the alarms come back, so the
    /// code alone tells the outcome.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CValidateInstageAction")]
    public class S2CValidateInstageAction : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply to entering a dungeon. It reuses the stage entry response type but has no zone field,
    /// so the response moves up to field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEnterDungeon")]
    public class S2CEnterDungeon : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.CompactUser _User;
        private PROTO.Common.EnterStageResponse _Response;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EnterStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply to finishing a dungeon. It reuses the stage finish response at field 3 and adds
    /// dungeon clear data at field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFinishDungeon")]
    public class S2CFinishDungeon : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.FinishStageResponse _Response;
        private PROTO.Common.DungeonClearInfo _DungeonClearInfo;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.FinishStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }

        /// <summary>
        /// Required nested message that only this reply carries. The stage finish reply has no
        /// field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DungeonClearInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.DungeonClearInfo DungeonClearInfo
        {
            get { return _DungeonClearInfo; }
            set { _DungeonClearInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply listing dungeons. The two opened entries are optional. The two lists repeat once per
    /// entry and are not packed, because their elements are messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetDungeonList")]
    public class S2CGetDungeonList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.SocialDungeonInfo _OpenedSocialDungeon;
        private PROTO.Common.SocialDungeonInfo _OpenedRaid;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Starts empty. Each decoded element is appended, so the list's contents come only from
        /// the message.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.DungeonInfo> _DungeonList = new global::System.Collections.Generic.List<PROTO.Common.DungeonInfo>();
        private global::System.Collections.Generic.List<PROTO.Common.DungeonInfo> _EventDungeonList = new global::System.Collections.Generic.List<PROTO.Common.DungeonInfo>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Optional and defaulting to null. When it is null, nothing is written, and the decoded
        /// reply also has null here, so readers must check before use.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OpenedSocialDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.SocialDungeonInfo OpenedSocialDungeon
        {
            get { return _OpenedSocialDungeon; }
            set { _OpenedSocialDungeon = value; }
        }
        /// <summary>
        /// Same optional rule as field 3. A null value means the field is absent on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OpenedRaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.SocialDungeonInfo OpenedRaid
        {
            get { return _OpenedRaid; }
            set { _OpenedRaid = value; }
        }
        /// <summary>
        /// Each dungeon is written as its own length-delimited record under tag 5. The order of the
        /// list is kept as written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"DungeonList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.DungeonInfo> DungeonList
        {
            get { return _DungeonList; }
            set { _DungeonList = value; }
        }

        /// <summary>
        /// Kept separate from the regular list at field 6, so an event dungeon never appears under
        /// tag 5 in the same reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"EventDungeonList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.DungeonInfo> EventDungeonList
        {
            get { return _EventDungeonList; }
            set { _EventDungeonList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply listing friends' social dungeons. An empty list writes nothing, and the decoded result
    /// is an empty list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetFriendSocialDungeonList")]
    public class S2CGetFriendSocialDungeonList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<PROTO.Common.FriendSocialDungeon> _FriendSocialDungeonList = new global::System.Collections.Generic.List<PROTO.Common.FriendSocialDungeon>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"FriendSocialDungeonList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.FriendSocialDungeon> FriendSocialDungeonList
        {
            get { return _FriendSocialDungeonList; }
            set { _FriendSocialDungeonList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Reply listing trial heroes. Like the other message lists, an empty list is sent as no bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetTrialHeroList")]
    public class S2CGetTrialHeroList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<PROTO.Common.TrialHeroInfo> _TrialHeroList = new global::System.Collections.Generic.List<PROTO.Common.TrialHeroInfo>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"TrialHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.TrialHeroInfo> TrialHeroList
        {
            get { return _TrialHeroList; }
            set { _TrialHeroList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Gacha result. Unlike the stage replies, the user here is optional, and the item is optional
    /// as well.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2COpenGacha")]
    public class S2COpenGacha : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.CompactUser _User;
        private PROTO.Common.Item _Item;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Starts empty, so a result with no heroes still yields a non-null list after decoding.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Optional, unlike the required user in the stage replies. A null value is not written,
        /// and the decoded reply keeps it null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        /// <summary>
        /// Optional item. It is absent on the wire when null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.Item Item
        {
            get { return _Item; }
            set { _Item = value; }
        }
        /// <summary>
        /// Heroes obtained in this reply, each written as a separate record under tag 5. The order
        /// is preserved.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Hero> HeroList
        {
            get { return _HeroList; }
            set { _HeroList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
