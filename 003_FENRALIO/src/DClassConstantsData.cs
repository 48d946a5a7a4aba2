/*
 * Holds one EALClass value at tag 1 and thirteen int figures at tags 2 to 14, grouped by name
 * prefix into six damage, two recovery and five toughness values. Each value is a public
 * underscore field behind a pass-through property. Only the properties carry ProtoMember
 * attributes, so protobuf-net reads and writes through them. No method here combines or scales the
 * numbers; they are stored exactly as read.
 */
using ProtoBuf;
using System;

namespace FENRALIO
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DClassConstantsData")]
    public class DClassConstantsData
    {
        /// <summary>
        /// Class is the only non-int member, so one row pairs one class with one full set of
        /// thirteen figures.
        /// </summary>
        public EALClass _Class;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Class", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EALClass Class
        {
            get { return _Class; }
            set { _Class = value; }
        }
        /// <summary>
        /// All thirteen int members use TwosComplement, a plain varint. Small positive values are
        /// compact, while any negative value costs ten bytes.
        /// </summary>
        public int _DamageCritical;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DamageCritical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamageCritical
        {
            get { return _DamageCritical; }
            set { _DamageCritical = value; }
        }
        public int _DamagePhysicaldefensepierce;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DamagePhysicaldefensepierce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamagePhysicaldefensepierce
        {
            get { return _DamagePhysicaldefensepierce; }
            set { _DamagePhysicaldefensepierce = value; }
        }
        public int _DamageMagicaldefensepierce;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"DamageMagicaldefensepierce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamageMagicaldefensepierce
        {
            get { return _DamageMagicaldefensepierce; }
            set { _DamageMagicaldefensepierce = value; }
        }
        public int _DamageHit;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"DamageHit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamageHit
        {
            get { return _DamageHit; }
            set { _DamageHit = value; }
        }
        /// <summary>
        /// The property, backing field and contract Name all share the spelling DamgaeConcentrate.
        /// Code and any schema built from the Name must use it exactly as written.
        /// </summary>
        public int _DamgaeConcentrate;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"DamgaeConcentrate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamgaeConcentrate
        {
            get { return _DamgaeConcentrate; }
            set { _DamgaeConcentrate = value; }
        }
        public int _DamagePersistpower;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DamagePersistpower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DamagePersistpower
        {
            get { return _DamagePersistpower; }
            set { _DamagePersistpower = value; }
        }
        /// <summary>
        /// Recovery figures start at tag 8. Tags run without gaps from 1 to 14, so a new member
        /// needs an unused tag such as 15, and existing tags must keep their meaning.
        /// </summary>
        public int _RecoveryCritical;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"RecoveryCritical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecoveryCritical
        {
            get { return _RecoveryCritical; }
            set { _RecoveryCritical = value; }
        }
        public int _RecoveryPersistpower;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"RecoveryPersistpower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecoveryPersistpower
        {
            get { return _RecoveryPersistpower; }
            set { _RecoveryPersistpower = value; }
        }
        /// <summary>
        /// Toughness figures occupy tags 10 to 14.
        /// </summary>
        public int _ToughnessPhysicaldefense;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ToughnessPhysicaldefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ToughnessPhysicaldefense
        {
            get { return _ToughnessPhysicaldefense; }
            set { _ToughnessPhysicaldefense = value; }
        }
        public int _ToughnessMagicaldefense;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ToughnessMagicaldefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ToughnessMagicaldefense
        {
            get { return _ToughnessMagicaldefense; }
            set { _ToughnessMagicaldefense = value; }
        }
        public int _ToughnessDodge;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ToughnessDodge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ToughnessDodge
        {
            get { return _ToughnessDodge; }
            set { _ToughnessDodge = value; }
        }
        public int _ToughnessParry;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"ToughnessParry", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ToughnessParry
        {
            get { return _ToughnessParry; }
            set { _ToughnessParry = value; }
        }
        /// <summary>
        /// The contract Name matches this lower-case anticritical spelling, so any lookup by name
        /// must use this exact casing.
        /// </summary>
        public int _Toughnessanticritical;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Toughnessanticritical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Toughnessanticritical
        {
            get { return _Toughnessanticritical; }
            set { _Toughnessanticritical = value; }
        }
    }
}
