/*
 * Describes a protobuf-net message that returns static store goods. It holds a required result
 * code, a packed alarm list, an optional NowTime, and a StoreStaticGoods list. Tags 1 to 4 use the
 * same numbers and types as the purchase message's first four fields. Undeclared tags are kept in
 * the extension object.
 */
namespace PROTO
{
    using PROTO.Common;
    using PROTO.Enums;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="S2CGetStoreStaticGoodsList")]
    public class S2CGetStoreStaticGoodsList : IExtensible
    {
        private ResultCode _Code;
        private List<int> _AlarmList = new List<int>();
        /// <summary>
        /// Stays 0 when tag 3 is absent.
        /// </summary>
        private long _NowTime;
        private List<StoreStaticGoods> _GoodsList = new List<StoreStaticGoods>();
        /// <summary>
        /// Created only on demand through GetExtensionObject.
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
        /// Starts empty and gets one length-delimited entry per StoreStaticGoods.
        /// </summary>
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
        /// DefaultValue(0L) makes the field optional with a zero default. A NowTime of 0 is not
        /// sent, so a missing field and a real 0 read back the same.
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
    }
}
