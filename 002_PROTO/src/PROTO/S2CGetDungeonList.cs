/*
 * Holds one reply message: a result code, a list of integers, two optional SocialDungeonInfo
 * values and two lists of DungeonInfo. ProtoMember attributes map these to protobuf field numbers
 * 1 to 6. ProtoSerializer.Read fills an instance one field at a time and sends field numbers it
 * does not recognise to the extension object.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS1570
namespace PROTO
{

    [global::ProtoBuf.ProtoContract()]
    public partial class S2CGetDungeonList : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Field 1 is written as a plain varint under TwosComplement, so a negative code such as -1
        /// takes ten bytes on the wire, while small positive codes take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
          get => _Code;
          set => _Code = value;
        }

        private global::System.Collections.Generic.List<int> _AlarmList;
        /// <summary>
        /// The list is null on a new object. Read creates it the first time field 2 appears and
        /// appends to that same list on later occurrences.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> AlarmList
        {
          get => _AlarmList;
          set => _AlarmList = value;
        }

        private PROTO.Common.SocialDungeonInfo _OpenedSocialDungeon;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"OpenedSocialDungeon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.SocialDungeonInfo OpenedSocialDungeon
        {
          get => _OpenedSocialDungeon;
          set => _OpenedSocialDungeon = value;
        }

        private PROTO.Common.SocialDungeonInfo _OpenedRaid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"OpenedRaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.SocialDungeonInfo OpenedRaid
        {
          get => _OpenedRaid;
          set => _OpenedRaid = value;
        }

        private global::System.Collections.Generic.List<PROTO.Common.DungeonInfo> _DungeonList;
        /// <summary>
        /// Each element is a length-prefixed sub-message. Read appends to a list that is already
        /// set rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"DungeonList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.DungeonInfo> DungeonList
        {
          get => _DungeonList;
          set => _DungeonList = value;
        }

        private global::System.Collections.Generic.List<PROTO.Common.DungeonInfo> _EventDungeonList;
        [global::ProtoBuf.ProtoMember(6, Name = @"EventDungeonList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PROTO.Common.DungeonInfo> EventDungeonList
        {
          get => _EventDungeonList;
          set => _EventDungeonList = value;
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates this only when createIfMissing is true. Read's
        /// default branch stores unknown fields here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS1570
