public sealed partial class FENRALIOSchemaSerializer2 : global::ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Reads one DNpcStatData message from reader and returns the filled instance. When obj is
		/// non-null, the incoming fields are merged onto it: each field present on the wire
		/// overwrites its property, and any property whose field is absent keeps the value it
		/// already had. When obj is null, a new instance is created lazily. That happens the first
		/// time any field header is seen, or at the end if the message had no fields at all, so the
		/// method never returns null.
		/// </summary>
		private static FENRALIO.DNpcStatData Read(FENRALIO.DNpcStatData obj, global::ProtoBuf.ProtoReader reader)
		{
			// Holds the field number of the header just read. A value of zero or less ends the
			// loop.
			int key;
			// ReadFieldHeader consumes the next tag and yields its field number, or 0 when the
			// current message ends, which stops the loop. Fields may arrive in any order and any
			// number of times. The switch dispatches on the number alone, so if a field appears
			// twice, the later value wins. Example: the bytes 0x10 0x05 form the tag (2 << 3) | 0
			// = 16, meaning field 2 with varint wire type, followed by the value 5, which ends up
			// in Str.
			while ((key = reader.ReadFieldHeader()) > 0)
				switch (key)
				{
				// Field 1 is the only string field handled here. Every other known field, 2
				// through 116, is read as a 32-bit integer.
				case 1:
					// Every case opens with this same null check. The instance is therefore built
					// only once the first field arrives, and an obj supplied by the caller is
					// never replaced.
					if (obj == null) {
						// The parameterless constructor runs here, so any property whose field
						// never appears keeps whatever default that constructor gives it.
						var __newItem = new FENRALIO.DNpcStatData();
						// NoteObject registers the new instance with the reader before any of its
						// fields are filled. This lets reference-tracked data later in the stream
						// that points back to this object resolve to the same instance. For that
						// to work, the call must come right after construction, ahead of any
						// property assignment.
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						// From here on obj is non-null for the rest of the call, so every later
						// case skips its creation block.
						obj = __newItem;
					}
					// ReadString consumes a length-delimited payload and decodes it as UTF-8. For
					// example, header byte 0x0A is (1 << 3) | 2: field 1 with wire type 2,
					// followed by a varint length and then that many payload bytes.
					string text = reader.ReadString();
					// A null result leaves Alias untouched, so an existing value on a merged obj
					// survives. Any non-null string, including an empty one, replaces it.
					if (text != null)
						obj.Alias = text;
					// continue jumps straight back to the while condition to fetch the next
					// header. C# forbids falling from one case section into the next, so every
					// known case ends this way.
					continue;
				// Cases 2 through 116 all follow one shape: make sure obj exists, read one Int32,
				// assign it to a single property, and continue. Each field number maps to exactly
				// one property, and these numbers must match the ones the writer used, otherwise
				// values land in the wrong stats without any error.
				case 2:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					// ReadInt32 decodes the value according to the wire type of the header just
					// read. Example: the varint bytes 0xAC 0x02 give 0x2C + (0x02 << 7) = 44 + 256
					// = 300. A negative value written as a plain int32 arrives as a ten-byte
					// varint and still comes back as the same negative number.
					obj.Str=reader.ReadInt32();
					continue;
				case 3:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.Int=reader.ReadInt32();
					continue;
				case 4:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.Dex=reader.ReadInt32();
					continue;
				case 5:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.Will=reader.ReadInt32();
					continue;
				case 6:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.MaxSP=reader.ReadInt32();
					continue;
				case 7:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					// No relation between properties is checked here. InitialSP is stored exactly
					// as read, even if it exceeds the MaxSP read in field 6, because each case
					// assigns only its own property.
					obj.InitialSP=reader.ReadInt32();
					continue;
				case 8:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.InitHPRate=reader.ReadInt32();
					continue;
				case 9:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					// MaxHP is stored raw. Zero or negative values pass through unchanged, since
					// no case checks ranges; any clamping has to happen wherever the object is
					// used.
					obj.MaxHP=reader.ReadInt32();
					continue;
				case 10:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.HPRegen=reader.ReadInt32();
					continue;
				case 11:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AttackPowerValue=reader.ReadInt32();
					continue;
				case 12:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.SpellPowerValue=reader.ReadInt32();
					continue;
				case 13:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PhysicalDefenseValue=reader.ReadInt32();
					continue;
				case 14:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PhysicalDefenseRate=reader.ReadInt32();
					continue;
				case 15:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PhysicalDefenseValueRate=reader.ReadInt32();
					continue;
				// Field 16 is the first whose tag needs two header bytes. (16 << 3) | 0 = 128 is
				// encoded as the varint 0x80 0x01, while fields 1 through 15 fit in a single
				// header byte.
				case 16:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ResistPowerValue=reader.ReadInt32();
					continue;
				case 17:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ResistPowerRate=reader.ReadInt32();
					continue;
				case 18:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AbnormalPierceRate=reader.ReadInt32();
					continue;
				case 19:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.HealModifyRate=reader.ReadInt32();
					continue;
				case 20:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					// HealTakenModifyRate (20) and HealModifyRate (19) are separate fields.
					// Reading one never changes the other, and either may be absent while the
					// other is present.
					obj.HealTakenModifyRate=reader.ReadInt32();
					continue;
				case 21:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.DamageModifyRate=reader.ReadInt32();
					continue;
				case 22:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.DamageTakenModifyRate=reader.ReadInt32();
					continue;
				case 23:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.CriticalValue=reader.ReadInt32();
					continue;
				case 24:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.CriticalRate=reader.ReadInt32();
					continue;
				case 25:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.CriticalScaleRate=reader.ReadInt32();
					continue;
				case 26:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.DodgeValue=reader.ReadInt32();
					continue;
				case 27:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.DodgeRate=reader.ReadInt32();
					continue;
				case 28:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ParryValue=reader.ReadInt32();
					continue;
				case 29:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ParryRate=reader.ReadInt32();
					continue;
				case 30:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PParryRate=reader.ReadInt32();
					continue;
				case 31:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.BounceRate=reader.ReadInt32();
					continue;
				case 32:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ParryDamageReduceRate=reader.ReadInt32();
					continue;
				case 33:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ImmuneRate=reader.ReadInt32();
					continue;
				case 34:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PParryDamageReduceRate=reader.ReadInt32();
					continue;
				case 35:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.HitValue=reader.ReadInt32();
					continue;
				case 36:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.HitRate=reader.ReadInt32();
					continue;
				case 37:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.DefencePierceValue=reader.ReadInt32();
					continue;
				case 38:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.DefencePierceRate=reader.ReadInt32();
					continue;
				case 39:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ResistPierceValue=reader.ReadInt32();
					continue;
				case 40:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ResistPierceRate=reader.ReadInt32();
					continue;
				case 41:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AttackDrainRate=reader.ReadInt32();
					continue;
				case 42:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.SpellDrainRate=reader.ReadInt32();
					continue;
				case 43:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					// Fields 43 through 58 hold separate SP and PP regeneration properties. Any
					// subset of them may be present, and each one missing from the stream keeps
					// its prior value on a merged obj.
					obj.SPRegenByEnemyKill=reader.ReadInt32();
					continue;
				case 44:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.SPRegenForEnemy=reader.ReadInt32();
					continue;
				case 45:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PPRegenByEnemyKill=reader.ReadInt32();
					continue;
				case 46:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PPRegenForEnemy=reader.ReadInt32();
					continue;
				case 47:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PPRegenRateBySkillUse=reader.ReadInt32();
					continue;
				case 48:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PPRegenRateByEnemyKill=reader.ReadInt32();
					continue;
				case 49:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.SPRegenValue=reader.ReadInt32();
					continue;
				case 50:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.SPRegenValueRate=reader.ReadInt32();
					continue;
				case 51:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.SPRegenRate=reader.ReadInt32();
					continue;
				case 52:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AttackSPRegenBySkillUse=reader.ReadInt32();
					continue;
				case 53:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AttackSPRegenByHit=reader.ReadInt32();
					continue;
				case 54:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AttackSPRegenByCritical=reader.ReadInt32();
					continue;
				case 55:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AttackedSPRegenByHit=reader.ReadInt32();
					continue;
				case 56:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AttackedSPRegenByParry=reader.ReadInt32();
					continue;
				case 57:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AttackedSPRegenByResist=reader.ReadInt32();
					continue;
				case 58:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AttackedSPRegenByDodge=reader.ReadInt32();
					continue;
				case 59:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.StunResistRate=reader.ReadInt32();
					continue;
				case 60:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.DownResistRate=reader.ReadInt32();
					continue;
				case 61:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					// The property name is used exactly as it is declared, since C# member names
					// are matched character for character.
					obj.AirBorneReistRate=reader.ReadInt32();
					continue;
				case 62:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.MezResistRate=reader.ReadInt32();
					continue;
				case 63:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.SmiteRate=reader.ReadInt32();
					continue;
				case 64:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ResistValue=reader.ReadInt32();
					continue;
				case 65:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AccuracyValue=reader.ReadInt32();
					continue;
				case 66:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AntiCriticalValue=reader.ReadInt32();
					continue;
				case 67:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AntiCriticalRate=reader.ReadInt32();
					continue;
				case 68:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AntiCriticalScaleRate=reader.ReadInt32();
					continue;
				case 69:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AccuracyRate=reader.ReadInt32();
					continue;
				case 70:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ResistRate=reader.ReadInt32();
					continue;
				case 71:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AttackPowerValueRate=reader.ReadInt32();
					continue;
				case 72:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.MaxHPRate=reader.ReadInt32();
					continue;
				case 73:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.CriticalValueRate=reader.ReadInt32();
					continue;
				case 74:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.DodgeValueRate=reader.ReadInt32();
					continue;
				case 75:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.HitValueRate=reader.ReadInt32();
					continue;
				case 76:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.StunResistPierceRate=reader.ReadInt32();
					continue;
				case 77:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.DownResistPierceRate=reader.ReadInt32();
					continue;
				case 78:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AirBorneResistPierceRate=reader.ReadInt32();
					continue;
				case 79:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.MezResistPierceRate=reader.ReadInt32();
					continue;
				case 80:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ConcentrateValue=reader.ReadInt32();
					continue;
				case 81:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ConcentrateValueRate=reader.ReadInt32();
					continue;
				case 82:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ConcentrateRate=reader.ReadInt32();
					continue;
				case 83:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ParryValueRate=reader.ReadInt32();
					continue;
				case 84:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AntiCriticalValueRate=reader.ReadInt32();
					continue;
				case 85:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					// Cases 85 through 93 split pierce and defence into distinct Value, ValueRate
					// and Rate properties for physical and magical kinds. Each has its own field
					// number, so the number, not the name, decides which property receives a
					// value.
					obj.PhysicalDefensePierceValue=reader.ReadInt32();
					continue;
				case 86:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PhysicalDefensePierceRate=reader.ReadInt32();
					continue;
				case 87:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PhysicalDefensePierceValueRate=reader.ReadInt32();
					continue;
				case 88:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.MagicalDefenseValue=reader.ReadInt32();
					continue;
				case 89:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.MagicalDefenseValueRate=reader.ReadInt32();
					continue;
				case 90:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.MagicalDefenseRate=reader.ReadInt32();
					continue;
				case 91:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.MagicalDefensePierceValue=reader.ReadInt32();
					continue;
				case 92:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.MagicalDefensePierceValueRate=reader.ReadInt32();
					continue;
				case 93:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.MagicalDefensePierceRate=reader.ReadInt32();
					continue;
				case 94:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PersistPowerValue=reader.ReadInt32();
					continue;
				case 95:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PersistPowerValueRate=reader.ReadInt32();
					continue;
				case 96:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PersistPowerRate=reader.ReadInt32();
					continue;
				case 97:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PersistDefenseValue=reader.ReadInt32();
					continue;
				case 98:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PersistDefenseValueRate=reader.ReadInt32();
					continue;
				case 99:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.PersistDefenseRate=reader.ReadInt32();
					continue;
				case 100:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					// Field numbers are not grouped by meaning. AttackDrainValue at 100 sits far
					// from AttackDrainRate at 41, and ResistValueRate at 101 far from ResistValue
					// at 64, so find a stat by its case label rather than by nearby cases.
					obj.AttackDrainValue=reader.ReadInt32();
					continue;
				case 101:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.ResistValueRate=reader.ReadInt32();
					continue;
				case 102:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AccuracyValueRate=reader.ReadInt32();
					continue;
				case 103:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.DefencePowerValue=reader.ReadInt32();
					continue;
				case 104:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.DefencePowerRate=reader.ReadInt32();
					continue;
				case 105:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.AggroMultiplyRate=reader.ReadInt32();
					continue;
				case 106:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					// Fields 106 through 115 are ten more Int32 properties assigned the same way.
					// Their lowercase names are the declared member names and are case-sensitive.
					obj.waterattackrate=reader.ReadInt32();
					continue;
				case 107:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.fireattackrate=reader.ReadInt32();
					continue;
				case 108:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.treeattackrate=reader.ReadInt32();
					continue;
				case 109:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.lightattackrate=reader.ReadInt32();
					continue;
				case 110:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.darkattackrate=reader.ReadInt32();
					continue;
				case 111:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.waterdefenserate=reader.ReadInt32();
					continue;
				case 112:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.firedefenserate=reader.ReadInt32();
					continue;
				case 113:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.treedefenserate=reader.ReadInt32();
					continue;
				case 114:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.lightdefenserate=reader.ReadInt32();
					continue;
				case 115:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					obj.darkdefenserate=reader.ReadInt32();
					continue;
				case 116:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					// Field 116 is the highest number handled. Its tag (116 << 3) | 0 = 928 is
					// encoded as the two bytes 0xA0 0x07.
					obj.AP=reader.ReadInt32();
					continue;
				// Any field number not listed above lands here, including 117 and higher. The
				// instance is still created, so a message containing only unknown fields still
				// yields an object.
				default:
					if (obj == null) {
						var __newItem = new FENRALIO.DNpcStatData();
						global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
						obj = __newItem;
					}
					// SkipField consumes the unknown field's payload using the wire type from its
					// header, which keeps the reader aligned on the next tag. Without it, the next
					// ReadFieldHeader would try to parse payload bytes as a header.
					reader.SkipField();
					// break leaves only the switch, so the while loop goes on reading headers just
					// as continue does in the known cases.
					break;
			}
			// Reached once ReadFieldHeader returns 0. If no header was read at all, which happens
			// with an empty message and no supplied obj, obj is still null here. A default
			// instance is then created and noted, so callers always receive an object. When obj
			// already exists, this block does nothing.
			if (obj == null) {
				var __newItem = new FENRALIO.DNpcStatData();
				global::ProtoBuf.ProtoReader.NoteObject(__newItem, reader);
				obj = __newItem;
			}
			// Returns either the caller's object with the read fields merged in, or the newly
			// created one, after ReadFieldHeader has reported the end of this message.
			return obj;
		}
}
