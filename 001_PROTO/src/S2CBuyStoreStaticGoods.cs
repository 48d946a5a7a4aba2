/*
 * Describes the wire layout of a protobuf-net message for a static store goods purchase. It holds
 * a required ResultCode, a packed list of alarm ints, an optional NowTime, the goods list, an
 * optional CompactUser, and separate Hero, Item and equipment Item lists. Each public property
 * only reads or replaces its private field, so protobuf-net fills the object field by field as it
 * reads. The ProtoMember tag number, not the property name or its place in the class, identifies
 * each field on the wire, so both ends must keep the same tags. Fields this class does not declare
 * are kept in the extension object.
 */
namespace PROTO
{
    using PROTO.Common;
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="S2CBuyStoreStaticGoods")]
    public class S2CBuyStoreStaticGoods : IExtensible
    {
        /// <summary>
        /// Required tag 1, so Code is written even when it holds the enum's zero value.
        /// TwosComplement sends it as a plain varint of the underlying number.
        /// </summary>
        private ResultCode _Code;
        /// <summary>
        /// Every list starts empty, not null, so a message that has no entries for a tag still
        /// gives readers a list they can iterate.
        /// </summary>
        private List<int> _AlarmList = new List<int>();
        private long _NowTime;
        private List<StoreStaticGoods> _GoodsList = new List<StoreStaticGoods>();
        private CompactUser _User;
        private List<Hero> _HeroList = new List<Hero>();
        private List<Item> _ItemList = new List<Item>();
        private List<Item> _EquipmentList = new List<Item>();
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they survive
        /// being read and written again. It stays null until requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject fills the field through the ref only when needed, so
            // messages without unknown fields allocate nothing extra.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Properties are declared out of tag order, which has no effect on the encoding. Tag 8 is
        /// the highest tag used here, so a new field needs an unused number.
        /// </summary>
        [ProtoMember(8, DataFormat=DataFormat.Default, Name="EquipmentList")]
        public List<Item> EquipmentList
        {
            get
            {
                return this._EquipmentList;
            }
            set
            {
                this._EquipmentList = value;
            }
        }

        /// <summary>
        /// Packed writes all alarm ints as one length-prefixed run instead of one tagged entry per
        /// value. For example, three alarms cost one tag and one length instead of three tags.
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

        [ProtoMember(6, DataFormat=DataFormat.Default, Name="HeroList")]
        public List<Hero> HeroList
        {
            get
            {
                return this._HeroList;
            }
            set
            {
                this._HeroList = value;
            }
        }

        [ProtoMember(7, DataFormat=DataFormat.Default, Name="ItemList")]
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

        [ProtoMember(4, DataFormat=DataFormat.Default, Name="GoodsList")]
        public List<StoreStaticGoods> GoodsList
        {
            get
            {
                return this._GoodsList;
            }
            set
            {
                this._GoodsList = value;
            }
        }

        /// <summary>
        /// Optional with DefaultValue(0L), so a NowTime of 0 is left off the wire and an absent
        /// field reads back as 0. The two cases cannot be told apart.
        /// </summary>
        [ProtoMember(3, IsRequired=false, DataFormat=DataFormat.TwosComplement, Name="NowTime"), DefaultValue(0L)]
        public long NowTime
        {
            get
            {
                return this._NowTime;
            }
            set
            {
                this._NowTime = value;
            }
        }

        /// <summary>
        /// DefaultValue(null) means a null User is not written. When the field is absent, User
        /// stays null on the reader side, so callers must check it before use.
        /// </summary>
        [ProtoMember(5, IsRequired=false, DataFormat=DataFormat.Default, Name="User"), DefaultValue(null)]
        public CompactUser User
        {
            get
            {
                return this._User;
            }
            set
            {
                this._User = value;
            }
        }
    }
}
