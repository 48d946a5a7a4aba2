/*
 * Describes a protobuf-net message for a roulette reward result. It holds a required result code,
 * a packed alarm list, and three required ints: RouletteId, RouletteCount and RouletteIndex. It
 * also holds an optional CompactUser and Hero, Item and equipment Item lists under tags 7 to 9.
 * Tags 7 to 9 use the same list types and order as tags 6 to 8 of the purchase message, shifted by
 * one because this message has two more scalar fields. Unknown tags are kept in the extension
 * object.
 */
namespace PROTO
{
    using PROTO.Common;
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="S2CTakeDailyRouletteReward")]
    public class S2CTakeDailyRouletteReward : IExtensible
    {
        private ResultCode _Code;
        private List<int> _AlarmList = new List<int>();
        /// <summary>
        /// These three ints start at 0 and are always written because their tags are required. A 0
        /// on the wire is therefore always a sent value.
        /// </summary>
        private int _RouletteId;
        private int _RouletteCount;
        private int _RouletteIndex;
        private CompactUser _User;
        /// <summary>
        /// The reward lists start empty, so readers can iterate them without a null check.
        /// </summary>
        private List<Hero> _HeroList = new List<Hero>();
        private List<Item> _ItemList = new List<Item>();
        private List<Item> _EquipmentList = new List<Item>();
        /// <summary>
        /// Created only when protobuf-net needs somewhere to store unknown fields.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 9 is the highest tag used here. It is declared first, but tag order alone decides
        /// field identity.
        /// </summary>
        [ProtoMember(9, DataFormat=DataFormat.Default, Name="EquipmentList")]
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

        [ProtoMember(7, DataFormat=DataFormat.Default, Name="HeroList")]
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

        [ProtoMember(8, DataFormat=DataFormat.Default, Name="ItemList")]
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

        /// <summary>
        /// TwosComplement varint without zigzag, so any negative id would take ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RouletteId")]
        public int RouletteId
        {
            get
            {
                return this._RouletteId;
            }
            set
            {
                this._RouletteId = value;
            }
        }

        [ProtoMember(4, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RouletteCount")]
        public int RouletteCount
        {
            get
            {
                return this._RouletteCount;
            }
            set
            {
                this._RouletteCount = value;
            }
        }

        /// <summary>
        /// Required tag 5, written even when it is 0.
        /// </summary>
        [ProtoMember(5, IsRequired=true, DataFormat=DataFormat.TwosComplement, Name="RouletteIndex")]
        public int RouletteIndex
        {
            get
            {
                return this._RouletteIndex;
            }
            set
            {
                this._RouletteIndex = value;
            }
        }

        /// <summary>
        /// Optional tag 6. A null User is not written, and readers get null when it is absent.
        /// </summary>
        [ProtoMember(6, IsRequired=false, DataFormat=DataFormat.Default, Name="User"), DefaultValue(null)]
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
