/*
 * Declares protobuf-net contracts for three epic-quest replies sent from server to client: the
 * quest list, entering a quest and finishing one. Each begins with a required ResultCode at field
 * 1 and a packed integer AlarmList at field 2. The enter reply reuses the EnterStageResponse and
 * the finish reply reuses the FinishStageResponse that the adventure-stage replies also carry.
 * Unlike those replies, these carry no ZoneId, and the finish reply carries no StarRewardList or
 * TryCount. Unknown fields are kept through each class's IExtensible extension object.
 */
namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "S2CGetEpicQuestInfo")]
    public partial class S2CGetEpicQuestInfo : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = "AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Each EpicQuestInfo goes out as its own length-delimited entry under field 3. The list
        /// starts empty, so a fresh instance never returns null here.
        /// </summary>
        private System.Collections.Generic.List<PROTO.Common.EpicQuestInfo> _EpicQuestList = new System.Collections.Generic.List<PROTO.Common.EpicQuestInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = "EpicQuestList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.EpicQuestInfo> EpicQuestList
        {
            get { return _EpicQuestList; }
            set { _EpicQuestList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "S2CEnterEpicQuest")]
    public partial class S2CEnterEpicQuest : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = "AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// Required User at field 3. The adventure enter reply places its required User at field 3
        /// too, but it puts ZoneId at 4 and Response at 5, so the two layouts differ after field 3.
        /// </summary>
        private PROTO.Common.CompactUser _User = default(PROTO.Common.CompactUser);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "User", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.CompactUser User
        {
            get { return _User; }
            set { _User = value; }
        }

        /// <summary>
        /// Response sits at field 4 here and at field 5 in S2CEnterAdventureStage. Bytes from one
        /// reply cannot be read with the other's contract.
        /// </summary>
        private PROTO.Common.EnterStageResponse _Response;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.EnterStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "S2CFinishEpicQuest")]
    public partial class S2CFinishEpicQuest : global::ProtoBuf.IExtensible
    {
        private PROTO.Enums.ResultCode _Code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private System.Collections.Generic.List<int> _AlarmList = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name = "AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }

        /// <summary>
        /// In this reply the FinishStageResponse is at field 3, directly after AlarmList. With no
        /// initializer, Response stays null until it is assigned or read.
        /// </summary>
        private PROTO.Common.FinishStageResponse _Response;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "Response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PROTO.Common.FinishStageResponse Response
        {
            get { return _Response; }
            set { _Response = value; }
        }
        /// <summary>
        /// Holds fields with undeclared numbers read from the wire, so re-serializing the message
        /// writes them back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
