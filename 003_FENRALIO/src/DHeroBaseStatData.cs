/*
 * Holds one row of hero base statistics as a flat record: an EALClass value plus 104 int members,
 * each a public backing field paired with a pass-through property. Nothing is computed or checked
 * here. Every setter stores its argument unchanged, so negative or out-of-range numbers pass
 * through as given. protobuf-net reads and writes the attributed properties by tag numbers 1 to
 * 105, while the [Serializable] runtime path sees the public fields by name. Callers create an
 * instance with the empty constructor and may fill members in any order, since no member here
 * depends on another.
 */
using System;
using ProtoBuf;

namespace FENRALIO
{
    /// <summary>
    /// [Serializable] lets .NET runtime serializers such as BinaryFormatter store the object, and
    /// those work on fields. The names _Class, _Str and the rest are therefore part of that stored
    /// form, and renaming a backing field breaks older data in that format even though the protobuf
    /// tags stay valid.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "DHeroBaseStatData")]
    public class DHeroBaseStatData
    {
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before assigning
        /// members. Because it sets nothing, any tag absent from incoming data leaves its field at
        /// the type default: 0 for the ints and the zero value for EALClass.
        /// </summary>
        public DHeroBaseStatData() { }

        /// <summary>
        /// _Class is public and unattributed, so code can write it directly and the protobuf output
        /// still reflects the change, because the Class property reads this same field when the
        /// object is serialized.
        /// </summary>
        public EALClass _Class;

        /// <summary>
        /// Tag 1 with DataFormat.Default sends the enum as a varint of its underlying number, so
        /// renumbering EALClass members changes what stored values mean. IsRequired = true makes
        /// protobuf-net write the tag even when the value is the default, instead of skipping it at
        /// zero.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "Class", DataFormat = DataFormat.Default)]
        public EALClass Class
        {
            get { return _Class; }
            // Setters here and below raise no notifications and do no validation, so an assignment
            // of the same value, a negative value or int.MinValue is stored just like any other.
            set { _Class = value; }
        }

        /// <summary>
        /// _Grade and the other int fields accept the full int range. Nothing in this class clamps
        /// Grade or Level, so a value such as -5 or 10000 is stored and serialized as given.
        /// </summary>
        public int _Grade;

        /// <summary>
        /// TwosComplement encodes ints as plain varints. 0 to 127 take one byte, 128 to 16383 take
        /// two, and int.MaxValue takes five. Any negative value, such as -1, takes ten bytes
        /// because the sign is extended to 64 bits. Tag 2 has the one-byte key (2 &lt;&lt; 3) | 0 =
        /// 16.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "Grade", DataFormat = DataFormat.TwosComplement)]
        public int Grade
        {
            get { return _Grade; }
            set { _Grade = value; }
        }

        public int _Level;

        /// <summary>
        /// Level is tag 3, key byte 24. With IsRequired on every member, even an all-zero instance
        /// writes all 105 fields. Tags 1 to 15 cost one key byte plus one value byte, and tags 16
        /// to 105 cost two key bytes plus one, giving 15 × 2 + 90 × 3 = 300 bytes as the smallest
        /// message.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "Level", DataFormat = DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }

        public int _Str;

        /// <summary>
        /// Str, Int, Dex and Will sit on tags 4 to 7 with no arithmetic link between them or to any
        /// other member in this class, so each is read and written on its own.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "Str", DataFormat = DataFormat.TwosComplement)]
        public int Str
        {
            get { return _Str; }
            set { _Str = value; }
        }

        public int _Int;

        [ProtoMember(5, IsRequired = true, Name = "Int", DataFormat = DataFormat.TwosComplement)]
        public int Int
        {
            get { return _Int; }
            set { _Int = value; }
        }

        public int _Dex;

        [ProtoMember(6, IsRequired = true, Name = "Dex", DataFormat = DataFormat.TwosComplement)]
        public int Dex
        {
            get { return _Dex; }
            set { _Dex = value; }
        }

        public int _Will;

        [ProtoMember(7, IsRequired = true, Name = "Will", DataFormat = DataFormat.TwosComplement)]
        public int Will
        {
            get { return _Will; }
            set { _Will = value; }
        }

        public int _MaxSP;

        /// <summary>
        /// MaxSP (tag 8) and InitialSP (tag 9) are independent fields. The class does not keep
        /// InitialSP at or below MaxSP, so a row with InitialSP 500 and MaxSP 100 stores both as
        /// written.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = "MaxSP", DataFormat = DataFormat.TwosComplement)]
        public int MaxSP
        {
            get { return _MaxSP; }
            set { _MaxSP = value; }
        }

        public int _InitialSP;

        [ProtoMember(9, IsRequired = true, Name = "InitialSP", DataFormat = DataFormat.TwosComplement)]
        public int InitialSP
        {
            get { return _InitialSP; }
            set { _InitialSP = value; }
        }

        public int _InitHPRate;

