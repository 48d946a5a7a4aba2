/*
 * Maps 69 named category values, 0 through 68, to fixed protobuf-net wire numbers for
 * serialization inside protobuf contracts. Each ProtoEnum Value repeats the member's C# value, and
 * the wire carries only that number. Changing or reusing a number therefore alters how data that
 * is already serialized is read. The values are contiguous, which leaves 69 as the next free
 * number for a new member. Several names match EALFlag members but with different numbers, so the
 * two enums are separate number spaces.
 */
using ProtoBuf;
using FENRALIO;

namespace FENRALIO
{
   [ProtoContract(Name=@"EALFlagCategory")]
   public enum EALFlagCategory
   {
            
      /// <summary>
      /// None at 0 is default(EALFlagCategory), the value a field holds until it is assigned.
      /// </summary>
      [ProtoEnum(Name=@"None", Value=0)]
      None = 0,
      [ProtoEnum(Name=@"FlagCategory_CancelSkill", Value=1)]
      FlagCategory_CancelSkill = 1,
      [ProtoEnum(Name=@"FlagCategory_Down", Value=2)]
      FlagCategory_Down = 2,
      [ProtoEnum(Name=@"FlagCategory_Stun", Value=3)]
      FlagCategory_Stun = 3,
      [ProtoEnum(Name=@"FlagCategory_Kneel", Value=4)]
      FlagCategory_Kneel = 4,
      [ProtoEnum(Name=@"FlagCategory_KnockBack", Value=5)]
      FlagCategory_KnockBack = 5,
      [ProtoEnum(Name=@"FlagCategory_Tumbling", Value=6)]
      FlagCategory_Tumbling = 6,
      [ProtoEnum(Name=@"FlagCategory_BlockMove", Value=7)]
      FlagCategory_BlockMove = 7,
      [ProtoEnum(Name=@"FlagCategory_BlockSkill", Value=8)]
      FlagCategory_BlockSkill = 8,
      [ProtoEnum(Name=@"FlagCategory_BlockAll1", Value=9)]
      FlagCategory_BlockAll1 = 9,
      [ProtoEnum(Name=@"FlagCategory_BlockAll2", Value=10)]
      FlagCategory_BlockAll2 = 10,
      [ProtoEnum(Name=@"FlagCategory_Air", Value=11)]
      FlagCategory_Air = 11,
      [ProtoEnum(Name=@"FlagCategory_Buff", Value=12)]
      FlagCategory_Buff = 12,
      [ProtoEnum(Name=@"FlagCategory_Debuff", Value=13)]
      FlagCategory_Debuff = 13,
      [ProtoEnum(Name=@"FlagCategory_Heal", Value=14)]
      FlagCategory_Heal = 14,
      [ProtoEnum(Name=@"FlagCategory_DoT", Value=15)]
      FlagCategory_DoT = 15,
      /// <summary>
      /// FlagCategory_Fire through FlagCategory_Earth take 16 to 19, whereas EALFlag uses 21 to 24
      /// for Fire through Earth. A numeric cast of FlagCategory_Fire, 16, to EALFlag gives Snare,
      /// not Fire.
      /// </summary>
      [ProtoEnum(Name=@"FlagCategory_Fire", Value=16)]
      FlagCategory_Fire = 16,
      [ProtoEnum(Name=@"FlagCategory_Ice", Value=17)]
      FlagCategory_Ice = 17,
      [ProtoEnum(Name=@"FlagCategory_Wind", Value=18)]
      FlagCategory_Wind = 18,
      [ProtoEnum(Name=@"FlagCategory_Earth", Value=19)]
      FlagCategory_Earth = 19,
      [ProtoEnum(Name=@"FlagCategory_Abnormal ", Value=20)]
      FlagCategory_Abnormal = 20,
      [ProtoEnum(Name=@"FlagCategory_Link", Value=21)]
      FlagCategory_Link = 21,
      /// <summary>
      /// FlagCategory_System_BlockMove is 22 here, while EALFlag.System_BlockMove is 59.
      /// </summary>
      [ProtoEnum(Name=@"FlagCategory_System_BlockMove", Value=22)]
      FlagCategory_System_BlockMove = 22,
      [ProtoEnum(Name=@"FlagCategory_Epic", Value=23)]
      FlagCategory_Epic = 23,
      [ProtoEnum(Name=@"FlagCategory_EpicSystem", Value=24)]
      FlagCategory_EpicSystem = 24,
      [ProtoEnum(Name=@"FlagCategory_HeroSkill", Value=25)]
      FlagCategory_HeroSkill = 25,
      [ProtoEnum(Name=@"FlagCategory_ActionCancel", Value=26)]
      FlagCategory_ActionCancel = 26,
      [ProtoEnum(Name=@"FlagCategory_Taunt", Value=27)]
      FlagCategory_Taunt = 27,
      [ProtoEnum(Name=@"FlagCategory_RaidCancel", Value=28)]
      FlagCategory_RaidCancel = 28,
      [ProtoEnum(Name=@"FlagCategory_RaidTaunt", Value=29)]
      FlagCategory_RaidTaunt = 29,
      /// <summary>
      /// FlagCategory_Templar through FlagCategory_Muse occupy 30 to 37 as one run of eight
      /// consecutive values.
      /// </summary>
      [ProtoEnum(Name=@"FlagCategory_Templar", Value=30)]
      FlagCategory_Templar = 30,
      [ProtoEnum(Name=@"FlagCategory_Assassin", Value=31)]
      FlagCategory_Assassin = 31,
      [ProtoEnum(Name=@"FlagCategory_Ranger", Value=32)]
      FlagCategory_Ranger = 32,
      [ProtoEnum(Name=@"FlagCategory_Sorcerer", Value=33)]
      FlagCategory_Sorcerer = 33,
      [ProtoEnum(Name=@"FlagCategory_Spiritmaster", Value=34)]
      FlagCategory_Spiritmaster = 34,
      [ProtoEnum(Name=@"FlagCategory_Cleric", Value=35)]
      FlagCategory_Cleric = 35,
      [ProtoEnum(Name=@"FlagCategory_ShootingStar", Value=36)]
      FlagCategory_ShootingStar = 36,
      [ProtoEnum(Name=@"FlagCategory_Muse", Value=37)]
      FlagCategory_Muse = 37,
      /// <summary>
      /// FlagCategory_DOT at 38 is a separate member from FlagCategory_DoT at 15. The identifiers
      /// differ only in letter case, so C# treats them as two members, and each keeps its own wire
      /// number.
      /// </summary>
      [ProtoEnum(Name=@"FlagCategory_DOT", Value=38)]
      FlagCategory_DOT = 38,
      [ProtoEnum(Name=@"FlagCategory_Rider", Value=39)]
      FlagCategory_Rider = 39,
      /// <summary>
      /// FlagCategory_BossN equals 39 + N, so FlagCategory_Boss5 is 39 + 5 = 44.
      /// </summary>
      [ProtoEnum(Name=@"FlagCategory_Boss1", Value=40)]
      FlagCategory_Boss1 = 40,
      [ProtoEnum(Name=@"FlagCategory_Boss2", Value=41)]
      FlagCategory_Boss2 = 41,
      [ProtoEnum(Name=@"FlagCategory_Boss3", Value=42)]
      FlagCategory_Boss3 = 42,
      [ProtoEnum(Name=@"FlagCategory_Boss4", Value=43)]
      FlagCategory_Boss4 = 43,
      [ProtoEnum(Name=@"FlagCategory_Boss5", Value=44)]
      FlagCategory_Boss5 = 44,
      /// <summary>
      /// The run from 45 to 55 holds eleven members with an A suffix. The first two are spelled
      /// FlagCatergory_, so anything that looks members up by name must use that spelling.
      /// </summary>
      [ProtoEnum(Name=@"FlagCatergory_PatienceA", Value=45)]
      FlagCatergory_PatienceA = 45,
      [ProtoEnum(Name=@"FlagCatergory_ReflectA", Value=46)]
      FlagCatergory_ReflectA = 46,
      [ProtoEnum(Name=@"FlagCategory_StigmaA", Value=47)]
      FlagCategory_StigmaA = 47,
      [ProtoEnum(Name=@"FlagCategory_MarkA", Value=48)]
      FlagCategory_MarkA = 48,
      [ProtoEnum(Name=@"FlagCategory_SpellA", Value=49)]
      FlagCategory_SpellA = 49,
      [ProtoEnum(Name=@"FlagCategory_CurseA", Value=50)]
      FlagCategory_CurseA = 50,
      [ProtoEnum(Name=@"FlagCategory_PainA", Value=51)]
      FlagCategory_PainA = 51,
      [ProtoEnum(Name=@"FlagCategory_InjuryA", Value=52)]
      FlagCategory_InjuryA = 52,
      [ProtoEnum(Name=@"FlagCategory_BleedingA", Value=53)]
      FlagCategory_BleedingA = 53,
      [ProtoEnum(Name=@"FlagCategory_AfterGlowA", Value=54)]
      FlagCategory_AfterGlowA = 54,
      [ProtoEnum(Name=@"FlagCategory_VariationA", Value=55)]
      FlagCategory_VariationA = 55,
      [ProtoEnum(Name=@"FlagCategory_SpellExplosion", Value=56)]
      FlagCategory_SpellExplosion = 56,
      [ProtoEnum(Name=@"FlagCategory_DDPhysical", Value=57)]
      FlagCategory_DDPhysical = 57,
      [ProtoEnum(Name=@"FlagCategory_DDMagic", Value=58)]
      FlagCategory_DDMagic = 58,
      [ProtoEnum(Name=@"FlagCategory_Sleep", Value=59)]
      FlagCategory_Sleep = 59,
      [ProtoEnum(Name=@"FlagCategory_Stone", Value=60)]
      FlagCategory_Stone = 60,
      [ProtoEnum(Name=@"FlagCategory_Shock", Value=61)]
      FlagCategory_Shock = 61,
      [ProtoEnum(Name=@"FlagCategory_RaidBoss", Value=62)]
      FlagCategory_RaidBoss = 62,
      [ProtoEnum(Name=@"FlagCategory_Provoked", Value=63)]
      FlagCategory_Provoked = 63,
      /// <summary>
      /// FlagCategory_Reflect at 64 is a separate member from FlagCatergory_ReflectA at 46.
      /// </summary>
      [ProtoEnum(Name=@"FlagCategory_Reflect", Value=64)]
      FlagCategory_Reflect = 64,
      [ProtoEnum(Name=@"FlagCategory_Shield", Value=65)]
      FlagCategory_Shield = 65,
      [ProtoEnum(Name=@"FlagCategory_DontRevive", Value=66)]
      FlagCategory_DontRevive = 66,
      [ProtoEnum(Name=@"FlagCategory_LimitRevived", Value=67)]
      FlagCategory_LimitRevived = 67,
      /// <summary>
      /// FlagCategory_Mez at 68 is the highest value, and Enum.GetValues on this type returns 69
      /// members.
      /// </summary>
      [ProtoEnum(Name=@"FlagCategory_Mez", Value=68)]
      FlagCategory_Mez = 68
   }
}
