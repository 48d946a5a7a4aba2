/*
 * Converts three record types to and from the protobuf wire format, as part of a protobuf-net
 * TypeModel subclass. Each Write first rejects any runtime type other than the exact declared one.
 * It then emits the fields in fixed field-number order: numbers and booleans always, strings only
 * when non-null. Each Read pulls field headers until none remain, creating and registering the
 * object on the first field or at the end. It assigns known fields, skips unknown ones, and maps
 * enums through fixed wire integers that must match the Write side. DRewardEquipmentData has a
 * Write here but no Read.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// Wire layout is field 1 ID (varint), field 2 Text and field 3 NickName (length-delimited
	/// strings). The exact-type check makes a derived instance throw instead of being written with
	/// only these three fields.
	/// </summary>
	static void Write (FENRALIO.DRestrictTextData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FENRALIO.DRestrictTextData))
			ThrowUnexpectedSubtype(typeof(FENRALIO.DRestrictTextData), obj.GetType());
		// ID is written even when it is 0. For example, ID 0 emits header byte 8 ((1 << 3) | 0 for
		// varint) followed by a single 0 byte.
		int id = obj.ID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		string text = obj.Text;
		// A null Text writes nothing at all, so a reader never sees field 2 and leaves the
		// property at whatever the constructed object holds.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string nickName = obj.NickName;
		if (nickName != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nickName, writer);
		}
	}
	
	/// <summary>
	/// obj is either null, meaning build a fresh object, or an existing instance whose properties
	/// are overwritten by each field read. ReadFieldHeader returns 0 at the end of the message,
	/// which ends the loop. If a field number repeats, the last value read wins.
	/// </summary>
	static FENRALIO.DRestrictTextData Read (FENRALIO.DRestrictTextData obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
                    // The object is created on the first field seen. NoteObject registers it with
                    // the reader before any property is filled in; every branch repeats this so
                    // that whichever field comes first creates it.
                    if (obj == null)
                    {
                        var dRestrictTextData = new FENRALIO.DRestrictTextData();
                        ProtoReader.NoteObject(dRestrictTextData, reader);
                        obj = dRestrictTextData;
                    }
                    int num = reader.ReadInt32();
                    obj.ID = num;
                    continue;
			case 2:
                    if (obj == null)
                    {
                        var dRestrictTextData = new FENRALIO.DRestrictTextData();
                        ProtoReader.NoteObject(dRestrictTextData, reader);
                        obj = dRestrictTextData;
                    }
                    string text = reader.ReadString();
                    // Only a non-null result replaces Text, so a null read keeps the value the
                    // object already had.
                    if (text != null)
                        obj.Text = text;
                    continue;
			case 3:
                    if (obj == null)
                    {
                        var dRestrictTextData = new FENRALIO.DRestrictTextData();
                        ProtoReader.NoteObject(dRestrictTextData, reader);
                        obj = dRestrictTextData;
                    }
                    string nickName = reader.ReadString();
                    if (nickName != null)
                        obj.NickName = nickName;
                    continue;
			// Unknown field numbers are consumed and discarded, so data carrying extra fields
			// still reads. The object is still created first, so even a message of only unknown
			// fields yields an instance.
			default:{
                    if (obj == null)
                    {
                        var dRestrictTextData = new FENRALIO.DRestrictTextData();
                        ProtoReader.NoteObject(dRestrictTextData, reader);
                        obj = dRestrictTextData;
                    }
                    reader.SkipField();
                    continue;
                }
			}
		}
        // An empty message has no headers and never enters the loop, so the object is created
        // here. The method therefore never returns null.
        if (obj == null)
        {
            var dRestrictTextData = new FENRALIO.DRestrictTextData();
            ProtoReader.NoteObject(dRestrictTextData, reader);
            obj = dRestrictTextData;
        }
		return obj;
	}

	/// <summary>
	/// Wire layout runs from field 1 Alias (string, omitted when null) through field 14 Tag4.
	/// GroupType and MemberType go out as fixed integers, not as the enums' own numeric values.
	/// </summary>
	static void Write (FENRALIO.DReward2Data obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FENRALIO.DReward2Data))
			ThrowUnexpectedSubtype(typeof(FENRALIO.DReward2Data), obj.GetType());
		string alias = obj.Alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(alias, writer);
		}
		int groupId = obj.GroupId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(groupId, writer);
		int groupProb = obj.GroupProb;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(groupProb, writer);
		// The header for field 4 is written before the switch. The switch then picks the payload:
		// Prob becomes 0 and Weight becomes 1.
		EALRewardGroupType groupType = obj.GroupType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		switch (groupType)
		{
		case EALRewardGroupType.Prob:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case EALRewardGroupType.Weight:
			ProtoWriter.WriteInt32(1, writer);
			break;
		// Any other GroupType value, such as an int cast into the enum, raises the writer's enum
		// exception.
		default:
			ProtoWriter.ThrowEnumException(writer, groupType);
			break;
		}
		// MemberType maps Item to 0, RewardEquipment to 1 and Hero to 2. Read uses the same table
		// in reverse, so the two switches must change together.
		EALRewardMemberType memberType = obj.MemberType;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		switch (memberType)
		{
		case EALRewardMemberType.Item:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case EALRewardMemberType.RewardEquipment:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case EALRewardMemberType.Hero:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, memberType);
			break;
		}
		string memberValue = obj.MemberValue;
		if (memberValue != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(memberValue, writer);
		}
		int countMin = obj.CountMin;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(countMin, writer);
		int countMax = obj.CountMax;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(countMax, writer);
		int prob = obj.Prob;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(prob, writer);
		// The boolean is a varint: true is 1 and false is 0.
		bool jackpot = obj.Jackpot;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(jackpot, writer);
		// Tag1 to Tag4 are plain Int32 varints, so a negative tag takes ten bytes on the wire
		// under the protobuf int32 encoding.
		int tag1 = obj.Tag1;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tag1, writer);
		int tag2 = obj.Tag2;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tag2, writer);
		int tag3 = obj.Tag3;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tag3, writer);
		int tag4 = obj.Tag4;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tag4, writer);
	}
	
	static FENRALIO.DReward2Data Read (FENRALIO.DReward2Data obj, ProtoReader reader)
	{
		// These locals start at default because the compiler cannot tell that ThrowEnumException
		// never returns. Without an initial value, the assignments after the inner switches would
		// fail definite-assignment checks.
		FENRALIO.EALRewardGroupType eALRewardGroupType = default(FENRALIO.EALRewardGroupType);
		FENRALIO.EALRewardMemberType eALRewardMemberType = default(FENRALIO.EALRewardMemberType);
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    string alias = reader.ReadString();
                    if (alias != null)
                        obj.Alias = alias;
                    continue;
			case 2:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    int groupId = reader.ReadInt32();
                    obj.GroupId = groupId;
                    continue;
			case 3:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    int groupProb = reader.ReadInt32();
                    obj.GroupProb = groupProb;
                    continue;
			case 4:
				{
                        if (obj == null)
                        {
                            var dReward2Data = new FENRALIO.DReward2Data();
                            ProtoReader.NoteObject(dReward2Data, reader);
                            obj = dReward2Data;
                        }
						// Wire 0 maps to Prob and 1 maps to Weight. Any other number, for example
						// 2, throws instead of storing an undefined enum value.
						int groupTypeValue = reader.ReadInt32();
						switch (groupTypeValue)
						{
						case 0:
							eALRewardGroupType = EALRewardGroupType.Prob;
							break;
						case 1:
							eALRewardGroupType = EALRewardGroupType.Weight;
							break;
						default:
							reader.ThrowEnumException(typeof(EALRewardGroupType), groupTypeValue);
							break;
						}
						obj.GroupType = eALRewardGroupType;
						continue;
					}
			case 5:
				{
                        if (obj == null)
                        {
                            var dReward2Data = new FENRALIO.DReward2Data();
                            ProtoReader.NoteObject(dReward2Data, reader);
                            obj = dReward2Data;
                        }
						// Wire 0, 1 and 2 map to Item, RewardEquipment and Hero, matching the
						// Write switch. A value of 3 or more, or a negative value, throws.
						int memberTypeValue = reader.ReadInt32();
						switch (memberTypeValue)
						{
						case 0:
							eALRewardMemberType = EALRewardMemberType.Item;
							break;
						case 1:
							eALRewardMemberType = EALRewardMemberType.RewardEquipment;
							break;
						case 2:
							eALRewardMemberType = EALRewardMemberType.Hero;
							break;
						default:
							reader.ThrowEnumException(typeof(EALRewardMemberType), memberTypeValue);
							break;
						}
						obj.MemberType = eALRewardMemberType;
						continue;
					}
			case 6:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    string memberValue = reader.ReadString();
                    if (memberValue != null)
                        obj.MemberValue = memberValue;
                    continue;
			case 7:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    int countMin = reader.ReadInt32();
                    obj.CountMin = countMin;
                    continue;
			case 8:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    int countMax = reader.ReadInt32();
                    obj.CountMax = countMax;
                    continue;
			case 9:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    int prob = reader.ReadInt32();
                    obj.Prob = prob;
                    continue;
			case 10:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    // ReadBoolean decodes the varint written by WriteBoolean.
                    bool jackpot = reader.ReadBoolean();
                    obj.Jackpot = jackpot;
                    continue;
			case 11:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    // Field 11 feeds Tag1 even though the local is called tag.
                    int tag = reader.ReadInt32();
                    obj.Tag1 = tag;
                    continue;
			case 12:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    int tag2 = reader.ReadInt32();
                    obj.Tag2 = tag2;
                    continue;
			case 13:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    int tag3 = reader.ReadInt32();
                    obj.Tag3 = tag3;
                    continue;
			case 14:
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
                    int tag4 = reader.ReadInt32();
                    obj.Tag4 = tag4;
                    continue;
			default:{
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
					// Skipping keeps the reader aligned on the next header whatever wire type the
					// unknown field used.
					reader.SkipField();
					continue;
                }
			}
		}
        // An empty message still produces a registered default instance, as in the
        // DRestrictTextData reader.
        if (obj == null)
        {
            var dReward2Data = new FENRALIO.DReward2Data();
            ProtoReader.NoteObject(dReward2Data, reader);
            obj = dReward2Data;
        }
		return obj;
	}

	/// <summary>
	/// Fields are numbered by a fixed pattern. SetAliasN goes to field 2N and SetWeightN to field
	/// 2N+1 for N 1–5, giving fields 2–11. ItemN goes to field 10+2N and WeightN to 11+2N for N
	/// 1–12: Item01 is field 12 and Weight12 is field 35. RarityWeight1–4 take fields 36–39,
	/// RewardInfoAlias takes 40 and AutoKey takes 41.
	/// </summary>
	static void Write (FENRALIO.DRewardEquipmentData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FENRALIO.DRewardEquipmentData))
			ThrowUnexpectedSubtype(typeof(FENRALIO.DRewardEquipmentData), obj.GetType());
		// Alias is the only field besides RewardInfoAlias that can be absent; it is skipped when
		// null.
		string alias = obj.Alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(alias, writer);
		}
		// SetAlias01 is an int and goes out as a varint, unlike the string Alias in field 1.
		int setAlias01 = obj.SetAlias01;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(setAlias01, writer);
		int setWeight01 = obj.SetWeight01;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(setWeight01, writer);
		int setAlias02 = obj.SetAlias02;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(setAlias02, writer);
		int setWeight02 = obj.SetWeight02;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(setWeight02, writer);
		int setAlias03 = obj.SetAlias03;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(setAlias03, writer);
		int setWeight03 = obj.SetWeight03;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(setWeight03, writer);
		int setAlias04 = obj.SetAlias04;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(setAlias04, writer);
		int setWeight04 = obj.SetWeight04;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(setWeight04, writer);
		int setAlias05 = obj.SetAlias05;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(setAlias05, writer);
		int setWeight05 = obj.SetWeight05;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(setWeight05, writer);
		// The twelve Item/Weight pairs are written as interleaved fields rather than as a repeated
		// field, so each slot keeps its own fixed number.
		int item01 = obj.Item01;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item01, writer);
		int weight01 = obj.Weight01;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight01, writer);
		int item02 = obj.Item02;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item02, writer);
		int weight02 = obj.Weight02;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight02, writer);
		// From field 16 onward the header no longer fits in one byte. (16 << 3) | 0 = 128, which
		// takes two varint bytes.
		int item03 = obj.Item03;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item03, writer);
		int weight03 = obj.Weight03;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight03, writer);
		int item04 = obj.Item04;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item04, writer);
		int weight04 = obj.Weight04;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight04, writer);
		int item05 = obj.Item05;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item05, writer);
		int weight05 = obj.Weight05;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight05, writer);
		int item06 = obj.Item06;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item06, writer);
		int weight06 = obj.Weight06;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight06, writer);
		int item07 = obj.Item07;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item07, writer);
		int weight07 = obj.Weight07;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight07, writer);
		int item08 = obj.Item08;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item08, writer);
		int weight08 = obj.Weight08;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight08, writer);
		int item09 = obj.Item09;
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item09, writer);
		int weight09 = obj.Weight09;
		ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight09, writer);
		int item10 = obj.Item10;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item10, writer);
		int weight10 = obj.Weight10;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight10, writer);
		int item11 = obj.Item11;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item11, writer);
		int weight11 = obj.Weight11;
		ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight11, writer);
		int item12 = obj.Item12;
		ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
		ProtoWriter.WriteInt32(item12, writer);
		int weight12 = obj.Weight12;
		ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
		ProtoWriter.WriteInt32(weight12, writer);
		// RarityWeight1 to RarityWeight4 follow the item pairs in consecutive fields 36–39 and are
		// always written, even when 0.
		int rarityWeight1 = obj.RarityWeight1;
		ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rarityWeight1, writer);
		int rarityWeight2 = obj.RarityWeight2;
		ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rarityWeight2, writer);
		int rarityWeight3 = obj.RarityWeight3;
		ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rarityWeight3, writer);
		int rarityWeight4 = obj.RarityWeight4;
		ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rarityWeight4, writer);
		// RewardInfoAlias in field 40 is length-delimited and, like Alias, omitted when null.
		string rewardInfoAlias = obj.RewardInfoAlias;
		if (rewardInfoAlias != null)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
			ProtoWriter.WriteString(rewardInfoAlias, writer);
		}
		// AutoKey is the last field, number 41, and is always written. Any new field must take a
		// number not already used by 1–41.
		int autoKey = obj.AutoKey;
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
		ProtoWriter.WriteInt32(autoKey, writer);
	}
}
