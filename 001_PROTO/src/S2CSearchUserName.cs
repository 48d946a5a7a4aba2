/*
 * Describes a protobuf-net message holding a required result code, a packed alarm list, and a list
 * of Friend entries under tag 3. Properties are plain field wrappers, and unknown tags are kept in
 * the extension object.
 */
namespace PROTO
{
    using PROTO.Common;
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="S2CSearchUserName")]
    public class S2CSearchUserName : IExtensible
    {
        private ResultCode _Code;
        private List<int> _AlarmList = new List<int>();
        /// <summary>
        /// Starts empty, so a search that finds nothing still gives an empty list instead of null.
        /// </summary>
        private List<Friend> _FriendList = new List<Friend>();
        /// <summary>
        /// Keeps fields with undeclared tags.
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

        /// <summary>
        /// Each Friend is written as one length-delimited entry under tag 3. An empty list writes
        /// no bytes for this tag.
        /// </summary>
        [ProtoMember(3, DataFormat=DataFormat.Default, Name="FriendList")]
        public List<Friend> FriendList
        {
            get
            {
                return this._FriendList;
            }
            set
            {
                this._FriendList = value;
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
    }
}
