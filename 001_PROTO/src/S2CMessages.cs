/*
 * Declares protobuf-net message contracts, one class per message, each a bag of get/set properties
 * whose ProtoMember attributes fix the field number, the wire format and whether a value is always
 * written. Most classes put a ResultCode named Code at field 1, always written, and an int list
 * named AlarmList at field 2. The chat classes instead carry small nested enums and optional
 * members whose DefaultValue attributes match their field initializers. No class holds logic, and
 * each implements IExtensible by handing its private extensionObject to
 * Extensible.GetExtensionObject, so fields a contract does not name survive a read and a later
 * write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using PROTO.Enums;
using PROTO.Common;
namespace PROTO
{
    /// <summary>
    /// Code at field 1 is marked required, so it is written even when it holds numeric zero; as a
    /// TwosComplement varint that costs two bytes, tag 08 then 00. AlarmList is packed, so the list
    /// [1, 2, 3] goes out as one record, 12 03 01 02 03, five bytes, while an unpacked list would
    /// need 10 01 10 02 10 03, six bytes. An empty AlarmList writes nothing at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRejectFriend")]
    public class S2CRejectFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no initializer, so a fresh instance starts at numeric zero, whichever ResultCode
        /// member that is. Because the member is required, that zero is still written.
        /// </summary>
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Starts as an empty list so callers can Add without a null check, and a reader that finds
        /// no field 2 leaves it empty rather than null.
        /// </summary>
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// TwosComplement means a plain varint with no zigzag step, so a negative code is
        /// sign-extended and always takes ten bytes, while a small positive code such as 5 takes
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            // Returns the live list, not a copy, so anything added through this getter becomes
            // part of the next serialized message.
            get { return _AlarmList; }
            // Replaces the list instance outright; code that kept a reference to the old list no
            // longer sees what is serialized.
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Holds the store of unknown fields that protobuf-net fills while reading. It stays null
        /// until GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. With createIfMissing false it returns the current store, possibly
        /// null, without allocating; with true it allocates the store on first use and assigns it
        /// through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same field layout as S2CRejectFriend, required Code at 1 and packed AlarmList at 2. Protobuf
    /// wire data carries field numbers, not message names, so bytes written by either class parse
    /// into the other, and only the contract Name differs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCancelToRequestFriend")]
    public class S2CCancelToRequestFriend : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Packed encoding only applies to repeated scalars like this int list; the message lists
        /// further down cannot use it.
        /// </summary>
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
    /// Reports only an outcome, with no list of affected entries. A reply whose Code is zero and
    /// whose AlarmList is empty serializes to exactly two bytes, 08 00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRejectFriendAll")]
    public class S2CRejectFriendAll : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Each value is a TwosComplement varint inside the packed block, so an entry of -1 alone
        /// adds ten bytes to the block length.
        /// </summary>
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
    /// Shares its two-field layout with the three friend replies above; a handler written against
    /// any of them can read these bytes unchanged.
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
        /// <summary>
        /// The Options flag is what makes this list packed; the replies from S2CCompoundItem onward
        /// declare AlarmList without it.
        /// </summary>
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
    /// UserId carries field 3 although its property is declared after AlarmList; protobuf-net
    /// writes members in field-number order, so the order of declarations here does not change the
    /// bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRemoveFriend")]
    public class S2CRemoveFriend : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Has no initializer, so a new reply starts with UserId 0.
        /// </summary>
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
        /// Required, so even 0 is written, as 18 00. A positive id such as 150 is 18 96 01, while
        /// any negative id takes ten varint bytes because no zigzag step is applied.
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
    /// SocialCoin at 3 and LastGiftSendTime at 4 are both required, so the reply always carries
    /// them even when zero. The class has no presence flags, so a reader cannot tell an explicit 0
    /// from a value that was never set on the sending side.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFriendSocialCoinGift")]
    public class S2CFriendSocialCoinGift : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// An int written as a varint: 100 is the single byte 64 after tag 18, while 1,000 needs
        /// two bytes, E8 07.
        /// </summary>
        private int _SocialCoin;
        /// <summary>
        /// Its unit is not fixed by this class. A value near 1,000,000,000,000 needs about 40 bits,
        /// and at seven bits per varint byte that makes six bytes after tag 20.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SocialCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SocialCoin
        {
            get { return _SocialCoin; }
            set { _SocialCoin = value; }
        }
        /// <summary>
        /// Tag 20 is field 4 with wire type 0; the field is required, so the tag is present in
        /// every serialized reply.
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
    /// User at 3 and Response at 5 are nested messages marked required, each written
    /// length-delimited with wire type 2, and ZoneId sits between them at 4. S2CEnterDungeon has
    /// the same User and Response types but no ZoneId and puts Response at 4, so the two replies
    /// are not interchangeable on the wire: field 4 holds an int here and a message there.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEnterStage")]
    public class S2CEnterStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Holds the nested user snapshot. It has no initializer, so it is null until set, unlike
        /// the list fields, which start empty.
        /// </summary>
        private PROTO.Common.CompactUser _User;
        /// <summary>
        /// A required int, written even as 0; zone 3 becomes 20 03.
        /// </summary>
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
        /// DataFormat.Default on a class type means the nested message is written as its own
        /// length-prefixed block, so its size is known before its bytes follow.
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
    /// Mirrors S2CEnterStage field for field, except that Response at 5 is a
    /// PrepareEnterStageResponse. User and ZoneId keep the same numbers, so code handling both
    /// replies can read fields 1 to 4 the same way.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CPrepareEnterStage")]
    public class S2CPrepareEnterStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.CompactUser _User;
        private int _ZoneId;
        /// <summary>
        /// Declared with a different type than S2CEnterStage's Response at the same field number,
        /// so bytes from one reply decode field 5 as the wrong nested message in the other.
        /// </summary>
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
    /// Response sits at field 3 here, two numbers lower than in S2CEnterStage, because this reply
    /// has no User or ZoneId. Anything that moves data between the enter and finish replies has to
    /// map members by name, not by field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFinishStage")]
    public class S2CFinishStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Null until assigned; it is the only payload beyond the outcome fields.
        /// </summary>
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
    /// Outcome-only reply with required Code and packed AlarmList. With Code at zero and no alarms
    /// the whole message is 08 00; one alarm of value 4 makes it 08 00 12 01 04.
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
    /// Both User and Response are required here, while S2CEnterArenaMatchStage carries the same two
    /// types as optional fields 3 and 4 with an unpacked AlarmList. Compared with S2CEnterStage,
    /// this reply has no ZoneId, and Response takes field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEnterDungeon")]
    public class S2CEnterDungeon : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.CompactUser _User;
        /// <summary>
        /// The same EnterStageResponse type that S2CEnterStage uses, so one handler for that nested
        /// message can serve both replies once it is extracted.
        /// </summary>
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
    /// Extends the S2CFinishStage layout: Response keeps field 3 and DungeonClearInfo adds field 4.
    /// A reader built on S2CFinishStage can still parse this reply and keeps field 4 in its
    /// extension store rather than dropping it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFinishDungeon")]
    public class S2CFinishDungeon : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.FinishStageResponse _Response;
        /// <summary>
        /// Required, like Response, so both nested messages are expected in every reply of this
        /// class.
        /// </summary>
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
    /// OpenedSocialDungeon and OpenedRaid share the type SocialDungeonInfo and differ only by field
    /// number, 3 and 4. DungeonList and EventDungeonList are repeated messages, and each element is
    /// written as its own field-5 or field-6 record.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetDungeonList")]
    public class S2CGetDungeonList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Optional with DefaultValue null, so leaving it null omits field 3 and a reader gets null
        /// back; callers must null-check before use.
        /// </summary>
        private PROTO.Common.SocialDungeonInfo _OpenedSocialDungeon;
        private PROTO.Common.SocialDungeonInfo _OpenedRaid;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Starts empty, so a reply with no field-5 records reads back as an empty list, not null.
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
        /// DefaultValue(null) together with IsRequired false means protobuf-net writes the member
        /// only when it is set.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OpenedSocialDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.SocialDungeonInfo OpenedSocialDungeon
        {
            get { return _OpenedSocialDungeon; }
            set { _OpenedSocialDungeon = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"OpenedRaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.SocialDungeonInfo OpenedRaid
        {
            get { return _OpenedRaid; }
            set { _OpenedRaid = value; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"DungeonList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.DungeonInfo> DungeonList
        {
            get { return _DungeonList; }
            set { _DungeonList = value; }
        }

        /// <summary>
        /// Same element type as DungeonList; only field number 6 separates these entries, so moving
        /// an entry between the two lists changes its meaning but not its bytes.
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
    /// A single repeated message field at 3 after the outcome fields. Three FriendSocialDungeon
    /// entries become three separate records, each starting with tag 1A followed by that entry's
    /// length and bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetFriendSocialDungeonList")]
    public class S2CGetFriendSocialDungeonList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Entries are written in list order and read back in the same order.
        /// </summary>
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
    /// Holds a TrialHeroInfo list at field 3. Assigning a new list through the setter replaces the
    /// instance built by the initializer, so references taken earlier stop reflecting what gets
    /// sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetTrialHeroList")]
    public class S2CGetTrialHeroList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// With no field-3 records the list stays as the empty instance created here.
        /// </summary>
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
    /// User and Item carry DefaultValue(null) and are optional, so either can be absent. HeroList
    /// at 5 can hold several heroes, each its own length-delimited record, while Code at 1 is
    /// written regardless.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2COpenGacha")]
    public class S2COpenGacha : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private PROTO.Common.CompactUser _User;
        /// <summary>
        /// Optional single Item; a reply can carry heroes, an item, both or neither, so readers
        /// should check each.
        /// </summary>
        private PROTO.Common.Item _Item;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Listed after Item in the source but numbered 5; the field numbers, not this order, fix
        /// the bytes.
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

        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.Item Item
        {
            get { return _Item; }
            set { _Item = value; }
        }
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

    /// <summary>
    /// Carries no ResultCode: its nested Code enum is the outcome, and every member is optional.
    /// Because code and room default to Passed and 0, a Passed reply for room 0 serializes to zero
    /// bytes, and a reader recovers both values from the field initializers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CChatAuthenticated")]
    public class S2CChatAuthenticated : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested enum named Code, while the property using it is lowercase code, so inside this
        /// class Code names the type. Each member is sent as the varint of its ProtoEnum value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Code")]
        public enum Code
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Passed", Value=0)]
            Passed = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NoPassed", Value=1)]
            NoPassed = 1
        }

        /// <summary>
        /// Must stay equal to the DefaultValue on the property. protobuf-net skips a value equal to
        /// its DefaultValue, so the reader's starting value is what an omitted field becomes.
        /// </summary>
        private PROTO.S2CChatAuthenticated.Code _code = PROTO.S2CChatAuthenticated.Code.Passed;
        private int _room = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PROTO.S2CChatAuthenticated.Code.Passed)]
        public PROTO.S2CChatAuthenticated.Code code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// room 0 is never written; room 5 is written as 10 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int room
        {
            get { return _room; }
            set { _room = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as S2CChatAuthenticated, code at 1 and room at 2 with matching defaults, but
    /// with a four-member enum. An IOError reply for room 7 writes 08 03 10 07; an OK reply for
    /// room 0 writes nothing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CChatChangedRoom")]
    public class S2CChatChangedRoom : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Code")]
        public enum Code
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"TicketExpired", Value=1)]
            TicketExpired = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"UserMismatched", Value=2)]
            UserMismatched = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"IOError", Value=3)]
            IOError = 3
        }

        /// <summary>
        /// OK is both the initializer and the DefaultValue, so an OK result never reaches the wire
        /// and is rebuilt from this line on the reading side.
        /// </summary>
        private PROTO.S2CChatChangedRoom.Code _code = PROTO.S2CChatChangedRoom.Code.OK;
        /// <summary>
        /// default(int) is 0, the same as the DefaultValue on room.
        /// </summary>
        private int _room = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PROTO.S2CChatChangedRoom.Code.OK)]
        public PROTO.S2CChatChangedRoom.Code code
        {
            get { return _code; }
            set { _code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int room
        {
            get { return _room; }
            set { _room = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Its enum has no zero member: Kick is 1 and Freeze is 2. Both the field initializer and the
    /// DefaultValue use Kick, so a Kick message is empty on the wire and reads back as Kick rather
    /// than an undefined 0, while a Freeze message is 08 02.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CChatKick")]
    public class S2CChatKick : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Code")]
        public enum Code
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Kick", Value=1)]
            Kick = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Freeze", Value=2)]
            Freeze = 2
        }

        /// <summary>
        /// Has to stay Kick rather than default(Code): with a zero start, an empty message would
        /// read back as numeric 0, which names no member of this enum.
        /// </summary>
        private PROTO.S2CChatKick.Code _code = PROTO.S2CChatKick.Code.Kick;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PROTO.S2CChatKick.Code.Kick)]
        public PROTO.S2CChatKick.Code code
        {
            get { return _code; }
            set { _code = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// notice is a length-prefixed UTF-8 string at field 1, and the empty string is its default,
    /// which is not written. Type uses the nested NoticeType, where Normal is 0 and the default. An
    /// Admin notice reading Hi writes 0A 02 48 69 10 01.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CChatNotice")]
    public class S2CChatNotice : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"NoticeType")]
        public enum NoticeType
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Normal", Value=0)]
            Normal = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Admin", Value=1)]
            Admin = 1
        }

        /// <summary>
        /// Starts empty rather than null, so code using the text needs no null check when field 1
        /// is absent.
        /// </summary>
        private string _notice = "";
        /// <summary>
        /// Normal is the zero member and the default, so only an Admin notice puts field 2 on the
        /// wire.
        /// </summary>
        private PROTO.S2CChatNotice.NoticeType _Type = PROTO.S2CChatNotice.NoticeType.Normal;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PROTO.S2CChatNotice.NoticeType.Normal)]
        public PROTO.S2CChatNotice.NoticeType Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so a fresh instance serializes to zero bytes; any fields a sender adds
    /// still round-trip through the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CChatPong")]
    public class S2CChatPong : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// teller and said are strings at 1 and 3, with userId between them at 2, and all three are
    /// optional. A message with only said set writes just field 3; userId uses a plain varint, so a
    /// negative id costs ten bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CChatSaid")]
    public class S2CChatSaid : global::ProtoBuf.IExtensible
    {
        private string _teller = "";
        /// <summary>
        /// Zero is the default and is omitted, so a reader cannot tell an unset userId from an id
        /// of 0.
        /// </summary>
        private long _userId = default(long);
        /// <summary>
        /// Each string is length-prefixed by its UTF-8 byte count, not its character count; a
        /// two-character text of non-ASCII letters can take six bytes.
        /// </summary>
        private string _said = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teller", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string teller
        {
            get { return _teller; }
            set { _teller = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"said", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string said
        {
            get { return _said; }
            set { _said = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// issuer, type and message sit at fields 1 to 3, all optional, and type is one of the nested
    /// Social values. Common is the zero member and the default, so a Common message with an empty
    /// issuer and an empty message serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CChatSocial")]
    public class S2CChatSocial : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer casts these members to int and never states a number, so they keep
        /// declaration order: 0 to 8.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Social")]
        public enum Social
        {
            /// <summary>
            /// Common doubles as the property default, so choosing it leaves field 2 out of the
            /// output entirely.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Common", Value=0)]
            Common = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Say", Value=1)]
            Say = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Yell", Value=2)]
            Yell = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Out", Value=3)]
            Out = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Notice", Value=4)]
            Notice = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Tip", Value=5)]
            Tip = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"System", Value=6)]
            System = 6,
            /// <summary>
            /// Sent as the single varint byte 07 after tag 10.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"GM", Value=7)]
            GM = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"Game", Value=8)]
            Game = 8
        }

        private string _issuer = "";
        /// <summary>
        /// Initializer and DefaultValue both name Common; keeping them equal is what lets an
        /// omitted field 2 read back as Common.
        /// </summary>
        private PROTO.S2CChatSocial.Social _type = PROTO.S2CChatSocial.Social.Common;
        private string _message = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"issuer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string issuer
        {
            get { return _issuer; }
            set { _issuer = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PROTO.S2CChatSocial.Social.Common)]
        public PROTO.S2CChatSocial.Social type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five optional fields: code, Time, hearer, HearerId and whispered. Success, the zero member
    /// of the nested Code enum, is the default, so a Success whisper writes only the fields that
    /// differ from their defaults, while a NoUser result with every other member empty is just 08
    /// 01.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CChatWhisper")]
    public class S2CChatWhisper : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer casts these members to int and never states a number, so they keep
        /// declaration order: 0 to 2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Code")]
        public enum Code
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NoUser", Value=1)]
            NoUser = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Ignored", Value=2)]
            Ignored = 2
        }

        /// <summary>
        /// Success is the default, so only NoUser or Ignored put field 1 on the wire.
        /// </summary>
        private PROTO.S2CChatWhisper.Code _code = PROTO.S2CChatWhisper.Code.Success;
        /// <summary>
        /// A long varint whose zero is both default and omitted; a reader cannot tell an explicit 0
        /// from no value.
        /// </summary>
        private long _Time = default(long);
        private string _hearer = "";
        private long _HearerId = default(long);
        private string _whispered = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PROTO.S2CChatWhisper.Code.Success)]
        public PROTO.S2CChatWhisper.Code code
        {
            get { return _code; }
            set { _code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long Time
        {
            get { return _Time; }
            set { _Time = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hearer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hearer
        {
            get { return _hearer; }
            set { _hearer = value; }
        }
        /// <summary>
        /// HearerId at 4 follows the hearer string at 3, so the name and id of the same party
        /// occupy neighbouring numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"HearerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long HearerId
        {
            get { return _HearerId; }
            set { _HearerId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"whispered", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string whispered
        {
            get { return _whispered; }
            set { _whispered = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Matches S2CChatSaid's first two fields, then adds Time at 3, which pushes whispered to 4.
    /// S2CChatWhisper puts Time at 2 and whispered at 5, so neither class can parse the other's
    /// bytes usefully.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CChatWhispered")]
    public class S2CChatWhispered : global::ProtoBuf.IExtensible
    {
        private string _teller = "";
        private long _userId = default(long);
        /// <summary>
        /// Optional with default 0, as in S2CChatWhisper, but numbered 3 here instead of 2.
        /// </summary>
        private long _Time = default(long);
        private string _whispered = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teller", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string teller
        {
            get { return _teller; }
            set { _teller = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long Time
        {
            get { return _Time; }
            set { _Time = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"whispered", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string whispered
        {
            get { return _whispered; }
            set { _whispered = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// From this class onward AlarmList is not packed, so each alarm value is its own field-2
    /// record: [1, 2, 3] becomes 10 01 10 02 10 03. Item and User are optional and start null,
    /// while ConsumedItemList at 5 starts empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CCompoundItem")]
    public class S2CCompoundItem : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// No DefaultValue attribute, but IsRequired false still lets protobuf-net skip it while it
        /// is null.
        /// </summary>
        private PROTO.Common.Item _Item;
        private PROTO.Common.CompactUser _User;
        /// <summary>
        /// Entries are written as separate field-5 records in list order and read back in that
        /// order.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.Item> _ConsumedItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.Item Item
        {
            get { return _Item; }
            set { _Item = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"ConsumedItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Item> ConsumedItemList
        {
            get { return _ConsumedItemList; }
            set { _ConsumedItemList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries the equipment as an optional Item at field 3, so a reply can leave it null and send
    /// only Code and AlarmList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CConfirmToEnchantEquipment")]
    public class S2CConfirmToEnchantEquipment : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Null until set, so readers must check it before touching its members.
        /// </summary>
        private PROTO.Common.Item _Equipment;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Equipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.Item Equipment
        {
            get { return _Equipment; }
            set { _Equipment = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ResultItem at 3 is the only payload. It is optional, so when it is null nothing for field 3
    /// is written and a reader gets null back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CConsumeItem")]
    public class S2CConsumeItem : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private PROTO.Common.Item _ResultItem;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ResultItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.Item ResultItem
        {
            get { return _ResultItem; }
            set { _ResultItem = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Outcome only. Its layout matches S2CSetForumReview and S2CSaveInstageActionClientLog
    /// exactly, so each of the three can parse the others' bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CDeleteForumReview")]
    public class S2CDeleteForumReview : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// SubStatIndex and SubStatDataId are required ints at 3 and 4, always written even as 0;
    /// Equipment and User follow as optional messages at 5 and 6. S2CTryToEnchantEquipment shares
    /// fields 1 to 4 but puts User at 5, so field 5 means Equipment here and User there.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEnchantEquipment")]
    public class S2CEnchantEquipment : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Required, so index 0 is still sent, as 18 00, and a reader always finds a value.
        /// </summary>
        private int _SubStatIndex;
        private int _SubStatDataId;
        /// <summary>
        /// Declared before User and numbered below it; both can be null in the same reply.
        /// </summary>
        private PROTO.Common.Item _Equipment;
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SubStatIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SubStatIndex
        {
            get { return _SubStatIndex; }
            set { _SubStatIndex = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SubStatDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SubStatDataId
        {
            get { return _SubStatDataId; }
            set { _SubStatDataId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Equipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.Item Equipment
        {
            get { return _Equipment; }
            set { _Equipment = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// User at 3 and Response at 4 are both optional here, unlike S2CEnterDungeon, where the same
    /// two fields are required. S2CEnterRivalMatchStage swaps them, putting Response at 3 and User
    /// at 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEnterArenaMatchStage")]
    public class S2CEnterArenaMatchStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private PROTO.Common.CompactUser _User;
        /// <summary>
        /// May be null in a reply, so stage setup code reading it has to check first.
        /// </summary>
        private PROTO.Common.EnterStageResponse _Response;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// Response and User take field numbers in reverse compared with S2CEnterArenaMatchStage, so
    /// code shared between the two replies has to use property names, not raw field numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEnterRivalMatchStage")]
    public class S2CEnterRivalMatchStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Field 3 here, where the arena reply has User at 3; the wire types match, so swapped
        /// bytes would decode as the wrong nested message rather than fail.
        /// </summary>
        private PROTO.Common.EnterStageResponse _Response;
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EnterStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RemovedEquipmentId at 4 is required and always written: 0 goes out as 20 00, so a reader
    /// cannot use presence to learn whether anything was removed and has to go by the value.
    /// ResultItem at 3 is optional.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CEquipItem")]
    public class S2CEquipItem : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private PROTO.Common.Item _ResultItem;
        /// <summary>
        /// A long varint with no initializer, so 0 unless the sender sets it.
        /// </summary>
        private long _RemovedEquipmentId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ResultItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.Item ResultItem
        {
            get { return _ResultItem; }
            set { _ResultItem = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RemovedEquipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long RemovedEquipmentId
        {
            get { return _RemovedEquipmentId; }
            set { _RemovedEquipmentId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Besides the outcome fields it returns only an optional CompactUser at field 3, the same
    /// layout as S2CExtendHeroSlot and S2CRepresentHero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CExchangeToGold")]
    public class S2CExchangeToGold : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Null when the sender omits it; a null User writes no field 3.
        /// </summary>
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Byte-compatible with S2CExchangeToGold and S2CRepresentHero; each deserializes the others'
    /// User into its own field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CExtendHeroSlot")]
    public class S2CExtendHeroSlot : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The largest finish reply: RivalInfo and Response are optional messages at 3 and 4, three
    /// repeated lists follow at 5 to 7, and User closes at 8. ItemList and EquipmentList are both
    /// lists of Item told apart only by field numbers 6 and 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CFinishRivalMatchStage")]
    public class S2CFinishRivalMatchStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// An ArenaRival message, the same type listed by S2CGetRivalList at its field 3.
        /// </summary>
        private PROTO.Common.ArenaRival _RivalInfo;
        private PROTO.Common.FinishStageResponse _Response;
        /// <summary>
        /// Starts empty; heroes are written one record per element, tag 2A followed by each hero's
        /// length.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
        private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
        private global::System.Collections.Generic.List<PROTO.Common.Item> _EquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
        /// <summary>
        /// Numbered 8, after the lists, so it is written last by field order even though it sits
        /// with the other single members in the source.
        /// </summary>
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RivalInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.ArenaRival RivalInfo
        {
            get { return _RivalInfo; }
            set { _RivalInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.FinishStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Hero> HeroList
        {
            get { return _HeroList; }
            set { _HeroList = value; }
        }
        [global::ProtoBuf.ProtoMember(6, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Item> ItemList
        {
            get { return _ItemList; }
            set { _ItemList = value; }
        }
        [global::ProtoBuf.ProtoMember(7, Name=@"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Item> EquipmentList
        {
            get { return _EquipmentList; }
            set { _EquipmentList = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// EventList at 4 is a repeated AdminEventInfo, and User at 3 is optional. A reply with no
    /// events and no user carries only Code and whatever alarms are present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetAdminEventList")]
    public class S2CGetAdminEventList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private PROTO.Common.CompactUser _User;
        /// <summary>
        /// Empty unless the sender adds events; a reader gets an empty list, not null, when field 4
        /// is absent.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.AdminEventInfo> _EventList = new global::System.Collections.Generic.List<PROTO.Common.AdminEventInfo>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"EventList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.AdminEventInfo> EventList
        {
            get { return _EventList; }
            set { _EventList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One repeated ArenaDefense field at 3 after the outcome fields; entries keep their order
    /// across serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetArenaDefenseList")]
    public class S2CGetArenaDefenseList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// A setter call can swap in another list; the serializer writes whichever instance is held
        /// at that moment.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.ArenaDefense> _DefenseList = new global::System.Collections.Generic.List<PROTO.Common.ArenaDefense>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"DefenseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.ArenaDefense> DefenseList
        {
            get { return _DefenseList; }
            set { _DefenseList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The scalar fields 3 to 9 are optional with DefaultValue zero, matching their initializers,
    /// so zeros are left out: with Rank 12 and every other scalar zero, the scalars contribute only
    /// 28 0C. Fields 10 to 16 add Stats, MatchList, User, HeroList, ItemList, EquipmentList and
    /// ArenaDailyQuest.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetArenaInfo")]
    public class S2CGetArenaInfo : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// NowTime and RefreshTime arrive in the same reply, so a difference such as 4,600 minus
        /// 1,000, giving 3,600, comes from one snapshot; the unit is not fixed by this class.
        /// </summary>
        private long _NowTime = default(long);
        private long _RefreshTime = default(long);
        /// <summary>
        /// Declared long while Score is int, so Rank can exceed 2,147,483,647 without overflow.
        /// </summary>
        private long _Rank = default(long);
        private int _Score = default(int);
        /// <summary>
        /// A WinCombo of 0 is omitted and reads back as 0 from the initializer.
        /// </summary>
        private int _WinCombo = default(int);
        private long _WinComboTime = default(long);
        private int _BerserkLevel = default(int);
        /// <summary>
        /// Optional with no DefaultValue attribute; a null Stats is skipped and reads back null.
        /// </summary>
        private PROTO.Common.ArenaStats _Stats;
        private global::System.Collections.Generic.List<PROTO.Common.ArenaMatch> _MatchList = new global::System.Collections.Generic.List<PROTO.Common.ArenaMatch>();
        private PROTO.Common.CompactUser _User;
        /// <summary>
        /// The same Hero, Item and equipment lists as S2CGetHeroItemEquipmentList, but numbered 13
        /// to 15 instead of 3 to 5.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
        private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
        private global::System.Collections.Generic.List<PROTO.Common.Item> _EquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
        /// <summary>
        /// Field 16 needs a two-byte tag, 82 01, since field numbers above 15 no longer fit the
        /// single tag byte.
        /// </summary>
        private PROTO.Common.ArenaDailyQuest _ArenaDailyQuest;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long NowTime
        {
            get { return _NowTime; }
            set { _NowTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long RefreshTime
        {
            get { return _RefreshTime; }
            set { _RefreshTime = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Score
        {
            get { return _Score; }
            set { _Score = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"WinCombo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int WinCombo
        {
            get { return _WinCombo; }
            set { _WinCombo = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"WinComboTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long WinComboTime
        {
            get { return _WinComboTime; }
            set { _WinComboTime = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"BerserkLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int BerserkLevel
        {
            get { return _BerserkLevel; }
            set { _BerserkLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.ArenaStats Stats
        {
            get { return _Stats; }
            set { _Stats = value; }
        }
        [global::ProtoBuf.ProtoMember(11, Name=@"MatchList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.ArenaMatch> MatchList
        {
            get { return _MatchList; }
            set { _MatchList = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }
        [global::ProtoBuf.ProtoMember(13, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Hero> HeroList
        {
            get { return _HeroList; }
            set { _HeroList = value; }
        }
        [global::ProtoBuf.ProtoMember(14, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Item> ItemList
        {
            get { return _ItemList; }
            set { _ItemList = value; }
        }
        [global::ProtoBuf.ProtoMember(15, Name=@"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Item> EquipmentList
        {
            get { return _EquipmentList; }
            set { _EquipmentList = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ArenaDailyQuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.ArenaDailyQuest ArenaDailyQuest
        {
            get { return _ArenaDailyQuest; }
            set { _ArenaDailyQuest = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One repeated ArenaRanker field at 3; an empty ranker list writes nothing beyond Code and the
    /// alarms.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetArenaRankerList")]
    public class S2CGetArenaRankerList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<PROTO.Common.ArenaRanker> _RankerList = new global::System.Collections.Generic.List<PROTO.Common.ArenaRanker>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"RankerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.ArenaRanker> RankerList
        {
            get { return _RankerList; }
            set { _RankerList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// SlotList is a repeated int at 3, written unpacked like AlarmList, so slots [2, 0, 5] become
    /// 18 02 18 00 18 05. CommandSkillList at 4 holds the skill messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetCommandSkillInfo")]
    public class S2CGetCommandSkillInfo : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// A zero entry is still written inside a repeated list, unlike an optional scalar field;
        /// only an empty list writes nothing.
        /// </summary>
        private global::System.Collections.Generic.List<int> _SlotList = new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<PROTO.Common.CommandSkill> _CommandSkillList = new global::System.Collections.Generic.List<PROTO.Common.CommandSkill>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"SlotList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> SlotList
        {
            get { return _SlotList; }
            set { _SlotList = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"CommandSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.CommandSkill> CommandSkillList
        {
            get { return _CommandSkillList; }
            set { _CommandSkillList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// PageCount defaults to 50 in both the initializer and the DefaultValue attribute, so a reply
    /// with PageCount 50 omits field 4 and a reader still gets 50, while PageCount 20 is written as
    /// 20 14. Changing one of the two values without the other makes an omitted field read back as
    /// the other value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetForumReviews")]
    public class S2CGetForumReviews : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Optional with default 0, so hero id 0 is never written.
        /// </summary>
        private int _HeroDataId = default(int);
        /// <summary>
        /// Paired with DefaultValue(50) on the property: a reader that sees no field 4 keeps this
        /// 50.
        /// </summary>
        private int _PageCount = 50;
        /// <summary>
        /// Review entries are written one record per element at field 5, tag 2A.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.Review> _Reviews = new global::System.Collections.Generic.List<PROTO.Common.Review>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HeroDataId
        {
            get { return _HeroDataId; }
            set { _HeroDataId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"PageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(50)]
        public int PageCount
        {
            get { return _PageCount; }
            set { _PageCount = value; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"Reviews", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Review> Reviews
        {
            get { return _Reviews; }
            set { _Reviews = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only a Write exists. It passes Review (field 7) to the same Write overload as the
    /// elements of BestReviews, so Review is a PROTO.Common.Review.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetForumSummary")]
    public class S2CGetForumSummary : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required like every Code field, so the summary always opens with tag 08.
        /// </summary>
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private int _HeroDataId = default(int);
        /// <summary>
        /// AverageRating uses FixedSize, the 32-bit wire type 5, so any non-default value takes
        /// four bytes after tag 25; 4.5f is 25 00 00 90 40 in little-endian order. The default 0 is
        /// omitted.
        /// </summary>
        private float _AverageRating = default(float);
        private int _ReviewCount = default(int);
        /// <summary>
        /// BestReviews at 6 is a list and Review at 7 a single optional entry of the same type;
        /// only the field number tells them apart.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.Review> _BestReviews = new global::System.Collections.Generic.List<PROTO.Common.Review>();
        private PROTO.Common.Review _Review;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"HeroDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HeroDataId
        {
            get { return _HeroDataId; }
            set { _HeroDataId = value; }
        }
        /// <summary>
        /// FixedSize is required for a float: it is the only format that keeps the IEEE bits
        /// exactly, with no varint step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"AverageRating", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float AverageRating
        {
            get { return _AverageRating; }
            set { _AverageRating = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ReviewCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ReviewCount
        {
            get { return _ReviewCount; }
            set { _ReviewCount = value; }
        }
        [global::ProtoBuf.ProtoMember(6, Name=@"BestReviews", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Review> BestReviews
        {
            get { return _BestReviews; }
            set { _BestReviews = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Review", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.Review Review
        {
            get { return _Review; }
            set { _Review = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three repeated fields, HeroList, ItemList and EquipmentList, at 3 to 5. The same three lists
    /// appear at 5 to 7 in S2CFinishRivalMatchStage and at 13 to 15 in S2CGetArenaInfo, so the
    /// numbers differ by reply.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetHeroItemEquipmentList")]
    public class S2CGetHeroItemEquipmentList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<PROTO.Common.Hero> _HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
        /// <summary>
        /// ItemList and EquipmentList share the Item type; code merging them must keep track of
        /// which field each entry came from.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
        private global::System.Collections.Generic.List<PROTO.Common.Item> _EquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Hero> HeroList
        {
            get { return _HeroList; }
            set { _HeroList = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Item> ItemList
        {
            get { return _ItemList; }
            set { _ItemList = value; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"EquipmentList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Item> EquipmentList
        {
            get { return _EquipmentList; }
            set { _EquipmentList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One repeated Item field at 3. Two items produce two records, each tag 1A, a length, then the
    /// item bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetItemList")]
    public class S2CGetItemList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<PROTO.Common.Item> _ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Item> ItemList
        {
            get { return _ItemList; }
            set { _ItemList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A repeated Ranker at 3, a different element type from the ArenaRanker list in
    /// S2CGetArenaRankerList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetLegionLevelMatchMaking")]
    public class S2CGetLegionLevelMatchMaking : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<PROTO.Common.Ranker> _RankerList = new global::System.Collections.Generic.List<PROTO.Common.Ranker>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"RankerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.Ranker> RankerList
        {
            get { return _RankerList; }
            set { _RankerList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Id and Type at 3 and 4 are required; Hero at 5 and Item at 6 are optional. Nothing in this
    /// class ties which of Hero or Item is set to Type, so a reader should null-check both.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetPosts")]
    public class S2CGetPosts : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private long _Id;
        /// <summary>
        /// PostsType is sent as the varint of its numeric value and, being required, even 0 is
        /// written, as 20 00.
        /// </summary>
        private PROTO.Enums.PostsType _Type;
        private PROTO.Common.Hero _Hero;
        /// <summary>
        /// Optional and null until set; a null Item writes no field 6.
        /// </summary>
        private PROTO.Common.Item _Item;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.PostsType Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.Hero Hero
        {
            get { return _Hero; }
            set { _Hero = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.Item Item
        {
            get { return _Item; }
            set { _Item = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One repeated ArenaRival field at 3; each rival is the same message type that
    /// S2CFinishRivalMatchStage holds at its field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetRivalList")]
    public class S2CGetRivalList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<PROTO.Common.ArenaRival> _RivalList = new global::System.Collections.Generic.List<PROTO.Common.ArenaRival>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"RivalList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.ArenaRival> RivalList
        {
            get { return _RivalList; }
            set { _RivalList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ServerTime is optional with default 0, so a time of 0 is omitted and reads back as 0; a
    /// positive long takes up to nine varint bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetServerTime")]
    public class S2CGetServerTime : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private long _ServerTime = default(long);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ServerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ServerTime
        {
            get { return _ServerTime; }
            set { _ServerTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only a Read exists. Code is required like field 1 of every other reply with a writer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetUserStatus")]
    public class S2CGetUserStatus : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Code starts at numeric zero and is written even then, since field 1 is required.
        /// </summary>
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// UserStatusList at 3; an empty list writes nothing and reads back empty.
        /// </summary>
        private global::System.Collections.Generic.List<PROTO.Common.UserStatus> _UserStatusList = new global::System.Collections.Generic.List<PROTO.Common.UserStatus>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name=@"UserStatusList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.UserStatus> UserStatusList
        {
            get { return _UserStatusList; }
            set { _UserStatusList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries NowTime and RefreshTime at 3 and 4, the same pair S2CGetArenaInfo holds at the same
    /// numbers, plus an optional User at 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CInitArenaRefreshTime")]
    public class S2CInitArenaRefreshTime : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Zero is both the initializer and the DefaultValue, so only a non-zero time appears on
        /// the wire.
        /// </summary>
        private long _NowTime = default(long);
        private long _RefreshTime = default(long);
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long NowTime
        {
            get { return _NowTime; }
            set { _NowTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long RefreshTime
        {
            get { return _RefreshTime; }
            set { _RefreshTime = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Skill at 3 and User at 4 are optional messages, the same layout as S2CLevelUpCommandSkill,
    /// so bytes of one parse into the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLearnCommandSkill")]
    public class S2CLearnCommandSkill : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// A CommandSkill message, the element type listed by S2CGetCommandSkillInfo at its field
        /// 4.
        /// </summary>
        private PROTO.Common.CommandSkill _Skill;
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CommandSkill Skill
        {
            get { return _Skill; }
            set { _Skill = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// NowTime and Count at 3 and 4 default to zero and are left out when zero; BuildingInfo and
    /// User are optional messages at 5 and 6. S2CProductMineBuilbing has exactly this layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLevelUpBuilding")]
    public class S2CLevelUpBuilding : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private long _NowTime = default(long);
        /// <summary>
        /// A Count of 0 is not written and reads back as 0; a Count of 3 is 20 03.
        /// </summary>
        private int _Count = default(int);
        private PROTO.Common.BuildingInfo _BuildingInfo;
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long NowTime
        {
            get { return _NowTime; }
            set { _NowTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BuildingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.BuildingInfo BuildingInfo
        {
            get { return _BuildingInfo; }
            set { _BuildingInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same four fields and numbers as S2CLearnCommandSkill: Code, AlarmList, Skill at 3 and User
    /// at 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLevelUpCommandSkill")]
    public class S2CLevelUpCommandSkill : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private PROTO.Common.CommandSkill _Skill;
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CommandSkill Skill
        {
            get { return _Skill; }
            set { _Skill = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// ReviewId is optional with default 0, so a reply for review 0 looks the same on the wire as
    /// one with no id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CLikeForumReview")]
    public class S2CLikeForumReview : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// A positive id such as 300 is written 18 AC 02.
        /// </summary>
        private long _ReviewId = default(long);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ReviewId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ReviewId
        {
            get { return _ReviewId; }
            set { _ReviewId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response at 3 is optional here; in S2CPrepareEnterStage the same PrepareEnterStageResponse
    /// type is required and sits at 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CPrepareEnterArenaMatchStage")]
    public class S2CPrepareEnterArenaMatchStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private PROTO.Common.PrepareEnterStageResponse _Response;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// RivalLevel at 3 is required and always written, which moves Response to 4. Code shared with
    /// S2CPrepareEnterArenaMatchStage cannot assume Response is at field 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CPrepareEnterRivalMatchStage")]
    public class S2CPrepareEnterRivalMatchStage : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// No initializer and required, so a level left unset still goes out as 18 00.
        /// </summary>
        private int _RivalLevel;
        private PROTO.Common.PrepareEnterStageResponse _Response;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RivalLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RivalLevel
        {
            get { return _RivalLevel; }
            set { _RivalLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
    /// Byte-compatible with S2CLevelUpBuilding: the same six members with the same numbers and
    /// formats.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CProductMineBuilbing")]
    public class S2CProductMineBuilbing : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private long _NowTime = default(long);
        private int _Count = default(int);
        /// <summary>
        /// Optional BuildingInfo at 5; a null value writes nothing for this field.
        /// </summary>
        private PROTO.Common.BuildingInfo _BuildingInfo;
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"NowTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long NowTime
        {
            get { return _NowTime; }
            set { _NowTime = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BuildingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.BuildingInfo BuildingInfo
        {
            get { return _BuildingInfo; }
            set { _BuildingInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Hero at 3 and User at 4 are optional, so a reply can carry an updated hero, a user snapshot,
    /// both or neither.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRefreshHeroSkill")]
    public class S2CRefreshHeroSkill : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The same Hero message type used by the hero lists elsewhere in this file.
        /// </summary>
        private PROTO.Common.Hero _Hero;
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.Hero Hero
        {
            get { return _Hero; }
            set { _Hero = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// RemovedEquipmentId is required at field 3 here, while S2CEquipItem keeps a member of the
    /// same name at field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRemoveEquipment")]
    public class S2CRemoveEquipment : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Always written; 0 becomes 18 00.
        /// </summary>
        private long _RemovedEquipmentId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"RemovedEquipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long RemovedEquipmentId
        {
            get { return _RemovedEquipmentId; }
            set { _RemovedEquipmentId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns only an optional CompactUser at 3 after the outcome, the same layout as
    /// S2CExchangeToGold.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CRepresentHero")]
    public class S2CRepresentHero : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Outcome only, but with an unpacked AlarmList, whereas S2CValidateInstageAction packs its
    /// list at the same field number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSaveInstageActionClientLog")]
    public class S2CSaveInstageActionClientLog : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// No Read or Write exists. Like every reply it keeps Code at field 1 and AlarmList at
    /// field 2; no other member is known.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSellEquipment")]
    public class S2CSellEquipment : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so even numeric zero goes out as 08 00.
        /// </summary>
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Outcome only; the same two fields as S2CDeleteForumReview, so either class reads the other's
    /// bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CSetForumReview")]
    public class S2CSetForumReview : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// SubStatIndex and SubStatDataId at 3 and 4 are required and always written. User follows at
    /// 5, the number S2CEnchantEquipment gives to Equipment, so the two replies cannot share a
    /// parser beyond field 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CTryToEnchantEquipment")]
    public class S2CTryToEnchantEquipment : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private int _SubStatIndex;
        private int _SubStatDataId;
        /// <summary>
        /// Optional CompactUser; null unless the sender sets it.
        /// </summary>
        private PROTO.Common.CompactUser _User;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SubStatIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SubStatIndex
        {
            get { return _SubStatIndex; }
            set { _SubStatIndex = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SubStatDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SubStatDataId
        {
            get { return _SubStatDataId; }
            set { _SubStatDataId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No Read or Write exists. Like every reply it keeps Code at field 1 and AlarmList at
    /// field 2; no other member is known.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CUnequipItem")]
    public class S2CUnequipItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required like every Code field, so every serialized instance starts with tag 08.
        /// </summary>
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Starts empty and, being unpacked, sends each value as its own tag-10 record.
        /// </summary>
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name=@"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