        /// <summary>
        /// InitHPRate (tag 10) and MaxHP (tag 11) are likewise unlinked. MaxHP's companion
        /// MaxHPRate sits far away at tag 63, so scanning by tag number alone will not show related
        /// members side by side.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = "InitHPRate", DataFormat = DataFormat.TwosComplement)]
        public int InitHPRate
        {
            get { return _InitHPRate; }
            set { _InitHPRate = value; }
        }

        public int _MaxHP;

        [ProtoMember(11, IsRequired = true, Name = "MaxHP", DataFormat = DataFormat.TwosComplement)]
        public int MaxHP
        {
            get { return _MaxHP; }
            set { _MaxHP = value; }
        }

        public int _HPRegen;

        [ProtoMember(12, IsRequired = true, Name = "HPRegen", DataFormat = DataFormat.TwosComplement)]
        public int HPRegen
        {
            get { return _HPRegen; }
            set { _HPRegen = value; }
        }

        public int _AttackPowerValue;

        /// <summary>
        /// AttackPowerValue is tag 13, and its companion AttackPowerValueRate is tag 62. A new
        /// member takes the next unused number, 106, rather than a slot beside a related one,
        /// because shifting any existing tag would make old data decode into the wrong property.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name = "AttackPowerValue", DataFormat = DataFormat.TwosComplement)]
        public int AttackPowerValue
        {
            get { return _AttackPowerValue; }
            set { _AttackPowerValue = value; }
        }

        public int _PhysicalDefenseValue;

        [ProtoMember(14, IsRequired = true, Name = "PhysicalDefenseValue", DataFormat = DataFormat.TwosComplement)]
        public int PhysicalDefenseValue
        {
            get { return _PhysicalDefenseValue; }
            set { _PhysicalDefenseValue = value; }
        }

        public int _PhysicalDefenseRate;

        /// <summary>
        /// Tag 15 is the last with a one-byte key: 15 &lt;&lt; 3 = 120 fits in seven bits. Tag 16
        /// below gives 128 and needs two bytes, so each member from here on adds one byte of key
        /// overhead per message.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name = "PhysicalDefenseRate", DataFormat = DataFormat.TwosComplement)]
        public int PhysicalDefenseRate
        {
            get { return _PhysicalDefenseRate; }
            set { _PhysicalDefenseRate = value; }
        }

        public int _PhysicalDefenseValueRate;

        /// <summary>
        /// PhysicalDefenseValueRate lands at 16, next to PhysicalDefenseValue 14 and
        /// PhysicalDefenseRate 15. Its pierce counterparts sit at 76 to 78, so the physical defense
        /// members must be matched by name, not by position.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = "PhysicalDefenseValueRate", DataFormat = DataFormat.TwosComplement)]
        public int PhysicalDefenseValueRate
        {
            get { return _PhysicalDefenseValueRate; }
            set { _PhysicalDefenseValueRate = value; }
        }

        public int _HealModifyRate;

        /// <summary>
        /// HealModifyRate, HealTakenModifyRate, DamageModifyRate and DamageTakenModifyRate take
        /// tags 17 to 20 as two pairs, each made of a Modify name and a TakenModify name. No code
        /// in this class applies them to anything.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name = "HealModifyRate", DataFormat = DataFormat.TwosComplement)]
        public int HealModifyRate
        {
            get { return _HealModifyRate; }
            set { _HealModifyRate = value; }
        }

        public int _HealTakenModifyRate;

        [ProtoMember(18, IsRequired = true, Name = "HealTakenModifyRate", DataFormat = DataFormat.TwosComplement)]
        public int HealTakenModifyRate
        {
            get { return _HealTakenModifyRate; }
            set { _HealTakenModifyRate = value; }
        }

        public int _DamageModifyRate;

        [ProtoMember(19, IsRequired = true, Name = "DamageModifyRate", DataFormat = DataFormat.TwosComplement)]
        public int DamageModifyRate
        {
            get { return _DamageModifyRate; }
            set { _DamageModifyRate = value; }
        }

        public int _DamageTakenModifyRate;

        [ProtoMember(20, IsRequired = true, Name = "DamageTakenModifyRate", DataFormat = DataFormat.TwosComplement)]
        public int DamageTakenModifyRate
        {
            get { return _DamageTakenModifyRate; }
            set { _DamageTakenModifyRate = value; }
        }

        public int _CriticalValue;

        /// <summary>
        /// The critical members are spread over several places. Tags 21 to 23 hold the value, rate
        /// and scale rate, 57 to 59 hold the Anti counterparts in the same order, and 64 and 75
        /// hold the two ValueRate members. All are plain ints with no link enforced between them.
        /// </summary>
        [ProtoMember(21, IsRequired = true, Name = "CriticalValue", DataFormat = DataFormat.TwosComplement)]
        public int CriticalValue
        {
            get { return _CriticalValue; }
            set { _CriticalValue = value; }
        }

        public int _CriticalRate;

        [ProtoMember(22, IsRequired = true, Name = "CriticalRate", DataFormat = DataFormat.TwosComplement)]
        public int CriticalRate
        {
            get { return _CriticalRate; }
            set { _CriticalRate = value; }
        }

        public int _CriticalScaleRate;

