/*
 * Describes a protobuf-net message holding a required result code, a packed alarm list, one
 * optional Hero under tag 3, and a list of Item entries under tag 4. Properties map one to one
 * onto fields, and unknown tags are kept in the extension object.
 */
namespace PROTO
{
    using PROTO.Common;
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="S2CGetHeroDetailInfo")]
    public class S2CGetHeroDetailInfo : IExtensible
    {
        private ResultCode _Code;
        private List<int> _AlarmList = new List<int>();
        /// <summary>
        /// Has no initializer and DefaultValue(null), so Hero is null both when the sender set
        /// nothing and when tag 3 is absent.
        /// </summary>
        private Hero _Hero;
        /// <summary>
        /// Starts empty, so readers can iterate ItemList even when no items were sent.
        /// </summary>
        private List<Item> _ItemList = new List<Item>();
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
        /// Optional, so a null Hero is simply omitted on write. Readers must null-check it.
        /// </summary>
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.Default, Name="Hero"), DefaultValue(null)]
        public Hero Hero
        {
            get
            {
                return this._Hero;
            }
            set
            {
                this._Hero = value;
            }
        }

        /// <summary>
        /// Repeated sub-messages under tag 4, one wire entry per Item.
        /// </summary>
        [ProtoMember(4, DataFormat=DataFormat.Default, Name="ItemList")]
        public List<Item> ItemList
        {
            get
            {
                return this._ItemList;
            }
            set
            {
                this._ItemList = value;
            }
        }
    }
}
