/*
 * Describes a protobuf-net message that carries a required result code, a packed alarm list, and a
 * list of HeroDeckBand entries under tag 3. Properties only wrap their fields, and unknown tags
 * are kept in the extension object.
 */
namespace PROTO
{
    using PROTO.Common;
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="S2CGetHeroDeckList")]
    public class S2CGetHeroDeckList : IExtensible
    {
        private ResultCode _Code;
        private List<int> _AlarmList = new List<int>();
        /// <summary>
        /// Starts empty, so a reply with no decks still gives an iterable list instead of null.
        /// </summary>
        private List<HeroDeckBand> _HeroDeckList = new List<HeroDeckBand>();
        /// <summary>
        /// Lazily created storage for undeclared fields.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(2, DataFormat=DataFormat.TwosComplement, Name="AlarmList", Options=MemberSerializationOptions.Packed)]
        public List<int> AlarmList
        {
            get
            {
                return this._AlarmList;
            }
            set
            {
                this._AlarmList = value;
            }
        }

        [ProtoMember(1, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="Code")]
        public ResultCode Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }

        /// <summary>
        /// Each HeroDeckBand entry is written as its own length-delimited sub-message under tag 3.
        /// An empty list writes nothing.
        /// </summary>
        [ProtoMember(3, DataFormat=DataFormat.Default, Name="HeroDeckList")]
        public List<HeroDeckBand> HeroDeckList
        {
            get
            {
                return this._HeroDeckList;
            }
            set
            {
                this._HeroDeckList = value;
            }
        }
    }
}
