/*
 * Holds one protobuf-net record of a level and five int rates on tags 1 to 6: DodgeRate,
 * ResistRate, PhysicalDefenseRate, MagicalDefenseRate and ParryRate. Each property forwards to its
 * public underscore field with no range checks.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [ProtoBuf.ProtoContractAttribute(Name=@"DLevelPenaltyData")]
    [System.Serializable()]
    public class DLevelPenaltyData
    {
        public DLevelPenaltyData()
        {
        }

        public int _level;
        /// <summary>
        /// level is lowercase in both the property and the contract name. Like the rates it is
        /// required, so a record with all six values at 0 still serializes to 12 bytes: a one-byte
        /// key and a 0x00 for each tag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        public int _DodgeRate;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"DodgeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DodgeRate
        {
            get { return _DodgeRate; }
            set { _DodgeRate = value; }
        }

        public int _ResistRate;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"ResistRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResistRate
        {
            get { return _ResistRate; }
            set { _ResistRate = value; }
        }

        public int _PhysicalDefenseRate;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"PhysicalDefenseRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PhysicalDefenseRate
        {
            get { return _PhysicalDefenseRate; }
            set { _PhysicalDefenseRate = value; }
        }

        public int _MagicalDefenseRate;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"MagicalDefenseRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MagicalDefenseRate
        {
            get { return _MagicalDefenseRate; }
            set { _MagicalDefenseRate = value; }
        }

        public int _ParryRate;
        /// <summary>
        /// ParryRate takes tag 6 (key 0x30), the highest tag in use, so a new member needs tag 7 or
        /// higher.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"ParryRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ParryRate
        {
            get { return _ParryRate; }
            set { _ParryRate = value; }
        }
    }
}
