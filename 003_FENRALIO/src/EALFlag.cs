/*
 * Maps 110 named flag values, 0 through 109, to fixed protobuf-net wire numbers so they can be
 * serialized inside protobuf contracts. Each ProtoEnum attribute repeats its member's C# value,
 * and protobuf-net writes that number rather than the name. Renumbering any member therefore
 * changes how data that is already stored or sent is read back. The values run without gaps, so a
 * new member fits after Sidekick with the next unused value, 110. Several members form numbered
 * series in which each value is the series index plus a fixed offset.
 */
using ProtoBuf;
using FENRALIO;

namespace FENRALIO
{
   /// <summary>
   /// The explicit contract Name keeps the protobuf contract name at EALFlag even if the C# type is
   /// renamed.
   /// </summary>
   [ProtoContract(Name=@"EALFlag")]
   public enum EALFlag
   {
            
      /// <summary>
      /// None is 0, which is also default(EALFlag), so a field that is never assigned reads as
      /// None.
      /// </summary>
      [ProtoEnum(Name=@"None", Value=0)]
      None = 0,
      [ProtoEnum(Name=@"Buff", Value=1)]
      Buff = 1,
      [ProtoEnum(Name=@"Debuff", Value=2)]
      Debuff = 2,
      [ProtoEnum(Name=@"Casting", Value=3)]
      Casting = 3,
      [ProtoEnum(Name=@"Channeling", Value=4)]
      Channeling = 4,
      [ProtoEnum(Name=@"Knockback", Value=5)]
      Knockback = 5,
      [ProtoEnum(Name=@"Stun", Value=6)]
      Stun = 6,
      [ProtoEnum(Name=@"Down", Value=7)]
      Down = 7,
      [ProtoEnum(Name=@"Swoon", Value=8)]
      Swoon = 8,
      [ProtoEnum(Name=@"Confuse", Value=9)]
      Confuse = 9,
      [ProtoEnum(Name=@"Kneel", Value=10)]
      Kneel = 10,
      [ProtoEnum(Name=@"Air", Value=11)]
      Air = 11,
      [ProtoEnum(Name=@"Air2", Value=12)]
      Air2 = 12,
      [ProtoEnum(Name=@"AirBind", Value=13)]
      AirBind = 13,
      [ProtoEnum(Name=@"Silence", Value=14)]
      Silence = 14,
      [ProtoEnum(Name=@"Sleep", Value=15)]
      Sleep = 15,
      [ProtoEnum(Name=@"Snare", Value=16)]
      Snare = 16,
      [ProtoEnum(Name=@"Bleeding", Value=17)]
      Bleeding = 17,
      [ProtoEnum(Name=@"Frozen", Value=18)]
      Frozen = 18,
      [ProtoEnum(Name=@"Berserk", Value=19)]
      Berserk = 19,
      [ProtoEnum(Name=@"Defend", Value=20)]
      Defend = 20,
      /// <summary>
      /// Fire through Earth take 21 to 24 here, but EALFlagCategory numbers its matching names
      /// differently. A numeric cast of Fire, 21, to EALFlagCategory gives FlagCategory_Link, not
      /// FlagCategory_Fire.
      /// </summary>
      [ProtoEnum(Name=@"Fire", Value=21)]
      Fire = 21,
      [ProtoEnum(Name=@"Ice", Value=22)]
      Ice = 22,
      [ProtoEnum(Name=@"Wind", Value=23)]
      Wind = 23,
      [ProtoEnum(Name=@"Earth", Value=24)]
      Earth = 24,
      /// <summary>
      /// Caster1 to Caster6 take 25 to 30, so CasterN equals 24 + N; for example, Caster4 is 24 + 4
      /// = 28.
      /// </summary>
      [ProtoEnum(Name=@"Caster1", Value=25)]
      Caster1 = 25,
      [ProtoEnum(Name=@"Caster2", Value=26)]
      Caster2 = 26,
      [ProtoEnum(Name=@"Caster3", Value=27)]
      Caster3 = 27,
      [ProtoEnum(Name=@"Caster4", Value=28)]
      Caster4 = 28,
      [ProtoEnum(Name=@"Caster5", Value=29)]
      Caster5 = 29,
      [ProtoEnum(Name=@"Caster6", Value=30)]
      Caster6 = 30,
      /// <summary>
      /// Dungeon_MinionUnitTypeN equals 30 + N and covers 31 to 35, so Dungeon_MinionUnitType3 is
      /// 30 + 3 = 33.
      /// </summary>
      [ProtoEnum(Name=@"Dungeon_MinionUnitType1", Value=31)]
      Dungeon_MinionUnitType1 = 31,
      [ProtoEnum(Name=@"Dungeon_MinionUnitType2", Value=32)]
      Dungeon_MinionUnitType2 = 32,
      [ProtoEnum(Name=@"Dungeon_MinionUnitType3", Value=33)]
      Dungeon_MinionUnitType3 = 33,
      [ProtoEnum(Name=@"Dungeon_MinionUnitType4", Value=34)]
      Dungeon_MinionUnitType4 = 34,
      [ProtoEnum(Name=@"Dungeon_MinionUnitType5", Value=35)]
      Dungeon_MinionUnitType5 = 35,
      /// <summary>
      /// Raid_TriggerFlagN equals 35 + N for N from 1 to 15. Raid_TriggerFlag7 is 35 + 7 = 42, and
      /// the series ends at 50.
      /// </summary>
      [ProtoEnum(Name=@"Raid_TriggerFlag1", Value=36)]
      Raid_TriggerFlag1 = 36,
      [ProtoEnum(Name=@"Raid_TriggerFlag2", Value=37)]
      Raid_TriggerFlag2 = 37,
      [ProtoEnum(Name=@"Raid_TriggerFlag3", Value=38)]
      Raid_TriggerFlag3 = 38,
      [ProtoEnum(Name=@"Raid_TriggerFlag4", Value=39)]
      Raid_TriggerFlag4 = 39,
      [ProtoEnum(Name=@"Raid_TriggerFlag5", Value=40)]
      Raid_TriggerFlag5 = 40,
      [ProtoEnum(Name=@"Raid_TriggerFlag6", Value=41)]
      Raid_TriggerFlag6 = 41,
      [ProtoEnum(Name=@"Raid_TriggerFlag7", Value=42)]
      Raid_TriggerFlag7 = 42,
      [ProtoEnum(Name=@"Raid_TriggerFlag8", Value=43)]
      Raid_TriggerFlag8 = 43,
      [ProtoEnum(Name=@"Raid_TriggerFlag9", Value=44)]
      Raid_TriggerFlag9 = 44,
      [ProtoEnum(Name=@"Raid_TriggerFlag10", Value=45)]
      Raid_TriggerFlag10 = 45,
      [ProtoEnum(Name=@"Raid_TriggerFlag11", Value=46)]
      Raid_TriggerFlag11 = 46,
      [ProtoEnum(Name=@"Raid_TriggerFlag12", Value=47)]
      Raid_TriggerFlag12 = 47,
      [ProtoEnum(Name=@"Raid_TriggerFlag13", Value=48)]
      Raid_TriggerFlag13 = 48,
      [ProtoEnum(Name=@"Raid_TriggerFlag14", Value=49)]
      Raid_TriggerFlag14 = 49,
      [ProtoEnum(Name=@"Raid_TriggerFlag15", Value=50)]
      Raid_TriggerFlag15 = 50,
      /// <summary>
      /// Raid_SubUITrigger_ChildN equals 50 + N, filling 51 to 54 directly after the raid trigger
      /// series.
      /// </summary>
      [ProtoEnum(Name=@"Raid_SubUITrigger_Child1", Value=51)]
      Raid_SubUITrigger_Child1 = 51,
      [ProtoEnum(Name=@"Raid_SubUITrigger_Child2", Value=52)]
      Raid_SubUITrigger_Child2 = 52,
      [ProtoEnum(Name=@"Raid_SubUITrigger_Child3", Value=53)]
      Raid_SubUITrigger_Child3 = 53,
      [ProtoEnum(Name=@"Raid_SubUITrigger_Child4", Value=54)]
      Raid_SubUITrigger_Child4 = 54,
      /// <summary>
      /// Linker at 55 and Linked at 56 are separate adjacent values, with BlockUseSkill at 57 and
      /// Unlink at 58 after them.
      /// </summary>
      [ProtoEnum(Name=@"Linker", Value=55)]
      Linker = 55,
      [ProtoEnum(Name=@"Linked", Value=56)]
      Linked = 56,
      [ProtoEnum(Name=@"BlockUseSkill", Value=57)]
      BlockUseSkill = 57,
      [ProtoEnum(Name=@"Unlink", Value=58)]
      Unlink = 58,
      [ProtoEnum(Name=@"System_BlockMove", Value=59)]
      System_BlockMove = 59,
      /// <summary>
      /// TutorialFlag1 and TriggerFlag1 stand alone at 60 and 61. Every number from 62 onward is
      /// taken, so adding a second member to either series would need a value past 109.
      /// </summary>
      [ProtoEnum(Name=@"TutorialFlag1", Value=60)]
      TutorialFlag1 = 60,
      [ProtoEnum(Name=@"TriggerFlag1", Value=61)]
      TriggerFlag1 = 61,
      [ProtoEnum(Name=@"Mod_Defense_Flag1", Value=62)]
      Mod_Defense_Flag1 = 62,
      [ProtoEnum(Name=@"Explosion1", Value=63)]
      Explosion1 = 63,
      [ProtoEnum(Name=@"Explosion2", Value=64)]
      Explosion2 = 64,
      [ProtoEnum(Name=@"Explosion3", Value=65)]
      Explosion3 = 65,
      [ProtoEnum(Name=@"Cloak", Value=66)]
      Cloak = 66,
      [ProtoEnum(Name=@"CloakDetected", Value=67)]
      CloakDetected = 67,
      [ProtoEnum(Name=@"Combo", Value=68)]
      Combo = 68,
      /// <summary>
      /// Text_TriggerFlagN equals 68 + N, so Text_TriggerFlag5 is 68 + 5 = 73.
      /// </summary>
      [ProtoEnum(Name=@"Text_TriggerFlag1", Value=69)]
      Text_TriggerFlag1 = 69,
      [ProtoEnum(Name=@"Text_TriggerFlag2", Value=70)]
      Text_TriggerFlag2 = 70,
      [ProtoEnum(Name=@"Text_TriggerFlag3", Value=71)]
      Text_TriggerFlag3 = 71,
      [ProtoEnum(Name=@"Text_TriggerFlag4", Value=72)]
      Text_TriggerFlag4 = 72,
      [ProtoEnum(Name=@"Text_TriggerFlag5", Value=73)]
      Text_TriggerFlag5 = 73,
      /// <summary>
      /// Epic_TriggerN equals 73 + N and Mode_TriggerN equals 78 + N, giving 74 to 78 and 79 to 83
      /// back to back.
      /// </summary>
      [ProtoEnum(Name=@"Epic_Trigger1", Value=74)]
      Epic_Trigger1 = 74,
      [ProtoEnum(Name=@"Epic_Trigger2", Value=75)]
      Epic_Trigger2 = 75,
      [ProtoEnum(Name=@"Epic_Trigger3", Value=76)]
      Epic_Trigger3 = 76,
      [ProtoEnum(Name=@"Epic_Trigger4", Value=77)]
      Epic_Trigger4 = 77,
      [ProtoEnum(Name=@"Epic_Trigger5", Value=78)]
      Epic_Trigger5 = 78,
      [ProtoEnum(Name=@"Mode_Trigger1", Value=79)]
      Mode_Trigger1 = 79,
      [ProtoEnum(Name=@"Mode_Trigger2", Value=80)]
      Mode_Trigger2 = 80,
      [ProtoEnum(Name=@"Mode_Trigger3", Value=81)]
      Mode_Trigger3 = 81,
      [ProtoEnum(Name=@"Mode_Trigger4", Value=82)]
      Mode_Trigger4 = 82,
      [ProtoEnum(Name=@"Mode_Trigger5", Value=83)]
      Mode_Trigger5 = 83,
      [ProtoEnum(Name=@"Bomb", Value=84)]
      Bomb = 84,
      /// <summary>
      /// Barrier, Barrier2 and Barrier3 run 85 to 87, and only the later two carry a digit in the
      /// name.
      /// </summary>
      [ProtoEnum(Name=@"Barrier", Value=85)]
      Barrier = 85,
      [ProtoEnum(Name=@"Barrier2", Value=86)]
      Barrier2 = 86,
      [ProtoEnum(Name=@"Barrier3", Value=87)]
      Barrier3 = 87,
      [ProtoEnum(Name=@"Patience", Value=88)]
      Patience = 88,
      [ProtoEnum(Name=@"Reflect", Value=89)]
      Reflect = 89,
      [ProtoEnum(Name=@"Stigma", Value=90)]
      Stigma = 90,
      [ProtoEnum(Name=@"Mark", Value=91)]
      Mark = 91,
      [ProtoEnum(Name=@"Injury", Value=92)]
      Injury = 92,
      [ProtoEnum(Name=@"Spell", Value=93)]
      Spell = 93,
      [ProtoEnum(Name=@"Curse", Value=94)]
      Curse = 94,
      [ProtoEnum(Name=@"Pain", Value=95)]
      Pain = 95,
      [ProtoEnum(Name=@"AfterGlow", Value=96)]
      AfterGlow = 96,
      [ProtoEnum(Name=@"Variation", Value=97)]
      Variation = 97,
      [ProtoEnum(Name=@"InRaidStage", Value=98)]
      InRaidStage = 98,
      [ProtoEnum(Name=@"Taunt", Value=99)]
      Taunt = 99,
      [ProtoEnum(Name=@"DOT", Value=100)]
      DOT = 100,
      [ProtoEnum(Name=@"Stone", Value=101)]
      Stone = 101,
      /// <summary>
      /// RaidBoss at 102 and InRaidStage at 98 lie outside the Raid_ series, which spans 36 to 54.
      /// </summary>
      [ProtoEnum(Name=@"RaidBoss", Value=102)]
      RaidBoss = 102,
      [ProtoEnum(Name=@"Raid_PartBreakUI_Popup", Value=103)]
      Raid_PartBreakUI_Popup = 103,
      [ProtoEnum(Name=@"Provoked", Value=104)]
      Provoked = 104,
      [ProtoEnum(Name=@"CalltoArms", Value=105)]
      CalltoArms = 105,
      [ProtoEnum(Name=@"Spawn", Value=106)]
      Spawn = 106,
      [ProtoEnum(Name=@"LimitRevived", Value=107)]
      LimitRevived = 107,
      [ProtoEnum(Name=@"Region", Value=108)]
      Region = 108,
      /// <summary>
      /// Sidekick at 109 is the last and highest value, and Enum.GetValues on this type yields 110
      /// members.
      /// </summary>
      [ProtoEnum(Name=@"Sidekick", Value=109)]
      Sidekick = 109
   }
}
