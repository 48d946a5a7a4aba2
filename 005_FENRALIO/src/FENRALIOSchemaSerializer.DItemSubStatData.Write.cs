/*
 * Turns one FENRALIO.DItemSubStatData into protobuf wire format by writing its fields through
 * ProtoWriter, as one part of the partial FENRALIOSchemaSerializer type model. The fields go out
 * in field-number order from 1 to 12. Only the string Alias can be left out, which happens when it
 * is null. The Stat enum is not cast: an explicit switch turns each named member into a fixed wire
 * number from 0 to 100. The method writes only field headers and values and opens or closes no
 * enclosing message, so dest must already be positioned inside the message.
 */
using System;

using ProtoBuf.Meta;
using ProtoBuf;

using FENRALIO;
	public sealed partial class FENRALIOSchemaSerializer : TypeModel
	{
		/// <summary>
		/// Needs a non-null obj, because the first step calls obj.GetType(). Each scalar is read
		/// into a local and then emitted as a header followed by a value, so every field costs a
		/// tag plus its encoded value.
		/// </summary>
		private static void Write(FENRALIO.DItemSubStatData obj, ProtoBuf.ProtoWriter dest)
		{
			// Accepts only the exact type and rejects derived instances through
			// ThrowUnexpectedSubtype. Without this check, a subclass would be written with only
			// these twelve fields and any members it adds would be lost.
			if(obj.GetType() != typeof(FENRALIO.DItemSubStatData)) ThrowUnexpectedSubtype(typeof(FENRALIO.DItemSubStatData), obj.GetType());
			// Id is always written, even when it is zero, because nothing here skips default
			// values. A negative Id still goes through WriteInt32, which by protobuf varint rules
			// takes ten bytes.
			int id = obj.Id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(id, dest);
			string alias = obj.Alias;
			// A null Alias leaves field 2 out of the output entirely, so a reader keeps its own
			// default. An empty string is not null: it is written as the header plus a zero
			// length.
			if (alias!=null)
			{
				// WireType.String is the length-delimited wire type, so the string's byte length
				// comes before its bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(alias, dest);
			}
			// The field 3 header is written before the value is known. If the switch's default
			// branch throws, this header is already in dest and the message is left partly
			// written.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// Each named member maps explicitly to its wire number, so the encoded value depends
			// on this table and not on the enum's underlying integers. For example, Stat = Dex
			// writes 3 and Stat = MaxHP writes 5. A new enum member needs its own case here, or
			// serializing it reaches the default branch.
			switch (obj.Stat) {
				case FENRALIO.EALAbility.None: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case FENRALIO.EALAbility.Str: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case FENRALIO.EALAbility.Int: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case FENRALIO.EALAbility.Dex: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case FENRALIO.EALAbility.Will: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				case FENRALIO.EALAbility.MaxHP: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
				case FENRALIO.EALAbility.HPRegen: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
				case FENRALIO.EALAbility.InitialSP: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
				case FENRALIO.EALAbility.AttackPowerValue: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
				case FENRALIO.EALAbility.AttackPowerValueRate: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
				case FENRALIO.EALAbility.StunResistRate: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
				case FENRALIO.EALAbility.DownResistRate: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
				case FENRALIO.EALAbility.AirBorneReistRate: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
				case FENRALIO.EALAbility.MezResistRate: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
				case FENRALIO.EALAbility.StunResistPierceRate: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
				case FENRALIO.EALAbility.DownResistPierceRate: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
				case FENRALIO.EALAbility.AirBorneResistPierceRate: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
				case FENRALIO.EALAbility.MezResistPierceRate: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
				case FENRALIO.EALAbility.HealModifyRate: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
				case FENRALIO.EALAbility.DamageModifyRate: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
				case FENRALIO.EALAbility.DamageTakenModifyRate: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
				case FENRALIO.EALAbility.CriticalValue: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
				case FENRALIO.EALAbility.CriticalRate: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
				case FENRALIO.EALAbility.CriticalScaleRate: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
				case FENRALIO.EALAbility.DodgeValue: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
				case FENRALIO.EALAbility.DodgeRate: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
				case FENRALIO.EALAbility.ParryValue: ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
				case FENRALIO.EALAbility.ParryValueRate: ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
				case FENRALIO.EALAbility.ParryRate: ProtoBuf.ProtoWriter.WriteInt32(28, dest); break;
				case FENRALIO.EALAbility.ParryDamageReduceRate: ProtoBuf.ProtoWriter.WriteInt32(29, dest); break;
				case FENRALIO.EALAbility.ImmuneRate: ProtoBuf.ProtoWriter.WriteInt32(30, dest); break;
				case FENRALIO.EALAbility.HitValue: ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
				case FENRALIO.EALAbility.HitValueRate: ProtoBuf.ProtoWriter.WriteInt32(32, dest); break;
				case FENRALIO.EALAbility.HitRate: ProtoBuf.ProtoWriter.WriteInt32(33, dest); break;
				case FENRALIO.EALAbility.AttackDrainRate: ProtoBuf.ProtoWriter.WriteInt32(34, dest); break;
				case FENRALIO.EALAbility.AttackDrainValue: ProtoBuf.ProtoWriter.WriteInt32(35, dest); break;
				case FENRALIO.EALAbility.SpellDrainRate: ProtoBuf.ProtoWriter.WriteInt32(36, dest); break;
				case FENRALIO.EALAbility.SmiteRate: ProtoBuf.ProtoWriter.WriteInt32(37, dest); break;
				case FENRALIO.EALAbility.ResistValue: ProtoBuf.ProtoWriter.WriteInt32(38, dest); break;
				case FENRALIO.EALAbility.ResistValueRate: ProtoBuf.ProtoWriter.WriteInt32(39, dest); break;
				case FENRALIO.EALAbility.ResistRate: ProtoBuf.ProtoWriter.WriteInt32(40, dest); break;
				case FENRALIO.EALAbility.AccuracyValue: ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
				case FENRALIO.EALAbility.AccuracyValueRate: ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
				case FENRALIO.EALAbility.AccuracyRate: ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
				case FENRALIO.EALAbility.AntiCriticalValue: ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
				case FENRALIO.EALAbility.AntiCriticalValueRate: ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
				case FENRALIO.EALAbility.AntiCriticalRate: ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
				case FENRALIO.EALAbility.AntiCriticalScaleRate: ProtoBuf.ProtoWriter.WriteInt32(47, dest); break;
				case FENRALIO.EALAbility.MaxHPRate: ProtoBuf.ProtoWriter.WriteInt32(48, dest); break;
				case FENRALIO.EALAbility.CriticalValueRate: ProtoBuf.ProtoWriter.WriteInt32(49, dest); break;
				case FENRALIO.EALAbility.DodgeValueRate: ProtoBuf.ProtoWriter.WriteInt32(50, dest); break;
				case FENRALIO.EALAbility.PhysicalDefenseValue: ProtoBuf.ProtoWriter.WriteInt32(51, dest); break;
				case FENRALIO.EALAbility.PhysicalDefenseValueRate: ProtoBuf.ProtoWriter.WriteInt32(52, dest); break;
				case FENRALIO.EALAbility.PhysicalDefenseRate: ProtoBuf.ProtoWriter.WriteInt32(53, dest); break;
				case FENRALIO.EALAbility.PhysicalDefensePierceValue: ProtoBuf.ProtoWriter.WriteInt32(54, dest); break;
				case FENRALIO.EALAbility.PhysicalDefensePierceValueRate: ProtoBuf.ProtoWriter.WriteInt32(55, dest); break;
				case FENRALIO.EALAbility.PhysicalDefensePierceRate: ProtoBuf.ProtoWriter.WriteInt32(56, dest); break;
				case FENRALIO.EALAbility.MagicalDefenseValue: ProtoBuf.ProtoWriter.WriteInt32(57, dest); break;
				case FENRALIO.EALAbility.MagicalDefenseRate: ProtoBuf.ProtoWriter.WriteInt32(58, dest); break;
				case FENRALIO.EALAbility.MagicalDefenseValueRate: ProtoBuf.ProtoWriter.WriteInt32(59, dest); break;
				case FENRALIO.EALAbility.MagicalDefensePierceValue: ProtoBuf.ProtoWriter.WriteInt32(60, dest); break;
				case FENRALIO.EALAbility.MagicalDefensePierceRate: ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
				case FENRALIO.EALAbility.MagicalDefensePierceValueRate: ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
				case FENRALIO.EALAbility.ConcentrateValue: ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
				case FENRALIO.EALAbility.ConcentrateValueRate: ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
				case FENRALIO.EALAbility.ConcentrateRate: ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
				case FENRALIO.EALAbility.HealTakenModifyRate: ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
				case FENRALIO.EALAbility.PersistPowerValue: ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
				case FENRALIO.EALAbility.PersistPowerRate: ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
				case FENRALIO.EALAbility.PersistPowerValueRate: ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
				case FENRALIO.EALAbility.PersistDefenseValue: ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
				case FENRALIO.EALAbility.PersistDefenseRate: ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
				case FENRALIO.EALAbility.PersistDefenseValueRate: ProtoBuf.ProtoWriter.WriteInt32(72, dest); break;
				case FENRALIO.EALAbility.AggroMultiplyRate: ProtoBuf.ProtoWriter.WriteInt32(73, dest); break;
				case FENRALIO.EALAbility.SPRegenByEnemyKill: ProtoBuf.ProtoWriter.WriteInt32(74, dest); break;
				case FENRALIO.EALAbility.SPRegenForEnemy: ProtoBuf.ProtoWriter.WriteInt32(75, dest); break;
				case FENRALIO.EALAbility.SPRegenRate: ProtoBuf.ProtoWriter.WriteInt32(76, dest); break;
				case FENRALIO.EALAbility.SPRegenValue: ProtoBuf.ProtoWriter.WriteInt32(77, dest); break;
				case FENRALIO.EALAbility.SPRegenValueRate: ProtoBuf.ProtoWriter.WriteInt32(78, dest); break;
				case FENRALIO.EALAbility.AttackSPRegenBySkillUse: ProtoBuf.ProtoWriter.WriteInt32(79, dest); break;
				case FENRALIO.EALAbility.AttackSPRegenByHit: ProtoBuf.ProtoWriter.WriteInt32(80, dest); break;
				case FENRALIO.EALAbility.AttackSPRegenByCritical: ProtoBuf.ProtoWriter.WriteInt32(81, dest); break;
				case FENRALIO.EALAbility.AttackedSPRegenByHit: ProtoBuf.ProtoWriter.WriteInt32(82, dest); break;
				case FENRALIO.EALAbility.AttackedSPRegenByParry: ProtoBuf.ProtoWriter.WriteInt32(83, dest); break;
				case FENRALIO.EALAbility.AttackedSPRegenByResist: ProtoBuf.ProtoWriter.WriteInt32(84, dest); break;
				case FENRALIO.EALAbility.AttackedSPRegenByDodge: ProtoBuf.ProtoWriter.WriteInt32(85, dest); break;
				case FENRALIO.EALAbility.PPRegenByEnemyKill: ProtoBuf.ProtoWriter.WriteInt32(86, dest); break;
				case FENRALIO.EALAbility.PPRegenForEnemy: ProtoBuf.ProtoWriter.WriteInt32(87, dest); break;
				case FENRALIO.EALAbility.PPRegenRateBySkillUse: ProtoBuf.ProtoWriter.WriteInt32(88, dest); break;
				case FENRALIO.EALAbility.PPRegenRateByEnemyKill: ProtoBuf.ProtoWriter.WriteInt32(89, dest); break;
				// The lower-case members keep their names exactly as declared and continue the
				// numbering without a gap, from 90 through 99.
				case FENRALIO.EALAbility.waterattackrate: ProtoBuf.ProtoWriter.WriteInt32(90, dest); break;
				case FENRALIO.EALAbility.fireattackrate: ProtoBuf.ProtoWriter.WriteInt32(91, dest); break;
				case FENRALIO.EALAbility.treeattackrate: ProtoBuf.ProtoWriter.WriteInt32(92, dest); break;
				case FENRALIO.EALAbility.lightattackrate: ProtoBuf.ProtoWriter.WriteInt32(93, dest); break;
				case FENRALIO.EALAbility.darkattackrate: ProtoBuf.ProtoWriter.WriteInt32(94, dest); break;
				case FENRALIO.EALAbility.waterdefenserate: ProtoBuf.ProtoWriter.WriteInt32(95, dest); break;
				case FENRALIO.EALAbility.firedefenserate: ProtoBuf.ProtoWriter.WriteInt32(96, dest); break;
				case FENRALIO.EALAbility.treedefenserate: ProtoBuf.ProtoWriter.WriteInt32(97, dest); break;
				case FENRALIO.EALAbility.lightdefenserate: ProtoBuf.ProtoWriter.WriteInt32(98, dest); break;
				case FENRALIO.EALAbility.darkdefenserate: ProtoBuf.ProtoWriter.WriteInt32(99, dest); break;
				// AP is the last named member and maps to 100. All wire values from 0 to 100 are
				// below 128, so each one fits in a single varint byte.
				case FENRALIO.EALAbility.AP: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
				// Any Stat value without a case, such as an integer cast to the enum type outside
				// its named members, is passed to ThrowEnumException instead of being written.
				// This keeps out-of-table numbers off the wire.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.Stat); break;
			}
			// Value is field 4 and, like every remaining integer, is written unconditionally.
			// Value = 0 still costs two bytes: the header byte (4 << 3) | 0 = 0x20, followed by
			// 0x00.
			int valueValue = obj.Value;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(valueValue, dest);
			// AP_SubStat is field 5. It is a plain integer written separately from the AP enum
			// member in the switch above.
			int aP_SubStat = obj.AP_SubStat;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(aP_SubStat, dest);
			// Fields 6 to 11 alternate Enhance and Prob in pairs: Enhance1 = 6, Prob1 = 7,
			// Enhance2 = 8, Prob2 = 9, Enhance3 = 10, Prob3 = 11. A reader relies on these
			// numbers, not on position, so renumbering any pair changes the format.
			int enhance1 = obj.Enhance1;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(enhance1, dest);
			int prob1 = obj.Prob1;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(prob1, dest);
			// The second pair uses fields 8 and 9. The three pairs are written in order, so the
			// output keeps ascending field numbers.
			int enhance2 = obj.Enhance2;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(enhance2, dest);
			int prob2 = obj.Prob2;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(prob2, dest);
			// The third pair uses fields 10 and 11. Their one-byte headers are 0x50 and 0x58,
			// because varint field headers up to field 15 fit in one byte.
			int enhance3 = obj.Enhance3;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(enhance3, dest);
			int prob3 = obj.Prob3;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(prob3, dest);
			// Enchant is field 12 and the last field written, with header byte (12 << 3) | 0 =
			// 0x60. Nothing follows it, so any closing of the surrounding message is left to the
			// caller that set up dest.
			int enchant = obj.Enchant;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(enchant, dest);
		}
	}
