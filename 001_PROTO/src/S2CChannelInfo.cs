/*
 * Describes a protobuf-net message that returns channel data. It holds a required result code and
 * a required channel number, a packed alarm list, a required NormalGroupToken, and optional guild
 * and whisper tokens that default to empty strings. Properties wrap private fields one to one.
 * Tags fix each field's identity on the wire, and undeclared tags are kept in the extension
 * object.
 */
namespace PROTO
{
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="S2CChannelInfo")]
    public class S2CChannelInfo : IExtensible
    {
        private ResultCode _Code;
        private List<int> _AlarmList = new List<int>();
        /// <summary>
        /// Sent as a varint without zigzag, so a negative ChannelNo would take ten bytes on the
        /// wire.
        /// </summary>
        private int _ChannelNo;
        /// <summary>
        /// Unlike the other two tokens, this field has no initializer. It is null until it is
        /// assigned or read from a message.
        /// </summary>
        private string _NormalGroupToken;
        /// <summary>
        /// The "" initializer matches the DefaultValue(""). An empty token is therefore not sent,
        /// and an absent one reads back as "" rather than null.
        /// </summary>
        private string _GuildGroupToken = "";
        private string _WhisperGroupToken = "";
        /// <summary>
        /// Keeps unknown fields so they can be written back out again.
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
        /// Optional tag 5. Only a non-empty value reaches the wire.
        /// </summary>
        [DefaultValue(""), ProtoMember(5, IsRequired=false, DataFormat=DataFormat.Default, Name="GuildGroupToken")]
        public string GuildGroupToken
        {
            get
            {
                return this._GuildGroupToken;
            }
            set
            {
                this._GuildGroupToken = value;
            }
        }

        /// <summary>
        /// Required tag 3, so ChannelNo is written even when it is 0. A received 0 therefore comes
        /// from the sender, not from a missing field.
        /// </summary>
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="ChannelNo")]
        public int ChannelNo
        {
            get
            {
                return this._ChannelNo;
            }
            set
            {
                this._ChannelNo = value;
            }
        }

        /// <summary>
        /// Required, unlike tags 5 and 6. It carries no DefaultValue, and the field has no
        /// empty-string fallback.
        /// </summary>
        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.Default, Name="NormalGroupToken")]
        public string NormalGroupToken
        {
            get
            {
                return this._NormalGroupToken;
            }
            set
            {
                this._NormalGroupToken = value;
            }
        }

        /// <summary>
        /// Same rule as GuildGroupToken: "" is the default, and the default is never written.
        /// </summary>
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.Default, Name="WhisperGroupToken"), DefaultValue("")]
        public string WhisperGroupToken
        {
            get
            {
                return this._WhisperGroupToken;
            }
            set
            {
                this._WhisperGroupToken = value;
            }
        }
    }
}
