/*
 * Encodes and decodes two data types with protobuf-net's low-level ProtoWriter and ProtoReader,
 * inside a serializer class that derives from TypeModel. For the package type, Write emits a
 * string at field 1 and an int at field 2. It then emits ten triples of reward kind, reward value
 * string and count at fields 3 through 32. Read walks the field headers back into the same
 * properties, creating the object on first need and skipping field numbers it does not know. The
 * rarity type is written as a rarity enum at field 1 followed by five int fields. Every enum goes
 * on the wire as an explicit small integer from a fixed table, and any value outside that table is
 * handed to ThrowEnumException.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Serializes one package into dest in ascending field order. The numbers follow a fixed
	/// pattern: reward slot n (1 to 10) puts its kind at 3n, its value string at 3n+1 and its count
	/// at 3n+2. For slot 4 that gives fields 12, 13 and 14, and slot 10 ends at field 32. Read uses
	/// the same numbers, so renumbering any field here makes data already encoded decode into the
	/// wrong properties.
	/// </summary>
	private static void Write(DItemPackageData value, ProtoWriter dest)
	{
		// Only the exact type is written; an instance of a derived class goes to
		// ThrowUnexpectedSubtype instead of being encoded as if it were the base type. value must
		// not be null, because GetType is called on it before anything else.
		if (value.GetType() != typeof(DItemPackageData))
		{
			ThrowUnexpectedSubtype(typeof(DItemPackageData), value.GetType());
		}
		string alias = value.Alias;
		// A null alias writes nothing, so field 1 is absent and a reader leaves its alias as the
		// new object holds it. An empty string, by contrast, is written as a zero-length field.
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(alias, dest);
		}
		// Ints are written unconditionally, zero included, so every encoded package carries fields
		// 2, 5, 8 and so on up to 32. As plain int32 varints, negative values take ten bytes each
		// on the wire.
		int id = value.Id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		// First of ten blocks that are identical apart from property names and field numbers.
		EALRewardMemberType memberType = value.MemberType01;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		// Each kind is mapped to a fixed wire number, Item 0, RewardEquipment 1, Hero 2, without
		// relying on the enum's own numeric values. Reordering the enum declaration therefore
		// leaves the encoding unchanged, but a new member needs a new case here and in Read.
		switch (memberType)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, dest);
			break;
		// Any other value, such as an integer cast into the enum, reaches ThrowEnumException after
		// the field 3 header has already been written, so dest holds a header with no value if it
		// throws.
		default:
			ProtoWriter.ThrowEnumException(dest, memberType);
			break;
		}
		// Value strings follow the same rule as the alias: a slot whose value is null writes only
		// its kind and its count.
		string memberValue = value.MemberValue01;
		if (memberValue != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(memberValue, dest);
		}
		int count = value.Count01;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count, dest);
		// Slot 2 uses fields 6, 7 and 8; each later block advances the field numbers by three.
		EALRewardMemberType memberType2 = value.MemberType02;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		switch (memberType2)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, memberType2);
			break;
		}
		string memberValue2 = value.MemberValue02;
		if (memberValue2 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(memberValue2, dest);
		}
		int count2 = value.Count02;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count2, dest);
		EALRewardMemberType memberType3 = value.MemberType03;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		switch (memberType3)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, memberType3);
			break;
		}
		string memberValue3 = value.MemberValue03;
		if (memberValue3 != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(memberValue3, dest);
		}
		// Count of slot 3 at field 11, that is 3 × 3 + 2.
		int count3 = value.Count03;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count3, dest);
		EALRewardMemberType memberType4 = value.MemberType04;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		switch (memberType4)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, memberType4);
			break;
		}
		string memberValue4 = value.MemberValue04;
		if (memberValue4 != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(memberValue4, dest);
		}
		int count4 = value.Count04;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count4, dest);
		// Slot 5: kind at 15, value at 16, count at 17.
		EALRewardMemberType memberType5 = value.MemberType05;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		switch (memberType5)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, memberType5);
			break;
		}
		string memberValue5 = value.MemberValue05;
		if (memberValue5 != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
			ProtoWriter.WriteString(memberValue5, dest);
		}
		int count5 = value.Count05;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count5, dest);
		EALRewardMemberType memberType6 = value.MemberType06;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		switch (memberType6)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, memberType6);
			break;
		}
		string memberValue6 = value.MemberValue06;
		if (memberValue6 != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
			ProtoWriter.WriteString(memberValue6, dest);
		}
		int count6 = value.Count06;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count6, dest);
		// Slot 7: kind at 21, value at 22, count at 23.
		EALRewardMemberType memberType7 = value.MemberType07;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		switch (memberType7)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, memberType7);
			break;
		}
		string memberValue7 = value.MemberValue07;
		if (memberValue7 != null)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
			ProtoWriter.WriteString(memberValue7, dest);
		}
		int count7 = value.Count07;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count7, dest);
		EALRewardMemberType memberType8 = value.MemberType08;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
		switch (memberType8)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, memberType8);
			break;
		}
		string memberValue8 = value.MemberValue08;
		if (memberValue8 != null)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
			ProtoWriter.WriteString(memberValue8, dest);
		}
		int count8 = value.Count08;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count8, dest);
		// Slot 9: kind at 27, value at 28, count at 29.
		EALRewardMemberType memberType9 = value.MemberType09;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
		switch (memberType9)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, memberType9);
			break;
		}
		string memberValue9 = value.MemberValue09;
		if (memberValue9 != null)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
			ProtoWriter.WriteString(memberValue9, dest);
		}
		int count9 = value.Count09;
		ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count9, dest);
		// Slot 10 is the last and uses fields 30, 31 and 32, the highest numbers Read handles.
		EALRewardMemberType memberType10 = value.MemberType10;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
		switch (memberType10)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, memberType10);
			break;
		}
		string memberValue10 = value.MemberValue10;
		if (memberValue10 != null)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
			ProtoWriter.WriteString(memberValue10, dest);
		}
		int count10 = value.Count10;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
		ProtoWriter.WriteInt32(count10, dest);
	}

	/// <summary>
	/// Fills value from source, or builds a new package when value is null, and returns it. Fields
	/// may arrive in any order and may repeat; each case overwrites its property, so the last
	/// occurrence wins. Fields absent from the input leave the object's existing values untouched,
	/// which matters when an existing instance is passed in to be merged into. Unknown field
	/// numbers are skipped, and the result is never null.
	/// </summary>
	private static DItemPackageData Read(DItemPackageData value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader gives the next field's number; zero or less ends the loop once the
		// message has no more fields.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created at the first field of any kind, which is why this
				// creation block is repeated in every case and again after the switch.
				if (value == null)
				{
					DItemPackageData dItemPackageData = new DItemPackageData();
					// NoteObject registers the new instance with the reader before any of its
					// fields are read, for protobuf-net's reference tracking. This happens once,
					// because every later field finds value already set.
					ProtoReader.NoteObject(dItemPackageData, source);
					value = dItemPackageData;
				}
				string alias = source.ReadString();
				// A null result leaves the existing alias in place instead of clearing it.
				if (alias != null)
				{
					value.Alias = alias;
				}
				continue;
			case 2:
				if (value == null)
				{
					DItemPackageData dItemPackageData2 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData2, source);
					value = dItemPackageData2;
				}
				// Scalar fields have no null case and are assigned directly.
				value.Id = source.ReadInt32();
				continue;
			case 3:
				if (value == null)
				{
					DItemPackageData dItemPackageData3 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData3, source);
					value = dItemPackageData3;
				}
				// The wire number is mapped back with the same table Write uses: 0 Item, 1
				// RewardEquipment, 2 Hero. A stored 3, for example, falls to the default branch.
				int memberTypeValue = source.ReadInt32();
				switch (memberTypeValue)
				{
				case 0:
					value.MemberType01 = EALRewardMemberType.Item;
					break;
				case 1:
					value.MemberType01 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					value.MemberType01 = EALRewardMemberType.Hero;
					break;
				// An unmapped number goes to ThrowEnumException with the enum type and the raw
				// value; MemberType01 is not assigned on that path and keeps its previous value.
				default:
					source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue);
					break;
				}
				continue;
			case 4:
				if (value == null)
				{
					DItemPackageData dItemPackageData4 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData4, source);
					value = dItemPackageData4;
				}
				string memberValue = source.ReadString();
				if (memberValue != null)
				{
					value.MemberValue01 = memberValue;
				}
				continue;
			case 5:
				if (value == null)
				{
					DItemPackageData dItemPackageData5 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData5, source);
					value = dItemPackageData5;
				}
				// Count of slot 1; fields 8, 11 and so on up to 32 hold the counts of the other
				// slots and are read the same way.
				value.Count01 = source.ReadInt32();
				continue;
			case 6:
				if (value == null)
				{
					DItemPackageData dItemPackageData6 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData6, source);
					value = dItemPackageData6;
				}
				// Slots 2 to 10 repeat the slot 1 handling at fields 3n, 3n+1 and 3n+2; for
				// example, field 18 is slot 6's kind and field 20 its count.
				int memberTypeValue2 = source.ReadInt32();
				switch (memberTypeValue2)
				{
				case 0:
					value.MemberType02 = EALRewardMemberType.Item;
					break;
				case 1:
					value.MemberType02 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					value.MemberType02 = EALRewardMemberType.Hero;
					break;
				default:
					source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue2);
					break;
				}
				continue;
			case 7:
				if (value == null)
				{
					DItemPackageData dItemPackageData7 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData7, source);
					value = dItemPackageData7;
				}
				string memberValue2 = source.ReadString();
				if (memberValue2 != null)
				{
					value.MemberValue02 = memberValue2;
				}
				continue;
			case 8:
				if (value == null)
				{
					DItemPackageData dItemPackageData8 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData8, source);
					value = dItemPackageData8;
				}
				value.Count02 = source.ReadInt32();
				continue;
			case 9:
				if (value == null)
				{
					DItemPackageData dItemPackageData9 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData9, source);
					value = dItemPackageData9;
				}
				int memberTypeValue3 = source.ReadInt32();
				// Field 9, slot 3's kind, decoded with the same three-entry table.
				switch (memberTypeValue3)
				{
				case 0:
					value.MemberType03 = EALRewardMemberType.Item;
					break;
				case 1:
					value.MemberType03 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					value.MemberType03 = EALRewardMemberType.Hero;
					break;
				default:
					source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue3);
					break;
				}
				continue;
			case 10:
				if (value == null)
				{
					DItemPackageData dItemPackageData10 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData10, source);
					value = dItemPackageData10;
				}
				string memberValue3 = source.ReadString();
				if (memberValue3 != null)
				{
					value.MemberValue03 = memberValue3;
				}
				continue;
			case 11:
				if (value == null)
				{
					DItemPackageData dItemPackageData11 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData11, source);
					value = dItemPackageData11;
				}
				value.Count03 = source.ReadInt32();
				continue;
			case 12:
				if (value == null)
				{
					DItemPackageData dItemPackageData12 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData12, source);
					value = dItemPackageData12;
				}
				int memberTypeValue4 = source.ReadInt32();
				switch (memberTypeValue4)
				{
				case 0:
					value.MemberType04 = EALRewardMemberType.Item;
					break;
				case 1:
					value.MemberType04 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					value.MemberType04 = EALRewardMemberType.Hero;
					break;
				default:
					source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue4);
					break;
				}
				continue;
			case 13:
				if (value == null)
				{
					DItemPackageData dItemPackageData13 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData13, source);
					value = dItemPackageData13;
				}
				string memberValue4 = source.ReadString();
				if (memberValue4 != null)
				{
					value.MemberValue04 = memberValue4;
				}
				continue;
			case 14:
				if (value == null)
				{
					DItemPackageData dItemPackageData14 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData14, source);
					value = dItemPackageData14;
				}
				value.Count04 = source.ReadInt32();
				continue;
			case 15:
				if (value == null)
				{
					DItemPackageData dItemPackageData15 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData15, source);
					value = dItemPackageData15;
				}
				// Field 15, slot 5's kind.
				int memberTypeValue5 = source.ReadInt32();
				switch (memberTypeValue5)
				{
				case 0:
					value.MemberType05 = EALRewardMemberType.Item;
					break;
				case 1:
					value.MemberType05 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					value.MemberType05 = EALRewardMemberType.Hero;
					break;
				default:
					source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue5);
					break;
				}
				continue;
			case 16:
				if (value == null)
				{
					DItemPackageData dItemPackageData16 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData16, source);
					value = dItemPackageData16;
				}
				string memberValue5 = source.ReadString();
				if (memberValue5 != null)
				{
					value.MemberValue05 = memberValue5;
				}
				continue;
			case 17:
				if (value == null)
				{
					DItemPackageData dItemPackageData17 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData17, source);
					value = dItemPackageData17;
				}
				value.Count05 = source.ReadInt32();
				continue;
			case 18:
				if (value == null)
				{
					DItemPackageData dItemPackageData18 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData18, source);
					value = dItemPackageData18;
				}
				int memberTypeValue6 = source.ReadInt32();
				switch (memberTypeValue6)
				{
				case 0:
					value.MemberType06 = EALRewardMemberType.Item;
					break;
				case 1:
					value.MemberType06 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					value.MemberType06 = EALRewardMemberType.Hero;
					break;
				default:
					source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue6);
					break;
				}
				continue;
			case 19:
				if (value == null)
				{
					DItemPackageData dItemPackageData19 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData19, source);
					value = dItemPackageData19;
				}
				string memberValue6 = source.ReadString();
				if (memberValue6 != null)
				{
					value.MemberValue06 = memberValue6;
				}
				continue;
			case 20:
				if (value == null)
				{
					DItemPackageData dItemPackageData20 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData20, source);
					value = dItemPackageData20;
				}
				value.Count06 = source.ReadInt32();
				continue;
			case 21:
				if (value == null)
				{
					DItemPackageData dItemPackageData21 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData21, source);
					value = dItemPackageData21;
				}
				int memberTypeValue7 = source.ReadInt32();
				switch (memberTypeValue7)
				{
				case 0:
					value.MemberType07 = EALRewardMemberType.Item;
					break;
				case 1:
					value.MemberType07 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					value.MemberType07 = EALRewardMemberType.Hero;
					break;
				default:
					source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue7);
					break;
				}
				continue;
			case 22:
				if (value == null)
				{
					DItemPackageData dItemPackageData22 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData22, source);
					value = dItemPackageData22;
				}
				string memberValue7 = source.ReadString();
				if (memberValue7 != null)
				{
					value.MemberValue07 = memberValue7;
				}
				continue;
			case 23:
				if (value == null)
				{
					DItemPackageData dItemPackageData23 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData23, source);
					value = dItemPackageData23;
				}
				value.Count07 = source.ReadInt32();
				continue;
			case 24:
				if (value == null)
				{
					DItemPackageData dItemPackageData24 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData24, source);
					value = dItemPackageData24;
				}
				int memberTypeValue8 = source.ReadInt32();
				switch (memberTypeValue8)
				{
				case 0:
					value.MemberType08 = EALRewardMemberType.Item;
					break;
				case 1:
					value.MemberType08 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					value.MemberType08 = EALRewardMemberType.Hero;
					break;
				default:
					source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue8);
					break;
				}
				continue;
			case 25:
				if (value == null)
				{
					DItemPackageData dItemPackageData25 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData25, source);
					value = dItemPackageData25;
				}
				string memberValue8 = source.ReadString();
				if (memberValue8 != null)
				{
					value.MemberValue08 = memberValue8;
				}
				continue;
			case 26:
				if (value == null)
				{
					DItemPackageData dItemPackageData26 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData26, source);
					value = dItemPackageData26;
				}
				value.Count08 = source.ReadInt32();
				continue;
			case 27:
				if (value == null)
				{
					DItemPackageData dItemPackageData27 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData27, source);
					value = dItemPackageData27;
				}
				// Field 27, slot 9's kind.
				int memberTypeValue9 = source.ReadInt32();
				switch (memberTypeValue9)
				{
				case 0:
					value.MemberType09 = EALRewardMemberType.Item;
					break;
				case 1:
					value.MemberType09 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					value.MemberType09 = EALRewardMemberType.Hero;
					break;
				default:
					source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue9);
					break;
				}
				continue;
			case 28:
				if (value == null)
				{
					DItemPackageData dItemPackageData28 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData28, source);
					value = dItemPackageData28;
				}
				string memberValue9 = source.ReadString();
				if (memberValue9 != null)
				{
					value.MemberValue09 = memberValue9;
				}
				continue;
			case 29:
				if (value == null)
				{
					DItemPackageData dItemPackageData29 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData29, source);
					value = dItemPackageData29;
				}
				value.Count09 = source.ReadInt32();
				continue;
			case 30:
				if (value == null)
				{
					DItemPackageData dItemPackageData30 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData30, source);
					value = dItemPackageData30;
				}
				// Field 30, slot 10's kind, the last enum in the package.
				int memberTypeValue10 = source.ReadInt32();
				switch (memberTypeValue10)
				{
				case 0:
					value.MemberType10 = EALRewardMemberType.Item;
					break;
				case 1:
					value.MemberType10 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					value.MemberType10 = EALRewardMemberType.Hero;
					break;
				default:
					source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue10);
					break;
				}
				continue;
			case 31:
				if (value == null)
				{
					DItemPackageData dItemPackageData31 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData31, source);
					value = dItemPackageData31;
				}
				string memberValue10 = source.ReadString();
				if (memberValue10 != null)
				{
					value.MemberValue10 = memberValue10;
				}
				continue;
			// Field 32 is the highest number handled; a number above it, or any other number that
			// matches no case, leaves the switch and is skipped below.
			case 32:
				if (value == null)
				{
					DItemPackageData dItemPackageData32 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData32, source);
					value = dItemPackageData32;
				}
				value.Count10 = source.ReadInt32();
				continue;
			}
			// Unknown fields still cause the object to be created, so input made only of unknown
			// fields yields a fresh package, not null.
			if (value == null)
			{
				DItemPackageData dItemPackageData33 = new DItemPackageData();
				ProtoReader.NoteObject(dItemPackageData33, source);
				value = dItemPackageData33;
			}
			// SkipField consumes the unknown field's payload according to its wire type so that
			// the next ReadFieldHeader starts at a real header; without it, payload bytes would be
			// read as headers.
			source.SkipField();
		}
		// Covers input with no fields at all, where the loop never runs: the caller gets a package
		// with default property values.
		if (value == null)
		{
			DItemPackageData dItemPackageData34 = new DItemPackageData();
			ProtoReader.NoteObject(dItemPackageData34, source);
			value = dItemPackageData34;
		}
		return value;
	}

	/// <summary>
	/// Serializes one rarity record: the rarity kind at field 1, then five ints at fields 2 to 6.
	/// None of them is skipped when zero, so an encoded record always contains all six fields.
	/// </summary>
	private static void Write(DItemRarityData value, ProtoWriter dest)
	{
		// Same exact-type rule as the package Write, and value must not be null, since GetType is
		// called on it.
		if (value.GetType() != typeof(DItemRarityData))
		{
			ThrowUnexpectedSubtype(typeof(DItemRarityData), value.GetType());
		}
		EALRarityType rarity = value.Rarity;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Rarity mapping: Common 0, Superior 1, Heroic 2, Fabled 3. A decoder has to use this
		// table, not the enum's declared numbers.
		switch (rarity)
		{
		case EALRarityType.Common:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALRarityType.Superior:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALRarityType.Heroic:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALRarityType.Fabled:
			ProtoWriter.WriteInt32(3, dest);
			break;
		// Any other rarity value reaches ThrowEnumException after the field 1 header has been
		// written.
		default:
			ProtoWriter.ThrowEnumException(dest, rarity);
			break;
		}
		// Every int that follows is written without a condition, so fields 2 to 6 always appear.
		int subStatCount = value.SubStatCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(subStatCount, dest);
		int priceRate = value.PriceRate;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(priceRate, dest);
		int enhanceRate = value.EnhanceRate;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(enhanceRate, dest);
		int enhanceCurrencyRate = value.EnhanceCurrencyRate;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(enhanceCurrencyRate, dest);
		// Field 6 is the last one written, so the record ends here.
		int enhanceAdditionalCurrencyRate = value.EnhanceAdditionalCurrencyRate;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(enhanceAdditionalCurrencyRate, dest);
	}
}