        [ProtoMember(23, IsRequired = true, Name = "CriticalScaleRate", DataFormat = DataFormat.TwosComplement)]
        public int CriticalScaleRate
        {
            get { return _CriticalScaleRate; }
            set { _CriticalScaleRate = value; }
        }

        public int _DodgeValue;

        /// <summary>
        /// DodgeValue 24 and DodgeRate 25 pair with DodgeValueRate at 65. The same split holds for
        /// ParryValue 26, ParryRate 27 and ParryValueRate 74, and for HitValue 30, HitRate 31 and
        /// HitValueRate 66.
        /// </summary>
        [ProtoMember(24, IsRequired = true, Name = "DodgeValue", DataFormat = DataFormat.TwosComplement)]
        public int DodgeValue
        {
            get { return _DodgeValue; }
            set { _DodgeValue = value; }
        }

        public int _DodgeRate;

        [ProtoMember(25, IsRequired = true, Name = "DodgeRate", DataFormat = DataFormat.TwosComplement)]
        public int DodgeRate
        {
            get { return _DodgeRate; }
            set { _DodgeRate = value; }
        }

        public int _ParryValue;

        [ProtoMember(26, IsRequired = true, Name = "ParryValue", DataFormat = DataFormat.TwosComplement)]
        public int ParryValue
        {
            get { return _ParryValue; }
            set { _ParryValue = value; }
        }

        public int _ParryRate;

        [ProtoMember(27, IsRequired = true, Name = "ParryRate", DataFormat = DataFormat.TwosComplement)]
        public int ParryRate
        {
            get { return _ParryRate; }
            set { _ParryRate = value; }
        }

        public int _ParryDamageReduceRate;

        /// <summary>
        /// ParryDamageReduceRate, tag 28, has no Value or ValueRate partner in this class, and
        /// neither does ImmuneRate at tag 29.
        /// </summary>
        [ProtoMember(28, IsRequired = true, Name = "ParryDamageReduceRate", DataFormat = DataFormat.TwosComplement)]
        public int ParryDamageReduceRate
        {
            get { return _ParryDamageReduceRate; }
            set { _ParryDamageReduceRate = value; }
        }

        public int _ImmuneRate;

        [ProtoMember(29, IsRequired = true, Name = "ImmuneRate", DataFormat = DataFormat.TwosComplement)]
        public int ImmuneRate
        {
            get { return _ImmuneRate; }
            set { _ImmuneRate = value; }
        }

        public int _HitValue;

        [ProtoMember(30, IsRequired = true, Name = "HitValue", DataFormat = DataFormat.TwosComplement)]
        public int HitValue
        {
            get { return _HitValue; }
            set { _HitValue = value; }
        }

        public int _HitRate;

        [ProtoMember(31, IsRequired = true, Name = "HitRate", DataFormat = DataFormat.TwosComplement)]
        public int HitRate
        {
            get { return _HitRate; }
            set { _HitRate = value; }
        }

        public int _AttackDrainRate;

        /// <summary>
        /// AttackDrainRate is tag 32, while AttackDrainValue only appears at tag 91. That reverses
        /// the value-before-rate tag order seen in the critical, dodge, parry and hit members.
        /// </summary>
        [ProtoMember(32, IsRequired = true, Name = "AttackDrainRate", DataFormat = DataFormat.TwosComplement)]
        public int AttackDrainRate
        {
            get { return _AttackDrainRate; }
            set { _AttackDrainRate = value; }
        }

        public int _SpellDrainRate;

        [ProtoMember(33, IsRequired = true, Name = "SpellDrainRate", DataFormat = DataFormat.TwosComplement)]
        public int SpellDrainRate
        {
            get { return _SpellDrainRate; }
            set { _SpellDrainRate = value; }
        }

        public int _SPRegenByEnemyKill;

        /// <summary>
        /// Tags 34 to 39 hold SP and PP members named for enemy kill, enemy and skill use.
        /// SPRegenByEnemyKill and SPRegenForEnemy at 34 and 35 mirror PPRegenByEnemyKill and
        /// PPRegenForEnemy at 36 and 37, followed by the two PP rate members.
        /// </summary>
        [ProtoMember(34, IsRequired = true, Name = "SPRegenByEnemyKill", DataFormat = DataFormat.TwosComplement)]
        public int SPRegenByEnemyKill
        {
            get { return _SPRegenByEnemyKill; }
            set { _SPRegenByEnemyKill = value; }
        }

        public int _SPRegenForEnemy;

        [ProtoMember(35, IsRequired = true, Name = "SPRegenForEnemy", DataFormat = DataFormat.TwosComplement)]
        public int SPRegenForEnemy
        {
            get { return _SPRegenForEnemy; }
            set { _SPRegenForEnemy = value; }
        }

        public int _PPRegenByEnemyKill;

        [ProtoMember(36, IsRequired = true, Name = "PPRegenByEnemyKill", DataFormat = DataFormat.TwosComplement)]
        public int PPRegenByEnemyKill
        {
            get { return _PPRegenByEnemyKill; }
            set { _PPRegenByEnemyKill = value; }
        }

