using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Writes a DItemPackageData as protobuf fields 1 to 32: field 1 is the alias, field 2 the id,
	/// then ten reward slots of three fields each. Slot n uses type field 3n, value field 3n+1 and
	/// count field 3n+2; for example, slot 4 uses fields 12, 13 and 14. Read must use the same
	/// numbers, so renumbering a field breaks data that is already stored.
	/// </summary>
	private static void Write(DItemPackageData ____instance, ProtoWriter ____dest)
	{
		// Only the exact type is accepted. A derived instance throws here rather than being
		// written as the base type and losing its extra state.
		if (____instance.GetType() != typeof(DItemPackageData))
		{
			ThrowUnexpectedSubtype(typeof(DItemPackageData), ____instance.GetType());
		}
		string alias = ____instance.Alias;
		// A null alias writes no field at all, so Read leaves the Alias property of the target
		// untouched instead of setting it to null.
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, ____dest);
			ProtoWriter.WriteString(alias, ____dest);
		}
		int id = ____instance.Id;
		// The id is always written, even when it is zero, so a stored package never relies on a
		// default value for it.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(id, ____dest);
		EALRewardMemberType memberType = ____instance.MemberType01;
		// The header is written before the enum is checked, so an out-of-range member type throws
		// with a header already on the stream. The output cannot be used after that.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, ____dest);
		// The wire values 0, 1 and 2 are fixed here and mirrored in Read. Adding a member to
		// EALRewardMemberType means adding a case in both places, or that value throws on write
		// and on read.
		switch (memberType)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, ____dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, ____dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, ____dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(____dest, memberType);
			break;
		}
		string memberValue = ____instance.MemberValue01;
		// A null reward value is omitted, the same as the alias. An empty slot still writes its
		// type and count fields.
		if (memberValue != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, ____dest);
			ProtoWriter.WriteString(memberValue, ____dest);
		}
		int count = ____instance.Count01;
		// Counts are written as plain Int32 varints. A negative count is allowed but takes ten
		// bytes on the wire.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(count, ____dest);
		EALRewardMemberType memberType2 = ____instance.MemberType02;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, ____dest);
		switch (memberType2)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, ____dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, ____dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, ____dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(____dest, memberType2);
			break;
		}
		string memberValue2 = ____instance.MemberValue02;
		if (memberValue2 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, ____dest);
			ProtoWriter.WriteString(memberValue2, ____dest);
		}
		int count2 = ____instance.Count02;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(count2, ____dest);
		EALRewardMemberType memberType3 = ____instance.MemberType03;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, ____dest);
		switch (memberType3)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, ____dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, ____dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, ____dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(____dest, memberType3);
			break;
		}
		string memberValue3 = ____instance.MemberValue03;
		if (memberValue3 != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, ____dest);
			ProtoWriter.WriteString(memberValue3, ____dest);
		}
		int count3 = ____instance.Count03;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(count3, ____dest);
		EALRewardMemberType memberType4 = ____instance.MemberType04;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, ____dest);
		switch (memberType4)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, ____dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, ____dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, ____dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(____dest, memberType4);
			break;
		}
		string memberValue4 = ____instance.MemberValue04;
		if (memberValue4 != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, ____dest);
			ProtoWriter.WriteString(memberValue4, ____dest);
		}
		int count4 = ____instance.Count04;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(count4, ____dest);
		EALRewardMemberType memberType5 = ____instance.MemberType05;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, ____dest);
		switch (memberType5)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, ____dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, ____dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, ____dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(____dest, memberType5);
			break;
		}
		string memberValue5 = ____instance.MemberValue05;
		if (memberValue5 != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, ____dest);
			ProtoWriter.WriteString(memberValue5, ____dest);
		}
		int count5 = ____instance.Count05;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(count5, ____dest);
		EALRewardMemberType memberType6 = ____instance.MemberType06;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, ____dest);
		switch (memberType6)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, ____dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, ____dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, ____dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(____dest, memberType6);
			break;
		}
		string memberValue6 = ____instance.MemberValue06;
		if (memberValue6 != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, ____dest);
			ProtoWriter.WriteString(memberValue6, ____dest);
		}
		int count6 = ____instance.Count06;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(count6, ____dest);
		EALRewardMemberType memberType7 = ____instance.MemberType07;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, ____dest);
		switch (memberType7)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, ____dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, ____dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, ____dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(____dest, memberType7);
			break;
		}
		string memberValue7 = ____instance.MemberValue07;
		if (memberValue7 != null)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, ____dest);
			ProtoWriter.WriteString(memberValue7, ____dest);
		}
		int count7 = ____instance.Count07;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(count7, ____dest);
		EALRewardMemberType memberType8 = ____instance.MemberType08;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, ____dest);
		switch (memberType8)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, ____dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, ____dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, ____dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(____dest, memberType8);
			break;
		}
		string memberValue8 = ____instance.MemberValue08;
		if (memberValue8 != null)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, ____dest);
			ProtoWriter.WriteString(memberValue8, ____dest);
		}
		int count8 = ____instance.Count08;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(count8, ____dest);
		EALRewardMemberType memberType9 = ____instance.MemberType09;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, ____dest);
		switch (memberType9)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, ____dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, ____dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, ____dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(____dest, memberType9);
			break;
		}
		string memberValue9 = ____instance.MemberValue09;
		if (memberValue9 != null)
		{
			ProtoWriter.WriteFieldHeader(28, WireType.String, ____dest);
			ProtoWriter.WriteString(memberValue9, ____dest);
		}
		int count9 = ____instance.Count09;
		ProtoWriter.WriteFieldHeader(29, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(count9, ____dest);
		EALRewardMemberType memberType10 = ____instance.MemberType10;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, ____dest);
		switch (memberType10)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, ____dest);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, ____dest);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, ____dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(____dest, memberType10);
			break;
		}
		string memberValue10 = ____instance.MemberValue10;
		if (memberValue10 != null)
		{
			ProtoWriter.WriteFieldHeader(31, WireType.String, ____dest);
			ProtoWriter.WriteString(memberValue10, ____dest);
		}
		int count10 = ____instance.Count10;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(count10, ____dest);
	}

	/// <summary>
	/// Rebuilds a DItemPackageData from fields in any order. When a field number repeats, the last
	/// occurrence wins. When ____instance is passed in, fields missing from the stream keep their
	/// current values, so this method also merges into an existing object.
	/// </summary>
	private static DItemPackageData Read(DItemPackageData ____instance, ProtoReader ____source)
	{
		int num;
		// ReadFieldHeader returns zero or less at the end of the message or group, which ends the
		// loop.
		while ((num = ____source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The instance is created lazily at the first field, and NoteObject registers it
				// with the reader before any field is assigned. Every case repeats this so that
				// whichever field comes first creates the object.
				if (____instance == null)
				{
					DItemPackageData dItemPackageData = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData, ____source);
					____instance = dItemPackageData;
				}
				string alias = ____source.ReadString();
				// A null string does not overwrite an alias that is already set, which matches
				// Write skipping null strings.
				if (alias != null)
				{
					____instance.Alias = alias;
				}
				continue;
			case 2:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData2 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData2, ____source);
					____instance = dItemPackageData2;
				}
				____instance.Id = ____source.ReadInt32();
				continue;
			case 3:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData3 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData3, ____source);
					____instance = dItemPackageData3;
				}
				int memberTypeValue = ____source.ReadInt32();
				// Only 0, 1 and 2 map to an enum member. Any other number throws, so data written
				// with a wider enum fails to load instead of holding an undefined value.
				switch (memberTypeValue)
				{
				case 0:
					____instance.MemberType01 = EALRewardMemberType.Item;
					break;
				case 1:
					____instance.MemberType01 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					____instance.MemberType01 = EALRewardMemberType.Hero;
					break;
				default:
					____source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue);
					break;
				}
				continue;
			case 4:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData4 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData4, ____source);
					____instance = dItemPackageData4;
				}
				string memberValue = ____source.ReadString();
				if (memberValue != null)
				{
					____instance.MemberValue01 = memberValue;
				}
				continue;
			case 5:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData5 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData5, ____source);
					____instance = dItemPackageData5;
				}
				____instance.Count01 = ____source.ReadInt32();
				continue;
			case 6:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData6 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData6, ____source);
					____instance = dItemPackageData6;
				}
				int memberTypeValue2 = ____source.ReadInt32();
				switch (memberTypeValue2)
				{
				case 0:
					____instance.MemberType02 = EALRewardMemberType.Item;
					break;
				case 1:
					____instance.MemberType02 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					____instance.MemberType02 = EALRewardMemberType.Hero;
					break;
				default:
					____source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue2);
					break;
				}
				continue;
			case 7:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData7 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData7, ____source);
					____instance = dItemPackageData7;
				}
				string memberValue2 = ____source.ReadString();
				if (memberValue2 != null)
				{
					____instance.MemberValue02 = memberValue2;
				}
				continue;
			case 8:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData8 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData8, ____source);
					____instance = dItemPackageData8;
				}
				____instance.Count02 = ____source.ReadInt32();
				continue;
			case 9:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData9 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData9, ____source);
					____instance = dItemPackageData9;
				}
				int memberTypeValue3 = ____source.ReadInt32();
				switch (memberTypeValue3)
				{
				case 0:
					____instance.MemberType03 = EALRewardMemberType.Item;
					break;
				case 1:
					____instance.MemberType03 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					____instance.MemberType03 = EALRewardMemberType.Hero;
					break;
				default:
					____source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue3);
					break;
				}
				continue;
			case 10:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData10 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData10, ____source);
					____instance = dItemPackageData10;
				}
				string memberValue3 = ____source.ReadString();
				if (memberValue3 != null)
				{
					____instance.MemberValue03 = memberValue3;
				}
				continue;
			case 11:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData11 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData11, ____source);
					____instance = dItemPackageData11;
				}
				____instance.Count03 = ____source.ReadInt32();
				continue;
			case 12:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData12 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData12, ____source);
					____instance = dItemPackageData12;
				}
				int memberTypeValue4 = ____source.ReadInt32();
				switch (memberTypeValue4)
				{
				case 0:
					____instance.MemberType04 = EALRewardMemberType.Item;
					break;
				case 1:
					____instance.MemberType04 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					____instance.MemberType04 = EALRewardMemberType.Hero;
					break;
				default:
					____source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue4);
					break;
				}
				continue;
			case 13:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData13 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData13, ____source);
					____instance = dItemPackageData13;
				}
				string memberValue4 = ____source.ReadString();
				if (memberValue4 != null)
				{
					____instance.MemberValue04 = memberValue4;
				}
				continue;
			case 14:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData14 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData14, ____source);
					____instance = dItemPackageData14;
				}
				____instance.Count04 = ____source.ReadInt32();
				continue;
			case 15:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData15 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData15, ____source);
					____instance = dItemPackageData15;
				}
				int memberTypeValue5 = ____source.ReadInt32();
				switch (memberTypeValue5)
				{
				case 0:
					____instance.MemberType05 = EALRewardMemberType.Item;
					break;
				case 1:
					____instance.MemberType05 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					____instance.MemberType05 = EALRewardMemberType.Hero;
					break;
				default:
					____source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue5);
					break;
				}
				continue;
			case 16:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData16 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData16, ____source);
					____instance = dItemPackageData16;
				}
				string memberValue5 = ____source.ReadString();
				if (memberValue5 != null)
				{
					____instance.MemberValue05 = memberValue5;
				}
				continue;
			case 17:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData17 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData17, ____source);
					____instance = dItemPackageData17;
				}
				____instance.Count05 = ____source.ReadInt32();
				continue;
			case 18:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData18 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData18, ____source);
					____instance = dItemPackageData18;
				}
				int memberTypeValue6 = ____source.ReadInt32();
				switch (memberTypeValue6)
				{
				case 0:
					____instance.MemberType06 = EALRewardMemberType.Item;
					break;
				case 1:
					____instance.MemberType06 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					____instance.MemberType06 = EALRewardMemberType.Hero;
					break;
				default:
					____source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue6);
					break;
				}
				continue;
			case 19:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData19 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData19, ____source);
					____instance = dItemPackageData19;
				}
				string memberValue6 = ____source.ReadString();
				if (memberValue6 != null)
				{
					____instance.MemberValue06 = memberValue6;
				}
				continue;
			case 20:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData20 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData20, ____source);
					____instance = dItemPackageData20;
				}
				____instance.Count06 = ____source.ReadInt32();
				continue;
			case 21:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData21 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData21, ____source);
					____instance = dItemPackageData21;
				}
				int memberTypeValue7 = ____source.ReadInt32();
				switch (memberTypeValue7)
				{
				case 0:
					____instance.MemberType07 = EALRewardMemberType.Item;
					break;
				case 1:
					____instance.MemberType07 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					____instance.MemberType07 = EALRewardMemberType.Hero;
					break;
				default:
					____source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue7);
					break;
				}
				continue;
			case 22:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData22 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData22, ____source);
					____instance = dItemPackageData22;
				}
				string memberValue7 = ____source.ReadString();
				if (memberValue7 != null)
				{
					____instance.MemberValue07 = memberValue7;
				}
				continue;
			case 23:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData23 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData23, ____source);
					____instance = dItemPackageData23;
				}
				____instance.Count07 = ____source.ReadInt32();
				continue;
			case 24:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData24 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData24, ____source);
					____instance = dItemPackageData24;
				}
				int memberTypeValue8 = ____source.ReadInt32();
				switch (memberTypeValue8)
				{
				case 0:
					____instance.MemberType08 = EALRewardMemberType.Item;
					break;
				case 1:
					____instance.MemberType08 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					____instance.MemberType08 = EALRewardMemberType.Hero;
					break;
				default:
					____source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue8);
					break;
				}
				continue;
			case 25:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData25 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData25, ____source);
					____instance = dItemPackageData25;
				}
				string memberValue8 = ____source.ReadString();
				if (memberValue8 != null)
				{
					____instance.MemberValue08 = memberValue8;
				}
				continue;
			case 26:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData26 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData26, ____source);
					____instance = dItemPackageData26;
				}
				____instance.Count08 = ____source.ReadInt32();
				continue;
			case 27:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData27 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData27, ____source);
					____instance = dItemPackageData27;
				}
				int memberTypeValue9 = ____source.ReadInt32();
				switch (memberTypeValue9)
				{
				case 0:
					____instance.MemberType09 = EALRewardMemberType.Item;
					break;
				case 1:
					____instance.MemberType09 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					____instance.MemberType09 = EALRewardMemberType.Hero;
					break;
				default:
					____source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue9);
					break;
				}
				continue;
			case 28:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData28 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData28, ____source);
					____instance = dItemPackageData28;
				}
				string memberValue9 = ____source.ReadString();
				if (memberValue9 != null)
				{
					____instance.MemberValue09 = memberValue9;
				}
				continue;
			case 29:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData29 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData29, ____source);
					____instance = dItemPackageData29;
				}
				____instance.Count09 = ____source.ReadInt32();
				continue;
			case 30:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData30 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData30, ____source);
					____instance = dItemPackageData30;
				}
				int memberTypeValue10 = ____source.ReadInt32();
				switch (memberTypeValue10)
				{
				case 0:
					____instance.MemberType10 = EALRewardMemberType.Item;
					break;
				case 1:
					____instance.MemberType10 = EALRewardMemberType.RewardEquipment;
					break;
				case 2:
					____instance.MemberType10 = EALRewardMemberType.Hero;
					break;
				default:
					____source.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue10);
					break;
				}
				continue;
			case 31:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData31 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData31, ____source);
					____instance = dItemPackageData31;
				}
				string memberValue10 = ____source.ReadString();
				if (memberValue10 != null)
				{
					____instance.MemberValue10 = memberValue10;
				}
				continue;
			case 32:
				if (____instance == null)
				{
					DItemPackageData dItemPackageData32 = new DItemPackageData();
					ProtoReader.NoteObject(dItemPackageData32, ____source);
					____instance = dItemPackageData32;
				}
				____instance.Count10 = ____source.ReadInt32();
				continue;
			}
			// Unknown field numbers are skipped, not rejected, so data carrying extra fields still
			// loads. The instance is still created first so that the return value is never null.
			if (____instance == null)
			{
				DItemPackageData dItemPackageData33 = new DItemPackageData();
				ProtoReader.NoteObject(dItemPackageData33, ____source);
				____instance = dItemPackageData33;
			}
			____source.SkipField();
		}
		// An empty message still yields a new, registered instance with default values, never
		// null.
		if (____instance == null)
		{
			DItemPackageData dItemPackageData34 = new DItemPackageData();
			ProtoReader.NoteObject(dItemPackageData34, ____source);
			____instance = dItemPackageData34;
		}
		return ____instance;
	}

	/// <summary>
	/// Writes a DItemRarityData as fields 1 to 6: the rarity, the sub-stat count, the price rate,
	/// the enhance rate, and the two enhance currency rates. There is no Read in this part of the
	/// class, so these numbers must match wherever the type is read.
	/// </summary>
	private static void Write(DItemRarityData ____instance, ProtoWriter ____dest)
	{
		// Derived types are refused for the same reason as in the package writer.
		if (____instance.GetType() != typeof(DItemRarityData))
		{
			ThrowUnexpectedSubtype(typeof(DItemRarityData), ____instance.GetType());
		}
		EALRarityType rarity = ____instance.Rarity;
		// As with the reward types, the header goes out before the rarity is validated, so an
		// unknown rarity throws after a partial write.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, ____dest);
		// Rarity maps to wire values 0 to 3 in declaration order, from common to epic. A new
		// rarity needs its own case here, or writing it throws.
		switch (rarity)
		{
		case EALRarityType.Common:
			ProtoWriter.WriteInt32(0, ____dest);
			break;
		case EALRarityType.Superior:
			ProtoWriter.WriteInt32(1, ____dest);
			break;
		case EALRarityType.Heroic:
			ProtoWriter.WriteInt32(2, ____dest);
			break;
		case EALRarityType.Fabled:
			ProtoWriter.WriteInt32(3, ____dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(____dest, rarity);
			break;
		}
		// All the numeric fields are always written, zero included, so a reader sees every rate
		// explicitly. For example, a price rate of 150 encodes as the field 3 header followed by a
		// two-byte varint.
		int subStatCount = ____instance.SubStatCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(subStatCount, ____dest);
		int priceRate = ____instance.PriceRate;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(priceRate, ____dest);
		int enhanceRate = ____instance.EnhanceRate;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(enhanceRate, ____dest);
		int enhanceCurrencyRate = ____instance.EnhanceCurrencyRate;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(enhanceCurrencyRate, ____dest);
		int enhanceAdditionalCurrencyRate = ____instance.EnhanceAdditionalCurrencyRate;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, ____dest);
		ProtoWriter.WriteInt32(enhanceAdditionalCurrencyRate, ____dest);
	}
}
