using System;

using ProtoBuf;
using ProtoBuf.Meta;

using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	static void Write (FENRALIO.DRestrictTextData obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a subclass would carry fields this hand-written writer
		// does not emit, so it is rejected instead of being silently truncated.
		if (obj.GetType() != typeof(FENRALIO.DRestrictTextData))
			ThrowUnexpectedSubtype(typeof(FENRALIO.DRestrictTextData), obj.GetType());
		int num = obj.ID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = obj.Text;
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
	/// Fields may arrive in any order and may repeat; each case assigns directly, so a repeated
	/// field leaves the last value read. The object is created lazily on the first header so that a
	/// caller-supplied instance is filled in place.
	/// </summary>
	static FENRALIO.DRestrictTextData Read (FENRALIO.DRestrictTextData obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0) {
			switch (reader.FieldNumber) {
			case 1:
                    if (obj == null)
                    {
                        var dRestrictTextData = new FENRALIO.DRestrictTextData();
                        // The new instance is registered with the reader before any field is
                        // stored, so reference tracking sees it under the same position whichever
                        // field turns up first.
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
                    // A null string is never stored, so a default set by the constructor survives;
                    // an empty string is stored as is.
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
        // A message with no fields at all still yields a fresh, registered instance rather than
        // null, so callers never need a null check after Read.
        if (obj == null)
        {
            var dRestrictTextData = new FENRALIO.DRestrictTextData();
            ProtoReader.NoteObject(dRestrictTextData, reader);
            obj = dRestrictTextData;
        }
		return obj;
	}

	/// <summary>
	/// Field numbers 1 to 14 here are the wire contract; Read must use the same numbers, and
	/// renumbering breaks data already written.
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
		int num = obj.GroupId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.GroupProb;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		EALRewardGroupType groupType = obj.GroupType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		// Enum members are written as fixed numbers rather than their underlying values, so
		// reordering the enum declaration does not change the bytes, but adding a member needs a
		// new case here and in Read.
		switch (groupType)
		{
		case EALRewardGroupType.Prob:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case EALRewardGroupType.Weight:
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			// An undefined enum value makes the write fail instead of producing a number that Read
			// would later reject.
			ProtoWriter.ThrowEnumException(writer, groupType);
			break;
		}
		// Member type uses the same scheme: GOODS is 0, EQUIPMENT is 1, PET is 2, and Read maps
		// them back the same way.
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
		// CountMin and CountMax are written independently; nothing here checks that min is not
		// greater than max.
		int num3 = obj.CountMin;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.CountMax;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.Prob;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		// A boolean goes out as a varint of 0 or 1.
		bool flag = obj.Jackpot;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(flag, writer);
		// Integer fields are always written, even when zero, so a reader cannot tell an explicit
		// zero from an unset value by absence; a negative int32 costs ten bytes as a varint.
		int num6 = obj.Tag1;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.Tag2;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		int num8 = obj.Tag3;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num8, writer);
		int num9 = obj.Tag4;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num9, writer);
	}
	
	/// <summary>
	/// Enum fields are decoded through locals that start at the enum default, so a record that
	/// omits field 4 or 5 keeps whatever the object already holds for that property.
	/// </summary>
	static FENRALIO.DReward2Data Read (FENRALIO.DReward2Data obj, ProtoReader reader)
	{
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
						// The reverse of the write mapping: 0 is ALL and 1 is UNIQUE; any other
						// number aborts the read instead of storing an out-of-range value.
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
							// ThrowEnumException is expected to throw; were it to return, the
							// local would keep its previous value and that would be assigned.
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
						// 0 is GOODS, 1 is EQUIPMENT, 2 is PET; other values abort the read.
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
			// Unknown field numbers are skipped, so data written with extra fields still loads and
			// those fields are dropped.
			default:{
                    if (obj == null)
                    {
                        var dReward2Data = new FENRALIO.DReward2Data();
                        ProtoReader.NoteObject(dReward2Data, reader);
                        obj = dReward2Data;
                    }
					reader.SkipField();
					continue;
                }
			}
		}
        if (obj == null)
        {
            var dReward2Data = new FENRALIO.DReward2Data();
            ProtoReader.NoteObject(dReward2Data, reader);
            obj = dReward2Data;
        }
		return obj;
	}

	/// <summary>
	/// Pairs of fields go out in a fixed alternating order: SetAlias and SetWeight for 1 to 5 use
	/// numbers 2 to 11, Item and Weight for 1 to 12 use 12 to 35, then rarity weights use 36 to 39.
	/// For example Item03 is field 16 and Weight03 is 17.
	/// </summary>
	static void Write (FENRALIO.DRewardEquipmentData obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(FENRALIO.DRewardEquipmentData))
			ThrowUnexpectedSubtype(typeof(FENRALIO.DRewardEquipmentData), obj.GetType());
		string alias = obj.Alias;
		if (alias != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(alias, writer);
		}
		// Each alias is paired with the weight that follows it; keep the pairs adjacent in field
		// numbering so the Read side maps them the same way.
		int num = obj.SetAlias01;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.SetWeight01;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.SetAlias02;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.SetWeight02;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.SetAlias03;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.SetWeight03;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.SetAlias04;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		int num8 = obj.SetWeight04;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num8, writer);
		int num9 = obj.SetAlias05;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num9, writer);
		int num10 = obj.SetWeight05;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num10, writer);
		int num11 = obj.Item01;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num11, writer);
		int num12 = obj.Weight01;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num12, writer);
		int num13 = obj.Item02;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num13, writer);
		int num14 = obj.Weight02;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num14, writer);
		int num15 = obj.Item03;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num15, writer);
		int num16 = obj.Weight03;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num16, writer);
		int num17 = obj.Item04;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num17, writer);
		int num18 = obj.Weight04;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num18, writer);
		int num19 = obj.Item05;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num19, writer);
		int num20 = obj.Weight05;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num20, writer);
		int num21 = obj.Item06;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num21, writer);
		int num22 = obj.Weight06;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num22, writer);
		int num23 = obj.Item07;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num23, writer);
		int num24 = obj.Weight07;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num24, writer);
		int num25 = obj.Item08;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num25, writer);
		int num26 = obj.Weight08;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num26, writer);
		int num27 = obj.Item09;
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num27, writer);
		int num28 = obj.Weight09;
		ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num28, writer);
		int num29 = obj.Item10;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num29, writer);
		int num30 = obj.Weight10;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num30, writer);
		int num31 = obj.Item11;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num31, writer);
		int num32 = obj.Weight11;
		ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num32, writer);
		int num33 = obj.Item12;
		ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num33, writer);
		int num34 = obj.Weight12;
		ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num34, writer);
		int num35 = obj.RarityWeight1;
		ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num35, writer);
		int num36 = obj.RarityWeight2;
		ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num36, writer);
		int num37 = obj.RarityWeight3;
		ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num37, writer);
		int num38 = obj.RarityWeight4;
		ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num38, writer);
		// RewardInfoAlias is optional like the leading Alias: it is only written when not null, so
		// a null value reads back as the type's default.
		string rewardInfoAlias = obj.RewardInfoAlias;
		if (rewardInfoAlias != null)
		{
			ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
			ProtoWriter.WriteString(rewardInfoAlias, writer);
		}
		// AutoKey is the last field, number 41; new fields must take numbers above it to stay
		// compatible with existing data.
		int num39 = obj.AutoKey;
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num39, writer);
	}
}