        public int _PPRegenForEnemy;

        [ProtoMember(37, IsRequired = true, Name = "PPRegenForEnemy", DataFormat = DataFormat.TwosComplement)]
        public int PPRegenForEnemy
        {
            get { return _PPRegenForEnemy; }
            set { _PPRegenForEnemy = value; }
        }

        public int _PPRegenRateBySkillUse;

        [ProtoMember(38, IsRequired = true, Name = "PPRegenRateBySkillUse", DataFormat = DataFormat.TwosComplement)]
        public int PPRegenRateBySkillUse
        {
            get { return _PPRegenRateBySkillUse; }
            set { _PPRegenRateBySkillUse = value; }
        }

        public int _PPRegenRateByEnemyKill;

        [ProtoMember(39, IsRequired = true, Name = "PPRegenRateByEnemyKill", DataFormat = DataFormat.TwosComplement)]
        public int PPRegenRateByEnemyKill
        {
            get { return _PPRegenRateByEnemyKill; }
            set { _PPRegenRateByEnemyKill = value; }
        }

        public int _SPRegenValue;

        /// <summary>
        /// SPRegenValue, SPRegenValueRate and SPRegenRate run 40 to 42 in value, value-rate, rate
        /// order, the same order used by the magical defense and persist blocks further down.
        /// </summary>
        [ProtoMember(40, IsRequired = true, Name = "SPRegenValue", DataFormat = DataFormat.TwosComplement)]
        public int SPRegenValue
        {
            get { return _SPRegenValue; }
            set { _SPRegenValue = value; }
        }

        public int _SPRegenValueRate;

        [ProtoMember(41, IsRequired = true, Name = "SPRegenValueRate", DataFormat = DataFormat.TwosComplement)]
        public int SPRegenValueRate
        {
            get { return _SPRegenValueRate; }
            set { _SPRegenValueRate = value; }
        }

        public int _SPRegenRate;

        [ProtoMember(42, IsRequired = true, Name = "SPRegenRate", DataFormat = DataFormat.TwosComplement)]
        public int SPRegenRate
        {
            get { return _SPRegenRate; }
            set { _SPRegenRate = value; }
        }

        public int _AttackSPRegenBySkillUse;

        /// <summary>
        /// Tags 43 to 45 hold the three AttackSPRegen members (skill use, hit, critical), and 46 to
        /// 49 hold the four AttackedSPRegen members (hit, parry, resist, dodge). The two prefixes
        /// differ by only two letters, so checking the full name avoids editing the wrong one.
        /// </summary>
        [ProtoMember(43, IsRequired = true, Name = "AttackSPRegenBySkillUse", DataFormat = DataFormat.TwosComplement)]
        public int AttackSPRegenBySkillUse
        {
            get { return _AttackSPRegenBySkillUse; }
            set { _AttackSPRegenBySkillUse = value; }
        }

        public int _AttackSPRegenByHit;

        [ProtoMember(44, IsRequired = true, Name = "AttackSPRegenByHit", DataFormat = DataFormat.TwosComplement)]
        public int AttackSPRegenByHit
        {
            get { return _AttackSPRegenByHit; }
            set { _AttackSPRegenByHit = value; }
        }

        public int _AttackSPRegenByCritical;

        [ProtoMember(45, IsRequired = true, Name = "AttackSPRegenByCritical", DataFormat = DataFormat.TwosComplement)]
        public int AttackSPRegenByCritical
        {
            get { return _AttackSPRegenByCritical; }
            set { _AttackSPRegenByCritical = value; }
        }

        public int _AttackedSPRegenByHit;

        [ProtoMember(46, IsRequired = true, Name = "AttackedSPRegenByHit", DataFormat = DataFormat.TwosComplement)]
        public int AttackedSPRegenByHit
        {
            get { return _AttackedSPRegenByHit; }
            set { _AttackedSPRegenByHit = value; }
        }

        public int _AttackedSPRegenByParry;

        [ProtoMember(47, IsRequired = true, Name = "AttackedSPRegenByParry", DataFormat = DataFormat.TwosComplement)]
        public int AttackedSPRegenByParry
        {
            get { return _AttackedSPRegenByParry; }
            set { _AttackedSPRegenByParry = value; }
        }

        public int _AttackedSPRegenByResist;

        [ProtoMember(48, IsRequired = true, Name = "AttackedSPRegenByResist", DataFormat = DataFormat.TwosComplement)]
        public int AttackedSPRegenByResist
        {
            get { return _AttackedSPRegenByResist; }
            set { _AttackedSPRegenByResist = value; }
        }

        public int _AttackedSPRegenByDodge;

        [ProtoMember(49, IsRequired = true, Name = "AttackedSPRegenByDodge", DataFormat = DataFormat.TwosComplement)]
        public int AttackedSPRegenByDodge
        {
            get { return _AttackedSPRegenByDodge; }
            set { _AttackedSPRegenByDodge = value; }
        }

        public int _StunResistRate;

