/*
 * Holds an EALClass, an int level, an int grade and three int PP regen modifiers under tags 1 to 6
 * as a protobuf-net record. Each value is stored in a public underscore field behind a
 * pass-through property that carries the ProtoMember attribute.
 */
using ProtoBuf;
using System;

namespace FENRALIO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DClassModifierData")]
    public class DClassModifierData
    {
        public EALClass _Class;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Class", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALClass Class
        {
            get { return _Class; }
            set { _Class = value; }
        }
        /// <summary>
        /// level and grade are lower-case in both the property and the contract Name; the wire uses
        /// only tags 2 and 3.
        /// </summary>
        public int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        public int _grade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// The three regen modifiers are separate ints, split into Attacked, Attack and Heal.
        /// TwosComplement writes them as plain varints, so a negative modifier takes ten bytes.
        /// </summary>
        public int _AttackedPPRegenModifier;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AttackedPPRegenModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttackedPPRegenModifier
        {
            get { return _AttackedPPRegenModifier; }
            set { _AttackedPPRegenModifier = value; }
        }
        public int _AttackPPRegenModifier;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AttackPPRegenModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttackPPRegenModifier
        {
            get { return _AttackPPRegenModifier; }
            set { _AttackPPRegenModifier = value; }
        }
        public int _HealPPRegenModifier;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"HealPPRegenModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HealPPRegenModifier
        {
            get { return _HealPPRegenModifier; }
            set { _HealPPRegenModifier = value; }
        }
    }
}
