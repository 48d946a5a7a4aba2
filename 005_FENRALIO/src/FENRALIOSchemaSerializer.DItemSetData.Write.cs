/*
 * Serializes one DItemSetData record into protobuf-net's ProtoWriter as 49 numbered fields, in
 * ascending order from 1 to 49. Integer fields are always emitted as varints. The two string
 * fields are emitted only when they are non-null. Each Slot and ClassFilter enum value is turned
 * into a fixed wire number through an explicit switch, and any value the switch does not list
 * throws. The method keeps no state of its own: everything it writes comes from the object and
 * goes to the writer it is given. It writes no length prefix or group around these fields, so any
 * framing belongs to whoever passes in the writer.
 */
using FENRALIO;
	using global::System;
	using global::System.Text;
	using global::ProtoBuf;
	using global::ProtoBuf.Meta;

	public sealed partial class FENRALIOSchemaSerializer : TypeModel
	{
		/// <summary>
		/// Writes obj's fields straight into dest as a flat run of key/value pairs. Because it is
		/// private static in this partial TypeModel subclass, only members of
		/// FENRALIOSchemaSerializer can call it. A null obj fails at the first GetType call with a
		/// NullReferenceException, before any byte is written.
		/// </summary>
		private static void Write(global::FENRALIO.DItemSetData obj, global::ProtoBuf.ProtoWriter dest)
		{
			// Every write below goes through this local, which refers to the same ProtoWriter as
			// dest, so all bytes land in the caller's stream in call order.
			ProtoWriter writer = dest;

			// The check is for an exact type match, not assignability. An instance of any type
			// derived from DItemSetData is rejected here, because this writer only knows the base
			// type's field layout and would silently drop a subtype's extra members.
			if (obj.GetType() != typeof(global::FENRALIO.DItemSetData))
			{
				// Raised before anything is emitted, so a rejected subtype leaves the writer's
				// output untouched.
				TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DItemSetData), obj.GetType());
			}
			// Field 1 is written with wire type Variant, so its key is (1 << 3) | 0 = 8. For
			// example, Id = 150 comes out as the bytes 0x08 0x96 0x01.
			int num1 = obj.Id;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num1, writer);
			// No value is skipped for being zero: SortIndex = 0 still produces the key byte 0x10
			// followed by 0x00, so every integer field is present on the wire.
			int num2 = obj.SortIndex;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		// A null Alias writes neither the key nor the value, so field 3 is simply absent and a
		// reader sees its default. An empty string is not null and is still written, with length
		// 0.
		string text3 = obj.Alias;
			if (text3 != null)
				{
			// Length-delimited wire type: the key is (3 << 3) | 2 = 26 (0x1A), then a varint byte
			// count, then the UTF-8 bytes. For example, "abc" becomes 0x1A 0x03 0x61 0x62 0x63.
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(text3, writer);
				}
			// SetName is an int, not text, so it goes out as a Variant in field 4 alongside the
			// numeric fields, not in string form.
			int num3 = obj.SetName;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		// Same null rule as Alias: field 5, key 0x2A, is written only when IconTextureAlias is
		// non-null.
		string text4 = obj.IconTextureAlias;
			if (text4 != null)
				{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(text4, writer);
				}
			// IconName is also an int and uses field 6 as a plain varint.
			int num4 = obj.IconName;
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
			// WriteInt32 encodes a negative int as a sign-extended 64-bit varint, which takes 10
			// bytes. For example, EquipFilter = -1 costs 11 bytes including its key, while any
			// value from 0 to 127 costs 2.
			int num5 = obj.EquipFilter;
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
			// Field 8 is the last plain integer before the four slot enums that follow.
			int num6 = obj.SetNum;
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
			// The key for field 9 (0x48) is written before the switch picks a value. So when the
			// switch reaches its default branch, that key is already in the output at the moment
			// the exception is thrown.
			global::FENRALIO.EALSlotType slot1 = obj.Slot1;
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			// The switch casts to int and compares against each member's underlying value. What
			// gets written is the literal in the matching case, not the enum's own number, so the
			// wire value is pinned to a member name. For example, Rings always writes 6, giving
			// 0x48 0x06.
			switch ((int)slot1)
			{
				// None maps to 0 and is still written explicitly, not left out as a default.
				case (int)global::FENRALIO.EALSlotType.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Weapon:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Gloves:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Body:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Shoes:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Necklaces:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				// Rings is the highest slot number written, so slot values on the wire range from
				// 0 through 6.
				case (int)global::FENRALIO.EALSlotType.Rings:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				// Any int that matches none of the seven listed members ends up here, for instance
				// a value cast into EALSlotType from outside its declared members.
				// ThrowEnumException aborts the whole Write, so the fields after this one are
				// never emitted.
				default:
				{
					ProtoWriter.ThrowEnumException(writer, slot1);
					break;
				}
			} // switch
			// Slot2 repeats Slot1's exact mapping, from None = 0 to Rings = 6, under field 10 (key
			// 0x50). Changing one slot switch without the others would make the four slot fields
			// disagree on the wire.
			global::FENRALIO.EALSlotType slot2 = obj.Slot2;
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)slot2)
			{
				case (int)global::FENRALIO.EALSlotType.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Weapon:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Gloves:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Body:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Shoes:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Necklaces:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Rings:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				default:
				{
					// Throws in the same way as Slot1's default, with field 10's key already
					// written.
					ProtoWriter.ThrowEnumException(writer, slot2);
					break;
				}
			} // switch
			// Slot3 uses field 11 (key 0x58) and the same seven-case table.
			global::FENRALIO.EALSlotType slot3 = obj.Slot3;
			ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)slot3)
			{
				case (int)global::FENRALIO.EALSlotType.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Weapon:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Gloves:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Body:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Shoes:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Necklaces:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Rings:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				default:
				{
					ProtoWriter.ThrowEnumException(writer, slot3);
					break;
				}
			} // switch
			// Slot4 uses field 12 (key 0x60). Field keys stay a single byte only up to field 15,
			// whose key is 120.
			global::FENRALIO.EALSlotType slot4 = obj.Slot4;
			ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)slot4)
			{
				case (int)global::FENRALIO.EALSlotType.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Weapon:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Gloves:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Body:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Shoes:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Necklaces:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALSlotType.Rings:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				default:
				{
					ProtoWriter.ThrowEnumException(writer, slot4);
					break;
				}
			} // switch
			// The six numbered effect groups, fields 13 to 38, are all plain varints with no value
			// checks. Group 1 runs Effect1, Description1, Skill1, TalentValue1 in fields 13 to 16.
			int num7 = obj.Effect1;
			ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
			int num8 = obj.Description1;
			ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
			// Skill1 is field 15, the last field whose key fits in one byte: (15 << 3) | 0 = 120,
			// which is 0x78.
			int num9 = obj.Skill1;
			ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num9, writer);
			// From field 16 on, every key takes two bytes: (16 << 3) = 128 encodes as 0x80 0x01.
			// So each remaining field costs one byte more than the ones before.
			int num10 = obj.TalentValue1;
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num10, writer);
			// Group 2 uses a different property order from group 1: Effect2, Skill2, AP_2Set,
			// TalentValue2, Description2 in fields 17 to 21. Readers match by field number, so
			// renumbering any of these breaks data that has already been written.
			int num11 = obj.Effect2;
			ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num11, writer);
			int num12 = obj.Skill2;
			ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num12, writer);
			// AP_2Set gets its own field, 19, in the middle of group 2. Only groups 2 and 4 carry
			// an AP_ value.
			int num13 = obj.AP_2Set;
			ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num13, writer);
			int num14 = obj.TalentValue2;
			ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num14, writer);
			// Description2 comes last in its group as field 21. In group 1, Description1 came
			// second, as field 14.
			int num15 = obj.Description2;
			ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num15, writer);
			// Group 3 has no AP_ field, so it covers four values: Effect3, Skill3, TalentValue3,
			// Description3 in fields 22 to 25.
			int num16 = obj.Effect3;
			ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num16, writer);
			int num17 = obj.Skill3;
			ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num17, writer);
			int num18 = obj.TalentValue3;
			ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num18, writer);
			int num19 = obj.Description3;
			ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num19, writer);
			// Group 4 starts at field 26 and, like group 2, has five members.
			int num20 = obj.Effect4;
			ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num20, writer);
			int num21 = obj.Skill4;
			ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num21, writer);
			// AP_4Set is field 28, placed between Skill4 and TalentValue4 just as AP_2Set sat
			// between Skill2 and TalentValue2.
			int num22 = obj.AP_4Set;
			ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num22, writer);
			int num23 = obj.TalentValue4;
			ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num23, writer);
			int num24 = obj.Description4;
			ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num24, writer);
			// Group 5 follows group 3's four-field pattern in fields 31 to 34.
			int num25 = obj.Effect5;
			ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num25, writer);
			int num26 = obj.Skill5;
			ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num26, writer);
			int num27 = obj.TalentValue5;
			ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num27, writer);
			int num28 = obj.Description5;
			ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num28, writer);
			// Group 6 takes fields 35 to 38 in the same Effect, Skill, TalentValue, Description
			// order.
			int num29 = obj.Effect6;
			ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num29, writer);
			int num30 = obj.Skill6;
			ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num30, writer);
			int num31 = obj.TalentValue6;
			ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num31, writer);
			int num32 = obj.Description6;
			ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num32, writer);
			// AcquireAlias is an int written as a varint in field 39, even though its name matches
			// the string-typed Alias. A zero value is still emitted.
			int num33 = obj.AcquireAlias;
			ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num33, writer);
			// Ten class filters follow in fields 40 to 49. Each writes its key first: field 40 is
			// (40 << 3) = 320, which encodes as 0xC0 0x02.
			global::FENRALIO.EALClass classFilter1 = obj.ClassFilter1;
			ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
			// Same switch technique as the slots, but over twelve EALClass members, each mapped to
			// a literal from 0 to 11. A filter of None writes 0, Templar writes 1, and so on.
			switch ((int)classFilter1)
			{
				case (int)global::FENRALIO.EALClass.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Templar:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Gladiator:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Assassin:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Ranger:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Sorcerer:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Spiritmaster:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				// Chanter maps to 7. The wire number comes from the case literal, so reordering
				// the enum's declaration does not change the output unless these case literals
				// change too.
				case (int)global::FENRALIO.EALClass.Chanter:
				{
					ProtoWriter.WriteInt32(7, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Cleric:
				{
					ProtoWriter.WriteInt32(8, writer);
					break;
				}
				// Rider writes 9, so a filter set to Rider in field 40 produces 0xC0 0x02 0x09.
				case (int)global::FENRALIO.EALClass.Rider:
				{
					ProtoWriter.WriteInt32(9, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.ShootingStar:
				{
					ProtoWriter.WriteInt32(10, writer);
					break;
				}
				// Muse is the highest class number, 11, so every accepted class value fits in a
				// single varint byte.
				case (int)global::FENRALIO.EALClass.Muse:
				{
					ProtoWriter.WriteInt32(11, writer);
					break;
				}
				// An EALClass value outside the twelve listed members throws here, after field
				// 40's key has been written, and skips every later filter.
				default:
				{
					ProtoWriter.ThrowEnumException(writer, classFilter1);
					break;
				}
			} // switch
			// ClassFilter2 is field 41 and uses the identical twelve-case table. All ten filter
			// switches must stay in step or the same class will be numbered differently in
			// different fields.
			global::FENRALIO.EALClass classFilter2 = obj.ClassFilter2;
			ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)classFilter2)
			{
				case (int)global::FENRALIO.EALClass.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Templar:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Gladiator:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Assassin:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Ranger:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Sorcerer:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Spiritmaster:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Chanter:
				{
					ProtoWriter.WriteInt32(7, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Cleric:
				{
					ProtoWriter.WriteInt32(8, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Rider:
				{
					ProtoWriter.WriteInt32(9, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.ShootingStar:
				{
					ProtoWriter.WriteInt32(10, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Muse:
				{
					ProtoWriter.WriteInt32(11, writer);
					break;
				}
				default:
				{
					// Throws the same way as ClassFilter1's default, with field 41's key already
					// emitted.
					ProtoWriter.ThrowEnumException(writer, classFilter2);
					break;
				}
			} // switch
			// ClassFilter3 is field 42, with its key written before the mapping.
			global::FENRALIO.EALClass classFilter3 = obj.ClassFilter3;
			ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)classFilter3)
			{
				case (int)global::FENRALIO.EALClass.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Templar:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Gladiator:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Assassin:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Ranger:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Sorcerer:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Spiritmaster:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Chanter:
				{
					ProtoWriter.WriteInt32(7, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Cleric:
				{
					ProtoWriter.WriteInt32(8, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Rider:
				{
					ProtoWriter.WriteInt32(9, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.ShootingStar:
				{
					ProtoWriter.WriteInt32(10, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Muse:
				{
					ProtoWriter.WriteInt32(11, writer);
					break;
				}
				default:
				{
					ProtoWriter.ThrowEnumException(writer, classFilter3);
					break;
				}
			} // switch
			// ClassFilter4 is field 43, with the same None = 0 to Muse = 11 mapping.
			global::FENRALIO.EALClass classFilter4 = obj.ClassFilter4;
			ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)classFilter4)
			{
				case (int)global::FENRALIO.EALClass.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Templar:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Gladiator:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Assassin:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Ranger:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Sorcerer:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Spiritmaster:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Chanter:
				{
					ProtoWriter.WriteInt32(7, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Cleric:
				{
					ProtoWriter.WriteInt32(8, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Rider:
				{
					ProtoWriter.WriteInt32(9, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.ShootingStar:
				{
					ProtoWriter.WriteInt32(10, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Muse:
				{
					ProtoWriter.WriteInt32(11, writer);
					break;
				}
				default:
				{
					ProtoWriter.ThrowEnumException(writer, classFilter4);
					break;
				}
			} // switch
			// ClassFilter5 is field 44.
			global::FENRALIO.EALClass classFilter5 = obj.ClassFilter5;
			ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)classFilter5)
			{
				case (int)global::FENRALIO.EALClass.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Templar:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Gladiator:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Assassin:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Ranger:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Sorcerer:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Spiritmaster:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Chanter:
				{
					ProtoWriter.WriteInt32(7, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Cleric:
				{
					ProtoWriter.WriteInt32(8, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Rider:
				{
					ProtoWriter.WriteInt32(9, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.ShootingStar:
				{
					ProtoWriter.WriteInt32(10, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Muse:
				{
					ProtoWriter.WriteInt32(11, writer);
					break;
				}
				default:
				{
					ProtoWriter.ThrowEnumException(writer, classFilter5);
					break;
				}
			} // switch
			// ClassFilter6 is field 45.
			global::FENRALIO.EALClass classFilter6 = obj.ClassFilter6;
			ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)classFilter6)
			{
				case (int)global::FENRALIO.EALClass.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Templar:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Gladiator:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Assassin:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Ranger:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Sorcerer:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Spiritmaster:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Chanter:
				{
					ProtoWriter.WriteInt32(7, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Cleric:
				{
					ProtoWriter.WriteInt32(8, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Rider:
				{
					ProtoWriter.WriteInt32(9, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.ShootingStar:
				{
					ProtoWriter.WriteInt32(10, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Muse:
				{
					ProtoWriter.WriteInt32(11, writer);
					break;
				}
				default:
				{
					ProtoWriter.ThrowEnumException(writer, classFilter6);
					break;
				}
			} // switch
			// ClassFilter7 is field 46.
			global::FENRALIO.EALClass classFilter7 = obj.ClassFilter7;
			ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)classFilter7)
			{
				case (int)global::FENRALIO.EALClass.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Templar:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Gladiator:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Assassin:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Ranger:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Sorcerer:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Spiritmaster:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Chanter:
				{
					ProtoWriter.WriteInt32(7, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Cleric:
				{
					ProtoWriter.WriteInt32(8, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Rider:
				{
					ProtoWriter.WriteInt32(9, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.ShootingStar:
				{
					ProtoWriter.WriteInt32(10, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Muse:
				{
					ProtoWriter.WriteInt32(11, writer);
					break;
				}
				default:
				{
					ProtoWriter.ThrowEnumException(writer, classFilter7);
					break;
				}
			} // switch
			// ClassFilter8 is field 47.
			global::FENRALIO.EALClass classFilter8 = obj.ClassFilter8;
			ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)classFilter8)
			{
				case (int)global::FENRALIO.EALClass.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Templar:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Gladiator:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Assassin:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Ranger:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Sorcerer:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Spiritmaster:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Chanter:
				{
					ProtoWriter.WriteInt32(7, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Cleric:
				{
					ProtoWriter.WriteInt32(8, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Rider:
				{
					ProtoWriter.WriteInt32(9, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.ShootingStar:
				{
					ProtoWriter.WriteInt32(10, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Muse:
				{
					ProtoWriter.WriteInt32(11, writer);
					break;
				}
				default:
				{
					ProtoWriter.ThrowEnumException(writer, classFilter8);
					break;
				}
			} // switch
			// ClassFilter9 is field 48.
			global::FENRALIO.EALClass classFilter9 = obj.ClassFilter9;
			ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)classFilter9)
			{
				case (int)global::FENRALIO.EALClass.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Templar:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Gladiator:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Assassin:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Ranger:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Sorcerer:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Spiritmaster:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Chanter:
				{
					ProtoWriter.WriteInt32(7, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Cleric:
				{
					ProtoWriter.WriteInt32(8, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Rider:
				{
					ProtoWriter.WriteInt32(9, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.ShootingStar:
				{
					ProtoWriter.WriteInt32(10, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Muse:
				{
					ProtoWriter.WriteInt32(11, writer);
					break;
				}
				default:
				{
					ProtoWriter.ThrowEnumException(writer, classFilter9);
					break;
				}
			} // switch
			// ClassFilter10 is the last field, 49. Its key is (49 << 3) = 392, encoded as 0x88
			// 0x03. For example, Cleric here gives 0x88 0x03 0x08.
			global::FENRALIO.EALClass classFilter10 = obj.ClassFilter10;
			ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
			switch ((int)classFilter10)
			{
				case (int)global::FENRALIO.EALClass.None:
				{
					ProtoWriter.WriteInt32(0, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Templar:
				{
					ProtoWriter.WriteInt32(1, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Gladiator:
				{
					ProtoWriter.WriteInt32(2, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Assassin:
				{
					ProtoWriter.WriteInt32(3, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Ranger:
				{
					ProtoWriter.WriteInt32(4, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Sorcerer:
				{
					ProtoWriter.WriteInt32(5, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Spiritmaster:
				{
					ProtoWriter.WriteInt32(6, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Chanter:
				{
					ProtoWriter.WriteInt32(7, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Cleric:
				{
					ProtoWriter.WriteInt32(8, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Rider:
				{
					ProtoWriter.WriteInt32(9, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.ShootingStar:
				{
					ProtoWriter.WriteInt32(10, writer);
					break;
				}
				case (int)global::FENRALIO.EALClass.Muse:
				{
					ProtoWriter.WriteInt32(11, writer);
					break;
				}
				default:
				{
					// A throw from this final default still leaves every earlier field already
					// written. On success the method simply returns after this value, with no end
					// marker of its own.
					ProtoWriter.ThrowEnumException(writer, classFilter10);
					break;
				}
			} // switch
		}
	}
