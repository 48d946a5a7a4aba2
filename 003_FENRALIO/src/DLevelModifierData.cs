/*
 * Holds one protobuf-net record of a level and a grade on tags 1 and 2, followed by sixteen int
 * modifier values on tags 3 to 18. Every property forwards to its public underscore field. The
 * class computes nothing from the modifiers and has no lookup that combines level and grade.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    [ProtoBuf.ProtoContractAttribute(Name = @"DLevelModifierData")]
    [System.Serializable()]
    public class DLevelModifierData
    {
        /// <summary>
        /// Empty and public, which is the form protobuf-net uses to create the object before
        /// assigning members. All eighteen ints start at 0.
        /// </summary>
        public DLevelModifierData() { }

        /// <summary>
        /// The lowercase names carry into the contract names "level" and "grade". Renaming a
        /// property changes only the schema name. Renaming the field _level changes what name-based
        /// field serializers record, so data stored that way would no longer match.
        /// </summary>
        public int _level;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        public int _grade;
        /// <summary>
        /// Every member is a required int, so a record of all zeros still serializes to 39 bytes.
        /// Tags 1 to 15 take two bytes each (key plus 0x00), which gives 30, and tags 16 to 18 take
        /// three bytes each, which gives 9.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        public int _AccuracyModifier;
        /// <summary>
        /// The modifiers are plain int and may be negative. Under TwosComplement, -1 is written
        /// after the key as nine 0xFF bytes and then 0x01, while 50 is the single byte 0x32.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"AccuracyModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AccuracyModifier
        {
            get { return _AccuracyModifier; }
            set { _AccuracyModifier = value; }
        }

        public int _DodgeValueModifier;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"DodgeValueModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DodgeValueModifier
        {
            get { return _DodgeValueModifier; }
            set { _DodgeValueModifier = value; }
        }

        public int _CriticalValueModifier;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"CriticalValueModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CriticalValueModifier
        {
            get { return _CriticalValueModifier; }
            set { _CriticalValueModifier = value; }
        }

        public int _DefencePowerValueModifier;
        /// <summary>
        /// DefencePowerValueModifier spells Defence with a c, while PhysicalDefenseValueModifier
        /// and MagicalDefenseValueModifier use Defense. Code or data that refers to members by name
        /// has to use each spelling exactly as written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"DefencePowerValueModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DefencePowerValueModifier
        {
            get { return _DefencePowerValueModifier; }
            set { _DefencePowerValueModifier = value; }
        }

        public int _MezValueModifier;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"MezValueModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MezValueModifier
        {
            get { return _MezValueModifier; }
            set { _MezValueModifier = value; }
        }

        public int _ParryValueModifier;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"ParryValueModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ParryValueModifier
        {
            get { return _ParryValueModifier; }
            set { _ParryValueModifier = value; }
        }

        public int _ResistValueModifier;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"ResistValueModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResistValueModifier
        {
            get { return _ResistValueModifier; }
            set { _ResistValueModifier = value; }
        }

        public int _PhysicalDefenseValueModifier;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"PhysicalDefenseValueModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PhysicalDefenseValueModifier
        {
            get { return _PhysicalDefenseValueModifier; }
            set { _PhysicalDefenseValueModifier = value; }
        }

        public int _MagicalDefenseValueModifier;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"MagicalDefenseValueModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MagicalDefenseValueModifier
        {
            get { return _MagicalDefenseValueModifier; }
            set { _MagicalDefenseValueModifier = value; }
        }

        public int _PersistPowerValueModifier;
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name=@"PersistPowerValueModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PersistPowerValueModifier
        {
            get { return _PersistPowerValueModifier; }
            set { _PersistPowerValueModifier = value; }
        }

        public int _AttackedSPRegenModifier;
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name=@"AttackedSPRegenModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttackedSPRegenModifier
        {
            get { return _AttackedSPRegenModifier; }
            set { _AttackedSPRegenModifier = value; }
        }

        public int _AttackSPRegenModifier;
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name=@"AttackSPRegenModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttackSPRegenModifier
        {
            get { return _AttackSPRegenModifier; }
            set { _AttackSPRegenModifier = value; }
        }

        public int _HealSPRegenModifier;
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name=@"HealSPRegenModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HealSPRegenModifier
        {
            get { return _HealSPRegenModifier; }
            set { _HealSPRegenModifier = value; }
        }

        public int _DamageModifier;
        /// <summary>
        /// DamageModifier on tag 16 is the first member with a two-byte key: 16 &lt;&lt; 3 = 128,
        /// written as 0x80 0x01. The last three modifiers therefore each take one more byte than
        /// the earlier ones.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"DamageModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamageModifier
        {
            get { return _DamageModifier; }
            set { _DamageModifier = value; }
        }

        public int _RecoveryModifier;
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"RecoveryModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecoveryModifier
        {
            get { return _RecoveryModifier; }
            set { _RecoveryModifier = value; }
        }

        public int _ToughnessModifier;
        /// <summary>
        /// ToughnessModifier ends the record on tag 18. Tags 1 to 18 are all in use, so a new
        /// member needs tag 19 or above.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name=@"ToughnessModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ToughnessModifier
        {
            get { return _ToughnessModifier; }
            set { _ToughnessModifier = value; }
        }
    }
}
