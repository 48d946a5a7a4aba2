/*
 * Pairs an int CommandLevel at tag 1 with an int UnlockSlotCount at tag 2 as a two-member
 * protobuf-net record. Each value sits in a public underscore field behind a pass-through
 * property.
 */
using ProtoBuf;
using System;

namespace FENRALIO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DCommandSkillSlotData")]
    public class DCommandSkillSlotData
    {
        public int _CommandLevel;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommandLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommandLevel
        {
            get { return _CommandLevel; }
            set { _CommandLevel = value; }
        }
        /// <summary>
        /// UnlockSlotCount has no range check here, so a negative count still serializes.
        /// </summary>
        public int _UnlockSlotCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UnlockSlotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnlockSlotCount
        {
            get { return _UnlockSlotCount; }
            set { _UnlockSlotCount = value; }
        }
    }
}
