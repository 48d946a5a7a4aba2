/*
 * Numbers 101 stat kinds for protobuf-net, without gaps, from None at 0 to AP at 100. Each
 * member's ProtoEnum attribute repeats the C# value as Value and the member name as Name, so
 * schema and code agree entry by entry. Protobuf writes an enum field as its integer, not its
 * name, so every number here is part of the encoded data format. Literals switch between hex and
 * decimal, so 0x13 is 19 and the next member, 20, follows it directly.
 */
namespace FENRALIO
{
    using ProtoBuf;

    [ProtoContract(Name="EALAbility")]
    public enum EALAbility
    {
        /// <summary>
        /// None holds 0, which is default(EALAbility), so a field never assigned and each element
        /// of a newly allocated array read as None rather than Str.
        /// </summary>
        [ProtoEnum(Name="None", Value=0)]
        None = 0,
        /// <summary>
        /// Str to Will take 1 to 4 in a row. Every value is written out, so inserting a member
        /// moves nothing by itself, but giving it a number already in use would make earlier data
        /// decode as the new member.
        /// </summary>
        [ProtoEnum(Name="Str", Value=1)]
        Str = 1,
        [ProtoEnum(Name="Int", Value=2)]
        Int = 2,
        [ProtoEnum(Name="Dex", Value=3)]
        Dex = 3,
        [ProtoEnum(Name="Will", Value=4)]
        Will = 4,
        [ProtoEnum(Name="MaxHP", Value=5)]
        MaxHP = 5,
        [ProtoEnum(Name="HPRegen", Value=6)]
        HPRegen = 6,
        [ProtoEnum(Name="InitialSP", Value=7)]
        InitialSP = 7,
        /// <summary>
        /// The Value and ValueRate forms are separate members with their own numbers, 8 and 9 here,
        /// so code handling one does not cover the other unless it checks both.
        /// </summary>
        [ProtoEnum(Name="AttackPowerValue", Value=8)]
        AttackPowerValue = 8,
        [ProtoEnum(Name="AttackPowerValueRate", Value=9)]
        AttackPowerValueRate = 9,
        [ProtoEnum(Name="StunResistRate", Value=10)]
        StunResistRate = 10,
        [ProtoEnum(Name="DownResistRate", Value=11)]
        DownResistRate = 11,
        /// <summary>
        /// The member name and its ProtoEnum Name are the same string, and only the number 12 goes
        /// into encoded messages.
        /// </summary>
        [ProtoEnum(Name="AirBorneReistRate", Value=12)]
        AirBorneReistRate = 12,
        [ProtoEnum(Name="MezResistRate", Value=13)]
        MezResistRate = 13,
        [ProtoEnum(Name="StunResistPierceRate", Value=14)]
        StunResistPierceRate = 14,
        [ProtoEnum(Name="DownResistPierceRate", Value=15)]
        DownResistPierceRate = 15,
        /// <summary>
        /// The first hex literal, 0x10, is 16 and follows DownResistPierceRate at 15, so the run
        /// stays contiguous.
        /// </summary>
        [ProtoEnum(Name="AirBorneResistPierceRate", Value=0x10)]
        AirBorneResistPierceRate = 0x10,
        [ProtoEnum(Name="MezResistPierceRate", Value=0x11)]
        MezResistPierceRate = 0x11,
        [ProtoEnum(Name="HealModifyRate", Value=0x12)]
        HealModifyRate = 0x12,
        [ProtoEnum(Name="DamageModifyRate", Value=0x13)]
        DamageModifyRate = 0x13,
        /// <summary>
        /// This 20 is written in decimal between 0x13 (19) and 0x15 (21). Likewise 30, 40, 50 and
        /// so on up to 100 belong to the same unbroken sequence.
        /// </summary>
        [ProtoEnum(Name="DamageTakenModifyRate", Value=20)]
        DamageTakenModifyRate = 20,
        [ProtoEnum(Name="CriticalValue", Value=0x15)]
        CriticalValue = 0x15,
        [ProtoEnum(Name="CriticalRate", Value=0x16)]
        CriticalRate = 0x16,
        [ProtoEnum(Name="CriticalScaleRate", Value=0x17)]
        CriticalScaleRate = 0x17,
        [ProtoEnum(Name="DodgeValue", Value=0x18)]
        DodgeValue = 0x18,
        [ProtoEnum(Name="DodgeRate", Value=0x19)]
        DodgeRate = 0x19,
        [ProtoEnum(Name="ParryValue", Value=0x1a)]
        ParryValue = 0x1a,
        [ProtoEnum(Name="ParryValueRate", Value=0x1b)]
        ParryValueRate = 0x1b,
        [ProtoEnum(Name="ParryRate", Value=0x1c)]
        ParryRate = 0x1c,
        [ProtoEnum(Name="ParryDamageReduceRate", Value=0x1d)]
        ParryDamageReduceRate = 0x1d,
        [ProtoEnum(Name="ImmuneRate", Value=30)]
        ImmuneRate = 30,
        [ProtoEnum(Name="HitValue", Value=0x1f)]
        HitValue = 0x1f,
        [ProtoEnum(Name="HitValueRate", Value=0x20)]
        HitValueRate = 0x20,
        [ProtoEnum(Name="HitRate", Value=0x21)]
        HitRate = 0x21,
        [ProtoEnum(Name="AttackDrainRate", Value=0x22)]
        AttackDrainRate = 0x22,
        [ProtoEnum(Name="AttackDrainValue", Value=0x23)]
        AttackDrainValue = 0x23,
        [ProtoEnum(Name="SpellDrainRate", Value=0x24)]
        SpellDrainRate = 0x24,
        [ProtoEnum(Name="SmiteRate", Value=0x25)]
        SmiteRate = 0x25,
        [ProtoEnum(Name="ResistValue", Value=0x26)]
        ResistValue = 0x26,
        [ProtoEnum(Name="ResistValueRate", Value=0x27)]
        ResistValueRate = 0x27,
        [ProtoEnum(Name="ResistRate", Value=40)]
        ResistRate = 40,
        [ProtoEnum(Name="AccuracyValue", Value=0x29)]
        AccuracyValue = 0x29,
        [ProtoEnum(Name="AccuracyValueRate", Value=0x2a)]
        AccuracyValueRate = 0x2a,
        [ProtoEnum(Name="AccuracyRate", Value=0x2b)]
        AccuracyRate = 0x2b,
        [ProtoEnum(Name="AntiCriticalValue", Value=0x2c)]
        AntiCriticalValue = 0x2c,
        [ProtoEnum(Name="AntiCriticalValueRate", Value=0x2d)]
        AntiCriticalValueRate = 0x2d,
        [ProtoEnum(Name="AntiCriticalRate", Value=0x2e)]
        AntiCriticalRate = 0x2e,
        [ProtoEnum(Name="AntiCriticalScaleRate", Value=0x2f)]
        AntiCriticalScaleRate = 0x2f,
        /// <summary>
        /// MaxHPRate at 48 is far from MaxHP at 5. CriticalValueRate (49) and DodgeValueRate (50)
        /// likewise sit apart from CriticalValue (21) and DodgeValue (24), so find related members
        /// by name, not by adjacency.
        /// </summary>
        [ProtoEnum(Name="MaxHPRate", Value=0x30)]
        MaxHPRate = 0x30,
        [ProtoEnum(Name="CriticalValueRate", Value=0x31)]
        CriticalValueRate = 0x31,
        [ProtoEnum(Name="DodgeValueRate", Value=50)]
        DodgeValueRate = 50,
        /// <summary>
        /// The physical defense group runs Value, ValueRate, Rate (51 to 53), while the magical
        /// group runs Value, Rate, ValueRate (57 to 59). Code that steps from one member to another
        /// by offset must follow each group's own order.
        /// </summary>
        [ProtoEnum(Name="PhysicalDefenseValue", Value=0x33)]
        PhysicalDefenseValue = 0x33,
        [ProtoEnum(Name="PhysicalDefenseValueRate", Value=0x34)]
        PhysicalDefenseValueRate = 0x34,
        [ProtoEnum(Name="PhysicalDefenseRate", Value=0x35)]
        PhysicalDefenseRate = 0x35,
        [ProtoEnum(Name="PhysicalDefensePierceValue", Value=0x36)]
        PhysicalDefensePierceValue = 0x36,
        [ProtoEnum(Name="PhysicalDefensePierceValueRate", Value=0x37)]
        PhysicalDefensePierceValueRate = 0x37,
        [ProtoEnum(Name="PhysicalDefensePierceRate", Value=0x38)]
        PhysicalDefensePierceRate = 0x38,
        [ProtoEnum(Name="MagicalDefenseValue", Value=0x39)]
        MagicalDefenseValue = 0x39,
        [ProtoEnum(Name="MagicalDefenseRate", Value=0x3a)]
        MagicalDefenseRate = 0x3a,
        [ProtoEnum(Name="MagicalDefenseValueRate", Value=0x3b)]
        MagicalDefenseValueRate = 0x3b,
        [ProtoEnum(Name="MagicalDefensePierceValue", Value=60)]
        MagicalDefensePierceValue = 60,
        [ProtoEnum(Name="MagicalDefensePierceRate", Value=0x3d)]
        MagicalDefensePierceRate = 0x3d,
        [ProtoEnum(Name="MagicalDefensePierceValueRate", Value=0x3e)]
        MagicalDefensePierceValueRate = 0x3e,
        [ProtoEnum(Name="ConcentrateValue", Value=0x3f)]
        ConcentrateValue = 0x3f,
        [ProtoEnum(Name="ConcentrateValueRate", Value=0x40)]
        ConcentrateValueRate = 0x40,
        [ProtoEnum(Name="ConcentrateRate", Value=0x41)]
        ConcentrateRate = 0x41,
        [ProtoEnum(Name="HealTakenModifyRate", Value=0x42)]
        HealTakenModifyRate = 0x42,
        [ProtoEnum(Name="PersistPowerValue", Value=0x43)]
        PersistPowerValue = 0x43,
        [ProtoEnum(Name="PersistPowerRate", Value=0x44)]
        PersistPowerRate = 0x44,
        [ProtoEnum(Name="PersistPowerValueRate", Value=0x45)]
        PersistPowerValueRate = 0x45,
        [ProtoEnum(Name="PersistDefenseValue", Value=70)]
        PersistDefenseValue = 70,
        [ProtoEnum(Name="PersistDefenseRate", Value=0x47)]
        PersistDefenseRate = 0x47,
        [ProtoEnum(Name="PersistDefenseValueRate", Value=0x48)]
        PersistDefenseValueRate = 0x48,
        [ProtoEnum(Name="AggroMultiplyRate", Value=0x49)]
        AggroMultiplyRate = 0x49,
        /// <summary>
        /// The SP members form one contiguous block from 74 to 85, and the PP members follow from
        /// 86 to 89.
        /// </summary>
        [ProtoEnum(Name="SPRegenByEnemyKill", Value=0x4a)]
        SPRegenByEnemyKill = 0x4a,
        [ProtoEnum(Name="SPRegenForEnemy", Value=0x4b)]
        SPRegenForEnemy = 0x4b,
        [ProtoEnum(Name="SPRegenRate", Value=0x4c)]
        SPRegenRate = 0x4c,
        [ProtoEnum(Name="SPRegenValue", Value=0x4d)]
        SPRegenValue = 0x4d,
        [ProtoEnum(Name="SPRegenValueRate", Value=0x4e)]
        SPRegenValueRate = 0x4e,
        [ProtoEnum(Name="AttackSPRegenBySkillUse", Value=0x4f)]
        AttackSPRegenBySkillUse = 0x4f,
        [ProtoEnum(Name="AttackSPRegenByHit", Value=80)]
        AttackSPRegenByHit = 80,
        [ProtoEnum(Name="AttackSPRegenByCritical", Value=0x51)]
        AttackSPRegenByCritical = 0x51,
        [ProtoEnum(Name="AttackedSPRegenByHit", Value=0x52)]
        AttackedSPRegenByHit = 0x52,
        [ProtoEnum(Name="AttackedSPRegenByParry", Value=0x53)]
        AttackedSPRegenByParry = 0x53,
        [ProtoEnum(Name="AttackedSPRegenByResist", Value=0x54)]
        AttackedSPRegenByResist = 0x54,
        [ProtoEnum(Name="AttackedSPRegenByDodge", Value=0x55)]
        AttackedSPRegenByDodge = 0x55,
        [ProtoEnum(Name="PPRegenByEnemyKill", Value=0x56)]
        PPRegenByEnemyKill = 0x56,
        [ProtoEnum(Name="PPRegenForEnemy", Value=0x57)]
        PPRegenForEnemy = 0x57,
        [ProtoEnum(Name="PPRegenRateBySkillUse", Value=0x58)]
        PPRegenRateBySkillUse = 0x58,
        [ProtoEnum(Name="PPRegenRateByEnemyKill", Value=0x59)]
        PPRegenRateByEnemyKill = 0x59,
        /// <summary>
        /// The attack-rate members (90 to 94) and defense-rate members (95 to 99) list water, fire,
        /// tree, light, dark in the same order. Each defense member is its attack counterpart plus
        /// 5, e.g. fireattackrate 91 and firedefenserate 96.
        /// </summary>
        [ProtoEnum(Name="waterattackrate", Value=90)]
        waterattackrate = 90,
        [ProtoEnum(Name="fireattackrate", Value=0x5b)]
        fireattackrate = 0x5b,
        [ProtoEnum(Name="treeattackrate", Value=0x5c)]
        treeattackrate = 0x5c,
        [ProtoEnum(Name="lightattackrate", Value=0x5d)]
        lightattackrate = 0x5d,
        [ProtoEnum(Name="darkattackrate", Value=0x5e)]
        darkattackrate = 0x5e,
        [ProtoEnum(Name="waterdefenserate", Value=0x5f)]
        waterdefenserate = 0x5f,
        [ProtoEnum(Name="firedefenserate", Value=0x60)]
        firedefenserate = 0x60,
        [ProtoEnum(Name="treedefenserate", Value=0x61)]
        treedefenserate = 0x61,
        [ProtoEnum(Name="lightdefenserate", Value=0x62)]
        lightdefenserate = 0x62,
        [ProtoEnum(Name="darkdefenserate", Value=0x63)]
        darkdefenserate = 0x63,
        /// <summary>
        /// AP is the highest value at 100, so a new member needs an unused number such as 101, with
        /// its ProtoEnum Value matching.
        /// </summary>
        [ProtoEnum(Name="AP", Value=100)]
        AP = 100
    }
}
