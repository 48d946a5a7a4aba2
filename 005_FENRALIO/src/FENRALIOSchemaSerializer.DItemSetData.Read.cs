/*
 * Builds a DItemSetData object from a protobuf-net ProtoReader by reading field headers one at a
 * time and assigning each one to the property bound to its field number. The target object is
 * created only when it is first needed, and the new object is registered with the reader through
 * NoteObject. The loop runs until the reader reports no further field. Unknown field numbers are
 * skipped without error. Two groups of enum fields are range-checked before they are cast, so an
 * out-of-range number raises an exception instead of producing an undefined enum value.
 */
using FENRALIO;
    public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
    {
		/// <summary>
		/// When instance is non-null, the fields that are read overwrite only their own properties
		/// and every other property keeps its current value, so this also merges into an existing
		/// object. When instance is null, a new object is created. The method never returns null,
		/// because the final check creates an object even when the message has no fields.
		/// </summary>
		private static global::FENRALIO.DItemSetData Read(global::FENRALIO.DItemSetData instance, global::ProtoBuf.ProtoReader source)
		{
			// These locals hold the last validated enum value for each slot and class filter. They
			// start at default, which is the enum's zero value, and are assigned only after their
			// range check has passed.
			FENRALIO.EALSlotType value__Slot1 = default(FENRALIO.EALSlotType);
			FENRALIO.EALSlotType value__Slot2 = default(FENRALIO.EALSlotType);
			FENRALIO.EALSlotType value__Slot3 = default(FENRALIO.EALSlotType);
			FENRALIO.EALSlotType value__Slot4 = default(FENRALIO.EALSlotType);
			FENRALIO.EALClass value__ClassFilter1 = default(FENRALIO.EALClass);
			FENRALIO.EALClass value__ClassFilter2 = default(FENRALIO.EALClass);
			FENRALIO.EALClass value__ClassFilter3 = default(FENRALIO.EALClass);
			FENRALIO.EALClass value__ClassFilter4 = default(FENRALIO.EALClass);
			FENRALIO.EALClass value__ClassFilter5 = default(FENRALIO.EALClass);
			FENRALIO.EALClass value__ClassFilter6 = default(FENRALIO.EALClass);
			FENRALIO.EALClass value__ClassFilter7 = default(FENRALIO.EALClass);
			FENRALIO.EALClass value__ClassFilter8 = default(FENRALIO.EALClass);
			FENRALIO.EALClass value__ClassFilter9 = default(FENRALIO.EALClass);
			FENRALIO.EALClass value__ClassFilter10 = default(FENRALIO.EALClass);
			// num holds the current field number taken from the wire. Its value decides which case
			// handles the payload that follows.
			int num;
			// ReadFieldHeader returns the next field number, and the loop stops at zero or below,
			// which marks the end of this message. Fields may arrive in any order or more than
			// once. For these plain assignments the last occurrence wins.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Every case repeats this lazy creation so the object exists before any property
				// is set. NoteObject must run right after construction so that the reader's object
				// tracking sees this instance before any nested reads could refer back to it.
				case 1: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Id = source.ReadInt32(); break;
				case 2: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.SortIndex = source.ReadInt32(); break;
				// A null result from ReadString leaves the existing Alias untouched, so a merge
				// into a populated instance does not clear it. The same guard applies to
				// IconTextureAlias.
				case 3: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } string var__Alias; if((var__Alias = source.ReadString()) != null) instance.Alias = var__Alias; break;
				case 4: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.SetName = source.ReadInt32(); break;
				case 5: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } string var__IconTextureAlias; if((var__IconTextureAlias = source.ReadString()) != null) instance.IconTextureAlias = var__IconTextureAlias; break;
				// IconName, like SetName, is stored as an Int32 and not as a string. Only Alias
				// and IconTextureAlias go through ReadString.
				case 6: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.IconName = source.ReadInt32(); break;
				case 7: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.EquipFilter = source.ReadInt32(); break;
				case 8: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.SetNum = source.ReadInt32(); break;
				// Slot values must lie between 0 and 6 inclusive. For example, a raw 3 passes the
				// check and becomes (EALSlotType)3, while a raw 7 or -1 reaches
				// ThrowEnumException, so Slot1 is not assigned. Slots 2 to 4 use the same bounds.
				case 9: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__Slot1 = source.ReadInt32(); if (raw__Slot1 < 0 || raw__Slot1 > 6) source.ThrowEnumException(typeof(FENRALIO.EALSlotType), raw__Slot1); value__Slot1 = (FENRALIO.EALSlotType)raw__Slot1; instance.Slot1 = value__Slot1; break;
				case 10: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__Slot2 = source.ReadInt32(); if (raw__Slot2 < 0 || raw__Slot2 > 6) source.ThrowEnumException(typeof(FENRALIO.EALSlotType), raw__Slot2); value__Slot2 = (FENRALIO.EALSlotType)raw__Slot2; instance.Slot2 = value__Slot2; break;
				case 11: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__Slot3 = source.ReadInt32(); if (raw__Slot3 < 0 || raw__Slot3 > 6) source.ThrowEnumException(typeof(FENRALIO.EALSlotType), raw__Slot3); value__Slot3 = (FENRALIO.EALSlotType)raw__Slot3; instance.Slot3 = value__Slot3; break;
				case 12: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__Slot4 = source.ReadInt32(); if (raw__Slot4 < 0 || raw__Slot4 > 6) source.ThrowEnumException(typeof(FENRALIO.EALSlotType), raw__Slot4); value__Slot4 = (FENRALIO.EALSlotType)raw__Slot4; instance.Slot4 = value__Slot4; break;
				// The field numbers for the Effect, Description, Skill and TalentValue groups do
				// not follow a fixed stride. Group 1 puts Description1 second at 14, groups 2 and
				// 4 add AP_2Set at 19 and AP_4Set at 28, and groups 3, 5 and 6 use four numbers
				// each with Description last. A new field therefore needs its number checked
				// against the data as it was written, not worked out from a pattern.
				case 13: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Effect1 = source.ReadInt32(); break;
				case 14: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Description1 = source.ReadInt32(); break;
				case 15: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Skill1 = source.ReadInt32(); break;
				case 16: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.TalentValue1 = source.ReadInt32(); break;
				case 17: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Effect2 = source.ReadInt32(); break;
				case 18: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Skill2 = source.ReadInt32(); break;
				// AP_2Set sits between Skill2 and TalentValue2, so it makes group 2 five numbers
				// wide, from 17 to 21. Group 3 then starts at 22.
				case 19: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.AP_2Set = source.ReadInt32(); break;
				case 20: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.TalentValue2 = source.ReadInt32(); break;
				case 21: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Description2 = source.ReadInt32(); break;
				case 22: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Effect3 = source.ReadInt32(); break;
				case 23: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Skill3 = source.ReadInt32(); break;
				case 24: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.TalentValue3 = source.ReadInt32(); break;
				case 25: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Description3 = source.ReadInt32(); break;
				case 26: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Effect4 = source.ReadInt32(); break;
				case 27: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Skill4 = source.ReadInt32(); break;
				// AP_4Set plays the same role in group 4, which therefore spans 26 to 30. Group 5
				// then starts at 31.
				case 28: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.AP_4Set = source.ReadInt32(); break;
				case 29: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.TalentValue4 = source.ReadInt32(); break;
				case 30: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Description4 = source.ReadInt32(); break;
				case 31: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Effect5 = source.ReadInt32(); break;
				case 32: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Skill5 = source.ReadInt32(); break;
				case 33: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.TalentValue5 = source.ReadInt32(); break;
				case 34: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Description5 = source.ReadInt32(); break;
				case 35: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Effect6 = source.ReadInt32(); break;
				case 36: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Skill6 = source.ReadInt32(); break;
				case 37: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.TalentValue6 = source.ReadInt32(); break;
				case 38: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.Description6 = source.ReadInt32(); break;
				// AcquireAlias is read as an Int32, unlike Alias, which is a string. Field 39 is
				// the only plain integer between the effect groups and the class filters.
				case 39: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } instance.AcquireAlias = source.ReadInt32(); break;
				// Class filter values must lie between 0 and 11 inclusive. A raw 12, for example,
				// throws through ThrowEnumException before ClassFilter1 is set. All ten
				// ClassFilter cases, at field numbers 40 to 49, repeat this same check.
				case 40: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__ClassFilter1 = source.ReadInt32(); if (raw__ClassFilter1 < 0 || raw__ClassFilter1 > 11) source.ThrowEnumException(typeof(FENRALIO.EALClass), raw__ClassFilter1); value__ClassFilter1 = (FENRALIO.EALClass)raw__ClassFilter1; instance.ClassFilter1 = value__ClassFilter1; break;
				case 41: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__ClassFilter2 = source.ReadInt32(); if (raw__ClassFilter2 < 0 || raw__ClassFilter2 > 11) source.ThrowEnumException(typeof(FENRALIO.EALClass), raw__ClassFilter2); value__ClassFilter2 = (FENRALIO.EALClass)raw__ClassFilter2; instance.ClassFilter2 = value__ClassFilter2; break;
				case 42: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__ClassFilter3 = source.ReadInt32(); if (raw__ClassFilter3 < 0 || raw__ClassFilter3 > 11) source.ThrowEnumException(typeof(FENRALIO.EALClass), raw__ClassFilter3); value__ClassFilter3 = (FENRALIO.EALClass)raw__ClassFilter3; instance.ClassFilter3 = value__ClassFilter3; break;
				case 43: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__ClassFilter4 = source.ReadInt32(); if (raw__ClassFilter4 < 0 || raw__ClassFilter4 > 11) source.ThrowEnumException(typeof(FENRALIO.EALClass), raw__ClassFilter4); value__ClassFilter4 = (FENRALIO.EALClass)raw__ClassFilter4; instance.ClassFilter4 = value__ClassFilter4; break;
				case 44: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__ClassFilter5 = source.ReadInt32(); if (raw__ClassFilter5 < 0 || raw__ClassFilter5 > 11) source.ThrowEnumException(typeof(FENRALIO.EALClass), raw__ClassFilter5); value__ClassFilter5 = (FENRALIO.EALClass)raw__ClassFilter5; instance.ClassFilter5 = value__ClassFilter5; break;
				case 45: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__ClassFilter6 = source.ReadInt32(); if (raw__ClassFilter6 < 0 || raw__ClassFilter6 > 11) source.ThrowEnumException(typeof(FENRALIO.EALClass), raw__ClassFilter6); value__ClassFilter6 = (FENRALIO.EALClass)raw__ClassFilter6; instance.ClassFilter6 = value__ClassFilter6; break;
				case 46: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__ClassFilter7 = source.ReadInt32(); if (raw__ClassFilter7 < 0 || raw__ClassFilter7 > 11) source.ThrowEnumException(typeof(FENRALIO.EALClass), raw__ClassFilter7); value__ClassFilter7 = (FENRALIO.EALClass)raw__ClassFilter7; instance.ClassFilter7 = value__ClassFilter7; break;
				case 47: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__ClassFilter8 = source.ReadInt32(); if (raw__ClassFilter8 < 0 || raw__ClassFilter8 > 11) source.ThrowEnumException(typeof(FENRALIO.EALClass), raw__ClassFilter8); value__ClassFilter8 = (FENRALIO.EALClass)raw__ClassFilter8; instance.ClassFilter8 = value__ClassFilter8; break;
				case 48: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__ClassFilter9 = source.ReadInt32(); if (raw__ClassFilter9 < 0 || raw__ClassFilter9 > 11) source.ThrowEnumException(typeof(FENRALIO.EALClass), raw__ClassFilter9); value__ClassFilter9 = (FENRALIO.EALClass)raw__ClassFilter9; instance.ClassFilter9 = value__ClassFilter9; break;
				// ClassFilter10 at field 49 is the highest field number handled here. Anything
				// above 49 or between unused numbers falls to the default case.
				case 49: if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } int raw__ClassFilter10 = source.ReadInt32(); if (raw__ClassFilter10 < 0 || raw__ClassFilter10 > 11) source.ThrowEnumException(typeof(FENRALIO.EALClass), raw__ClassFilter10); value__ClassFilter10 = (FENRALIO.EALClass)raw__ClassFilter10; instance.ClassFilter10 = value__ClassFilter10; break;
				// Unrecognised field numbers land here and are consumed instead of rejected, so
				// data that contains extra fields can still be read.
				default:
					// SkipField advances past the payload of the unknown field, whatever its wire
					// type, so the next ReadFieldHeader starts at a valid header. The instance is
					// still created first, so a message made only of unknown fields yields a
					// default object.
					if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); } source.SkipField();break;
				}
			}
			// This covers a message with no fields at all, where the loop body never ran. The
			// caller then receives a freshly constructed and registered default object instead of
			// null.
			if (instance == null) { instance = new global::FENRALIO.DItemSetData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
			// The returned object is either the one passed in or the one created and registered
			// above.
			return instance;
		}
    }