        /// <summary>
        /// StunResistRate, DownResistRate, AirBorneReistRate and MezResistRate at 50 to 53 line up
        /// one for one with the pierce members at 67 to 70, in the same Stun, Down, AirBorne, Mez
        /// order.
        /// </summary>
        [ProtoMember(50, IsRequired = true, Name = "StunResistRate", DataFormat = DataFormat.TwosComplement)]
        public int StunResistRate
        {
            get { return _StunResistRate; }
            set { _StunResistRate = value; }
        }

        public int _DownResistRate;

        [ProtoMember(51, IsRequired = true, Name = "DownResistRate", DataFormat = DataFormat.TwosComplement)]
        public int DownResistRate
        {
            get { return _DownResistRate; }
            set { _DownResistRate = value; }
        }

        public int _AirBorneReistRate;

        /// <summary>
        /// This member is spelled AirBorneReistRate in both the property and its ProtoMember Name,
        /// while its pierce partner is AirBorneResistPierceRate, so a text search for one will not
        /// find the other.
        /// </summary>
        [ProtoMember(52, IsRequired = true, Name = "AirBorneReistRate", DataFormat = DataFormat.TwosComplement)]
        public int AirBorneReistRate
        {
            get { return _AirBorneReistRate; }
            set { _AirBorneReistRate = value; }
        }

        public int _MezResistRate;

        [ProtoMember(53, IsRequired = true, Name = "MezResistRate", DataFormat = DataFormat.TwosComplement)]
        public int MezResistRate
        {
            get { return _MezResistRate; }
            set { _MezResistRate = value; }
        }

        public int _SmiteRate;

        /// <summary>
        /// SmiteRate, tag 54, stands alone between the resist-rate block and ResistValue.
        /// </summary>
        [ProtoMember(54, IsRequired = true, Name = "SmiteRate", DataFormat = DataFormat.TwosComplement)]
        public int SmiteRate
        {
            get { return _SmiteRate; }
            set { _SmiteRate = value; }
        }

        public int _ResistValue;

        /// <summary>
        /// ResistValue 55, ResistRate 61 and ResistValueRate 92 form one three-way group, and
        /// AccuracyValue 56, AccuracyRate 60 and AccuracyValueRate 93 form another. In both, the
        /// tags are far apart.
        /// </summary>
        [ProtoMember(55, IsRequired = true, Name = "ResistValue", DataFormat = DataFormat.TwosComplement)]
        public int ResistValue
        {
            get { return _ResistValue; }
            set { _ResistValue = value; }
        }

        public int _AccuracyValue;

        [ProtoMember(56, IsRequired = true, Name = "AccuracyValue", DataFormat = DataFormat.TwosComplement)]
        public int AccuracyValue
        {
            get { return _AccuracyValue; }
            set { _AccuracyValue = value; }
        }

        public int _AntiCriticalValue;

        [ProtoMember(57, IsRequired = true, Name = "AntiCriticalValue", DataFormat = DataFormat.TwosComplement)]
        public int AntiCriticalValue
        {
            get { return _AntiCriticalValue; }
            set { _AntiCriticalValue = value; }
        }

        public int _AntiCriticalRate;

        [ProtoMember(58, IsRequired = true, Name = "AntiCriticalRate", DataFormat = DataFormat.TwosComplement)]
        public int AntiCriticalRate
        {
            get { return _AntiCriticalRate; }
            set { _AntiCriticalRate = value; }
        }

        public int _AntiCriticalScaleRate;

        [ProtoMember(59, IsRequired = true, Name = "AntiCriticalScaleRate", DataFormat = DataFormat.TwosComplement)]
        public int AntiCriticalScaleRate
        {
            get { return _AntiCriticalScaleRate; }
            set { _AntiCriticalScaleRate = value; }
        }

        public int _AccuracyRate;

        [ProtoMember(60, IsRequired = true, Name = "AccuracyRate", DataFormat = DataFormat.TwosComplement)]
        public int AccuracyRate
        {
            get { return _AccuracyRate; }
            set { _AccuracyRate = value; }
        }

        public int _ResistRate;

        [ProtoMember(61, IsRequired = true, Name = "ResistRate", DataFormat = DataFormat.TwosComplement)]
        public int ResistRate
        {
            get { return _ResistRate; }
            set { _ResistRate = value; }
        }

        public int _AttackPowerValueRate;

        /// <summary>
        /// Tags 62 to 66 are the ValueRate partners of members near the top: AttackPowerValue 13,
        /// MaxHP 11 (as MaxHPRate), CriticalValue 21, DodgeValue 24 and HitValue 30.
        /// </summary>
        [ProtoMember(62, IsRequired = true, Name = "AttackPowerValueRate", DataFormat = DataFormat.TwosComplement)]
        public int AttackPowerValueRate
        {
            get { return _AttackPowerValueRate; }
            set { _AttackPowerValueRate = value; }
        }

        public int _MaxHPRate;

        [ProtoMember(63, IsRequired = true, Name = "MaxHPRate", DataFormat = DataFormat.TwosComplement)]
        public int MaxHPRate
        {
            get { return _MaxHPRate; }
            set { _MaxHPRate = value; }
        }

