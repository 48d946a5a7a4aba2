/*
 * Describes a protobuf-net message that returns user data. It holds a required result code, a
 * packed alarm list, a required TinyUser, and four lists under tags 4 to 7: owned TinyHero
 * entries, HeroDeckBand entries, full Hero entries, and Item entries. All lists start empty and
 * User starts null until assigned or read. Unknown tags are kept in the extension object.
 */
namespace PROTO
{
    using PROTO.Common;
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [Serializable, ProtoContract(Name="S2CGetUserInfo")]
    public class S2CGetUserInfo : IExtensible
    {
        private ResultCode _Code;
        private List<int> _AlarmList = new List<int>();
        /// <summary>
        /// Required tag 3 with no initializer, so User must be assigned before the message is
        /// written.
        /// </summary>
        private TinyUser _User;
        /// <summary>
        /// Every list starts empty, so absent tags leave readers with an empty list, not null.
        /// </summary>
        private List<TinyHero> _OwnedHeroList = new List<TinyHero>();
        private List<HeroDeckBand> _HeroDeckList = new List<HeroDeckBand>();
        /// <summary>
        /// Holds full Hero entries, kept apart from the lighter TinyHero list at tag 4 by both type
        /// and tag.
        /// </summary>
        private List<Hero> _DeckHeroDetailList = new List<Hero>();
        private List<Item> _DeckHeroEquipList = new List<Item>();
        /// <summary>
        /// Lazily created store for undeclared fields.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag 6. Each Hero is written as its own length-delimited sub-message.
        /// </summary>
        [ProtoMember(6, DataFormat=DataFormat.Default, Name="DeckHeroDetailList")]
        public List<Hero> DeckHeroDetailList
        {
            get
            {
                return this._DeckHeroDetailList;
            }
            set
            {
                this._DeckHeroDetailList = value;
            }
        }

        /// <summary>
        /// Tag 7. Each Item entry is a separate sub-message. The tag keeps these entries distinct
        /// from those of any other list.
        /// </summary>
        [ProtoMember(7, DataFormat=DataFormat.Default, Name="DeckHeroEquipList")]
        public List<Item> DeckHeroEquipList
        {
            get
            {
                return this._DeckHeroEquipList;
            }
            set
            {
                this._DeckHeroEquipList = value;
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

        [ProtoMember(5, DataFormat=DataFormat.Default, Name="HeroDeckList")]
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

        [ProtoMember(4, DataFormat=DataFormat.Default, Name="OwnedHeroList")]
        public List<TinyHero> OwnedHeroList
        {
            get
            {
                return this._OwnedHeroList;
            }
            set
            {
                this._OwnedHeroList = value;
            }
        }

        /// <summary>
        /// IsRequired means no DefaultValue applies. Unlike the CompactUser fields in other
        /// messages, User here is not optional.
        /// </summary>
        [ProtoMember(3, IsRequired=true, DataFormat=DataFormat.Default, Name="User")]
        public TinyUser User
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
