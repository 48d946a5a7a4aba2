/*
 * Converts three enums, EALFlag, EALFlagCategory and EALFlagOP, between their C# members and the
 * varint numbers protobuf-net puts on the wire, using hand-written switch tables inside a partial
 * TypeModel subclass. Each Write emits field number 1 with the Variant wire type and then the
 * member's integer value. Each Read takes one 32-bit integer from the reader and maps it, number
 * by number, back to a member. Any number or member without a case goes to protobuf-net's
 * ThrowEnumException instead of passing through. The EALFlag table runs only from number to
 * member, while the other two go both ways. A Write and Read pair round-trips only while each
 * member's numeric value equals the number its Read case lists.
 */
using FENRALIO;

	public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Maps a wire number from 0 to 109 onto an EALFlag member, with one case per number in
		/// unbroken sequence, so the table has 110 entries. The value argument carries nothing in,
		/// because every matching case overwrites it. The compile-time type of that first argument
		/// picks the overload, which is how the three Read methods here share one name and one
		/// parameter shape.
		/// </summary>
		private static global::FENRALIO.EALFlag Read(global::FENRALIO.EALFlag value, ProtoBuf.ProtoReader source)
		{
			// ReadInt32 works on the field whose header the caller has already read, taking its
			// varint payload as a signed 32-bit number.
			int num = source.ReadInt32();
			// The switch tests the raw integer rather than a cast enum, so a number that matches
			// no member lands in default. Casting it first would instead turn it silently into an
			// unnamed EALFlag value.
			switch (num)
			{
				// Zero maps to None. From here to 109 the case numbers rise by exactly one per
				// member, so a member's place in this list, counting from zero, is the number it
				// is read from.
				case 0:
					value = EALFlag.None;
					break;
				case 1:
					value = EALFlag.Buff;
					break;
				case 2:
					value = EALFlag.Debuff;
					break;
				case 3:
					value = EALFlag.Casting;
					break;
				case 4:
					value = EALFlag.Channeling;
					break;
				case 5:
					value = EALFlag.Knockback;
					break;
				case 6:
					value = EALFlag.Stun;
					break;
				case 7:
					value = EALFlag.Down;
					break;
				case 8:
					value = EALFlag.Swoon;
					break;
				case 9:
					value = EALFlag.Confuse;
					break;
				case 10:
					value = EALFlag.Kneel;
					break;
				case 11:
					value = EALFlag.Air;
					break;
				// Worked example: a payload of 12 passes Air at 11, lands here, and returns Air2
				// to the caller.
				case 12:
					value = EALFlag.Air2;
					break;
				case 13:
					value = EALFlag.AirBind;
					break;
				case 14:
					value = EALFlag.Silence;
					break;
				case 15:
					value = EALFlag.Sleep;
					break;
				case 16:
					value = EALFlag.Snare;
					break;
				case 17:
					value = EALFlag.Bleeding;
					break;
				case 18:
					value = EALFlag.Frozen;
					break;
				case 19:
					value = EALFlag.Berserk;
					break;
				case 20:
					value = EALFlag.Defend;
					break;
				case 21:
					value = EALFlag.Fire;
					break;
				case 22:
					value = EALFlag.Ice;
					break;
				case 23:
					value = EALFlag.Wind;
					break;
				case 24:
					value = EALFlag.Earth;
					break;
				case 25:
					value = EALFlag.Caster1;
					break;
				case 26:
					value = EALFlag.Caster2;
					break;
				case 27:
					value = EALFlag.Caster3;
					break;
				case 28:
					value = EALFlag.Caster4;
					break;
				case 29:
					value = EALFlag.Caster5;
					break;
				case 30:
					value = EALFlag.Caster6;
					break;
				// Numbers 31 to 35 and 36 to 50 hold numbered runs of members, so within each run
				// the suffix is the number minus the run's start plus one. For example, 31 gives
				// Dungeon_MinionUnitType1 and 50 gives Raid_TriggerFlag15 (50 − 36 + 1).
				case 31:
					value = EALFlag.Dungeon_MinionUnitType1;
					break;
				case 32:
					value = EALFlag.Dungeon_MinionUnitType2;
					break;
				case 33:
					value = EALFlag.Dungeon_MinionUnitType3;
					break;
				case 34:
					value = EALFlag.Dungeon_MinionUnitType4;
					break;
				case 35:
					value = EALFlag.Dungeon_MinionUnitType5;
					break;
				case 36:
					value = EALFlag.Raid_TriggerFlag1;
					break;
				case 37:
					value = EALFlag.Raid_TriggerFlag2;
					break;
				case 38:
					value = EALFlag.Raid_TriggerFlag3;
					break;
				case 39:
					value = EALFlag.Raid_TriggerFlag4;
					break;
				case 40:
					value = EALFlag.Raid_TriggerFlag5;
					break;
				case 41:
					value = EALFlag.Raid_TriggerFlag6;
					break;
				case 42:
					value = EALFlag.Raid_TriggerFlag7;
					break;
				case 43:
					value = EALFlag.Raid_TriggerFlag8;
					break;
				case 44:
					value = EALFlag.Raid_TriggerFlag9;
					break;
				case 45:
					value = EALFlag.Raid_TriggerFlag10;
					break;
				case 46:
					value = EALFlag.Raid_TriggerFlag11;
					break;
				case 47:
					value = EALFlag.Raid_TriggerFlag12;
					break;
				case 48:
					value = EALFlag.Raid_TriggerFlag13;
					break;
				case 49:
					value = EALFlag.Raid_TriggerFlag14;
					break;
				case 50:
					value = EALFlag.Raid_TriggerFlag15;
					break;
				case 51:
					value = EALFlag.Raid_SubUITrigger_Child1;
					break;
				case 52:
					value = EALFlag.Raid_SubUITrigger_Child2;
					break;
				case 53:
					value = EALFlag.Raid_SubUITrigger_Child3;
					break;
				case 54:
					value = EALFlag.Raid_SubUITrigger_Child4;
					break;
				case 55:
					value = EALFlag.Linker;
					break;
				case 56:
					value = EALFlag.Linked;
					break;
				case 57:
					value = EALFlag.BlockUseSkill;
					break;
				case 58:
					value = EALFlag.Unlink;
					break;
				case 59:
					value = EALFlag.System_BlockMove;
					break;
				// From 60 on, single members alternate with short numbered runs, such as
				// Text_TriggerFlag1 to 5 at 69 to 73 and Epic_Trigger1 to 5 at 74 to 78. The same
				// offset rule gives any member's number inside those runs.
				case 60:
					value = EALFlag.TutorialFlag1;
					break;
				case 61:
					value = EALFlag.TriggerFlag1;
					break;
				case 62:
					value = EALFlag.Mod_Defense_Flag1;
					break;
				case 63:
					value = EALFlag.Explosion1;
					break;
				case 64:
					value = EALFlag.Explosion2;
					break;
				case 65:
					value = EALFlag.Explosion3;
					break;
				case 66:
					value = EALFlag.Cloak;
					break;
				case 67:
					value = EALFlag.CloakDetected;
					break;
				case 68:
					value = EALFlag.Combo;
					break;
				case 69:
					value = EALFlag.Text_TriggerFlag1;
					break;
				case 70:
					value = EALFlag.Text_TriggerFlag2;
					break;
				case 71:
					value = EALFlag.Text_TriggerFlag3;
					break;
				case 72:
					value = EALFlag.Text_TriggerFlag4;
					break;
				case 73:
					value = EALFlag.Text_TriggerFlag5;
					break;
				case 74:
					value = EALFlag.Epic_Trigger1;
					break;
				case 75:
					value = EALFlag.Epic_Trigger2;
					break;
				case 76:
					value = EALFlag.Epic_Trigger3;
					break;
				case 77:
					value = EALFlag.Epic_Trigger4;
					break;
				case 78:
					value = EALFlag.Epic_Trigger5;
					break;
				case 79:
					value = EALFlag.Mode_Trigger1;
					break;
				case 80:
					value = EALFlag.Mode_Trigger2;
					break;
				case 81:
					value = EALFlag.Mode_Trigger3;
					break;
				case 82:
					value = EALFlag.Mode_Trigger4;
					break;
				case 83:
					value = EALFlag.Mode_Trigger5;
					break;
				case 84:
					value = EALFlag.Bomb;
					break;
				case 85:
					value = EALFlag.Barrier;
					break;
				case 86:
					value = EALFlag.Barrier2;
					break;
				case 87:
					value = EALFlag.Barrier3;
					break;
				case 88:
					value = EALFlag.Patience;
					break;
				case 89:
					value = EALFlag.Reflect;
					break;
				case 90:
					value = EALFlag.Stigma;
					break;
				case 91:
					value = EALFlag.Mark;
					break;
				case 92:
					value = EALFlag.Injury;
					break;
				case 93:
					value = EALFlag.Spell;
					break;
				case 94:
					value = EALFlag.Curse;
					break;
				case 95:
					value = EALFlag.Pain;
					break;
				case 96:
					value = EALFlag.AfterGlow;
					break;
				case 97:
					value = EALFlag.Variation;
					break;
				case 98:
					value = EALFlag.InRaidStage;
					break;
				case 99:
					value = EALFlag.Taunt;
					break;
				case 100:
					value = EALFlag.DOT;
					break;
				case 101:
					value = EALFlag.Stone;
					break;
				case 102:
					value = EALFlag.RaidBoss;
					break;
				case 103:
					value = EALFlag.Raid_PartBreakUI_Popup;
					break;
				case 104:
					value = EALFlag.Provoked;
					break;
				case 105:
					value = EALFlag.CalltoArms;
					break;
				case 106:
					value = EALFlag.Spawn;
					break;
				case 107:
					value = EALFlag.LimitRevived;
					break;
				case 108:
					value = EALFlag.Region;
					break;
				// 109 is the highest number this table accepts, and 110 or above falls through to
				// default.
				case 109:
					value = EALFlag.Sidekick;
					break;
				// Negative numbers and anything above 109 arrive here. ThrowEnumException gets
				// both the enum type and the offending number, so the report can name each; the
				// break after it matters only if that call returns.
				default:
                    source.ThrowEnumException(typeof(global::FENRALIO.EALFlag), num);
					break;
			}
			// Holds the member picked by the matching case. It is the same value the caller passed
			// in only if the default branch's call returned.
			return value;
		}
		/// <summary>
		/// Writes an EALFlagCategory as field 1. The switch never changes the number, since each
		/// case writes the member it matched, cast to int. Its real job is to let only named
		/// members through and to send anything else to default, such as a value made by casting an
		/// arbitrary integer.
		/// </summary>
		private static void Write(global::FENRALIO.EALFlagCategory value, ProtoBuf.ProtoWriter dest)
		{
			// The header goes out before the switch, so every value gets it, including one that
			// then ends in the default branch. Field 1 with Variant matches the single varint the
			// Read overload below takes with ReadInt32.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Matching on the enum type lets each case name its member directly. The order of
			// cases mirrors the number order in the Read overload, which makes a side-by-side
			// check of the two tables easy.
			switch (value)
			{
				// Each case writes (int) of its own member, while Read decodes by listed number.
				// The two agree only while each member's numeric value equals its Read number; for
				// example, FlagCategory_Stun must be 3 to come back as FlagCategory_Stun.
				case global::FENRALIO.EALFlagCategory.None:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.None, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_CancelSkill:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_CancelSkill, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Down:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Down, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Stun:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Stun, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Kneel:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Kneel, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_KnockBack:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_KnockBack, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Tumbling:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Tumbling, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_BlockMove:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_BlockMove, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_BlockSkill:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_BlockSkill, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_BlockAll1:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_BlockAll1, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_BlockAll2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_BlockAll2, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Air:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Air, dest);
					break;
				// Worked example: FlagCategory_Buff is written as its int here and is meant to
				// come back through case 12 in Read, which needs Buff's numeric value to be 12.
				case global::FENRALIO.EALFlagCategory.FlagCategory_Buff:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Buff, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Debuff:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Debuff, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Heal:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Heal, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_DoT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_DoT, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Fire:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Fire, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Ice:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Ice, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Wind:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Wind, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Earth:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Earth, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Abnormal:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Abnormal, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Link:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Link, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_System_BlockMove:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_System_BlockMove, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Epic:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Epic, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_EpicSystem:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_EpicSystem, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_HeroSkill:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_HeroSkill, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_ActionCancel:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_ActionCancel, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Taunt:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Taunt, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_RaidCancel:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_RaidCancel, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_RaidTaunt:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_RaidTaunt, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Templar:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Templar, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Assassin:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Assassin, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Ranger:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Ranger, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Sorcerer:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Sorcerer, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Spiritmaster:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Spiritmaster, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Cleric:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Cleric, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_ShootingStar:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_ShootingStar, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Muse:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Muse, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_DOT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_DOT, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Rider:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Rider, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Boss1:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Boss1, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Boss2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Boss2, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Boss3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Boss3, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Boss4:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Boss4, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Boss5:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Boss5, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCatergory_PatienceA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCatergory_PatienceA, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCatergory_ReflectA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCatergory_ReflectA, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_StigmaA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_StigmaA, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_MarkA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_MarkA, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_SpellA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_SpellA, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_CurseA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_CurseA, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_PainA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_PainA, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_InjuryA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_InjuryA, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_BleedingA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_BleedingA, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_AfterGlowA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_AfterGlowA, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_VariationA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_VariationA, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_SpellExplosion:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_SpellExplosion, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_DDPhysical:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_DDPhysical, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_DDMagic:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_DDMagic, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Sleep:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Sleep, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Stone:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Stone, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Shock:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Shock, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_RaidBoss:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_RaidBoss, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Provoked:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Provoked, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Reflect:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Reflect, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_Shield:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Shield, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_DontRevive:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_DontRevive, dest);
					break;
				case global::FENRALIO.EALFlagCategory.FlagCategory_LimitRevived:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_LimitRevived, dest);
					break;
				// FlagCategory_Mez is the last named case, and Read maps 68 to it, so this switch
				// and that one each cover 69 members.
				case global::FENRALIO.EALFlagCategory.FlagCategory_Mez:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagCategory.FlagCategory_Mez, dest);
					break;
				
				// Values with no named case reach this branch, for instance (EALFlagCategory)200.
				// By then the field-1 header is already in dest, because it was written before the
				// switch ran.
				default:
                    // The writer and the rejected value are both passed along, so the exception
                    // can report which value could not be encoded.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		/// <summary>
		/// The reverse of the Write above: numbers 0 to 68 map one-to-one onto the 69 category
		/// members, in the order the Write switch lists them. Any other number goes to default, and
		/// the incoming value argument is overwritten just as in the EALFlag table.
		/// </summary>
		private static global::FENRALIO.EALFlagCategory Read(global::FENRALIO.EALFlagCategory value, ProtoBuf.ProtoReader source)
		{
			// Reads the varint that the Write overload put after its field-1 header.
			int num = source.ReadInt32();
			// As with EALFlag, the raw integer is matched rather than cast, so out-of-range
			// numbers cannot become unnamed category values.
			switch (num)
			{
				case 0:
					value = EALFlagCategory.None;
					break;
				case 1:
					value = EALFlagCategory.FlagCategory_CancelSkill;
					break;
				case 2:
					value = EALFlagCategory.FlagCategory_Down;
					break;
				case 3:
					value = EALFlagCategory.FlagCategory_Stun;
					break;
				case 4:
					value = EALFlagCategory.FlagCategory_Kneel;
					break;
				case 5:
					value = EALFlagCategory.FlagCategory_KnockBack;
					break;
				case 6:
					value = EALFlagCategory.FlagCategory_Tumbling;
					break;
				case 7:
					value = EALFlagCategory.FlagCategory_BlockMove;
					break;
				case 8:
					value = EALFlagCategory.FlagCategory_BlockSkill;
					break;
				case 9:
					value = EALFlagCategory.FlagCategory_BlockAll1;
					break;
				case 10:
					value = EALFlagCategory.FlagCategory_BlockAll2;
					break;
				case 11:
					value = EALFlagCategory.FlagCategory_Air;
					break;
				// Worked example: a payload of 12 returns FlagCategory_Buff, the counterpart of
				// the Buff case in Write.
				case 12:
					value = EALFlagCategory.FlagCategory_Buff;
					break;
				case 13:
					value = EALFlagCategory.FlagCategory_Debuff;
					break;
				case 14:
					value = EALFlagCategory.FlagCategory_Heal;
					break;
				case 15:
					value = EALFlagCategory.FlagCategory_DoT;
					break;
				case 16:
					value = EALFlagCategory.FlagCategory_Fire;
					break;
				case 17:
					value = EALFlagCategory.FlagCategory_Ice;
					break;
				case 18:
					value = EALFlagCategory.FlagCategory_Wind;
					break;
				case 19:
					value = EALFlagCategory.FlagCategory_Earth;
					break;
				case 20:
					value = EALFlagCategory.FlagCategory_Abnormal;
					break;
				case 21:
					value = EALFlagCategory.FlagCategory_Link;
					break;
				case 22:
					value = EALFlagCategory.FlagCategory_System_BlockMove;
					break;
				case 23:
					value = EALFlagCategory.FlagCategory_Epic;
					break;
				case 24:
					value = EALFlagCategory.FlagCategory_EpicSystem;
					break;
				case 25:
					value = EALFlagCategory.FlagCategory_HeroSkill;
					break;
				case 26:
					value = EALFlagCategory.FlagCategory_ActionCancel;
					break;
				case 27:
					value = EALFlagCategory.FlagCategory_Taunt;
					break;
				case 28:
					value = EALFlagCategory.FlagCategory_RaidCancel;
					break;
				case 29:
					value = EALFlagCategory.FlagCategory_RaidTaunt;
					break;
				case 30:
					value = EALFlagCategory.FlagCategory_Templar;
					break;
				case 31:
					value = EALFlagCategory.FlagCategory_Assassin;
					break;
				case 32:
					value = EALFlagCategory.FlagCategory_Ranger;
					break;
				case 33:
					value = EALFlagCategory.FlagCategory_Sorcerer;
					break;
				case 34:
					value = EALFlagCategory.FlagCategory_Spiritmaster;
					break;
				case 35:
					value = EALFlagCategory.FlagCategory_Cleric;
					break;
				case 36:
					value = EALFlagCategory.FlagCategory_ShootingStar;
					break;
				case 37:
					value = EALFlagCategory.FlagCategory_Muse;
					break;
				case 38:
					value = EALFlagCategory.FlagCategory_DOT;
					break;
				case 39:
					value = EALFlagCategory.FlagCategory_Rider;
					break;
				// Numbers 40 to 44 hold FlagCategory_Boss1 to Boss5, so a boss number decodes as
				// 39 plus its suffix; for example, 43 gives Boss4.
				case 40:
					value = EALFlagCategory.FlagCategory_Boss1;
					break;
				case 41:
					value = EALFlagCategory.FlagCategory_Boss2;
					break;
				case 42:
					value = EALFlagCategory.FlagCategory_Boss3;
					break;
				case 43:
					value = EALFlagCategory.FlagCategory_Boss4;
					break;
				case 44:
					value = EALFlagCategory.FlagCategory_Boss5;
					break;
				// Numbers 45 to 55 hold the members whose names end in A, from PatienceA to
				// VariationA, in the same order as the Write switch.
				case 45:
					value = EALFlagCategory.FlagCatergory_PatienceA;
					break;
				case 46:
					value = EALFlagCategory.FlagCatergory_ReflectA;
					break;
				case 47:
					value = EALFlagCategory.FlagCategory_StigmaA;
					break;
				case 48:
					value = EALFlagCategory.FlagCategory_MarkA;
					break;
				case 49:
					value = EALFlagCategory.FlagCategory_SpellA;
					break;
				case 50:
					value = EALFlagCategory.FlagCategory_CurseA;
					break;
				case 51:
					value = EALFlagCategory.FlagCategory_PainA;
					break;
				case 52:
					value = EALFlagCategory.FlagCategory_InjuryA;
					break;
				case 53:
					value = EALFlagCategory.FlagCategory_BleedingA;
					break;
				case 54:
					value = EALFlagCategory.FlagCategory_AfterGlowA;
					break;
				case 55:
					value = EALFlagCategory.FlagCategory_VariationA;
					break;
				case 56:
					value = EALFlagCategory.FlagCategory_SpellExplosion;
					break;
				case 57:
					value = EALFlagCategory.FlagCategory_DDPhysical;
					break;
				case 58:
					value = EALFlagCategory.FlagCategory_DDMagic;
					break;
				case 59:
					value = EALFlagCategory.FlagCategory_Sleep;
					break;
				case 60:
					value = EALFlagCategory.FlagCategory_Stone;
					break;
				case 61:
					value = EALFlagCategory.FlagCategory_Shock;
					break;
				case 62:
					value = EALFlagCategory.FlagCategory_RaidBoss;
					break;
				case 63:
					value = EALFlagCategory.FlagCategory_Provoked;
					break;
				case 64:
					value = EALFlagCategory.FlagCategory_Reflect;
					break;
				case 65:
					value = EALFlagCategory.FlagCategory_Shield;
					break;
				case 66:
					value = EALFlagCategory.FlagCategory_DontRevive;
					break;
				case 67:
					value = EALFlagCategory.FlagCategory_LimitRevived;
					break;
				case 68:
					value = EALFlagCategory.FlagCategory_Mez;
					break;
				
				// Numbers below 0 or above 68 end here and are reported together with the category
				// type.
				default:
                    source.ThrowEnumException(typeof(global::FENRALIO.EALFlagCategory), num);
					break;
			}
			// Returns the member chosen by the matching case.
			return value;
		}
		/// <summary>
		/// The same pattern for EALFlagOP, which has two members: a header for field 1, then Or or
		/// And written as its int.
		/// </summary>
		private static void Write(global::FENRALIO.EALFlagOP value, ProtoBuf.ProtoWriter dest)
		{
			// As in the category writer, the header is written before the value is checked.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
				// Read maps 0 to Or and 1 to And. Writing Or therefore round-trips only while Or's
				// numeric value is 0, and And's must be 1.
				case global::FENRALIO.EALFlagOP.Or:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagOP.Or, dest);
					break;
				case global::FENRALIO.EALFlagOP.And:
                    ProtoBuf.ProtoWriter.WriteInt32((int)EALFlagOP.And, dest);
					break;
				
				// Any other EALFlagOP value, for instance (EALFlagOP)2, is rejected here after the
				// header has already gone into dest.
				default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					break;
			}
		}
		/// <summary>
		/// Accepts exactly 0 and 1. Worked example: a payload of 1 returns And, while 2 or −1 goes
		/// to default.
		/// </summary>
		private static global::FENRALIO.EALFlagOP Read(global::FENRALIO.EALFlagOP value, ProtoBuf.ProtoReader source)
		{
			// Reads the varint that followed the field-1 header written by the EALFlagOP writer.
			int num = source.ReadInt32();
			switch (num)
			{
				// Zero decodes to Or, so an Or written by the writer comes back unchanged when its
				// numeric value is 0.
				case 0:
					value = EALFlagOP.Or;
					break;
				case 1:
					value = EALFlagOP.And;
					break;
				
				// Every number except 0 and 1 arrives here and is reported with the EALFlagOP
				// type.
				default:
                    source.ThrowEnumException(typeof(global::FENRALIO.EALFlagOP), num);
					break;
			}
			// Returns Or or And, as chosen by the matching case.
			return value;
		}
	}