        public int _CriticalValueRate;

        [ProtoMember(64, IsRequired = true, Name = "CriticalValueRate", DataFormat = DataFormat.TwosComplement)]
        public int CriticalValueRate
        {
            get { return _CriticalValueRate; }
            set { _CriticalValueRate = value; }
        }

        public int _DodgeValueRate;

        [ProtoMember(65, IsRequired = true, Name = "DodgeValueRate", DataFormat = DataFormat.TwosComplement)]
        public int DodgeValueRate
        {
            get { return _DodgeValueRate; }
            set { _DodgeValueRate = value; }
        }

        public int _HitValueRate;

        [ProtoMember(66, IsRequired = true, Name = "HitValueRate", DataFormat = DataFormat.TwosComplement)]
        public int HitValueRate
        {
            get { return _HitValueRate; }
            set { _HitValueRate = value; }
        }

        public int _StunResistPierceRate;

        [ProtoMember(67, IsRequired = true, Name = "StunResistPierceRate", DataFormat = DataFormat.TwosComplement)]
        public int StunResistPierceRate
        {
            get { return _StunResistPierceRate; }
            set { _StunResistPierceRate = value; }
        }

        public int _DownResistPierceRate;

        [ProtoMember(68, IsRequired = true, Name = "DownResistPierceRate", DataFormat = DataFormat.TwosComplement)]
        public int DownResistPierceRate
        {
            get { return _DownResistPierceRate; }
            set { _DownResistPierceRate = value; }
        }

        public int _AirBorneResistPierceRate;

        [ProtoMember(69, IsRequired = true, Name = "AirBorneResistPierceRate", DataFormat = DataFormat.TwosComplement)]
        public int AirBorneResistPierceRate
        {
            get { return _AirBorneResistPierceRate; }
            set { _AirBorneResistPierceRate = value; }
        }

        public int _MezResistPierceRate;

        [ProtoMember(70, IsRequired = true, Name = "MezResistPierceRate", DataFormat = DataFormat.TwosComplement)]
        public int MezResistPierceRate
        {
            get { return _MezResistPierceRate; }
            set { _MezResistPierceRate = value; }
        }

        public int _ConcentrateValue;

        /// <summary>
        /// ConcentrateValue, ConcentrateValueRate and ConcentrateRate occupy the contiguous tags 71
        /// to 73 in value, value-rate, rate order, matching the SP regen block at 40 to 42.
        /// </summary>
        [ProtoMember(71, IsRequired = true, Name = "ConcentrateValue", DataFormat = DataFormat.TwosComplement)]
        public int ConcentrateValue
        {
            get { return _ConcentrateValue; }
            set { _ConcentrateValue = value; }
        }

        public int _ConcentrateValueRate;

        [ProtoMember(72, IsRequired = true, Name = "ConcentrateValueRate", DataFormat = DataFormat.TwosComplement)]
        public int ConcentrateValueRate
        {
            get { return _ConcentrateValueRate; }
            set { _ConcentrateValueRate = value; }
        }

        public int _ConcentrateRate;

        [ProtoMember(73, IsRequired = true, Name = "ConcentrateRate", DataFormat = DataFormat.TwosComplement)]
        public int ConcentrateRate
        {
            get { return _ConcentrateRate; }
            set { _ConcentrateRate = value; }
        }

        public int _ParryValueRate;

        [ProtoMember(74, IsRequired = true, Name = "ParryValueRate", DataFormat = DataFormat.TwosComplement)]
        public int ParryValueRate
        {
            get { return _ParryValueRate; }
            set { _ParryValueRate = value; }
        }

        public int _AntiCriticalValueRate;

        [ProtoMember(75, IsRequired = true, Name = "AntiCriticalValueRate", DataFormat = DataFormat.TwosComplement)]
        public int AntiCriticalValueRate
        {
            get { return _AntiCriticalValueRate; }
            set { _AntiCriticalValueRate = value; }
        }

        public int _PhysicalDefensePierceValue;

        /// <summary>
        /// PhysicalDefensePierceValue 76, PhysicalDefensePierceRate 77 and
        /// PhysicalDefensePierceValueRate 78 follow value, rate, value-rate order. The magical
        /// pierce block at 82 to 84 uses value, value-rate, rate, so pairing the two blocks by
        /// position mixes up rate and value-rate.
        /// </summary>
        [ProtoMember(76, IsRequired = true, Name = "PhysicalDefensePierceValue", DataFormat = DataFormat.TwosComplement)]
        public int PhysicalDefensePierceValue
        {
            get { return _PhysicalDefensePierceValue; }
            set { _PhysicalDefensePierceValue = value; }
        }

        public int _PhysicalDefensePierceRate;

        [ProtoMember(77, IsRequired = true, Name = "PhysicalDefensePierceRate", DataFormat = DataFormat.TwosComplement)]
        public int PhysicalDefensePierceRate
        {
            get { return _PhysicalDefensePierceRate; }
            set { _PhysicalDefensePierceRate = value; }
        }

