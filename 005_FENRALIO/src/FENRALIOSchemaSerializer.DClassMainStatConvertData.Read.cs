/*
 * Decodes one DClassMainStatConvertData message from a protobuf-net ProtoReader, either into a new
 * object or by merging into the one the caller passes. A loop reads field headers until the reader
 * reports no more fields, and a switch sends each field number to one property: 1 is the class, 2
 * the talent, 3 the main stat, and 4 through 15 alternate between six ability kinds and their
 * integer amounts. Each enum field is read as a 32-bit integer and translated through an explicit
 * switch, so an integer with no matching case stops the read with an enum exception instead of
 * being cast to the enum. Unknown field numbers are skipped. A read that completes always returns
 * a non-null instance, even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : TypeModel {
	/// <summary>
	/// Returns the object that received the fields. That is the caller's value when it is non-null;
	/// otherwise it is an instance created when the first field arrives or, for an empty message,
	/// after the loop. Passing an existing object gives merge behaviour: any property whose field
	/// is absent from the stream keeps the value it already had, and only the fields that are
	/// present overwrite. The reader must be positioned at the start of this message's fields,
	/// because the loop keeps consuming headers until ReadFieldHeader returns zero or less.
	/// </summary>
	private static global::FENRALIO.DClassMainStatConvertData Read(global::FENRALIO.DClassMainStatConvertData value, global::ProtoBuf.ProtoReader source)
	{
		// Scratch holders for decoded enum values. A matching switch case sets each one just
		// before it is copied into a property. An unmatched wire value throws before the copy, so
		// these initial defaults never reach the object.
		global::FENRALIO.EALClass heroClass = default(global::FENRALIO.EALClass);
		// Used only by field 3. The main stat has its own enum, with a different numbering from
		// the ability enum used by the stat slots.
		global::FENRALIO.EALMainStat mainStat = default(global::FENRALIO.EALMainStat);
		// Shared by all six ability-kind fields (4, 6, 8, 10, 12 and 14). Every successful path
		// through their switches assigns it fresh before it is stored, so the kind decoded for one
		// slot cannot carry over into another slot's property.
		global::FENRALIO.EALAbility ability = default(global::FENRALIO.EALAbility);
		// Current field number taken from the last header. A result of zero or less from
		// ReadFieldHeader ends the loop, which marks the end of this message's fields.
		int field;
		// ReadFieldHeader moves past each tag and returns its field number, so every case must
		// consume exactly that field's payload, with ReadInt32 or SkipField, or the next header
		// read would start in the middle of a value. Field order in the stream does not matter. A
		// field that appears twice is processed twice, and the later occurrence wins. For example,
		// field 2 = 5 followed by field 2 = 8 leaves Talent at 8.
		while ((field = source.ReadFieldHeader()) > 0) switch (field)
		{
			// Field 1 holds the hero class as an int32 varint.
			case 1:
				// The object is created only when a field actually arrives. NoteObject then
				// registers it with the reader at once, which protobuf-net uses for its
				// object-reference bookkeeping, so the registered object is the one this method
				// returns. The same guard opens every case because the fields can come in any
				// order.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Reads the raw varint as a signed 32-bit integer. The number is not treated as an
				// EALClass until the switch below has matched it.
				int tmp2 = source.ReadInt32();
				// Maps each accepted wire value to a named EALClass member. Wire 0 gives None, 3
				// gives Assassin, 9 gives Rider and 11 gives Muse. Any other number, such as 12 or
				// -1, falls through to the default branch. These codes are what the stored data
				// means, so moving a case to a different number would silently change the class
				// read from existing streams.
				switch (tmp2)
				{
					// Wire 0 is accepted and mapped to None, so a zero on the wire is a legal
					// class and not an error.
					case 0:
						heroClass = global::FENRALIO.EALClass.None;
						break;
					case 1:
						heroClass = global::FENRALIO.EALClass.Templar;
						break;
					case 2:
						heroClass = global::FENRALIO.EALClass.Gladiator;
						break;
					case 3:
						heroClass = global::FENRALIO.EALClass.Assassin;
						break;
					case 4:
						heroClass = global::FENRALIO.EALClass.Ranger;
						break;
					case 5:
						heroClass = global::FENRALIO.EALClass.Sorcerer;
						break;
					case 6:
						heroClass = global::FENRALIO.EALClass.Spiritmaster;
						break;
					case 7:
						heroClass = global::FENRALIO.EALClass.Chanter;
						break;
					case 8:
						heroClass = global::FENRALIO.EALClass.Cleric;
						break;
					case 9:
						heroClass = global::FENRALIO.EALClass.Rider;
						break;
					case 10:
						heroClass = global::FENRALIO.EALClass.ShootingStar;
						break;
					// 11 is the highest class code this switch accepts.
					case 11:
						heroClass = global::FENRALIO.EALClass.Muse;
						break;
					// Anything outside 0 through 11 ends up here.
					default:
						// ThrowEnumException raises a protobuf-net error that names the EALClass
						// type and the offending number. The read stops here, so Class keeps
						// whatever it held before this field.
						source.ThrowEnumException(typeof(global::FENRALIO.EALClass), tmp2);
						break;
				}
				// Reached only after a successful match, so Class is always set to one of the
				// twelve named members listed above.
				value.Class = heroClass;
				break;
			// Field 2 holds the talent as a plain int with no enum translation.
			case 2:
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Any 32-bit value is accepted, including zero and negative numbers. No range
				// check is made here.
				int tmp7 = source.ReadInt32();
				// Stored directly. A later field 2 in the same stream overwrites this value.
				value.Talent = tmp7;
				break;
			// Field 3 holds the main stat, decoded through its own smaller table.
			case 3:
				// Same lazy-creation guard as field 1, needed because field 3 may be the first
				// field in the stream.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Raw int32 that the switch below checks against the four main-stat codes.
				int tmp9 = source.ReadInt32();
				// EALMainStat starts at Str on wire 0, unlike EALAbility, where 0 is None and Str
				// is 1. So a 2 in field 3 means Dex, while a 2 in field 4 means Int. The two
				// tables must stay separate, and neither may be reused for the other's fields.
				switch (tmp9)
				{
					// Wire 0 is Str here, and this enum has no None entry.
					case 0:
						mainStat = global::FENRALIO.EALMainStat.Str;
						break;
					case 1:
						mainStat = global::FENRALIO.EALMainStat.Int;
						break;
					case 2:
						mainStat = global::FENRALIO.EALMainStat.Dex;
						break;
					// 3 is the highest main-stat code. Wire 4 is rejected here, even though 4 is a
					// valid ability code (Will) in the stat-slot fields.
					case 3:
						mainStat = global::FENRALIO.EALMainStat.Will;
						break;
					// Any value outside 0 through 3, negative numbers included, goes to the
					// throwing branch.
					default:
						// Raises the enum error for EALMainStat before MainStat is touched, so a
						// bad value cannot replace a good one set earlier in the stream or by the
						// caller.
						source.ThrowEnumException(typeof(global::FENRALIO.EALMainStat), tmp9);
						break;
				}
				// Reached only after a match, so MainStat receives one of the four named members.
				value.MainStat = mainStat;
				break;
			// Field 4 holds the kind of the first of six stat slots. The slots follow a fixed
			// layout: slot n keeps its kind at field 2n+2 and its amount at field 2n+3. So slot 1
			// uses fields 4 and 5, and slot 6 uses fields 14 and 15.
			case 4:
				// Lazy creation again. Whichever field comes first builds and registers the
				// instance.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Raw ability code, valid only if the table below has a case for it.
				int tmp15 = source.ReadInt32();
				// One case for each EALAbility member, from 0 to 100 with no gaps, so the accepted
				// range is exactly 0 through 100 inclusive. The same table is repeated in full for
				// fields 6, 8, 10, 12 and 14. Adding or renumbering an ability means editing all
				// six switches the same way, or one slot would accept a code that another rejects.
				switch (tmp15)
				{
					// Wire 0 decodes to None, which a slot can hold as a normal value.
					case 0:
						ability = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						// The primary stats Str, Int, Dex and Will sit at codes 1 through 4 here,
						// one higher than their codes in the EALMainStat table above.
						ability = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						ability = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						ability = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						ability = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						ability = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						ability = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						ability = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						ability = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						ability = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						// Example: a field 4 varint of 10 becomes StunResistRate.
						ability = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						ability = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						ability = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						ability = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						ability = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						ability = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						ability = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						ability = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						ability = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						ability = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						ability = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						// Example: a field 4 varint of 21 becomes CriticalValue, and 22 in the
						// next case becomes CriticalRate.
						ability = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						ability = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						ability = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						ability = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						ability = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						ability = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						ability = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						ability = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						ability = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						ability = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						ability = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						ability = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						ability = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						ability = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						ability = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						ability = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						ability = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						ability = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						ability = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						ability = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						ability = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						ability = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						ability = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						ability = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						ability = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						ability = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						ability = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						ability = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						ability = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						ability = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						// Codes 51 to 56 are the PhysicalDefense group. Each maps one to one, with
						// no arithmetic on the number.
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						ability = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						ability = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						ability = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						ability = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						ability = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						ability = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						ability = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						ability = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						ability = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						ability = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						ability = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						ability = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						ability = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						ability = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						ability = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						ability = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						ability = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						ability = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						ability = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						ability = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						ability = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						ability = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						// Codes 90 to 99 use lower-case member names. They are mapped by name like
						// every other case, so the spelling must match the enum exactly.
						ability = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						ability = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						ability = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						ability = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						ability = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						ability = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						ability = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						ability = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						ability = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						ability = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					// 100 is the highest accepted ability code. 101 falls to the default branch.
					case 100:
						ability = global::FENRALIO.EALAbility.AP;
						break;
					// Catches every code outside 0 through 100, including negative varints.
					default:
						// Raises the enum error for EALAbility before Stat1 is assigned, so a bad
						// code never leaves an unnamed value in the slot.
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp15);
						break;
				}
				// Copies the decoded kind into Stat1. The matching amount, Stat1Value, arrives on
				// its own as field 5, so a stream may carry either half of the slot without the
				// other.
				value.Stat1 = ability;
				break;
			// Field 5 holds the amount for slot 1.
			case 5:
				// Guard repeated because field 5 may come before, after or without field 4.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Read as a signed int32. No scaling or unit conversion is applied.
				int tmp112 = source.ReadInt32();
				// Stored with no check against Stat1. For example, a stream with field 5 = 30 and
				// no field 4 leaves Stat1 at its earlier or default value while Stat1Value becomes
				// 30.
				value.Stat1Value = tmp112;
				break;
			// Field 6 holds the kind of slot 2, decoded exactly like field 4.
			case 6:
				// Lazy-creation guard, the same as in every other case.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Raw ability code for slot 2.
				int tmp114 = source.ReadInt32();
				// The same 0 to 100 table as field 4. Example: wire 22 becomes CriticalRate, and
				// wire 2 becomes Int.
				switch (tmp114)
				{
					// Wire 0 gives None for slot 2, as it does for every slot.
					case 0:
						ability = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						ability = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						ability = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						ability = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						ability = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						ability = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						ability = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						ability = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						ability = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						ability = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						ability = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						ability = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						ability = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						ability = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						ability = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						ability = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						ability = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						ability = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						ability = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						ability = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						ability = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						ability = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						ability = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						ability = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						ability = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						ability = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						ability = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						ability = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						ability = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						ability = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						ability = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						ability = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						ability = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						ability = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						ability = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						ability = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						ability = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						ability = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						ability = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						ability = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						ability = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						ability = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						ability = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						ability = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						ability = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						ability = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						ability = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						ability = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						ability = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						ability = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						ability = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						ability = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						ability = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						ability = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						ability = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						ability = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						ability = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						ability = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						ability = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						ability = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						ability = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						ability = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						ability = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						ability = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						ability = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						ability = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						ability = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						ability = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						ability = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						ability = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						ability = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						ability = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						ability = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						ability = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						ability = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						ability = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						ability = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						ability = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						ability = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						ability = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						ability = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						ability = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						ability = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					// Highest accepted code for slot 2. Anything above it is rejected by the
					// branch below.
					case 100:
						ability = global::FENRALIO.EALAbility.AP;
						break;
					// Out-of-range codes for slot 2 end up here.
					default:
						// Raises the EALAbility enum error, so Stat2 keeps its earlier value.
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp114);
						break;
				}
				// Writes only Stat2. The shared ability local was just overwritten by this switch,
				// so a kind decoded from field 4 cannot leak into slot 2.
				value.Stat2 = ability;
				break;
			// Field 7 holds the amount for slot 2.
			case 7:
				// Guard for the case where field 7 is the first field read.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Signed int32, stored unchanged.
				int tmp217 = source.ReadInt32();
				// No link to Stat2 is checked. Zero and negative amounts are kept as they are.
				value.Stat2Value = tmp217;
				break;
			// Field 8 holds the kind of slot 3. Under the 2n+2 layout, n = 3 gives field 8.
			case 8:
				// Lazy creation, as in every case.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Raw ability code for slot 3.
				int tmp219 = source.ReadInt32();
				// The same table again. Example: wire 51 becomes PhysicalDefenseValue and wire 57
				// becomes MagicalDefenseValue.
				switch (tmp219)
				{
					// Wire 0 gives None for slot 3.
					case 0:
						ability = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						ability = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						ability = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						ability = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						ability = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						ability = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						ability = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						ability = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						ability = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						ability = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						ability = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						ability = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						ability = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						ability = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						ability = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						ability = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						ability = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						ability = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						ability = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						ability = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						ability = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						ability = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						ability = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						ability = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						ability = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						ability = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						ability = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						ability = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						ability = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						ability = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						ability = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						ability = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						ability = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						ability = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						ability = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						ability = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						ability = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						ability = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						ability = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						ability = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						ability = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						ability = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						ability = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						ability = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						ability = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						ability = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						ability = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						ability = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						ability = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						ability = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						ability = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						ability = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						ability = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						ability = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						ability = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						ability = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						ability = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						ability = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						ability = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						ability = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						ability = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						ability = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						ability = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						ability = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						ability = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						ability = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						ability = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						ability = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						ability = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						ability = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						ability = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						ability = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						ability = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						ability = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						ability = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						ability = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						ability = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						ability = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						ability = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						ability = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						ability = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						ability = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						ability = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					// Highest accepted code for slot 3.
					case 100:
						ability = global::FENRALIO.EALAbility.AP;
						break;
					// Out-of-range codes for slot 3 end up here.
					default:
						// The enum error for slot 3 stops the read before Stat3 changes.
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp219);
						break;
				}
				// Stores the kind for slot 3, which pairs with Stat3Value from field 9.
				value.Stat3 = ability;
				break;
			// Field 9 holds the amount for slot 3 (2n+3 with n = 3).
			case 9:
				// Guard for a stream that starts with field 9.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Signed int32 read with no range check.
				int tmp322 = source.ReadInt32();
				// Stored directly. A repeated field 9 overwrites it.
				value.Stat3Value = tmp322;
				break;
			// Field 10 holds the kind of slot 4.
			case 10:
				// Lazy-creation guard.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Raw ability code for slot 4.
				int tmp324 = source.ReadInt32();
				// The same 0 to 100 table. Example: wire 73 becomes AggroMultiplyRate, and wire
				// 100 becomes AP.
				switch (tmp324)
				{
					// Wire 0 gives None for slot 4.
					case 0:
						ability = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						ability = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						ability = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						ability = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						ability = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						ability = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						ability = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						ability = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						ability = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						ability = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						ability = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						ability = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						ability = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						ability = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						ability = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						ability = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						ability = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						ability = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						ability = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						ability = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						ability = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						ability = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						ability = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						ability = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						ability = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						ability = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						ability = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						ability = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						ability = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						ability = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						ability = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						ability = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						ability = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						ability = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						ability = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						ability = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						ability = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						ability = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						ability = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						ability = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						ability = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						ability = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						ability = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						ability = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						ability = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						ability = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						ability = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						ability = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						ability = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						ability = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						ability = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						ability = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						ability = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						ability = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						ability = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						ability = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						ability = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						ability = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						ability = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						ability = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						ability = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						ability = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						ability = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						ability = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						ability = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						ability = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						ability = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						ability = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						ability = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						ability = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						ability = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						ability = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						ability = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						ability = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						ability = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						ability = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						ability = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						ability = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						ability = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						ability = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						ability = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						ability = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						ability = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					// Highest accepted code for slot 4.
					case 100:
						ability = global::FENRALIO.EALAbility.AP;
						break;
					// Out-of-range codes for slot 4 end up here.
					default:
						// Raises the EALAbility enum error, leaving Stat4 unchanged.
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp324);
						break;
				}
				// Stores the kind for slot 4, paired with Stat4Value from field 11.
				value.Stat4 = ability;
				break;
			// Field 11 holds the amount for slot 4.
			case 11:
				// Guard for a stream that starts with field 11.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Signed int32 with no validation.
				int tmp427 = source.ReadInt32();
				// Stored with no check against Stat4.
				value.Stat4Value = tmp427;
				break;
			// Field 12 holds the kind of slot 5.
			case 12:
				// Lazy-creation guard.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Raw ability code for slot 5.
				int tmp429 = source.ReadInt32();
				// The same table. Example: wire 90 becomes waterattackrate, and wire 95 becomes
				// waterdefenserate.
				switch (tmp429)
				{
					// Wire 0 gives None for slot 5.
					case 0:
						ability = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						ability = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						ability = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						ability = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						ability = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						ability = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						ability = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						ability = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						ability = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						ability = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						ability = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						ability = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						ability = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						ability = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						ability = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						ability = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						ability = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						ability = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						ability = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						ability = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						ability = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						ability = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						ability = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						ability = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						ability = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						ability = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						ability = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						ability = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						ability = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						ability = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						ability = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						ability = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						ability = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						ability = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						ability = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						ability = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						ability = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						ability = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						ability = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						ability = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						ability = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						ability = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						ability = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						ability = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						ability = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						ability = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						ability = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						ability = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						ability = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						ability = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						ability = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						ability = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						ability = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						ability = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						ability = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						ability = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						ability = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						ability = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						ability = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						ability = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						ability = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						ability = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						ability = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						ability = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						ability = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						ability = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						ability = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						ability = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						ability = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						ability = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						ability = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						ability = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						ability = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						ability = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						ability = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						ability = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						ability = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						ability = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						ability = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						ability = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						ability = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						ability = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						ability = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					// Highest accepted code for slot 5.
					case 100:
						ability = global::FENRALIO.EALAbility.AP;
						break;
					// Out-of-range codes for slot 5 end up here.
					default:
						// The enum error stops the read before Stat5 changes.
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp429);
						break;
				}
				// Stores the kind for slot 5, paired with Stat5Value from field 13.
				value.Stat5 = ability;
				break;
			// Field 13 holds the amount for slot 5.
			case 13:
				// Guard for a stream that starts with field 13.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Signed int32 read with no range check.
				int tmp532 = source.ReadInt32();
				// Stored unchanged.
				value.Stat5Value = tmp532;
				break;
			// Field 14 holds the kind of slot 6, the last slot (2n+2 with n = 6).
			case 14:
				// Lazy-creation guard.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Raw ability code for slot 6.
				int tmp534 = source.ReadInt32();
				// The same table a sixth time. Example: wire 48 becomes MaxHPRate, and wire 5
				// becomes MaxHP.
				switch (tmp534)
				{
					// Wire 0 gives None for slot 6.
					case 0:
						ability = global::FENRALIO.EALAbility.None;
						break;
					case 1:
						ability = global::FENRALIO.EALAbility.Str;
						break;
					case 2:
						ability = global::FENRALIO.EALAbility.Int;
						break;
					case 3:
						ability = global::FENRALIO.EALAbility.Dex;
						break;
					case 4:
						ability = global::FENRALIO.EALAbility.Will;
						break;
					case 5:
						ability = global::FENRALIO.EALAbility.MaxHP;
						break;
					case 6:
						ability = global::FENRALIO.EALAbility.HPRegen;
						break;
					case 7:
						ability = global::FENRALIO.EALAbility.InitialSP;
						break;
					case 8:
						ability = global::FENRALIO.EALAbility.AttackPowerValue;
						break;
					case 9:
						ability = global::FENRALIO.EALAbility.AttackPowerValueRate;
						break;
					case 10:
						ability = global::FENRALIO.EALAbility.StunResistRate;
						break;
					case 11:
						ability = global::FENRALIO.EALAbility.DownResistRate;
						break;
					case 12:
						ability = global::FENRALIO.EALAbility.AirBorneReistRate;
						break;
					case 13:
						ability = global::FENRALIO.EALAbility.MezResistRate;
						break;
					case 14:
						ability = global::FENRALIO.EALAbility.StunResistPierceRate;
						break;
					case 15:
						ability = global::FENRALIO.EALAbility.DownResistPierceRate;
						break;
					case 16:
						ability = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
						break;
					case 17:
						ability = global::FENRALIO.EALAbility.MezResistPierceRate;
						break;
					case 18:
						ability = global::FENRALIO.EALAbility.HealModifyRate;
						break;
					case 19:
						ability = global::FENRALIO.EALAbility.DamageModifyRate;
						break;
					case 20:
						ability = global::FENRALIO.EALAbility.DamageTakenModifyRate;
						break;
					case 21:
						ability = global::FENRALIO.EALAbility.CriticalValue;
						break;
					case 22:
						ability = global::FENRALIO.EALAbility.CriticalRate;
						break;
					case 23:
						ability = global::FENRALIO.EALAbility.CriticalScaleRate;
						break;
					case 24:
						ability = global::FENRALIO.EALAbility.DodgeValue;
						break;
					case 25:
						ability = global::FENRALIO.EALAbility.DodgeRate;
						break;
					case 26:
						ability = global::FENRALIO.EALAbility.ParryValue;
						break;
					case 27:
						ability = global::FENRALIO.EALAbility.ParryValueRate;
						break;
					case 28:
						ability = global::FENRALIO.EALAbility.ParryRate;
						break;
					case 29:
						ability = global::FENRALIO.EALAbility.ParryDamageReduceRate;
						break;
					case 30:
						ability = global::FENRALIO.EALAbility.ImmuneRate;
						break;
					case 31:
						ability = global::FENRALIO.EALAbility.HitValue;
						break;
					case 32:
						ability = global::FENRALIO.EALAbility.HitValueRate;
						break;
					case 33:
						ability = global::FENRALIO.EALAbility.HitRate;
						break;
					case 34:
						ability = global::FENRALIO.EALAbility.AttackDrainRate;
						break;
					case 35:
						ability = global::FENRALIO.EALAbility.AttackDrainValue;
						break;
					case 36:
						ability = global::FENRALIO.EALAbility.SpellDrainRate;
						break;
					case 37:
						ability = global::FENRALIO.EALAbility.SmiteRate;
						break;
					case 38:
						ability = global::FENRALIO.EALAbility.ResistValue;
						break;
					case 39:
						ability = global::FENRALIO.EALAbility.ResistValueRate;
						break;
					case 40:
						ability = global::FENRALIO.EALAbility.ResistRate;
						break;
					case 41:
						ability = global::FENRALIO.EALAbility.AccuracyValue;
						break;
					case 42:
						ability = global::FENRALIO.EALAbility.AccuracyValueRate;
						break;
					case 43:
						ability = global::FENRALIO.EALAbility.AccuracyRate;
						break;
					case 44:
						ability = global::FENRALIO.EALAbility.AntiCriticalValue;
						break;
					case 45:
						ability = global::FENRALIO.EALAbility.AntiCriticalValueRate;
						break;
					case 46:
						ability = global::FENRALIO.EALAbility.AntiCriticalRate;
						break;
					case 47:
						ability = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
						break;
					case 48:
						ability = global::FENRALIO.EALAbility.MaxHPRate;
						break;
					case 49:
						ability = global::FENRALIO.EALAbility.CriticalValueRate;
						break;
					case 50:
						ability = global::FENRALIO.EALAbility.DodgeValueRate;
						break;
					case 51:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValue;
						break;
					case 52:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
						break;
					case 53:
						ability = global::FENRALIO.EALAbility.PhysicalDefenseRate;
						break;
					case 54:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
						break;
					case 55:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
						break;
					case 56:
						ability = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
						break;
					case 57:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValue;
						break;
					case 58:
						ability = global::FENRALIO.EALAbility.MagicalDefenseRate;
						break;
					case 59:
						ability = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
						break;
					case 60:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
						break;
					case 61:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
						break;
					case 62:
						ability = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
						break;
					case 63:
						ability = global::FENRALIO.EALAbility.ConcentrateValue;
						break;
					case 64:
						ability = global::FENRALIO.EALAbility.ConcentrateValueRate;
						break;
					case 65:
						ability = global::FENRALIO.EALAbility.ConcentrateRate;
						break;
					case 66:
						ability = global::FENRALIO.EALAbility.HealTakenModifyRate;
						break;
					case 67:
						ability = global::FENRALIO.EALAbility.PersistPowerValue;
						break;
					case 68:
						ability = global::FENRALIO.EALAbility.PersistPowerRate;
						break;
					case 69:
						ability = global::FENRALIO.EALAbility.PersistPowerValueRate;
						break;
					case 70:
						ability = global::FENRALIO.EALAbility.PersistDefenseValue;
						break;
					case 71:
						ability = global::FENRALIO.EALAbility.PersistDefenseRate;
						break;
					case 72:
						ability = global::FENRALIO.EALAbility.PersistDefenseValueRate;
						break;
					case 73:
						ability = global::FENRALIO.EALAbility.AggroMultiplyRate;
						break;
					case 74:
						ability = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
						break;
					case 75:
						ability = global::FENRALIO.EALAbility.SPRegenForEnemy;
						break;
					case 76:
						ability = global::FENRALIO.EALAbility.SPRegenRate;
						break;
					case 77:
						ability = global::FENRALIO.EALAbility.SPRegenValue;
						break;
					case 78:
						ability = global::FENRALIO.EALAbility.SPRegenValueRate;
						break;
					case 79:
						ability = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
						break;
					case 80:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByHit;
						break;
					case 81:
						ability = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
						break;
					case 82:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
						break;
					case 83:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
						break;
					case 84:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
						break;
					case 85:
						ability = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
						break;
					case 86:
						ability = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
						break;
					case 87:
						ability = global::FENRALIO.EALAbility.PPRegenForEnemy;
						break;
					case 88:
						ability = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
						break;
					case 89:
						ability = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
						break;
					case 90:
						ability = global::FENRALIO.EALAbility.waterattackrate;
						break;
					case 91:
						ability = global::FENRALIO.EALAbility.fireattackrate;
						break;
					case 92:
						ability = global::FENRALIO.EALAbility.treeattackrate;
						break;
					case 93:
						ability = global::FENRALIO.EALAbility.lightattackrate;
						break;
					case 94:
						ability = global::FENRALIO.EALAbility.darkattackrate;
						break;
					case 95:
						ability = global::FENRALIO.EALAbility.waterdefenserate;
						break;
					case 96:
						ability = global::FENRALIO.EALAbility.firedefenserate;
						break;
					case 97:
						ability = global::FENRALIO.EALAbility.treedefenserate;
						break;
					case 98:
						ability = global::FENRALIO.EALAbility.lightdefenserate;
						break;
					case 99:
						ability = global::FENRALIO.EALAbility.darkdefenserate;
						break;
					// Highest accepted code for slot 6.
					case 100:
						ability = global::FENRALIO.EALAbility.AP;
						break;
					// Out-of-range codes for slot 6 end up here.
					default:
						// Raises the EALAbility enum error, so Stat6 keeps its earlier value.
						source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), tmp534);
						break;
				}
				// Stores the kind for slot 6, paired with Stat6Value from field 15.
				value.Stat6 = ability;
				break;
			// Field 15 holds the amount for slot 6. It is the highest field number this method
			// decodes.
			case 15:
				// Guard for a stream that starts with field 15.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// Signed int32 with no validation.
				int tmp637 = source.ReadInt32();
				// Stored directly. A repeated field 15 overwrites it.
				value.Stat6Value = tmp637;
				break;
			// Any other field number, such as 16 or above, is not part of this method's layout.
			default:
				// An unknown field still causes the object to be created. So a message that holds
				// only unrecognised fields returns an instance whose properties are all at their
				// defaults, not null.
				if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
				// SkipField consumes the payload according to the wire type in the header just
				// read, which keeps the reader aligned for the next ReadFieldHeader. The skipped
				// data is thrown away and not kept on the object.
				source.SkipField();
				break;
		}
		// Handles the empty message. If the loop ends without seeing any field and the caller
		// passed null, a new instance is still created and registered, so a read that completes
		// never returns null.
		if (value == null) { value = new global::FENRALIO.DClassMainStatConvertData(); ProtoReader.NoteObject(value, source); }
		// Returns the caller's instance with any fields merged into it, or the instance created
		// during this read.
		return value;
	}
}
