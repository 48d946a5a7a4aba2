/*
 * Describes a protobuf-net message that carries only a required result code and a packed list of
 * alarm ints. Unknown tags are kept in the extension object.
 */
namespace PROTO
{
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="S2CUpdateHeroDeck")]
    public class S2CUpdateHeroDeck : IExtensible
    {
        private ResultCode _Code;
        private List<int> _AlarmList = new List<int>();
        /// <summary>
        /// Stores fields with tags this class does not declare, so they survive a read-write round
        /// trip.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Packed ints go out as a single length-prefixed block. An empty list writes nothing.
        /// </summary>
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

        /// <summary>
        /// Required, so Code is sent even when it holds the enum's zero value.
        /// </summary>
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
    }
}