        public int _PhysicalDefensePierceValueRate;

        [ProtoMember(78, IsRequired = true, Name = "PhysicalDefensePierceValueRate", DataFormat = DataFormat.TwosComplement)]
        public int PhysicalDefensePierceValueRate
        {
            get { return _PhysicalDefensePierceValueRate; }
            set { _PhysicalDefensePierceValueRate = value; }
        }

        public int _MagicalDefenseValue;

        /// <summary>
        /// MagicalDefenseValue, MagicalDefenseValueRate and MagicalDefenseRate at 79 to 81 are in
        /// value, value-rate, rate order. The physical members at 14, 15 and 16 run value, rate,
        /// value-rate instead.
        /// </summary>
        [ProtoMember(79, IsRequired = true, Name = "MagicalDefenseValue", DataFormat = DataFormat.TwosComplement)]
        public int MagicalDefenseValue
        {
            get { return _MagicalDefenseValue; }
            set { _MagicalDefenseValue = value; }
        }

        public int _MagicalDefenseValueRate;

        [ProtoMember(80, IsRequired = true, Name = "MagicalDefenseValueRate", DataFormat = DataFormat.TwosComplement)]
        public int MagicalDefenseValueRate
        {
            get { return _MagicalDefenseValueRate; }
            set { _MagicalDefenseValueRate = value; }
        }

        public int _MagicalDefenseRate;

        [ProtoMember(81, IsRequired = true, Name = "MagicalDefenseRate", DataFormat = DataFormat.TwosComplement)]
        public int MagicalDefenseRate
        {
            get { return _MagicalDefenseRate; }
            set { _MagicalDefenseRate = value; }
        }

        public int _MagicalDefensePierceValue;

        [ProtoMember(82, IsRequired = true, Name = "MagicalDefensePierceValue", DataFormat = DataFormat.TwosComplement)]
        public int MagicalDefensePierceValue
        {
            get { return _MagicalDefensePierceValue; }
            set { _MagicalDefensePierceValue = value; }
        }

        public int _MagicalDefensePierceValueRate;

        [ProtoMember(83, IsRequired = true, Name = "MagicalDefensePierceValueRate", DataFormat = DataFormat.TwosComplement)]
        public int MagicalDefensePierceValueRate
        {
            get { return _MagicalDefensePierceValueRate; }
            set { _MagicalDefensePierceValueRate = value; }
        }

        public int _MagicalDefensePierceRate;

        [ProtoMember(84, IsRequired = true, Name = "MagicalDefensePierceRate", DataFormat = DataFormat.TwosComplement)]
        public int MagicalDefensePierceRate
        {
            get { return _MagicalDefensePierceRate; }
            set { _MagicalDefensePierceRate = value; }
        }

        public int _PersistPowerValue;

        /// <summary>
        /// PersistPowerValue through PersistDefenseRate take 85 to 90 as two blocks, power then
        /// defense, each in value, value-rate, rate order.
        /// </summary>
        [ProtoMember(85, IsRequired = true, Name = "PersistPowerValue", DataFormat = DataFormat.TwosComplement)]
        public int PersistPowerValue
        {
            get { return _PersistPowerValue; }
            set { _PersistPowerValue = value; }
        }

        public int _PersistPowerValueRate;

        [ProtoMember(86, IsRequired = true, Name = "PersistPowerValueRate", DataFormat = DataFormat.TwosComplement)]
        public int PersistPowerValueRate
        {
            get { return _PersistPowerValueRate; }
            set { _PersistPowerValueRate = value; }
        }

        public int _PersistPowerRate;

        [ProtoMember(87, IsRequired = true, Name = "PersistPowerRate", DataFormat = DataFormat.TwosComplement)]
        public int PersistPowerRate
        {
            get { return _PersistPowerRate; }
            set { _PersistPowerRate = value; }
        }

        public int _PersistDefenseValue;

        [ProtoMember(88, IsRequired = true, Name = "PersistDefenseValue", DataFormat = DataFormat.TwosComplement)]
        public int PersistDefenseValue
        {
            get { return _PersistDefenseValue; }
            set { _PersistDefenseValue = value; }
        }

        public int _PersistDefenseValueRate;

        [ProtoMember(89, IsRequired = true, Name = "PersistDefenseValueRate", DataFormat = DataFormat.TwosComplement)]
        public int PersistDefenseValueRate
        {
            get { return _PersistDefenseValueRate; }
            set { _PersistDefenseValueRate = value; }
        }

        public int _PersistDefenseRate;

        [ProtoMember(90, IsRequired = true, Name = "PersistDefenseRate", DataFormat = DataFormat.TwosComplement)]
        public int PersistDefenseRate
        {
            get { return _PersistDefenseRate; }
            set { _PersistDefenseRate = value; }
        }

        public int _AttackDrainValue;

        /// <summary>
        /// AttackDrainValue at 91, ResistValueRate at 92 and AccuracyValueRate at 93 sit past the
        /// main groups. Their partners live at 32, 55 and 61, and 56 and 60.
        /// </summary>
        [ProtoMember(91, IsRequired = true, Name = "AttackDrainValue", DataFormat = DataFormat.TwosComplement)]
        public int AttackDrainValue
        {
            get { return _AttackDrainValue; }
            set { _AttackDrainValue = value; }
        }

