/*
 * Describes a protobuf-net message that carries a required result code, a packed alarm list, and
 * an optional Account string under tag 3. The Account field defaults to "" so readers never get
 * null from a message that omits it. Unknown tags are kept in the extension object.
 */
namespace PROTO
{
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="S2CGetUserAccount")]
    public class S2CGetUserAccount : IExtensible
    {
        private ResultCode _Code;
        private List<int> _AlarmList = new List<int>();
        /// <summary>
        /// The "" initializer matches DefaultValue(""). An empty Account is not written, and an
        /// absent one reads back as "".
        /// </summary>
        private string _Account = "";
        /// <summary>
        /// Holds fields with undeclared tags.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Optional tag 3. Assigning null replaces the "" default with null on this object.
        /// </summary>
        [DefaultValue(""), ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default, Name="Account")]
        public string Account
        {
            get
            {
                return this._Account;
            }
            set
            {
                this._Account = value;
            }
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
    }
}
