/*
 * Serializes one FENRALIO.DAcquireData object into protobuf wire format using protobuf-net's
 * ProtoWriter. It refuses subclasses and then writes the fields in ascending field-number order.
 * Field 1 is Alias. Fields 2 through 21 are ten pairs, each an AcquireType as a varint on the even
 * number 2N followed by its AcquireAlias as a length-delimited string on 2N+1. AutoKey is written
 * last on field 22. String fields are skipped when null, while every enum field and AutoKey is
 * always emitted. Enum members are translated through explicit switches, so the wire numbers do
 * not depend on the enum's own numeric values.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Writes every field of instance into dest and returns nothing. The instance must be non-null,
	/// because its first step calls instance.GetType(), which throws NullReferenceException on
	/// null. Each field is emitted as a field header and then its value, and that pairing must be
	/// kept. The header fixes the field number and wire type that the next value write has to
	/// match.
	/// </summary>
	private static void Write(global::FENRALIO.DAcquireData instance, ProtoWriter dest)
	{
		// Checks for the exact type rather than using an is-check, because this method only knows
		// the DAcquireData fields. Any field that a derived type added would otherwise be dropped
		// without notice. Casting both sides to object makes this a reference comparison of the
		// two Type objects.
		if ((object)instance.GetType() != (object)typeof(global::FENRALIO.DAcquireData))
		{
			// protobuf-net's TypeModel.ThrowUnexpectedSubtype throws, so a subclass instance never
			// reaches the field writes below and dest receives nothing for it.
			TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DAcquireData), instance.GetType());
		}
		// The property is read once into a local, so the null test and the write below see the
		// same value even if the getter computes it.
		string alias = instance.Alias;
		// Only null suppresses the field. An empty string is not null, so it is still written as a
		// header followed by a zero length.
		if (alias != null)
		{
			// Tag for field 1 with wire type String is (1 << 3) | 2 = 10, one byte 0x0A. For
			// example, Alias "ab" becomes 0x0A 0x02 0x61 0x62.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(alias, dest);
		}
		// Unlike the strings, the enum field has no skip test: its header and value are written
		// even for None, so field 2 is always present in the output.
		global::FENRALIO.EALAcquireType value = instance.AcquireType1;
		// The header comes before the switch so that whichever case runs writes the varint that
		// belongs to it. Tag for field 2 varint is (2 << 3) | 0 = 16, one byte 0x10.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// Maps each named member to a fixed wire number, 0 through 18 in the order listed.
		// Reordering or renumbering the enum's declared values does not change what goes on the
		// wire. A member added to the enum without a matching case falls to default and throws.
		switch (value)
		{
		// None is written as 0 instead of being omitted. The pair for None costs two bytes: 0x10
		// for the tag and 0x00 for the value.
		case global::FENRALIO.EALAcquireType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALAcquireType.Adventure:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALAcquireType.Dungeon:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALAcquireType.Store:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALAcquireType.Raid:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALAcquireType.Confinite:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALAcquireType.Episode:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALAcquireType.Arena:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALAcquireType.Rival:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALAcquireType.HeroManage:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALAcquireType.Equipment:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALAcquireType.Friend:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALAcquireType.MailBox:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALAcquireType.GoldMine:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALAcquireType.GemMine:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALAcquireType.AetherMine:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALAcquireType.EventList:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALAcquireType.Command:
			ProtoWriter.WriteInt32(17, dest);
			break;
		// Tower maps to 18, the highest number used. Every mapped value is below 128, so each enum
		// value takes exactly one varint byte.
		case global::FENRALIO.EALAcquireType.Tower:
			ProtoWriter.WriteInt32(18, dest);
			break;
		// Reached by any value that matches no case, for example (EALAcquireType)19 or a negative
		// cast. The header for field 2 has already been written by this point.
		default:
			// protobuf-net's ThrowEnumException throws, so none of the later fields, 3 through 22,
			// are written for this instance.
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
		// AcquireAlias1 is the string half of the first pair, on field 3. AcquireType N always
		// uses field 2N and AcquireAlias N uses field 2N+1.
		string acquireAlias1 = instance.AcquireAlias1;
		if (acquireAlias1 != null)
		{
			// Tag for field 3 as a string is (3 << 3) | 2 = 26, one byte 0x1A.
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(acquireAlias1, dest);
		}
		// The local value is reused for each of the ten enum properties in turn. Each switch reads
		// it immediately after the assignment, so no earlier value leaks into a later field.
		value = instance.AcquireType2;
		// Second pair, field 4 varint, with tag (4 << 3) = 32, one byte 0x20.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALAcquireType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALAcquireType.Adventure:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALAcquireType.Dungeon:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALAcquireType.Store:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALAcquireType.Raid:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALAcquireType.Confinite:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALAcquireType.Episode:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALAcquireType.Arena:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALAcquireType.Rival:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALAcquireType.HeroManage:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALAcquireType.Equipment:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALAcquireType.Friend:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALAcquireType.MailBox:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALAcquireType.GoldMine:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALAcquireType.GemMine:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALAcquireType.AetherMine:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALAcquireType.EventList:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALAcquireType.Command:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::FENRALIO.EALAcquireType.Tower:
			ProtoWriter.WriteInt32(18, dest);
			break;
		// Same failure path as the first switch. An unmapped AcquireType2 throws after fields 1
		// through 3 and the field 4 header have been written.
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
		// Alias of the second pair on field 5, tag 0x2A. It is skipped when null, like every
		// alias.
		string acquireAlias2 = instance.AcquireAlias2;
		if (acquireAlias2 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(acquireAlias2, dest);
		}
		value = instance.AcquireType3;
		// Third pair, field 6, tag 0x30. The switch body is identical in every pair, so adding a
		// new enum member means adding the same case to all ten switches.
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALAcquireType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALAcquireType.Adventure:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALAcquireType.Dungeon:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALAcquireType.Store:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALAcquireType.Raid:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALAcquireType.Confinite:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALAcquireType.Episode:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALAcquireType.Arena:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALAcquireType.Rival:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALAcquireType.HeroManage:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALAcquireType.Equipment:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALAcquireType.Friend:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALAcquireType.MailBox:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALAcquireType.GoldMine:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALAcquireType.GemMine:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALAcquireType.AetherMine:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALAcquireType.EventList:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALAcquireType.Command:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::FENRALIO.EALAcquireType.Tower:
			ProtoWriter.WriteInt32(18, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
		// Field 7 string, tag 0x3A, skipped only when AcquireAlias3 is null.
		string acquireAlias3 = instance.AcquireAlias3;
		if (acquireAlias3 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(acquireAlias3, dest);
		}
		value = instance.AcquireType4;
		// Fourth pair, field 8 varint, tag 0x40.
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALAcquireType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALAcquireType.Adventure:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALAcquireType.Dungeon:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALAcquireType.Store:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALAcquireType.Raid:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALAcquireType.Confinite:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALAcquireType.Episode:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALAcquireType.Arena:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALAcquireType.Rival:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALAcquireType.HeroManage:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALAcquireType.Equipment:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALAcquireType.Friend:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALAcquireType.MailBox:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALAcquireType.GoldMine:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALAcquireType.GemMine:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALAcquireType.AetherMine:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALAcquireType.EventList:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALAcquireType.Command:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::FENRALIO.EALAcquireType.Tower:
			ProtoWriter.WriteInt32(18, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
		// Field 9 string, tag 0x4A.
		string acquireAlias4 = instance.AcquireAlias4;
		if (acquireAlias4 != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(acquireAlias4, dest);
		}
		value = instance.AcquireType5;
		// Fifth pair, field 10 varint, tag 0x50.
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALAcquireType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALAcquireType.Adventure:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALAcquireType.Dungeon:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALAcquireType.Store:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALAcquireType.Raid:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALAcquireType.Confinite:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALAcquireType.Episode:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALAcquireType.Arena:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALAcquireType.Rival:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALAcquireType.HeroManage:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALAcquireType.Equipment:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALAcquireType.Friend:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALAcquireType.MailBox:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALAcquireType.GoldMine:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALAcquireType.GemMine:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALAcquireType.AetherMine:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALAcquireType.EventList:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALAcquireType.Command:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::FENRALIO.EALAcquireType.Tower:
			ProtoWriter.WriteInt32(18, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
		// Field 11 string, tag 0x5A.
		string acquireAlias5 = instance.AcquireAlias5;
		if (acquireAlias5 != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(acquireAlias5, dest);
		}
		value = instance.AcquireType6;
		// Sixth pair, field 12 varint, tag 0x60.
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALAcquireType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALAcquireType.Adventure:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALAcquireType.Dungeon:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALAcquireType.Store:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALAcquireType.Raid:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALAcquireType.Confinite:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALAcquireType.Episode:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALAcquireType.Arena:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALAcquireType.Rival:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALAcquireType.HeroManage:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALAcquireType.Equipment:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALAcquireType.Friend:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALAcquireType.MailBox:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALAcquireType.GoldMine:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALAcquireType.GemMine:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALAcquireType.AetherMine:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALAcquireType.EventList:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALAcquireType.Command:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::FENRALIO.EALAcquireType.Tower:
			ProtoWriter.WriteInt32(18, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
		// Field 13 string, tag 0x6A.
		string acquireAlias6 = instance.AcquireAlias6;
		if (acquireAlias6 != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(acquireAlias6, dest);
		}
		value = instance.AcquireType7;
		// Seventh pair, field 14 varint, tag 0x70.
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALAcquireType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALAcquireType.Adventure:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALAcquireType.Dungeon:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALAcquireType.Store:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALAcquireType.Raid:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALAcquireType.Confinite:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALAcquireType.Episode:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALAcquireType.Arena:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALAcquireType.Rival:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALAcquireType.HeroManage:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALAcquireType.Equipment:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALAcquireType.Friend:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALAcquireType.MailBox:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALAcquireType.GoldMine:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALAcquireType.GemMine:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALAcquireType.AetherMine:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALAcquireType.EventList:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALAcquireType.Command:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::FENRALIO.EALAcquireType.Tower:
			ProtoWriter.WriteInt32(18, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
		string acquireAlias7 = instance.AcquireAlias7;
		if (acquireAlias7 != null)
		{
			// Field 15 is the last field whose tag fits in one byte: (15 << 3) | 2 = 122, or 0x7A.
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			ProtoWriter.WriteString(acquireAlias7, dest);
		}
		value = instance.AcquireType8;
		// From field 16 on, tags take two varint bytes. (16 << 3) = 128 encodes as 0x80 0x01, so
		// each of the remaining enum fields costs three bytes.
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALAcquireType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALAcquireType.Adventure:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALAcquireType.Dungeon:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALAcquireType.Store:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALAcquireType.Raid:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALAcquireType.Confinite:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALAcquireType.Episode:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALAcquireType.Arena:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALAcquireType.Rival:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALAcquireType.HeroManage:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALAcquireType.Equipment:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALAcquireType.Friend:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALAcquireType.MailBox:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALAcquireType.GoldMine:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALAcquireType.GemMine:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALAcquireType.AetherMine:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALAcquireType.EventList:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALAcquireType.Command:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::FENRALIO.EALAcquireType.Tower:
			ProtoWriter.WriteInt32(18, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
		string acquireAlias8 = instance.AcquireAlias8;
		if (acquireAlias8 != null)
		{
			// Field 17 string, tag (17 << 3) | 2 = 138, encoded 0x8A 0x01.
			ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
			ProtoWriter.WriteString(acquireAlias8, dest);
		}
		value = instance.AcquireType9;
		// Ninth pair, field 18 varint, tag 144, encoded 0x90 0x01.
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALAcquireType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALAcquireType.Adventure:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALAcquireType.Dungeon:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALAcquireType.Store:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALAcquireType.Raid:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALAcquireType.Confinite:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALAcquireType.Episode:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALAcquireType.Arena:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALAcquireType.Rival:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALAcquireType.HeroManage:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALAcquireType.Equipment:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALAcquireType.Friend:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALAcquireType.MailBox:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALAcquireType.GoldMine:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALAcquireType.GemMine:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALAcquireType.AetherMine:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALAcquireType.EventList:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALAcquireType.Command:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::FENRALIO.EALAcquireType.Tower:
			ProtoWriter.WriteInt32(18, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
		string acquireAlias9 = instance.AcquireAlias9;
		if (acquireAlias9 != null)
		{
			// Field 19 string, tag 154, encoded 0x9A 0x01.
			ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
			ProtoWriter.WriteString(acquireAlias9, dest);
		}
		value = instance.AcquireType10;
		// Tenth and last pair, field 20 varint, tag 160, encoded 0xA0 0x01.
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALAcquireType.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALAcquireType.Adventure:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALAcquireType.Dungeon:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALAcquireType.Store:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALAcquireType.Raid:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALAcquireType.Confinite:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALAcquireType.Episode:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALAcquireType.Arena:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALAcquireType.Rival:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALAcquireType.HeroManage:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALAcquireType.Equipment:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALAcquireType.Friend:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALAcquireType.MailBox:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALAcquireType.GoldMine:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALAcquireType.GemMine:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALAcquireType.AetherMine:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALAcquireType.EventList:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALAcquireType.Command:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::FENRALIO.EALAcquireType.Tower:
			ProtoWriter.WriteInt32(18, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
		string acquireAlias10 = instance.AcquireAlias10;
		if (acquireAlias10 != null)
		{
			// Field 21 string, tag (21 << 3) | 2 = 170, encoded 0xAA 0x01. This is the last
			// optional field.
			ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
			ProtoWriter.WriteString(acquireAlias10, dest);
		}
		// AutoKey is written unconditionally, zero included, with no skip test. For example, 300
		// becomes the tag bytes 0xB0 0x01 for field 22 followed by the value bytes 0xAC 0x02. A
		// negative value written through WriteInt32 as a varint takes the full ten bytes.
		int num = instance.AutoKey;
		// The header for field 22 is (22 << 3) | 0 = 176, which is two bytes, 0xB0 0x01.
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
		// With all aliases null, every type None and AutoKey 0, the output is the smallest it can
		// be. Fields 2 through 14 add 7 × 2 = 14 bytes. Fields 16, 18 and 20 add 3 × 3 = 9 bytes.
		// Field 22 adds 3 bytes. That totals 26 bytes.
		ProtoWriter.WriteInt32(num, dest);
	}
}
