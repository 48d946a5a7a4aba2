/*
 * Holds a result code, a packed int list and a repeated list of EternityTowerRankerDeck entries as
 * a protobuf-net message. Its layout mirrors the ranker-list messages and differs only in the
 * element type of field 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PROTO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2CGetEternityTowerRankerDeck")]
    public class S2CGetEternityTowerRankerDeck : global::ProtoBuf.IExtensible
    {
        public S2CGetEternityTowerRankerDeck() {}
        private PROTO.Enums.ResultCode _Code;
        /// <summary>
        /// Packed lists are valid only for scalar types; the int alarms qualify, while the deck
        /// entries below do not.
        /// </summary>
        private global::System.Collections.Generic.List<int> _AlarmList = new global::System.Collections.Generic.List<int>();
        private global::System.Collections.Generic.List<PROTO.Common.EternityTowerRankerDeck> _RankerDeckList = new global::System.Collections.Generic.List<PROTO.Common.EternityTowerRankerDeck>();
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [ProtoBuf.ProtoMember(2, Name = @"AlarmList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public System.Collections.Generic.List<int> AlarmList
        {
            get { return _AlarmList; }
            set { _AlarmList = value; }
        }
        /// <summary>
        /// Decks go out as one record per entry under field 3; when reading, they are appended in
        /// wire order, so the list keeps the sender's order.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name = @"RankerDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<PROTO.Common.EternityTowerRankerDeck> RankerDeckList
        {
            get { return _RankerDeckList; }
            set { _RankerDeckList = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The explicit implementation keeps GetExtensionObject off the public surface; callers
        /// reach it only through IExtensible.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
