/*
 * A protobuf-net message that carries a required result code plus an optional integer list, item
 * and compact user, and keeps unrecognised fields in an extension object.
 */
using System;
using System.Collections.Generic;
using PROTO.Common;
using ProtoBuf;

namespace PROTO
{
    [Serializable, ProtoContract(Name=@"S2CLevelUpEquipment")]
    public partial class S2CLevelUpEquipment : IExtensible
    {

        /// <summary>
        /// Required field, so the result code is written on every serialization.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = DataFormat.TwosComplement)]
        public PROTO.Enums.ResultCode Code { get; set; }

        /// <summary>
        /// Each integer is written as its own unpacked twos-complement varint, since IsPacked is
        /// not set.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"alarmList", DataFormat = DataFormat.TwosComplement)]
        public List<int> AlarmList { get; set; }

        [ProtoMember(3, IsRequired = false, Name=@"equipment", DataFormat = DataFormat.Default)]
        public PROTO.Common.Item Equipment { get; set; }

        [ProtoMember(4, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
        public PROTO.Common.CompactUser User { get; set; }

        private IExtension extensionObject;

        /// <summary>
        /// Extensible.GetExtensionObject creates the backing extension only when createIfMissing is
        /// true, and reuses it afterwards.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