        public int _ResistValueRate;

        [ProtoMember(92, IsRequired = true, Name = "ResistValueRate", DataFormat = DataFormat.TwosComplement)]
        public int ResistValueRate
        {
            get { return _ResistValueRate; }
            set { _ResistValueRate = value; }
        }

        public int _AccuracyValueRate;

        [ProtoMember(93, IsRequired = true, Name = "AccuracyValueRate", DataFormat = DataFormat.TwosComplement)]
        public int AccuracyValueRate
        {
            get { return _AccuracyValueRate; }
            set { _AccuracyValueRate = value; }
        }

        public int _AggroMultiplyRate;

        /// <summary>
        /// AggroMultiplyRate, tag 94, has no related member in this class.
        /// </summary>
        [ProtoMember(94, IsRequired = true, Name = "AggroMultiplyRate", DataFormat = DataFormat.TwosComplement)]
        public int AggroMultiplyRate
        {
            get { return _AggroMultiplyRate; }
            set { _AggroMultiplyRate = value; }
        }

        public int _waterattackrate;

        /// <summary>
        /// The ten lowercase members hold attack rates at 95 to 99 and defense rates at 100 to 104,
        /// both in water, fire, tree, light, dark order. Tags n and n + 5 therefore carry the same
        /// element name, and that pairing holds only by this offset.
        /// </summary>
        [ProtoMember(95, IsRequired = true, Name = "waterattackrate", DataFormat = DataFormat.TwosComplement)]
        public int waterattackrate
        {
            get { return _waterattackrate; }
            set { _waterattackrate = value; }
        }

        public int _fireattackrate;

        [ProtoMember(96, IsRequired = true, Name = "fireattackrate", DataFormat = DataFormat.TwosComplement)]
        public int fireattackrate
        {
            get { return _fireattackrate; }
            set { _fireattackrate = value; }
        }

        public int _treeattackrate;

        [ProtoMember(97, IsRequired = true, Name = "treeattackrate", DataFormat = DataFormat.TwosComplement)]
        public int treeattackrate
        {
            get { return _treeattackrate; }
            set { _treeattackrate = value; }
        }

        public int _lightattackrate;

        [ProtoMember(98, IsRequired = true, Name = "lightattackrate", DataFormat = DataFormat.TwosComplement)]
        public int lightattackrate
        {
            get { return _lightattackrate; }
            set { _lightattackrate = value; }
        }

        public int _darkattackrate;

        [ProtoMember(99, IsRequired = true, Name = "darkattackrate", DataFormat = DataFormat.TwosComplement)]
        public int darkattackrate
        {
            get { return _darkattackrate; }
            set { _darkattackrate = value; }
        }

        public int _waterdefenserate;

        /// <summary>
        /// Tag 100 gives the key 100 &lt;&lt; 3 = 800, still two bytes (0xA0 0x06). Keys stay at
        /// two bytes up to tag 2047, since 2047 &lt;&lt; 3 = 16376 is below 16384.
        /// </summary>
        [ProtoMember(100, IsRequired = true, Name = "waterdefenserate", DataFormat = DataFormat.TwosComplement)]
        public int waterdefenserate
        {
            get { return _waterdefenserate; }
            set { _waterdefenserate = value; }
        }

        public int _firedefenserate;

        [ProtoMember(101, IsRequired = true, Name = "firedefenserate", DataFormat = DataFormat.TwosComplement)]
        public int firedefenserate
        {
            get { return _firedefenserate; }
            set { _firedefenserate = value; }
        }

        public int _treedefenserate;

        [ProtoMember(102, IsRequired = true, Name = "treedefenserate", DataFormat = DataFormat.TwosComplement)]
        public int treedefenserate
        {
            get { return _treedefenserate; }
            set { _treedefenserate = value; }
        }

        public int _lightdefenserate;

        [ProtoMember(103, IsRequired = true, Name = "lightdefenserate", DataFormat = DataFormat.TwosComplement)]
        public int lightdefenserate
        {
            get { return _lightdefenserate; }
            set { _lightdefenserate = value; }
        }

        public int _darkdefenserate;

        [ProtoMember(104, IsRequired = true, Name = "darkdefenserate", DataFormat = DataFormat.TwosComplement)]
        public int darkdefenserate
        {
            get { return _darkdefenserate; }
            set { _darkdefenserate = value; }
        }

        public int _AP;

        /// <summary>
        /// AP, tag 105, is the highest tag in use, so a new member would take 106. As with every
        /// int here, TwosComplement and IsRequired mean a zero AP is still written as the two key
        /// bytes 0xC8 0x06 plus one value byte.
        /// </summary>
        [ProtoMember(105, IsRequired = true, Name = "AP", DataFormat = DataFormat.TwosComplement)]
        public int AP
        {
            get { return _AP; }
            set { _AP = value; }
        }
    }
}
